/*
 * Gives an equivalent shunt its susceptance b and conductance g. Each is written by XmlSerializer
 * as its own element, and each raises a property change when a different object is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class EquivalentShunt : EquivalentEquipment
    {
    	private Susceptance bField;

    	private Conductance gField;

		/// <summary>
		/// LowerBound 1 on both values records them as required in the metadata. The setters still
		/// accept null, and XmlSerializer then omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentShunt.b")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Susceptance b {
			get {
				return this.bField;
			}
			set {
				if ((object.ReferenceEquals(this.bField, value) != true))
				{
					this.bField = value;
					this.RaisePropertyChanged(this, "b");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentShunt.g")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Conductance g {
			get {
				return this.gField;
			}
			set {
				if ((object.ReferenceEquals(this.gField, value) != true))
				{
					this.gField = value;
					this.RaisePropertyChanged(this, "g");
				}
			}
		}

	}
}
