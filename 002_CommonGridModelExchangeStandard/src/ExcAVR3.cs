/*
 * Carries twelve excitation-system parameters on a subclass of ExcitationSystemDynamics, with
 * Seconds values t1 to t4 and te and no kf. Each getter returns its private field unchanged. Each
 * setter replaces the field only for a different instance, then calls the inherited
 * RaisePropertyChanged with the property name. XML serialization reads and writes each value as an
 * element named ExcAVR3, a dot and the property name, and calls the setters when loading.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// Type of AVR used by Ontario Hydro. It has pre-programmed logic for generator excitation control.
    /// </summary>
    [System.Serializable]
    public class ExcAVR3 : ExcitationSystemDynamics
    {

        /// <summary>
        /// Backing field for e1. Binary serialization of this Serializable class reads and writes
        /// it directly, without the setter.
        /// </summary>
        private PU e1Field;

        private PU e2Field;

        private Simple_Float kaField;

        private Simple_Float se1Field;

        private Simple_Float se2Field;

        /// <summary>
        /// t1 through t4 and te are five separate Seconds fields, and no code here combines or
        /// orders them.
        /// </summary>
        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds teField;

        private PU vrmnField;

        private PU vrmxField;

        /// <summary>
        /// This is element ExcAVR3.e1. A document written for ExcAVR1 or ExcAVR2 uses a different
        /// prefix and does not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.e1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e1
        {
            get
            {
                // Unset parameters read back as their type's default, since nothing assigns these
                // fields at construction.
                return e1Field;
            }
            set
            {
                // Example: e1 = a; e1 = a; raises one notification, while e1 = a; e1 = null;
                // raises two.
                if (!object.ReferenceEquals(e1Field, value))
                {
                    // The field is written before notifying, so a reader triggered by the
                    // notification sees the new e1.
                    e1Field = value;
                    // Keep this literal identical to the property name when renaming.
                    RaisePropertyChanged(this, "e1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.e2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ka
        {
            get
            {
                return kaField;
            }
            set
            {
                // ka is stored as given, with no bounds check.
                if (!object.ReferenceEquals(kaField, value))
                {
                    kaField = value;
                    RaisePropertyChanged(this, "ka");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.se1")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.se2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float se2
        {
            get
            {
                return se2Field;
            }
            set
            {
                // se2 is independent of se1; changing one raises a notification for that name
                // only.
                if (!object.ReferenceEquals(se2Field, value))
                {
                    se2Field = value;
                    RaisePropertyChanged(this, "se2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                // Getting t1 has no side effects and raises no notification.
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.t2")]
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
                    // Assigning t2 never changes t1 or t3.
                    t2Field = value;
                    RaisePropertyChanged(this, "t2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.t3")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4
        {
            get
            {
                return t4Field;
            }
            set
            {
                // Deserialization passes through here for each ExcAVR3.t4 element, so loading
                // raises the t4 notification too.
                if (!object.ReferenceEquals(t4Field, value))
                {
                    t4Field = value;
                    RaisePropertyChanged(this, "t4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te
        {
            get
            {
                return teField;
            }
            set
            {
                // te follows the same identity rule, so setting it to the instance it already
                // holds raises nothing.
                if (!object.ReferenceEquals(teField, value))
                {
                    teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.vrmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmn
        {
            get
            {
                return vrmnField;
            }
            set
            {
                // A null vrmn is omitted from written XML under the default IsNullable, and an
                // absent element leaves the field at its default when read.
                if (!object.ReferenceEquals(vrmnField, value))
                {
                    vrmnField = value;
                    RaisePropertyChanged(this, "vrmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR3.vrmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmx
        {
            get
            {
                return vrmxField;
            }
            set
            {
                // A different but equal vrmx instance passes this check and is stored and reported
                // as a change.
                if (!object.ReferenceEquals(vrmxField, value))
                {
                    vrmxField = value;
                    // This is the last notification in the class. Like the others, it fires after
                    // the field already holds the new vrmx.
                    RaisePropertyChanged(this, "vrmx");
                }
            }
        }
    }
}
