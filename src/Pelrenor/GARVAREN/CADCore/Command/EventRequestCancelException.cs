/*
 * A CADCommandException subtype that writes to the log as it is built. All four constructors log
 * Message at verbose level using a per-type static ClassDetails, and the constructor given an
 * inner exception logs that exception at debug level ahead of it.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{    
    public class EventRequestCancelException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(EventRequestCancelException));

        public EventRequestCancelException()
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public EventRequestCancelException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public EventRequestCancelException(String message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected EventRequestCancelException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Runs when an instance is deserialized, which produces one more verbose log entry.
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
