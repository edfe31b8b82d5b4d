/*
 * Describes a cataloged alarm at an address, with location, event type, status and priority
 * fields, and owns five child collections: comment lines, contacts, people, property and vehicles.
 * Each child interface repeats AlarmName, and all but comment lines also repeat
 * MapSpecialAddressId. Each child also points back through CatalogedAlarm, so a child carries both
 * the parent's key values and a reference to the parent object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string Address { get; set; }
		string AgencyEventSubType { get; set; }
		string AgencyEventType { get; set; }
		int? AlarmId { get; set; }
		string AlarmName { get; set; }
		string AlarmStatus { get; set; }
		string Apartment { get; set; }
		string CallSource { get; set; }
		string Company { get; set; }
		string DataSource { get; set; }
		string MajorEventId { get; set; }
		/// <summary>
		/// MapSegmentId is nullable while MapSpecialAddressId is not, so an alarm may lack a
		/// segment but always holds a special-address id. MapSegment and MapSpecialAddress are the
		/// navigation properties beside them.
		/// </summary>
		int? MapSegmentId { get; set; }
		int MapSpecialAddressId { get; set; }
		int? Priority { get; set; }
		string Soundex { get; set; }
		string StreetNumber { get; set; }
		string UpdateAction { get; set; }

		/// <summary>
		/// The child collections are get-only. Callers add and remove items in the existing
		/// CadEntityCollection, which pairs the concrete data class with its interface, but they
		/// cannot assign a new collection through this interface.
		/// </summary>
		CadEntityCollection<CatalogedAlarmCommentLineData, ICatalogedAlarmCommentLineData> CatalogedAlarmCommentLines { get; }
		CadEntityCollection<CatalogedAlarmContactData, ICatalogedAlarmContactData> CatalogedAlarmContacts { get; }
		IMapSegmentData MapSegment { get; set; }
		IMapSpecialAddressData MapSpecialAddress { get; set; }
		CadEntityCollection<CatalogedAlarmPersonData, ICatalogedAlarmPersonData> CatalogedAlarmPeople { get; }
		CadEntityCollection<CatalogedAlarmPropertyData, ICatalogedAlarmPropertyData> CatalogedAlarmProperties { get; }
		CadEntityCollection<CatalogedAlarmVehicleData, ICatalogedAlarmVehicleData> CatalogedAlarmVehicles { get; }
		ICatalogedAlarmData Clone();
	}
}
