/*
 * Inserts a new tow request together with its vehicles and a first history revision. The
 * constructor registers the command, and DoCommand(createPending) fixes one timestamp and runs
 * three steps in order. First the request gets a reserved id and creator details and is added to
 * the scope's entity context. Next each vehicle gets its own reserved id and is linked to the
 * request. Last, revision-1 history copies are taken of the finished data. The history step copies
 * ids and statuses set by the first two steps, so the order matters.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    #region CreateTowRequest

    internal class CreateTowRequest : ICommand
    {
        /// <summary>
        /// Set by DoCommand. It chooses the request status, and it decides whether vehicles are
        /// forced to Pending.
        /// </summary>
        private bool _createPending;

        #region Constructors

        public CreateTowRequest(TowRequest request)
        {
            Request = request;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        #endregion Constructors

        public TowRequest Request { get; set; }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        private DateTimeOffset DtoUtcNow { get; set; }

        #region Public Methods

        public void DoCommand(bool createPending)
        {
            _createPending = createPending;
            // One timestamp is shared by the request and every vehicle status change time, so they
            // all match.
            DtoUtcNow = DateTimeOffset.UtcNow;
            DoRequest();
            DoRequestVehicles();
            DoRequestHistory();
        }

        #endregion Public Methods

        private void DoRequest()
        {
            // Reserves the next number from the TowRequestId sequence and converts it to an int
            // key. LockingTerminal is then cleared so the new request is unlocked.
            Request.TowRequestData.TowRequestId = Convert.ToInt32(CADSystem.Numbers.ReserveSingle((int)IDNumbers.TowRequestId));
            Request.TowRequestData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            Request.TowRequestData.CreatedTerminal = CADSystem.CadContext.Terminal;
            Request.TowRequestData.LockingTerminal = null; // explicitly unlock

            // createPending true gives Pending; false gives PendingCompletion.
            Request.TowRequestData.RequestStatus = _createPending ? (short)TowRequestStatus.Pending : (short)TowRequestStatus.PendingCompletion;
            Request.TowRequestData.RequestStatusChangeTime = DtoUtcNow;

            CadEntities.AddToTowRequestData(Request.RequestData);
        }

        private void DoRequestVehicles()
        {
            foreach (TowRequestVehicle vehicle in Request.Vehicles)
            {
                vehicle.TowRequestVehicleData.TowRequestVehicleId = Convert.ToInt32(CADSystem.Numbers.ReserveSingle((int) IDNumbers.TowRequestVehicleId));
                vehicle.TowRequestVehicleData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                vehicle.TowRequestVehicleData.CreatedTerminal = CADSystem.CadContext.Terminal;
                // Copies the id assigned in DoRequest, so DoRequest must run first.
                vehicle.TowRequestVehicleData.TowRequestId = Request.TowRequestData.TowRequestId; // this is set as part of the save operation

                // When createPending is false, the vehicle keeps whatever TowStatus the caller
                // set. Only its change time is updated.
                if (_createPending)
                {
                    vehicle.TowRequestVehicleData.TowStatus = (short)TowStatus.Pending;
                }

                vehicle.TowRequestVehicleData.TowStatusChangeTime = DtoUtcNow;

                Request.TowRequestData.TowRequestVehicles.Add(vehicle.TowRequestVehicleData);
            }
        }

        private void DoRequestHistory()
        {
            // The request must already reference an AgencyEvent and a CommonEvent, because both
            // ids are read without checks.
            var historyRequest = CadEntities.CreateCopy<TowRequestHistoryData>(Request.TowRequestData);
            historyRequest.AgencyEventId = Request.TowRequestData.AgencyEvent.AgencyEventId;

            // A unit id is copied only when both ValidUnit and its ActiveUnit exist.
            if (Request.TowRequestData.ValidUnit != null && Request.TowRequestData.ValidUnit.ActiveUnit != null)
            {
                historyRequest.UnitId = Request.TowRequestData.ValidUnit.ActiveUnit.UnitId;
            }

            historyRequest.CommonEventId = Request.TowRequestData.CommonEvent.CommonEventId;

            // all history revision numbers will always start at 1 as there is not history before this creation!
            const int REVISION_NUMBER = 1;

            historyRequest.RevisionNumber = REVISION_NUMBER;
            historyRequest.TowRequest = Request.RequestData;

            Request.TowRequestData.TowRequestHistories.Add(historyRequest);

            // Each vehicle gets a history copy plus one cross-reference row that is linked to both
            // the request history and that vehicle's history. For example, two vehicles give two
            // cross-reference rows. Zero vehicles give a single row linked only to the request
            // history.
            if (Request.Vehicles.Count > 0)
            {
                foreach (TowRequestVehicle vehicle in Request.Vehicles)
                {
                    var historyVehicle = CadEntities.CreateCopy<TowRequestVehicleHistoryData>(vehicle.TowRequestVehicleData);
                    // Each vehicle must reference a CommonEventVehicle, since its event id and
                    // item number are read directly.
                    historyVehicle.CommonEventId = vehicle.TowRequestVehicleData.CommonEventVehicle.CommonEventId;
                    historyVehicle.CommonEventVehicleItemNumber = vehicle.TowRequestVehicleData.CommonEventVehicle.ItemNumber;

                    historyVehicle.RevisionNumber = REVISION_NUMBER;
                    historyVehicle.TowRequestVehicle = vehicle.VehicleData;

                    vehicle.TowRequestVehicleData.TowRequestVehicleHistories.Add(historyVehicle);

                    // Do Cross Reference History... May be None (ie. only request and no vehicles)
                    var crh = new TowRequestAndVehicleHistoryData();
                    crh.TowRequestAndVehicleHistoryId = Guid.NewGuid();
                    crh.RevisionNumber = REVISION_NUMBER;

                    historyRequest.TowRequestAndVehicleHistories.Add(crh);
                    historyVehicle.TowRequestAndVehicleHistories.Add(crh);
                }
            }
            else
            {
                var crh = new TowRequestAndVehicleHistoryData
                          {
                              TowRequestAndVehicleHistoryId = Guid.NewGuid(),
                              RevisionNumber = REVISION_NUMBER
                          };

                historyRequest.TowRequestAndVehicleHistories.Add(crh);
            }
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        #endregion ICommand Members
    }

    #endregion CreateTowRequest
}
