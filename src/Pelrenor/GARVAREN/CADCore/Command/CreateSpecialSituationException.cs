/*
 * Exception for failures while creating a special situation that writes itself to the log as it is
 * built. Every constructor, including the deserialization one, logs the message at Error level,
 * tagged with class details held in a single static instance.
 */
using System;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    public class CreateSpecialSituationException : CADCommandException
    {
        private static ClassDetails _classDetails = new ClassDetails(typeof(CreateSpecialSituationException));

        public CreateSpecialSituationException()
            : base()
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public CreateSpecialSituationException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public CreateSpecialSituationException(String message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception is logged at Debug level before the outer message at Error
            // level.
            LogMessage.Write(LogLevel.Debug, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        protected CreateSpecialSituationException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Error, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
