/*
 * Moves an agency event into the station-alerted state and prepares a status packet that announces
 * the change. The constructor registers the command with the current command scope. DoCommand then
 * changes the event and builds the packet, and GetMessagesToQueue hands that packet out
 * afterwards.
 */
using System;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventStationAlert : ICommand, IHasListenerMessages
    {
        private AgencyEvent _agencyEvent;
        private CadEventStatus _packet;
        
        public EventStationAlert(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            // Registration happens at construction, so the command joins the scope even if
            // DoCommand later throws.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        public void DoCommand(string alertRemark)
        {
            // An event already in the Assigned status cannot be station alerted, and the exception
            // message names its event id.
            if (_agencyEvent.EventStatusCode.Equals(EventStatus.Assigned))
            {
                throw new EventStationAlertException(string.Format(CADCore.GetString("CMAP_E_EVNTASSGN"),
                                                                   _agencyEvent.AgencyEventId));
            }

            _agencyEvent._EventStatusCode = EventStatus.StationAlerted;
            _agencyEvent._LastStatusChangeUtc = DateTime.UtcNow;
            // The pending time is the new status time plus the event's alarm span. For example, a
            // change at 10:00 with a five-minute alarm gives 10:05.
            _agencyEvent._PendingTimeUtc = _agencyEvent.LastStatusChangeUtc + _agencyEvent.EventAlarm;

            string message = string.Format(CADCore.GetString("CMAP_M_STAALRTED"), alertRemark);
            _agencyEvent.WriteSystemRemark(message);

            _packet = new CadEventStatus();
            _packet.Filter.Agency = _agencyEvent.Agency;
            _packet.Filter.DispatchGroup = _agencyEvent.DispatchGroup;
            _packet.NetworkEvent = EventPacket.CreateNetworkEvent(_agencyEvent);
        }

        public void ProcessUpdates()
        {}

        public void RollbackChanges()
        {}

        #region Implementation of IHasListenerMessages

        public ListenerMessage[] GetMessagesToQueue()
        {
            // The packet stays null until DoCommand has run to its end, so a failed or skipped
            // alert queues nothing.
            if (_packet != null)
            {
                return new ListenerMessage[] {_packet};
            }
            return null;
        }

        #endregion
    }
}
