using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.Network
{
    // Header values of the AVL, push-to-talk and road restriction packets. Each stands for the
    // value that the other packet classes write as a plain number or text in the same field.

    public static class ComApiConstants
    {
        /// <summary>Packet kind of a message queue message.</summary>
        public const NetworkPacketType MsqType = NetworkPacketType.PriorityMessage;
    }

    public enum eAckTypes : short
    {
        NO_ACK = 0,
        RETURN_ACK = 1,
    }

    public enum eDestTypes : short
    {
        AREA_TYPE_DISPATCHERS = NetworkDestinationType.Group,
    }

    public enum eSourceTypes : short
    {
        AREA_TYPE_DISPATCHERS = NetworkDestinationType.Group,
    }

    public enum eNetworkMessageTypes
    {
        CAD_AVL_CORD = NetworkMessageType.CAD_AVL_CORD,
        CAD_AVL_AUX_DATA_EX = NetworkMessageType.CAD_AVL_AUX_DATA_EX,
        CAD_PTT_AUX_DATA = NetworkMessageType.CAD_PTT_AUX_DATA,
        CAD_CREATE_ROAD_RESTRICT = NetworkMessageType.CAD_CREATE_ROAD_RESTRICT,
        CAD_MODIFY_ROAD_RESTRICT = NetworkMessageType.CAD_MODIFY_ROAD_RESTRICT,
        CAD_DELETE_ROAD_RESTRICT = NetworkMessageType.CAD_DELETE_ROAD_RESTRICT,
        CAD_ACTIVATE_ROAD_RESTRICT = NetworkMessageType.CAD_ACTIVATE_ROAD_RESTRICT,
        CAD_DEACTIVATE_ROAD_RESTRICT = NetworkMessageType.CAD_DEACTIVATE_ROAD_RESTRICT,
    }

    public static class ServiceConstants
    {
        public const string DESTINATION_CALLDISP = "call/disp";
        public const string SENDER_DISPATCHER = "disp";
        public const string FILTER_WILD = "wild";
    }
}
