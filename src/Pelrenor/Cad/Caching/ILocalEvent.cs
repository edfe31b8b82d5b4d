/*
 * A read-only view of an event held in the local cache. Change notification comes two ways,
 * through INotifyItemChanged and through an IObservable stream of ItemChangedEventArgs for the
 * same event type, so subscribers can use either. The event links to its cached agency event and
 * to an observable collection of the units assigned to it. ILocalUnit.AssignedEvent links units to
 * events in the other direction.
 */
using Pelrenor.Cad.ObjectModel;
using System;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq.Observable;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.Cad.Caching
{
    public interface ILocalEvent
        : INotifyItemChanged< ILocalEvent >, IObservable< ItemChangedEventArgs< ILocalEvent > >
    {
        DateTime AddTime { get; }
        string Agency { get; }
        /// <summary>
        /// AgencyEvent is the cached agency event object; AgencyEventId is exposed separately as a
        /// plain string.
        /// </summary>
        IAgencyEventCacheObject AgencyEvent { get; }
        string AgencyEventId { get; }
        bool Alarm { get; }
        bool AppointmentAlarm { get; }
        DateTime? AppointmentAlarmSnooze { get; }
        DateTime? AppointmentDueTime { get; }
        DateTime? AppointmentEndTime { get; }
        DateTime? AppointmentStartTime { get; }
        bool Arrived { get; }
        UnitActionOnEvent AssignedCaseState { get; }
        /// <summary>
        /// An observable collection, so views can follow units being added or removed without
        /// polling.
        /// </summary>
        IObservableCollection< ILocalUnit > AssignedUnits { get; }
        BindableExpando AttachedData { get; }
        string Beat { get; }
        DateTime? CallbackAlertTime { get; }
        TimeSpan CallbackRepeatInterval { get; }
        bool CancelRequest { get; }
        int CaseNumberId { get; }
        TimeSpan ClearAlarm { get; }
        int CommonEventId { get; }
        string CreationTerminal { get; }

        /// <summary>
        /// Deleted is a separate plain .NET event, not part of the item-changed notifications.
        /// </summary>
        event EventHandler<EventArgs> Deleted;

        string DispatchAssignedUnitId { get; }
        string DispatchGroup { get; }
        bool DisplayClosed { get; }
        bool DispositionCodeFlag { get; }
        bool DispositionCodeRequired { get; }
        bool Enroute { get; }
        TimeSpan EnrouteAlarm { get; }
        bool EtaFlag { get; }
        TimeSpan EventAlarm { get; }
        /// <summary>
        /// Typed with the EventStatus enum, whose values start at 6 rather than 0, so a default of
        /// 0 matches no named status.
        /// </summary>
        EventStatus EventStatusCode { get; }
        short EventSymbol { get; }
        bool HeldBellRung { get; }
        string HeldForUnitId { get; }
        TimeSpan HoldAlarm { get; }
        DateTime LastStatusChange { get; }
        bool LateRun { get; }
        string LocationFormatted { get; }
        bool LocationVerified { get; }
        bool LoiAvailable { get; }
        string MajorEventId { get; }
        string MajorEventLocation { get; }
        string PrimaryUnitId { get; }
        int Priority { get; }
        bool RecommendIncomplete { get; }
        bool RefreshCustomColumns { get; }
        TimeSpan ResponseTime { get; }
        bool ResponseTimeDown { get; }
        DateTime? ScheduledTime { get; }
        bool SecureAccess { get; }
        bool Selected { get; }
        string SubType { get; }
        TimeSpan Timer { get; }
        bool TransportArrived { get; }
        bool Transported { get; }
        TimeSpan TravelAlarm { get; }
        string Type { get; }
        Uors Uors { get; }
        short Update { get; }
        bool VisibleByNodeDefinition { get; }
        string Zone { get; }
    }
}
