using System;
using System.Linq.Expressions;
using CommonGridModelExchangeStandard;




namespace RaldaRix
{
    public partial class OCLConstraints
    {
        // Generator:ExcAVR3
        static bool ca6b1041ee09cd62f6a184f93507ff061(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            // Every check here reads one member, compares it with null and returns true when it is
            // null. True is the violation, so true means the value is missing and false means it
            // is present.
            try { // exception on evaluation results in a `false' constraint violation
                // Only null is tested, so a member holding zero, a negative number or any other
                // value counts as present. No range or limit is checked here.
                return exciter.se2 == null;
            } catch (Exception) { return true; }
        }
        /// <summary>
        /// With no access modifier the method is private to OCLConstraints. Only members of this
        /// partial class can call it, whether they are in this file or another part of the class.
        /// </summary>
        static bool ce9e8322a91c795cc0a0bfb2d4c0c3397(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            // The catch covers the member read, so an exception from it becomes true instead of
            // leaving the method. The exception object is discarded, and its type and message
            // reach no caller.
            try { // exception on evaluation results in a `false' constraint violation
                // A null ExcAVR3 argument makes this read throw NullReferenceException. The catch
                // turns that into true, so a missing object is reported the same way as a missing
                // t1.
                return exciter.t1 == null;
            } catch (Exception) { return true; }
        }
        /// <summary>
        /// The parameter name repeats across all methods but is local to each one. Renaming it in
        /// one method affects no other check.
        /// </summary>
        static bool cf43a7895b0e0a60c6490456ef45be320(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // The t2 members of ExcAVR4, ExcAVR7 and ExcBBC are tested by their own methods,
                // so editing this check leaves those unchanged.
                return exciter.t2 == null;
            } catch (Exception) { return true; }
        }
        static bool c4edc175b2686c86d81186a307222e05f(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // If t3 is a property whose getter throws, that exception is also caught and
                // reported as a missing value.
                return exciter.t3 == null;
            } catch (Exception) { return true; }
        }
        static bool c586c3f652cc8ca16b74fd40e0eaa4bce(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t4 == null;
            } catch (Exception) { return true; }
        }
        static bool ca72bbf4f259709de05d97f7abeb2ccc6(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // The result depends only on the argument at the time of the call, and nothing is
                // stored between calls. After te is set, a new call returns false.
                return exciter.te == null;
            } catch (Exception) { return true; }
        }
        static bool ced9074e56822b2dd9092ea3d0982b31b(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // vrmn and vrmx are tested by separate methods. An object missing both gives two
                // true results, one from each check.
                return exciter.vrmn == null;
            } catch (Exception) { return true; }
        }
        static bool c508d25e87cb8082ca7bc9e8ef1b2e158(CommonGridModelExchangeStandard.ExcAVR3 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmx == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcAVR4
        static bool c84e5727f06ea929c67f1dc6ae9d87883(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            // The parameter type is ExcAVR4, so an object of another model type can be passed only
            // if it converts to ExcAVR4. Each model type has its own set of methods.
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.imul == null;
            } catch (Exception) { return true; }
        }
        static bool cdbbe39d1161c858d696b03929ab2224e(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // The method returns only a bool, with no member name or message. Whatever reports
                // the violation must know which member this method tests.
                return exciter.ka == null;
            } catch (Exception) { return true; }
        }
        static bool c5108e6314ccec9fa17fc028010c913bd(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ke == null;
            } catch (Exception) { return true; }
        }
        static bool cc44f4ff6dfa2fc5736c7bb7b9947e9ad(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.kif == null;
            } catch (Exception) { return true; }
        }
        static bool c685c6aa21716e29ee5571b53ce03681e(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t1 == null;
            } catch (Exception) { return true; }
        }
        static bool c099106a4fe027b1f8e6683d11dceb78a(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // t1if and t1 are tested independently. A value in one does not satisfy the check
                // on the other.
                return exciter.t1if == null;
            } catch (Exception) { return true; }
        }
        static bool c392cc66b0ec9086516a13577ccfb1d7f(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t2 == null;
            } catch (Exception) { return true; }
        }
        static bool ce471fd322c847a2c8a303330296d2071(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t3 == null;
            } catch (Exception) { return true; }
        }
        static bool cfed7eaf359c26ad3ba5af63fa51a355e(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t4 == null;
            } catch (Exception) { return true; }
        }
        static bool c438eaf8b1a48ca8207a7c19714402772(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.tif == null;
            } catch (Exception) { return true; }
        }
        static bool ce7fe9ab10476e9d61b58ab39e0a1aa12(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vfmn == null;
            } catch (Exception) { return true; }
        }
        static bool cb5c0ab5a54d458ce4201b51c1c08ec5e(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vfmx == null;
            } catch (Exception) { return true; }
        }
        static bool c0e2e2f7bd151f4af21919e02da04a06c(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmn == null;
            } catch (Exception) { return true; }
        }
        static bool c0cd957cbb3aa2861af49f7047c212d9d(CommonGridModelExchangeStandard.ExcAVR4 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmx == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcAVR5
        static bool c2c077c744c1dd5a1e2cc0c40235e68a5(CommonGridModelExchangeStandard.ExcAVR5 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // A missing ka on ExcAVR5 gives true here regardless of what rex and ta hold,
                // because each check reads a single member.
                return exciter.ka == null;
            } catch (Exception) { return true; }
        }
        static bool cba9f567564dd1c7f3372ca61661d40c6(CommonGridModelExchangeStandard.ExcAVR5 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.rex == null;
            } catch (Exception) { return true; }
        }
        static bool c460e01094c9f87fb708d9ce810ca618f(CommonGridModelExchangeStandard.ExcAVR5 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ta == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcAVR7
        static bool cf9595a3cb0a0a5118de32ed0a9a4581a(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // Each numbered member from a1 to a6 has its own method. One null member yields
                // exactly one true result from this group.
                return exciter.a1 == null;
            } catch (Exception) { return true; }
        }
        static bool c120e8662a84a07017d699e1a92a7a0d0(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.a2 == null;
            } catch (Exception) { return true; }
        }
        static bool ca96e85f32f42cf2d1f9d919f7404c764(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.a3 == null;
            } catch (Exception) { return true; }
        }
        static bool c6cb50d898c86542e96cf5a038f2583ff(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.a4 == null;
            } catch (Exception) { return true; }
        }
        static bool c2be93077284eec3166a7a6b8f7f65486(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.a5 == null;
            } catch (Exception) { return true; }
        }
        static bool cb03c2237d8ed6fb8b3b1d6dceb82d689(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.a6 == null;
            } catch (Exception) { return true; }
        }
        static bool c131d797061a1a865517aef83f8732e20(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.k1 == null;
            } catch (Exception) { return true; }
        }
        static bool cacf59329611cdfbdb90a37077f1242ca(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.k3 == null;
            } catch (Exception) { return true; }
        }
        static bool c2adb45c91830eeb9561bc9879586ae19(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.k5 == null;
            } catch (Exception) { return true; }
        }
        static bool cea23e518f9709a4b7743758ad2b66ce0(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t1 == null;
            } catch (Exception) { return true; }
        }
        static bool cec70e276c48857dce84e6bd4a56ee799(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t2 == null;
            } catch (Exception) { return true; }
        }
        static bool cb6cf26339c27bff8f4829ae5dbfee231(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t3 == null;
            } catch (Exception) { return true; }
        }
        static bool cd7db87b7c09b124995b3915a431dda97(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t4 == null;
            } catch (Exception) { return true; }
        }
        static bool c60f622ec68933fffd13b3a96b8257207(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t5 == null;
            } catch (Exception) { return true; }
        }
        static bool ce769927f7f5cb596ba87c43452bab21f(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t6 == null;
            } catch (Exception) { return true; }
        }
        static bool c3570363fde5b1bed20f49569e926f195(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // vmax1 and vmin1 are separate checks. A value present in one says nothing about
                // the other.
                return exciter.vmax1 == null;
            } catch (Exception) { return true; }
        }
        static bool c3d8e8febd54d6c971f77aafe03bb593f(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vmax3 == null;
            } catch (Exception) { return true; }
        }
        static bool c9a68bd90f5bc3c99150c57f2a4aeb3a9(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vmax5 == null;
            } catch (Exception) { return true; }
        }
        static bool cbb6cf05ad5f2efc41fb6a6941c42df29(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vmin1 == null;
            } catch (Exception) { return true; }
        }
        static bool c41fffbdb2f08ff344eea89653425fc47(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vmin3 == null;
            } catch (Exception) { return true; }
        }
        static bool cb2f9d9b247a0e018d886e73c4d16491b(CommonGridModelExchangeStandard.ExcAVR7 exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vmin5 == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcBBC
        static bool cde072de553cb3c430d5361a480117961(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // efdmax and efdmin also appear on ExcCZ. The parameter type decides which class's
                // member is read, so these two methods never test an ExcCZ object.
                return exciter.efdmax == null;
            } catch (Exception) { return true; }
        }
        static bool c4584f7d2dd713b22815d801e866ad47d(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.efdmin == null;
            } catch (Exception) { return true; }
        }
        static bool c3440426e03c6cf37d4703aa15fc52046(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.k == null;
            } catch (Exception) { return true; }
        }
        static bool cd44337a0a67f15f3aacb58c60187eb2b(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // switch is a C# keyword, so the @ is needed to name this member. The member is
                // still called switch, and removing the @ stops the file from compiling.
                return exciter.@switch == null;
            } catch (Exception) { return true; }
        }
        static bool c3ee647db13f4a79f6c84aaca40c7a5f8(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t1 == null;
            } catch (Exception) { return true; }
        }
        static bool cf27843911f218713d03ae11553a8c1f7(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t2 == null;
            } catch (Exception) { return true; }
        }
        static bool cfe9120bfe6605b17b8587b4f47ff33aa(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t3 == null;
            } catch (Exception) { return true; }
        }
        static bool cf98b16115d173828fc9a67a04d8887ef(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.t4 == null;
            } catch (Exception) { return true; }
        }
        static bool c580133ce1a92ab3635d222c2999b379f(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // vrmax and vrmin on ExcBBC and on ExcCZ are covered by four separate methods, one
                // per type and member. Changing one does not change the others.
                return exciter.vrmax == null;
            } catch (Exception) { return true; }
        }
        static bool c311da19d9830bd0931752327c7c38804(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmin == null;
            } catch (Exception) { return true; }
        }
        static bool c27e885893df8764e3ee977449c3b29cb(CommonGridModelExchangeStandard.ExcBBC exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.xe == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcCZ
        static bool c48f79ead918f3fda65df6222fad8df92(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // Like every check in this class, this returns true for a null ExcCZ argument,
                // because the read throws inside the try.
                return exciter.efdmax == null;
            } catch (Exception) { return true; }
        }
        static bool c8aacb42728d2c5049092fe0581715129(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.efdmin == null;
            } catch (Exception) { return true; }
        }
        static bool ca95e0d98e69282cebf54b24b34cbbffc(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ka == null;
            } catch (Exception) { return true; }
        }
        static bool c48ce24291fda5d0017da480cc48738f0(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ke == null;
            } catch (Exception) { return true; }
        }
        static bool cf758933abbcd385089d6205179c5816d(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.kp == null;
            } catch (Exception) { return true; }
        }
        static bool c581afdbd94a5764fa92c03336d25db66(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // A ta value of zero passes here, because only null is reported as missing.
                return exciter.ta == null;
            } catch (Exception) { return true; }
        }
        static bool c1857b83d28120ad9cfc68ccd0c3e1979(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.tc == null;
            } catch (Exception) { return true; }
        }
        static bool cc898ecc2d1f4464ea5cd63e796f1de52(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.te == null;
            } catch (Exception) { return true; }
        }
        static bool c0a62968ff423e79fa0250c95dc940ce6(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmax == null;
            } catch (Exception) { return true; }
        }
        static bool c1fc63c46528fc5f0eaa76641854d3a98(CommonGridModelExchangeStandard.ExcCZ exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.vrmin == null;
            } catch (Exception) { return true; }
        }
        // Generator:ExcDC1A
        static bool c6a36efca39ccd7d2d4df59dcff528016(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // edfmax must match the member name on ExcDC1A exactly. Any other spelling does
                // not compile.
                return exciter.edfmax == null;
            } catch (Exception) { return true; }
        }
        static bool c0696379c18d8cbc273838e6d524f197e(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // efd1 and seefd1 are tested independently. An object that has one but not the
                // other still gives true for the one that is missing.
                return exciter.efd1 == null;
            } catch (Exception) { return true; }
        }
        static bool c42d322e43fcd685483a5e584970b45e4(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.efd2 == null;
            } catch (Exception) { return true; }
        }
        static bool c433123c818e14cc47003666cd57a5438(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.efdmin == null;
            } catch (Exception) { return true; }
        }
        static bool ccc7a9503fe7fe322ebcf56eb8661e50c(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // exclim is tested only for null, so any value it holds, including zero, makes
                // this check return false.
                return exciter.exclim == null;
            } catch (Exception) { return true; }
        }
        static bool c5acacf2f1796bf72f77d8b62aba495bf(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ka == null;
            } catch (Exception) { return true; }
        }
        static bool cd4c2fea821932fb24119b041f6018579(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ke == null;
            } catch (Exception) { return true; }
        }
        static bool cb090b51b880ac6686d16ffe267c6e369(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.kf == null;
            } catch (Exception) { return true; }
        }
        static bool ce1920b4ad04dcb6bb17c55264b7d4656(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // If reading ks throws, the result is the same true that a null ks gives. A caller
                // cannot tell the two cases apart from the return value.
                return exciter.ks == null;
            } catch (Exception) { return true; }
        }
        static bool c2c6f01905e6617793953c95bb694eebb(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.seefd1 == null;
            } catch (Exception) { return true; }
        }
        static bool cb1409c3bce8212c5f03c82585c797f4f(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.seefd2 == null;
            } catch (Exception) { return true; }
        }
        static bool c36f66f717958d7b1a6c273c156791c77(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.ta == null;
            } catch (Exception) { return true; }
        }
        static bool c0c5d279e50df8a13f715aee68db0c543(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                return exciter.tb == null;
            } catch (Exception) { return true; }
        }
        static bool c79abc39eeecc4a746d1f3bb593961c2a(CommonGridModelExchangeStandard.ExcDC1A exciter) { // ad1 required
            try { // exception on evaluation results in a `false' constraint violation
                // tc is the last ExcDC1A member read in this file. Each check's result stands
                // alone and does not depend on the order in which the checks run.
                return exciter.tc == null;
            } catch (Exception) { return true; }
        }
    }
}
