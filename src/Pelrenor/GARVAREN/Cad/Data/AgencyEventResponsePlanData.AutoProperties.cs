namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Class representing agency event response plan data
	/// </summary>
	public partial class AgencyEventResponsePlanData
	{
		/// <summary>
		/// The alarm level of the reponse plan
		/// </summary>
		public string AlarmLevel { get; set; }

		/// <summary>
		/// The alarm event identifier of the response plan
		/// </summary>
		public int AgencyEventId { get; set; }

		/// <summary>
		/// The response plan name
		/// </summary>
		public string ResponsePlanName { get; set; }
	} 
}
