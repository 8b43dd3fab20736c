/*
 * Holds the parameter set of the PssSB4 stabilizer model as data for XML exchange, in the same
 * shape as PssPTIST3. Eleven private fields back eleven public properties, and XmlSerializer maps
 * each property to an element named with the PssSB4 prefix in the CIM16 namespace. Setters assign
 * and call RaisePropertyChanged only when the new value differs, so setting a property to its
 * current value changes nothing and notifies no one.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable]
    public class PssSB4 : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Backing fields: kx is PU, the eight t fields from ta to tx2 are Seconds, and vsmax and
        /// vsmin are PU; each is written only by its own setter.
        /// </summary>
        private PU kxField;
        private Seconds taField;
        private Seconds tbField;
        private Seconds tcField;
        private Seconds tdField;
        private Seconds teField;
        private Seconds ttField;
        private Seconds tx1Field;
        private Seconds tx2Field;
        private PU vsmaxField;
        private PU vsminField;
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before
        /// setting its properties; every field starts at its default value.
        /// </summary>
        public PssSB4() { }

        /// <summary>
        /// Maps kx to the element PssSB4.kx; exchanged XML must match this ElementName, not the C#
        /// property name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.kx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kx
        {
            get
            {
                return this.kxField;
            }
            set
            {
                // Setting kx to the value it already holds skips both the assignment and the
                // notification.
                if (this.kxField != value)
                {
                    this.kxField = value;
                    // The field already holds the new value when this runs, so handlers that read
                    // kx see it.
                    this.RaisePropertyChanged(this, "kx");
                }
            }
        }

        /// <summary>
        /// ta maps to PssSB4.ta and is the first of the eight Seconds properties.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if (this.taField != value)
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.tb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if (this.tbField != value)
                {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.tc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if (this.tcField != value)
                {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }

        /// <summary>
        /// td maps to PssSB4.td; it is independent of ta, tb, tc and te, and setting it notifies
        /// only "td".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.td")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds td
        {
            get
            {
                return this.tdField;
            }
            set
            {
                if (this.tdField != value)
                {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, "td");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if (this.teField != value)
                {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.tt")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tt
        {
            get
            {
                return this.ttField;
            }
            set
            {
                if (this.ttField != value)
                {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, "tt");
                }
            }
        }

        /// <summary>
        /// tx1 maps to PssSB4.tx1; the notification string must be updated together with the
        /// property name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.tx1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tx1
        {
            get
            {
                return this.tx1Field;
            }
            set
            {
                if (this.tx1Field != value)
                {
                    this.tx1Field = value;
                    this.RaisePropertyChanged(this, "tx1");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.tx2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tx2
        {
            get
            {
                return this.tx2Field;
            }
            set
            {
                if (this.tx2Field != value)
                {
                    this.tx2Field = value;
                    this.RaisePropertyChanged(this, "tx2");
                }
            }
        }

        /// <summary>
        /// vsmax maps to PssSB4.vsmax; the class never compares it with vsmin.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.vsmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmax
        {
            get
            {
                return this.vsmaxField;
            }
            set
            {
                if (this.vsmaxField != value)
                {
                    this.vsmaxField = value;
                    this.RaisePropertyChanged(this, "vsmax");
                }
            }
        }

        /// <summary>
        /// vsmin maps to PssSB4.vsmin; any pair of vsmax and vsmin values is stored exactly as
        /// given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSB4.vsmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmin
        {
            get
            {
                return this.vsminField;
            }
            set
            {
                if (this.vsminField != value)
                {
                    this.vsminField = value;
                    this.RaisePropertyChanged(this, "vsmin");
                }
            }
        }
    }
}
