using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Compensator for generators.
	/// </summary>
	[Serializable]
	public class GenICompensationForGenJ : IdentifiedObject
	{
		/// <summary>
		/// rcij and xcij are the compensator impedance for this one generator pair, stored as PU.
		/// They are written to XML directly, while the two links below travel only through their
		/// Ref properties.
		/// </summary>
		private PU rcijField;

		private PU xcijField;

		private VCompIEEEType2 VcompIEEEType2Field;

		private SynchronousMachineDynamics SynchronousMachineDynamicsField;

		public GenICompensationForGenJ() { }

		/// <summary>
		/// Resistive part of the compensator impedance.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenICompensationForGenJ.rcij")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PU rcij
		{
			get { return this.rcijField; }
			set
			{
				// References are compared, not values, so an equal value held in a different
				// object still counts as a change and raises the event.
				if ((object)this.rcijField != (object)value)
				{
					this.rcijField = value;
					this.RaisePropertyChanged(this, "rcij");
				}
			}
		}

		/// <summary>
		/// Reactive part of the compensator impedance.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenICompensationForGenJ.xcij")]
		public PU xcij
		{
			get { return this.xcijField; }
			set
			{
				if ((object)this.xcijField != (object)value)
				{
					this.xcijField = value;
					this.RaisePropertyChanged(this, "xcij");
				}
			}
		}

		/// <summary>
		/// The VcompIEEEType2 model with which this GenICompensationForGenJ is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenICompensationForGenJ.VcompIEEEType2")]
		public RDFReference VcompIEEEType2Ref { get; set; }
		/// <summary>
		/// The VcompIEEEType2 model with which this GenICompensationForGenJ is associated.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public VCompIEEEType2 VcompIEEEType2
		{
			// Never read from XML, because only VcompIEEEType2Ref is serialized. It stays null
			// until code assigns it.
			get { return this.VcompIEEEType2Field; }
			set
			{
				if ((object)this.VcompIEEEType2Field != (object)value)
				{
					// Only this end of the link is set. The assigned compensator's
					// GenICompensationForGenJ list is not updated here, so each side must be set
					// on its own.
					this.VcompIEEEType2Field = value;
					this.RaisePropertyChanged(this, "VcompIEEEType2");
				}
			}
		}

		/// <summary>
		/// The synchronous machine model instance with which this GenICompensationForGenJ is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenICompensationForGenJ.SynchronousMachineDynamics")]
		public RDFReference SynchronousMachineDynamicsRef { get; set; }
		/// <summary>
		/// The synchronous machine model instance with which this GenICompensationForGenJ is associated.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		[XmlIgnore]
		public SynchronousMachineDynamics SynchronousMachineDynamics
		{
			get { return this.SynchronousMachineDynamicsField; }
			set
			{
				if ((object)this.SynchronousMachineDynamicsField != (object)value)
				{
					this.SynchronousMachineDynamicsField = value;
					this.RaisePropertyChanged(this, "SynchronousMachineDynamics");
				}
			}
		}
	}
}
