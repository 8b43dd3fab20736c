/*
 * Holds the EnergySource instances of one scheduling type in two parallel forms. EnergySourceRef
 * is a list of RDF references that the XmlSerializer writes, and EnergySource is a list of objects
 * that it skips.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Type of EnergySource.
    /// </summary>
    [System.Serializable()]
    public class EnergySchedulingType : IdentifiedObject
    {
        private List<EnergySource> EnergySourceField;

#region properties

        /// <summary>
        /// Rdf References to EnergySource
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySchedulingType.EnergySource")]
        public List<RDFReference> EnergySourceRef { get; set; }

        /// <summary>
        /// Instances of EnergySource that are of the EnergySchedulingType.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<EnergySource> EnergySource
        {
            get { return EnergySourceField; }
            set
            {
                // List<T> has no == overload, so this compares list references. Adding to or
                // removing from the current list raises no notification; only assigning a
                // different list does.
                if (EnergySourceField != value)
                {
                    EnergySourceField = value;
                    RaisePropertyChanged(this, nameof(EnergySource));
                }
            }
        }

#endregion
    }
}
