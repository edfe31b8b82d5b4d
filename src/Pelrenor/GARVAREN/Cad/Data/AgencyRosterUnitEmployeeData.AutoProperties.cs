namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Class representing agency unit data
	/// </summary>
	public partial class AgencyRosterUnitEmployeeData
	{
		/// <summary>
		/// The agency identifier
		/// </summary>
		public string AgencyId { get; set; }

		/// <summary>
		/// The date off
		/// </summary>
		public string DaysOff { get; set; }

		/// <summary>
		/// The employee identifier 
		/// </summary>
		public string EmployeeId { get; set; }

		/// <summary>
		/// The roster description.
		/// </summary>
		public string RosterDesc { get; set; }

		/// <summary>
		/// The name of roster.
		/// </summary>
		public string RosterName { get; set; }

		/// <summary>
		/// Unit identifier
		/// </summary>
		public string UnitId { get; set; }

		/// <summary>
		/// The vehicle identifier
		/// </summary>
		public string VehicleId { get; set; }

		/// <summary>
		/// The work shift
		/// </summary>
		public string WorkShift { get; set; }
	} 
}
