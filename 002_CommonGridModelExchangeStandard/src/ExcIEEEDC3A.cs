/*
 * Holds a smaller parameter set for a third excitation-system dynamics model, eleven values on top
 * of ExcitationSystemDynamics, in the same backing-field and property form used for XML exchange.
 * A setter stores a value and calls the inherited RaisePropertyChanged with the property name only
 * when the value differs from the stored one. The comparison is by reference for the object-typed
 * values and by value for the single boolean, exclim. Compared with ExcIEEEDC1A it has no ka, kf,
 * ta, tb, tc, tf or uelin, and it adds kv and trh.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Runtime serialization stores the private fields by name, so renaming one here changes what
    /// that stored form expects.
    /// </summary>
    [Serializable]
    public class ExcIEEEDC3A : ExcitationSystemDynamics
    {
        private PU efd1Field;

        private PU efd2Field;

        private bool exclimField;

        private PU keField;

        /// <summary>
        /// kv and trh appear only in this class among the three models here, so code shared across
        /// the models cannot assume them.
        /// </summary>
        private PU kvField;

        private Simple_Float seefd1Field;

        private Simple_Float seefd2Field;

        private Seconds teField;

        /// <summary>
        /// trh uses Seconds like te, and like every property here it is written by XmlSerializer in
        /// declaration order, so moving its block moves its element in the output.
        /// </summary>
        private Seconds trhField;

        private PU vrmaxField;

        private PU vrminField;

        /// <summary>
        /// The element name carries the ExcIEEEDC3A prefix, so an efd1 element written for another
        /// model does not bind to this property. Every property here has the same EAConstraint
        /// bounds.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.efd1")]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                if (((object)this.efd1Field != (object)value))
                {
                    this.efd1Field = value;
                    RaisePropertyChanged(this, "efd1");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.efd2")]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                if (((object)this.efd2Field != (object)value))
                {
                    this.efd2Field = value;
                    RaisePropertyChanged(this, "efd2");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.exclim")]
        public bool exclim
        {
            get
            {
                return this.exclimField;
            }
            set
            {
                // Bool value test: assigning exclim its current value raises nothing; a flip
                // stores it and raises one notification named exclim.
                if ((this.exclimField != value))
                {
                    this.exclimField = value;
                    RaisePropertyChanged(this, "exclim");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.ke")]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if (((object)this.keField != (object)value))
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.kv")]
        public PU kv
        {
            get
            {
                return this.kvField;
            }
            set
            {
                // Identity test through object casts: a different kv instance with equal content
                // is still stored and announced.
                if (((object)this.kvField != (object)value))
                {
                    this.kvField = value;
                    RaisePropertyChanged(this, "kv");
                }
            }
        }

        /// <summary>
        /// seefd1 and seefd2 are Simple_Float rather than PU, so their elements are read and
        /// written in that type's form.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.seefd1")]
        public Simple_Float seefd1
        {
            get
            {
                return this.seefd1Field;
            }
            set
            {
                if (((object)this.seefd1Field != (object)value))
                {
                    this.seefd1Field = value;
                    RaisePropertyChanged(this, "seefd1");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.seefd2")]
        public Simple_Float seefd2
        {
            get
            {
                return this.seefd2Field;
            }
            set
            {
                if (((object)this.seefd2Field != (object)value))
                {
                    this.seefd2Field = value;
                    RaisePropertyChanged(this, "seefd2");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.te")]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if (((object)this.teField != (object)value))
                {
                    this.teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.trh")]
        public Seconds trh
        {
            get
            {
                return this.trhField;
            }
            set
            {
                if (((object)this.trhField != (object)value))
                {
                    this.trhField = value;
                    // The literal must match the property name exactly; it is the only thing that
                    // tells listeners which value changed.
                    RaisePropertyChanged(this, "trh");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.vrmax")]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // No check ties vrmax to vrmin or to any range, so any assigned value is kept as
                // given.
                if (((object)this.vrmaxField != (object)value))
                {
                    this.vrmaxField = value;
                    RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC3A.vrmin")]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if (((object)this.vrminField != (object)value))
                {
                    this.vrminField = value;
                    // The notification follows the store, so a handler that throws finds vrmin
                    // already changed.
                    RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
