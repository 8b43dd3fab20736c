/*
 * Reports, for each listed member of several dynamics model types, whether that member is missing
 * from a given element. Each private static predicate reads one member inside a try block. It
 * returns true when the member is null, or when reading it throws for any reason, such as a null
 * element. It returns false only when the read succeeds with a non-null value. The methods share
 * no state and need no call order, so any of them can be called alone from anywhere in the partial
 * OCLConstraints class.
 */
namespace RaldaRix
{
    using CommonGridModelExchangeStandard;
    using System;
    
    public partial class OCLConstraints
    {
        #region UnderexcLimIEEE2
        /// <summary>
        /// Returns true when p3 is null and false when it holds a value. For example, an element
        /// whose p3 was never assigned gives true, and one with p3 assigned gives false, as long as
        /// p3's type can be null.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P3Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                // Comparing with null is the whole test, so a present but zero value still counts
                // as present and yields false.
                return element.p3 == null;
            }
            catch (Exception)
            {
                // Reached when reading the member throws, most plainly when element itself is null
                // and the member access raises a NullReferenceException. Any exception is treated
                // as "missing", and the exception object is discarded, so a caller cannot tell a
                // null element from a failing getter.
                return true;
            }
        }
        
        /// <summary>
        /// Same null-or-throw pattern as the p3 check, applied to p4. No state is read or written
        /// beyond the single member, so repeated calls on an unchanged element give the same
        /// answer.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P4Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks p5. Like every method here it is private and static, so it is visible only inside
        /// OCLConstraints, across all files of the partial class, and needs no instance.
        /// </summary>
        private static bool IsUnderexcLimIEEE2P5Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2P6Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks p7. A null element returns true here too, because the member read throws inside
        /// the try and the catch turns that into "missing".
        /// </summary>
        private static bool IsUnderexcLimIEEE2P7Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p7 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2P8Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p8 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2P9Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.p9 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The q-series checks start here. The methods are ordered by member name as text, so q10
        /// comes right after q1 and before q2. New checks should follow the same ordering to stay
        /// easy to find.
        /// </summary>
        private static bool IsUnderexcLimIEEE2Q0Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q0 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q1Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks q10. It sits between q1 and q2 because the order is by name as text, not by
        /// numeric suffix.
        /// </summary>
        private static bool IsUnderexcLimIEEE2Q10Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q10 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q2Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q3Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q4Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q5Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q6Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q7Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q7 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q8Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q8 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2Q9Missing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.q9 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The tu-series checks (tu1 to tu4, then tul, tup, tuq, tuv) follow the q-series, again in
        /// name order as text, with the digit-suffixed names first.
        /// </summary>
        private static bool IsUnderexcLimIEEE2Tu1Missing(UnderexcLimIEEE2 element)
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
        
        private static bool IsUnderexcLimIEEE2Tu2Missing(UnderexcLimIEEE2 element)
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
        
        private static bool IsUnderexcLimIEEE2Tu3Missing(UnderexcLimIEEE2 element)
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
        
        private static bool IsUnderexcLimIEEE2Tu4Missing(UnderexcLimIEEE2 element)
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
        /// Checks tul. Member names such as tul and tup are used as they stand, and each method
        /// name repeats its member name with the first letter capitalised.
        /// </summary>
        private static bool IsUnderexcLimIEEE2TulMissing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.tul == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2TupMissing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.tup == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2TuqMissing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.tuq == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimIEEE2TuvMissing(UnderexcLimIEEE2 element)
        {
            try
            {
                return element.tuv == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The vuimax and vuimin checks are separate methods. A pair where only one bound is set
        /// gives true from one method and false from the other.
        /// </summary>
        private static bool IsUnderexcLimIEEE2VuimaxMissing(UnderexcLimIEEE2 element)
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
        
        private static bool IsUnderexcLimIEEE2VuiminMissing(UnderexcLimIEEE2 element)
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
        /// Checks vulmax. Its catch block works the same way as in the vuimax check, so an element
        /// that throws on any read makes both methods report missing.
        /// </summary>
        private static bool IsUnderexcLimIEEE2VulmaxMissing(UnderexcLimIEEE2 element)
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
        
        private static bool IsUnderexcLimIEEE2VulminMissing(UnderexcLimIEEE2 element)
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
        #endregion
        
        #region UnderexcLim2Simplified
        /// <summary>
        /// The UnderexcLim2Simplified region repeats the pattern for that type's members. These
        /// methods take UnderexcLim2Simplified, so they cannot be passed an UnderexcLimIEEE2 even
        /// where member names overlap.
        /// </summary>
        private static bool IsUnderexcLim2SimplifiedKuiMissing(UnderexcLim2Simplified element)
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
        
        /// <summary>
        /// Checks p0. The UnderexcLimIEEE2 region above has no p0 check, so this one applies only
        /// to UnderexcLim2Simplified.
        /// </summary>
        private static bool IsUnderexcLim2SimplifiedP0Missing(UnderexcLim2Simplified element)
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
        
        private static bool IsUnderexcLim2SimplifiedP1Missing(UnderexcLim2Simplified element)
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
        
        private static bool IsUnderexcLim2SimplifiedQ0Missing(UnderexcLim2Simplified element)
        {
            try
            {
                return element.q0 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLim2SimplifiedQ1Missing(UnderexcLim2Simplified element)
        {
            try
            {
                return element.q1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks vuimax on UnderexcLim2Simplified. It is separate from the UnderexcLimIEEE2 method
        /// of the same member name because the parameter types differ.
        /// </summary>
        private static bool IsUnderexcLim2SimplifiedVuimaxMissing(UnderexcLim2Simplified element)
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
        
        private static bool IsUnderexcLim2SimplifiedVuiminMissing(UnderexcLim2Simplified element)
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
        #endregion
        
        #region UnderexcLimX1
        /// <summary>
        /// The UnderexcLimX1 region begins with k, then kf2, km, melmax, tf2 and tm. A
        /// single-letter member name needs no special handling: the null test is the same.
        /// </summary>
        private static bool IsUnderexcLimX1KMissing(UnderexcLimX1 element)
        {
            try
            {
                return element.k == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks kf2 on UnderexcLimX1. UnderexcLimX2 has its own kf2 check further down, and that
        /// one takes the other type.
        /// </summary>
        private static bool IsUnderexcLimX1Kf2Missing(UnderexcLimX1 element)
        {
            try
            {
                return element.kf2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX1KmMissing(UnderexcLimX1 element)
        {
            try
            {
                return element.km == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks melmax. A null or throwing element yields true, the same as an unset melmax, so
        /// callers get one answer for both cases.
        /// </summary>
        private static bool IsUnderexcLimX1MelmaxMissing(UnderexcLimX1 element)
        {
            try
            {
                return element.melmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX1Tf2Missing(UnderexcLimX1 element)
        {
            try
            {
                return element.tf2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX1TmMissing(UnderexcLimX1 element)
        {
            try
            {
                return element.tm == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        #endregion
        
        #region UnderexcLimX2
        /// <summary>
        /// The UnderexcLimX2 region mirrors the X1 checks for kf2, km, melmax, tf2 and tm, and adds
        /// qo and r. It has no check for k.
        /// </summary>
        private static bool IsUnderexcLimX2Kf2Missing(UnderexcLimX2 element)
        {
            try
            {
                return element.kf2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX2KmMissing(UnderexcLimX2 element)
        {
            try
            {
                return element.km == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX2MelmaxMissing(UnderexcLimX2 element)
        {
            try
            {
                return element.melmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks qo, spelled with the letter o, which is a different member from the q0 checked on
        /// UnderexcLimIEEE2 and UnderexcLim2Simplified.
        /// </summary>
        private static bool IsUnderexcLimX2QoMissing(UnderexcLimX2 element)
        {
            try
            {
                return element.qo == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks r. As with the other methods, the result is true whenever the value is null or
        /// the read throws.
        /// </summary>
        private static bool IsUnderexcLimX2RMissing(UnderexcLimX2 element)
        {
            try
            {
                return element.r == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX2Tf2Missing(UnderexcLimX2 element)
        {
            try
            {
                return element.tf2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsUnderexcLimX2TmMissing(UnderexcLimX2 element)
        {
            try
            {
                return element.tm == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        #endregion
        
        #region PowerSystemStabilizerDynamics
        /// <summary>
        /// The only check for PowerSystemStabilizerDynamics. It tests the ExcitationSystemDynamics
        /// member, whose name starts with a capital, unlike the lower-case parameter names tested
        /// elsewhere.
        /// </summary>
        private static bool IsPowerSystemStabilizerDynamicsExcitationSystemDynamicsMissing(PowerSystemStabilizerDynamics element)
        {
            try
            {
                // A non-null ExcitationSystemDynamics gives false whatever that object contains,
                // because only the reference is compared with null.
                return element.ExcitationSystemDynamics == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        #endregion
        
        #region PssIEEE1A
        /// <summary>
        /// The PssIEEE1A region checks a1, a2, inputSignalType, ks, t1 to t6, vrmax and vrmin, in
        /// the same name-as-text order as the other regions.
        /// </summary>
        private static bool IsPssIEEE1AA1Missing(PssIEEE1A element)
        {
            try
            {
                return element.a1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE1AA2Missing(PssIEEE1A element)
        {
            try
            {
                return element.a2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks inputSignalType. Only nullness is tested, so any non-null value counts as
        /// present, whatever that value is.
        /// </summary>
        private static bool IsPssIEEE1AInputSignalTypeMissing(PssIEEE1A element)
        {
            try
            {
                return element.inputSignalType == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks ks. A zero gain is still a value here and returns false.
        /// </summary>
        private static bool IsPssIEEE1AKsMissing(PssIEEE1A element)
        {
            try
            {
                return element.ks == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE1AT1Missing(PssIEEE1A element)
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
        
        private static bool IsPssIEEE1AT2Missing(PssIEEE1A element)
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
        
        private static bool IsPssIEEE1AT3Missing(PssIEEE1A element)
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
        
        private static bool IsPssIEEE1AT4Missing(PssIEEE1A element)
        {
            try
            {
                return element.t4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE1AT5Missing(PssIEEE1A element)
        {
            try
            {
                return element.t5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE1AT6Missing(PssIEEE1A element)
        {
            try
            {
                return element.t6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks vrmax. Like vrmin below, it looks at one bound only and does not compare the two
        /// bounds.
        /// </summary>
        private static bool IsPssIEEE1AVrmaxMissing(PssIEEE1A element)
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
        
        private static bool IsPssIEEE1AVrminMissing(PssIEEE1A element)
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
        #endregion
        
        #region PssIEEE2B
        /// <summary>
        /// The PssIEEE2B region checks two input signal types, ks1 to ks3, m, n and several time
        /// members. The first two methods test each signal type member on its own.
        /// </summary>
        private static bool IsPssIEEE2BInputSignal1TypeMissing(PssIEEE2B element)
        {
            try
            {
                return element.inputSignal1Type == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks inputSignal2Type apart from inputSignal1Type, so an element with only the first
        /// set gives false there and true here.
        /// </summary>
        private static bool IsPssIEEE2BInputSignal2TypeMissing(PssIEEE2B element)
        {
            try
            {
                return element.inputSignal2Type == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BKs1Missing(PssIEEE2B element)
        {
            try
            {
                return element.ks1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BKs2Missing(PssIEEE2B element)
        {
            try
            {
                return element.ks2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BKs3Missing(PssIEEE2B element)
        {
            try
            {
                return element.ks3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks m, and the next method checks n. Single-letter names are used as they stand in
        /// both the member and the method name.
        /// </summary>
        private static bool IsPssIEEE2BMMissing(PssIEEE2B element)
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
        
        private static bool IsPssIEEE2BNMissing(PssIEEE2B element)
        {
            try
            {
                return element.n == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT1Missing(PssIEEE2B element)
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
        
        /// <summary>
        /// Checks t10. Like t11, it comes before t2 because the methods are ordered by name as text
        /// rather than by number.
        /// </summary>
        private static bool IsPssIEEE2BT10Missing(PssIEEE2B element)
        {
            try
            {
                return element.t10 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT11Missing(PssIEEE2B element)
        {
            try
            {
                return element.t11 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT2Missing(PssIEEE2B element)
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
        
        private static bool IsPssIEEE2BT3Missing(PssIEEE2B element)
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
        
        private static bool IsPssIEEE2BT4Missing(PssIEEE2B element)
        {
            try
            {
                return element.t4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT6Missing(PssIEEE2B element)
        {
            try
            {
                return element.t6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT7Missing(PssIEEE2B element)
        {
            try
            {
                return element.t7 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        
        private static bool IsPssIEEE2BT8Missing(PssIEEE2B element)
        {
            try
            {
                // Checks t8, the last member in the PssIEEE2B region. The try block holds only the
                // read and the comparison, so only that read's failure can lead to the catch.
                return element.t8 == null;
            }
            catch (Exception)
            {
                // Catches every exception derived from Exception and returns true, so this method
                // never passes an exception of that kind on to its caller.
                return true;
            }
        }
        #endregion
    }
}
