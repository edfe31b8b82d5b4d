using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Distributes received packets to event handlers that have been attached for that packet type
	/// </summary>
	public partial class PacketDistributor : IDisposable
	{
		#region Events

		/// <summary>
		/// Event for handling packet type CadRevokeRequestReceived
		/// </summary>
		public event EventHandler<CadRevokeRequestReceivedEventArgs> CadRevokeRequestReceived = null;

		/// <summary>
		/// Event for handling packet type CadScheduledItemChangeReceived
		/// </summary>
		public event EventHandler<CadScheduledItemChangeReceivedEventArgs> CadScheduledItemChangeReceived = null;

		/// <summary>
		/// Event for handling packet type CadSpecialContactUnitReceived
		/// </summary>
		public event EventHandler<CadSpecialContactUnitReceivedEventArgs> CadSpecialContactUnitReceived = null;

		/// <summary>
		/// Event for handling packet type CadSpecialContactUnitWithEventReceived
		/// </summary>
		public event EventHandler<CadSpecialContactUnitWithEventReceivedEventArgs> CadSpecialContactUnitWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadTransportArriveReceived
		/// </summary>
		public event EventHandler<CadTransportArriveReceivedEventArgs> CadTransportArriveReceived = null;

		/// <summary>
		/// Event for handling packet type CadTrevEventReceived
		/// </summary>
		public event EventHandler<CadTrevEventReceivedEventArgs> CadTrevEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadTrevUnitReceived
		/// </summary>
		public event EventHandler<CadTrevUnitReceivedEventArgs> CadTrevUnitReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnavailableForRecommendReceived
		/// </summary>
		public event EventHandler<CadUnavailableForRecommendReceivedEventArgs> CadUnavailableForRecommendReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnavailableForRecommendWithEventReceived
		/// </summary>
		public event EventHandler<CadUnavailableForRecommendWithEventReceivedEventArgs> CadUnavailableForRecommendWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAcknowledgeReceived
		/// </summary>
		public event EventHandler<CadUnitAcknowledgeReceivedEventArgs> CadUnitAcknowledgeReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAddReceived
		/// </summary>
		public event EventHandler<CadUnitAddReceivedEventArgs> CadUnitAddReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAddCommentsReceived
		/// </summary>
		public event EventHandler<CadUnitAddCommentsReceivedEventArgs> CadUnitAddCommentsReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAddCommentsWithEventReceived
		/// </summary>
		public event EventHandler<CadUnitAddCommentsWithEventReceivedEventArgs> CadUnitAddCommentsWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAddGroupMemberReceived
		/// </summary>
		public event EventHandler<CadUnitAddGroupMemberReceivedEventArgs> CadUnitAddGroupMemberReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAddGroupMemberWithEventReceived
		/// </summary>
		public event EventHandler<CadUnitAddGroupMemberWithEventReceivedEventArgs> CadUnitAddGroupMemberWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAvailableOnEventReceived
		/// </summary>
		public event EventHandler<CadUnitAvailableOnEventReceivedEventArgs> CadUnitAvailableOnEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitAvailableOnEventWithEventReceived
		/// </summary>
		public event EventHandler<CadUnitAvailableOnEventWithEventReceivedEventArgs> CadUnitAvailableOnEventWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitChangeLocationReceived
		/// </summary>
		public event EventHandler<CadUnitChangeLocationReceivedEventArgs> CadUnitChangeLocationReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitChangeLocationWithEventReceived
		/// </summary>
		public event EventHandler<CadUnitChangeLocationWithEventReceivedEventArgs> CadUnitChangeLocationWithEventReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitClearReceived
		/// </summary>
		public event EventHandler<CadUnitClearReceivedEventArgs> CadUnitClearReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitDispReceived
		/// </summary>
		public event EventHandler<CadUnitDispReceivedEventArgs> CadUnitDispReceived = null;

		/// <summary>
		/// Event for handling packet type CadUnitEnrouteReceived
		/// </summary>
		public event EventHandler<CadUnitEnrouteReceivedEventArgs> CadUnitEnrouteReceived = null;

		#endregion
	}
}
