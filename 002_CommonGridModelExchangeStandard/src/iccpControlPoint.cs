/*
 * Extends ICCPPoint with a device class and a link to one ICCPIndicationPoint. The deviceClass
 * setter calls RaisePropertyChanged only on change, and the link is a serialized RDFReference
 * beside an XmlIgnore object that must be set on its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class ICCPControlPoint : ICCPPoint 
	{

		private  ICCPControlPointDeviceClass deviceClassField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPControlPoint.deviceClass")]
		public  ICCPControlPointDeviceClass deviceClass
		{
			get
			{
				return this.deviceClassField;
			}
			set
			{
                if (this.deviceClassField!=value)
                {
				    this.deviceClassField = value;
				    RaisePropertyChanged(this, "deviceClass");
                }
			}
		}
		
        /// <summary>
        /// Serialized side of the ICCPIndicationPoint link; as an auto-property it raises no change
        /// when set.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPControlPoint.ICCPIndicationPoint")]
        public RDFReference ICCPIndicationPointRef{get; set;}
		
		private ICCPIndicationPoint ICCPIndicationPointField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ICCPIndicationPoint ICCPIndicationPoint
		{
			get
			{
				return ICCPIndicationPointField;
			}
			set
			{
                if (ICCPIndicationPointField != value)
                {
				    ICCPIndicationPointField = value;
				    RaisePropertyChanged(this, "ICCPIndicationPoint");
                }
			}
		}
		
		public ICCPControlPoint()
		{
		}
	}
}
