/*
 * Holds the data of a grid model as plain objects that the standard XmlSerializer maps to XML
 * elements in one shared schema namespace. Every element name is qualified with its class, as in
 * "ShuntCompensator.sections", so members with the same name in different classes stay distinct.
 * Each property keeps its value in a private field. Its setter stores a new value and calls
 * RaisePropertyChanged only when the `!=` test against the stored value is true. The two kind
 * classes keep an enum member as "#TypeName.member" text in RdfResource. The property that links
 * one object to another is kept out of XML and is paired with a separate RDFReference property
 * that carries the link in serialized form.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection.Emit;
using System.Linq.Expressions;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Synchronous machine model expressed in time constant reactance form.
    /// </summary>
    [Serializable]
    public class SynchronousMachineTimeConstantReactance : SynchronousMachineDetailed
    {
        /// <summary>
        /// Backing fields for the properties below. Each field is read and written only through its
        /// property, and the property's setter is what raises the change notification.
        /// </summary>
        private Simple_Float ksField;

        private SynchronousMachineModelKind modelTypeField;

        private RotorKind rotorTypeField;

        private Seconds tcField;

        private Seconds tpdoField;

        private Seconds tppdoField;

        private Seconds tppqoField;

        private Seconds tpqoField;

        private PU xDirectSubtransField;

        private PU xDirectSyncField;

        private PU xDirectTransField;

        private PU xQuadSubtransField;

        private PU xQuadSyncField;

        private PU xQuadTransField;
        
        /// <summary>
        /// The element name carries the class prefix, so this value is read from and written to an
        /// element named "SynchronousMachineTimeConstantReactance.ks", not "ks".
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.ks")]
        public Simple_Float ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                // Equality here uses Simple_Float's `!=` operator. For a class without its own
                // operator, that test is reference identity, so a different object holding the
                // same number still counts as a change.
                if ((this.ksField != value))
                {
                    this.ksField = value;
                    // The notification comes after the store, so a handler that reads ks back sees
                    // the new value.
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
        /// <summary>
        /// Model type.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.modelType")]
        public SynchronousMachineModelKind modelType
        {
            get
            {
                return this.modelTypeField;
            }
            set
            {
                // The stored object is a SynchronousMachineModelKind wrapper. Changing
                // wrapper.value in place leaves this reference unchanged, so the notification
                // comes from the wrapper under "value", and "modelType" on this machine is not
                // raised.
                if ((this.modelTypeField != value))
                {
                    this.modelTypeField = value;
                    this.RaisePropertyChanged(this, "modelType");
                }
            }
        }
        
        /// <summary>
        /// Type of rotor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.rotorType")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public RotorKind rotorType
        {
            get
            {
                return this.rotorTypeField;
            }
            set
            {
                // Works like modelType: only replacing the RotorKind object raises "rotorType".
                // Editing the existing object's value does not.
                if ((this.rotorTypeField != value))
                {
                    this.rotorTypeField = value;
                    this.RaisePropertyChanged(this, "rotorType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.tc")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if ((this.tcField != value))
                {
                    // Assigning null, when it differs from the stored value, stores null and still
                    // raises "tc"; the setter makes no null check.
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// D-axis transient rotor time constant.  Typical values provided in table 17.3 of Kundur (for models that use tpdo instead tppdo).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.tpdo")]
        public Seconds tpdo
        {
            get
            {
                return this.tpdoField;
            }
            set
            {
                // tpdo and tppdo are separate fields that no code here compares or derives from
                // each other. Setting one leaves the other as it was.
                if ((this.tpdoField != value))
                {
                    this.tpdoField = value;
                    this.RaisePropertyChanged(this, "tpdo");
                }
            }
        }
        
        /// <summary>
        /// Direct-axis subtransient rotor time constant, typical values provided in table 17.3 of Kundur.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.tppdo")]
        public Seconds tppdo
        {
            get
            {
                return this.tppdoField;
            }
            set
            {
                if ((this.tppdoField != value))
                {
                    this.tppdoField = value;
                    this.RaisePropertyChanged(this, "tppdo");
                }
            }
        }
        
        /// <summary>
        /// Q-axis subtransient rotor time constant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.tppqo")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tppqo
        {
            get
            {
                return this.tppqoField;
            }
            set
            {
                // As with the d-axis pair, tppqo and tpqo are stored independently. Nothing here
                // checks how the subtransient and transient q-axis constants relate.
                if ((this.tppqoField != value))
                {
                    this.tppqoField = value;
                    this.RaisePropertyChanged(this, "tppqo");
                }
            }
        }
        
        /// <summary>
        /// Q-axis transient rotor time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.tpqo")]
        public Seconds tpqo
        {
            get
            {
                return this.tpqoField;
            }
            set
            {
                if ((this.tpqoField != value))
                {
                    this.tpqoField = value;
                    this.RaisePropertyChanged(this, "tpqo");
                }
            }
        }
        
        /// <summary>
        /// Direct-axis subtransient reactance unsaturated: typical values provided in table 17.2 of Kundur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xDirectSubtrans")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU xDirectSubtrans
        {
            get
            {
                return this.xDirectSubtransField;
            }
            set
            {
                // The reactance setters make no range or ordering check against the other
                // reactances. Any PU value that differs from the stored one is accepted.
                if ((this.xDirectSubtransField != value))
                {
                    this.xDirectSubtransField = value;
                    this.RaisePropertyChanged(this, "xDirectSubtrans");
                }
            }
        }
        
        /// <summary>
        /// Direct-axis synchronous reactance, typical values provided in table 17.2 of Kundur.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xDirectSync")]
        public PU xDirectSync
        {
            get
            {
                return this.xDirectSyncField;
            }
            set
            {
                if ((this.xDirectSyncField != value))
                {
                    this.xDirectSyncField = value;
                    this.RaisePropertyChanged(this, "xDirectSync");
                }
            }
        }
        
        /// <summary>
        /// Direct-axis transient reactance unsaturated, typical values provided in table 17.2 of Kundur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xDirectTrans")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU xDirectTrans
        {
            get
            {
                return this.xDirectTransField;
            }
            set
            {
                // A value equal to xDirectSync or xDirectSubtrans is stored as given; the setters
                // read no other field.
                if ((this.xDirectTransField != value))
                {
                    this.xDirectTransField = value;
                    this.RaisePropertyChanged(this, "xDirectTrans");
                }
            }
        }
        
        /// <summary>
        /// Quadrature-axis subtransient reactance unsaturated: typical values provided in table 17.2 of Kundur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xQuadSubtrans")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU xQuadSubtrans
        {
            get
            {
                return this.xQuadSubtransField;
            }
            set
            {
                if ((this.xQuadSubtransField != value))
                {
                    this.xQuadSubtransField = value;
                    this.RaisePropertyChanged(this, "xQuadSubtrans");
                }
            }
        }
        
        /// <summary>
        /// Quadrature-axis synchronous reactance: typical values provided in table 17.2 of Kundur.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xQuadSync")]
        public PU xQuadSync
        {
            get
            {
                return this.xQuadSyncField;
            }
            set
            {
                if ((this.xQuadSyncField != value))
                {
                    this.xQuadSyncField = value;
                    this.RaisePropertyChanged(this, "xQuadSync");
                }
            }
        }
        
        /// <summary>
        /// Quadrature-axis transient reactance unsaturated: typical values provided in table 17.2 of Kundur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachineTimeConstantReactance.xQuadTrans")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU xQuadTrans
        {
            get
            {
                return this.xQuadTransField;
            }
            set
            {
                // Last of the six reactances. All six share the same store-then-notify pattern and
                // never touch each other.
                if ((this.xQuadTransField != value))
                {
                    this.xQuadTransField = value;
                    this.RaisePropertyChanged(this, "xQuadTrans");
                }
            }
        }
    }

    /// <summary>
    /// Kind of synchronous machine model.
    /// </summary>
    [Serializable]
    public class SynchronousMachineModelKind : RDFReference
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading XML. The value starts as null because RdfResource is not set here.
        /// </summary>
        public SynchronousMachineModelKind() { }
        /// <summary>
        /// The serializer skips this property, so the enum member survives serialization only
        /// through the RdfResource text that the getter and setter use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SynchronousMachineModelKindEnum? value
        {
            get
            {
                // A null or empty resource returns null at once, without trying a parse.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // For example, "#SynchronousMachineModelKind.subtransientTypeF" holds the
                    // 27-character type name at index 1, so d becomes 1 + 27 + 1 = 29 and the text
                    // from index 29 on is "subtransientTypeF". The search uses the runtime type
                    // name from GetType(), and any text before the name, such as a namespace
                    // prefix, is skipped.
                    int d = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    // A resource that lacks "SynchronousMachineModelKind.", such as one naming
                    // another kind class, falls through to null and is not treated as an error.
                    if (d > -1)
                    {
                        d = d +this.GetType().Name.Length + 1;
                        // The parse ignores case, so "SUBTRANSIENT" gives subtransient. Text that
                        // names no member and is not a number makes Enum.Parse throw
                        // ArgumentException, which this getter does not catch.
                        return (SynchronousMachineModelKindEnum)Enum.Parse(typeof(SynchronousMachineModelKindEnum), this.RdfResource.Substring(d, this.RdfResource.Length - d), true);
                    }
                }
                return null;
            }
            set
            {
                // Writes the "#TypeName.member" form that the getter reads back. Assigning null
                // clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // The change is raised even when the new value equals the old one.
                this.RaisePropertyChanged(this, "value");
            }
        }
        
        /// <summary>
        /// The member names are the exact text the setter writes after the dot, so renaming a
        /// member stops resource strings with the old name from parsing. Members take the values 0
        /// to 4 in declaration order.
        /// </summary>
        public enum SynchronousMachineModelKindEnum
        {
            /// <summary>
            /// Complete subtransient.
            /// </summary>
            subtransient,
            /// <summary>
            /// Simplified subtransient type F.
            /// </summary>
            subtransientTypeF,
            /// <summary>
            /// Simplified subtransientType J.
            /// </summary>
            subtransientTypeJ,
            /// <summary>
            /// Simplified subtransient.
            /// </summary>
            subtransientSimplified,
            subtransientSimplifiedDirectAxis,
        }
    }

    /// <summary>
    /// Kind of rotor construction.
    /// </summary>
    [Serializable]
    public class RotorKind : RDFReference
    {
        /// <summary>
        /// Same storage scheme as SynchronousMachineModelKind: the member is kept as text in
        /// RdfResource and parsed again on each read.
        /// </summary>
        public RotorKind() { }
        [System.Xml.Serialization.XmlIgnore]
        public RotorKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // For example, "#RotorKind.salientPole" finds "RotorKind." at index 1. The
                    // type name is 9 characters long, so d = 1 + 9 + 1 = 11, and Substring(11)
                    // gives "salientPole".
                    int d = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (d > -1)
                    {
                        d = d +this.GetType().Name.Length + 1;
                        // A value outside the enum round-trips as a number. After value =
                        // (RotorKindEnum)5, the setter writes "#RotorKind.5", and this parse gives
                        // back 5 without throwing, even though no member has that value.
                        return (RotorKindEnum)Enum.Parse(typeof(RotorKindEnum), this.RdfResource.Substring(d, this.RdfResource.Length - d), true);
                    }
                }
                return null;
            }
            set
            {
                // Assigning null clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // This setter has no equality guard, unlike the typed property setters in the
                // other classes here. Every assignment, including null, is followed by a "value"
                // notification.
                this.RaisePropertyChanged(this, "value");
            }
        }
        
        /// <summary>
        /// roundRotor is 0 and salientPole is 1. The default value of a RotorKindEnum field is
        /// therefore roundRotor, but the wrapper's value property is null until RdfResource is set.
        /// </summary>
        public enum RotorKindEnum
        {
            roundRotor,
            salientPole,
        }
    }

    /// <summary>
    /// A simplified model of Synchronous machine.
    /// </summary>
    [Serializable]
    public class SynchronousMachineSimplified : SynchronousMachineDynamics
    {
    }
    
    /// <summary>
    /// A shunt capacitor or reactor or switchable bank of shunt capacitors or reactors. A positive value of the reactivePower attribute indicates reactive power injection into the network.
    /// </summary>
    [Serializable]
    public class ShuntCompensator : RegulatingCondEq
    {
        /// <summary>
        /// Backing fields for the properties below. The last two hold direct links to other
        /// objects, while the matching Ref properties further down hold the serialized form of
        /// those links.
        /// </summary>
        private Seconds aVRDelayField;
        private Boolean groundedField;
        private Integer maximumSectionsField;
        private Voltage nomUField;
        private Integer normalSectionsField;
        private PhaseShuntConnectionKind phaseConnectionField;
        private Float sectionsField;
        private Integer switchOnCountField;
        private DateTime switchOnDateField;
        private VoltagePerReactivePower voltageSensitivityField;
        private SvShuntCompensatorSections SvShuntCompensatorSectionsField;
        private List<ShuntCompensatorPhase> ShuntCompensatorPhaseField;
        /// <summary>
        /// Time delay required for the device to be connected or disconnected by automatic means like relay/substation automation.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.aVRDelay")]
        public Seconds aVRDelay
        {
            get
            {
                return this.aVRDelayField;
            }
            set
            {
                // Skipping equal values keeps a repeated assignment from raising "aVRDelay".
                // Equality depends on the `!=` operator of Seconds.
                if ((this.aVRDelayField != value))
                {
                    this.aVRDelayField = value;
                    this.RaisePropertyChanged(this, "aVRDelay");
                }
            }
        }
        
        /// <summary>
        /// Used for Yn and Zn connections. True if the neutral is solidly grounded.
        /// 
        /// The attribute is not applicable to delta connection.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.grounded")]
        public Boolean grounded
        {
            get
            {
                return this.groundedField;
            }
            set
            {
                // Stored regardless of phaseConnection. The setter does not check whether the
                // connection kind is one where grounded applies.
                if ((this.groundedField != value))
                {
                    this.groundedField = value;
                    this.RaisePropertyChanged(this, "grounded");
                }
            }
        }
        
        /// <summary>
        /// The maximum number of sections that may be switched in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.maximumSections")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer maximumSections
        {
            get
            {
                return this.maximumSectionsField;
            }
            set
            {
                // No code here keeps normalSections or sections at or below maximumSections. Each
                // of the three is stored on its own.
                if ((this.maximumSectionsField != value))
                {
                    this.maximumSectionsField = value;
                    this.RaisePropertyChanged(this, "maximumSections");
                }
            }
        }
        
        /// <summary>
        /// The nominal voltage for which the shunt compensator's reactive power rating is calculated.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.nomU")]
        public Voltage nomU
        {
            get
            {
                return this.nomUField;
            }
            set
            {
                if ((this.nomUField != value))
                {
                    this.nomUField = value;
                    this.RaisePropertyChanged(this, "nomU");
                }
            }
        }
        
        /// <summary>
        /// The normal number of sections switched in.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.normalSections")]
        public Integer normalSections
        {
            get
            {
                return this.normalSectionsField;
            }
            set
            {
                if ((this.normalSectionsField != value))
                {
                    this.normalSectionsField = value;
                    this.RaisePropertyChanged(this, "normalSections");
                }
            }
        }
        
        /// <summary>
        /// For three phase shunt compensators the arrangement of their phases.
        /// 
        /// For single phase shunt compensators this attribute is not applicable and is ignored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.phaseConnection")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PhaseShuntConnectionKind phaseConnection
        {
            get
            {
                return this.phaseConnectionField;
            }
            set
            {
                if ((this.phaseConnectionField != value))
                {
                    this.phaseConnectionField = value;
                    this.RaisePropertyChanged(this, "phaseConnection");
                }
            }
        }
        
        /// <summary>
        /// Number of sections in use.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.sections")]
        public Float sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                // sections is a Float, while maximumSections and normalSections are Integer.
                // Nothing converts between them or rounds this value.
                if ((this.sectionsField != value))
                {
                    this.sectionsField = value;
                    this.RaisePropertyChanged(this, "sections");
                }
            }
        }
        
        /// <summary>
        /// The switch on count since the capacitor count was last reset or initialized.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.switchOnCount")]
        public Integer switchOnCount
        {
            get
            {
                return this.switchOnCountField;
            }
            set
            {
                // The count is only what callers assign. No code here increments it when
                // switchOnDate or sections changes.
                if ((this.switchOnCountField != value))
                {
                    this.switchOnCountField = value;
                    this.RaisePropertyChanged(this, "switchOnCount");
                }
            }
        }
        
        /// <summary>
        /// The date and time when the capacitor bank was last switched on.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.switchOnDate")]
        public DateTime switchOnDate
        {
            get
            {
                return this.switchOnDateField;
            }
            set
            {
                // The two switch-on fields are set independently. Updating the date leaves
                // switchOnCount as it was, and the reverse is also true.
                if ((this.switchOnDateField != value))
                {
                    this.switchOnDateField = value;
                    this.RaisePropertyChanged(this, "switchOnDate");
                }
            }
        }
        
        /// <summary>
        /// Voltage sensitivity required to change the output by one step.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.voltageSensitivity")]
        public VoltagePerReactivePower voltageSensitivity
        {
            get
            {
                return this.voltageSensitivityField;
            }
            set
            {
                // Equality here goes through VoltagePerReactivePower's `!=` operator. If that
                // operator compares references, changing the unit fields on the stored object
                // raises nothing on this compensator.
                if ((this.voltageSensitivityField != value))
                {
                    this.voltageSensitivityField = value;
                    this.RaisePropertyChanged(this, "voltageSensitivity");
                }
            }
        }
        
        /// <summary>
        /// This Ref is what XmlSerializer reads and writes for the link. It is an auto-property
        /// with no notification, and it is not kept in step with SvShuntCompensatorSections by any
        /// code here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.SvShuntCompensatorSections")]
        public RDFReference SvShuntCompensatorSectionsRef { get; set; }
        /// <summary>
        /// Kept out of XML, so after reading a document this link stays null unless other code
        /// fills it from SvShuntCompensatorSectionsRef.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public SvShuntCompensatorSections SvShuntCompensatorSections
        {
            get
            {
                return this.SvShuntCompensatorSectionsField;
            }
            set
            {
                // Setting this link does not set the back link on the state object.
                // SvShuntCompensatorSections.ShuntCompensator must be assigned separately for the
                // two to agree.
                if ((this.SvShuntCompensatorSectionsField != value))
                {
                    this.SvShuntCompensatorSectionsField = value;
                    this.RaisePropertyChanged(this, "SvShuntCompensatorSections");
                }
            }
        }
        
        /// <summary>
        /// Each ShuntCompensatorPhase link is written as its own repeated element with this name.
        /// The list is not created here, so it is null until assigned or filled by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensator.ShuntCompensatorPhase")]
        public List<RDFReference> ShuntCompensatorPhaseRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ShuntCompensatorPhase> ShuntCompensatorPhase
        {
            get
            {
                return this.ShuntCompensatorPhaseField;
            }
            set
            {
                // List<T> has no `!=` overload, so this compares list references. Adding to or
                // removing from the current list raises nothing; only assigning a different list
                // instance raises "ShuntCompensatorPhase".
                if ((this.ShuntCompensatorPhaseField != value))
                {
                    this.ShuntCompensatorPhaseField = value;
                    this.RaisePropertyChanged(this, "ShuntCompensatorPhase");
                }
            }
        }
    }
    
    /// <summary>
    /// The state of a shunt compensator (considering any ganged switching) at an instant of time.
    /// </summary>
    [Serializable]
    public class SvShuntCompensatorSections : StateVariable
    {
        /// <summary>
        /// Fields for the state value and for the link to its compensator. The link has a
        /// serialized counterpart in ShuntCompensatorRef.
        /// </summary>
        private Float sectionsField;
        private ShuntCompensator ShuntCompensatorField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvShuntCompensatorSections.sections")]
        public Float sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                // This value is separate from ShuntCompensator.sections. Setting one does not
                // change the other, even when both objects are linked.
                if ((this.sectionsField != value))
                {
                    this.sectionsField = value;
                    this.RaisePropertyChanged(this, "sections");
                }
            }
        }
        
        /// <summary>
        /// The serialized link to the compensator, named with this class's prefix so it does not
        /// clash with ShuntCompensator's own "sections" or link elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvShuntCompensatorSections.ShuntCompensator")]
        public RDFReference ShuntCompensatorRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public ShuntCompensator ShuntCompensator
        {
            get
            {
                return this.ShuntCompensatorField;
            }
            set
            {
                // Assigning a compensator here does not update that compensator's
                // SvShuntCompensatorSections property, so each side of the pair has to be set on
                // its own.
                if ((this.ShuntCompensatorField != value))
                {
                    this.ShuntCompensatorField = value;
                    this.RaisePropertyChanged(this, "ShuntCompensator");
                }
            }
        }
    }
    
    /// <summary>
    /// The single phase of a multi-phase shunt compensator when its attributes might be different per phase.
    /// </summary>
    [Serializable]
    public class ShuntCompensatorPhase : PowerSystemResource
    {
        /// <summary>
        /// Per-phase counterparts of the compensator's section counts, plus the phase and the
        /// owning compensator.
        /// </summary>
        private Integer maximumSectionsField;
        private Integer normalSectionsField;
        private SinglePhaseKind phaseField;
        private ShuntCompensator ShuntCompensatorField;
        /// <summary>
        /// Shall be a value equal or larger than zero.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensatorPhase.maximumSections")]
        public Integer maximumSections
        {
            get
            {
                return this.maximumSectionsField;
            }
            set
            {
                // Values below zero are still stored; the setter does no range check.
                if ((this.maximumSectionsField != value))
                {
                    this.maximumSectionsField = value;
                    this.RaisePropertyChanged(this, "maximumSections");
                }
            }
        }
        
        /// <summary>
        /// Shall be a value equal or larger than zero.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensatorPhase.normalSections")]
        public Integer normalSections
        {
            get
            {
                return this.normalSectionsField;
            }
            set
            {
                if ((this.normalSectionsField != value))
                {
                    this.normalSectionsField = value;
                    this.RaisePropertyChanged(this, "normalSections");
                }
            }
        }
        
        /// <summary>
        /// Phase of this shunt compensator component.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensatorPhase.phase")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SinglePhaseKind phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                // Several phase objects may hold the same phase value. Nothing here checks for
                // duplicates across the compensator's ShuntCompensatorPhase list.
                if ((this.phaseField != value))
                {
                    this.phaseField = value;
                    this.RaisePropertyChanged(this, "phase");
                }
            }
        }
        
        /// <summary>
        /// The serialized link to the owning compensator. It is kept apart from the
        /// ShuntCompensator object property below and is not updated when that property is set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShuntCompensatorPhase.ShuntCompensator")]
        public RDFReference ShuntCompensatorRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public ShuntCompensator ShuntCompensator
        {
            get
            {
                return this.ShuntCompensatorField;
            }
            set
            {
                // Setting the owner does not add this phase to the owner's ShuntCompensatorPhase
                // list. The list and this link must be maintained separately to stay consistent.
                if ((this.ShuntCompensatorField != value))
                {
                    this.ShuntCompensatorField = value;
                    this.RaisePropertyChanged(this, "ShuntCompensator");
                }
            }
        }
    }

    /// <summary>
    /// Unit of voltage per reactive power.
    /// </summary>
    [Serializable]
    public class VoltagePerReactivePower : Float
    {
        /// <summary>
        /// Unit fields that sit alongside the numeric value inherited from Float. All four are
        /// ignored by XmlSerializer, so they exist only on the in-memory object.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;
        /// <summary>
        /// Because of XmlIgnore, a value read from XML leaves this at its default, whatever unit
        /// the document meant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                // Stored and announced like the other properties, but with no effect on the
                // inherited numeric value. No scaling by the multiplier is applied anywhere in
                // this class.
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }

        /// <summary>
        /// Unit multipliers.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // multiplier and denominatorMultiplier are independent fields. Changing one does
                // not rescale or change the other.
                if ((this.multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        /// <summary>
        /// Unit symbols.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                // Last of the four ignored unit properties. A change raises "unit" on this value
                // object, not on the ShuntCompensator that holds it as voltageSensitivity.
                if ((this.unitField != value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
