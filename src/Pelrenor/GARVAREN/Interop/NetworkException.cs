using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Represents network-related errors.
    /// </summary>
    [Serializable]
    public class NetworkException : Exception
    {
        /// <summary>
        /// Shared by all instances; every log entry this type writes carries these details.
        /// </summary>
        static ClassDetails _classDetails = new ClassDetails(typeof(NetworkException));
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the NetworkException class. 
        /// </summary>
        public NetworkException()
        {
            // Logging runs when an instance is constructed, not when it is thrown, so one that is
            // created but never thrown still writes an entry. Deserialized instances write
            // nothing.
            LogMessage.Write(LogLevel.Exception, String.Empty, "exception", 
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the NetworkException class with a specified error message.
        /// </summary>
        /// <param name="message">A message that describes the error.</param>
        public NetworkException(String message)
            : base(message)
        {
            // Same entry as the parameterless form, with the caller's message in place of an empty
            // one.
            LogMessage.Write(LogLevel.Exception, message, "exception", 
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the NetworkException class 
        /// with a specified error message and a reference to innerException.
        /// </summary>
        /// <param name="message">A message that describes the error.</param>
        /// <param name="inner">
        /// Exception thrown that is the cause of this exception. 
        /// If not a null reference, the current exception is raised in a catch block 
        /// that handles the inner exception.
        /// </param>
        public NetworkException(String message, Exception inner)
            : base(message, inner)
        {
            // The cause is logged before the message, so this constructor writes two entries per
            // instance.
            LogMessage.Write(LogLevel.UnExpectedException, inner, "innerException", 
                new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.Exception, message, "exception", 
                new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the NetworkException class with serialized data.
        /// </summary>
        /// <param name="info">
        /// The SerializationInfo that holds the serialized object data about the exception being thrown. 
        /// </param>
        /// <param name="context">
        /// The StreamingContext that contains contextual information about the source or destination.
        /// </param>
        protected NetworkException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion  
    }
}
