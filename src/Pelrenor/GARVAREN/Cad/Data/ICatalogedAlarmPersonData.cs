/*
 * Holds a person listed on a cataloged alarm, with AlarmName, MapSpecialAddressId and ItemNumber,
 * physical description, licence number and state, and remarks.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmPersonData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		/// <summary>
		/// Age, Height and Weight are nullable ints, while DateOfBirth is free text that nothing
		/// here ties to Age.
		/// </summary>
		int? Age { get; set; }
		string AlarmName { get; set; }
		string DateOfBirth { get; set; }
		string EyeColor { get; set; }
		string HairColor { get; set; }
		int? Height { get; set; }
		int ItemNumber { get; set; }
		string LicenseNumber { get; set; }
		int MapSpecialAddressId { get; set; }
		string Name { get; set; }
		string Race { get; set; }
		string Remarks { get; set; }
		string Sex { get; set; }
		string State { get; set; }
		int? Weight { get; set; }

		ICatalogedAlarmData CatalogedAlarm { get; set; }
		ICatalogedAlarmPersonData Clone();
	}
}
