/*
 * Represents an energy source as conducting equipment. It carries the power injection, the nominal
 * and phase voltage, and positive, negative and zero sequence Thevenin resistance and reactance,
 * each as a typed value that the XmlSerializer writes as its own CIM element. Every setter stores
 * the value and raises a change notification only when != reports a difference. The scheduling
 * type and wind turbine links each exist twice: as a serialized RDFReference and as an XmlIgnore
 * object. Nothing here derives one from the other, so setting one leaves the other unchanged.
 * EnergySourceAction is the one link serialized as a nested object, with no reference form.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A generic equivalent for an energy supplier on a transmission or distribution voltage level.
    /// </summary>
    [System.Serializable()]
    public class EnergySource : ConductingEquipment
    {
        /// <summary>
        /// Load sign convention: a source feeding 50 units of active power into its node holds -50,
        /// because positive means flow out of the node.
        /// </summary>
        private ActivePower activePowerField;
        private Voltage nominalVoltageField;
        /// <summary>
        /// The sequence impedances are split across r, rn and r0 for resistance and x, xn and x0
        /// for reactance. Plain r and x are positive sequence, n is negative sequence and 0 is zero
        /// sequence.
        /// </summary>
        private Resistance rField;
        private Resistance r0Field;
        /// <summary>
        /// Follows the same sign rule as activePower, so a source supplying reactive power to its
        /// node holds a negative value.
        /// </summary>
        private ReactivePower reactivePowerField;
        private Resistance rnField;
        /// <summary>
        /// AngleRadians carries its own multiplier and unit, but both are XmlIgnore, so only the
        /// Float part of the angle is written to XML.
        /// </summary>
        private AngleRadians voltageAngleField;
        private Voltage voltageMagnitudeField;
        private Reactance xField;
        private Reactance x0Field;
        private Reactance xnField;
        /// <summary>
        /// The backing fields for the three links are plain references. Setting one does not touch
        /// the matching Ref property or the linked object's own collection.
        /// </summary>
        private EnergySchedulingType EnergySchedulingTypeField;
        private EnergySourceAction EnergySourceActionField;
        private WindTurbineType3or4Dynamics WindTurbineType3or4DynamicsField;

#region properties

        /// <summary>
        /// Active power of the injection. Load sign convention is used, i.e. positive sign means flow out from a node.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.activePower")]
        public ActivePower activePower
        {
            get { return activePowerField; }
            set
            {
                // Assigning a value that compares equal under != leaves the field as it was and
                // sends no notification.
                if (activePowerField != value)
                {
                    activePowerField = value;
                    // The field is assigned before the notification is raised, so anything reached
                    // by the notification reads the new value, not the old one.
                    RaisePropertyChanged(this, nameof(activePower));
                }
            }
        }

        /// <summary>
        /// Nominal voltage of the source.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.nominalVoltage")]
        public Voltage nominalVoltage
        {
            get { return nominalVoltageField; }
            set
            {
                if (nominalVoltageField != value)
                {
                    nominalVoltageField = value;
                    RaisePropertyChanged(this, nameof(nominalVoltage));
                }
            }
        }

        /// <summary>
        /// Positive sequence Thevenin resistance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.r")]
        public Resistance r
        {
            get { return rField; }
            set
            {
                // r, x and their sequence partners are independent properties. Setting r does not
                // derive or check x, r0 or rn.
                if (rField != value)
                {
                    rField = value;
                    RaisePropertyChanged(this, nameof(r));
                }
            }
        }

        /// <summary>
        /// Zero sequence Thevenin resistance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.r0")]
        public Resistance r0
        {
            get { return r0Field; }
            set
            {
                if (r0Field != value)
                {
                    r0Field = value;
                    RaisePropertyChanged(this, nameof(r0));
                }
            }
        }

        /// <summary>
        /// Reactive power of the injection. Load sign convention is used, i.e. positive sign means flow out from a node.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.reactivePower")]
        public ReactivePower reactivePower
        {
            get { return reactivePowerField; }
            set
            {
                if (reactivePowerField != value)
                {
                    reactivePowerField = value;
                    RaisePropertyChanged(this, nameof(reactivePower));
                }
            }
        }

        /// <summary>
        /// Negative sequence Thevenin resistance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.rn")]
        public Resistance rn
        {
            get { return rnField; }
            set
            {
                if (rnField != value)
                {
                    rnField = value;
                    RaisePropertyChanged(this, nameof(rn));
                }
            }
        }

        /// <summary>
        /// Phase voltage angle of the source.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.voltageAngle")]
        public AngleRadians voltageAngle
        {
            get { return voltageAngleField; }
            set
            {
                // Replacing the angle object notifies here. Changing the value inside the current
                // AngleRadians raises nothing from this EnergySource.
                if (voltageAngleField != value)
                {
                    voltageAngleField = value;
                    RaisePropertyChanged(this, nameof(voltageAngle));
                }
            }
        }

        /// <summary>
        /// Phase voltage magnitude of the source.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.voltageMagnitude")]
        public Voltage voltageMagnitude
        {
            get { return voltageMagnitudeField; }
            set
            {
                // voltageMagnitude and nominalVoltage are separate values of the same Voltage
                // type, and neither setter reads or adjusts the other.
                if (voltageMagnitudeField != value)
                {
                    voltageMagnitudeField = value;
                    RaisePropertyChanged(this, nameof(voltageMagnitude));
                }
            }
        }

        /// <summary>
        /// Positive sequence Thevenin reactance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.x")]
        public Reactance x
        {
            get { return xField; }
            set
            {
                if (xField != value)
                {
                    xField = value;
                    RaisePropertyChanged(this, nameof(x));
                }
            }
        }

        /// <summary>
        /// Zero sequence Thevenin reactance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.x0")]
        public Reactance x0
        {
            get { return x0Field; }
            set
            {
                if (x0Field != value)
                {
                    x0Field = value;
                    RaisePropertyChanged(this, nameof(x0));
                }
            }
        }

        /// <summary>
        /// Negative sequence Thevenin reactance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.xn")]
        public Reactance xn
        {
            get { return xnField; }
            set
            {
                if (xnField != value)
                {
                    xnField = value;
                    RaisePropertyChanged(this, nameof(xn));
                }
            }
        }

        /// <summary>
        /// Rdf Reference to EnergySchedulingType
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.EnergySchedulingType")]
        public RDFReference EnergySchedulingTypeRef { get; set; }

        /// <summary>
        /// This is the XmlIgnore object link; its serialized form is EnergySchedulingTypeRef just
        /// above, and it stays null until assigned.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public EnergySchedulingType EnergySchedulingType
        {
            get { return EnergySchedulingTypeField; }
            set
            {
                // Assigning a type here does not add this source to that type's EnergySource list;
                // the two sides are set separately.
                if (EnergySchedulingTypeField != value)
                {
                    EnergySchedulingTypeField = value;
                    RaisePropertyChanged(this, nameof(EnergySchedulingType));
                }
            }
        }

        /// <summary>
        /// Switching action associated with this EnergySource.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.EnergySourceAction")]
        public EnergySourceAction EnergySourceAction
        {
            // Unlike the other two links, this one has no XmlIgnore, so the XmlSerializer writes
            // the whole action nested under EnergySource.EnergySourceAction. The action's own
            // EnergySource back link is XmlIgnore, so the nesting does not recurse.
            get { return EnergySourceActionField; }
            set
            {
                if (EnergySourceActionField != value)
                {
                    EnergySourceActionField = value;
                    RaisePropertyChanged(this, nameof(EnergySourceAction));
                }
            }
        }

        /// <summary>
        /// Rdf Reference to WindTurbineType3or4Dynamics
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySource.WindTurbineType3or4Dynamics")]
        public RDFReference WindTurbineType3or4DynamicsRef { get; set; }

        /// <summary>
        /// Wind generator type 3 or type 4 associated with this energy source.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public WindTurbineType3or4Dynamics WindTurbineType3or4Dynamics
        {
            // This link is serialized only through WindTurbineType3or4DynamicsRef; the object
            // itself stays null until assigned and is not written.
            get { return WindTurbineType3or4DynamicsField; }
            set
            {
                // Uses the same change check as every setter here, so reassigning the same model
                // raises no notification.
                if (WindTurbineType3or4DynamicsField != value)
                {
                    WindTurbineType3or4DynamicsField = value;
                    RaisePropertyChanged(this, nameof(WindTurbineType3or4Dynamics));
                }
            }
        }

#endregion
    }
}
