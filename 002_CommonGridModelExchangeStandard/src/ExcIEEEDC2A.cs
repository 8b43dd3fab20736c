/*
 * Holds the parameter set of another excitation-system dynamics model for XML exchange, with
 * sixteen values layered on ExcitationSystemDynamics in the same field-plus-property form as its
 * neighbours. Values go in through the public setters, land in private backing fields and leave
 * through the getters. XmlSerializer reads those getters to write elements named after the class
 * and property in one namespace. A setter raises the inherited RaisePropertyChanged only when the
 * new value is not the stored one. Unlike the related classes, exclim is typed PU here, so uelin
 * is the only boolean and the only property compared by value.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Runtime serialization of this type goes through the private fields, so their names and types
    /// are part of that stored form, just as the element names are part of the XML.
    /// </summary>
    [Serializable]
    public class ExcIEEEDC2A : ExcitationSystemDynamics
    {

        private PU efd1Field;

        private PU efd2Field;

        /// <summary>
        /// Typed PU rather than bool, so it starts at PU's default rather than false, and its
        /// setter uses the reference test shared by the other PU values.
        /// </summary>
        private PU exclimField;

        private PU kaField;

        private PU keField;

        private PU kfField;

        private Simple_Float seefd1Field;

        private Simple_Float seefd2Field;

        private Seconds taField;

        private Seconds tbField;

        private Seconds tcField;

        private Seconds teField;

        private Seconds tfField;

        /// <summary>
        /// The only bool field in the class; it starts false, and its setter is the only one here
        /// that compares by value.
        /// </summary>
        private bool uelinField;

        private PU vrmaxField;

        private PU vrminField;

        /// <summary>
        /// The XmlElement name repeats the class name, so these elements are told apart from the
        /// same-named ones of ExcIEEEDC1A and ExcIEEEDC3A. The EAConstraint bounds match on every
        /// property.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.efd1")]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                // Reference comparison through object: reassigning the stored instance is a no-op,
                // while any other instance, even one equal in value, is stored and announced.
                if (((object)this.efd1Field != (object)value))
                {
                    this.efd1Field = value;
                    // Called after the store so a handler reading efd1 sees the new value. The
                    // literal must match the property name, since a rename that misses it leaves
                    // notifications pointing at a name that no longer exists.
                    RaisePropertyChanged(this, "efd1");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.efd2")]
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
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.exclim")]
        public PU exclim
        {
            get
            {
                return this.exclimField;
            }
            set
            {
                // Because exclim is PU here, the check is by identity. Reading exclim and
                // assigning the result straight back raises nothing, but a fresh PU object with
                // the same content raises one notification.
                if (((object)this.exclimField != (object)value))
                {
                    this.exclimField = value;
                    RaisePropertyChanged(this, "exclim");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.ka")]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                if (((object)this.kaField != (object)value))
                {
                    this.kaField = value;
                    // Each setter names only itself and raises nothing for any other property, so
                    // code that derives values from several parameters must listen for each name
                    // it uses.
                    RaisePropertyChanged(this, "ka");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.ke")]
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
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.kf")]
        public PU kf
        {
            get
            {
                return this.kfField;
            }
            set
            {
                if (((object)this.kfField != (object)value))
                {
                    this.kfField = value;
                    RaisePropertyChanged(this, "kf");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.seefd1")]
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
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.seefd2")]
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

        /// <summary>
        /// Properties are written by XmlSerializer in the order declared here, ta through tf among
        /// them, so moving a block changes the element order in the output.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.ta")]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if (((object)this.taField != (object)value))
                {
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.tb")]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if (((object)this.tbField != (object)value))
                {
                    this.tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.tc")]
        public Seconds tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if (((object)this.tcField != (object)value))
                {
                    this.tcField = value;
                    RaisePropertyChanged(this, "tc");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.te")]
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
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.tf")]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if (((object)this.tfField != (object)value))
                {
                    this.tfField = value;
                    RaisePropertyChanged(this, "tf");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.uelin")]
        public bool uelin
        {
            get
            {
                return this.uelinField;
            }
            set
            {
                // Value test: setting uelin to false while it still holds its initial false raises
                // nothing; only a real flip stores and notifies.
                if ((this.uelinField != value))
                {
                    this.uelinField = value;
                    RaisePropertyChanged(this, "uelin");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.vrmax")]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // Neither limit is checked against the other or against any range; vrmax and vrmin
                // are stored exactly as assigned.
                if (((object)this.vrmaxField != (object)value))
                {
                    this.vrmaxField = value;
                    RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEDC2A.vrmin")]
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
                    // If a handler throws here, vrmin has already been replaced, since the store
                    // comes before the call.
                    RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }

}
