/*
 * Null-presence checks for members of dynamics model objects, with one static predicate per
 * member, each of which returns true when that member reads as null and false otherwise. Every
 * predicate wraps its single read in try/catch and returns true on any exception, so a null
 * argument or a throwing getter gives the same answer as an absent value. The predicates share no
 * state, need no call order and do not depend on one another. They are private members of a
 * partial class, so any part of OCLConstraints can call them.
 */
using System;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// First of four checks on DiscExcContIEEEDEC1A, here for vtc. Example: with self null,
        /// reading self.vtc throws NullReferenceException, the catch below returns true, and the
        /// caller sees a missing value rather than an exception. With vtc set, the comparison is
        /// false and that is returned.
        /// </summary>
        private static bool cf4f4d82c1959161258a6eb68c598fe7b(CommonGridModelExchangeStandard.DiscExcContIEEEDEC1A self) {
            // The try covers both the member read and the comparison, so an exception from either
            // ends in the catch.
            try {
                return self.vtc == null;
            } catch (System.Exception) {
                // Nothing about the exception is kept. An unreadable object and an unset member
                // give the same true result, and the caller cannot tell them apart from the return
                // value.
                return true;
            }
        }
        /// <summary>
        /// Same test for vtlmt on the same type, with the same result for a null self.
        /// </summary>
        private static bool cc1c151d69f6a4a156406f6fd10ba8175(CommonGridModelExchangeStandard.DiscExcContIEEEDEC1A self) {
            try {
                return self.vtlmt == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vtm check. The parameter type is fixed, so a derived instance may be passed but an
        /// unrelated type fails at compile time.
        /// </summary>
        private static bool c4118b623a52b93c43868316cc440ba05(CommonGridModelExchangeStandard.DiscExcContIEEEDEC1A self) {
            try {
                return self.vtm == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Last DiscExcContIEEEDEC1A check, for vtn. The four checks are independent, so any mix of
        /// true and false results is possible.
        /// </summary>
        private static bool c3dc44866d5679fbb007d46b5657864c0(CommonGridModelExchangeStandard.DiscExcContIEEEDEC1A self) {
            try {
                return self.vtn == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// The five DiscExcContIEEEDEC2A checks start here with td1. Each reads only its own
        /// member, so a set td1 with a null td2 gives false here and true in the next predicate.
        /// </summary>
        private static bool ce48a003a37addcc9ffaee3663b8803ae(CommonGridModelExchangeStandard.DiscExcContIEEEDEC2A self) {
            try {
                return self.td1 == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// td2 check, built the same way as td1.
        /// </summary>
        private static bool c5f5822a1bc7917abbf989f8a56b59621(CommonGridModelExchangeStandard.DiscExcContIEEEDEC2A self) {
            try {
                return self.td2 == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Only null is tested, so nothing in these predicates compares vdmax with vdmin or checks
        /// a range.
        /// </summary>
        private static bool cdab489e5ee84b01784f3fb90da2eb9f0(CommonGridModelExchangeStandard.DiscExcContIEEEDEC2A self) {
            try {
                return self.vdmax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vdmin check. It is the counterpart of the vdmax check above and does not depend on that
        /// result.
        /// </summary>
        private static bool c58c053f4caf5f63b1a3033654b89b781(CommonGridModelExchangeStandard.DiscExcContIEEEDEC2A self) {
            try {
                return self.vdmin == null;
            } catch (System.Exception) {
                return true;
            }
        }

        /// <summary>
        /// vk, the last DiscExcContIEEEDEC2A member checked.
        /// </summary>
        private static bool ce9fb4eceb5eca59e19af2d14a2ad0352(CommonGridModelExchangeStandard.DiscExcContIEEEDEC2A self) {
            try {
                return self.vk == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Two checks on DiscExcContIEEEDEC3A follow: tdr here and vtmin next.
        /// </summary>
        private static bool c8b9deda02f81452097b4c77ef6f1aef0(CommonGridModelExchangeStandard.DiscExcContIEEEDEC3A self) {
            try {
                return self.tdr == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vtmin check. It has the same name pattern as other minimum members but is a different
        /// type, so it gets its own overload-free predicate.
        /// </summary>
        private static bool c73ff85fb477ba2f02ea1a5e0ec83fdc3(CommonGridModelExchangeStandard.DiscExcContIEEEDEC3A self) {
            try {
                return self.vtmin == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the ExcitationSystemDynamics reference of PFVArControllerType1Dynamics. True means
        /// no linked object, or that reading the link threw.
        /// </summary>
        private static bool c7bdffeb10dac6c7c4d83cf23bdd7bbe9(CommonGridModelExchangeStandard.PFVArControllerType1Dynamics self) {
            try {
                return self.ExcitationSystemDynamics == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Eight independent checks on PFVArType1IEEEPFController start here with ovex. Calling all
        /// eight gives one flag per member.
        /// </summary>
        private static bool c00825bfbc5b75aea40c903962c649b4e(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.ovex == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// tpfc check on the same controller type.
        /// </summary>
        private static bool cbea6862561d18fb26b7014374ddbe8f3(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.tpfc == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vitmin check. A null self again yields true through the catch rather than an exception.
        /// </summary>
        private static bool cd17e60108bfb6659ce8ddb27ad710c68(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vitmin == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vpf check.
        /// </summary>
        private static bool cb0a606027113a7aee8151b0e1adbb887(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vpf == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vpfcbw check.
        /// </summary>
        private static bool c61500ffe008babc049ec9212870dd65f(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vpfcbw == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vpfref check.
        /// </summary>
        private static bool cff61c17e9557ef2684cf071c29804906(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vpfref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvtmax here and vvtmin next are tested separately. Both can be true at once, and their
        /// values are never compared.
        /// </summary>
        private static bool c3c3c1dfdf93b434720155e51f62a84b5(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vvtmax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvtmin, the last PFVArType1IEEEPFController check.
        /// </summary>
        private static bool c8fc1eb3afaf08624971dbfd8ad4b6023(CommonGridModelExchangeStandard.PFVArType1IEEEPFController self) {
            try {
                return self.vvtmin == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Six checks on PFVArType1IEEEVArController start here with tvarc.
        /// </summary>
        private static bool c24b92758963e1c43390abfba31cbe9ac(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.tvarc == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvar check.
        /// </summary>
        private static bool c63e142f2083295d924cd85bc2bc7e815(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.vvar == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvarcbw check.
        /// </summary>
        private static bool c646e609a41a83069ca99a94965f682dc(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.vvarcbw == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvarref check.
        /// </summary>
        private static bool cb1f59eb9e9c9a934f4f74db84d92227c(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.vvarref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// This reads a member with the same name as one on PFVArType1IEEEPFController, but the
        /// parameter type differs, so each type needs its own predicate and the two cannot be
        /// swapped.
        /// </summary>
        private static bool cdcd2befe657a68bff4754da7c38ce735(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.vvtmax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vvtmin check for the VAr controller, the last of its six.
        /// </summary>
        private static bool c494a46ed964dc8a0b67f5c9eccfc769e(CommonGridModelExchangeStandard.PFVArType1IEEEVArController self) {
            try {
                return self.vvtmin == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the PFVArControllerType1Dynamics reference held by VoltageAdjusterDynamics. True
        /// covers both an absent link and a failed read.
        /// </summary>
        private static bool c23ea476efc6ab6341cc1284fbd87d4a9(CommonGridModelExchangeStandard.VoltageAdjusterDynamics self) {
            try {
                return self.PFVArControllerType1Dynamics == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Six checks on VAdjIEEE start here with adjslew.
        /// </summary>
        private static bool c5632591305e469cfc8845f2ef286251b(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.adjslew == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// taoff check. It is separate from the taon check that follows.
        /// </summary>
        private static bool c7d2cbe3712f2da3a311b3d6cfc4fa602(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.taoff == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// taon check.
        /// </summary>
        private static bool cef72bc1c6fe4efa33d9ec273ea6764ab(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.taon == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vadjf check.
        /// </summary>
        private static bool c9f7a84367af770d054ed02334ebe608c(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.vadjf == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vadjmax here and vadjmin next are each tested only for null, never against each other.
        /// </summary>
        private static bool cc077651adc00810d1c17e62c2c57a38c(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.vadjmax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vadjmin, the last VAdjIEEE check.
        /// </summary>
        private static bool c70e77856ed42f34cc245d3388b962628(CommonGridModelExchangeStandard.VAdjIEEE self) {
            try {
                return self.vadjmin == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the ExcitationSystemDynamics reference of PFVArControllerType2Dynamics, in the
        /// same way as the Type1 check earlier.
        /// </summary>
        private static bool cc81c73f01f9416a0036bef4008cc98b6(CommonGridModelExchangeStandard.PFVArControllerType2Dynamics self) {
            try {
                return self.ExcitationSystemDynamics == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Seven checks on PFVArType2IEEEPFController start here with exlon. The
        /// PFVArType2IEEEVArController set below checks the same member names, except that it has
        /// qref where this one has pfref.
        /// </summary>
        private static bool c40d91cbaf0daec8427a265633fd0d1a4(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.exlon == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// ki check.
        /// </summary>
        private static bool cf9c97186e08f2a0785d3c2237162f3f2(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.ki == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kp check. Like ki, it is tested only for presence, not for sign or magnitude.
        /// </summary>
        private static bool cdb4b7f81ad050b70b718dae1278e7b4b(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.kp == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// pfref check. This is the one member not shared with the VAr controller set.
        /// </summary>
        private static bool c9bdddde9d6a16c870b67a439000fb7e9(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.pfref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vclmt check.
        /// </summary>
        private static bool c4f3ae7ff2bf2142fe089e5bc44fdd019(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.vclmt == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vref check.
        /// </summary>
        private static bool cf29fac07aa635266f2a5ff5ec4abcbc2(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.vref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vs, the last PFVArType2IEEEPFController check.
        /// </summary>
        private static bool c8d694c10a085c9b6fdafc4ed62525e41(CommonGridModelExchangeStandard.PFVArType2IEEEPFController self) {
            try {
                return self.vs == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Seven checks on PFVArType2IEEEVArController start here with exlon.
        /// </summary>
        private static bool cea59c58fbaf3735a3d08fc7417157094(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.exlon == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// ki check for the VAr controller.
        /// </summary>
        private static bool cf2fe828465c77528285038ac358da1b2(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.ki == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kp check for the VAr controller.
        /// </summary>
        private static bool cf150f3469b8a92e31d6b6e9abe1cd2fb(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.kp == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// qref check. It takes the place of pfref in the PF controller set.
        /// </summary>
        private static bool c7ee391a46970c3a92d694fb12d5e68d6(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.qref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vclmt check.
        /// </summary>
        private static bool c02e19afe0472f2c6d7234aa0411e0e13(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.vclmt == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vref check.
        /// </summary>
        private static bool c859d6c40095259faa21ebae336ef64f4(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.vref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// vs, the last PFVArType2IEEEVArController check.
        /// </summary>
        private static bool c8167dcf4738efae92908bce44e34ff7a(CommonGridModelExchangeStandard.PFVArType2IEEEVArController self) {
            try {
                return self.vs == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Five checks on PFVArType2Common1 start here with j.
        /// </summary>
        private static bool c34133d73cf0bf18f463d4597e4e69a1d(CommonGridModelExchangeStandard.PFVArType2Common1 self) {
            try {
                return self.j == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// ki check.
        /// </summary>
        private static bool c79459dd2a4a3ebbe51c5b625b562496c(CommonGridModelExchangeStandard.PFVArType2Common1 self) {
            try {
                return self.ki == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kp check.
        /// </summary>
        private static bool c42e6f447d7ef5216994a175b3e88edb7(CommonGridModelExchangeStandard.PFVArType2Common1 self) {
            try {
                return self.kp == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// max check. No matching minimum member is tested for this type.
        /// </summary>
        private static bool c98f0253f52d4979fb669fb5ff7480db7(CommonGridModelExchangeStandard.PFVArType2Common1 self) {
            try {
                return self.max == null;
            } catch (System.Exception) {
                return true;
            }
        }
        private static bool ce1750e905dfd2ffcd4ba68e088df6ec0(CommonGridModelExchangeStandard.PFVArType2Common1 self) {
            try {
                return self.@ref == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the ExcitationSystemDynamics reference of VoltageCompensatorDynamics.
        /// </summary>
        private static bool cdea43d4dcb52ca515ddf0abd9176f531(CommonGridModelExchangeStandard.VoltageCompensatorDynamics self) {
            try {
                return self.ExcitationSystemDynamics == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Three checks on VCompIEEEType1: rc, tr and xc.
        /// </summary>
        private static bool c2ecec89e28f18769bf022a81edf37133(CommonGridModelExchangeStandard.VCompIEEEType1 self) {
            try {
                return self.rc == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// tr check for VCompIEEEType1.
        /// </summary>
        private static bool c88b21e1102abf6cde213e3843355d460(CommonGridModelExchangeStandard.VCompIEEEType1 self) {
            try {
                return self.tr == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// xc check, the last of the three.
        /// </summary>
        private static bool c08641e398bcd94265605662b29da4da4(CommonGridModelExchangeStandard.VCompIEEEType1 self) {
            try {
                return self.xc == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// VCompIEEEType2 has only this tr check. It is distinct from the VCompIEEEType1 tr check
        /// because the parameter types differ.
        /// </summary>
        private static bool c34ebd88477cb8be9d2f46b9eb491a983(CommonGridModelExchangeStandard.VCompIEEEType2 self) {
            try {
                return self.tr == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Four checks on GenICompensationForGenJ start here with rcij. The last two test
        /// references to other model objects rather than plain members.
        /// </summary>
        private static bool c365f4742cdd66a0beda0f47c048137f7(CommonGridModelExchangeStandard.GenICompensationForGenJ self) {
            try {
                return self.rcij == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// xcij check.
        /// </summary>
        private static bool cd081bd9a662550f50343b45c97d563d5(CommonGridModelExchangeStandard.GenICompensationForGenJ self) {
            try {
                return self.xcij == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the VcompIEEEType2 reference. True means no linked object, or that reading the
        /// link threw.
        /// </summary>
        private static bool c0c07ecbc471d6a03c6364b84976fb5c5(CommonGridModelExchangeStandard.GenICompensationForGenJ self) {
            try {
                return self.VcompIEEEType2 == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Tests the SynchronousMachineDynamics reference, in the same way as the link check above.
        /// </summary>
        private static bool c01517232ab9110e7cd07c36ce822f70a(CommonGridModelExchangeStandard.GenICompensationForGenJ self) {
            try {
                return self.SynchronousMachineDynamics == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Five checks on WindAeroLinearIEC start here with dpomega.
        /// </summary>
        private static bool cc76e28dea3c2cfdfb030f0a321d28b99(CommonGridModelExchangeStandard.WindAeroLinearIEC self) {
            try {
                return self.dpomega == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// dptheta check.
        /// </summary>
        private static bool cfd8ab4373abe6bc0f64103552bf773be(CommonGridModelExchangeStandard.WindAeroLinearIEC self) {
            try {
                return self.dptheta == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// omegazero check.
        /// </summary>
        private static bool c44bf3a9bbde72ffe8cf3d8e303feb357(CommonGridModelExchangeStandard.WindAeroLinearIEC self) {
            try {
                return self.omegazero == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// pavail check.
        /// </summary>
        private static bool c11511d26242163088fa9e3251580909a(CommonGridModelExchangeStandard.WindAeroLinearIEC self) {
            try {
                return self.pavail == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// thetazero, the last WindAeroLinearIEC check.
        /// </summary>
        private static bool c9b645c5654f8ba3e3d70ba1da59c83d2(CommonGridModelExchangeStandard.WindAeroLinearIEC self) {
            try {
                return self.thetazero == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Five checks on WindContCurrLimIEC start here with imax.
        /// </summary>
        private static bool c866c1561727634bfb2da950d7776cbbc(CommonGridModelExchangeStandard.WindContCurrLimIEC self) {
            try {
                return self.imax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// imaxdip check. It is separate from imax, so either one can be null on its own.
        /// </summary>
        private static bool c4f6acad60406929a792028e031772f24(CommonGridModelExchangeStandard.WindContCurrLimIEC self) {
            try {
                return self.imaxdip == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// mdfslim check.
        /// </summary>
        private static bool cca7641aecd593a9e802664637ded22e8(CommonGridModelExchangeStandard.WindContCurrLimIEC self) {
            try {
                return self.mdfslim == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// mqpri check.
        /// </summary>
        private static bool c9ac42c58c5899cb5d32afe89b5c9f580(CommonGridModelExchangeStandard.WindContCurrLimIEC self) {
            try {
                return self.mqpri == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// tufilt, the last WindContCurrLimIEC check.
        /// </summary>
        private static bool ceee0fc5b04239d6c0212dc9d849cff9e(CommonGridModelExchangeStandard.WindContCurrLimIEC self) {
            try {
                return self.tufilt == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// Six checks on WindContPType3IEC start here with dpmax.
        /// </summary>
        private static bool cdb0a028bf618893ad02092cf9d34ce87(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.dpmax == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// dtrisemaxlvrt check.
        /// </summary>
        private static bool c24234c6a0cc097c27238f4b0bae926ad(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.dtrisemaxlvrt == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kdtd check.
        /// </summary>
        private static bool cb593ff6f4e996cb43dac3e8651b6929b(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.kdtd == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kip check.
        /// </summary>
        private static bool c83f339f25bd1c89347bd9327edb4f551(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.kip == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// kpp check.
        /// </summary>
        private static bool c565ef8083abfa4991a946d0b614193b6(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.kpp == null;
            } catch (System.Exception) {
                return true;
            }
        }
        /// <summary>
        /// mplvrt, the last WindContPType3IEC check. It follows the same null-or-exception rule as
        /// every predicate above.
        /// </summary>
        private static bool c854fce950cb594d4d79c3d68a91dd006(CommonGridModelExchangeStandard.WindContPType3IEC self) {
            try {
                return self.mplvrt == null;
            } catch (System.Exception) {
                // As everywhere in the file, a failed read is reported as an absent member.
                return true;
            }
        }
    }
}
