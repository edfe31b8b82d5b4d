/*
 * Builds preempt notices for a unit: one CadUnitPreempt filtered to the unit's agency and dispatch
 * group, plus a second for the event's agency and dispatch group when either differs, so listeners
 * of both groups receive it.
 */
using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    internal static class UnitPreemptPacket
    {
        public static List<ListenerMessage> CreatePackets(Unit unit, AgencyEvent agencyEvent)
        {
            var packets = new List<ListenerMessage>(2);
            var preempt = new CadUnitPreempt();
            preempt.Filter.Agency = unit.Agency;
            preempt.Filter.DispatchGroup = unit.DispatchGroup;
            preempt.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            preempt.AgencyEventId = agencyEvent.AgencyEventId;
            packets.Add(preempt);
            if (!unit.Agency.Equals(agencyEvent.Agency) || !unit.DispatchGroup.Equals(agencyEvent.DispatchGroup))
            {
                // A fresh instance is required, because the first one is already in the list and
                // changing it would alter that packet.
                preempt = new CadUnitPreempt();
                preempt.Filter.Agency = agencyEvent.Agency;
                preempt.Filter.DispatchGroup = agencyEvent.DispatchGroup;
                preempt.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
                preempt.AgencyEventId = agencyEvent.AgencyEventId;
                packets.Add(preempt);
            }
            return packets;
        }
    }
}
