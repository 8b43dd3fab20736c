/*
 * Holds fifteen parameter values for one record: eight typed PU, five typed Seconds, and one each
 * of the selector types ExcST7BOELselectorKind and ExcST7BUELselectorKind. Each property wraps a
 * private field, serializes as an XML element named ExcIEEEST7B plus a dot and the property name,
 * and announces a change through RaisePropertyChanged. A notification is raised only after the new
 * value is stored, and only if it differs from the old one. Values are kept independently, with no
 * range check in any setter.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Runtime serialization enabled by this mark works on the private field names, whereas
	/// XmlSerializer uses the element names on the properties.
	/// </summary>
	[Serializable]
    public class ExcIEEEST7B : CommonGridModelExchangeStandard.ExcitationSystemDynamics
    {
        
        /// <summary>
        /// kh, kia, kl and kpa are typed PU and are assigned only through their setters.
        /// </summary>
        private PU khField;
        
        private PU kiaField;
        
        private PU klField;

        private PU kpaField;

        /// <summary>
        /// This class has two selector values, oelin and uelin, of different types; each one
        /// compares with its own type's != operator.
        /// </summary>
        private ExcST7BOELselectorKind oelinField;

        /// <summary>
        /// tb, tc, tf, tg and tia are the five values typed Seconds.
        /// </summary>
        private Seconds tbField;

        private Seconds tcField;

        private Seconds tfField;

        private Seconds tgField;

        private Seconds tiaField;

        /// <summary>
        /// uelin sits between the Seconds values and the four limit values in field order; that
        /// order has no effect on the XML element names.
        /// </summary>
        private ExcST7BUELselectorKind uelinField;

        /// <summary>
        /// vmax, vmin, vrmax and vrmin are stored independently, so a min above its max is accepted
        /// and kept.
        /// </summary>
        private PU vmaxField;

        private PU vminField;

        private PU vrmaxField;

        private PU vrminField;

        /// <summary>
        /// The XmlElement name ExcIEEEST7B.kh fixes the XML mapping, independent of the C# property
        /// name.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.kh", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kh
        {
            get
            {
                return this.khField;
            }
            set
            {
                // An assignment equal to the stored kh is ignored, so repeating the same value
                // raises no notification.
                if ((this.khField != value))
                {
                    this.khField = value;
                    // The notification string has to stay in step with the property name, because
                    // listeners receive this text and not the property itself.
                    this.RaisePropertyChanged(this, "kh");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.kia", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kia
        {
            get
            {
                return this.kiaField;
            }
            set
            {
                if ((this.kiaField != value))
                {
                    this.kiaField = value;
                    this.RaisePropertyChanged(this, "kia");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.kl", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kl
        {
            get
            {
                return this.klField;
            }
            set
            {
                if ((this.klField != value))
                {
                    this.klField = value;
                    this.RaisePropertyChanged(this, "kl");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.kpa", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kpa
        {
            get
            {
                return this.kpaField;
            }
            set
            {
                if ((this.kpaField != value))
                {
                    this.kpaField = value;
                    this.RaisePropertyChanged(this, "kpa");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.oelin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ExcST7BOELselectorKind oelin
        {
            get
            {
                return this.oelinField;
            }
            set
            {
                // Assigning the selector oelin already holds leaves it untouched and silent; a
                // different selector is stored, then announced as oelin.
                if ((this.oelinField != value))
                {
                    this.oelinField = value;
                    this.RaisePropertyChanged(this, "oelin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.tb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        /// <summary>
        /// tc follows the same compare, store and notify order as tb above it.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.tc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.tf", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.tg", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tg
        {
            get
            {
                return this.tgField;
            }
            set
            {
                if ((this.tgField != value))
                {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.tia", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tia
        {
            get
            {
                return this.tiaField;
            }
            set
            {
                if ((this.tiaField != value))
                {
                    this.tiaField = value;
                    this.RaisePropertyChanged(this, "tia");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.uelin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ExcST7BUELselectorKind uelin
        {
            get
            {
                return this.uelinField;
            }
            set
            {
                // uelin's type differs from oelin's, so a value of one selector type cannot be
                // assigned to the other property.
                if ((this.uelinField != value))
                {
                    this.uelinField = value;
                    this.RaisePropertyChanged(this, "uelin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.vmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vmax
        {
            get
            {
                // The getter hands back the field directly; reading vmax never raises a
                // notification.
                return this.vmaxField;
            }
            set
            {
                if ((this.vmaxField != value))
                {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.vmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vmin
        {
            get
            {
                return this.vminField;
            }
            set
            {
                if ((this.vminField != value))
                {
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // When a document is deserialized, XmlSerializer calls this setter for a vrmax
                // element, and a notification fires only if the value read differs from the field.
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST7B.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
                    // vrmin is the last value announced in this class, and it is notified
                    // independently of vrmax and of the other limits.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
