namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Class representing agency type data
	/// </summary>
	public partial class AgencyEventTypeResponseData
	{
		/// <summary>
		/// the event subtype code
		/// </summary>
		public string AgencyEventSubtypeCode { get; set; }

		/// <summary>
		/// The event type code
		/// </summary>
		public string AgencyEventTypeCode { get; set; }

		/// <summary>
		/// The agency identifier
		/// </summary>
		public string AgencyId { get; set; }

		/// <summary>
		/// Alarm level of the agency event
		/// </summary>
		public string AlarmLevel { get; set; }

		/// <summary>
		/// The incident code
		/// </summary>
		public string IncidentCode { get; set; }

		/// <summary>
		/// The incident code description
		/// </summary>
		public string IncidentCodeDesc { get; set; }

		/// <summary>
		/// Additional INTERCAD event that should be sent when this event is closed
		/// </summary>
		public string InterCadAdditionalEvents { get; set; }

		/// <summary>
		/// True if an event of this type should generate an INTERCAD event to be sent to other systems 
		/// when this event is closed; otherwise false
		/// </summary>
		public int IsInterCadSendEvent { get; set; }

		/// <summary>
		/// The pager identifier
		/// </summary>
		public string PagerId { get; set; }

		/// <summary>
		/// The response code identifier
		/// </summary>
		public string ResponseCode { get; set; }

		/// <summary>
		/// The response code description
		/// </summary>
		public string ResponseCodeDesc { get; set; }

		/// <summary>
		/// The response plan name
		/// </summary>
		public string ResponsePlanName { get; set; }

		/// <summary>
		/// The recommended unit response for the event
		/// </summary>
		public string UnitRecommendMessage { get; set; }
	} 
}
