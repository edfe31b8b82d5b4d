using System;
namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// The class representing the historical data of an agency event timer
	/// </summary>
	public partial class AgencyEventTimerHistoryData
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
		/// The terminal on which the timer was created
		/// </summary>
		public string CreatedTerminal { get; set; }

		/// <summary>
		/// The time when the timer was created
		/// </summary>
		public DateTime CreatedTime { get; set; }

		/// <summary>
		/// The dispatch group
		/// </summary>
		public string DispatchGroup { get; set; }

		/// <summary>
		/// Identifies whether the timer should be repeating 
		/// </summary>
		public int IsRepeating { get; set; }

		/// <summary>
		/// The revision number of the timer
		/// </summary>
		public int RevisionNumber { get; set; }

		/// <summary>
		/// The set name
		/// </summary>
		public string SetName { get; set; }

		/// <summary>
		/// The time when the timer has started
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
	} 
}
