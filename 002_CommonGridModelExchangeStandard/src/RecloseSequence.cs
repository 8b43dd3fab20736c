/*
 * Defines one reclose step of a breaker as an identified CIM object: how long to wait, which
 * position the step takes, and which protected switch it belongs to. Setters compare against a
 * stored value and notify through RaisePropertyChanged. The switch link is written through
 * ProtectedSwitchRef, while the resolved ProtectedSwitch stays out of XML.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///A reclose sequence (open and close) is defined for each possible reclosure of a breaker.
    ///</summary>
    [System.SerializableAttribute()]
    public class RecloseSequence : IdentifiedObject {
        
        /// <summary>
        /// The multiplier and unit of Seconds are XmlIgnore, so they do not travel through XML with
        /// this delay.
        /// </summary>
        private Seconds recloseDelayField;
        
        /// <summary>
        /// Nothing here checks that the steps of one switch are distinct or consecutive. Ordering
        /// is left to whoever reads recloseStep.
        /// </summary>
        private Integer recloseStepField;
        
        private ProtectedSwitch ProtectedSwitchField;
        
        /// <summary>
        ///Time lag from switch opening, or from the end of the previous reclose step, to the next reclose step.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RecloseSequence.recloseDelay")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds recloseDelay {
            get {
                return this.recloseDelayField;
            }
            set {
                if ((this.recloseDelayField != null)) {
                    if ((recloseDelayField.Equals(value) != true)) {
                        this.recloseDelayField = value;
                        this.RaisePropertyChanged(this, "recloseDelay");
                    }
                }
                else {
                    this.recloseDelayField = value;
                    this.RaisePropertyChanged(this, "recloseDelay");
                }
            }
        }
        
        /// <summary>
        ///The ordinal position of the reclose step relative  to other steps in the sequence.
        ///</summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RecloseSequence.recloseStep")]
        public Integer recloseStep {
            get {
                return this.recloseStepField;
            }
            set {
                if ((this.recloseStepField != null)) {
                    if ((recloseStepField.Equals(value) != true)) {
                        this.recloseStepField = value;
                        this.RaisePropertyChanged(this, "recloseStep");
                    }
                }
                else {
                    this.recloseStepField = value;
                    this.RaisePropertyChanged(this, "recloseStep");
                }
            }
        }

        [XmlElement("RecloseSequence.ProtectedSwitch", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ProtectedSwitchRef {
            get; set;
        }

        /// <summary>
        /// Its EAConstraint lower bound is 1, unlike the scalar members, but the setter still
        /// accepts null. ProtectedSwitch.RecloseSequences is the reverse link and is not updated
        /// from here.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public ProtectedSwitch ProtectedSwitch {
            get {
                return this.ProtectedSwitchField;
            }
            set {
                if ((this.ProtectedSwitchField != null)) {
                    if ((ProtectedSwitchField.Equals(value) != true)) {
                        this.ProtectedSwitchField = value;
                        this.RaisePropertyChanged(this, "ProtectedSwitch");
                    }
                }
                else {
                    this.ProtectedSwitchField = value;
                    this.RaisePropertyChanged(this, "ProtectedSwitch");
                }
            }
        }
    }
}
