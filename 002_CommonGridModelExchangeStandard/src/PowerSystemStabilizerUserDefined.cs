using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// User-defined power system stabilizer. Its parameters live only in the proprietary parameter
    /// list.
    /// </summary>
    [Serializable()]
    public class PowerSystemStabilizerUserDefined : PowerSystemStabilizerDynamics
    {
        private Boolean proprietaryField;

        /// <summary>
        /// The element name carries the "PowerSystemStabilizerUserDefined." prefix that existing
        /// XML relies on.
        /// </summary>
        [XmlElement(ElementName = "PowerSystemStabilizerUserDefined.proprietary", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean proprietary
        {
            get
            {
                return this.proprietaryField;
            }
            set
            {
                // The event fires only when the flag actually changes.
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
        /// Set of parameters for user-defined power system stabilizer model whose exact models are not identified yet. Use proprietary = true because IEC 61970-302 Ed.3 is not including any power system stabilizer with limiter model.
        /// </summary>
        /// <remarks>
        /// Set of parameters for user-defined power system stabilizer model whose exact models are not identified yet. Use proprietary = true because cim16 is not including any power system stabilizer with limiter model.
		/// </remarks>
        [XmlElement(ElementName = "PowerSystemStabilizerUserDefined.ProprietaryParameterDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public List<ProprietaryParameterDynamics> ProprietaryParameterDynamics
        {
            get
            {
                return this.ProprietaryParameterDynamicsField;
            }
            set
            {
                // This is a reference comparison on the list. Editing its items in place raises no
                // change event.
                if (this.ProprietaryParameterDynamicsField != value)
                {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
}
