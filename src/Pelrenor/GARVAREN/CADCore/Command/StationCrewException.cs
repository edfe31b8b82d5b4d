namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// A StationCrewException is thrown when a problem with a station crew occurs.
    /// </summary>
    /// <!--Last Modified - 03/21/2007 @ 11:31:30-->
    [Serializable]
    public class StationCrewException : CADCommandException
    {
        /// <summary>
        /// ClassDetails for the StationCrewException.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(StationCrewException));
        
        /// <summary>
        /// Constructor to create an StationCrewException exception.
        /// </summary>
        /// <remarks>LastMod: 03/15/2007 @ 11:45:54</remarks>
        public StationCrewException()
        {
          // The entry is written when the object is built, before any handler sees it.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
      
      /// <summary>
        /// Constructor to create an StationCrewException exception.
        /// </summary>
        /// <param name="message">Specific and helpful exception message.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        public StationCrewException(string message)
            : base(message)
        {
          // The base constructor has already stored message, so this.Message returns the caller's
          // text.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor to create an StationCrewException exception.
        /// </summary>
        /// <param name="message">Specific and helpful exception message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        public StationCrewException(string message, Exception innerException)
            : base(message, innerException)
        {
            // Logging the inner exception first keeps the cause ahead of the wrapping error in the
            // log.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            // This second entry holds the wrapper's message, not the inner one.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor to create an StationCrewException exception (required after implementing Guidelines).
        /// </summary>
        /// <param name="info">Allows you to define the data that you want to serialize.</param>
        /// <param name="context">Describes the source of the object that is being deserialized.</param>
        /// <remarks>LastMod: 03/21/2007 @ 11:32:04</remarks>
        protected StationCrewException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
          // Required for serialization; it also logs, so a deserialized copy adds another ERROR
          // entry.
          LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
