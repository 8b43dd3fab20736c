/*
 * Answers, one member at a time, whether a field on a Pss2B, Pss2ST, Pss5, PssELIN2, PssPTIST1 or
 * PssPTIST3 object is null. Each predicate is private and static, takes the object as its only
 * argument and compares a single member with null. That comparison sits inside a try/catch that
 * turns any exception into true. The predicates share no state, never call one another and only
 * read the object, so they can run in any order and as often as needed. A false result is the only
 * outcome that means the member was read and held a non-null value.
 */
using CommonGridModelExchangeStandard;

namespace RaldaRix
{ 
    public partial class OCLConstraints
    { 
        /// <summary>
        /// Returns true when vsi2min is null, and also when pss itself is null. In that case the
        /// member access throws NullReferenceException, which the catch turns into true. Example:
        /// IsPss2BVsi2minNull(null) yields true and no exception reaches the caller.
        /// </summary>
        private static bool IsPss2BVsi2minNull(Pss2B pss )
        { 
           try
           { 
            // Only a read and a null comparison happen here, so the object is left unchanged. If
            // vsi2min is a property whose getter throws, control jumps to the catch below instead
            // of returning.
            return pss.vsi2min == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Same shape as the vsi2min check, applied to vstmax; a null Pss2B argument again gives
        /// true through the catch.
        /// </summary>
        private static bool IsPss2BVstmaxNull(Pss2B pss )
        { 
           try
           { 
            return pss.vstmax == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// vstmin is checked independently of vstmax. A caller that needs both must call both
        /// predicates, because a false from one says nothing about the other.
        /// </summary>
        private static bool IsPss2BVstminNull(Pss2B pss )
        { 
           try
           { 
            return pss.vstmin == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// First of the Pss2ST predicates. Each takes a Pss2ST parameter, so it tests only that
        /// type's member of the given name.
        /// </summary>
        private static bool IsPss2STInputSignal1TypeNull(Pss2ST pss )
        { 
           try
           { 
            // inputSignal1Type is compared with null like the other members. The result is true
            // only when the value is null or when reading it throws.
            return pss.inputSignal1Type == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Checks the second input signal type separately from the first. Both predicates must
        /// return false before both members are known to be present.
        /// </summary>
        private static bool IsPss2STInputSignal2TypeNull(Pss2ST pss )
        { 
           try
           { 
            return pss.inputSignal2Type == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// k1 and k2 have separate predicates. Called on the same null Pss2ST, IsPss2STK1Null and
        /// IsPss2STK2Null both return true through their catch blocks.
        /// </summary>
        private static bool IsPss2STK1Null(Pss2ST pss )
        { 
           try
           { 
            return pss.k1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STK2Null(Pss2ST pss )
        { 
           try
           { 
            return pss.k2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// lsmax and lsmin are tested one at a time. Only presence is checked here; their values
        /// are not compared with each other.
        /// </summary>
        private static bool IsPss2STLsmaxNull(Pss2ST pss )
        { 
           try
           { 
            return pss.lsmax == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STLsminNull(Pss2ST pss )
        { 
           try
           { 
            return pss.lsmin == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Each of t1 through t10 on Pss2ST has its own predicate. The order in which they are
        /// declared has no effect on what any of them returns.
        /// </summary>
        private static bool IsPss2STT1Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Reads the t10 member, which is distinct from the t1 member read by IsPss2STT1Null
        /// despite the shared name prefix.
        /// </summary>
        private static bool IsPss2STT10Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t10 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT2Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT3Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT4Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT5Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t5 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT6Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t6 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT7Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t7 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT8Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t8 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STT9Null(Pss2ST pss )
        { 
           try
           { 
            return pss.t9 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// vcl and vcu are checked by separate predicates. A false from both means both members
        /// were readable and non-null.
        /// </summary>
        private static bool IsPss2STVclNull(Pss2ST pss )
        { 
           try
           { 
            return pss.vcl == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss2STVcuNull(Pss2ST pss )
        { 
           try
           { 
            return pss.vcu == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// First of the Pss5 predicates. Only the ctw2 member of the passed Pss5 is read.
        /// </summary>
        private static bool IsPss5Ctw2Null(Pss5 pss )
        { 
           try
           { 
            return pss.ctw2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// deadband is tested for null only and its value is not inspected. A value that is present
        /// but zero still yields false, because only null counts as absent.
        /// </summary>
        private static bool IsPss5DeadbandNull(Pss5 pss )
        { 
           try
           { 
            return pss.deadband == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// isfreq follows the same rule: any present value gives false, and a null object or a null
        /// member gives true.
        /// </summary>
        private static bool IsPss5IsfreqNull(Pss5 pss )
        { 
           try
           { 
            return pss.isfreq == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// kf is read on its own. A true here says nothing about the other gain members of the same
        /// Pss5.
        /// </summary>
        private static bool IsPss5KfNull(Pss5 pss )
        { 
           try
           { 
            return pss.kf == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// kpe and kpss are distinct members with separate checks, and the predicate for one never
        /// reads the other.
        /// </summary>
        private static bool IsPss5KpeNull(Pss5 pss )
        { 
           try
           { 
            return pss.kpe == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5KpssNull(Pss5 pss )
        { 
           try
           { 
            return pss.kpss == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// pmm uses the same null-or-exception rule as every other Pss5 check.
        /// </summary>
        private static bool IsPss5PmmNull(Pss5 pss )
        { 
           try
           { 
            return pss.pmm == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// tl1 to tl4 are four separate checks. Confirming that all four are present takes four
        /// false results, one from each predicate.
        /// </summary>
        private static bool IsPss5Tl1Null(Pss5 pss )
        { 
           try
           { 
            return pss.tl1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5Tl2Null(Pss5 pss )
        { 
           try
           { 
            return pss.tl2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5Tl3Null(Pss5 pss )
        { 
           try
           { 
            return pss.tl3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5Tl4Null(Pss5 pss )
        { 
           try
           { 
            return pss.tl4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// tpe is checked on its own and does not depend on the tl or tw members.
        /// </summary>
        private static bool IsPss5TpeNull(Pss5 pss )
        { 
           try
           { 
            return pss.tpe == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// tw1 and tw2 each have a predicate, and ctw2 above has another. The three are
        /// independent, so any combination of them can be null.
        /// </summary>
        private static bool IsPss5Tw1Null(Pss5 pss )
        { 
           try
           { 
            return pss.tw1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5Tw2Null(Pss5 pss )
        { 
           try
           { 
            return pss.tw2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// vadat is compared with null only; whatever value it holds when present, the result is
        /// false.
        /// </summary>
        private static bool IsPss5VadatNull(Pss5 pss )
        { 
           try
           { 
            return pss.vadat == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// vsmn and vsmx are checked separately, and neither predicate compares one with the other.
        /// </summary>
        private static bool IsPss5VsmnNull(Pss5 pss )
        { 
           try
           { 
            return pss.vsmn == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPss5VsmxNull(Pss5 pss )
        { 
           try
           { 
            return pss.vsmx == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// First of the PssELIN2 predicates. apss, ks1, ks2, ppss, psslim and ts1 to ts6 each get
        /// one check under the same null-or-exception rule.
        /// </summary>
        private static bool IsPssELIN2ApssNull(PssELIN2 pss )
        { 
           try
           { 
            return pss.apss == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// ks1 is tested on its own. A present ks1 with a null ks2 gives false here and true from
        /// the next predicate.
        /// </summary>
        private static bool IsPssELIN2Ks1Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ks1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ks2Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ks2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2PpssNull(PssELIN2 pss )
        { 
           try
           { 
            return pss.ppss == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// psslim is read once and compared with null. Its value is not checked against ppss or any
        /// other member.
        /// </summary>
        private static bool IsPssELIN2PsslimNull(PssELIN2 pss )
        { 
           try
           { 
            return pss.psslim == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Passing a null PssELIN2 makes all six ts predicates return true, because each member
        /// access throws before the comparison runs.
        /// </summary>
        private static bool IsPssELIN2Ts1Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ts2Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ts3Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ts4Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ts5Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts5 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssELIN2Ts6Null(PssELIN2 pss )
        { 
           try
           { 
            return pss.ts6 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// The PssPTIST1 predicates begin here. dtc, dtf and dtp are read separately from the
        /// same-named members of PssPTIST3 further down. Those have their own methods because the
        /// parameter type differs.
        /// </summary>
        private static bool IsPssPTIST1DtcNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.dtc == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1DtfNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.dtf == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1DtpNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.dtp == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// k is read from the PssPTIST1 argument only. PssPTIST3.k is checked by IsPssPTIST3KNull.
        /// </summary>
        private static bool IsPssPTIST1KNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.k == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// m uses the same pattern: true for a null object, a null member or any exception raised
        /// while reading it.
        /// </summary>
        private static bool IsPssPTIST1MNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.m == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// PssPTIST1 has its own t1 to t4 checks, separate from those of Pss2ST. Each helper's
        /// parameter is fixed to one type.
        /// </summary>
        private static bool IsPssPTIST1T1Null(PssPTIST1 pss )
        { 
           try
           { 
            return pss.t1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1T2Null(PssPTIST1 pss )
        { 
           try
           { 
            return pss.t2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1T3Null(PssPTIST1 pss )
        { 
           try
           { 
            return pss.t3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1T4Null(PssPTIST1 pss )
        { 
           try
           { 
            return pss.t4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// tf and tp are checked by separate predicates, each reading only its own member.
        /// </summary>
        private static bool IsPssPTIST1TfNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.tf == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST1TpNull(PssPTIST1 pss )
        { 
           try
           { 
            return pss.tp == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// PssPTIST3 predicates: a0 to a5 and b0 to b5 are twelve single-member checks. To detect
        /// whether any coefficient is missing, a caller combines the twelve results with logical
        /// OR; one true is enough.
        /// </summary>
        private static bool IsPssPTIST3A0Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a0 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3A1Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3A2Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3A3Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3A4Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3A5Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.a5 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// al is checked here and athres in the next predicate. Neither compares a value with the
        /// other.
        /// </summary>
        private static bool IsPssPTIST3AlNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.al == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3AthresNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.athres == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// b0 opens the b coefficient checks, which mirror the a checks above member by member.
        /// </summary>
        private static bool IsPssPTIST3B0Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b0 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3B1Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b1 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3B2Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b2 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3B3Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b3 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3B4Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b4 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3B5Null(PssPTIST3 pss )
        { 
           try
           { 
            return pss.b5 == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// dl is read from PssPTIST3 and compared with null; no range of values is applied.
        /// </summary>
        private static bool IsPssPTIST3DlNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.dl == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Reads PssPTIST3.dtc, while IsPssPTIST1DtcNull reads PssPTIST1.dtc. The type prefix in
        /// the method name determines which class is examined.
        /// </summary>
        private static bool IsPssPTIST3DtcNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.dtc == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3DtfNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.dtf == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        private static bool IsPssPTIST3DtpNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.dtp == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// isw is compared with null like every other member. A present value of any kind gives
        /// false.
        /// </summary>
        private static bool IsPssPTIST3IswNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.isw == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Reads PssPTIST3.k and is independent of IsPssPTIST1KNull, which takes a different
        /// parameter type.
        /// </summary>
        private static bool IsPssPTIST3KNull(PssPTIST3 pss )
        { 
           try
           { 
            return pss.k == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 

        /// <summary>
        /// Like every predicate before it, this one returns true for a null argument, for a null
        /// lthres, or for any exception raised while reading lthres.
        /// </summary>
        private static bool IsPssPTIST3LthresNull(PssPTIST3 pss )
        { 
           try
           { 
            // The lthres read is the only access made, so calling this predicate leaves the
            // PssPTIST3 object as it was.
            return pss.lthres == null ; 
           } 
           catch(System.Exception _)
           { 
            return true ; 
           } 
        } 
    } 
} 
