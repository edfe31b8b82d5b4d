/*
 * Puts an agency event back into pending status. DoCommand resets the last status change and the
 * dispatch, arrival and hold fields, recomputes the callback time from the configured event times
 * and, when asked, collects listener packets. The constructor rejects a null event, starts an
 * empty packet list and registers the command with the current command scope. GetMessagesToQueue
 * hands back whatever packets were collected.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Interop;
using System.Linq;
using NetworkEventTemplate = Pelrenor.GARVAREN.PacketTypes.NetworkEventTemplate;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventReturnToPending : ICommand, IHasListenerMessages
    {
        AgencyEvent _AgencyEvent;
        List<ListenerMessage> _Packets;

        public EventReturnToPending(AgencyEvent agencyEvent)
        {
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }
            _AgencyEvent = agencyEvent;
            _Packets = new List<ListenerMessage>();
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Shorthand that sends EventPending packets when sendPacket is true.
        /// </summary>
        public void DoCommand(bool sendPacket, string unitAgency)
        {
            DoCommand(sendPacket, unitAgency, NetworkMessageType.EventPending);
        }

        /// <summary>
        /// Return a pending event to normal pending status and clear the sysfields
        /// </summary>
        /// <param name="sendPacket"></param>
        public void DoCommand(bool sendPacket, string unitAgency, NetworkMessageType packetType)
        {
            DateTime currentTime = DateTime.UtcNow;
            GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
            // The status-change time either becomes now or falls back to the event's add time,
            // depending on the UpdateEventLastStatusOnPending parameter.
            if (details.UpdateEventLastStatusOnPending)
            {
                _AgencyEvent._LastStatusChangeUtc = currentTime;
            }
            else
            {
                _AgencyEvent._LastStatusChangeUtc = _AgencyEvent.AddTimeUtc;
            }
            _AgencyEvent._DispatchTime = DateTime.MinValue;
            _AgencyEvent._ArriveTime = DateTime.MinValue;
            _AgencyEvent._HeldForUnit = null;
            _AgencyEvent._HoldTime = DateTime.MinValue;
            _AgencyEvent._HoldType = HoldType.NotOnHold;
            _AgencyEvent._EventStatusCode = EventStatus.Pending;

            // Event times are looked up by agency, type, subtype and the alarm level as text.
            EventTimesData eventTimes = EventInformation.GetEventTimes(_AgencyEvent.Agency, _AgencyEvent.Type, _AgencyEvent.SubType, _AgencyEvent.AlarmLevel.ToString());

            // No callback is scheduled when the configured callback time is zero or the event had
            // no callback time. Otherwise the callback restarts from now; for example, a 5-minute
            // setting gives now plus 5 minutes, whatever the old value was.
            if (eventTimes.CallbackTime == TimeSpan.Zero || _AgencyEvent.CallbackTime == DateTime.MinValue)
            {
                _AgencyEvent._CallbackTimeUtc = DateTime.MinValue;
            }
            else
            {
                _AgencyEvent._CallbackTimeUtc = DateTime.UtcNow + eventTimes.CallbackTime;
            }
            // The repeat interval is copied even when no callback is scheduled.
            _AgencyEvent._CallbackRepeatInterval = eventTimes.CallbackRepeatInterval;

            if (sendPacket)
            {
                // EventPending may yield more than one packet from EventPendingPacket, each cast
                // to ListenerMessage. Any other type yields a single CadEventStatus carrying the
                // full network event.
                if (packetType == NetworkMessageType.EventPending)
                {
                   _Packets.AddRange (Packet.EventPendingPacket.CreatePackets (_AgencyEvent, unitAgency).Cast<ListenerMessage>());
                }
                else
                {
                    CadEventStatus packet = new CadEventStatus();
                    packet.Filter.Agency = _AgencyEvent.Agency;
                    packet.Filter.DispatchGroup = _AgencyEvent.DispatchGroup;
                    packet.NetworkEvent = Packet.EventPacket.CreateNetworkEvent(_AgencyEvent);
                    _Packets.Add(packet);
                }
            }
        }
        #region ICommand Members

        public void ProcessUpdates()
        {
            //
            // Boilerplate commands don't need this.
            //
        }

        public void RollbackChanges()
        {
            //
            // Boilerplate commands don't need this.
            //
        }

        #endregion

        /// <summary>
        /// Returns an empty array, never null, when nothing was collected. Repeated DoCommand calls
        /// on the same instance keep adding to the list.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            return _Packets.ToArray();
        }
    }
}
