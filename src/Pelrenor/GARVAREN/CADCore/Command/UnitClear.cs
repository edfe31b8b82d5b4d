/*
 * Releases a unit from an event, returning it to its default available status. When the last
 * assigned unit leaves, the event is closed if it can close, and set Idle otherwise. The two
 * shorter DoCommand overloads call the full one with ignoreDispatchNextDispatchAssignedOnClear
 * false. For events in Irsreview, the unit's fields and the assigned-unit count are left alone and
 * close-or-idle is always attempted; logout and next dispatch are skipped. Otherwise, after
 * clearing, the unit may be logged out or dispatched to the first of its queued dispatch-assigned
 * events. The packets from UnitClearPacket are returned by GetMessagesToQueue.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class UnitClear : ICommand, IHasListenerMessages
    {
        private Unit _Unit;
        private List<PacketTypes.ListenerMessage> _packets = null;

        public UnitClear(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            _Unit = unit;
            _packets = null;
        }

        /// <summary>
        /// No event is passed, so the NotAssigned test never fires here; only external-event and
        /// group-member checks apply.
        /// </summary>
        public static void VerifyPreconditions(Unit unit)
        {
            VerifyPreconditions(unit, null);
        }

        static private void VerifyPreconditions(Unit unit, AgencyEvent agencyEvent)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (unit.HasExternalEvent)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.ExternalEvent);
            }

            // This throws only when an event is given, the unit has none, and the event is not in
            // Irsreview. A unit can therefore be cleared from an Irsreview event it is not
            // assigned to.
            if (unit.AssignedEvent == null && agencyEvent != null && agencyEvent.EventStatusCode != EventStatus.Irsreview)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            if (unit.CurrentStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw UnitStatusChangeException.Create(unit, UnitStatusChangeException.ReasonCode.GroupMember);
            }
        }

        public void DoCommand(string disposition, string lateRunReason, string lateRunComment, string comment, string mileage, bool doSharedCrew)
        {
            DoCommand(_Unit.AssignedEvent, disposition, lateRunReason, lateRunComment, comment, mileage, doSharedCrew, false);
        }

        public void DoCommand(AgencyEvent agencyEvent, string disposition, string lateRunReason, string lateRunComment, string comment, string mileage, bool doSharedCrew)
        {
            DoCommand(agencyEvent, disposition, lateRunReason, lateRunComment, comment, mileage, doSharedCrew, false);
        }

        public void DoCommand(AgencyEvent agencyEvent, string disposition, string lateRunReason, string lateRunComment, string comment, string mileage, bool doSharedCrew, bool ignoreDispatchNextDispatchAssignedOnClear)
        {
            GeneralDetails config = new GeneralDetails(CADSystem.CadContext.Parameter);
            // With no event, the checks run first so that an external-event or group-member error
            // wins; otherwise NotAssigned is thrown.
            if (agencyEvent == null)
            {
                VerifyPreconditions(_Unit, agencyEvent);
                throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.NotAssigned);
            }

            // Captured before EventClose or the idle branch below changes the event's status.
            bool isIrsreview = (agencyEvent.EventStatusCode == EventStatus.Irsreview);
            VerifyPreconditions(_Unit, agencyEvent);
            // These steps run before _TotalAssignedUnits is decremented, so their "== 1" tests
            // mean this unit is the last one assigned.
            AssignDisposition(agencyEvent, disposition, config);
            DoLateRun(agencyEvent, lateRunReason, lateRunComment);
            _Unit.UnitPropertiesCommand(true);
            CADSystem.CadContext.CommandScope.AddCommand(this);

            if (!isIrsreview)
            {
                UpdateUnit(agencyEvent, disposition, comment, mileage, config);
            }

            // Short-circuiting skips the decrement for Irsreview. Otherwise 3 units become 2 and
            // the event stays. Going from 1 to 0 closes the event, or sets it Idle if it cannot
            // close.
            if (isIrsreview || --agencyEvent._TotalAssignedUnits == 0)
            {
                if(agencyEvent.CanClose)
                {
                    new EventClose(agencyEvent).DoCommand(ConfirmationResponse.OK);
                }
                else
                {
                    agencyEvent._EventStatusCode = EventStatus.Idle;
                    agencyEvent._LastStatusChangeUtc = DateTime.UtcNow;
                }
            }

            if (doSharedCrew)
            {
                _Unit.ProcessSharedCrew();
            }

            _packets = Pelrenor.GARVAREN.CADCore.Packet.UnitClearPacket.CreatePackets(_Unit, agencyEvent);

            if (_Unit.LogOff && !isIrsreview)
            {
                new Command.UnitLogout(_Unit).DoCommand(null, null, null);
            }

            // The flush happens before any next dispatch, which starts its own command on another
            // event.
            agencyEvent.FlushEventPropertiesCommand();

            // Only the first queued event is taken, with no preempt action. The caller can
            // suppress this through the last argument.
            if (!isIrsreview && !ignoreDispatchNextDispatchAssignedOnClear && config.DispatchNextDispatchAssignedOnClear && _Unit.DispatchAssignEvents.Count > 0)
            {
                _Unit.Dispatch(_Unit.DispatchAssignEvents[0].AssignedEvent, null, null, null, UnitPreemptAction.NoAction);
            }
        }

        /// <summary>
        /// The disposition is recorded under the primary unit's id and person when the event has
        /// one, and under this unit otherwise. With none given, NoDispositionCode is thrown only
        /// for the last assigned unit of an event that requires one and lacks one.
        /// </summary>
        private void AssignDisposition(AgencyEvent agencyEvent, string disposition, GeneralDetails generalDetails)
        {
            if (generalDetails.UseDispositionCodes)
            {
                if (disposition != null && disposition.Length > 0)
                {
                    Unit primaryUnit = agencyEvent.PrimaryUnit;
                    if (primaryUnit != null)
                    {
                        agencyEvent.AssignDisposition(disposition, primaryUnit.UnitId, primaryUnit.PrimaryPersonId);
                    }
                    else
                    {
                        agencyEvent.AssignDisposition(disposition, _Unit.UnitId, _Unit.PrimaryPersonId);
                    }
                }
                else if (agencyEvent.DispositionCodeRequired && !agencyEvent.DispositionCodeFlag && agencyEvent._TotalAssignedUnits == 1)
                {
                    throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.NoDispositionCode);
                }
            }
        }

        /// <summary>
        /// Only the last assigned unit on an event flagged DoLateRun writes "label : reason", or
        /// the label alone, as a system remark. The comment is added as a plain remark.
        /// </summary>
        static private void DoLateRun(AgencyEvent agencyEvent, string lateRunReason, string lateRunComment)
        {
            if (agencyEvent._TotalAssignedUnits == 1 && agencyEvent.DoLateRun)
            {
                string remark;

                if (lateRunReason != null)
                {
                    remark = string.Format("{0} : {1}", CADCore.GetString("CMAP_M_LATERUN"), lateRunReason);
                }
                else
                {
                    remark = CADCore.GetString("CMAP_M_LATERUN");
                }

                agencyEvent.WriteSystemRemark(remark);
                agencyEvent._LateRun = true;

                if (lateRunComment != null)
                {
                    agencyEvent.WriteRemark(lateRunComment);
                }
            }
        }

        private void UpdateUnit(AgencyEvent agencyEvent, string disposition, string comment, string mileage, GeneralDetails generalDetails)
        {
            UnitStatusTable supplementalStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);

            _Unit.UpdateStatistics(UnitActionCode.Clear, _Unit.DefaultAvailStatus);
            _Unit._CurrentStatus = _Unit.DefaultAvailStatus;
            _Unit._LastStatusChangeUtc = DateTime.UtcNow;

            // The event's location text is used unless the unit reported its own. The flag is then
            // reset so the next assignment starts unmarked.
            if (!_Unit.LocationChanged)
            {
                _Unit._CurrentLocationText = agencyEvent.EventLocation.Formatted;
            }

            _Unit.SetLocationOnAvailable(generalDetails);

            _Unit._LocationChanged = false;
            _Unit._TimeAlarm = 0;

            if (comment != null)
            {
                _Unit._HistoryComment = comment;
            }

            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            _Unit._AvailableForRecommendation = false;
            // The history entry uses the status table's mnemonic for Clear and carries the
            // disposition and event.
            _Unit.AddHistory(CADSystem.CadContext.User, supplementalStatusTable.GetMnemonicFromAction(_Unit, UnitActionCode.Clear), comment, disposition, agencyEvent, false, DateTime.MinValue);
            _Unit._DispatchNumber = null;

            if (!generalDetails.AlarmUnit)
            {
                _Unit._Alarm = _Unit.HasExpiredTimers;
            }

            _Unit._Emergency = false;
            _Unit._Wait = false;
            _Unit.ActiveUnitData.DispatchAlarmLevel = 0;

            // Restores the agency and dispatch group from the saved originals, which must be read
            // before the lines below blank them.
            if (_Unit.TempTransfer)
            {
                _Unit._AgencyDispatchGroup = new AgencyDispatchGroup(_Unit._OriginalAgency, _Unit._OriginalDispatchGroup);
                _Unit.OriginalAgency = string.Empty;
                _Unit.OriginalDispatchGroup = string.Empty;
                _Unit.OriginalSite = string.Empty;
                _Unit.TempTransfer = false;
            }
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public Pelrenor.GARVAREN.PacketTypes.ListenerMessage[] GetMessagesToQueue()
        {
            if (_packets != null)
            {
                return _packets.ToArray();
            }

            return null;
        }

    }

}
