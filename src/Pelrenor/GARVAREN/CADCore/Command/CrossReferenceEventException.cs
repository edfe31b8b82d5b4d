/*
 * Defines a serializable command exception that logs itself as it is built. Each constructor lets
 * the base class set the message, then passes Message to LogMessage.Write at Warning level, with
 * this class's details as the logging context.
 */
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    [Serializable()]
    public class CrossReferenceEventException : CADCommandException
    {
        private static ClassDetails _classDetails = new ClassDetails(typeof(CrossReferenceEventException));

        public CrossReferenceEventException()
        {
            LogMessage.Write(LogLevel.Warning, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public CrossReferenceEventException(string message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Warning, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public CrossReferenceEventException(string message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception goes to the log at Error level before the wrapper's own message,
            // so the cause is written ahead of the warning.
            LogMessage.Write(LogLevel.Error, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Warning, Message, "exception", new LoggingDictionary(_classDetails));
        }

        protected CrossReferenceEventException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Warning, Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
