/*
 * Holds a property item on a cataloged alarm, with description, serial number and remarks.
 * MonetaryValue is a string, so any amount format is left to the code that fills it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmPropertyData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AlarmName { get; set; }
		int ItemNumber { get; set; }
		int MapSpecialAddressId { get; set; }
		string MonetaryValue { get; set; }
		string PropertyDesc { get; set; }
		string Remarks { get; set; }
		string SerialNumber { get; set; }

		ICatalogedAlarmData CatalogedAlarm { get; set; }
		ICatalogedAlarmPropertyData Clone();
	}
}
