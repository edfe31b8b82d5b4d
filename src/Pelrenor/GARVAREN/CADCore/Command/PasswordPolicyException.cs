namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    
    using Pelrenor.GARVAREN.Logging;    
    using Pelrenor.GARVAREN.Utility;


    /// <summary>
    /// The PasswordPolicyException is a general exception thrown by apis that validate a password
    /// against a Password Policy
    /// </summary>
    [Serializable]
    public class PasswordPolicyException : CADCommandException
    {
        /// <summary>
        /// ClassDetails for the PasswordPolicyException.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(PasswordPolicyException));


        /// <summary>
        /// Default Constructor
        /// </summary>
        public PasswordPolicyException()
        {
            // Logging happens at construction, not at throw, so creating one without throwing
            // still writes an ERROR entry.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        /// <summary>
        /// Constructor that takes a message.
        /// </summary>
        /// <param name="message">Open message string.</param>
        public PasswordPolicyException(string message)
          : base(message)
        {
            // this.Message is read after the base constructor has stored the text, so the logged
            // line matches the caller's message.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        /// <summary>
        /// Constructor that takes a message and an Exception.
        /// </summary>
        /// <param name="message">Open message string.</param>
        /// <param name="innerException">The inner exception.</param>
        public PasswordPolicyException(string message, Exception innerException)
          : base(message, innerException)
        {
            // The inner exception is logged as an object at WARNING; a null inner exception is
            // passed straight to the logger.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            // Two log entries result from this constructor: the cause, then this exception's
            // message.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        /// <summary>
        /// Constructor that takes a SerializationInfo and StreamingContext.
        /// </summary>
        /// <param name="info">The SerializationInfo to populate with data, which is used when serializing.</param>
        /// <param name="context">The destination for this serialization, which is used when serializing.</param>
        protected PasswordPolicyException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Rebuilding the exception from serialized data writes another ERROR entry, so one
            // failure can appear more than once in the log.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
