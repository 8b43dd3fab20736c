/*
 * Holds twelve excitation-system parameters on a subclass of ExcitationSystemDynamics, and does
 * nothing beyond storing them and reporting changes. A value set through a property reaches its
 * private field only when it is a different instance from the one held. The inherited
 * RaisePropertyChanged is then called with the property name. Each property is serialized as an
 * element named ExcAVR1, a dot and the property name, so same-named properties of the other model
 * classes never collide in XML.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// The Type 1 model has an input limiter and indepenedent upper and lower bounds.
    /// </summary>
    [System.Serializable]
    public class ExcAVR1 : ExcitationSystemDynamics
    {

        /// <summary>
        /// Backing field for e1, used only by its getter and setter. Binary serialization under
        /// Serializable stores it directly and skips the setter.
        /// </summary>
        private PU e1Field;

        private PU e2Field;

        private Simple_Float kaField;

        private Simple_Float kfField;

        private Simple_Float se1Field;

        private Simple_Float se2Field;

        /// <summary>
        /// ta, tb, te and tf are four independent Seconds fields; setting one never touches
        /// another.
        /// </summary>
        private Seconds taField;

        private Seconds tbField;

        private Seconds teField;

        private Seconds tfField;

        private PU vrmnField;

        private PU vrmxField;

        /// <summary>
        /// The element ExcAVR1.e1 is distinct from ExcAVR2.e1 and ExcAVR3.e1. A document written
        /// from this class therefore fills e1 only when it is read back as this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.e1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e1
        {
            // Getters do no work, so reading any property has no side effects and may happen in
            // any order.
            get
            {
                return e1Field;
            }
            set
            {
                // Example: setting e1 to object A and then to A again raises one notification.
                // Setting it to a second object B raises another, even if B equals A by value.
                if (!object.ReferenceEquals(e1Field, value))
                {
                    // The assignment comes before the call below, so code run by
                    // RaisePropertyChanged sees e1 already updated.
                    e1Field = value;
                    // This literal must stay in step with the property name if either one is
                    // renamed.
                    RaisePropertyChanged(this, "e1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.e2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ka
        {
            get
            {
                // No clamping or conversion takes place: ka reads back exactly the instance last
                // stored.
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.kf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float kf
        {
            get
            {
                return kfField;
            }
            set
            {
                if (!object.ReferenceEquals(kfField, value))
                {
                    kfField = value;
                    RaisePropertyChanged(this, "kf");
                }
            }
        }

        /// <summary>
        /// Nothing in this class reads se1 together with e1; each value is only stored and
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.se1")]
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
                    se1Field = value;
                    RaisePropertyChanged(this, "se1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.se2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return taField;
            }
            set
            {
                // XML deserialization reaches this assignment through the setter, so loading ta
                // also raises its notification.
                if (!object.ReferenceEquals(taField, value))
                {
                    taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.tb")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.te")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.tf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf
        {
            get
            {
                return tfField;
            }
            set
            {
                if (!object.ReferenceEquals(tfField, value))
                {
                    // tf is written only when the instance changes. An assignment of the same
                    // instance leaves both the field and any listeners untouched.
                    tfField = value;
                    RaisePropertyChanged(this, "tf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.vrmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmn
        {
            get
            {
                return vrmnField;
            }
            set
            {
                // A null vrmn is skipped by the XML writer under the default IsNullable, and a
                // missing element leaves the field at its default on reading.
                if (!object.ReferenceEquals(vrmnField, value))
                {
                    vrmnField = value;
                    RaisePropertyChanged(this, "vrmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR1.vrmx")]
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
                    // Because the comparison is by reference, a fresh but equal vrmx instance
                    // still replaces the field and raises a notification.
                    vrmxField = value;
                    RaisePropertyChanged(this, "vrmx");
                }
            }
        }
    }
}
