/*
 * Commands that change a dispatch unit's state: log on, log off, out of service, preempt from its
 * assigned event, flush of unit properties with an update counter, and relocation back to a
 * permanent station. Every command registers itself with CADSystem.CadContext.CommandScope through
 * AddCommand, does its main work in DoCommand, and hands the packet it built to the listener queue
 * through GetMessagesToQueue, which returns null when no packet was built. All commands share
 * state through CADSystem.CadContext: parameters, the current user and the scope's object context.
 * Commands call each other: UnitPreempt may run UnitLogout or UnitDispatch, and UnitRelocateBack
 * delegates to UnitRelocate. Only UnitLogout does database work in ProcessUpdates, and only
 * UnitProperties does anything on rollback.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Brings a unit on line. It checks and logs in each crew employee, logs them on to the unit's
    /// station when needed, writes history and builds a CadUnitAdd packet.
    /// </summary>
    internal class UnitLogin : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        /// <summary>
        /// Stays null unless DoCommand reaches its last step, so a login that throws queues no
        /// packet.
        /// </summary>
        private CadUnitAdd _Packet;

        public UnitLogin(Unit unit)
        {
            _Unit = unit;
            _Packet = null;
        }

        public void DoCommand()
        {
            GeneralDetails gd = new GeneralDetails(CADSystem.CadContext.Parameter);
            // Employee lookups run against the command scope's object context, so they see the
            // scope's pending changes.
            TorraRiaEntities cadEntity = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            CADSystem.CadContext.CommandScope.AddCommand(this);

            _Unit.ActiveUnitData.LogonTime = DateTime.Now;
            _Unit.ActiveUnitData.StatusChangeTime = DateTime.Now;
            // LogOff is the pending-logoff flag that UnitPreempt and UnitOutOfService read.
            // Clearing it here means a freshly logged-on unit is not treated as awaiting logoff.
            _Unit.LogOff = false;

            foreach (IActiveUnitEmployeeData emp in _Unit.ActiveUnitData.ActiveUnitEmployees)
            {
                // FirstOrDefault gives null for an unknown EmployeeId, and the whole login then
                // fails with InvalidEmployeeException. Employees handled earlier in the loop are
                // not undone by this class, because RollbackChanges is empty.
                DefinedEmployeeData cadEmployee =
                    (from e in cadEntity.DefinedEmployeeData
                    where e.EmployeeId == emp.EmployeeId
                    select e).FirstOrDefault<DefinedEmployeeData>();

                if (cadEmployee == null)
                    throw new InvalidEmployeeException(emp.EmployeeId);

                Person person = new Person(cadEmployee);

                // Equals is an exact, case-sensitive match on "CAD" or "NetViewer". A null
                // Application gives false.
                bool isCADOrNetViewerApp = person.Application != null &&  (person.Application.Equals("CAD") ||person.Application.Equals("NetViewer"));

                // There are three cases. A person who is not logged in is logged in against this
                // unit. A person logged in through CAD or NetViewer stops the login with an error
                // naming the employee and terminal. Anyone else must pass the shared-crew check.
                if (!person.IsLoggedIn)
                {
                    new PersonLogin(person).DoCommand(_Unit);
                }
                else if (isCADOrNetViewerApp)
                {
                    throw new ArgumentException(String.Format(CoreMessage.EmployeeAlreadyLoggedOn, person.EmployeeId, person.Terminal));
                }
                else
                {
                    person.ValidateSharedCrew(_Unit);
                }

                emp.DefinedEmployee = cadEmployee;

                // Station logon happens only when shared station crews are off and the unit has a
                // defined station.
                if (!gd.UseSharedStationCrews && _Unit.ActiveUnitData.DefinedStation != null)
                {
                    DefinedStationData station = _Unit.ActiveUnitData.DefinedStation as DefinedStationData;
                    // Load fetches the employee's ActiveStationEmployee reference so the null test
                    // below sees the stored value.
                    cadEmployee.ActiveStationEmployeeReference.Load();
                    // An employee with no active station record gets a new one with the System
                    // logon method. An existing record is switched to Logged and saved through
                    // ModifyEmployee.
                    if (station != null && cadEmployee.ActiveStationEmployee == null)
                    {
                        StationLinq.LogonEmployee(station, cadEmployee, StationEmployeeLogonMethod.System, StationEmployeeStatus.Logged, null, null, null);
                    }
                    else
                    {
                        cadEmployee.ActiveStationEmployee.Status = (int)StationEmployeeStatus.Logged;
                        StationLinq.ModifyEmployee(station, cadEmployee.ActiveStationEmployee);
                    }
                }
            }

            // add history
            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.Logon);

            // The Logon entry is always followed by an availability entry. UnitAvailable is
            // written only when the current status equals the unit's default available status; any
            // other status writes UnitNotAvailable.
            if (_Unit.CurrentStatus == _Unit.DefaultAvailStatus)
                _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.UnitAvailable);
            else
                _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.UnitNotAvailable);

            // add personnel to shared crew
            _Unit.ProcessSharedCrew();

            // The packet is filled after shared-crew processing, so it carries the final crew.
            _Packet = UnitPacketFiller.FillWithUnitAndEmployees(new CadUnitAdd(), _Unit, false);
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        /// <summary>
        /// Returns a one-element array with the add packet, or null when DoCommand did not finish.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                return new ListenerMessage[] {
                                         _Packet
                                             };
            }
            else
            {
                return null;
            }
        }

        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitLogin));
    }

    /// <summary>
    /// Logs a unit off, either at once or after its work ends. An available unit with no
    /// dispatch-assigned events is removed now with a CadUnitRemove packet; otherwise it is flagged
    /// as awaiting logoff with a CadUnitAwaitingLogoff packet.
    /// </summary>
    internal class UnitLogout : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private ListenerMessage _Packet;

        public UnitLogout(Unit unit)
        {
            _Unit = unit;
            _Packet = null;
        }

        /// <summary>
        /// Fetches the scope's object context on every access rather than caching it.
        /// </summary>
        TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        //U1078
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (unit.TempTransfer)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.Transferred);
            }
            if (unit.CurrentStatus == Unit.UnitStatuses.Member || unit.UnitId.Equals(unit.GroupId))
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }
        }

        /// <summary>
        /// Null comment, location or mileage arguments leave the unit's existing values untouched.
        /// </summary>
        public void DoCommand(string comment, string location, string mileage)
        {
            UnitStatusTable statusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            DispatchAssignEventCollection dispatchEvents = _Unit.DispatchAssignEvents;
            UnitPersonnelCollection personnel = _Unit.Personnel;
            Person[] localCopyOfPersonnel;
            GeneralDetails gd = new GeneralDetails();

            // Preconditions are checked before anything is changed on the unit.
            VerifyPreconditions(_Unit);

            _Unit.IsLoggingOff = true;

            // With delayed logoff on, dispatch-assigned events are kept. Their count stays above
            // zero, so the unit falls into the awaiting-logoff branch below. For example, two such
            // events with the option on leave Count at 2.
            if (dispatchEvents.Count > 0 && !gd.IsUnitLogoffDelayedWhenDispatchAssigned)
            {
                dispatchEvents.PreemptAll();
            }

            // flush changes - for dispatch assigned these properties are flushed in the 
            // preempt
            _Unit.UnitPropertiesCommand(true);
            CADSystem.CadContext.CommandScope.AddCommand(this);

            if (comment != null)
                _Unit._HistoryComment = comment;
            if (location != null)
                _Unit._CurrentLocationText = location;
            if (mileage != null)
                _Unit._Mileage = mileage;

            // Immediate logoff needs both an available status and no remaining dispatch-assigned
            // events.
            if (statusTable.IsAvailableStatus(_Unit.CurrentStatus) && dispatchEvents.Count == 0)
            {
                // _LogOff false here is what lets ProcessUpdates delete the unit's active data.
                _Unit._LogOff = false;
                _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.LogOff, comment);
                
                // U977
                localCopyOfPersonnel = new Person[personnel.Count];
                personnel.CopyTo(localCopyOfPersonnel, 0);
                personnel.Clear();

                // Shared-crew processing runs only when the unit has an active crew.
                if (_Unit._activeUnitData.ActiveCrew != null)
                    _Unit.ProcessSharedCrew(true);

                _Packet = UnitPacketFiller.FillWithUnit(new CadUnitRemove(), _Unit);
            }
            else
            {
                // _LogOff true makes ProcessUpdates skip deletion. UnitPreempt later sees LogOff
                // and runs UnitLogout again.
                _Unit._LogOff = true;

                _Packet = UnitPacketFiller.FillWithUnitAndEvent(new CadUnitAwaitingLogoff(), _Unit);
            }
        }

        /// <summary>
        /// Database work is deferred to this step and done only for an immediate logoff.
        /// </summary>
        public void ProcessUpdates()
        {
            GeneralDetails gd = new GeneralDetails(CADSystem.CadContext.Parameter);
            DateTime now = DateTime.UtcNow;
            DateTime scheduleStart = _Unit.ShiftStartUtc;

            if (!_Unit.LogOff)
            {
                // create UnitWorkloadData
                if (gd.WriteUnitStatistics)
                {
                    UnitWorkloadData workloadData = CadEntities.CreateCopy<UnitWorkloadData>(_Unit.ActiveUnitData);
                    workloadData.UnitWorkloadId = Guid.NewGuid();

                    TimeSpan activeDuration;

                    // The active duration is now minus the UTC shift start, or ShiftDuration when
                    // no start is known. ShiftStartDelta is then subtracted and the result clamped
                    // at zero. For example, a start of 08:00, now 10:30 and a 15-minute delta give
                    // 2:15. That yields an ActiveTime of 8100 and a ScheduledStartTime 2:15 before
                    // local now.
                    if (scheduleStart == DateTime.MinValue)
                        activeDuration = _Unit.ShiftDuration;
                    else
                        activeDuration = now - scheduleStart;

                    activeDuration -= _Unit.ShiftStartDelta;

                    if (activeDuration < TimeSpan.Zero)
                        activeDuration = TimeSpan.Zero;

                    // The ScheduledStartTime column is set to now minus the active duration
                    // of the unit.
                    workloadData.ScheduledStartTime = DateTimeOffset.Now - activeDuration;
                    // Convert.ToInt32 rounds TotalSeconds to the nearest whole second. It throws
                    // OverflowException for a duration beyond the Int32 range.
                    workloadData.ActiveTime = Convert.ToInt32(activeDuration.TotalSeconds);
                    workloadData.ValidUnit = (ValidUnitData)_Unit._activeUnitData.ValidUnit;
                    CadEntities.AddToUnitWorkloadData(workloadData);
                }

                CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData> activeEmployees = _Unit.ActiveUnitData.ActiveUnitEmployees;
                // Employee and equipment rows for this unit id are removed before the active unit
                // record itself is deleted.
                activeEmployees.RemoveAll(aue => aue.UnitId == _Unit.UnitId);               

                CadEntityCollection<ActiveUnitEquipmentData, IActiveUnitEquipmentData> activeUnitEquipment = _Unit.ActiveUnitData.ActiveUnitEquipment;
                activeUnitEquipment.RemoveAll(aue => aue.UnitId == _Unit.UnitId);

                CadEntities.DeleteObject(_Unit.ActiveUnitData);

                SystemHistory.Write(CoreMessage.CMAP_M_UNITOFF, _Unit.UnitId);
            }
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                return new ListenerMessage[] { _Packet };
            }
            else
            {
                return null;
            }
        }

        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitLogout));
    }

    /// <summary>
    /// Puts a unit out of service with a service code. Depending on whether that code's type is
    /// dispatchable, it may preempt dispatch-assigned events, and it sends a CadUnitOutService
    /// packet.
    /// </summary>
    internal class UnitOutOfService : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private CadUnitOutService _Packet;

        public UnitOutOfService(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            _Unit = unit;
            _Packet = null;
        }

        TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        //U1084
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (unit.AssignedEvent != null)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.Assigned);
            }

            if (unit.CurrentStatus == Unit.UnitStatuses.Member)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }

            if (unit.LogOff)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.LogOff);
            }

            unit.CheckStatusTransition(Unit.UnitStatuses.OutOfService);
        }

        public void DoCommand(string comment, string location, string serviceCode, int alarmTime, bool doSharedCrew, UnitPreemptAction preemptAction, UnitPreemptAction daPreemptAction)
        {
            DispatchAssignEventCollection dispatchEvents = _Unit.DispatchAssignEvents;
            DispatchAssignEventInfo[] tempDAEvents = null;
            GeneralDetails gd = new GeneralDetails();
            bool isUnitDispatchable = false;

            // A null service code is rejected before any state is changed.
            if (serviceCode == null)
            {
                throw new ArgumentNullException("serviceCode");
            }

            // Only NoAction, ReturnToPending and HoldForUnit are accepted for dispatch-assigned
            // events. Any other value throws before the unit is touched.
            switch (daPreemptAction)
            {
                case UnitPreemptAction.NoAction:
                case UnitPreemptAction.ReturnToPending:
                case UnitPreemptAction.HoldForUnit:
                    break;
                default:
                    throw new ArgumentException("Invalid DA preempt action", "daPreemptAction");
            }
            // This runs before VerifyPreconditions, so the checks see the unit as the preempt
            // action left it. A precondition failure is raised after the action has already run.
            _Unit.ExecutePreemptAction(preemptAction, comment);

            VerifyPreconditions(_Unit);

            try
            {
                // Looks up whether the code's type is dispatchable for the unit's agency. First
                // throws when no row matches, and every exception here is reported as
                // InvalidOutType.
                isUnitDispatchable =
               (from os in CadEntities.OutOfServiceTypeAgencyData
                where os.AgencyId == _Unit.Agency &&
                      os.OutOfServiceTypeCode == serviceCode
                select os.OutOfServiceType.IsUnitDispatchable).First<bool>();
            }
            catch (Exception)
            {
                throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.InvalidOutType);
            }

            // dispatch assigned events are not preempted when the DA preempt action is NoAction.
            if (!isUnitDispatchable && dispatchEvents.Count > 0 && daPreemptAction != UnitPreemptAction.NoAction)
            {
                // The events are copied before PreemptAll so each can be held for this unit
                // afterwards, in the original order.
                if (daPreemptAction == UnitPreemptAction.HoldForUnit)
                    tempDAEvents = dispatchEvents.ToArray();

                dispatchEvents.PreemptAll();

                // hold for the unit that is going out-of-service was selected
                // requeue in the order that the unit was held
                if (tempDAEvents != null)
                {
                    foreach (DispatchAssignEventInfo eventInfo in tempDAEvents)
                    {
                        eventInfo.AssignedEvent.HoldForUnit(_Unit);
                    }
                }
            }

            // flush changes - for dispatch assigned these properties are flushed in the 
            // preempt
            _Unit.UnitPropertiesCommand(true);
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // update stats before changing the current status
            _Unit.UpdateStatistics(UnitActionCode.OOS, Unit.UnitStatuses.OutOfService);

            // The new status and its fields are set only after statistics have been recorded
            // against the old status.
            _Unit._CurrentStatus = Unit.UnitStatuses.OutOfService;
            // _NDOutOfService is the inverse of the type's dispatchable flag.
            _Unit._NDOutOfService = !(isUnitDispatchable);
            _Unit._OutOfServiceCode = serviceCode;
            _Unit._TimeAlarm = alarmTime;
            _Unit._LastStatusChangeUtc = System.DateTime.UtcNow;
            // With the AlarmUnit option off, the alarm is recomputed from whether any unit timers
            // have expired.
            if (!gd.AlarmUnit)
                _Unit._Alarm = _Unit.HasExpiredTimers;

            if (location != null)
                _Unit._CurrentLocationText = location;
            if (comment != null)
                _Unit._HistoryComment = comment;

            _Unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.OOS, comment);

            if (doSharedCrew)
            {
                _Unit.ProcessSharedCrew();
            }

            _Packet = UnitPacketFiller.FillWithUnit(new CadUnitOutService(), _Unit);
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_Packet != null)
            {
                return new ListenerMessage[] { _Packet };
            }
            else
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Takes a unit off its assigned event and makes it available. It resets alarm, location and
    /// transfer fields, and can then run a pending logoff or dispatch the next dispatch-assigned
    /// event.
    /// </summary>
    internal class UnitPreempt : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        /// <summary>
        /// Holds the packets from UnitPreemptPacket. It stays null when sendPackets is false.
        /// </summary>
        private List<ListenerMessage> _packets;

        public UnitPreempt(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            
            _Unit = unit;
            _packets = null;
        }

        //U1057,  U1061
        public static void VerifyPreconditions(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            if (unit.AssignedEvent == null)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            if (unit.CurrentStatus == Unit.UnitStatuses.Member)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }
        }

        public void DoCommand(string comment, string location, string mileage, bool doSharedCrew, bool sendPackets, bool allowNextDADispatch)
        {
            // The event is captured before the unit's status changes and is used for history,
            // packets and the final flush.
            AgencyEvent assignedEvent = _Unit.AssignedEvent;

            // U745
            GeneralDetails gd = new GeneralDetails(CADSystem.CadContext.Parameter);

            VerifyPreconditions(_Unit);
 
            // Decrements the event's assigned-unit count. If the new count is zero, the event is
            // returned to pending. For example, a count of 1 becomes 0 and triggers the return,
            // while 3 becomes 2 and does not.
            if ((assignedEvent._TotalAssignedUnits = (short)(assignedEvent._TotalAssignedUnits - 1)) == 0)
            {
                new EventReturnToPending(assignedEvent).DoCommand(sendPackets, _Unit.Agency);
            }

            // flush changes - unit is not removed from event so we must flush event changes
            // when it is removed.
            _Unit.UnitPropertiesCommand(true);
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // update stats before changing the current status
            _Unit.UpdateStatistics(UnitActionCode.Preempt, _Unit.DefaultAvailStatus);

            // The unit is returned to its own default available status, whatever status it had
            // before.
            _Unit._CurrentStatus = _Unit.DefaultAvailStatus;
            _Unit._LastStatusChangeUtc = System.DateTime.UtcNow;

            string dispatchAssignInfo;
            string histComment;
           
            // The history text is the localized preempt message, followed by a colon and the
            // comment when one is given.
            if (comment != null)
            {
                _Unit._HistoryComment = comment;
                histComment = String.Format("{0}:{1}", CADCore.GetString("CMAP_M_UNITPREMPT"), comment);
            }
            else
            {
                histComment = CADCore.GetString("CMAP_M_UNITPREMPT");
            }

            if (location != null)
                _Unit._CurrentLocationText = location;
            if (mileage != null)
                _Unit._Mileage = mileage;
            
            // set the location to hold the terminal name if required by the preempt action
            _Unit.SetLocationOnAvailable(gd);
            // The location-changed flag is cleared after SetLocationOnAvailable, so that call's
            // change is not reported as a user move.
            _Unit._LocationChanged = false;

            // The timer alarm, dispatch alarm level and recommendation flag are all cleared on
            // preempt.
            _Unit._TimeAlarm = 0;
            _Unit.ActiveUnitData.DispatchAlarmLevel = 0;
            _Unit._AvailableForRecommendation = false;

            // A temporary transfer is undone: the original agency and dispatch group are restored
            // before the original fields are emptied.
            if (_Unit.TempTransfer)
            {
                _Unit._AgencyDispatchGroup = new AgencyDispatchGroup(_Unit._OriginalAgency, _Unit._OriginalDispatchGroup);
                _Unit.OriginalAgency = String.Empty;
                _Unit.OriginalDispatchGroup = String.Empty;
                _Unit.OriginalSite = String.Empty;
                _Unit.TempTransfer = false;
            }

            _Unit.AddHistory(UnitActionCode.Preempt, histComment, assignedEvent);

            if (!gd.AlarmUnit)
                _Unit._Alarm = _Unit.HasExpiredTimers;
            _Unit._Emergency = false;

            if (doSharedCrew)
            {
                _Unit.ProcessSharedCrew();
            }

            // Create the send packets
            if (sendPackets)
            {
                _packets = UnitPreemptPacket.CreatePackets(_Unit, assignedEvent);
            }

            // A unit flagged for logoff by an earlier UnitLogout is logged off now. Otherwise the
            // unit is dispatched to its first dispatch-assigned event, but only if the caller
            // allows it, the option is on and such an event exists.
            if (_Unit.LogOff)
            {
                new UnitLogout(_Unit).DoCommand(null, null, null);
            }
            else if (allowNextDADispatch && gd.DispatchNextDispatchAssignedOnPreempt
                && _Unit.DispatchAssignEvents.Count > 0)
            {
                new UnitDispatch(_Unit).DoCommand(_Unit.DispatchAssignEvents[0].AssignedEvent, null, null, null, null, UnitPreemptAction.NoAction, out dispatchAssignInfo);
            }
            // flush the changes from the event properties
            assignedEvent.FlushEventPropertiesCommand();
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packets != null)
                return _packets.ToArray();
            return null;
        }
    }

    /// <summary>
    /// Records unit property changes within a command scope. It raises the unit's update counter at
    /// most once and flushes the properties on both commit and rollback.
    /// </summary>
    internal class UnitProperties : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private CadUpdateUnit _Packet;
        private bool _SendPacket;
        private int _OriginalProcCount;
        /// <summary>
        /// Both counts start equal at construction. They differ only after EnsureProcCountIncrement
        /// has run.
        /// </summary>
        private int _NewProcCount;

        internal UnitProperties(Unit unit, bool sendPacket)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            _Unit = unit;
            _Packet = null;

            _SendPacket = sendPacket;

            _OriginalProcCount = _NewProcCount = _Unit.ActiveUnitData.UpdateCount;

            // Registration happens in the constructor, so creating an instance is enough to enlist
            // it in the scope.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        private bool IsProcCountIncremented
        {
            get { return (_OriginalProcCount != _NewProcCount); }
        }

        /// <summary>
        /// U347
        /// </summary> 
        private void UpdatePacket()
        {
            if (_SendPacket)
            {
                _Packet = UnitPacketFiller.FillWithUnitAndEmployees(new CadUpdateUnit(), _Unit);
            }
        }
  
        /// <summary>
        /// The counter rises once per instance, so repeated calls keep the same value. It wraps to
        /// zero from Int32.MaxValue or any negative value. For example, 41 becomes 42, and
        /// Int32.MaxValue becomes 0.
        /// </summary>
        internal void EnsureProcCountIncrement()
        {
            if (!IsProcCountIncremented)
            {
                if (_OriginalProcCount == Int32.MaxValue || _OriginalProcCount < 0)
                {
                    _NewProcCount = 0;
                }
                else
                {
                    _NewProcCount = _OriginalProcCount + 1;
                }

                // The new count is written to both the unit and its active data so they stay
                // equal.
                _Unit._ProcCount = _NewProcCount;
                _Unit.ActiveUnitData.UpdateCount = _NewProcCount;
            }
        }
        #region ICommand Members 

        /// <summary>
        /// The flush runs on both commit and rollback, so buffered property changes are written
        /// either way.
        /// </summary>
        public void ProcessUpdates()
        {
            // make sure the properties are flushed to the database
            _Unit.FlushUnitPropertiesCommand();
        }

        public void DoCommand()
        {
            // update the packet
            UpdatePacket();
        }

        public void RollbackChanges()
        {
            // make sure the properties are flushed to the database
            _Unit.FlushUnitPropertiesCommand();
        }
        #endregion

        #region IHasListenerMessages Members
        public ListenerMessage[] GetMessagesToQueue()
        {
            // A packet is queued only when sending was requested and DoCommand built one.
            if (_SendPacket && _Packet != null)
            {
                return new ListenerMessage[] {
                                         _Packet
                                             };
            }
            else
            {
                return null;
            }
        }

        #endregion

 
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitProperties));

    }

    /// <summary>
    /// Moves a unit back to its permanent station through UnitRelocate and sends a
    /// CadRelocateUnitBackMsg packet. Station ids are captured at construction, before any
    /// relocation.
    /// </summary>
    internal class UnitRelocateBack : ICommand, IHasListenerMessages
    {
        private Unit _unit;
        private String _currentStationID;
        private String _permanentStationID;
        private CadRelocateUnitBackMsg _packet;
        private bool _unitStatusIsAvailable;

        public UnitRelocateBack(Unit unit)
        {
            _unit = unit;
            _currentStationID = _unit.Station;
            _permanentStationID = _unit.PermanentStation;
            _packet = null;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// U786
        /// Relocates a unit to its permanent station if was not permanently relocated and has
        /// a permanent station
        /// </summary>
        /// <param name="mileage">mileage</param>
        /// <param name="comment">comment</param>
        public void DoCommand(String mileage, String comment)
        {
            ValidateInput();
            ProcessRelocateBack(mileage, comment);
        }

        /// <summary>
        /// The "already at permanent station" error is raised only when a permanent station exists.
        /// A null permanent station gives the "no back station" error instead.
        /// </summary>
        private void ValidateInput()
        {
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);

            // already relocated
            if (_permanentStationID != null && _currentStationID == _permanentStationID)
            {
                throw new UnitRelocateBackException(
                    String.Format(CADCore.GetString("CMAP_E_NOTRELOCATED"), _unit.UnitId));
            }

            // there is no permanent station
            if (_permanentStationID == null)
            {
                throw new UnitRelocateBackException(
                    String.Format(CADCore.GetString("CMAP_E_NOBACKSTATION"), _unit.UnitId));
            }

            // The status is judged here, before relocation, and then passed to UnitRelocate.
            _unitStatusIsAvailable = unitStatusTable.IsAvailableStatus(_unit.CurrentStatus);
        }

        private void ProcessRelocateBack(String mileage, String comment)
        {
            // The destination is looked up from the permanent station id captured in the
            // constructor.
            StationHouse newStation = StationHouse.GetStation(_permanentStationID);
            new UnitRelocate(_unit).RelocateUnit(UnitActionCode.RelocateBack, newStation, _unitStatusIsAvailable, mileage,
                comment);
            _packet =
                UnitPacketFiller.FillWithUnit(new CadRelocateUnitBackMsg(),
                                                             _unit);
        }
        #region ICommand Members

        /// <summary>
        /// U357
        /// </summary>
        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        #endregion

        #region IHasListenerMessages Members

        /// <summary>
        /// U737
        /// </summary>
        /// <returns></returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
            {
                return new ListenerMessage[] { _packet };
            }
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Each constructor writes the message to the log at DEBUG as soon as it is constructed, even
    /// if the exception is never thrown.
    /// </summary>
    public class UnitRelocateBackException : CADCommandException
    {
        public UnitRelocateBackException() { LogMessage.Write(LogLevel.DEBUG, this.Message, "exception", new LoggingDictionary(_classDetails)); }
        public UnitRelocateBackException(string message) : base(message) { LogMessage.Write(LogLevel.DEBUG, this.Message, "exception", new LoggingDictionary(_classDetails)); }
        /// <summary>
        /// The inner exception is logged at ERROR before the message is logged at DEBUG.
        /// </summary>
        public UnitRelocateBackException(string message, Exception innerException) : base(message, innerException) { LogMessage.Write(LogLevel.ERROR, innerException, "innerException", new LoggingDictionary(_classDetails)); LogMessage.Write(LogLevel.DEBUG, this.Message, "exception", new LoggingDictionary(_classDetails)); }
        protected UnitRelocateBackException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { LogMessage.Write(LogLevel.DEBUG, this.Message, "exception", new LoggingDictionary(_classDetails)); }

        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitRelocateBackException));
    }
}
