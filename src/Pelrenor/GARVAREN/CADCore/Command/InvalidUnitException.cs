using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a valid unit was not sent with a command.
    /// </summary>
    [Serializable()]
    public class InvalidUnitException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(InvalidUnitException));

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidUnitException"/> class.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        public InvalidUnitException(string unitId)
            : base(String.Format(
                CADCore.GetString("CMAP_E_UNITNOTFND"), unitId))
        {
            // The message comes from the CMAP_E_UNITNOTFND string with the unit id filled in, and
            // is logged at DEBUG1 when the exception is created.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidUnitException"/> class.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="ex">The ex.</param>
        public InvalidUnitException(string unitId, Exception ex)
            : base(String.Format(
                CADCore.GetString("CMAP_E_UNITNOTFND"), unitId), ex)
        {
            // The inner exception is logged at WARN ahead of the formatted not-found message.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidUnitException"/> class.
        /// </summary>
        public InvalidUnitException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected InvalidUnitException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
