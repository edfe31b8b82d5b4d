/*
 * Holds a common event boat as it stood at one revision, keyed by CommonEventId and ItemNumber. It
 * adds availability time, information scope, locking terminal, an active flag and revision stamps
 * to the boat's own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventBoatHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		DateTimeOffset AvailabilityTime { get; set; }
		int CommonEventId { get; set; }
		/// <summary>
		/// CreatedEmployeeId and CreatedTime are nullable here, unlike in the broadcast history
		/// records, while AvailabilityTime and the Revision stamps are not, so a snapshot may lack
		/// creation data but not revision data.
		/// </summary>
		int? CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset? CreatedTime { get; set; }
		string HullNumber { get; set; }
		string IdNumber { get; set; }
		string InformationScope { get; set; }
		bool IsActive { get; set; }
		bool? IsAutoQueryDisabled { get; set; }
		int ItemNumber { get; set; }
		string Jurisdiction { get; set; }
		string LockingTerminal { get; set; }
		string Make { get; set; }
		string RegistrationNumber { get; set; }
		string Remarks { get; set; }
		string Reserved { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		string UnitId { get; set; }

		ICommonEventBoatHistoryData Clone();
	}
}
