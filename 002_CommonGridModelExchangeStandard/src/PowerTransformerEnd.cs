/*
 * Carries the electrical parameters of one end of a power transformer and links it to the owning
 * transformer. The parameters are series r and x with their zero-sequence r0 and x0, shunt b and g
 * with b0 and g0, rated power and voltage, winding connection and phase-angle clock. Every
 * parameter is a nested XML element in the cim16 namespace. The owning transformer travels only as
 * PowerTransformerRef, while the PowerTransformer object property is XmlIgnore. Setters store the
 * value and notify only when it differs under !=; none checks a range or relates one field to
 * another.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// <p class="body">A PowerTransformerEnd is associated with each Terminal of a PowerTransformer.  The impedance values r, r0, x, and x0 of a PowerTransformerEnd represents a star equivalent as follows</p><p class="body">1) for a two Terminal PowerTransformer the high voltage PowerTransformerEnd has non zero values on r, r0, x, and x0 while the low voltage PowerTransformerEnd has zero values for r, r0, x, and x0.</p><p class="body">2) for a three Terminal PowerTransformer the three PowerTransformerEnds represents a star equivalent with each leg in the star represented by r, r0, x, and x0 values.</p><p class="body">3) For a three Terminal transformer each PowerTransformerEnd shall be modelled to an associated Terminal.</p><p class="body">The PowerTransformerEnd.b, PowerTransformerEnd.b0, PowerTransformerEnd.g, and PowerTransformerEnd.g0 shall be the same for all PowerTransformerEnds of a PowerTransformer.</p>
    /// </summary>
    [System.Serializable()]
    public class PowerTransformerEnd : TransformerEnd
    {

        /// <summary>
        /// b and b0 are stored for this end only. Nothing here copies them to the other ends of the
        /// same transformer, so keeping them equal across ends depends on the code that fills each
        /// end.
        /// </summary>
        private Susceptance bField;

        private Susceptance b0Field;

        /// <summary>
        /// The connection kind is a separate model type; its XML form is whatever that type
        /// serializes.
        /// </summary>
        private WindingConnection connectionKindField;

        /// <summary>
        /// Like b and b0, g and g0 are stored for this end alone, and setting them does not affect
        /// any other end.
        /// </summary>
        private Conductance gField;

        private Conductance g0Field;

        /// <summary>
        /// Integer is a model type rather than int. The setter stores whatever it is given and does
        /// not check the clock number against any range.
        /// </summary>
        private Integer phaseAngleClockField;

        /// <summary>
        /// r, r0, x and x0 are accepted on any end. This class does not know whether it is the
        /// high- or low-voltage end, so it cannot tell whether these values should be zero.
        /// </summary>
        private Resistance rField;

        private Resistance r0Field;

        /// <summary>
        /// ratedS and ratedU are independent values: changing one never recalculates the other.
        /// </summary>
        private ApparentPower ratedSField;

        private Voltage ratedUField;

        private Reactance xField;

        private Reactance x0Field;

        /// <summary>
        /// This is the backing field for the object link. Unlike the parameter fields above, it has
        /// no XML element of its own; only PowerTransformerRef is serialized.
        /// </summary>
        private PowerTransformer PowerTransformerField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.b")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Susceptance b
        {
            get
            {
                return this.bField;
            }
            set
            {
                // Assigning the same value raises no notification. A different Susceptance object
                // counts as a change unless that type overloads !=.
                if ((bField != value))
                {
                    this.bField = value;
                    this.RaisePropertyChanged(this, "b");
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.b0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Susceptance b0
        {
            get
            {
                return this.b0Field;
            }
            set
            {
                if ((b0Field != value))
                {
                    this.b0Field = value;
                    this.RaisePropertyChanged(this, "b0");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.connectionKind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public WindingConnection connectionKind
        {
            get
            {
                return this.connectionKindField;
            }
            set
            {
                if ((connectionKindField != value))
                {
                    this.connectionKindField = value;
                    this.RaisePropertyChanged(this, "connectionKind");
                }
            }
        }

        /// <summary>
        /// Conductance and Susceptance are distinct types, so g and b cannot be swapped by
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.g")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Conductance g
        {
            get
            {
                return this.gField;
            }
            set
            {
                if ((gField != value))
                {
                    this.gField = value;
                    this.RaisePropertyChanged(this, "g");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.g0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Conductance g0
        {
            get
            {
                return this.g0Field;
            }
            set
            {
                if ((g0Field != value))
                {
                    this.g0Field = value;
                    this.RaisePropertyChanged(this, "g0");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.phaseAngleClock")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer phaseAngleClock
        {
            get
            {
                return this.phaseAngleClockField;
            }
            set
            {
                if ((phaseAngleClockField != value))
                {
                    this.phaseAngleClockField = value;
                    this.RaisePropertyChanged(this, "phaseAngleClock");
                }
            }
        }

        /// <summary>
        /// The positive-sequence and zero-sequence values are separate fields, and setting r leaves
        /// r0 as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.r")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance r
        {
            get
            {
                return this.rField;
            }
            set
            {
                if ((rField != value))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.r0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance r0
        {
            get
            {
                return this.r0Field;
            }
            set
            {
                if ((r0Field != value))
                {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, "r0");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.ratedS")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ApparentPower ratedS
        {
            get
            {
                return this.ratedSField;
            }
            set
            {
                if ((ratedSField != value))
                {
                    this.ratedSField = value;
                    this.RaisePropertyChanged(this, "ratedS");
                }
            }
        }

        /// <summary>
        /// The rated voltage is stored as given, with no link to the voltage of other ends or of
        /// any terminal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.ratedU")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Voltage ratedU
        {
            get
            {
                return this.ratedUField;
            }
            set
            {
                if ((ratedUField != value))
                {
                    this.ratedUField = value;
                    this.RaisePropertyChanged(this, "ratedU");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.x")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance x
        {
            get
            {
                return this.xField;
            }
            set
            {
                if ((xField != value))
                {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.x0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance x0
        {
            get
            {
                return this.x0Field;
            }
            set
            {
                if ((x0Field != value))
                {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, "x0");
                }
            }
        }

        /// <summary>
        /// After a read, only this reference is filled, and PowerTransformer stays null until
        /// assigned. Assigning PowerTransformer does not update this reference, so both must be set
        /// for a change to survive a later write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerTransformerEnd.PowerTransformer")]
        public RDFReference PowerTransformerRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PowerTransformer PowerTransformer
        {
            get
            {
                return this.PowerTransformerField;
            }
            set
            {
                if ((PowerTransformerField != value))
                {
                    this.PowerTransformerField = value;
                    this.RaisePropertyChanged(this, "PowerTransformer");
                }
            }
        }
    }
}
