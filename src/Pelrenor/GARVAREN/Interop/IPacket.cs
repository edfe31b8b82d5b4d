namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// A message a command queues to be sent after its transaction commits: the routing header
    /// values of a <see cref="NetworkPacket"/> and the serialized body.
    /// </summary>
    public interface IPacket
    {
        NetworkPacketType PacketType { get; }
        NetworkDestinationType DestinationType { get; }
        NetworkMessageType MessageType { get; }
        string Destination { get; }
        /// <summary>The process id of the receiver, 0 for any.</summary>
        int DestinationProcessId { get; }
        string Filter { get; }
        byte[] Serialize();
    }

    /// <summary>A queued message sent as an <see cref="XmlPacket"/>: the body is XML text.</summary>
    public interface IXmlPacket : IPacket
    {
        new XmlMessageType MessageType { get; }
        new string Serialize();
    }

    /// <summary>A queued message that sets all header values itself, sender included.</summary>
    public interface IFullPacket : IPacket
    {
        int MessageNumber { get; }
        int AckRequest { get; }
        short SourceType { get; }
        string Sender { get; }
    }

    /// <summary>The sending side of the CAD network.</summary>
    public interface INetworkInterop
    {
        /// <summary>Transmits a packet over the network.</summary>
        void WritePacket(NetworkPacket packet);

        /// <summary>Gets the network node name.</summary>
        string NodeName { get; }
    }
}
