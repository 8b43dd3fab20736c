/*
 * Several identifiers here differ from the text they hold; for example, mdue holds "due" and
 * auxiliaryAccounts holds "AuxiliaryAccounts". Only the text reaches PropertyChanged, so a
 * listener must look for the text. Editing a value renames the notification without any compile
 * error.
 */
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Names of the properties that the metering and tariff classes (AuxiliaryAccount,
    /// AuxiliaryAgreement, Charge, ConsumptionTariffInterval, TariffProfile, TimeTariffInterval)
    /// pass to PropertyChanged.
    /// </summary>
    public static class Strings
    {
        public const string arrearsInterest = "arrearsInterest";
        public const string AuxiliaryAgreement = "AuxiliaryAgreement";
        public const string auxCycle = "auxCycle";
        public const string auxiliaryAccounts = "AuxiliaryAccounts";
        public const string auxPriorityCode = "auxPriorityCode";
        public const string balance = "balance";
        /// <summary>
        /// The three chargeDim constants hold the plain names ChildCharges, fixedPortion and
        /// variablePortion. The chargeDim part of each identifier is not part of the name that is
        /// sent.
        /// </summary>
        public const string chargeDimChild = "ChildCharges";
        public const string chargeDimFixedPortion = "fixedPortion";
        public const string chargeDimVariablePortion = "variablePortion";
        public const string charges = "Charges";
        public const string consumptionTariffIntervals = "ConsumptionTariffIntervals";
        public const string customerAgreement = "CustomerAgreement";
        public const string fixedAmount = "fixedAmount";
        public const string kind = "kind";
        public const string lastCredit = "lastCredit";
        public const string lastDebit = "lastDebit";
        public const string mdue = "due";
        public const string minAmount = "minAmount";
        public const string parentCharge = "ParentCharge";
        public const string payCycle = "payCycle";
        public const string PaymentTransactions = "PaymentTransactions";
        public const string principleAmount = "principleAmount";
        public const string sequenceNumber = "sequenceNumber";
        public const string startTime = "startTime";
        public const string startValue = "startValue";
        public const string subType = "subType";
        public const string tariffCycle = "tariffCycle";
        /// <summary>
        /// Two interval lists are named here: tariffIntervals holds TimeTariffIntervals and
        /// touTariffIntervals holds TouTariffIntervals. The identifier alone does not show which
        /// list's name is sent.
        /// </summary>
        public const string tariffIntervals = "TimeTariffIntervals";
        public const string tariffProfiles = "TariffProfiles";
        public const string tariffs = "Tariffs";
        public const string touTariffIntervals = "TouTariffIntervals";
        public const string vendPortion = "vendPortion";
        public const string vendPortionArrear = "vendPortionArrear";
    }
}
