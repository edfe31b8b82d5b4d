// Stand-in for the CAD system's network (its native message broker), which is not part of this project: the
// node hands each packet that it writes to its own readers, so WritePacket raises NetworkPacketSent and
// NetworkPacketReceived. Its other members do nothing.
using System;
using System.ComponentModel;
using Pelrenor.GARVAREN.Interop;

namespace Stubs
{
    public class CadNetwork : IListener
    {
        public event NetworkPacketHandler NetworkPacketReceived;
        public event NetworkPacketHandler NetworkPacketSent;
        public event EventHandler NetworkReconnected { add { } remove { } }
        public event CancelEventHandler NetworkReconnecting { add { } remove { } }
        public event ReaderExceptionHandler ReaderExceptionThrown { add { } remove { } }
        public event XmlPacketHandler XmlPacketReceived { add { } remove { } }
        public event XmlPacketHandler XmlPacketSent { add { } remove { } }

        public void WritePacket(NetworkPacket packet)
        {
            var args = new NetworkPacketEventArgs(packet);
            NetworkPacketSent?.Invoke(this, args);
            NetworkPacketReceived?.Invoke(this, args);
        }

        public string NodeName { get { return Environment.MachineName; } }
        public bool IsRunning { get { return false; } }
        public short MsgQuePrefix { get; set; }
        public void AddFilter(string appName, string filterName, string filter) { }
        public void DisableFilter(string appName, string filterName, int messageType) { }
        public void EnableFilter(string appName, string filterName, int messageType) { }
        public void LogonNetwork(string appName, int messageType) { }
        public void LogonNetworkCreateFilter(string appName, int messageType, string filterName, string filter) { }
        public void RemoveFilter(string appName, string filterName, string filter) { }
        public void StartReading() { }
        public void StopReading() { }
        public void WriteXmlMessage(XmlPacket packet) { }
        public void Dispose() { }
    }
}
