/*
 * Answers, one attribute at a time, whether a value is absent on instances of the ExcIEEEAC7B,
 * ExcIEEEAC8B, ExcIEEEDC1A, ExcIEEEDC2A, ExcIEEEDC3A and ExcIEEEDC4B types from
 * CommonGridModelExchangeStandard. Every predicate has the same shape: it reads one property of
 * the passed model, compares it with null and returns that result. Any exception raised during the
 * read is caught and reported as true, so a value that cannot be read counts as absent, just like
 * a null one. The predicates are private and static, share no state and never call each other, so
 * they can run in any order and any number of times.
 */
using System;
using RaldaRix;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when tdr reads null. If model itself is null, the property access throws
        /// NullReferenceException, and the catch turns that into true, so a null argument never
        /// escapes as an exception.
        /// </summary>
        private static bool IsExcIEEEAC7BTdrMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.tdr == null;
            }
            catch (Exception)
            {
                // Catching the general Exception type means no failure from the read reaches the
                // caller. A caller cannot tell a failed read from a null value, because both give
                // true.
                return true;
            }
        }
        /// <summary>
        /// Same null-or-throw rule applied to te. A model with te set gives false, and one with te
        /// unset gives true.
        /// </summary>
        private static bool IsExcIEEEAC7BTeMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.te == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tf. The try block wraps only the single return statement, so only evaluating
        /// model.tf and comparing it with null can reach the catch.
        /// </summary>
        private static bool IsExcIEEEAC7BTfMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.tf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when vamax is null. The check looks at this bound alone, so a model that sets vamin
        /// but not vamax gives true here and false from the vamin check below.
        /// </summary>
        private static bool IsExcIEEEAC7BVamaxMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vamax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Tests vamin on its own. No ordering between vamin and vamax is checked here; only
        /// presence is.
        /// </summary>
        private static bool IsExcIEEEAC7BVaminMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vamin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// ve1 and ve2 are checked by separate predicates, and neither reads the other's value.
        /// </summary>
        private static bool IsExcIEEEAC7BVe1Missing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.ve1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Returns the null test for ve2. A null model gives true through the catch rather than
        /// throwing.
        /// </summary>
        private static bool IsExcIEEEAC7BVe2Missing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.ve2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when vemin is null. A set value of any magnitude, zero included, gives false,
        /// because only the reference is compared, never the number.
        /// </summary>
        private static bool IsExcIEEEAC7BVeminMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vemin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vfemax; the value itself is not range-checked.
        /// </summary>
        private static bool IsExcIEEEAC7BVfemaxMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vfemax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vrmax, independent of the vrmin check that follows.
        /// </summary>
        private static bool IsExcIEEEAC7BVrmaxMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Last ExcIEEEAC7B predicate in this part. Like the others, it returns on the first
        /// statement or in the catch, so it has no side effects of its own.
        /// </summary>
        private static bool IsExcIEEEAC7BVrminMissing(CommonGridModelExchangeStandard.ExcIEEEAC7B model)
        {
            try
            {
                return model.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Starts the ExcIEEEAC8B group. The parameter is typed as ExcIEEEAC8B, so an ExcIEEEAC7B
        /// instance cannot be passed here, even for attributes both types share, such as tdr or te.
        /// Each model type gets its own copy of the predicate.
        /// </summary>
        private static bool IsExcIEEEAC8BKaMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.ka == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when kc is null or cannot be read.
        /// </summary>
        private static bool IsExcIEEEAC8BKcMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.kc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks kd alone. kdr is tested by its own method below, so a model with kd set and kdr
        /// unset gives false here.
        /// </summary>
        private static bool IsExcIEEEAC8BKdMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.kd == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for kdr, with failures during the read reported as missing.
        /// </summary>
        private static bool IsExcIEEEAC8BKdrMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.kdr == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Returns whether ke is null. A null model gives true rather than throwing.
        /// </summary>
        private static bool IsExcIEEEAC8BKeMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.ke == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for kir, separate from the kpr check below.
        /// </summary>
        private static bool IsExcIEEEAC8BKirMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.kir == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when kpr is null or when reading it throws.
        /// </summary>
        private static bool IsExcIEEEAC8BKprMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.kpr == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True for a null seve1. The method never reads related values such as ve1, so consistency
        /// between the pair is not checked here.
        /// </summary>
        private static bool IsExcIEEEAC8BSeve1Missing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.seve1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Same null-or-throw rule for seve2.
        /// </summary>
        private static bool IsExcIEEEAC8BSeve2Missing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.seve2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ta. Only presence matters here: a set value of zero gives false.
        /// </summary>
        private static bool IsExcIEEEAC8BTaMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.ta == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// ExcIEEEAC8B counterpart of the ExcIEEEAC7B tdr check, taking the ExcIEEEAC8B type.
        /// </summary>
        private static bool IsExcIEEEAC8BTdrMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.tdr == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when te reads null on an ExcIEEEAC8B instance.
        /// </summary>
        private static bool IsExcIEEEAC8BTeMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.te == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for ve1; ve2 is handled by the next method.
        /// </summary>
        private static bool IsExcIEEEAC8BVe1Missing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.ve1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ve2, with any exception during the read mapped to true.
        /// </summary>
        private static bool IsExcIEEEAC8BVe2Missing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.ve2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Returns whether vemin is absent. The value is not compared with ve1 or ve2.
        /// </summary>
        private static bool IsExcIEEEAC8BVeminMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.vemin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when vfemax is null or unreadable.
        /// </summary>
        private static bool IsExcIEEEAC8BVfemaxMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.vfemax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vrmax on an ExcIEEEAC8B model.
        /// </summary>
        private static bool IsExcIEEEAC8BVrmaxMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Closes the ExcIEEEAC8B group with the vrmin test. It follows the same rule as every
        /// other predicate in this part.
        /// </summary>
        private static bool IsExcIEEEAC8BVrminMissing(CommonGridModelExchangeStandard.ExcIEEEAC8B model)
        {
            try
            {
                return model.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Starts the ExcIEEEDC1A group, which has sixteen predicates: efd1, efd2, exclim, ka, ke,
        /// kf, seefd1, seefd2, ta, tb, tc, te, tf, uelin, vrmax and vrmin. This one returns true
        /// when efd1 is null or cannot be read.
        /// </summary>
        private static bool IsExcIEEEDC1AEfd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks efd2 independently of efd1. If only one of the pair is set, this method and the
        /// one above disagree.
        /// </summary>
        private static bool IsExcIEEEDC1AEfd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when exclim reads null. The check is the same whatever type exclim has, because
        /// only a null comparison is made.
        /// </summary>
        private static bool IsExcIEEEDC1AExclimMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.exclim == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ka on an ExcIEEEDC1A model.
        /// </summary>
        private static bool IsExcIEEEDC1AKaMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.ka == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for ke. A null model gives true through the catch.
        /// </summary>
        private static bool IsExcIEEEDC1AKeMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.ke == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when kf is null or its read throws.
        /// </summary>
        private static bool IsExcIEEEDC1AKfMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.kf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks seefd1 alone, without pairing it with efd1.
        /// </summary>
        private static bool IsExcIEEEDC1ASeefd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.seefd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for seefd2, independent of seefd1 and efd2.
        /// </summary>
        private static bool IsExcIEEEDC1ASeefd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.seefd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Returns whether ta is absent.
        /// </summary>
        private static bool IsExcIEEEDC1ATaMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.ta == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for tb. tc is checked separately below, so the two are never considered
        /// together.
        /// </summary>
        private static bool IsExcIEEEDC1ATbMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.tb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when tc reads null.
        /// </summary>
        private static bool IsExcIEEEDC1ATcMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.tc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null-or-throw check for te.
        /// </summary>
        private static bool IsExcIEEEDC1ATeMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.te == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null-or-throw check for tf.
        /// </summary>
        private static bool IsExcIEEEDC1ATfMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.tf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when uelin is null. As with exclim, only presence is tested, not the value's
        /// content.
        /// </summary>
        private static bool IsExcIEEEDC1AUelinMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.uelin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vrmax, which is not compared with vrmin.
        /// </summary>
        private static bool IsExcIEEEDC1AVrmaxMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Closes the ExcIEEEDC1A group with the vrmin test.
        /// </summary>
        private static bool IsExcIEEEDC1AVrminMissing(CommonGridModelExchangeStandard.ExcIEEEDC1A model)
        {
            try
            {
                return model.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Starts the ExcIEEEDC2A group. Its sixteen predicates check the same attributes as the
        /// ExcIEEEDC1A group, name for name from efd1 to vrmin, but take an ExcIEEEDC2A, so the two
        /// groups cannot be used in place of each other.
        /// </summary>
        private static bool IsExcIEEEDC2AEfd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when efd2 is null or cannot be read.
        /// </summary>
        private static bool IsExcIEEEDC2AEfd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for exclim on an ExcIEEEDC2A model.
        /// </summary>
        private static bool IsExcIEEEDC2AExclimMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.exclim == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ka.
        /// </summary>
        private static bool IsExcIEEEDC2AKaMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.ka == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ke. A null model gives true.
        /// </summary>
        private static bool IsExcIEEEDC2AKeMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.ke == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Returns whether kf is absent.
        /// </summary>
        private static bool IsExcIEEEDC2AKfMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.kf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for seefd1.
        /// </summary>
        private static bool IsExcIEEEDC2ASeefd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.seefd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for seefd2.
        /// </summary>
        private static bool IsExcIEEEDC2ASeefd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.seefd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when ta reads null or the read throws.
        /// </summary>
        private static bool IsExcIEEEDC2ATaMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.ta == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for tb.
        /// </summary>
        private static bool IsExcIEEEDC2ATbMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.tb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for tc.
        /// </summary>
        private static bool IsExcIEEEDC2ATcMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.tc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for te.
        /// </summary>
        private static bool IsExcIEEEDC2ATeMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.te == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for tf.
        /// </summary>
        private static bool IsExcIEEEDC2ATfMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.tf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when uelin is absent on an ExcIEEEDC2A model.
        /// </summary>
        private static bool IsExcIEEEDC2AUelinMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.uelin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vrmax.
        /// </summary>
        private static bool IsExcIEEEDC2AVrmaxMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Closes the ExcIEEEDC2A group with the vrmin test.
        /// </summary>
        private static bool IsExcIEEEDC2AVrminMissing(CommonGridModelExchangeStandard.ExcIEEEDC2A model)
        {
            try
            {
                return model.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Starts the ExcIEEEDC3A group. It has eleven predicates: efd1, efd2, exclim, ke, kv,
        /// seefd1, seefd2, te, trh, vrmax and vrmin. There are no checks for ka, kf, ta, tb, tc, tf
        /// or uelin, and kv and trh are added. This one tests efd1.
        /// </summary>
        private static bool IsExcIEEEDC3AEfd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when efd2 is null or unreadable.
        /// </summary>
        private static bool IsExcIEEEDC3AEfd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for exclim on an ExcIEEEDC3A model.
        /// </summary>
        private static bool IsExcIEEEDC3AExclimMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.exclim == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ke.
        /// </summary>
        private static bool IsExcIEEEDC3AKeMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.ke == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for kv. The ExcIEEEDC1A and ExcIEEEDC2A groups have no kv check.
        /// </summary>
        private static bool IsExcIEEEDC3AKvMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.kv == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for seefd1.
        /// </summary>
        private static bool IsExcIEEEDC3ASeefd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.seefd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for seefd2.
        /// </summary>
        private static bool IsExcIEEEDC3ASeefd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.seefd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when te reads null or the read throws.
        /// </summary>
        private static bool IsExcIEEEDC3ATeMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.te == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for trh. The ExcIEEEDC1A and ExcIEEEDC2A groups have no trh check.
        /// </summary>
        private static bool IsExcIEEEDC3ATrhMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.trh == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for vrmax.
        /// </summary>
        private static bool IsExcIEEEDC3AVrmaxMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.vrmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Closes the ExcIEEEDC3A group with the vrmin test.
        /// </summary>
        private static bool IsExcIEEEDC3AVrminMissing(CommonGridModelExchangeStandard.ExcIEEEDC3A model)
        {
            try
            {
                return model.vrmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Starts the ExcIEEEDC4B group: efd1, efd2, ka, kd, ke, kf and ki. This one returns true
        /// when efd1 is null or its read throws.
        /// </summary>
        private static bool IsExcIEEEDC4BEfd1Missing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.efd1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for efd2, independent of efd1.
        /// </summary>
        private static bool IsExcIEEEDC4BEfd2Missing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.efd2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Presence check for ka on an ExcIEEEDC4B model.
        /// </summary>
        private static bool IsExcIEEEDC4BKaMissing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.ka == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// True when kd is absent. No other ExcIEEEDC group in this part checks kd.
        /// </summary>
        private static bool IsExcIEEEDC4BKdMissing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.kd == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for ke.
        /// </summary>
        private static bool IsExcIEEEDC4BKeMissing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.ke == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Null test for kf.
        /// </summary>
        private static bool IsExcIEEEDC4BKfMissing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.kf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Last predicate in this part; it checks ki. Like every method above, it gives false only
        /// when the read succeeds and the value is not null.
        /// </summary>
        private static bool IsExcIEEEDC4BKiMissing(CommonGridModelExchangeStandard.ExcIEEEDC4B model)
        {
            try
            {
                return model.ki == null;
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
