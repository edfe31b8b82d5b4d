/*
 * Wraps a tow request entity and runs every change to it as a checked sequence of steps. The
 * properties read and write the wrapped entity directly. Each public operation first calls
 * ValidateCommand, which checks the data, the open command scope and write access. It then calls a
 * VerifyOkTo... check against the status stored in the database, runs a CreateTowRequest or
 * UpdateTowRequest command, and writes system remarks to the agency event. The populate methods
 * fill the entity from an agency event, its vehicles, a pickup location and a unit, checking that
 * each belongs to that event. Before create and update, SetITowRequestData checks and copies each
 * vehicle's rotational company, action code and tow status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.CADCore {

	/// <summary>
	/// All shared state is the wrapped entity and the Vehicles collection. Object context,
	/// parameters, terminal and user come from CADSystem.CadContext.
	/// </summary>
	public sealed class TowRequest {

		/// <summary>
		/// Starts with a new empty entity and an empty vehicle collection bound to this request.
		/// </summary>
		public TowRequest()
		{
			_towRequestData = new TowRequestData();
			Vehicles = new TowRequestVehicleCollection(this);
		}

		/// <summary>
		/// Wraps the given entity as it is. If null is passed, the first operation fails in
		/// ValidateCommand with ArgumentNullException.
		/// </summary>
		public TowRequest(TowRequestData requestData)
		{
			_towRequestData = requestData;
			Vehicles = new TowRequestVehicleCollection(this);
		}

		/// <summary>
		/// Class descriptor handed to LogMessage.Write when ValidateTransaction logs a failure.
		/// </summary>
		private static ClassDetails _classDetails = new ClassDetails(typeof(TowRequest));

		/// <summary>
		/// Built per instance from the CAD context's parameters, so a TowRequest can only be
		/// constructed while CADSystem.CadContext is set. It supplies the status mnemonics and
		/// descriptions used in validation and error text.
		/// </summary>
		private TowRequestStatusTable _statusTable = new TowRequestStatusTable(CADSystem.CadContext.Parameter);
		
		private ITowRequestData _towRequestData;
		/// <summary>
		/// Interface view of the wrapped entity, used by the validation and remark code.
		/// </summary>
		internal ITowRequestData TowRequestData {
			get { return _towRequestData; }
		}

		/// <summary>
		/// Casts to the concrete entity type. Both constructors store a TowRequestData, so the cast
		/// holds; a null entity reads back as null.
		/// </summary>
		public TowRequestData RequestData {
			get { return (TowRequestData) _towRequestData; }
		}

		/// <summary>
		/// Object context of the current command scope. It is only reachable while a command scope
		/// exists, which ValidateCommand checks before any status query.
		/// </summary>
		private TorraRiaEntities CadEntities {
			get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
		}

		/// <summary>
		/// Selects the rotational remark SetITowRequestData writes for a vehicle. CompanyChange
		/// picks the CMAP_M_ROTATERMK text, RotationalCodeChange picks CMAP_M_ROTATEUPDRMK, and
		/// None writes nothing.
		/// </summary>
		internal enum WriteRotationalRemark
		{
			None=0,
			CompanyChange=1,
			RotationalCodeChange=2
		}

		/// <summary>
		/// This property and the ones after it, up to ValidUnit, pass straight through to the
		/// entity. Values set here get no check until an operation validates them.
		/// </summary>
		public IAgencyEventData AgencyEvent {
			get
			{
				return _towRequestData.AgencyEvent;
			}
			set
			{
				_towRequestData.AgencyEvent = value;
			}
		}

		public string ChangeComment {
			get
			{
				return _towRequestData.ChangeComment;
			}
			set
			{
				_towRequestData.ChangeComment = value;
			}
		}

		public string CommentText {
			get
			{
				return _towRequestData.CommentText;
			}
			set
			{
				_towRequestData.CommentText = value;
			}
		}

		public ICommonEventData CommonEvent {
			get
			{
				return _towRequestData.CommonEvent;
			}
			set
			{
				_towRequestData.CommonEvent = value;
			}
		}

		public int CreatedEmployeeId {
			get
			{
				return _towRequestData.CreatedEmployeeId;
			}
			set
			{
				_towRequestData.CreatedEmployeeId = value;
			}
		}

		public string CreatedTerminal {
			get
			{
				return _towRequestData.CreatedTerminal;
			}
			set
			{
				_towRequestData.CreatedTerminal = value;
			}
		}

		public DateTimeOffset CreatedTime {
			get
			{
				// Rebuilt from the UTC instant, so the returned value always carries a zero
				// offset. For example, a stored 10:00 +02:00 reads back as 08:00 +00:00.
				return new DateTimeOffset(_towRequestData.CreatedTime.UtcDateTime);
			}
			set
			{
				_towRequestData.CreatedTime = value;
			}
		}

		public bool HasCancelBeenRequested {
			get
			{
				return _towRequestData.HasCancelBeenRequested;
			}
			set
			{
				_towRequestData.HasCancelBeenRequested = value;
			}
		}

		/// <summary>
		/// Held on this wrapper only and not forwarded to the entity, so it is not saved with the
		/// request.
		/// </summary>
		public short InitialRequestStatus { get; set; }

		public bool IsPickupLocationVerified {
			get
			{
				return _towRequestData.IsPickupLocationVerified;
			}
			set
			{
				_towRequestData.IsPickupLocationVerified = value;
			}
		}

		public string LockingTerminal {
			get
			{
				return _towRequestData.LockingTerminal;
			}
			set
			{
				_towRequestData.LockingTerminal = value;
			}
		}

		public string PickupLocation {
			get
			{
				return _towRequestData.PickupLocation;
			}
			set
			{
				_towRequestData.PickupLocation = value;
			}
		}

		public int PickupLocationXCoordinate {
			get
			{
				return _towRequestData.PickupLocationXCoordinate;
			}
			set
			{
				_towRequestData.PickupLocationXCoordinate = value;
			}
		}

		public int PickupLocationYCoordinate {
			get
			{
				return _towRequestData.PickupLocationYCoordinate;
			}
			set
			{
				_towRequestData.PickupLocationYCoordinate = value;
			}
		}

		public short RequestStatus {
			get
			{
				return _towRequestData.RequestStatus;
			}
			set
			{
				_towRequestData.RequestStatus = value;
			}
		}

		public DateTimeOffset RequestStatusChangeTime {
			get
			{
				// Same UTC normalization as CreatedTime.
				return new DateTimeOffset(_towRequestData.RequestStatusChangeTime.UtcDateTime);
			}
			set
			{
				_towRequestData.RequestStatusChangeTime = value;
			}
		}

		public int TowRequestId {
			get
			{
				return _towRequestData.TowRequestId;
			}
			set
			{
				_towRequestData.TowRequestId = value;
			}
		}

		public int? UpdatedEmployeeId {
			get
			{
				return _towRequestData.UpdatedEmployeeId;
			}
			set
			{
				_towRequestData.UpdatedEmployeeId = value;
			}
		}

		public string UpdatedTerminal {
			get
			{
				return _towRequestData.UpdatedTerminal;
			}
			set
			{
				_towRequestData.UpdatedTerminal = value;
			}
		}

		public DateTimeOffset? UpdatedTime {
			get
			{
				// A stored value comes back at offset zero; an absent value stays null.
				if (_towRequestData.UpdatedTime != null) return new DateTimeOffset(_towRequestData.UpdatedTime.Value.UtcDateTime);
				else return null;
			}
			set
			{
				_towRequestData.UpdatedTime = value;
			}
		}

		public IValidUnitData ValidUnit {
			get
			{
				return _towRequestData.ValidUnit;
			}
			set
			{
				_towRequestData.ValidUnit = value;
			}
		}

		/// <summary>
		/// Filled by PopulateTowRequestData and AddTowRequestVehicles. SetITowRequestData walks it
		/// before create and update.
		/// </summary>
		public TowRequestVehicleCollection Vehicles { get; set; }

		private static bool IsInTransaction {
			// True whenever a command scope is open. ValidateTransaction rejects every operation
			// when it is false.
			get { return CADSystem.CadContext.CommandScope != null; }
		}

		internal bool HasRequiredInput {
			// True only when the CommentRequired parameter is "N" in any letter case, and then the
			// Verify methods accept an empty comment. With no CAD context it is false, so a
			// comment is demanded.
			get { return CADSystem.CadContext != null && CADSystem.CadContext.Parameter.GetParameterListItem("cad", "TowingDetails", "CommentRequired").ToUpper().Equals("N"); }
		}

		/// <summary>
		/// Cancel path: access and transaction checks, then a check of the stored status, then the
		/// cancel command, then two remarks on the agency event.
		/// </summary>
		public void CancelRequest(string strComment, bool locked)
		{
			ValidateCommand();
			VerifyOkToCancel(strComment, locked);

			UpdateTowRequest command = new UpdateTowRequest(this);
			// The command runs before the remarks, so if it throws, no remark is written.
			command.DoCancelCommand(strComment);

			// Taken after the command finishes and used only as the operator remark time.
			DateTimeOffset ts = DateTimeOffset.UtcNow;

			// The resource text takes the request id as {0} and the comment as {1}.
			string remark = string.Format(CADCore.GetString("CancelTowRequestRemark"), TowRequestData.TowRequestId, strComment);

			AgencyEvent.ToAgencyEvent().WriteSystemRemark(remark);
			WriteOperatorRemarksToEvent(ts);

		}

		/// <summary>
		/// Same sequence as CancelRequest, but with the close status rules and the close remark
		/// text.
		/// </summary>
		public void CloseRequest(string strComment, bool locked)
		{
			ValidateCommand();
			VerifyOkToClose(strComment,locked);

			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoCloseCommand(strComment);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			string str = string.Format(CADCore.GetString("CloseTowRequestRemark"), TowRequestData.TowRequestId, strComment);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(str);
			WriteOperatorRemarksToEvent(ts);
		}

		/// <summary>
		/// SetITowRequestData must run before the command. That way vehicle company, service code
		/// and tow status are checked and copied, and rotational remarks written, before the entity
		/// is saved.
		/// </summary>
		public void CreateRequest(string strComment)
		{
			ValidateCommand();
			VerifyOkToCreate();
			SetITowRequestData();
			CreateTowRequest command = new CreateTowRequest(this);
			// Passes true here, whereas CreateServicedRequest passes false.
			command.DoCommand(true);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			// The remark body starts with the agency event id, and a comment is appended after
			// three spaces and "**". For example, event "E1" with comment "blocked" gives "E1   **
			// blocked".
			string remark = TowRequestData.AgencyEvent.AgencyEventId;
			if (!String.IsNullOrEmpty(strComment)) {
				remark += "   **  " + strComment;
			}

			// Placeholders: {0} request id, {1} local time, {2} terminal, {3} the body above.
			// Unlike the other state changes, no operator remark follows.
			string str = string.Format(CADCore.GetString("CMAP_M_TOWREQUESTREMARK"),
				this.TowRequestData.TowRequestId, ts.ToLocalTime().DateTime, CADSystem.CadContext.Terminal, remark);

			AgencyEvent.ToAgencyEvent().WriteSystemRemark(str, true);
		}

		/// <summary>
		/// Creates with no comment, so the remark body is just the agency event id.
		/// </summary>
		public void CreateRequest()
		{
			CreateRequest(null);
		}

		/// <summary>
		/// Creates a request that is already serviced. The id must still be below 1, and three
		/// remarks follow: creation, serviced and operator.
		/// </summary>
		public void CreateServicedRequest(string strInitiateComment, string strServicedComment)
		{
			ValidateCommand();
			VerifyOkToCreateClosed();
			SetITowRequestData();
			CreateTowRequest command = new CreateTowRequest(this);
			command.DoCommand(false);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			// Same body as CreateRequest, but the comment is joined with two spaces, for example
			// "E1  **  blocked".
			string remark = TowRequestData.AgencyEvent.AgencyEventId;
			if (!String.IsNullOrEmpty(strInitiateComment)) {
				remark += "  **  " + strInitiateComment;
			}

			string str = string.Format(CADCore.GetString("CMAP_M_TOWREQUESTREMARK"), 
				this.TowRequestData.TowRequestId, ts.ToLocalTime().DateTime, CADSystem.CadContext.Terminal, remark);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(str, true);

			// this is the "Request Serviced" remark.
			str = string.Format(CADCore.GetString("CloseTowRequestRemark"), TowRequestData.TowRequestId, strServicedComment);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(str, true);
			WriteOperatorRemarksToEvent(ts);
		}

		/// <summary>
		/// Both comments are null, so the bodies carry only the event id and an empty serviced
		/// comment.
		/// </summary>
		public void CreateServicedRequest()
		{
			CreateServicedRequest(null, null);
		}

		/// <summary>
		/// Locking needs an open stored status (initial, in process or all serviced) and writes no
		/// remark.
		/// </summary>
		public void LockRequest()
		{
			ValidateCommand();
			VerifyOkToLock();
			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoLockCommand();
		}

		/// <summary>
		/// Reopening is allowed only from a closed or close-error stored status.
		/// </summary>
		public void ReopenRequest(string strComment)
		{
			ValidateCommand();
			VerifyOkToReopenRequest(strComment);

			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoReopenCommand(strComment);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			string remark = string.Format(CADCore.GetString("ReopenTowRequestRemark"), TowRequestData.TowRequestId, strComment);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(remark);
			WriteOperatorRemarksToEvent(ts);
		}

		/// <summary>
		/// Marks cancellation as requested. The remark carries agency id {0}, request id {1} and
		/// comment {2}.
		/// </summary>
		public void RequestToCancel(string strComment)
		{
			ValidateCommand();
			VerifyOkToRequestCancel(strComment);

			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoRequestToCancelCommand(strComment);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			// ValidateCommand has already confirmed AgencyDispatchGroup is non-null, so the agency
			// id can be read here.
			string remark = string.Format(CADCore.GetString("RequestToCancelTowRequestRemark"), AgencyEvent.AgencyDispatchGroup.AgencyId, TowRequestData.TowRequestId, strComment);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(remark);
			WriteOperatorRemarksToEvent(ts);
		}

		/// <summary>
		/// Reverse of RequestToCancel; a cancel request must already be pending.
		/// </summary>
		public void RevokeCancelRequest(string strComment)
		{
			ValidateCommand();
			VerifyOkToRevokeCancelRequest(strComment);

			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoRevokeRequestToCancelCommand(strComment);

			DateTimeOffset ts = DateTimeOffset.UtcNow;

			string remark = string.Format(CADCore.GetString("RevokeRequestToCancelTowRequestRemark"), AgencyEvent.AgencyDispatchGroup.AgencyId, TowRequestData.TowRequestId, strComment);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(remark);
			WriteOperatorRemarksToEvent(ts);
		}

		/// <summary>
		/// Unlocks only when this terminal holds the lock, and passes the caller's initial status
		/// to the command.
		/// </summary>
		public void UnlockRequest(short initialRequestStatus)
		{
			ValidateCommand();
			VerifyOkToUnlock(false);
			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoUnlockCommand(initialRequestStatus);
		}

		/// <summary>
		/// Same-terminal unlock with no initial status.
		/// </summary>
		public void UnlockRequest()
		{
			UnlockRequest(false);
		}

		/// <summary>
		/// When anyTerm is true, any terminal may release the lock; when false, only the locking
		/// terminal can.
		/// </summary>
		public void UnlockRequest(bool anyTerm)
		{
			ValidateCommand();
			VerifyOkToUnlock(anyTerm);
			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoUnlockCommand();
		}

		/// <summary>
		/// Accepted only while the stored status is locked by this terminal. SetITowRequestData
		/// then applies the vehicle changes before the command saves them.
		/// </summary>
		public void UpdateRequest(string strComment)
		{
			ValidateCommand();
			VerifyOkToUpdate();
			SetITowRequestData();
			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoCommand(strComment);
		}

		/// <summary>
		/// The new code is checked against the status table first, so an unknown code fails before
		/// the stored status is read.
		/// </summary>
		public void UpdateTowRequestStatus(short status)
		{
			ValidateCommand();
			ValidateTowRequestStatus(status);
			VerifyOkToUpdate();
			UpdateTowRequest command = new UpdateTowRequest(this);
			command.DoUpdateTowRequestStatusCommand(status);
		}

		/// <summary>
		/// Returns an empty request for callers that populate it later.
		/// </summary>
		public static TowRequest ConstructTowRequest()
		{
			return new TowRequest();
		}

		public void PopulateTowRequest(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, Location pickupLocation, ValidUnitData validUnitData, string strComment)
		{
			PopulateTowRequestData(agencyEventData, vehicleList, pickupLocation, validUnitData, strComment);
		}

		public void PopulateTowRequest(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, ValidUnitData validUnitData, string strComment)
		{
			PopulateTowRequestData(agencyEventData, vehicleList, validUnitData, strComment);
		}

		/// <summary>
		/// Builds and fills the request in one step. Any validation failure throws before the new
		/// request is returned.
		/// </summary>
		public static TowRequest ConstructTowRequest(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, Location pickupLocation, ValidUnitData validUnitData, string strComment)
		{
			TowRequest towRequest = new TowRequest();
			towRequest.PopulateTowRequestData(agencyEventData, vehicleList, pickupLocation, validUnitData, strComment);
			return towRequest;
		}

		public static TowRequest ConstructTowRequest(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, ValidUnitData validUnitData, string strComment)
		{
			// A null pickup location makes PopulateTowRequestData use the agency event's own
			// location.
			return ConstructTowRequest(agencyEventData, vehicleList, null, validUnitData, strComment);
		}

		public static TowRequest ConstructTowRequest(TowRequestData requestData)
		{
			return new TowRequest(requestData);
		}

		private void PopulateTowRequestData(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, ValidUnitData validUnitData, string strComment)
		{
			PopulateTowRequestData(agencyEventData, vehicleList, null, validUnitData, strComment);
		}

		/// <summary>
		/// Order of steps: validate the event and vehicles, attach the event and unit, set the
		/// pickup location and comment, then match the vehicles. A throw partway through leaves the
		/// earlier fields already set on this request.
		/// </summary>
		private void PopulateTowRequestData(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList, Location pickupLocation, ValidUnitData validUnitData, string strComment)
		{
			ValidateAgencyEvent(agencyEventData);
			// Runs before the event is attached. It checks the vehicle ids against the event and
			// against vehicles this request already holds.
			ValidateVehicleList(agencyEventData, vehicleList);


			TowRequestData.AgencyEvent = agencyEventData;

			// A unit is optional. When one is given, it must be active on this same agency event.
			if (validUnitData != null)
			{
				ValidateUnitforEvent(validUnitData, agencyEventData.AgencyEventId);
				TowRequestData.ValidUnit = validUnitData;
			}

			TowRequestData.AgencyEvent.CommonEvent = agencyEventData.CommonEvent;
			TowRequestData.CommonEvent = agencyEventData.CommonEvent;

			if (pickupLocation == null) // Set TowRequest to AgencyEvent location
			{
				// In the event-location branch, the string form follows the built location's
				// verified flag, but IsPickupLocationVerified is taken from
				// CommonEvent.IsLocationVerified.
				LocationData eventLocation = LocationBuilder.BuildLocationData(agencyEventData.CommonEvent);
				if (eventLocation.verified)
				{
					TowRequestData.PickupLocation = Location.Build(eventLocation).ToVerifiableString();
				}
				else
				{
					TowRequestData.PickupLocation = Location.Build(eventLocation).ToString();
				}

				// Coordinates are copied even when the location is unverified, unlike
				// PopulatePickupLocation.
				TowRequestData.PickupLocationXCoordinate = eventLocation.x_position;
				TowRequestData.PickupLocationYCoordinate = eventLocation.y_position;
				TowRequestData.IsPickupLocationVerified = agencyEventData.CommonEvent.IsLocationVerified;
			}
			else
			{
				if (pickupLocation.Verified)
				{
					TowRequestData.PickupLocation = pickupLocation.ToVerifiableString();
				}
				else
				{
					TowRequestData.PickupLocation = pickupLocation.ToString();
				}

				// Uors supplies the X and Y values stored as the pickup coordinates.
				TowRequestData.PickupLocationXCoordinate = pickupLocation.Uors.X;
				TowRequestData.PickupLocationYCoordinate = pickupLocation.Uors.Y;
				TowRequestData.IsPickupLocationVerified = pickupLocation.Verified;
			}

			TowRequestData.CommentText = strComment;

			// AgencyEvent.CommonEvent.CommonEventVehicle is not yet populated: try to load it
			if (vehicleList != null && vehicleList.Any())
			{
				if (!agencyEventData.CommonEvent.CommonEventVehicles.IsLoaded)
					agencyEventData.CommonEvent.CommonEventVehicles.Load();

				if (agencyEventData.CommonEvent.CommonEventVehicles == null) throw new ArgumentNullException("agencyEventData.CommonEvent.CommonEventVehicle");

				//populate only the valid vehicle list
				foreach (CommonEventVehicleData inVeh in vehicleList) {

					// Each requested vehicle is compared by Equals against the event's loaded
					// vehicles, and one TowRequestVehicle is added per match. Requested vehicles
					// that are not on the event are skipped. The sequence is enumerated several
					// times, so it must yield the same items on each pass.
					foreach (CommonEventVehicleData actVeh in agencyEventData.CommonEvent.CommonEventVehicles)
					{
						if (actVeh.Equals(inVeh))
						{
							Vehicles.Add(TowRequestVehicle.ConstructTowRequestVehicle(inVeh));
						}
					}
				}

				// Fails only when the request holds no vehicle at all, for example three requested
				// vehicles of which none match. A partial match passes.
				if (vehicleList.Any() && Vehicles.Count == 0)
				{
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidSupplementalVehicle"), agencyEventData.AgencyEventId));
				}
			}
		}

		/// <summary>
		/// Replaces the pickup location. An unverified location keeps its text but stores
		/// coordinates 0,0; a verified one stores its Uors X and Y.
		/// </summary>
		public void PopulatePickupLocation(Location pickupLocation)
		{
			if (pickupLocation == null) throw new ArgumentNullException("pickupLocation");

			if (pickupLocation.Verified)
			{
				TowRequestData.PickupLocation = pickupLocation.ToVerifiableString();
				TowRequestData.PickupLocationXCoordinate = pickupLocation.Uors.X;
				TowRequestData.PickupLocationYCoordinate = pickupLocation.Uors.Y;
			}
			else
			{
				TowRequestData.PickupLocation = pickupLocation.ToString();
				TowRequestData.PickupLocationXCoordinate = 0;
				TowRequestData.PickupLocationYCoordinate = 0;
			}

			TowRequestData.IsPickupLocationVerified = pickupLocation.Verified;
		}

		/// <summary>
		/// The whole list is validated first, so one invalid or duplicate vehicle stops the call
		/// before any vehicle is added. The cast requires AgencyEvent to already be set to an
		/// AgencyEventData.
		/// </summary>
		public void AddTowRequestVehicles(IEnumerable<CommonEventVehicleData> vehicleList)
		{
			if (vehicleList != null)
			{
				ValidateVehicleList((AgencyEventData)this.AgencyEvent, vehicleList);
				vehicleList.ForEach(v => Vehicles.Add(TowRequestVehicle.ConstructTowRequestVehicle(v)));
			}
			else
			{
				throw new ArgumentNullException("CommonEventVehicleData vehicleList");
			}
		}

		public void AddTowRequestVehicles(IEnumerable<TowRequestVehicleData> vehicleList)
		{
			if (vehicleList != null)
			{
				List<CommonEventVehicleData> cevList = new List<CommonEventVehicleData>();
				// Validation uses the event-vehicle links, while the tow vehicles are built from
				// the full tow vehicle data.
				vehicleList.ForEach(v => cevList.Add(v.CommonEventVehicle));
				ValidateVehicleList((AgencyEventData)this.AgencyEvent, cevList);

				vehicleList.ForEach(v => Vehicles.Add(TowRequestVehicle.ConstructTowRequestVehicle(v)));
			}
			else
			{
				throw new ArgumentNullException("TowRequestVehicleData vehicleList");
			}
		}


		/// <summary>
		/// Finds the open status a locked or closed request had earlier, using the request history.
		/// For any other current status it returns false with a null output.
		/// </summary>
		public bool GetLatestActiveStatusForLockedOrClosed(out short? previousActiveStatus)
		{
			previousActiveStatus = null;

			// Tests the in-memory RequestStatus, not the stored status that the Verify methods
			// read.
			if ((RequestStatus != RequestStatusTable.RequestClosedStatus
				&& RequestStatus != RequestStatusTable.RequestCloseErrorStatus
				&& RequestStatus != RequestStatusTable.RequestLockStatus))
			{
				return false;
			}

			// set to the last revision number
			int? lastRevision = CadEntities.TowRequestHistoryData.MaxRevNum(this.TowRequestId);
			int maxRevision = 0;
			if (lastRevision == null) throw new ArgumentException("requestHistory.RevisionNumber");

			switch (RequestStatus)
			{
				case RequestStatusTable.RequestClosedStatus:
					// A closed request with a last revision of 2 or more reads the revision before
					// it, so last 5 reads 4. With 0 or 1 it is reported as all serviced without a
					// lookup.
					if (lastRevision >= 2 && lastRevision != null)
					{
						maxRevision = (int)lastRevision - 1;
					}
					else
					{
						previousActiveStatus = RequestStatusTable.RequestAllServicedStatus;
						return true;
					}
					break;

				case RequestStatusTable.RequestCloseErrorStatus:
					// Close error always reads the previous revision, so last 3 reads 2.
					maxRevision = (int)lastRevision - 1;
					break;

				case RequestStatusTable.RequestLockStatus:
					// Lock reads the last revision itself.
					maxRevision = (int)lastRevision;
					break;
			}

			previousActiveStatus = CadEntities.TowRequestHistoryData.GetStatus(this.TowRequestId, maxRevision);

			// True only when the history holds a status at the chosen revision.
			return (previousActiveStatus != null);
		}

		/// <summary>
		/// A vehicle counts as serviced when it is not cancelled and has a company name, and as
		/// cancelled when CancelledTime is set. All others count as outstanding.
		/// </summary>
		public short RetrieveStatus(short initialRequestStatus)
		{
			int servicedVehicleCount = this.Vehicles.Where(v => !v.CancelledTime.HasValue && !string.IsNullOrEmpty(v.CompanyName)).Count();
			int canceledVehicleCount = this.Vehicles.Where(v => v.CancelledTime.HasValue).Count();

			return DetermineTowRequestStatus(initialRequestStatus, servicedVehicleCount, canceledVehicleCount);
		}

		private short DetermineTowRequestStatus(short initialRequestStatus, int servicedVehicleCount, int canceledVehicleCount)
		{
			short calculatedStatus = initialRequestStatus;
			// For example, 4 vehicles with 2 serviced and 1 cancelled leave 1 outstanding.
			int outstandingVehicleCount = this.Vehicles.Count - (servicedVehicleCount + canceledVehicleCount);

			switch (initialRequestStatus)
			{
				// From the initial status it moves on only once some vehicle is serviced. With 2
				// serviced and 1 outstanding the result is in process; with 2 serviced and 0
				// outstanding it is all serviced. Cancellations alone leave it initial.
				case RequestStatusTable.RequestInitialRequestStatus:
					if (servicedVehicleCount > 0)
					{
						if (outstandingVehicleCount > 0)
						{
							calculatedStatus = RequestStatusTable.RequestInProcessStatus;
						}
						else
						{
							calculatedStatus = RequestStatusTable.RequestAllServicedStatus;
						}

					}
					break;

				case RequestStatusTable.RequestInProcessStatus:
					// In process becomes all serviced once nothing is outstanding.
					if (outstandingVehicleCount.Equals(0))
					{
						calculatedStatus = RequestStatusTable.RequestAllServicedStatus;
					}
					break;

				case RequestStatusTable.RequestAllServicedStatus:
					// All serviced drops back to in process when a vehicle is outstanding again,
					// for example after one is added.
					if (outstandingVehicleCount > 0)
					{
						calculatedStatus = RequestStatusTable.RequestInProcessStatus;
					}
					break;

			}
			// Any other status passed in, such as lock or closed, comes back unchanged.
			return calculatedStatus;

		}

		/// <summary>
		/// Called before the create and update commands. It walks the request and each vehicle by
		/// entity state, checks rotational company, action code and tow status, copies the checked
		/// values and writes rotational remarks. A failed check throws partway through, after
		/// earlier vehicles may already have written remarks.
		/// </summary>
		internal void SetITowRequestData()
		{
			// Tracks which rotational remark to write. It is declared outside the vehicle loop, so
			// a value set for one vehicle carries over to the vehicles after it in the same call.
			short roationalChange = 0;

			// The same object as _towRequestData, seen through its concrete type so EntityState is
			// available. Each assignment below passes a property's own value back through its
			// setter.
			TowRequestData requestData = (TowRequestData)this._towRequestData;

			// Reads AgencyEvent.EntityState; ValidateCommand has already ensured AgencyEvent is
			// non-null.
			if (requestData.EntityState == System.Data.EntityState.Added || requestData.AgencyEvent.EntityState == System.Data.EntityState.Modified)
			{
				_towRequestData.AgencyEvent = requestData.AgencyEvent;
			}

			if (requestData.EntityState == System.Data.EntityState.Added || requestData.CommonEvent.EntityState == System.Data.EntityState.Modified)
			{
				_towRequestData.CommonEvent = requestData.CommonEvent;
			}

			if (requestData.EntityState == System.Data.EntityState.Added || (requestData.ValidUnit != null && requestData.ValidUnit.EntityState == System.Data.EntityState.Modified))
			{
				_towRequestData.ValidUnit = requestData.ValidUnit;
			}

			// The verified flag is kept as set from the pickup location, whatever its coordinates.
			if (requestData.EntityState == System.Data.EntityState.Added || requestData.EntityState == System.Data.EntityState.Modified)
			{
				_towRequestData.HasCancelBeenRequested = requestData.HasCancelBeenRequested;
				_towRequestData.IsPickupLocationVerified = requestData.IsPickupLocationVerified;
				_towRequestData.PickupLocation = requestData.PickupLocation;
				_towRequestData.PickupLocationXCoordinate = requestData.PickupLocationXCoordinate;
				_towRequestData.PickupLocationYCoordinate = requestData.PickupLocationYCoordinate;
			}

			//foreach vehicle
			foreach (TowRequestVehicle towRequestVehicle in this.Vehicles)
			{
				// The vehicle entity seen through its concrete type, for EntityState and original
				// values.
				TowRequestVehicleData towRequestVehData = (TowRequestVehicleData)towRequestVehicle.TowRequestVehicleData;

				if (towRequestVehData.EntityState == System.Data.EntityState.Added || (towRequestVehData.CommonEventVehicle != null && towRequestVehData.CommonEventVehicle.EntityState == System.Data.EntityState.Modified))
				{
					towRequestVehicle.TowRequestVehicleData.CommonEventVehicle = towRequestVehData.CommonEventVehicle;
				}

				// Providing insert or updated entity - not touched on add request.
				if (towRequestVehData.EntityState == System.Data.EntityState.Modified
				|| (requestData.EntityState != System.Data.EntityState.Added && towRequestVehData.EntityState == System.Data.EntityState.Added)
				|| (requestData.EntityState == System.Data.EntityState.Added && towRequestVehData.EntityState == System.Data.EntityState.Added && !string.IsNullOrEmpty(towRequestVehData.CompanyName)))
				{
					// The outer test admits three cases: modified vehicles, vehicles added to an
					// existing request, and vehicles added with a new request that already name a
					// company. This inner test counts a company change when a modified vehicle's
					// company name differs from its original, or when an added vehicle names a
					// company.
					if ((towRequestVehData.EntityState == System.Data.EntityState.Modified && !object.Equals(OriginalVehicleValue(towRequestVehData, "CompanyName"), towRequestVehData.CompanyName))
					|| (towRequestVehData.EntityState == System.Data.EntityState.Added && !string.IsNullOrEmpty(towRequestVehData.CompanyName)))
					{
						// A special request appends the SpecialCompanyRequest text to the remarks
						// after a space, for example "rear damage" followed by that text. Empty
						// remarks take the text alone.
						if (towRequestVehData.IsSpecialRequest)
						{
							string specialRemark = String.Format(CADCore.GetString("SpecialCompanyRequest"), towRequestVehData.CompanyName);

							towRequestVehData.Remarks =
								String.IsNullOrEmpty(towRequestVehData.Remarks) ? specialRemark : String.Format("{0} {1}", towRequestVehData.Remarks, specialRemark);
						}

						// A company change takes precedence over a code change found later when
						// the remark kind is chosen.
						roationalChange = (short)WriteRotationalRemark.CompanyChange;
					}

					// Set TowRequestVehicle field that holds the special value
					towRequestVehicle.TowRequestVehicleData.IsSpecialRequest = towRequestVehData.IsSpecialRequest;

					// set the rotation service equipment and rotational service company
					towRequestVehicle.TowRequestVehicleData.RotationalServiceEquipment = towRequestVehData.RotationalServiceEquipment;

					// When equipment with a company is present, its company name must equal the
					// name found for the same company id, equipment type and service types. The
					// equipment's values then replace the vehicle's own company and service
					// fields.
					if (towRequestVehData.RotationalServiceEquipment != null && towRequestVehData.RotationalServiceEquipment.RotationalServiceCompany != null)
					{
						int companyId = towRequestVehData.RotationalServiceEquipment.CompanyId;
						string companyName = towRequestVehData.RotationalServiceEquipment.RotationalServiceCompany.CompanyName;
						string equipmentType = towRequestVehData.RotationalServiceEquipment.EquipmentType;
						string mainServiceType = towRequestVehData.RotationalServiceEquipment.MainServiceType;
						string secondaryServiceType = towRequestVehData.RotationalServiceEquipment.SecondaryServiceType;

						if (companyName != RotationalServiceLinq.CompanyName(CadEntities.RotationalServiceCompanyData, companyId, equipmentType, mainServiceType, secondaryServiceType))
						{
							throw new ArgumentException(String.Format(CADCore.GetString("InvalidCompany"), companyName));
						}

                        towRequestVehicle.TowRequestVehicleData.RotationalServiceEquipment.RotationalServiceCompany = towRequestVehData.RotationalServiceEquipment.RotationalServiceCompany;
						towRequestVehicle.TowRequestVehicleData.CompanyName = towRequestVehData.RotationalServiceEquipment.RotationalServiceCompany.CompanyName;
						towRequestVehicle.TowRequestVehicleData.MainServiceType = towRequestVehData.RotationalServiceEquipment.MainServiceType;
						towRequestVehicle.TowRequestVehicleData.SecondaryServiceType = towRequestVehData.RotationalServiceEquipment.SecondaryServiceType;
					}
					else
					{
						// Without such equipment, the vehicle keeps its own company name and
						// service types.
						towRequestVehicle.TowRequestVehicleData.CompanyName = towRequestVehData.CompanyName;
						towRequestVehicle.TowRequestVehicleData.MainServiceType = towRequestVehData.MainServiceType;
						towRequestVehicle.TowRequestVehicleData.SecondaryServiceType = towRequestVehData.SecondaryServiceType;
					}

					towRequestVehicle.TowRequestVehicleData.IsTowedLocationVerified = towRequestVehData.IsTowedLocationVerified;

					// Any sign of rotational service (equipment, a company name or a code)
					// requires the code to exist as a rotational action code.
					if (towRequestVehData.RotationalServiceEquipment != null
					|| !string.IsNullOrEmpty(towRequestVehicle.TowRequestVehicleData.CompanyName)
					|| towRequestVehData.RotationalServiceCode != null)
					{
						if (!RotationalService.RotationalActionCodeExists(towRequestVehData.RotationalServiceCode))
						{
							throw new ArgumentException(String.Format(CADCore.GetString("InvalidRotationalServiceCode"), towRequestVehData.RotationalServiceCode));
						}
					}

					// Added vehicles have no original value, so any non-null code counts as
					// changed. A code change sets the remark kind only when no company change was
					// seen.
					if (!object.Equals(OriginalVehicleValue(towRequestVehData, "RotationalServiceCode"), towRequestVehData.RotationalServiceCode))
					{
						towRequestVehicle.TowRequestVehicleData.RotationalServiceCode = towRequestVehData.RotationalServiceCode;

						if (roationalChange.Equals((short)WriteRotationalRemark.None))
						{
							roationalChange = (short)WriteRotationalRemark.RotationalCodeChange;
						}
					}

					towRequestVehicle.TowRequestVehicleData.TowedLocation = towRequestVehData.TowedLocation;

					// Tow status is checked against the unit status table; a status with no
					// mnemonic there is rejected.
					UnitStatusTable unitStats = new UnitStatusTable(CADSystem.CadContext.Parameter);
					if (String.IsNullOrEmpty(unitStats.GetMnemonic(towRequestVehData.TowStatus)))
					{
						throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowStatus"), towRequestVehData.TowStatus));
					}

					// The change time is stamped only when the tow status differs from its
					// original, which for an added vehicle means any non-null status.
					if (!object.Equals(OriginalVehicleValue(towRequestVehData, "TowStatus"), towRequestVehData.TowStatus))
					{
						towRequestVehicle.TowRequestVehicleData.TowStatus = towRequestVehData.TowStatus;
						towRequestVehicle.TowRequestVehicleData.TowStatusChangeTime = DateTimeOffset.UtcNow;
					}

					if (!roationalChange.Equals((short)WriteRotationalRemark.None))
					{
						string companyName;
						string equipType;
						string actionCode;

						// Remark values come from the equipment and its company when both are
						// present. Otherwise the remark uses the vehicle's company name with an
						// empty equipment type.
						if (towRequestVehicle.RotationalServiceEquipment != null && towRequestVehicle.RotationalServiceEquipment.RotationalServiceCompany != null)
						{
							companyName = towRequestVehicle.RotationalServiceEquipment.RotationalServiceCompany.CompanyName;
							equipType = towRequestVehicle.RotationalServiceEquipment.EquipmentType;
							actionCode = towRequestVehicle.RotationalServiceCode;
						}
						else
						{
							companyName = towRequestVehicle.TowRequestVehicleData.CompanyName;					// just use the company type
							equipType = string.Empty;															// it's empty
							actionCode = towRequestVehicle.RotationalServiceCode;
						}

						string remark;
						// Both texts take company {0}, equipment type {1} and action code {2}.
						if (roationalChange == (short)WriteRotationalRemark.CompanyChange)
						{
							remark = string.Format(CADCore.GetString("CMAP_M_ROTATERMK"), companyName, equipType, actionCode);
						}
						else
						{
							remark = string.Format(CADCore.GetString("CMAP_M_ROTATEUPDRMK"), companyName, equipType, actionCode);
						}
						AgencyEvent.ToAgencyEvent().WriteSystemRemark(remark);
					}
				}
			}
		}

		/// <summary>
		/// Writes the operator remark that follows most state changes: employee id, the local time
		/// of the given instant, and terminal.
		/// </summary>
		private void WriteOperatorRemarksToEvent(DateTimeOffset dto)
		{
			//CMAP_M_OPINFODTSUS
			string str = string.Format(CADCore.GetString("CMAP_M_OPINFODTSUS"), 
				CADSystem.CadContext.User.EmployeeId, dto.ToLocalTime().DateTime, CADSystem.CadContext.Terminal);
			AgencyEvent.ToAgencyEvent().WriteSystemRemark(str);
		}

		/// <summary>
		/// Reads a vehicle's value as it was loaded from the store, for change detection. Added
		/// entities have no original and return null, and a database null becomes null, so
		/// object.Equals compares cleanly with the current value.
		/// </summary>
		private object OriginalVehicleValue(TowRequestVehicleData vehData, string propertyName)
		{
			System.Data.Objects.ObjectStateEntry entry = CadEntities.ObjectStateManager.GetObjectStateEntry(vehData);
			if (entry.State == System.Data.EntityState.Added) return null;
			object value = entry.OriginalValues[propertyName];
			return value == DBNull.Value ? null : value;
		}

		/// <summary>
		/// Each reference is loaded on demand before its null check, so a relation that is not yet
		/// loaded is not mistaken for a missing one.
		/// </summary>
		private void ValidateAgencyEvent(AgencyEventData agencyEventData)
		{
			if (agencyEventData == null)
				throw new System.ArgumentNullException("agencyEventData");

			if (!agencyEventData.CommonEventReference.IsLoaded)
				agencyEventData.CommonEventReference.Load();

			if (agencyEventData.CommonEvent == null)
				throw new System.ArgumentNullException("agencyEventData.CommonEvent");

			if (!agencyEventData.AgencyDispatchGroupReference.IsLoaded)
				agencyEventData.AgencyDispatchGroupReference.Load();

			if (agencyEventData.AgencyDispatchGroup == null)
				throw new System.ArgumentNullException("agencyEventData.AgencyDispatchGroup");
		}

		/// <summary>
		/// Common guard for every public operation. It checks the data chain down to a non-empty
		/// agency id and dispatch group, then an open transaction with this entity tracked, then
		/// write access. Only NoAccess and ReadOnlyAccess are refused.
		/// </summary>
		private void ValidateCommand()
		{
			if (TowRequestData == null)
				throw new ArgumentNullException("TowRequestData");

			if (TowRequestData.AgencyEvent == null)
				throw new ArgumentNullException("TowRequestData.AgencyEvent");

			if (TowRequestData.AgencyEvent.AgencyDispatchGroup == null)
				throw new ArgumentNullException("TowRequestData.AgencyEvent.AgencyDispatchGroup");

			if (string.IsNullOrEmpty(TowRequestData.AgencyEvent.AgencyDispatchGroup.AgencyId))
				throw new ArgumentNullException("TowRequestData.AgencyEvent.AgencyDispatchGroup.AgencyId");

			if (string.IsNullOrEmpty(TowRequestData.AgencyEvent.AgencyDispatchGroup.DispatchGroup))
				throw new ArgumentNullException("TowRequestData.AgencyEvent.AgencyDispatchGroup.DispatchGroup");

			string agencyId = TowRequestData.AgencyEvent.AgencyDispatchGroup.AgencyId;
			string dispatchGroup = TowRequestData.AgencyEvent.AgencyDispatchGroup.DispatchGroup;

			ValidateTransaction();

			DispatchGroupAccess groupAccess = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agencyId, dispatchGroup);

			if (groupAccess == DispatchGroupAccess.NoAccess || groupAccess == DispatchGroupAccess.ReadOnlyAccess)
				throw new AuthorizationException(string.Format(CADCore.GetString("NoWriteAccess"), agencyId, dispatchGroup));
		}

		/// <summary>
		/// Compares the locking terminal stored in the database, read by request id, with the
		/// current terminal. The string comparison is exact and case-sensitive.
		/// </summary>
		private void ValidateLockingTerminal(short status)
		{
			if (CadEntities.TowRequestData.GetLockingTerminal(this.TowRequestId) != CADSystem.CadContext.Terminal)
			{
				throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestLockingTerminal"), this.TowRequestId, CADSystem.CadContext.Terminal));
			}
		}

		/// <summary>
		/// A status is valid only if the status table gives a non-empty mnemonic for it.
		/// </summary>
		private void ValidateTowRequestStatus(short status)
		{
			if (String.IsNullOrEmpty(this._statusTable.GetMnemonic(status)))
			{
				throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), status, this.TowRequestId));
			}
		}

		/// <summary>
		/// Passes only when a command scope is open and the wrapped entity is present in that
		/// scope's state manager.
		/// </summary>
		private void ValidateTransaction()
		{

			if (!IsInTransaction)
			{
				throw new NoTransactionException();
			}

			try
			{
				// throws an argument exception if the object is not found
				CadEntities.ObjectStateManager.GetObjectStateEntry(_towRequestData);
			}
			catch (ArgumentException argEx)
			{
				// The lookup failure is logged at error level and rethrown as
				// InvalidOperationException, with the original kept as the inner exception.
				string message = String.Format(CADCore.GetString("ObjectAlreadyInTransaction"), "tow request " + this.TowRequestId);

				LogMessage.Write(LogLevel.ERROR, argEx, _classDetails, new MethodDetails("ValidateTransaction"), "ObjectAlreadyInTransaction");
				throw new InvalidOperationException(message, argEx);
			}
		}

		/// <summary>
		/// A null list passes with no checks. Otherwise each vehicle must match an event vehicle by
		/// CommonEventId and ItemNumber and must not already be held by this request; the first
		/// failure throws.
		/// </summary>
		private void ValidateVehicleList(AgencyEventData agencyEventData, IEnumerable<CommonEventVehicleData> vehicleList)
		{
			if (vehicleList != null)
			{
				if (!agencyEventData.CommonEvent.CommonEventVehicles.IsLoaded)
					agencyEventData.CommonEvent.CommonEventVehicles.Load();

				vehicleList.ForEach(cev =>
				{
					// The agency event id is passed as the exception's parameter-name argument.
					if (!agencyEventData.CommonEvent.CommonEventVehicles.Any(v => v.CommonEventId.Equals(cev.CommonEventId) && v.ItemNumber.Equals(cev.ItemNumber)))
						throw new ArgumentException(CADCore.GetString("InvalidSupplementalVehicle"), agencyEventData.AgencyEventId);

					if (Vehicles.Any(v => v.CommonEventVehicle.CommonEventId.Equals(cev.CommonEventId) && v.CommonEventVehicle.ItemNumber.Equals(cev.ItemNumber)))
						throw new ArgumentException(CADCore.GetString("DuplicateSupplementalVehicle"));
				});
			}
		}

		/// <summary>
		/// The unit must have an active-unit record whose agency event id equals the given id,
		/// compared as exact strings. References load on demand before each check.
		/// </summary>
		private void ValidateUnitforEvent(ValidUnitData validUnitData, string agencyEventId)
		{
			if (validUnitData == null) throw new System.ArgumentNullException("validUnitData");

			if (!validUnitData.ActiveUnitReference.IsLoaded)
				validUnitData.ActiveUnitReference.Load();

			if (validUnitData.ActiveUnit == null) throw new System.ArgumentNullException("validUnitData.ActiveUnit");

			if (!validUnitData.ActiveUnit.AgencyEventReference.IsLoaded)
				validUnitData.ActiveUnit.AgencyEventReference.Load();

			if (validUnitData.ActiveUnit.AgencyEvent == null)
				throw new System.ArgumentNullException("validUnitData.ActiveUnit.AgencyEvent");

			string unitAgencyEventId = validUnitData.ActiveUnit.AgencyEvent.AgencyEventId;

			if (unitAgencyEventId != agencyEventId)
			{
				throw new ArgumentException(String.Format(CADCore.GetString("InvalidUnitforEvent"), validUnitData.UnitId, agencyEventId));
			}
		}

		/// <summary>
		/// Status is read from the database, not from RequestStatus. Cancelling is allowed from
		/// initial, in process or all serviced, and from lock only when locked is true and this
		/// terminal holds the lock. Closed states and unknown codes throw.
		/// </summary>
		private void VerifyOkToCancel(string strComment, bool locked)
		{
			// Only the commenttext is required for a cancel
			if (!HasRequiredInput && string.IsNullOrEmpty(strComment))
				throw new ArgumentNullException("cancel request comment");

			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestLockStatus:
					// When locked is false, a lock status is refused even if this terminal holds
					// it.
					if (locked)
					{
						ValidateLockingTerminal((short)reqStatus);
					}
					else
					{
						throw new ArgumentException(String.Format(CADCore.GetString("InvalidCancelStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));
					}

					break;

				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					//These status cannot be submitted with an cancel request status
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidCancelStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestAllServicedStatus:
					break;

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));
			}
		}

		/// <summary>
		/// Closing is allowed only from all serviced, or from lock when locked is true and this
		/// terminal holds the lock.
		/// </summary>
		private void VerifyOkToClose(string strComment, bool locked)
		{
			// Only the commenttext is required for a close
			if (!HasRequiredInput && string.IsNullOrEmpty(strComment))
				throw new ArgumentNullException("close request comment");

			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestLockStatus:
					if (locked)
					{
						ValidateLockingTerminal((short)reqStatus);
					}
					else
					{
						throw new ArgumentException(String.Format(CADCore.GetString("InvalidCloseStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));
					}

					break;

				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					//These status cannot be submitted with an close request status
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidCloseStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				case RequestStatusTable.RequestAllServicedStatus:
					break;

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));
			}
		}

		/// <summary>
		/// The VehicleRequired parameter is compared to "Y" in any letter case; when it matches, at
		/// least one vehicle must be attached. Any other value allows a request with no vehicles.
		/// </summary>
		private void VerifyOkToCreate()
		{
			string strVehRequired = CADSystem.CadContext.Parameter.GetParameterListItem("cad", "TowingDetails", "VehicleRequired").ToUpper();
			if (strVehRequired.Equals("Y"))
			{
				if (this.Vehicles == null || !this.Vehicles.Any())
				{
					throw new ArgumentException(CADCore.GetString("VehicleRequiredError"));
				}
			}
		}

		/// <summary>
		/// Ids of 0 or below pass; an id of 1 or more is rejected.
		/// </summary>
		private void VerifyOkToCreateClosed()
		{
			//a serviced tow request cannot be assigned an id
			if (this.TowRequestId >= 1)
			{
				throw new ArgumentException(CADCore.GetString("CreateTowRequestClosedError"));
			}
		}

		/// <summary>
		/// Locking is allowed only from initial, in process or all serviced, so a locked request
		/// cannot be locked again.
		/// </summary>
		private void VerifyOkToLock()
		{
			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestAllServicedStatus:
					break;

				case RequestStatusTable.RequestLockStatus:
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidLockStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus,this.TowRequestId));

			}
		}

		/// <summary>
		/// Reopening needs a closed or close-error stored status; open and locked states are
		/// rejected.
		/// </summary>
		private void VerifyOkToReopenRequest(string strComment)
		{
			// Only the commenttext is required for a reopen
			if (!HasRequiredInput && string.IsNullOrEmpty(strComment))
				throw new ArgumentNullException("reopen request comment");

			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);
			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestLockStatus:
				case RequestStatusTable.RequestAllServicedStatus:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidReopenRequestStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					break;

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));

			}
		}

		/// <summary>
		/// Any open or locked stored status passes unless the in-memory HasCancelBeenRequested flag
		/// is already set. Closed states are rejected.
		/// </summary>
		private void VerifyOkToRequestCancel(string strComment)
		{
			// Only the commenttext is required for a request to cancel
			if (!HasRequiredInput && string.IsNullOrEmpty(strComment))
				throw new ArgumentNullException("request to cancel comment");

			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					//These status cannot be submitted with an cancel request status
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidRequestCancelStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));
				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestLockStatus:
				case RequestStatusTable.RequestAllServicedStatus:
					if (TowRequestData.HasCancelBeenRequested)
					{
						throw new ArgumentException(String.Format(CADCore.GetString("RequestCancelError"), this.TowRequestId));
					}
					break;
				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));

			}
		}

		/// <summary>
		/// Mirror of VerifyOkToRequestCancel: here the flag must already be set, and both use the
		/// RequestCancelError message.
		/// </summary>
		private void VerifyOkToRevokeCancelRequest(string strComment)
		{
			// Only the commenttext is required for a revoke of a cancel request
			if (!HasRequiredInput && string.IsNullOrEmpty(strComment))
				throw new ArgumentNullException("revoke cancel request comment");

			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					//These status cannot be submitted with an cancel request status
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidRevokeCancelRequestStatus"),
						this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestLockStatus:
				case RequestStatusTable.RequestAllServicedStatus:
					if (!TowRequestData.HasCancelBeenRequested)
					{
						throw new ArgumentException(String.Format(CADCore.GetString("RequestCancelError"), this.TowRequestId));
					}
					break;

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));

			}
		}

		/// <summary>
		/// Validate that the request is locked and, unless anyTerm is set, locked by the calling terminal; throws otherwise.
		/// </summary>
		/// <param name="anyTerm"></param>
		private void VerifyOkToUnlock(bool anyTerm)
		{
			// Known statuses other than lock fail with InvalidUnlockStatus, and unknown codes fail
			// with InvalidTowRequestStatusId.
			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestLockStatus:
					if (!anyTerm)
					{
						ValidateLockingTerminal((short)reqStatus);
					}
					break;

				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestAllServicedStatus:
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidUnlockStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));

			}

		}

		/// <summary>
		/// Updating is allowed only from lock status held by this terminal; every other known
		/// status is rejected.
		/// </summary>
		private void VerifyOkToUpdate()
		{
			short? reqStatus = CadEntities.TowRequestData.GetStatus(this.TowRequestId);

			if (reqStatus == null)
				throw new ArgumentNullException("request status");

			switch (reqStatus)
			{
				case RequestStatusTable.RequestLockStatus:
					ValidateLockingTerminal((short)reqStatus);
					break;

				case RequestStatusTable.RequestInitialRequestStatus:
				case RequestStatusTable.RequestInProcessStatus:
				case RequestStatusTable.RequestAllServicedStatus:
				case RequestStatusTable.RequestClosedStatus:
				case RequestStatusTable.RequestCloseErrorStatus:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidUpdateStatus"), this.TowRequestId, this._statusTable.GetDescription((short)reqStatus)));

				default:
					throw new ArgumentException(String.Format(CADCore.GetString("InvalidTowRequestStatusId"), reqStatus, this.TowRequestId));

			}
		}

	}

}
