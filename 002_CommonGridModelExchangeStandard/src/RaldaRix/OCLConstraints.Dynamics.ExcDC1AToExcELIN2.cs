/*
 * Reports, one member at a time, whether a value is absent on the six model types ExcDC1A,
 * ExcDC2A, ExcDC3A, ExcDC3A1, ExcELIN1 and ExcELIN2. Every method is private, static and takes one
 * object. It reads a single member, returns true when that member is null, and returns true as
 * well when reading it throws. The methods share no state and call nothing else, so they can be
 * used in any order and any number of times. Because they are private members of a partial class,
 * only code in some part of OCLConstraints can call them.
 */
using System;
using CommonGridModelExchangeStandard;
namespace RaldaRix
{
	public partial class OCLConstraints
	{
		/// <summary>
		/// Each probe is named Is, then the type name, then the member name with its first letter
		/// capitalised, then Null. Here ExcDC1A and Te read the member te. A new probe should
		/// follow that pattern so its name points to the member it reads.
		/// </summary>
		private static bool IsExcDC1ATeNull(ExcDC1A excitationSystem)
		{
			try
			{
				// A null argument throws a NullReferenceException at this member access, which the
				// catch below turns into true. So IsExcDC1ATeNull(null) returns true, the same
				// answer as an instance whose te is null.
				return excitationSystem.te == null;
			}
			catch (Exception)
			{
				// The catch takes every exception type, not just the one a null argument raises,
				// so a getter that throws is also reported as missing. Callers get a single
				// boolean and cannot tell an absent value from an unreadable one or from a missing
				// object.
				return true;
			}
		}

		/// <summary>
		/// The ExcDC1A probes cover only te, tf, vrmax and vrmin. The later type groups have many
		/// more members each.
		/// </summary>
		private static bool IsExcDC1ATfNull(ExcDC1A excitationSystem)
		{
			try
			{
				return excitationSystem.tf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC1AVrmaxNull(ExcDC1A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC1AVrminNull(ExcDC1A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// ExcDC2A gets eighteen probes, running from efd1 to vtlim in alphabetical order of member
		/// name. Every group in this part is sorted the same way, so a new probe belongs at its
		/// sorted position within its type's block.
		/// </summary>
		private static bool IsExcDC2AEfd1Null(ExcDC2A excitationSystem)
		{
			try
			{
				// Worked case: an ExcDC2A whose efd1 holds a value gives false. One whose efd1 is
				// null gives true. A null ExcDC2A reference also gives true, through the catch.
				return excitationSystem.efd1 == null;
			}
			catch (Exception)
			{
				// Returning true on failure means any check built on this probe treats a throwing
				// read as an absent parameter, not as an error that stops processing.
				return true;
			}
		}

		private static bool IsExcDC2AEfd2Null(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.efd2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AExclimNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.exclim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AKaNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.ka == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AKeNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.ke == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AKfNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.kf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AKsNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.ks == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// seefd1 and seefd2 are probed separately, so a caller that needs both must call both
		/// methods and combine the results itself.
		/// </summary>
		private static bool IsExcDC2ASeefd1Null(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.seefd1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ASeefd2Null(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.seefd2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATaNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.ta == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATbNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.tb == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATcNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.tc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATeNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.te == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATfNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.tf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2ATf1Null(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.tf1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AVrmaxNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AVrminNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC2AVtlimNull(ExcDC2A excitationSystem)
		{
			try
			{
				return excitationSystem.vtlim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// ExcDC3A has its own probes even for member names that ExcDC2A also has, such as efd1,
		/// exclim, ke, ks, te, vrmax and vrmin. Each method takes one concrete parameter type, so
		/// one type's probe does not accept the other type.
		/// </summary>
		private static bool IsExcDC3AEdfmaxNull(ExcDC3A excitationSystem)
		{
			try
			{
				// The member read here is spelled edfmax, unlike the efd prefix used by the
				// neighbouring efd1, efd2, efdlim and efdmin. The probe name mirrors that spelling
				// exactly, so renaming either side alone breaks the match.
				return excitationSystem.edfmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AEfd1Null(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.efd1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AEfd2Null(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.efd2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AEfdlimNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.efdlim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// efdmin comes after efdlim because probes are ordered by member name, not by any pairing
		/// of limits.
		/// </summary>
		private static bool IsExcDC3AEfdminNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.efdmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AExclimNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.exclim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AKeNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.ke == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AKrNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.kr == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AKsNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.ks == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AKvNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.kv == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3ASeefd1Null(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.seefd1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3ASeefd2Null(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.seefd2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3ATeNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.te == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// trh is probed like every other member. The null test and catch-all fallback are
		/// identical throughout, so only the parameter type and the member name differ between
		/// methods.
		/// </summary>
		private static bool IsExcDC3ATrhNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.trh == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AVrmaxNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3AVrminNull(ExcDC3A excitationSystem)
		{
			try
			{
				return excitationSystem.vrmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// ExcDC3A1 is a separate parameter type from ExcDC3A, with fourteen probes from exclim to
		/// vrmin. An ExcDC3A1 object cannot be passed to the ExcDC3A methods above.
		/// </summary>
		private static bool IsExcDC3A1ExclimNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.exclim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// As with every probe, the result is true for a null ka, a null object or a throwing
		/// getter, and false only when the read succeeds and yields a non-null value.
		/// </summary>
		private static bool IsExcDC3A1KaNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.ka == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1KeNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.ke == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1KfNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.kf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1KiNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.ki == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1KpNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.kp == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1TaNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.ta == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1TeNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.te == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1TfNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.tf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// vb1max, vblim and vbmax are three distinct members with three distinct probes. vb1max
		/// sorts before vblim and vbmax because the digit compares lower than the letters.
		/// </summary>
		private static bool IsExcDC3A1Vb1maxNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.vb1max == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1VblimNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.vblim == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1VbmaxNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.vbmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1VrmaxNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.vrmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcDC3A1VrminNull(ExcDC3A1 excitationSystem)
		{
			try
			{
				return excitationSystem.vrmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// ExcELIN1 has fifteen probes, dpnf through xe. Its member names share none of the ExcDC
		/// patterns except a few like ks-style prefixes, so each is written out explicitly.
		/// </summary>
		private static bool IsExcELIN1DpnfNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.dpnf == null;
			}
			catch (Exception)
			{
				// Like the others, this fallback also swallows exceptions that have nothing to do
				// with null, so a debugger or logging is the only way to see why a read failed.
				return true;
			}
		}

		private static bool IsExcELIN1EfmaxNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.efmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1EfminNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.efmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1Ks1Null(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.ks1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1Ks2Null(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.ks2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// smax is read once per call. Repeated calls re-read the member, so a value set between
		/// calls changes the next result.
		/// </summary>
		private static bool IsExcELIN1SmaxNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.smax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1TfiNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.tfi == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1TnuNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.tnu == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1Ts1Null(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.ts1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1Ts2Null(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.ts2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1TswNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.tsw == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1VpiNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.vpi == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1VpnfNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.vpnf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1VpuNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.vpu == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN1XeNull(ExcELIN1 excitationSystem)
		{
			try
			{
				return excitationSystem.xe == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// ExcELIN2 has thirteen probes here, efdbas through pid1max, in the same sorted order as
		/// the other groups.
		/// </summary>
		private static bool IsExcELIN2EfdbasNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.efdbas == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2IefmaxNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.iefmax == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// iefmax and iefmax2 are separate members. Name matching is exact, so this probe never
		/// looks at iefmax.
		/// </summary>
		private static bool IsExcELIN2Iefmax2Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.iefmax2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2IefminNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.iefmin == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2K1Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.k1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2K1ecNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.k1ec == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2K2Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.k2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2K3Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.k3 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2K4Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.k4 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2Kd1Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.kd1 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2Ke2Null(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.ke2 == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExcELIN2KetbNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.ketb == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// pid1max is the last probe in this part. A member added to ExcELIN2 with a name that
		/// sorts after it would go below this method.
		/// </summary>
		private static bool IsExcELIN2Pid1maxNull(ExcELIN2 excitationSystem)
		{
			try
			{
				return excitationSystem.pid1max == null;
			}
			catch (Exception)
			{
				// This true is the uniform failure answer shared by every probe here, so changing
				// it in one method would make that member behave differently from all the others.
				return true;
			}
		}
	}
}
