namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// Defines a list of all the statuses an CommonEvent may have.
	/// </summary>
	public enum EventStatus : int
	{
		/// <summary>
		/// Defines an event as being new - unassigned.
		/// </summary>
		New = 6,

		/// <summary>
		/// Defines an event as only pending to a remote agency - including broadcasted
		/// and remote pending status.
		/// </summary>
		Pending = 7,

		/// <summary>
		/// Defines an event as being totally assigned to a remote agency - all status changes
		/// must be accepted by the remote agency subsequent to this state's assignment.
		/// </summary>
		Assigned = 8,

		/// <summary>
		/// Defines an event as being held.
		/// </summary>
		Held = 9,

		/// <summary>
		/// Matches HoldType.BroadcastHeld in meaning, but the two enums use different numbers.
		/// </summary>
		BroadcastHeld = 10,

		/// <summary>
		/// Broadcast cancelation is the status to set a call after all remote agency pendings
		/// have been dropped.
		/// </summary>
		BroadcastCancel = 11,

		/// <summary>
		/// A new or pending event is to be cancelled.
		/// </summary>
		Cancel = 12,

		/// <summary>
		/// The values from 13 to 16 have no summary. Stored statuses rely on these exact numbers,
		/// so never renumber them.
		/// </summary>
		StationAlerted = 13,

		CanceledDuplicate = 14,

		/// <summary>
		/// Matches HoldType.AgreedResponse in meaning, with a different numeric value.
		/// </summary>
		AgreedResponse = 15,

		Closed = 16,

		/// <summary>
		/// An event that is awaiting assigned unit closure but is not subject to status changes.
		/// For example if a CommmonEvent is closed while a unit is <see cref="W:UnitStatus.Busy"/>
		/// the event is placed in the <see cref="F:EventStatus.AwaitingClosure"/>.
		/// </summary>
		AwaitingClosure = 17,

		/// <summary>
		/// Used to identify an event as being assigned by an incident but awaiting acknowledgement and positive-selection.
		/// </summary>
		DispatchAssigned = 18,

		/// <summary>
		/// Used for reporting purposes when an event is set to <see cref="F:UnitStatus.Alarm"/> and remains in a set
		/// of pending states.
		/// </summary>
		Alarm = 19,

    	/// <summary>
    	/// Used to identify events as being controlling call in a multi-call complaint, whose incident was created in a
    	/// remote site.  
    	/// </summary>
    	Dependent = 20,

		/// <summary>
		/// Used to identify events which are scheduled for the future.
		/// </summary>
		Scheduled = 21,

		/// <summary>
		/// The states an agency event passes through on the dispatch floor, from opening to clearing.
		/// </summary>
		Opened = 22,
		Hold = 23,
		TimedHold = 24,
		Holding = 25,
		HoldingQueued = 26,
		HoldingPreempted = 27,
		Queued = 28,
		Dispatch = 29,
		Dispatched = 30,
		Enroute = 31,
		Cleared = 32,
		Cancelled = 33,
		CancelHeld = 34,
		CancelledByAVLDispatch = 35,
		AutoAlarmOffDuty = 36,
		AlarmPending = 37,
		ScheduledEvent = 38,
		ReopenedRequiringVerification = 39,
		ModifyPending = 40,
		InputPending = 41,
		Idle = 42,
		OutForClosure = 43,
		RequestAwaitingClosure = 44,
		Irsreview = 45
	}
}
