/*
 * Attaches a level-versus-volume Curve to one reservoir. The link serializes only as an
 * RDFReference, while the object property stays out of XML and notifies on change.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// A curve of level vs. volume relationship
    /// </summary>
    [System.SerializableAttribute()]
    public class LevelVsVolumeCurve : Curve {
        
        private Reservoir ReservoirField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LevelVsVolumeCurve.Reservoir")]
        public RDFReference ReservoirRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir Reservoir {
            get {
                return this.ReservoirField;
            }
            set {
                // The reservoir's LevelVsVolumeCurves list is not updated here, so both ends have
                // to be set separately to stay consistent.
                if ((this.ReservoirField != value)) {
                    this.ReservoirField = value;
                    this.RaisePropertyChanged(this, "Reservoir");
                }
            }
        }
    }
}
