namespace CommonGridModelExchangeStandard
{
	
	
	/// <summary>
	///Combustion turbine driven steam supply with heat recovery boiler (e.g. General Electric Frame 7 and Alston GT13E2 gas turbines and Alston, Rentech and Deltak heat recovery boilers).
	/// </summary>
	[global::System.Serializable()]
	public class HeatRecoveryBoiler : FossilSteamSupply
	{
		
		private Float steamSupplyRating2Field;
		
		/// <summary>
		/// Starts as null; nothing in this class creates the list, so callers must assign it before
		/// adding turbines.
		/// </summary>
		private System.Collections.Generic.List<CombustionTurbine> CombustionTurbinesField;
		
		public HeatRecoveryBoiler()
		{
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatRecoveryBoiler.steamSupplyRating2")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float steamSupplyRating2
		{
			get
			{
				return this.steamSupplyRating2Field;
			}
			set
			{
				if ((this.steamSupplyRating2Field != value))
				{
					this.steamSupplyRating2Field = value;
					this.RaisePropertyChanged(this, "steamSupplyRating2");
				}
			}
		}
		
		/// <summary>
		///Multiple HRBs may feed a steam turbine.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatRecoveryBoiler.CombustionTurbines")]
		public System.Collections.Generic.List<RDFReference> CombustionTurbinesRef
		{
			// This list and CombustionTurbines are never synchronized here; only the references
			// are written to and read from XML, and the typed list has to be resolved from them
			// separately.
			get;
			set;
		}
		
		/// <summary>
		///Multiple HRBs may feed a steam turbine.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public System.Collections.Generic.List<CombustionTurbine> CombustionTurbines
		{
			// Excluded from XML so that each turbine is emitted once as a reference and not
			// inlined under every boiler that feeds it.
			get
			{
				return this.CombustionTurbinesField;
			}
			set
			{
				// Only swapping in a different list instance raises a notification; adding or
				// removing items in the existing list does not.
				if ((this.CombustionTurbinesField != value))
				{
					this.CombustionTurbinesField = value;
					this.RaisePropertyChanged(this, "CombustionTurbines");
				}
			}
		}
	}
}
