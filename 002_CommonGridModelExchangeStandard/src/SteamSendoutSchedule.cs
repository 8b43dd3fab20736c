/*
 * Extends RegularIntervalSchedule with the cogeneration plant the schedule belongs to. The plant
 * is serialized as CogenerationPlantRef and held in memory as an XmlIgnore object.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class SteamSendoutSchedule : RegularIntervalSchedule
    {
    	private CogenerationPlant CogenerationPlantField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SteamSendoutSchedule.CogenerationPlant")]
		public RDFReference CogenerationPlantRef { get; set; }

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public CogenerationPlant CogenerationPlant
		{
			get {
				return this.CogenerationPlantField;
			}
            // Setting the plant here leaves that plant's own SteamSendoutSchedule unchanged, so
            // both sides, and both Ref values, need setting for a consistent model.
            set {
				if ((object.ReferenceEquals(this.CogenerationPlantField, value) != true))
				{
					this.CogenerationPlantField = value;
					this.RaisePropertyChanged(this, "CogenerationPlant");
				}
			}
		}

	}
}
