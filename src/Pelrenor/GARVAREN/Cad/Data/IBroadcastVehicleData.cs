/*
 * Describes a vehicle attached to a broadcast, numbered by VehicleNumber, with plate, make, model
 * and colours, revision and nullable update stamps, and a Broadcast navigation property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastVehicleData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AdditionalInfo { get; set; }
		int BroadcastId { get; set; }
		bool IsActive { get; set; }
		string LicensePlateNumber { get; set; }
		/// <summary>
		/// LicenseYear and ModelYear are nullable ints here, whereas the cataloged-alarm vehicle
		/// keeps LicenseYear as a string, so values moving between the two need conversion.
		/// </summary>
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
		int? UpdatedEmployeeId { get; set; }
		string UpdatedTerminal { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }
		int VehicleNumber { get; set; }

		IBroadcastData Broadcast { get; set; }
		IBroadcastVehicleData Clone();
	}
}
