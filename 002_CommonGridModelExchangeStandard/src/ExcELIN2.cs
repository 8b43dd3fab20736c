/*
 * Holds the parameters of an ExcELIN2 model as a subclass of ExcitationSystemDynamics, with
 * twenty-seven private fields, each exposed through a public property typed PU or Seconds. Every
 * setter compares the incoming value with the stored one by reference. It does nothing when they
 * are the same instance; otherwise it stores the new value and then calls RaisePropertyChanged
 * with the property's name. Each property is bound to a class-qualified element in the CIM schema
 * namespace, so XmlSerializer reads and writes the object through these getters and setters. No
 * property reads or depends on another, so they may be set in any order.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// The Serializable attribute lets field-based formatters copy the private fields directly.
    /// That path bypasses the setters and so raises no change notifications, while XmlSerializer
    /// goes through the public properties instead.
    /// </summary>
    [Serializable()]
    public class ExcELIN2 : ExcitationSystemDynamics
    {
        /// <summary>
        /// Each backing field starts as null and stays null until its setter receives a non-null
        /// instance, so readers of these properties must expect null for any parameter the input
        /// never supplied.
        /// </summary>
        private PU efdbasField;
        
        private PU iefmaxField;
        
        private PU iefmax2Field;
        
        private PU iefminField;
        
        private PU k1Field;
        
        private PU k1ecField;
        
        private PU k2Field;
        
        private PU k3Field;
        
        private PU k4Field;
        
        private PU kd1Field;
        
        private PU ke2Field;
        
        private PU ketbField;
        
        private PU pid1maxField;
        
        private PU seve1Field;
        
        private PU seve2Field;
        
        /// <summary>
        /// The fields, like the properties below, are declared in alphabetical order of their
        /// property names, with PU and Seconds types mixed by parameter rather than grouped by
        /// type.
        /// </summary>
        private Seconds tb1Field;
        
        private Seconds teField;
        
        private Seconds te2Field;
        
        private PU ti1Field;
        
        private Seconds ti3Field;
        
        private Seconds ti4Field;
        
        private Seconds tr4Field;
        
        private PU upmaxField;
        
        private PU upminField;
        
        private PU ve1Field;
        
        private PU ve2Field;
        
        private PU xpField;
        
        /// <summary>
        /// The element name carries the class prefix, so this property reads and writes only an
        /// element named ExcELIN2.efdbas in the CIM namespace; an element with another prefix or
        /// namespace is not bound to it.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.efdbas")]
        public PU efdbas
        {
            // Returns null when efdbas was never set or was last set to null, since no default
            // value is supplied anywhere in this class.
            get
            {
                return this.efdbasField;
            }
            set
            {
                // The guard compares identity, not contents. Assigning the instance already stored
                // does nothing, while a different instance with equal contents is stored and still
                // raises a notification. On a fresh object, assigning null finds null already
                // stored and also does nothing.
                if ((!object.ReferenceEquals(this.efdbasField, value)))
                {
                    // The field is updated before the notification, so handlers that read efdbas
                    // while RaisePropertyChanged runs already see the new instance.
                    this.efdbasField = value;
                    // The name is a string literal, so renaming the property means changing this
                    // literal, the ElementName text and any handler that matches on "efdbas"
                    // together.
                    RaisePropertyChanged(this, "efdbas");
                }
            }
        }
        
        /// <summary>
        /// The XML element is ExcELIN2.iefmax. Setting it leaves iefmin, iefmax2 and every other
        /// parameter untouched, since no setter here reads or checks another field.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.iefmax")]
        public PU iefmax
        {
            get
            {
                return this.iefmaxField;
            }
            set
            {
                // Trace: with iefmaxField holding instance A, setting A again stops here with no
                // event. Setting B then stores B and raises one iefmax event, and setting null
                // stores null and raises a second one.
                if ((!object.ReferenceEquals(this.iefmaxField, value)))
                {
                    this.iefmaxField = value;
                    RaisePropertyChanged(this, "iefmax");
                }
            }
        }
        
        /// <summary>
        /// The element name keeps the trailing digit, ExcELIN2.iefmax2, so it is matched separately
        /// from ExcELIN2.iefmax even though one name begins with the other.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.iefmax2")]
        public PU iefmax2
        {
            get
            {
                return this.iefmax2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.iefmax2Field, value)))
                {
                    this.iefmax2Field = value;
                    RaisePropertyChanged(this, "iefmax2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.iefmin")]
        public PU iefmin
        {
            get
            {
                return this.iefminField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.iefminField, value)))
                {
                    this.iefminField = value;
                    RaisePropertyChanged(this, "iefmin");
                }
            }
        }
        
        /// <summary>
        /// k1, k1ec, k2, k3 and k4 each have their own field and element name; none is derived from
        /// another, and nothing here enforces a relation between them.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.k1")]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            // XmlSerializer deserialization assigns through this setter, so each element present
            // in the input passes the identity guard and the notification call, while an absent
            // element leaves k1Field null.
            set
            {
                if ((!object.ReferenceEquals(this.k1Field, value)))
                {
                    this.k1Field = value;
                    RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.k1ec")]
        public PU k1ec
        {
            get
            {
                return this.k1ecField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.k1ecField, value)))
                {
                    this.k1ecField = value;
                    RaisePropertyChanged(this, "k1ec");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.k2")]
        public PU k2
        {
            get
            {
                return this.k2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.k2Field, value)))
                {
                    this.k2Field = value;
                    RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.k3")]
        public PU k3
        {
            get
            {
                return this.k3Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.k3Field, value)))
                {
                    this.k3Field = value;
                    RaisePropertyChanged(this, "k3");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.k4")]
        public PU k4
        {
            get
            {
                return this.k4Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.k4Field, value)))
                {
                    this.k4Field = value;
                    RaisePropertyChanged(this, "k4");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.kd1")]
        public PU kd1
        {
            get
            {
                return this.kd1Field;
            }
            set
            {
                // No range or content check is applied: any PU instance is stored as given,
                // without its members being inspected.
                if ((!object.ReferenceEquals(this.kd1Field, value)))
                {
                    this.kd1Field = value;
                    RaisePropertyChanged(this, "kd1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ke2")]
        public PU ke2
        {
            get
            {
                return this.ke2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ke2Field, value)))
                {
                    this.ke2Field = value;
                    RaisePropertyChanged(this, "ke2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ketb")]
        public PU ketb
        {
            get
            {
                return this.ketbField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ketbField, value)))
                {
                    this.ketbField = value;
                    RaisePropertyChanged(this, "ketb");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.pid1max")]
        public PU pid1max
        {
            get
            {
                return this.pid1maxField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.pid1maxField, value)))
                {
                    this.pid1maxField = value;
                    RaisePropertyChanged(this, "pid1max");
                }
            }
        }
        
        /// <summary>
        /// The same PU instance may be assigned to both seve1 and seve2. Each setter then stores
        /// that shared reference and raises its own notification under its own name.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.seve1")]
        public PU seve1
        {
            get
            {
                return this.seve1Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.seve1Field, value)))
                {
                    this.seve1Field = value;
                    RaisePropertyChanged(this, "seve1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.seve2")]
        public PU seve2
        {
            get
            {
                return this.seve2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.seve2Field, value)))
                {
                    this.seve2Field = value;
                    RaisePropertyChanged(this, "seve2");
                }
            }
        }
        
        /// <summary>
        /// tb1 is the first Seconds-typed parameter. Its guard and notification behave exactly as
        /// for the PU ones, because they compare only references, not the type's contents.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.tb1")]
        public Seconds tb1
        {
            get
            {
                return this.tb1Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.tb1Field, value)))
                {
                    this.tb1Field = value;
                    RaisePropertyChanged(this, "tb1");
                }
            }
        }
        
        /// <summary>
        /// ExcELIN2.te and ExcHU.te are distinct elements in the CIM namespace, so one document can
        /// carry both classes' te values without either binding to the other class's property.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.te")]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.teField, value)))
                {
                    this.teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.te2")]
        public Seconds te2
        {
            get
            {
                return this.te2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.te2Field, value)))
                {
                    this.te2Field = value;
                    RaisePropertyChanged(this, "te2");
                }
            }
        }
        
        /// <summary>
        /// ti1 is typed PU while ti3 and ti4 are Seconds, so its XML is read and written in
        /// whatever form PU serializes to.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ti1")]
        public PU ti1
        {
            get
            {
                return this.ti1Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ti1Field, value)))
                {
                    this.ti1Field = value;
                    RaisePropertyChanged(this, "ti1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ti3")]
        public Seconds ti3
        {
            get
            {
                return this.ti3Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ti3Field, value)))
                {
                    this.ti3Field = value;
                    RaisePropertyChanged(this, "ti3");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ti4")]
        public Seconds ti4
        {
            get
            {
                return this.ti4Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ti4Field, value)))
                {
                    this.ti4Field = value;
                    RaisePropertyChanged(this, "ti4");
                }
            }
        }
        
        /// <summary>
        /// A handler notified with the name tr4 must read the property itself to get the new value,
        /// since RaisePropertyChanged here is passed only the sender and the name.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.tr4")]
        public Seconds tr4
        {
            get
            {
                return this.tr4Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.tr4Field, value)))
                {
                    this.tr4Field = value;
                    RaisePropertyChanged(this, "tr4");
                }
            }
        }
        
        /// <summary>
        /// No setter here compares upmax with upmin, so any ordering between them is left to code
        /// that reads both.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.upmax")]
        public PU upmax
        {
            get
            {
                return this.upmaxField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.upmaxField, value)))
                {
                    this.upmaxField = value;
                    RaisePropertyChanged(this, "upmax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.upmin")]
        public PU upmin
        {
            get
            {
                return this.upminField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.upminField, value)))
                {
                    this.upminField = value;
                    RaisePropertyChanged(this, "upmin");
                }
            }
        }
        
        /// <summary>
        /// ve1 and ve2, like seve1 and seve2, are separate entries with nothing linking them in
        /// this class; supplying one without the other leaves the missing one null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ve1")]
        public PU ve1
        {
            get
            {
                return this.ve1Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ve1Field, value)))
                {
                    this.ve1Field = value;
                    RaisePropertyChanged(this, "ve1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.ve2")]
        public PU ve2
        {
            get
            {
                return this.ve2Field;
            }
            set
            {
                if ((!object.ReferenceEquals(this.ve2Field, value)))
                {
                    this.ve2Field = value;
                    RaisePropertyChanged(this, "ve2");
                }
            }
        }
        
        /// <summary>
        /// xp is the last parameter. The class declares no constructor or method of its own, so
        /// construction, RaisePropertyChanged and any data beyond these parameters come from
        /// ExcitationSystemDynamics and its bases.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN2.xp")]
        public PU xp
        {
            get
            {
                return this.xpField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.xpField, value)))
                {
                    this.xpField = value;
                    RaisePropertyChanged(this, "xp");
                }
            }
        }
    }
}
