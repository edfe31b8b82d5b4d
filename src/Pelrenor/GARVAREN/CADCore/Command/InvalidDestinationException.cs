/*
 * Exception for an invalid destination that logs itself when constructed. Each of the four
 * constructors writes its message at Error level with the shared static class details.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// The protected constructor rebuilds the exception from SerializationInfo and logs at that
    /// point too, so a deserialized copy adds another log entry.
    /// </summary>
    [Serializable]
    public class InvalidDestinationException : CADCommandException
    {
        private static ClassDetails _classDetails = new ClassDetails(typeof(InvalidDestinationException));

        public InvalidDestinationException()
            : base()
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public InvalidDestinationException(string message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public InvalidDestinationException(string message, Exception innerException)
            : base(message, innerException)
        {
            // The Debug entry for the inner exception is written first.
            LogMessage.Write(LogLevel.Debug, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        protected InvalidDestinationException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
