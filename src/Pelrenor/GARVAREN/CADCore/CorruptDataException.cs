/*
 * An exception for corrupt data that writes itself to the log as soon as it is constructed, with
 * the class details attached, before anything throws or catches it. Each constructor logs Message
 * at ERROR. Numbers.Increment throws it, with a localized message, when a stored number holds an
 * unsupported character.
 */
using Pelrenor.GARVAREN.Logging;
using System;
using Pelrenor.GARVAREN.Utility;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore
{
    [Serializable()]
    public class CorruptDataException : Exception
    {
        /// <summary>
        /// Built once per type and shared by every log entry the constructors write.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(CorruptDataException));

        public CorruptDataException() 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        public CorruptDataException( string message ) : 
            base( message ) 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        public CorruptDataException( string message, Exception innerException ) : 
            base( message, innerException ) 
        {
            // The inner exception is logged at WARN before the wrapping message, so both appear in
            // the log.
            LogMessage.Write(LogLevel.WARN, innerException, "innerException", new LoggingDictionary( _classDetails ) );
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

        /// <summary>
        /// Runs on deserialization too, so a rebuilt exception is logged again where it is
        /// deserialized.
        /// </summary>
        protected CorruptDataException(SerializationInfo info, StreamingContext context ) : 
            base( info, context ) 
        {
            LogMessage.Write(LogLevel.ERROR, Message, "exception", new LoggingDictionary( _classDetails ) );
        }

    }
}
