/*
 * Serializable exception for failures while accessing external data. Each constructor logs the
 * message at UserException level when the object is built. The overload that takes an inner
 * exception logs that inner exception first, at SecondaryException level, so both entries appear
 * in that order.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    [Serializable]
    public class ExternalDataAccessException : CADCommandException
    {
        #region ctor Overloads

        public ExternalDataAccessException()
        {
            LogMessage.Write(LogLevel.UserException, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public ExternalDataAccessException(string message)
            : base(message)
        {
            LogMessage.Write(LogLevel.UserException, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        public ExternalDataAccessException(string message, Exception innerException)
            : base(message, innerException)
        {
            LogMessage.Write(LogLevel.SecondaryException, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.UserException, this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Runs when the exception is rebuilt from serialized data, which writes one more log entry
        /// on the side that deserializes it.
        /// </summary>
        protected ExternalDataAccessException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.UserException, this.Message, "exception", new LoggingDictionary(_classDetails));
        }
        
        #endregion //ctor Overloads
        
        #region Private Members

        /// <summary>
        /// Every instance shares this field, and static initialization completes before the first
        /// constructor uses it for logging.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(ExternalDataAccessException));

        #endregion
    }
}
