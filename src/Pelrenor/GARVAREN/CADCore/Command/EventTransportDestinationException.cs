using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary> 
    /// EventTransportDestinationException - CAD Command Exception related to Event Transport Destination </summary>
    [Serializable]
    public class EventTransportDestinationException : CADCommandException
    {
        static ClassDetails _classDetails = new ClassDetails(typeof(EventTransportDestinationException));

        /// <summary>
        /// Creates a new instance the <see cref="EventTransportDestinationException"/> class.
        /// </summary>
        public EventTransportDestinationException()
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="EventTransportDestinationException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        public EventTransportDestinationException(string message)
            : base(message)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="EventTransportDestinationException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        /// <param name="innerException">Inner exception thrown</param>
        public EventTransportDestinationException(string message, Exception innerException)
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
        protected EventTransportDestinationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

    }
}
