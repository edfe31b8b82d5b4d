using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>PacketDistributor is a class whose job is to set down at the end
    /// of the network pipeline, decode completed Packets, and point them
    /// in the right directions by launching a thread into the left event.
    /// </summary>
    /// <remarks>The initial creator of a PacketDistributor class instance needs to subsribe to
    /// the desired events in order to receive the information - otherwise the packets -
    /// will just be lost.</remarks>
    public partial class PacketDistributor : IDisposable
    {
        #region Unit packets 

        #region CadUnitInservice

        /// <summary>CadUnitInserviceReceived occurs whenever a CadUnitInserviceReceiver receives a CadUnitInservice packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitInserviceReceivedEventArgs> CadUnitInserviceReceived;

        #endregion

        #region CadUnitOnScene

        /// <summary>CadUnitOnSceneReceived occurs whenever a CadUnitOnSceneReceiver receives a CadUnitOnScene packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitOnSceneReceivedEventArgs> CadUnitOnSceneReceived;

        #endregion

        #region CadUnitOutService

        /// <summary>CadUnitOutServiceReceived occurs whenever a CadUnitOutServiceReceiver receives a CadUnitOutService packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitOutServiceReceivedEventArgs> CadUnitOutServiceReceived;

        #endregion

        #region CadUnitOutServiceWithEvent

        /// <summary>CadUnitOutServiceWithEventReceived occurs whenever a CadUnitOutServiceWithEventReceiver receives a CadUnitOutServiceWithEvent packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitOutServiceWithEventReceivedEventArgs> CadUnitOutServiceWithEventReceived;

        #endregion

        #region CadUnitPreempt

        /// <summary>CadUnitPreemptReceived occurs whenever a CadUnitPreemptReceiver receives a CadUnitPreempt packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitPreemptReceivedEventArgs> CadUnitPreemptReceived;

        #endregion

        #region CadUnitRemove

        /// <summary>CadUnitRemoveReceived occurs whenever a CadUnitRemoveReceiver receives a CadUnitRemove packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitRemoveReceivedEventArgs> CadUnitRemoveReceived;

        #endregion

        #region CadUnitStatus

        /// <summary>CadUnitStatusReceived occurs whenever a CadUnitStatusReceiver receives a CadUnitStatus packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitStatusReceivedEventArgs> CadUnitStatusReceived;

        #endregion

        #region CadUnitStatusWithEvent

        /// <summary>CadUnitStatusWithEventReceived occurs whenever a CadUnitStatusWithEventReceiver receives a CadUnitStatusWithEvent packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitStatusWithEventReceivedEventArgs> CadUnitStatusWithEventReceived;

        #endregion

        #region CadUnitTransferRemove

        /// <summary>CadUnitTransferRemoveReceived occurs whenever a CadUnitTransferRemoveReceiver receives a CadUnitTransferRemove packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitTransferRemoveReceivedEventArgs> CadUnitTransferRemoveReceived;
        
        #endregion

        #region CadUnitTransport

        /// <summary>CadUnitTransportReceived occurs whenever a CadUnitTransportReceiver receives a CadUnitTransport packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitTransportReceivedEventArgs> CadUnitTransportReceived;

        #endregion

        #region CadUnitTransportUpdate

        /// <summary>CadUnitTransportUpdateReceived occurs whenever a CadUnitTransportUpdateReceiver receives a CadUnitTransportUpdate packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUnitTransportUpdateReceivedEventArgs> CadUnitTransportUpdateReceived;

        #endregion

        #endregion

        #region CadUpdateDefStatus

        /// <summary> CadUpdateDefStatusReceived occurs whenever a CadUpdateDefStatusReceiver receives a CadUpdateDefStatus packet. </summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUpdateDefStatusReceivedEventArgs> CadUpdateDefStatusReceived;

        #endregion

        #region CadUpdateDefStatusWithEvent

        /// <summary>CadUpdateDefStatusWithEventReceived occurs whenever a CadUpdateDefStatusWithEventReceiver receives a CadUpdateDefStatusWithEvent packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUpdateDefStatusWithEventReceivedEventArgs> CadUpdateDefStatusWithEventReceived;

        #endregion

        #region CadUpdateUnit

        /// <summary>CadUpdateUnitReceived occurs whenever a CadUpdateUnitReceiver receives a CadUpdateUnit packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadUpdateUnitReceivedEventArgs> CadUpdateUnitReceived;

        #endregion

        #region CadVisibleAgencyDispatchGroupAdd

        /// <summary> CadVisibleAgencyDispatchGroupAddReceived occurs whenever a CadVisibleAgencyDispatchGroupAddReceiver receives a CadVisibleAgencyDispatchGroupAdd packet. </summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadVisibleAgencyDispatchGroupAddReceivedEventArgs> CadVisibleAgencyDispatchGroupAddReceived;

        #endregion

        #region CadVisibleAgencyDispatchGroupDelete

        /// <summary> CadVisibleAgencyDispatchGroupDeleteReceived occurs whenever a CadVisibleAgencyDispatchGroupDeleteReceiver receives a CadVisibleAgencyDispatchGroupDelete packet. </summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs> CadVisibleAgencyDispatchGroupDeleteReceived;

        #endregion

        #region LoiPacket

        /// <summary>LoiPacketReceived occurs whenever a LoiPacketReceiver receives a LOI packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<LoiPacketReceivedEventArgs> LoiPacketReceived;

        #endregion

        #region LoiRdbsPacket

        /// <summary>LoiRdbsPacketReceived occurs whenever a LoiRdbsPacketReceiver receives a LOI RDBS packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<LoiRdbsPacketReceivedEventArgs> LoiRdbsPacketReceived;

        #endregion

        #region SimulatorControl

        /// <summary>SimulatorControlReceived occurs whenever a SimulatorControlReceiver receives a SimulatorControl packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<SimulatorControlReceivedEventArgs> SimulatorControlReceived;

        #endregion

        #region CadResourceSchedulerUnitUpdate

        /// <summary>CadResourceSchedulerUnitUpdateReceived occurs whenever a CadResourceSchedulerUnitUpdateReceiver receives a CadResourceSchedulerUnitUpdate packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadResourceSchedulerUnitUpdateReceivedEventArgs> CadResourceSchedulerUnitUpdateReceived;

        #endregion

        #region CadCreateRoadRestriction

        /// <summary>CadCreateRoadRestrictionReceived occurs whenever a CadCreateRoadRestrictionReceiver receives a CadCreateRoadRestriction packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadCreateRoadRestrictionReceivedEventArgs> CadCreateRoadRestrictionReceived;

        #endregion

        #region CadModifyRoadRestriction

        /// <summary>CadModifyRoadRestrictionReceived occurs whenever a CadModifyRoadRestrictionReceiver receives a CadModifyRoadRestriction packet.</summary>
        /// <remarks>This event will not be fired if no one is listening to it.</remarks>
        public event EventHandler<CadModifyRoadRestrictionReceivedEventArgs> CadModifyRoadRestrictionReceived;

        #endregion
    }
}
