/*
 * Holds a CIM 16 power cut zone for XML exchange: two percentage levels and the consumers in the
 * zone. The consumers appear both as a serialized RDFReference list and as an XmlIgnore object
 * list, and the two lists are set independently. Each non-auto setter raises a change notice only
 * when != reports a new value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [Serializable()]
    public class PowerCutZone : PowerSystemResource
    {
        private PerCent cutLevel1Field;

        /// <summary>
        ///  Customer load connected by this composite switch.
        /// </summary>
        [XmlElement(ElementName = "PowerCutZone.cutLevel1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent cutLevel1
        {
            get
            {
                return this.cutLevel1Field;
            }
            set
            {
                if (this.cutLevel1Field != value)
                {
                    this.cutLevel1Field = value;
                    this.RaisePropertyChanged(this, "cutLevel1");
                }
            }
        }
        
        /// <summary>
        /// cutLevel1 and cutLevel2 are stored independently, and no order or range between them is
        /// checked.
        /// </summary>
        private PerCent cutLevel2Field;

        /// <summary>
        /// Customer load connected upstream of this composite switch
        /// </summary>
        [XmlElement(ElementName = "PowerCutZone.cutLevel2", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent cutLevel2
        {
            get
            {
                return this.cutLevel2Field;
            }
            set
            {
                if (this.cutLevel2Field != value)
                {
                    this.cutLevel2Field = value;
                    this.RaisePropertyChanged(this, "cutLevel2");
                }
            }
        }

        /// <summary>
        /// The element name is the plural PowerCutZone.EnergyConsumers, while the reverse link on
        /// EnergyConsumer is written as EnergyConsumer.PowerCutZone. Each entry becomes one
        /// repeated element.
        /// </summary>
        [XmlElement(ElementName = "PowerCutZone.EnergyConsumers", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public List<RDFReference> EnergyConsumersRef { get; set; }
        private System.Collections.Generic.List<EnergyConsumer> EnergyConsumersField;

        /// <summary>
        /// The ´cut´ energy consumer supplied by this or these composite switch
        /// </summary>
        /// <remarks>
        /// The ´cut´ energy consumer supplied by this or these composite switches.
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 1)]
        public System.Collections.Generic.List<EnergyConsumer> EnergyConsumers
        {
            get
            {
                return this.EnergyConsumersField;
            }
            set
            {
                // The LowerBound of 1 is recorded only in the attribute. The setter accepts null
                // or an empty list, compares list references only, and does not set PowerCutZone
                // on the listed consumers.
                if (this.EnergyConsumersField != value)
                {
                    this.EnergyConsumersField = value;
                    this.RaisePropertyChanged(this, "EnergyConsumers");
                }
            }
        }
    }
}
