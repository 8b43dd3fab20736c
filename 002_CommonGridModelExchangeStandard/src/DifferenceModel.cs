/*
 * Extends FullModel into the root element of a difference model. It adds three DifferenceProperty
 * elements in the difference-model namespace: preconditions, forward differences and reverse
 * differences. These properties are plain accessors over private fields and raise no change
 * notifications.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [XmlRoot(Namespace="http://iec.ch/TC57/61970-552/DifferenceModel/1#", IsNullable=false)]
    public class DifferenceModel: ModelMetaData.ModelDescription.FullModel
    {
        [XmlElement(Namespace = "http://iec.ch/TC57/61970-552/DifferenceModel/1#", ElementName = "preconditions")]
        public DifferenceProperty PreConditions { get => preCondition; set => preCondition = value; }
        [XmlElement(Namespace = "http://iec.ch/TC57/61970-552/DifferenceModel/1#", ElementName = "forwardDifferences")]
        public DifferenceProperty ForwardDifferences { get => forwardDifference; set => forwardDifference = value; }
        [XmlElement(Namespace = "http://iec.ch/TC57/61970-552/DifferenceModel/1#", ElementName = "reverseDifferences")]
        public DifferenceProperty ReverseDifferences { get => reverseDifference; set => reverseDifference = value; }
        /// <summary>
        /// A field left unassigned stays null, and XmlSerializer then writes no element for its
        /// property.
        /// </summary>
        DifferenceProperty preCondition;
        DifferenceProperty forwardDifference;
        DifferenceProperty reverseDifference;
    }
}
