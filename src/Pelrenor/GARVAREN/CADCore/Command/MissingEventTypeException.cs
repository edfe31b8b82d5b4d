/*
 * Declares a serializable command exception that logs on every construction path. Message is
 * written at verbose level with one static ClassDetails for the type, and an inner exception, when
 * given, is written at debug level before it.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    [Serializable]
    public class MissingEventTypeException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(MissingEventTypeException));

        public MissingEventTypeException()
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public MissingEventTypeException(String message)
            : base(message)
        {
            // Message is read after base(message) has run, so the logged text is the message as
            // stored by the base class.
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public MissingEventTypeException(String message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected MissingEventTypeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
