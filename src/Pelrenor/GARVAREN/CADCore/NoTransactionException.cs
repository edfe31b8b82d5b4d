/*
 * Exception whose every constructor writes its message to the log at Critical level, including
 * when it is deserialized. The constructor taking an inner exception first logs that exception at
 * Error level.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    [Serializable]
    public class NoTransactionException : Exception
    {
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(NoTransactionException));

        /// <summary>
        /// The default message is the string CADBase.GetString returns for the key NoTransaction.
        /// </summary>
        public NoTransactionException()
            : base(CADBase.GetString("NoTransaction"))
        {
            LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public NoTransactionException(string message, Exception ex)
            : base(message, ex)
        {
            LogMessage.Write(LogLevel.Error, ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public NoTransactionException(string message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
        }

        protected NoTransactionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
        }
        
    }
}
