/*
 * Maps one agency-event history row for Entity Framework and keeps two values per column: the
 * current value behind each public override property, and a second copy read through the explicit
 * IAgencyEventHistoryData implementation. A public setter reports the change to the entity's
 * change tracking, fills the second copy while its seeded flag is unset or whenever
 * AllPropertiesWritable is true, and then stores the current value. An interface setter requires a
 * CADSystem command scope, runs the public setter, and then forces the copy to the new value, so
 * both views agree afterwards. CreateAgencyEventHistoryData builds an instance by assigning a set
 * of columns through the public setters, which on a new object seeds both copies at once.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    	using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyEventHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, ICloneable {
        #region Primitive Properties
        /// <summary>
        /// Each column uses three fields: the current value returned by the public property, a flag
        /// recording whether the interface copy has been seeded, and the interface copy itself. The
        /// same pattern repeats through the triples below.
        /// </summary>
        private global::System.DateTimeOffset _AddedTime;
        /// <summary>
        /// Defaults to false, so the first public assignment also seeds the interface copy. Once it
        /// is true, later public assignments leave the copy alone unless AllPropertiesWritable is
        /// set.
        /// </summary>
        private bool _ifaceAddedTimeInitialized;
        /// <summary>
        /// This is the value that callers going through IAgencyEventHistoryData see. It can lag
        /// behind _AddedTime when public writes happen after seeding.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAddedTime;
        /// <summary>
        /// String columns such as this one may hold null, because their setters validate with
        /// nullability allowed.
        /// </summary>
        private global::System.String _AgencyEventCustom1;
        private bool _ifaceAgencyEventCustom1Initialized;
        private global::System.String _ifaceAgencyEventCustom1;
        private global::System.String _AgencyEventCustom2;
        private bool _ifaceAgencyEventCustom2Initialized;
        private global::System.String _ifaceAgencyEventCustom2;
        private global::System.String _AgencyEventCustom3;
        private bool _ifaceAgencyEventCustom3Initialized;
        private global::System.String _ifaceAgencyEventCustom3;
        private global::System.String _AgencyEventCustom4;
        private bool _ifaceAgencyEventCustom4Initialized;
        private global::System.String _ifaceAgencyEventCustom4;
        /// <summary>
        /// Backs the entity key. Unlike the other setters in this file, its setter skips all work
        /// when the new value equals the stored one.
        /// </summary>
        private global::System.String _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
        private global::System.String _ifaceAgencyEventId;
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        private global::System.String _AgencyEventSubtypeCodeDesc;
        private bool _ifaceAgencyEventSubtypeCodeDescInitialized;
        private global::System.String _ifaceAgencyEventSubtypeCodeDesc;
        private global::System.String _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private global::System.String _ifaceAgencyEventTypeCode;
        private global::System.String _AgencyEventTypeCodeDesc;
        private bool _ifaceAgencyEventTypeCodeDescInitialized;
        private global::System.String _ifaceAgencyEventTypeCodeDesc;
        private global::System.String _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// Int32 columns such as this one cannot hold null, unlike the Nullable&lt;Int32&gt;
        /// columns such as _ClosingEmployeeId.
        /// </summary>
        private global::System.Int32 _AlarmLevel;
        private bool _ifaceAlarmLevelInitialized;
        private global::System.Int32 _ifaceAlarmLevel;
        /// <summary>
        /// Nullable DateTimeOffset lets these times stay unset as null instead of holding some
        /// instant.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _AppointmentAlarmSnooze;
        private bool _ifaceAppointmentAlarmSnoozeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceAppointmentAlarmSnooze;
        private Nullable<global::System.DateTimeOffset> _AppointmentEndTime;
        private bool _ifaceAppointmentEndTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceAppointmentEndTime;
        private Nullable<global::System.DateTimeOffset> _AppointmentStartTime;
        private bool _ifaceAppointmentStartTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceAppointmentStartTime;
        private global::System.String _Area;
        private bool _ifaceAreaInitialized;
        private global::System.String _ifaceArea;
        private global::System.Int32 _Attributes;
        private bool _ifaceAttributesInitialized;
        private global::System.Int32 _ifaceAttributes;
        private global::System.String _Beat;
        private bool _ifaceBeatInitialized;
        private global::System.String _ifaceBeat;
        private global::System.Int32 _CallbackRepeatInterval;
        private bool _ifaceCallbackRepeatIntervalInitialized;
        private global::System.Int32 _ifaceCallbackRepeatInterval;
        private Nullable<global::System.DateTimeOffset> _CallbackTime;
        private bool _ifaceCallbackTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceCallbackTime;
        private global::System.String _ClosingComment;
        private bool _ifaceClosingCommentInitialized;
        private global::System.String _ifaceClosingComment;
        private Nullable<global::System.Int32> _ClosingEmployeeId;
        private bool _ifaceClosingEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceClosingEmployeeId;
        private global::System.String _ClosingTerminal;
        private bool _ifaceClosingTerminalInitialized;
        private global::System.String _ifaceClosingTerminal;
        private Nullable<global::System.DateTimeOffset> _ClosingTime;
        private bool _ifaceClosingTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceClosingTime;
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        private global::System.Int32 _CommonEventRevisionNumber;
        private bool _ifaceCommonEventRevisionNumberInitialized;
        private global::System.Int32 _ifaceCommonEventRevisionNumber;
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        private Nullable<global::System.Int32> _DestinationId;
        private bool _ifaceDestinationIdInitialized;
        private Nullable<global::System.Int32> _ifaceDestinationId;
        private global::System.String _DispatchAssignedUnitId;
        private bool _ifaceDispatchAssignedUnitIdInitialized;
        private global::System.String _ifaceDispatchAssignedUnitId;
        private global::System.String _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        private global::System.String _ifaceDispatchGroup;
        private global::System.String _District;
        private bool _ifaceDistrictInitialized;
        private global::System.String _ifaceDistrict;
        private Nullable<global::System.DateTimeOffset> _DueTime;
        private bool _ifaceDueTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceDueTime;
        private bool _ifaceEszInitialized;
        private Nullable<global::System.Int32> _Eta;
        private bool _ifaceEtaInitialized;
        private Nullable<global::System.Int32> _ifaceEta;
        private Nullable<global::System.DateTimeOffset> _FirstUnitArrivedTime;
        private bool _ifaceFirstUnitArrivedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstUnitArrivedTime;
        private Nullable<global::System.DateTimeOffset> _FirstUnitDispatchedTime;
        private bool _ifaceFirstUnitDispatchedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstUnitDispatchedTime;
        private Nullable<global::System.DateTimeOffset> _FirstUnitEnroutedTime;
        private bool _ifaceFirstUnitEnroutedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstUnitEnroutedTime;
        private Nullable<global::System.DateTimeOffset> _FirstUnitTransportArrivedTime;
        private bool _ifaceFirstUnitTransportArrivedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstUnitTransportArrivedTime;
        private Nullable<global::System.DateTimeOffset> _FirstUnitTransportedTime;
        private bool _ifaceFirstUnitTransportedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstUnitTransportedTime;
        private Nullable<global::System.DateTimeOffset> _FirstViewedTime;
        private bool _ifaceFirstViewedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFirstViewedTime;
        private global::System.String _GroupId;
        private bool _ifaceGroupIdInitialized;
        private global::System.String _ifaceGroupId;
        private Nullable<global::System.Int32> _GroupOrder;
        private bool _ifaceGroupOrderInitialized;
        private Nullable<global::System.Int32> _ifaceGroupOrder;
        private global::System.String _HeldForUnitId;
        private bool _ifaceHeldForUnitIdInitialized;
        private global::System.String _ifaceHeldForUnitId;
        private Nullable<global::System.DateTimeOffset> _HoldTime;
        private bool _ifaceHoldTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceHoldTime;
        private global::System.Int32 _HoldType;
        private bool _ifaceHoldTypeInitialized;
        private global::System.Int32 _ifaceHoldType;
        private global::System.String _Hospital;
        private bool _ifaceHospitalInitialized;
        private global::System.String _ifaceHospital;
        private global::System.String _HospitalId;
        private bool _ifaceHospitalIdInitialized;
        private global::System.String _ifaceHospitalId;
        private global::System.String _HospitalToken;
        private bool _ifaceHospitalTokenInitialized;
        private global::System.String _ifaceHospitalToken;
        private global::System.String _InterCadExternalEventId;
        private bool _ifaceInterCadExternalEventIdInitialized;
        private global::System.String _ifaceInterCadExternalEventId;
        private bool _ifaceIsClosingAllowedInitialized;
        private bool _IsExemptEvent;
        private bool _ifaceIsExemptEventInitialized;
        private bool _ifaceIsExemptEvent;
        private bool _IsLateRun;
        private bool _ifaceIsLateRunInitialized;
        private bool _ifaceIsLateRun;
        private bool _IsOpen;
        private bool _ifaceIsOpenInitialized;
        private bool _ifaceIsOpen;
        private bool _ifaceIsRecPreemptEnabledInitialized;
        private bool _ifaceIsRecommendEnabledInitialized;
        private bool _IsRecommendIncomplete;
        private bool _ifaceIsRecommendIncompleteInitialized;
        private bool _ifaceIsRecommendIncomplete;
        private bool _IsReopened;
        private bool _ifaceIsReopenedInitialized;
        private bool _ifaceIsReopened;
        private bool _IsResponseTimeDown;
        private bool _ifaceIsResponseTimeDownInitialized;
        private bool _ifaceIsResponseTimeDown;
        private global::System.DateTimeOffset _LastStatusChangeTime;
        private bool _ifaceLastStatusChangeTimeInitialized;
        private global::System.DateTimeOffset _ifaceLastStatusChangeTime;
        private global::System.DateTimeOffset _LoiAvailableTime;
        private bool _ifaceLoiAvailableTimeInitialized;
        private global::System.DateTimeOffset _ifaceLoiAvailableTime;
        private global::System.String _MajorEventLocation;
        private bool _ifaceMajorEventLocationInitialized;
        private global::System.String _ifaceMajorEventLocation;
        private global::System.String _MajorEventType;
        private bool _ifaceMajorEventTypeInitialized;
        private global::System.String _ifaceMajorEventType;
        private global::System.Int32 _MaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized;
        private global::System.Int32 _ifaceMaxAcknowledgeTime;
        private global::System.Int32 _MaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized;
        private global::System.Int32 _ifaceMaxArriveTime;
        private global::System.Int32 _MaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized;
        private global::System.Int32 _ifaceMaxDispatchTime;
        private global::System.Int32 _MaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized;
        private global::System.Int32 _ifaceMaxEnrouteTime;
        private global::System.Int32 _MaxPendingTime;
        private bool _ifaceMaxPendingTimeInitialized;
        private global::System.Int32 _ifaceMaxPendingTime;
        private bool _ifaceMultiEventIdInitialized;
        private global::System.String _MultiEventResponse;
        private bool _ifaceMultiEventResponseInitialized;
        private global::System.String _ifaceMultiEventResponse;
        private global::System.Int32 _MultiEventResponseOrder;
        private bool _ifaceMultiEventResponseOrderInitialized;
        private global::System.Int32 _ifaceMultiEventResponseOrder;
        private global::System.String _MultiEventSuggestedUnit;
        private bool _ifaceMultiEventSuggestedUnitInitialized;
        private global::System.String _ifaceMultiEventSuggestedUnit;
        private global::System.String _Municipality;
        private bool _ifaceMunicipalityInitialized;
        private global::System.String _ifaceMunicipality;
        private global::System.Int32 _OriginalEmployeeId;
        private bool _ifaceOriginalEmployeeIdInitialized;
        private global::System.Int32 _ifaceOriginalEmployeeId;
        private global::System.String _OriginalTerminal;
        private bool _ifaceOriginalTerminalInitialized;
        private global::System.String _ifaceOriginalTerminal;
        private Nullable<global::System.DateTimeOffset> _PendingAlarmTime;
        private bool _ifacePendingAlarmTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifacePendingAlarmTime;
        private Nullable<global::System.DateTimeOffset> _PlannedTaskEndTime;
        private bool _ifacePlannedTaskEndTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifacePlannedTaskEndTime;
        private Nullable<global::System.DateTimeOffset> _PlannedTaskStartTime;
        private bool _ifacePlannedTaskStartTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifacePlannedTaskStartTime;
        private Nullable<global::System.Int32> _PrimaryEmployeeId;
        private bool _ifacePrimaryEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifacePrimaryEmployeeId;
        private Nullable<global::System.Int32> _PrimaryPatientId;
        private global::System.String _PrimaryUnitId;
        private bool _ifacePrimaryUnitIdInitialized;
        private global::System.String _ifacePrimaryUnitId;
        private global::System.Int32 _Priority;
        private bool _ifacePriorityInitialized;
        private global::System.Int32 _ifacePriority;
        private Nullable<global::System.DateTimeOffset> _PriorityChangedTime;
        private bool _ifacePriorityChangedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifacePriorityChangedTime;
        private global::System.String _ProQACaseId;
        private bool _ifaceProQACaseIdInitialized;
        private global::System.String _ifaceProQACaseId;
        private global::System.String _ProQACaseType;
        private bool _ifaceProQACaseTypeInitialized;
        private global::System.String _ifaceProQACaseType;
        private global::System.Int32 _RecMapSegmentId;
        private bool _ifaceRecMapSegmentIdInitialized;
        private global::System.Int32 _ifaceRecMapSegmentId;
        private global::System.Int32 _RecXCoordinate;
        private bool _ifaceRecXCoordinateInitialized;
        private global::System.Int32 _ifaceRecXCoordinate;
        private global::System.Int32 _RecYCoordinate;
        private bool _ifaceRecYCoordinateInitialized;
        private global::System.Int32 _ifaceRecYCoordinate;
        private bool _ifaceRecommendModeInitialized;
        private bool _ifaceRecommendSelectModeInitialized;
        private global::System.String _RegulationMedic;
        private bool _ifaceRegulationMedicInitialized;
        private global::System.String _ifaceRegulationMedic;
        private Nullable<global::System.Int32> _Reiteration;
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        private Nullable<global::System.DateTimeOffset> _RmsTransferTime;
        private bool _ifaceRmsTransferTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceRmsTransferTime;
        private global::System.String _SituationFoundSubtype;
        private bool _ifaceSituationFoundSubtypeInitialized;
        private global::System.String _ifaceSituationFoundSubtype;
        private global::System.String _SituationFoundType;
        private bool _ifaceSituationFoundTypeInitialized;
        private global::System.String _ifaceSituationFoundType;
        private Nullable<global::System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceStartedTime;
        private global::System.Int32 _StatusCode;
        private bool _ifaceStatusCodeInitialized;
        private global::System.Int32 _ifaceStatusCode;
        private global::System.Int32 _SupplementalInfoTables;
        private bool _ifaceSupplementalInfoTablesInitialized;
        private global::System.Int32 _ifaceSupplementalInfoTables;
        private global::System.String _TalkGroupLabel;
        private bool _ifaceTalkGroupLabelInitialized;
        private global::System.String _ifaceTalkGroupLabel;
        /// <summary>
        /// Int16, so this count cannot exceed 32767.
        /// </summary>
        private global::System.Int16 _TotalAssignedUnits;
        private bool _ifaceTotalAssignedUnitsInitialized;
        private global::System.Int16 _ifaceTotalAssignedUnits;
        private global::System.String _VictimAge;
        private bool _ifaceVictimAgeInitialized;
        private global::System.String _ifaceVictimAge;
        private global::System.String _VictimAgeMonth;
        private bool _ifaceVictimAgeMonthInitialized;
        private global::System.String _ifaceVictimAgeMonth;
        private global::System.String _VictimComplaint;
        private bool _ifaceVictimComplaintInitialized;
        private global::System.String _ifaceVictimComplaint;
        private global::System.String _VictimConduct;
        private bool _ifaceVictimConductInitialized;
        private global::System.String _ifaceVictimConduct;
        private global::System.String _VictimName;
        private bool _ifaceVictimNameInitialized;
        private global::System.String _ifaceVictimName;
        private global::System.String _VictimSex;
        private bool _ifaceVictimSexInitialized;
        private global::System.String _ifaceVictimSex;
        private global::System.String _Zone;
        private bool _ifaceZoneInitialized;
        private global::System.String _ifaceZone;
        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new AgencyEventHistoryData object.
        /// </summary>
        /// <param name="addedTime">Initial value of the AddedTime property.</param>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="agencyEventTypeCode">Initial value of the AgencyEventTypeCode property.</param>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="alarmLevel">Initial value of the AlarmLevel property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="commonEventRevisionNumber">Initial value of the CommonEventRevisionNumber property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
        /// <param name="isOpen">Initial value of the IsOpen property.</param>
        /// <param name="isReopened">Initial value of the IsReopened property.</param>
        /// <param name="lastStatusChangeTime">Initial value of the LastStatusChangeTime property.</param>
        /// <param name="loiAvailableTime">Initial value of the LoiAvailableTime property.</param>
        /// <param name="maxAcknowledgeTime">Initial value of the MaxAcknowledgeTime property.</param>
        /// <param name="maxArriveTime">Initial value of the MaxArriveTime property.</param>
        /// <param name="maxDispatchTime">Initial value of the MaxDispatchTime property.</param>
        /// <param name="maxEnrouteTime">Initial value of the MaxEnrouteTime property.</param>
        /// <param name="maxPendingTime">Initial value of the MaxPendingTime property.</param>
        /// <param name="originalEmployeeId">Initial value of the OriginalEmployeeId property.</param>
        /// <param name="originalTerminal">Initial value of the OriginalTerminal property.</param>
        /// <param name="priority">Initial value of the Priority property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="statusCode">Initial value of the StatusCode property.</param>
        /// <param name="totalAssignedUnits">Initial value of the TotalAssignedUnits property.</param>
        public static AgencyEventHistoryData CreateAgencyEventHistoryData(global::System.DateTimeOffset addedTime, global::System.String agencyEventId, global::System.String agencyEventTypeCode, global::System.String agencyId, global::System.Int32 alarmLevel, global::System.Int32 commonEventId, global::System.Int32 commonEventRevisionNumber, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String dispatchGroup, global::System.Boolean isOpen, global::System.Boolean isReopened, global::System.DateTimeOffset lastStatusChangeTime, global::System.DateTimeOffset loiAvailableTime, global::System.Int32 maxAcknowledgeTime, global::System.Int32 maxArriveTime, global::System.Int32 maxDispatchTime, global::System.Int32 maxEnrouteTime, global::System.Int32 maxPendingTime, global::System.Int32 originalEmployeeId, global::System.String originalTerminal, global::System.Int32 priority, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime, global::System.Int32 statusCode, global::System.Int16 totalAssignedUnits) {
            // A new instance is filled only through the public setters. Building one therefore
            // needs no CADSystem command scope, and each assignment raises the same change
            // notifications as any later write.
            AgencyEventHistoryData agencyEventHistoryData = new AgencyEventHistoryData();
            // While the seeded flags are still at their false defaults, each assignment here also
            // copies the value into the interface side. For example, addedTime T1 leaves both
            // AddedTime and the interface AddedTime at T1.
            agencyEventHistoryData.AddedTime = addedTime;
            // A null agencyEventId fails here. The AgencyEventId setter validates with nullability
            // disallowed, and Entity Framework's SetValidValue throws a ConstraintException for
            // null in that case.
            agencyEventHistoryData.AgencyEventId = agencyEventId;
            agencyEventHistoryData.AgencyEventTypeCode = agencyEventTypeCode;
            agencyEventHistoryData.AgencyId = agencyId;
            agencyEventHistoryData.AlarmLevel = alarmLevel;
            agencyEventHistoryData.CommonEventId = commonEventId;
            agencyEventHistoryData.CommonEventRevisionNumber = commonEventRevisionNumber;
            agencyEventHistoryData.CreatedEmployeeId = createdEmployeeId;
            agencyEventHistoryData.CreatedTerminal = createdTerminal;
            agencyEventHistoryData.CreatedTime = createdTime;
            agencyEventHistoryData.DispatchGroup = dispatchGroup;
            agencyEventHistoryData.IsOpen = isOpen;
            agencyEventHistoryData.IsReopened = isReopened;
            agencyEventHistoryData.LastStatusChangeTime = lastStatusChangeTime;
            agencyEventHistoryData.LoiAvailableTime = loiAvailableTime;
            agencyEventHistoryData.MaxAcknowledgeTime = maxAcknowledgeTime;
            agencyEventHistoryData.MaxArriveTime = maxArriveTime;
            agencyEventHistoryData.MaxDispatchTime = maxDispatchTime;
            agencyEventHistoryData.MaxEnrouteTime = maxEnrouteTime;
            agencyEventHistoryData.MaxPendingTime = maxPendingTime;
            agencyEventHistoryData.OriginalEmployeeId = originalEmployeeId;
            agencyEventHistoryData.OriginalTerminal = originalTerminal;
            agencyEventHistoryData.Priority = priority;
            agencyEventHistoryData.RevisionEmployeeId = revisionEmployeeId;
            agencyEventHistoryData.RevisionNumber = revisionNumber;
            agencyEventHistoryData.RevisionTerminal = revisionTerminal;
            agencyEventHistoryData.RevisionTime = revisionTime;
            agencyEventHistoryData.StatusCode = statusCode;
            agencyEventHistoryData.TotalAssignedUnits = totalAssignedUnits;
            // Columns not assigned above are left as the constructor leaves them.
            return agencyEventHistoryData;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset AddedTime {
            // Returns the current value, which every public write updates.
            get {
                return _AddedTime;
            }
            set {
                // Called before the new value is stored, and on every assignment even when the
                // value is unchanged, because this setter has no equality guard.
                this.ReportPropertyChanging("AddedTime");
                // Seeds the interface copy on the first write, or overwrites it on every write
                // while AllPropertiesWritable is true. For example, setting T1 and then T2 with
                // AllPropertiesWritable false leaves the current value at T2 and the interface
                // copy at T1.
                if (!_ifaceAddedTimeInitialized || this.AllPropertiesWritable){
                   // For a DateTimeOffset, SetValidValue returns the value unchanged, so both
                   // fields receive the same instant.
                   _ifaceAddedTime = StructuralObject.SetValidValue(value);
                   // Setting this flag is what freezes the copy against later public writes.
                   _ifaceAddedTimeInitialized = true;
                }
                // Within this setter, the current value is updated whichever branch ran above.
                _AddedTime = StructuralObject.SetValidValue(value);
                // Reported after the field changes, so handlers that read AddedTime see the new
                // value.
                this.ReportPropertyChanged("AddedTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AddedTime")]
        global::System.DateTimeOffset IAgencyEventHistoryData.AddedTime {
            // Returns the seeded copy, not _AddedTime. Code that holds the object as
            // IAgencyEventHistoryData therefore sees the value as of the copy's last update.
            get {
                return _ifaceAddedTime;
            }
            set {
                // Writes through the interface need a live CADSystem context that has a
                // CommandScope. Without one, NoTransactionException is thrown before either field
                // changes.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                // Going through the public setter keeps change reporting and seeding in one place.
                // If that setter throws, the copy assignment below never runs.
                AddedTime = value;
                // Forces the copy even when the public setter skipped it because the copy was
                // already seeded. For example, with the current value at T2 and the copy at T1, an
                // interface write of T3 leaves both at T3.
                _ifaceAddedTime = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLengthAttribute(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom1 {
            get {
                return _AgencyEventCustom1;
            }
            set {
                this.ReportPropertyChanging("AgencyEventCustom1");
                // Uses the same seeding rule as AddedTime. For strings, the copy and the current
                // value are each passed through SetValidValue separately.
                if (!_ifaceAgencyEventCustom1Initialized || this.AllPropertiesWritable){
                   // With true as the second argument SetValidValue accepts null, so clearing the
                   // column stores null in the copy too whenever the copy is writable.
                   _ifaceAgencyEventCustom1 = StructuralObject.SetValidValue(value, true);
                   _ifaceAgencyEventCustom1Initialized = true;
                }
                // The 50-character limit from StringLengthAttribute is not checked here. It
                // applies only where DataAnnotations validation is run on the entity.
                _AgencyEventCustom1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom1");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventCustom1")]
        global::System.String IAgencyEventHistoryData.AgencyEventCustom1 {
            // Interface reads return the copy. If the copy was seeded with null and a later public
            // write set "A" while AllPropertiesWritable was false, this getter still returns null
            // while the public one returns "A".
            get {
                return _ifaceAgencyEventCustom1;
            }
            set {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                // The public setter runs first so that its change notifications and validation
                // apply. The direct assignment below then makes the copy match what was passed.
                AgencyEventCustom1 = value;
                _ifaceAgencyEventCustom1 = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLengthAttribute(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom2 {
            get {
                return _AgencyEventCustom2;
            }
            set {
                this.ReportPropertyChanging("AgencyEventCustom2");
                // Worked case: a fresh object receives "A" and then "B" through the public setter.
                // The first call seeds the copy with "A"; the second changes only
                // _AgencyEventCustom2, so the interface still reads "A".
                if (!_ifaceAgencyEventCustom2Initialized || this.AllPropertiesWritable){
                   _ifaceAgencyEventCustom2 = StructuralObject.SetValidValue(value, true);
                   _ifaceAgencyEventCustom2Initialized = true;
                }
                _AgencyEventCustom2 = StructuralObject.SetValidValue(value, true);
                // Notification names are literal strings and must match the property name exactly
                // for change tracking to find the member.
                this.ReportPropertyChanged("AgencyEventCustom2");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventCustom2")]
        global::System.String IAgencyEventHistoryData.AgencyEventCustom2 {
            get {
                return _ifaceAgencyEventCustom2;
            }
            set {
                // Like the other interface setters here, it refuses to run outside a command
                // scope, whereas the public setter above has no such check.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                AgencyEventCustom2 = value;
                // Without this line the copy would stay at its old value whenever it was already
                // seeded and AllPropertiesWritable is false.
                _ifaceAgencyEventCustom2 = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLengthAttribute(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom3 {
            get {
                return _AgencyEventCustom3;
            }
            set {
                this.ReportPropertyChanging("AgencyEventCustom3");
                // When AllPropertiesWritable is true the flag check is bypassed, so the copy
                // follows each public write and the two views stay equal.
                if (!_ifaceAgencyEventCustom3Initialized || this.AllPropertiesWritable){
                   _ifaceAgencyEventCustom3 = StructuralObject.SetValidValue(value, true);
                   _ifaceAgencyEventCustom3Initialized = true;
                }
                // The current value is stored after the copy, so a handler for the changing
                // notification still sees the old value in both fields.
                _AgencyEventCustom3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom3");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventCustom3")]
        global::System.String IAgencyEventHistoryData.AgencyEventCustom3 {
            get {
                return _ifaceAgencyEventCustom3;
            }
            set {
                // The context is tested before its CommandScope, and the || short-circuits, so
                // CommandScope is never read on a null context.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                AgencyEventCustom3 = value;
                // The raw value is assigned here without SetValidValue, after the public setter
                // has already accepted it.
                _ifaceAgencyEventCustom3 = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLengthAttribute(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom4 {
            get {
                return _AgencyEventCustom4;
            }
            set {
                this.ReportPropertyChanging("AgencyEventCustom4");
                // This setter follows the same sequence as AgencyEventCustom1 to
                // AgencyEventCustom3: report changing, maybe seed the copy, store, report changed.
                if (!_ifaceAgencyEventCustom4Initialized || this.AllPropertiesWritable){
                   _ifaceAgencyEventCustom4 = StructuralObject.SetValidValue(value, true);
                   _ifaceAgencyEventCustom4Initialized = true;
                }
                // After this line the public getter returns the new text, even if the interface
                // copy kept an earlier one.
                _AgencyEventCustom4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom4");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventCustom4")]
        global::System.String IAgencyEventHistoryData.AgencyEventCustom4 {
            get {
                return _ifaceAgencyEventCustom4;
            }
            set {
                // A caller outside a command scope can still write this column through the public
                // property, but not through IAgencyEventHistoryData.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                AgencyEventCustom4 = value;
                _ifaceAgencyEventCustom4 = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLengthAttribute(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventId {
            // Marked as the entity key and non-nullable, with a 12-character limit that the setter
            // itself does not enforce.
            get {
                return _AgencyEventId;
            }
            set {
                // Assigning the value already stored does nothing at all: no notifications, no
                // validation and no change to the copy. String inequality here compares by value,
                // so a different instance with the same text also counts as unchanged.
                if (_AgencyEventId != value) {
                    this.ReportPropertyChanging("AgencyEventId");
                    if (!_ifaceAgencyEventIdInitialized || this.AllPropertiesWritable){
                       // Validation with nullability disallowed means a null key throws
                       // ConstraintException here. By then ReportPropertyChanging has already run,
                       // but neither field has changed.
                       _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                       _ifaceAgencyEventIdInitialized = true;
                    }
                    // Reached only for a genuinely different key, so each stored key change is
                    // paired with exactly one changing and one changed notification.
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventId")]
        global::System.String IAgencyEventHistoryData.AgencyEventId {
            // Returns the copy of the key, which can differ from the public key if the key was
            // changed publicly after seeding.
            get {
                return _ifaceAgencyEventId;
            }
            set {
                // Checked before the equality guard in the public setter, so even re-assigning the
                // same key through the interface requires a command scope.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                // If the key equals the current one, the public setter returns without touching
                // the copy, and the next line sets the copy anyway. For example, with the current
                // key "E1" and the copy "E0", an interface write of "E1" leaves both at "E1" with
                // no change reported.
                AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLengthAttribute(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventSubtypeCode {
            get {
                return _AgencyEventSubtypeCode;
            }
            // Non-nullable string: a null throws ConstraintException through SetValidValue with
            // false, as for AgencyEventId. Unlike that setter, it reports a change even when the
            // value is the same.
            set {
                this.ReportPropertyChanging("AgencyEventSubtypeCode");
                if (!_ifaceAgencyEventSubtypeCodeInitialized || this.AllPropertiesWritable){
                   // The copy is validated before the current value, so a null stops the setter
                   // before either field is written.
                   _ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                   _ifaceAgencyEventSubtypeCodeInitialized = true;
                }
                // Validated a second time for the current field, which gives the same result as
                // for the copy just above.
                _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyEventSubtypeCode");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "AgencyEventSubtypeCode")]
        global::System.String IAgencyEventHistoryData.AgencyEventSubtypeCode {
            // Reads the copy, which the factory method does not seed because it never assigns this
            // column.
            get {
                return _ifaceAgencyEventSubtypeCode;
            }
            set {
                // No scope means no write: the exception precedes both the public setter and the
                // copy assignment.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null)) throw new NoTransactionException();
                AgencyEventSubtypeCode = value;
                // Keeps the interface view equal to the value just written, regardless of the
                // seeded flag.
                _ifaceAgencyEventSubtypeCode = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLengthAttribute(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventSubtypeCodeDesc {
            get {
                return _AgencyEventSubtypeCodeDesc;
            }
            // Nullable description text with an 80-character limit that only DataAnnotations
            // validation checks.
            set {
                this.ReportPropertyChanging("AgencyEventSubtypeCodeDesc");
                if (!_ifaceAgencyEventSubtypeCodeDescInitialized || this.AllPropertiesWritable){
                   // Seeds or, under AllPropertiesWritable, overwrites the copy, accepting null
                   // because the second argument is true.
                   _ifaceAgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                   _ifaceAgencyEventSubtypeCodeDescInitialized = true;
                }
                // Stored whichever way the seeding branch went, so the public getter always
                // reflects the latest public write.
                _AgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                // Like each setter in this file, it ends by reporting the change under its own
                // property name, after the field already holds the new value.
                this.ReportPropertyChanged("AgencyEventSubtypeCodeDesc");
            }
        }
        #endregion
    }
}
