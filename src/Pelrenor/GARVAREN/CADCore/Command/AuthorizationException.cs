/*
 * Defines a serializable CADCommandException subtype whose every constructor writes an ERROR log
 * entry tagged "exception" with this class's details. The entry is made when an instance is built,
 * not when it is thrown.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.Logging;    
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// This class provides an exception for Users not authenticated with NDS or with
    /// an unrecoverable password state.
    /// </summary>
    
    [Serializable]
    public class AuthorizationException : CADCommandException
    {
        /// <summary>
        /// ClassDetails for the AuthorizationException.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(AuthorizationException));


        public AuthorizationException()
        {
            // Message here is the default text supplied by the base chain, since no message was
            // given.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        public AuthorizationException(string message)
          : base(message)
        {
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        public AuthorizationException(string message, Exception innerException)
          : base(message, innerException)
        {
            // The inner exception is logged first, so the cause appears in the log before the
            // outer message.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        protected AuthorizationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This also runs when an instance is deserialized, so one error passed across a
            // serialization boundary yields a second ERROR entry.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

    }

}
