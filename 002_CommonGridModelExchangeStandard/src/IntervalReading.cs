/*
 * Extends BaseReading with a list of interval blocks, keeping every inherited reading property and
 * its change notification. IntervalBlocks is serialized inline as IntervalReading.IntervalBlocks
 * elements; like the base lists, it starts null and notifies only when a different list instance
 * is assigned.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    public class IntervalReading : BaseReading {
        
        private System.Collections.Generic.List<IntervalBlock> IntervalBlocksField;
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IntervalReading.IntervalBlocks")]
        public System.Collections.Generic.List<IntervalBlock> IntervalBlocks {
            get {
                return this.IntervalBlocksField;
            }
            set {
                if ((this.IntervalBlocksField != value)) {
                    this.IntervalBlocksField = value;
                    this.RaisePropertyChanged(this, "IntervalBlocks");
                }
            }
        }
    }
}
