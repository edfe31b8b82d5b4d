using s = System.Runtime.Serialization;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.DB.Configurability
{
	/// <summary>
	/// An exception that is thrown when the Configurator server identifies a key collision when returning a result set generated from a query or set of queries.
	/// </summary>
	[System.Serializable]
	public class KeyCollisionException : System.Exception
    {
		private static ClassDetails _classDetails = new ClassDetails(typeof(KeyCollisionException));

		/// <summary>
        /// Initializes a new instance of the <see cref="KeyCollisionException"/> class.
        /// </summary>
		public KeyCollisionException()
		{
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyCollisionException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
		public KeyCollisionException(string message) : base(message) 
		{
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyCollisionException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that is the cause of the current exception. 
        /// If the <paramref name="innerException"/> parameter is not a null reference, 
        /// the current exception is raised in a catch block that handles the inner exception.</param>
		public KeyCollisionException(string message, System.Exception innerException) : base(message, innerException) 
		{
            // The inner exception is logged at DEBUG before the message is logged at ERROR.
            LogMessage.Write(LogLevel.DEBUG, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyCollisionException"/> class.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
		protected KeyCollisionException(s.SerializationInfo info, s.StreamingContext context) : base(info, context) 
		{
            // Deserialising also logs, so an exception passed across a boundary is logged again.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
		}
	}
}
