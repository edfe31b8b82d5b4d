using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// Logs a whole object (a packet, ...) by its text; the text is only made when the level is on.
    /// </summary>
    public static class VerboseMessage
    {
        public static void Write(LogLevel level, object value)
        {
            if (LogMessage.IsEnabled(level, null))
            {
                LogMessage.Write(level, value == null ? "(null)" : value.ToString(), "verbose");
            }
        }
    }
}
