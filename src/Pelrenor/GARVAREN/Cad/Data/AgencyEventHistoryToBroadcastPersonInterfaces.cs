namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// Defines methods and properties available for the AgencyEventHistoryData.
    /// </summary>
    public interface IAgencyEventHistoryData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the added time
        /// </summary>
        System.DateTimeOffset AddedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event custom1
        /// </summary>
        string AgencyEventCustom1 {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event custom2
        /// </summary>
        string AgencyEventCustom2 {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event custom3
        /// </summary>
        string AgencyEventCustom3 {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event custom4
        /// </summary>
        string AgencyEventCustom4 {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code
        /// </summary>
        string AgencyEventSubtypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code desc
        /// </summary>
        string AgencyEventSubtypeCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code
        /// </summary>
        string AgencyEventTypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code desc
        /// </summary>
        string AgencyEventTypeCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the alarm level
        /// </summary>
        int AlarmLevel {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the appointment alarm snooze
        /// </summary>
        System.Nullable<System.DateTimeOffset> AppointmentAlarmSnooze {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the appointment end time
        /// </summary>
        System.Nullable<System.DateTimeOffset> AppointmentEndTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the appointment start time
        /// </summary>
        System.Nullable<System.DateTimeOffset> AppointmentStartTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the area
        /// </summary>
        string Area {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the attributes
        /// </summary>
        int Attributes {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the beat
        /// </summary>
        string Beat {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the callback repeat interval
        /// </summary>
        int CallbackRepeatInterval {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the callback time
        /// </summary>
        System.Nullable<System.DateTimeOffset> CallbackTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing comment
        /// </summary>
        string ClosingComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing employee identifier
        /// </summary>
        System.Nullable<int> ClosingEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing terminal
        /// </summary>
        string ClosingTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing time
        /// </summary>
        System.Nullable<System.DateTimeOffset> ClosingTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the common event identifier
        /// </summary>
        int CommonEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the common event revision number
        /// </summary>
        int CommonEventRevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the destination identifier
        /// </summary>
        System.Nullable<int> DestinationId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the dispatch assigned unit identifier
        /// </summary>
        string DispatchAssignedUnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the dispatch group
        /// </summary>
        string DispatchGroup {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the district
        /// </summary>
        string District {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the due time
        /// </summary>
        System.Nullable<System.DateTimeOffset> DueTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the esz
        /// </summary>
        int Esz {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the eta
        /// </summary>
        System.Nullable<int> Eta {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first unit arrived time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstUnitArrivedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first unit dispatched time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstUnitDispatchedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first unit enroute time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstUnitEnroutedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first unit transport arrived time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstUnitTransportArrivedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first unit transported time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstUnitTransportedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the first viewed time
        /// </summary>
        System.Nullable<System.DateTimeOffset> FirstViewedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the group identifier
        /// </summary>
        string GroupId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the group order
        /// </summary>
        System.Nullable<int> GroupOrder {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the has reiteration
        /// </summary>
        string HasReiteration {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the held for unit identifier
        /// </summary>
        string HeldForUnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the hold time
        /// </summary>
        System.Nullable<System.DateTimeOffset> HoldTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the hold type
        /// </summary>
        int HoldType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the hospital
        /// </summary>
        string Hospital {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the hospital identifier
        /// </summary>
        string HospitalId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the hospital token
        /// </summary>
        string HospitalToken {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the intercad external event identifier
        /// </summary>
        string InterCadExternalEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is closing allowed
        /// </summary>
        bool IsClosingAllowed {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is exempt event
        /// </summary>
        bool IsExemptEvent {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is late run
        /// </summary>
        bool IsLateRun {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is open
        /// </summary>
        bool IsOpen {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is recommend preempt enabled
        /// </summary>
        bool IsRecPreemptEnabled {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is recommend enabled
        /// </summary>
        bool IsRecommendEnabled {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is recommend incomplete
        /// </summary>
        bool IsRecommendIncomplete {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is reopened
        /// </summary>
        bool IsReopened {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is response time down
        /// </summary>
        bool IsResponseTimeDown {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the last status change time
        /// </summary>
        System.DateTimeOffset LastStatusChangeTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the loi available time
        /// </summary>
        System.DateTimeOffset LoiAvailableTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the major event location
        /// </summary>
        string MajorEventLocation {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the major event type
        /// </summary>
        string MajorEventType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max acknowledge time
        /// </summary>
        int MaxAcknowledgeTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max arrive time
        /// </summary>
        int MaxArriveTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max dispatch time
        /// </summary>
        int MaxDispatchTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max enroute time
        /// </summary>
        int MaxEnrouteTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max pending time
        /// </summary>
        int MaxPendingTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the multi event identifier
        /// </summary>
        string MultiEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the multi event response
        /// </summary>
        string MultiEventResponse {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the multi event response order
        /// </summary>
        int MultiEventResponseOrder {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the multi event suggested unit
        /// </summary>
        string MultiEventSuggestedUnit {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the municipality
        /// </summary>
        string Municipality {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the original employee identifier
        /// </summary>
        int OriginalEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the original terminal
        /// </summary>
        string OriginalTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the pending alarm time
        /// </summary>
        System.Nullable<System.DateTimeOffset> PendingAlarmTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the planned task end time
        /// </summary>
        System.Nullable<System.DateTimeOffset> PlannedTaskEndTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the planned task start time
        /// </summary>
        System.Nullable<System.DateTimeOffset> PlannedTaskStartTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the primary employee identifier
        /// </summary>
        System.Nullable<int> PrimaryEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the primary patient identifier
        /// </summary>
        System.Nullable<int> PrimaryPatientId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the primary unit identifier
        /// </summary>
        string PrimaryUnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the priority
        /// </summary>
        int Priority {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the priority changed time
        /// </summary>
        System.Nullable<System.DateTimeOffset> PriorityChangedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the proqa case identifier
        /// </summary>
        string ProQACaseId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the proqa case
        /// </summary>
        string ProQACaseType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the recommend map segment identifier
        /// </summary>
        int RecMapSegmentId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the recommend mode
        /// </summary>
        int RecommendMode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the recommend select mode
        /// </summary>
        int RecommendSelectMode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the recommend x coordinate
        /// </summary>
        int RecXCoordinate {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the recommend y coordinate
        /// </summary>
        int RecYCoordinate {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the regulation medic
        /// </summary>
        string RegulationMedic {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the reiteration
        /// </summary>
        System.Nullable<int> Reiteration {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision employee identifier
        /// </summary>
        int RevisionEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the RMS transfer time
        /// </summary>
        System.Nullable<System.DateTimeOffset> RmsTransferTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the situation found subtype code
        /// </summary>
        string SituationFoundSubtype {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the situation found type code
        /// </summary>
        string SituationFoundType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the started time
        /// </summary>
        System.Nullable<System.DateTimeOffset> StartedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the status code
        /// </summary>
        int StatusCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the supplemental info tables
        /// </summary>
        int SupplementalInfoTables {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the talk group label
        /// </summary>
        string TalkGroupLabel {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the total assigned units
        /// </summary>
        short TotalAssignedUnits {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim age
        /// </summary>
        string VictimAge {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim age month
        /// </summary>
        string VictimAgeMonth {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim complaint
        /// </summary>
        string VictimComplaint {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim conduct
        /// </summary>
        string VictimConduct {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim name
        /// </summary>
        string VictimName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the victim sex
        /// </summary>
        string VictimSex {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the zone
        /// </summary>
        string Zone {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEvent object
        /// </summary>
        IAgencyEventData AgencyEvent {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventHistoryData.
        /// </summary>
        /// <returns>The cloned AgencyEventHistoryData.</returns>
        IAgencyEventHistoryData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventPriorityTimeDefaultData.
    /// </summary>
    public interface IAgencyEventPriorityTimeDefaultData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max acknowledge time
        /// </summary>
        int MaxAcknowledgeTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max arrive time
        /// </summary>
        int MaxArriveTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max dispatch time
        /// </summary>
        int MaxDispatchTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max enroute time
        /// </summary>
        int MaxEnrouteTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max pending time
        /// </summary>
        int MaxPendingTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the priority
        /// </summary>
        int Priority {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Agency object
        /// </summary>
        IAgencyData Agency {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventPriorityTimeDefaultData.
        /// </summary>
        /// <returns>The cloned AgencyEventPriorityTimeDefaultData.</returns>
        IAgencyEventPriorityTimeDefaultData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventResponsePlanData.
    /// </summary>
    public interface IAgencyEventResponsePlanData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the alarm level
        /// </summary>
        int AlarmLevel {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the response plan name
        /// </summary>
        string ResponsePlanName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEvent object
        /// </summary>
        IAgencyEventData AgencyEvent {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventResponsePlanData.
        /// </summary>
        /// <returns>The cloned AgencyEventResponsePlanData.</returns>
        IAgencyEventResponsePlanData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventScheduleData.
    /// </summary>
    public interface IAgencyEventScheduleData {
        /// <summary>
        /// The tracking state of the entity, as its object context sees it.
        /// </summary>
        System.Data.EntityState EntityState { get; }

    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event schedule identifier
        /// </summary>
        string AgencyEventScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the appointment time
        /// </summary>
        System.DateTimeOffset AppointmentTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled comment
        /// </summary>
        string CancelledComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled employee identifier
        /// </summary>
        System.Nullable<int> CancelledEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled terminal
        /// </summary>
        string CancelledTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled time
        /// </summary>
        System.Nullable<System.DateTimeOffset> CancelledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the event comment
        /// </summary>
        string EventComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the held for unit identifier
        /// </summary>
        string HeldForUnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is active
        /// </summary>
        bool IsActive {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is cancelled
        /// </summary>
        bool IsCancelled {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the next schedule identifier
        /// </summary>
        string NextScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the previous schedule identifier
        /// </summary>
        string PreviousScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the requested time
        /// </summary>
        System.DateTimeOffset RequestedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the return schedule identifier
        /// </summary>
        string ReturnScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision employee identifier
        /// </summary>
        int RevisionEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the scheduled time
        /// </summary>
        System.DateTimeOffset ScheduledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated employee identifier
        /// </summary>
        System.Nullable<int> UpdatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated terminal
        /// </summary>
        string UpdatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEvent object
        /// </summary>
        IAgencyEventData AgencyEvent {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of ReverseNextSchedule objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> ReverseNextSchedules {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the associated NextSchedule object
        /// </summary>
        IAgencyEventScheduleData NextSchedule {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of ReversePreviousSchedule objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> ReversePreviousSchedules {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the associated PreviousSchedule object
        /// </summary>
        IAgencyEventScheduleData PreviousSchedule {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of ReverseReturnSchedule objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> ReverseReturnSchedules {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the associated ReturnSchedule object
        /// </summary>
        IAgencyEventScheduleData ReturnSchedule {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventScheduleData.
        /// </summary>
        /// <returns>The cloned AgencyEventScheduleData.</returns>
        IAgencyEventScheduleData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventScheduleHistoryData.
    /// </summary>
    public interface IAgencyEventScheduleHistoryData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event schedule identifier
        /// </summary>
        string AgencyEventScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the appointment time
        /// </summary>
        System.DateTimeOffset AppointmentTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled comment
        /// </summary>
        string CancelledComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled employee identifier
        /// </summary>
        System.Nullable<int> CancelledEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled terminal
        /// </summary>
        string CancelledTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled time
        /// </summary>
        System.Nullable<System.DateTimeOffset> CancelledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the event comment
        /// </summary>
        string EventComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is active
        /// </summary>
        bool IsActive {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is cancelled
        /// </summary>
        bool IsCancelled {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the next schedule identifier
        /// </summary>
        string NextScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the original employee identifier
        /// </summary>
        int OriginalEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the original terminal
        /// </summary>
        string OriginalTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the previous schedule identifier
        /// </summary>
        string PreviousScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the requested time
        /// </summary>
        System.DateTimeOffset RequestedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the return schedule identifier
        /// </summary>
        string ReturnScheduleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revison employee identifier
        /// </summary>
        int RevisonEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the scheduled time
        /// </summary>
        System.DateTimeOffset ScheduledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the unit identifier
        /// </summary>
        string UnitId {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventScheduleHistoryData.
        /// </summary>
        /// <returns>The cloned AgencyEventScheduleHistoryData.</returns>
        IAgencyEventScheduleHistoryData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventTimerData.
    /// </summary>
    public interface IAgencyEventTimerData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing text
        /// </summary>
        string ClosingText {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the dispatch group
        /// </summary>
        string DispatchGroup {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is repeating
        /// </summary>
        bool IsRepeating {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the set
        /// </summary>
        string SetName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the started time
        /// </summary>
        System.Nullable<System.DateTimeOffset> StartedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the status code
        /// </summary>
        int StatusCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timeout
        /// </summary>
        int Timeout {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timeout text
        /// </summary>
        string TimeoutText {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timer identifier
        /// </summary>
        System.Guid TimerId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the timer
        /// </summary>
        int TimerType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated employee identifier
        /// </summary>
        System.Nullable<int> UpdatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated terminal
        /// </summary>
        string UpdatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEvent object
        /// </summary>
        IAgencyEventData AgencyEvent {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of AgencyEventTimerHistory objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventTimerHistoryData, IAgencyEventTimerHistoryData> AgencyEventTimerHistories {
                get;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventTimerData.
        /// </summary>
        /// <returns>The cloned AgencyEventTimerData.</returns>
        IAgencyEventTimerData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventTimerHistoryData.
    /// </summary>
    public interface IAgencyEventTimerHistoryData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event identifier
        /// </summary>
        string AgencyEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the closing text
        /// </summary>
        string ClosingText {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the dispatch group
        /// </summary>
        string DispatchGroup {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is repeating
        /// </summary>
        bool IsRepeating {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the set
        /// </summary>
        string SetName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the started time
        /// </summary>
        System.Nullable<System.DateTimeOffset> StartedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the status code
        /// </summary>
        int StatusCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timeout
        /// </summary>
        int Timeout {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timeout text
        /// </summary>
        string TimeoutText {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the timer identifier
        /// </summary>
        System.Guid TimerId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the timer
        /// </summary>
        int TimerType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEventTimer object
        /// </summary>
        IAgencyEventTimerData AgencyEventTimer {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventTimerHistoryData.
        /// </summary>
        /// <returns>The cloned AgencyEventTimerHistoryData.</returns>
        IAgencyEventTimerHistoryData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventTypeAliasData.
    /// </summary>
    public interface IAgencyEventTypeAliasData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype alias
        /// </summary>
        string AgencyEventSubtypeAlias {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code
        /// </summary>
        string AgencyEventSubtypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type alias
        /// </summary>
        string AgencyEventTypeAlias {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code
        /// </summary>
        string AgencyEventTypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the alias agency identifier
        /// </summary>
        string AliasAgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEventType object
        /// </summary>
        IAgencyEventTypeData AgencyEventType {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventTypeAliasData.
        /// </summary>
        /// <returns>The cloned AgencyEventTypeAliasData.</returns>
        IAgencyEventTypeAliasData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventTypeData.
    /// </summary>
    public interface IAgencyEventTypeData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code
        /// </summary>
        string AgencyEventSubtypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code desc
        /// </summary>
        string AgencyEventSubtypeCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code
        /// </summary>
        string AgencyEventTypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code desc
        /// </summary>
        string AgencyEventTypeCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the assign case states
        /// </summary>
        int AssignCaseStates {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the callback repeat interval default
        /// </summary>
        int CallbackRepeatIntervalDefault {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the callback time default
        /// </summary>
        int CallbackTimeDefault {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the case identifier location
        /// </summary>
        System.Nullable<int> CaseIdLocation {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is advised event
        /// </summary>
        bool IsAdvisedEvent {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is automatic respond
        /// </summary>
        bool IsAutoRespond {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is disposition required
        /// </summary>
        bool IsDispositionRequired {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the loi available time
        /// </summary>
        int LoiAvailableTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the loi distance
        /// </summary>
        System.Nullable<float> LoiDistance {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the major event identifier
        /// </summary>
        string MajorEventId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max acknowledge time
        /// </summary>
        int MaxAcknowledgeTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max arrive time
        /// </summary>
        int MaxArriveTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max dispatch time
        /// </summary>
        int MaxDispatchTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max enroute time
        /// </summary>
        int MaxEnrouteTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the max pending time
        /// </summary>
        int MaxPendingTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the nearby event distance
        /// </summary>
        System.Nullable<float> NearbyEventDistance {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the pending time default
        /// </summary>
        int PendingTimeDefault {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the priority
        /// </summary>
        int Priority {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Agency object
        /// </summary>
        IAgencyData Agency {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of AgencyEventTypeAlias objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventTypeAliasData, IAgencyEventTypeAliasData> AgencyEventTypeAliases {
                get;
        }
    
        /// <summary>
        ///  Gets a collection of AgencyEventTypeResponse objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventTypeResponseData, IAgencyEventTypeResponseData> AgencyEventTypeResponses {
                get;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventTypeData.
        /// </summary>
        /// <returns>The cloned AgencyEventTypeData.</returns>
        IAgencyEventTypeData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyEventTypeResponseData.
    /// </summary>
    public interface IAgencyEventTypeResponseData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency event subtype code
        /// </summary>
        string AgencyEventSubtypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency event type code
        /// </summary>
        string AgencyEventTypeCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the alarm level
        /// </summary>
        int AlarmLevel {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the code assigned to an incident to identify a response plan for that incident
        /// </summary>
        string IncidentCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the incident code desc
        /// </summary>
        string IncidentCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the intercad additional events
        /// </summary>
        string InterCadAdditionalEvents {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is intercad send event
        /// </summary>
        bool IsInterCadSendEvent {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the pager identifier
        /// </summary>
        string PagerId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the response code
        /// </summary>
        string ResponseCode {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the response code desc
        /// </summary>
        string ResponseCodeDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the response plan name
        /// </summary>
        string ResponsePlanName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the unit recommend message
        /// </summary>
        string UnitRecommendMessage {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyEventType object
        /// </summary>
        IAgencyEventTypeData AgencyEventType {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyEventTypeResponseData.
        /// </summary>
        /// <returns>The cloned AgencyEventTypeResponseData.</returns>
        IAgencyEventTypeResponseData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AgencyRosterUnitEmployeeData.
    /// </summary>
    public partial interface IAgencyRosterUnitEmployeeData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the days off
        /// </summary>
        string DaysOff {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the employee identifier
        /// </summary>
        int EmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the roster desc
        /// </summary>
        string RosterDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the roster
        /// </summary>
        string RosterName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the unit identifier
        /// </summary>
        string UnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the vehicle identifier
        /// </summary>
        string VehicleId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the work shift
        /// </summary>
        string WorkShift {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Agency object
        /// </summary>
        IAgencyData Agency {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated DefinedEmployee object
        /// </summary>
        IDefinedEmployeeData DefinedEmployee {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated DefinedVehicle object
        /// </summary>
        IDefinedVehicleData DefinedVehicle {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated ValidUnit object
        /// </summary>
        IValidUnitData ValidUnit {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the AgencyRosterUnitEmployeeData.
        /// </summary>
        /// <returns>The cloned AgencyRosterUnitEmployeeData.</returns>
        IAgencyRosterUnitEmployeeData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the AniAliCallInfoData.
    /// </summary>
    public interface IAniAliCallInfoData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the alternate caller phone
        /// </summary>
        string AlternateCallerPhone {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the ani ali number
        /// </summary>
        int AniAliNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the call date
        /// </summary>
        string CallDate {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the call identifier
        /// </summary>
        string CallId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the call time
        /// </summary>
        string CallTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the caller cell identifier
        /// </summary>
        string CallerCellId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the caller city
        /// </summary>
        string CallerCity {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the caller county
        /// </summary>
        string CallerCounty {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the caller
        /// </summary>
        string CallerName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the caller phone
        /// </summary>
        string CallerPhone {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the caller state
        /// </summary>
        string CallerState {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the console position
        /// </summary>
        string ConsolePosition {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the direction prefix
        /// </summary>
        string DirectionPrefix {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the direction suffix
        /// </summary>
        string DirectionSuffix {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the emergency service agencies
        /// </summary>
        string EmergencyServiceAgencies {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the emergency service number
        /// </summary>
        string EmergencyServiceNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the location identifier
        /// </summary>
        string LocationId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the mobile callback phone
        /// </summary>
        string MobileCallbackPhone {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the operating telephone company
        /// </summary>
        string OperatingTelephoneCompany {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the pick up terminal
        /// </summary>
        string PickUpTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the pilot phone
        /// </summary>
        string PilotPhone {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the service class
        /// </summary>
        string ServiceClass {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the street
        /// </summary>
        string StreetName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the street number
        /// </summary>
        string StreetNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the street number suffix
        /// </summary>
        string StreetNumberSuffix {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the street
        /// </summary>
        string StreetType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the tower sector identifier
        /// </summary>
        string TowerSectorId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the x coordinate or longitude
        /// </summary>
        string XCoordinateOrLongitude {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the XY coordinate
        /// </summary>
        string XYCoordinate {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the y coordinate or latitude
        /// </summary>
        string YCoordinateOrLatitude {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of CommonEvent objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventData, ICommonEventData> CommonEvents {
                get;
        }
    
        /// <summary>
        /// Creates a clone of the AniAliCallInfoData.
        /// </summary>
        /// <returns>The cloned AniAliCallInfoData.</returns>
        IAniAliCallInfoData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the ApplicationDispatchGroupAccessData.
    /// </summary>
    public interface IApplicationDispatchGroupAccessData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the application
        /// </summary>
        string ApplicationType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the current access
        /// </summary>
        string CurrentAccess {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the current access saved
        /// </summary>
        string CurrentAccessSaved {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the current visibility
        /// </summary>
        string CurrentVisibility {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the default access
        /// </summary>
        string DefaultAccess {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the default visibility
        /// </summary>
        string DefaultVisibility {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the dispatch group
        /// </summary>
        string DispatchGroup {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the employee identifier
        /// </summary>
        int EmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the identifier
        /// </summary>
        string Id {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the identifier
        /// </summary>
        string IdType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the maximum access
        /// </summary>
        string MaxAccess {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated AgencyDispatchGroup object
        /// </summary>
        IAgencyDispatchGroupData AgencyDispatchGroup {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the ApplicationDispatchGroupAccessData.
        /// </summary>
        /// <returns>The cloned ApplicationDispatchGroupAccessData.</returns>
        IApplicationDispatchGroupAccessData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the ApplicationDisplayData.
    /// </summary>
    public interface IApplicationDisplayData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the type of the application
        /// </summary>
        string ApplicationType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the display set
        /// </summary>
        string DisplaySetName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the item data
        /// </summary>
        string ItemData {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the item
        /// </summary>
        string ItemName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the user
        /// </summary>
        string UserName {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the ApplicationDisplayData.
        /// </summary>
        /// <returns>The cloned ApplicationDisplayData.</returns>
        IApplicationDisplayData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the BroadcastCommentLineData.
    /// </summary>
    public interface IBroadcastCommentLineData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the broadcast identifier
        /// </summary>
        int BroadcastId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the comment text
        /// </summary>
        string CommentText {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the linear order
        /// </summary>
        int LinearOrder {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Broadcast object
        /// </summary>
        IBroadcastData Broadcast {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the BroadcastCommentLineData.
        /// </summary>
        /// <returns>The cloned BroadcastCommentLineData.</returns>
        IBroadcastCommentLineData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the BroadcastData.
    /// </summary>
    public interface IBroadcastData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the broadcast identifier
        /// </summary>
        int BroadcastId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled comment
        /// </summary>
        string CancelledComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled employee identifier
        /// </summary>
        System.Nullable<int> CancelledEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled terminal
        /// </summary>
        string CancelledTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled time
        /// </summary>
        System.Nullable<System.DateTimeOffset> CancelledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is active
        /// </summary>
        bool IsActive {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the location
        /// </summary>
        string Location {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the locking terminal
        /// </summary>
        string LockingTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the lookout
        /// </summary>
        string LookoutType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision employee identifier
        /// </summary>
        int RevisionEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender employee identifier
        /// </summary>
        System.Nullable<int> SenderEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the sender first
        /// </summary>
        string SenderFirstName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the sender last
        /// </summary>
        string SenderLastName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender middle initial
        /// </summary>
        string SenderMiddleInitial {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender other
        /// </summary>
        string SenderOther {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender unit identifier
        /// </summary>
        string SenderUnitId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated employee identifier
        /// </summary>
        System.Nullable<int> UpdatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated terminal
        /// </summary>
        string UpdatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Agency object
        /// </summary>
        IAgencyData Agency {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of BroadcastCommentLine objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastCommentLineData, IBroadcastCommentLineData> BroadcastCommentLines {
                get;
        }
    
        /// <summary>
        ///  Gets a collection of BroadcastDestination objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastDestinationData, IBroadcastDestinationData> BroadcastDestinations {
                get;
        }
    
        /// <summary>
        ///  Gets a collection of BroadcastPerson objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastPersonData, IBroadcastPersonData> BroadcastPeople {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the associated BroadcastReference object
        /// </summary>
        IBroadcastReferenceData BroadcastReference {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets a collection of BroadcastVehicle objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastVehicleData, IBroadcastVehicleData> BroadcastVehicles {
                get;
        }
    
        /// <summary>
        ///  Gets a collection of BroadcastViewingTerminal objects.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastViewingTerminalData, IBroadcastViewingTerminalData> BroadcastViewingTerminals {
                get;
        }
    
        /// <summary>
        /// Creates a clone of the BroadcastData.
        /// </summary>
        /// <returns>The cloned BroadcastData.</returns>
        IBroadcastData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the BroadcastDestinationData.
    /// </summary>
    public interface IBroadcastDestinationData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the broadcast identifier
        /// </summary>
        int BroadcastId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the destination
        /// </summary>
        string Destination {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the destination identifier
        /// </summary>
        System.Guid DestinationId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the destination subtype
        /// </summary>
        string DestinationSubtype {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the destination
        /// </summary>
        string DestinationType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the message status
        /// </summary>
        string MessageStatus {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Broadcast object
        /// </summary>
        IBroadcastData Broadcast {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the BroadcastDestinationData.
        /// </summary>
        /// <returns>The cloned BroadcastDestinationData.</returns>
        IBroadcastDestinationData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the BroadcastHistoryData.
    /// </summary>
    public interface IBroadcastHistoryData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the agency identifier
        /// </summary>
        string AgencyId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the broadcast identifier
        /// </summary>
        int BroadcastId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled comment
        /// </summary>
        string CancelledComment {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled employee identifier
        /// </summary>
        System.Nullable<int> CancelledEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled terminal
        /// </summary>
        string CancelledTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the cancelled time
        /// </summary>
        System.Nullable<System.DateTimeOffset> CancelledTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created employee identifier
        /// </summary>
        int CreatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created terminal
        /// </summary>
        string CreatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the created time
        /// </summary>
        System.DateTimeOffset CreatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is active
        /// </summary>
        bool IsActive {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the location
        /// </summary>
        string Location {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the locking terminal
        /// </summary>
        string LockingTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the type of the lookout
        /// </summary>
        string LookoutType {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision employee identifier
        /// </summary>
        int RevisionEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender employee identifier
        /// </summary>
        System.Nullable<int> SenderEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the sender first
        /// </summary>
        string SenderFirstName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the sender last
        /// </summary>
        string SenderLastName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender middle initial
        /// </summary>
        string SenderMiddleInitial {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender other
        /// </summary>
        string SenderOther {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sender unit identifier
        /// </summary>
        string SenderUnitId {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the BroadcastHistoryData.
        /// </summary>
        /// <returns>The cloned BroadcastHistoryData.</returns>
        IBroadcastHistoryData Clone();
    }

    /// <summary>
    /// Defines methods and properties available for the BroadcastPersonData.
    /// </summary>
    public interface IBroadcastPersonData {
    
        /// <summary>
        ///  Gets the extended properties
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties {
                get;
        }
    
        /// <summary>
        ///  Gets or sets the additional information
        /// </summary>
        string AdditionalInfo {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the age
        /// </summary>
        System.Nullable<int> Age {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the birth date
        /// </summary>
        string BirthDate {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the broadcast identifier
        /// </summary>
        int BroadcastId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the clothing
        /// </summary>
        string Clothing {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the color of the eye
        /// </summary>
        string EyeColor {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the first
        /// </summary>
        string FirstName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the color of the hair
        /// </summary>
        string HairColor {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the height
        /// </summary>
        System.Nullable<int> Height {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets a value indicating whether this instance is active
        /// </summary>
        bool IsActive {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the name of the last
        /// </summary>
        string LastName {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the person number
        /// </summary>
        int PersonNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the physical desc
        /// </summary>
        string PhysicalDesc {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the race
        /// </summary>
        string Race {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision employee identifier
        /// </summary>
        int RevisionEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision number
        /// </summary>
        int RevisionNumber {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision terminal
        /// </summary>
        string RevisionTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the revision time
        /// </summary>
        System.DateTimeOffset RevisionTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the sex
        /// </summary>
        string Sex {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated employee identifier
        /// </summary>
        System.Nullable<int> UpdatedEmployeeId {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated terminal
        /// </summary>
        string UpdatedTerminal {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the updated time
        /// </summary>
        System.Nullable<System.DateTimeOffset> UpdatedTime {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the weight
        /// </summary>
        System.Nullable<int> Weight {
                get;
                set;
        }
    
        /// <summary>
        ///  Gets or sets the associated Broadcast object
        /// </summary>
        IBroadcastData Broadcast {
                get;
                set;
        }
    
        /// <summary>
        /// Creates a clone of the BroadcastPersonData.
        /// </summary>
        /// <returns>The cloned BroadcastPersonData.</returns>
        IBroadcastPersonData Clone();
    }
}
