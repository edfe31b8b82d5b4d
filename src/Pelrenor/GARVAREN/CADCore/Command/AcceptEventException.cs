namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// Defines the exception that is thrown when the AcceptEvent fails.
    /// </summary>
    [Serializable]
    public class AcceptEventException : CADCommandException
    {
        /// <summary>
        /// Defines the log class information.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(AcceptEventException));

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptEventException" /> class.
        /// </summary>
        public AcceptEventException()
        {
            // Every constructor logs the message as it is built, so an exception is recorded even
            // if no caller catches it.
            LogMessage.Write(LogLevel.Commands, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptEventException" /> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public AcceptEventException(string message) : base(message)
        {
            LogMessage.Write(LogLevel.Commands, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptEventException" /> class.
        /// </summary>
        /// <param name="message">The business exception message.</param>
        /// <param name="innerException">The inner exception.</param>
        public AcceptEventException(string message, Exception innerException) : base(message, innerException)
        {
            // The inner exception is logged before the message at the exceptions level.
            LogMessage.Write(LogLevel.Exceptions, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Commands, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptEventException" /> class.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected AcceptEventException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserializing an exception also writes a log entry.
            LogMessage.Write(LogLevel.Commands, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
