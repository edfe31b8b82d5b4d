/*
 * Cancels the service of one vehicle on a tow request within the current CAD command scope, and
 * prepares a listener message that describes the change. The constructor registers the command
 * with the scope. CancelVehicleServiceCommand then builds cancel remarks and appends them, stamps
 * the cancel and update fields, writes history rows, may update the rotation equipment's last-used
 * time, and fills the packet. DoCommand, ProcessUpdates and RollbackChanges have empty bodies.
 * GetMessagesToQueue returns the packet only after CancelVehicleServiceCommand has built it.
 */
using System;

using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
	internal class UpdateTowRequestVehicle : ICommand, IHasListenerMessages
	{
		#region Member Variables
		/// <summary>
		/// Stays null until BuildNoStatusChangePacket runs, and GetMessagesToQueue returns null
		/// while it is null.
		/// </summary>
		private CadTowRequestUpdateNoStatusChange _packetNoStatusChange;
		#endregion

		#region Properties
		private TowRequestVehicle Vehicle { get; set; }
		/// <summary>
		/// Reads the object context from the current command scope on each access rather than
		/// caching it.
		/// </summary>
		private TorraRiaEntities CadEntities { get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); } }
		private DateTimeOffset DtoUtcNow { get; set; }
		#endregion

		#region Constructor/s
		public UpdateTowRequestVehicle(TowRequestVehicle vehicle)
		{
			Vehicle = vehicle;
			// Adds this instance to the current command scope as soon as it is constructed, before
			// any cancel call is made.
			CADSystem.CadContext.CommandScope.AddCommand(this);
		}
		#endregion

		#region ICommand Implementation
		public void DoCommand()
		{
		}
		#endregion

		#region CancelVehicleServiceCommand
		/// <summary>
	    /// Cancel a single driver of a tow request event.  
	    /// </summary>
		public void CancelVehicleServiceCommand(string userCancelRemarks)
		{
			// Captured once and used, converted to local time, as the timestamp in the remark
			// text.
			DtoUtcNow = DateTimeOffset.UtcNow;

			// setup remarks
			string remarks;
			// When the vehicle data has no company name, the VehicleCanceled format takes only the
			// local time and terminal; otherwise VehicleServiceCanceled also takes the company
			// name as its first argument.
			if (String.IsNullOrEmpty(Vehicle.TowRequestVehicleData.CompanyName))
			{
				remarks = String.Format(CADCore.GetString("VehicleCanceled"), DtoUtcNow.ToLocalTime().DateTime, CADSystem.CadContext.Terminal);
			}
			else
			{
				remarks = String.Format(CADCore.GetString("VehicleServiceCanceled"), Vehicle.CompanyName, DtoUtcNow.ToLocalTime().DateTime, CADSystem.CadContext.Terminal);
			}

		    // User text follows the generated remark after " : ", so "X" plus "Y" gives "X : Y".
		    if(!String.IsNullOrEmpty(userCancelRemarks))
		    {
				remarks = String.Format("{0} : {1}", remarks, userCancelRemarks);
		    }

			// save remarks
			if (String.IsNullOrEmpty(Vehicle.TowRequestVehicleData.Remarks))
			{
				// Empty or null existing remarks are replaced; otherwise the new remark is
				// appended after a single space, keeping the earlier text.
				Vehicle.TowRequestVehicleData.Remarks = remarks;
			}
			else
			{
				Vehicle.TowRequestVehicleData.Remarks = String.Format("{0} {1}", Vehicle.TowRequestVehicleData.Remarks, remarks);
			}

			// save cancel information
			Vehicle.TowRequestVehicleData.CancelledEmployeeId = CADSystem.CadContext.User.EmployeeId;
			Vehicle.TowRequestVehicleData.CancelledTerminal = CADSystem.CadContext.Terminal;
			Vehicle.TowRequestVehicleData.CancelledTime = DateTimeOffset.UtcNow;

			Vehicle.TowRequestVehicleData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
			Vehicle.TowRequestVehicleData.UpdatedTerminal = CADSystem.CadContext.Terminal;

			// Runs after remarks and cancel fields are set, because the new vehicle history row is
			// copied from the current vehicle data and so includes them.
			DoHistory();

			// A vehicle with no rotational service code or no equipment has no rotation position
			// to give back.
			if (Vehicle.TowRequestVehicleData.RotationalServiceCode != null
				&& Vehicle.TowRequestVehicleData.RotationalServiceEquipment != null)
			{
				// Passing true makes the equipment update use action 0 instead of the looked-up
				// action.
				UpdateEquipmentLastUsedTime(true);
			}

			// Built last so the packet Comment carries the combined remarks written above.
			BuildNoStatusChangePacket();
		}
		#endregion

		#region DoHistory
		/// <summary>
		/// Creates the tow request history in the vehicle and the request.
		/// </summary>
		private void DoHistory()
		{
			int towRequestId = Vehicle.TowRequestId;
			// Every vehicle on the request gets a new request/vehicle link row attached to the
			// latest request history. The cancelled vehicle also gets a new vehicle history
			// revision copied from its data, while the other vehicles link to their latest
			// existing vehicle history.
			TowRequestData request = TowRequestLinq.GetTowRequest(CadEntities.TowRequestData, towRequestId, true);

			// find request history
			int? requestRevNum = TowRequestLinq.MaxRevNum(CadEntities.TowRequestHistoryData, towRequestId);
			// The request must already have history; with no revision found, the method throws
			// before anything is added.
			if (!requestRevNum.HasValue)
				throw new ArgumentNullException("requestHistory.RevisionNumber");

			TowRequestHistoryData requestHistory = TowRequestLinq.GetTowRequestHistory(CadEntities.TowRequestHistoryData, towRequestId, requestRevNum.Value);

			// find request/vehicle history
			int? reqVehicleRevNum = TowRequestLinq.MaxRevNum(CadEntities.TowRequestAndVehicleHistoryData, towRequestId);
			// Every link row created below shares this max plus one, so if the latest revision is
			// 4, all new link rows get 5.
			if (!reqVehicleRevNum.HasValue)
				throw new ArgumentNullException("reqandvehicHistory.RevisionNumber");


			// loop through vehicles on the request
			foreach (TowRequestVehicleData vehicle in request.TowRequestVehicles)
			{
				int vehicleId = vehicle.TowRequestVehicleId;

				// if this vehicle has just been cancelled
				if (vehicleId.Equals(Vehicle.TowRequestVehicleId))
				{
					// create history
					TowRequestVehicleHistoryData vehicleHistory = CadEntities.CreateCopy<TowRequestVehicleHistoryData>(Vehicle.TowRequestVehicleData);
					vehicleHistory.CommonEventId = Vehicle.TowRequestVehicleData.CommonEventVehicle.CommonEventId;
					vehicleHistory.CommonEventVehicleItemNumber = Vehicle.TowRequestVehicleData.CommonEventVehicle.ItemNumber;

					if (null != Vehicle.TowRequestVehicleData.RotationalServiceEquipment)
					{
						vehicleHistory.CompanyId = Vehicle.TowRequestVehicleData.RotationalServiceEquipment.CompanyId;
						vehicleHistory.EquipmentType = Vehicle.TowRequestVehicleData.RotationalServiceEquipment.EquipmentType;
					}
					// The new revision is the latest plus one, so 2 becomes 3. With no earlier
					// vehicle history, the method throws instead.
					int? vehicleRevNum = TowRequestLinq.MaxRevNum(CadEntities.TowRequestVehicleHistoryData, towRequestId, vehicleId);
					if (vehicleRevNum.HasValue)
					{
						vehicleHistory.RevisionNumber = vehicleRevNum.Value + 1;
					}
					else
					{
						throw new ArgumentNullException("vehicleHistory.RevisionNumber");
					}
					vehicleHistory.TowRequestVehicle = (TowRequestVehicleData)Vehicle.TowRequestVehicleData;
					Vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(vehicleHistory);


					// create new request/vehicle history
					TowRequestAndVehicleHistoryData requestAndVehicleHistory = new TowRequestAndVehicleHistoryData();
					// Each link row gets a fresh Guid key, while its revision number is shared.
					requestAndVehicleHistory.TowRequestAndVehicleHistoryId = Guid.NewGuid();
					requestAndVehicleHistory.RevisionNumber = reqVehicleRevNum.Value + 1;

					requestHistory.TowRequestAndVehicleHistories.Add(requestAndVehicleHistory);
					vehicleHistory.TowRequestAndVehicleHistories.Add(requestAndVehicleHistory);
				}
				else
				{
					// find latest vehicle history revision
					int? vehicleRevNum = TowRequestLinq.MaxRevNum(CadEntities.TowRequestVehicleHistoryData, towRequestId, vehicleId);
					if (!vehicleRevNum.HasValue)
						throw new ArgumentNullException("vehicleHistory.RevisionNumber");

					// fetch vehicle history data
					TowRequestVehicleHistoryData vehicleHistory = TowRequestLinq.GetTowRequestVehicleHistory(CadEntities.TowRequestVehicleHistoryData, towRequestId, vehicleId, vehicleRevNum.Value);


					// create new request/vehicle history
					TowRequestAndVehicleHistoryData requestAndVehicleHistory = new TowRequestAndVehicleHistoryData();
					requestAndVehicleHistory.TowRequestAndVehicleHistoryId = Guid.NewGuid();
					requestAndVehicleHistory.RevisionNumber = reqVehicleRevNum.Value + 1;

					requestHistory.TowRequestAndVehicleHistories.Add(requestAndVehicleHistory);
					vehicleHistory.TowRequestAndVehicleHistories.Add(requestAndVehicleHistory);
				}
			}
		}
		#endregion

		#region UpdateEquipmentLastUsedTime
		/// <summary>
		/// Determines whether LastUsedTime needs to be updated for the equipment.
		/// If the equipment is in a service code that is not delay,
		/// then the equipment's LastUsedTime needs to be updated.
		/// </summary>
		/// <param name="cancelService">Whether the service is being cancelled or not.</param>
		private void UpdateEquipmentLastUsedTime(bool cancelService)
		{
			int serviceCodeAction;
			// Acts only when the service code is found in the action map and maps to 1. A missing
			// code or any other value leaves the equipment untouched.
			if (RotationalService.RetrieveServiceCodeActions().TryGetValue(Vehicle.TowRequestVehicleData.RotationalServiceCode, out serviceCodeAction) && 1 == serviceCodeAction)
			{
				RotationalServiceEquipmentData equipment = (RotationalServiceEquipmentData)Vehicle.TowRequestVehicleData.RotationalServiceEquipment;
				RotationalService rotationalService = new RotationalService(equipment);
				if (cancelService)
					serviceCodeAction = 0;
				rotationalService.UpdateLastUsedTimeCommand(serviceCodeAction);
			}
		}
		#endregion

		#region BuildNoStatusChangePacket
		private void BuildNoStatusChangePacket()
		{
			if (null == Vehicle.TowRequestVehicleData)
				throw new ArgumentNullException("Vehicle.TowRequestVehicleData");

			// Build TowRequestUpdateNoStatusChange Packet
			TowRequestVehicleData vehicleData = (TowRequestVehicleData)Vehicle.TowRequestVehicleData;

			// Loads the TowRequest reference only if it is not loaded yet, so the navigation can
			// be read; if it is still null afterward, the method throws.
			if (!vehicleData.TowRequestReference.IsLoaded)
				vehicleData.TowRequestReference.Load();

			if (null == vehicleData.TowRequest)
				throw new ArgumentNullException("vehicleData.TowRequest");

			_packetNoStatusChange = new CadTowRequestUpdateNoStatusChange();

			_packetNoStatusChange.AgencyEventId = vehicleData.TowRequest.AgencyEvent.AgencyEventId;
			// Null remarks are sent as an empty string.
			_packetNoStatusChange.Comment = vehicleData.Remarks ?? string.Empty;
			_packetNoStatusChange.CreatedEmployeeId = vehicleData.TowRequest.CreatedEmployeeId;
			_packetNoStatusChange.CreatedTerminal = vehicleData.TowRequest.CreatedTerminal;

			_packetNoStatusChange.PickupLocation = vehicleData.TowRequest.PickupLocation;
			_packetNoStatusChange.RequestStatus = vehicleData.TowRequest.RequestStatus;
			_packetNoStatusChange.TowRequestId = vehicleData.TowRequest.TowRequestId;

			// UnitId becomes an empty string when the request has no ValidUnit.
			if (null != vehicleData.TowRequest.ValidUnit)
				_packetNoStatusChange.UnitId = vehicleData.TowRequest.ValidUnit.UnitId;
			else
				_packetNoStatusChange.UnitId = string.Empty;

			// The created fields come from the stored request, while the updated fields reflect
			// the current user and terminal.
			_packetNoStatusChange.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
			_packetNoStatusChange.UpdatedTerminal = CADSystem.CadContext.Terminal;
		}
		#endregion

		#region ProcessUpdates, RollbackChanges
		/// <summary>
		/// Both have empty bodies, so this command does no work at the process or rollback steps.
		/// </summary>
		public void ProcessUpdates()
		{

		}

		public void RollbackChanges()
		{

		}
		#endregion

		#region IHasListenerMessages Implementation
		/// <summary>
		/// Returns a one-element array holding the packet, or null rather than an empty array when
		/// no packet has been built.
		/// </summary>
		public ListenerMessage[] GetMessagesToQueue()
		{
			if (null != _packetNoStatusChange)
				return new ListenerMessage[] { _packetNoStatusChange };

			return null;
		}
		#endregion
	}
}
