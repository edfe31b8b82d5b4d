//.................1.........2.........3.........4.........5.........6.........7.........8.........9
//23456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789
//=============================================================================================

using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// DeploymentException exception class
    /// </summary>
    [Serializable]
    public class DeploymentException : Exception
    {
        /// <summary>
        /// Class logging (tracing) identification information.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(DeploymentException));

        /// <summary>
        /// DeploymentException constructor
        /// </summary>
        public DeploymentException()
        {
            // Every constructor logs when the exception is created, not when it is thrown, so an
            // instance that is never thrown is still logged; here Message is the default text from
            // the base Exception.
            LogMessage.Write(LogLevel.ApplicationError, Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// DeploymentException constructor
        /// </summary>
        /// <param name="message">
        /// System.String
        /// </param>
        public DeploymentException(string message)
            : base(message)
        {
            // Message is the caller's text; for example, GetDeployment builds one when the highest
            // configured alarm level is above the requested one, and that message is logged here
            // immediately.
            LogMessage.Write(LogLevel.ApplicationError, Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// DeploymentException constructor
        /// </summary>
        /// <param name="message">
        /// System.String
        /// </param>
        /// <param name="innerException">
        /// System.Exception
        /// </param>
        public DeploymentException(string message, Exception innerException)
            : base(message, innerException)
        {
            // The inner exception is logged first at Information level, then this exception's own
            // message as an error, so the cause shows in the log before the outcome.
            LogMessage.Write(LogLevel.Information, innerException, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.ApplicationError, Message, "exception", new LoggingDictionary(_classDetails));
        }
        /// <summary>
        /// DeploymentException constructor
        /// </summary>
        /// <param name="info">
        /// System.Runtime.Serialization.SerializationInfo
        /// </param>
        /// <param name="context">
        /// System.Runtime.Serialization.StreamingContext
        /// </param>
        protected DeploymentException(
          SerializationInfo info,
          StreamingContext context)
          : base(info, context)
        {
            // Deserialization runs this constructor, so an instance rebuilt from serialized data
            // is logged again on that side; Message is restored by the base constructor before
            // this line runs.
            LogMessage.Write(LogLevel.ApplicationError, Message, "exception", new LoggingDictionary(_classDetails));        
        }
    }
}
