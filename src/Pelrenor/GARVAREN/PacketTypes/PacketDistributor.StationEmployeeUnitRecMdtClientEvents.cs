using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    public partial class PacketDistributor : IDisposable
    {
        #region public events

        /// <summary>
        /// Event fired when packet Cad Broadcast Message Node Received
        /// </summary>
        public event EventHandler<CadBroadcastMessageNodeReceivedEventArgs> CadBroadcastMessageNodeReceived;

        /// <summary>
        /// Event fired when packet Cad Station Employee Logon Received
        /// </summary>
        public event EventHandler<CadStationEmployeeLogonReceivedEventArgs> CadStationEmployeeLogonReceived;

        /// <summary>
        /// Event fired when packet Cad Station Employee Update Received
        /// </summary>
        public event EventHandler<CadStationEmployeeUpdateReceivedEventArgs> CadStationEmployeeUpdateReceived;

        /// <summary>
        /// Event fired when packet Cad Station Employee Logoff Received
        /// </summary>
        public event EventHandler<CadStationEmployeeLogoffReceivedEventArgs> CadStationEmployeeLogoffReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Added Requirement Received
        /// </summary>
        public event EventHandler<CadUnitRecAddedRequirementReceivedEventArgs> CadUnitRecAddedRequirementReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Response Override Received
        /// </summary>
        public event EventHandler<CadUnitRecResponseOverrideReceivedEventArgs> CadUnitRecResponseOverrideReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Unit Availability Received
        /// </summary>
        public event EventHandler<CadUnitRecUnitAvailabilityReceivedEventArgs> CadUnitRecUnitAvailabilityReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Send Results Received
        /// </summary>
        public event EventHandler<CadUnitRecSendResultsReceivedEventArgs> CadUnitRecSendResultsReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Transfer Add Received
        /// </summary>
        public event EventHandler<CadUnitTransferAddReceivedEventArgs> CadUnitTransferAddReceived;

        /// <summary>
        /// Event fired when packet Cad Post Event Received
        /// </summary>
        public event EventHandler<CadPostEventReceivedEventArgs> CadPostEventReceived;

        /// <summary>
        /// Event fired when packet Cad Emergency Only Received
        /// </summary>
        public event EventHandler<CadEmergencyOnlyReceivedEventArgs> CadEmergencyOnlyReceived;

        /// <summary>
        /// Event fired when packet Cad Performance Times Received
        /// </summary>
        public event EventHandler<CadPerformanceTimesReceivedEventArgs> CadPerformanceTimesReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Remove Restriction Received
        /// </summary>
        public event EventHandler<CadUnitRecRemoveRestrictionReceivedEventArgs> CadUnitRecRemoveRestrictionReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Rec Network File Received
        /// </summary>
        public event EventHandler<CadUnitRecNetworkFileReceivedEventArgs> CadUnitRecNetworkFileReceived;

        /// <summary>
        /// Event fired when packet Cad Reject Unit Received
        /// </summary>
        public event EventHandler<CadRejectUnitReceivedEventArgs> CadRejectUnitReceived;

        /// <summary>
        /// Event fired when packet Cad Override Unit Received
        /// </summary>
        public event EventHandler<CadOverrideUnitReceivedEventArgs> CadOverrideUnitReceived;

        /// <summary>
        /// Event fired when packet Cad Unit Awaiting Logoff Received
        /// </summary>
        public event EventHandler<CadUnitAwaitingLogoffReceivedEventArgs> CadUnitAwaitingLogoffReceived;

        /// <summary>
        /// Event fired when packet Transfer Server Transfer Unit Remote Received
        /// </summary>
        public event EventHandler<TransferServerTransferUnitRemoteReceivedEventArgs> TransferServerTransferUnitRemoteReceived;

        /// <summary>
        /// Event fired when packet Cad Scheduled Command Line Received
        /// </summary>
        public event EventHandler<CadScheduledCommandLineReceivedEventArgs> CadScheduledCommandLineReceived;

        /// <summary>
        /// Event fired when packet Mdt Client Mgr Add Received
        /// </summary>
        public event EventHandler<MdtClientMgrAddReceivedEventArgs> MdtClientMgrAddReceived;

        /// <summary>
        /// Event fired when packet Mdt Client Mgr Remove Received
        /// </summary>
        public event EventHandler<MdtClientMgrRemoveReceivedEventArgs> MdtClientMgrRemoveReceived;

        /// <summary>
        /// Event fired when packet Mdt Client Mgr Update Received
        /// </summary>
        public event EventHandler<MdtClientMgrUpdateReceivedEventArgs> MdtClientMgrUpdateReceived;

        #endregion
    }
}
