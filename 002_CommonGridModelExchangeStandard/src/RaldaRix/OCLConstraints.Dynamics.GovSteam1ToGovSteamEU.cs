/*
 * Each method reports whether one member of a GovSteam1, GovSteam2, GovSteamCC or GovSteamEU
 * object is absent. It returns true when the member compares equal to null, and also when reading
 * it throws. All the predicates share one shape: declare a result flag, read the single member
 * inside a try, store true in the catch, and return the flag. The methods keep no state and assign
 * nothing to the object they are given. So other parts of the partial OCLConstraints class can
 * call them in any order and any number of times.
 */
using CommonGridModelExchangeStandard;
using System;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Answers true when k4 on the given GovSteam1 is null. A null governor makes the member
        /// access throw NullReferenceException, which the catch turns into true. Callers therefore
        /// get "missing" for an absent object as well as for an absent field, and need no separate
        /// null guard. Trace: a null governor gives true, a governor with k4 null gives true, and a
        /// governor whose k4 holds a non-null value gives false.
        /// </summary>
        private static bool IsGovSteam1K4Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            // Declared without an initializer. The compiler accepts the return below only because
            // both the try body and the catch assign it, so any path added later must assign it
            // too.
            bool result;
            // The try covers only the single member read and its comparison, so nothing else in
            // the method can raise the exception that the catch handles.
            try
            {
                // Only null is tested here. What a non-null k4 holds is not examined, so any range
                // or sign rule for k4 has to be checked elsewhere.
                result = (governor.k4 == null);
            }
            catch (Exception)
            {
                // Any exception derived from Exception lands here and is reported as missing
                // instead of being propagated. From the result alone, a caller cannot tell a null
                // governor from a null k4.
                result = true;
            }
            // Single exit that returns whichever value the try or the catch stored.
            return result;
        }

        /// <summary>
        /// Same pattern as the k4 check, applied to k5. The result depends on this one member only,
        /// so a GovSteam1 with k4 set and k5 null still reports true here.
        /// </summary>
        private static bool IsGovSteam1K5Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.k5 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Reports true for a null k6. Because it is static and private, it can be reached only
        /// from code inside OCLConstraints, including its other partial parts, and it needs no
        /// instance of that class.
        /// </summary>
        private static bool IsGovSteam1K6Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.k6 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1K7Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.k7 == null);
            }
            catch (Exception)
            {
                // Nothing is logged or rethrown here, so to the caller a failed read looks the
                // same as an unset k7.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True when k8 is null. For a GovSteam1 whose k8 holds any non-null value, the comparison
        /// yields false and that false is returned unchanged.
        /// </summary>
        private static bool IsGovSteam1K8Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.k8 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteam1, GovSteamCC and GovSteamEU each have a member named mwbase, and each gets its
        /// own predicate. The parameter type fixes which member is read, so pick the method whose
        /// name matches the object's type.
        /// </summary>
        private static bool IsGovSteam1MwbaseMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.mwbase == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks pgv1 only. The pgv1 to pgv6 predicates are independent, so a caller that needs
        /// the whole pgv set present must call each one and combine the results itself.
        /// </summary>
        private static bool IsGovSteam1Pgv1Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pgv1 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1Pgv2Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                // A pgv2 that holds zero is still non-null, so this comparison gives false and the
                // method reports the member as present.
                result = (governor.pgv2 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns true when pgv3 is null or cannot be read. The governor argument is a by-value
        /// copy of the reference, so the method cannot redirect the caller's variable.
        /// </summary>
        private static bool IsGovSteam1Pgv3Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pgv3 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Reports whether pgv4 is null. The method keeps nothing between calls, so two calls on an
        /// unchanged object return the same answer.
        /// </summary>
        private static bool IsGovSteam1Pgv4Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pgv4 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1Pgv5Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pgv5 == null);
            }
            catch (Exception)
            {
                // A null governor reaches this line through the NullReferenceException raised by
                // reading pgv5, which gives true.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Last of the pgv predicates for GovSteam1. Like the others, it yields true for a null
        /// pgv6 or a failed read, and false otherwise.
        /// </summary>
        private static bool IsGovSteam1Pgv6Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pgv6 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// pmax appears on GovSteam1, GovSteam2 and GovSteamEU. This method takes a GovSteam1, and
        /// an argument of another type compiles only if it converts to GovSteam1.
        /// </summary>
        private static bool IsGovSteam1PmaxMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// The pmin and pmax checks are separate calls. Example: a GovSteam1 with pmax set and pmin
        /// null gives false from the pmax check and true from this one.
        /// </summary>
        private static bool IsGovSteam1PminMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.pmin == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1Sdb1Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.sdb1 == null);
            }
            catch (Exception)
            {
                // The catch has no filter, so every exception derived from Exception produces true
                // here, not only NullReferenceException.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks sdb2 alone; its result does not depend on sdb1.
        /// </summary>
        private static bool IsGovSteam1Sdb2Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.sdb2 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteam1 and GovSteam2 both have t1 and t2. This method reads the GovSteam1 member, and
        /// a separate twin further down reads the GovSteam2 one.
        /// </summary>
        private static bool IsGovSteam1T1Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.t1 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1T2Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                // If t2 is a property, its getter runs here, and any exception it raises is caught
                // below and reported as missing.
                result = (governor.t2 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True for a null t3. The method assigns nothing to governor, so it can be evaluated in
        /// any order relative to the other t checks.
        /// </summary>
        private static bool IsGovSteam1T3Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.t3 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1T4Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            // No initializer is needed because every path that reaches the return assigns the
            // flag.
            bool result;
            try
            {
                result = (governor.t4 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Example: a GovSteam1 whose t5 is null returns true; once t5 is given a non-null value,
        /// the same call returns false.
        /// </summary>
        private static bool IsGovSteam1T5Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.t5 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1T6Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.t6 == null);
            }
            catch (Exception)
            {
                // Because the catch stores true, an unreadable t6 is treated the same as an absent
                // one.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Highest-numbered t predicate for GovSteam1; the same rules apply as for t1 to t6.
        /// </summary>
        private static bool IsGovSteam1T7Missing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.t7 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Reports a null uc as missing. The uc and uo checks are independent, so both must be
        /// called to know that both are present.
        /// </summary>
        private static bool IsGovSteam1UcMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.uc == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam1UoMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                // The member is read afresh on each call and nothing is cached, so a later change
                // to uo shows up on the next call.
                result = (governor.uo == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Last GovSteam1 predicate. True when valve is null or reading it throws, which includes
        /// the case of a null governor.
        /// </summary>
        private static bool IsGovSteam1ValveMissing(CommonGridModelExchangeStandard.GovSteam1 governor)
        {
            bool result;
            try
            {
                result = (governor.valve == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// First GovSteam2 predicate, following the GovSteam1 pattern but taking a GovSteam2. An
        /// argument of another type compiles only if it converts to GovSteam2. This one reports a
        /// null dbf.
        /// </summary>
        private static bool IsGovSteam2DbfMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.dbf == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks k on a GovSteam2. The k4 to k8 predicates above take a GovSteam1 and do not read
        /// this member.
        /// </summary>
        private static bool IsGovSteam2KMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.k == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True when mnef is null. A null governor also gives true, through the catch.
        /// </summary>
        private static bool IsGovSteam2MnefMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.mnef == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam2MxefMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.mxef == null);
            }
            catch (Exception)
            {
                // Any exception raised while reading mxef ends here with true.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same member name as the GovSteam1 and GovSteamEU pmax checks, but this method reads it
        /// through a GovSteam2 reference.
        /// </summary>
        private static bool IsGovSteam2PmaxMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.pmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Example: a GovSteam2 with pmin null and pmax set returns true here and false from the
        /// GovSteam2 pmax check.
        /// </summary>
        private static bool IsGovSteam2PminMissing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.pmin == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteam2 twin of the GovSteam1 t1 check; the two methods differ only in name and
        /// parameter type.
        /// </summary>
        private static bool IsGovSteam2T1Missing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.t1 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteam2T2Missing(CommonGridModelExchangeStandard.GovSteam2 governor)
        {
            bool result;
            try
            {
                result = (governor.t2 == null);
            }
            catch (Exception)
            {
                // The flag becomes true here only if reading t2 threw; otherwise the result of the
                // comparison in the try stands.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// First GovSteamCC predicate, reading members of a GovSteamCC under the same
        /// null-or-throws rule. This one reports dhp.
        /// </summary>
        private static bool IsGovSteamCCDhpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.dhp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks dlp. The dhp and dlp checks are separate, so each reports only its own member.
        /// </summary>
        private static bool IsGovSteamCCDlpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.dlp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCFhpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                // Only the null test is made here; the value of fhp is not compared with any other
                // member.
                result = (governor.fhp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCFlpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.flp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteamCC version of the mwbase check. The GovSteam1 and GovSteamEU versions read the
        /// members of their own types.
        /// </summary>
        private static bool IsGovSteamCCMwbaseMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.mwbase == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks pmaxhp on its own; it is a distinct member from pmaxlp, which has the next
        /// predicate.
        /// </summary>
        private static bool IsGovSteamCCPmaxhpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.pmaxhp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCPmaxlpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.pmaxlp == null);
            }
            catch (Exception)
            {
                // Reached when reading pmaxlp throws, including the NullReferenceException caused
                // by a null governor.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True for a null rhp. This answer says nothing about rlp, which has its own check.
        /// </summary>
        private static bool IsGovSteamCCRhpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.rhp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCRlpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.rlp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// The hp and lp members for each index are checked by separate methods. Example: t1hp
        /// present and t1lp null gives false here and true from the next method.
        /// </summary>
        private static bool IsGovSteamCCT1hpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t1hp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCT1lpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t1lp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// The GovSteamCC t predicates cover indices 1, 3, 4 and 5, each for both hp and lp; this
        /// one reads t3hp.
        /// </summary>
        private static bool IsGovSteamCCT3hpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t3hp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCT3lpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t3lp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCT4hpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t4hp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamCCT4lpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t4lp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks t5hp. As with every predicate here, a non-null value gives false whatever that
        /// value is.
        /// </summary>
        private static bool IsGovSteamCCT5hpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t5hp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Last GovSteamCC predicate; it reads t5lp.
        /// </summary>
        private static bool IsGovSteamCCT5lpMissing(CommonGridModelExchangeStandard.GovSteamCC governor)
        {
            bool result;
            try
            {
                result = (governor.t5lp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// First GovSteamEU predicate; from here to the end of the class part, each method reads
        /// one member of a GovSteamEU. This one reports chc.
        /// </summary>
        private static bool IsGovSteamEUChcMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.chc == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUChoMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.cho == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks cic. The cic and cio checks are independent calls.
        /// </summary>
        private static bool IsGovSteamEUCicMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.cic == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUCioMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.cio == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks db1 alone; db2 has its own predicate next.
        /// </summary>
        private static bool IsGovSteamEUDb1Missing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.db1 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUDb2Missing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.db2 == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True when hhpmax is null or reading it throws.
        /// </summary>
        private static bool IsGovSteamEUHhpmaxMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.hhpmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUKeMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.ke == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// kfcor and kwcor are checked by separate methods, so one being present tells nothing
        /// about the other.
        /// </summary>
        private static bool IsGovSteamEUKfcorMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.kfcor == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUKhpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.khp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUKlpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.klp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUKwcorMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.kwcor == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteamEU version of the mwbase check, reading the member through a GovSteamEU
        /// reference.
        /// </summary>
        private static bool IsGovSteamEUMwbaseMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.mwbase == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// GovSteamEU version of the pmax check. Passing a GovSteam1 or GovSteam2 here compiles
        /// only if that type converts to GovSteamEU.
        /// </summary>
        private static bool IsGovSteamEUPmaxMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.pmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUPrhmaxMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.prhmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Reports a null simx; only the null test is made, with no bounds check on its value.
        /// </summary>
        private static bool IsGovSteamEUSimxMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.simx == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTbMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tb == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTdpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tdp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True for a null ten, or when the read throws because governor is null.
        /// </summary>
        private static bool IsGovSteamEUTenMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.ten == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTfMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tf == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTfpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tfp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks thp. The tip and tlp predicates that follow read separate members.
        /// </summary>
        private static bool IsGovSteamEUThpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.thp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTipMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tip == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTlpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tlp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Example: a GovSteamEU whose trh is null returns true; if trh holds a value, the method
        /// returns false.
        /// </summary>
        private static bool IsGovSteamEUTrhMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.trh == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTvhpMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tvhp == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Checks tvip, separate from tvhp above.
        /// </summary>
        private static bool IsGovSteamEUTvipMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tvip == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        private static bool IsGovSteamEUTwMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.tw == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Last predicate in this part of the class; it reports wfmax as missing when it is null or
        /// cannot be read.
        /// </summary>
        private static bool IsGovSteamEUWfmaxMissing(CommonGridModelExchangeStandard.GovSteamEU governor)
        {
            bool result;
            try
            {
                result = (governor.wfmax == null);
            }
            catch (Exception)
            {
                result = true;
            }
            return result;
        }
    }
}
