/*
 * Keeps thirteen excitation-system parameters on a subclass of ExcitationSystemDynamics, and
 * carries both tf1 and tf2 where ExcAVR1 has only tf. A value enters through a setter, either from
 * calling code or from the XML serializer. The serializer reads an element named ExcAVR2, a dot
 * and the property name. The setter stores the value in a private field and then calls the
 * inherited RaisePropertyChanged with the property name. Getters hand back the stored value
 * unprocessed, and no property depends on another.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// Another type of AVR with generic nature. The image of the Rotating Amplifier Model for a Synchronous Generator is used for default data (Reference 2.2).
    /// </summary>
    [System.Serializable]
    public class ExcAVR2 : ExcitationSystemDynamics
    {

        /// <summary>
        /// Private backing field for e1. Binary serialization under Serializable saves and restores
        /// it directly, so no notification fires on that path.
        /// </summary>
        private PU e1Field;

        private PU e2Field;

        private Simple_Float kaField;

        private Simple_Float kfField;

        private Simple_Float se1Field;

        private Simple_Float se2Field;

        private Seconds taField;

        private Seconds tbField;

        private Seconds teField;

        /// <summary>
        /// tf1 and tf2 are separate fields with their own setters; assigning one leaves the other
        /// unchanged.
        /// </summary>
        private Seconds tf1Field;

        private Seconds tf2Field;

        private PU vrmnField;

        private PU vrmxField;

        /// <summary>
        /// When XML is read, only an element named ExcAVR2.e1 in the attribute's namespace binds
        /// here. The same local name under another namespace is not matched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.e1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e1
        {
            get
            {
                // Returns the field directly; before any assignment, that is the default of its
                // type.
                return e1Field;
            }
            set
            {
                // This is an identity check: e1 changes, and notifies, only when value is a
                // different object reference from the one held. Null assigned over null does
                // nothing.
                if (!object.ReferenceEquals(e1Field, value))
                {
                    // The value is stored first, so the notification reports a state that is
                    // already in effect.
                    e1Field = value;
                    // The name string must match the property, so that whatever
                    // RaisePropertyChanged does refers to the right member. It must be updated
                    // with any rename.
                    RaisePropertyChanged(this, "e1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.e2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e2
        {
            get
            {
                return e2Field;
            }
            set
            {
                if (!object.ReferenceEquals(e2Field, value))
                {
                    e2Field = value;
                    RaisePropertyChanged(this, "e2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ka
        {
            get
            {
                return kaField;
            }
            set
            {
                if (!object.ReferenceEquals(kaField, value))
                {
                    kaField = value;
                    RaisePropertyChanged(this, "ka");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.kf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float kf
        {
            get
            {
                return kfField;
            }
            set
            {
                // kf follows the same rule: a distinct instance that is equal by value still
                // replaces the field.
                if (!object.ReferenceEquals(kfField, value))
                {
                    kfField = value;
                    RaisePropertyChanged(this, "kf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.se1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float se1
        {
            get
            {
                return se1Field;
            }
            set
            {
                if (!object.ReferenceEquals(se1Field, value))
                {
                    // se1 is accepted as given, including null; this class has no range check
                    // anywhere.
                    se1Field = value;
                    RaisePropertyChanged(this, "se1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.se2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float se2
        {
            get
            {
                return se2Field;
            }
            set
            {
                if (!object.ReferenceEquals(se2Field, value))
                {
                    se2Field = value;
                    RaisePropertyChanged(this, "se2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return taField;
            }
            set
            {
                if (!object.ReferenceEquals(taField, value))
                {
                    taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.tb")]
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
                    // XmlSerializer sets tb through this path while reading a document, so a load
                    // raises one notification for each element present.
                    tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te
        {
            get
            {
                return teField;
            }
            set
            {
                if (!object.ReferenceEquals(teField, value))
                {
                    teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.tf1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf1
        {
            get
            {
                return tf1Field;
            }
            set
            {
                if (!object.ReferenceEquals(tf1Field, value))
                {
                    // Example: assigning a new tf1 raises a tf1 notification only, while tf2 keeps
                    // its value and raises nothing.
                    tf1Field = value;
                    RaisePropertyChanged(this, "tf1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.tf2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf2
        {
            get
            {
                return tf2Field;
            }
            set
            {
                if (!object.ReferenceEquals(tf2Field, value))
                {
                    tf2Field = value;
                    // This setter notifies with tf2, not tf1. The two setters differ only in field
                    // and name, so any copied edit must change both.
                    RaisePropertyChanged(this, "tf2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.vrmn")]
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
                    // A null vrmn is left out of the written XML under the default IsNullable. On
                    // reading, an absent ExcAVR2.vrmn leaves this field unassigned.
                    vrmnField = value;
                    RaisePropertyChanged(this, "vrmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR2.vrmx")]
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
                    // Reached only when vrmx is replaced by a different instance, which then
                    // triggers the notification on the next line.
                    vrmxField = value;
                    RaisePropertyChanged(this, "vrmx");
                }
            }
        }
    }
}
