using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary> 
    /// EventExemptException - CAD Command Exception related to Exempt Event </summary>
    [Serializable]
    public class EventExemptException : CADCommandException
    {
        static ClassDetails _classDetails = new ClassDetails(typeof(EventExemptException));

        /// <summary>
        /// Creates a new instance the <see cref="EventExemptException"/> class.
        /// </summary>
        public EventExemptException()
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="EventExemptException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        public EventExemptException(string message)
            : base(message)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="EventExemptException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        /// <param name="innerException">Inner exception thrown</param>
        public EventExemptException(string message, Exception innerException)
            : base(message, innerException)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Warning, innerException, "innerException",
                new LoggingDictionary(_classDetails));
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Constructor used during deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EventExemptException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

    }
}
