/*
 * Models a generic switching device as a conducting-equipment subtype. It holds the switch's
 * normal and current open state, ratings, counters, and links to outages, schedules, phases and
 * related functions. Each setter compares with any stored value and calls RaisePropertyChanged
 * with the property name when the value changes or when nothing was stored before. Links are
 * mostly paired: an RDFReference property is what the XmlSerializer writes, and an XmlIgnore
 * property holds the resolved instance, with no code keeping them in step. The switch action is
 * the exception and serializes inline as a full object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    
    /// <summary>
    ///A generic device designed to close, or open,or both, one or more electric circuits.  All switches are two terminal devices including
    ///grounding switches.
    ///</summary>
    [System.SerializableAttribute()]
    public class Switch : ConductingEquipment {
        
        private Boolean normalOpenField;
        
        private Boolean openField;
        
        private CurrentFlow ratedCurrentField;
        
        private Boolean retainedField;
        
        private Integer switchOnCountField;
        
        private DateTime switchOnDateField;
        
        /// <summary>
        /// The Serializable mark lets field-walking runtime serializers include this resolved
        /// outage, whereas the XmlSerializer skips it.
        /// </summary>
        private Outage OutageField;
        
        /// <summary>
        /// The fields spell out System.Collections.Generic.List while the properties use the
        /// imported List&lt;T&gt;. Because the setters assign one to the other, both name the same
        /// type.
        /// </summary>
        private System.Collections.Generic.List<ConnectDisconnectFunction> ConnectDisconnectFunctionsField;
        
        private CompositeSwitch CompositeSwitchField;
        
        private SwitchAction SwitchActionField;
        
        private System.Collections.Generic.List<SwitchSchedule> SwitchSchedulesField;
        
        private System.Collections.Generic.List<SwitchPhase> SwitchPhaseField;
        
        /// <summary>
        /// normalOpen and open are stored independently. Setting one never changes the other, so a
        /// switch can be normally open yet currently closed.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.normalOpen")]
        public Boolean normalOpen {
            get {
                return this.normalOpenField;
            }
            // This setter pattern is shared by all members. With a stored value, an Equals match
            // drops the assignment silently; otherwise the field is replaced and "normalOpen" is
            // raised.
            set {
                if ((this.normalOpenField != null)) {
                    if ((normalOpenField.Equals(value) != true)) {
                        this.normalOpenField = value;
                        this.RaisePropertyChanged(this, "normalOpen");
                    }
                }
                else {
                    this.normalOpenField = value;
                    this.RaisePropertyChanged(this, "normalOpen");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.open")]
        public Boolean open {
            get {
                return this.openField;
            }
            set {
                if ((this.openField != null)) {
                    if ((openField.Equals(value) != true)) {
                        this.openField = value;
                        this.RaisePropertyChanged(this, "open");
                    }
                }
                else {
                    this.openField = value;
                    this.RaisePropertyChanged(this, "open");
                }
            }
        }
        
        /// <summary>
        /// When a rating is already stored, the new one is compared through CurrentFlow's Equals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.ratedCurrent")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurrentFlow ratedCurrent {
            get {
                return this.ratedCurrentField;
            }
            set {
                if ((this.ratedCurrentField != null)) {
                    if ((ratedCurrentField.Equals(value) != true)) {
                        this.ratedCurrentField = value;
                        this.RaisePropertyChanged(this, "ratedCurrent");
                    }
                }
                else {
                    this.ratedCurrentField = value;
                    this.RaisePropertyChanged(this, "ratedCurrent");
                }
            }
        }
        
        /// <summary>
        /// Kept like the other flags, by comparing, storing and notifying. It has no link to open
        /// or normalOpen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.retained")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean retained {
            get {
                return this.retainedField;
            }
            set {
                if ((this.retainedField != null)) {
                    if ((retainedField.Equals(value) != true)) {
                        this.retainedField = value;
                        this.RaisePropertyChanged(this, "retained");
                    }
                }
                else {
                    this.retainedField = value;
                    this.RaisePropertyChanged(this, "retained");
                }
            }
        }
        
        /// <summary>
        /// A plain stored counter. Nothing here increments it when open changes, so it moves only
        /// when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.switchOnCount")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer switchOnCount {
            get {
                return this.switchOnCountField;
            }
            set {
                if ((this.switchOnCountField != null)) {
                    if ((switchOnCountField.Equals(value) != true)) {
                        this.switchOnCountField = value;
                        this.RaisePropertyChanged(this, "switchOnCount");
                    }
                }
                else {
                    this.switchOnCountField = value;
                    this.RaisePropertyChanged(this, "switchOnCount");
                }
            }
        }
        
        /// <summary>
        /// Independent of switchOnCount; neither setter updates the other.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.switchOnDate")]
        public DateTime switchOnDate {
            get {
                return this.switchOnDateField;
            }
            set {
                if ((this.switchOnDateField != null)) {
                    if ((switchOnDateField.Equals(value) != true)) {
                        this.switchOnDateField = value;
                        this.RaisePropertyChanged(this, "switchOnDate");
                    }
                }
                else {
                    this.switchOnDateField = value;
                    this.RaisePropertyChanged(this, "switchOnDate");
                }
            }
        }
        
        /// <summary>
        /// One optional reference, written as "Switch.Outage". A null value writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.Outage")]
        public RDFReference OutageRef {
            get; set;
        }

        /// <summary>
        /// Reverse side of Outage.OpenedSwitches. Setting this does not add the switch to that
        /// outage's list.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Outage Outage {
            get {
                return this.OutageField;
            }
            set {
                if ((this.OutageField != null)) {
                    if ((OutageField.Equals(value) != true)) {
                        this.OutageField = value;
                        this.RaisePropertyChanged(this, "Outage");
                    }
                }
                else {
                    this.OutageField = value;
                    this.RaisePropertyChanged(this, "Outage");
                }
            }
        }
        
        /// <summary>
        /// The positional element-name form is equivalent to ElementName. Each reference becomes
        /// one "Switch.ConnectDisconnectFunctions" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Switch.ConnectDisconnectFunctions", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ConnectDisconnectFunctionsRef {
            get; set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]        
        [XmlIgnore()]
        public List<ConnectDisconnectFunction> ConnectDisconnectFunctions {
            get {
                return this.ConnectDisconnectFunctionsField;
            }
            set {
                if ((this.ConnectDisconnectFunctionsField != null)) {
                    // List<T> compares by reference, so a fresh list with the same functions is
                    // still announced.
                    if ((ConnectDisconnectFunctionsField.Equals(value) != true)) {
                        this.ConnectDisconnectFunctionsField = value;
                        this.RaisePropertyChanged(this, "ConnectDisconnectFunctions");
                    }
                }
                else {
                    this.ConnectDisconnectFunctionsField = value;
                    this.RaisePropertyChanged(this, "ConnectDisconnectFunctions");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.CompositeSwitch")]
        public RDFReference CompositeSwitchRef {
            get; set;
        }

        /// <summary>
        /// The in-memory composite switch. Output carries it only through CompositeSwitchRef.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CompositeSwitch CompositeSwitch {
            get {
                return this.CompositeSwitchField;
            }
            set {
                if ((this.CompositeSwitchField != null)) {
                    if ((CompositeSwitchField.Equals(value) != true)) {
                        // If the field was set to null earlier, the next assignment skips this
                        // comparison and goes through the else branch.
                        this.CompositeSwitchField = value;
                        this.RaisePropertyChanged(this, "CompositeSwitch");
                    }
                }
                else {
                    this.CompositeSwitchField = value;
                    this.RaisePropertyChanged(this, "CompositeSwitch");
                }
            }
        }
        
        /// <summary>
        /// There is no Ref twin and no XmlIgnore here. Unlike the other links of this class, the
        /// XmlSerializer writes the whole SwitchAction under "Switch.SwitchAction" and fills it
        /// back on reading.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Switch.SwitchAction")]
        public SwitchAction SwitchAction {
            get {
                return this.SwitchActionField;
            }
            set {
                // Replacing the action only swaps this field. Nothing here updates the old or the
                // new SwitchAction.
                if ((this.SwitchActionField != null)) {
                    if ((SwitchActionField.Equals(value) != true)) {
                        this.SwitchActionField = value;
                        this.RaisePropertyChanged(this, "SwitchAction");
                    }
                }
                else {
                    this.SwitchActionField = value;
                    this.RaisePropertyChanged(this, "SwitchAction");
                }
            }
        }
        
        /// <summary>
        /// Uses the XmlElement short form; the output matches the XmlElementAttribute declarations
        /// around it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Switch.SwitchSchedules", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SwitchSchedulesRef {
            get; set;
        }
        
        /// <summary>
        /// After XML is read, this list stays null because the serializer skips XmlIgnore members;
        /// only SwitchSchedulesRef is populated.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlIgnore()]
        public List<SwitchSchedule> SwitchSchedules {
            get {
                return this.SwitchSchedulesField;
            }
            set {
                if ((this.SwitchSchedulesField != null)) {
                    if ((SwitchSchedulesField.Equals(value) != true)) {
                        this.SwitchSchedulesField = value;
                        this.RaisePropertyChanged(this, "SwitchSchedules");
                    }
                }
                else {
                    this.SwitchSchedulesField = value;
                    this.RaisePropertyChanged(this, "SwitchSchedules");
                }
            }
        }
        
        /// <summary>
        /// A singular element name for a list: each phase reference is written as a separate
        /// "Switch.SwitchPhase" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Switch.SwitchPhase", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SwitchPhaseRef {
            get; set;
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]        
        [XmlIgnore()]
        public List<SwitchPhase> SwitchPhase {
            get {
                return this.SwitchPhaseField;
            }
            set {
                if ((this.SwitchPhaseField != null)) {
                    if ((SwitchPhaseField.Equals(value) != true)) {
                        this.SwitchPhaseField = value;
                        this.RaisePropertyChanged(this, "SwitchPhase");
                    }
                }
                else {
                    // With no list stored yet, the first assignment, even of null, raises
                    // "SwitchPhase".
                    this.SwitchPhaseField = value;
                    this.RaisePropertyChanged(this, "SwitchPhase");
                }
            }
        }
    }
}
