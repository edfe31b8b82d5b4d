using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This static class provides all the packet creation logic for the any packets required
    /// for a Unit Clear command.
    /// </summary>
    internal static class UnitClearPacket
    {
        private const int EventClosed = 0;
        private const int EventAwaitingClosure = 1;
        private const int EventAssigned = 2;

        /// <summary>
        /// Builds the packets necessary to send the unit clear message, from within the scope of the provided
        /// unit to the agency/dispatch group combinations contained in the event.
        /// <para>
        /// Calculates the event state based on rules defined by the client.  Should the event awaiting
        /// closure or cleaered from unit clear be added too the packets
        /// </para>
        /// <para>
        /// The message is first sent to the unit's agency and dispatch group.
        /// If they differ from the agency and dispatch group of the event the message is also constructed and put 
        /// into a seperate packet.  Two(2) messages are constructed if they differ.
        /// </para>
        /// 
        /// 
        /// </summary>
        /// <param name="unit">The unit that is self clearing.</param>
        /// <param name="agencyEvent">The agency event the unit is self clearing.</param>
        /// <returns>Collection of packets to be published to the PPS.</returns>
        public static List<ListenerMessage> CreatePackets(Unit unit, AgencyEvent agencyEvent)
        {
            // At most three packets are built: the unit clear, a copy for the event's routing, and
            // the clear-assigned packet.
            List<ListenerMessage> packets = new List<ListenerMessage>(3);
            int eventState;

            // Calculate the state of the event.
            if (agencyEvent._TotalAssignedUnits > 0)
            {
                // If other Units are assigned it is defined as Event Assigned (2).
                eventState = UnitClearPacket.EventAssigned;
            }
            else if (agencyEvent.EventStatusCode == EventStatus.OutForClosure)
            {
                // If the event is awaiting closure from management, it will remain awaiting
                // closure (1). 
                eventState = UnitClearPacket.EventAwaitingClosure;
            }
            else
            {
                // Otherwise the event is closed (0).
                eventState = UnitClearPacket.EventClosed;
            }

            // Add the cadUnitClear packet pertining to the unit
            packets.Add(BuildUnitClear(unit, agencyEvent, unit.Agency, unit.DispatchGroup, eventState));


            // If the agencies or dispatch groups set in the packets aren't the same add the same
            // packet modified to the prpoer agency or dispatch group.
            if (!unit.Agency.Equals(agencyEvent.Agency) ||
                !unit.DispatchGroup.Equals(agencyEvent.DispatchGroup))
            {
                // The copy is added when either the agency or the dispatch group differs,
                // comparing case-sensitively.
                packets.Add(BuildUnitClear(unit, agencyEvent, agencyEvent.Agency, agencyEvent.DispatchGroup, eventState));
            }

            // If ACU is empty, send a cadClearAssignedUnit packet
            if (eventState != UnitClearPacket.EventAssigned)
            {
                // A clear-assigned packet is sent only when no units remain assigned, and it is
                // routed to the event's agency and group.
                packets.Add(BuildClearAssignedUnit(agencyEvent, agencyEvent.Agency, agencyEvent.DispatchGroup, eventState));
            }

            return packets;
        }


        /// <summary>
        /// Builds the cadUnitClear packet, with the appropriate agency and dispatch group pair 
        /// for the unit and event pair.
        /// </summary>
        /// <param name="unit">The unit.</param>
        /// <param name="agencyEvent">The agency event id.</param>
        /// <param name="agency">The agency to filter.</param>
        /// <param name="dispatchGroup">The dispatch group to filter.</param>
        /// <param name="eventState">The state of the event, indicating whether the event is 
        /// still out for closure or if the closure has been approved.</param>
        /// <returns>The packet containing the provided data.</returns>
        public static CadUnitClear BuildUnitClear(Unit unit, AgencyEvent agencyEvent, string agency, string 
            dispatchGroup, int eventState)
        {
            CadUnitClear packet;

            // The unit is packaged in full so receivers can update its display.
            packet = new CadUnitClear
            {
                Filter = {Agency = agency, DispatchGroup = dispatchGroup },
                EventState = eventState,
                NetworkUnit = UnitPacket.CreateNetworkUnit(unit),
                AgencyEventId = agencyEvent.AgencyEventId
            };

            return packet;
        }
        
        public static CadClearAssignedUnitCT BuildClearAssignedUnit(AgencyEvent agencyEvent, string agency,string
           dispatchGroup, int eventState) 
        {
            CadClearAssignedUnitCT packet;
            packet = new CadClearAssignedUnitCT 
            {
                Filter = {Agency = agency, DispatchGroup = dispatchGroup },
                EventState = eventState,
                AgencyEventID = agencyEvent.AgencyEventId
            };
            return packet;
        }
    }
}
