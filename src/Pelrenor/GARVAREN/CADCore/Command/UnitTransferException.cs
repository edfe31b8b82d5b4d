using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a unit cannot be transferred.
    /// </summary>
    [Serializable()]
    public class UnitTransferException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitTransferException));

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitTransferException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public UnitTransferException(String message)
            : base(message)
        {
            // Logs the message at DEBUG1 when the exception is created, so a refused transfer is
            // logged even if the exception is caught.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitTransferException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="ex">The ex.</param>
        public UnitTransferException(String message, Exception ex)
            : base(message, ex)
        {
            // The inner exception is logged at WARN before the message.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitTransferException"/> class.
        /// </summary>
        public UnitTransferException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected UnitTransferException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
