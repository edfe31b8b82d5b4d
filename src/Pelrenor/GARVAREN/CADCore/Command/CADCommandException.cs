/*
 * Declares a serializable exception type for CADCommand-derived commands, with the usual message
 * and inner-exception constructors.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// <see cref="Exception"/> class for <see cref="CADCommand"/> derived types.
    /// </summary>
    [Serializable]
    public class CADCommandException : Exception
    {
        public CADCommandException() { }
        public CADCommandException(string message) : base(message) { }
        /// <summary>
        /// Keeps the original failure reachable through InnerException.
        /// </summary>
        public CADCommandException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Restores the exception's state during deserialization, which the Serializable attribute
        /// relies on.
        /// </summary>
        protected CADCommandException(
          SerializationInfo info,
          StreamingContext context) : base(info, context) { }
    }
}
