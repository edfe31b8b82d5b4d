using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a valid vehicle was not sent with a command.
    /// </summary>
    [Serializable()]
    public class InvalidVehicleException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(InvalidVehicleException));

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidVehicleException"/> class.
        /// </summary>
        /// <param name="vehicleId">The vehicle id.</param>
        public InvalidVehicleException(string vehicleId)
            : base(String.Format(
                CADCore.GetString("InvalidVehicle"), vehicleId))
        {
            // The message comes from the InvalidVehicle string with the vehicle id filled in, and
            // is logged at DEBUG1 when the exception is created.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidVehicleException"/> class.
        /// </summary>
        /// <param name="vehicleId">The vehicle id.</param>
        /// <param name="ex">The ex.</param>
        public InvalidVehicleException(string vehicleId, Exception ex)
            : base(String.Format(
                CADCore.GetString("InvalidVehicle"), vehicleId), ex)
        {
            // The inner exception is logged at WARN ahead of the formatted vehicle message.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidVehicleException"/> class.
        /// </summary>
        public InvalidVehicleException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected InvalidVehicleException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
