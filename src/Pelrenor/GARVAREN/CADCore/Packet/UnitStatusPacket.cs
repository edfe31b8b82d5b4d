using System;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    internal static class UnitStatusPacket
    {
        /// <summary>
        /// This message is just a tempalte used to populate other packets.  It is not sent
        /// so a connection id is not included.
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public static ListenerMessage GetListenerMessage(Unit unit)
        {
            var template = new CadUnitStatusWithEvent();
            // The assigned event is read once, so the null check and the use refer to the same
            // event.
            AgencyEvent assignedTo = unit.AssignedEvent;

            template.Filter.Agency = unit.Agency;
            template.Filter.DispatchGroup = unit.DispatchGroup;
            template.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            // Only update the event number and response time if the unit is
            // assigned to an event
            if (assignedTo != null)
            {
                template.AgencyEventId = assignedTo.AgencyEventId;
                // The response time is sent only for late runs, rounded to whole minutes.
                template.ResponseTime = unit.LateRun ? Convert.ToInt32(assignedTo.ResponseTime.TotalMinutes) : 0;
            }
            else
            {
                template.AgencyEventId = string.Empty;
            }
            return template;
        }
    }
}
