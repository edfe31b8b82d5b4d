/*
 * Records per broadcast when a terminal entry was created, with nullable LastViewedTime and
 * UpdatedTime that can stay empty until set, and a Broadcast navigation property beside the raw
 * BroadcastId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IBroadcastViewingTerminalData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		int BroadcastId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		DateTimeOffset? LastViewedTime { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }

		IBroadcastData Broadcast { get; set; }
		IBroadcastViewingTerminalData Clone();
	}
}
