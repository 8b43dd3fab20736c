/*
 * Stores the fourteen parameters of one excitation-system model as plain properties on a subclass
 * of ExcitationSystemDynamics, and computes nothing itself. Each getter reads straight from a
 * private field. Each setter stores a new value only when it is a different instance from the one
 * held, and then calls the inherited RaisePropertyChanged with the property's name. XML
 * serialization maps each property to an element named with the class name, a dot and the property
 * name, so blint is read and written as ExcAVR1's sibling element ExcANS.blint. The properties do
 * not depend on one another, so they may be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// Italian excitation system. It represents exciter dynamo and electric regulator.
    /// </summary>
    [System.Serializable]
    public class ExcANS : ExcitationSystemDynamics
    {

        /// <summary>
        /// Backing field for blint. Because the class is marked Serializable, binary serialization
        /// copies this and the other private fields directly, so an instance restored that way gets
        /// its values without the setters running or any notification being raised.
        /// </summary>
        private Integer blintField;

        /// <summary>
        /// Holds its type's default until the ifmn setter or the XML reader assigns it. No code in
        /// this class relates it to ifmx; each value is stored exactly as given.
        /// </summary>
        private PU ifmnField;

        private PU ifmxField;

        private Simple_Float k2Field;

        private Simple_Float k3Field;

        private Simple_Float kceField;

        private Integer krveccField;

        private Integer kvfifField;

        /// <summary>
        /// t1, t2, t3 and tb share the Seconds type but are separate fields, and nothing here
        /// orders or combines them.
        /// </summary>
        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds tbField;

        private PU vrmnField;

        private PU vrmxField;

        /// <summary>
        /// The element name keeps the class prefix. An XML element named plain blint, or
        /// ExcAVR1.blint, is not bound to this property when a document is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.blint")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer blint
        {
            get
            {
                // Returns the field unchanged, so a parameter that was never set comes back as its
                // type's default.
                return blintField;
            }
            set
            {
                // ReferenceEquals compares identity, not value. Assigning the instance already
                // held does nothing, and assigning null over null does nothing. A distinct
                // instance that compares equal by value still counts as a change and is stored.
                if (!object.ReferenceEquals(blintField, value))
                {
                    // The field is written before the notification, so anything that
                    // RaisePropertyChanged triggers and that reads blint already sees the new
                    // value.
                    blintField = value;
                    // This string must match the property name exactly. If the property is renamed
                    // without this literal, the notification names a member that no longer exists.
                    RaisePropertyChanged(this, "blint");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.ifmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ifmn
        {
            get
            {
                return ifmnField;
            }
            set
            {
                if (!object.ReferenceEquals(ifmnField, value))
                {
                    ifmnField = value;
                    // Setting ifmn to null after it held a value raises a notification, because
                    // null and the old instance are different references.
                    RaisePropertyChanged(this, "ifmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.ifmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ifmx
        {
            get
            {
                return ifmxField;
            }
            set
            {
                if (!object.ReferenceEquals(ifmxField, value))
                {
                    ifmxField = value;
                    RaisePropertyChanged(this, "ifmx");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.k2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float k2
        {
            get
            {
                return k2Field;
            }
            set
            {
                if (!object.ReferenceEquals(k2Field, value))
                {
                    k2Field = value;
                    RaisePropertyChanged(this, "k2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.k3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float k3
        {
            get
            {
                return k3Field;
            }
            set
            {
                if (!object.ReferenceEquals(k3Field, value))
                {
                    k3Field = value;
                    RaisePropertyChanged(this, "k3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.kce")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float kce
        {
            get
            {
                return kceField;
            }
            set
            {
                if (!object.ReferenceEquals(kceField, value))
                {
                    // Deserialization calls this setter once for each kce element it finds, so
                    // loading a document also raises this notification.
                    kceField = value;
                    RaisePropertyChanged(this, "kce");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.krvecc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer krvecc
        {
            get
            {
                return krveccField;
            }
            set
            {
                if (!object.ReferenceEquals(krveccField, value))
                {
                    krveccField = value;
                    RaisePropertyChanged(this, "krvecc");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.kvfif")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer kvfif
        {
            get
            {
                return kvfifField;
            }
            set
            {
                if (!object.ReferenceEquals(kvfifField, value))
                {
                    kvfifField = value;
                    RaisePropertyChanged(this, "kvfif");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return t1Field;
            }
            set
            {
                if (!object.ReferenceEquals(t1Field, value))
                {
                    t1Field = value;
                    RaisePropertyChanged(this, "t1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2
        {
            get
            {
                return t2Field;
            }
            set
            {
                if (!object.ReferenceEquals(t2Field, value))
                {
                    t2Field = value;
                    RaisePropertyChanged(this, "t2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return t3Field;
            }
            set
            {
                if (!object.ReferenceEquals(t3Field, value))
                {
                    t3Field = value;
                    RaisePropertyChanged(this, "t3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.tb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            get
            {
                return tbField;
            }
            set
            {
                if (!object.ReferenceEquals(tbField, value))
                {
                    tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.vrmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmn
        {
            get
            {
                return vrmnField;
            }
            set
            {
                if (!object.ReferenceEquals(vrmnField, value))
                {
                    // When vrmn is null, the XML writer leaves out the ExcANS.vrmn element because
                    // IsNullable keeps its default. Reading that document back leaves the field at
                    // its default without ever calling the setter.
                    vrmnField = value;
                    RaisePropertyChanged(this, "vrmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcANS.vrmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmx
        {
            get
            {
                return vrmxField;
            }
            set
            {
                if (!object.ReferenceEquals(vrmxField, value))
                {
                    // As in every setter here, only a change of instance reaches this assignment
                    // and the vrmx notification below it.
                    vrmxField = value;
                    RaisePropertyChanged(this, "vrmx");
                }
            }
        }
    }
}
