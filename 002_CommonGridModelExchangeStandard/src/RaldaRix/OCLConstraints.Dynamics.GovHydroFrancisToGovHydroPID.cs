/*
 * Reports, for three hydro governor model types, whether each single attribute of a governor
 * object is absent, as helpers for constraint checks in the partial OCLConstraints class. Every
 * method reads one member of its argument and returns true when that member is null. It also
 * returns true when reading the member throws for any reason, so a null governor object counts as
 * missing every attribute. The methods share no state and need no call order. They are private and
 * static, so only other members of OCLConstraints can call them, each on its own.
 */
using System;
using CommonGridModelExchangeStandard;
using Boolean = System.Boolean;

namespace RaldaRix
{
	public partial class OCLConstraints
	{

		#region GovHydroFrancis
		/// <summary>
		/// Returns true when etamax is null and false for any present value, including zero. With a
		/// null governor the member access throws NullReferenceException, and the catch turns that
		/// into true, so a caller never has to null-check the governor before asking.
		/// </summary>
		private static Boolean IsGovHydroFrancisEtamaxMissing(GovHydroFrancis governor)
		{
			// The try block makes the check total: whatever goes wrong while reading the member,
			// the method answers rather than throws, and the answer leans toward missing.
			try
			{
				return governor.etamax == null;
			}
			catch (Exception)
			{
				// Reached when governor is null or the read throws; treating that failure as
				// missing means an absent object is reported rather than passed as complete.
				return true;
			}
		}

		/// <summary>
		/// Same pattern as the etamax check, applied to governorControl: only null counts as
		/// missing, so any value actually set reports false.
		/// </summary>
		private static Boolean IsGovHydroFrancisGovernorControlMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.governorControl == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// h1 and h2 are checked by separate methods so a caller can report exactly which one is
		/// absent; a governor with h1 set but h2 null gives false here and true from the next
		/// method.
		/// </summary>
		private static Boolean IsGovHydroFrancisH1Missing(GovHydroFrancis governor)
		{
			try
			{
				return governor.h1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisH2Missing(GovHydroFrancis governor)
		{
			try
			{
				return governor.h2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Example: a GovHydroFrancis whose hn holds a value returns false, while one whose hn is
		/// null returns true, and so does a null governor, through the catch.
		/// </summary>
		private static Boolean IsGovHydroFrancisHnMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.hn == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisKcMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.kc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisKgMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.kg == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisKtMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.kt == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisQc0Missing(GovHydroFrancis governor)
		{
			try
			{
				return governor.qc0 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisQnMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.qn == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTaMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.ta == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTdMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.td == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTsMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.ts == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTwncMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.twnc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTwngMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.twng == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisTxMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.tx == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisVaMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.va == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisValvmaxMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.valvmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisValvminMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.valvmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroFrancisVcMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.vc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Checks waterTunnelSurgeChamberSimulation the same way; a value set to its type's zero or
		/// false value is still present and gives false, because only null is tested.
		/// </summary>
		private static Boolean IsGovHydroFrancisWaterTunnelSurgeChamberSimulationMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.waterTunnelSurgeChamberSimulation == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Last of the GovHydroFrancis checks. The region holds one method per member, each named
		/// after the member it reads, so adding a member means adding one method in the same shape.
		/// </summary>
		private static Boolean IsGovHydroFrancisZsfcMissing(GovHydroFrancis governor)
		{
			try
			{
				return governor.zsfc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}
		#endregion

		#region GovHydroPelton
		/// <summary>
		/// Starts the GovHydroPelton checks. Where the member names match GovHydroFrancis (h1, h2,
		/// hn, kc, kg, qc0, qn, ta, ts, twnc, twng, tx, va, valvmax, valvmin, vc,
		/// waterTunnelSurgeChamberSimulation, zsfc), they repeat those checks. They take a
		/// GovHydroPelton as their parameter.
		/// </summary>
		private static Boolean IsGovHydroPeltonAv0Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.av0 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonAv1Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.av1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonBpMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.bp == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// db1 and db2 are tested independently and neither check looks at the other, so a governor
		/// with only db1 set gives false here and true from the db2 check.
		/// </summary>
		private static Boolean IsGovHydroPeltonDb1Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.db1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonDb2Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.db2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonH1Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.h1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonH2Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.h2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonHnMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.hn == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonKcMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.kc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonKgMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.kg == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonQc0Missing(GovHydroPelton governor)
		{
			try
			{
				return governor.qc0 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonQnMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.qn == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// simplifiedPelton and staticCompensating are checked only for null; a value of false, if
		/// the member holds one, counts as present and returns false.
		/// </summary>
		private static Boolean IsGovHydroPeltonSimplifiedPeltonMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.simplifiedPelton == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonStaticCompensatingMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.staticCompensating == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTaMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.ta == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTsMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.ts == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTvMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.tv == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTwncMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.twnc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTwngMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.twng == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonTxMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.tx == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonVaMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.va == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonValvmaxMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.valvmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonValvminMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.valvmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// vav, vc and vcv have near-identical names. Each method reads exactly the member in its
		/// own name, so when editing, keep the member and the method name paired or one member goes
		/// unchecked.
		/// </summary>
		private static Boolean IsGovHydroPeltonVavMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.vav == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonVcMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.vc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonVcvMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.vcv == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPeltonWaterTunnelSurgeChamberSimulationMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.waterTunnelSurgeChamberSimulation == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Ends the GovHydroPelton checks. Like every method here it never throws, so callers can
		/// combine results with plain boolean operators.
		/// </summary>
		private static Boolean IsGovHydroPeltonZsfcMissing(GovHydroPelton governor)
		{
			try
			{
				return governor.zsfc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}
		#endregion

		#region GovHydroPID
		/// <summary>
		/// Starts the GovHydroPID checks. This type shares only kg with both turbine models above,
		/// db1 and db2 with GovHydroPelton, and td with GovHydroFrancis.
		/// </summary>
		private static Boolean IsGovHydroPIDAturbMissing(GovHydroPID governor)
		{
			try
			{
				return governor.aturb == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDBturbMissing(GovHydroPID governor)
		{
			try
			{
				return governor.bturb == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDDb1Missing(GovHydroPID governor)
		{
			try
			{
				return governor.db1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDDb2Missing(GovHydroPID governor)
		{
			try
			{
				return governor.db2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDEpsMissing(GovHydroPID governor)
		{
			try
			{
				return governor.eps == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// gv1 to gv6 each get their own method, as do pgv1 to pgv6 further down; one null entry,
		/// for example gv4, makes that method alone return true, so checking a whole series means
		/// calling all six.
		/// </summary>
		private static Boolean IsGovHydroPIDGv1Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDGv2Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDGv3Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv3 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDGv4Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv4 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDGv5Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv5 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDGv6Missing(GovHydroPID governor)
		{
			try
			{
				return governor.gv6 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// inputSignal is tested only for null, so a set value that happens to be false or zero
		/// still counts as present.
		/// </summary>
		private static Boolean IsGovHydroPIDInputSignalMissing(GovHydroPID governor)
		{
			try
			{
				return governor.inputSignal == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDKdMissing(GovHydroPID governor)
		{
			try
			{
				return governor.kd == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDKgMissing(GovHydroPID governor)
		{
			try
			{
				return governor.kg == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDKiMissing(GovHydroPID governor)
		{
			try
			{
				return governor.ki == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDKpMissing(GovHydroPID governor)
		{
			try
			{
				return governor.kp == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The method judges only whether mwbase holds a value, not whether it is positive or
		/// sensible; range checks are not part of it.
		/// </summary>
		private static Boolean IsGovHydroPIDMwbaseMissing(GovHydroPID governor)
		{
			try
			{
				return governor.mwbase == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv1Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv2Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv3Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv3 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv4Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv4 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv5Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv5 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPgv6Missing(GovHydroPID governor)
		{
			try
			{
				return governor.pgv6 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// pmax and pmin are checked apart and neither method compares them, so a governor with
		/// pmin above pmax still passes both.
		/// </summary>
		private static Boolean IsGovHydroPIDPmaxMissing(GovHydroPID governor)
		{
			try
			{
				return governor.pmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDPminMissing(GovHydroPID governor)
		{
			try
			{
				return governor.pmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The member is named r alone; the method reads exactly that member and follows the same
		/// null-or-throw rule.
		/// </summary>
		private static Boolean IsGovHydroPIDRMissing(GovHydroPID governor)
		{
			try
			{
				return governor.r == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDTdMissing(GovHydroPID governor)
		{
			try
			{
				return governor.td == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDTfMissing(GovHydroPID governor)
		{
			try
			{
				return governor.tf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static Boolean IsGovHydroPIDTpMissing(GovHydroPID governor)
		{
			try
			{
				return governor.tp == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Last check in the file: it returns true for a null governor or a null tt, and false once
		/// tt holds any value.
		/// </summary>
		private static Boolean IsGovHydroPIDTtMissing(GovHydroPID governor)
		{
			try
			{
				return governor.tt == null;
			}
			catch (Exception)
			{
				return true;
			}
		}
		#endregion
	}
}
