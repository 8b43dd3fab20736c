/*
 * Checks whether each attribute of five exciter model types (ExcREXS, ExcSCRX, ExcSEXS, ExcSK and
 * ExcST1A) is absent. Each method is a private static predicate that reads one member of the given
 * element and returns true when that member is null. It also returns true when reading the member
 * throws. The methods hold no state and do not call one another, so they can be used in any order
 * and any number of times. The type prefix in each method name picks which model type the method
 * accepts.
 */
using System;
using RaldaRix;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns false only when the member read succeeds and gives a non-null value. For
        /// example, an element whose kvi has been assigned yields false. Passing null as element
        /// makes the member access throw, and the catch turns that into true. As a result, a caller
        /// cannot tell an element without kvi apart from no element at all.
        /// </summary>
        private static bool ExcREXSKviIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                // The catch takes every Exception type, so an exception raised while reading kvi
                // is reported the same way as an unset value. Nothing is logged or rethrown, and
                // the exception is dropped.
                try { return element.kvi==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// The name is built from the type name and the member name with its first letter
        /// capitalized, so kvp becomes ExcREXSKvpIsMissing. Every helper below follows this rule.
        /// </summary>
        private static bool ExcREXSKvpIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.kvp==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSKvphzIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.kvphz==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSNvphzIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.nvphz==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// se1 and se2 each get their own helper, and neither result depends on the other. A caller
        /// that needs both present must call both and combine the answers.
        /// </summary>
        private static bool ExcREXSSe1IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.se1==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSSe2IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.se2==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Short names such as ta, te and tp recur on several types below. No overloads are used:
        /// the type name is part of each method name, so ta here and ta on ExcST1A have separate
        /// helpers.
        /// </summary>
        private static bool ExcREXSTaIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.ta==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTb1IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tb1==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTb2IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tb2==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTc1IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tc1==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTc2IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tc2==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTeIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.te==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTfIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tf==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTf1IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tf1==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTf2IsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tf2==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSTpIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.tp==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Limit members from vcmax to vrmin are checked one per method. To see whether a max/min
        /// pair is complete, a caller combines two results. For example, ExcREXSVrmaxIsMissing
        /// false and ExcREXSVrminIsMissing true means only vrmax is set.
        /// </summary>
        private static bool ExcREXSVcmaxIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vcmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSVfmaxIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vfmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSVfminIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vfmin==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSVimaxIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vimax==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSVrmaxIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vrmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcREXSVrminIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.vrmin==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// xc is the last ExcREXS member checked. The helpers after it take ExcSCRX elements
        /// instead.
        /// </summary>
        private static bool ExcREXSXcIsMissing (CommonGridModelExchangeStandard.ExcREXS element)
        {
                try { return element.xc==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Starts the ExcSCRX helpers, which repeat the null-or-throws test for that type's eight
        /// members, from cswitch to te.
        /// </summary>
        private static bool ExcSCRXCswitchIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                // The test compares only against null, whatever type cswitch has. Any value that
                // is present, including false or zero if the member can hold them, counts as not
                // missing.
                try { return element.cswitch==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXEmaxIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.emax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXEminIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.emin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXKIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.k==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXRcrfdIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.rcrfd==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXTatbIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.tatb==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXTbIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.tb==null; } catch(Exception) { return true; }
        }

        private static bool ExcSCRXTeIsMissing (CommonGridModelExchangeStandard.ExcSCRX element)
        {
                try { return element.te==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Starts the ExcSEXS helpers, ten in all, from efdmax to te, each with the same try/catch
        /// shape.
        /// </summary>
        private static bool ExcSEXSEfdmaxIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                // efdmax and efdmin are tested separately from emax and emin. No helper here
                // compares values, so an efdmin greater than efdmax still gives false from both
                // checks.
                try { return element.efdmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSEfdminIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.efdmin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSEmaxIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.emax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSEminIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.emin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSKIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                // ExcSEXSKIsMissing and ExcSCRXKIsMissing test a member with the same name on
                // different types. The two method names differ only by the type prefix.
                try { return element.k==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSKcIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.kc==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSTatbIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.tatb==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSTbIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.tb==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSTcIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.tc==null; } catch(Exception) { return true; }
        }

        private static bool ExcSEXSTeIsMissing (CommonGridModelExchangeStandard.ExcSEXS element)
        {
                try { return element.te==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Starts the ExcSK helpers, the largest group here with thirty-two methods, running from
        /// efdmax to yp in the same order as their names sort.
        /// </summary>
        private static bool ExcSKEfdmaxIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.efdmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKEfdminIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.efdmin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKEmaxIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.emax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKEminIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.emin==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// k, k1 and k2 are distinct members, each with its own helper. A present k does not stand
        /// in for k1 or k2.
        /// </summary>
        private static bool ExcSKKIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.k==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKK1IsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.k1==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKK2IsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.k2==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKcIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kc==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKceIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kce==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKdIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kd==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKgobIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kgob==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKpIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kp==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKqiIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kqi==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKqobIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kqob==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKKqpIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.kqp==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKNqIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.nq==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// This reports presence only and ignores the value held. Any stored qconoff, whatever it
        /// is, returns false; only null or a failing read returns true.
        /// </summary>
        private static bool ExcSKQconoffIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.qconoff==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKQzIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.qz==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// The same rule applies to remote: the helper never inspects the value, so it cannot show
        /// whether that value is valid for the model.
        /// </summary>
        private static bool ExcSKRemoteIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.remote==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// A zero sbase is still present and yields false. True comes only from null or from an
        /// exception while reading.
        /// </summary>
        private static bool ExcSKSbaseIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.sbase==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKTcIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.tc==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKTeIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.te==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKTiIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.ti==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKTpIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.tp==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKTrIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.tr==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// uimax and uimin, like urmax and urmin and vtmax and vtmin after them, are checked one
        /// member per method. A half-filled pair shows up as one false and one true.
        /// </summary>
        private static bool ExcSKUimaxIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.uimax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKUiminIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.uimin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKUrmaxIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.urmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKUrminIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.urmin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKVtmaxIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.vtmax==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKVtminIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.vtmin==null; } catch(Exception) { return true; }
        }

        private static bool ExcSKYpIsMissing (CommonGridModelExchangeStandard.ExcSK element)
        {
                try { return element.yp==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// Starts the ExcST1A helpers, nine in all, from ilr to tc.
        /// </summary>
        private static bool ExcST1AIlrIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                // ilr and klr are separate members with separate checks. Whether either is missing
                // says nothing about the other.
                try { return element.ilr==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1AKaIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.ka==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1AKcIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.kc==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1AKfIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.kf==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1AKlrIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.klr==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1ATaIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                // ta on ExcST1A is checked independently of ta on ExcREXS. The element passed in
                // decides which member is read.
                try { return element.ta==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1ATbIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.tb==null; } catch(Exception) { return true; }
        }

        private static bool ExcST1ATb1IsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.tb1==null; } catch(Exception) { return true; }
        }

        /// <summary>
        /// tc is the last ExcST1A member checked. Each method here is self-contained, so covering
        /// another member means adding one more method of the same shape, named with the type
        /// prefix and the member name with its first letter capitalized.
        /// </summary>
        private static bool ExcST1ATcIsMissing (CommonGridModelExchangeStandard.ExcST1A element)
        {
                try { return element.tc==null; } catch(Exception) { return true; }
        }

    }

}
