using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	///Interface IMessageDestinationData
	/// </summary>
	[GeneratedCodeAttribute("EntityObjectInterface.vm", "4.0.30319.1")]
	public partial interface IMessageDestinationData : IEntityObject, ICloneable<IMessageDestinationData>
	{
		#region Primitive Properties
		/// <summary>
		///No documentation available.
		/// </summary>
		int CommandCode
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		DateTimeOffset CreatedTime
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		[EntityConstraint(0, 80, typeof(EntityMessage), "StringTooLongForDb")]
		[EntityConstraint(1, 80, typeof(EntityMessage), "StringNotEmptyForDb")]
		string Destination
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		Guid DestinationId
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		[EntityConstraint(0, 15, typeof(EntityMessage), "StringTooLongForDb")]
		[EntityConstraint(1, 15, typeof(EntityMessage), "StringNotEmptyForDb")]
		string DestinationSubtype
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		[EntityConstraint(0, 8, typeof(EntityMessage), "StringTooLongForDb")]
		[EntityConstraint(1, 8, typeof(EntityMessage), "StringNotEmptyForDb")]
		string DestinationType
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		int MessageId
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		[EntityConstraint(0, 1, typeof(EntityMessage), "StringTooLongForDb")]
		[EntityConstraint(1, 1, typeof(EntityMessage), "StringNotEmptyForDb")]
		string MessageStatus
		{
			get;
			set;
		}

		/// <summary>
		///No documentation available.
		/// </summary>
		Nullable<DateTimeOffset> UpdatedTime
		{
			get;
			set;
		}
		#endregion
		#region Navigation Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		IMessageData Message
		{
			get;
			set;
		}
		#endregion

		IDictionary<object, object> ExtendedProperties
		{
			get;
		}

		IMessageDestinationData Clone();
	}
}
