namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Names of the properties that the classes of CimHydro.cs pass to PropertyChanged.
    /// </summary>
    public static class V
    {
        public const string V2 = "value";
        public const string V22 = "multiplier";
        public const string V35 = "energyConversionCapability";
        public const string V36 = "hydroUnitWaterCost";
        public const string V37 = "HydroPowerPlant";
        public const string V38 = "PenstockLossCurve";
        public const string V39 = "HydroGeneratingEfficiencyCurves";
        public const string V40 = "TailbayLossCurve";
        public const string V41 = "HydroGeneratingUnit";
        public const string V44 = "denominatorMultiplier";
        public const string V45 = "denominatorUnit";
        public const string V46 = "unit";
        public const string V47 = "HydroPump";
        public const string V48 = "netInterchange";
        public const string V49 = "pTolerance";
        public const string V50 = "type";
        public const string V51 = "TieFlow";
        public const string V52 = "ControlAreaGeneratingUnit";
        public const string V53 = "EnergyArea";
        public const string V54 = "ControlArea";
    }
}
