using System;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Packet;


namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// This command records the primary unit and member on the incident only. It queues no listener
    /// message.
    /// </summary>
    internal class EventPrimaryUnit
    {
        AgencyEvent _AgencyEvent;
        public EventPrimaryUnit(AgencyEvent agencyEvent)
        {
            // A null incident is rejected at construction rather than at assignment.
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            _AgencyEvent = agencyEvent;
        }

        public void AssignPrimaryUnit(string unitId, int primaryEmployeeId)
        {
            //Set only the properties of the event object. The packet should have been sent prior to this call
            _AgencyEvent._PrimaryUnitId = unitId;
            _AgencyEvent._PrimaryMember = primaryEmployeeId;
        }    
    }
}
