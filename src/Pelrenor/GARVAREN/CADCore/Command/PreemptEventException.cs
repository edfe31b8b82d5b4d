/*
 * Declares an exception type derived from CADCommandException whose constructors pass their
 * arguments straight to the base.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Command
{
	[Serializable]
	public class PreemptEventException : CADCommandException
	{
		public PreemptEventException()
		{
		}

		public PreemptEventException(string message)
			: base(message)
		{
		}

		public PreemptEventException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		/// <summary>
		/// Deserialization constructor that rebuilds the exception from stored data, used alongside
		/// the Serializable attribute.
		/// </summary>
		protected PreemptEventException(
		System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
