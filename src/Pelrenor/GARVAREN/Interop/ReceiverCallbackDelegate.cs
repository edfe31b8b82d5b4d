/*
 * Delegate signatures for handlers of network packets, XML packets and reader exceptions, each
 * given the sender and its event arguments.
 */
namespace Pelrenor.GARVAREN.Interop
{ 
#pragma warning disable 1591
    public delegate void NetworkPacketHandler(object sender, NetworkPacketEventArgs e);
    public delegate void XmlPacketHandler(object sender, XmlPacketEventArgs e);
    public delegate void ReaderExceptionHandler(object sender, ReaderExceptionArgs e);
#pragma warning restore 1591
}
