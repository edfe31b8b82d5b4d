/*
 * A read-only view of a unit held in the local cache, exposing its status, location, timers,
 * vehicle and crew details. Like ILocalEvent, it reports changes both through INotifyItemChanged
 * and through an IObservable stream of ItemChangedEventArgs. A unit links to its cached active
 * unit, to the event it is assigned to and to the events dispatch has assigned to it. It can also
 * link to another unit through CoverUnit. Deletion is signalled by a separate Deleted event.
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
    public interface ILocalUnit
        : INotifyItemChanged< ILocalUnit >, IObservable< ItemChangedEventArgs< ILocalUnit > >
    {
        TimeSpan AcknowledgeTimer { get; }
        /// <summary>
        /// The cached active unit behind this local unit; it supplies the UnitId and agency
        /// dispatch group restriction.
        /// </summary>
        IActiveUnitCacheObject ActiveUnit { get; }
        string Agency { get; }
        bool Alarm { get; }
        TimeSpan ArriveTimer { get; }
        /// <summary>
        /// Links back to an ILocalEvent, the counterpart of ILocalEvent.AssignedUnits.
        /// </summary>
        ILocalEvent AssignedEvent { get; }
        BindableExpando AttachedData { get; }
        int[] AttributeMask { get; }
        bool AvailableForRecommendation { get; }
        TimeSpan AvailStationTime { get; }
        string Beat { get; }
        string Comment { get; }
        /// <summary>
        /// Points to another ILocalUnit, so units can reference one another in the cache.
        /// </summary>
        ILocalUnit CoverUnit { get; }
        string CrewId { get; }
        Uors CurrentLocation { get; }
        string CurrentLocationText { get; }
        short CurrentStatus { get; }
        short DefaultAvailStatus { get; }

        event EventHandler<EventArgs> Deleted;

        /// <summary>
        /// Each entry is an IDispatchAssignedEvent whose Event property leads to the ILocalEvent
        /// concerned, along with that assignment's own status and timing.
        /// </summary>
        IObservableCollection< IDispatchAssignedEvent > DispatchAssignEvents { get; }
        string DispatchGroup { get; }
        string DispatchNumber { get; }
        TimeSpan DispatchTimer { get; }
        bool Display { get; }
        bool Emergency { get; }
        short EmergencyEventCount { get; }
        int[] EmployeeIds { get; }
        TimeSpan EnrouteTimer { get; }
        bool FailedToRespond { get; }
        string GroupId { get; }
        string HistoryComment { get; }
        DateTime LastStatusChange { get; }
        bool LateRun { get; }
        bool LocationChanged { get; }
        bool LogOff { get; }
        bool MDTAvail { get; }
        bool MDTLogon { get; }
        string MDTStatus { get; }
        string Mileage { get; }
        bool NameChanged { get; }
        bool NDOutOfService { get; }
        bool NeedDisplay { get; }
        int NumberOfPatients { get; }
        string OriginalAgency { get; }
        string OriginalDispatchGroup { get; }
        string OriginalSite { get; }
        string OutOfServiceCode { get; }
        string PermanentBeat { get; }
        Uors PermanentLocation { get; }
        string PermanentStation { get; }
        bool PostStatus { get; }
        int ProcCount { get; }
        bool RefreshCustomColumns { get; }
        short RelocateCount { get; }
        bool Selected { get; }
        bool SharedCrew { get; }
        TimeSpan ShiftDuration { get; }
        DateTime? ShiftStart { get; }
        TimeSpan ShiftStartDelta { get; }
        string SpecialContact { get; }
        string Station { get; }
        short SymbolNumber { get; }
        bool TempTransfer { get; }
        TimeSpan TimeAlarm { get; }
        TimeSpan TimeInStatus { get; }
        short TotalEventCount { get; }
        TimeSpan TotalEventTime { get; }
        int TotalPatients { get; }
        short TransportCount { get; }
        Uors TransportLocation { get; }
        int TransportPriority { get; }
        /// <summary>
        /// UnavailableForRecommendation and AvailableForRecommendation are separate members, and
        /// nothing here derives one from the other.
        /// </summary>
        bool UnavailableForRecommendation { get; }
        TimeSpan UnavailableTime { get; }
        string UnitId { get; }
        string UnitType { get; }
        Uors Uors { get; }
        TimeSpan VehicleDelayTime { get; }
        int VehicleHeight { get; }
        string VehicleId { get; }
        string VehicleMDTId { get; }
        string VehiclePagerId { get; }
        int VehicleWeight { get; }
        int VehicleWidth { get; }
        bool VisibleByNodeDefinition { get; }
        bool Wait { get; }
        string Warning { get; }
        short XDeltaSym { get; }
        short YDeltaSym { get; }
        string Zone { get; }
    }
}
