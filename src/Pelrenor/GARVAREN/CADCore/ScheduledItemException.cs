using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary> 
    /// Represents failure in doing an operation on a ScheduledItem.  
    /// </summary>    
    [Serializable]
    public class ScheduledItemException: CADCommandException
    {
        /// <summary>
        /// Shared by every constructor so log entries are tagged with this exception type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(ScheduledItemException));

        /// <summary>
        /// Initializes a new ScheduledItemException
        /// </summary>
        public ScheduledItemException()
            : base()
        {
            // Every constructor logs at creation, so an exception is logged even if nobody catches
            // or rethrows it.
            LogMessage.Write(LogLevel.Diagnostics, Message, "exception", 
                new LoggingDictionary(_classDetails));
        }  

        /// <summary>
        /// Initializes a new ScheduledItemException with a message.
        /// </summary>
        public ScheduledItemException(string message) : base(message)
        {
            LogMessage.Write(LogLevel.Diagnostics, Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new ScheduledItemException with a message and an innerException
        /// </summary>        
        public ScheduledItemException(string message, Exception innerException) : base(message, innerException)
        {
            // The inner exception is logged on its own at Exception level, ahead of the diagnostic
            // entry for this exception's message.
            LogMessage.Write(LogLevel.Exception, innerException, "innerException",
                new LoggingDictionary(_classDetails));

            LogMessage.Write(LogLevel.Diagnostics, Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new ScheduledItemException to be deserialized.
        /// </summary>
        protected ScheduledItemException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Runs again whenever the exception is deserialized, so one failure can be logged more
            // than once.
            LogMessage.Write(LogLevel.Diagnostics, Message, "exception",
                new LoggingDictionary(_classDetails));
        }
    }
}
