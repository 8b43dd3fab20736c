using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// User-defined load model whose behaviour is carried only by its list of proprietary
    /// parameters. It serializes as a LoadDynamics subtype under the cim16 namespace.
    /// </summary>
    [Serializable()]
    public class LoadUserDefined : LoadDynamics
    {
        private Boolean proprietaryField;

        /// <summary>
        /// The element is written with the prefixed name "LoadUserDefined.proprietary". Renaming it
        /// breaks reading of existing files.
        /// </summary>
        [XmlElement(ElementName = "LoadUserDefined.proprietary", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean proprietary
        {
            get
            {
                return this.proprietaryField;
            }
            set
            {
                // Equal values raise no event, so listeners see only real changes.
                if (this.proprietaryField != value)
                {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }

        /// <summary>
        /// This stays null until assigned. Callers must check for null before enumerating.
        /// </summary>
        private List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;

        /// <summary>
        /// Set of parameters for user-defined load model whose exact models are not identified yet. Use proprietary = true because IEC 61970-302 Ed.4 is not including any "user-defined" load model.
        /// </summary>
        /// <remarks>
        /// Set of parameters for user-defined load model whose exact models are not identified yet. Use proprietary = true because cim16 is not including any "user-defined" load model.
		/// </remarks>
        [XmlElement(ElementName = "LoadUserDefined.ProprietaryParameterDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public List<ProprietaryParameterDynamics> ProprietaryParameterDynamics
        {
            get
            {
                return this.ProprietaryParameterDynamicsField;
            }
            set
            {
                // This compares list references only. Adding or removing items in the current list
                // raises no change event; only assigning a different list instance does.
                if (this.ProprietaryParameterDynamicsField != value)
                {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }


    }
}
