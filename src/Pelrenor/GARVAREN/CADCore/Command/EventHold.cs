/*
 * Puts an agency event on hold until a given UTC time, either for a known active unit or for free
 * text that passes the hold-id check. The constructor registers the command with the current
 * command scope. A DoCommand overload validates the unit, then ProcessHold checks the time window
 * and event status, rewrites the event's hold, status and alarm fields, writes a system remark and
 * builds a CadEventStatus packet. GetMessagesToQueue later hands that packet out.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventHold : ICommand, IHasListenerMessages
    {
        private AgencyEvent _agencyEvent;
        private CadEventStatus _packet;
        private GeneralDetails _parameters;

        /// <summary>
        /// Registration happens in the constructor, so a created EventHold belongs to the scope
        /// even if DoCommand later throws.
        /// </summary>
        public EventHold(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);

            _parameters = new GeneralDetails(CADSystem.CadContext.Parameter);
        }

        /// <summary>
        /// Resolved through the current command scope's context on every access rather than cached.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get
            {
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// Generate the command to put this event on hold until the indicated time.
        /// </summary>
        /// <param name="forUnit"> The unit that is to report back.</param>
        /// <param name="untilTimeUtc">Hold until this time.</param>
        public void DoCommand(Unit forUnit, DateTime untilTimeUtc)
        {
            // The enforcement check runs before the group-member check, so a unit failing both
            // reports only the enforcement warning.
            string warning;
            if (!GeneralDetailsExtensions.CheckEnforcementLevel(_parameters, forUnit, _agencyEvent, out warning))
            {
                throw new AgencyEventStatusChangeException(warning);
            }

            if (forUnit.CurrentStatus == Unit.UnitStatuses.Member)
            {
                throw new AgencyEventStatusChangeException(string.Format(CoreMessage.CMAP_E_GRPUNIT, forUnit.UnitId));
            }

            ProcessHold(forUnit.UnitId, untilTimeUtc);
        }

        /// <summary>
        /// Generate the command to put the  event on hold until the indicated time.
        /// </summary>
        /// <param name="forUnitID">The unit that is to report back. If not a unit id, the text is recorded in the event. This should be
        /// an address that matches an AD or RD location.</param>
        /// <param name="untilTimeUtc">Hold until this time.</param>
        public void DoCommand(string forUnitID, DateTime untilTimeUtc)
        {
            // A null or empty id skips all unit validation and goes straight to ProcessHold, which
            // then records a hold with no unit and no held bell.
            if (forUnitID != null && forUnitID.Length != 0)
            {
                Unit unit;
                ActiveUnitData activeUnitdata = CadEntities.ActiveUnitData.GetActiveUnit(forUnitID);

                // An id matching an active unit is routed through the Unit overload, so the
                // enforcement and member checks apply. Only ids with no active unit fall through
                // to the hold-id validation below.
                if (activeUnitdata != null)
                {
                    unit = new Unit(activeUnitdata);
                    DoCommand(unit, untilTimeUtc);
                    return;
                }

                // Text that is not an active unit must still pass ValidUnitIdForHold on the
                // scope's connection; otherwise InvalidUnitException carries the rejected id.
                if(!_parameters.ValidUnitIdForHold(forUnitID, CADSystem.CadContext.CommandScope.Connection))
                {
                    throw new InvalidUnitException(forUnitID);
                }
            }

            ProcessHold(forUnitID, untilTimeUtc);
        }

        private void ProcessHold(string forUnitID, DateTime untilTimeUtc)
        {
            TimeSpan holdAlarmTimeSpan;
            string remark;

            // DateTime.MinValue means no time was given. It is replaced by one minute from now,
            // which then passes the range check below.
            if (untilTimeUtc == DateTime.MinValue)
            {
                //Make a hold alarm occur at least a minute from now
                untilTimeUtc = DateTime.UtcNow + TimeSpan.FromMinutes(1);
            }
            // The hold must end strictly in the future and no more than short.MaxValue (32767)
            // minutes ahead, about 22.75 days. For example, a time 40000 minutes away is rejected.
            if (untilTimeUtc <= DateTime.UtcNow || (untilTimeUtc - DateTime.UtcNow).TotalMinutes > (int) short.MaxValue)
            {
                throw new ArgumentOutOfRangeException(string.Format(CoreMessage.CMAP_E_INVDATETIME));
            }

            // Assigned, DispatchAssigned and RequestAwaitingClosure events cannot be held, and
            // each has its own message. Every other status, including an event already on hold, is
            // overwritten by the default branch.
            switch (_agencyEvent.EventStatusCode)
            {
                case EventStatus.Assigned:
                    throw new
                        AgencyEventStatusChangeException(string.Format(CoreMessage.CMAP_E_EVNTASSGN,
                                                                       _agencyEvent.AgencyEventId));
                case EventStatus.DispatchAssigned:
                    throw new
                        AgencyEventStatusChangeException(string.Format(CoreMessage.CMAP_E_DISPASSIGNED,
                                                                       _agencyEvent.AgencyEventId));

                case EventStatus.RequestAwaitingClosure:
                    throw new
                        AgencyEventStatusChangeException(string.Format(CoreMessage.CMAP_E_EVENTAWCLOSURE,
                                                                       _agencyEvent.AgencyEventId));

                default:

                    // The previous status-change time is captured before it is reset to now,
                    // because the alarm adjustment below measures the time elapsed since it.
                    DateTime previousEventStateExpirationTimeUtc = _agencyEvent.LastStatusChangeUtc;

                    _agencyEvent._EventStatusCode = EventStatus.Hold;
                    _agencyEvent._HoldType = HoldType.UntilTime;
                    _agencyEvent._LastStatusChangeUtc = DateTime.UtcNow;
                    _agencyEvent._HeldBellRung = true;
                    _agencyEvent._HeldForUnitId = forUnitID;

                    // The held bell is set above and cleared again here when no unit id was given.
                    if (string.IsNullOrEmpty(forUnitID))
                    {
                        _agencyEvent._HeldBellRung = false;
                    }
                    // When the alarm is not reset, the time already spent in the prior state,
                    // rounded to whole minutes, is taken off the event alarm. For example, a
                    // 10-minute alarm after 3.6 minutes elapsed becomes 6 minutes, while 12
                    // minutes elapsed against a 10-minute alarm sets it to 1 minute.
                    if (_parameters.ResetEventAlarmOnHold == false)
                    {
                        holdAlarmTimeSpan = DateTime.UtcNow - previousEventStateExpirationTimeUtc;
                        if (holdAlarmTimeSpan < _agencyEvent.EventAlarm)
                        {
                            _agencyEvent._EventAlarm -=
                                TimeSpan.FromMinutes(Math.Round(holdAlarmTimeSpan.TotalMinutes));
                        }
                        else
                        {
                            _agencyEvent._EventAlarm = TimeSpan.FromMinutes(1);
                        }
                    }
                    // Pending time is derived as last status change plus event alarm, read through
                    // the properties after the updates above.
                    _agencyEvent._PendingTimeUtc = _agencyEvent.LastStatusChangeUtc + _agencyEvent.EventAlarm;
                    _agencyEvent._HoldTimeUtc = untilTimeUtc;

                    // The remark text depends on whether a unit or text was named; both forms show
                    // HoldAlarm rounded to whole minutes.
                    if (string.IsNullOrEmpty(forUnitID))
                    {
                        remark = string.Format(CoreMessage.CMAP_M_HOLDEVTIMERMK, Math.Round(_agencyEvent.HoldAlarm.TotalMinutes));
                    }
                    else
                    {
                        remark = string.Format(CoreMessage.CMAP_M_HOLDEVTIMEUNITRMK, Math.Round(_agencyEvent.HoldAlarm.TotalMinutes), forUnitID);
                    }
                    _agencyEvent.WriteSystemRemark(remark);

                    //
                    // This needs to go to all listeners so we can synchronize the status.
                    //
                    _packet = new CadEventStatus{Filter = {Agency = _agencyEvent.Agency, DispatchGroup = _agencyEvent.DispatchGroup}, NetworkEvent = Packet.EventPacket.CreateNetworkEvent(_agencyEvent)};

                    break;
            }
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
            //
            // Events hold is a management portion of the update events command
            //
        }

        public void RollbackChanges()
        {
            //
            // Events hold is a management portion of the update events command
            //
        }

        #endregion

        /// <summary>
        /// Returns null rather than an empty array when ProcessHold never reached the packet step,
        /// for example when a DoCommand overload threw or was never called.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
            {
                return new ListenerMessage[] {_packet};
            }
            else
            {
                return null;
            }
        }
    }
}
