/*
 * Exception for failed AVL updates that writes itself to the log as it is constructed. Every
 * constructor logs the message at WARNING level, including the one used to deserialize it. The
 * constructor that takes an inner exception first logs that exception at ERROR level. All entries
 * share one static ClassDetails for this type.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command {
  public  class UnitUpdateAVLException : CADCommandException {
    private static readonly ClassDetails _classDetails = new ClassDetails( typeof( UnitUpdateAVLException ) );

    public UnitUpdateAVLException() {
      LogMessage.Write( LogLevel.WARNING, Message, "exception", new LoggingDictionary( _classDetails ) );
    }

    public UnitUpdateAVLException( string message ) : base( message ) {
      LogMessage.Write( LogLevel.WARNING, Message, "exception", new LoggingDictionary( _classDetails ) );
    }

    public UnitUpdateAVLException( string message, Exception innerException )
      : base( message, innerException ) {
      // The inner exception is logged before the outer message, so its entry comes first in the
      // log.
      LogMessage.Write( LogLevel.ERROR, innerException, "innerException", new LoggingDictionary( _classDetails ) );
      LogMessage.Write( LogLevel.WARNING, Message, "exception", new LoggingDictionary( _classDetails ) );
    }

    protected UnitUpdateAVLException( SerializationInfo info, StreamingContext context )
      : base( info, context ) {
      LogMessage.Write( LogLevel.WARNING, Message, "exception", new LoggingDictionary( _classDetails ) );
    }
  }
}
