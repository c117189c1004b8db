/*
 * Holds one log entry and renders it as text in several layouts. Every method passes the same five
 * fields to string.Format in the order LogId, EventName, ParamJson, Timestamp, HappenedTime, as
 * placeholders {0} to {4}. The methods differ only in which format string they fetch. Methods that
 * fetch the same format string return identical text.
 */
using System;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class LogRecord
    {
        public string LogId;
        public string EventName;
        public string ParamJson;
        public string Timestamp;
        /// <summary>
        /// This value is boxed and formatted with the current culture, since no format provider is
        /// passed, so its decimal separator can vary by device.
        /// </summary>
        public float HappenedTime;

        public string FormatEventLog()
        {
            // A null field formats as an empty string, and a placeholder index above 4 in the
            // format string throws FormatException.
            return string.Format(c.a.daj(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatActionLog()
        {
            return string.Format(c.a.TpHvvcUc(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatEventLogSecond()
        {
            return string.Format(c.a.daj(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatDetailLog()
        {
            return string.Format(c.a.WoDd_zPe(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatEventLogThird()
        {
            return string.Format(c.a.daj(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }
        public string FormatEventLogFourth()
        {
            return string.Format(c.a.daj(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatActionLogSecond()
        {
            // Same format source and arguments as FormatActionLog, so the output matches it.
            return string.Format(c.a.TpHvvcUc(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatEventLogFifth()
        {
            return string.Format(c.a.daj(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatParamLog()
        {
            return string.Format(c.a.eXUbgvbZ(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }

        public string FormatNamedEventLog()
        {
            return string.Format(c.a.Jje6OsV3(), new object[] { LogId, EventName, ParamJson, Timestamp, HappenedTime });
        }
    }
}
