/*
 * Reports whether individual parameters and links on excitation-system and limiter model elements
 * are absent, with one method per element type and member. Each method reads a single member
 * inside a try block and returns true when that member is null. It also returns true when reading
 * it throws, including when the element itself is null. Because the methods are private and static
 * in the partial OCLConstraints class, only other OCLConstraints code can call them. They touch no
 * shared state, so they can be called in any order and any number of times with the same result
 * for the same element.
 */
using System;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when vimin is null and false when it holds a value. Passing null for
        /// element makes the member access throw NullReferenceException, which the catch turns into
        /// true, so a missing element and a missing value give the same answer. Example: an ExcST6B
        /// whose vimin has been assigned gives false; a null ExcST6B gives true.
        /// </summary>
        private static bool IsExcST6BViminNull(ExcST6B element)
        {
            try
            {
                return element.vimin == null;
            }
            catch (Exception)
            {
                // Catching Exception rather than only NullReferenceException also maps any failure
                // raised by a property getter to true. Narrowing this catch would let those
                // failures escape to the caller instead of reading as an absent value.
                return true;
            }
        }

        /// <summary>
        /// Same null-or-throw test as the vimin check, applied to vmult; a null element again
        /// yields true rather than an exception.
        /// </summary>
        private static bool IsExcST6BVmultNull(ExcST6B element)
        {
            try
            {
                return element.vmult == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// ExcST6B and ExcST7B both expose a vrmax member, but each has its own check because the
        /// parameter types differ. Passing an ExcST7B here does not compile, so the caller must
        /// pick the method that matches the element's type.
        /// </summary>
        private static bool IsExcST6BVrmaxNull(ExcST6B element)
        {
            try
            {
                return element.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Checks vrmin on an ExcST6B. The ExcST7B vrmin check further down is a separate method
        /// with the same logic.
        /// </summary>
        private static bool IsExcST6BVrminNull(ExcST6B element)
        {
            try
            {
                return element.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests xc, the last ExcST6B member checked in this group; the result is true for a null
        /// element, a null xc, or an exception while reading xc.
        /// </summary>
        private static bool IsExcST6BXcNull(ExcST6B element)
        {
            try
            {
                // The comparison happens inside the try so that the member read, not only the
                // comparison, is covered by the catch.
                return element.xc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The ExcST7B checks start here and follow the same pattern. Each one reports one member
        /// as absent when it is null, when the element is null, or when reading it throws.
        /// </summary>
        private static bool IsExcST7BKhNull(ExcST7B element)
        {
            try
            {
                return element.kh == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false only when element is non-null, reading kia succeeds, and kia is not null;
        /// every other outcome returns true.
        /// </summary>
        private static bool IsExcST7BKiaNull(ExcST7B element)
        {
            try
            {
                return element.kia == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kl on an ExcST7B; a null element is reported as a missing kl.
        /// </summary>
        private static bool IsExcST7BKlNull(ExcST7B element)
        {
            try
            {
                return element.kl == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kpa; the result does not depend on any other member of the element.
        /// </summary>
        private static bool IsExcST7BKpaNull(ExcST7B element)
        {
            try
            {
                return element.kpa == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests oelin on an ExcST7B. Only nullness is examined, so an assigned value of any kind
        /// counts as present.
        /// </summary>
        private static bool IsExcST7BOelinNull(ExcST7B element)
        {
            try
            {
                return element.oelin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tb; like the other checks it makes no change to element.
        /// </summary>
        private static bool IsExcST7BTbNull(ExcST7B element)
        {
            try
            {
                return element.tb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tc on an ExcST7B with the same true-on-exception behaviour.
        /// </summary>
        private static bool IsExcST7BTcNull(ExcST7B element)
        {
            try
            {
                return element.tc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tf; a getter that throws is reported the same way as an unset value.
        /// </summary>
        private static bool IsExcST7BTfNull(ExcST7B element)
        {
            try
            {
                return element.tf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tg on an ExcST7B.
        /// </summary>
        private static bool IsExcST7BTgNull(ExcST7B element)
        {
            try
            {
                return element.tg == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tia; the name is checked exactly as written on the element type.
        /// </summary>
        private static bool IsExcST7BTiaNull(ExcST7B element)
        {
            try
            {
                return element.tia == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ts on an ExcST7B.
        /// </summary>
        private static bool IsExcST7BTsNull(ExcST7B element)
        {
            try
            {
                return element.ts == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests uelin; as with oelin, only whether the member is set matters here, not its value.
        /// </summary>
        private static bool IsExcST7BUelinNull(ExcST7B element)
        {
            try
            {
                return element.uelin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vmax, and the next method tests vmin; each reports only on its own member, so a
        /// caller needing both must call both.
        /// </summary>
        private static bool IsExcST7BVmaxNull(ExcST7B element)
        {
            try
            {
                return element.vmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsExcST7BVminNull(ExcST7B element)
        {
            try
            {
                return element.vmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmax on an ExcST7B. This method and the ExcST6B vrmax check must be kept in step
        /// if the absent-value rule changes.
        /// </summary>
        private static bool IsExcST7BVrmaxNull(ExcST7B element)
        {
            try
            {
                return element.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Last ExcST7B check; tests vrmin.
        /// </summary>
        private static bool IsExcST7BVrminNull(ExcST7B element)
        {
            try
            {
                return element.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Unlike the parameter checks, this one tests the ExcitationSystemDynamics reference on an
        /// OverexcitationLimiterDynamics, reporting true when that link is null. A null element
        /// also yields true here because the member access throws and is caught.
        /// </summary>
        private static bool IsOverexcitationLimiterDynamicsExcitationSystemDynamicsNull(OverexcitationLimiterDynamics element)
        {
            try
            {
                return element.ExcitationSystemDynamics == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The OverexcLimIEEE checks start here; this one tests hyst.
        /// </summary>
        private static bool IsOverexcLimIEEEHystNull(OverexcLimIEEE element)
        {
            try
            {
                return element.hyst == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ifdlim on an OverexcLimIEEE. The OverexcLim2 ifdlim check below is a separate
        /// method taking the other type.
        /// </summary>
        private static bool IsOverexcLimIEEEIfdlimNull(OverexcLimIEEE element)
        {
            try
            {
                return element.ifdlim == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ifdmax; a throw while reading it returns true.
        /// </summary>
        private static bool IsOverexcLimIEEEIfdmaxNull(OverexcLimIEEE element)
        {
            try
            {
                return element.ifdmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests itfpu on an OverexcLimIEEE.
        /// </summary>
        private static bool IsOverexcLimIEEEItfpuNull(OverexcLimIEEE element)
        {
            try
            {
                return element.itfpu == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kcd.
        /// </summary>
        private static bool IsOverexcLimIEEEKcdNull(OverexcLimIEEE element)
        {
            try
            {
                return element.kcd == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Last OverexcLimIEEE check; tests kramp.
        /// </summary>
        private static bool IsOverexcLimIEEEKrampNull(OverexcLimIEEE element)
        {
            try
            {
                return element.kramp == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The OverexcLim2 checks start here; ifdlim is tested with the same null-or-throw rule.
        /// </summary>
        private static bool IsOverexcLim2IfdlimNull(OverexcLim2 element)
        {
            try
            {
                return element.ifdlim == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests koi on an OverexcLim2.
        /// </summary>
        private static bool IsOverexcLim2KoiNull(OverexcLim2 element)
        {
            try
            {
                return element.koi == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests voimax; the following method tests voimin, and each is independent of the other.
        /// </summary>
        private static bool IsOverexcLim2VoimaxNull(OverexcLim2 element)
        {
            try
            {
                return element.voimax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLim2VoiminNull(OverexcLim2 element)
        {
            try
            {
                return element.voimin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The OverexcLimX1 checks start here, beginning with efd1. The OverexcLimX2 group below
        /// tests the same member names through separate methods typed for OverexcLimX2.
        /// </summary>
        private static bool IsOverexcLimX1Efd1Null(OverexcLimX1 element)
        {
            try
            {
                return element.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests efd2 on an OverexcLimX1.
        /// </summary>
        private static bool IsOverexcLimX1Efd2Null(OverexcLimX1 element)
        {
            try
            {
                return element.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX1Efd3Null(OverexcLimX1 element)
        {
            try
            {
                return element.efd3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests efddes; true for a null element or a null efddes.
        /// </summary>
        private static bool IsOverexcLimX1EfddesNull(OverexcLimX1 element)
        {
            try
            {
                return element.efddes == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests efdrated on an OverexcLimX1.
        /// </summary>
        private static bool IsOverexcLimX1EfdratedNull(OverexcLimX1 element)
        {
            try
            {
                return element.efdrated == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kmx.
        /// </summary>
        private static bool IsOverexcLimX1KmxNull(OverexcLimX1 element)
        {
            try
            {
                return element.kmx == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests t1; t2 and t3 follow as separate methods with identical logic.
        /// </summary>
        private static bool IsOverexcLimX1T1Null(OverexcLimX1 element)
        {
            try
            {
                return element.t1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX1T2Null(OverexcLimX1 element)
        {
            try
            {
                return element.t2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX1T3Null(OverexcLimX1 element)
        {
            try
            {
                return element.t3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Last OverexcLimX1 check; tests vlow.
        /// </summary>
        private static bool IsOverexcLimX1VlowNull(OverexcLimX1 element)
        {
            try
            {
                return element.vlow == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The OverexcLimX2 checks start here, tested the same way as the OverexcLimX1 ones.
        /// </summary>
        private static bool IsOverexcLimX2Efd1Null(OverexcLimX2 element)
        {
            try
            {
                return element.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2Efd2Null(OverexcLimX2 element)
        {
            try
            {
                return element.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2Efd3Null(OverexcLimX2 element)
        {
            try
            {
                return element.efd3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests efddes on an OverexcLimX2.
        /// </summary>
        private static bool IsOverexcLimX2EfddesNull(OverexcLimX2 element)
        {
            try
            {
                return element.efddes == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2EfdratedNull(OverexcLimX2 element)
        {
            try
            {
                return element.efdrated == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2KmxNull(OverexcLimX2 element)
        {
            try
            {
                return element.kmx == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests m. Of the two OverexcLimX groups in this file, only the OverexcLimX2 group
        /// includes this member.
        /// </summary>
        private static bool IsOverexcLimX2MNull(OverexcLimX2 element)
        {
            try
            {
                return element.m == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2T1Null(OverexcLimX2 element)
        {
            try
            {
                return element.t1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2T2Null(OverexcLimX2 element)
        {
            try
            {
                return element.t2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsOverexcLimX2T3Null(OverexcLimX2 element)
        {
            try
            {
                return element.t3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Last OverexcLimX2 check; tests vlow.
        /// </summary>
        private static bool IsOverexcLimX2VlowNull(OverexcLimX2 element)
        {
            try
            {
                return element.vlow == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests the ExcitationSystemDynamics reference on an UnderexcitationLimiterDynamics,
        /// mirroring the overexcitation link check above; true means the link is unset or could not
        /// be read.
        /// </summary>
        private static bool IsUnderexcitationLimiterDynamicsExcitationSystemDynamicsNull(UnderexcitationLimiterDynamics element)
        {
            try
            {
                return element.ExcitationSystemDynamics == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The UnderexcLimIEEE1 checks start here with kuc.
        /// </summary>
        private static bool IsUnderexcLimIEEE1KucNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.kuc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// UnderexcLimIEEE1 and UnderexcLimIEEE2 both have kuf, kui and kul checks; each pair is
        /// separate because the parameter types differ.
        /// </summary>
        private static bool IsUnderexcLimIEEE1KufNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.kuf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1KuiNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.kui == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1KulNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.kul == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1KurNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.kur == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tu1; the tu2 to tu4 checks that follow work the same way.
        /// </summary>
        private static bool IsUnderexcLimIEEE1Tu1Null(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.tu1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1Tu2Null(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.tu2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1Tu3Null(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.tu3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1Tu4Null(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.tu4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vucmax on an UnderexcLimIEEE1.
        /// </summary>
        private static bool IsUnderexcLimIEEE1VucmaxNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vucmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vuimax, and the next method tests vuimin; neither compares the two values, only
        /// whether each is set.
        /// </summary>
        private static bool IsUnderexcLimIEEE1VuimaxNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vuimax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1VuiminNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vuimin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vulmax; vulmin follows as a separate check.
        /// </summary>
        private static bool IsUnderexcLimIEEE1VulmaxNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vulmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE1VulminNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vulmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Last UnderexcLimIEEE1 check; tests vurmax.
        /// </summary>
        private static bool IsUnderexcLimIEEE1VurmaxNull(UnderexcLimIEEE1 element)
        {
            try
            {
                return element.vurmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The UnderexcLimIEEE2 checks start here with k1.
        /// </summary>
        private static bool IsUnderexcLimIEEE2K1Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.k1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE2K2Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.k2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kfb on an UnderexcLimIEEE2.
        /// </summary>
        private static bool IsUnderexcLimIEEE2KfbNull(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.kfb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE2KufNull(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.kuf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE2KuiNull(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.kui == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE2KulNull(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.kul == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests p0; the p1, p10 and p2 checks follow with the same logic.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P0Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p0 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool IsUnderexcLimIEEE2P1Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests p10. It sits between the p1 and p2 checks, but method order here has no effect on
        /// results.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P10Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p10 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests p2 on an UnderexcLimIEEE2 with the same rule: a null element, a null p2, or an
        /// exception while reading p2 all give true.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P2Null(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
