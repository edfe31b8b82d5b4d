using System;
using System.Collections.Generic;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Logging;
using System.Linq;
using System.Data;
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Utility;
 //2_8_R2+

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Tow request vehicle.
    /// </summary>
    public sealed class TowRequestVehicle
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:TowRequestVehicle"/> class.
        /// </summary>
        /// <param name="vehicleData"></param>
        public TowRequestVehicle(CommonEventVehicleData vehicleData)
        {
            // Starts with a fresh data object whose only content is the common event vehicle, so a
            // new vehicle can be built from an existing event vehicle record.
            _towRequestVehicleData = new TowRequestVehicleData();

            _towRequestVehicleData.CommonEventVehicle = vehicleData;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:TowRequestVehicle"/> class.
        /// </summary>
        /// <param name="towRequestVehicleData"></param>
        public TowRequestVehicle(TowRequestVehicleData towRequestVehicleData)
        {
            // Wraps the given data object directly, without copying it, so changes made through
            // this wrapper are changes to the entity the caller holds.
            _towRequestVehicleData = towRequestVehicleData;
        }

        //2_8_R2_SP+; START
        /// <summary>
        /// Construct TowRequestVehicle
        /// </summary>
        /// <param name="vehicleData"></param>
        /// <returns></returns>
        public static TowRequestVehicle ConstructTowRequestVehicle(TowRequestVehicleData vehicleData)
        {
            return new TowRequestVehicle(vehicleData);
        }

        /// <summary>
        /// Construct TowRequestVehicle with CommonEventVehicleData
        /// </summary>
        /// <param name="vehicleData"></param>
        /// <returns></returns>
        public static TowRequestVehicle ConstructTowRequestVehicle(CommonEventVehicleData vehicleData)
        {
            return new TowRequestVehicle(vehicleData);
        }
        //2_8_R2_SP+; END

        internal TowRequestVehicle(ITowRequestVehicleData towRequestVehicleData)
        {
            // Accepts the interface type, but SetITowRequestVehicleData, VehicleData and
            // CancelVehicleService cast it to TowRequestVehicleData, so anything else passed here
            // throws InvalidCastException in those members.
            _towRequestVehicleData = towRequestVehicleData;
        }

        //2_8_R2_SP+; START
        /// <summary>
        /// Set Main ITowRequestVehicleData from children's ITowRequestVehicleData
        /// </summary>
        internal void SetITowRequestVehicleData()
        {
            //Fetch TowRequestVehicleData from the towRequestVehicleData.
            TowRequestVehicleData trVehicleData = (TowRequestVehicleData)_towRequestVehicleData;

            //If EntityState of trVehicleData object is "Added" or CommonEventVehicle of trVehicleData object is "Modified", then add the trVehicleData.CommonEventVehicle object to the _towRequestVehicleData object.
            if ((trVehicleData.EntityState == EntityState.Added) ||
                (trVehicleData.CommonEventVehicle != null && trVehicleData.CommonEventVehicle.EntityState == EntityState.Modified))
            {
                // The cast above returns this same object, so this assignment and the ones below
                // write a value back onto the object it came from; only the checks and the side
                // effects in between do any work.
                _towRequestVehicleData.CommonEventVehicle = trVehicleData.CommonEventVehicle;
            }

            //If EntityState is "Modified", then modify the _towRequestVehicleData object.
            if (trVehicleData.EntityState == EntityState.Modified)
            {

                //TowRequestVehicle.Remarks is anomalous to the other data that we need to copy when a company is changed. If a special request occurs, we add to the remarks
                string CompanyRemark;
                // The remark is only built when the company changes and the request is marked
                // special; otherwise Remarks is left as it is.
                // The vehicle's original values come from its state entry, looked up once for the
                // company and the status checks.
                ObjectStateEntry vehicleEntry = null;
                bool hasOriginalValues = IsInTransaction &&
                    CadEntities.ObjectStateManager.TryGetObjectStateEntry(trVehicleData, out vehicleEntry);
                bool companyChanged = hasOriginalValues &&
                    !string.Equals(vehicleEntry.OriginalValues["CompanyName"] as string, trVehicleData.CompanyName);
                if (companyChanged && trVehicleData.IsSpecialRequest)
                {
                    // The localized format gets the new company name in {0}; the result goes in
                    // front of any remarks already there.
                    CompanyRemark = string.Format(CADCore.GetString("SpecialCompanyRequest"), trVehicleData.CompanyName);
                    if (string.IsNullOrEmpty(trVehicleData.Remarks))
                    {
                        _towRequestVehicleData.Remarks = CompanyRemark;
                    }
                    else
                    {
                        // Produces "<company remark> <old remarks>" with a single space between
                        // them, e.g. "Special request: ABC Towing Vehicle blocking lane".
                        _towRequestVehicleData.Remarks = string.Format("{0} {1}", CompanyRemark, trVehicleData.Remarks);
                    }
                }

                _towRequestVehicleData.IsSpecialRequest = trVehicleData.IsSpecialRequest;
                _towRequestVehicleData.RotationalServiceEquipment = trVehicleData.RotationalServiceEquipment;


                // When equipment with a company is attached, the company name and service types
                // come from that equipment and not from the plain fields, but only after a
                // database lookup confirms the pairing.
                if (trVehicleData.RotationalServiceEquipment != null && trVehicleData.RotationalServiceEquipment.RotationalServiceCompany != null)
                {
                    int newcompanyId = trVehicleData.RotationalServiceEquipment.CompanyId;
                    string newcompanyName = trVehicleData.RotationalServiceEquipment.RotationalServiceCompany.CompanyName;
                    string newequipmentType = trVehicleData.RotationalServiceEquipment.EquipmentType;
                    string newmainservicetype = trVehicleData.RotationalServiceEquipment.MainServiceType;
                    string newsecondaryservicetype = trVehicleData.RotationalServiceEquipment.SecondaryServiceType;
                    // Looks up which company really offers this company id, equipment type, main
                    // and secondary service type; if the name disagrees, the merge throws and the
                    // fields set after this point are left as they are.
                    string rotCompanyName = RotationalServiceLinq.CompanyName(CadEntities.RotationalServiceCompanyData,
                        newcompanyId, newequipmentType, newmainservicetype, newsecondaryservicetype);
                    if (newcompanyName != rotCompanyName)
                    {
                        throw new ArgumentException(string.Format(CADCore.GetString("InvalidCompany"), newcompanyName));
                    }

                    //Set the company to the new company.
                    _towRequestVehicleData.RotationalServiceEquipment.RotationalServiceCompany = trVehicleData.RotationalServiceEquipment.RotationalServiceCompany;

                    _towRequestVehicleData.CompanyName = trVehicleData.RotationalServiceEquipment.RotationalServiceCompany.CompanyName;
                    _towRequestVehicleData.MainServiceType = trVehicleData.RotationalServiceEquipment.MainServiceType;
                    _towRequestVehicleData.SecondaryServiceType = trVehicleData.RotationalServiceEquipment.SecondaryServiceType;
                }
                else
                {
                    // With no equipment or company attached, the plain fields are taken as they
                    // are, without any company check.
                    _towRequestVehicleData.CompanyName = trVehicleData.CompanyName;
                    _towRequestVehicleData.MainServiceType = trVehicleData.MainServiceType;
                    _towRequestVehicleData.SecondaryServiceType = trVehicleData.SecondaryServiceType;

                }

                _towRequestVehicleData.IsTowedLocationVerified = trVehicleData.IsTowedLocationVerified;


                // An unknown rotational service code throws before TowedLocation and TowStatus are
                // merged, so a failure here leaves the earlier fields already changed.
                if (!RotationalService.RotationalActionCodeExists(trVehicleData.RotationalServiceCode))
                {
                    throw new ArgumentException(string.Format(CADCore.GetString("InvalidRotationalServiceCode"), trVehicleData.RotationalServiceCode));
                }
                if (_towRequestVehicleData.RotationalServiceCode != trVehicleData.RotationalServiceCode)
                {
                    _towRequestVehicleData.RotationalServiceCode = trVehicleData.RotationalServiceCode;
                }

                _towRequestVehicleData.TowedLocation = trVehicleData.TowedLocation;

                //Create a status table to get the status description.
                UnitStatusTable vehicleStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
                //Check if the status id exists in the unit status table or not.
                if (string.IsNullOrEmpty(vehicleStatusTable.GetMnemonic(trVehicleData.TowStatus)))
                {
                    throw new ArgumentException(string.Format(CADCore.GetString("InvalidTowStatus"), trVehicleData.TowStatus));
                }

                // The change time is stamped only when the status value really changes, so saving
                // the same status again keeps the original time.
                if (hasOriginalValues &&
                    !object.Equals(vehicleEntry.OriginalValues["TowStatus"], trVehicleData.TowStatus))
                {
                    _towRequestVehicleData.TowStatus = trVehicleData.TowStatus;
                    // The stamp is in UTC, like the values the time getters return.
                    _towRequestVehicleData.TowStatusChangeTime = DateTimeOffset.UtcNow;
                }
            }
        }
        //2_8_R2_SP+; END

        #endregion

        #region Properties

        #region Original Properties
        /// <summary>
        /// Gets the tow request vehicle data.
        /// </summary>
        /// <remarks>
        /// Do not use.
        /// </remarks>
        internal ITowRequestVehicleData TowRequestVehicleData
        {
            get { return _towRequestVehicleData; }
        }
        #endregion


        #region Original Method to Strongly-typed _towRequestVehicleData
        /// <summary>
        /// Strongly-typed _towRequestVehicleData
        /// </summary>
        public TowRequestVehicleData VehicleData
        {
            // Throws InvalidCastException when the wrapped data is some other
            // ITowRequestVehicleData implementation.
            get { return (TowRequestVehicleData)_towRequestVehicleData; }
        }

        /// <summary>
        /// datalayer context based on data layer. 
        /// Get DataLayer context from current CommandScope context.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            // Resolved on every access from the current command scope; it throws if there is no
            // active CommandScope, so call it only after ValidateTransaction.
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the CancelledTime
        /// </summary>
        public DateTimeOffset? CancelledTime
        {
            get
            {
                if (_towRequestVehicleData.CancelledTime == null)
                {
                    return null;
                }
                else
                {
                    // Hands back the same instant with a zero offset, whatever offset was stored;
                    // a null value stays null.
                    return new DateTimeOffset(_towRequestVehicleData.CancelledTime.Value.UtcDateTime);
                }
            }
            set
            {
                _towRequestVehicleData.CancelledTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the CancelledEmployeeId
        /// </summary>
        public System.Nullable<int> CancelledEmployeeId
        {
            get
            {
                return _towRequestVehicleData.CancelledEmployeeId;
            }
            set
            {
                _towRequestVehicleData.CancelledEmployeeId = value;
            }
        }

        /// <summary>
        /// Gets or sets the CancelledTerminal
        /// </summary>
        public string CancelledTerminal
        {
            get
            {
                return _towRequestVehicleData.CancelledTerminal;
            }
            set
            {
                _towRequestVehicleData.CancelledTerminal = value;
            }
        }

        /// <summary>
        /// Gets or sets the CommonEventId
        /// </summary>
        public int CommonEventId
        {
            // Requires CommonEventVehicle to be set; a vehicle with no event vehicle throws
            // NullReferenceException here.
            get { return _towRequestVehicleData.CommonEventVehicle.CommonEventId; }
            set { _towRequestVehicleData.CommonEventVehicle.CommonEventId = value; }
        }

        /// <summary>
        /// Gets or sets the CommonEventVehicle
        /// </summary>
        public CommonEventVehicleData CommonEventVehicle
        {
            get
            {
                return (CommonEventVehicleData)_towRequestVehicleData.CommonEventVehicle;
            }
            set
            {
                _towRequestVehicleData.CommonEventVehicle = value;
            }
        }

        /// <summary>
        /// Gets or sets the CompanyId
        /// </summary>
        public System.Nullable<int> CompanyId
        {
            get
            {
                // Derived from the attached equipment and read-only; null means no equipment is
                // assigned.
                if (_towRequestVehicleData.RotationalServiceEquipment == null)
                {
                    return null;
                }

                return _towRequestVehicleData.RotationalServiceEquipment.CompanyId;
            }
        }

        /// <summary>
        /// Gets or sets the company name
        /// </summary>
        public string CompanyName
        {
            get { return _towRequestVehicleData.CompanyName; }
            set { _towRequestVehicleData.CompanyName = value; }
        }

        /// <summary>
        /// Gets or sets the CreatedEmployeeId
        /// </summary>
        public int CreatedEmployeeId
        {
            get
            {
                return _towRequestVehicleData.CreatedEmployeeId;
            }
            set
            {
                _towRequestVehicleData.CreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreatedTerminal
        /// </summary>
        public string CreatedTerminal
        {
            get
            {
                return _towRequestVehicleData.CreatedTerminal;
            }
            set
            {
                _towRequestVehicleData.CreatedTerminal = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreatedTime
        /// </summary>
        public DateTimeOffset CreatedTime
        {
            get
            {
                // Always returned with a zero offset, e.g. 10:00 at +02:00 comes back as 08:00 at
                // +00:00.
                return new DateTimeOffset(_towRequestVehicleData.CreatedTime.UtcDateTime);
            }
            set
            {
                _towRequestVehicleData.CreatedTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the equipment type
        /// </summary>
        public string EquipmentType
        {
            get
            {
                if(_towRequestVehicleData.RotationalServiceEquipment == null) 
                {
                    return null;
                }

                return _towRequestVehicleData.RotationalServiceEquipment.EquipmentType;
            }
        }

        /// <summary>
        /// Gets or sets the EstimatedArrivalTime
        /// </summary>
        public int? EstimatedArrivalTime
        {
            get
            {
                return _towRequestVehicleData.EstimatedArrivalTime;
            }
            set
            {
                _towRequestVehicleData.EstimatedArrivalTime = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the IsSpecialRequest is true or false.
        /// </summary>
        public bool IsSpecialRequest
        {
            get
            {
                return _towRequestVehicleData.IsSpecialRequest;
            }
            set
            {
                _towRequestVehicleData.IsSpecialRequest = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the IsTowedLocationVerified is true or false.
        /// </summary>
        public bool IsTowedLocationVerified
        {
            get
            {
                return _towRequestVehicleData.IsTowedLocationVerified;
            }
            set
            {
                _towRequestVehicleData.IsTowedLocationVerified = value;
            }
        }

        /// <summary>
        /// Gets or sets the MainServiceType
        /// </summary>
        public string MainServiceType
        {
            get
            {
                return _towRequestVehicleData.MainServiceType;
            }
            set
            {
                _towRequestVehicleData.MainServiceType = value;
            }
        }

        /// <summary>
        /// Gets or sets the PersonContacted
        /// </summary>
        public string PersonContacted
        {
            get
            {
                return _towRequestVehicleData.PersonContacted;
            }
            set
            {
                _towRequestVehicleData.PersonContacted = value;
            }
        }

        /// <summary>
        /// Gets or sets the ReasonForService
        /// </summary>
        public string ReasonForService
        {
            get
            {
                return _towRequestVehicleData.ReasonForService;
            }
            set
            {
                _towRequestVehicleData.ReasonForService = value;
            }
        }

        /// <summary>
        /// Gets or sets the Remarks
        /// </summary>
        public string Remarks
        {
            get
            {
                return _towRequestVehicleData.Remarks;
            }
            set
            {
                _towRequestVehicleData.Remarks = value;
            }
        }

        /// <summary>
        /// Gets or sets the RotationalServiceCode
        /// </summary>
        public string RotationalServiceCode
        {
            get
            {
                return _towRequestVehicleData.RotationalServiceCode;
            }
            set
            {
                _towRequestVehicleData.RotationalServiceCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the RotationalServiceEquipment
        /// </summary>
        public RotationalServiceEquipmentData RotationalServiceEquipment
        {
            get
            {
                return (RotationalServiceEquipmentData)_towRequestVehicleData.RotationalServiceEquipment;
            }
            set
            {
                _towRequestVehicleData.RotationalServiceEquipment = value;
            }
        }

        /// <summary>
        /// Gets or sets the SecondaryServiceType
        /// </summary>
        public string SecondaryServiceType
        {
            get
            {
                return _towRequestVehicleData.SecondaryServiceType;
            }
            set
            {
                _towRequestVehicleData.SecondaryServiceType = value;
            }
        }

        /// <summary>
        /// Gets or sets the TowedLocation
        /// </summary>
        public string TowedLocation
        {
            get
            {
                return _towRequestVehicleData.TowedLocation;
            }
            set
            {
                _towRequestVehicleData.TowedLocation = value;
            }
        }

        /// <summary>
        /// Gets or sets the TowRequestId
        /// </summary>
        public int TowRequestId
        {
            get { return _towRequestVehicleData.TowRequestId; }
            set { _towRequestVehicleData.TowRequestId = value; }
        }

        /// <summary>
        /// Gets or sets the TowRequestVehicleId
        /// </summary>
        public int TowRequestVehicleId
        {
            get { return _towRequestVehicleData.TowRequestVehicleId; }
            set { _towRequestVehicleData.TowRequestVehicleId = value; }
        }

        /// <summary>
        /// Gets or sets the TowStatus
        /// </summary>
        public short TowStatus
        {
            get
            {
                return _towRequestVehicleData.TowStatus;
            }
            set
            {
                _towRequestVehicleData.TowStatus = value;
            }
        }

        /// <summary>
        /// Gets or sets the TowStatusChangeTime.
        /// </summary>
        public DateTimeOffset TowStatusChangeTime
        {
            get
            {
                return new DateTimeOffset(_towRequestVehicleData.TowStatusChangeTime.UtcDateTime);
            }
            set
            {
                _towRequestVehicleData.TowStatusChangeTime = value;
            }
        }


        /// <summary>
        /// Gets or sets the UpdatedEmployeeId.
        /// </summary>
        public System.Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _towRequestVehicleData.UpdatedEmployeeId;
            }
            set
            {
                _towRequestVehicleData.UpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedTerminal.
        /// </summary>
        public string UpdatedTerminal
        {
            get
            {
                return _towRequestVehicleData.UpdatedTerminal;
            }
            set
            {
                _towRequestVehicleData.UpdatedTerminal = value;
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedTime.
        /// </summary>
        public System.Nullable<DateTimeOffset> UpdatedTime
        {
            get
            {
                if (_towRequestVehicleData.UpdatedTime == null)
                {
                    return null;
                }
                else
                {
                    return new DateTimeOffset(_towRequestVehicleData.UpdatedTime.Value.UtcDateTime);
                }
            }
            set
            {
                _towRequestVehicleData.UpdatedTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the VehicleNumber.
        /// </summary>
        public int VehicleNumber
        {
            // The vehicle number is the common event vehicle's ItemNumber; it throws if no event
            // vehicle is attached.
            get { return _towRequestVehicleData.CommonEventVehicle.ItemNumber; }
            set { _towRequestVehicleData.CommonEventVehicle.ItemNumber = value; }
        }

        #endregion

        #region Private Methods and Properties        

        /// <summary>
        /// Built once per instance from the CAD parameters of the current context; it is used only
        /// to describe a status in error messages.
        /// </summary>
        private TowRequestStatusTable _statusTable = new TowRequestStatusTable(CADSystem.CadContext.Parameter);
        private static bool IsInTransaction
        {
            get
            {
                // A non-null command scope is treated as an open transaction.
                return (CADSystem.CadContext.CommandScope == null) ? false : true;
            }

        }
        #endregion 

        #endregion

        #region Methods

        /// <summary>
        /// Cancels the service for the selected vehicle.
        /// </summary>
        public void CancelVehicleService(string cancelRemarks)
        {
            // Access and transaction checks come before the status lookup, because that lookup
            // reads CadEntities, which needs a command scope.
            ValidateCommand();
            VerifyOkToCancelService();

            TowRequestVehicleData trVehicleData = (TowRequestVehicleData)_towRequestVehicleData;
            //Need to refresh if entitystate is not equal to EntityState.Unchanged to avoid the concurrent issue.
            if (trVehicleData.EntityState != EntityState.Unchanged)
            {
                //RefreshMode.StoreWins - will allow the tow request vehicle object settings to reflect with the database values
                CadEntities.Refresh(RefreshMode.StoreWins, trVehicleData);
            }
            // Read before the cancel command runs, so the remark names the company that was
            // cancelled even if the command clears it.
            string cancelledCompanyName = trVehicleData.CompanyName;

            UpdateTowRequestVehicle cmd = new UpdateTowRequestVehicle(this);
            cmd.CancelVehicleServiceCommand(cancelRemarks);

            //Write system remark for the vehicle canceled.
            DateTimeOffset utcTime = DateTimeOffset.UtcNow;

            //Remarks for the request cancellation.
            string remark;
            // No company means no vehicle was ever assigned a company, so the remark talks about
            // cancelling the request's service instead of a named company.
            if (string.IsNullOrEmpty(cancelledCompanyName))
            {
                remark = string.Format(CADCore.GetString("CancelTowServiceRemark"), this.TowRequestId, cancelRemarks);
            }
            //Remarks for the vehicle cancellation.
            else
            {
                remark = string.Format(CADCore.GetString("CancelTowVehicleServiceRemark"),
                    cancelledCompanyName, this.TowRequestId, cancelRemarks);
            }

            // Two separate system remarks are written: first the cancellation, then the operator
            // information.
            CoreAgencyEventLinq.ToAgencyEvent(this.TowRequestVehicleData.TowRequest.AgencyEvent).WriteSystemRemark(remark);

            //Write opinfo system remark.
            //{0} - employee id; {1} - UTC time; {2} - terminal
            remark = String.Format(CADCore.GetString("CMAP_M_OPINFODTSUS"),
                CADSystem.CadContext.User.EmployeeId, utcTime.ToLocalTime().DateTime, CADSystem.CadContext.Terminal);

            CoreAgencyEventLinq.ToAgencyEvent(this.TowRequestVehicleData.TowRequest.AgencyEvent).WriteSystemRemark(remark);
        }

        /// <summary>
        /// Cancels the service for the selected tow request vehicle.
        /// </summary>
        public void CancelVehicleService()
        {
            // Uses null as the cancel remark, which then goes into the remark text through
            // string.Format.
            CancelVehicleService(null);
        }

        #region Private Methods

        private void ValidateCommand()
        {
            //validate each command only once for efficiency when doing multiple updates
            string agencyId = this.TowRequestVehicleData.TowRequest.AgencyEvent.AgencyDispatchGroup.AgencyId;
            string dispatchGroup = this.TowRequestVehicleData.TowRequest.AgencyEvent.AgencyDispatchGroup.DispatchGroup;
            ValidateTransaction();
            DispatchGroupAccess garvarenAccess = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agencyId, dispatchGroup);

            // Only write access may cancel; NotAssigned and Monitor groups are rejected with
            // AuthorizationException.
            if ((garvarenAccess == DispatchGroupAccess.NotAssigned) ||
                (garvarenAccess == DispatchGroupAccess.Monitor))
            {
                string message = string.Format(CADCore.GetString("NoWriteAccess"), agencyId, dispatchGroup);
                throw new AuthorizationException(message);
            }
        }

        private void ValidateTransaction()
        {
            // Every entity change has to run inside a command scope; without one,
            // NoTransactionException is thrown.
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            try
            {
                // Called to surface the ArgumentException raised for an entity not tracked by this
                // context; the returned entry is not used.
                CadEntities.ObjectStateManager.GetObjectStateEntry(_towRequestVehicleData);
            }
            catch (ArgumentException ex)
            {
                //when trying to add an object, get the following error "
                //"The object cannot be added to the context because it is already attached to a different ObjectContext. "
                //"Objects can only be added to one context at a time. Detach the object from its current context first, 
                //then add it to another context."
                string msg = string.Format(CADCore.GetString("ObjectAlreadyInTransaction"), "tow request vehicle" +
                    TowRequestVehicleId);
                LogMessage.Write(LogLevel.Debug, ex, _classDetails, new MethodDetails("ValidateTransaction"),
                    "ObjectAlreadyInTransaction");

                // The original exception is kept as the inner exception, and it is logged only at
                // Debug level.
                throw new InvalidOperationException(msg, ex);
            }
        }


        private void ValidateLockingTerminal(short status)
        {
            // Only the terminal that holds the lock on the request may cancel; the comparison is
            // ordinal string equality.
            if (TowRequestLinq.GetLockingTerminal(CadEntities.TowRequestData, TowRequestId) !=
                CADSystem.CadContext.Terminal)
            {
                //Throw an exception for invalid request locking terminal.
                throw new ArgumentException(string.Format(CADCore.GetString("InvalidTowRequestLockingTerminal"), this.TowRequestId, CADSystem.CadContext.Terminal));
            }

        }
        private void VerifyOkToCancelService()
        {
            // A vehicle that has already been cancelled cannot be cancelled a second time.
            if(CancelledTime != null)
            {
                throw new ArgumentException(CADCore.GetString("CancelVehicleServiceError"));
            }

            //Get the tow request status
            short? status = TowRequestLinq.GetStatus(CadEntities.TowRequestData, TowRequestId);
            // Gives the same value as status, only widened to int?; null still means the request
            // status could not be found.
            int? statusId = status == null ? (int?)null : status.GetValueOrDefault();
            if (statusId == null)
            {
                throw new ArgumentNullException("request status");
            }
            // Of the known statuses only Pending lets the cancel go ahead; any other or unknown
            // value throws.
            switch (status)
            {
                case (int)ServiceRequestStatus.Pending:                    
                    //Check for locking terminal.
                    ValidateLockingTerminal((short)status);
                    break;
                    //Log an exception for invalid status for the cancel vehicle service.
                case (int)ServiceRequestStatus.Accepted:
                case (int)ServiceRequestStatus.Assigned:
                case (int)ServiceRequestStatus.Canceled:
                case (int)ServiceRequestStatus.Completed:
                case (int)ServiceRequestStatus.Suspended:
                    throw new ArgumentException(string.Format(CADCore.GetString("InvalidCancelVehicleServiceStatus"),
                        this.TowRequestId, _statusTable.GetDescription(status.Value)));
                default:
                    throw new ArgumentException(
                        string.Format(CADCore.GetString("InvalidTowRequestStatusId"), status.Value, this.TowRequestId));
            }
        }

        #endregion

        #endregion

        #region Fields

        private ITowRequestVehicleData _towRequestVehicleData;

        /// <summary>
        /// Class details for LogMessage.Write
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(TowRequestVehicle));

        #endregion        
    }   
}
