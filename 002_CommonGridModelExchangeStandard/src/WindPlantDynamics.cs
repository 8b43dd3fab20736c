using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Wind plant dynamics function block, linked to its wind turbines and a supplementary remote input signal.
    /// </summary>
    [System.Serializable()]
    public class WindPlantDynamics : DynamicsFunctionBlock
    {
        /// <summary>
        /// Held only in memory; the XML carries RemoteInputSignalRef instead, so this field and the
        /// reference must be kept in step by whoever resolves or writes them.
        /// </summary>
        private RemoteInputSignal RemoteInputSignalField;
        private List<WindTurbineType3or4Dynamics> WindTurbineType3or4DynamicsField;

#region properties

        /// <summary>
        /// Rdf Reference to RemoteInputSignal
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindPlantDynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef { get; set; }

        /// <summary>
        /// Supplementary remote input signal.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public RemoteInputSignal RemoteInputSignal
        {
            get { return RemoteInputSignalField; }
            set
            {
                // Reference comparison: assigning the same object again raises no change
                // notification.
                if (RemoteInputSignalField != value)
                {
                    RemoteInputSignalField = value;
                    RaisePropertyChanged(this, nameof(RemoteInputSignal));
                }
            }
        }

        /// <summary>
        /// Rdf References to WindTurbineType3or4Dynamics
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindPlantDynamics.WindTurbineType3or4Dynamics")]
        public List<RDFReference> WindTurbineType3or4DynamicsRef { get; set; }

        /// <summary>
        /// Wind generator type 3 or type 4 model for this wind plant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore()]
        public List<WindTurbineType3or4Dynamics> WindTurbineType3or4Dynamics
        {
            get { return WindTurbineType3or4DynamicsField; }
            set
            {
                // A List is compared by reference, so adding to or removing from the current list
                // never raises a notification; only assigning a different list does.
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
