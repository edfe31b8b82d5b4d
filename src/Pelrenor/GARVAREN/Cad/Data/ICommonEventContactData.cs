/*
 * Describes a contact on a common event, with name, phone, address, nullable priority, and date
 * and time kept as strings. It extends ISupplementalEntity and links back through CommonEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventContactData : ISupplementalEntity
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string ContactDate { get; set; }
		string ContactName { get; set; }
		string ContactPhone { get; set; }
		int? ContactPriority { get; set; }
		string ContactStreetAddress { get; set; }
		string ContactTime { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }

		ICommonEventData CommonEvent { get; set; }
		/// <summary>
		/// The new modifier hides the inherited Clone, so the copy comes back typed as a contact.
		/// </summary>
		new ICommonEventContactData Clone();
	}
}
