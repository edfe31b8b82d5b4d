/*
 * Connects to a network listener's packet events and routes them into one handler in this class,
 * which offers typed events for callers to subscribe to. Which listener events are watched is
 * chosen at construction: the one-argument constructor watches received packets, and the
 * two-argument constructor reads flags.
 */
namespace Pelrenor.GARVAREN.PacketTypes {
    using System;
    
    
    public partial class PacketDistributor : IDisposable {

        /// <summary>
        /// Both constructors set this before subscribing, so a null listener throws
        /// NullReferenceException on the first subscription.
        /// </summary>
        private Pelrenor.GARVAREN.Interop.IListener _network;

        public PacketDistributor(Pelrenor.GARVAREN.Interop.IListener network) {
            this._network = network;
            this._network.NetworkPacketReceived += new Pelrenor.GARVAREN.Interop.NetworkPacketHandler(_network_NetworkPacketReceived);
        }
        
        public PacketDistributor(Pelrenor.GARVAREN.Interop.IListener network, PacketRegistrations packetRegistrations) {
            this._network = network;
            // Each flag is tested separately, so Received | Sent subscribes to both events. A
            // value with neither flag stores the listener but subscribes to nothing.
            if (((packetRegistrations & 
                        PacketRegistrations.Received) 
                        == PacketRegistrations.Received)) {
                this._network.NetworkPacketReceived += new Pelrenor.GARVAREN.Interop.NetworkPacketHandler(_network_NetworkPacketReceived);
            }
            if (((packetRegistrations & 
                        PacketRegistrations.Sent) 
                        == PacketRegistrations.Sent)) {
                // Sent packets go to the same handler as received ones, so both directions share
                // one handling path.
                this._network.NetworkPacketSent += new Pelrenor.GARVAREN.Interop.NetworkPacketHandler(this._network_NetworkPacketReceived);
            }
        }
        /// <summary>
        /// Field-like events stay null until something subscribes.
        /// </summary>
        public event System.EventHandler<ListenerMessageReceivedEventArgs> KnownListenerMessageReceived;
        public event System.EventHandler<CadAddDispatchAssignedReceivedEventArgs> CadAddDispatchAssignedReceived;
        public event System.EventHandler<CadAddDispatchAssignedCTReceivedEventArgs> CadAddDispatchAssignedCTReceived;
        public event System.EventHandler<CadAddDispatchWarningReceivedEventArgs> CadAddDispatchWarningReceived;
        public event System.EventHandler<CadAddDispatchWarningWithEventReceivedEventArgs> CadAddDispatchWarningWithEventReceived;
        public event System.EventHandler<CadAddPostWarningReceivedEventArgs> CadAddPostWarningReceived;
        public event System.EventHandler<CadAddPostWarningWithEventReceivedEventArgs> CadAddPostWarningWithEventReceived;
        public event System.EventHandler<CadAdminMessageCallbackAllReceivedEventArgs> CadAdminMessageCallbackAllReceived;
        public event System.EventHandler<CadAdminMessageCallbackGroupReceivedEventArgs> CadAdminMessageCallbackGroupReceived;
        public event System.EventHandler<CadAdminMessageCallbackNodeReceivedEventArgs> CadAdminMessageCallbackNodeReceived;
    }
}
