/*
 * Reopens a closed agency event and prepares the network messages that announce it. DoCommand
 * rejects an event that is still open, then writes two system remarks, resets hold, closing and
 * dispatch-assignment fields, recalculates the callback from configured event times and marks the
 * event open with a reopened-requiring-verification status. ProcessUpdates builds the packets from
 * that updated state, and GetMessagesToQueue returns them, so it yields null until ProcessUpdates
 * has run.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class EventReopen : ICommand, IHasListenerMessages
    {
        AgencyEvent _agencyEvent;
        DateTime _addtime;
        ListenerMessage[] _packets;

        public EventReopen(AgencyEvent agencyEvent)
        {
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            this._agencyEvent = agencyEvent;

            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
            commandScope.AddCommand(this);
        }

        public void DoCommand()
        {
            if (_agencyEvent._Open == false)
            {
                DateTime closingTime = _agencyEvent.ClosingTime;
                // One UTC instant becomes the new add time, the last status change time and the
                // base of the callback, so all three agree. The remark timestamp is this same UTC
                // value in the current culture's "G" date/time pattern.
                _addtime = DateTime.UtcNow;

                string timeStamp = _addtime.ToString("G");
                string rmk = string.Format(CADCore.GetString("CMAP_M_REOPENRMK"), _agencyEvent._AgencyEventId, timeStamp);

                _agencyEvent.WriteSystemRemark(rmk);

                rmk = string.Format(CADCore.GetString("CMAP_M_OPINFO"), CADSystem.CadContext.User.UserId, CADSystem.CadContext.Terminal);
                _agencyEvent.WriteSystemRemark(rmk);

                _agencyEvent._AddTime = _addtime;
                _agencyEvent._LastStatusChangeUtc = _addtime;
                _agencyEvent._Reopened = true;
                _agencyEvent._HoldType = HoldType.None;
                _agencyEvent._HeldForUnit = null;
                _agencyEvent._HoldTime = DateTime.MinValue;
                _agencyEvent.ClearDispatchAssignedUnits();
                _agencyEvent._RevisionNumber++;

                // Callback settings come from the configured times for the event's agency, type,
                // subtype and alarm level.
                EventTimesData eventTimesData =
                    EventInformation.GetEventTimes(_agencyEvent.Agency, _agencyEvent.Type, _agencyEvent.SubType, _agencyEvent.AlarmLevel.ToString());

                // A callback is kept only when configuration defines one and the event already had
                // one. For example, an add time of 10:00 UTC with a configured 15-minute callback
                // gives a callback at 10:15 UTC. A zero configured time or an unset event callback
                // clears it to DateTime.MinValue.
                if (eventTimesData.CallbackTime == TimeSpan.Zero || _agencyEvent.CallbackTime == DateTime.MinValue)
                {
                    _agencyEvent.CallbackTime = DateTime.MinValue;
                }
                else
                {
                    _agencyEvent._CallbackTimeUtc = _addtime + eventTimesData.CallbackTime;

                }
                _agencyEvent._CallbackRepeatInterval = eventTimesData.CallbackRepeatInterval;
                _agencyEvent._ClosingTimeUtc = DateTime.MinValue;
                _agencyEvent._ClosingTerminal = "";
                _agencyEvent._ClosingPerson = 0;
                _agencyEvent._ClosingComments = "";
                _agencyEvent._Open = true;
                _agencyEvent._EventStatusCode = EventStatus.ReopenedRequiringVerification;
            }
            else
            {
                throw new AgencyEventStatusChangeException(String.Format(CADCore.GetString("CMAP_E_EVNTNOTCLSD"), _agencyEvent.AgencyEventId));
            }
        }

        public void ProcessUpdates()
        {
            _packets = BuildPacketsToSend();
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            return _packets;
        }

        ListenerMessage[] BuildPacketsToSend()
        {
            // The emergency priority value is read from parameters. An event at that priority is
            // announced as a global emergency; any other event goes out as a new-event packet
            // filtered by its agency and dispatch group.
            var emgPrio = Convert.ToInt32(CADSystem.CadContext.Parameter.GetParameterListItem
                ("cad", "StatusDisplay", "EmgEvt"));

            List<ListenerMessage> listenerMessages = new List<ListenerMessage>();

            if (_agencyEvent.Priority == emgPrio)
            {
                CadGlobalEmergencyEvent emergencyEvent = new CadGlobalEmergencyEvent();
                emergencyEvent.Terminal = CADSystem.CadContext.Terminal;

                emergencyEvent.NetworkEvent =
                    Packet.EventPacket.CreateNetworkEvent(_agencyEvent);

                listenerMessages.Add(emergencyEvent);
            }
            else
            {
                CadEventNew newEventPacket = new CadEventNew();

                newEventPacket.Filter.Agency = _agencyEvent.Agency;
                newEventPacket.Filter.DispatchGroup = _agencyEvent.DispatchGroup;
                newEventPacket.NetworkEvent =
                    Packet.EventPacket.CreateNetworkEvent(_agencyEvent);

                listenerMessages.Add(newEventPacket);
            }

            // Every reopen also queues an LOI search packet for the event location, addressed to
            // the configured database server. It uses the special-situation table when the
            // location asks for that search and the incident table otherwise.
            GeneralDetails gd = new GeneralDetails(CADSystem.CadContext.Parameter);
            {
                LoiPacket loiPacket = LOIPacket.CreateLoiPacket(_agencyEvent,
                                                    _agencyEvent.EventLocation, _agencyEvent.EventLocation.Data.PerformSpecialSituationSearch ?
                                                        LoiSearchTable.SpecialSituation : LoiSearchTable.Incident, false);
                loiPacket.Destination = gd.DBServer;
                listenerMessages.Add(loiPacket);

                return listenerMessages.ToArray();
            }
        }

    }
}
