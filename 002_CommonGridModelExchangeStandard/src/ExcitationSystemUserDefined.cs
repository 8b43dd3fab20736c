using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// User-defined excitation system whose behaviour is given only by its proprietary parameters.
    /// </summary>
    [Serializable()]
    public class ExcitationSystemUserDefined : ExcitationSystemDynamics
    {
        private Boolean proprietaryField;

        /// <summary>
        /// The element name carries the "ExcitationSystemUserDefined." prefix that the XML files
        /// depend on.
        /// </summary>
        [XmlElement(ElementName = "ExcitationSystemUserDefined.proprietary", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean proprietary
        {
            get
            {
                return this.proprietaryField;
            }
            set
            {
                // The event fires only on an actual change of the flag.
                if (this.proprietaryField != value)
                {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }

        /// <summary>
        /// The list is null until assigned. Code that enumerates it must check for null first.
        /// </summary>
        private List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;

        /// <summary>
        /// Set of parameters for user-defined excitation system whose exact models are not identified yet. Use proprietary = true because IEC 61970-302 Ed.4 is not including any "user-defined" excitation system model.
        /// </summary>
        /// <remarks>
        /// Set of parameters for user-defined excitation system whose exact models are not identified yet. Use proprietary = true because cim16 is not including any "user-defined" excitation system model.
		/// </remarks>
        [XmlElement(ElementName = "ExcitationSystemUserDefined.ProprietaryParameterDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public List<ProprietaryParameterDynamics> ProprietaryParameterDynamics
        {
            get
            {
                return this.ProprietaryParameterDynamicsField;
            }
            set
            {
                // This compares list references only. Adding or removing items in the existing
                // list raises no event; assigning a new list instance does.
                if (this.ProprietaryParameterDynamicsField != value)
                {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
}
