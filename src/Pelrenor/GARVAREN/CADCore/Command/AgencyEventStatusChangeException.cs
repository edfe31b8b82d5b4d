/*
 * A command exception type that records itself in the log when created. Every constructor,
 * serialization included, logs Message at verbose level against one ClassDetails held for the
 * type, and wrapping another exception adds a debug-level entry for it first.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{    
    [Serializable]
    public class AgencyEventStatusChangeException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(AgencyEventStatusChangeException));

        public AgencyEventStatusChangeException()
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventStatusChangeException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventStatusChangeException(String message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception is logged before the outer message, so the debug entry comes
            // before the verbose one.
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected AgencyEventStatusChangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
