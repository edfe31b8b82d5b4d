/*
 * Holds one line of comment text for a cataloged alarm, placed by LinearOrder and tied to its
 * parent both by AlarmName and by the CatalogedAlarm navigation property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICatalogedAlarmCommentLineData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AlarmName { get; set; }
		string CommentText { get; set; }
		int LinearOrder { get; set; }

		ICatalogedAlarmData CatalogedAlarm { get; set; }
		ICatalogedAlarmCommentLineData Clone();
	}
}
