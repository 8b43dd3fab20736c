/*
 * Holds the eighteen parameters of another excitation system model for XML exchange, using the
 * same per-property pattern as ExcAC4A. Each parameter has a private field and a public property
 * that XmlSerializer maps to an element prefixed with ExcAC5A, and its setter stores and notifies
 * only on change. The values come in three types: Simple_Float for a, seefd1 and seefd2; Seconds
 * for the seven time constants; and PU for the eight gains and limits. Nothing here computes with
 * the values or checks one against another. Each property stands alone and passes this object and
 * its name to RaisePropertyChanged.
 */
namespace CommonGridModelExchangeStandard
{
    
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// IEEE (1992/2005) AC5A model.
    /// </summary>
    [System.SerializableAttribute()]
    
    public class ExcAC5A : ExcitationSystemDynamics
    {
        /// <summary>
        /// a is a Simple_Float rather than PU, so it serializes in that type's form. It shares a
        /// type with the seefd values but nothing here relates it to them.
        /// </summary>
        Simple_Float aField;

        /// <summary>
        /// efd1 and efd2 are independent fields. Nothing ties efd1 to seefd1 or efd2 to seefd2, so
        /// updating one of a pair leaves the other as it was.
        /// </summary>
        PU efd1Field;

        PU efd2Field;

        /// <summary>
        /// Private field holding ka. Only the ka property in this class reads or writes it.
        /// </summary>
        PU kaField;

        PU keField;

        PU kfField;

        PU ksField;

        Simple_Float seefd1Field;

        Simple_Float seefd2Field;

        /// <summary>
        /// Seconds-typed backing fields hold the default of their type until deserialization or a
        /// caller sets them.
        /// </summary>
        Seconds taField;

        Seconds tbField;

        Seconds tcField;

        Seconds teField;

        Seconds tf1Field;

        Seconds tf2Field;

        Seconds tf3Field;

        PU vrmaxField;

        PU vrminField;

        /// <summary>
        /// The order of the attributes differs from property to property, which does not change
        /// serialization. The element name ExcAC5A.a is what a reader of the XML must match.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.a")]
        public Simple_Float a
        {
            get
            {
                return this.aField;
            }
            set
            {
                // Assigning the value already held returns without storing or notifying. Only a
                // change reaches the event.
                if ((this.aField != value))
                {
                    this.aField = value;
                    // The notification comes after the field is updated, so a handler that reads a
                    // back sees the new value.
                    this.RaisePropertyChanged(this, "a");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.efd1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                if ((this.efd1Field != value))
                {
                    this.efd1Field = value;
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.efd2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                if ((this.efd2Field != value))
                {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        /// <summary>
        /// ka shares its name and type with ExcAC4A.ka but serializes as ExcAC5A.ka, so its value
        /// is not read into or from the other model's element.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.ka")]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                if ((this.kaField != value))
                {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// ke and te are separate properties. Changing one leaves the other, and the other's
        /// notification, untouched.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.ke")]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if ((this.keField != value))
                {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        /// <summary>
        /// kf and the tf1 to tf3 time constants below are stored separately, and no property
        /// derives one from another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.kf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kf
        {
            get
            {
                return this.kfField;
            }
            set
            {
                if ((this.kfField != value))
                {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.ks")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                if ((this.ksField != value))
                {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
        /// <summary>
        /// Setting seefd1 raises a notification named seefd1 only. A listener tracking efd1 sees
        /// nothing when its partner value changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.seefd1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float seefd1
        {
            get
            {
                return this.seefd1Field;
            }
            set
            {
                if ((this.seefd1Field != value))
                {
                    this.seefd1Field = value;
                    // The name passed is the literal string seefd1, which has to be kept equal to
                    // the property name whenever either one is edited.
                    this.RaisePropertyChanged(this, "seefd1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.seefd2")]
        public Simple_Float seefd2
        {
            get
            {
                return this.seefd2Field;
            }
            set
            {
                if ((this.seefd2Field != value))
                {
                    this.seefd2Field = value;
                    this.RaisePropertyChanged(this, "seefd2");
                }
            }
        }
        
        /// <summary>
        /// First of seven Seconds properties. Each accepts whatever Seconds value the caller
        /// supplies, with no range check here.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.ta")]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((this.taField != value))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.tb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if ((this.tbField != value))
                {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.tc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// te follows the same change-only pattern. A value the Seconds != operator treats as equal
        /// leaves the field untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if ((this.teField != value))
                {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        /// <summary>
        /// tf1, tf2 and tf3 are distinct elements, ExcAC5A.tf1 to ExcAC5A.tf3. Swapping two
        /// differing values through the setters therefore fires two notifications, one per
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.tf1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf1
        {
            get
            {
                return this.tf1Field;
            }
            set
            {
                if ((this.tf1Field != value))
                {
                    this.tf1Field = value;
                    this.RaisePropertyChanged(this, "tf1");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.tf2")]
        public Seconds tf2
        {
            get
            {
                return this.tf2Field;
            }
            set
            {
                if ((this.tf2Field != value))
                {
                    this.tf2Field = value;
                    this.RaisePropertyChanged(this, "tf2");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.tf3")]
        public Seconds tf3
        {
            get
            {
                return this.tf3Field;
            }
            set
            {
                if ((this.tf3Field != value))
                {
                    this.tf3Field = value;
                    this.RaisePropertyChanged(this, "tf3");
                }
            }
        }
        
        /// <summary>
        /// vrmax and vrmin are stored independently, so a vrmin greater than vrmax is kept as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.vrmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        /// <summary>
        /// vrmin keeps whatever sign the caller gives. The setter compares only against its own
        /// previous value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC5A.vrmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Last of the eighteen notifications this class can raise. Setting every
                    // parameter to a new value raises one event per property, eighteen in all.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
