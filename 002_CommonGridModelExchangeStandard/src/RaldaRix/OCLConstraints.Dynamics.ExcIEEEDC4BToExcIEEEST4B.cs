/*
 * Checks whether each parameter in a fixed set is unset on five IEEE exciter model types:
 * ExcIEEEDC4B, ExcIEEEST1A, ExcIEEEST2A, ExcIEEEST3A and ExcIEEEST4B. There is one private static
 * rule per parameter, and each carries an OCLConstraint attribute holding its OCL text. Each rule
 * takes one exciter and returns true when the named field is null or when reading it throws, and
 * false otherwise. The rules share no state and need no call order, so they can run in any
 * sequence against the same exciter.
 */
using System;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace RaldaRix
{
public partial class OCLConstraints
{

    //ExcIEEEDC4B
    [OCLConstraint("(self.kp->isEmpty()) or (self.kp = 0)")]
    private static bool ExcIEEEDC4B_kp_IsEmpty(ExcIEEEDC4B exciter)
    {
        // Every rule in this class has the same shape: a null test inside a try block, with every
        // exception mapped to true. A new rule copied from here keeps that contract, and only a
        // value that is actually present makes it false. CheckDynamicsProfile reads true as a breach
        // and reports the exciter, so an unset parameter is reported and a set one, an explicit
        // zero included, is not.
        try
        {
            // True only when kp is null, meaning the parameter was never set in the model. Any
            // assigned value, an explicit zero included, gives false.
            return exciter.kp == null;
        }
        catch (Exception e)
        {
            // If evaluating the rule throws, the rule returns true, so an object that cannot be
            // inspected is reported like one whose kp is unset. A null exciter ends up here
            // too, through the NullReferenceException from the member access above.
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.oelin->isEmpty()) or (self.oelin = 0)")]
    private static bool ExcIEEEDC4B_oelin_IsEmpty(ExcIEEEDC4B exciter)
    {
        // The try wraps only the single field read, so the only way to reach the catch is a
        // failure while accessing oelin on the exciter passed in.
        try
        {
            // An oelin of 0.5 and an oelin of 0 both give false, and only a null oelin gives true.
            // The stored magnitude never affects the result, only whether a value is present.
            return exciter.oelin == null;
        }
        catch (Exception e)
        {
            // The exception object is discarded rather than rethrown, so its type and message are
            // not carried in the result and whoever evaluates the rule sees only true.
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.seefd1->isEmpty()) or (self.seefd1 = 0)")]
    private static bool ExcIEEEDC4B_seefd1_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // seefd1 and seefd2 have separate rules. An exciter with only seefd1 set gets false
            // here and true from the seefd2 rule below, and neither rule looks at the other field.
            return exciter.seefd1 == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.seefd2->isEmpty()) or (self.seefd2 = 0)")]
    private static bool ExcIEEEDC4B_seefd2_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // The same null test applies to seefd2. A value of 0 counts as present, so it returns
            // false.
            return exciter.seefd2 == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.ta->isEmpty()) or (self.ta = 0)")]
    private static bool ExcIEEEDC4B_ta_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // ta is checked in each of the five exciter types in this file, each with its own rule
            // bound to its own parameter type. Changing how ta is judged therefore means editing
            // five rules to keep them consistent.
            return exciter.ta == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.td->isEmpty()) or (self.td = 0)")]
    private static bool ExcIEEEDC4B_td_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // td is tested on its own. A model that sets te but leaves td null gets false from the
            // te rule and true from this one.
            return exciter.td == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.te->isEmpty()) or (self.te = 0)")]
    private static bool ExcIEEEDC4B_te_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // te is checked only for ExcIEEEDC4B and ExcIEEEST2A in this file. Both rules use the
            // same null test, so they agree for equal inputs.
            return exciter.te == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.tf->isEmpty()) or (self.tf = 0)")]
    private static bool ExcIEEEDC4B_tf_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // tf is checked for ExcIEEEDC4B, ExcIEEEST1A and ExcIEEEST2A. In each case any
            // non-null tf, such as 1.0 or 0, gives false.
            return exciter.tf == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.uelin->isEmpty()) or (self.uelin = 0)")]
    private static bool ExcIEEEDC4B_uelin_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // uelin is checked for ExcIEEEDC4B, ExcIEEEST1A and ExcIEEEST2A, with an identical
            // null test in each.
            return exciter.uelin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.vemin->isEmpty()) or (self.vemin = 0)")]
    private static bool ExcIEEEDC4B_vemin_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // The sign is not inspected. A vemin of -0.5 is a set value and returns false just as
            // a positive one would.
            return exciter.vemin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.vrmax->isEmpty()) or (self.vrmax = 0)")]
    private static bool ExcIEEEDC4B_vrmax_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // vrmax and vrmin are checked independently, and no rule in this file compares the two
            // bounds. A vrmax of 1 with a vrmin of 2 passes both rules, because each is non-null.
            return exciter.vrmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEDC4B
    [OCLConstraint("(self.vrmin->isEmpty()) or (self.vrmin = 0)")]
    private static bool ExcIEEEDC4B_vrmin_IsEmpty(ExcIEEEDC4B exciter)
    {
        try
        {
            // If only vrmax is set, this vrmin rule returns true while the vrmax rule returns
            // false. Each parameter gets its own result.
            return exciter.vrmin == null;
        }
        catch (Exception e)
        {
            // A failure while reading vrmin produces the same true as an unset vrmin, so the
            // returned value alone cannot tell the two cases apart.
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.ilr->isEmpty()) or (self.ilr = 0)")]
    private static bool ExcIEEEST1A_ilr_IsEmpty(ExcIEEEST1A exciter)
    {
        // The ExcIEEEST1A rules start here and take an ExcIEEEST1A parameter. They cannot be
        // applied to an ExcIEEEDC4B even where field names match, such as ta, tf or uelin.
        try
        {
            // If ilr is null the rule returns true. If ilr holds any value the rule returns false,
            // and the value itself is never range-checked.
            return exciter.ilr == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.ka->isEmpty()) or (self.ka = 0)")]
    private static bool ExcIEEEST1A_ka_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // ka is checked for ExcIEEEST1A, ExcIEEEST2A and ExcIEEEST3A but not for ExcIEEEST4B
            // in this file.
            return exciter.ka == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.kc->isEmpty()) or (self.kc = 0)")]
    private static bool ExcIEEEST1A_kc_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // kc is checked for ExcIEEEST1A, ExcIEEEST2A, ExcIEEEST3A and ExcIEEEST4B, always as a
            // plain null test.
            return exciter.kc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.kf->isEmpty()) or (self.kf = 0)")]
    private static bool ExcIEEEST1A_kf_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.kf == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.klr->isEmpty()) or (self.klr = 0)")]
    private static bool ExcIEEEST1A_klr_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // klr is checked only for ExcIEEEST1A here. A klr of 0 is present and returns false.
            return exciter.klr == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.pssin->isEmpty()) or (self.pssin = 0)")]
    private static bool ExcIEEEST1A_pssin_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // Any non-null pssin gives false, whatever it holds. Only absence, or an exception
            // while reading it, gives true.
            return exciter.pssin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.ta->isEmpty()) or (self.ta = 0)")]
    private static bool ExcIEEEST1A_ta_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.ta == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.tb->isEmpty()) or (self.tb = 0)")]
    private static bool ExcIEEEST1A_tb_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.tb == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.tb1->isEmpty()) or (self.tb1 = 0)")]
    private static bool ExcIEEEST1A_tb1_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // tb1 and tb are separate fields with separate rules. Setting tb does not make this
            // rule return false when tb1 is null.
            return exciter.tb1 == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.tc->isEmpty()) or (self.tc = 0)")]
    private static bool ExcIEEEST1A_tc_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.tc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.tc1->isEmpty()) or (self.tc1 = 0)")]
    private static bool ExcIEEEST1A_tc1_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // tc1 is likewise judged apart from tc. Each of the four lead-lag fields tb, tb1, tc
            // and tc1 yields its own result.
            return exciter.tc1 == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.tf->isEmpty()) or (self.tf = 0)")]
    private static bool ExcIEEEST1A_tf_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.tf == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.uelin->isEmpty()) or (self.uelin = 0)")]
    private static bool ExcIEEEST1A_uelin_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.uelin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vamax->isEmpty()) or (self.vamax = 0)")]
    private static bool ExcIEEEST1A_vamax_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // vamax and vamin each get their own rule, and no ordering between them is checked
            // here.
            return exciter.vamax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vamin->isEmpty()) or (self.vamin = 0)")]
    private static bool ExcIEEEST1A_vamin_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.vamin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vimax->isEmpty()) or (self.vimax = 0)")]
    private static bool ExcIEEEST1A_vimax_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // vimax is tested for presence only. A vimax below vimin would still make both rules
            // return false.
            return exciter.vimax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vimin->isEmpty()) or (self.vimin = 0)")]
    private static bool ExcIEEEST1A_vimin_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.vimin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vrmax->isEmpty()) or (self.vrmax = 0)")]
    private static bool ExcIEEEST1A_vrmax_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            // This vrmax rule is bound to ExcIEEEST1A and is distinct from the ExcIEEEDC4B rule of
            // the same field name above.
            return exciter.vrmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST1A
    [OCLConstraint("(self.vrmin->isEmpty()) or (self.vrmin = 0)")]
    private static bool ExcIEEEST1A_vrmin_IsEmpty(ExcIEEEST1A exciter)
    {
        try
        {
            return exciter.vrmin == null;
        }
        catch (Exception e)
        {
            // As in every rule here, the catch closes the ExcIEEEST1A group by turning any read
            // failure into true.
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.efdmax->isEmpty()) or (self.efdmax = 0)")]
    private static bool ExcIEEEST2A_efdmax_IsEmpty(ExcIEEEST2A exciter)
    {
        // The ExcIEEEST2A rules start here. efdmax and ke are checked only for this type in this
        // file.
        try
        {
            return exciter.efdmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.ka->isEmpty()) or (self.ka = 0)")]
    private static bool ExcIEEEST2A_ka_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.ka == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.kc->isEmpty()) or (self.kc = 0)")]
    private static bool ExcIEEEST2A_kc_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.kc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.ke->isEmpty()) or (self.ke = 0)")]
    private static bool ExcIEEEST2A_ke_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            // ke null gives true and ke of 0 gives false. The rule never reads the value beyond
            // comparing it with null.
            return exciter.ke == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.kf->isEmpty()) or (self.kf = 0)")]
    private static bool ExcIEEEST2A_kf_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.kf == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.ki->isEmpty()) or (self.ki = 0)")]
    private static bool ExcIEEEST2A_ki_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            // ki is checked for ExcIEEEST2A, ExcIEEEST3A and ExcIEEEST4B, each time with the same
            // null test.
            return exciter.ki == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.kp->isEmpty()) or (self.kp = 0)")]
    private static bool ExcIEEEST2A_kp_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            // kp is checked for ExcIEEEDC4B, ExcIEEEST2A, ExcIEEEST3A and ExcIEEEST4B, and all
            // four rules behave identically on a null or set kp.
            return exciter.kp == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.ta->isEmpty()) or (self.ta = 0)")]
    private static bool ExcIEEEST2A_ta_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.ta == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.te->isEmpty()) or (self.te = 0)")]
    private static bool ExcIEEEST2A_te_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            // For te on ExcIEEEST2A, a set value such as 0.5 returns false and a missing one
            // returns true.
            return exciter.te == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.tf->isEmpty()) or (self.tf = 0)")]
    private static bool ExcIEEEST2A_tf_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.tf == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.uelin->isEmpty()) or (self.uelin = 0)")]
    private static bool ExcIEEEST2A_uelin_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.uelin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.vrmax->isEmpty()) or (self.vrmax = 0)")]
    private static bool ExcIEEEST2A_vrmax_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.vrmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST2A
    [OCLConstraint("(self.vrmin->isEmpty()) or (self.vrmin = 0)")]
    private static bool ExcIEEEST2A_vrmin_IsEmpty(ExcIEEEST2A exciter)
    {
        try
        {
            return exciter.vrmin == null;
        }
        catch (Exception e)
        {
            // A null exciter also lands in this catch through the member access, so calling the
            // rule with no object returns true rather than throwing.
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.ka->isEmpty()) or (self.ka = 0)")]
    private static bool ExcIEEEST3A_ka_IsEmpty(ExcIEEEST3A exciter)
    {
        // The ExcIEEEST3A rules start here and keep the same three-step body: a guarded read, a
        // null comparison and a catch that returns true.
        try
        {
            return exciter.ka == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.kc->isEmpty()) or (self.kc = 0)")]
    private static bool ExcIEEEST3A_kc_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.kc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.kg->isEmpty()) or (self.kg = 0)")]
    private static bool ExcIEEEST3A_kg_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // kg is checked for ExcIEEEST3A and ExcIEEEST4B in this file.
            return exciter.kg == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.ki->isEmpty()) or (self.ki = 0)")]
    private static bool ExcIEEEST3A_ki_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.ki == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.km->isEmpty()) or (self.km = 0)")]
    private static bool ExcIEEEST3A_km_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // km is checked only for ExcIEEEST3A, and it is a different field from kim and kpm in
            // the ExcIEEEST4B rules.
            return exciter.km == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.kp->isEmpty()) or (self.kp = 0)")]
    private static bool ExcIEEEST3A_kp_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.kp == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.ta->isEmpty()) or (self.ta = 0)")]
    private static bool ExcIEEEST3A_ta_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.ta == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.tb->isEmpty()) or (self.tb = 0)")]
    private static bool ExcIEEEST3A_tb_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.tb == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.tc->isEmpty()) or (self.tc = 0)")]
    private static bool ExcIEEEST3A_tc_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.tc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.thetap->isEmpty()) or (self.thetap = 0)")]
    private static bool ExcIEEEST3A_thetap_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // thetap is checked for ExcIEEEST3A and ExcIEEEST4B. A thetap of 0 is present and
            // gives false.
            return exciter.thetap == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.tm->isEmpty()) or (self.tm = 0)")]
    private static bool ExcIEEEST3A_tm_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // tm is checked only for ExcIEEEST3A here, and it is independent of ta, tb and tc.
            return exciter.tm == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vbmax->isEmpty()) or (self.vbmax = 0)")]
    private static bool ExcIEEEST3A_vbmax_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // vbmax is checked for ExcIEEEST3A and ExcIEEEST4B, in each case by a null test alone.
            return exciter.vbmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vgmax->isEmpty()) or (self.vgmax = 0)")]
    private static bool ExcIEEEST3A_vgmax_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // vgmax is checked only for ExcIEEEST3A. Any value, zero included, returns false.
            return exciter.vgmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vimax->isEmpty()) or (self.vimax = 0)")]
    private static bool ExcIEEEST3A_vimax_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.vimax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vimin->isEmpty()) or (self.vimin = 0)")]
    private static bool ExcIEEEST3A_vimin_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.vimin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vmmax->isEmpty()) or (self.vmmax = 0)")]
    private static bool ExcIEEEST3A_vmmax_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // vmmax and vmmin are checked separately for ExcIEEEST3A and for ExcIEEEST4B, and no
            // rule relates the upper bound to the lower one.
            return exciter.vmmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vmmin->isEmpty()) or (self.vmmin = 0)")]
    private static bool ExcIEEEST3A_vmmin_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.vmmin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vrmax->isEmpty()) or (self.vrmax = 0)")]
    private static bool ExcIEEEST3A_vrmax_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.vrmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.vrmin->isEmpty()) or (self.vrmin = 0)")]
    private static bool ExcIEEEST3A_vrmin_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            return exciter.vrmin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST3A
    [OCLConstraint("(self.xl->isEmpty()) or (self.xl = 0)")]
    private static bool ExcIEEEST3A_xl_IsEmpty(ExcIEEEST3A exciter)
    {
        try
        {
            // xl is checked for ExcIEEEST3A and ExcIEEEST4B. An xl of 0.1 returns false and a null
            // xl returns true.
            return exciter.xl == null;
        }
        catch (Exception e)
        {
            // This catch ends the ExcIEEEST3A group with the same true-on-failure result as every
            // other rule.
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kc->isEmpty()) or (self.kc = 0)")]
    private static bool ExcIEEEST4B_kc_IsEmpty(ExcIEEEST4B exciter)
    {
        // The ExcIEEEST4B rules start here and take an ExcIEEEST4B parameter, so they apply only
        // to that type.
        try
        {
            return exciter.kc == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kg->isEmpty()) or (self.kg = 0)")]
    private static bool ExcIEEEST4B_kg_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.kg == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.ki->isEmpty()) or (self.ki = 0)")]
    private static bool ExcIEEEST4B_ki_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.ki == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kim->isEmpty()) or (self.kim = 0)")]
    private static bool ExcIEEEST4B_kim_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // kim is its own field with its own rule. Setting ki or km does not affect this
            // result.
            return exciter.kim == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kir->isEmpty()) or (self.kir = 0)")]
    private static bool ExcIEEEST4B_kir_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // kir is judged alone. A null kir returns true even when kpr is set.
            return exciter.kir == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kp->isEmpty()) or (self.kp = 0)")]
    private static bool ExcIEEEST4B_kp_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.kp == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kpm->isEmpty()) or (self.kpm = 0)")]
    private static bool ExcIEEEST4B_kpm_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // kpm and kpr are distinct from kp, so an ExcIEEEST4B with only kp set still gets true
            // from these two rules.
            return exciter.kpm == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.kpr->isEmpty()) or (self.kpr = 0)")]
    private static bool ExcIEEEST4B_kpr_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // kpr null returns true. Any assigned kpr, 0 included, returns false.
            return exciter.kpr == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.ta->isEmpty()) or (self.ta = 0)")]
    private static bool ExcIEEEST4B_ta_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.ta == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.thetap->isEmpty()) or (self.thetap = 0)")]
    private static bool ExcIEEEST4B_thetap_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // The ExcIEEEST4B thetap rule behaves exactly like the ExcIEEEST3A one, but it is
            // bound to a different parameter type.
            return exciter.thetap == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.vbmax->isEmpty()) or (self.vbmax = 0)")]
    private static bool ExcIEEEST4B_vbmax_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.vbmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.vmmax->isEmpty()) or (self.vmmax = 0)")]
    private static bool ExcIEEEST4B_vmmax_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.vmmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.vmmin->isEmpty()) or (self.vmmin = 0)")]
    private static bool ExcIEEEST4B_vmmin_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.vmmin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.vrmax->isEmpty()) or (self.vrmax = 0)")]
    private static bool ExcIEEEST4B_vrmax_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.vrmax == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.vrmin->isEmpty()) or (self.vrmin = 0)")]
    private static bool ExcIEEEST4B_vrmin_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            return exciter.vrmin == null;
        }
        catch (Exception e)
        {
            return true;
        }
    }


    //ExcIEEEST4B
    [OCLConstraint("(self.xl->isEmpty()) or (self.xl = 0)")]
    private static bool ExcIEEEST4B_xl_IsEmpty(ExcIEEEST4B exciter)
    {
        try
        {
            // For xl on ExcIEEEST4B, a value of 0.2 gives false and a missing value gives true,
            // matching the ExcIEEEST3A xl rule.
            return exciter.xl == null;
        }
        catch (Exception e)
        {
            // The last catch, like all before it, maps any exception during the read to true, so
            // no rule in this part of the class ever throws to its caller.
            return true;
        }
    }
}
}
