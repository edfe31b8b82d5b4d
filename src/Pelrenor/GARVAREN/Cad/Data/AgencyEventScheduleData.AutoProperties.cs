using System;
namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Class representing agency event schedule data
	/// </summary>
	public partial class AgencyEventScheduleData
	{
		///<summary>
		/// The agency event identifier
		///</summary>
		public int AgencyEventId { get; set; }

		/// <summary>
		/// The agency event schedule identifier
		/// </summary>
		public int AgencyEventScheduleId { get; set; }

		/// <summary>
		/// The appointment time
		/// </summary>
		public DateTime AppointmentTime { get; set; }

		/// <summary>
		/// The cancelled comment
		/// </summary>
		public string CancelledComment { get; set; }

		/// <summary>
		/// The cancelled employee identifier
		/// </summary>
		public string CancelledEmployeeId { get; set; }

		/// <summary>
		/// The cancelled terminal
		/// </summary>
		public string CancelledTerminal { get; set; }

		/// <summary>
		/// The cancelled time
		/// </summary>
		public DateTime CancelledTime { get; set; }

		/// <summary>
		/// The created employee identifier
		/// </summary>
		public string CreatedEmployeeId { get; set; }

		/// <summary>
		/// The created terminal
		/// </summary>
		public string CreatedTerminal { get; set; }

		/// <summary>
		/// The event comment
		/// </summary>
		public string EventComment { get; set; }

		/// <summary>
		/// The held for unit identifier
		/// </summary>
		public string HeldForUnitId { get; set; }

		/// <summary>
		/// Identifies whether the schedule is active
		/// </summary>
		public int IsActive { get; set; }

		/// <summary>
		/// Identifies whether the schedule is cancelled
		/// </summary>
		public int IsCancelled { get; set; }

		/// <summary>
		/// The next schedule identifier
		/// </summary>
		public int NextScheduleId { get; set; }

		/// <summary>
		/// The previous schedule identifier
		/// </summary>
		public int PreviousScheduleId { get; set; }

		/// <summary>
		/// The requested time
		/// </summary>
		public DateTime RequestedTime { get; set; }

		/// <summary>
		/// The return schedule identifier
		/// </summary>
		public int ReturnScheduleId { get; set; }

		/// <summary>
		/// The revision employee identifier
		/// </summary>
		public string RevisionEmployeeId { get; set; }

		/// <summary>
		/// The revision number
		/// </summary>
		public int RevisionNumber { get; set; }

		/// <summary>
		/// The revision terminal
		/// </summary>
		public string RevisionTerminal { get; set; }

		/// <summary>
		/// The revision time
		/// </summary>
		public DateTime RevisionTime { get; set; }

		/// <summary>
		/// The scheduled time
		/// </summary>
		public DateTime ScheduledTime { get; set; }

		/// <summary>
		/// The updated employee identifier
		/// </summary>
		public string UpdatedEmployeeId { get; set; }

		/// <summary>
		/// The updated terminal
		/// </summary>
		public string UpdatedTerminal { get; set; }

		/// <summary>
		/// The updated time
		/// </summary>
		public DateTime UpdatedTime { get; set; }
	} 
}
