using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This class provides all the packet creation and publishing logic
    /// for CadAgencyEventChange and CadAgencyEventChangeWithSupp
    /// </summary>
    internal class AgencyEventChangePacket
    {
        /// <summary>
        /// Declared as the base type so that either the plain or the supplemental variant can be
        /// held; callers see it only through ListenerMessage.
        /// </summary>
        private CadAgencyEventChange _listenerMessage;

        /// <summary>
        /// Used to create a CadAgencyEventChangeWithSupp packet
        /// </summary>    
        /// <param name="agencyEventId">this argument is used to specify the agency event id for cadagencyeventchange packet</param>
        /// <param name="agency">this argument is used to specify the agency to set the packet header and filter</param>
        /// <param name="eid">this argument is used to specify the common event id to add the event to the packet</param>
        /// <param name="updateFlag">this argument is used to specify indicates what has been updated</param>
        /// <param name="supplementalTable">the second last argument is used to specify the supplemental table name if it is available</param>
        public AgencyEventChangePacket(string agencyEventId,
                      string agency,
                      int eid,
                      int updateFlag,
                      string supplementalTable)
        {
            // The supplemental variant is built only when updateFlag is 3 and a table name is
            // given; any other flag, or a null table, falls back to the plain packet and the table
            // name is dropped.
            if (updateFlag == 3 && supplementalTable != null)
            {
                // The cast below is valid only because the object was just created as the
                // WithSuppInfo type.
                _listenerMessage = new CadAgencyEventChangeWithSuppInfo();
                ((CadAgencyEventChangeWithSuppInfo)(_listenerMessage)).SupplementalTable = supplementalTable;
            }
            else
            {
                _listenerMessage = new CadAgencyEventChange();
            }

            // These fields are set after the branch so both packet variants carry the same ids,
            // flag and agency filter.
            _listenerMessage.AgencyEventId = agencyEventId;
            _listenerMessage.CommonEventId = eid;
            _listenerMessage.UpdateFlag = updateFlag;
            // Only the agency is filtered; no dispatch group is set, so routing is agency-wide.
            _listenerMessage.Filter.Agency = agency;
        }


        /// <summary>
        /// Used to create a CadAgencyEventChange packet
        /// </summary>
        /// <param name="agencyEventId"> this argument is used to specify the agency event id for cadagencyeventchange packet</param>
        /// <param name="agency">this argument is used to specify the agency to set the packet header and filter</param>
        /// <param name="eid">this argument is used to specify the common event id to add the event to the packet</param>
        /// <param name="updateFlag">this argument is used to specify indicates what has been updated</param>
        public AgencyEventChangePacket(string agencyEventId,
                      string agency,
                      int eid,
                      int updateFlag)
        {
            // Always builds the plain packet; use the five-argument constructor when a
            // supplemental table must travel.
            _listenerMessage = new CadAgencyEventChange();
            _listenerMessage.AgencyEventId = agencyEventId;
            _listenerMessage.CommonEventId = eid;
            _listenerMessage.UpdateFlag = updateFlag;
            _listenerMessage.Filter.Agency = agency;
        }

        /// <summary>
        /// Exposes the built packet as the base message type, whichever variant was created.
        /// </summary>
        public ListenerMessage ListenerMessage
        {
            get { return _listenerMessage; }
        }
    }
}
