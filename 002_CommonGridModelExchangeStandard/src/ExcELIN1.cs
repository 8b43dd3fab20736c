/*
 * Holds fifteen exciter parameters as private fields behind properties, ten of type PU and five of
 * type Seconds, with no Boolean or Simple_Float values. Each property is serialized as an XML
 * element named ExcELIN1 plus the property name. Each setter stores a value and calls the
 * inherited RaisePropertyChanged only when it differs from the one held. No parameter is read to
 * compute or check another, so callers and documents can supply them in any order and any subset.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using RaldaRix;


    /// <summary>
    /// Adds only stored parameters and change notification to ExcitationSystemDynamics.
    /// [Serializable] makes runtime serialization store the fifteen fields by their names, so
    /// renaming a field changes that form.
    /// </summary>
    [Serializable()]
    public class ExcELIN1 : ExcitationSystemDynamics
    {
        /// <summary>
        /// Each field holds the default of its type until a setter or XmlSerializer assigns it, so
        /// a document missing an element leaves that field at its default.
        /// </summary>
        private PU dpnfField;

        private PU efmaxField;

        private PU efminField;

        private PU ks1Field;

        private PU ks2Field;

        private PU smaxField;

        /// <summary>
        /// The five Seconds fields, tfi to tsw, use the same compare-then-notify setter as the PU
        /// fields, with equality taken from the != operator of Seconds.
        /// </summary>
        private Seconds tfiField;

        private Seconds tnuField;

        private Seconds ts1Field;

        private Seconds ts2Field;

        private Seconds tswField;

        private PU vpiField;

        private PU vpnfField;

        private PU vpuField;

        private PU xeField;

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.dpnf")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU dpnf
        {
            get
            {
                return this.dpnfField;
            }
            set
            {
                // Example: assigning the same PU value to dpnf twice stores and notifies only the
                // first time; the second call compares equal and returns without any effect.
                if ((this.dpnfField != value))
                {
                    this.dpnfField = value;
                    this.RaisePropertyChanged(this, "dpnf");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.efmax")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU efmax
        {
            get
            {
                return this.efmaxField;
            }
            // efmax and efmin are stored separately, so an efmin above efmax is accepted and
            // notified like any other change.
            set
            {
                if ((this.efmaxField != value))
                {
                    this.efmaxField = value;
                    this.RaisePropertyChanged(this, "efmax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.efmin")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU efmin
        {
            get
            {
                return this.efminField;
            }
            set
            {
                if ((this.efminField != value))
                {
                    // Stored before the notification, so a handler reading efmin during
                    // RaisePropertyChanged already sees the new value.
                    this.efminField = value;
                    this.RaisePropertyChanged(this, "efmin");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.ks1")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU ks1
        {
            // ks1 and ks2 are separate properties with separate elements, and setting one leaves
            // the other and its notification untouched.
            get
            {
                return this.ks1Field;
            }
            set
            {
                if ((this.ks1Field != value))
                {
                    this.ks1Field = value;
                    this.RaisePropertyChanged(this, "ks1");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.ks2")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU ks2
        {
            get
            {
                return this.ks2Field;
            }
            set
            {
                if ((this.ks2Field != value))
                {
                    this.ks2Field = value;
                    this.RaisePropertyChanged(this, "ks2");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.smax")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU smax
        {
            get
            {
                return this.smaxField;
            }
            // smax is independent of every other field, so changing it triggers no recalculation,
            // only the one notification named smax.
            set
            {
                if ((this.smaxField != value))
                {
                    this.smaxField = value;
                    this.RaisePropertyChanged(this, "smax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.tfi")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tfi
        {
            get
            {
                // Returns the stored Seconds value directly, so reading tfi never raises a
                // notification.
                return this.tfiField;
            }
            set
            {
                if ((this.tfiField != value))
                {
                    this.tfiField = value;
                    this.RaisePropertyChanged(this, "tfi");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.tnu")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tnu
        {
            get
            {
                return this.tnuField;
            }
            set
            {
                if ((this.tnuField != value))
                {
                    this.tnuField = value;
                    this.RaisePropertyChanged(this, "tnu");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.ts1")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds ts1
        {
            get
            {
                return this.ts1Field;
            }
            set
            {
                // ts1, ts2 and tsw each test for change on their own, so setting all three to new
                // values raises three notifications, in the order the setters are called.
                if ((this.ts1Field != value))
                {
                    this.ts1Field = value;
                    this.RaisePropertyChanged(this, "ts1");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.ts2")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds ts2
        {
            get
            {
                return this.ts2Field;
            }
            set
            {
                if ((this.ts2Field != value))
                {
                    this.ts2Field = value;
                    this.RaisePropertyChanged(this, "ts2");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.tsw")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tsw
        {
            get
            {
                return this.tswField;
            }
            set
            {
                if ((this.tswField != value))
                {
                    this.tswField = value;
                    this.RaisePropertyChanged(this, "tsw");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.vpi")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vpi
        {
            // Renaming the property leaves the XML element ExcELIN1.vpi unchanged, because
            // ElementName is spelled out in the attribute rather than taken from the C# name.
            get
            {
                return this.vpiField;
            }
            set
            {
                if ((this.vpiField != value))
                {
                    this.vpiField = value;
                    this.RaisePropertyChanged(this, "vpi");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.vpnf")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vpnf
        {
            get
            {
                return this.vpnfField;
            }
            set
            {
                if ((this.vpnfField != value))
                {
                    this.vpnfField = value;
                    // The literal must match the property name exactly, and as a plain string it
                    // is not updated by a rename of vpnf.
                    this.RaisePropertyChanged(this, "vpnf");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.vpu")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vpu
        {
            get
            {
                return this.vpuField;
            }
            set
            {
                // Example: setting vpu to a new value and then back to the old one raises two
                // notifications, since each call changes the stored value.
                if ((this.vpuField != value))
                {
                    this.vpuField = value;
                    this.RaisePropertyChanged(this, "vpu");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcELIN1.xe")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU xe
        {
            get
            {
                return this.xeField;
            }
            set
            {
                if ((this.xeField != value))
                {
                    this.xeField = value;
                    // As in every setter here, the notification is the only side effect, and
                    // nothing else in the object changes when xe is set.
                    this.RaisePropertyChanged(this, "xe");
                }
            }
        }
    }
}
