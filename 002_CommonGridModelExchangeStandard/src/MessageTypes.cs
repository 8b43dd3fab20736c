namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Levels passed with a MessageEvent.
    /// </summary>
    public static class MessageTypes
    {
        public const string ERROR = "ERROR";
    }
}
