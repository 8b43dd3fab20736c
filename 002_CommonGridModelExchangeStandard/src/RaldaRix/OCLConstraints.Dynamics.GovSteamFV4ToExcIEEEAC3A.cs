/*
 * Reports, one field of one element at a time, whether that field should be treated as missing:
 * each predicate reads a single field and returns true when it is null. Every read sits in a try
 * block whose catch takes any Exception and also returns true, so a null element or a getter that
 * throws counts as missing instead of stopping the caller. The predicates share no state and need
 * no call order; each is static, private to OCLConstraints, and depends only on its argument. They
 * are grouped by the element type they accept: GovSteamFV4, GovSteamSGO,
 * TurbineLoadControllerDynamics, TurbLCFB1, MechLoad1, ExcitationSystemDynamics, ExcIEEEAC1A,
 * ExcIEEEAC2A and ExcIEEEAC3A.
 */
using System;

using FullModel;

using CommonGridModelExchangeStandard;

namespace RaldaRix {
	public partial class OCLConstraints {
		/// <summary>
		/// Traced: with element null, reading element.trh throws NullReferenceException, the catch
		/// returns true, so a missing element and a missing field give the same answer; with trh
		/// holding any non-null value the comparison yields false and the catch never runs.
		/// </summary>
		private static bool GovSteamFV4TrhIsMissing(GovSteamFV4 element) { try {
					return element.trh == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The catch returns true for every exception type, so a result of true cannot tell an
		/// absent tv from a read that failed for some other reason.
		/// </summary>
		private static bool GovSteamFV4TvIsMissing(GovSteamFV4 element) { try {
					return element.tv == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamFV4TyIsMissing(GovSteamFV4 element) { try {
					return element.ty == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The one-letter field y is read as declared; the null test and the catch-all fallback
		/// behave exactly as in the trh check.
		/// </summary>
		private static bool GovSteamFV4YIsMissing(GovSteamFV4 element) { try {
					return element.y == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamFV4YhpmnIsMissing(GovSteamFV4 element) { try {
					return element.yhpmn == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamFV4YhpmxIsMissing(GovSteamFV4 element) { try {
					return element.yhpmx == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamFV4YmpmnIsMissing(GovSteamFV4 element) { try {
					return element.ympmn == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamFV4YmpmxIsMissing(GovSteamFV4 element) { try {
					return element.ympmx == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The GovSteamSGO checks begin here with the same rule: true for a null field, a null
		/// element or any exception, and false only when the field reads back non-null.
		/// </summary>
		private static bool GovSteamSGOK1IsMissing(GovSteamSGO element) { try {
					return element.k1 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOK2IsMissing(GovSteamSGO element) { try {
					return element.k2 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOK3IsMissing(GovSteamSGO element) { try {
					return element.k3 == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// Only presence is tested: no range or sign is checked, so a stored zero or a negative
		/// mwbase still returns false.
		/// </summary>
		private static bool GovSteamSGOMwbaseIsMissing(GovSteamSGO element) { try {
					return element.mwbase == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The pmax and pmin checks are independent; nothing here compares one with the other, so a
		/// pmin above pmax gives false from both.
		/// </summary>
		private static bool GovSteamSGOPmaxIsMissing(GovSteamSGO element) { try {
					return element.pmax == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOPminIsMissing(GovSteamSGO element) { try {
					return element.pmin == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// t1 through t6 are six separate predicates with identical bodies; each answers for its
		/// own field only, so covering all six takes six calls.
		/// </summary>
		private static bool GovSteamSGOT1IsMissing(GovSteamSGO element) { try {
					return element.t1 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOT2IsMissing(GovSteamSGO element) { try {
					return element.t2 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOT3IsMissing(GovSteamSGO element) { try {
					return element.t3 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOT4IsMissing(GovSteamSGO element) { try {
					return element.t4 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOT5IsMissing(GovSteamSGO element) { try {
					return element.t5 == null;
				} catch(Exception) { return true;} }
		private static bool GovSteamSGOT6IsMissing(GovSteamSGO element) { try {
					return element.t6 == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// This check takes a TurbineLoadControllerDynamics and tests its TurbineGovernorDynamics
		/// field; any non-null value returns false, because nothing past the null comparison is
		/// examined.
		/// </summary>
		private static bool TurbineLoadControllerDynamicsTurbineGovernorDynamicsIsMissing(TurbineLoadControllerDynamics element) { try {
					return element.TurbineGovernorDynamics == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The TurbLCFB1 checks begin here; like the others, a null TurbLCFB1 argument makes each
		/// of them return true through the catch.
		/// </summary>
		private static bool TurbLCFB1DbIsMissing(TurbLCFB1 element) { try {
					return element.db == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1EmaxIsMissing(TurbLCFB1 element) { try {
					return element.emax == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1FbIsMissing(TurbLCFB1 element) { try {
					return element.fb == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1FbfIsMissing(TurbLCFB1 element) { try {
					return element.fbf == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// irmax, like the other limits in this group, is checked for presence only; its magnitude
		/// is never compared with anything.
		/// </summary>
		private static bool TurbLCFB1IrmaxIsMissing(TurbLCFB1 element) { try {
					return element.irmax == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1KiIsMissing(TurbLCFB1 element) { try {
					return element.ki == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1KpIsMissing(TurbLCFB1 element) { try {
					return element.kp == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1MwbaseIsMissing(TurbLCFB1 element) { try {
					return element.mwbase == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1PbfIsMissing(TurbLCFB1 element) { try {
					return element.pbf == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1PmwsetIsMissing(TurbLCFB1 element) { try {
					return element.pmwset == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// speedReferenceGovernor goes through the same null test as the other TurbLCFB1 fields;
		/// its value is not inspected beyond that test.
		/// </summary>
		private static bool TurbLCFB1SpeedReferenceGovernorIsMissing(TurbLCFB1 element) { try {
					return element.speedReferenceGovernor == null;
				} catch(Exception) { return true;} }
		private static bool TurbLCFB1TpelecIsMissing(TurbLCFB1 element) { try {
					return element.tpelec == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The MechLoad1 checks read one-letter fields as declared; each returns true for a null
		/// MechLoad1 argument, because the field read throws and the catch answers true.
		/// </summary>
		private static bool MechLoad1AIsMissing(MechLoad1 element) { try {
					return element.a == null;
				} catch(Exception) { return true;} }
		private static bool MechLoad1BIsMissing(MechLoad1 element) { try {
					return element.b == null;
				} catch(Exception) { return true;} }
		private static bool MechLoad1DIsMissing(MechLoad1 element) { try {
					return element.d == null;
				} catch(Exception) { return true;} }
		private static bool MechLoad1EIsMissing(MechLoad1 element) { try {
					return element.e == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// Takes an ExcitationSystemDynamics and tests its SynchronousMachineDynamics field; as
		/// with the turbine check above, only null versus non-null matters.
		/// </summary>
		private static bool ExcitationSystemDynamicsSynchronousMachineDynamicsIsMissing(ExcitationSystemDynamics element) { try {
					return element.SynchronousMachineDynamics == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The ExcIEEEAC1A checks begin here; although ExcIEEEAC2A reuses many of the same field
		/// names, each predicate is declared for its own element type and the field is resolved
		/// against that type.
		/// </summary>
		private static bool ExcIEEEAC1AKaIsMissing(ExcIEEEAC1A element) { try {
					return element.ka == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AKcIsMissing(ExcIEEEAC1A element) { try {
					return element.kc == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AKdIsMissing(ExcIEEEAC1A element) { try {
					return element.kd == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AKeIsMissing(ExcIEEEAC1A element) { try {
					return element.ke == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AKfIsMissing(ExcIEEEAC1A element) { try {
					return element.kf == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// seve1 and seve2 are tested separately, with no check that both are present together;
		/// with one null and one set, one predicate returns true and the other false.
		/// </summary>
		private static bool ExcIEEEAC1ASeve1IsMissing(ExcIEEEAC1A element) { try {
					return element.seve1 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ASeve2IsMissing(ExcIEEEAC1A element) { try {
					return element.seve2 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ATaIsMissing(ExcIEEEAC1A element) { try {
					return element.ta == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ATbIsMissing(ExcIEEEAC1A element) { try {
					return element.tb == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ATcIsMissing(ExcIEEEAC1A element) { try {
					return element.tc == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ATeIsMissing(ExcIEEEAC1A element) { try {
					return element.te == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1ATfIsMissing(ExcIEEEAC1A element) { try {
					return element.tf == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// vamax and vamin, like vrmax and vrmin below, are only checked for presence; the code
		/// never tests the order between a maximum and its minimum.
		/// </summary>
		private static bool ExcIEEEAC1AVamaxIsMissing(ExcIEEEAC1A element) { try {
					return element.vamax == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AVaminIsMissing(ExcIEEEAC1A element) { try {
					return element.vamin == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// ve1 and ve2 follow the same pattern as seve1 and seve2: separate calls, no joint check.
		/// </summary>
		private static bool ExcIEEEAC1AVe1IsMissing(ExcIEEEAC1A element) { try {
					return element.ve1 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AVe2IsMissing(ExcIEEEAC1A element) { try {
					return element.ve2 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AVrmaxIsMissing(ExcIEEEAC1A element) { try {
					return element.vrmax == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC1AVrminIsMissing(ExcIEEEAC1A element) { try {
					return element.vrmin == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The ExcIEEEAC2A checks begin here, repeating the ExcIEEEAC1A fields and adding kb, kh
		/// and vfemax; all follow the null-or-exception rule.
		/// </summary>
		private static bool ExcIEEEAC2AKaIsMissing(ExcIEEEAC2A element) { try {
					return element.ka == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AKbIsMissing(ExcIEEEAC2A element) { try {
					return element.kb == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AKcIsMissing(ExcIEEEAC2A element) { try {
					return element.kc == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AKdIsMissing(ExcIEEEAC2A element) { try {
					return element.kd == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AKeIsMissing(ExcIEEEAC2A element) { try {
					return element.ke == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AKfIsMissing(ExcIEEEAC2A element) { try {
					return element.kf == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// kh has no same-named check in the ExcIEEEAC1A group; its test is otherwise the same.
		/// </summary>
		private static bool ExcIEEEAC2AKhIsMissing(ExcIEEEAC2A element) { try {
					return element.kh == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ASeve1IsMissing(ExcIEEEAC2A element) { try {
					return element.seve1 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ASeve2IsMissing(ExcIEEEAC2A element) { try {
					return element.seve2 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ATaIsMissing(ExcIEEEAC2A element) { try {
					return element.ta == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ATbIsMissing(ExcIEEEAC2A element) { try {
					return element.tb == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ATcIsMissing(ExcIEEEAC2A element) { try {
					return element.tc == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ATeIsMissing(ExcIEEEAC2A element) { try {
					return element.te == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2ATfIsMissing(ExcIEEEAC2A element) { try {
					return element.tf == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVamaxIsMissing(ExcIEEEAC2A element) { try {
					return element.vamax == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVaminIsMissing(ExcIEEEAC2A element) { try {
					return element.vamin == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVe1IsMissing(ExcIEEEAC2A element) { try {
					return element.ve1 == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVe2IsMissing(ExcIEEEAC2A element) { try {
					return element.ve2 == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// vfemax is also specific to the ExcIEEEAC2A group here; a non-null value returns false
		/// whatever it holds.
		/// </summary>
		private static bool ExcIEEEAC2AVfemaxIsMissing(ExcIEEEAC2A element) { try {
					return element.vfemax == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVrmaxIsMissing(ExcIEEEAC2A element) { try {
					return element.vrmax == null;
				} catch(Exception) { return true;} }
		private static bool ExcIEEEAC2AVrminIsMissing(ExcIEEEAC2A element) { try {
					return element.vrmin == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// The ExcIEEEAC3A checks begin with efdn, which has no same-named check in the other two
		/// ExcIEEEAC groups.
		/// </summary>
		private static bool ExcIEEEAC3AEfdnIsMissing(ExcIEEEAC3A element) { try {
					return element.efdn == null;
				} catch(Exception) { return true;} }
		/// <summary>
		/// This ka check reads from ExcIEEEAC3A; the ExcIEEEAC1A and ExcIEEEAC2A ka checks are
		/// separate methods, so a result for one element type says nothing about the others.
		/// </summary>
		private static bool ExcIEEEAC3AKaIsMissing(ExcIEEEAC3A element) { try {
					return element.ka == null;
				} catch(Exception) { return true;} }
	}
}
