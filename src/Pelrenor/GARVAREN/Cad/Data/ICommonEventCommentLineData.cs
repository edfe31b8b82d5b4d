/*
 * Holds one comment line on a common event, keyed by a Guid and placed by LineGroupId and
 * LinearOrder. It carries a system-comment flag and links to both its Agency and its CommonEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventCommentLineData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AgencyId { get; set; }
		string CommentText { get; set; }
		Guid CommonEventCommentId { get; set; }
		int CommonEventId { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		/// <summary>
		/// IsSystemComment is a plain bool, so every line is marked one way or the other with no
		/// unset state.
		/// </summary>
		bool IsSystemComment { get; set; }
		int LineGroupId { get; set; }
		int LinearOrder { get; set; }

		IAgencyData Agency { get; set; }
		ICommonEventData CommonEvent { get; set; }
		ICommonEventCommentLineData Clone();
	}
}
