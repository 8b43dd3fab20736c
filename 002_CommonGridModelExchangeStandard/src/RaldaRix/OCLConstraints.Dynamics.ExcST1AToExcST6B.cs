/*
 * Reports, for several model types, whether one named member of a given instance counts as empty,
 * with one private static predicate per type and member. Each predicate reads its member from the
 * argument and returns true when that value compares equal to null. If the read throws, including
 * when the argument itself is a null reference, the catch also returns true, so no exception
 * reaches the caller. The predicates keep no state and read nothing but their argument, so they
 * can run in any order and give the same answer for an unchanged instance. Being private, they can
 * be reached only from other parts of the partial OCLConstraints class.
 */
using System;

using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    /// <summary>
    /// Script for testing OCL constraints of cim2 model in raldarix.
    /// </summary>
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when tc1 of the given ExcST1A compares equal to null, and false otherwise;
        /// an instance whose tc1 holds a value gives false. Every predicate below follows this same
        /// pattern and differs only in the parameter type and the member it reads.
        /// </summary>
        private static bool IsExcST1ATc1Empty(ExcST1A instanceOfClass)
        {
            // The try wraps only the member read, so the one failure it can absorb is an exception
            // raised while reading tc1, such as dereferencing a null instanceOfClass.
            try
            {
                return instanceOfClass.tc1 == null;
            }
            catch (System.Exception e)
            {
                // A failed read is reported as empty rather than rethrown. A null instanceOfClass
                // yields true here, the same answer as an instance with tc1 unset, so the result
                // alone cannot tell those two cases apart.
                return true;
            }
        }

        /// <summary>
        /// Same test for tf on ExcST1A. ExcST2A has its own tf predicate further down, because each
        /// predicate is bound to one parameter type.
        /// </summary>
        private static bool IsExcST1ATfEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tf == null;
            }
            catch (System.Exception e)
            {
                // Only null or a failed read counts as empty. No range or value check is made, so
                // any non-null tf yields false.
                return true;
            }
        }

        /// <summary>
        /// Checks vamax on its own. If vamax is set and vamin is null, this returns false while the
        /// vamin predicate below returns true, so any rule about the pair has to combine both
        /// results.
        /// </summary>
        private static bool IsExcST1AVamaxEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vamax == null;
            }
            catch (System.Exception e)
            {
                // Because every failure maps to true, the result means "empty or unreadable"
                // rather than strictly "null".
                return true;
            }
        }

        /// <summary>
        /// Counterpart of the vamax check. The two share no logic, so changing one does not change
        /// the other.
        /// </summary>
        private static bool IsExcST1AVaminEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vamin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vimax only; vimin has a separate predicate, and the pair can disagree in the same
        /// way as vamax and vamin.
        /// </summary>
        private static bool IsExcST1AVimaxEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vimax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// The result is true for empty, so code that needs the member to be present must negate
        /// it.
        /// </summary>
        private static bool IsExcST1AViminEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vimin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Same null test applied to vrmax of ExcST1A; ExcST2A, ExcST3A and ExcST4B each have their
        /// own vrmax predicate later in the file.
        /// </summary>
        private static bool IsExcST1AVrmaxEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Worked case: an ExcST1A with vrmin unset returns true, and setting vrmin to any non-null
        /// value turns the result to false without any other member being read.
        /// </summary>
        private static bool IsExcST1AVrminEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Last ExcST1A check. It reads xe and nothing else, so the order in which the ExcST1A
        /// predicates are called never affects their results.
        /// </summary>
        private static bool IsExcST1AXeEmpty(ExcST1A instanceOfClass)
        {
            try
            {
                return instanceOfClass.xe == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// First of the ExcST2A checks. It repeats the pattern with an ExcST2A parameter, so
        /// passing an ExcST1A here would not compile.
        /// </summary>
        private static bool IsExcST2AEfdmaxEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.efdmax == null;
            }
            catch (System.Exception e)
            {
                // Any exception type is caught, not only a null dereference, so an exception
                // raised while reading efdmax also comes back as true.
                return true;
            }
        }

        /// <summary>
        /// Tests ka on ExcST2A; a non-null ka gives false.
        /// </summary>
        private static bool IsExcST2AKaEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ka == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kc on ExcST2A. ExcST3A and ExcST4B have separate kc predicates taking their own
        /// types.
        /// </summary>
        private static bool IsExcST2AKcEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kc == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ke. Each call reads the member fresh, so a later change to ke on the same instance
        /// is seen by the next call.
        /// </summary>
        private static bool IsExcST2AKeEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ke == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kf on ExcST2A; nothing is cached between calls.
        /// </summary>
        private static bool IsExcST2AKfEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kf == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ki. The same member name on ExcST3A and ExcST4B is checked by separate methods,
        /// each taking its own parameter type.
        /// </summary>
        private static bool IsExcST2AKiEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ki == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kp on ExcST2A. The result for one type says nothing about kp on any other type.
        /// </summary>
        private static bool IsExcST2AKpEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kp == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ta. A null argument yields true through the catch, not through the comparison.
        /// </summary>
        private static bool IsExcST2ATaEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ta == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tb on ExcST2A. The ExcST3A tb check follows the same pattern.
        /// </summary>
        private static bool IsExcST2ATbEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tb == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tc. Like all the predicates here, it returns a plain bool and has no side effect
        /// on the instance.
        /// </summary>
        private static bool IsExcST2ATcEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tc == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests te; a null te returns true without reaching the catch.
        /// </summary>
        private static bool IsExcST2ATeEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.te == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tf on ExcST2A. This method and the ExcST1A tf check above can give different
        /// answers for different instances.
        /// </summary>
        private static bool IsExcST2ATfEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tf == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests uelin. Only a null value counts as empty; an unexpected but non-null value still
        /// yields false.
        /// </summary>
        private static bool IsExcST2AUelinEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.uelin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmax on ExcST2A. With vrmax set and vrmin unset, this returns false and the next
        /// predicate returns true.
        /// </summary>
        private static bool IsExcST2AVrmaxEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmin, the last ExcST2A check.
        /// </summary>
        private static bool IsExcST2AVrminEmpty(ExcST2A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// First of the ExcST3A checks, testing efdmax. It is independent of the ExcST2A efdmax
        /// predicate above.
        /// </summary>
        private static bool IsExcST3AEfdmaxEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.efdmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kc on ExcST3A; the catch below still maps any read failure to true.
        /// </summary>
        private static bool IsExcST3AKcEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kc == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kg. ExcST4B and ExcST6B each have their own kg predicate.
        /// </summary>
        private static bool IsExcST3AKgEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kg == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ki on ExcST3A.
        /// </summary>
        private static bool IsExcST3AKiEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ki == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kj on ExcST3A; a non-null value gives false.
        /// </summary>
        private static bool IsExcST3AKjEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kj == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests km. ExcST6B has a separate km predicate.
        /// </summary>
        private static bool IsExcST3AKmEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.km == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kp on ExcST3A.
        /// </summary>
        private static bool IsExcST3AKpEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.kp == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ks; ks1 below is a different member with its own predicate, so the two may
        /// disagree.
        /// </summary>
        private static bool IsExcST3AKsEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ks == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ks1. Setting ks alone leaves this result at true.
        /// </summary>
        private static bool IsExcST3AKs1Empty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.ks1 == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tb on ExcST3A.
        /// </summary>
        private static bool IsExcST3ATbEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tb == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tc on ExcST3A.
        /// </summary>
        private static bool IsExcST3ATcEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tc == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests thetap. ExcST4B has a matching thetap check that takes an ExcST4B.
        /// </summary>
        private static bool IsExcST3AThetapEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.thetap == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tm on ExcST3A.
        /// </summary>
        private static bool IsExcST3ATmEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.tm == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vbmax; the ExcST4B vbmax check below is separate.
        /// </summary>
        private static bool IsExcST3AVbmaxEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vbmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vgmax on ExcST3A.
        /// </summary>
        private static bool IsExcST3AVgmaxEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vgmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vimax on ExcST3A. With vimax set and vimin null, this returns false while the
        /// vimin check returns true.
        /// </summary>
        private static bool IsExcST3AVimaxEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vimax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vimin on ExcST3A.
        /// </summary>
        private static bool IsExcST3AViminEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vimin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmax on ExcST3A.
        /// </summary>
        private static bool IsExcST3AVrmaxEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmin on ExcST3A.
        /// </summary>
        private static bool IsExcST3AVrminEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests xl, the last ExcST3A check; ExcST4B has its own xl predicate.
        /// </summary>
        private static bool IsExcST3AXlEmpty(ExcST3A instanceOfClass)
        {
            try
            {
                return instanceOfClass.xl == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// First of the ExcST4B checks, testing kc. It follows the same null-or-throw-means-empty
        /// rule.
        /// </summary>
        private static bool IsExcST4BKcEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kc == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kg on ExcST4B.
        /// </summary>
        private static bool IsExcST4BKgEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kg == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ki. Note that kim and kir below are different members with their own predicates.
        /// </summary>
        private static bool IsExcST4BKiEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.ki == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kim only, so a set ki does not affect it.
        /// </summary>
        private static bool IsExcST4BKimEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kim == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kir on ExcST4B.
        /// </summary>
        private static bool IsExcST4BKirEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kir == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kp; kpm and kpr are checked separately below.
        /// </summary>
        private static bool IsExcST4BKpEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kp == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kpm on ExcST4B.
        /// </summary>
        private static bool IsExcST4BKpmEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kpm == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kpr on ExcST4B.
        /// </summary>
        private static bool IsExcST4BKprEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kpr == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests lvgate. Only null counts as empty; no value check is made.
        /// </summary>
        private static bool IsExcST4BLvgateEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.lvgate == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ta on ExcST4B.
        /// </summary>
        private static bool IsExcST4BTaEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.ta == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests thetap on ExcST4B.
        /// </summary>
        private static bool IsExcST4BThetapEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.thetap == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests uel. This is a different member from uelin on ExcST2A.
        /// </summary>
        private static bool IsExcST4BUelEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.uel == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vbmax on ExcST4B.
        /// </summary>
        private static bool IsExcST4BVbmaxEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vbmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vgmax on ExcST4B.
        /// </summary>
        private static bool IsExcST4BVgmaxEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vgmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vmmax; vmmin has its own check, and the pair can disagree.
        /// </summary>
        private static bool IsExcST4BVmmaxEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vmmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vmmin on ExcST4B.
        /// </summary>
        private static bool IsExcST4BVmminEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vmmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmax on ExcST4B.
        /// </summary>
        private static bool IsExcST4BVrmaxEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vrmin on ExcST4B.
        /// </summary>
        private static bool IsExcST4BVrminEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vrmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests xl, the last ExcST4B check.
        /// </summary>
        private static bool IsExcST4BXlEmpty(ExcST4B instanceOfClass)
        {
            try
            {
                return instanceOfClass.xl == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// First of the ExcST6B checks, testing ilr. It uses the same try and catch shape, so a
        /// null instance yields true.
        /// </summary>
        private static bool IsExcST6BIlrEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.ilr == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests k1 on ExcST6B.
        /// </summary>
        private static bool IsExcST6BK1Empty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.k1 == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kcl on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKclEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kcl == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kff on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKffEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kff == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kg on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKgEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kg == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kia; kpa below is a separate member.
        /// </summary>
        private static bool IsExcST6BKiaEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kia == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests klr on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKlrEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.klr == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests km on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKmEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.km == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kpa on ExcST6B.
        /// </summary>
        private static bool IsExcST6BKpaEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kpa == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests kvd; tvd below is checked on its own.
        /// </summary>
        private static bool IsExcST6BKvdEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.kvd == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests oelin on ExcST6B.
        /// </summary>
        private static bool IsExcST6BOelinEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.oelin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tg on ExcST6B.
        /// </summary>
        private static bool IsExcST6BTgEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.tg == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests ts on ExcST6B.
        /// </summary>
        private static bool IsExcST6BTsEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.ts == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests tvd on ExcST6B.
        /// </summary>
        private static bool IsExcST6BTvdEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.tvd == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vamax on ExcST6B. It is independent of the ExcST1A vamax check.
        /// </summary>
        private static bool IsExcST6BVamaxEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vamax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vamin on ExcST6B.
        /// </summary>
        private static bool IsExcST6BVaminEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vamin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vilim on ExcST6B.
        /// </summary>
        private static bool IsExcST6BVilimEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vilim == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Tests vimax, the last predicate. Like the others, it returns true for a null member, a
        /// failed read or a null argument, and false in every other case.
        /// </summary>
        private static bool IsExcST6BVimaxEmpty(ExcST6B instanceOfClass)
        {
            try
            {
                return instanceOfClass.vimax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }
    }
}
