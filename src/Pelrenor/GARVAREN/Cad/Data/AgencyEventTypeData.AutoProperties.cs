namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Represents Agency event type data
	/// </summary>
	public partial class AgencyEventTypeData
	{
		/// <summary>
		/// The agency event subtype code
		/// </summary>
		public string AgencyEventSubtypeCode { get; set; }

		/// <summary>
		/// The agency event subtype code description
		/// </summary>
		public string AgencyEventSubtypeCodeDesc { get; set; }

		/// <summary>
		/// The agency event type code
		/// </summary>
		public string AgencyEventTypeCode { get; set; }

		/// <summary>
		/// The agency event type code description
		/// </summary>
		public string AgencyEventTypeCodeDesc { get; set; }

		/// <summary>
		/// The agency identifier
		/// </summary>
		public string AgencyId { get; set; }

		/// <summary>
		/// The assign case states
		/// </summary>
		public string AssignCaseStates { get; set; }

		/// <summary>
		/// The callback repeat interval default
		/// </summary>
		public int CallbackRepeatIntervalDefault { get; set; }

		/// <summary>
		/// The callback time default
		/// </summary>
		public int CallbackTimeDefault { get; set; }

		/// <summary>
		/// The case identifier location
		/// </summary>
		public string CaseIdLocation { get; set; }

		/// <summary>
		/// Identifies whether this event is an advised event
		/// </summary>
		public int IsAdvisedEvent { get; set; }

		/// <summary>
		/// Identifies whether a new timer should be used automatically when the original timer for this event fires off.
		/// </summary>
		public int IsAutoRespond { get; set; }

		/// <summary>
		/// Inidicates whether a disposition is required when this type of agency event is cleared
		/// </summary>
		public int IsDispositionRequired { get; set; }

		/// <summary>
		/// The length of time that the system will stack location inquires for new events of this type.
		/// </summary>
		public int LoiAvailableTime { get; set; }

		/// <summary>
		/// Distance from a click on the map for searching for an in process event.
		/// </summary>
		public int LoiDistance { get; set; }

		/// <summary>
		/// The major event identifier
		/// </summary>
		public string MajorEventId { get; set; }

		/// <summary>
		/// The max acknowledge time
		/// </summary>
		public int MaxAcknowledgeTime { get; set; }

		/// <summary>
		/// The max arrive time
		/// </summary>
		public int MaxArriveTime { get; set; }

		/// <summary>
		/// The max dispatch time
		/// </summary>
		public int MaxDispatchTime { get; set; }

		/// <summary>
		/// The max enroute time
		/// </summary>
		public int MaxEnrouteTime { get; set; }

		/// <summary>
		/// The max pending time
		/// </summary>
		public int MaxPendingTime { get; set; }

		/// <summary>
		/// This is the distance chosen by the user to determine what events fall within this radius. 
		/// The user must have <ChooseNearbyEventsDistance> flag in order to display nearby events.
		/// </summary>
		public int NearbyEventDistance { get; set; }

		/// <summary>
		/// This value is set as the default pending time to be inserted into the Pending Time field when the Event Type is created.
		/// </summary>
		public int PendingTimeDefault { get; set; }

		/// <summary>
		/// Identifies agency event type's priority
		/// </summary>
		public string Priority { get; set; }
	} 
}
