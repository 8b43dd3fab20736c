namespace CommonGridModelExchangeStandard.Table
{
    /// <summary>
    /// Log levels passed with each MessageEvent of the OCL checks.
    /// </summary>
    public static class TableMessageType
    {
        public const string Error = MessageTypes.ERROR;
    }
}
