/*
 * Names one cause of faults and holds the reverse side of the fault-to-cause link: a list of RDF
 * references that XML carries, plus an ignored list of Fault objects. Neither list is kept in step
 * with Fault.FaultCauseTypes, so each side has to be filled on its own.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;

    /// <summary>
    /// <p class="body">Specifies the cause of the fault.</p>
    /// </summary>
    [System.Serializable()]
    public class FaultCauseType : IdentifiedObject
    {

        #region constructor
        public FaultCauseType()
        {
        }
        #endregion

        #region properties
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FaultCauseType.Faults")]
        public List<RDFReference> FaultsRef { get; set; }
        
        /// <summary>
        /// Null until assigned. Changing the list's contents raises no notification; only assigning
        /// a different list does.
        /// </summary>
        private List<Fault> FaultsField;

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Fault> Faults
        {
            get
            {
                return this.FaultsField;
            }
            set
            {
                if ((FaultsField != value))
                {
                    this.FaultsField = value;
                    this.RaisePropertyChanged(this, "Faults");
                }
            }
        }
        #endregion
    }
}
