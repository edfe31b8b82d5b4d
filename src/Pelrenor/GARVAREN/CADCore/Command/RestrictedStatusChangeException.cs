using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a unit status change has been restricted.
    /// </summary>
    [Serializable()]
    public class RestrictedStatusChangeException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(RestrictedStatusChangeException));

        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictedStatusChangeException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public RestrictedStatusChangeException(String message)
            : base(message)
        {
            // Each constructor logs its message at DEBUG1 as the exception is created, so a
            // rejected status change appears in the log even if it is caught.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictedStatusChangeException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="ex">The ex.</param>
        public RestrictedStatusChangeException(String message, Exception ex)
            : base(message, ex)
        {
            // The inner exception is logged at WARN before the exception's own message.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestrictedStatusChangeException"/> class.
        /// </summary>
        public RestrictedStatusChangeException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// Also logs when an instance is deserialized, so one exception can produce more than one
        /// log entry.
        /// </summary>
        protected RestrictedStatusChangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
