using System;
using System.Diagnostics;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Writes the audit trail of the network and interop calls to the log, under the tag "audit".
    /// </summary>
    public static class Audit
    {
        const string Tag = "audit";

        public static void Write(LogLevel level, string message)
        {
            LogMessage.Write(level, message, Tag);
        }

        /// <summary>
        /// Records whether an action succeeded, e.g. "Send Packet: succeeded".
        /// </summary>
        public static void Write(LogLevel level, string action, bool succeeded)
        {
            LogMessage.Write(level, action + (succeeded ? ": succeeded" : ": failed"), Tag);
        }

        public static void Write(LogLevel level, ListenerIdLog entry)
        {
            LogMessage.Write(level, entry.ToString(), Tag);
        }
    }

    /// <summary>
    /// An audit entry naming the listening process: the given text followed by the process id.
    /// </summary>
    public class ListenerIdLog
    {
        readonly string _text;

        public ListenerIdLog(string text)
        {
            _text = text;
        }

        public override string ToString()
        {
            return _text + Process.GetCurrentProcess().Id;
        }
    }
}
