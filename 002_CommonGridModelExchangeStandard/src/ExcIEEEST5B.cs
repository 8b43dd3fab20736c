/*
 * Stores seventeen parameter values for one record, four typed PU and thirteen typed Seconds, and
 * exposes each one through a public property. Each property is written to XML as an element named
 * after the class, a dot and the property name, in the CIM schema namespace given on its
 * attribute. Every setter follows one path: it compares the incoming value with the stored one,
 * and only when they differ it stores the value and then calls RaisePropertyChanged with the
 * property's name. No setter checks ranges or the relation between two values.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// The Serializable mark enables runtime serialization of the private fields below, so field
	/// names matter there, while XML output follows the element names on the properties.
	/// </summary>
	[Serializable]
    public class ExcIEEEST5B : CommonGridModelExchangeStandard.ExcitationSystemDynamics
    {
        
        /// <summary>
        /// Only the setters below assign these private fields, so each change made from outside
        /// passes through the equality check and the notification.
        /// </summary>
        private PU kcField;
        
        private PU krField;
        
        /// <summary>
        /// From t1 to tuc2 every value is typed Seconds; tb, tc, tob, toc, tub and tuc each come as
        /// a pair numbered 1 and 2, with identical accessor code.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds tb1Field;
        
        private Seconds tb2Field;
        
        private Seconds tc1Field;
        
        private Seconds tc2Field;
        
        private Seconds tob1Field;
        
        private Seconds tob2Field;
        
        private Seconds toc1Field;
        
        private Seconds toc2Field;
        
        private Seconds tub1Field;
        
        private Seconds tub2Field;
        
        private Seconds tuc1Field;
        
        private Seconds tuc2Field;
        
        /// <summary>
        /// vrmax and vrmin are stored independently, so any pair of values round-trips exactly as
        /// given, including a vrmin above vrmax.
        /// </summary>
        private PU vrmaxField;
        
        private PU vrminField;
        
        /// <summary>
        /// EAConstraint with UpperBound -1 and LowerBound 1 is the same on every property in this
        /// class; the accessors themselves never consult it.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.kc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kc
        {
            // The getter returns the stored value as is, with no default or conversion.
            get
            {
                return this.kcField;
            }
            set
            {
                // The test uses the != operator as PU defines it. If kc holds A, assigning A again
                // returns with no store and no notification; assigning B stores B and then raises
                // exactly one notification named kc.
                if ((this.kcField != value))
                {
                    // The value is stored before the notification, so a handler that reads kc
                    // during the call already sees the new value.
                    this.kcField = value;
                    // The name is a literal string that has to match the property; a rename that
                    // misses it would announce a property name that no longer exists.
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.kr", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kr
        {
            get
            {
                return this.krField;
            }
            set
            {
                if ((this.krField != value))
                {
                    this.krField = value;
                    this.RaisePropertyChanged(this, "kr");
                }
            }
        }
        
        /// <summary>
        /// Seconds properties compare with the != operator of Seconds, so whether a repeated
        /// assignment counts as a change depends on that type's equality.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a document, it assigns values through setters such as this one,
        /// so loading raises a notification for each element whose value differs from the field. An
        /// absent element is never assigned and keeps the field's initial value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tb1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tb1
        {
            get
            {
                return this.tb1Field;
            }
            set
            {
                if ((this.tb1Field != value))
                {
                    this.tb1Field = value;
                    this.RaisePropertyChanged(this, "tb1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tb2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tb2
        {
            get
            {
                return this.tb2Field;
            }
            set
            {
                if ((this.tb2Field != value))
                {
                    this.tb2Field = value;
                    this.RaisePropertyChanged(this, "tb2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tc1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tc1
        {
            get
            {
                return this.tc1Field;
            }
            set
            {
                if ((this.tc1Field != value))
                {
                    this.tc1Field = value;
                    this.RaisePropertyChanged(this, "tc1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tc2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tc2
        {
            get
            {
                return this.tc2Field;
            }
            set
            {
                if ((this.tc2Field != value))
                {
                    this.tc2Field = value;
                    this.RaisePropertyChanged(this, "tc2");
                }
            }
        }
        
        /// <summary>
        /// tob1 through tuc2 repeat the pattern exactly; a new parameter added here needs its own
        /// field, a matching element name and a matching notification string.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tob1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tob1
        {
            get
            {
                return this.tob1Field;
            }
            set
            {
                if ((this.tob1Field != value))
                {
                    this.tob1Field = value;
                    this.RaisePropertyChanged(this, "tob1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tob2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tob2
        {
            get
            {
                return this.tob2Field;
            }
            set
            {
                if ((this.tob2Field != value))
                {
                    this.tob2Field = value;
                    this.RaisePropertyChanged(this, "tob2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.toc1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds toc1
        {
            get
            {
                return this.toc1Field;
            }
            set
            {
                if ((this.toc1Field != value))
                {
                    this.toc1Field = value;
                    this.RaisePropertyChanged(this, "toc1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.toc2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds toc2
        {
            get
            {
                return this.toc2Field;
            }
            set
            {
                if ((this.toc2Field != value))
                {
                    this.toc2Field = value;
                    this.RaisePropertyChanged(this, "toc2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tub1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tub1
        {
            get
            {
                return this.tub1Field;
            }
            set
            {
                if ((this.tub1Field != value))
                {
                    this.tub1Field = value;
                    this.RaisePropertyChanged(this, "tub1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tub2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tub2
        {
            get
            {
                return this.tub2Field;
            }
            set
            {
                if ((this.tub2Field != value))
                {
                    this.tub2Field = value;
                    this.RaisePropertyChanged(this, "tub2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tuc1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tuc1
        {
            get
            {
                return this.tuc1Field;
            }
            set
            {
                if ((this.tuc1Field != value))
                {
                    this.tuc1Field = value;
                    this.RaisePropertyChanged(this, "tuc1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.tuc2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tuc2
        {
            get
            {
                return this.tuc2Field;
            }
            set
            {
                if ((this.tuc2Field != value))
                {
                    this.tuc2Field = value;
                    this.RaisePropertyChanged(this, "tuc2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // As in every setter, an equal assignment to vrmax is a no-op, so code that resets
                // values in bulk only notifies about the ones that actually changed.
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST5B.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((this.vrminField != value))
                {
                    this.vrminField = value;
                    // vrmin is the last property in this class; it is set and notified without
                    // reference to vrmax.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
