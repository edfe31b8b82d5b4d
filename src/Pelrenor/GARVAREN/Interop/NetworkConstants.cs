namespace Pelrenor.GARVAREN.Interop
{
    // Names the packet classes use for header values. Each stands for the value that the other
    // packet classes write as a plain number in the same header field.

    /// <summary>Packet kinds, as written to the header's PacketType.</summary>
    public enum PacketType
    {
        FIRST_COMM = NetworkPacketType.PriorityMessage,
    }

    /// <summary>Packet kind of the broadcast messages.</summary>
    public enum CadPacketType
    {
        Broadcast = NetworkPacketType.PK_BROADCAST,
    }

    /// <summary>Destination kinds, as written to the header's DestinationType.</summary>
    public enum DestinationType : short
    {
        NETWORK = NetworkDestinationType.All,
        APP = NetworkDestinationType.Node,
        GARVAREN = NetworkDestinationType.Group,
    }

    /// <summary>Process kinds, as written to the header's DestinationType and SourceType.</summary>
    public enum ProcessType : short
    {
        PROC_TYPE_SYSTEM = 0,
        PROC_TYPE_ALL_ESMD = NetworkDestinationType.All,
        PROC_TYPE_TERMINAL = NetworkDestinationType.Node,
        PROC_TYPE_NON_SERVER = NetworkDestinationType.Group,
    }

    /// <summary>Acknowledgement request, as written to the header's AckRequest.</summary>
    public enum AckRequest : short
    {
        ACK_NOT_REQUIRED = 0,
        ACK_REQUIRED = 1,
    }

    /// <summary>Acknowledgement request, as written to the header's AckRequest.</summary>
    public enum NetworkAckType : short
    {
        SEND_ACK = 1,
    }

    /// <summary>Source kinds, as written to the header's SourceType.</summary>
    public static class NetworkSourceType
    {
        public const int Process = 0;
        public const int Database = 0;
    }

    /// <summary>Message codes of the MDT client manager, scheduler and OMS packets.</summary>
    public enum MessageType
    {
        CAD_SCHED_CMD = NetworkMessageType.CAD_SCHED_CMD,
        MDT_CLIENT_MGR_ADD = NetworkMessageType.MDT_CLIENT_MGR_ADD,
        MDT_CLIENT_MGR_REMOVE = NetworkMessageType.MDT_CLIENT_MGR_REMOVE,
        MDT_CLIENT_MGR_UPDATE = NetworkMessageType.MDT_CLIENT_MGR_UPDATE,
        OMS_AUX_EVENT_DATA = NetworkMessageType.OMS_AUX_EVENT_DATA,
        OMS_COMPLETE_OUTAGE_UPDATE = NetworkMessageType.OMS_COMPLETE_OUTAGE_UPDATE,
    }
}
