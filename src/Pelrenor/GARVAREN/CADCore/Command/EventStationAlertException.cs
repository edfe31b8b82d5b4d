/*
 * Exception for a refused station alert. Each constructor writes the exception message to the log
 * at UserException level as the object is built. The overload that takes an inner exception logs
 * the inner exception first, at SecondaryException level.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    public class EventStationAlertException : CADCommandException
    {
        #region ctor Overloads

        public EventStationAlertException()
        {
            LogMessage.Write(LogLevel.UserException, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public EventStationAlertException(string message) : base(message)
        {
            LogMessage.Write(LogLevel.UserException, Message, "exception", new LoggingDictionary(_classDetails));
        }

        public EventStationAlertException(string message, Exception innerException) : base(message, innerException)
        {
            LogMessage.Write(LogLevel.SecondaryException, innerException, "innerException",
                             new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.UserException, Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Rebuilding the exception from serialized data also logs, so the message is logged again
        /// wherever it is deserialized.
        /// </summary>
        protected EventStationAlertException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            LogMessage.Write(LogLevel.UserException, Message, "exception", new LoggingDictionary(_classDetails));
        }

        #endregion //ctor Overloads

        #region Private Members

        /// <summary>
        /// The field is static, so it is initialized before any constructor runs, and every
        /// instance shares it for its logging calls.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof (EventStationAlertException));

        #endregion
    }
}
