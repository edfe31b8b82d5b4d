/*
 * Builds a CadEventUpdate listener message from an AgencyEvent: the constructor wraps the network
 * event made by EventPacket.CreateNetworkEvent and appends one EventTypeData entry copied from the
 * event. All work happens in the constructor, so ListenerMessage is ready as soon as the object
 * exists.
 */
using System;
using Logging = Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    class UpdateEventPacket
    {
        /// <summary>
        /// Built once in the constructor and never replaced.
        /// </summary>
        private CadEventUpdate _updatePacket;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="agencyEvent"></param>
        public UpdateEventPacket(AgencyEvent agencyEvent)
            : this(agencyEvent, false)
        {
             // Do nothing
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="agencyEvent"></param>
        /// <param name="refreshCustomColumns"></param>
        public UpdateEventPacket(AgencyEvent agencyEvent, Boolean refreshCustomColumns)
        {
            _updatePacket = new CadEventUpdate();
            // The one-argument constructor passes false for refreshCustomColumns.
            _updatePacket.NetworkEvent = EventPacket.CreateNetworkEvent(agencyEvent, refreshCustomColumns);
            EventTypeData eventTypeData = new EventTypeData();
            eventTypeData.Agency = agencyEvent.Agency;
            eventTypeData.Priority = agencyEvent.Priority;
            // Alarms are sent as whole minutes; Convert.ToInt32 rounds half to even, so 2.5
            // minutes becomes 2 and 3.5 becomes 4, and an out-of-range value throws
            // OverflowException.
            eventTypeData.EventAlarm = Convert.ToInt32(agencyEvent.EventAlarm.TotalMinutes);
            eventTypeData.EnrouteAlarm = Convert.ToInt32(agencyEvent.EnrouteAlarm.TotalMinutes);
            eventTypeData.TravelAlarm = Convert.ToInt32(agencyEvent.TravelAlarm.TotalMinutes);
            eventTypeData.ClearAlarm = Convert.ToInt32(agencyEvent.ClearAlarm.TotalMinutes);
            // Sent as 1 or 0.
            eventTypeData.DispositionCodeRequired = (agencyEvent.DispositionCodeRequired ? 1 : 0);
            // Transport alarms, Source and LoiDaysAvailable are not taken from the event and are
            // always sent as zero or empty.
            eventTypeData.TransportAlarm = 0;
            eventTypeData.TransportArriveAlarm = 0;
            eventTypeData.Source = String.Empty;
            eventTypeData.AssignedCaseState = (Int32)agencyEvent.AssignedCaseState;
            eventTypeData.CaseNumberId = agencyEvent.CaseNumberId;
            eventTypeData.TypeCode = agencyEvent.Type;
            eventTypeData.SubTypeCode = agencyEvent.SubType;
            eventTypeData.LoiDaysAvailable = 0;
            // Each packet carries exactly one entry.
            _updatePacket.EventTypeData.Add(eventTypeData);
        }
        /// <summary>
        /// Returns the same instance on every call, so caller changes are seen by later readers.
        /// </summary>
        public ListenerMessage ListenerMessage { get {return _updatePacket; } }
    }
}
