/*
 * Declares a serializable CADCommandException subtype that logs itself on construction: each
 * constructor writes the message at ERROR under "exception" with this class's details.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Runtime.Serialization;
    
    using Pelrenor.GARVAREN.Logging;    
    using Pelrenor.GARVAREN.Utility;

    
    [Serializable]
    public class NodeAssignChangeException : CADCommandException
    {
        /// <summary>
        /// ClassDetails for the NodeAssignChangeException.
        /// </summary>
        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(NodeAssignChangeException));
        
        /// <summary>
        /// With no message given, the logged Message is the default text from the base
        /// constructors.
        /// </summary>
        public NodeAssignChangeException()
        {
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        public NodeAssignChangeException(string message)
          : base(message)
        {
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        public NodeAssignChangeException(string message, Exception innerException)
          : base(message, innerException)
        {
            // When a cause is supplied, it is logged at WARNING under "innerException" ahead of
            // the ERROR entry for this exception.
            LogMessage.Write(LogLevel.WARNING, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }


        protected NodeAssignChangeException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Deserialization also logs, so an instance rebuilt from a stream adds another ERROR
            // entry.
            LogMessage.Write(LogLevel.ERROR, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

    }
}
