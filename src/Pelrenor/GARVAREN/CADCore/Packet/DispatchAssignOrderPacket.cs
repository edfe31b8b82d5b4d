using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This class provides all the packet creation and publishing logic
    /// for CadDispatchAssignedOrder.
    /// </summary>
    internal class DispatchAssignOrderPacket
    {
        /// <summary>
        /// Exposed so callers can split large order lists; this class itself does not enforce the
        /// limit while building.
        /// </summary>
        private static readonly int _maxEventsPerPacket = 104;
        CadDispatchAssignedOrder _listenerMessage;

        /// <summary>
        /// Used to create a CadDispatchAssignedOrder packet
        /// </summary>
        /// <param name="unit">this argument is used to specify the unit to add the DA order to packet</param>
        public DispatchAssignOrderPacket(Unit unit)
        {
            _listenerMessage = new CadDispatchAssignedOrder();
            // Routed to the unit's own agency and dispatch group.
            _listenerMessage.Filter.Agency = unit.Agency;
            _listenerMessage.Filter.DispatchGroup = unit.DispatchGroup;            
            BuildData(unit);
        }
      
        public static int MaxEventsPerPacket
        {
            get {
                return _maxEventsPerPacket;
            }
        }


        /// <summary>
        /// The event ids are added in the order the unit's collection yields them, which is the
        /// order sent on the wire.
        /// </summary>
        private void BuildData(Unit unit)
        {            
            _listenerMessage.UnitId = unit.UnitId;
            foreach (DispatchAssignEventInfo daEvent in unit.DispatchAssignEvents)
            {
                // Only agency event ids are sent, not whole events.
                _listenerMessage.DispatchAssignedEventIds.Add(daEvent.AgencyEventId);
            }                                    
        }

       
        public ListenerMessage ListenerMessage
        {
            get { return _listenerMessage; }
        }
    }
}
