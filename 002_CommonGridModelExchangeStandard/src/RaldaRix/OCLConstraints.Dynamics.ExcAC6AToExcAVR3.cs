/*
 * Reports, for single parameters of the ExcAC6A, ExcAC8B, ExcANS, ExcAVR1, ExcAVR2 and ExcAVR3
 * types, whether each one counts as missing. Each private static helper reads one property inside
 * a try block and returns the result of comparing it with null. Any exception raised during that
 * read, including the NullReferenceException from a null element, is caught and reported as true.
 * The helpers share no state and need no call order. Being private members of the partial
 * OCLConstraints class, they can be called from any other part of that class.
 */
using System;
using RaldaRix;
using CommonGridModelExchangeStandard;
using FullModel;

namespace RaldaRix
{
    public partial class OCLConstraints
    {       
        /// <summary>
        /// Returns true when th compares equal to null or cannot be read at all. Returns false only
        /// when element is non-null, the getter finishes, and the value it yields is not null.
        /// </summary>
        private static bool IsExcAC6AThNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          // The try block makes the read itself part of the test. Without it, a null element would
          // throw a NullReferenceException out to the caller instead of producing an answer.
          try {
// The element is dereferenced only here, so this is the single point where a null element or a
// throwing getter is detected.
return element.th  == null    ;              
            } catch (System.Exception) {
                // The catch takes every exception type, not only NullReferenceException. An
                // exception thrown inside the getter for any reason is therefore reported the same
                // way as an absent value, and the two cases cannot be told apart from the result.
                return true;
            }
            }

            /// <summary>
            /// Example: with element == null, reading tj throws, the catch runs and the result is
            /// true. With tj set on a live element, the comparison gives false.
            /// </summary>
            private static bool IsExcAC6ATjNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.tj  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Follows the same pattern as the helpers above, applied to tk. The element argument
            /// is never checked before the read; the catch covers that case.
            /// </summary>
            private static bool IsExcAC6ATkNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.tk  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// A true result merges two states: vamax is null, or vamax could not be read. Only a
            /// false result guarantees that a non-null value was read.
            /// </summary>
            private static bool IsExcAC6AVamaxNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vamax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Nothing is cached. Each call reads vamin again, so two calls on the same element can
            /// disagree if the property changes between them.
            /// </summary>
            private static bool IsExcAC6AVaminNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vamin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests only ve1. The ve2 property of ExcAC6A has its own helper below, and neither
            /// helper reads the other's property.
            /// </summary>
            private static bool IsExcAC6AVe1Null(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.ve1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Counterpart of the ve1 check for ve2, with identical null and exception handling.
            /// </summary>
            private static bool IsExcAC6AVe2Null(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.ve2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vfelim. A null element yields true through the catch, exactly as an unset
            /// vfelim does.
            /// </summary>
            private static bool IsExcAC6AVfelimNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vfelim  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Returns false when vhmax yields a non-null value. Any failure while reading vhmax,
            /// or a null result, gives true.
            /// </summary>
            private static bool IsExcAC6AVhmaxNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vhmax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmax. The vrmin property has a separate helper next, so a caller checking
            /// both limits makes two calls.
            /// </summary>
            private static bool IsExcAC6AVrmaxNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vrmax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Last ExcAC6A helper in this file. It tests vrmin with the same catch-all handling
            /// that maps any exception to true.
            /// </summary>
            private static bool IsExcAC6AVrminNull(CommonGridModelExchangeStandard.ExcAC6A element)
        {
          try {
return element.vrmin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// First helper for ExcAC8B. The argument type changes from here on, but the pattern
            /// stays the same: read inlim, compare it with null, and report any exception as true.
            /// </summary>
            private static bool IsExcAC8BInlimNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
// The comparison decides the result only when this read completes. Otherwise control jumps to the
// catch below.
return element.inlim  == null    ;              
            } catch (System.Exception) {
                // Swallowing the exception means no error propagates from these helpers. A caller
                // receives only a bool, never an exception.
                return true;
            }
            }

            /// <summary>
            /// Tests ka on ExcAC8B. This helper takes an ExcAC8B, while the later ka helpers take
            /// ExcAVR1, ExcAVR2 or ExcAVR3, so overload resolution by argument type is not
            /// involved.
            /// </summary>
            private static bool IsExcAC8BKaNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ka  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Returns true for a null element or a null kc. Returns false once kc has been read
            /// successfully as non-null.
            /// </summary>
            private static bool IsExcAC8BKcNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.kc  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kd. Like every helper here, it has no side effects beyond calling the kd
            /// getter.
            /// </summary>
            private static bool IsExcAC8BKdNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.kd  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kdr. The result is true if element is null, if the getter throws, or if the
            /// value compares equal to null.
            /// </summary>
            private static bool IsExcAC8BKdrNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.kdr  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Example: an ExcAC8B instance whose ke holds a value gives false. Passing null
            /// instead of an instance gives true through the catch.
            /// </summary>
            private static bool IsExcAC8BKeNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ke  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kir using the same single read and null comparison.
            /// </summary>
            private static bool IsExcAC8BKirNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.kir  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kpr. A false result means the property yielded a non-null value at the moment
            /// of the call.
            /// </summary>
            private static bool IsExcAC8BKprNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.kpr  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ks. Since every exception maps to true, a getter failure is reported as
            /// missing data rather than surfacing as an error.
            /// </summary>
            private static bool IsExcAC8BKsNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ks  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests pidlim with the shared read, compare and catch shape.
            /// </summary>
            private static bool IsExcAC8BPidlimNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.pidlim  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests seve1. The seve2 check follows, and the two are independent calls.
            /// </summary>
            private static bool IsExcAC8BSeve1Null(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.seve1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests seve2, mirroring the seve1 helper above.
            /// </summary>
            private static bool IsExcAC8BSeve2Null(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.seve2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ta on ExcAC8B. The separate ta helpers for ExcAVR1 and ExcAVR2 below take
            /// different parameter types.
            /// </summary>
            private static bool IsExcAC8BTaNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ta  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tdr. A null element is not an error here and simply yields true.
            /// </summary>
            private static bool IsExcAC8BTdrNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.tdr  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests te. Returns false only when te is read without an exception and is not null.
            /// </summary>
            private static bool IsExcAC8BTeNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.te  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests telim with the same catch-all handling.
            /// </summary>
            private static bool IsExcAC8BTelimNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.telim  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ve1 on ExcAC8B. It uses the same property name as the ExcAC6A helper but a
            /// different element type.
            /// </summary>
            private static bool IsExcAC8BVe1Null(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ve1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ve2 on ExcAC8B, paired with the ve1 check above.
            /// </summary>
            private static bool IsExcAC8BVe2Null(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.ve2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vemin. Both a null value and a failed read give true.
            /// </summary>
            private static bool IsExcAC8BVeminNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vemin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vfemax, reading the property exactly once per call.
            /// </summary>
            private static bool IsExcAC8BVfemaxNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vfemax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vimax. The vimin helper below is its independent counterpart.
            /// </summary>
            private static bool IsExcAC8BVimaxNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vimax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vimin. Returns true for a null element or a null vimin.
            /// </summary>
            private static bool IsExcAC8BViminNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vimin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vpidmax, with the same result rules as the other ExcAC8B helpers.
            /// </summary>
            private static bool IsExcAC8BVpidmaxNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vpidmax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vpidmin, counterpart of the vpidmax check.
            /// </summary>
            private static bool IsExcAC8BVpidminNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vpidmin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmax on ExcAC8B. Any exception from the read is caught and turned into true.
            /// </summary>
            private static bool IsExcAC8BVrmaxNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vrmax  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmin on ExcAC8B, paired with the vrmax helper above.
            /// </summary>
            private static bool IsExcAC8BVrminNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vrmin  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Last ExcAC8B helper here. It tests vtmult and returns false only for a successful
            /// non-null read.
            /// </summary>
            private static bool IsExcAC8BVtmultNull(CommonGridModelExchangeStandard.ExcAC8B element)
        {
          try {
return element.vtmult  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// First helper for ExcANS. It tests blint with the same try, compare and catch
            /// structure as the others.
            /// </summary>
            private static bool IsExcANSBlintNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
// If this getter completes, the bool comes straight from the null comparison. No other state is
// consulted.
return element.blint  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ifmn. The ifmx helper below is the matching independent check.
            /// </summary>
            private static bool IsExcANSIfmnNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.ifmn  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ifmx. A null element yields true via the caught exception.
            /// </summary>
            private static bool IsExcANSIfmxNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.ifmx  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests k2. Each numbered property, k2 and k3, has its own helper.
            /// </summary>
            private static bool IsExcANSK2Null(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.k2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests k3 with the same handling as k2.
            /// </summary>
            private static bool IsExcANSK3Null(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.k3  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kce. The result is true for a null value, a null element, or a throwing
            /// getter.
            /// </summary>
            private static bool IsExcANSKceNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.kce  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests krvecc, reading it once and comparing with null.
            /// </summary>
            private static bool IsExcANSKrveccNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.krvecc  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kvfif. Only a successful non-null read yields false.
            /// </summary>
            private static bool IsExcANSKvfifNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.kvfif  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests t1 on ExcANS. The t2 and t3 helpers that follow are independent calls.
            /// </summary>
            private static bool IsExcANST1Null(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.t1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests t2, with catch-all exception handling as in t1.
            /// </summary>
            private static bool IsExcANST2Null(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.t2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests t3. It returns true rather than throwing when element is null.
            /// </summary>
            private static bool IsExcANST3Null(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.t3  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tb on ExcANS. The tb helpers for ExcAVR1 and ExcAVR2 take different parameter
            /// types.
            /// </summary>
            private static bool IsExcANSTbNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.tb  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmn. The vrmx helper below covers the other limit.
            /// </summary>
            private static bool IsExcANSVrmnNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.vrmn  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Last ExcANS helper. It tests vrmx with the shared null and exception rules.
            /// </summary>
            private static bool IsExcANSVrmxNull(CommonGridModelExchangeStandard.ExcANS element)
        {
          try {
return element.vrmx  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// First ExcAVR1 helper. It tests e1, and its result follows the same three-way rule: a
            /// null element, a throwing read, or a null value all give true.
            /// </summary>
            private static bool IsExcAVR1E1Null(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
// This is the only access to the element in the method, so a null argument fails here and is
// absorbed by the catch.
return element.e1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests e2 on ExcAVR1, separate from the e1 check.
            /// </summary>
            private static bool IsExcAVR1E2Null(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.e2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ka on ExcAVR1. A false result requires a non-null element and a non-null ka.
            /// </summary>
            private static bool IsExcAVR1KaNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.ka  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kf. No value is returned to the caller, only whether it compares equal to
            /// null.
            /// </summary>
            private static bool IsExcAVR1KfNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.kf  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests se1. Its counterpart se2 is checked by the next helper.
            /// </summary>
            private static bool IsExcAVR1Se1Null(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.se1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests se2 with the same handling as se1.
            /// </summary>
            private static bool IsExcAVR1Se2Null(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.se2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ta on ExcAVR1. Any exception during the read counts as missing.
            /// </summary>
            private static bool IsExcAVR1TaNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.ta  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tb on ExcAVR1. Example: a null element gives true, and an element with tb set
            /// gives false.
            /// </summary>
            private static bool IsExcAVR1TbNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.tb  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests te. The result reflects a single read taken at call time.
            /// </summary>
            private static bool IsExcAVR1TeNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.te  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tf. ExcAVR1 has this single tf helper, while ExcAVR2 below has separate tf1
            /// and tf2 helpers.
            /// </summary>
            private static bool IsExcAVR1TfNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.tf  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmn on ExcAVR1, with catch-all exception handling.
            /// </summary>
            private static bool IsExcAVR1VrmnNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.vrmn  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Last ExcAVR1 helper. It tests vrmx and returns false only for a successful non-null
            /// read.
            /// </summary>
            private static bool IsExcAVR1VrmxNull(CommonGridModelExchangeStandard.ExcAVR1 element)
        {
          try {
return element.vrmx  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// First ExcAVR2 helper. It tests e1 with the same shape as the ExcAVR1 version but
            /// takes an ExcAVR2.
            /// </summary>
            private static bool IsExcAVR2E1Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.e1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests e2 on ExcAVR2. A null element gives true.
            /// </summary>
            private static bool IsExcAVR2E2Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.e2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ka on ExcAVR2, reading it once per call.
            /// </summary>
            private static bool IsExcAVR2KaNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.ka  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests kf on ExcAVR2, with the shared null and exception rules.
            /// </summary>
            private static bool IsExcAVR2KfNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.kf  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests se1 on ExcAVR2.
            /// </summary>
            private static bool IsExcAVR2Se1Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.se1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests se2 on ExcAVR2, independent of the se1 check.
            /// </summary>
            private static bool IsExcAVR2Se2Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.se2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ta on ExcAVR2. Exceptions never escape and are reported as true.
            /// </summary>
            private static bool IsExcAVR2TaNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.ta  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tb on ExcAVR2.
            /// </summary>
            private static bool IsExcAVR2TbNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.tb  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests te on ExcAVR2. Returns false only when te reads as non-null.
            /// </summary>
            private static bool IsExcAVR2TeNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.te  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tf1. It is separate from tf2, so a caller needing both makes two calls.
            /// </summary>
            private static bool IsExcAVR2Tf1Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.tf1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests tf2 with the same handling as tf1.
            /// </summary>
            private static bool IsExcAVR2Tf2Null(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.tf2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests vrmn on ExcAVR2.
            /// </summary>
            private static bool IsExcAVR2VrmnNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.vrmn  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Last ExcAVR2 helper. It tests vrmx, and a null element yields true.
            /// </summary>
            private static bool IsExcAVR2VrmxNull(CommonGridModelExchangeStandard.ExcAVR2 element)
        {
          try {
return element.vrmx  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// First ExcAVR3 helper. It tests e1, taking an ExcAVR3 but otherwise identical in
            /// behavior.
            /// </summary>
            private static bool IsExcAVR3E1Null(CommonGridModelExchangeStandard.ExcAVR3 element)
        {
          try {
return element.e1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests e2 on ExcAVR3.
            /// </summary>
            private static bool IsExcAVR3E2Null(CommonGridModelExchangeStandard.ExcAVR3 element)
        {
          try {
return element.e2  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests ka on ExcAVR3, with the catch-all handling shared by every helper here.
            /// </summary>
            private static bool IsExcAVR3KaNull(CommonGridModelExchangeStandard.ExcAVR3 element)
        {
          try {
return element.ka  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }

            /// <summary>
            /// Tests se1 on ExcAVR3. A true result may mean either an unset se1 or a failed read.
            /// </summary>
            private static bool IsExcAVR3Se1Null(CommonGridModelExchangeStandard.ExcAVR3 element)
        {
          try {
// A throwing getter or a null element both arrive here and give the same answer as a null se1.
return element.se1  == null    ;              
            } catch (System.Exception) {
                return true;
            }
            }
    }
}
