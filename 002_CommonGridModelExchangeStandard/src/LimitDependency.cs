/*
 * Models a limit dependency linked to any number of operational limits and at most one piece of
 * equipment. Each link exists in two forms. One is an RDFReference list or value that
 * XmlSerializer reads and writes. The other is an XmlIgnore'd typed property that serialization
 * leaves untouched. Nothing here copies from one form to the other, so after deserialization the
 * typed properties stay null until they are assigned.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class LimitDependency : IdentifiedObject {
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "LimitDependency.OperationalLimit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OperationalLimitRef { get; set; }

        private List<OperationalLimit> OperationalLimitField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<OperationalLimit> OperationalLimit {
            get {
                return this.OperationalLimitField;
            }
            set {

                // List<T> does not overload ==, so this compares references. Assigning a new list
                // with the same items still raises the event, while adding to the current list
                // raises nothing.
                if (this.OperationalLimitField != value ) {
                    this.OperationalLimitField = value;

                    RaisePropertyChanged(this, nameof(OperationalLimit));
                }
            }
        }
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "LimitDependency.Equipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentRef { get; set; }
                
        private Equipment EquipmentField;
        
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Equipment Equipment {
            get {
                return this.EquipmentField;
            }
            set {

                if (this.EquipmentField != value) {
                    this.EquipmentField = value;

                    RaisePropertyChanged(this, nameof(Equipment));
                }
            }
        }
    }
}
