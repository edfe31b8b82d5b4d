/*
 * Defines an Entity Framework entity that keeps two copies of each scalar property shown: the
 * value behind the public override, which EF tracks and persists, and a separate copy returned
 * through the explicit IAgencyEventData implementation. A public setter reports the change to EF's
 * change tracking, writes the interface copy only on the first assignment or while
 * AllPropertiesWritable is true, and then writes the public copy. An interface setter first
 * requires CADSystem.CadContext and its CommandScope to be non-null. It then goes through the
 * public setter and finally forces the interface copy to the new value. CreateAgencyEventData
 * builds a new instance by passing its required values through those public setters.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "AgencyEventData")]
    [DataContractAttribute(IsReference = true)]
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, System.ICloneable 
    {
        /// <summary>
        /// Most values below use three fields in this order: the _X field read by the public
        /// property, an _ifaceX copy read through IAgencyEventData, and an _ifaceXInitialized flag.
        /// The flag stays false until the first public assignment. After that, the two copies can
        /// hold different values.
        /// </summary>
        private System.DateTimeOffset _AddedTime;
        /// <summary>
        /// Starts false so the first write to AddedTime also seeds _ifaceAddedTime. After that, the
        /// copy changes only while AllPropertiesWritable is true or when the interface setter runs.
        /// </summary>
        private bool _ifaceAddedTimeInitialized = false;
        private System.DateTimeOffset _ifaceAddedTime;
        private string _AgencyEventCustom1;
        private bool _ifaceAgencyEventCustom1Initialized = false;
        private string _ifaceAgencyEventCustom1;
        private string _AgencyEventCustom2;
        private bool _ifaceAgencyEventCustom2Initialized = false;
        private string _ifaceAgencyEventCustom2;
        private string _AgencyEventCustom3;
        private bool _ifaceAgencyEventCustom3Initialized = false;
        private string _ifaceAgencyEventCustom3;
        private string _AgencyEventCustom4;
        private bool _ifaceAgencyEventCustom4Initialized = false;
        private string _ifaceAgencyEventCustom4;
        private string _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized = false;
        private string _ifaceAgencyEventId;
        /// <summary>
        /// Guards the interface copy of AgencyEventSubtypeCode. The setter of that property further
        /// down reads and sets this flag.
        /// </summary>
        private bool _ifaceAgencyEventSubtypeCodeInitialized = false;
        private string _AgencyEventSubtypeCodeDesc;
        private bool _ifaceAgencyEventSubtypeCodeDescInitialized = false;
        private string _ifaceAgencyEventSubtypeCodeDesc;
        private string _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized = false;
        private string _ifaceAgencyEventTypeCode;
        private string _AgencyEventTypeCodeDesc;
        private bool _ifaceAgencyEventTypeCodeDescInitialized = false;
        private string _ifaceAgencyEventTypeCodeDesc;
        private string _AgencyId;
        private bool _ifaceAgencyIdInitialized = false;
        private string _ifaceAgencyId;
        private int _AlarmLevel;
        private bool _ifaceAlarmLevelInitialized = false;
        private int _ifaceAlarmLevel;
        private Nullable<System.DateTimeOffset> _AppointmentAlarmSnooze;
        private bool _ifaceAppointmentAlarmSnoozeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceAppointmentAlarmSnooze;
        private Nullable<System.DateTimeOffset> _AppointmentEndTime;
        private bool _ifaceAppointmentEndTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceAppointmentEndTime;
        private Nullable<System.DateTimeOffset> _AppointmentStartTime;
        private bool _ifaceAppointmentStartTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceAppointmentStartTime;
        private string _Area;
        private bool _ifaceAreaInitialized = false;
        private string _ifaceArea;
        private int _Attributes;
        private bool _ifaceAttributesInitialized = false;
        private int _ifaceAttributes;
        private string _Beat;
        private bool _ifaceBeatInitialized = false;
        private string _ifaceBeat;
        private int _CallbackRepeatInterval;
        private bool _ifaceCallbackRepeatIntervalInitialized = false;
        private int _ifaceCallbackRepeatInterval;
        private Nullable<System.DateTimeOffset> _CallbackTime;
        private bool _ifaceCallbackTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceCallbackTime;
        private string _ClosingComment;
        private bool _ifaceClosingCommentInitialized = false;
        private string _ifaceClosingComment;
        private Nullable<int> _ClosingEmployeeId;
        private bool _ifaceClosingEmployeeIdInitialized = false;
        private Nullable<int> _ifaceClosingEmployeeId;
        private string _ClosingTerminal;
        private bool _ifaceClosingTerminalInitialized = false;
        private string _ifaceClosingTerminal;
        private Nullable<System.DateTimeOffset> _ClosingTime;
        private bool _ifaceClosingTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceClosingTime;
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        private int _ifaceCommonEventId;
        private int _CommonEventRevisionNumber;
        private bool _ifaceCommonEventRevisionNumberInitialized = false;
        private int _ifaceCommonEventRevisionNumber;
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private int _ifaceCreatedEmployeeId;
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
        private string _ifaceCreatedTerminal;
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private System.DateTimeOffset _ifaceCreatedTime;
        private Nullable<int> _DestinationId;
        private bool _ifaceDestinationIdInitialized = false;
        private Nullable<int> _ifaceDestinationId;
        private string _DispatchAssignedUnitId;
        private bool _ifaceDispatchAssignedUnitIdInitialized = false;
        private string _ifaceDispatchAssignedUnitId;
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized = false;
        private string _ifaceDispatchGroup;
        private string _District;
        private bool _ifaceDistrictInitialized = false;
        private string _ifaceDistrict;
        private Nullable<System.DateTimeOffset> _DueTime;
        private bool _ifaceDueTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceDueTime;
        private bool _ifaceEszInitialized = false;
        private Nullable<int> _Eta;
        private bool _ifaceEtaInitialized = false;
        private Nullable<int> _ifaceEta;
        private Nullable<System.DateTimeOffset> _FirstUnitArrivedTime;
        private bool _ifaceFirstUnitArrivedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstUnitArrivedTime;
        private Nullable<System.DateTimeOffset> _FirstUnitDispatchedTime;
        private bool _ifaceFirstUnitDispatchedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstUnitDispatchedTime;
        private Nullable<System.DateTimeOffset> _FirstUnitEnroutedTime;
        private bool _ifaceFirstUnitEnroutedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstUnitEnroutedTime;
        private Nullable<System.DateTimeOffset> _FirstUnitTransportArrivedTime;
        private bool _ifaceFirstUnitTransportArrivedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstUnitTransportArrivedTime;
        private Nullable<System.DateTimeOffset> _FirstUnitTransportedTime;
        private bool _ifaceFirstUnitTransportedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstUnitTransportedTime;
        private Nullable<System.DateTimeOffset> _FirstViewedTime;
        private bool _ifaceFirstViewedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceFirstViewedTime;
        private string _GroupId;
        private bool _ifaceGroupIdInitialized = false;
        private string _ifaceGroupId;
        private Nullable<int> _GroupOrder;
        private bool _ifaceGroupOrderInitialized = false;
        private Nullable<int> _ifaceGroupOrder;
        private bool _HasTemporaryLock;
        private bool _ifaceHasTemporaryLockInitialized = false;
        private bool _ifaceHasTemporaryLock;
        private string _HeldForUnitId;
        private bool _ifaceHeldForUnitIdInitialized = false;
        private string _ifaceHeldForUnitId;
        private Nullable<System.DateTimeOffset> _HoldTime;
        private bool _ifaceHoldTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceHoldTime;
        private int _HoldType;
        private bool _ifaceHoldTypeInitialized = false;
        private int _ifaceHoldType;
        /// <summary>
        /// _Hospital, _HospitalId, _PrimaryPatientId and _Reiteration are declared with no
        /// initialized flag and no interface copy. They therefore fall outside the two-copy scheme
        /// used by the other fields.
        /// </summary>
        private string _Hospital;
        private string _HospitalId;
        private string _HospitalToken;
        private bool _ifaceHospitalTokenInitialized = false;
        private string _ifaceHospitalToken;
        private string _InterCadExternalEventId;
        private bool _ifaceInterCadExternalEventIdInitialized = false;
        private string _ifaceInterCadExternalEventId;
        private bool _ifaceIsClosingAllowedInitialized = false;
        private bool _IsExemptEvent;
        private bool _ifaceIsExemptEventInitialized = false;
        private bool _ifaceIsExemptEvent;
        private bool _IsLateRun;
        private bool _ifaceIsLateRunInitialized = false;
        private bool _ifaceIsLateRun;
        private bool _ifaceIsOpenInitialized = false;
        private bool _ifaceIsRecPreemptEnabledInitialized = false;
        private bool _ifaceIsRecommendEnabledInitialized = false;
        private bool _IsRecommendIncomplete;
        private bool _ifaceIsRecommendIncompleteInitialized = false;
        private bool _ifaceIsRecommendIncomplete;
        private bool _IsReopened;
        private bool _ifaceIsReopenedInitialized = false;
        private bool _ifaceIsReopened;
        private bool _IsResponseTimeDown;
        private bool _ifaceIsResponseTimeDownInitialized = false;
        private bool _ifaceIsResponseTimeDown;
        private System.DateTimeOffset _LastStatusChangeTime;
        private bool _ifaceLastStatusChangeTimeInitialized = false;
        private System.DateTimeOffset _ifaceLastStatusChangeTime;
        private System.DateTimeOffset _LoiAvailableTime;
        private bool _ifaceLoiAvailableTimeInitialized = false;
        private System.DateTimeOffset _ifaceLoiAvailableTime;
        private string _MajorEventId;
        private bool _ifaceMajorEventIdInitialized = false;
        private string _ifaceMajorEventId;
        private string _MajorEventLocation;
        private bool _ifaceMajorEventLocationInitialized = false;
        private string _ifaceMajorEventLocation;
        private int _MaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized = false;
        private int _ifaceMaxAcknowledgeTime;
        private int _MaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized = false;
        private int _ifaceMaxArriveTime;
        private int _MaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized = false;
        private int _ifaceMaxDispatchTime;
        private int _MaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized = false;
        private int _ifaceMaxEnrouteTime;
        private int _MaxPendingTime;
        private bool _ifaceMaxPendingTimeInitialized = false;
        private int _ifaceMaxPendingTime;
        private bool _ifaceMultiEventIdInitialized = false;
        private string _MultiEventResponse;
        private bool _ifaceMultiEventResponseInitialized = false;
        private string _ifaceMultiEventResponse;
        private int _MultiEventResponseOrder;
        private bool _ifaceMultiEventResponseOrderInitialized = false;
        private int _ifaceMultiEventResponseOrder;
        private string _MultiEventSuggestedUnit;
        private bool _ifaceMultiEventSuggestedUnitInitialized = false;
        private string _ifaceMultiEventSuggestedUnit;
        private string _Municipality;
        private bool _ifaceMunicipalityInitialized = false;
        private string _ifaceMunicipality;
        private Nullable<System.DateTimeOffset> _PendingAlarmTime;
        private bool _ifacePendingAlarmTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifacePendingAlarmTime;
        private Nullable<System.DateTimeOffset> _PlannedTaskEndTime;
        private bool _ifacePlannedTaskEndTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifacePlannedTaskEndTime;
        private Nullable<System.DateTimeOffset> _PlannedTaskStartTime;
        private bool _ifacePlannedTaskStartTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifacePlannedTaskStartTime;
        private Nullable<int> _PrimaryEmployeeId;
        private bool _ifacePrimaryEmployeeIdInitialized = false;
        private Nullable<int> _ifacePrimaryEmployeeId;
        private Nullable<int> _PrimaryPatientId;
        private string _PrimaryUnitId;
        private bool _ifacePrimaryUnitIdInitialized = false;
        private string _ifacePrimaryUnitId;
        private int _Priority;
        private bool _ifacePriorityInitialized = false;
        private int _ifacePriority;
        private Nullable<System.DateTimeOffset> _PriorityChangedTime;
        private bool _ifacePriorityChangedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifacePriorityChangedTime;
        private string _ProQACaseId;
        private bool _ifaceProQACaseIdInitialized = false;
        private string _ifaceProQACaseId;
        private string _ProQACaseType;
        private bool _ifaceProQACaseTypeInitialized = false;
        private string _ifaceProQACaseType;
        private int _RecMapSegmentId;
        private bool _ifaceRecMapSegmentIdInitialized = false;
        private int _ifaceRecMapSegmentId;
        private int _RecXCoordinate;
        private bool _ifaceRecXCoordinateInitialized = false;
        private int _ifaceRecXCoordinate;
        private int _RecYCoordinate;
        private bool _ifaceRecYCoordinateInitialized = false;
        private int _ifaceRecYCoordinate;
        private bool _ifaceRecommendModeInitialized = false;
        private bool _ifaceRecommendSelectModeInitialized = false;
        private string _RegulationMedic;
        private bool _ifaceRegulationMedicInitialized = false;
        private string _ifaceRegulationMedic;
        private Nullable<int> _Reiteration;
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private int _ifaceRevisionEmployeeId;
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        private int _ifaceRevisionNumber;
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        private string _ifaceRevisionTerminal;
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        private System.DateTimeOffset _ifaceRevisionTime;
        private Nullable<System.DateTimeOffset> _RmsTransferTime;
        private bool _ifaceRmsTransferTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceRmsTransferTime;
        private string _SituationFoundSubtype;
        private bool _ifaceSituationFoundSubtypeInitialized = false;
        private string _ifaceSituationFoundSubtype;
        private string _SituationFoundType;
        private bool _ifaceSituationFoundTypeInitialized = false;
        private string _ifaceSituationFoundType;
        private Nullable<System.DateTimeOffset> _StartedTime;
        private bool _ifaceStartedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceStartedTime;
        private int _StatusCode;
        private bool _ifaceStatusCodeInitialized = false;
        private int _ifaceStatusCode;
        private int _SupplementalInfoTables;
        private bool _ifaceSupplementalInfoTablesInitialized = false;
        private int _ifaceSupplementalInfoTables;
        private string _TalkGroupLabel;
        private bool _ifaceTalkGroupLabelInitialized = false;
        private string _ifaceTalkGroupLabel;
        /// <summary>
        /// TotalAssignedUnits is a 16-bit short, and the factory takes it as Int16. A caller
        /// holding an int count must cast it, and counts above 32767 cannot be stored.
        /// </summary>
        private short _TotalAssignedUnits;
        private bool _ifaceTotalAssignedUnitsInitialized = false;
        private short _ifaceTotalAssignedUnits;
        private Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized = false;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized = false;
        private string _ifaceUpdatedTerminal;
        private Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized = false;
        private Nullable<System.DateTimeOffset> _ifaceUpdatedTime;
        private string _VictimAge;
        private bool _ifaceVictimAgeInitialized = false;
        private string _ifaceVictimAge;
        private string _VictimAgeMonth;
        private bool _ifaceVictimAgeMonthInitialized = false;
        private string _ifaceVictimAgeMonth;
        private string _VictimComplaint;
        private bool _ifaceVictimComplaintInitialized = false;
        private string _ifaceVictimComplaint;
        private string _VictimConduct;
        private bool _ifaceVictimConductInitialized = false;
        private string _ifaceVictimConduct;
        private string _VictimName;
        private bool _ifaceVictimNameInitialized = false;
        private string _ifaceVictimName;
        private string _VictimSex;
        private bool _ifaceVictimSexInitialized = false;
        private string _ifaceVictimSex;
        private string _Zone;
        private bool _ifaceZoneInitialized = false;
        private string _ifaceZone;

        #region Factory Method
    
        /// <summary>
        /// Create a new AgencyEventData object.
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
        /// <param name="lastStatusChangeTime">Initial value of the LastStatusChangeTime property.</param>
        /// <param name="loiAvailableTime">Initial value of the LoiAvailableTime property.</param>
        /// <param name="maxAcknowledgeTime">Initial value of the MaxAcknowledgeTime property.</param>
        /// <param name="maxArriveTime">Initial value of the MaxArriveTime property.</param>
        /// <param name="maxDispatchTime">Initial value of the MaxDispatchTime property.</param>
        /// <param name="maxEnrouteTime">Initial value of the MaxEnrouteTime property.</param>
        /// <param name="maxPendingTime">Initial value of the MaxPendingTime property.</param>
        /// <param name="priority">Initial value of the Priority property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="statusCode">Initial value of the StatusCode property.</param>
        /// <param name="totalAssignedUnits">Initial value of the TotalAssignedUnits property.</param>
        public static AgencyEventData CreateAgencyEventData(System.DateTimeOffset addedTime, global::System.String agencyEventId, global::System.String agencyEventTypeCode, global::System.String agencyId, global::System.Int32 alarmLevel, global::System.Int32 commonEventId, global::System.Int32 commonEventRevisionNumber, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, System.DateTimeOffset createdTime, global::System.String dispatchGroup, System.DateTimeOffset lastStatusChangeTime, System.DateTimeOffset loiAvailableTime, global::System.Int32 maxAcknowledgeTime, global::System.Int32 maxArriveTime, global::System.Int32 maxDispatchTime, global::System.Int32 maxEnrouteTime, global::System.Int32 maxPendingTime, global::System.Int32 priority, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, System.DateTimeOffset revisionTime, global::System.Int32 statusCode, global::System.Int16 totalAssignedUnits)
        {
            // On a freshly constructed object every _iface...Initialized flag is false. So the
            // AddedTime and AgencyEventId setters shown below copy each value into both the public
            // field and the interface copy, whatever AllPropertiesWritable returns.
            AgencyEventData agencyEventData = new AgencyEventData();
            // Goes through the AddedTime setter, not the field, so change notifications are raised
            // and _ifaceAddedTime is seeded. Afterwards IAgencyEventData.AddedTime returns
            // addedTime as well.
            agencyEventData.AddedTime = addedTime;
            // The AgencyEventId setter compares against the current field first. A null
            // agencyEventId on this new object equals the null field, so the setter does nothing:
            // no notification, no SetValidValue call, and the interface copy stays unset. A
            // non-null id is written to both copies.
            agencyEventData.AgencyEventId = agencyEventId;
            agencyEventData.AgencyEventTypeCode = agencyEventTypeCode;
            agencyEventData.AgencyId = agencyId;
            agencyEventData.AlarmLevel = alarmLevel;
            agencyEventData.CommonEventId = commonEventId;
            agencyEventData.CommonEventRevisionNumber = commonEventRevisionNumber;
            agencyEventData.CreatedEmployeeId = createdEmployeeId;
            agencyEventData.CreatedTerminal = createdTerminal;
            agencyEventData.CreatedTime = createdTime;
            agencyEventData.DispatchGroup = dispatchGroup;
            agencyEventData.LastStatusChangeTime = lastStatusChangeTime;
            agencyEventData.LoiAvailableTime = loiAvailableTime;
            agencyEventData.MaxAcknowledgeTime = maxAcknowledgeTime;
            agencyEventData.MaxArriveTime = maxArriveTime;
            agencyEventData.MaxDispatchTime = maxDispatchTime;
            agencyEventData.MaxEnrouteTime = maxEnrouteTime;
            agencyEventData.MaxPendingTime = maxPendingTime;
            agencyEventData.Priority = priority;
            agencyEventData.RevisionEmployeeId = revisionEmployeeId;
            agencyEventData.RevisionNumber = revisionNumber;
            agencyEventData.RevisionTerminal = revisionTerminal;
            agencyEventData.RevisionTime = revisionTime;
            agencyEventData.StatusCode = statusCode;
            // The order of these assignments does not matter to the setters shown here, because
            // each one touches only its own fields and flag.
            agencyEventData.TotalAssignedUnits = totalAssignedUnits;
            // This method only constructs and populates the instance. It does not attach it to any
            // ObjectContext.
            return agencyEventData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset AddedTime
        {
            // Returns the public copy, the value EF tracks and persists. It can differ from what
            // IAgencyEventData.AddedTime returns once later public writes have skipped the
            // interface copy.
            get
            {
                return this._AddedTime;
            }
            set
            {
                // Runs before any field is written, so EF's change tracking observes the old
                // value. There is no equality check here, unlike AgencyEventId, so assigning the
                // current value still raises both notifications.
                this.ReportPropertyChanging("AddedTime");
                // Example: first set AddedTime to T1, so both copies become T1 and the flag
                // becomes true. Later set T2 while AllPropertiesWritable is false: this branch is
                // skipped, the public copy becomes T2, and the interface getter still returns T1.
                // With AllPropertiesWritable true, both copies become T2.
                if (!_ifaceAddedTimeInitialized || this.AllPropertiesWritable)
                {
                    // DateTimeOffset is a non-nullable struct, so this SetValidValue overload has
                    // no null case and yields the value as given.
                    _ifaceAddedTime = StructuralObject.SetValidValue(value);
                    _ifaceAddedTimeInitialized = true;
                }
                // Always runs, whichever branch was taken above. The public copy therefore
                // reflects every assignment, while the interface copy may lag behind.
                this._AddedTime = StructuralObject.SetValidValue(value);
                // Pairs with the earlier ReportPropertyChanging. EF change tracking relies on both
                // calls surrounding the write.
                this.ReportPropertyChanged("AddedTime");
            }
        }
        /// <summary>
        /// Tags the explicit interface property with the owning type and the name of the public
        /// property it mirrors.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "AddedTime")]
        global::System.DateTimeOffset IAgencyEventData.AddedTime
        {
            get
            {
                // Reads the interface copy, not _AddedTime. Callers using IAgencyEventData see the
                // first-assigned value, or the last value written through this interface or under
                // AllPropertiesWritable.
                return this._ifaceAddedTime;
            }
            set
            {
                // Checked before anything is written. When there is no CadContext, or no active
                // CommandScope, the call throws NoTransactionException and leaves both copies and
                // the notifications untouched. Writes through the interface are therefore only
                // possible inside a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Goes through the public setter first, so the change is reported to EF and
                // _AddedTime is updated. If the setter throws, the next line never runs and the
                // interface copy keeps its old value.
                this.AddedTime = value;
                // Overwrites the interface copy unconditionally. An interface write thus updates
                // what IAgencyEventData returns even when AllPropertiesWritable is false and the
                // public setter left _ifaceAddedTime alone.
                this._ifaceAddedTime = value;
            }
        }
    
        /// <summary>
        /// Nullable column, matching the SetValidValue(value, true) calls in its setter. The
        /// 50-character StringLength limit is a data-annotation rule that validators check against
        /// the EntityMessage resource. The setter itself does not enforce it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom1
        {
            get
            {
                return this._AgencyEventCustom1;
            }
            set
            {
                // Notifies even when the new value equals the current one, since this setter has
                // no equality check.
                this.ReportPropertyChanging("AgencyEventCustom1");
                // The same seeding rule as AddedTime: only the first assignment, or any assignment
                // while AllPropertiesWritable is true, updates the interface copy.
                if (!_ifaceAgencyEventCustom1Initialized || this.AllPropertiesWritable)
                {
                    // With the nullable flag set to true, SetValidValue accepts null. Clearing the
                    // custom field with null therefore succeeds and stores null in both copies
                    // under the conditions above.
                    _ifaceAgencyEventCustom1 = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventCustom1Initialized = true;
                }
                this._AgencyEventCustom1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom1");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventCustom1")]
        global::System.String IAgencyEventData.AgencyEventCustom1
        {
            get
            {
                return this._ifaceAgencyEventCustom1;
            }
            set
            {
                // Same requirement as the other interface setters: without a CadContext that has a
                // CommandScope, NoTransactionException is thrown before the public setter runs.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventCustom1 = value;
                // Assigned after the public setter so the interface copy ends up equal to value
                // even when the public setter skipped it.
                this._ifaceAgencyEventCustom1 = value;
            }
        }
    
        /// <summary>
        /// Same shape as AgencyEventCustom1: nullable, limited to 50 characters by annotation only,
        /// and mirrored into an interface copy.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom2
        {
            get
            {
                return this._AgencyEventCustom2;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventCustom2");
                if (!_ifaceAgencyEventCustom2Initialized || this.AllPropertiesWritable)
                {
                    _ifaceAgencyEventCustom2 = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventCustom2Initialized = true;
                }
                this._AgencyEventCustom2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom2");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventCustom2")]
        global::System.String IAgencyEventData.AgencyEventCustom2
        {
            get
            {
                return this._ifaceAgencyEventCustom2;
            }
            set
            {
                // Without an active command scope this throws first, so neither copy of
                // AgencyEventCustom2 changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventCustom2 = value;
                this._ifaceAgencyEventCustom2 = value;
            }
        }
    
        /// <summary>
        /// Third of the four custom fields, with the same 50-character annotation and nullable
        /// handling as the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom3
        {
            get
            {
                return this._AgencyEventCustom3;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventCustom3");
                if (!_ifaceAgencyEventCustom3Initialized || this.AllPropertiesWritable)
                {
                    _ifaceAgencyEventCustom3 = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventCustom3Initialized = true;
                }
                this._AgencyEventCustom3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom3");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventCustom3")]
        global::System.String IAgencyEventData.AgencyEventCustom3
        {
            get
            {
                return this._ifaceAgencyEventCustom3;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventCustom3 = value;
                this._ifaceAgencyEventCustom3 = value;
            }
        }
    
        /// <summary>
        /// Last custom field. Its fields, flag and both setters follow the same pattern as
        /// AgencyEventCustom1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventCustom4
        {
            get
            {
                return this._AgencyEventCustom4;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventCustom4");
                if (!_ifaceAgencyEventCustom4Initialized || this.AllPropertiesWritable)
                {
                    _ifaceAgencyEventCustom4 = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventCustom4Initialized = true;
                }
                this._AgencyEventCustom4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventCustom4");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventCustom4")]
        global::System.String IAgencyEventData.AgencyEventCustom4
        {
            get
            {
                return this._ifaceAgencyEventCustom4;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventCustom4 = value;
                this._ifaceAgencyEventCustom4 = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventId
        {
            get
            {
                return this._AgencyEventId;
            }
            set
            {
                // The only setter here with an equality check. String != compares contents, so
                // assigning an equal id raises no notifications and writes neither copy.
                if (this._AgencyEventId != value)
                {
                    this.ReportPropertyChanging("AgencyEventId");
                    // Reached only when the id actually changes. The first change on a new object
                    // seeds _ifaceAgencyEventId, and later changes reach it only under
                    // AllPropertiesWritable.
                    if (!_ifaceAgencyEventIdInitialized || this.AllPropertiesWritable)
                    {
                        // With the nullable flag false, SetValidValue throws when value is null.
                        // Because of the check above, null gets here only when the current id is
                        // non-null. The throw then comes after ReportPropertyChanging and before
                        // either copy is written.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    this._AgencyEventId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventId")]
        global::System.String IAgencyEventData.AgencyEventId
        {
            get
            {
                return this._ifaceAgencyEventId;
            }
            set
            {
                // Interface writes to the key need the same active CadContext and CommandScope as
                // every other interface setter.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // When value equals the current _AgencyEventId, this call returns without doing
                // anything.
                this.AgencyEventId = value;
                // Runs even when the public setter did nothing. Example: public id "A" and
                // interface copy "B"; writing "A" through the interface leaves _AgencyEventId at
                // "A", sends no notification, and sets the interface copy to "A".
                this._ifaceAgencyEventId = value;
            }
        }
    
        /// <summary>
        /// Not nullable, and annotated with a 16-character limit. Both the public and interface
        /// copies are read and written here, and their seeding is guarded by
        /// _ifaceAgencyEventSubtypeCodeInitialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventSubtypeCode
        {
            get
            {
                return this._AgencyEventSubtypeCode;
            }
            set
            {
                // There is no equality check, unlike AgencyEventId, so re-assigning the same code
                // still raises both notifications.
                this.ReportPropertyChanging("AgencyEventSubtypeCode");
                if (!_ifaceAgencyEventSubtypeCodeInitialized || this.AllPropertiesWritable)
                {
                    // SetValidValue with false throws on null. A null value therefore fails here
                    // after ReportPropertyChanging has run and before either copy or the flag
                    // changes.
                    _ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventSubtypeCodeInitialized = true;
                }
                this._AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyEventSubtypeCode");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventSubtypeCode")]
        global::System.String IAgencyEventData.AgencyEventSubtypeCode
        {
            get
            {
                return this._ifaceAgencyEventSubtypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // For a null value the public setter throws, so the next line is skipped and the
                // interface copy keeps its previous code.
                this.AgencyEventSubtypeCode = value;
                this._ifaceAgencyEventSubtypeCode = value;
            }
        }

        /// <summary>
        /// The description is nullable and annotated with an 80-character limit. It is mirrored
        /// like the other string properties, with its own initialized flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override global::System.String AgencyEventSubtypeCodeDesc
        {
            get
            {
                return this._AgencyEventSubtypeCodeDesc;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventSubtypeCodeDesc");
                if (!_ifaceAgencyEventSubtypeCodeDescInitialized || this.AllPropertiesWritable)
                {
                    // The nullable flag is true, so null is stored as is in both copies when this
                    // branch runs.
                    _ifaceAgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventSubtypeCodeDescInitialized = true;
                }
                this._AgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                // Closes the notification pair. For this property, as for all the others shown,
                // the public copy has always been written by this point.
                this.ReportPropertyChanged("AgencyEventSubtypeCodeDesc");
            }
        }
        #endregion
    }
}
