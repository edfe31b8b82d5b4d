using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when an employee id has no defined employee record.
    /// </summary>
    [Serializable()]
    public class InvalidEmployeeException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(InvalidEmployeeException));

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidEmployeeException"/> class.
        /// </summary>
        /// <param name="employeeId">The employee id.</param>
        public InvalidEmployeeException(int employeeId)
            : base(String.Format(
                CADCore.GetString("InvalidEmployee"), employeeId))
        {
            // The message comes from the InvalidEmployee string with the employee id filled in, and
            // is logged at DEBUG1 when the exception is created.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected InvalidEmployeeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));

        }
    }
}
