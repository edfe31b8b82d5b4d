using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a command is invoked by an administrative terminal with a unit that is in MDT mode
    /// </summary>
    [Serializable()]
    public class UnitMDTUnavailableException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitMDTUnavailableException));

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitMDTUnavailableException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public UnitMDTUnavailableException(String message)
            : base(message)
        {
            // Logs the message at DEBUG1 when the exception is created, so the rejected command is
            // logged even if the exception is caught.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitMDTUnavailableException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="ex">The ex.</param>
        public UnitMDTUnavailableException(String message, Exception ex)
            : base(message, ex)
        {
            // The inner exception is logged at WARN before the message at DEBUG1.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitMDTUnavailableException"/> class.
        /// </summary>
        public UnitMDTUnavailableException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected UnitMDTUnavailableException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
