/*
 * Holds a broadcast-to-agency-event reference as it stood at one revision. It adds non-nullable
 * Created stamps, and it has none of the live reference's Updated stamps or navigation properties,
 * so links run only through BroadcastId and AgencyEventId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastReferenceHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AgencyEventId { get; set; }
		string AgencyEventSubtypeCode { get; set; }
		string AgencyEventTypeCode { get; set; }
		int BroadcastId { get; set; }
		string CaseId { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		bool IsActive { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }

		IBroadcastReferenceHistoryData Clone();
	}
}
