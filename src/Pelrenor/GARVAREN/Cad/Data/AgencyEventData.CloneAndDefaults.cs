/*
 * Makes field-by-field copies of an agency event record and sets the starting values a newly built
 * record carries. Clone creates a fresh instance, which runs the field initializers declared at
 * the bottom, then overwrites each field it names with the value held by the source object. Most
 * data items are stored as three fields: a backing value, an iface value and an iface Initialized
 * flag. Clone moves all three together so the copy keeps the same state for that item. The copy is
 * shallow and writes fields only, so no property setter or other logic runs while it is made.
 */
using System;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        /// <summary>
        /// Returns a new AgencyEventData whose listed fields equal this instance's, and only reads
        /// from this instance. Assignment copies the value of a value-type field but only the
        /// reference of a reference-type field. For any reference-type field, the clone and the
        /// original therefore point at the same object, and a change made through one is seen
        /// through the other. A field that is not assigned below keeps whatever the constructor
        /// gave it. A field added to the class must also be added here, or clones will quietly
        /// carry its starting value instead of the source's.
        /// </summary>
        public AgencyEventData Clone()
        {
            // The parameterless constructor runs the field initializers first, so _Esz starts at
            // -1 and _RecommendMode at 3. The assignments that follow replace those starting
            // values: a source whose _Esz is 42 yields a clone whose _Esz is 42, not -1. The local
            // variable has the same name as the method, which C# allows; inside this body the name
            // refers to the local.
            AgencyEventData Clone = new AgencyEventData();
            // Each item is copied as three assignments: the iface value, its Initialized flag and
            // the backing value. Copying one of them without the others would leave the clone with
            // a combination the source never had. The order within a group has no effect, because
            // these are plain field writes with no side effects.
            Clone._ifaceAddedTime = this._ifaceAddedTime;
            Clone._ifaceAddedTimeInitialized = this._ifaceAddedTimeInitialized;
            Clone._AddedTime = this._AddedTime;
            Clone._ifaceAgencyEventCustom1 = this._ifaceAgencyEventCustom1;
            Clone._ifaceAgencyEventCustom1Initialized = this._ifaceAgencyEventCustom1Initialized;
            Clone._AgencyEventCustom1 = this._AgencyEventCustom1;
            Clone._ifaceAgencyEventCustom2 = this._ifaceAgencyEventCustom2;
            Clone._ifaceAgencyEventCustom2Initialized = this._ifaceAgencyEventCustom2Initialized;
            Clone._AgencyEventCustom2 = this._AgencyEventCustom2;
            Clone._ifaceAgencyEventCustom3 = this._ifaceAgencyEventCustom3;
            Clone._ifaceAgencyEventCustom3Initialized = this._ifaceAgencyEventCustom3Initialized;
            Clone._AgencyEventCustom3 = this._AgencyEventCustom3;
            Clone._ifaceAgencyEventCustom4 = this._ifaceAgencyEventCustom4;
            Clone._ifaceAgencyEventCustom4Initialized = this._ifaceAgencyEventCustom4Initialized;
            Clone._AgencyEventCustom4 = this._AgencyEventCustom4;
            // The event identifier is copied unchanged, so the clone carries the same
            // _AgencyEventId as its source. Code that needs the copy to stand for a separate event
            // has to change the identifier after cloning.
            Clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
            Clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            Clone._AgencyEventId = this._AgencyEventId;
            Clone._ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode;
            Clone._ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized;
            Clone._AgencyEventSubtypeCode = this._AgencyEventSubtypeCode;
            Clone._ifaceAgencyEventSubtypeCodeDesc = this._ifaceAgencyEventSubtypeCodeDesc;
            Clone._ifaceAgencyEventSubtypeCodeDescInitialized = this._ifaceAgencyEventSubtypeCodeDescInitialized;
            Clone._AgencyEventSubtypeCodeDesc = this._AgencyEventSubtypeCodeDesc;
            Clone._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
            Clone._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
            Clone._AgencyEventTypeCode = this._AgencyEventTypeCode;
            Clone._ifaceAgencyEventTypeCodeDesc = this._ifaceAgencyEventTypeCodeDesc;
            Clone._ifaceAgencyEventTypeCodeDescInitialized = this._ifaceAgencyEventTypeCodeDescInitialized;
            Clone._AgencyEventTypeCodeDesc = this._AgencyEventTypeCodeDesc;
            Clone._ifaceAgencyId = this._ifaceAgencyId;
            Clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            Clone._AgencyId = this._AgencyId;
            Clone._ifaceAlarmLevel = this._ifaceAlarmLevel;
            Clone._ifaceAlarmLevelInitialized = this._ifaceAlarmLevelInitialized;
            Clone._AlarmLevel = this._AlarmLevel;
            Clone._ifaceAppointmentAlarmSnooze = this._ifaceAppointmentAlarmSnooze;
            Clone._ifaceAppointmentAlarmSnoozeInitialized = this._ifaceAppointmentAlarmSnoozeInitialized;
            Clone._AppointmentAlarmSnooze = this._AppointmentAlarmSnooze;
            Clone._ifaceAppointmentEndTime = this._ifaceAppointmentEndTime;
            Clone._ifaceAppointmentEndTimeInitialized = this._ifaceAppointmentEndTimeInitialized;
            Clone._AppointmentEndTime = this._AppointmentEndTime;
            Clone._ifaceAppointmentStartTime = this._ifaceAppointmentStartTime;
            Clone._ifaceAppointmentStartTimeInitialized = this._ifaceAppointmentStartTimeInitialized;
            Clone._AppointmentStartTime = this._AppointmentStartTime;
            Clone._ifaceArea = this._ifaceArea;
            Clone._ifaceAreaInitialized = this._ifaceAreaInitialized;
            Clone._Area = this._Area;
            Clone._ifaceAttributes = this._ifaceAttributes;
            Clone._ifaceAttributesInitialized = this._ifaceAttributesInitialized;
            Clone._Attributes = this._Attributes;
            Clone._ifaceBeat = this._ifaceBeat;
            Clone._ifaceBeatInitialized = this._ifaceBeatInitialized;
            Clone._Beat = this._Beat;
            Clone._ifaceCallbackRepeatInterval = this._ifaceCallbackRepeatInterval;
            Clone._ifaceCallbackRepeatIntervalInitialized = this._ifaceCallbackRepeatIntervalInitialized;
            Clone._CallbackRepeatInterval = this._CallbackRepeatInterval;
            Clone._ifaceCallbackTime = this._ifaceCallbackTime;
            Clone._ifaceCallbackTimeInitialized = this._ifaceCallbackTimeInitialized;
            Clone._CallbackTime = this._CallbackTime;
            Clone._ifaceClosingComment = this._ifaceClosingComment;
            Clone._ifaceClosingCommentInitialized = this._ifaceClosingCommentInitialized;
            Clone._ClosingComment = this._ClosingComment;
            Clone._ifaceClosingEmployeeId = this._ifaceClosingEmployeeId;
            Clone._ifaceClosingEmployeeIdInitialized = this._ifaceClosingEmployeeIdInitialized;
            Clone._ClosingEmployeeId = this._ClosingEmployeeId;
            Clone._ifaceClosingTerminal = this._ifaceClosingTerminal;
            Clone._ifaceClosingTerminalInitialized = this._ifaceClosingTerminalInitialized;
            Clone._ClosingTerminal = this._ClosingTerminal;
            Clone._ifaceClosingTime = this._ifaceClosingTime;
            Clone._ifaceClosingTimeInitialized = this._ifaceClosingTimeInitialized;
            Clone._ClosingTime = this._ClosingTime;
            Clone._ifaceCommonEventId = this._ifaceCommonEventId;
            Clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            Clone._CommonEventId = this._CommonEventId;
            Clone._ifaceCommonEventRevisionNumber = this._ifaceCommonEventRevisionNumber;
            Clone._ifaceCommonEventRevisionNumberInitialized = this._ifaceCommonEventRevisionNumberInitialized;
            Clone._CommonEventRevisionNumber = this._CommonEventRevisionNumber;
            Clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            Clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            Clone._CreatedEmployeeId = this._CreatedEmployeeId;
            Clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            Clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            Clone._CreatedTerminal = this._CreatedTerminal;
            // The creation time, employee and terminal come from the source, not from the moment
            // of cloning; nothing in this method reads the clock or fills in new audit values.
            Clone._ifaceCreatedTime = this._ifaceCreatedTime;
            Clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            Clone._CreatedTime = this._CreatedTime;
            Clone._ifaceDestinationId = this._ifaceDestinationId;
            Clone._ifaceDestinationIdInitialized = this._ifaceDestinationIdInitialized;
            Clone._DestinationId = this._DestinationId;
            Clone._ifaceDispatchAssignedUnitId = this._ifaceDispatchAssignedUnitId;
            Clone._ifaceDispatchAssignedUnitIdInitialized = this._ifaceDispatchAssignedUnitIdInitialized;
            Clone._DispatchAssignedUnitId = this._DispatchAssignedUnitId;
            Clone._ifaceDispatchGroup = this._ifaceDispatchGroup;
            Clone._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            Clone._DispatchGroup = this._DispatchGroup;
            Clone._ifaceDistrict = this._ifaceDistrict;
            Clone._ifaceDistrictInitialized = this._ifaceDistrictInitialized;
            Clone._District = this._District;
            Clone._ifaceDueTime = this._ifaceDueTime;
            Clone._ifaceDueTimeInitialized = this._ifaceDueTimeInitialized;
            Clone._DueTime = this._DueTime;
            Clone._ifaceEsz = this._ifaceEsz;
            Clone._ifaceEszInitialized = this._ifaceEszInitialized;
            Clone._Esz = this._Esz;
            Clone._ifaceEta = this._ifaceEta;
            Clone._ifaceEtaInitialized = this._ifaceEtaInitialized;
            Clone._Eta = this._Eta;
            Clone._ifaceFirstUnitArrivedTime = this._ifaceFirstUnitArrivedTime;
            Clone._ifaceFirstUnitArrivedTimeInitialized = this._ifaceFirstUnitArrivedTimeInitialized;
            Clone._FirstUnitArrivedTime = this._FirstUnitArrivedTime;
            Clone._ifaceFirstUnitDispatchedTime = this._ifaceFirstUnitDispatchedTime;
            Clone._ifaceFirstUnitDispatchedTimeInitialized = this._ifaceFirstUnitDispatchedTimeInitialized;
            Clone._FirstUnitDispatchedTime = this._FirstUnitDispatchedTime;
            Clone._ifaceFirstUnitEnroutedTime = this._ifaceFirstUnitEnroutedTime;
            Clone._ifaceFirstUnitEnroutedTimeInitialized = this._ifaceFirstUnitEnroutedTimeInitialized;
            Clone._FirstUnitEnroutedTime = this._FirstUnitEnroutedTime;
            Clone._ifaceFirstUnitTransportArrivedTime = this._ifaceFirstUnitTransportArrivedTime;
            Clone._ifaceFirstUnitTransportArrivedTimeInitialized = this._ifaceFirstUnitTransportArrivedTimeInitialized;
            Clone._FirstUnitTransportArrivedTime = this._FirstUnitTransportArrivedTime;
            Clone._ifaceFirstUnitTransportedTime = this._ifaceFirstUnitTransportedTime;
            Clone._ifaceFirstUnitTransportedTimeInitialized = this._ifaceFirstUnitTransportedTimeInitialized;
            Clone._FirstUnitTransportedTime = this._FirstUnitTransportedTime;
            Clone._ifaceFirstViewedTime = this._ifaceFirstViewedTime;
            Clone._ifaceFirstViewedTimeInitialized = this._ifaceFirstViewedTimeInitialized;
            Clone._FirstViewedTime = this._FirstViewedTime;
            Clone._ifaceGroupId = this._ifaceGroupId;
            Clone._ifaceGroupIdInitialized = this._ifaceGroupIdInitialized;
            Clone._GroupId = this._GroupId;
            Clone._ifaceGroupOrder = this._ifaceGroupOrder;
            Clone._ifaceGroupOrderInitialized = this._ifaceGroupOrderInitialized;
            Clone._GroupOrder = this._GroupOrder;
            // _HasReiteration is copied on its own, with no iface value or Initialized flag,
            // unlike the items around it. It is a string whose initializer below is "F", so a
            // clone of a freshly built instance also holds "F".
            Clone._HasReiteration = this._HasReiteration;
            Clone._ifaceHasTemporaryLock = this._ifaceHasTemporaryLock;
            Clone._ifaceHasTemporaryLockInitialized = this._ifaceHasTemporaryLockInitialized;
            Clone._HasTemporaryLock = this._HasTemporaryLock;
            Clone._ifaceHeldForUnitId = this._ifaceHeldForUnitId;
            Clone._ifaceHeldForUnitIdInitialized = this._ifaceHeldForUnitIdInitialized;
            Clone._HeldForUnitId = this._HeldForUnitId;
            Clone._ifaceHoldTime = this._ifaceHoldTime;
            Clone._ifaceHoldTimeInitialized = this._ifaceHoldTimeInitialized;
            Clone._HoldTime = this._HoldTime;
            Clone._ifaceHoldType = this._ifaceHoldType;
            Clone._ifaceHoldTypeInitialized = this._ifaceHoldTypeInitialized;
            Clone._HoldType = this._HoldType;
            // _Hospital and _HospitalId are two plain fields with no iface state, copied side by
            // side so the clone keeps whatever pair the source held. _HospitalToken, which follows
            // them, uses the usual three-field pattern.
            Clone._Hospital = this._Hospital;
            Clone._HospitalId = this._HospitalId;
            Clone._ifaceHospitalToken = this._ifaceHospitalToken;
            Clone._ifaceHospitalTokenInitialized = this._ifaceHospitalTokenInitialized;
            Clone._HospitalToken = this._HospitalToken;
            Clone._ifaceInterCadExternalEventId = this._ifaceInterCadExternalEventId;
            Clone._ifaceInterCadExternalEventIdInitialized = this._ifaceInterCadExternalEventIdInitialized;
            Clone._InterCadExternalEventId = this._InterCadExternalEventId;
            Clone._ifaceIsClosingAllowed = this._ifaceIsClosingAllowed;
            Clone._ifaceIsClosingAllowedInitialized = this._ifaceIsClosingAllowedInitialized;
            Clone._IsClosingAllowed = this._IsClosingAllowed;
            Clone._ifaceIsExemptEvent = this._ifaceIsExemptEvent;
            Clone._ifaceIsExemptEventInitialized = this._ifaceIsExemptEventInitialized;
            Clone._IsExemptEvent = this._IsExemptEvent;
            Clone._ifaceIsLateRun = this._ifaceIsLateRun;
            Clone._ifaceIsLateRunInitialized = this._ifaceIsLateRunInitialized;
            Clone._IsLateRun = this._IsLateRun;
            // The open flag starts true on a new instance, but the source's value is copied over
            // it. A clone of an event whose _IsOpen is false is therefore also false and is not
            // reset to the initializer's true.
            Clone._ifaceIsOpen = this._ifaceIsOpen;
            Clone._ifaceIsOpenInitialized = this._ifaceIsOpenInitialized;
            Clone._IsOpen = this._IsOpen;
            Clone._ifaceIsRecPreemptEnabled = this._ifaceIsRecPreemptEnabled;
            Clone._ifaceIsRecPreemptEnabledInitialized = this._ifaceIsRecPreemptEnabledInitialized;
            Clone._IsRecPreemptEnabled = this._IsRecPreemptEnabled;
            Clone._ifaceIsRecommendEnabled = this._ifaceIsRecommendEnabled;
            Clone._ifaceIsRecommendEnabledInitialized = this._ifaceIsRecommendEnabledInitialized;
            Clone._IsRecommendEnabled = this._IsRecommendEnabled;
            Clone._ifaceIsRecommendIncomplete = this._ifaceIsRecommendIncomplete;
            Clone._ifaceIsRecommendIncompleteInitialized = this._ifaceIsRecommendIncompleteInitialized;
            Clone._IsRecommendIncomplete = this._IsRecommendIncomplete;
            Clone._ifaceIsReopened = this._ifaceIsReopened;
            Clone._ifaceIsReopenedInitialized = this._ifaceIsReopenedInitialized;
            Clone._IsReopened = this._IsReopened;
            Clone._ifaceIsResponseTimeDown = this._ifaceIsResponseTimeDown;
            Clone._ifaceIsResponseTimeDownInitialized = this._ifaceIsResponseTimeDownInitialized;
            Clone._IsResponseTimeDown = this._IsResponseTimeDown;
            Clone._ifaceLastStatusChangeTime = this._ifaceLastStatusChangeTime;
            Clone._ifaceLastStatusChangeTimeInitialized = this._ifaceLastStatusChangeTimeInitialized;
            Clone._LastStatusChangeTime = this._LastStatusChangeTime;
            Clone._ifaceLoiAvailableTime = this._ifaceLoiAvailableTime;
            Clone._ifaceLoiAvailableTimeInitialized = this._ifaceLoiAvailableTimeInitialized;
            Clone._LoiAvailableTime = this._LoiAvailableTime;
            Clone._ifaceMajorEventId = this._ifaceMajorEventId;
            Clone._ifaceMajorEventIdInitialized = this._ifaceMajorEventIdInitialized;
            Clone._MajorEventId = this._MajorEventId;
            Clone._ifaceMajorEventLocation = this._ifaceMajorEventLocation;
            Clone._ifaceMajorEventLocationInitialized = this._ifaceMajorEventLocationInitialized;
            Clone._MajorEventLocation = this._MajorEventLocation;
            Clone._ifaceMaxAcknowledgeTime = this._ifaceMaxAcknowledgeTime;
            Clone._ifaceMaxAcknowledgeTimeInitialized = this._ifaceMaxAcknowledgeTimeInitialized;
            Clone._MaxAcknowledgeTime = this._MaxAcknowledgeTime;
            Clone._ifaceMaxArriveTime = this._ifaceMaxArriveTime;
            Clone._ifaceMaxArriveTimeInitialized = this._ifaceMaxArriveTimeInitialized;
            Clone._MaxArriveTime = this._MaxArriveTime;
            Clone._ifaceMaxDispatchTime = this._ifaceMaxDispatchTime;
            Clone._ifaceMaxDispatchTimeInitialized = this._ifaceMaxDispatchTimeInitialized;
            Clone._MaxDispatchTime = this._MaxDispatchTime;
            Clone._ifaceMaxEnrouteTime = this._ifaceMaxEnrouteTime;
            Clone._ifaceMaxEnrouteTimeInitialized = this._ifaceMaxEnrouteTimeInitialized;
            Clone._MaxEnrouteTime = this._MaxEnrouteTime;
            Clone._ifaceMaxPendingTime = this._ifaceMaxPendingTime;
            Clone._ifaceMaxPendingTimeInitialized = this._ifaceMaxPendingTimeInitialized;
            Clone._MaxPendingTime = this._MaxPendingTime;
            // _MultiEventId and its iface value start as the string "0", and the source's values
            // replace them here. A source holding some other id passes that id to the clone rather
            // than the starting "0".
            Clone._ifaceMultiEventId = this._ifaceMultiEventId;
            Clone._ifaceMultiEventIdInitialized = this._ifaceMultiEventIdInitialized;
            Clone._MultiEventId = this._MultiEventId;
            Clone._ifaceMultiEventResponse = this._ifaceMultiEventResponse;
            Clone._ifaceMultiEventResponseInitialized = this._ifaceMultiEventResponseInitialized;
            Clone._MultiEventResponse = this._MultiEventResponse;
            Clone._ifaceMultiEventResponseOrder = this._ifaceMultiEventResponseOrder;
            Clone._ifaceMultiEventResponseOrderInitialized = this._ifaceMultiEventResponseOrderInitialized;
            Clone._MultiEventResponseOrder = this._MultiEventResponseOrder;
            Clone._ifaceMultiEventSuggestedUnit = this._ifaceMultiEventSuggestedUnit;
            Clone._ifaceMultiEventSuggestedUnitInitialized = this._ifaceMultiEventSuggestedUnitInitialized;
            Clone._MultiEventSuggestedUnit = this._MultiEventSuggestedUnit;
            Clone._ifaceMunicipality = this._ifaceMunicipality;
            Clone._ifaceMunicipalityInitialized = this._ifaceMunicipalityInitialized;
            Clone._Municipality = this._Municipality;
            Clone._ifacePendingAlarmTime = this._ifacePendingAlarmTime;
            Clone._ifacePendingAlarmTimeInitialized = this._ifacePendingAlarmTimeInitialized;
            Clone._PendingAlarmTime = this._PendingAlarmTime;
            Clone._ifacePlannedTaskEndTime = this._ifacePlannedTaskEndTime;
            Clone._ifacePlannedTaskEndTimeInitialized = this._ifacePlannedTaskEndTimeInitialized;
            Clone._PlannedTaskEndTime = this._PlannedTaskEndTime;
            Clone._ifacePlannedTaskStartTime = this._ifacePlannedTaskStartTime;
            Clone._ifacePlannedTaskStartTimeInitialized = this._ifacePlannedTaskStartTimeInitialized;
            Clone._PlannedTaskStartTime = this._PlannedTaskStartTime;
            Clone._ifacePrimaryEmployeeId = this._ifacePrimaryEmployeeId;
            Clone._ifacePrimaryEmployeeIdInitialized = this._ifacePrimaryEmployeeIdInitialized;
            Clone._PrimaryEmployeeId = this._PrimaryEmployeeId;
            // _PrimaryPatientId is another single field without iface state, placed between the
            // PrimaryEmployeeId and PrimaryUnitId groups. Leaving it out of this list would give
            // the clone the constructor's value for it.
            Clone._PrimaryPatientId = this._PrimaryPatientId;
            Clone._ifacePrimaryUnitId = this._ifacePrimaryUnitId;
            Clone._ifacePrimaryUnitIdInitialized = this._ifacePrimaryUnitIdInitialized;
            Clone._PrimaryUnitId = this._PrimaryUnitId;
            Clone._ifacePriority = this._ifacePriority;
            Clone._ifacePriorityInitialized = this._ifacePriorityInitialized;
            Clone._Priority = this._Priority;
            Clone._ifacePriorityChangedTime = this._ifacePriorityChangedTime;
            Clone._ifacePriorityChangedTimeInitialized = this._ifacePriorityChangedTimeInitialized;
            Clone._PriorityChangedTime = this._PriorityChangedTime;
            Clone._ifaceProQACaseId = this._ifaceProQACaseId;
            Clone._ifaceProQACaseIdInitialized = this._ifaceProQACaseIdInitialized;
            Clone._ProQACaseId = this._ProQACaseId;
            Clone._ifaceProQACaseType = this._ifaceProQACaseType;
            Clone._ifaceProQACaseTypeInitialized = this._ifaceProQACaseTypeInitialized;
            Clone._ProQACaseType = this._ProQACaseType;
            Clone._ifaceRecMapSegmentId = this._ifaceRecMapSegmentId;
            Clone._ifaceRecMapSegmentIdInitialized = this._ifaceRecMapSegmentIdInitialized;
            Clone._RecMapSegmentId = this._RecMapSegmentId;
            Clone._ifaceRecXCoordinate = this._ifaceRecXCoordinate;
            Clone._ifaceRecXCoordinateInitialized = this._ifaceRecXCoordinateInitialized;
            Clone._RecXCoordinate = this._RecXCoordinate;
            Clone._ifaceRecYCoordinate = this._ifaceRecYCoordinate;
            Clone._ifaceRecYCoordinateInitialized = this._ifaceRecYCoordinateInitialized;
            Clone._RecYCoordinate = this._RecYCoordinate;
            Clone._ifaceRecommendMode = this._ifaceRecommendMode;
            Clone._ifaceRecommendModeInitialized = this._ifaceRecommendModeInitialized;
            Clone._RecommendMode = this._RecommendMode;
            Clone._ifaceRecommendSelectMode = this._ifaceRecommendSelectMode;
            Clone._ifaceRecommendSelectModeInitialized = this._ifaceRecommendSelectModeInitialized;
            Clone._RecommendSelectMode = this._RecommendSelectMode;
            Clone._ifaceRegulationMedic = this._ifaceRegulationMedic;
            Clone._ifaceRegulationMedicInitialized = this._ifaceRegulationMedicInitialized;
            Clone._RegulationMedic = this._RegulationMedic;
            // _Reiteration is copied without iface fields, like _HasReiteration earlier. The two
            // are assigned separately, so the clone reproduces exactly the pair of values the
            // source held.
            Clone._Reiteration = this._Reiteration;
            Clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            Clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            Clone._RevisionEmployeeId = this._RevisionEmployeeId;
            // Revision number, employee, terminal and time are copied as they are, so the clone
            // reports the same revision state as its source. Nothing here increments or resets
            // them.
            Clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            Clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            Clone._RevisionNumber = this._RevisionNumber;
            Clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            Clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            Clone._RevisionTerminal = this._RevisionTerminal;
            Clone._ifaceRevisionTime = this._ifaceRevisionTime;
            Clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            Clone._RevisionTime = this._RevisionTime;
            Clone._ifaceRmsTransferTime = this._ifaceRmsTransferTime;
            Clone._ifaceRmsTransferTimeInitialized = this._ifaceRmsTransferTimeInitialized;
            Clone._RmsTransferTime = this._RmsTransferTime;
            Clone._ifaceSituationFoundSubtype = this._ifaceSituationFoundSubtype;
            Clone._ifaceSituationFoundSubtypeInitialized = this._ifaceSituationFoundSubtypeInitialized;
            Clone._SituationFoundSubtype = this._SituationFoundSubtype;
            Clone._ifaceSituationFoundType = this._ifaceSituationFoundType;
            Clone._ifaceSituationFoundTypeInitialized = this._ifaceSituationFoundTypeInitialized;
            Clone._SituationFoundType = this._SituationFoundType;
            Clone._ifaceStartedTime = this._ifaceStartedTime;
            Clone._ifaceStartedTimeInitialized = this._ifaceStartedTimeInitialized;
            Clone._StartedTime = this._StartedTime;
            Clone._ifaceStatusCode = this._ifaceStatusCode;
            Clone._ifaceStatusCodeInitialized = this._ifaceStatusCodeInitialized;
            Clone._StatusCode = this._StatusCode;
            // If _SupplementalInfoTables or its iface value refers to a collection or other
            // object, only the reference is copied. Adding to or removing from that object through
            // the clone then changes it for the source as well.
            Clone._ifaceSupplementalInfoTables = this._ifaceSupplementalInfoTables;
            Clone._ifaceSupplementalInfoTablesInitialized = this._ifaceSupplementalInfoTablesInitialized;
            Clone._SupplementalInfoTables = this._SupplementalInfoTables;
            Clone._ifaceTalkGroupLabel = this._ifaceTalkGroupLabel;
            Clone._ifaceTalkGroupLabelInitialized = this._ifaceTalkGroupLabelInitialized;
            Clone._TalkGroupLabel = this._TalkGroupLabel;
            Clone._ifaceTotalAssignedUnits = this._ifaceTotalAssignedUnits;
            Clone._ifaceTotalAssignedUnitsInitialized = this._ifaceTotalAssignedUnitsInitialized;
            Clone._TotalAssignedUnits = this._TotalAssignedUnits;
            Clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            Clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            Clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            Clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            Clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            Clone._UpdatedTerminal = this._UpdatedTerminal;
            Clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            Clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            Clone._UpdatedTime = this._UpdatedTime;
            // The victim fields follow the same three-field pattern. For any of them that is a
            // reference type, the clone shares the source's instance rather than holding an
            // independent one.
            Clone._ifaceVictimAge = this._ifaceVictimAge;
            Clone._ifaceVictimAgeInitialized = this._ifaceVictimAgeInitialized;
            Clone._VictimAge = this._VictimAge;
            Clone._ifaceVictimAgeMonth = this._ifaceVictimAgeMonth;
            Clone._ifaceVictimAgeMonthInitialized = this._ifaceVictimAgeMonthInitialized;
            Clone._VictimAgeMonth = this._VictimAgeMonth;
            Clone._ifaceVictimComplaint = this._ifaceVictimComplaint;
            Clone._ifaceVictimComplaintInitialized = this._ifaceVictimComplaintInitialized;
            Clone._VictimComplaint = this._VictimComplaint;
            Clone._ifaceVictimConduct = this._ifaceVictimConduct;
            Clone._ifaceVictimConductInitialized = this._ifaceVictimConductInitialized;
            Clone._VictimConduct = this._VictimConduct;
            Clone._ifaceVictimName = this._ifaceVictimName;
            Clone._ifaceVictimNameInitialized = this._ifaceVictimNameInitialized;
            Clone._VictimName = this._VictimName;
            Clone._ifaceVictimSex = this._ifaceVictimSex;
            Clone._ifaceVictimSexInitialized = this._ifaceVictimSexInitialized;
            Clone._VictimSex = this._VictimSex;
            Clone._ifaceZone = this._ifaceZone;
            Clone._ifaceZoneInitialized = this._ifaceZoneInitialized;
            Clone._Zone = this._Zone;
            // The copy is returned typed as AgencyEventData rather than object, so callers of this
            // method need no cast.
            return Clone;
        }

        /// <summary>
        /// These are the starting values for a newly built instance; each backing field and its
        /// iface counterpart get the same value. Clone assigns every field in this list, so these
        /// initializers are overwritten straight after the constructor runs and decide nothing
        /// about a clone.
        /// </summary>
        private string _AgencyEventSubtypeCode = "default";
        private string _ifaceAgencyEventSubtypeCode = "default";
        /// <summary>
        /// _Esz and its iface value start at -1 rather than the Int32 default of 0. A clone of a
        /// fresh instance also ends with -1, because the copied source value is -1 too.
        /// </summary>
        private Int32 _Esz = -1;
        private Int32 _ifaceEsz = -1;
        /// <summary>
        /// _HasReiteration is a string, not a bool, starting at "F". It has no iface partner here,
        /// so it needs only one initializer.
        /// </summary>
        private string _HasReiteration = "F";
        /// <summary>
        /// The boolean flags from here down to the recommend flags start true, while a bool field
        /// without an initializer starts false. Removing one of these initializers would flip that
        /// flag's starting value on every new instance.
        /// </summary>
        private bool _IsClosingAllowed = true;
        private bool _ifaceIsClosingAllowed = true;
        private bool _IsOpen = true;
        private bool _ifaceIsOpen = true;
        private bool _IsRecPreemptEnabled = true;
        private bool _ifaceIsRecPreemptEnabled = true;
        private bool _IsRecommendEnabled = true;
        private bool _ifaceIsRecommendEnabled = true;
        /// <summary>
        /// _MultiEventId is a string that starts as "0", not null. A new instance therefore reports
        /// the one-character string "0" until it is set.
        /// </summary>
        private string _MultiEventId = "0";
        private string _ifaceMultiEventId = "0";
        /// <summary>
        /// Both recommend mode fields and their iface values start at 3, so all four read 3 on a
        /// new instance. Clone replaces each one separately: a source whose _RecommendSelectMode is
        /// 1 gives a clone with 1, while the clone's _RecommendMode takes whatever the source held.
        /// </summary>
        private Int32 _RecommendMode = 3;
        private Int32 _ifaceRecommendMode = 3;
        private Int32 _RecommendSelectMode = 3;
        private Int32 _ifaceRecommendSelectMode = 3;
    }
}
