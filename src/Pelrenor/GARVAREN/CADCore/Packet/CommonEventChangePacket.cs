using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This class provides all the packet creation and publishing logic
    /// for CadCommonEventChange and CadCommonEventChangeWithSupp.
    /// </summary>
    internal class CommonEventChangePacket
    {               
        /// <summary>
        /// Held as the base type so either the plain or the supplemental variant can be stored.
        /// </summary>
        private CadCommonEventChange _listenerMessage;

        /// <summary>
        /// Used to create a CadCommonEventChangeWithSupp packet
        /// </summary>
        /// <param name="eid">this argument is used to specify the common event id to add the event to the packet</param>
        /// <param name="updateFlag">this argument is used to specify indicates what has been updated</param>
        /// <param name="supplementalTable">the second last argument is used to specify the supplemental table name if it is available</param>
        public CommonEventChangePacket(int eid, int updateFlag, string supplementalTable)
        {
            // Same rule as the agency packet: only updateFlag 3 with a non-null table yields the
            // supplemental variant.
            if (updateFlag == 3 && supplementalTable != null)
            {
                // The cast below relies on the object having been created as the WithSuppInfo type
                // on this line.
                _listenerMessage = new CadCommonEventChangeWithSuppInfo();
                ((CadCommonEventChangeWithSuppInfo)(_listenerMessage)).SupplementalTable = supplementalTable;
            }
            else
            {
                _listenerMessage = new CadCommonEventChange();
            }

            // No filter is set on this packet, unlike the agency packets, so it carries only the
            // common event id and flag.
            _listenerMessage.CommonEventId = eid;
            _listenerMessage.UpdateFlag = updateFlag;
        }

        /// <summary>
        /// Used to create a CadCommonEventChange packet
        /// </summary>
        /// <param name="eid">this argument is used to specify the common event id to add the event to the packet</param>
        /// <param name="updateFlag">this argument is used to specify indicates what has been updated</param>
        public CommonEventChangePacket(int eid, int updateFlag)
        {
            // Always the plain packet; the supplemental table name cannot be carried from this
            // overload.
            _listenerMessage = new CadCommonEventChange();

            _listenerMessage.CommonEventId = eid;
            _listenerMessage.UpdateFlag = updateFlag;
        }

        public ListenerMessage ListenerMessage
        {
            get { return _listenerMessage; }
        }
    }
}
