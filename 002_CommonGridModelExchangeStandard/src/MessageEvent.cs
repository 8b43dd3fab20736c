/*
 * Carries a message and a log level string as event data; the constructor sets both, and the
 * properties can replace them later.
 */
using System;

namespace CommonGridModelExchangeStandard
{
    public class MessageEvent:EventArgs
    {
        private string message;
        private string logLevel;

        /// <summary>
        /// Both arguments are stored as given, null included, with no check on the log level text.
        /// </summary>
        public MessageEvent(string message, string logLvl)
        {
            this.message = message;
            this.logLevel = logLvl;
        }

        public string Message { get => message; set => message = value; }
        public string LogLevel { get => logLevel; set => logLevel = value; }
    }
}
