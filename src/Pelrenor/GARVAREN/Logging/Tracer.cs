/*
 * Times a call when used in a using block. The constructor notes the UTC start and writes an enter
 * entry, and Dispose writes an exit entry with the elapsed time, each only if LogMessage reports
 * the level enabled for the class at that moment.
 */
using System;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.Logging
{
    /// <summary>
    /// Logs the entry to a method when made and its exit, with the elapsed time, when disposed.
    /// </summary>
    public sealed class Tracer : IDisposable
    {
        private readonly LogLevel _level;
        private readonly LoggingDictionary _dictionary;
        private readonly MethodDetails _methodDetails;
        private readonly DateTime _started = DateTime.UtcNow;
        private bool _disposed;

        public Tracer(LogLevel level, ClassDetails classDetails, MethodDetails methodDetails)
        {
            _level = level;
            _methodDetails = methodDetails;
            _dictionary = new LoggingDictionary(classDetails);
            if (LogMessage.IsEnabled(level, classDetails))
            {
                LogMessage.Write(level, "Enter " + methodDetails, "enter", _dictionary);
            }
        }

        public void Dispose()
        {
            // Later Dispose calls return here, so the exit entry is written at most once.
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            if (LogMessage.IsEnabled(_level, _dictionary.ClassDetails))
            {
                // Elapsed time is cut to whole milliseconds, so 12.9 ms logs as 12; a null
                // MethodDetails leaves the name blank.
                LogMessage.Write(_level, String.Format("Exit {0} ({1} ms)", _methodDetails == null ? String.Empty : _methodDetails.MethodName,
                    (long)(DateTime.UtcNow - _started).TotalMilliseconds), "exit", _dictionary);
            }
        }
    }
}
