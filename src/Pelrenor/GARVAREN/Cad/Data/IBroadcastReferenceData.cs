/*
 * Links a broadcast to an agency event through event id, type code, subtype code and case id, and
 * exposes both those raw values and the AgencyEvent and Broadcast navigation properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastReferenceData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AgencyEventId { get; set; }
		string AgencyEventSubtypeCode { get; set; }
		string AgencyEventTypeCode { get; set; }
		int BroadcastId { get; set; }
		string CaseId { get; set; }
		bool IsActive { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		/// <summary>
		/// The Updated stamps are nullable, unlike the Revision stamps, so a reference can leave
		/// them empty.
		/// </summary>
		int? UpdatedEmployeeId { get; set; }
		string UpdatedTerminal { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }

		IAgencyEventData AgencyEvent { get; set; }
		IBroadcastData Broadcast { get; set; }
		IBroadcastReferenceData Clone();
	}
}
