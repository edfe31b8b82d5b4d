/*
 * Supplies Entity SQL view text for five store entity sets, each returned as a key/value pair. The
 * key is the store entity set name qualified by `cad92`, and the value is a query that produces
 * that set's rows from one entity set in `TorraRiaEntities`. Every query has the same two levels:
 * an inner SELECT renames each source property with a prefix naming the target type, and an outer
 * SELECT VALUE passes those renamed columns to the store type's constructor. The methods share no
 * state, may be called in any order, and rebuild their text on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for `cad92.cmvAgencyEventDisposition`, copying eighteen properties of
        /// `AgencyEventDispositionData` one to one into the store type. The query has no WHERE
        /// clause, so each source row yields exactly one store row, and an empty source set yields
        /// an empty view. Null property values are passed through unchanged, because nothing in the
        /// text tests or replaces them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // 2400 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows and the returned string is the same, so this number need not track
            // edits to the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2400);
            // The `--` starts an Entity SQL comment that runs to the end of the line. The `\r\n`
            // at the start of the next fragment is what ends it. If that line break were removed
            // while editing, the bracketed constructor would be swallowed by the comment and the
            // query would no longer parse. The other line breaks and indentation only lay out the
            // text and carry no meaning.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventDisposition" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventDisposition](" +
                    "T1.cmvAgencyEventDisposition_AgencyEventId, T1.cmvAgencyEventDisposition_CaseId, " +
                    "T1.cmvAgencyEventDisposition_CommonEventId, T1.cmvAgencyEventDisposition_DetailedEventTypeCode, " +
                    "T1.cmvAgencyEventDisposition_DispositionNumber, T1.cmvAgencyEventDisposition_DispositionTypeCode, " +
                    "T1.cmvAgencyEventDisposition_IsActive, T1.cmvAgencyEventDisposition_Qualifier1, " +
                    "T1.cmvAgencyEventDisposition_Qualifier2, T1.cmvAgencyEventDisposition_RevisionEmployeeId, " +
                    "T1.cmvAgencyEventDisposition_RevisionNumber, T1.cmvAgencyEventDisposition_RevisionTerminal, " +
                    "T1.cmvAgencyEventDisposition_RevisionTime, T1.cmvAgencyEventDisposition_UnitEmployeeId, " +
                    "T1.cmvAgencyEventDisposition_UnitId, T1.cmvAgencyEventDisposition_UpdatedEmployeeId, " +
                    "T1.cmvAgencyEventDisposition_UpdatedTerminal, T1.cmvAgencyEventDisposition_UpdatedTime)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.AgencyEventId AS cmvAgencyEventDisposition_AgencyEventId, " +
                    "\r\n            T.CaseId AS cmvAgencyEventDisposition_CaseId, " +
                    "\r\n            T.CommonEventId AS cmvAgencyEventDisposition_CommonEventId, " +
                    "\r\n            T.DetailedEventTypeCode AS cmvAgencyEventDisposition_DetailedEventTypeCode, " +
                    "\r\n            T.DispositionNumber AS cmvAgencyEventDisposition_DispositionNumber, " +
                    "\r\n            T.DispositionTypeCode AS cmvAgencyEventDisposition_DispositionTypeCode, " +
                    "\r\n            T.IsActive AS cmvAgencyEventDisposition_IsActive, " +
                    "\r\n            T.Qualifier1 AS cmvAgencyEventDisposition_Qualifier1, " +
                    "\r\n            T.Qualifier2 AS cmvAgencyEventDisposition_Qualifier2, " +
                    "\r\n            T.RevisionEmployeeId AS cmvAgencyEventDisposition_RevisionEmployeeId, " +
                    "\r\n            T.RevisionNumber AS cmvAgencyEventDisposition_RevisionNumber, " +
                    "\r\n            T.RevisionTerminal AS cmvAgencyEventDisposition_RevisionTerminal, " +
                    "\r\n            T.RevisionTime AS cmvAgencyEventDisposition_RevisionTime, " +
                    "\r\n            T.UnitEmployeeId AS cmvAgencyEventDisposition_UnitEmployeeId, " +
                    "\r\n            T.UnitId AS cmvAgencyEventDisposition_UnitId, " +
                    "\r\n            T.UpdatedEmployeeId AS cmvAgencyEventDisposition_UpdatedEmployeeId, " +
                    "\r\n            T.UpdatedTerminal AS cmvAgencyEventDisposition_UpdatedTerminal, " +
                    "\r\n            T.UpdatedTime AS cmvAgencyEventDisposition_UpdatedTime, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM TorraRiaEntities.AgencyEventDispositionData AS T" +
                    "\r\n    ) AS T1");
            // The key must name the store entity set exactly as the store model spells it,
            // container prefix included. The value is the finished query text, produced once from
            // the builder here.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventDisposition", builder.ToString());
        }
        /// <summary>
        /// Returns the view for `cad92.cmvAgencyEventDispositionType`, a four-property copy of
        /// `AgencyEventDispositionTypeData`. Like the other short views, it is returned as a single
        /// constant string expression rather than through a StringBuilder. The resulting text has
        /// the same form as the builder-based views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // Entity SQL type constructors bind their arguments by position, not by name. The `T1`
            // list must therefore follow the property order of the store type, which here is
            // alphabetical: `AgencyId`, `CaseIdLocation`, `DispositionTypeCode`,
            // `DispositionTypeCodeDesc`. Swapping two entries would assign each value to the other
            // property, or fail type checking if their types differ. The square brackets quote the
            // dotted store type name so it is read as one identifier.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventDispositionType", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventDispositionType" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventDispositionType](" +
                    "T1.cmvAgencyEventDispositionType_AgencyId, T1.cmvAgencyEventDispositionType_CaseIdLocation, " +
                    "T1.cmvAgencyEventDispositionType_DispositionTypeCode, T1.cmvAgencyEventDispositionType_DispositionTypeCodeDesc)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.AgencyId AS cmvAgencyEventDispositionType_AgencyId, " +
                    "\r\n            T.CaseIdLocation AS cmvAgencyEventDispositionType_CaseIdLocation, " +
                    "\r\n            T.DispositionTypeCode AS cmvAgencyEventDispositionType_DispositionTypeCode, " +
                    "\r\n            T.DispositionTypeCodeDesc AS cmvAgencyEventDispositionType_DispositionTypeCodeDesc, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM TorraRiaEntities.AgencyEventDispositionTypeData AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for `cad92.cmvAgencyEventGroup`, copying thirteen properties of
        /// `AgencyEventGroupData`. The query has no filter or join, so its row count always equals
        /// the row count of the source set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // Each inner alias is the target type name, an underscore, and the property name, such
            // as `T.GroupId` becoming `cmvAgencyEventGroup_GroupId`. The outer SELECT refers only
            // to these aliases through `T1`. Adding a property therefore takes three matching
            // edits: a new aliased column in the inner list, the same alias in the constructor
            // list at the position of that property, and a property of that name in the store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventGroup", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventGroup" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventGroup](" +
                    "T1.cmvAgencyEventGroup_ClosingEmployeeId, T1.cmvAgencyEventGroup_ClosingTerminal, " +
                    "T1.cmvAgencyEventGroup_ClosingTime, T1.cmvAgencyEventGroup_CreatedEmployeeId, " +
                    "T1.cmvAgencyEventGroup_CreatedTerminal, T1.cmvAgencyEventGroup_CreatedTime, " +
                    "T1.cmvAgencyEventGroup_Description, T1.cmvAgencyEventGroup_GroupId, " +
                    "T1.cmvAgencyEventGroup_GroupStatus, T1.cmvAgencyEventGroup_GroupType, " +
                    "T1.cmvAgencyEventGroup_UpdatedEmployeeId, T1.cmvAgencyEventGroup_UpdatedTerminal, " +
                    "T1.cmvAgencyEventGroup_UpdatedTime)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.ClosingEmployeeId AS cmvAgencyEventGroup_ClosingEmployeeId, " +
                    "\r\n            T.ClosingTerminal AS cmvAgencyEventGroup_ClosingTerminal, " +
                    "\r\n            T.ClosingTime AS cmvAgencyEventGroup_ClosingTime, " +
                    "\r\n            T.CreatedEmployeeId AS cmvAgencyEventGroup_CreatedEmployeeId, " +
                    "\r\n            T.CreatedTerminal AS cmvAgencyEventGroup_CreatedTerminal, " +
                    "\r\n            T.CreatedTime AS cmvAgencyEventGroup_CreatedTime, " +
                    "\r\n            T.Description AS cmvAgencyEventGroup_Description, " +
                    "\r\n            T.GroupId AS cmvAgencyEventGroup_GroupId, " +
                    "\r\n            T.GroupStatus AS cmvAgencyEventGroup_GroupStatus, " +
                    "\r\n            T.GroupType AS cmvAgencyEventGroup_GroupType, " +
                    "\r\n            T.UpdatedEmployeeId AS cmvAgencyEventGroup_UpdatedEmployeeId, " +
                    "\r\n            T.UpdatedTerminal AS cmvAgencyEventGroup_UpdatedTerminal, " +
                    "\r\n            T.UpdatedTime AS cmvAgencyEventGroup_UpdatedTime, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM TorraRiaEntities.AgencyEventGroupData AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for `cad92.cmvAgencyEventHistory`, the widest of these views, with more
        /// than a hundred properties copied one to one from `AgencyEventHistoryData`. The text
        /// follows the same pattern as the smaller views. Its length is the only reason it is
        /// assembled in a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // 13297 is a capacity hint sized for this long query. A text longer than this still
            // works, because the builder expands itself and only allocation differs.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13297);
            // The constructor list and the inner SELECT list must name the same properties, with
            // the constructor list in store property order. For example, `AgencyEventCustom1`
            // through `AgencyEventCustom4` sit between `AddedTime` and `AgencyEventId` in both. A
            // name present in the constructor but missing from the inner list makes the query
            // invalid, since `T1` would have no such column. The `_from0` constant is projected in
            // the inner SELECT but does not appear among the constructor arguments.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventHistory" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventHistory](" +
                    "T1.cmvAgencyEventHistory_AddedTime, T1.cmvAgencyEventHistory_AgencyEventCustom1, " +
                    "T1.cmvAgencyEventHistory_AgencyEventCustom2, T1.cmvAgencyEventHistory_AgencyEventCustom3, " +
                    "T1.cmvAgencyEventHistory_AgencyEventCustom4, T1.cmvAgencyEventHistory_AgencyEventId, " +
                    "T1.cmvAgencyEventHistory_AgencyEventSubtypeCode, T1.cmvAgencyEventHistory_AgencyEventSubtypeCodeDesc, " +
                    "T1.cmvAgencyEventHistory_AgencyEventTypeCode, T1.cmvAgencyEventHistory_AgencyEventTypeCodeDesc, " +
                    "T1.cmvAgencyEventHistory_AgencyId, T1.cmvAgencyEventHistory_AlarmLevel, " +
                    "T1.cmvAgencyEventHistory_AppointmentAlarmSnooze, T1.cmvAgencyEventHistory_AppointmentEndTime, " +
                    "T1.cmvAgencyEventHistory_AppointmentStartTime, T1.cmvAgencyEventHistory_Area, " +
                    "T1.cmvAgencyEventHistory_Attributes, T1.cmvAgencyEventHistory_Beat, " +
                    "T1.cmvAgencyEventHistory_CallbackRepeatInterval, T1.cmvAgencyEventHistory_CallbackTime, " +
                    "T1.cmvAgencyEventHistory_ClosingComment, T1.cmvAgencyEventHistory_ClosingEmployeeId, " +
                    "T1.cmvAgencyEventHistory_ClosingTerminal, T1.cmvAgencyEventHistory_ClosingTime, " +
                    "T1.cmvAgencyEventHistory_CommonEventId, T1.cmvAgencyEventHistory_CommonEventRevisionNumber, " +
                    "T1.cmvAgencyEventHistory_CreatedEmployeeId, T1.cmvAgencyEventHistory_CreatedTerminal, " +
                    "T1.cmvAgencyEventHistory_CreatedTime, T1.cmvAgencyEventHistory_DestinationId, " +
                    "T1.cmvAgencyEventHistory_DispatchAssignedUnitId, T1.cmvAgencyEventHistory_DispatchGroup, " +
                    "T1.cmvAgencyEventHistory_District, T1.cmvAgencyEventHistory_DueTime, " +
                    "T1.cmvAgencyEventHistory_Esz, T1.cmvAgencyEventHistory_Eta, " +
                    "T1.cmvAgencyEventHistory_FirstUnitArrivedTime, T1.cmvAgencyEventHistory_FirstUnitDispatchedTime, " +
                    "T1.cmvAgencyEventHistory_FirstUnitEnroutedTime, T1.cmvAgencyEventHistory_FirstUnitTransportArrivedTime, " +
                    "T1.cmvAgencyEventHistory_FirstUnitTransportedTime, T1.cmvAgencyEventHistory_FirstViewedTime, " +
                    "T1.cmvAgencyEventHistory_GroupId, T1.cmvAgencyEventHistory_GroupOrder, " +
                    "T1.cmvAgencyEventHistory_HasReiteration, T1.cmvAgencyEventHistory_HeldForUnitId, " +
                    "T1.cmvAgencyEventHistory_HoldTime, T1.cmvAgencyEventHistory_HoldType, " +
                    "T1.cmvAgencyEventHistory_Hospital, T1.cmvAgencyEventHistory_HospitalId, " +
                    "T1.cmvAgencyEventHistory_HospitalToken, T1.cmvAgencyEventHistory_InterCadExternalEventId, " +
                    "T1.cmvAgencyEventHistory_IsClosingAllowed, T1.cmvAgencyEventHistory_IsExemptEvent, " +
                    "T1.cmvAgencyEventHistory_IsLateRun, T1.cmvAgencyEventHistory_IsOpen, " +
                    "T1.cmvAgencyEventHistory_IsRecPreemptEnabled, T1.cmvAgencyEventHistory_IsRecommendEnabled, " +
                    "T1.cmvAgencyEventHistory_IsRecommendIncomplete, T1.cmvAgencyEventHistory_IsReopened, " +
                    "T1.cmvAgencyEventHistory_IsResponseTimeDown, T1.cmvAgencyEventHistory_LastStatusChangeTime, " +
                    "T1.cmvAgencyEventHistory_LoiAvailableTime, T1.cmvAgencyEventHistory_MajorEventLocation, " +
                    "T1.cmvAgencyEventHistory_MajorEventType, T1.cmvAgencyEventHistory_MaxAcknowledgeTime, " +
                    "T1.cmvAgencyEventHistory_MaxArriveTime, T1.cmvAgencyEventHistory_MaxDispatchTime, " +
                    "T1.cmvAgencyEventHistory_MaxEnrouteTime, T1.cmvAgencyEventHistory_MaxPendingTime, " +
                    "T1.cmvAgencyEventHistory_MultiEventId, T1.cmvAgencyEventHistory_MultiEventResponse, " +
                    "T1.cmvAgencyEventHistory_MultiEventResponseOrder, T1.cmvAgencyEventHistory_MultiEventSuggestedUnit, " +
                    "T1.cmvAgencyEventHistory_Municipality, T1.cmvAgencyEventHistory_OriginalEmployeeId, " +
                    "T1.cmvAgencyEventHistory_OriginalTerminal, T1.cmvAgencyEventHistory_PendingAlarmTime, " +
                    "T1.cmvAgencyEventHistory_PlannedTaskEndTime, T1.cmvAgencyEventHistory_PlannedTaskStartTime, " +
                    "T1.cmvAgencyEventHistory_PrimaryEmployeeId, T1.cmvAgencyEventHistory_PrimaryPatientId, " +
                    "T1.cmvAgencyEventHistory_PrimaryUnitId, T1.cmvAgencyEventHistory_Priority, " +
                    "T1.cmvAgencyEventHistory_PriorityChangedTime, T1.cmvAgencyEventHistory_ProQACaseId, " +
                    "T1.cmvAgencyEventHistory_ProQACaseType, T1.cmvAgencyEventHistory_RecMapSegmentId, " +
                    "T1.cmvAgencyEventHistory_RecXCoordinate, T1.cmvAgencyEventHistory_RecYCoordinate, " +
                    "T1.cmvAgencyEventHistory_RecommendMode, T1.cmvAgencyEventHistory_RecommendSelectMode, " +
                    "T1.cmvAgencyEventHistory_RegulationMedic, T1.cmvAgencyEventHistory_Reiteration, " +
                    "T1.cmvAgencyEventHistory_RevisionEmployeeId, T1.cmvAgencyEventHistory_RevisionNumber, " +
                    "T1.cmvAgencyEventHistory_RevisionTerminal, T1.cmvAgencyEventHistory_RevisionTime, " +
                    "T1.cmvAgencyEventHistory_RmsTransferTime, T1.cmvAgencyEventHistory_SituationFoundSubtype, " +
                    "T1.cmvAgencyEventHistory_SituationFoundType, T1.cmvAgencyEventHistory_StartedTime, " +
                    "T1.cmvAgencyEventHistory_StatusCode, T1.cmvAgencyEventHistory_SupplementalInfoTables, " +
                    "T1.cmvAgencyEventHistory_TalkGroupLabel, T1.cmvAgencyEventHistory_TotalAssignedUnits, " +
                    "T1.cmvAgencyEventHistory_VictimAge, T1.cmvAgencyEventHistory_VictimAgeMonth, " +
                    "T1.cmvAgencyEventHistory_VictimComplaint, T1.cmvAgencyEventHistory_VictimConduct, " +
                    "T1.cmvAgencyEventHistory_VictimName, T1.cmvAgencyEventHistory_VictimSex, " +
                    "T1.cmvAgencyEventHistory_Zone)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.AddedTime AS cmvAgencyEventHistory_AddedTime, " +
                    "\r\n            T.AgencyEventCustom1 AS cmvAgencyEventHistory_AgencyEventCustom1, " +
                    "\r\n            T.AgencyEventCustom2 AS cmvAgencyEventHistory_AgencyEventCustom2, " +
                    "\r\n            T.AgencyEventCustom3 AS cmvAgencyEventHistory_AgencyEventCustom3, " +
                    "\r\n            T.AgencyEventCustom4 AS cmvAgencyEventHistory_AgencyEventCustom4, " +
                    "\r\n            T.AgencyEventId AS cmvAgencyEventHistory_AgencyEventId, " +
                    "\r\n            T.AgencyEventSubtypeCode AS cmvAgencyEventHistory_AgencyEventSubtypeCode, " +
                    "\r\n            T.AgencyEventSubtypeCodeDesc AS cmvAgencyEventHistory_AgencyEventSubtypeCodeDesc, " +
                    "\r\n            T.AgencyEventTypeCode AS cmvAgencyEventHistory_AgencyEventTypeCode, " +
                    "\r\n            T.AgencyEventTypeCodeDesc AS cmvAgencyEventHistory_AgencyEventTypeCodeDesc, " +
                    "\r\n            T.AgencyId AS cmvAgencyEventHistory_AgencyId, " +
                    "\r\n            T.AlarmLevel AS cmvAgencyEventHistory_AlarmLevel, " +
                    "\r\n            T.AppointmentAlarmSnooze AS cmvAgencyEventHistory_AppointmentAlarmSnooze, " +
                    "\r\n            T.AppointmentEndTime AS cmvAgencyEventHistory_AppointmentEndTime, " +
                    "\r\n            T.AppointmentStartTime AS cmvAgencyEventHistory_AppointmentStartTime, " +
                    "\r\n            T.Area AS cmvAgencyEventHistory_Area, " +
                    "\r\n            T.Attributes AS cmvAgencyEventHistory_Attributes, " +
                    "\r\n            T.Beat AS cmvAgencyEventHistory_Beat, " +
                    "\r\n            T.CallbackRepeatInterval AS cmvAgencyEventHistory_CallbackRepeatInterval, " +
                    "\r\n            T.CallbackTime AS cmvAgencyEventHistory_CallbackTime, " +
                    "\r\n            T.ClosingComment AS cmvAgencyEventHistory_ClosingComment, " +
                    "\r\n            T.ClosingEmployeeId AS cmvAgencyEventHistory_ClosingEmployeeId, " +
                    "\r\n            T.ClosingTerminal AS cmvAgencyEventHistory_ClosingTerminal, " +
                    "\r\n            T.ClosingTime AS cmvAgencyEventHistory_ClosingTime, " +
                    "\r\n            T.CommonEventId AS cmvAgencyEventHistory_CommonEventId, " +
                    "\r\n            T.CommonEventRevisionNumber AS cmvAgencyEventHistory_CommonEventRevisionNumber, " +
                    "\r\n            T.CreatedEmployeeId AS cmvAgencyEventHistory_CreatedEmployeeId, " +
                    "\r\n            T.CreatedTerminal AS cmvAgencyEventHistory_CreatedTerminal, " +
                    "\r\n            T.CreatedTime AS cmvAgencyEventHistory_CreatedTime, " +
                    "\r\n            T.DestinationId AS cmvAgencyEventHistory_DestinationId, " +
                    "\r\n            T.DispatchAssignedUnitId AS cmvAgencyEventHistory_DispatchAssignedUnitId, " +
                    "\r\n            T.DispatchGroup AS cmvAgencyEventHistory_DispatchGroup, " +
                    "\r\n            T.District AS cmvAgencyEventHistory_District, " +
                    "\r\n            T.DueTime AS cmvAgencyEventHistory_DueTime, " +
                    "\r\n            T.Esz AS cmvAgencyEventHistory_Esz, " +
                    "\r\n            T.Eta AS cmvAgencyEventHistory_Eta, " +
                    "\r\n            T.FirstUnitArrivedTime AS cmvAgencyEventHistory_FirstUnitArrivedTime, " +
                    "\r\n            T.FirstUnitDispatchedTime AS cmvAgencyEventHistory_FirstUnitDispatchedTime, " +
                    "\r\n            T.FirstUnitEnroutedTime AS cmvAgencyEventHistory_FirstUnitEnroutedTime, " +
                    "\r\n            T.FirstUnitTransportArrivedTime AS cmvAgencyEventHistory_FirstUnitTransportArrivedTime, " +
                    "\r\n            T.FirstUnitTransportedTime AS cmvAgencyEventHistory_FirstUnitTransportedTime, " +
                    "\r\n            T.FirstViewedTime AS cmvAgencyEventHistory_FirstViewedTime, " +
                    "\r\n            T.GroupId AS cmvAgencyEventHistory_GroupId, " +
                    "\r\n            T.GroupOrder AS cmvAgencyEventHistory_GroupOrder, " +
                    "\r\n            T.HasReiteration AS cmvAgencyEventHistory_HasReiteration, " +
                    "\r\n            T.HeldForUnitId AS cmvAgencyEventHistory_HeldForUnitId, " +
                    "\r\n            T.HoldTime AS cmvAgencyEventHistory_HoldTime, " +
                    "\r\n            T.HoldType AS cmvAgencyEventHistory_HoldType, " +
                    "\r\n            T.Hospital AS cmvAgencyEventHistory_Hospital, " +
                    "\r\n            T.HospitalId AS cmvAgencyEventHistory_HospitalId, " +
                    "\r\n            T.HospitalToken AS cmvAgencyEventHistory_HospitalToken, " +
                    "\r\n            T.InterCadExternalEventId AS cmvAgencyEventHistory_InterCadExternalEventId, " +
                    "\r\n            T.IsClosingAllowed AS cmvAgencyEventHistory_IsClosingAllowed, " +
                    "\r\n            T.IsExemptEvent AS cmvAgencyEventHistory_IsExemptEvent, " +
                    "\r\n            T.IsLateRun AS cmvAgencyEventHistory_IsLateRun, " +
                    "\r\n            T.IsOpen AS cmvAgencyEventHistory_IsOpen, " +
                    "\r\n            T.IsRecPreemptEnabled AS cmvAgencyEventHistory_IsRecPreemptEnabled, " +
                    "\r\n            T.IsRecommendEnabled AS cmvAgencyEventHistory_IsRecommendEnabled, " +
                    "\r\n            T.IsRecommendIncomplete AS cmvAgencyEventHistory_IsRecommendIncomplete, " +
                    "\r\n            T.IsReopened AS cmvAgencyEventHistory_IsReopened, " +
                    "\r\n            T.IsResponseTimeDown AS cmvAgencyEventHistory_IsResponseTimeDown, " +
                    "\r\n            T.LastStatusChangeTime AS cmvAgencyEventHistory_LastStatusChangeTime, " +
                    "\r\n            T.LoiAvailableTime AS cmvAgencyEventHistory_LoiAvailableTime, " +
                    "\r\n            T.MajorEventLocation AS cmvAgencyEventHistory_MajorEventLocation, " +
                    "\r\n            T.MajorEventType AS cmvAgencyEventHistory_MajorEventType, " +
                    "\r\n            T.MaxAcknowledgeTime AS cmvAgencyEventHistory_MaxAcknowledgeTime, " +
                    "\r\n            T.MaxArriveTime AS cmvAgencyEventHistory_MaxArriveTime, " +
                    "\r\n            T.MaxDispatchTime AS cmvAgencyEventHistory_MaxDispatchTime, " +
                    "\r\n            T.MaxEnrouteTime AS cmvAgencyEventHistory_MaxEnrouteTime, " +
                    "\r\n            T.MaxPendingTime AS cmvAgencyEventHistory_MaxPendingTime, " +
                    "\r\n            T.MultiEventId AS cmvAgencyEventHistory_MultiEventId, " +
                    "\r\n            T.MultiEventResponse AS cmvAgencyEventHistory_MultiEventResponse, " +
                    "\r\n            T.MultiEventResponseOrder AS cmvAgencyEventHistory_MultiEventResponseOrder, " +
                    "\r\n            T.MultiEventSuggestedUnit AS cmvAgencyEventHistory_MultiEventSuggestedUnit, " +
                    "\r\n            T.Municipality AS cmvAgencyEventHistory_Municipality, " +
                    "\r\n            T.OriginalEmployeeId AS cmvAgencyEventHistory_OriginalEmployeeId, " +
                    "\r\n            T.OriginalTerminal AS cmvAgencyEventHistory_OriginalTerminal, " +
                    "\r\n            T.PendingAlarmTime AS cmvAgencyEventHistory_PendingAlarmTime, " +
                    "\r\n            T.PlannedTaskEndTime AS cmvAgencyEventHistory_PlannedTaskEndTime, " +
                    "\r\n            T.PlannedTaskStartTime AS cmvAgencyEventHistory_PlannedTaskStartTime, " +
                    "\r\n            T.PrimaryEmployeeId AS cmvAgencyEventHistory_PrimaryEmployeeId, " +
                    "\r\n            T.PrimaryPatientId AS cmvAgencyEventHistory_PrimaryPatientId, " +
                    "\r\n            T.PrimaryUnitId AS cmvAgencyEventHistory_PrimaryUnitId, " +
                    "\r\n            T.Priority AS cmvAgencyEventHistory_Priority, " +
                    "\r\n            T.PriorityChangedTime AS cmvAgencyEventHistory_PriorityChangedTime, " +
                    "\r\n            T.ProQACaseId AS cmvAgencyEventHistory_ProQACaseId, " +
                    "\r\n            T.ProQACaseType AS cmvAgencyEventHistory_ProQACaseType, " +
                    "\r\n            T.RecMapSegmentId AS cmvAgencyEventHistory_RecMapSegmentId, " +
                    "\r\n            T.RecXCoordinate AS cmvAgencyEventHistory_RecXCoordinate, " +
                    "\r\n            T.RecYCoordinate AS cmvAgencyEventHistory_RecYCoordinate, " +
                    "\r\n            T.RecommendMode AS cmvAgencyEventHistory_RecommendMode, " +
                    "\r\n            T.RecommendSelectMode AS cmvAgencyEventHistory_RecommendSelectMode, " +
                    "\r\n            T.RegulationMedic AS cmvAgencyEventHistory_RegulationMedic, " +
                    "\r\n            T.Reiteration AS cmvAgencyEventHistory_Reiteration, " +
                    "\r\n            T.RevisionEmployeeId AS cmvAgencyEventHistory_RevisionEmployeeId, " +
                    "\r\n            T.RevisionNumber AS cmvAgencyEventHistory_RevisionNumber, " +
                    "\r\n            T.RevisionTerminal AS cmvAgencyEventHistory_RevisionTerminal, " +
                    "\r\n            T.RevisionTime AS cmvAgencyEventHistory_RevisionTime, " +
                    "\r\n            T.RmsTransferTime AS cmvAgencyEventHistory_RmsTransferTime, " +
                    "\r\n            T.SituationFoundSubtype AS cmvAgencyEventHistory_SituationFoundSubtype, " +
                    "\r\n            T.SituationFoundType AS cmvAgencyEventHistory_SituationFoundType, " +
                    "\r\n            T.StartedTime AS cmvAgencyEventHistory_StartedTime, " +
                    "\r\n            T.StatusCode AS cmvAgencyEventHistory_StatusCode, " +
                    "\r\n            T.SupplementalInfoTables AS cmvAgencyEventHistory_SupplementalInfoTables, " +
                    "\r\n            T.TalkGroupLabel AS cmvAgencyEventHistory_TalkGroupLabel, " +
                    "\r\n            T.TotalAssignedUnits AS cmvAgencyEventHistory_TotalAssignedUnits, " +
                    "\r\n            T.VictimAge AS cmvAgencyEventHistory_VictimAge, " +
                    "\r\n            T.VictimAgeMonth AS cmvAgencyEventHistory_VictimAgeMonth, " +
                    "\r\n            T.VictimComplaint AS cmvAgencyEventHistory_VictimComplaint, " +
                    "\r\n            T.VictimConduct AS cmvAgencyEventHistory_VictimConduct, " +
                    "\r\n            T.VictimName AS cmvAgencyEventHistory_VictimName, " +
                    "\r\n            T.VictimSex AS cmvAgencyEventHistory_VictimSex, " +
                    "\r\n            T.Zone AS cmvAgencyEventHistory_Zone, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM TorraRiaEntities.AgencyEventHistoryData AS T" +
                    "\r\n    ) AS T1");
            // The key pairs this query with the history store set. The builder's whole content
            // becomes the value, and nothing is appended after the single `Append`.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventHistory", builder.ToString());
        }
        /// <summary>
        /// Returns the view for `cad92.cmvAgencyEventPriorityTimeDefa`, copying seven properties of
        /// `AgencyEventPriorityTimeDefaultData`: the agency, the priority, and five maximum-time
        /// values. As in the other views, rows and nulls pass through with no filtering, grouping
        /// or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // The key, the constructed type, and the column prefixes all use
            // `cmvAgencyEventPriorityTimeDefa`, which differs from the source set name
            // `AgencyEventPriorityTimeDefaultData`. The key and the bracketed type must match the
            // store model's spelling exactly. The prefixes only need to agree between the inner
            // and outer SELECT, so changing them alone alters nothing outside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventPriorityTimeDefa", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventPriorityTimeDefa" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventPriorityTimeDefa](" +
                    "T1.cmvAgencyEventPriorityTimeDefa_AgencyId, T1.cmvAgencyEventPriorityTimeDefa_MaxAcknowledgeTime, " +
                    "T1.cmvAgencyEventPriorityTimeDefa_MaxArriveTime, T1.cmvAgencyEventPriorityTimeDefa_MaxDispatchTime, " +
                    "T1.cmvAgencyEventPriorityTimeDefa_MaxEnrouteTime, T1.cmvAgencyEventPriorityTimeDefa_MaxPendingTime, " +
                    "T1.cmvAgencyEventPriorityTimeDefa_Priority)" +
                    "\r\n    FROM (" +
                    "\r\n        SELECT " +
                    "\r\n            T.AgencyId AS cmvAgencyEventPriorityTimeDefa_AgencyId, " +
                    "\r\n            T.MaxAcknowledgeTime AS cmvAgencyEventPriorityTimeDefa_MaxAcknowledgeTime, " +
                    "\r\n            T.MaxArriveTime AS cmvAgencyEventPriorityTimeDefa_MaxArriveTime, " +
                    "\r\n            T.MaxDispatchTime AS cmvAgencyEventPriorityTimeDefa_MaxDispatchTime, " +
                    "\r\n            T.MaxEnrouteTime AS cmvAgencyEventPriorityTimeDefa_MaxEnrouteTime, " +
                    "\r\n            T.MaxPendingTime AS cmvAgencyEventPriorityTimeDefa_MaxPendingTime, " +
                    "\r\n            T.Priority AS cmvAgencyEventPriorityTimeDefa_Priority, " +
                    "\r\n            True AS _from0" +
                    "\r\n        FROM TorraRiaEntities.AgencyEventPriorityTimeDefaultData AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
