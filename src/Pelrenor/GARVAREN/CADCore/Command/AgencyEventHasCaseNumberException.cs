/*
 * Defines a command exception that logs itself when constructed. Each of the four constructors
 * writes the finished Message at verbose level with the type's shared ClassDetails, and the
 * constructor taking an inner exception first writes that exception at debug level.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{    
    [Serializable]
    public class AgencyEventHasCaseNumberException : CADCommandException
    {
        static private ClassDetails _classDetails = new ClassDetails(typeof(AgencyEventHasCaseNumberException));

        public AgencyEventHasCaseNumberException()
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventHasCaseNumberException(String message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        public AgencyEventHasCaseNumberException(String message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Debug, innerException, _classDetails);
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }

        protected AgencyEventHasCaseNumberException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Because this constructor also logs, an instance is logged again wherever it is
            // deserialized.
            LogMessage.Write(LogLevel.Verbose, Message, _classDetails);
        }
    }
}
