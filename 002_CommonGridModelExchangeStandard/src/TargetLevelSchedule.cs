/*
 * Holds target water levels for one reservoir as a Curve subtype, adding high and low level limits
 * and a link back to the reservoir. Like the other model classes, it serializes the link only as
 * an RDFReference and notifies listeners through RaisePropertyChanged when a setter changes a
 * value.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The  reservoir  water  level  targets  from  advanced   studies  or  "rule curves".   Typically  these  are provided on at specific days in the year (e.g., April 15) and then the scheduled value is interpolated between the provided days.
    /// </summary>
    [System.SerializableAttribute()]
    public class TargetLevelSchedule : Curve {
        
        /// <summary>
        /// highLevelLimitField and lowLevelLimitField are separate. Neither setter compares them,
        /// so a low limit above the high limit is accepted as given.
        /// </summary>
        private WaterLevel highLevelLimitField;
        
        private WaterLevel lowLevelLimitField;
        
        private Reservoir ReservoirField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TargetLevelSchedule.highLevelLimit")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel highLevelLimit {
            get {
                return this.highLevelLimitField;
            }
            set {
                if ((this.highLevelLimitField != value)) {
                    this.highLevelLimitField = value;
                    this.RaisePropertyChanged(this, "highLevelLimit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TargetLevelSchedule.lowLevelLimit")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel lowLevelLimit {
            get {
                return this.lowLevelLimitField;
            }
            set {
                if ((this.lowLevelLimitField != value)) {
                    this.lowLevelLimitField = value;
                    this.RaisePropertyChanged(this, "lowLevelLimit");
                }
            }
        }
        
        /// <summary>
        /// This is the reference written to XML. Filling it does not set Reservoir, and setting
        /// Reservoir does not fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TargetLevelSchedule.Reservoir")]
        public RDFReference ReservoirRef { get; set;}
        
        /// <summary>
        /// LowerBound 1 is metadata only here, since the setter accepts null. Changing this link
        /// does not touch the target schedule stored on either the old or the new Reservoir.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir Reservoir {
            get {
                return this.ReservoirField;
            }
            set {
                if ((this.ReservoirField != value)) {
                    this.ReservoirField = value;
                    this.RaisePropertyChanged(this, "Reservoir");
                }
            }
        }
    }
}
