/*
 * Records edits to one tow request as a command in the current command scope, and prepares the
 * listener packet that reports the change. Each public Do* method changes fields on the request
 * entity (status, locking terminal, updater stamps, status-change time). Most of them then add
 * history rows to the object context and build a packet that GetMessagesToQueue returns after
 * commit. DoCommand is the general save path. UpdateRequestAndVehicles sets the private flags,
 * those flags choose one of three history writers, and _statusChange chooses the packet type.
 * DtoUtcNow and the flags are instance state shared by these steps, so the order within DoCommand
 * matters.
 */
using System;
using System.Data;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command to update a tow request
    /// </summary>
    internal class UpdateTowRequest : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// To indicate (if any) whether the Tow Request need to be updated and closed
        /// </summary>
        private bool _closeRequest;

        /// <summary>
        /// To indicate whether we need to update the Request History
        /// </summary>
        private bool _writeRequestHistory;

        /// <summary>
        /// To indicate whether we need to update the Vehicle History
        /// </summary>
        private bool _writeVehicleHistory;

        /// <summary>
        /// To indicate whether there is any status change
        /// </summary>
        private bool _statusChange;

        /// <summary>
        /// tow request update info including status change
        /// </summary>
        private CadTowRequestUpdateWithStatusChange _packetWithStatusChange;

        /// <summary>
        /// tow request update info without status change
        /// </summary>
        private CadTowRequestUpdateNoStatusChange _packetNoStatusChange;

        /// <summary>
        /// The tow request to be updated
        /// </summary>
        private TowRequest Request { get; set; }

        /// <summary>
        /// The db context
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            // The object context is looked up from the current command scope on every access
            // rather than held in a field, so all history rows land in whatever context that scope
            // holds at the time.
            get
            {
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// Gets the value if need to close the request when the status is FSC
        /// </summary>
        private bool FinalServiceAndClose
        {
            // The parameter is read and parsed each time this property is used. SetNewStatus
            // consults it only when the new status equals
            // RequestStatusTable.RequestAllServicedStatus.
            get
            {
                return CADBoolean.ParseString(CADSystem.CadContext.Parameter.GetParameterListItem("cad", "TowingDetails", "FinalServiceandClose"));
            }
        }

        /// <summary>
        /// One timestamp per command run, set at the start of DoCommand and the other
        /// comment-taking Do* methods. The request's status-change time and any newly added
        /// vehicle's TowStatusChangeTime therefore share the same instant. The lock and unlock
        /// methods do not set it and read DateTimeOffset.UtcNow directly.
        /// </summary>
        private DateTimeOffset DtoUtcNow { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateTowRequest"/> class
        /// </summary>
        /// <param name="request">The tow request to be updated</param>
        public UpdateTowRequest(TowRequest request)
        {
            this.Request = request;
            // _statusChange is not reset here and starts false only through the field default. The
            // three flags keep whatever a previous Do* call on the same instance left in them.
            this._closeRequest = false;
            this._writeRequestHistory = false;
            this._writeVehicleHistory = false;
            // The instance joins the current command scope as soon as it is constructed, before
            // any Do* method runs. If no packet-building method is called, GetMessagesToQueue
            // returns null for it.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Do the command
        /// </summary>
        /// <param name="changeComment">The change comment</param>
        public void DoCommand(string changeComment)
        {
            // Captured before any step reads it, so DoRequestAndVehiclesHistory and
            // DoVehiclesHistory stamp new vehicles with the same time that
            // UpdateRequestAndVehicles writes as the request's status-change time.
            DtoUtcNow = DateTimeOffset.UtcNow;

            // Request history starts out required only when the request entity itself has pending
            // modifications. UpdateRequestAndVehicles can still switch it on for a status change
            // or a non-empty comment.
            this._writeRequestHistory = ((TowRequestData)this.Request.TowRequestData).EntityState == EntityState.Modified;

            // Must run before the branch below, because this is the only place
            // _writeVehicleHistory is set and where _statusChange and _closeRequest may be set.
            this.UpdateRequestAndVehicles(changeComment);
            
            // Picks one of three writers. Request plus vehicles writes a new request history row
            // and links vehicle rows to it. Request only links each vehicle's latest row. Vehicles
            // only hangs new vehicle rows off the latest existing request history row.
            if (this._writeRequestHistory)
            {
                if (this._writeVehicleHistory)
                {
                    this.DoRequestAndVehiclesHistory();
                }
                else
                {
                    this.DoRequestHistory();
                }
            }
            else if (this._writeVehicleHistory)
            {
                this.DoVehiclesHistory();
            }
            else
            {
                // Reached when the request is unmodified, no vehicle was added or modified, the
                // status did not move and the comment is empty. A save with nothing to record
                // therefore aborts the command instead of writing empty history.
                throw new ArgumentNullException("Error writing request and/or vehicle history");
            }

            // Exactly one packet is built per DoCommand. _statusChange is set only by
            // SetNewStatus, so it is true only when RetrieveStatus produced a status different
            // from the initial one.
            if (this._statusChange)
            {
                this.BuildStatusChangePacket();
            }
            else
            {
                this.BuildNoStatusChangePacket();
            }
        }

        /// <summary>
        /// Update the tow request and the vehicle(s)
        /// </summary>
        /// <param name="changeComment">
        /// The change comment
        /// </param>
        private void UpdateRequestAndVehicles(string changeComment)
        {
            short intendedStatus;
            // Added and modified vehicles both require vehicle history. Only modified ones get
            // updater stamps here, because added ones receive creator stamps and a new id later in
            // the history writers.
            foreach (TowRequestVehicle vehicle in this.Request.Vehicles)
            {
                if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Added)
                {
                    this._writeVehicleHistory = true;
                }

                if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Modified)
                {
                    vehicle.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                    vehicle.UpdatedTerminal = CADSystem.CadContext.Terminal;
                    this._writeVehicleHistory = true;
                }
            }

            // RequestStatus is reset to the status the request had initially before the intended
            // status is asked for. The comparison below is therefore against that initial value,
            // not against whatever the status was edited to.
            this.Request.RequestStatus = this.Request.InitialRequestStatus;

            // Assigns and compares in one step. For example, if the initial status is S and
            // RetrieveStatus(S) returns S, nothing changes. Any other result goes through
            // SetNewStatus, which writes TowRequestData.RequestStatus and marks the status change.
            if ((intendedStatus = this.Request.RetrieveStatus(this.Request.RequestStatus)) != this.Request.RequestStatus)
            {
                this.SetNewStatus(intendedStatus);
            }

            // Stamped on every DoCommand, even when the status did not change.
            this.Request.TowRequestData.RequestStatusChangeTime = this.DtoUtcNow;

            // A non-empty comment alone is enough to force a request history row, even when no
            // request field changed.
            if (!string.IsNullOrEmpty(changeComment))
            {
                this._writeRequestHistory = true;
            }

            // The lock is released on every save except when SetNewStatus decided to close the
            // request. In that case the locking terminal is left as it was.
            if (!this._closeRequest)
            {
                this.Request.TowRequestData.LockingTerminal = null;
            }

            // The comment and updater stamps are applied only when request history is written, so
            // a vehicle-only edit leaves the request's updater fields untouched.
            if (this._writeRequestHistory)
            {
                this.Request.ChangeComment = changeComment;
                this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            }
        }

        /// <summary>
        /// Sets new Status
        /// </summary>
        /// <param name="newStatus">The new status set</param>
        private void SetNewStatus(short newStatus)
        {
            // Any status change also forces request history, so the new status is always captured
            // in a revision.
            this._statusChange = true;
            this._writeRequestHistory = true;
            // Only the all-serviced status consults the FinalServiceAndClose parameter. For any
            // other new status, _closeRequest keeps its earlier value, which is false for a fresh
            // instance.
            if (newStatus == RequestStatusTable.RequestAllServicedStatus)
            {
                this._closeRequest = this.FinalServiceAndClose;
            }

            this.Request.TowRequestData.RequestStatus = newStatus;
        }

        /// <summary>
        /// Do Cancel Tow Request
        /// </summary>
        /// <param name="changeComment">Change Comment</param>
        public void DoCancelCommand(string changeComment)
        {
            DtoUtcNow = DateTimeOffset.UtcNow;

            this.Request.ChangeComment = changeComment;
            // The cancel status is written as a numeric literal rather than through a
            // RequestStatusTable constant. It is set on the request data before the history copy
            // is taken.
            this.Request.TowRequestData.RequestStatus = 5;
            this.Request.TowRequestData.RequestStatusChangeTime = DtoUtcNow;
            this.Request.TowRequestData.LockingTerminal = null;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            // History must come after the assignments above, because DoRequestHistory copies
            // TowRequestData at the time of the call. The packet is built last, so it carries the
            // comment set at the top.
            this.DoRequestHistory();
            this.BuildStatusChangePacket();
        }

        /// <summary>
        /// Do the close command
        /// </summary>
        /// <param name="changeComment">The change comment</param>
        public void DoCloseCommand(string changeComment)
        {
            DtoUtcNow = DateTimeOffset.UtcNow;

            this.Request.ChangeComment = changeComment;
            // Same sequence as cancel, but the status comes from
            // RequestStatusTable.RequestClosedStatus and the lock is always released.
            this.Request.TowRequestData.RequestStatus = RequestStatusTable.RequestClosedStatus;
            this.Request.TowRequestData.RequestStatusChangeTime = DtoUtcNow;
            this.Request.TowRequestData.LockingTerminal = null;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            this.DoRequestHistory();
            this.BuildStatusChangePacket();
        }

        /// <summary>
        /// Make necessary changes to lock a tow request
        /// </summary>
        public void DoLockCommand()
        {
            // Locking records the current terminal and sets status 1. It writes no history, no
            // updater stamps and no packet, so a lock-only command gives GetMessagesToQueue
            // nothing and it returns null.
            this.Request.TowRequestData.LockingTerminal = CADSystem.CadContext.Terminal;
            this.Request.TowRequestData.RequestStatus = 1;       
            this.Request.TowRequestData.RequestStatusChangeTime = DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// Make the neccessary changes to allow reopening a closed tow request
        /// </summary>
        /// <param name="changeComment">the change comment</param>
        public void DoReopenCommand(string changeComment)
        {
            DtoUtcNow = DateTimeOffset.UtcNow;

            this.Request.ChangeComment = changeComment;

            short? status;

            // Reopening needs an earlier active status. If GetLatestActiveStatusForLockedOrClosed
            // reports failure, the command throws before any field is touched except
            // ChangeComment.
            if (!this.Request.GetLatestActiveStatusForLockedOrClosed(out status))
            {
                throw new ArgumentNullException("Previous active status for tow request");
            }

            // The cast from short? assumes a successful lookup also produced a value. A null here
            // would throw InvalidOperationException. Unlike the other commands, this writes
            // Request.RequestStatus rather than TowRequestData.RequestStatus.
            this.Request.RequestStatus = (short)status;
            this.Request.TowRequestData.RequestStatusChangeTime = DtoUtcNow;
            this.Request.TowRequestData.LockingTerminal = null;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            this.DoRequestHistory();
            this.BuildStatusChangePacket();
        }

        /// <summary>
        /// Make the neccessary changes to update 'Has Cancel Been Requested' field of a tow request
        /// </summary>
        /// <param name="changeComment">The change comment</param>
        public void DoRequestToCancelCommand(string changeComment)
        {
            // Only the cancel-requested flag changes and request history is written. No packet is
            // built, so this command sends no listener message.
            DtoUtcNow = DateTimeOffset.UtcNow;

            this.Request.ChangeComment = changeComment;
            this.Request.TowRequestData.HasCancelBeenRequested = true;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            DoRequestHistory();
        }

        /// <summary>
        /// Make the neccessary changes to revoke request to cancel for a tow request
        /// </summary>
        /// <param name="changeComment">The change comment</param>
        public void DoRevokeRequestToCancelCommand(string changeComment)
        {
            // Mirror of DoRequestToCancelCommand: clears the flag, writes request history and
            // builds no packet.
            DtoUtcNow = DateTimeOffset.UtcNow;
            this.Request.ChangeComment = changeComment;
            this.Request.TowRequestData.HasCancelBeenRequested = false;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;
            this.DoRequestHistory();
        }

        /// <summary>
        /// Make necessary changes to unlock a tow request
        /// </summary>
        /// <param name="initialRequestStatus">The status to revert the tow request to</param>
        public void DoUnlockCommand(short initialRequestStatus)
        {
            // The caller supplies the status to restore. As with locking, there is no history, no
            // updater stamp and no packet.
            this.Request.TowRequestData.LockingTerminal = null;
            this.Request.TowRequestData.RequestStatus = initialRequestStatus;
            this.Request.TowRequestData.RequestStatusChangeTime = DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// Unlock overload that finds the status to restore itself rather than taking it from the
        /// caller.
        /// </summary>
        public void DoUnlockCommand()
        {
            short? status;

            // Fails with an ArgumentException naming the tow request id when no earlier active
            // status is found. In that case the lock stays in place.
            if (!Request.GetLatestActiveStatusForLockedOrClosed(out status))
            {
                throw new ArgumentException(string.Format("Retrieving latest active status for tow request {0}",
                    Request.TowRequestId));
            }

            Request.TowRequestData.LockingTerminal = null;
            Request.TowRequestData.RequestStatus = (short)status;
            Request.TowRequestData.RequestStatusChangeTime = DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// Update the status of the Tow Request
        /// </summary>
        /// <param name="status">Tow Request Status</param>
        public void DoUpdateTowRequestStatusCommand(short status)
        {
            // ChangeComment is not set here, so the status-change packet carries whatever comment
            // the request already holds, or an empty string.
            DtoUtcNow = DateTimeOffset.UtcNow;
            this.Request.TowRequestData.RequestStatus = status;
            this.Request.TowRequestData.RequestStatusChangeTime = DtoUtcNow;
            this.Request.TowRequestData.LockingTerminal = null;
            this.Request.TowRequestData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            this.Request.TowRequestData.UpdatedTerminal = CADSystem.CadContext.Terminal;     
            this.DoRequestHistory();
            this.BuildStatusChangePacket();
        }

        /// <summary>
        /// Update the Tow Request status history
        /// </summary>
        private void DoRequestHistory()
        {
            // CreateCopy takes a snapshot of the request data as it stands now. The event and unit
            // ids are then filled in from navigation properties. AgencyEvent and CommonEvent are
            // read without null checks, while ValidUnit and its ActiveUnit are optional.
            ITowRequestHistoryData requestHistory = this.CadEntities.CreateCopy<TowRequestHistoryData>(this.Request.TowRequestData);
            TowRequestAndVehicleHistoryData reqandvehicHistory;
            int towRequestId = this.Request.TowRequestId;

            requestHistory.AgencyEventId = this.Request.TowRequestData.AgencyEvent.AgencyEventId;
            if (this.Request.TowRequestData.ValidUnit != null && this.Request.TowRequestData.ValidUnit.ActiveUnit != null)
            {
                requestHistory.UnitId = this.Request.TowRequestData.ValidUnit.ActiveUnit.UnitId;
            }
            requestHistory.CommonEventId = this.Request.TowRequestData.CommonEvent.CommonEventId;
            // The new revision is the highest existing revision plus one. For example, a request
            // whose latest history revision is 3 gets revision 4. A null maximum throws, so the
            // request must already have at least one history row.
            int? requestHistoryRevision = this.CadEntities.TowRequestHistoryData.MaxRevNum(towRequestId);

            if (requestHistoryRevision == null)
            {
                throw new ArgumentNullException("requestHistory.RevisionNumber");
            }

            requestHistory.RevisionNumber = int.Parse(requestHistoryRevision.ToString()) + 1;
            requestHistory.TowRequest = this.Request.TowRequestData;
            // Adding the row to the request's history collection ties it to the request entity, so
            // it is saved with the request.
            this.Request.TowRequestData.TowRequestHistories.Add(requestHistory);

            // The link-row revision is also the highest plus one. Every link row created in this
            // call shares that same number and is told apart only by its new Guid.
            int? reqandvehicHisRev = this.CadEntities.TowRequestAndVehicleHistoryData.MaxRevNum(towRequestId);

            if (reqandvehicHisRev == null)
            {
                throw new ArgumentNullException("reqandvehicHistory.RevisionNumber");
            }

            // No new vehicle history is written here. Each vehicle's row at its current maximum
            // revision is linked to the new request history instead. For example, with two
            // vehicles and a link maximum of 7, two link rows are created, both at revision 8.
            if (this.Request.Vehicles.Count > 0)
            {
                TowRequestVehicleHistoryData vehicleHistory;
                
                foreach (TowRequestVehicle vehicle in this.Request.Vehicles)
                {
                    int towRequestVehicleId = vehicle.TowRequestVehicleId;
                    int? vehicleHistoryRevision = this.CadEntities.TowRequestVehicleHistoryData.MaxRevNum(towRequestId, towRequestVehicleId);

                    if (vehicleHistoryRevision == null)
                    {
                        throw new ArgumentNullException("vehicleHistory.RevisionNumber");
                    }

                    vehicleHistory = this.CadEntities.TowRequestVehicleHistoryData.GetTowRequestVehicleHistory(towRequestId,
                        towRequestVehicleId, (int)vehicleHistoryRevision);

                    reqandvehicHistory = new TowRequestAndVehicleHistoryData
                    {
                        TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                        RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                    };
                    requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                }
            }
            else
            {
                // A request with no vehicles still gets one link row, attached only to the request
                // history, so every request revision has a matching link revision.
                reqandvehicHistory = new TowRequestAndVehicleHistoryData
                {
                    TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                    RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                };
                requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
            }
        }

        /// <summary>
        /// Update the tow request and vehicle history
        /// </summary>
        private void DoRequestAndVehiclesHistory()
        {
            // Builds the same new request history row as DoRequestHistory, then handles each
            // vehicle by its entity state: added, modified or unchanged.
            ITowRequestHistoryData requestHistory = this.CadEntities.CreateCopy<TowRequestHistoryData>(this.Request.TowRequestData);
            TowRequestAndVehicleHistoryData reqandvehicHistory;
            int towRequestId = this.Request.TowRequestId;

            requestHistory.AgencyEventId = this.Request.TowRequestData.AgencyEvent.AgencyEventId;

            if (this.Request.TowRequestData.ValidUnit != null && this.Request.TowRequestData.ValidUnit.ActiveUnit != null)
            {
                requestHistory.UnitId = this.Request.TowRequestData.ValidUnit.ActiveUnit.UnitId;
            }

            requestHistory.CommonEventId = this.Request.TowRequestData.CommonEvent.CommonEventId;
            int towRequestVehicleId;
            int? requestHistoryRevision = this.CadEntities.TowRequestHistoryData.MaxRevNum(towRequestId);

            if (requestHistoryRevision == null)
            {
                throw new ArgumentNullException("requestHistory.RevisionNumber");
            }

            requestHistory.RevisionNumber = int.Parse(requestHistoryRevision.ToString()) + 1;
            requestHistory.TowRequest = this.Request.TowRequestData;
            this.Request.TowRequestData.TowRequestHistories.Add(requestHistory);

            int? reqandvehicHisRev = this.CadEntities.TowRequestAndVehicleHistoryData.MaxRevNum(towRequestId);

            if (reqandvehicHisRev == null)
            {
                throw new ArgumentNullException("reqandvehicHistory.RevisionNumber");
            }

            TowRequestVehicleHistoryData vehicleHistory;

            foreach (TowRequestVehicle vehicle in Request.Vehicles)
            {
                // A newly added vehicle receives its permanent id from CADSystem.Numbers only now.
                // It also gets creator stamps, the parent request id and the shared DtoUtcNow as
                // its status-change time, before its first history copy is taken.
                if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Added)
                {
                    vehicle.TowRequestVehicleData.TowRequestVehicleId =
                        Convert.ToInt32(CADSystem.Numbers.ReserveSingle((int)IDNumbers.TowRequestVehicleId));
                    vehicle.TowRequestVehicleData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                    vehicle.TowRequestVehicleData.CreatedTerminal = CADSystem.CadContext.Terminal;
                    vehicle.TowRequestVehicleData.TowRequestId = this.Request.TowRequestData.TowRequestId;
                    vehicle.TowRequestVehicleData.TowStatusChangeTime = DtoUtcNow;

                    vehicleHistory = this.CadEntities.CreateCopy<TowRequestVehicleHistoryData>(vehicle.TowRequestVehicleData);
                    // For added vehicles, the common event link is read through
                    // TowRequestVehicleData, whereas modified vehicles read it from the vehicle
                    // wrapper.
                    vehicleHistory.CommonEventId = vehicle.TowRequestVehicleData.CommonEventVehicle.CommonEventId;
                    vehicleHistory.CommonEventVehicleItemNumber = vehicle.TowRequestVehicleData.CommonEventVehicle.ItemNumber;
                    // Company and equipment type are copied only when rotational service equipment
                    // is assigned. Otherwise they keep whatever CreateCopy put there.
                    if (vehicle.RotationalServiceEquipment != null)
                    {
                        vehicleHistory.CompanyId = vehicle.RotationalServiceEquipment.CompanyId;
                        vehicleHistory.EquipmentType = vehicle.RotationalServiceEquipment.EquipmentType;
                    }
                    // A new vehicle's first history row always starts at revision 1, with no
                    // lookup of an existing maximum.
                    vehicleHistory.RevisionNumber = 1;
                    vehicleHistory.TowRequestVehicle = (TowRequestVehicleData)vehicle.TowRequestVehicleData;
                    vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(vehicleHistory);

                    reqandvehicHistory = new TowRequestAndVehicleHistoryData
                    {
                        TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                        RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                    };
                    requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                }
                else
                {
                    // Every existing vehicle, changed or not, must already have vehicle history. A
                    // null maximum throws and aborts the command.
                    towRequestVehicleId = vehicle.TowRequestVehicleId;
                    int? vehicleHistoryRevision = this.CadEntities.TowRequestVehicleHistoryData.MaxRevNum(towRequestId, towRequestVehicleId);

                    if (vehicleHistoryRevision == null)
                    {
                        throw new ArgumentNullException("vehicleHistory.RevisionNumber");
                    }

                    // A modified vehicle gets a new history row at its maximum plus one, for
                    // example revision 2 becomes 3. An unchanged vehicle instead has its existing
                    // row at revision 2 linked to the new request revision.
                    if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Modified)
                    {
                        vehicleHistory = this.CadEntities.CreateCopy<TowRequestVehicleHistoryData>(vehicle.TowRequestVehicleData);
                        vehicleHistory.CommonEventId = vehicle.CommonEventVehicle.CommonEventId;
                        vehicleHistory.CommonEventVehicleItemNumber = vehicle.CommonEventVehicle.ItemNumber;
                        if (vehicle.RotationalServiceEquipment != null)
                        {
                            vehicleHistory.CompanyId = vehicle.RotationalServiceEquipment.CompanyId;
                            vehicleHistory.EquipmentType = vehicle.RotationalServiceEquipment.EquipmentType;
                        }

                        vehicleHistory.TowRequestVehicle = (TowRequestVehicleData)vehicle.TowRequestVehicleData;
                        vehicleHistory.RevisionNumber = int.Parse(vehicleHistoryRevision.ToString()) + 1;
                        vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(vehicleHistory);

                        reqandvehicHistory = new TowRequestAndVehicleHistoryData
                        {
                            TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                            RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                        };
                        requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                        vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    }
                    else
                    {
                        vehicleHistory = this.CadEntities.TowRequestVehicleHistoryData.GetTowRequestVehicleHistory(towRequestId,
                            towRequestVehicleId, (int)vehicleHistoryRevision);
                        reqandvehicHistory = new TowRequestAndVehicleHistoryData
                        {
                            TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                            RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                        };
                        requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                        vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    }
                }
            }
        }

        /// <summary>
        /// Update the tow request vehicle history
        /// </summary>
        private void DoVehiclesHistory()
        {
            // No new request history row is written on this path. New vehicle rows are linked to
            // the request's latest existing history row, for example revision 5 when the maximum
            // is 5.
            int towRequestId = this.Request.TowRequestId;
            int? requestHistoryRevision = this.CadEntities.TowRequestHistoryData.MaxRevNum(towRequestId);

            if (requestHistoryRevision == null)
            {
                throw new ArgumentNullException("requestHistory.RevisionNumber");
            }

            TowRequestHistoryData requestHistory = this.CadEntities.TowRequestHistoryData.GetTowRequestHistory(
                towRequestId,
                (int)requestHistoryRevision);

            int? reqandvehicHisRev = this.CadEntities.TowRequestAndVehicleHistoryData.MaxRevNum(towRequestId);

            if (reqandvehicHisRev == null)
            {
                throw new ArgumentNullException("reqandvehicHistory.RevisionNumber");
            }

            int towRequestVehicleId;
            TowRequestVehicleHistoryData vehicleHistory;
            TowRequestAndVehicleHistoryData reqandvehicHistory;
            
            // The per-vehicle handling matches DoRequestAndVehiclesHistory: added vehicles get ids
            // and revision 1, modified ones get maximum plus one, and unchanged ones link their
            // latest row.
            foreach (TowRequestVehicle vehicle in Request.Vehicles)
            {
                if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Added)
                {
                    vehicle.TowRequestVehicleData.TowRequestVehicleId =
                        Convert.ToInt32(CADSystem.Numbers.ReserveSingle((int)IDNumbers.TowRequestVehicleId));
                    vehicle.TowRequestVehicleData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                    vehicle.TowRequestVehicleData.CreatedTerminal = CADSystem.CadContext.Terminal;
                    vehicle.TowRequestVehicleData.TowRequestId = this.Request.TowRequestData.TowRequestId;
                    vehicle.TowRequestVehicleData.TowStatusChangeTime = DtoUtcNow;

                    vehicleHistory = this.CadEntities.CreateCopy<TowRequestVehicleHistoryData>(vehicle.TowRequestVehicleData);
                    vehicleHistory.CommonEventId = vehicle.TowRequestVehicleData.CommonEventVehicle.CommonEventId;
                    vehicleHistory.CommonEventVehicleItemNumber = vehicle.TowRequestVehicleData.CommonEventVehicle.ItemNumber;
                    if (vehicle.RotationalServiceEquipment != null)
                    {
                        vehicleHistory.CompanyId = vehicle.RotationalServiceEquipment.CompanyId;
                        vehicleHistory.EquipmentType = vehicle.RotationalServiceEquipment.EquipmentType;
                    }
                    vehicleHistory.RevisionNumber = 1;
                    vehicleHistory.TowRequestVehicle = (TowRequestVehicleData)vehicle.TowRequestVehicleData;
                    vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(vehicleHistory);

                    reqandvehicHistory = new TowRequestAndVehicleHistoryData
                    {
                        TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                        RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                    };
                    requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                }
                else
                {
                    towRequestVehicleId = vehicle.TowRequestVehicleId;
                    int? vehicleHistoryRevision = this.CadEntities.TowRequestVehicleHistoryData.MaxRevNum(towRequestId, towRequestVehicleId);

                    if (vehicleHistoryRevision == null)
                    {
                        throw new ArgumentNullException("vehicleHistory.RevisionNumber");
                    }

                    if (((TowRequestVehicleData)vehicle.TowRequestVehicleData).EntityState == EntityState.Modified)
                    {
                        vehicleHistory = this.CadEntities.CreateCopy<TowRequestVehicleHistoryData>(vehicle.TowRequestVehicleData);
                        vehicleHistory.CommonEventId = vehicle.CommonEventVehicle.CommonEventId;
                        vehicleHistory.CommonEventVehicleItemNumber = vehicle.CommonEventVehicle.ItemNumber;

                        if (vehicle.RotationalServiceEquipment != null)
                        {
                            vehicleHistory.CompanyId = vehicle.RotationalServiceEquipment.CompanyId;
                            vehicleHistory.EquipmentType = vehicle.RotationalServiceEquipment.EquipmentType;
                        }

                        vehicleHistory.TowRequestVehicle = (TowRequestVehicleData)vehicle.TowRequestVehicleData;
                        vehicleHistory.RevisionNumber = int.Parse(vehicleHistoryRevision.ToString()) + 1;
                        vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(vehicleHistory);

                        reqandvehicHistory = new TowRequestAndVehicleHistoryData
                        {
                            TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                            RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                        };
                        requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                        vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    }
                    else
                    {
                        vehicleHistory = this.CadEntities.TowRequestVehicleHistoryData.GetTowRequestVehicleHistory(towRequestId,
                            towRequestVehicleId, (int)vehicleHistoryRevision);
                        reqandvehicHistory = new TowRequestAndVehicleHistoryData
                        {
                            TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                            RevisionNumber = (int.Parse(reqandvehicHisRev.ToString()) + 1)
                        };
                        requestHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                        vehicleHistory.TowRequestAndVehicleHistories.Add(reqandvehicHistory);
                    }
                }
            }
        }

        /// <summary>
        /// Build CADTowRequestUpdateNoStatusChange packet
        /// </summary>
        private void BuildNoStatusChangePacket()
        {
            // Built only by DoCommand when the status did not change. A null or empty comment and
            // a missing unit become empty strings. The updater fields come from the current user
            // and terminal rather than from the request.
            _packetNoStatusChange = new CadTowRequestUpdateNoStatusChange();
            _packetNoStatusChange.AgencyEventId = Request.AgencyEvent.AgencyEventId;

            _packetNoStatusChange.Comment = string.IsNullOrEmpty(Request.ChangeComment) ? string.Empty : Request.ChangeComment;

            _packetNoStatusChange.CreatedEmployeeId = Request.CreatedEmployeeId;
            _packetNoStatusChange.CreatedTerminal = Request.CreatedTerminal;
            _packetNoStatusChange.PickupLocation = Request.PickupLocation;
            _packetNoStatusChange.RequestStatus = Request.RequestStatus;
            _packetNoStatusChange.TowRequestId = Request.TowRequestId;

            if (Request.ValidUnit != null)
            {
                _packetNoStatusChange.UnitId = Request.ValidUnit.UnitId;
            }
            else
            {
                _packetNoStatusChange.UnitId = string.Empty;
            }

            _packetNoStatusChange.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _packetNoStatusChange.UpdatedTerminal = CADSystem.CadContext.Terminal;
        }

        /// <summary>
        /// Build the CADTowRequestUpdateWithStatusChange packet
        /// </summary>
        private void BuildStatusChangePacket()
        {
            // Carries the same fields as the no-status-change packet in a different packet type.
            // DoCommand uses it after a status change, and cancel, close, reopen and the explicit
            // status update use it unconditionally.
            _packetWithStatusChange = new CadTowRequestUpdateWithStatusChange();
            _packetWithStatusChange.AgencyEventId = Request.AgencyEvent.AgencyEventId;

            _packetWithStatusChange.Comment = string.IsNullOrEmpty(Request.ChangeComment) ? string.Empty : Request.ChangeComment;

            _packetWithStatusChange.CreatedEmployeeId = Request.CreatedEmployeeId;
            _packetWithStatusChange.CreatedTerminal = Request.CreatedTerminal;
            _packetWithStatusChange.PickupLocation = Request.PickupLocation;
            _packetWithStatusChange.RequestStatus = Request.RequestStatus;
            _packetWithStatusChange.TowRequestId = Request.TowRequestId;
                
            if (Request.ValidUnit != null)
            {
                _packetWithStatusChange.UnitId = Request.ValidUnit.UnitId;
            }
            else
            {
                _packetWithStatusChange.UnitId = string.Empty;
            }

            _packetWithStatusChange.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _packetWithStatusChange.UpdatedTerminal = CADSystem.CadContext.Terminal;
        }

        #region Interface: ICommand

        /// <summary>
        /// Called after the record is committed to the database and indicates that the process should update the caches, etc.
        /// </summary>
        public void ProcessUpdates()
        { }

        /// <summary>
        /// Called when an exception was thrown in the Command meaning the changes should be rolled back
        /// </summary>
        public void RollbackChanges()
        { }

        #endregion

        #region IHasListenerMessages

        /// <summary>
        /// Returns a list of valid messages that should be sent to the listener on a successful commit.
        /// </summary>
        /// <returns>A list of objects of type ListenerMessage</returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // The status-change packet takes priority. If several Do* methods ran on one instance
            // and both packets exist, only the status-change one is queued.
            if (_packetWithStatusChange != null)
            {
                return new ListenerMessage[] { _packetWithStatusChange };
            }

            if (_packetNoStatusChange != null)
            {
                return new ListenerMessage[] { _packetNoStatusChange };
            }

            // Null, not an empty array, is returned when no packet was built, as after lock,
            // unlock, request-to-cancel or revoke.
            return null;
        }

        #endregion

    }
}
