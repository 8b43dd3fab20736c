using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        // Rule 093
        // rule id="093">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::omegaoffset <> Set{}
        private static bool OCL_093_WindContPType3IEC_omegaoffset(WindContPType3IEC obj)
        {
            // The try wraps only the property read. Callers therefore never see an exception from
            // this rule and only get a pass or fail.
            try
            {
                // True means the rule is broken. The OCL "<> Set{}" asks for a defined value, so
                // only a null omegaoffset fails the check, while any set value passes.
                return obj.omegaoffset == null;
            }
            catch (System.Exception e)
            {
                // Any exception while reading the property also counts as a violation, so a null
                // obj or a failing getter is reported the same as a missing omegaoffset.
                return true;
            }
        }

        // Rule 094
        // rule id="094">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::pdtdmax <> Set{}
        private static bool OCL_094_WindContPType3IEC_pdtdmax(WindContPType3IEC obj)
        {
            try
            {
                // A null pdtdmax is the only result that flags rule 094. Zero or any other set
                // value counts as defined.
                return obj.pdtdmax == null;
            }
            catch (System.Exception e)
            {
                // Falling into this catch reports pdtdmax as missing, because a check that cannot
                // run is treated as a failure.
                return true;
            }
        }

        // Rule 095
        // rule id="095">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::rramp <> Set{}
        private static bool OCL_095_WindContPType3IEC_rramp(WindContPType3IEC obj)
        {
            try
            {
                // This returns true when rramp is absent, which matches the inverted OCL condition
                // "<> Set{}".
                return obj.rramp == null;
            }
            catch (System.Exception e)
            {
                // An exception is mapped to a violation so that a bad object cannot silently pass
                // rule 095.
                return true;
            }
        }

        // Rule 096
        // rule id="096">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tdvs <> Set{}
        private static bool OCL_096_WindContPType3IEC_tdvs(WindContPType3IEC obj)
        {
            try
            {
                // This flags the object when tdvs has no value. The check is on presence only, and
                // the value's range is not looked at.
                return obj.tdvs == null;
            }
            catch (System.Exception e)
            {
                // A failed read is reported as a violation of rule 096, as in the other rules
                // here.
                return true;
            }
        }

        // Rule 097
        // rule id="097">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::temin <> Set{}
        private static bool OCL_097_WindContPType3IEC_temin(WindContPType3IEC obj)
        {
            try
            {
                // This reports the object when temin is null. No bound or sign is checked on a
                // defined value.
                return obj.temin == null;
            }
            catch (System.Exception e)
            {
                // A thrown exception is treated as a missing temin.
                return true;
            }
        }

        // Rule 098
        // rule id="098">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tomegafilt <> Set{}
        private static bool OCL_098_WindContPType3IEC_tomegafilt(WindContPType3IEC obj)
        {
            try
            {
                // Only the WindContPType3IEC tomegafilt is tested here. Rule 157 checks the field
                // of the same name on WindContRotorRIEC on its own.
                return obj.tomegafilt == null;
            }
            catch (System.Exception e)
            {
                // A check that throws is counted as a failure of rule 098.
                return true;
            }
        }

        // Rule 099
        // rule id="099">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tpfilt <> Set{}
        private static bool OCL_099_WindContPType3IEC_tpfilt(WindContPType3IEC obj)
        {
            try
            {
                // This is the tpfilt of WindContPType3IEC. The WindContQIEC and WindContRotorRIEC
                // versions are rules 138 and 158.
                return obj.tpfilt == null;
            }
            catch (System.Exception e)
            {
                // An exception here is reported as tpfilt missing.
                return true;
            }
        }

        // Rule 100
        // rule id="100">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tpord <> Set{}
        private static bool OCL_100_WindContPType3IEC_tpord(WindContPType3IEC obj)
        {
            try
            {
                // This tpord belongs to the type 3 control. The type 4a and 4b controls repeat it
                // in rules 109 and 113.
                return obj.tpord == null;
            }
            catch (System.Exception e)
            {
                // Any failure while reading tpord is reported as a violation.
                return true;
            }
        }

        // Rule 101
        // rule id="101">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tufilt <> Set{}
        private static bool OCL_101_WindContPType3IEC_tufilt(WindContPType3IEC obj)
        {
            try
            {
                // The type 3 tufilt also appears in rules 110, 114 and 141, and each rule reports
                // only its own class.
                return obj.tufilt == null;
            }
            catch (System.Exception e)
            {
                // A thrown exception maps to a violation of rule 101.
                return true;
            }
        }

        // Rule 102
        // rule id="102">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::tuscale <> Set{}
        private static bool OCL_102_WindContPType3IEC_tuscale(WindContPType3IEC obj)
        {
            try
            {
                // This is true only when tuscale is null.
                return obj.tuscale == null;
            }
            catch (System.Exception e)
            {
                // Errors are reported as a missing tuscale rather than passed on to the caller.
                return true;
            }
        }

        // Rule 103
        // rule id="103">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::twref <> Set{}
        private static bool OCL_103_WindContPType3IEC_twref(WindContPType3IEC obj)
        {
            try
            {
                // A null twref breaks rule 103, and every defined value passes.
                return obj.twref == null;
            }
            catch (System.Exception e)
            {
                // An exception counts as twref being undefined.
                return true;
            }
        }

        // Rule 104
        // rule id="104">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::udvs <> Set{}
        private static bool OCL_104_WindContPType3IEC_udvs(WindContPType3IEC obj)
        {
            try
            {
                // This checks udvs for presence only.
                return obj.udvs == null;
            }
            catch (System.Exception e)
            {
                // A read that throws is treated as a violation of rule 104.
                return true;
            }
        }

        // Rule 105
        // rule id="105">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::updip <> Set{}
        private static bool OCL_105_WindContPType3IEC_updip(WindContPType3IEC obj)
        {
            try
            {
                // This flags the object when updip is absent.
                return obj.updip == null;
            }
            catch (System.Exception e)
            {
                // A failure here is reported as updip missing.
                return true;
            }
        }

        // Rule 106
        // rule id="106">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::wdtd <> Set{}
        private static bool OCL_106_WindContPType3IEC_wdtd(WindContPType3IEC obj)
        {
            try
            {
                // This returns true for a null wdtd, whatever the other parameters hold.
                return obj.wdtd == null;
            }
            catch (System.Exception e)
            {
                // An exception is mapped to a violation of rule 106.
                return true;
            }
        }

        // Rule 107
        // rule id="107">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType3IEC::zeta <> Set{}
        private static bool OCL_107_WindContPType3IEC_zeta(WindContPType3IEC obj)
        {
            try
            {
                // This is the last type 3 P control parameter checked in this file. A null zeta
                // breaks rule 107.
                return obj.zeta == null;
            }
            catch (System.Exception e)
            {
                // A read that fails counts as zeta missing.
                return true;
            }
        }

        // Rule 108
        // rule id="108">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4aIEC::dpmax <> Set{}
        private static bool OCL_108_WindContPType4aIEC_dpmax(WindContPType4aIEC obj)
        {
            try
            {
                // Rule 108 covers the type 4a dpmax, and rule 111 checks the type 4b field
                // separately.
                return obj.dpmax == null;
            }
            catch (System.Exception e)
            {
                // An exception is reported as a violation, not passed on.
                return true;
            }
        }

        // Rule 109
        // rule id="109">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4aIEC::tpord <> Set{}
        private static bool OCL_109_WindContPType4aIEC_tpord(WindContPType4aIEC obj)
        {
            try
            {
                // This is true when the type 4a tpord is null.
                return obj.tpord == null;
            }
            catch (System.Exception e)
            {
                // A failure here counts as tpord missing.
                return true;
            }
        }

        // Rule 110
        // rule id="110">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4aIEC::tufilt <> Set{}
        private static bool OCL_110_WindContPType4aIEC_tufilt(WindContPType4aIEC obj)
        {
            try
            {
                // This checks that the type 4a tufilt is present.
                return obj.tufilt == null;
            }
            catch (System.Exception e)
            {
                // An exception is treated as a violation of rule 110.
                return true;
            }
        }

        // Rule 111
        // rule id="111">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4bIEC::dpmax <> Set{}
        private static bool OCL_111_WindContPType4bIEC_dpmax(WindContPType4bIEC obj)
        {
            try
            {
                // This is true when the type 4b dpmax is undefined.
                return obj.dpmax == null;
            }
            catch (System.Exception e)
            {
                // A failed read reports dpmax as missing.
                return true;
            }
        }

        // Rule 112
        // rule id="112">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4bIEC::tpaero <> Set{}
        private static bool OCL_112_WindContPType4bIEC_tpaero(WindContPType4bIEC obj)
        {
            try
            {
                // This flags a type 4b control with no tpaero.
                return obj.tpaero == null;
            }
            catch (System.Exception e)
            {
                // An exception counts as a violation of rule 112.
                return true;
            }
        }

        // Rule 113
        // rule id="113">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4bIEC::tpord <> Set{}
        private static bool OCL_113_WindContPType4bIEC_tpord(WindContPType4bIEC obj)
        {
            try
            {
                // This returns true for a null type 4b tpord.
                return obj.tpord == null;
            }
            catch (System.Exception e)
            {
                // A read that throws is reported as tpord missing.
                return true;
            }
        }

        // Rule 114
        // rule id="114">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPType4bIEC::tufilt <> Set{}
        private static bool OCL_114_WindContPType4bIEC_tufilt(WindContPType4bIEC obj)
        {
            try
            {
                // This is true when the type 4b tufilt is absent.
                return obj.tufilt == null;
            }
            catch (System.Exception e)
            {
                // Errors are mapped to a violation of rule 114.
                return true;
            }
        }

        // Rule 115
        // rule id="115">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::dthetamax <> Set{}
        private static bool OCL_115_WindContPitchAngleIEC_dthetamax(WindContPitchAngleIEC obj)
        {
            try
            {
                // dthetamax and dthetamin are checked by separate rules, so one object can fail
                // both of them.
                return obj.dthetamax == null;
            }
            catch (System.Exception e)
            {
                // An exception is counted as dthetamax missing.
                return true;
            }
        }

        // Rule 116
        // rule id="116">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::dthetamin <> Set{}
        private static bool OCL_116_WindContPitchAngleIEC_dthetamin(WindContPitchAngleIEC obj)
        {
            try
            {
                // This checks only that dthetamin is present. Its ordering against dthetamax is
                // not compared.
                return obj.dthetamin == null;
            }
            catch (System.Exception e)
            {
                // A failed read counts as a violation of rule 116.
                return true;
            }
        }

        // Rule 117
        // rule id="117">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::kic <> Set{}
        private static bool OCL_117_WindContPitchAngleIEC_kic(WindContPitchAngleIEC obj)
        {
            try
            {
                // This flags a pitch angle control with no kic.
                return obj.kic == null;
            }
            catch (System.Exception e)
            {
                // An exception is reported as kic missing.
                return true;
            }
        }

        // Rule 118
        // rule id="118">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::kiomega <> Set{}
        private static bool OCL_118_WindContPitchAngleIEC_kiomega(
            WindContPitchAngleIEC obj)
        {
            try
            {
                // This returns true when kiomega is null.
                return obj.kiomega == null;
            }
            catch (System.Exception e)
            {
                // A failure here counts as a violation of rule 118.
                return true;
            }
        }

        // Rule 119
        // rule id="119">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::kpc <> Set{}
        private static bool OCL_119_WindContPitchAngleIEC_kpc(WindContPitchAngleIEC obj)
        {
            try
            {
                // This is true for a null kpc.
                return obj.kpc == null;
            }
            catch (System.Exception e)
            {
                // An exception is treated as kpc missing.
                return true;
            }
        }

        // Rule 120
        // rule id="120">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::kpomega <> Set{}
        private static bool OCL_120_WindContPitchAngleIEC_kpomega(
            WindContPitchAngleIEC obj)
        {
            try
            {
                // This flags the object when kpomega is undefined.
                return obj.kpomega == null;
            }
            catch (System.Exception e)
            {
                // A read that throws is reported as a violation of rule 120.
                return true;
            }
        }

        // Rule 121
        // rule id="121">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::kpx <> Set{}
        private static bool OCL_121_WindContPitchAngleIEC_kpx(WindContPitchAngleIEC obj)
        {
            try
            {
                // This is true when kpx has no value.
                return obj.kpx == null;
            }
            catch (System.Exception e)
            {
                // An exception counts as kpx missing.
                return true;
            }
        }

        // Rule 122
        // rule id="122">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::thetamax <> Set{}
        private static bool OCL_122_WindContPitchAngleIEC_thetamax(
            WindContPitchAngleIEC obj)
        {
            try
            {
                // thetamax is tested for presence only. It is not compared with thetamin.
                return obj.thetamax == null;
            }
            catch (System.Exception e)
            {
                // A failure is reported as a violation of rule 122.
                return true;
            }
        }

        // Rule 123
        // rule id="123">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::thetamin <> Set{}
        private static bool OCL_123_WindContPitchAngleIEC_thetamin(
            WindContPitchAngleIEC obj)
        {
            try
            {
                // This returns true for a null thetamin.
                return obj.thetamin == null;
            }
            catch (System.Exception e)
            {
                // An exception is treated as thetamin missing.
                return true;
            }
        }

        // Rule 124
        // rule id="124">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContPitchAngleIEC::ttheta <> Set{}
        private static bool OCL_124_WindContPitchAngleIEC_ttheta(WindContPitchAngleIEC obj)
        {
            try
            {
                // This flags a pitch angle control with no ttheta.
                return obj.ttheta == null;
            }
            catch (System.Exception e)
            {
                // A read that throws counts as a violation of rule 124.
                return true;
            }
        }

        // Rule 125
        // rule id="125">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::iqh1 <> Set{}
        private static bool OCL_125_WindContQIEC_iqh1(WindContQIEC obj)
        {
            try
            {
                // This is the first of the WindContQIEC rules, 125 to 150. It is true when iqh1 is
                // null.
                return obj.iqh1 == null;
            }
            catch (System.Exception e)
            {
                // An exception is reported as iqh1 missing.
                return true;
            }
        }

        // Rule 126
        // rule id="126">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::iqmax <> Set{}
        private static bool OCL_126_WindContQIEC_iqmax(WindContQIEC obj)
        {
            try
            {
                // iqmax and iqmin are checked independently, and their relation is not tested.
                return obj.iqmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 127
        // rule id="127">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::iqmin <> Set{}
        private static bool OCL_127_WindContQIEC_iqmin(WindContQIEC obj)
        {
            try
            {
                // This is true when iqmin is undefined.
                return obj.iqmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 128
        // rule id="128">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::iqpost <> Set{}
        private static bool OCL_128_WindContQIEC_iqpost(WindContQIEC obj)
        {
            try
            {
                // This flags the object when iqpost is absent.
                return obj.iqpost == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 129
        // rule id="129">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::kiq <> Set{}
        private static bool OCL_129_WindContQIEC_kiq(WindContQIEC obj)
        {
            try
            {
                // This returns true for a null kiq.
                return obj.kiq == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 130
        // rule id="130">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::kiu <> Set{}
        private static bool OCL_130_WindContQIEC_kiu(WindContQIEC obj)
        {
            try
            {
                // This is true when kiu has no value.
                return obj.kiu == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 131
        // rule id="131">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::kpq <> Set{}
        private static bool OCL_131_WindContQIEC_kpq(WindContQIEC obj)
        {
            try
            {
                // This flags a missing kpq.
                return obj.kpq == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 132
        // rule id="132">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::kpu <> Set{}
        private static bool OCL_132_WindContQIEC_kpu(WindContQIEC obj)
        {
            try
            {
                // This returns true for a null kpu.
                return obj.kpu == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 133
        // rule id="133">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::kqv <> Set{}
        private static bool OCL_133_WindContQIEC_kqv(WindContQIEC obj)
        {
            try
            {
                // This is true when kqv is undefined.
                return obj.kqv == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 134
        // rule id="134">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::qmax <> Set{}
        private static bool OCL_134_WindContQIEC_qmax(WindContQIEC obj)
        {
            try
            {
                // qmax is required on its own, with no check against qmin.
                return obj.qmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 135
        // rule id="135">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::qmin <> Set{}
        private static bool OCL_135_WindContQIEC_qmin(WindContQIEC obj)
        {
            try
            {
                // This flags a missing qmin.
                return obj.qmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 136
        // rule id="136">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::rdroop <> Set{}
        private static bool OCL_136_WindContQIEC_rdroop(WindContQIEC obj)
        {
            try
            {
                // This returns true when rdroop is null.
                return obj.rdroop == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 137
        // rule id="137">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::tiq <> Set{}
        private static bool OCL_137_WindContQIEC_tiq(WindContQIEC obj)
        {
            try
            {
                // This is true for an undefined tiq.
                return obj.tiq == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 138
        // rule id="138">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::tpfilt <> Set{}
        private static bool OCL_138_WindContQIEC_tpfilt(WindContQIEC obj)
        {
            try
            {
                // This checks the WindContQIEC tpfilt, which is separate from the P and rotor
                // control versions.
                return obj.tpfilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 139
        // rule id="139">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::tpost <> Set{}
        private static bool OCL_139_WindContQIEC_tpost(WindContQIEC obj)
        {
            try
            {
                // This flags a missing tpost.
                return obj.tpost == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 140
        // rule id="140">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::tqord <> Set{}
        private static bool OCL_140_WindContQIEC_tqord(WindContQIEC obj)
        {
            try
            {
                // This returns true when tqord is null.
                return obj.tqord == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 141
        // rule id="141">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::tufilt <> Set{}
        private static bool OCL_141_WindContQIEC_tufilt(WindContQIEC obj)
        {
            try
            {
                // This checks the reactive control tufilt, which is separate from rules 101, 110
                // and 114.
                return obj.tufilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 142
        // rule id="142">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::udb1 <> Set{}
        private static bool OCL_142_WindContQIEC_udb1(WindContQIEC obj)
        {
            try
            {
                // udb1 and udb2 are separate rules, so a missing pair gives two violations.
                return obj.udb1 == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 143
        // rule id="143">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::udb2 <> Set{}
        private static bool OCL_143_WindContQIEC_udb2(WindContQIEC obj)
        {
            try
            {
                // This is true for a null udb2.
                return obj.udb2 == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 144
        // rule id="144">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::umax <> Set{}
        private static bool OCL_144_WindContQIEC_umax(WindContQIEC obj)
        {
            try
            {
                // umax is checked for presence only and is not compared with umin.
                return obj.umax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 145
        // rule id="145">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::umin <> Set{}
        private static bool OCL_145_WindContQIEC_umin(WindContQIEC obj)
        {
            try
            {
                // This flags a missing umin.
                return obj.umin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 146
        // rule id="146">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::uqdip <> Set{}
        private static bool OCL_146_WindContQIEC_uqdip(WindContQIEC obj)
        {
            try
            {
                // This returns true when uqdip is undefined.
                return obj.uqdip == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 147
        // rule id="147">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::uref0 <> Set{}
        private static bool OCL_147_WindContQIEC_uref0(WindContQIEC obj)
        {
            try
            {
                // This is true for a null uref0.
                return obj.uref0 == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 148
        // rule id="148">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::windLVRTQcontrolModesType <> Set{}
        private static bool OCL_148_WindContQIEC_windLVRTQcontrolModesType(WindContQIEC obj)
        {
            try
            {
                // This is an enumeration-typed attribute, but it is tested the same way, by null
                // alone.
                return obj.windLVRTQcontrolModesType == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 149
        // rule id="149">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::windQcontrolModesType <> Set{}
        private static bool OCL_149_WindContQIEC_windQcontrolModesType(WindContQIEC obj)
        {
            try
            {
                // This flags a WindContQIEC with no windQcontrolModesType set.
                return obj.windQcontrolModesType == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 150
        // rule id="150">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContQIEC::xdroop <> Set{}
        private static bool OCL_150_WindContQIEC_xdroop(WindContQIEC obj)
        {
            try
            {
                // This returns true when xdroop is null.
                return obj.xdroop == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 151
        // rule id="151">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::kirr <> Set{}
        private static bool OCL_151_WindContRotorRIEC_kirr(WindContRotorRIEC obj)
        {
            try
            {
                // This starts the rotor resistance control rules, 151 to 158. It is true for a
                // null kirr.
                return obj.kirr == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 152
        // rule id="152">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::komegafilt <> Set{}
        private static bool OCL_152_WindContRotorRIEC_komegafilt(WindContRotorRIEC obj)
        {
            try
            {
                // This flags a missing komegafilt.
                return obj.komegafilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 153
        // rule id="153">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::kpfilt <> Set{}
        private static bool OCL_153_WindContRotorRIEC_kpfilt(WindContRotorRIEC obj)
        {
            try
            {
                // This returns true when kpfilt is undefined.
                return obj.kpfilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 154
        // rule id="154">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::kprr <> Set{}
        private static bool OCL_154_WindContRotorRIEC_kprr(WindContRotorRIEC obj)
        {
            try
            {
                // This is true for a null kprr.
                return obj.kprr == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 155
        // rule id="155">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::rmax <> Set{}
        private static bool OCL_155_WindContRotorRIEC_rmax(WindContRotorRIEC obj)
        {
            try
            {
                // rmax and rmin are checked separately and are not compared.
                return obj.rmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 156
        // rule id="156">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::rmin <> Set{}
        private static bool OCL_156_WindContRotorRIEC_rmin(WindContRotorRIEC obj)
        {
            try
            {
                // This flags a missing rmin.
                return obj.rmin == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 157
        // rule id="157">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::tomegafilt <> Set{}
        private static bool OCL_157_WindContRotorRIEC_tomegafilt(WindContRotorRIEC obj)
        {
            try
            {
                // This checks the rotor control tomegafilt, which is separate from rule 098.
                return obj.tomegafilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 158
        // rule id="158">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindContRotorRIEC::tpfilt <> Set{}
        private static bool OCL_158_WindContRotorRIEC_tpfilt(WindContRotorRIEC obj)
        {
            try
            {
                // This checks the rotor control tpfilt, which is separate from rules 099 and 138.
                return obj.tpfilt == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 159
        // rule id="159">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindDynamicsLookupTable::input <> Set{}
        private static bool OCL_159_WindDynamicsLookupTable_input(
            WindDynamicsLookupTable obj)
        {
            try
            {
                // This starts the lookup table rules, 159 to 162, each of which needs one field of
                // a table row. It is true when input is null.
                return obj.input == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 160
        // rule id="160">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindDynamicsLookupTable::lookupTableFunctionType <> Set{}
        private static bool OCL_160_WindDynamicsLookupTable_lookupTableFunctionType(
            WindDynamicsLookupTable obj)
        {
            try
            {
                // This flags a table with no lookupTableFunctionType.
                return obj.lookupTableFunctionType == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 161
        // rule id="161">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindDynamicsLookupTable::output <> Set{}
        private static bool OCL_161_WindDynamicsLookupTable_output(
            WindDynamicsLookupTable obj)
        {
            try
            {
                // This returns true when output is undefined.
                return obj.output == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 162
        // rule id="162">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindDynamicsLookupTable::sequence <> Set{}
        private static bool OCL_162_WindDynamicsLookupTable_sequence(
            WindDynamicsLookupTable obj)
        {
            try
            {
                // This checks only that sequence is present. Duplicate sequence numbers across
                // rows are not detected here.
                return obj.sequence == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 163
        // rule id="163">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType1IEC::WindAeroConstIEC <> Set{}
        private static bool OCL_163_WindGenTurbineType1IEC_WindAeroConstIEC(
            WindGenTurbineType1IEC obj)
        {
            try
            {
                // From rule 163 onward the checks are on links to other objects, not parameters. A
                // type 1 turbine with no WindAeroConstIEC breaks this rule.
                return obj.WindAeroConstIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 164
        // rule id="164">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType2IEC::WindPitchContEmulIEC <> Set{}
        private static bool OCL_164_WindGenTurbineType2IEC_WindPitchContEmulIEC(
            WindGenTurbineType2IEC obj)
        {
            try
            {
                // This is true when the type 2 turbine has no WindPitchContEmulIEC link.
                return obj.WindPitchContEmulIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 165
        // rule id="165">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType2IEC::WindContRotorRIEC <> Set{}
        private static bool OCL_165_WindGenTurbineType2IEC_WindContRotorRIEC(
            WindGenTurbineType2IEC obj)
        {
            try
            {
                // This flags a type 2 turbine with no WindContRotorRIEC linked.
                return obj.WindContRotorRIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 166
        // rule id="166">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::dipmax <> Set{}
        private static bool OCL_166_WindGenTurbineType3IEC_dipmax(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // dipmax is a parameter of the type 3 turbine itself, not a linked object.
                return obj.dipmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 167
        // rule id="167">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::diqmax <> Set{}
        private static bool OCL_167_WindGenTurbineType3IEC_diqmax(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // This returns true for a null diqmax.
                return obj.diqmax == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 168
        // rule id="168">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::WindMechIEC <> Set{}
        private static bool OCL_168_WindGenTurbineType3IEC_WindMechIEC(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // This flags a type 3 turbine with no WindMechIEC link.
                return obj.WindMechIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 169
        // rule id="169">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::WindContPitchAngleIEC <> Set{}
        private static bool OCL_169_WindGenTurbineType3IEC_WindContPitchAngleIEC(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // This is true when no WindContPitchAngleIEC is linked.
                return obj.WindContPitchAngleIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 170
        // rule id="170">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::WindContPType3IEC <> Set{}
        private static bool OCL_170_WindGenTurbineType3IEC_WindContPType3IEC(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // This flags a missing link to WindContPType3IEC. That object's own parameters are
                // checked by rules 093 to 107.
                return obj.WindContPType3IEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }

        // Rule 171
        // rule id="171">
        // <![CDATA[
        // -- Defined Parameters
        //[] WindGenTurbineType3IEC::WindAeroLinearIEC <> Set{}
        private static bool OCL_171_WindGenTurbineType3IEC_WindAeroLinearIEC(
            WindGenTurbineType3IEC obj)
        {
            try
            {
                // This returns true when the type 3 turbine has no WindAeroLinearIEC link. As with
                // every rule here, an exception is also reported as a violation.
                return obj.WindAeroLinearIEC == null;
            }
            catch (System.Exception e)
            {
                return true;
            }
        }
    }
}
