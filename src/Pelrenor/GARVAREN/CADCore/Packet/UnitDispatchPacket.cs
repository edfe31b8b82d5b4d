using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This packet is sent out to all listening cad client when a unit is dispatched to
    /// an event.  The client can then use this information to highlight the units and 
    /// lines on the CAD map to show their newly assigned status.
    /// </summary>
    internal static class UnitDispatchPacket
    {
        /// <summary>
        /// Creates a list of packets to send lto all listeners to update their dispatch
        /// panels and instantly highlight the units and lines involved in the update.
        /// </summary>
        /// <param name="unit"></param>
        /// <param name="agencyEvent"></param>
        /// <returns>Returns a list of packets</returns>
        public static List<ListenerMessage> CreatePackets(Unit unit, AgencyEvent agencyEvent)
        {
            // Capacity 3 covers the worst case: the unit's group, the event's group, and the
            // first-assignment event packet.
            List<ListenerMessage> messages = new List<ListenerMessage>(3);

            // The dispatch packet must go out to both the event's dispatch group as well as the 
            // unit's dispatch group.
            messages.Add(BuildUnitDisp(unit,agencyEvent, unit.Agency, unit.DispatchGroup));

            // A second copy goes out only when the event sits in a different agency or dispatch
            // group, so listeners in the same group never get a duplicate.
            if (!unit.Agency.Equals(agencyEvent.Agency) || !unit.DispatchGroup.Equals(agencyEvent.DispatchGroup))
            {
                messages.Add(BuildUnitDisp(unit, agencyEvent, agencyEvent.Agency, agencyEvent.DispatchGroup));
            }
            // The event dispatch packet is built only when this is the first unit on the event, so
            // later assignments do not resend it.
            if (agencyEvent._TotalAssignedUnits == 1)
            {
                messages.Add(BuildEventDispatch(agencyEvent, agencyEvent.Agency, agencyEvent.DispatchGroup));
            }
            return messages;
        }

        /// <summary>
        /// Builds one dispatch packet aimed at the given agency and dispatch group; the unit data
        /// is the same whichever group is targeted.
        /// </summary>
        private static CadUnitDisp BuildUnitDisp(Unit unit, AgencyEvent agencyEvent, string agency, string dispatchGroup)
        {
            CadUnitDisp packet = new CadUnitDisp();
            packet.Filter.Agency = agency;
            packet.Filter.DispatchGroup = dispatchGroup;
            packet.AgencyEventId = agencyEvent.AgencyEventId;
            packet.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            return packet;
        }

        private static CadEventDispatchCT BuildEventDispatch(AgencyEvent agencyEvent, string agency, string dispatchGroup)
        {
            CadEventDispatchCT packet = new CadEventDispatchCT();
            packet.Filter.Agency = agency;
            packet.Filter.DispatchGroup = dispatchGroup;
            packet.AgencyEventID = agencyEvent.AgencyEventId;
            return packet;
        }
    }
}
