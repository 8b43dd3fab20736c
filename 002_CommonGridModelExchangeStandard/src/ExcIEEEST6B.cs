/*
 * Holds fourteen parameter values for one record: twelve typed PU, one typed Seconds and one of
 * the selector type ExcST6BOELselectorKind. Each value sits in a private field behind a public
 * property that is serialized as an XML element named ExcIEEEST6B plus a dot and the property
 * name. Each setter stores a new value and raises a change notification, skipping both steps when
 * the value equals the one already stored. No setter validates or relates one value to another.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// The Serializable mark enables runtime serialization, which works on the private fields; the
	/// XML form follows the properties instead.
	/// </summary>
	[Serializable]
    public class ExcIEEEST6B : CommonGridModelExchangeStandard.ExcitationSystemDynamics
    {
        
        /// <summary>
        /// ilr through kpa are all typed PU, and their fields are written only by their setters.
        /// </summary>
        private PU ilrField;
        
        private PU kciField;
        
        private PU kffField;
        
        private PU kgField;
        
        private PU kiaField;
        
        private PU klrField;
        
        private PU kmField;
        
        private PU kpaField;

        /// <summary>
        /// oelin is typed ExcST6BOELselectorKind rather than PU; its property follows the same
        /// compare, store and notify path.
        /// </summary>
        private ExcST6BOELselectorKind oelinField;

        /// <summary>
        /// tg is the only Seconds value in this class.
        /// </summary>
        private Seconds tgField;

        /// <summary>
        /// vamax, vamin, vrmax and vrmin are four independent values; nothing here keeps a min at
        /// or below its max.
        /// </summary>
        private PU vamaxField;

        private PU vaminField;

        private PU vrmaxField;

        private PU vrminField;

        /// <summary>
        /// Each property here has the same EAConstraint values and an XmlElement name prefixed with
        /// ExcIEEEST6B, so renaming a C# property does not change the XML element it maps to.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.ilr", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU ilr
        {
            get
            {
                return this.ilrField;
            }
            set
            {
                // If ilr already equals the incoming value under PU's != operator, the setter does
                // nothing; otherwise it stores the value first and then notifies.
                if ((this.ilrField != value))
                {
                    this.ilrField = value;
                    // The literal ilr has to match the property name so that listeners can map the
                    // notification back to it.
                    this.RaisePropertyChanged(this, "ilr");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.kci", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kci
        {
            get
            {
                return this.kciField;
            }
            set
            {
                if ((this.kciField != value))
                {
                    this.kciField = value;
                    this.RaisePropertyChanged(this, "kci");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.kff", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kff
        {
            get
            {
                return this.kffField;
            }
            set
            {
                if ((this.kffField != value))
                {
                    this.kffField = value;
                    this.RaisePropertyChanged(this, "kff");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.kg", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU kg
        {
            get
            {
                return this.kgField;
            }
            set
            {
                if ((this.kgField != value))
                {
                    this.kgField = value;
                    this.RaisePropertyChanged(this, "kg");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.kia", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.klr", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU klr
        {
            get
            {
                return this.klrField;
            }
            set
            {
                if ((this.klrField != value))
                {
                    this.klrField = value;
                    this.RaisePropertyChanged(this, "klr");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.km", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU km
        {
            get
            {
                return this.kmField;
            }
            set
            {
                if ((this.kmField != value))
                {
                    this.kmField = value;
                    this.RaisePropertyChanged(this, "km");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.kpa", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.oelin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ExcST6BOELselectorKind oelin
        {
            get
            {
                return this.oelinField;
            }
            set
            {
                // This comparison relies on != for ExcST6BOELselectorKind, so assigning the
                // selector it already holds raises no notification.
                if ((this.oelinField != value))
                {
                    this.oelinField = value;
                    this.RaisePropertyChanged(this, "oelin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.tg", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
                    // The string tg is announced only after the field is updated, so a handler
                    // that reads tg gets the new value.
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.vamax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vamax
        {
            get
            {
                return this.vamaxField;
            }
            set
            {
                if ((this.vamaxField != value))
                {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a document, it calls this setter for a vamin element, and a
        /// notification follows only if the value read differs from the field.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.vamin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU vamin
        {
            get
            {
                return this.vaminField;
            }
            set
            {
                if ((this.vaminField != value))
                {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExcIEEEST6B.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
                    // vrmin is notified on its own, even when it changes together with vrmax; a
                    // caller that sets both gets two separate notifications.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
