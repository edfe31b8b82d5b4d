/*
 * Holds a vehicle on a cataloged alarm, numbered by ItemNumber, with plate, licence type and year,
 * make, model, colour, state and VIN.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmVehicleData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AlarmName { get; set; }
		string Color { get; set; }
		int ItemNumber { get; set; }
		string LicensePlateNumber { get; set; }
		string LicenseType { get; set; }
		/// <summary>
		/// LicenseYear is text here while ModelYear is a nullable int, so the two years are parsed
		/// and stored differently.
		/// </summary>
		string LicenseYear { get; set; }
		string Make { get; set; }
		int MapSpecialAddressId { get; set; }
		string Model { get; set; }
		int? ModelYear { get; set; }
		string Remarks { get; set; }
		string State { get; set; }
		string Vin { get; set; }

		ICatalogedAlarmData CatalogedAlarm { get; set; }
		ICatalogedAlarmVehicleData Clone();
	}
}
