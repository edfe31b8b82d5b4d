/*
 * Describes one person on a broadcast as that record stood at one revision, with descriptive
 * fields, creation stamps and revision stamps. It has no navigation property, so the broadcast is
 * reached only through BroadcastId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastPersonHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AdditionalInfo { get; set; }
		/// <summary>
		/// Age, Height and Weight are nullable, so an unknown value stays distinct from zero.
		/// BirthDate is free text, and nothing here checks it against Age.
		/// </summary>
		int? Age { get; set; }
		string BirthDate { get; set; }
		int BroadcastId { get; set; }
		string Clothing { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		string EyeColor { get; set; }
		string FirstName { get; set; }
		string HairColor { get; set; }
		int? Height { get; set; }
		bool IsActive { get; set; }
		string LastName { get; set; }
		int PersonNumber { get; set; }
		string PhysicalDesc { get; set; }
		string Race { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		string Sex { get; set; }
		int? Weight { get; set; }

		IBroadcastPersonHistoryData Clone();
	}
}
