/*
 * Specializes RegularIntervalSchedule with a single link to a reservoir. The link is serialized as
 * an RDFReference, and the object property is kept out of XML and notifies on change.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class InflowForecast : RegularIntervalSchedule {
        
        private Reservoir ReservoirField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="InflowForecast.Reservoir")]
        public RDFReference ReservoirRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir Reservoir {
            get {
                return this.ReservoirField;
            }
            set {
                // Setting Reservoir here does not add this forecast to that reservoir's
                // InflowForecasts list, and it does not update ReservoirRef.
                if ((this.ReservoirField != value)) {
                    this.ReservoirField = value;
                    this.RaisePropertyChanged(this, "Reservoir");
                }
            }
        }
    }
}
