/*
 * Converts an agency event into a NetworkEvent, the form in which other packet builders such as
 * DispatchAssignPacket embed an event. Most fields are copied directly. Timestamps become epoch
 * seconds or DTS values, durations become whole minutes, and the event symbol is looked up from
 * the event's type and subtype. The one-argument overload only forwards with refreshCustomColumns
 * set to false, so only the two-argument call can ask receivers to refresh custom columns.
 */
using System;
using System.Text;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This static class provides all the packet creation logic for Cad Events
    /// Cad Events are packaged into a NetworkEvent packet within other packets.
    /// </summary>
    internal static class EventPacket
    {
        /// <summary>
        /// Used to create a NetworkEvent packet
        /// </summary>
        /// <param name="agencyEvent">AgencyEvent to package in a packet type</param>
        public static NetworkEvent CreateNetworkEvent(AgencyEvent agencyEvent)
        {
            // Passing false leaves RefreshCustomColumns unset for callers that have no reason to
            // change it.
            return CreateNetworkEvent(agencyEvent, false);
        }


        public static NetworkEvent CreateNetworkEvent(AgencyEvent agencyEvent, bool refreshCustomColumns)
        {
            NetworkEvent ne = new NetworkEvent();                        
            // Symbol lookup is driven by the current CAD context's parameters and is used once,
            // for SymbolNumber.
            EventSymbol eventSymbol = new EventSymbol(CADSystem.CadContext.Parameter);

            ne.AgencyEventId = agencyEvent.AgencyEventId;
            ne.HeldForUnitId = agencyEvent.HeldForUnitId;
            ne.Agency = agencyEvent.Agency;
            ne.Priority = agencyEvent.Priority;
            // LOI availability is inferred from the date alone: DateTime.MinValue means no LOI
            // date was ever set, so CADBoolean produces the false string.
            ne.LOIAvailable = CADBoolean.GetString((agencyEvent.LOIAvailableDate != DateTime.MinValue));
            ne.Beat = agencyEvent.Beat;
            ne.DispatchGroup = agencyEvent.DispatchGroup;
            ne.Zone = agencyEvent.Zone;
            ne.Type = agencyEvent.Type;
            ne.SubType = agencyEvent.SubType;
            ne.EventLocation = agencyEvent.EventLocation.Formatted;
            ne.MajorEventLocation = agencyEvent.MajorEventLocation;
            ne.MajorEventId = agencyEvent.MajorEventId;
            ne.CreationTerminal = agencyEvent.CreationTerminal;
            ne.DispatchAssignedUnitId = agencyEvent._agencyEventData.DispatchAssignedUnitId;
            // Epoch seconds from DateFormatter are cast to int because the packet fields are int.
            ne.LastStatusChange = (int)DateFormatter.ConvertToEpochSeconds(agencyEvent.LastStatusChangeUtc);
            ne.AddTime = (int)DateFormatter.ConvertToEpochSeconds(agencyEvent.AddTimeUtc);
            // Convert.ToInt32 rounds the fractional minutes to the nearest whole number, with ties
            // going to even: 2.5 becomes 2 and 3.5 becomes 4.
            ne.Timer = Convert.ToInt32(agencyEvent.Timer.TotalMinutes);
            ne.CommonEventId = agencyEvent.CommonEventId;
            ne.TotalAssignedUnits = (int)agencyEvent._TotalAssignedUnits;
            ne.LocationVerified = agencyEvent.EventLocation.Verified; 
            ne.Alarm = agencyEvent.Alarm;
            ne.CancelRequest = agencyEvent.CancelRequest;
            ne.Arrived = agencyEvent.Arrived;
            ne.EtaFlag = agencyEvent.EtaFlag;
            ne.DisplayClosedOnMonitor = agencyEvent.DisplayClosed;
            ne.DispositionCodeFlag = agencyEvent.DispositionCodeFlag;
            ne.DispositionCodeRequired = agencyEvent.DispositionCodeRequired;
            ne.HeldBellRung = agencyEvent.HeldBellRung;
            ne.ResponseTimeDown = agencyEvent.ResponseTimeDown;
            ne.LateRun = agencyEvent.LateRun;
            ne.Transported = agencyEvent.Transported;
            ne.TransportArrived  = agencyEvent.TransportArrived;
            ne.SecureAccess = agencyEvent.SecureAccess;
            ne.Enroute = agencyEvent.Enroute;
            ne.RefreshCustomColumns = refreshCustomColumns;
            ne.RecommendIncomplete  = agencyEvent.RecommendIncomplete;
            ne.AppointmentAlarm = agencyEvent.AppointmentAlarm;            
            ne.EventStatusCode = (short)agencyEvent.EventStatusCode;
            ne.SymbolNumber = eventSymbol.GetEventSymbol(agencyEvent.Type, agencyEvent.SubType);
            // Each alarm duration is sent as minutes reduced modulo 32767 so it fits a short. For
            // example, 40000 minutes is sent as 7233, while 90 minutes stays 90.
            ne.EventAlarm = (short)(Convert.ToInt32(agencyEvent.EventAlarm.TotalMinutes) % 32767);
            ne.HoldAlarm = (short)(Convert.ToInt32(agencyEvent.HoldAlarm.TotalMinutes) % 32767);
            ne.EnrouteAlarm = (short)(Convert.ToInt32(agencyEvent.EnrouteAlarm.TotalMinutes) % 32767);
            ne.TravelAlarm = (short)(Convert.ToInt32(agencyEvent.TravelAlarm.TotalMinutes) % 32767);
            ne.ClearAlarm = (short)(Convert.ToInt32(agencyEvent.ClearAlarm.TotalMinutes) % 32767);
            ne.CallbackRepeatInterval = (short)(Convert.ToInt32(agencyEvent.CallbackRepeatInterval.TotalMinutes) % 32767);
            ne.ResponseTime = (short)(Convert.ToInt32(agencyEvent.ResponseTime.TotalMinutes) % 32767);                       

            // A new Coordinate is filled from the event location's UORs rather than taking the
            // location's own object.
            ne.Uor = new Coordinate();
            ne.Uor.X = agencyEvent.EventLocation.Uors.X;
            ne.Uor.Y = agencyEvent.EventLocation.Uors.Y;            
            ne.AssignedCaseState = (int)agencyEvent.AssignedCaseState ;
            ne.CaseNumberId = agencyEvent.CaseNumberId ;
            // Appointment, due, snooze and callback times use ConvertToDTS instead of the epoch
            // seconds used for add and status-change times.
            ne.AppointmentEndTime = DateFormatter.ConvertToDTS(agencyEvent.AppointmentEndTimeUtc);
            ne.AppointmentStartTime = DateFormatter.ConvertToDTS(agencyEvent.AppointmentStartTimeUtc);
            ne.DueTime = DateFormatter.ConvertToDTS(agencyEvent.DueTimeUtc);
            ne.PrimaryUnitId = agencyEvent.PrimaryUnitId;
            ne.AppointmentAlarmSnooze = DateFormatter.ConvertToDTS(agencyEvent.AppointmentAlarmSnooze);
            ne.CallbackTime = DateFormatter.ConvertToDTS(agencyEvent.CallbackTimeUtc);
            // Update is always zero for packets built here.
            ne.Update = (short)0;
            ne.AERevNum = agencyEvent.RevisionNumber;            
            return ne;
        }        
    }
}
