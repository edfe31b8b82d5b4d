/*
 * Each constructor of this command exception logs the final Message at verbose level under the
 * type's single ClassDetails. When an inner exception is passed it is logged at debug level first,
 * and the serialization constructor logs the same way on deserialization.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{    
    public class EventRevokeRequestCancelException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(EventRevokeRequestCancelException));

        public EventRevokeRequestCancelException()
        {
            // The logged text here is the base class's default Message, since no message is passed
            // on.
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public EventRevokeRequestCancelException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public EventRevokeRequestCancelException(String message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected EventRevokeRequestCancelException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
