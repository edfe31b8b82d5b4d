/*
 * Declares the contract for an agency event, the widest record in this set. Its scalars cover type
 * and subtype codes with descriptions, location fields, priority and alarm level, many timestamps,
 * status and recommendation flags, victim details and audit stamps. Single related entities such
 * as the common event, dispatch group and event group are settable references. One-to-many
 * children such as units, dispositions, case IDs, histories, timers, messages and transport
 * locations are get-only CadEntityCollection properties.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This and IAgencyEventGroupData are the only two interfaces here that expose EntityState,
    /// read-only and typed as System.Data.EntityState, so callers can test it but not change it
    /// through the interface.
    /// </summary>
    public interface IAgencyEventData
    {
        /// <summary>
        /// The tracking state of the entity, as its object context sees it.
        /// </summary>
        System.Data.EntityState EntityState { get; }

        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// AddedTime is a non-nullable DateTimeOffset, so every event carries one.
        /// </summary>
        DateTimeOffset AddedTime { get; set; }

        /// <summary>
        /// The four custom fields are free strings, and the interface gives them no meaning or
        /// format.
        /// </summary>
        string AgencyEventCustom1 { get; set; }

        string AgencyEventCustom2 { get; set; }

        string AgencyEventCustom3 { get; set; }

        string AgencyEventCustom4 { get; set; }

        /// <summary>
        /// AgencyEventId is the string that child interfaces such as IAgencyEventAccessData,
        /// IAgencyEventCaseIdData and IAgencyEventDispositionData repeat as their own
        /// AgencyEventId.
        /// </summary>
        string AgencyEventId { get; set; }

        string AgencyEventSubtypeCode { get; set; }

        string AgencyEventSubtypeCodeDesc { get; set; }

        /// <summary>
        /// Each type and subtype code sits beside a separate settable description string, so
        /// nothing here keeps a code and its description in step.
        /// </summary>
        string AgencyEventTypeCode { get; set; }

        string AgencyEventTypeCodeDesc { get; set; }

        string AgencyId { get; set; }

        int AlarmLevel { get; set; }

        /// <summary>
        /// The appointment times are nullable, so an event may carry none of the three.
        /// </summary>
        DateTimeOffset? AppointmentAlarmSnooze { get; set; }

        DateTimeOffset? AppointmentEndTime { get; set; }

        DateTimeOffset? AppointmentStartTime { get; set; }

        string Area { get; set; }

        int Attributes { get; set; }

        string Beat { get; set; }

        int CallbackRepeatInterval { get; set; }

        DateTimeOffset? CallbackTime { get; set; }

        string ClosingComment { get; set; }

        int? ClosingEmployeeId { get; set; }

        string ClosingTerminal { get; set; }

        DateTimeOffset? ClosingTime { get; set; }

        /// <summary>
        /// CommonEventId and CommonEventRevisionNumber are plain ints next to the settable
        /// CommonEvent reference, and the interface does not tie them together.
        /// </summary>
        int CommonEventId { get; set; }

        int CommonEventRevisionNumber { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        int? DestinationId { get; set; }

        string DispatchAssignedUnitId { get; set; }

        string DispatchGroup { get; set; }

        string District { get; set; }

        DateTimeOffset? DueTime { get; set; }

        int Esz { get; set; }

        int? Eta { get; set; }

        /// <summary>
        /// The FirstUnit and FirstViewed times are nullable and independently settable, so any of
        /// them may be empty, and the interface imposes no order among them.
        /// </summary>
        DateTimeOffset? FirstUnitArrivedTime { get; set; }

        DateTimeOffset? FirstUnitDispatchedTime { get; set; }

        DateTimeOffset? FirstUnitEnroutedTime { get; set; }

        DateTimeOffset? FirstUnitTransportArrivedTime { get; set; }

        DateTimeOffset? FirstUnitTransportedTime { get; set; }

        DateTimeOffset? FirstViewedTime { get; set; }

        string GroupId { get; set; }

        int? GroupOrder { get; set; }

        string HasReiteration { get; set; }

        bool HasTemporaryLock { get; set; }

        string HeldForUnitId { get; set; }

        DateTimeOffset? HoldTime { get; set; }

        int HoldType { get; set; }

        string Hospital { get; set; }

        string HospitalId { get; set; }

        string HospitalToken { get; set; }

        string InterCadExternalEventId { get; set; }

        bool IsClosingAllowed { get; set; }

        bool IsExemptEvent { get; set; }

        bool IsLateRun { get; set; }

        bool IsOpen { get; set; }

        bool IsRecPreemptEnabled { get; set; }

        bool IsRecommendEnabled { get; set; }

        bool IsRecommendIncomplete { get; set; }

        bool IsReopened { get; set; }

        bool IsResponseTimeDown { get; set; }

        /// <summary>
        /// LastStatusChangeTime and LoiAvailableTime are non-nullable, unlike most event times, so
        /// they always hold some DateTimeOffset value.
        /// </summary>
        DateTimeOffset LastStatusChangeTime { get; set; }

        DateTimeOffset LoiAvailableTime { get; set; }

        string MajorEventId { get; set; }

        string MajorEventLocation { get; set; }

        /// <summary>
        /// The Max times are plain ints, and the interface states no unit for them.
        /// </summary>
        int MaxAcknowledgeTime { get; set; }

        int MaxArriveTime { get; set; }

        int MaxDispatchTime { get; set; }

        int MaxEnrouteTime { get; set; }

        int MaxPendingTime { get; set; }

        string MultiEventId { get; set; }

        string MultiEventResponse { get; set; }

        int MultiEventResponseOrder { get; set; }

        string MultiEventSuggestedUnit { get; set; }

        string Municipality { get; set; }

        DateTimeOffset? PendingAlarmTime { get; set; }

        DateTimeOffset? PlannedTaskEndTime { get; set; }

        DateTimeOffset? PlannedTaskStartTime { get; set; }

        int? PrimaryEmployeeId { get; set; }

        int? PrimaryPatientId { get; set; }

        string PrimaryUnitId { get; set; }

        int Priority { get; set; }

        /// <summary>
        /// PriorityChangedTime is nullable while Priority is not, so an event always has a priority
        /// but may have no recorded change time.
        /// </summary>
        DateTimeOffset? PriorityChangedTime { get; set; }

        string ProQACaseId { get; set; }

        string ProQACaseType { get; set; }

        int RecMapSegmentId { get; set; }

        int RecXCoordinate { get; set; }

        int RecYCoordinate { get; set; }

        int RecommendMode { get; set; }

        int RecommendSelectMode { get; set; }

        string RegulationMedic { get; set; }

        int? Reiteration { get; set; }

        /// <summary>
        /// The Revision employee, number, terminal and time are non-nullable, whereas the Updated
        /// employee id and time are nullable, so revision stamps are always present and update
        /// stamps may not be.
        /// </summary>
        int RevisionEmployeeId { get; set; }

        int RevisionNumber { get; set; }

        string RevisionTerminal { get; set; }

        DateTimeOffset RevisionTime { get; set; }

        DateTimeOffset? RmsTransferTime { get; set; }

        string SituationFoundSubtype { get; set; }

        string SituationFoundType { get; set; }

        DateTimeOffset? StartedTime { get; set; }

        int StatusCode { get; set; }

        int SupplementalInfoTables { get; set; }

        string TalkGroupLabel { get; set; }

        /// <summary>
        /// TotalAssignedUnits is a short (at most 32767), and it is a separate field from the
        /// ActiveUnits collection, so the interface does not keep the two counts equal.
        /// </summary>
        short TotalAssignedUnits { get; set; }

        int? UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// The victim fields are all strings, age and age-month included, so any numeric check
        /// falls to the caller.
        /// </summary>
        string VictimAge { get; set; }

        string VictimAgeMonth { get; set; }

        string VictimComplaint { get; set; }

        string VictimConduct { get; set; }

        string VictimName { get; set; }

        string VictimSex { get; set; }

        string Zone { get; set; }

        /// <summary>
        /// Collections are get-only and changed through their own members, while the single
        /// references below, such as AgencyDispatchGroup, can be replaced through their setters.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }

        CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData> AgencyEventAccess { get; }

        CadEntityCollection<AgencyEventAddedRequirementData, IAgencyEventAddedRequirementData> AgencyEventAddedRequirements { get; }

        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }

        /// <summary>
        /// AgencyEventGroup is settable independently of the GroupId string, and
        /// IAgencyEventGroupData lists events in its own AgencyEvents collection.
        /// </summary>
        IAgencyEventGroupData AgencyEventGroup { get; set; }

        CadEntityCollection<AgencyEventCaseIdData, IAgencyEventCaseIdData> AgencyEventCaseIds { get; }

        ICommonEventData CommonEvent { get; set; }

        CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> AgencyEventDispositions { get; }

        CadEntityCollection<AgencyEventHistoryData, IAgencyEventHistoryData> AgencyEventHistories { get; }

        CadEntityCollection<AgencyEventResponsePlanData, IAgencyEventResponsePlanData> AgencyEventResponsePlans { get; }

        CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> AgencyEventSchedules { get; }

        CadEntityCollection<AgencyEventTimerData, IAgencyEventTimerData> AgencyEventTimers { get; }

        CadEntityCollection<BroadcastReferenceData, IBroadcastReferenceData> BroadcastReferences { get; }

        IDispatchAssignedEventData DispatchAssignedEvent { get; set; }

        IExternalRequestForResourcesData ExternalRequestForResources { get; set; }

        CadEntityCollection<MessageData, IMessageData> Messages { get; }

        CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData> MultiEventTransportLocations { get; }

        CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> RecommendHistories { get; }

        IScheduledDispatchAssignedEventData ScheduledDispatchAssignedEvent { get; set; }

        CadEntityCollection<TowRequestData, ITowRequestData> TowRequests { get; }

        CadEntityCollection<TransportLocationData, ITransportLocationData> TransportLocations { get; }

        IAgencyEventData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
