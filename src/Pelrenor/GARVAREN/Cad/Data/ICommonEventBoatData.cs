/*
 * Describes a boat attached to a common event, with hull, id and registration numbers,
 * jurisdiction, make and remarks, linked back through CommonEvent and extending
 * ISupplementalEntity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventBoatData : ISupplementalEntity
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string HullNumber { get; set; }
		string IdNumber { get; set; }
		/// <summary>
		/// IsAutoQueryDisabled is a nullable bool, so it has an unset state besides true and false.
		/// </summary>
		bool? IsAutoQueryDisabled { get; set; }
		string Jurisdiction { get; set; }
		string Make { get; set; }
		string RegistrationNumber { get; set; }
		string Remarks { get; set; }
		string Reserved { get; set; }
		string UnitId { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }

		ICommonEventData CommonEvent { get; set; }
		/// <summary>
		/// The new modifier hides the inherited Clone, so a caller holding this interface gets a
		/// copy typed as a boat without a cast.
		/// </summary>
		new ICommonEventBoatData Clone();
	}
}
