namespace ZenraRio
{
    using CommonGridModelExchangeStandard;

    /// <summary>
    /// Levels of the messages shown in the log panes (MessageInfoItem.logLvl). They are strings,
    /// as MessageEvent.LogLevel, and an error is the library's MessageTypes.ERROR.
    /// </summary>
    public static class Log_Levels
    {
        public const string LogLevel_Info = "INFO";

        public const string LogLevel_Error = MessageTypes.ERROR;
    }
}
