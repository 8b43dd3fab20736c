/*
 * Models load areas and their sub-areas as a two-way hierarchy: a LoadArea lists its SubLoadAreas,
 * and each SubLoadArea points back to one LoadArea and lists its LoadGroups. Every link is written
 * to XML only as RDFReference values. The object forms are XmlIgnore and kept in memory, with no
 * code here keeping the two directions or the two forms in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    [Serializable]
    public class SubLoadArea : EnergyArea
    {
        private LoadArea LoadAreaField;
        private List<LoadGroup> LoadGroupsField;

        [XmlElement(ElementName = "SubLoadArea.LoadArea", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference LoadAreaRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public LoadArea LoadArea
        {
            get { return LoadAreaField; }
            set
            {
                if ((LoadAreaField != value))
                {
                    LoadAreaField = value;
                    RaisePropertyChanged(this, "LoadArea");
                }
            }
        }

        /// <summary>
        /// Typed against the LoadGroup base, so any subclass of it, such as ConformLoadGroup, can
        /// be listed.
        /// </summary>
        [XmlElement(ElementName = "SubLoadArea.LoadGroups", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> LoadGroupsRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public List<LoadGroup> LoadGroups
        {
            get { return LoadGroupsField; }
            set
            {
                // Compares list identity, so reassigning the same list instance after changing its
                // contents raises no notification.
                if ((LoadGroupsField != value))
                {
                    LoadGroupsField = value;
                    RaisePropertyChanged(this, "LoadGroups");
                }
            }
        }
    }

    [Serializable]
    public class LoadArea : EnergyArea
    {
        private List<SubLoadArea> SubLoadAreasField;

        [XmlElement(ElementName = "LoadArea.SubLoadAreas", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SubLoadAreasRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public List<SubLoadArea> SubLoadAreas
        {
            get { return SubLoadAreasField; }
            set
            {
                if ((SubLoadAreasField != value))
                {
                    SubLoadAreasField = value;
                    RaisePropertyChanged(this, "SubLoadAreas");
                }
            }
        }
    }
}
