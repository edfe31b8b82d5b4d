/*
 * Holds a broadcast vehicle as it stood at one revision. It repeats the live vehicle's descriptive
 * fields, replaces the nullable Updated stamps with non-nullable Created stamps, and has no
 * Broadcast navigation property, so the parent is found through BroadcastId alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastVehicleHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AdditionalInfo { get; set; }
		int BroadcastId { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		bool IsActive { get; set; }
		string LicensePlateNumber { get; set; }
		int? LicenseYear { get; set; }
		string MainColor { get; set; }
		string Make { get; set; }
		string Model { get; set; }
		int? ModelYear { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		string SecondaryColor { get; set; }
		string State { get; set; }
		string Style { get; set; }
		int VehicleNumber { get; set; }

		/// <summary>
		/// Clone returns this history interface rather than the live vehicle interface, so copies
		/// stay history records.
		/// </summary>
		IBroadcastVehicleHistoryData Clone();
	}
}
