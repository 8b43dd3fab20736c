/*
 * Holds the parameter set of a stabilizer model as a serializable CIM object. Two InputSignalKind
 * members record signal kinds; the rest are six PU values (k1, k2, vcl, vcu, vsmax, vsmin) and ten
 * Seconds values, t1 to t10. Each member has a private field and a property that XmlElement maps
 * to an element in the CIM16 namespace named PssWECC, a dot and the property name. Setters swap
 * the field and call the inherited RaisePropertyChanged with the property name only when the new
 * value is a different reference. The chosen signal kinds live in each InputSignalKind object's
 * RdfResource string, not in this class.
 */
using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class PssWECC : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Holds an InputSignalKind object rather than an enum value; the kind is read through its
        /// value property, which is null when the reference names no kind, and the field itself is
        /// null until assigned.
        /// </summary>
        private InputSignalKind inputSignal1TypeField;

        /// <summary>
        /// Second selector, independent of the first; nothing here stops both from naming the same
        /// kind.
        /// </summary>
        private InputSignalKind inputSignal2TypeField;

        private PU k1Field;

        private PU k2Field;

        private Seconds t1Field;

        private Seconds t10Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t5Field;

        private Seconds t6Field;

        private Seconds t7Field;

        private Seconds t8Field;

        private Seconds t9Field;

        private PU vclField;

        private PU vcuField;

        private PU vsmaxField;

        private PU vsminField;

        /// <summary>
        /// Leaves both InputSignalKind fields null, so reading inputSignal1Type.value before
        /// assignment throws NullReferenceException; XmlSerializer calls this public parameterless
        /// constructor when reading.
        /// </summary>
        public PssWECC()
        {
            
        }
  
        /// <summary>
        /// Unlike the PU and Seconds members, this element carries an InputSignalKind object; the
        /// ElementName PssWECC.inputSignal1Type ties XML input to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.inputSignal1Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal1Type
        {
            get
            {
                return this.inputSignal1TypeField;
            }
            set
            {
                // The identity guard sees only a swap to another InputSignalKind object; setting
                // value on the object already held raises a notification from that object, and
                // this PssWECC raises nothing.
                if ((ReferenceEquals(this.inputSignal1TypeField, value) != true))
                {
                    this.inputSignal1TypeField = value;
                    RaisePropertyChanged(this, "inputSignal1Type");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.inputSignal2Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal2Type
        {
            get
            {
                return this.inputSignal2TypeField;
            }
            set
            {
                if ((ReferenceEquals(this.inputSignal2TypeField, value) != true))
                {
                    this.inputSignal2TypeField = value;
                    RaisePropertyChanged(this, "inputSignal2Type");
                }
            }
        }

        /// <summary>
        /// k1 and k2 are the only k values in this class; like every PU member here, the setter
        /// performs no range or sign check.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.k1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                if ((ReferenceEquals(this.k1Field, value) != true))
                {
                    this.k1Field = value;
                    RaisePropertyChanged(this, "k1");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.k2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k2
        {
            get
            {
                return this.k2Field;
            }
            set
            {
                if ((ReferenceEquals(this.k2Field, value) != true))
                {
                    this.k2Field = value;
                    RaisePropertyChanged(this, "k2");
                }
            }
        }

        /// <summary>
        /// The ten Seconds properties share this exact pattern; any bulk edit must keep each
        /// ElementName suffix and each RaisePropertyChanged string equal to that property's own
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// t10 sits between t1 and t2 in both the fields and the properties, following string order
        /// of the names; its element name stays PssWECC.t10 regardless of position.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t10")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t10
        {
            get
            {
                return this.t10Field;
            }
            set
            {
                if ((ReferenceEquals(this.t10Field, value) != true))
                {
                    this.t10Field = value;
                    RaisePropertyChanged(this, "t10");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t2");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t3");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t4");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t5");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    RaisePropertyChanged(this, "t6");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t7")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t7
        {
            get
            {
                return this.t7Field;
            }
            set
            {
                if ((ReferenceEquals(this.t7Field, value) != true))
                {
                    this.t7Field = value;
                    RaisePropertyChanged(this, "t7");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t8")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t8
        {
            get
            {
                return this.t8Field;
            }
            set
            {
                if ((ReferenceEquals(this.t8Field, value) != true))
                {
                    this.t8Field = value;
                    RaisePropertyChanged(this, "t8");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.t9")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t9
        {
            get
            {
                return this.t9Field;
            }
            set
            {
                if ((ReferenceEquals(this.t9Field, value) != true))
                {
                    this.t9Field = value;
                    RaisePropertyChanged(this, "t9");
                }
            }
        }

        /// <summary>
        /// vcl and vcu are stored independently; the setter accepts any PU, including one above
        /// vcu, because no cross-member check exists in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.vcl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vcl
        {
            get
            {
                return this.vclField;
            }
            set
            {
                if ((ReferenceEquals(this.vclField, value) != true))
                {
                    this.vclField = value;
                    RaisePropertyChanged(this, "vcl");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.vcu")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vcu
        {
            get
            {
                return this.vcuField;
            }
            set
            {
                if ((ReferenceEquals(this.vcuField, value) != true))
                {
                    this.vcuField = value;
                    RaisePropertyChanged(this, "vcu");
                }
            }
        }

        /// <summary>
        /// vsmax and vsmin form a second PU pair with no check between them; a null assignment is
        /// stored and notified like any other change, unless the field is already null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.vsmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmax
        {
            get
            {
                return this.vsmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.vsmaxField, value) != true))
                {
                    this.vsmaxField = value;
                    RaisePropertyChanged(this, "vsmax");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssWECC.vsmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmin
        {
            get
            {
                return this.vsminField;
            }
            set
            {
                if ((ReferenceEquals(this.vsminField, value) != true))
                {
                    this.vsminField = value;
                    // vsmin is the last member, so this name completes the set of change
                    // notifications the class can emit: two input selectors, six PU values and ten
                    // Seconds values.
                    RaisePropertyChanged(this, "vsmin");
                }
            }
        }
    }
}
