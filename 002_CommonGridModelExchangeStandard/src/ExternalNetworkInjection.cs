/*
 * Describes an external network as a RegulatingCondEq with eighteen settable values: present
 * active and reactive injection, a reference priority, a frequency bias and a short-circuit flag.
 * It also holds minimum and maximum bounds for power, initial symmetrical short-circuit current
 * and sequence ratios, plus a voltage factor. Each value sits in a private field behind a property
 * whose setter stores it and calls RaisePropertyChanged with the property's name only when !=
 * reports a difference. Each property's XmlElement attribute fixes its XML name as
 * "ExternalNetworkInjection.<property>" in the cim16 namespace, so XmlSerializer uses that name
 * whatever the C# name is.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Represents an external network connected to the modelled grid.
    /// </summary>
    [Serializable]
    public class ExternalNetworkInjection : RegulatingCondEq
    {
        /// <summary>
        /// The constructor assigns none of these fields, so each holds its type's default until a
        /// setter or XmlSerializer stores a value.
        /// </summary>
        private ActivePower pField;

        /// <summary>
        /// qField pairs with pField as the present injection; the limits for both live in the
        /// separate max and min fields below.
        /// </summary>
        private ReactivePower qField;

        /// <summary>
        /// referencePriority uses the model's Integer type rather than int, so the != in its setter
        /// follows whatever equality that type defines.
        /// </summary>
        private Integer referencePriorityField;

        /// <summary>
        /// governorSCD holds an ActivePowerPerFrequency whose unit and multiplier properties are
        /// XmlIgnore, so those settings do not appear when this element is serialized.
        /// </summary>
        private ActivePowerPerFrequency governorSCDField;

        private Boolean ikSecondField;

        private CurrentFlow maxInitialSymShCCurrentField;

        private ActivePower maxPField;

        private ReactivePower maxQField;

        private Float maxR0ToX0RatioField;

        private Float maxR1ToX1RatioField;

        private Float maxZ0ToZ1RatioField;

        private CurrentFlow minInitialSymShCCurrentField;

        private ActivePower minPField;

        private ReactivePower minQField;

        private Float minR0ToX0RatioField;

        private Float minR1ToX1RatioField;

        private Float minZ0ToZ1RatioField;

        private PU voltageFactorField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// XML; this one leaves all fields at their defaults.
        /// </summary>
        public ExternalNetworkInjection()
        {
        }

        /// <summary>
        ///   Real power injection. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.p")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public ActivePower p
        {
            get
            {
                return pField;
            }
            set
            {
                // p, q and referencePriority are the only properties in this class marked
                // EAConstraint LowerBound = 1; the other fifteen carry LowerBound = 0.
                if ((pField != value))
                {
                    // The field is stored before RaisePropertyChanged runs, so code reading p from
                    // the sender during the notification already sees the new value.
                    pField = value;
                    RaisePropertyChanged(this, "p");
                }
            }
        }

        /// <summary>
        ///   Reactive power injection.  
        /// </summary>
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.q")]
        public ReactivePower q
        {
            get
            {
                return qField;
            }
            set
            {
                // Assigning the value already held does nothing and raises no notification, so
                // repeated loads of an equal q do not produce change events.
                if ((qField != value))
                {
                    qField = value;
                    RaisePropertyChanged(this, "q");
                }
            }
        }

        /// <summary>
        ///   Priority of this source for selection as 
        ///	   voltage angle reference. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.referencePriority")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Integer referencePriority
        {
            get
            {
                return referencePriorityField;
            }
            set
            {
                if ((referencePriorityField != value))
                {
                    // referencePriority is stored as given; nothing in this class orders or
                    // compares sources by it.
                    referencePriorityField = value;
                    RaisePropertyChanged(this, "referencePriority");
                }
            }
        }

        /// <summary>
        ///   Power Frequency Bias.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.governorSCD")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ActivePowerPerFrequency governorSCD
        {
            // The getter returns the stored object itself, so a caller that changes it in place
            // alters this injection's data without passing through the setter.
            get
            {
                return governorSCDField;
            }
            set
            {
                // Only replacing the governorSCD object passes this guard. Changing that object's
                // multiplier or unit in place goes through its own setters and raises their names
                // on that object, not governorSCD here.
                if ((governorSCDField != value))
                {
                    governorSCDField = value;
                    RaisePropertyChanged(this, "governorSCD");
                }
            }
        }

        /// <summary>
        ///	True if second short circuit current is to be used in the calculation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.ikSecond")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean ikSecond
        {
            get
            {
                return ikSecondField;
            }
            set
            {
                if ((ikSecondField != value))
                {
                    ikSecondField = value;
                    // Flipping ikSecond neither reads nor changes the stored short-circuit current
                    // values.
                    RaisePropertyChanged(this, "ikSecond");
                }
            }
        }

        /// <summary>
        ///   Maximum initial symmetrical short circuit current.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxInitialSymShCCurrent")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CurrentFlow maxInitialSymShCCurrent
        {
            get
            {
                return maxInitialSymShCCurrentField;
            }
            set
            {
                // Nothing here ties maxInitialSymShCCurrent to minInitialSymShCCurrent; each
                // setter stores its value independently, so a maximum below the minimum is
                // accepted as given.
                if ((maxInitialSymShCCurrentField != value))
                {
                    maxInitialSymShCCurrentField = value;
                    RaisePropertyChanged(this, "maxInitialSymShCCurrent");
                }
            }
        }

        /// <summary>
        ///   Maximum active power. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxP")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ActivePower maxP
        {
            get
            {
                return maxPField;
            }
            set
            {
                // maxP and minP are likewise independent of each other and of p; setting p outside
                // the range they describe raises no error here.
                if ((maxPField != value))
                {
                    maxPField = value;
                    RaisePropertyChanged(this, "maxP");
                }
            }
        }

        /// <summary>
        ///   Maximum reactive power. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxQ")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ReactivePower maxQ
        {
            get
            {
                return maxQField;
            }
            set
            {
                // The same holds for maxQ, minQ and q: no setter in this class compares them.
                if ((maxQField != value))
                {
                    maxQField = value;
                    RaisePropertyChanged(this, "maxQ");
                }
            }
        }

        /// <summary>
        ///   Maximum ratio of zero sequence resistance to zero sequence reactance (R0/X0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxR0ToX0Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float maxR0ToX0Ratio
        {
            get
            {
                return maxR0ToX0RatioField;
            }
            set
            {
                // The six ratio properties hold plain Float values with no unit attached, since a
                // ratio of two like quantities such as resistance over reactance is dimensionless.
                if ((maxR0ToX0RatioField != value))
                {
                    maxR0ToX0RatioField = value;
                    RaisePropertyChanged(this, "maxR0ToX0Ratio");
                }
            }
        }

        /// <summary>
        ///   Maximum ratio of positive sequence resistance to positive sequence reactance (R1/X1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxR1ToX1Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float maxR1ToX1Ratio
        {
            get
            {
                return maxR1ToX1RatioField;
            }
            set
            {
                if ((maxR1ToX1RatioField != value))
                {
                    maxR1ToX1RatioField = value;
                    RaisePropertyChanged(this, "maxR1ToX1Ratio");
                }
            }
        }

        /// <summary>
        ///   Maximum ratio of zero sequence impedance to positive sequence impedance (Z0/Z1). 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.maxZ0ToZ1Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float maxZ0ToZ1Ratio
        {
            get
            {
                return maxZ0ToZ1RatioField;
            }
            set
            {
                // maxZ0ToZ1Ratio and minZ0ToZ1Ratio, like the R/X pairs, are stored independently
                // with no check that the maximum is at least the minimum.
                if ((maxZ0ToZ1RatioField != value))
                {
                    maxZ0ToZ1RatioField = value;
                    RaisePropertyChanged(this, "maxZ0ToZ1Ratio");
                }
            }
        }

        /// <summary>
        ///   Minimum initial symmetrical short circuit current.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minInitialSymShCCurrent")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CurrentFlow minInitialSymShCCurrent
        {
            get
            {
                return minInitialSymShCCurrentField;
            }
            set
            {
                // When reading XML, XmlSerializer assigns each present element through its setter,
                // so loading a document raises a notification for each value that differs from the
                // field's default.
                if ((minInitialSymShCCurrentField != value))
                {
                    minInitialSymShCCurrentField = value;
                    RaisePropertyChanged(this, "minInitialSymShCCurrent");
                }
            }
        }

        /// <summary>
        ///   Minimum active power. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minP")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ActivePower minP
        {
            get
            {
                return minPField;
            }
            set
            {
                if ((minPField != value))
                {
                    minPField = value;
                    RaisePropertyChanged(this, "minP");
                }
            }
        }

        /// <summary>
        ///   Minimum reactive power. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minQ")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ReactivePower minQ
        {
            get
            {
                return minQField;
            }
            set
            {
                if ((minQField != value))
                {
                    minQField = value;
                    RaisePropertyChanged(this, "minQ");
                }
            }
        }

        /// <summary>
        ///   Minimum ratio of zero sequence resistance to zero sequence reactance (R0/X0). 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minR0ToX0Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float minR0ToX0Ratio
        {
            get
            {
                return minR0ToX0RatioField;
            }
            set
            {
                if ((minR0ToX0RatioField != value))
                {
                    minR0ToX0RatioField = value;
                    // Each setter passes its own name as a literal string; renaming a property
                    // without editing that literal would leave notifications under the old name.
                    RaisePropertyChanged(this, "minR0ToX0Ratio");
                }
            }
        }

        /// <summary>
        ///   Minimum ratio of positive sequence resistance to positive sequence reactance (R1/X1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minR1ToX1Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float minR1ToX1Ratio
        {
            get
            {
                return minR1ToX1RatioField;
            }
            set
            {
                if ((minR1ToX1RatioField != value))
                {
                    minR1ToX1RatioField = value;
                    RaisePropertyChanged(this, "minR1ToX1Ratio");
                }
            }
        }

        /// <summary>
        ///   Minimum ratio of zero sequence impedance to positive sequence impedance (Z0/Z1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.minZ0ToZ1Ratio")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float minZ0ToZ1Ratio
        {
            get
            {
                return minZ0ToZ1RatioField;
            }
            set
            {
                if ((minZ0ToZ1RatioField != value))
                {
                    minZ0ToZ1RatioField = value;
                    RaisePropertyChanged(this, "minZ0ToZ1Ratio");
                }
            }
        }

        /// <summary>
        ///   Defines the default equipment voltage factors used to establish the operating conditions in which the
        ///	equipment has to perform its function. This factor along with the rated voltage defines the effective
        ///	voltage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExternalNetworkInjection.voltageFactor")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PU voltageFactor
        {
            get
            {
                return voltageFactorField;
            }
            set
            {
                // The setter stores whatever PU object it is given; no range is checked, and the
                // effective voltage the summary mentions is not computed in this class.
                if ((voltageFactorField != value))
                {
                    voltageFactorField = value;
                    RaisePropertyChanged(this, "voltageFactor");
                }
            }
        }
    }
}
