/*
 * Declares an exception type derived from CADCommandException, with constructors taking nothing, a
 * message, a message plus inner exception, or serialization data, each passing its arguments to
 * the base.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    [Serializable()]
    public class EventTransferException : CADCommandException
    {
        public EventTransferException()
        {
        }

        public EventTransferException(string message)
            : base(message)
        {

        }
        
        public EventTransferException(string message, Exception innerException) : base(message, innerException)
        {
            
        }
        /// <summary>
        /// Used when an instance is deserialized; the class adds no fields, so only the base
        /// restores state from the SerializationInfo.
        /// </summary>
        protected EventTransferException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            
        }
    }
}
