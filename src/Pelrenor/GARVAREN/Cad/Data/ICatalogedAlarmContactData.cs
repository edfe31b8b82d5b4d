/*
 * Holds a contact entry for a cataloged alarm, carrying AlarmName, MapSpecialAddressId and
 * ItemNumber alongside a CatalogedAlarm reference back to the parent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmContactData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AlarmName { get; set; }
		/// <summary>
		/// ContactDate and ContactTime are plain strings, so this interface enforces no date or
		/// time format; ContactPriority is nullable, so a contact may have no priority.
		/// </summary>
		string ContactDate { get; set; }
		string ContactName { get; set; }
		string ContactPhone { get; set; }
		int? ContactPriority { get; set; }
		string ContactStreetAddress { get; set; }
		string ContactTime { get; set; }
		string DataSource { get; set; }
		int ItemNumber { get; set; }
		int MapSpecialAddressId { get; set; }

		ICatalogedAlarmData CatalogedAlarm { get; set; }
		ICatalogedAlarmContactData Clone();
	}
}
