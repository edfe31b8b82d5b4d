using System.Threading;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// The life of the interop layer in this process. Startup and Shutdown are paired; the layer
    /// counts as running from the first Startup to the matching last Shutdown.
    /// </summary>
    public static class InteropRuntime
    {
        private static int _startCount;

        public static bool IsRunning { get { return _startCount > 0; } }

        public static void Startup()
        {
            if (Interlocked.Increment(ref _startCount) == 1)
            {
                Audit.Write(LogLevel.Info, new ListenerIdLog("Interop runtime started, process "));
            }
        }

        public static void Shutdown()
        {
            // An unpaired Shutdown leaves the count at zero rather than below it.
            int count = Interlocked.Decrement(ref _startCount);
            if (count < 0)
            {
                Interlocked.Exchange(ref _startCount, 0);
            }
            else if (count == 0)
            {
                Audit.Write(LogLevel.Info, new ListenerIdLog("Interop runtime stopped, process "));
            }
        }
    }

    /// <summary>
    /// The numeric base added to a relative configuration id to get the absolute one
    /// (see <see cref="ConfigID"/>).
    /// </summary>
    public enum ConfigIDBase
    {
        Standard = 0,
        /// <summary>The configuration ids of the CAD core services.</summary>
        CADCoreOnly = 1000,
    }

    /// <summary>Codes of the notices that travel as a packet's message type.</summary>
    public enum EventCode
    {
        /// <summary>The database has been changed (the map switch state is among what may have changed).</summary>
        update_db = 9000,
    }

    public static class Enums
    {
        /// <summary>A yes/no option as the network header fields carry it.</summary>
        public enum OptionStatus
        {
            FALSE = 0,
            TRUE = 1,
        }
    }
}
