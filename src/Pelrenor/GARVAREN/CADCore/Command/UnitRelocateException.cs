/*
 * Exception for a rejected unit relocation, which UnitRelocate throws with a formatted message.
 * Each constructor writes the message to the log at Debug level. The constructor with an inner
 * exception first logs the inner exception at Warn level. The class details used to tag these log
 * entries are created once and shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    public class UnitRelocateException : CADCommandException
    {
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitRelocateException));

        public UnitRelocateException()
        {
            LogMessage.Write(LogLevel.Debug, Message, "exception", new LoggingDictionary(_classDetails));
        }
        public UnitRelocateException(string message)
            : base(message)
        {
            LogMessage.Write(LogLevel.Debug, Message, "exception", new LoggingDictionary(_classDetails));
        }
        public UnitRelocateException(string message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.Warn, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Debug, Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// The constructor used to deserialize the exception also writes a Debug log entry.
        /// </summary>
        protected UnitRelocateException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.Debug, Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
