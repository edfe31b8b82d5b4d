/*
 * Declares a CADCommandException subtype whose constructors all log. The resulting Message goes to
 * the log at verbose level under one static ClassDetails for the type, and when an inner exception
 * is supplied it is logged at debug level before the message.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{    
    [Serializable]
    public class AgencyEventHasDispositionException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(AgencyEventHasDispositionException));

        public AgencyEventHasDispositionException()
        {
            // With no message passed on, the logged text is whatever Message the base class
            // supplies by default.
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventHasDispositionException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventHasDispositionException(String message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected AgencyEventHasDispositionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
