/*
 * Holds a voltage compensator's filter time constant and the generator compensation entries it
 * applies to, as an XML-serializable model object. The serializer writes tr and the RDFReference
 * list but ignores the object list, and nothing here fills the object list from those references
 * or keeps the two lists in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class VCompIEEEType2 : VoltageCompensatorDynamics
	{
		private Seconds trField;

		private List<GenICompensationForGenJ> GenICompensationForGenJField;

		public VCompIEEEType2() { }

		/// <summary>
		/// Filter time constant.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VCompIEEEType2.tr")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Seconds tr
		{
			get { return this.trField; }
			set
			{
				if ((object)this.trField != (object)value)
				{
					this.trField = value;
					this.RaisePropertyChanged(this, "tr");
				}
			}
		}

		/// <summary>
		/// The generator compensations with which this voltage compensator is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VCompIEEEType2.GenICompensationForGenJ")]
		public List<RDFReference> GenICompensationForGenJRef { get; set; }
		/// <summary>
		/// The generator compensations with which this voltage compensator is associated.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 2)]
		public List<GenICompensationForGenJ> GenICompensationForGenJ
		{
			get { return this.GenICompensationForGenJField; }
			set
			{
				// Comparing as object checks reference identity, so reassigning the same list, or
				// adding to it in place, raises no change event. The declared lower bound of two
				// is not checked here, so a null or shorter list is accepted.
				if ((object)this.GenICompensationForGenJField != (object)value)
				{
					this.GenICompensationForGenJField = value;
					this.RaisePropertyChanged(this, "GenICompensationForGenJ");
				}
			}
		}
	}
}
