using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Utility;
 

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This static class provides all the packet creation logic for CadEventPending
    /// </summary>
    internal static class EventPendingPacket
    {
        /// <summary>
        /// Responsible for creating the packets.  The event may need to be copied to the parent agency.  This is only
        /// necessary when the event and unit agencies differ.  When they are the same, only one packet is necessary.
        /// </summary>
        /// <param name="agencyEvent"></param>
        /// <param name="agency"></param>
        /// <returns></returns>
        public static List<CadEventPending> CreatePackets(AgencyEvent agencyEvent, string agency)
        {
            // One packet always goes to the given unit agency; a second is added only when the
            // event agency differs.
            List<CadEventPending> packets = new List<CadEventPending>();

            // Add a packet for the unit agency
            CadEventPending packet = new CadEventPending();
            packet.AgencyEventId = agencyEvent.AgencyEventId;
            // The filter is the agency followed by a wild dispatch group, so all groups of the
            // agency receive it.
            packet.Header.Filter = string.Format("{0},wild", agency);
            packets.Add(packet);

            // See if a packet for the event agency is necessary
            if (!agencyEvent.Agency.Equals(agency))
            {
                packet = new CadEventPending();
                packet.AgencyEventId = agencyEvent.AgencyEventId;
                packet.Header.Filter = string.Format("{0},wild", agencyEvent.Agency);
                packets.Add(packet);
            }

            return packets;
        }
    }
}
