/*
 * Holds a cogeneration plant's steam and sendout ratings, its rated power, and its links to a
 * steam sendout schedule and to thermal generating units, in a form XmlSerializer can read and
 * write. Each link exists twice. An RDFReference property is serialized, and an object property
 * marked XmlIgnore is not. No code here copies between the two forms, so whatever loads or saves a
 * plant has to resolve or fill both itself. Each setter stores the value and raises a change only
 * when it is handed a different object reference.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class CogenerationPlant : PowerSystemResource
    {
    	/// <summary>
    	/// The backing fields have no initializers, so a rating nobody sets stays null, and
    	/// XmlSerializer leaves a null element out of the output.
    	/// </summary>
    	private Float cogenHPSendoutRatingField;

    	private Float cogenHPSteamRatingField;

    	private Float cogenLPSendoutRatingField;

    	private Float cogenLPSteamRatingField;

    	private ActivePower ratedPField;

    	private SteamSendoutSchedule SteamSendoutScheduleField;

    	private List<ThermalGeneratingUnit> ThermalGeneratingUnitsField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.cogenHPSendoutRating")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float cogenHPSendoutRating {
			get {
				return this.cogenHPSendoutRatingField;
			}
			set {
				// The check compares references, not values. Assigning a new Float equal in value
				// to the old one still replaces it and raises "cogenHPSendoutRating". Assigning
				// the very same instance again does nothing.
				if ((object.ReferenceEquals(this.cogenHPSendoutRatingField, value) != true))
				{
					this.cogenHPSendoutRatingField = value;
					this.RaisePropertyChanged(this, "cogenHPSendoutRating");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.cogenHPSteamRating")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float cogenHPSteamRating {
			get {
				return this.cogenHPSteamRatingField;
			}
			set {
				if ((object.ReferenceEquals(this.cogenHPSteamRatingField, value) != true))
				{
					this.cogenHPSteamRatingField = value;
					this.RaisePropertyChanged(this, "cogenHPSteamRating");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.cogenLPSendoutRating")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float cogenLPSendoutRating {
			get {
				return this.cogenLPSendoutRatingField;
			}
			set {
				if ((object.ReferenceEquals(this.cogenLPSendoutRatingField, value) != true))
				{
					this.cogenLPSendoutRatingField = value;
					this.RaisePropertyChanged(this, "cogenLPSendoutRating");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.cogenLPSteamRating")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float cogenLPSteamRating {
			get {
				return this.cogenLPSteamRatingField;
			}
			set {
				if ((object.ReferenceEquals(this.cogenLPSteamRatingField, value) != true))
				{
					this.cogenLPSteamRatingField = value;
					this.RaisePropertyChanged(this, "cogenLPSteamRating");
				}
			}
		}

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.ratedP")]
		public ActivePower ratedP {
			get {
				return this.ratedPField;
			}
			set {
				if ((object.ReferenceEquals(this.ratedPField, value) != true))
				{
					this.ratedPField = value;
					this.RaisePropertyChanged(this, "ratedP");
				}
			}
		}

		/// <summary>
		/// This is the serialized form of the schedule link, and it is independent of the
		/// SteamSendoutSchedule property below. Setting one leaves the other as it was.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.SteamSendoutSchedule")]
		public RDFReference SteamSendoutScheduleRef { get; set; }

		/// <summary>
		/// LowerBound 1 marks the schedule link as required in the attribute metadata, but the
		/// setter does not check it and accepts null.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		[XmlIgnore]
		public SteamSendoutSchedule SteamSendoutSchedule
		{
			get {
				return this.SteamSendoutScheduleField;
			}
            set {
				if ((object.ReferenceEquals(this.SteamSendoutScheduleField, value) != true))
				{
					this.SteamSendoutScheduleField = value;
					this.RaisePropertyChanged(this, "SteamSendoutSchedule");
				}
			}
		}

		/// <summary>
		/// There is one RDFReference per unit. Nothing in this class matches this list against
		/// ThermalGeneratingUnits by count or order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CogenerationPlant.ThermalGeneratingUnits")]
		public List<RDFReference> ThermalGeneratingUnitsRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<ThermalGeneratingUnit> ThermalGeneratingUnits {
			get
			{
				return this.ThermalGeneratingUnitsField;
			}
			set {
				// Only replacing the whole list raises a change, because List<T> itself does not
				// notify. Example: calling Add on the list returned by the getter is silent, while
				// assigning a new List built from the same units raises "ThermalGeneratingUnits"
				// once.
				if ((object.ReferenceEquals(this.ThermalGeneratingUnitsField, value) != true))
				{
					this.ThermalGeneratingUnitsField = value;
					this.RaisePropertyChanged(this, "ThermalGeneratingUnits");
				}
			}
		}

	}
}
