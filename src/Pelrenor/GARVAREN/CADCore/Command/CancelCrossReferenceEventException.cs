using System;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception thrown when someone tries to CancelCrossReferenceEvent the current event, but the command wasn't able to work.
    /// </summary>
    [Serializable()]
    public class CancelCrossReferenceEventException : CADCommandException
    {
        #region Private Statics
        /// <summary>
        /// Shared by every constructor so each log entry carries this class's details; it is
        /// created once for the type, not per instance.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(CancelCrossReferenceEventException));
        #endregion

        /// <summary>
        /// Constructs a new CancelCrossReferenceEventException instance
        /// </summary>
        public CancelCrossReferenceEventException()
            : base()
        {
            //Log our exception
            LogMessage.Write(LogLevel.ERR, this.Message, "exception", new LoggingDictionary(CancelCrossReferenceEventException._classDetails));
        }

        /// <summary>
        /// Constructs a new CancelCrossReferenceEventException instance with the specified message
        /// </summary>
        public CancelCrossReferenceEventException(string message)
            : base(message)
        {
            //Log our exception
            LogMessage.Write(LogLevel.ERR, this.Message, "exception", new LoggingDictionary(CancelCrossReferenceEventException._classDetails));
        }

        /// <summary>
        /// Constructs a new CancelCrossReferenceEventException instance with the specified message & inner exception
        /// </summary>
        /// <param name="message">The message for this exception</param>
        /// <param name="innerException">The inner exception that caused this excepion</param>
        public CancelCrossReferenceEventException(string message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception is logged first, at warning level, so its cause shows before the
            // error entry for this exception's own message.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(CancelCrossReferenceEventException._classDetails));

            //Log our exception
            LogMessage.Write(LogLevel.ERR, this.Message, "exception", new LoggingDictionary(CancelCrossReferenceEventException._classDetails));
        }

        /// <summary>
        /// Constructs a new instance of this class with serialized data.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        protected CancelCrossReferenceEventException(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            //Log our exception
            LogMessage.Write(LogLevel.ERR, this.Message, "exception", new LoggingDictionary(CancelCrossReferenceEventException._classDetails));
        }

    }
}
