using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>A command that sends network packets once its transaction has committed.</summary>
    public interface IHasPackets
    {
        IPacket[] GetPacketsToQueue();
    }
}
