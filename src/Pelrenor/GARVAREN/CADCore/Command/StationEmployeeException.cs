namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// A StationEmployeeException is thrown when a problem with a station employee occurs.
    /// </summary>
    /// <!--Last Modified - 03/21/2007 @ 11:31:30-->
    [Serializable]
    public class StationEmployeeException : CADCommandException
    {
        /// <summary>
        /// ClassDetails for the StationEmployeeException.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(StationEmployeeException));

        /// <summary>
        /// Constructor to create an StationEmployeeException exception.
        /// </summary>
        /// <remarks>LastMod: 03/15/2007 @ 11:45:54</remarks>
        public StationEmployeeException()
        {
          // The entry is written at construction, so building the exception without throwing still
          // logs it.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor to create an StationEmployeeException exception.
        /// </summary>
        /// <param name="message">Specific and helpful exception message.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        public StationEmployeeException(string message)
            : base(message)
        {
          // this.Message is read after base(message) has run, so the log holds the caller's text.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor to create an StationEmployeeException exception.
        /// </summary>
        /// <param name="message">Specific and helpful exception message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        public StationEmployeeException(string message, Exception innerException)
            : base(message, innerException)
        {
            // A null innerException is handed to the logger as it is; the shown code has no guard
            // for it.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            // Order is cause first at WARNING, then this exception at ERROR.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor to create an StationEmployeeException exception (required after implementing Guidelines).
        /// </summary>
        /// <param name="info">Allows you to define the data that you want to serialize.</param>
        /// <param name="context">Describes the source of the object that is being deserialized.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        protected StationEmployeeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
          // Rebuilding from SerializationInfo logs again, so one failure can produce two entries.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
