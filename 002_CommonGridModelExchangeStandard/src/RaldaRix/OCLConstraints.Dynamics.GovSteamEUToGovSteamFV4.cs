/*
 * Holds predicate methods that each read one property of a GovSteamEU, GovSteamFV2, GovSteamFV3 or
 * GovSteamFV4 object and return true when that property is null. Every method has the same shape:
 * it compares the single property with null inside a try block and turns any exception raised
 * during the read into a true result. The methods share no state and do not depend on each other,
 * so callers may run them in any order and any number of times. They are private static members of
 * the partial OCLConstraints class, so only code within that class can reach them. The System
 * import serves only the Exception type named in the catch clauses.
 */
using System;

namespace RaldaRix
{
  public partial class OCLConstraints
  {
    #region Constraints

    /// <summary>
    /// Takes the concrete GovSteamEU type, so the check is tied to that class. A GovSteamFV2 or
    /// other model with a property of the same name needs its own method, as the ta and tc checks
    /// further down show.
    /// </summary>
    private static bool ConstraintGOV_STEAM_EU_wfmin(CommonGridModelExchangeStandard.GovSteamEU self)
    {
      try
      {
        // True when wfmin holds no value, false as soon as it holds any value at all. Only the
        // null comparison is made; the value itself is never inspected.
        return self.wfmin == null;
      }
      catch (Exception)
      {
        // Reached when reading the property throws. The plainest case is a null self, where the
        // member access raises NullReferenceException. Returning true here gives a caller the same
        // answer for a missing object as for a missing wfmin, so the two cannot be told apart from
        // the result alone.
        return true;
      }
    }

    /// <summary>
    /// Example: an object whose wmax1 is set and whose other properties are null gives false here
    /// but true from the wfmin, wmax2, wwmax and wwmin checks, since each method looks only at its
    /// own property.
    /// </summary>
    private static bool ConstraintGOV_STEAM_EU_wmax1(CommonGridModelExchangeStandard.GovSteamEU self)
    {
      try
      {
        return self.wmax1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_EU_wmax2(CommonGridModelExchangeStandard.GovSteamEU self)
    {
      try
      {
        return self.wmax2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// Within each group the checks run in alphabetical order of their property names (here wfmin,
    /// wmax1, wmax2, wwmax, wwmin), which makes a missing or duplicated entry easy to spot when one
    /// is added.
    /// </summary>
    private static bool ConstraintGOV_STEAM_EU_wwmax(CommonGridModelExchangeStandard.GovSteamEU self)
    {
      try
      {
        return self.wwmax == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_EU_wwmin(CommonGridModelExchangeStandard.GovSteamEU self)
    {
      try
      {
        return self.wwmin == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// The GovSteamFV2 checks begin here. They take a GovSteamFV2 argument, and the catch path
    /// behaves as in the GovSteamEU group: a null argument gives true from every one of them.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV2_dt(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        // dt is compared with null only, so a present dt yields false whatever its magnitude or
        // sign.
        return self.dt == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// k exists on both GovSteamFV2 and GovSteamFV3, yet this method and ConstraintGOV_STEAM_FV3_k
    /// are separate because the parameter type differs. Changing one leaves the other untouched,
    /// and the same holds for the two mwbase checks.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV2_k(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.k == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_mwbase(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.mwbase == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_r(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.r == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_t1(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.t1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_t3(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.t3 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// ta is checked for GovSteamFV2, GovSteamFV3 and GovSteamFV4 by three separate methods, one
    /// per type, each named with its type prefix.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV2_ta(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.ta == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_tb(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.tb == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_tc(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.tc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_ti(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.ti == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_tt(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.tt == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// vmax and vmin are checked independently. A pair with one set and one null yields false from
    /// one method and true from the other, and nothing here compares the two values.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV2_vmax(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.vmax == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV2_vmin(CommonGridModelExchangeStandard.GovSteamFV2 self)
    {
      try
      {
        return self.vmin == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// The GovSteamFV3 checks begin here, with the same null test and the same exception-to-true
    /// fallback as the groups above.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV3_k(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.k == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// k1, k2 and k3 each get their own method. An object with all three null yields true three
    /// times, once per call, since nothing here counts or combines results.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV3_k1(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.k1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_k2(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.k2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_k3(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.k3 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_mwbase(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.mwbase == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// pmax and pmin are tested for presence only. A pmin larger than pmax still gives false from
    /// both methods when both are set.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV3_pmax(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.pmax == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_pmin(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.pmin == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_prmax(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.prmax == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// The numbered checks t1 through t6 cover six properties of GovSteamFV3, while the GovSteamFV2
    /// group above reads only t1 and t3.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV3_t1(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_t2(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_t3(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t3 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_t4(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t4 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_t5(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t5 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_t6(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.t6 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_ta(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.ta == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_tb(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.tb == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_tc(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.tc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// uc and uo close the GovSteamFV3 group. Like the rest, each reads its property once per call
    /// and stores nothing, so a later change to the object shows up on the next call.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV3_uc(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.uc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV3_uo(CommonGridModelExchangeStandard.GovSteamFV3 self)
    {
      try
      {
        return self.uo == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// The GovSteamFV4 checks begin here and form the largest group in this region. Each one still
    /// reads a single property of a GovSteamFV4 argument.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_cpsmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.cpsmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// cpsmn and cpsmx, like crmn and crmx after them, are separate checks. A set lower value with
    /// a null upper one gives false from the first and true from the second.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_cpsmx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.cpsmx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_crmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.crmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_crmx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.crmx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kdc(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kdc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kf1(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kf1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kf3(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kf3 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_khp(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.khp == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kic(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kic == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// kip, kit and the other k-prefixed checks around them differ only in the property they read.
    /// When copying one to add another, change both the member read and the method name, or two
    /// methods would test the same property.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_kip(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kip == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kit(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kit == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kmp1(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kmp1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kmp2(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kmp2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// kpc, kpp and kpt each return their own answer. A caller needing all of them null must call
    /// each one and combine the results itself.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_kpc(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kpc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kpp(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kpp == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_kpt(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.kpt == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_krc(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.krc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_ksh(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.ksh == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_lpi(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.lpi == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_lps(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.lps == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// mnef and mxef are read independently, with no ordering or range test between them.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_mnef(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.mnef == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_mxef(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.mxef == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_pr1(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.pr1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_pr2(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.pr2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_psmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.psmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// rsmimn and rsmimx, and rvgmn and rvgmx below, follow the same one-property pattern. An
    /// object where all four are null yields true from each of the four methods.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_rsmimn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.rsmimn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_rsmimx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.rsmimx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_rvgmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.rvgmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_rvgmx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.rvgmx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_srmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.srmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_srmx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.srmx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_srsmp(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.srsmp == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_svmn(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.svmn == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_svmx(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.svmx == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// ta and tc appear again here for GovSteamFV4. The parameter type fixes which class's property
    /// is read, so these never touch the GovSteamFV2 or GovSteamFV3 members of the same name.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_ta(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.ta == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tam(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tam == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tc(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tcm(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tcm == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tdc(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tdc == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tf1(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tf1 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_tf2(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tf2 == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    private static bool ConstraintGOV_STEAM_FV4_thp(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.thp == null;
      }
      catch (Exception)
      {
        return true;
      }
    }

    /// <summary>
    /// tmp is the last check in the region. As with every method above, a present value gives false
    /// and a null one gives true.
    /// </summary>
    private static bool ConstraintGOV_STEAM_FV4_tmp(CommonGridModelExchangeStandard.GovSteamFV4 self)
    {
      try
      {
        return self.tmp == null;
      }
      catch (Exception)
      {
        // Reached when reading tmp throws, for example when self is null. The exception is
        // swallowed, so it never reaches the caller.
        return true;
      }
    }

    #endregion
  }
}
