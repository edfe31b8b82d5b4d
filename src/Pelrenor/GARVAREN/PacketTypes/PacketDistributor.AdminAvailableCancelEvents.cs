using System;

namespace Pelrenor.GARVAREN.PacketTypes {
    /// <summary>
    /// Provides a class to distribute packets to all listeners.  When a packet is described to the distributor the
    /// distributor will call all of the callback methods that have registered for that packet type and pass it the 
    /// deserialized packet.
    /// </summary>
    public partial class PacketDistributor : IDisposable {

        /// <summary>
        /// This event is triggered when a CadAdminMessageGroup packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAdminMessageGroupReceivedEventArgs> CadAdminMessageGroupReceived;

        /// <summary>
        /// This event is triggered when a CadAdminMessageDynamicGroup packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAdminMessageDynamicGroupReceivedEventArgs> CadAdminMessageDynamicGroupReceived;

        /// <summary>
        /// This event is triggered when a CadAdminMessageNode packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAdminMessageNodeReceivedEventArgs> CadAdminMessageNodeReceived;

        /// <summary>
        /// This event is triggered when a CadAgencyEventChange packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAgencyEventChangeReceivedEventArgs> CadAgencyEventChangeReceived;

        /// <summary>
        /// This event is triggered when a CadAgencyEventChangeWithSuppInfo packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAgencyEventChangeWithSuppInfoReceivedEventArgs> CadAgencyEventChangeWithSuppInfoReceived;

        /// <summary>
        /// This event is triggered when a CadAgencyFieldEventPreemptShort packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAgencyFieldEventPreemptShortReceivedEventArgs> CadAgencyFieldEventPreemptShortReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableFirstResponder packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableFirstResponderReceivedEventArgs> CadAvailableFirstResponderReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableInQuarters packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableInQuartersReceivedEventArgs> CadAvailableInQuartersReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableOnFoot packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableOnFootReceivedEventArgs> CadAvailableOnFootReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableOnMDT packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableOnMDTReceivedEventArgs> CadAvailableOnMDTReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableOnMDTWithEvent packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableOnMDTWithEventReceivedEventArgs> CadAvailableOnMDTWithEventReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableOnPager packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableOnPagerReceivedEventArgs> CadAvailableOnPagerReceived;

        /// <summary>
        /// This event is triggered when a CadAvailableOnRadio packet is received and deserialized
        /// </summary>
        public event EventHandler<CadAvailableOnRadioReceivedEventArgs> CadAvailableOnRadioReceived;

        /// <summary>
        /// This event is triggered when a CadCancelCover packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelCoverReceivedEventArgs> CadCancelCoverReceived;

        /// <summary>
        /// This event is triggered when a CadCancelCoverWithEvent packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelCoverWithEventReceivedEventArgs> CadCancelCoverWithEventReceived;

        /// <summary>
        /// This event is triggered when a CadCancelFailureToRespond packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelFailureToRespondReceivedEventArgs> CadCancelFailureToRespondReceived;

        /// <summary>
        /// This event is triggered when a CadCancelFailureToRespondWithEvent packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelFailureToRespondWithEventReceivedEventArgs> CadCancelFailureToRespondWithEventReceived;

        /// <summary>
        /// This event is triggered when a CadCancelSpecialContactUnit packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelSpecialContactUnitReceivedEventArgs> CadCancelSpecialContactUnitReceived;

        /// <summary>
        /// This event is triggered when a CadCancelSpecialContactUnitWithEvent packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCancelSpecialContactUnitWithEventReceivedEventArgs> CadCancelSpecialContactUnitWithEventReceived;

        /// <summary>
        /// This event is triggered when a CadClearAssignedUnitCT packet is received and deserialized
        /// </summary>
        public event EventHandler<CadClearAssignedUnitCTReceivedEventArgs> CadClearAssignedUnitCTReceived;

        /// <summary>
        /// This event is triggered when a CadCloseEvent packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCloseEventReceivedEventArgs> CadCloseEventReceived;

        /// <summary>
        /// This event is triggered when a CadCommonEventChange packet is received and deserialized
        /// </summary>
        public event EventHandler<CadCommonEventChangeReceivedEventArgs> CadCommonEventChangeReceived;

    }

}
