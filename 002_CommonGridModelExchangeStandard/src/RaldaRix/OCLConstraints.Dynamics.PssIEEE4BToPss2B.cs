/*
 * Null-or-unreadable checks for single attributes of PssIEEE4B, Pss1, Pss1A and Pss2B objects,
 * written as private static predicates on the partial OCLConstraints class. Each method reads one
 * attribute inside a try block and returns true when the value is null or when the read throws, so
 * a null object or a failing getter is reported as missing rather than raising an exception. The
 * methods share no state and do not call one another, so they can be called in any order. They are
 * grouped by type, and within a type the attribute names are ordered as text.
 */
using System;
using CGMES = CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when tl12 is null, and also when evaluating pss.tl12 throws. For example,
        /// with pss null the member access raises a NullReferenceException, the catch turns it into
        /// true, and the caller sees "missing". It returns false only when the read succeeds with a
        /// non-null value.
        /// </summary>
        private static bool IsPssIEEE4BTl12Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            // Only the attribute read sits inside the try, so the catch can be reached only by a
            // failure while evaluating pss.tl12.
            try
            {
                // The comparison result is returned as is: a populated tl12 gives false and an
                // unset one gives true.
                return pss.tl12 == null;
            }
            catch (System.Exception)
            {
                // Every exception derived from System.Exception is caught here and mapped to true.
                // A failed read is therefore reported the same way as a null value, and the method
                // itself never lets an exception out.
                return true;
            }
        }
        /// <summary>
        /// Same pattern as the tl12 check, applied to tl2. It follows tl12 because the names are
        /// ordered as text, and "tl12" sorts before "tl2".
        /// </summary>
        private static bool IsPssIEEE4BTl2Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl2 == null;
            }
            catch (System.Exception)
            {
                // As in the other checks, a null pss reaches this branch instead of propagating,
                // so the answer is true.
                return true;
            }
        }
        /// <summary>
        /// Checks tl3 on a PssIEEE4B. It gives true for null or an unreadable value, and false only
        /// for a readable non-null one.
        /// </summary>
        private static bool IsPssIEEE4BTl3Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl4. The result depends only on the pss argument, so repeated calls on an
        /// unchanged object give the same answer.
        /// </summary>
        private static bool IsPssIEEE4BTl4Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl5 in the same null-or-throws way. Because failures are folded into true, a true
        /// result cannot tell a null value apart from a broken read.
        /// </summary>
        private static bool IsPssIEEE4BTl5Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl5 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl6. Passing a null PssIEEE4B yields true, the same as an object whose tl6 is
        /// unset.
        /// </summary>
        private static bool IsPssIEEE4BTl6Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl6 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl7 using the shared try/compare/catch shape.
        /// </summary>
        private static bool IsPssIEEE4BTl7Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl7 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl8. No logging or rethrow happens in the catch, so the exception's details are
        /// dropped.
        /// </summary>
        private static bool IsPssIEEE4BTl8Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl8 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tl9. This is the last of the tl-numbered PssIEEE4B checks; the v-named limit
        /// checks follow in text order.
        /// </summary>
        private static bool IsPssIEEE4BTl9Missing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.tl9 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vhmax and returns true when it is null or cannot be read. Only presence is
        /// tested, not the value itself.
        /// </summary>
        private static bool IsPssIEEE4BVhmaxMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                // The comparison only tests for null. A present vhmax returns false whatever its
                // magnitude, including zero or a negative value.
                return pss.vhmax == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vhmin, the partner of the vhmax check. Each of the pair is tested independently,
        /// so one can be reported missing while the other is present.
        /// </summary>
        private static bool IsPssIEEE4BVhminMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vhmin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vimax for null or a failed read.
        /// </summary>
        private static bool IsPssIEEE4BVimaxMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vimax == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vimin. A null pss gives true here as in every other check in this file.
        /// </summary>
        private static bool IsPssIEEE4BViminMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vimin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vlmax in the same way as the other PssIEEE4B limit checks.
        /// </summary>
        private static bool IsPssIEEE4BVlmaxMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vlmax == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vlmin. It reads a single member and never compares it against vlmax.
        /// </summary>
        private static bool IsPssIEEE4BVlminMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vlmin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vstmax. It returns true for null or an unreadable value, and false otherwise.
        /// </summary>
        private static bool IsPssIEEE4BVstmaxMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vstmax == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vstmin, the last PssIEEE4B attribute handled. The checks on Pss1 objects start
        /// after this one.
        /// </summary>
        private static bool IsPssIEEE4BVstminMissing(CommonGridModelExchangeStandard.PssIEEE4B pss)
        {
            try
            {
                return pss.vstmin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Same pattern, now on a Pss1 argument: it returns true when kf is null or reading it
        /// throws. A PssIEEE4B cannot be passed here, because the parameter type differs.
        /// </summary>
        private static bool IsPss1KfMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.kf == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks kpe on a Pss1, following the same contract.
        /// </summary>
        private static bool IsPss1KpeMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.kpe == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks on a Pss1. A Pss1A has its own ks check further down, with the matching
        /// parameter type.
        /// </summary>
        private static bool IsPss1KsMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.ks == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks kw. A null pss is caught and reported as missing.
        /// </summary>
        private static bool IsPss1KwMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.kw == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks pmin. Only presence is tested; the value's sign or size does not affect the
        /// result.
        /// </summary>
        private static bool IsPss1PminMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.pmin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t10. It comes before t5 because of the text ordering of names, where "t10" sorts
        /// before "t5".
        /// </summary>
        private static bool IsPss1T10Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                // For example, a Pss1 whose t10 was never assigned gives null here, so the method
                // returns true.
                return pss.t10 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t5 on a Pss1 with the same null-or-throws rule.
        /// </summary>
        private static bool IsPss1T5Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.t5 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t6 for null or a failed read.
        /// </summary>
        private static bool IsPss1T6Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.t6 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t7. The result does not depend on any other attribute of the object.
        /// </summary>
        private static bool IsPss1T7Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.t7 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t8 on a Pss1.
        /// </summary>
        private static bool IsPss1T8Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.t8 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t9. Like the others, it is private and static, so it can only be reached from
        /// inside OCLConstraints.
        /// </summary>
        private static bool IsPss1T9Missing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.t9 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tpe and returns true when it is absent or cannot be read.
        /// </summary>
        private static bool IsPss1TpeMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.tpe == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vadat. It only tests whether the value is set and does not look at what it
        /// contains.
        /// </summary>
        private static bool IsPss1VadatMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.vadat == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vsmn. It is independent of the vsmx check that follows.
        /// </summary>
        private static bool IsPss1VsmnMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.vsmn == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vsmx, the last Pss1 attribute. The Pss1A checks start next.
        /// </summary>
        private static bool IsPss1VsmxMissing(CommonGridModelExchangeStandard.Pss1 pss)
        {
            try
            {
                return pss.vsmx == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Pss1A checks begin here. This one returns true when a1 is null or its read throws. The
        /// method name puts "A" twice, once for the type and once for the attribute a1.
        /// </summary>
        private static bool IsPss1AA1Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                // A present a1 gives false. A missing a1, or a null pss that makes this line
                // throw, leads to true.
                return pss.a1 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a2 on a Pss1A with the same null-or-throws contract.
        /// </summary>
        private static bool IsPss1AA2Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a2 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a3.
        /// </summary>
        private static bool IsPss1AA3Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a4. The a1 to a8 checks have the same structure and differ only in the member
        /// they read.
        /// </summary>
        private static bool IsPss1AA4Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a5 for null or a failed read.
        /// </summary>
        private static bool IsPss1AA5Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a5 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a6.
        /// </summary>
        private static bool IsPss1AA6Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a6 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a7.
        /// </summary>
        private static bool IsPss1AA7Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a7 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks a8, the last of the numbered a-attributes.
        /// </summary>
        private static bool IsPss1AA8Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.a8 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks whether inputSignalType is set. Only null is tested, so any non-null value,
        /// whatever it holds, counts as present.
        /// </summary>
        private static bool IsPss1AInputSignalTypeMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.inputSignalType == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks kd on a Pss1A.
        /// </summary>
        private static bool IsPss1AKdMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.kd == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks on a Pss1A. It is separate from the Pss1 overload because the parameter types
        /// differ.
        /// </summary>
        private static bool IsPss1AKsMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.ks == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t1. For Pss1A the t-checks run t1 to t6 in numeric order, since each name is a
        /// single digit.
        /// </summary>
        private static bool IsPss1AT1Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t1 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t2.
        /// </summary>
        private static bool IsPss1AT2Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t2 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t3.
        /// </summary>
        private static bool IsPss1AT3Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t4.
        /// </summary>
        private static bool IsPss1AT4Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t5.
        /// </summary>
        private static bool IsPss1AT5Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t5 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t6.
        /// </summary>
        private static bool IsPss1AT6Missing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.t6 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tdelay and returns true when it is null or unreadable.
        /// </summary>
        private static bool IsPss1ATdelayMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.tdelay == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vcl. It is tested on its own, without regard to vcu.
        /// </summary>
        private static bool IsPss1AVclMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.vcl == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vcu.
        /// </summary>
        private static bool IsPss1AVcuMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.vcu == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vrmax for null or a failed read.
        /// </summary>
        private static bool IsPss1AVrmaxMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.vrmax == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vrmin, the last Pss1A attribute before the Pss2B checks.
        /// </summary>
        private static bool IsPss1AVrminMissing(CommonGridModelExchangeStandard.Pss1A pss)
        {
            try
            {
                return pss.vrmin == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Pss2B checks begin here. This one returns true when attribute a is null or cannot be
        /// read.
        /// </summary>
        private static bool IsPss2BAMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.a == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks inputSignal1Type on a Pss2B. Only its presence is tested.
        /// </summary>
        private static bool IsPss2BInputSignal1TypeMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.inputSignal1Type == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks inputSignal2Type. It is independent of the inputSignal1Type check, so either one
        /// can be missing on its own.
        /// </summary>
        private static bool IsPss2BInputSignal2TypeMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.inputSignal2Type == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks1 on a Pss2B.
        /// </summary>
        private static bool IsPss2BKs1Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.ks1 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks2.
        /// </summary>
        private static bool IsPss2BKs2Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.ks2 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks3.
        /// </summary>
        private static bool IsPss2BKs3Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.ks3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ks4.
        /// </summary>
        private static bool IsPss2BKs4Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.ks4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks m for null or a failed read. Only presence matters, not the value.
        /// </summary>
        private static bool IsPss2BMMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.m == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks n in the same way as m.
        /// </summary>
        private static bool IsPss2BNMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.n == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t1. For Pss2B, text ordering places t10 and t11 between t1 and t2.
        /// </summary>
        private static bool IsPss2BT1Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t1 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t10.
        /// </summary>
        private static bool IsPss2BT10Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t10 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t11.
        /// </summary>
        private static bool IsPss2BT11Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t11 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t2.
        /// </summary>
        private static bool IsPss2BT2Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t2 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t3.
        /// </summary>
        private static bool IsPss2BT3Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t4. The next check in this file is t6.
        /// </summary>
        private static bool IsPss2BT4Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t6 on a Pss2B.
        /// </summary>
        private static bool IsPss2BT6Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t6 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t7.
        /// </summary>
        private static bool IsPss2BT7Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t7 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t8.
        /// </summary>
        private static bool IsPss2BT8Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t8 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks t9.
        /// </summary>
        private static bool IsPss2BT9Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.t9 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks ta. It returns true for null or an unreadable value.
        /// </summary>
        private static bool IsPss2BTaMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.ta == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tb.
        /// </summary>
        private static bool IsPss2BTbMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.tb == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tw1. The tw1 to tw4 checks are independent and each reads only its own member.
        /// </summary>
        private static bool IsPss2BTw1Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.tw1 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tw2.
        /// </summary>
        private static bool IsPss2BTw2Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.tw2 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tw3.
        /// </summary>
        private static bool IsPss2BTw3Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.tw3 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks tw4.
        /// </summary>
        private static bool IsPss2BTw4Missing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.tw4 == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vsi1max for null or a failed read.
        /// </summary>
        private static bool IsPss2BVsi1maxMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.vsi1max == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vsi1min. It does not compare the value with vsi1max.
        /// </summary>
        private static bool IsPss2BVsi1minMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.vsi1min == null;
            }
            catch (System.Exception)
            {
                return true;
            }
        }
        /// <summary>
        /// Checks vsi2max, the last check in the file. A null pss or a failing read returns true,
        /// as in every method above.
        /// </summary>
        private static bool IsPss2BVsi2maxMissing(CommonGridModelExchangeStandard.Pss2B pss)
        {
            try
            {
                return pss.vsi2max == null;
            }
            catch (System.Exception)
            {
                // Any exception raised while reading vsi2max ends here, so callers always get a
                // boolean back.
                return true;
            }
        }
    }
}
