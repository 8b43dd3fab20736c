/*
 * Every constant here holds exactly the text of its own identifier. Renaming a model property
 * therefore means changing both the identifier and the text. Otherwise listeners that match the
 * old name no longer hear of changes.
 */
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Names of the properties that the classes of CimHydro.cs pass to PropertyChanged.
    /// </summary>
    public static class PropertyNames
    {
        public const string value = "value";
        public const string multiplier = "multiplier";
        public const string energyConversionCapability = "energyConversionCapability";
        public const string hydroUnitWaterCost = "hydroUnitWaterCost";
        /// <summary>
        /// Case follows each property: value and multiplier are lower case, while HydroPowerPlant
        /// and the other link names are capitalised. The text must match the property's case
        /// exactly, since a PropertyChanged name is compared as written.
        /// </summary>
        public const string HydroPowerPlant = "HydroPowerPlant";
        public const string PenstockLossCurve = "PenstockLossCurve";
        public const string HydroGeneratingEfficiencyCurves = "HydroGeneratingEfficiencyCurves";
        public const string TailbayLossCurve = "TailbayLossCurve";
        public const string HydroGeneratingUnit = "HydroGeneratingUnit";
        public const string denominatorMultiplier = "denominatorMultiplier";
        public const string denominatorUnit = "denominatorUnit";
        public const string unit = "unit";
        public const string HydroPump = "HydroPump";
        public const string netInterchange = "netInterchange";
        public const string pTolerance = "pTolerance";
        public const string type = "type";
        public const string TieFlow = "TieFlow";
        public const string ControlAreaGeneratingUnit = "ControlAreaGeneratingUnit";
        public const string EnergyArea = "EnergyArea";
        public const string ControlArea = "ControlArea";
    }
}
