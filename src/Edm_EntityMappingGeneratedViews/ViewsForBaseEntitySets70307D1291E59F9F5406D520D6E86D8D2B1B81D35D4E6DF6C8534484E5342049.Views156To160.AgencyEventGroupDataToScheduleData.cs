/*
 * Supplies precompiled Entity Framework mapping views for five entity sets, each as a pair of the
 * qualified entity set name and an Entity SQL query that builds that set's entities from a store
 * view in the cad92 schema. Every method has the same shape: an inner SELECT renames each store
 * column with an entity-prefixed alias, and the outer SELECT VALUE passes those aliases by
 * position into the entity type's constructor. The methods keep no state and share nothing, so
 * they can be called in any order, and each call builds its pair anew. The two longest queries are
 * assembled through a StringBuilder, and the others are returned as a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the AgencyEventGroupData set straight from cmvAgencyEventGroup, with no WHERE, join
        /// or computed value. Every row of that store view therefore becomes one entity, and an
        /// empty store view yields an empty set rather than an error. Each of the thirteen
        /// properties is read unchanged from the column of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // The constructor arguments are matched by position, not by alias name. The list
            // inside the brackets must therefore stay in the order the entity type declares its
            // properties. Reordering only the inner SELECT changes nothing, because the outer list
            // refers to the aliases by name. Reordering the outer list, however, would bind values
            // to the wrong properties or fail type checking. The verbatim @ literal keeps the
            // query's line breaks and needs no escaping, because the text holds no double quotes.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventGroupData", @"
    SELECT VALUE -- Constructing AgencyEventGroupData
        [Pelrenor.IPS.Cad.Data.AgencyEventGroupData](T1.AgencyEventGroupData_ClosingEmployeeId, T1.AgencyEventGroupData_ClosingTerminal, T1.AgencyEventGroupData_ClosingTime, T1.AgencyEventGroupData_CreatedEmployeeId, T1.AgencyEventGroupData_CreatedTerminal, T1.AgencyEventGroupData_CreatedTime, T1.AgencyEventGroupData_Description, T1.AgencyEventGroupData_GroupId, T1.AgencyEventGroupData_GroupStatus, T1.AgencyEventGroupData_GroupType, T1.AgencyEventGroupData_UpdatedEmployeeId, T1.AgencyEventGroupData_UpdatedTerminal, T1.AgencyEventGroupData_UpdatedTime)
    FROM (
        SELECT 
            T.ClosingEmployeeId AS AgencyEventGroupData_ClosingEmployeeId, 
            T.ClosingTerminal AS AgencyEventGroupData_ClosingTerminal, 
            T.ClosingTime AS AgencyEventGroupData_ClosingTime, 
            T.CreatedEmployeeId AS AgencyEventGroupData_CreatedEmployeeId, 
            T.CreatedTerminal AS AgencyEventGroupData_CreatedTerminal, 
            T.CreatedTime AS AgencyEventGroupData_CreatedTime, 
            T.Description AS AgencyEventGroupData_Description, 
            T.GroupId AS AgencyEventGroupData_GroupId, 
            T.GroupStatus AS AgencyEventGroupData_GroupStatus, 
            T.GroupType AS AgencyEventGroupData_GroupType, 
            T.UpdatedEmployeeId AS AgencyEventGroupData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS AgencyEventGroupData_UpdatedTerminal, 
            T.UpdatedTime AS AgencyEventGroupData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvAgencyEventGroup AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AgencyEventHistoryData from cmvAgencyEventHistory column for column, with no
        /// filter. The constructor receives more than a hundred properties, so the query text is
        /// far longer than the other views in this class. Apart from its length, it behaves exactly
        /// like the simpler views: one entity per store row, with each property taken from the
        /// like-named column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // The 13509 passed here is only the builder's starting capacity. If the appended text
            // were longer, the builder would grow on its own; if it were shorter, the spare room
            // would go unused. Editing the query therefore never requires changing this number for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13509);
            // The whole query is added with one Append, so the builder's content equals this
            // literal. Any further pieces would have to be appended in query order before ToString
            // runs at the return. The outer list is in ordinal, case-sensitive name order: for
            // example, RecXCoordinate sorts ahead of RecommendMode because 'X' precedes 'o', and
            // IsRecPreemptEnabled ahead of IsRecommendEnabled for the same reason. Because binding
            // is positional, this sequence is the one the type's declared property order has to
            // match.
            builder.Append(@"
    SELECT VALUE -- Constructing AgencyEventHistoryData
        [Pelrenor.IPS.Cad.Data.AgencyEventHistoryData](T1.AgencyEventHistoryData_AddedTime, T1.AgencyEventHistoryData_AgencyEventCustom1, T1.AgencyEventHistoryData_AgencyEventCustom2, T1.AgencyEventHistoryData_AgencyEventCustom3, T1.AgencyEventHistoryData_AgencyEventCustom4, T1.AgencyEventHistoryData_AgencyEventId, T1.AgencyEventHistoryData_AgencyEventSubtypeCode, T1.AgencyEventHistoryData_AgencyEventSubtypeCodeDesc, T1.AgencyEventHistoryData_AgencyEventTypeCode, T1.AgencyEventHistoryData_AgencyEventTypeCodeDesc, T1.AgencyEventHistoryData_AgencyId, T1.AgencyEventHistoryData_AlarmLevel, T1.AgencyEventHistoryData_AppointmentAlarmSnooze, T1.AgencyEventHistoryData_AppointmentEndTime, T1.AgencyEventHistoryData_AppointmentStartTime, T1.AgencyEventHistoryData_Area, T1.AgencyEventHistoryData_Attributes, T1.AgencyEventHistoryData_Beat, T1.AgencyEventHistoryData_CallbackRepeatInterval, T1.AgencyEventHistoryData_CallbackTime, T1.AgencyEventHistoryData_ClosingComment, T1.AgencyEventHistoryData_ClosingEmployeeId, T1.AgencyEventHistoryData_ClosingTerminal, T1.AgencyEventHistoryData_ClosingTime, T1.AgencyEventHistoryData_CommonEventId, T1.AgencyEventHistoryData_CommonEventRevisionNumber, T1.AgencyEventHistoryData_CreatedEmployeeId, T1.AgencyEventHistoryData_CreatedTerminal, T1.AgencyEventHistoryData_CreatedTime, T1.AgencyEventHistoryData_DestinationId, T1.AgencyEventHistoryData_DispatchAssignedUnitId, T1.AgencyEventHistoryData_DispatchGroup, T1.AgencyEventHistoryData_District, T1.AgencyEventHistoryData_DueTime, T1.AgencyEventHistoryData_Esz, T1.AgencyEventHistoryData_Eta, T1.AgencyEventHistoryData_FirstUnitArrivedTime, T1.AgencyEventHistoryData_FirstUnitDispatchedTime, T1.AgencyEventHistoryData_FirstUnitEnroutedTime, T1.AgencyEventHistoryData_FirstUnitTransportArrivedTime, T1.AgencyEventHistoryData_FirstUnitTransportedTime, T1.AgencyEventHistoryData_FirstViewedTime, T1.AgencyEventHistoryData_GroupId, T1.AgencyEventHistoryData_GroupOrder, T1.AgencyEventHistoryData_HasReiteration, T1.AgencyEventHistoryData_HeldForUnitId, T1.AgencyEventHistoryData_HoldTime, T1.AgencyEventHistoryData_HoldType, T1.AgencyEventHistoryData_Hospital, T1.AgencyEventHistoryData_HospitalId, T1.AgencyEventHistoryData_HospitalToken, T1.AgencyEventHistoryData_InterCadExternalEventId, T1.AgencyEventHistoryData_IsClosingAllowed, T1.AgencyEventHistoryData_IsExemptEvent, T1.AgencyEventHistoryData_IsLateRun, T1.AgencyEventHistoryData_IsOpen, T1.AgencyEventHistoryData_IsRecPreemptEnabled, T1.AgencyEventHistoryData_IsRecommendEnabled, T1.AgencyEventHistoryData_IsRecommendIncomplete, T1.AgencyEventHistoryData_IsReopened, T1.AgencyEventHistoryData_IsResponseTimeDown, T1.AgencyEventHistoryData_LastStatusChangeTime, T1.AgencyEventHistoryData_LoiAvailableTime, T1.AgencyEventHistoryData_MajorEventLocation, T1.AgencyEventHistoryData_MajorEventType, T1.AgencyEventHistoryData_MaxAcknowledgeTime, T1.AgencyEventHistoryData_MaxArriveTime, T1.AgencyEventHistoryData_MaxDispatchTime, T1.AgencyEventHistoryData_MaxEnrouteTime, T1.AgencyEventHistoryData_MaxPendingTime, T1.AgencyEventHistoryData_MultiEventId, T1.AgencyEventHistoryData_MultiEventResponse, T1.AgencyEventHistoryData_MultiEventResponseOrder, T1.AgencyEventHistoryData_MultiEventSuggestedUnit, T1.AgencyEventHistoryData_Municipality, T1.AgencyEventHistoryData_OriginalEmployeeId, T1.AgencyEventHistoryData_OriginalTerminal, T1.AgencyEventHistoryData_PendingAlarmTime, T1.AgencyEventHistoryData_PlannedTaskEndTime, T1.AgencyEventHistoryData_PlannedTaskStartTime, T1.AgencyEventHistoryData_PrimaryEmployeeId, T1.AgencyEventHistoryData_PrimaryPatientId, T1.AgencyEventHistoryData_PrimaryUnitId, T1.AgencyEventHistoryData_Priority, T1.AgencyEventHistoryData_PriorityChangedTime, T1.AgencyEventHistoryData_ProQACaseId, T1.AgencyEventHistoryData_ProQACaseType, T1.AgencyEventHistoryData_RecMapSegmentId, T1.AgencyEventHistoryData_RecXCoordinate, T1.AgencyEventHistoryData_RecYCoordinate, T1.AgencyEventHistoryData_RecommendMode, T1.AgencyEventHistoryData_RecommendSelectMode, T1.AgencyEventHistoryData_RegulationMedic, T1.AgencyEventHistoryData_Reiteration, T1.AgencyEventHistoryData_RevisionEmployeeId, T1.AgencyEventHistoryData_RevisionNumber, T1.AgencyEventHistoryData_RevisionTerminal, T1.AgencyEventHistoryData_RevisionTime, T1.AgencyEventHistoryData_RmsTransferTime, T1.AgencyEventHistoryData_SituationFoundSubtype, T1.AgencyEventHistoryData_SituationFoundType, T1.AgencyEventHistoryData_StartedTime, T1.AgencyEventHistoryData_StatusCode, T1.AgencyEventHistoryData_SupplementalInfoTables, T1.AgencyEventHistoryData_TalkGroupLabel, T1.AgencyEventHistoryData_TotalAssignedUnits, T1.AgencyEventHistoryData_VictimAge, T1.AgencyEventHistoryData_VictimAgeMonth, T1.AgencyEventHistoryData_VictimComplaint, T1.AgencyEventHistoryData_VictimConduct, T1.AgencyEventHistoryData_VictimName, T1.AgencyEventHistoryData_VictimSex, T1.AgencyEventHistoryData_Zone)
    FROM (
        SELECT 
            T.AddedTime AS AgencyEventHistoryData_AddedTime, 
            T.AgencyEventCustom1 AS AgencyEventHistoryData_AgencyEventCustom1, 
            T.AgencyEventCustom2 AS AgencyEventHistoryData_AgencyEventCustom2, 
            T.AgencyEventCustom3 AS AgencyEventHistoryData_AgencyEventCustom3, 
            T.AgencyEventCustom4 AS AgencyEventHistoryData_AgencyEventCustom4, 
            T.AgencyEventId AS AgencyEventHistoryData_AgencyEventId, 
            T.AgencyEventSubtypeCode AS AgencyEventHistoryData_AgencyEventSubtypeCode, 
            T.AgencyEventSubtypeCodeDesc AS AgencyEventHistoryData_AgencyEventSubtypeCodeDesc, 
            T.AgencyEventTypeCode AS AgencyEventHistoryData_AgencyEventTypeCode, 
            T.AgencyEventTypeCodeDesc AS AgencyEventHistoryData_AgencyEventTypeCodeDesc, 
            T.AgencyId AS AgencyEventHistoryData_AgencyId, 
            T.AlarmLevel AS AgencyEventHistoryData_AlarmLevel, 
            T.AppointmentAlarmSnooze AS AgencyEventHistoryData_AppointmentAlarmSnooze, 
            T.AppointmentEndTime AS AgencyEventHistoryData_AppointmentEndTime, 
            T.AppointmentStartTime AS AgencyEventHistoryData_AppointmentStartTime, 
            T.Area AS AgencyEventHistoryData_Area, 
            T.Attributes AS AgencyEventHistoryData_Attributes, 
            T.Beat AS AgencyEventHistoryData_Beat, 
            T.CallbackRepeatInterval AS AgencyEventHistoryData_CallbackRepeatInterval, 
            T.CallbackTime AS AgencyEventHistoryData_CallbackTime, 
            T.ClosingComment AS AgencyEventHistoryData_ClosingComment, 
            T.ClosingEmployeeId AS AgencyEventHistoryData_ClosingEmployeeId, 
            T.ClosingTerminal AS AgencyEventHistoryData_ClosingTerminal, 
            T.ClosingTime AS AgencyEventHistoryData_ClosingTime, 
            T.CommonEventId AS AgencyEventHistoryData_CommonEventId, 
            T.CommonEventRevisionNumber AS AgencyEventHistoryData_CommonEventRevisionNumber, 
            T.CreatedEmployeeId AS AgencyEventHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS AgencyEventHistoryData_CreatedTerminal, 
            T.CreatedTime AS AgencyEventHistoryData_CreatedTime, 
            T.DestinationId AS AgencyEventHistoryData_DestinationId, 
            T.DispatchAssignedUnitId AS AgencyEventHistoryData_DispatchAssignedUnitId, 
            T.DispatchGroup AS AgencyEventHistoryData_DispatchGroup, 
            T.District AS AgencyEventHistoryData_District, 
            T.DueTime AS AgencyEventHistoryData_DueTime, 
            T.Esz AS AgencyEventHistoryData_Esz, 
            T.Eta AS AgencyEventHistoryData_Eta, 
            T.FirstUnitArrivedTime AS AgencyEventHistoryData_FirstUnitArrivedTime, 
            T.FirstUnitDispatchedTime AS AgencyEventHistoryData_FirstUnitDispatchedTime, 
            T.FirstUnitEnroutedTime AS AgencyEventHistoryData_FirstUnitEnroutedTime, 
            T.FirstUnitTransportArrivedTime AS AgencyEventHistoryData_FirstUnitTransportArrivedTime, 
            T.FirstUnitTransportedTime AS AgencyEventHistoryData_FirstUnitTransportedTime, 
            T.FirstViewedTime AS AgencyEventHistoryData_FirstViewedTime, 
            T.GroupId AS AgencyEventHistoryData_GroupId, 
            T.GroupOrder AS AgencyEventHistoryData_GroupOrder, 
            T.HasReiteration AS AgencyEventHistoryData_HasReiteration, 
            T.HeldForUnitId AS AgencyEventHistoryData_HeldForUnitId, 
            T.HoldTime AS AgencyEventHistoryData_HoldTime, 
            T.HoldType AS AgencyEventHistoryData_HoldType, 
            T.Hospital AS AgencyEventHistoryData_Hospital, 
            T.HospitalId AS AgencyEventHistoryData_HospitalId, 
            T.HospitalToken AS AgencyEventHistoryData_HospitalToken, 
            T.InterCadExternalEventId AS AgencyEventHistoryData_InterCadExternalEventId, 
            T.IsClosingAllowed AS AgencyEventHistoryData_IsClosingAllowed, 
            T.IsExemptEvent AS AgencyEventHistoryData_IsExemptEvent, 
            T.IsLateRun AS AgencyEventHistoryData_IsLateRun, 
            T.IsOpen AS AgencyEventHistoryData_IsOpen, 
            T.IsRecPreemptEnabled AS AgencyEventHistoryData_IsRecPreemptEnabled, 
            T.IsRecommendEnabled AS AgencyEventHistoryData_IsRecommendEnabled, 
            T.IsRecommendIncomplete AS AgencyEventHistoryData_IsRecommendIncomplete, 
            T.IsReopened AS AgencyEventHistoryData_IsReopened, 
            T.IsResponseTimeDown AS AgencyEventHistoryData_IsResponseTimeDown, 
            T.LastStatusChangeTime AS AgencyEventHistoryData_LastStatusChangeTime, 
            T.LoiAvailableTime AS AgencyEventHistoryData_LoiAvailableTime, 
            T.MajorEventLocation AS AgencyEventHistoryData_MajorEventLocation, 
            T.MajorEventType AS AgencyEventHistoryData_MajorEventType, 
            T.MaxAcknowledgeTime AS AgencyEventHistoryData_MaxAcknowledgeTime, 
            T.MaxArriveTime AS AgencyEventHistoryData_MaxArriveTime, 
            T.MaxDispatchTime AS AgencyEventHistoryData_MaxDispatchTime, 
            T.MaxEnrouteTime AS AgencyEventHistoryData_MaxEnrouteTime, 
            T.MaxPendingTime AS AgencyEventHistoryData_MaxPendingTime, 
            T.MultiEventId AS AgencyEventHistoryData_MultiEventId, 
            T.MultiEventResponse AS AgencyEventHistoryData_MultiEventResponse, 
            T.MultiEventResponseOrder AS AgencyEventHistoryData_MultiEventResponseOrder, 
            T.MultiEventSuggestedUnit AS AgencyEventHistoryData_MultiEventSuggestedUnit, 
            T.Municipality AS AgencyEventHistoryData_Municipality, 
            T.OriginalEmployeeId AS AgencyEventHistoryData_OriginalEmployeeId, 
            T.OriginalTerminal AS AgencyEventHistoryData_OriginalTerminal, 
            T.PendingAlarmTime AS AgencyEventHistoryData_PendingAlarmTime, 
            T.PlannedTaskEndTime AS AgencyEventHistoryData_PlannedTaskEndTime, 
            T.PlannedTaskStartTime AS AgencyEventHistoryData_PlannedTaskStartTime, 
            T.PrimaryEmployeeId AS AgencyEventHistoryData_PrimaryEmployeeId, 
            T.PrimaryPatientId AS AgencyEventHistoryData_PrimaryPatientId, 
            T.PrimaryUnitId AS AgencyEventHistoryData_PrimaryUnitId, 
            T.Priority AS AgencyEventHistoryData_Priority, 
            T.PriorityChangedTime AS AgencyEventHistoryData_PriorityChangedTime, 
            T.ProQACaseId AS AgencyEventHistoryData_ProQACaseId, 
            T.ProQACaseType AS AgencyEventHistoryData_ProQACaseType, 
            T.RecMapSegmentId AS AgencyEventHistoryData_RecMapSegmentId, 
            T.RecXCoordinate AS AgencyEventHistoryData_RecXCoordinate, 
            T.RecYCoordinate AS AgencyEventHistoryData_RecYCoordinate, 
            T.RecommendMode AS AgencyEventHistoryData_RecommendMode, 
            T.RecommendSelectMode AS AgencyEventHistoryData_RecommendSelectMode, 
            T.RegulationMedic AS AgencyEventHistoryData_RegulationMedic, 
            T.Reiteration AS AgencyEventHistoryData_Reiteration, 
            T.RevisionEmployeeId AS AgencyEventHistoryData_RevisionEmployeeId, 
            T.RevisionNumber AS AgencyEventHistoryData_RevisionNumber, 
            T.RevisionTerminal AS AgencyEventHistoryData_RevisionTerminal, 
            T.RevisionTime AS AgencyEventHistoryData_RevisionTime, 
            T.RmsTransferTime AS AgencyEventHistoryData_RmsTransferTime, 
            T.SituationFoundSubtype AS AgencyEventHistoryData_SituationFoundSubtype, 
            T.SituationFoundType AS AgencyEventHistoryData_SituationFoundType, 
            T.StartedTime AS AgencyEventHistoryData_StartedTime, 
            T.StatusCode AS AgencyEventHistoryData_StatusCode, 
            T.SupplementalInfoTables AS AgencyEventHistoryData_SupplementalInfoTables, 
            T.TalkGroupLabel AS AgencyEventHistoryData_TalkGroupLabel, 
            T.TotalAssignedUnits AS AgencyEventHistoryData_TotalAssignedUnits, 
            T.VictimAge AS AgencyEventHistoryData_VictimAge, 
            T.VictimAgeMonth AS AgencyEventHistoryData_VictimAgeMonth, 
            T.VictimComplaint AS AgencyEventHistoryData_VictimComplaint, 
            T.VictimConduct AS AgencyEventHistoryData_VictimConduct, 
            T.VictimName AS AgencyEventHistoryData_VictimName, 
            T.VictimSex AS AgencyEventHistoryData_VictimSex, 
            T.Zone AS AgencyEventHistoryData_Zone, 
            True AS _from0
        FROM cad92.cmvAgencyEventHistory AS T
    ) AS T1");
            // ToString produces the finished query text once per call. The key pairs that text
            // with the AgencyEventHistoryData set in the TorraRiaEntities container. The key has
            // to carry the set's qualified name exactly so the view is attached to the right set.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventHistoryData", builder.ToString());
        }
        /// <summary>
        /// Maps AgencyEventPriorityTimeDefaultData, with seven properties per row: the agency, the
        /// priority and five maximum-time values. Each is copied unchanged from the store view,
        /// with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            // The store view is named cmvAgencyEventPriorityTimeDefa, which is shorter than the
            // entity name. The query uses that name exactly as it stands, so a rename on either
            // side has to be mirrored in this text. Priority is passed last, after the five Max
            // values, so the constructor list follows alphabetical property order rather than
            // grouping the agency and priority together.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventPriorityTimeDefaultData", @"
    SELECT VALUE -- Constructing AgencyEventPriorityTimeDefaultData
        [Pelrenor.IPS.Cad.Data.AgencyEventPriorityTimeDefaultData](T1.AgencyEventPriorityTimeDefaultData_AgencyId, T1.AgencyEventPriorityTimeDefaultData_MaxAcknowledgeTime, T1.AgencyEventPriorityTimeDefaultData_MaxArriveTime, T1.AgencyEventPriorityTimeDefaultData_MaxDispatchTime, T1.AgencyEventPriorityTimeDefaultData_MaxEnrouteTime, T1.AgencyEventPriorityTimeDefaultData_MaxPendingTime, T1.AgencyEventPriorityTimeDefaultData_Priority)
    FROM (
        SELECT 
            T.AgencyId AS AgencyEventPriorityTimeDefaultData_AgencyId, 
            T.MaxAcknowledgeTime AS AgencyEventPriorityTimeDefaultData_MaxAcknowledgeTime, 
            T.MaxArriveTime AS AgencyEventPriorityTimeDefaultData_MaxArriveTime, 
            T.MaxDispatchTime AS AgencyEventPriorityTimeDefaultData_MaxDispatchTime, 
            T.MaxEnrouteTime AS AgencyEventPriorityTimeDefaultData_MaxEnrouteTime, 
            T.MaxPendingTime AS AgencyEventPriorityTimeDefaultData_MaxPendingTime, 
            T.Priority AS AgencyEventPriorityTimeDefaultData_Priority, 
            True AS _from0
        FROM cad92.cmvAgencyEventPriorityTimeDefa AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AgencyEventResponsePlanData, with three properties copied one-to-one from
        /// cmvAgencyEventResponsePlan and no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            // Here AlarmLevel is passed before AgencyEventId, even though ordinal order would put
            // AgencyEventId first ('g' sorts before 'l'). The constructor list in this view is
            // therefore not alphabetical. Since arguments bind by position, the order must mirror
            // the entity type's declared properties. Swapping these two arguments would bind each
            // value to the other's property, or fail if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventResponsePlanData", @"
    SELECT VALUE -- Constructing AgencyEventResponsePlanData
        [Pelrenor.IPS.Cad.Data.AgencyEventResponsePlanData](T1.AgencyEventResponsePlanData_AlarmLevel, T1.AgencyEventResponsePlanData_AgencyEventId, T1.AgencyEventResponsePlanData_ResponsePlanName)
    FROM (
        SELECT 
            T.AlarmLevel AS AgencyEventResponsePlanData_AlarmLevel, 
            T.AgencyEventId AS AgencyEventResponsePlanData_AgencyEventId, 
            T.ResponsePlanName AS AgencyEventResponsePlanData_ResponsePlanName, 
            True AS _from0
        FROM cad92.cmvAgencyEventResponsePlan AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps AgencyEventScheduleData from cmvAgencyEventSchedule, with twenty-five properties
        /// per row and no filter. NextScheduleId, PreviousScheduleId and ReturnScheduleId are
        /// copied as plain column values. The query performs no join on them, so no related
        /// schedule rows are loaded by this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            // As in GetView157, 3211 is only an initial capacity hint. The builder resizes itself
            // if the query text exceeds it, so the value does not limit what can be appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3211);
            // A single Append again holds the complete query. The outer list keeps the aliases in
            // ordinal name order; for example, NextScheduleId precedes PreviousScheduleId, and
            // ReturnScheduleId follows RequestedTime. A new property would have to be inserted at
            // the position the entity type declares it, in both the outer list and, for
            // readability, the inner SELECT.
            builder.Append(@"
    SELECT VALUE -- Constructing AgencyEventScheduleData
        [Pelrenor.IPS.Cad.Data.AgencyEventScheduleData](T1.AgencyEventScheduleData_AgencyEventId, T1.AgencyEventScheduleData_AgencyEventScheduleId, T1.AgencyEventScheduleData_AppointmentTime, T1.AgencyEventScheduleData_CancelledComment, T1.AgencyEventScheduleData_CancelledEmployeeId, T1.AgencyEventScheduleData_CancelledTerminal, T1.AgencyEventScheduleData_CancelledTime, T1.AgencyEventScheduleData_CreatedEmployeeId, T1.AgencyEventScheduleData_CreatedTerminal, T1.AgencyEventScheduleData_EventComment, T1.AgencyEventScheduleData_HeldForUnitId, T1.AgencyEventScheduleData_IsActive, T1.AgencyEventScheduleData_IsCancelled, T1.AgencyEventScheduleData_NextScheduleId, T1.AgencyEventScheduleData_PreviousScheduleId, T1.AgencyEventScheduleData_RequestedTime, T1.AgencyEventScheduleData_ReturnScheduleId, T1.AgencyEventScheduleData_RevisionEmployeeId, T1.AgencyEventScheduleData_RevisionNumber, T1.AgencyEventScheduleData_RevisionTerminal, T1.AgencyEventScheduleData_RevisionTime, T1.AgencyEventScheduleData_ScheduledTime, T1.AgencyEventScheduleData_UpdatedEmployeeId, T1.AgencyEventScheduleData_UpdatedTerminal, T1.AgencyEventScheduleData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS AgencyEventScheduleData_AgencyEventId, 
            T.AgencyEventScheduleId AS AgencyEventScheduleData_AgencyEventScheduleId, 
            T.AppointmentTime AS AgencyEventScheduleData_AppointmentTime, 
            T.CancelledComment AS AgencyEventScheduleData_CancelledComment, 
            T.CancelledEmployeeId AS AgencyEventScheduleData_CancelledEmployeeId, 
            T.CancelledTerminal AS AgencyEventScheduleData_CancelledTerminal, 
            T.CancelledTime AS AgencyEventScheduleData_CancelledTime, 
            T.CreatedEmployeeId AS AgencyEventScheduleData_CreatedEmployeeId, 
            T.CreatedTerminal AS AgencyEventScheduleData_CreatedTerminal, 
            T.EventComment AS AgencyEventScheduleData_EventComment, 
            T.HeldForUnitId AS AgencyEventScheduleData_HeldForUnitId, 
            T.IsActive AS AgencyEventScheduleData_IsActive, 
            T.IsCancelled AS AgencyEventScheduleData_IsCancelled, 
            T.NextScheduleId AS AgencyEventScheduleData_NextScheduleId, 
            T.PreviousScheduleId AS AgencyEventScheduleData_PreviousScheduleId, 
            T.RequestedTime AS AgencyEventScheduleData_RequestedTime, 
            T.ReturnScheduleId AS AgencyEventScheduleData_ReturnScheduleId, 
            T.RevisionEmployeeId AS AgencyEventScheduleData_RevisionEmployeeId, 
            T.RevisionNumber AS AgencyEventScheduleData_RevisionNumber, 
            T.RevisionTerminal AS AgencyEventScheduleData_RevisionTerminal, 
            T.RevisionTime AS AgencyEventScheduleData_RevisionTime, 
            T.ScheduledTime AS AgencyEventScheduleData_ScheduledTime, 
            T.UpdatedEmployeeId AS AgencyEventScheduleData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS AgencyEventScheduleData_UpdatedTerminal, 
            T.UpdatedTime AS AgencyEventScheduleData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvAgencyEventSchedule AS T
    ) AS T1");
            // The key names the AgencyEventScheduleData set of TorraRiaEntities, and the value is
            // the builder's text, produced anew on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventScheduleData", builder.ToString());
        }
    }
}
