/*
 * Null checks over members of four CommonGridModelExchangeStandard types: GovHydroWEH,
 * GovHydroWPID, GovSteam0 and GovSteam1. Each check is a private static predicate in the partial
 * OCLConstraints class. Every predicate takes one object as self, compares a single member with
 * null and returns the result of that comparison. Any exception raised while reading the member is
 * caught and turned into true, including the NullReferenceException from a null self, so a missing
 * object and a missing value give the same answer. The predicates keep no state and never call
 * each other, so they can run in any order and any number of times.
 */
using System;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when fp4 of the given GovHydroWEH is null and false when it holds a value.
        /// Example: a GovHydroWEH with fp4 unset gives true, and one with fp4 set gives false.
        /// Passing null as self makes the member read throw, and the catch below returns true for
        /// that case as well.
        /// </summary>
        private static Boolean cb4426e77a7f9baa2fb54dc697b3d2f99(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            // The try wraps only the member read and the comparison, so the catch can only see
            // failures raised while reading fp4 through self.
            try {
                return 
				self.fp4 == null;
            }
            catch (System.Exception e) {
                // A failure is reported as if the member were null. The caller gets true instead
                // of an exception and cannot tell a thrown read from a genuine null.
                return true;
            }
        }
        
        /// <summary>
        /// Same shape for fp5: true when fp5 is null, false when it is set. The method is static
        /// and reads nothing but self, so it depends on no shared state in this class.
        /// </summary>
        private static Boolean c298059c9e5e510c991b4eafd41bdc5ff(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.fp5 == null;
            }
            catch (System.Exception e) {
                // As with fp4, a null self lands here and yields true rather than propagating the
                // exception.
                return true;
            }
        }
        
        /// <summary>
        /// Tests fp6 alone. A GovHydroWEH whose fp4 and fp5 are set but whose fp6 is null gets
        /// false from the two earlier predicates and true from this one.
        /// </summary>
        private static Boolean c1fd1d4f4a74807fec6bff5d724a5d91f(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.fp6 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean cbbce222bae8e22a2272182f6a97d7315(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.fp7 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests fp8 through the same try/catch pattern. The result says nothing about fp7 or fp9,
        /// which have their own predicates.
        /// </summary>
        private static Boolean c2e6c5da74862edfb778c6fd1e1a1a6f1(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.fp8 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean cfad085d20cb28ead3ecdb26ab0d914ab(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.fp9 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when gmax is null or cannot be read. Only presence is checked, so any value
        /// stored in gmax, large or small, gives false.
        /// </summary>
        private static Boolean cf1e34e0e5843b1c07e5206b6f1496517(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gmax == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests gmin on its own. Nothing here compares gmin with gmax, so a GovHydroWEH with both
        /// set passes both predicates whatever the two values are.
        /// </summary>
        private static Boolean c9cdb3ee8081a9810ae6f9e5af0c9c2f0(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gmin == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when gtmxcl is null. Like every predicate in this file, it does not look at
        /// the value beyond the null comparison.
        /// </summary>
        private static Boolean cc070163a1423616da7f1fcf50b26b3db(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gtmxcl == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests gtmxop in the same way. Setting gtmxcl does not affect this result, because each
        /// member is read by its own method.
        /// </summary>
        private static Boolean cf824315e47d2a83b4b09b2c89f72caf6(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gtmxop == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// gv1 through gv5 of GovHydroWEH each get a separate predicate of identical shape. A null
        /// in any one of them is reported only by the method that reads that member.
        /// </summary>
        private static Boolean c68c7de329555731acee15bd3a6284837(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gv1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c87113e6a93b4c09bf12d0570572b2635(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gv2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean ca5865624aa0459a8423a94db7b7d2b5e(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gv3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c7d3f535aeeb7c5bd967bf8be2e020f46(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gv4 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last of the gv series for GovHydroWEH. Example: gv5 null gives true here, while gv1
        /// through gv4 set give false from their own predicates.
        /// </summary>
        private static Boolean cf200581b65ecf2ffad18a861ced732c4(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.gv5 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when kd is null. kd, ki and kp are checked one by one, so a GovHydroWEH may
        /// pass one and fail another.
        /// </summary>
        private static Boolean cf7ffcfc3c6660090a59a234a24969964(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.kd == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests ki. An exception from the read is swallowed and turned into true instead of being
        /// passed to the caller.
        /// </summary>
        private static Boolean cfb70d812550dcbdbe21b284a9183a90c(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.ki == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests kp with the same null comparison. No value range is enforced here; a set kp always
        /// gives false.
        /// </summary>
        private static Boolean cd22b93d74819df5c34a2f94b3567af35(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.kp == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when mwbase is null. The GovHydroWPID and GovSteam0 predicates further down
        /// read a member of the same name on their own types.
        /// </summary>
        private static Boolean ce9c4ebb2d9c909b125e38fc7fcbf360d(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.mwbase == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the pmss series for GovHydroWEH: true when pmss1 is null or cannot be read.
        /// </summary>
        private static Boolean cac40718b16b064af00a00a038350c4fb(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests pmss10. It sits between pmss1 and pmss2 in this file, but the order of methods has
        /// no effect on results because none depends on another.
        /// </summary>
        private static Boolean c76ad884516a132c9dce63b4e51abc236(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss10 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c846e9e088240f9868ae440d47e8c9945(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests pmss3. A GovHydroWEH that is itself null gives true here, as it does for every
        /// other GovHydroWEH predicate.
        /// </summary>
        private static Boolean c08e1462fc4a5037cd3ab3b9b0507d281(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c1ebb5e48713c0671037334ed49c7b5da(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss4 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c598df80d7562f5b10f25219bbf1193ca(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss5 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean cd139e48319f93433318f2e5cdcc818a8(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss6 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c8ccd9cd4c78601b2beacfdd8efaf9381(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss7 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c03e65102f2347b6865210c0ec85aa314(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss8 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last of the pmss series: true when pmss9 is null, false when it holds a value.
        /// </summary>
        private static Boolean c6cf6bfbd3ed413f964e4b24f31dcd0f7(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.pmss9 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when rpg is null. rpp is read by the next predicate, so each one can be set
        /// or unset on its own.
        /// </summary>
        private static Boolean c82a2c013abbb19b39fb84545c3a52a65(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.rpg == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c6890fd5e184864ce1522b1e31a596486(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.rpp == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests td through self. If the read throws, the caught exception becomes true.
        /// </summary>
        private static Boolean ce5087515b9c6a82dd0a00f8e977bd275(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.td == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c61c83dd132cdb60c99f7d2bd69d15d59(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.tdv == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests tg with the same try/catch shape.
        /// </summary>
        private static Boolean ce18ea7e8c742d40aa4d80143504d0b9d(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.tg == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c6debe2ccd9c106385ace222b575b8ae7(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.tp == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c94e38f05b7fcd20948c5ffe824be32c1(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.tpe == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last GovHydroWEH predicate: true when tw is null. The GovHydroWPID predicate for tw
        /// below takes a different parameter type and is a separate method.
        /// </summary>
        private static Boolean c2a90aeb0166c68aa3ccf598052661c1f(CommonGridModelExchangeStandard.GovHydroWEH self)
        {
            try {
                return 
				self.tw == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// First predicate over GovHydroWPID: true when d is null, or when reading d through self
        /// throws. Member names such as gv1, kd, ki, kp, mwbase and tw also appear on GovHydroWEH,
        /// but each type has its own set of predicates because the parameter types differ.
        /// </summary>
        private static Boolean c7171c0efc1b513e9161e92e7c8b0c9cf(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.d == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when gatmax is null. Example: a GovHydroWPID with gatmax set gives false
        /// here, whatever gatmin holds.
        /// </summary>
        private static Boolean cc1984fe775a81d978f27672af7493625(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.gatmax == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests gatmin alone. Nothing here checks its ordering against gatmax.
        /// </summary>
        private static Boolean c03133cd6762cd99319983022ea7b249b(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.gatmin == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// gv1 through gv3 of GovHydroWPID each get a separate predicate. This one returns true
        /// only for a null gv1 or a failed read.
        /// </summary>
        private static Boolean cfab88aec0db391f0755b5df154630dcb(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.gv1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c7c448bb6c68cf7b50a374bebdbe227bb(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.gv2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c3c9eb3c0f0262e87fe7b5ac42156715b(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.gv3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests kd on GovHydroWPID. The result does not depend on the GovHydroWEH predicate for a
        /// member of the same name.
        /// </summary>
        private static Boolean c9670718886d17394fe1fd15d9b30dc2c(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.kd == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c46a2ee00a226e99372ffac649c9744fa(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.ki == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c7b5ff9367b2d14519a0182bc9ac4df9f(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.kp == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when mwbase of the GovHydroWPID is null.
        /// </summary>
        private static Boolean ca1be8b816a43fad966df9f59ec2b863d(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.mwbase == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// pgv1 through pgv3 are tested one at a time. A null pgv2 with pgv1 set gives false here
        /// and true from the pgv2 predicate.
        /// </summary>
        private static Boolean c0bc90f0cb5d469d2ba1fd3071e5409a5(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.pgv1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c82c20d3695246e3af4b88a2925a3ba85(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.pgv2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c203141c6d943a5145052deb23066f95f(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.pgv3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when pmax is null. Like gatmax, only presence is checked, not the value.
        /// </summary>
        private static Boolean c09c5b789f610a867ff338872aa8b85e2(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.pmax == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests pmin. A GovHydroWPID with pmin set and pmax null gives false here and true from
        /// the pmax predicate.
        /// </summary>
        private static Boolean cc39610b033856f3ca38035713b49356a(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.pmin == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests reg with the same null comparison and catch-to-true fallback.
        /// </summary>
        private static Boolean c741c79ed823850be94cebc4e4bf9f64b(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.reg == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when ta is null. ta, tb and treg each have their own method.
        /// </summary>
        private static Boolean c8162ad34d8ecd5cee1503670db61b734(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.ta == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c11b5e7b9bba2a8215ca65a30bdf86798(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.tb == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests treg. An exception raised while reading it is caught and reported as true.
        /// </summary>
        private static Boolean cbc6e273ae643d45f9fe4ee47e517edcc(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.treg == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests tw on GovHydroWPID. A null self here and in the GovHydroWEH predicate both give
        /// true.
        /// </summary>
        private static Boolean cf0fcd13f3fd89d3ce1c5d555d52370a8(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.tw == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when velmax is null. Only presence is checked, so any stored value gives
        /// false.
        /// </summary>
        private static Boolean c1345f62fff8ffe390c67237c109dff95(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.velmax == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last GovHydroWPID predicate: tests velmin, separately from velmax.
        /// </summary>
        private static Boolean c02d8c3fe0d2769ac24672020c5c4f3ff(CommonGridModelExchangeStandard.GovHydroWPID self)
        {
            try {
                return 
				self.velmin == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// First predicate over GovSteam0: true when dt is null or cannot be read through self.
        /// </summary>
        private static Boolean c047a7ddb4c0056ca5bec979a78646f22(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.dt == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests mwbase on GovSteam0, the third type in this file with a member of that name.
        /// </summary>
        private static Boolean c53253ce79ec4bc144a1f21eac7efe8ee(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.mwbase == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when r is null. For a GovSteam0 with r set the method gives false.
        /// </summary>
        private static Boolean c342ff55a43f9083eb3cb35a675ff3eeb(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.r == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// t1, t2 and t3 are tested one at a time. Example: t1 set and t3 null gives false here and
        /// true from the t3 predicate.
        /// </summary>
        private static Boolean c2cdccb1cbe7f95120949dca878627a9d(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.t1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c9d6b7e875305316d4d21c415e9915beb(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.t2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c4bf0f7b8dce70a937f3161ead902b560(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.t3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when vmax is null. Its value is not compared with vmin.
        /// </summary>
        private static Boolean c969652aceb3b9f5ca639f6cb5893db72(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.vmax == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last GovSteam0 predicate: tests vmin with the same try/catch shape.
        /// </summary>
        private static Boolean c0a80ddb73dbe7272e1c0a8baa677e08c(CommonGridModelExchangeStandard.GovSteam0 self)
        {
            try {
                return 
				self.vmin == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// First predicate over GovSteam1: true when db1 is null, or when the read throws, as it
        /// does for a null self.
        /// </summary>
        private static Boolean c71a1f2773ef1c90ca45016be4232f1c1(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.db1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests db2 separately from db1, so a GovSteam1 may have one set and the other null.
        /// </summary>
        private static Boolean cb0a45ddc58a78c0a8f44eb5680785f26(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.db2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when eps is null. The catch turns any failed read into true.
        /// </summary>
        private static Boolean cf57e97a3342e710d1f6f2c09db5e5478(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.eps == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// gv1 through gv6 of GovSteam1 each get a predicate of the same shape. This one looks only
        /// at gv1.
        /// </summary>
        private static Boolean c900a77907a52e0780d84a9f225c4c408(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c4a8e522ea98559e1b4b385d611ca24cc(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean cb03df0967a0641151c514df820deb141(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv3 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean ca7fb4e1b5880a4d137cd5683fb52cc63(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv4 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean cc7c6bd2e62ab626f464019af311657cd(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv5 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Last of the GovSteam1 gv series: true when gv6 is null, false when it holds a value.
        /// </summary>
        private static Boolean c910f4282bf8dc4776b20fdc01a0d2a7f(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.gv6 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests k. k1, k2 and k3 follow as separate methods, so a null in one does not change the
        /// others' results.
        /// </summary>
        private static Boolean ce156a6cee63ea0da51e150889bc34826(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.k == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean ca45731b78228c029e9e7615588e6fadf(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.k1 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        private static Boolean c16092a054bca7930ad9941fad54e257f(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.k2 == null;
            }
            catch (System.Exception e) {
                return true;
            }
        }
        
        /// <summary>
        /// Tests k3, the last predicate in this file, with the same null comparison.
        /// </summary>
        private static Boolean c38fb5ad0eea7b49ab0beef62947a9dd4(CommonGridModelExchangeStandard.GovSteam1 self)
        {
            try {
                return 
				self.k3 == null;
            }
            catch (System.Exception e) {
                // As in every predicate above, an exception while reading k3 becomes true, so a
                // null GovSteam1 passed as self also yields true.
                return true;
            }
        }
    }
}
