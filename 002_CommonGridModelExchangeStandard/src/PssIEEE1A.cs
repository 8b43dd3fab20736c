/*
 * Holds the parameter set of one stabilizer model as a plain data object that XmlSerializer can
 * read and write as CIM 16 elements. Each parameter sits in a private field behind a public
 * property. The getter returns the field. The setter stores the new value and raises a change
 * notification through the inherited RaisePropertyChanged, but only when the new value is a
 * different object reference. No parameter is checked or derived here, so any range rules between
 * the values are left to other code. Every field declared here keeps its default value until a
 * setter or the serializer fills it.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Marks the type for runtime serialization; the XML mapping comes from the XmlElement
    /// attributes on each property below.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssIEEE1A : PowerSystemStabilizerDynamics
    {
        
        /// <summary>
        /// The backing fields are written only by their property setters in this class, so every
        /// write through the public properties goes through the change check.
        /// </summary>
        private PU a1Field;
        
        private PU a2Field;
        
        private InputSignalKind inputSignalTypeField;
        
        private PU ksField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
#pragma warning disable 1591

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; it creates the object here and
        /// then assigns each element it reads through the matching setter.
        /// </summary>
        public PssIEEE1A()
        {
        }
        
        /// <summary>
        /// The element name joins the class name and the property name, as in PssIEEE1A.a1, in the
        /// CIM16 namespace; changing either string leaves this property unset when reading
        /// documents written with the old name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.a1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU a1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                // The test is on reference identity, not value. Assigning the same instance twice
                // raises one notification, while assigning a new instance with equal content
                // raises another. Setting null when the field is already null raises nothing,
                // since ReferenceEquals(null, null) is true.
                if ((ReferenceEquals(this.a1Field, value) != true))
                {
                    this.a1Field = value;
                    // The name string must match the property name, since listeners see only this
                    // text; renaming the property without updating it would report changes under
                    // the old name.
                    this.RaisePropertyChanged(this, "a1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.a2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU a2
        {
            get
            {
                return this.a2Field;
            }
            set
            {
                if ((ReferenceEquals(this.a2Field, value) != true))
                {
                    this.a2Field = value;
                    this.RaisePropertyChanged(this, "a2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.inputSignalType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public InputSignalKind inputSignalType
        {
            get
            {
                return this.inputSignalTypeField;
            }
            set
            {
                if ((ReferenceEquals(this.inputSignalTypeField, value) != true))
                {
                    this.inputSignalTypeField = value;
                    this.RaisePropertyChanged(this, "inputSignalType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.ks", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                if ((ReferenceEquals(this.ksField, value) != true))
                {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
        /// <summary>
        /// The time constants t1 to t6 are typed as Seconds while the gains and limits are PU, and
        /// the serializer writes each property according to its declared type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((ReferenceEquals(this.t1Field, value) != true))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((ReferenceEquals(this.t2Field, value) != true))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((ReferenceEquals(this.t3Field, value) != true))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t4", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if ((ReferenceEquals(this.t4Field, value) != true))
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t5", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if ((ReferenceEquals(this.t5Field, value) != true))
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.t6", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if ((ReferenceEquals(this.t6Field, value) != true))
                {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }
        
        /// <summary>
        /// vrmax and vrmin are stored independently, so a caller can set them in either order and
        /// no intermediate pair is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.vrmaxField, value) != true))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PssIEEE1A.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((ReferenceEquals(this.vrminField, value) != true))
                {
                    this.vrminField = value;
                    // As in every setter here, the field is assigned before the notification, so a
                    // listener that reads vrmin during the event sees the new value.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}

#pragma warning restore 1591
