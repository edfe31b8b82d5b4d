/*
 * Describes a gun attached to a common event, with caliber, make, model, serial number, owner and
 * operator licence fields. It extends ISupplementalEntity and links back through CommonEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventGunData : ISupplementalEntity
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string Caliber { get; set; }
		bool? IsAutoQueryDisabled { get; set; }
		string Jurisdiction { get; set; }
		string Make { get; set; }
		string Model { get; set; }
		string OperatorLicenseNumber { get; set; }
		/// <summary>
		/// OwnerDateOfBirth is free text, so this interface checks no date format.
		/// </summary>
		string OwnerDateOfBirth { get; set; }
		string OwnerName { get; set; }
		string Remarks { get; set; }
		string SerialNumber { get; set; }
		string UnitId { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }

		ICommonEventData CommonEvent { get; set; }
		/// <summary>
		/// The new modifier hides the inherited Clone, so the copy comes back typed as a gun
		/// without a cast.
		/// </summary>
		new ICommonEventGunData Clone();
	}
}
