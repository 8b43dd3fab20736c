/*
 * Records a switching step that places or removes an energy source. It keeps the kind of action
 * and links to the affected EnergySource and to a SwitchingStepGroup. Each link exists as a
 * serialized RDFReference and as a separate XmlIgnore object, and because these setters only
 * update their own field and notify, the two forms are assigned independently.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class EnergySourceAction : SwitchingStep
    {
        /// <summary>
        /// TempEquipActionKind is itself an RDFReference and stores its value as a resource string
        /// such as #TempEquipActionKind.place.
        /// </summary>
        private TempEquipActionKind kindField;
        private EnergySource EnergySourceField;
        private SwitchingStepGroup SwitchingStepGroupField;

        #region properties

        /// <summary>
        /// Kind of switching action.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySourceAction.kind")]
        public TempEquipActionKind kind
        {
            get { return kindField; }
            set
            {
                // Replacing the kind with one that compares equal raises no notification here.
                // Changing value on the current kind object notifies only from that object.
                if (kindField != value)
                {
                    kindField = value;
                    RaisePropertyChanged(this, nameof(kind));
                }
            }
        }
        /// <summary>
        /// Energy source of action.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySourceAction.EnergySource")]
        public RDFReference EnergySourceRef { get; set; }
        /// <summary>
        /// Energy source of action.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public EnergySource EnergySource
        {
            get { return EnergySourceField; }
            set
            {
                if (EnergySourceField != value)
                {
                    EnergySourceField = value;
                    RaisePropertyChanged(this, nameof(EnergySource));
                }
            }
        }
        /// <summary>
        /// Rdf Reference to SwitchingStepGroup
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EnergySourceAction.SwitchingStepGroup")]
        public RDFReference SwitchingStepGroupRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public SwitchingStepGroup SwitchingStepGroup
        {
            get { return SwitchingStepGroupField; }
            set
            {
                // Assigning a group here does not place this action in that group's steps; it only
                // stores the reference and notifies.
                if (SwitchingStepGroupField != value)
                {
                    SwitchingStepGroupField = value;
                    RaisePropertyChanged(this, nameof(SwitchingStepGroup));
                }
            }
        }
        #endregion
    }
}
