/*
 * Models a load, the group it belongs to and the schedules attached to that group. Each
 * association appears twice. One form is an RDFReference, or a list of them, that the XML
 * serializer writes under a CIM element name. The other is an object property marked XmlIgnore
 * that lives only in memory. Nothing in these classes copies between the two forms, so a reference
 * read from XML leaves the object property null until other code sets it, and setting the object
 * does not update the reference. Every object setter stores a new value only when it differs by !=
 * and then calls RaisePropertyChanged with the property name.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    [System.Serializable()]
    public class ConformLoad : EnergyConsumer
    {
        private ConformLoadGroup LoadGroupField;

        /// <summary>
        /// Serialized pointer to the owning group; this is the form that reaches the XML, since
        /// LoadGroup below is ignored by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConformLoad.LoadGroup", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference LoadGroupRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConformLoadGroup LoadGroup {
            get { return LoadGroupField; }
            // Assigning the value already held raises no change notification, so listeners see
            // only real changes.
            set {
                if ((LoadGroupField != value))
                {
                    LoadGroupField = value;
                    RaisePropertyChanged(this, "LoadGroup");
                }
            }
        }
    }
    
    [System.Serializable()]
    public class ConformLoadGroup : LoadGroup
    {
        private List<ConformLoad> EnergyConsumersField;
        private List<ConformLoadSchedule> ConformLoadSchedulesField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConformLoadGroup.EnergyConsumers", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> EnergyConsumersRef { get; set; }

        /// <summary>
        /// Replacing the whole list raises a notification, but adding to or removing from the
        /// existing list does not, because only this setter calls RaisePropertyChanged.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ConformLoad> EnergyConsumers {
            get { return EnergyConsumersField; }
            set {
                if ((EnergyConsumersField != value))
                {
                    EnergyConsumersField = value;
                    RaisePropertyChanged(this, "EnergyConsumers");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConformLoadGroup.ConformLoadSchedules", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ConformLoadSchedulesRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public List<ConformLoadSchedule> ConformLoadSchedules {
            get { return ConformLoadSchedulesField; }
            set {
                if ((ConformLoadSchedulesField != value))
                {
                    ConformLoadSchedulesField = value;
                    RaisePropertyChanged(this, "ConformLoadSchedules");
                }
            }
        }
    }
    
    [System.Serializable()]
    public class ConformLoadSchedule : SeasonDayTypeSchedule
    {
        private ConformLoadGroup ConformLoadGroupField;

        /// <summary>
        /// Back-pointer from a schedule to its group; the group's ConformLoadSchedulesRef is kept
        /// separately, so both sides must be filled for the link to be visible from either end.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConformLoadSchedule.ConformLoadGroup", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ConformLoadGroupRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConformLoadGroup ConformLoadGroup {
            get { return ConformLoadGroupField; }
            set {
                if ((ConformLoadGroupField != value))
                {
                    ConformLoadGroupField = value;
                    RaisePropertyChanged(this, "ConformLoadGroup");
                }
            }
        }
    }
}
