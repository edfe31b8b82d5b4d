/*
 * Holds a common event contact as it stood at one revision, keyed by CommonEventId and ItemNumber.
 * It adds availability time, information scope, locking terminal, an active flag and revision
 * stamps to the contact's own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventContactHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		DateTimeOffset AvailabilityTime { get; set; }
		int CommonEventId { get; set; }
		string ContactDate { get; set; }
		string ContactName { get; set; }
		string ContactPhone { get; set; }
		int? ContactPriority { get; set; }
		string ContactStreetAddress { get; set; }
		string ContactTime { get; set; }
		/// <summary>
		/// CreatedEmployeeId and CreatedTime are nullable while RevisionEmployeeId, RevisionTime
		/// and AvailabilityTime are not, so a snapshot always holds revision data but may lack
		/// creation data.
		/// </summary>
		int? CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset? CreatedTime { get; set; }
		string InformationScope { get; set; }
		bool IsActive { get; set; }
		int ItemNumber { get; set; }
		string LockingTerminal { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }

		ICommonEventContactHistoryData Clone();
	}
}
