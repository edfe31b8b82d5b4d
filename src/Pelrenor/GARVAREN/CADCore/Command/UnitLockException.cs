using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Exception that is thrown when a command is invoked by an administrative terminal with a unit that is locked to a regular terminal
    /// </summary>
    [Serializable()]
    public class UnitLockException : CADCommandException
    {
        /// <summary>
        /// Shared by all constructors to tag log entries with this type.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitLockException));

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitLockException"/> class.
        /// </summary>
        /// <param name="activeUnit">activeUnit the unit is locked to</param>
        public UnitLockException(IActiveUnitData activeUnit)
            : base(string.Format(Pelrenor.GARVAREN.CADCore.CoreMessage.UnitLocked, activeUnit.UnitId, activeUnit.LockingTerminal))
        {
            // The message names the unit and the terminal holding its lock. activeUnit must not be
            // null, since it is read while building the message, before this body runs.
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitLockException"/> class.
        /// </summary>
        /// <param name="activeUnit">activeUnit the unit is locked to</param>
        /// <param name="ex">The ex.</param>
        public UnitLockException(IActiveUnitData activeUnit, Exception ex)
            : base(string.Format(Pelrenor.GARVAREN.CADCore.CoreMessage.UnitLocked, activeUnit.UnitId, activeUnit.LockingTerminal), ex)
        {
            // The inner exception is logged at WARN before the formatted lock message.
            LogMessage.Write(LogLevel.WARN,
                 ex, "innerException", new LoggingDictionary(_classDetails));
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitLockException"/> class.
        /// </summary>
        public UnitLockException()
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }

        /// <summary>
        /// Deserializing also logs, so one exception may be logged more than once.
        /// </summary>
        protected UnitLockException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            LogMessage.Write(LogLevel.DEBUG1,
                 this.Message, "exception", new LoggingDictionary(_classDetails));
        }
    }
}
