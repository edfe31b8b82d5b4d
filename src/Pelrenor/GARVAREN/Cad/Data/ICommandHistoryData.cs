/*
 * Holds a log record for a command, keyed by a Guid, with the command name, free-text info, and
 * the employee, terminal and time of creation; it has no navigation properties and no revision
 * stamps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommandHistoryData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		Guid CommandHistoryId { get; set; }
		string CommandInfo { get; set; }
		string CommandName { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }

		ICommandHistoryData Clone();
	}
}
