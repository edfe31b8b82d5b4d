/*
 * Exception that records which kind of transaction failure occurred and logs itself as it is
 * built. Inner exceptions are logged at Error level and its own message at Critical level.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
	[Serializable]
	public class TransactionFailedException : Exception
	{
		/// <summary>
		/// Set only by the constructor taking a TransactionFailure; every other constructor leaves
		/// it at the enum's default value.
		/// </summary>
		private TransactionFailure _failureType;

	    private static readonly ClassDetails _classDetails = new ClassDetails(typeof(TransactionFailedException));

		/// <summary>
		/// No message is passed, so Message is the base Exception's default text.
		/// </summary>
		public TransactionFailedException()
		{
			LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
		}

		/// <summary>
		/// The message key joins the enum name with a suffix: TransactionFailure.DB gives
		/// "DBTransactionFailed" and TransactionFailure.Network gives "NetworkTransactionFailed".
		/// </summary>
		public TransactionFailedException(TransactionFailure failureType, Exception innerException)
			: base(CADBase.GetString(failureType + "TransactionFailed"), innerException)
		{
			_failureType = failureType;
			LogMessage.Write(LogLevel.Error, innerException, "innerException", new LoggingDictionary(_classDetails));
			LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
		}

		public TransactionFailedException(string message, Exception innerException)
			: base(message, innerException)
		{
			LogMessage.Write(LogLevel.Error, innerException, "innerException", new LoggingDictionary(_classDetails));
			LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
		}

		public TransactionFailedException(string message)
			: base(message)
		{           
			LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
		}

		protected TransactionFailedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			LogMessage.Write(LogLevel.Critical, Message, "exception", new LoggingDictionary(_classDetails));
		}

		public TransactionFailure FailureType
		{
			get { return _failureType; }
		}
	}
}
