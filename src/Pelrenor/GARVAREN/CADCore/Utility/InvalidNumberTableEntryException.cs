/*
 * An exception for a number table entry that cannot be found, which logs itself at construction,
 * before anything throws or catches it. Numbers.Peek throws it with the entry id formatted into a
 * localized message when no row matches num_id. Each constructor logs Message at ERROR with the
 * class details attached.
 */
using Pelrenor.GARVAREN.Logging;
using System;
using Pelrenor.GARVAREN.Utility;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    [Serializable()]
    public class InvalidNumberTableEntryException : Exception
    {
        /// <summary>
        /// Built once per type and shared by every log entry the constructors write.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(InvalidNumberTableEntryException));

        public InvalidNumberTableEntryException() 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        public InvalidNumberTableEntryException( string message ) : 
            base( message ) 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        public InvalidNumberTableEntryException( string message, Exception innerException ) : 
            base( message, innerException ) 
        {
            // The inner exception is logged at WARN before the wrapping message at ERROR.
            LogMessage.Write(LogLevel.WARN, innerException, "innerException", new LoggingDictionary( _classDetails ) );
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        /// <summary>
        /// Runs on deserialization too, so the message is logged again where the exception is
        /// rebuilt.
        /// </summary>
        protected InvalidNumberTableEntryException(SerializationInfo info, StreamingContext context ) : 
            base( info, context ) 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

    }
}
