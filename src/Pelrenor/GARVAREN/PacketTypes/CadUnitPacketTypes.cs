/*
 * Wraps four unit packets (an added requirement, a response override, unit availability and send
 * results), each in its own EventArgs type. A handler receives the packet through Data, which
 * returns exactly what the constructor was given. No member alters the private field afterwards
 * and nothing validates it, so handlers must cope with a null payload if a raiser supplies one.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    // Add Requirement Received PacketType
    public class CadUnitRecAddedRequirementReceivedEventArgs : EventArgs
    {
        private CadUnitRecAddedRequirement _data;

        public CadUnitRecAddedRequirementReceivedEventArgs(CadUnitRecAddedRequirement data) { _data = data; }

        public CadUnitRecAddedRequirement Data { get { return _data; } }
    }   // END class CadUnitRecAddedRequirementReceivedEventArgs

	// Unit Response Override PacketType
	public class CadUnitRecResponseOverrideReceivedEventArgs : EventArgs
	{
		private CadUnitRecResponseOverride _data;

		public CadUnitRecResponseOverrideReceivedEventArgs(CadUnitRecResponseOverride data) { _data = data; }

		public CadUnitRecResponseOverride Data { get { return _data; } }
	}   // END class CadUnitRecResponseOverrideReceivedEventArgs

    // Unit Availability PacketType
    public class CadUnitRecUnitAvailabilityReceivedEventArgs : EventArgs
    {
        private CadUnitRecUnitAvailability _data;

        public CadUnitRecUnitAvailabilityReceivedEventArgs(CadUnitRecUnitAvailability data) { _data = data; }

        public CadUnitRecUnitAvailability Data { get { return _data; } }
    }   // END class CadUnitRecUnitAvailabilityReceivedEventArgs

	// Send Results PacketType
	public class CadUnitRecSendResultsReceivedEventArgs : EventArgs
	{
		/// <summary>
		/// Like the other three wrappers, keeps the payload for read-only access and adds no state
		/// of its own.
		/// </summary>
		private CadUnitRecSendResults _data;

		public CadUnitRecSendResultsReceivedEventArgs(CadUnitRecSendResults data) { _data = data; }

		public CadUnitRecSendResults Data { get { return _data; } }
	}   // END class CadUnitRecSendResultsReceivedEventArgs
    
    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
