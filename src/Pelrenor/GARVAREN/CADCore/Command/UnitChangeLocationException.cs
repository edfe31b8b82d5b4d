using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary> UnitChangeLocationException </summary>
    [Serializable]
    public class UnitChangeLocationException : CADCommandException
    {
        static ClassDetails _classDetails = new ClassDetails(typeof(UnitChangeLocationException));

        /// <summary>
        /// Creates a new instance the <see cref="UnitChangeLocationException"/> class.
        /// </summary>
        public UnitChangeLocationException()
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="UnitChangeLocationException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        public UnitChangeLocationException(string message)
            : base(message)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Creates a new instance the <see cref="UnitChangeLocationException"/> class.
        /// </summary>
        /// <param name="message">Message from the exception</param>
        /// <param name="innerException">Inner exception thrown</param>
        public UnitChangeLocationException(string message, Exception innerException)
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
        protected UnitChangeLocationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Verbose, this.Message, "exception",
                new LoggingDictionary(_classDetails));
        }

    }
}
