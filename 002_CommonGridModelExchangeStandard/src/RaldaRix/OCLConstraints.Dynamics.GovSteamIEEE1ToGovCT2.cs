/*
 * Tests single members of three dynamics model types, GovSteamIEEE1, GovCT1 and GovCT2, each test
 * being its own private static method on the partial OCLConstraints class. Every method takes one
 * model object, reads exactly one member and returns true when that member is null. The read sits
 * in a try block whose catch returns true for any exception, so a null object argument, or a
 * member accessor that throws, also yields true instead of propagating. The methods share no state
 * and need no call order; each answers from its argument alone and can be called repeatedly in any
 * sequence.
 */
using System;
using CommonGridModelExchangeStandard;

namespace RaldaRix {
    public partial class OCLConstraints {

        /// <summary>
        /// Returns true when k5 of the given GovSteamIEEE1 is null and whenever reading it throws.
        /// For example, a null obj raises NullReferenceException inside the try, which the catch
        /// turns into true, while an object with k5 set returns false.
        /// </summary>
        private static bool IsGovSteamIEEE1K5Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            // The try covers only the one member read, so an exception can come only from
            // dereferencing obj or from the member's own accessor; the exception object is
            // discarded, so its type and message never reach the caller.
            try {
                // Comparing with == null uses the member type's equality operator, so if that type
                // overloads ==, the overload decides what counts as null here.
                return obj.k5 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// Checks k6 alone. No helper combines members, so validating several members of one object
        /// means calling each helper in turn, and each call reads obj again on its own.
        /// </summary>
        private static bool IsGovSteamIEEE1K6Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.k6 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// Nothing is cached between calls: the result reflects k7 as it is at the moment of the
        /// call, so a later change to k7 shows up on the next call.
        /// </summary>
        private static bool IsGovSteamIEEE1K7Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.k7 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1K8Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.k8 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// This is the mwbase check for GovSteamIEEE1. GovCT1 and GovCT2 have their own mwbase
        /// helpers below with the same catch-all rule, and each accepts only its own parameter
        /// type.
        /// </summary>
        private static bool IsGovSteamIEEE1MwbaseNull(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.mwbase == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// pmax and pmin are tested by separate helpers that do not compare the two values, so an
        /// object with pmin greater than pmax still gets false from both when both are set.
        /// </summary>
        private static bool IsGovSteamIEEE1PmaxNull(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.pmax == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1PminNull(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.pmin == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// T1 through T7 are seven separate checks on GovSteamIEEE1, one per member. A true from
        /// any one of them means only that this member is null or could not be read.
        /// </summary>
        private static bool IsGovSteamIEEE1T1Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t1 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T2Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t2 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T3Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t3 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T4Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t4 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T5Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t5 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T6Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t6 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1T7Null(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.t7 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// uc and uo are checked separately, with no ordering or sign test between them. An object
        /// whose uo read throws gives true here, just as a null uo does.
        /// </summary>
        private static bool IsGovSteamIEEE1UcNull(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.uc == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovSteamIEEE1UoNull(CommonGridModelExchangeStandard.GovSteamIEEE1 obj) {
            try {
                return obj.uo == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// The GovCT1 helpers start here and take a GovCT1 instead of a GovSteamIEEE1. Passing the
        /// other model type is rejected at compile time rather than returning true at run time.
        /// </summary>
        private static bool IsGovCT1AsetNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.aset == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// db, dm, ka and most other names from here to the wfspd helper also occur on GovCT2
        /// further down. They are still separate methods, because each is typed to one model class.
        /// </summary>
        private static bool IsGovCT1DbNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.db == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1DmNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.dm == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KaNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.ka == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// kdgov, kigov and kpgov each have their own check, and none of them looks at the others,
        /// so any subset of the three may be reported null.
        /// </summary>
        private static bool IsGovCT1KdgovNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kdgov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KigovNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kigov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KiloadNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kiload == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KimwNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kimw == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KpgovNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kpgov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KploadNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kpload == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1KturbNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.kturb == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1LdrefNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.ldref == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// maxerr and minerr are read independently. Neither helper checks that one exceeds the
        /// other, so both return false whenever both members are non-null, whatever their values.
        /// </summary>
        private static bool IsGovCT1MaxerrNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.maxerr == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1MinerrNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.minerr == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1MwbaseNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.mwbase == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1RNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.r == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// rclose, rdown, ropen, rselect and rup each have a separate helper. For any of them, true
        /// says only that this one member is null or that its read threw.
        /// </summary>
        private static bool IsGovCT1RcloseNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.rclose == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1RdownNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.rdown == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1RopenNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.ropen == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1RselectNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.rselect == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1RupNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.rup == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TaNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.ta == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// ta and tact are distinct members with distinct helpers. The shared name prefix plays no
        /// part in either result.
        /// </summary>
        private static bool IsGovCT1TactNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tact == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TbNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tb == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TcNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tc == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TdgovNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tdgov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TengNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.teng == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TfloadNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tfload == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TpelecNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tpelec == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TsaNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tsa == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1TsbNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.tsb == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// vmax and vmin follow the same independence as the other paired limits: each helper
        /// reports only its own member and does not compare it against the other.
        /// </summary>
        private static bool IsGovCT1VmaxNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.vmax == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1VminNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.vmin == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// wfnl and wfspd close the GovCT1 group. As with every GovCT1 helper, passing null for obj
        /// returns true from the catch instead of throwing to the caller.
        /// </summary>
        private static bool IsGovCT1WfnlNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.wfnl == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT1WfspdNull(CommonGridModelExchangeStandard.GovCT1 obj) {
            try {
                return obj.wfspd == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// The GovCT2 helpers start here. They repeat the GovCT1 member names, such as aset, db and
        /// dm, and add flim and plim members, reading only a GovCT2 object.
        /// </summary>
        private static bool IsGovCT2AsetNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.aset == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2DbNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.db == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2DmNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.dm == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// The flim helpers appear in text order: flim1, flim10, then flim2 through flim9. That
        /// order has no effect, because each method is independent of the others.
        /// </summary>
        private static bool IsGovCT2Flim1Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim1 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// flim10 is checked on its own like any other flim. It is not derived from flim1 to flim9,
        /// and no comparison is made with them.
        /// </summary>
        private static bool IsGovCT2Flim10Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim10 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim2Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim2 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim3Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim3 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim4Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim4 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim5Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim5 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim6Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim6 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim7Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim7 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim8Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim8 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Flim9Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.flim9 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// From ka to mwbase, the GovCT2 helpers mirror the GovCT1 set member by member, but they
        /// take and read a GovCT2 object.
        /// </summary>
        private static bool IsGovCT2KaNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.ka == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KdgovNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kdgov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KigovNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kigov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KiloadNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kiload == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KimwNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kimw == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KpgovNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kpgov == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KploadNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kpload == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2KturbNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.kturb == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2LdrefNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.ldref == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2MaxerrNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.maxerr == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2MinerrNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.minerr == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// This is the third mwbase helper, after the GovSteamIEEE1 and GovCT1 versions. It is the
        /// same null-or-throws test, applied to a GovCT2.
        /// </summary>
        private static bool IsGovCT2MwbaseNull(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.mwbase == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// The plim helpers cover plim1, plim10, plim2, plim3 and plim4, each a single-member test.
        /// No helper checks a plim member together with an flim member.
        /// </summary>
        private static bool IsGovCT2Plim1Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.plim1 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Plim10Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.plim10 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Plim2Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.plim2 == null;
            }
            catch (Exception) { return true; }
        }
        private static bool IsGovCT2Plim3Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.plim3 == null;
            }
            catch (Exception) { return true; }
        }
        /// <summary>
        /// As in every helper here, true covers both a null plim4 and a null or unreadable obj, so
        /// a caller cannot tell from the result alone which of the two occurred.
        /// </summary>
        private static bool IsGovCT2Plim4Null(CommonGridModelExchangeStandard.GovCT2 obj) {
            try {
                return obj.plim4 == null;
            }
            catch (Exception) { return true; }
        }
    }
}
