/*
 * Each identifier is made of Property_, the class name, an underscore and the property name, while
 * its value is only the property name; for example, Property_LoadMotor_tbkr holds "tbkr". Each
 * constant is private, so it is visible only inside its own partial class. That is why classes
 * needing the same name each keep their own copy.
 */
namespace CommonGridModelExchangeStandard {

    // The other halves of the partial classes of nep_CommonGridModelExchangeStandard_UserDefined.cs:
    // the names of the properties that their setters pass to PropertyChanged.

    public partial class OverexcitationLimiterUserDefined {
        /// <summary>
        /// All nine UserDefined classes here hold the same two texts, proprietary and
        /// ProprietaryParameterDynamics. A PropertyChanged listener that handles several of them
        /// must tell them apart by the sender, not by the name.
        /// </summary>
        private const string Property_OverexcitationLimiterUserDefined_proprietary = "proprietary";
        private const string Property_OverexcitationLimiterUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class PFVArControllerType1UserDefined {
        private const string Property_PFVArControllerType1UserDefined_proprietary = "proprietary";
        private const string Property_PFVArControllerType1UserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class VoltageCompensatorUserDefined {
        private const string Property_VoltageCompensatorUserDefined_proprietary = "proprietary";
        private const string Property_VoltageCompensatorUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class SynchronousMachineUserDefined {
        private const string Property_SynchronousMachineUserDefined_proprietary = "proprietary";
        private const string Property_SynchronousMachineUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class TurbineLoadControllerUserDefined {
        private const string Property_TurbineLoadControllerUserDefined_proprietary = "proprietary";
        private const string Property_TurbineLoadControllerUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class UnderexcitationLimiterUserDefined {
        private const string Property_UnderexcitationLimiterUserDefined_proprietary = "proprietary";
        private const string Property_UnderexcitationLimiterUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class AsynchronousMachineUserDefined {
        private const string Property_AsynchronousMachineUserDefined_proprietary = "proprietary";
        private const string Property_AsynchronousMachineUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class VoltageAdjusterUserDefined {
        private const string Property_VoltageAdjusterUserDefined_proprietary = "proprietary";
        private const string Property_VoltageAdjusterUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class TurbineGovernorUserDefined {
        private const string Property_TurbineGovernorUserDefined_proprietary = "proprietary";
        private const string Property_TurbineGovernorUserDefined_ProprietaryParameterDynamics = "ProprietaryParameterDynamics";
    }

    public partial class LoadMotor {
        /// <summary>
        /// The thirteen lower-case values, d through vt, are each exactly the tail of their
        /// identifier. Their case must match the property they name, since ra and Ra would be
        /// different notifications.
        /// </summary>
        private const string Property_LoadMotor_d = "d";
        private const string Property_LoadMotor_h = "h";
        private const string Property_LoadMotor_lfac = "lfac";
        private const string Property_LoadMotor_lp = "lp";
        private const string Property_LoadMotor_lpp = "lpp";
        private const string Property_LoadMotor_ls = "ls";
        private const string Property_LoadMotor_pfrac = "pfrac";
        private const string Property_LoadMotor_ra = "ra";
        private const string Property_LoadMotor_tbkr = "tbkr";
        private const string Property_LoadMotor_tpo = "tpo";
        private const string Property_LoadMotor_tppo = "tppo";
        private const string Property_LoadMotor_tv = "tv";
        private const string Property_LoadMotor_vt = "vt";
        /// <summary>
        /// LoadMotor names a LoadAggregate property, and LoadAggregate names a LoadMotor property.
        /// The link between the two objects is therefore announced under a different name depending
        /// on which side raises it.
        /// </summary>
        private const string Property_LoadMotor_LoadAggregate = "LoadAggregate";
    }

    public partial class LoadAggregate {
        /// <summary>
        /// This constant is the LoadAggregate side of Property_LoadMotor_LoadAggregate above;
        /// LoadStatic is a second link name sent by the same class.
        /// </summary>
        private const string Property_LoadAggregate_LoadMotor = "LoadMotor";
        private const string Property_LoadAggregate_LoadStatic = "LoadStatic";
    }
}
