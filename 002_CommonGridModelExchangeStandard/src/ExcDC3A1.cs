/*
 * Holds the fourteen parameters of the exciter model named below (nine of type PU, three of type
 * Seconds and two Boolean), each in a private field behind a property. XmlSerializer maps every
 * property to an element named ExcDC3A1 plus the property name, which keeps these values apart
 * from the same-named properties of ExcDC3A. Each setter stores a value and calls the inherited
 * RaisePropertyChanged only when the value differs from the one held. No property reads or derives
 * another, so they may be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using RaldaRix;

    /// <summary>
    /// Modified IEEE DC3A direct current commutator exciters with speed input, and death band.
    /// </summary>
    [Serializable()]
    public class ExcDC3A1 : ExcitationSystemDynamics
    {

        /// <summary>
        /// exclimField and vblimField start false. Under [Serializable] all fourteen fields are
        /// serialized by their field names, so renaming one changes that form.
        /// </summary>
        private Boolean exclimField;
        private PU kaField;
        private PU keField;
        private PU kfField;
        private PU kiField;
        private PU kpField;
        private Seconds taField;
        private Seconds teField;
        private Seconds tfField;
        private PU vb1maxField;
        private Boolean vblimField;
        private PU vbmaxField;
        private PU vrmaxField;
        private PU vrminField;

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.exclim")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Boolean exclim
        {
            get
            {
                return this.exclimField;
            }
            set
            {
                // If exclim already holds true, assigning true again skips both the store and
                // RaisePropertyChanged, so each real change produces exactly one notification.
                if ((this.exclimField != value))
                {
                    this.exclimField = value;
                    this.RaisePropertyChanged(this, "exclim");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.ka")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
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
                    // Written before the notification so that the getter already returns the new
                    // ka while RaisePropertyChanged runs.
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.ke")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                // ke exists on ExcDC3A too, but the two are unrelated fields with distinct element
                // names, and changing one never touches the other.
                if ((this.keField != value))
                {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.kf")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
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

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.ki")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU ki
        {
            get
            {
                return this.kiField;
            }
            set
            {
                if ((this.kiField != value))
                {
                    // ki, kp and kf each keep their own field and the class never combines them,
                    // so a caller changing several gets one notification per property that
                    // actually changed.
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.kp")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU kp
        {
            get
            {
                return this.kpField;
            }
            set
            {
                if ((this.kpField != value))
                {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.ta")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                // ta, te and tf share the Seconds type and the same rule. The comparison uses the
                // != operator of Seconds, so an equal value leaves the field untouched and raises
                // nothing.
                if ((this.taField != value))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.te")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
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

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.tf")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if ((this.tfField != value))
                {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.vb1max")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vb1max
        {
            // vb1max and vbmax are separate fields under separate element names, and setting one
            // neither changes nor checks the other.
            get
            {
                return this.vb1maxField;
            }
            set
            {
                if ((this.vb1maxField != value))
                {
                    this.vb1maxField = value;
                    this.RaisePropertyChanged(this, "vb1max");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.vblim")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Boolean vblim
        {
            get
            {
                return this.vblimField;
            }
            set
            {
                // Example: vblimField is false on a new instance. If a document has no
                // ExcDC3A1.vblim element, XmlSerializer never calls this setter, so the field
                // stays false and no notification is raised.
                if ((this.vblimField != value))
                {
                    this.vblimField = value;
                    // The name passed is a literal, so renaming vblim means editing this string
                    // too, or the notification names a property that no longer exists.
                    this.RaisePropertyChanged(this, "vblim");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.vbmax")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vbmax
        {
            // Returns the stored field as is, computing and raising nothing, so reading vbmax has
            // no effect on the object.
            get
            {
                return this.vbmaxField;
            }
            set
            {
                if ((this.vbmaxField != value))
                {
                    this.vbmaxField = value;
                    this.RaisePropertyChanged(this, "vbmax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.vrmax")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // vrmax and vrmin are independent, so a vrmax below vrmin is stored and notified
                // like any other value.
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A1.vrmin")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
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
                    // By this call the field already holds the new vrmin. A handler that sets
                    // vrmin back to its old value goes through this setter again and raises a
                    // second notification.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
