/*
 * Decides, for three model types from the CommonGridModelExchangeStandard namespace, whether one
 * named member is absent, with one static predicate per member. Each predicate reads its member
 * inside a try block and returns true when the value compares equal to null and false otherwise.
 * It also returns true when the read throws, so a null model counts as missing instead of raising
 * an error. The predicates hold no state and do not call one another. They can be called in any
 * order and any number of times, and they give the same answer for an unchanged model.
 */
using System;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        #region PssIEEE2B
        /// <summary>
        /// Returns true when t9 on the given PssIEEE2B compares equal to null. Worked case: a null
        /// model makes the read of model.t9 throw a NullReferenceException, and the catch turns
        /// that into true. The caller therefore sees the member as missing and never receives the
        /// exception.
        /// </summary>
        private static bool IsPssIEEE2BT9Missing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            // The try wraps only the single member read and comparison. Any exception caught below
            // must come from reading the member, whether from a null model or a throwing accessor.
            try {
                return model.t9 == null;
            } catch (Exception) {
                // Catching the base Exception type means any failure, not just a null reference,
                // is reported as missing. The exception object is discarded, so no detail about
                // what went wrong reaches the caller.
                return true;
            }
        }
        /// <summary>
        /// Same shape as the t9 check, applied to tw1: a set value gives false, while a null value,
        /// a null model or a throwing read gives true.
        /// </summary>
        private static bool IsPssIEEE2BTw1Missing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.tw1 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The tw2 check reads only tw2, so it does not matter whether tw1 or tw3 are set; each of
        /// these members needs its own call.
        /// </summary>
        private static bool IsPssIEEE2BTw2Missing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.tw2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE2BTw3Missing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.tw3 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE2BTw4Missing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.tw4 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// Checks only vsi1max. Its lower counterpart vsi1min has a separate predicate, so a caller
        /// that needs both limits present must call both and combine the two results itself.
        /// </summary>
        private static bool IsPssIEEE2BVsi1maxMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vsi1max == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE2BVsi1minMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vsi1min == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// As with vsi1, the upper and lower vsi2 limits are tested one at a time, and neither
        /// predicate looks at the other member.
        /// </summary>
        private static bool IsPssIEEE2BVsi2maxMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vsi2max == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE2BVsi2minMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vsi2min == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// vstmax and vstmin are checked independently, and no predicate compares the two values. A
        /// model whose max lies below its min still gets false from both, because both are present.
        /// </summary>
        private static bool IsPssIEEE2BVstmaxMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vstmax == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE2BVstminMissing(CommonGridModelExchangeStandard.PssIEEE2B model)
        {
            try {
                return model.vstmin == null;
            } catch (Exception) {
                return true;
            }
        }
        #endregion
        #region PssIEEE3B
        /// <summary>
        /// The PssIEEE3B checks take a PssIEEE3B model and follow the same null-or-throw rule. a1
        /// through a8 each get their own predicate with an identical body, so a true result from
        /// one says nothing about the others.
        /// </summary>
        private static bool IsPssIEEE3BA1Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA2Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA3Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a3 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA4Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a4 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA5Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a5 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA6Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a6 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA7Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a7 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BA8Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.a8 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// inputSignal1Type is tested only for null. Any value it holds counts as present and
        /// yields false, because the value itself is never examined.
        /// </summary>
        private static bool IsPssIEEE3BInputSignal1TypeMissing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.inputSignal1Type == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// inputSignal2Type is checked apart from inputSignal1Type. A model with only one of the
        /// two set gives false from that one's predicate and true from the other.
        /// </summary>
        private static bool IsPssIEEE3BInputSignal2TypeMissing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.inputSignal2Type == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// ks1 and ks2 each read one member. Any non-null value counts as present, including zero,
        /// since no range or sign is checked here.
        /// </summary>
        private static bool IsPssIEEE3BKs1Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.ks1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BKs2Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.ks2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The t1 and t2 checks apply the same rule. A null model makes both return true, just as
        /// with every other predicate in this group.
        /// </summary>
        private static bool IsPssIEEE3BT1Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.t1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BT2Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.t2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// These tw checks mirror the PssIEEE2B ones but read from a PssIEEE3B. The type prefix in
        /// each method name keeps the two sets distinct inside the same partial class.
        /// </summary>
        private static bool IsPssIEEE3BTw1Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.tw1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BTw2Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.tw2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BTw3Missing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.tw3 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The vstmax and vstmin checks for PssIEEE3B also only test for null and never relate the
        /// two limits to each other.
        /// </summary>
        private static bool IsPssIEEE3BVstmaxMissing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.vstmax == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE3BVstminMissing(CommonGridModelExchangeStandard.PssIEEE3B model)
        {
            try {
                return model.vstmin == null;
            } catch (Exception) {
                return true;
            }
        }
        #endregion
        #region PssIEEE4B
        /// <summary>
        /// The PssIEEE4B checks begin with bwh1, bwh2, bwl1 and bwl2, each tested alone. Passing a
        /// null model to any PssIEEE4B predicate returns true, so looping over all of them with a
        /// null model reports every member as missing.
        /// </summary>
        private static bool IsPssIEEE4BBwh1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.bwh1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BBwh2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.bwh2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BBwl1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.bwl1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BBwl2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.bwl2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// kh and kh1 are separate members with separate checks. A model with kh1 set and kh null
        /// returns false from the kh1 predicate and true from this one.
        /// </summary>
        private static bool IsPssIEEE4BKhMissing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kh == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKh1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kh1 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// kh11 and kh17 are tested one member at a time like kh1 and kh2. Suffix numbers imply no
        /// link between checks, since each predicate reads exactly one field.
        /// </summary>
        private static bool IsPssIEEE4BKh11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kh11 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKh17Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kh17 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKh2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kh2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The ki group (ki, ki1, ki2, ki11, ki17) follows the kh pattern. Presence of one member
        /// never affects the result for another.
        /// </summary>
        private static bool IsPssIEEE4BKiMissing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ki == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKi1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ki1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKi11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ki11 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKi17Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ki17 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKi2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ki2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The kl group repeats the same rule. Any non-null value, including zero, makes the
        /// predicate return false, because only the null comparison decides the result.
        /// </summary>
        private static bool IsPssIEEE4BKlMissing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kl == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKl1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kl1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKl11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kl11 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKl17Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kl17 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BKl2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.kl2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// omeganh1, omeganh2, omeganl1 and omeganl2 each have their own predicate. A caller that
        /// needs a full set must combine four results, for example with a logical or to detect any
        /// gap.
        /// </summary>
        private static bool IsPssIEEE4BOmeganh1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.omeganh1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BOmeganh2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.omeganh2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BOmeganl1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.omeganl1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BOmeganl2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.omeganl2 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The th checks test only for null, from th1 onward. No range is checked, so any non-null
        /// value counts as present.
        /// </summary>
        private static bool IsPssIEEE4BTh1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th1 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// th10 to th12 are placed right after th1, in name order rather than numeric order. The
        /// predicates are independent, so this layout has no effect on results.
        /// </summary>
        private static bool IsPssIEEE4BTh10Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th10 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th11 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh12Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th12 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh3Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th3 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh4Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th4 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh5Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th5 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh6Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th6 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh7Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th7 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh8Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th8 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTh9Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.th9 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The ti checks repeat the same null-or-throw rule for each ti member. A read that throws
        /// inside an accessor yields true, exactly as a null value does.
        /// </summary>
        private static bool IsPssIEEE4BTi1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi10Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti10 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti11 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi12Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti12 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi2Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti2 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi3Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti3 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi4Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti4 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi5Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti5 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi6Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti6 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi7Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti7 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi8Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti8 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTi9Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.ti9 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// The tl checks follow the same rule. The model parameter is only read, never changed, so
        /// calling these predicates leaves the model as it was.
        /// </summary>
        private static bool IsPssIEEE4BTl1Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.tl1 == null;
            } catch (Exception) {
                return true;
            }
        }
        private static bool IsPssIEEE4BTl10Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.tl10 == null;
            } catch (Exception) {
                return true;
            }
        }
        /// <summary>
        /// Like every predicate above, the tl11 check returns false only when the read succeeds and
        /// the value is not null; every other outcome gives true.
        /// </summary>
        private static bool IsPssIEEE4BTl11Missing(CommonGridModelExchangeStandard.PssIEEE4B model)
        {
            try {
                return model.tl11 == null;
            } catch (Exception) {
                return true;
            }
        }
        #endregion
    }
}
