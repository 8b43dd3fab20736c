/*
 * Models DC grounding equipment with an inductance and a resistance. XmlSerializer writes each one
 * as a DCGround-prefixed child element in the CIM 16 namespace. Each setter stores and notifies
 * only when != reports a change. The unit and multiplier inside Inductance are XmlIgnore, so the
 * inductance element carries only its Float content.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class DCGround : DCConductingEquipment
    {
        private Inductance inductanceField;

        private Resistance rField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCGround.inductance")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Inductance inductance
        {
            get
            {
                return this.inductanceField;
            }
            set
            {
                // Replacing the held object notifies listeners of DCGround, but edits made inside
                // that Inductance raise the Inductance's own notification, not this one.
                if ((this.inductanceField != value))
                {
                    this.inductanceField = value;
                    this.RaisePropertyChanged(this, "inductance");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCGround.r")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Resistance r
        {
            get
            {
                return this.rField;
            }
            set
            {
                if ((this.rField != value))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
    }
}
