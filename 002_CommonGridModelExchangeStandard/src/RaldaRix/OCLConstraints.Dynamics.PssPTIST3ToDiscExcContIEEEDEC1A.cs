using CommonGridModelExchangeStandard;
using System;

namespace RaldaRix {
    public partial class OCLConstraints {
        /*
		package CommonGridModelExchangeStandard

		context PssPTIST3
			inv invariant_m: not(self.m = null) and not(self.m.oclIsVoid())


		context PssPTIST3
			inv invariant_nav: not(self.nav = null) and not(self.nav.oclIsVoid())


		context PssPTIST3
			inv invariant_ncl: not(self.ncl = null) and not(self.ncl.oclIsVoid())


		context PssPTIST3
			inv invariant_ncr: not(self.ncr = null) and not(self.ncr.oclIsVoid())


		context PssPTIST3
			inv invariant_pmin: not(self.pmin = null) and not(self.pmin.oclIsVoid())


		context PssPTIST3
			inv invariant_t1: not(self.t1 = null) and not(self.t1.oclIsVoid())


		context PssPTIST3
			inv invariant_t2: not(self.t2 = null) and not(self.t2.oclIsVoid())


		context PssPTIST3
			inv invariant_t3: not(self.t3 = null) and not(self.t3.oclIsVoid())


		context PssPTIST3
			inv invariant_t4: not(self.t4 = null) and not(self.t4.oclIsVoid())


		context PssPTIST3
			inv invariant_t5: not(self.t5 = null) and not(self.t5.oclIsVoid())


		context PssPTIST3
			inv invariant_t6: not(self.t6 = null) and not(self.t6.oclIsVoid())


		context PssPTIST3
			inv invariant_tf: not(self.tf = null) and not(self.tf.oclIsVoid())


		context PssPTIST3
			inv invariant_tp: not(self.tp = null) and not(self.tp.oclIsVoid())


		context PssSB4
			inv invariant_kx: not(self.kx = null) and not(self.kx.oclIsVoid())


		context PssSB4
			inv invariant_ta: not(self.ta = null) and not(self.ta.oclIsVoid())


		context PssSB4
			inv invariant_tb: not(self.tb = null) and not(self.tb.oclIsVoid())


		context PssSB4
			inv invariant_tc: not(self.tc = null) and not(self.tc.oclIsVoid())


		context PssSB4
			inv invariant_td: not(self.td = null) and not(self.td.oclIsVoid())


		context PssSB4
			inv invariant_te: not(self.te = null) and not(self.te.oclIsVoid())


		context PssSB4
			inv invariant_tt: not(self.tt = null) and not(self.tt.oclIsVoid())


		context PssSB4
			inv invariant_tx1: not(self.tx1 = null) and not(self.tx1.oclIsVoid())


		context PssSB4
			inv invariant_tx2: not(self.tx2 = null) and not(self.tx2.oclIsVoid())


		context PssSB4
			inv invariant_vsmax: not(self.vsmax = null) and not(self.vsmax.oclIsVoid())


		context PssSB4
			inv invariant_vsmin: not(self.vsmin = null) and not(self.vsmin.oclIsVoid())


		context PssSH
			inv invariant_k: not(self.k = null) and not(self.k.oclIsVoid())


		context PssSH
			inv invariant_k0: not(self.k0 = null) and not(self.k0.oclIsVoid())


		context PssSH
			inv invariant_k1: not(self.k1 = null) and not(self.k1.oclIsVoid())


		context PssSH
			inv invariant_k2: not(self.k2 = null) and not(self.k2.oclIsVoid())


		context PssSH
			inv invariant_k3: not(self.k3 = null) and not(self.k3.oclIsVoid())


		context PssSH
			inv invariant_k4: not(self.k4 = null) and not(self.k4.oclIsVoid())


		context PssSH
			inv invariant_t1: not(self.t1 = null) and not(self.t1.oclIsVoid())


		context PssSH
			inv invariant_t2: not(self.t2 = null) and not(self.t2.oclIsVoid())


		context PssSH
			inv invariant_t3: not(self.t3 = null) and not(self.t3.oclIsVoid())


		context PssSH
			inv invariant_t4: not(self.t4 = null) and not(self.t4.oclIsVoid())


		context PssSH
			inv invariant_td: not(self.td = null) and not(self.td.oclIsVoid())


		context PssSH
			inv invariant_vsmax: not(self.vsmax = null) and not(self.vsmax.oclIsVoid())


		context PssSH
			inv invariant_vsmin: not(self.vsmin = null) and not(self.vsmin.oclIsVoid())


		context PssSK
			inv invariant_k1: not(self.k1 = null) and not(self.k1.oclIsVoid())


		context PssSK
			inv invariant_k2: not(self.k2 = null) and not(self.k2.oclIsVoid())


		context PssSK
			inv invariant_k3: not(self.k3 = null) and not(self.k3.oclIsVoid())


		context PssSK
			inv invariant_t1: not(self.t1 = null) and not(self.t1.oclIsVoid())


		context PssSK
			inv invariant_t2: not(self.t2 = null) and not(self.t2.oclIsVoid())


		context PssSK
			inv invariant_t3: not(self.t3 = null) and not(self.t3.oclIsVoid())


		context PssSK
			inv invariant_t4: not(self.t4 = null) and not(self.t4.oclIsVoid())


		context PssSK
			inv invariant_t5: not(self.t5 = null) and not(self.t5.oclIsVoid())


		context PssSK
			inv invariant_t6: not(self.t6 = null) and not(self.t6.oclIsVoid())


		context PssSK
			inv invariant_vsmax: not(self.vsmax = null) and not(self.vsmax.oclIsVoid())


		context PssSK
			inv invariant_vsmin: not(self.vsmin = null) and not(self.vsmin.oclIsVoid())


		context PssWECC
			inv invariant_inputSignal1Type: not(self.inputSignal1Type = null) and not(self.inputSignal1Type.oclIsVoid())


		context PssWECC
			inv invariant_inputSignal2Type: not(self.inputSignal2Type = null) and not(self.inputSignal2Type.oclIsVoid())


		context PssWECC
			inv invariant_k1: not(self.k1 = null) and not(self.k1.oclIsVoid())


		context PssWECC
			inv invariant_k2: not(self.k2 = null) and not(self.k2.oclIsVoid())


		context PssWECC
			inv invariant_t1: not(self.t1 = null) and not(self.t1.oclIsVoid())


		context PssWECC
			inv invariant_t10: not(self.t10 = null) and not(self.t10.oclIsVoid())


		context PssWECC
			inv invariant_t2: not(self.t2 = null) and not(self.t2.oclIsVoid())


		context PssWECC
			inv invariant_t3: not(self.t3 = null) and not(self.t3.oclIsVoid())


		context PssWECC
			inv invariant_t4: not(self.t4 = null) and not(self.t4.oclIsVoid())


		context PssWECC
			inv invariant_t5: not(self.t5 = null) and not(self.t5.oclIsVoid())


		context PssWECC
			inv invariant_t6: not(self.t6 = null) and not(self.t6.oclIsVoid())


		context PssWECC
			inv invariant_t7: not(self.t7 = null) and not(self.t7.oclIsVoid())


		context PssWECC
			inv invariant_t8: not(self.t8 = null) and not(self.t8.oclIsVoid())


		context PssWECC
			inv invariant_t9: not(self.t9 = null) and not(self.t9.oclIsVoid())


		context PssWECC
			inv invariant_vcl: not(self.vcl = null) and not(self.vcl.oclIsVoid())


		context PssWECC
			inv invariant_vcu: not(self.vcu = null) and not(self.vcu.oclIsVoid())


		context PssWECC
			inv invariant_vsmax: not(self.vsmax = null) and not(self.vsmax.oclIsVoid())


		context PssWECC
			inv invariant_vsmin: not(self.vsmin = null) and not(self.vsmin.oclIsVoid())


		context DiscontinuousExcitationControlDynamics
			inv ExcitationSystemDynamics: not(self.ExcitationSystemDynamics = null) and not(self.ExcitationSystemDynamics.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_esc: not(self.esc = null) and not(self.esc.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_kan: not(self.kan = null) and not(self.kan.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_ketl: not(self.ketl = null) and not(self.ketl.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_tan: not(self.tan = null) and not(self.tan.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_td: not(self.td = null) and not(self.td.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_tl1: not(self.tl1 = null) and not(self.tl1.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_tl2: not(self.tl2 = null) and not(self.tl2.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_tw5: not(self.tw5 = null) and not(self.tw5.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_val: not(self.val = null) and not(self.val.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_vanmax: not(self.vanmax = null) and not(self.vanmax.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_vomax: not(self.vomax = null) and not(self.vomax.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_vomin: not(self.vomin = null) and not(self.vomin.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_vsmax: not(self.vsmax = null) and not(self.vsmax.oclIsVoid())


		context DiscExcContIEEEDEC1A
			inv invariant_vsmin: not(self.vsmin = null) and not(self.vsmin.oclIsVoid())
		*/
        private static bool IsPssPTIST3MNull(PssPTIST3 model) {
            // Each helper below tests one OCL invariant from the block above, returning true when
            // the constraint is broken. Any exception while reading the member, including a null
            // model, counts as missing, so a check never throws and a broken object is reported
            // rather than aborting validation.
            try {
                // A C# null test covers both halves of the OCL rule, "= null" and "oclIsVoid()",
                // because the mapped model has a single empty state per member.
                return model.m == null;
            } catch(Exception) {
                // Failure maps to true, meaning "missing": a caller that lists the parameters for
                // which a helper returns true reports this one as absent instead of skipping it.
                return true;
            }
        }

        /// <summary>
        /// Invariant invariant_nav on PssPTIST3; a null model is caught and counted as missing,
        /// like every other helper in this class.
        /// </summary>
        private static bool IsPssPTIST3NavNull(PssPTIST3 model) {
            try {
                return model.nav == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// Invariant invariant_ncl on PssPTIST3. The result is true when the value is absent, so it
        /// must be negated to read as "constraint satisfied".
        /// </summary>
        private static bool IsPssPTIST3NclNull(PssPTIST3 model) {
            try {
                return model.ncl == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// Invariant invariant_ncr on PssPTIST3, with the same catch-to-true rule as the other
        /// helpers.
        /// </summary>
        private static bool IsPssPTIST3NcrNull(PssPTIST3 model) {
            try {
                return model.ncr == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// Invariant invariant_pmin on PssPTIST3.
        /// </summary>
        private static bool IsPssPTIST3PminNull(PssPTIST3 model) {
            try {
                return model.pmin == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// PssPTIST3 t1 through t6, tf and tp follow the same pattern; each one maps to one
        /// invariant_ line in the block above and should be kept in step with it when the rules
        /// change.
        /// </summary>
        private static bool IsPssPTIST3T1Null(PssPTIST3 model) {
            try {
                return model.t1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3T2Null(PssPTIST3 model) {
            try {
                return model.t2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3T3Null(PssPTIST3 model) {
            try {
                return model.t3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3T4Null(PssPTIST3 model) {
            try {
                return model.t4 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3T5Null(PssPTIST3 model) {
            try {
                return model.t5 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3T6Null(PssPTIST3 model) {
            try {
                return model.t6 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3TfNull(PssPTIST3 model) {
            try {
                return model.tf == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssPTIST3TpNull(PssPTIST3 model) {
            try {
                return model.tp == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// PssSB4 checks start here: kx, ta to te, tt, tx1, tx2, vsmax and vsmin each map to one
        /// invariant. The whole set must be kept when a rule is added or removed above.
        /// </summary>
        private static bool IsPssSB4KxNull(PssSB4 model) {
            try {
                return model.kx == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TaNull(PssSB4 model) {
            try {
                return model.ta == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TbNull(PssSB4 model) {
            try {
                return model.tb == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TcNull(PssSB4 model) {
            try {
                return model.tc == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TdNull(PssSB4 model) {
            try {
                return model.td == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TeNull(PssSB4 model) {
            try {
                return model.te == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4TtNull(PssSB4 model) {
            try {
                return model.tt == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4Tx1Null(PssSB4 model) {
            try {
                return model.tx1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4Tx2Null(PssSB4 model) {
            try {
                return model.tx2 == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// vsmax and vsmin are tested separately, so a model with only one limit set still reports
        /// the other as missing; no ordering between the two is checked here.
        /// </summary>
        private static bool IsPssSB4VsmaxNull(PssSB4 model) {
            try {
                return model.vsmax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSB4VsminNull(PssSB4 model) {
            try {
                return model.vsmin == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// PssSH checks: k, k0 to k4, t1 to t4, td, vsmax and vsmin. The member k differs from k0
        /// to k4, and each has its own invariant.
        /// </summary>
        private static bool IsPssSHKNull(PssSH model) {
            try {
                return model.k == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHK0Null(PssSH model) {
            try {
                return model.k0 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHK1Null(PssSH model) {
            try {
                return model.k1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHK2Null(PssSH model) {
            try {
                return model.k2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHK3Null(PssSH model) {
            try {
                return model.k3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHK4Null(PssSH model) {
            try {
                return model.k4 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHT1Null(PssSH model) {
            try {
                return model.t1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHT2Null(PssSH model) {
            try {
                return model.t2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHT3Null(PssSH model) {
            try {
                return model.t3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHT4Null(PssSH model) {
            try {
                return model.t4 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHTdNull(PssSH model) {
            try {
                return model.td == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHVsmaxNull(PssSH model) {
            try {
                return model.vsmax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSHVsminNull(PssSH model) {
            try {
                return model.vsmin == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// PssSK checks: k1 to k3, t1 to t6, vsmax and vsmin, one helper per invariant.
        /// </summary>
        private static bool IsPssSKK1Null(PssSK model) {
            try {
                return model.k1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKK2Null(PssSK model) {
            try {
                return model.k2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKK3Null(PssSK model) {
            try {
                return model.k3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT1Null(PssSK model) {
            try {
                return model.t1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT2Null(PssSK model) {
            try {
                return model.t2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT3Null(PssSK model) {
            try {
                return model.t3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT4Null(PssSK model) {
            try {
                return model.t4 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT5Null(PssSK model) {
            try {
                return model.t5 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKT6Null(PssSK model) {
            try {
                return model.t6 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKVsmaxNull(PssSK model) {
            try {
                return model.vsmax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssSKVsminNull(PssSK model) {
            try {
                return model.vsmin == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// PssWECC rules include the two input-signal type members as well as the numeric
        /// parameters, so a null signal type counts as a breach here just as a missing gain does.
        /// </summary>
        private static bool IsPssWECCInputSignal1TypeNull(PssWECC model) {
            try {
                return model.inputSignal1Type == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCInputSignal2TypeNull(PssWECC model) {
            try {
                return model.inputSignal2Type == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCK1Null(PssWECC model) {
            try {
                return model.k1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCK2Null(PssWECC model) {
            try {
                return model.k2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT1Null(PssWECC model) {
            try {
                return model.t1 == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// t10 sits between t1 and t2 in the same order as the OCL block, which lists members in
        /// string order rather than numeric order; every member from t1 to t10 is still covered.
        /// </summary>
        private static bool IsPssWECCT10Null(PssWECC model) {
            try {
                return model.t10 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT2Null(PssWECC model) {
            try {
                return model.t2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT3Null(PssWECC model) {
            try {
                return model.t3 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT4Null(PssWECC model) {
            try {
                return model.t4 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT5Null(PssWECC model) {
            try {
                return model.t5 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT6Null(PssWECC model) {
            try {
                return model.t6 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT7Null(PssWECC model) {
            try {
                return model.t7 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT8Null(PssWECC model) {
            try {
                return model.t8 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCT9Null(PssWECC model) {
            try {
                return model.t9 == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// vcl and vcu are separate required values; only their presence is tested, not their order
        /// relative to each other.
        /// </summary>
        private static bool IsPssWECCVclNull(PssWECC model) {
            try {
                return model.vcl == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCVcuNull(PssWECC model) {
            try {
                return model.vcu == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCVsmaxNull(PssWECC model) {
            try {
                return model.vsmax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsPssWECCVsminNull(PssWECC model) {
            try {
                return model.vsmin == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// This is the only check on an association rather than a parameter. It requires every
        /// DiscontinuousExcitationControlDynamics to link to an ExcitationSystemDynamics. Because
        /// DiscExcContIEEEDEC1A-specific checks come after it, a DEC1A model can be flagged both
        /// for a missing link and for missing parameters.
        /// </summary>
        private static bool IsDiscontinuousExcitationControlDynamicsExcitationSystemDynamicsNull(DiscontinuousExcitationControlDynamics model) {
            try {
                return model.ExcitationSystemDynamics == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// DiscExcContIEEEDEC1A checks start here: esc, kan, ketl, tan, td, tl1, tl2, tw5, val,
        /// vanmax, vomax, vomin, vsmax and vsmin, one helper per invariant.
        /// </summary>
        private static bool IsDiscExcContIEEEDEC1AEscNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.esc == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AKanNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.kan == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AKetlNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.ketl == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1ATanNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.tan == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1ATdNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.td == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1ATl1Null(DiscExcContIEEEDEC1A model) {
            try {
                return model.tl1 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1ATl2Null(DiscExcContIEEEDEC1A model) {
            try {
                return model.tl2 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1ATw5Null(DiscExcContIEEEDEC1A model) {
            try {
                return model.tw5 == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AValNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.val == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AVanmaxNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.vanmax == null;
            } catch(Exception) {
                return true;
            }
        }

        /// <summary>
        /// vomax and vomin, like vsmax and vsmin, are tested independently, and no bound relation
        /// between them is enforced here.
        /// </summary>
        private static bool IsDiscExcContIEEEDEC1AVomaxNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.vomax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AVominNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.vomin == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AVsmaxNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.vsmax == null;
            } catch(Exception) {
                return true;
            }
        }

        private static bool IsDiscExcContIEEEDEC1AVsminNull(DiscExcContIEEEDEC1A model) {
            try {
                return model.vsmin == null;
            } catch(Exception) {
                return true;
            }
        }
    }
}
