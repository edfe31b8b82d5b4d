using System;
namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Represents agency event timer data
	/// </summary>
	public partial class AgencyEventTimerData
	{
		/// <summary>
		/// The agency event identifier
		/// </summary>
		public int AgencyEventId { get; set; }

		/// <summary>
		/// The agency identifier
		/// </summary>
		public string AgencyId { get; set; }

		/// <summary>
		/// The closing text
		/// </summary>
		public string ClosingText { get; set; }

		/// <summary>
		/// The employee identifier that created the timer
		/// </summary>
		public string CreatedEmployeeId { get; set; }

		/// <summary>
		/// The terminal from which the timer is created
		/// </summary>
		public string CreatedTerminal { get; set; }

		/// <summary>
		/// The creation time
		/// </summary>
		public DateTime CreatedTime { get; set; }

		/// <summary>
		/// The dispatch group
		/// </summary>
		public string DispatchGroup { get; set; }

		/// <summary>
		/// Identifies whether the timer should repeat
		/// </summary>
		public int IsRepeating { get; set; }

		/// <summary>
		/// The revision number
		/// </summary>
		public int RevisionNumber { get; set; }

		/// <summary>
		/// The set name
		/// </summary>
		public string SetName { get; set; }

		/// <summary>
		/// The time when the timer was started
		/// </summary>
		public DateTime StartedTime { get; set; }

		/// <summary>
		/// The status code
		/// </summary>
		public string StatusCode { get; set; }

		/// <summary>
		/// The timeout
		/// </summary>
		public int Timeout { get; set; }

		/// <summary>
		/// The timeout text
		/// </summary>
		public string TimeoutText { get; set; }

		/// <summary>
		/// The timer identifier
		/// </summary>
		public string TimerId { get; set; }

		/// <summary>
		/// The type of the timer
		/// </summary>
		public string TimerType { get; set; }

		/// <summary>
		/// The employee identifier that updated the timer
		/// </summary>
		public string UpdatedEmployeeId { get; set; }

		/// <summary>
		/// The terminal on which the timer was updated
		/// </summary>
		public string UpdatedTerminal { get; set; }

		/// <summary>
		/// The time when the timer was updated
		/// </summary>
		public DateTime UpdatedTime { get; set; }
	} 
}
