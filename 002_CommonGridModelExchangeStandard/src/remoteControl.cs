/*
 * Extends RemotePoint with actuator maximum and minimum limits, a remoteControlled flag and a link
 * back to one Control. Scalar setters store and call RaisePropertyChanged only when the value
 * changes. The link is a serialized RDFReference beside an XmlIgnore Control, and
 * Control.RemoteControl on the other end is not updated from here.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class RemoteControl : RemotePoint 
	{

		private  Float actuatorMaximumField;
		
		/// <summary>
		/// Maximum physical limit on actuator for a remote controlled device.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteControl.actuatorMaximum")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public  Float actuatorMaximum
		{
			get
			{
				return this.actuatorMaximumField;
			}
			set
			{
                // No check ties actuatorMaximum to actuatorMinimum; either can be set to any value
                // on its own.
                if (this.actuatorMaximumField != value)
                {
				    this.actuatorMaximumField = value;
				    RaisePropertyChanged(this, "actuatorMaximum");
                }
			}
		}

		private Float actuatorMinimumField;
		
		/// <summary>
		/// Minimum physical limit on actuator of for a remote controlled device.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteControl.actuatorMinimum")]
		public Float actuatorMinimum
		{
			get
			{
				return this.actuatorMinimumField;
			}
			set
			{
                if (this.actuatorMinimumField != value)
                {
				    this.actuatorMinimumField = value;
				    RaisePropertyChanged(this, "actuatorMinimum");
                }
			}
		}
		
		private Boolean remoteControlledField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteControl.remoteControlled")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Boolean remoteControlled
		{
			get
			{
				return this.remoteControlledField;
			}
			set
			{
                if (this.remoteControlledField!=value)
                {
				    this.remoteControlledField = value;
				    RaisePropertyChanged(this, "remoteControlled");
                }
			}
		}
		
        /// <summary>
        /// Serialized side of the Control link; setting it leaves Control unchanged and raises no
        /// change.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteControl.Control")]
        public RDFReference ControlRef{get; set;}
		
		private Control ControlField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public Control Control
		{
			get
			{
				return ControlField;
			}
			set
			{
                if (ControlField != value)
                {
				    ControlField = value;
				    RaisePropertyChanged(this, "Control");
                }
			}
		}
		
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; all fields keep their
		/// defaults until set.
		/// </summary>
		public RemoteControl()
		{
		}
	}
}
