/*
 * Holds private static predicates, each taking one grid-model object and answering one question
 * about one of its fields. In the null checks true means the field is null and false means it is
 * set, and the size checks return true when a size exceeds its limit, so for these predicates true
 * marks the failing case. Both mRID checks have the reverse sense and return true when RdfID holds
 * text. Inside each try block any exception, including the one a null argument causes, becomes
 * true. The predicates share no state, so call order does not matter.
 */
using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when lfrac is null and false when it holds a value, so despite the notNull
        /// suffix a true result reports the missing value. Example: a LoadComposite with lfrac
        /// unset gives true, and one with lfrac set gives false.
        /// </summary>
        private static bool LoadComposite_lfrac_notNull(LoadComposite c){
        	// The try also covers the dereference of c itself: if c is null, reading c.lfrac
        	// throws NullReferenceException, and the catch below turns that into true, the same
        	// answer as a missing field.
        	try
            {
        	// ret is assigned on both branches before it is returned, so the if/else is equivalent
        	// to returning c.lfrac == null directly.
        	bool ret;
        	if(c.lfrac == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                // Any exception is reported as true instead of reaching the caller, so a failure
                // while reading is treated the same as a null field.
                return true;
            }
        }
           /// <summary>
           /// Same shape as the lfrac check, applied to pfrac: true for a null pfrac or a null c,
           /// false once pfrac is set.
           /// </summary>
           private static bool LoadComposite_pfrac_notNull(LoadComposite c){
        	try
            {
        	bool ret;
        	if(c.pfrac == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Each LoadGenericNonLinear predicate below tests one field for null; this one tests bs
           /// and returns true when it is missing or when c is null.
           /// </summary>
           private static bool LoadGenericNonLinear_bs_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.bs == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests bt the same way; a set bt gives false whatever its value, because only presence
           /// is checked.
           /// </summary>
           private static bool LoadGenericNonLinear_bt_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.bt == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when genericNonLinearLoadModelType is unset. Which model type is chosen
           /// does not matter here, only whether one is present.
           /// </summary>
           private static bool LoadGenericNonLinear_genericNonLinearLoadModelType_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.genericNonLinearLoadModelType == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests ls on LoadGenericNonLinear; LoadMotor has its own ls check further down, and
           /// the two stay separate because they take different parameter types.
           /// </summary>
           private static bool LoadGenericNonLinear_ls_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.ls == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests lt for null, with the same true-means-missing result and the same catch
           /// fallback.
           /// </summary>
           private static bool LoadGenericNonLinear_lt_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.lt == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests pt for null; a null c also lands in the catch and gives true.
           /// </summary>
           private static bool LoadGenericNonLinear_pt_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.pt == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests qt for null in the same way as pt above.
           /// </summary>
           private static bool LoadGenericNonLinear_qt_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.qt == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests tp for null; only presence is checked, so any assigned value passes with false.
           /// </summary>
           private static bool LoadGenericNonLinear_tp_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.tp == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Last of the LoadGenericNonLinear field checks; tests tq for null.
           /// </summary>
           private static bool LoadGenericNonLinear_tq_notNull(LoadGenericNonLinear c){
        	try
            {
        	bool ret;
        	if(c.tq == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a LoadStatic has no staticLoadModelType set, false when one is set.
           /// </summary>
           private static bool LoadStatic_staticLoadModelType_notNull(LoadStatic c){
        	try
            {
        	bool ret;
        	if(c.staticLoadModelType == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests the LoadAggregate reference on a LoadStatic; true when the reference is null.
           /// LoadMotor has a separate check of the same reference further down.
           /// </summary>
           private static bool LoadStatic_LoadAggregate_notNull(LoadStatic c){
        	try
            {
        	bool ret;
        	if(c.LoadAggregate == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// The LoadMotor predicates below each test one field for null in the same way; this one
           /// tests d.
           /// </summary>
           private static bool LoadMotor_d_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.d == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests h on LoadMotor; true when h is null or when c is null.
           /// </summary>
           private static bool LoadMotor_h_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.h == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests lfac for null; a set lfac gives false whatever number it holds.
           /// </summary>
           private static bool LoadMotor_lfac_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.lfac == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests lp for null.
           /// </summary>
           private static bool LoadMotor_lp_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.lp == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests lpp for null, separately from lp, so either one can be reported missing on its
           /// own.
           /// </summary>
           private static bool LoadMotor_lpp_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.lpp == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests ls on LoadMotor; it is distinct from LoadGenericNonLinear_ls_notNull because it
           /// takes a LoadMotor.
           /// </summary>
           private static bool LoadMotor_ls_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.ls == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests pfrac on LoadMotor; LoadComposite has its own pfrac check near the top, and the
           /// two do not share code.
           /// </summary>
           private static bool LoadMotor_pfrac_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.pfrac == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests ra for null.
           /// </summary>
           private static bool LoadMotor_ra_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.ra == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests tbkr for null.
           /// </summary>
           private static bool LoadMotor_tbkr_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.tbkr == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests tpo for null.
           /// </summary>
           private static bool LoadMotor_tpo_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.tpo == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests tppo for null, separately from tpo.
           /// </summary>
           private static bool LoadMotor_tppo_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.tppo == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests tv for null.
           /// </summary>
           private static bool LoadMotor_tv_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.tv == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests vt for null.
           /// </summary>
           private static bool LoadMotor_vt_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.vt == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests the LoadAggregate reference on a LoadMotor; true when it is null, matching
           /// LoadStatic_LoadAggregate_notNull for the other load type.
           /// </summary>
           private static bool LoadMotor_LoadAggregate_notNull(LoadMotor c){
        	try
            {
        	bool ret;
        	if(c.LoadAggregate == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// The user-defined model predicates from here to LoadUserDefined share one shape: each
           /// takes its own concrete type and returns true when proprietary is null. This one takes
           /// a WindPlantUserDefined.
           /// </summary>
           private static bool WindPlantUserDefined_proprietary_notNull(WindPlantUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for WindType1or2UserDefined.
           /// </summary>
           private static bool WindType1or2UserDefined_proprietary_notNull(WindType1or2UserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for WindType3or4UserDefined.
           /// </summary>
           private static bool WindType3or4UserDefined_proprietary_notNull(WindType3or4UserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for SynchronousMachineUserDefined.
           /// </summary>
           private static bool SynchronousMachineUserDefined_proprietary_notNull(SynchronousMachineUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for AsynchronousMachineUserDefined.
           /// </summary>
           private static bool AsynchronousMachineUserDefined_proprietary_notNull(AsynchronousMachineUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for TurbineGovernorUserDefined.
           /// </summary>
           private static bool TurbineGovernorUserDefined_proprietary_notNull(TurbineGovernorUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for TurbineLoadControllerUserDefined.
           /// </summary>
           private static bool TurbineLoadControllerUserDefined_proprietary_notNull(TurbineLoadControllerUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for MechanicalLoadUserDefined.
           /// </summary>
           private static bool MechanicalLoadUserDefined_proprietary_notNull(MechanicalLoadUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for ExcitationSystemUserDefined.
           /// </summary>
           private static bool ExcitationSystemUserDefined_proprietary_notNull(ExcitationSystemUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for OverexcitationLimiterUserDefined.
           /// </summary>
           private static bool OverexcitationLimiterUserDefined_proprietary_notNull(OverexcitationLimiterUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for UnderexcitationLimiterUserDefined.
           /// </summary>
           private static bool UnderexcitationLimiterUserDefined_proprietary_notNull(UnderexcitationLimiterUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for PowerSystemStabilizerUserDefined.
           /// </summary>
           private static bool PowerSystemStabilizerUserDefined_proprietary_notNull(PowerSystemStabilizerUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for DiscontinuousExcitationControlUserDefined.
           /// </summary>
           private static bool DiscontinuousExcitationControlUserDefined_proprietary_notNull(DiscontinuousExcitationControlUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for PFVArControllerType1UserDefined.
           /// </summary>
           private static bool PFVArControllerType1UserDefined_proprietary_notNull(PFVArControllerType1UserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for VoltageAdjusterUserDefined.
           /// </summary>
           private static bool VoltageAdjusterUserDefined_proprietary_notNull(VoltageAdjusterUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for PFVArControllerType2UserDefined.
           /// </summary>
           private static bool PFVArControllerType2UserDefined_proprietary_notNull(PFVArControllerType2UserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for VoltageCompensatorUserDefined.
           /// </summary>
           private static bool VoltageCompensatorUserDefined_proprietary_notNull(VoltageCompensatorUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Same proprietary null test for LoadUserDefined.
           /// </summary>
           private static bool LoadUserDefined_proprietary_notNull(LoadUserDefined c){
        	try
            {
        	bool ret;
        	if(c.proprietary == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a ProprietaryParameterDynamics has no parameterNumber. Only
           /// presence is tested, not whether the number is in any range.
           /// </summary>
           private static bool ProprietaryParameterDynamics_parameterNumber_notNull(ProprietaryParameterDynamics c){
        	try
            {
        	bool ret;
        	if(c.parameterNumber == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true only when a description is present and Extension.size reports more than
           /// 256 for it. Example: a reported size of 257 gives true, while 256 gives false,
           /// because the comparison is strict.
           /// </summary>
           private static bool IdentifiedObject_description_maximumSize_256(IdentifiedObject c){
        	try
            {
        	bool ret;
        	// A null description is not measured and passes with false, so a missing description
        	// never counts as too long here; IdentifiedObject_description_notNull reports that
        	// case on its own.
        	if(c.description != null){
        		ret = Extension.size(c.description) > 256;
        	   } else {
        		ret = false;
        	   }
        	return ret;
            }
            catch (Exception ex)
            {
                // A null c, or an exception from Extension.size, gives true, the same as an
                // over-long description.
                return true;
            }
        }
           /// <summary>
           /// Returns true when Extension.size reports more than 32 for name, so a size of 33 fails
           /// and a size of 32 passes.
           /// </summary>
           private static bool IdentifiedObject_name_maximumSize_32(IdentifiedObject c){
        	try
            {
        	// There is no null guard on name, unlike the description check, so a null name goes
        	// straight to Extension.size; if that call throws, the catch below returns true.
        	return Extension.size(c.name) > 32;
        	}
        	   catch (Exception ex)
            {
                return true;
            }
        }
           /// <summary>
           /// Unlike the null checks around it, true here means RdfID has text. There is no try, so
           /// a null c throws NullReferenceException to the caller instead of being turned into a
           /// result.
           /// </summary>
           private static bool IdentifiedObject_mRID_notNull(IdentifiedObject c){
        	// string.IsNullOrEmpty treats null and zero-length alike, so either one gives false
        	// and any non-empty RdfID gives true.
        	return !string.IsNullOrEmpty(c.RdfID);
        }
           /// <summary>
           /// The ConnectivityNode predicates below each test one field for null; this one tests
           /// boundaryPoint. A set boundaryPoint gives false whatever its value, since only
           /// presence is tested.
           /// </summary>
           private static bool ConnectivityNode_boundaryPoint_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.boundaryPoint == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests fromEndIsoCode for null.
           /// </summary>
           private static bool ConnectivityNode_fromEndIsoCode_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.fromEndIsoCode == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests fromEndName for null.
           /// </summary>
           private static bool ConnectivityNode_fromEndName_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.fromEndName == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests fromEndNameTso for null; the from-end fields are checked one by one, so each
           /// missing field can be reported on its own.
           /// </summary>
           private static bool ConnectivityNode_fromEndNameTso_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.fromEndNameTso == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests toEndIsoCode for null, the to-end counterpart of the fromEndIsoCode check.
           /// </summary>
           private static bool ConnectivityNode_toEndIsoCode_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.toEndIsoCode == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests toEndName for null.
           /// </summary>
           private static bool ConnectivityNode_toEndName_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.toEndName == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests toEndNameTso for null.
           /// </summary>
           private static bool ConnectivityNode_toEndNameTso_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.toEndNameTso == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests the ConnectivityNodeContainer reference; true when the node has no container
           /// set.
           /// </summary>
           private static bool ConnectivityNode_ConnectivityNodeContainer_notNull(ConnectivityNode c){
        	try
            {
        	bool ret;
        	if(c.ConnectivityNodeContainer == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a Terminal has no ConductingEquipment reference, or when the
           /// terminal itself is null.
           /// </summary>
           private static bool Terminal_ConductingEquipment_notNull(Terminal c){
        	try
            {
        	bool ret;
        	if(c.ConductingEquipment == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when nominalVoltage is null; a set value passes with false whatever its
           /// magnitude.
           /// </summary>
           private static bool BaseVoltage_nominalVoltage_notNull(BaseVoltage c){
        	try
            {
        	bool ret;
        	if(c.nominalVoltage == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Here a null description gives true, whereas the size check above lets a null
           /// description pass with false, so which predicate is applied decides whether a missing
           /// description fails.
           /// </summary>
           private static bool IdentifiedObject_description_notNull(IdentifiedObject c){
        	try
            {
        	bool ret;
        	if(c.description == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true for a null name. IdentifiedObject_name_maximumSize_32 has no null guard,
           /// so this check is the one that answers a missing name in a defined way.
           /// </summary>
           private static bool IdentifiedObject_name_notNull(IdentifiedObject c){
        	try
            {
        	bool ret;
        	if(c.name == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests shortName for null; no size limit is checked for shortName in these predicates.
           /// </summary>
           private static bool IdentifiedObject_shortName_notNull(IdentifiedObject c){
        	try
            {
        	bool ret;
        	if(c.shortName == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a SubGeographicalRegion has no Region reference.
           /// </summary>
           private static bool SubGeographicalRegion_Region_notNull(SubGeographicalRegion c){
        	try
            {
        	bool ret;
        	if(c.Region == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Has the same body as IdentifiedObject_mRID_notNull, so both give the same result for
           /// any object: true for a non-empty RdfID, and an exception to the caller when c is
           /// null.
           /// </summary>
           private static bool IdentifiedObject_mRID_notNull2(IdentifiedObject c){
        	return !string.IsNullOrEmpty(c.RdfID);
        }
           /// <summary>
           /// Returns true when an ACDCConverterDCTerminal has no DCConductingEquipment reference;
           /// DCTerminal has a separate check of the same reference below.
           /// </summary>
           private static bool ACDCConverterDCTerminal_DCConductingEquipment_notNull(ACDCConverterDCTerminal c){
        	try
            {
        	bool ret;
        	if(c.DCConductingEquipment == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a DCConverterUnit has no operationMode set; which mode is set is
           /// not checked.
           /// </summary>
           private static bool DCConverterUnit_operationMode_notNull(DCConverterUnit c){
        	try
            {
        	bool ret;
        	if(c.operationMode == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a DCNode has no DCEquipmentContainer reference.
           /// </summary>
           private static bool DCNode_DCEquipmentContainer_notNull(DCNode c){
        	try
            {
        	bool ret;
        	if(c.DCEquipmentContainer == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// The DCSeriesDevice checks test inductance, ratedUdc and resistance one by one; this
           /// one returns true for a null inductance.
           /// </summary>
           private static bool DCSeriesDevice_inductance_notNull(DCSeriesDevice c){
        	try
            {
        	bool ret;
        	if(c.inductance == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests ratedUdc on DCSeriesDevice; DCShunt has its own ratedUdc check further down.
           /// </summary>
           private static bool DCSeriesDevice_ratedUdc_notNull(DCSeriesDevice c){
        	try
            {
        	bool ret;
        	if(c.ratedUdc == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests resistance on DCSeriesDevice for null.
           /// </summary>
           private static bool DCSeriesDevice_resistance_notNull(DCSeriesDevice c){
        	try
            {
        	bool ret;
        	if(c.resistance == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// The DCShunt checks follow the same pattern as the series-device checks, with
           /// capacitance in place of inductance.
           /// </summary>
           private static bool DCShunt_capacitance_notNull(DCShunt c){
        	try
            {
        	bool ret;
        	if(c.capacitance == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests ratedUdc on DCShunt for null.
           /// </summary>
           private static bool DCShunt_ratedUdc_notNull(DCShunt c){
        	try
            {
        	bool ret;
        	if(c.ratedUdc == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests resistance on DCShunt for null.
           /// </summary>
           private static bool DCShunt_resistance_notNull(DCShunt c){
        	try
            {
        	bool ret;
        	if(c.resistance == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a DCTerminal has no DCConductingEquipment reference, matching the
           /// ACDCConverterDCTerminal check above.
           /// </summary>
           private static bool DCTerminal_DCConductingEquipment_notNull(DCTerminal c){
        	try
            {
        	bool ret;
        	if(c.DCConductingEquipment == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when an AnalogValue has no value; only presence is tested, not the
           /// number itself.
           /// </summary>
           private static bool AnalogValue_value_notNull(AnalogValue c){
        	try
            {
        	bool ret;
        	if(c.value == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when an AnalogValue has no Analog reference, checked separately from its
           /// value.
           /// </summary>
           private static bool AnalogValue_Analog_notNull(AnalogValue c){
        	try
            {
        	bool ret;
        	if(c.Analog == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// The Command checks test normalValue, value and the DiscreteValue reference one by
           /// one; this one returns true for a null normalValue.
           /// </summary>
           private static bool Command_normalValue_notNull(Command c){
        	try
            {
        	bool ret;
        	if(c.normalValue == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Tests Command.value for null, separately from normalValue, so one can be set while
           /// the other is reported missing.
           /// </summary>
           private static bool Command_value_notNull(Command c){
        	try
            {
        	bool ret;
        	if(c.value == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
           /// <summary>
           /// Returns true when a Command has no DiscreteValue reference; as in every try block in
           /// these predicates, a null c also reaches the catch and gives true.
           /// </summary>
           private static bool Command_DiscreteValue_notNull(Command c){
        	try
            {
        	bool ret;
        	if(c.DiscreteValue == null){
        		ret = true;
        	} else {
        		ret = false;
        	}
        	return ret;
            }
            catch (Exception)
            {
                return true;
            }
        }
    }
}
