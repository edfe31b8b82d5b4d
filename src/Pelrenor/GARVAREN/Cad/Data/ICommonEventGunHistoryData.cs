/*
 * Holds a common event gun as it stood at one revision, keyed by CommonEventId and ItemNumber. It
 * repeats the gun's fields and adds availability time, information scope, locking terminal, an
 * active flag and revision stamps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventGunHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		DateTimeOffset AvailabilityTime { get; set; }
		string Caliber { get; set; }
		int CommonEventId { get; set; }
		/// <summary>
		/// CreatedEmployeeId and CreatedTime are nullable and may be missing, while RevisionNumber,
		/// RevisionEmployeeId, RevisionTime and AvailabilityTime are value types that always hold a
		/// value.
		/// </summary>
		int? CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset? CreatedTime { get; set; }
		string InformationScope { get; set; }
		bool IsActive { get; set; }
		bool? IsAutoQueryDisabled { get; set; }
		int ItemNumber { get; set; }
		string Jurisdiction { get; set; }
		string LockingTerminal { get; set; }
		string Make { get; set; }
		string Model { get; set; }
		string OperatorLicenseNumber { get; set; }
		string OwnerDateOfBirth { get; set; }
		string OwnerName { get; set; }
		string Remarks { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		string SerialNumber { get; set; }
		string UnitId { get; set; }

		/// <summary>
		/// Clone yields another history record, not an ICommonEventGunData.
		/// </summary>
		ICommonEventGunHistoryData Clone();
	}
}
