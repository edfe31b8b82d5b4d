namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Data;

    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Utility;


    /// <summary>
    /// Builds framework DataExceptions and logs them, because DataException cannot log itself the
    /// way the command exceptions do.
    /// </summary>
    internal sealed class DataExceptionFactory
    {
        /// <summary>
        /// Log entries from this factory carry the factory's type, not the caller's.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(DataExceptionFactory));


        /// <summary>
        /// Creates a DataException.
        /// </summary>
        /// <returns>A DataException object.</returns>
        public static DataException Create()
        {
            // The default message is read from the new object so the log matches what callers see.
            DataException dataException = new DataException();
            LogMessage.Write(LogLevel.ERROR, dataException.Message, "exception", new LoggingDictionary(_classDetails));
            return dataException;
        }


        /// <summary>
        /// Creates a DataException specifying a message.
        /// </summary>
        /// <param name="message">The error message that indicates the reason the exception occurred.</param>
        /// <returns>A DataException object.</returns>
        public static DataException Create(string message)
        {
            // Logs before constructing; the message text is the same, so the order changes nothing
            // visible.
            LogMessage.Write(LogLevel.ERROR, message, "exception", new LoggingDictionary(_classDetails));
            return new DataException(message);
        }


        /// <summary>
        /// Creates a DataException specifying a message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that indicates the reason the exception occurred.</param>
        /// <param name="innerException">The exception that is the cause of the current exception. If the innerException parameter is 
        /// not a null reference, the current exception is raised in a catch block that handles the inner exception. </param>
        /// <returns>A DataException object.</returns>
        public static DataException Create(string message, Exception innerException)
        {
            // A null inner exception is passed to the logger unchanged, as in the command
            // exceptions.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.ERROR, message, "exception", new LoggingDictionary(_classDetails));
            return new DataException(message, innerException);
        }
    }
}
