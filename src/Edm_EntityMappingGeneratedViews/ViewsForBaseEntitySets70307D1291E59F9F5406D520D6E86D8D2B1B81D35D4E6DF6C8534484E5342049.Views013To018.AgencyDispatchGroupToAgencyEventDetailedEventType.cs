/*
 * Supplies Entity SQL text for six store entity sets in the cad92 schema, each describing how that
 * set's rows are rebuilt from one conceptual entity set. Each private method returns a pair whose
 * key names the store set and whose value is a query. The query reads every entity of the source
 * set, copies each property under a prefixed alias in an inner SELECT, and passes those aliases to
 * the store type's constructor. No method takes arguments or touches fields, so the methods can be
 * called in any order and return equal pairs on every call. The class derives from Entity
 * Framework's EntityViewContainer, whose views take this name-and-query form.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the store set cad92.cmvAgencyDispatchGroup to a query over AgencyDispatchGroupData
        /// with four columns: AgencyId, DispatchGroup, DispatchGroupDescription and PagerId. The
        /// query has no WHERE clause, so each conceptual row yields exactly one store row, and an
        /// empty source set yields an empty view rather than an error.
        /// </summary>
        private KeyValuePair<string, string> GetView13()
        {
            // The constructor arguments are bound to the store type's members by position, not by
            // alias name. Their order here therefore has to match the member order of that store
            // type. Adding a column means adding it to the inner SELECT and also at the matching
            // position in the constructor list. Putting it only in the SELECT leaves it unused,
            // and putting it only in the constructor leaves an unresolved reference.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyDispatchGroup", @"
    SELECT VALUE -- Constructing cmvAgencyDispatchGroup
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyDispatchGroup](T1.cmvAgencyDispatchGroup_AgencyId, T1.cmvAgencyDispatchGroup_DispatchGroup, T1.cmvAgencyDispatchGroup_DispatchGroupDescription, T1.cmvAgencyDispatchGroup_PagerId)
    FROM (
        SELECT 
            T.AgencyId AS cmvAgencyDispatchGroup_AgencyId, 
            T.DispatchGroup AS cmvAgencyDispatchGroup_DispatchGroup, 
            T.DispatchGroupDescription AS cmvAgencyDispatchGroup_DispatchGroupDescription, 
            T.PagerId AS cmvAgencyDispatchGroup_PagerId, 
            True AS _from0
        FROM TorraRiaEntities.AgencyDispatchGroupData AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects AgencyEventData into cad92.cmvAgencyEvent, the widest view in this class. Every
        /// property is copied unchanged under its own name with a cmvAgencyEvent_ prefix. No value
        /// is converted, computed or filtered, so a null or default in the entity reaches the store
        /// row as it is.
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // Constructor arguments are listed in ordinal name order, where uppercase sorts before
            // lowercase. For example, RecXCoordinate and RecYCoordinate precede RecommendMode, and
            // IsRecPreemptEnabled precedes IsRecommendEnabled. Because binding is positional, a
            // new column must go where the store type's member order puts it, not simply at the
            // end. The inner SELECT list follows the same sequence, which makes the two lists easy
            // to compare line by line when editing this long query.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyEvent", @"
    SELECT VALUE -- Constructing cmvAgencyEvent
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEvent](T1.cmvAgencyEvent_AddedTime, T1.cmvAgencyEvent_AgencyEventCustom1, T1.cmvAgencyEvent_AgencyEventCustom2, T1.cmvAgencyEvent_AgencyEventCustom3, T1.cmvAgencyEvent_AgencyEventCustom4, T1.cmvAgencyEvent_AgencyEventId, T1.cmvAgencyEvent_AgencyEventSubtypeCode, T1.cmvAgencyEvent_AgencyEventSubtypeCodeDesc, T1.cmvAgencyEvent_AgencyEventTypeCode, T1.cmvAgencyEvent_AgencyEventTypeCodeDesc, T1.cmvAgencyEvent_AgencyId, T1.cmvAgencyEvent_AlarmLevel, T1.cmvAgencyEvent_AppointmentAlarmSnooze, T1.cmvAgencyEvent_AppointmentEndTime, T1.cmvAgencyEvent_AppointmentStartTime, T1.cmvAgencyEvent_Area, T1.cmvAgencyEvent_Attributes, T1.cmvAgencyEvent_Beat, T1.cmvAgencyEvent_CallbackRepeatInterval, T1.cmvAgencyEvent_CallbackTime, T1.cmvAgencyEvent_ClosingComment, T1.cmvAgencyEvent_ClosingEmployeeId, T1.cmvAgencyEvent_ClosingTerminal, T1.cmvAgencyEvent_ClosingTime, T1.cmvAgencyEvent_CommonEventId, T1.cmvAgencyEvent_CommonEventRevisionNumber, T1.cmvAgencyEvent_CreatedEmployeeId, T1.cmvAgencyEvent_CreatedTerminal, T1.cmvAgencyEvent_CreatedTime, T1.cmvAgencyEvent_DestinationId, T1.cmvAgencyEvent_DispatchAssignedUnitId, T1.cmvAgencyEvent_DispatchGroup, T1.cmvAgencyEvent_District, T1.cmvAgencyEvent_DueTime, T1.cmvAgencyEvent_Esz, T1.cmvAgencyEvent_Eta, T1.cmvAgencyEvent_FirstUnitArrivedTime, T1.cmvAgencyEvent_FirstUnitDispatchedTime, T1.cmvAgencyEvent_FirstUnitEnroutedTime, T1.cmvAgencyEvent_FirstUnitTransportArrivedTime, T1.cmvAgencyEvent_FirstUnitTransportedTime, T1.cmvAgencyEvent_FirstViewedTime, T1.cmvAgencyEvent_GroupId, T1.cmvAgencyEvent_GroupOrder, T1.cmvAgencyEvent_HasReiteration, T1.cmvAgencyEvent_HasTemporaryLock, T1.cmvAgencyEvent_HeldForUnitId, T1.cmvAgencyEvent_HoldTime, T1.cmvAgencyEvent_HoldType, T1.cmvAgencyEvent_Hospital, T1.cmvAgencyEvent_HospitalId, T1.cmvAgencyEvent_HospitalToken, T1.cmvAgencyEvent_InterCadExternalEventId, T1.cmvAgencyEvent_IsClosingAllowed, T1.cmvAgencyEvent_IsExemptEvent, T1.cmvAgencyEvent_IsLateRun, T1.cmvAgencyEvent_IsOpen, T1.cmvAgencyEvent_IsRecPreemptEnabled, T1.cmvAgencyEvent_IsRecommendEnabled, T1.cmvAgencyEvent_IsRecommendIncomplete, T1.cmvAgencyEvent_IsReopened, T1.cmvAgencyEvent_IsResponseTimeDown, T1.cmvAgencyEvent_LastStatusChangeTime, T1.cmvAgencyEvent_LoiAvailableTime, T1.cmvAgencyEvent_MajorEventId, T1.cmvAgencyEvent_MajorEventLocation, T1.cmvAgencyEvent_MaxAcknowledgeTime, T1.cmvAgencyEvent_MaxArriveTime, T1.cmvAgencyEvent_MaxDispatchTime, T1.cmvAgencyEvent_MaxEnrouteTime, T1.cmvAgencyEvent_MaxPendingTime, T1.cmvAgencyEvent_MultiEventId, T1.cmvAgencyEvent_MultiEventResponse, T1.cmvAgencyEvent_MultiEventResponseOrder, T1.cmvAgencyEvent_MultiEventSuggestedUnit, T1.cmvAgencyEvent_Municipality, T1.cmvAgencyEvent_PendingAlarmTime, T1.cmvAgencyEvent_PlannedTaskEndTime, T1.cmvAgencyEvent_PlannedTaskStartTime, T1.cmvAgencyEvent_PrimaryEmployeeId, T1.cmvAgencyEvent_PrimaryPatientId, T1.cmvAgencyEvent_PrimaryUnitId, T1.cmvAgencyEvent_Priority, T1.cmvAgencyEvent_PriorityChangedTime, T1.cmvAgencyEvent_ProQACaseId, T1.cmvAgencyEvent_ProQACaseType, T1.cmvAgencyEvent_RecMapSegmentId, T1.cmvAgencyEvent_RecXCoordinate, T1.cmvAgencyEvent_RecYCoordinate, T1.cmvAgencyEvent_RecommendMode, T1.cmvAgencyEvent_RecommendSelectMode, T1.cmvAgencyEvent_RegulationMedic, T1.cmvAgencyEvent_Reiteration, T1.cmvAgencyEvent_RevisionEmployeeId, T1.cmvAgencyEvent_RevisionNumber, T1.cmvAgencyEvent_RevisionTerminal, T1.cmvAgencyEvent_RevisionTime, T1.cmvAgencyEvent_RmsTransferTime, T1.cmvAgencyEvent_SituationFoundSubtype, T1.cmvAgencyEvent_SituationFoundType, T1.cmvAgencyEvent_StartedTime, T1.cmvAgencyEvent_StatusCode, T1.cmvAgencyEvent_SupplementalInfoTables, T1.cmvAgencyEvent_TalkGroupLabel, T1.cmvAgencyEvent_TotalAssignedUnits, T1.cmvAgencyEvent_UpdatedEmployeeId, T1.cmvAgencyEvent_UpdatedTerminal, T1.cmvAgencyEvent_UpdatedTime, T1.cmvAgencyEvent_VictimAge, T1.cmvAgencyEvent_VictimAgeMonth, T1.cmvAgencyEvent_VictimComplaint, T1.cmvAgencyEvent_VictimConduct, T1.cmvAgencyEvent_VictimName, T1.cmvAgencyEvent_VictimSex, T1.cmvAgencyEvent_Zone)
    FROM (
        SELECT 
            T.AddedTime AS cmvAgencyEvent_AddedTime, 
            T.AgencyEventCustom1 AS cmvAgencyEvent_AgencyEventCustom1, 
            T.AgencyEventCustom2 AS cmvAgencyEvent_AgencyEventCustom2, 
            T.AgencyEventCustom3 AS cmvAgencyEvent_AgencyEventCustom3, 
            T.AgencyEventCustom4 AS cmvAgencyEvent_AgencyEventCustom4, 
            T.AgencyEventId AS cmvAgencyEvent_AgencyEventId, 
            T.AgencyEventSubtypeCode AS cmvAgencyEvent_AgencyEventSubtypeCode, 
            T.AgencyEventSubtypeCodeDesc AS cmvAgencyEvent_AgencyEventSubtypeCodeDesc, 
            T.AgencyEventTypeCode AS cmvAgencyEvent_AgencyEventTypeCode, 
            T.AgencyEventTypeCodeDesc AS cmvAgencyEvent_AgencyEventTypeCodeDesc, 
            T.AgencyId AS cmvAgencyEvent_AgencyId, 
            T.AlarmLevel AS cmvAgencyEvent_AlarmLevel, 
            T.AppointmentAlarmSnooze AS cmvAgencyEvent_AppointmentAlarmSnooze, 
            T.AppointmentEndTime AS cmvAgencyEvent_AppointmentEndTime, 
            T.AppointmentStartTime AS cmvAgencyEvent_AppointmentStartTime, 
            T.Area AS cmvAgencyEvent_Area, 
            T.Attributes AS cmvAgencyEvent_Attributes, 
            T.Beat AS cmvAgencyEvent_Beat, 
            T.CallbackRepeatInterval AS cmvAgencyEvent_CallbackRepeatInterval, 
            T.CallbackTime AS cmvAgencyEvent_CallbackTime, 
            T.ClosingComment AS cmvAgencyEvent_ClosingComment, 
            T.ClosingEmployeeId AS cmvAgencyEvent_ClosingEmployeeId, 
            T.ClosingTerminal AS cmvAgencyEvent_ClosingTerminal, 
            T.ClosingTime AS cmvAgencyEvent_ClosingTime, 
            T.CommonEventId AS cmvAgencyEvent_CommonEventId, 
            T.CommonEventRevisionNumber AS cmvAgencyEvent_CommonEventRevisionNumber, 
            T.CreatedEmployeeId AS cmvAgencyEvent_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvAgencyEvent_CreatedTerminal, 
            T.CreatedTime AS cmvAgencyEvent_CreatedTime, 
            T.DestinationId AS cmvAgencyEvent_DestinationId, 
            T.DispatchAssignedUnitId AS cmvAgencyEvent_DispatchAssignedUnitId, 
            T.DispatchGroup AS cmvAgencyEvent_DispatchGroup, 
            T.District AS cmvAgencyEvent_District, 
            T.DueTime AS cmvAgencyEvent_DueTime, 
            T.Esz AS cmvAgencyEvent_Esz, 
            T.Eta AS cmvAgencyEvent_Eta, 
            T.FirstUnitArrivedTime AS cmvAgencyEvent_FirstUnitArrivedTime, 
            T.FirstUnitDispatchedTime AS cmvAgencyEvent_FirstUnitDispatchedTime, 
            T.FirstUnitEnroutedTime AS cmvAgencyEvent_FirstUnitEnroutedTime, 
            T.FirstUnitTransportArrivedTime AS cmvAgencyEvent_FirstUnitTransportArrivedTime, 
            T.FirstUnitTransportedTime AS cmvAgencyEvent_FirstUnitTransportedTime, 
            T.FirstViewedTime AS cmvAgencyEvent_FirstViewedTime, 
            T.GroupId AS cmvAgencyEvent_GroupId, 
            T.GroupOrder AS cmvAgencyEvent_GroupOrder, 
            T.HasReiteration AS cmvAgencyEvent_HasReiteration, 
            T.HasTemporaryLock AS cmvAgencyEvent_HasTemporaryLock, 
            T.HeldForUnitId AS cmvAgencyEvent_HeldForUnitId, 
            T.HoldTime AS cmvAgencyEvent_HoldTime, 
            T.HoldType AS cmvAgencyEvent_HoldType, 
            T.Hospital AS cmvAgencyEvent_Hospital, 
            T.HospitalId AS cmvAgencyEvent_HospitalId, 
            T.HospitalToken AS cmvAgencyEvent_HospitalToken, 
            T.InterCadExternalEventId AS cmvAgencyEvent_InterCadExternalEventId, 
            T.IsClosingAllowed AS cmvAgencyEvent_IsClosingAllowed, 
            T.IsExemptEvent AS cmvAgencyEvent_IsExemptEvent, 
            T.IsLateRun AS cmvAgencyEvent_IsLateRun, 
            T.IsOpen AS cmvAgencyEvent_IsOpen, 
            T.IsRecPreemptEnabled AS cmvAgencyEvent_IsRecPreemptEnabled, 
            T.IsRecommendEnabled AS cmvAgencyEvent_IsRecommendEnabled, 
            T.IsRecommendIncomplete AS cmvAgencyEvent_IsRecommendIncomplete, 
            T.IsReopened AS cmvAgencyEvent_IsReopened, 
            T.IsResponseTimeDown AS cmvAgencyEvent_IsResponseTimeDown, 
            T.LastStatusChangeTime AS cmvAgencyEvent_LastStatusChangeTime, 
            T.LoiAvailableTime AS cmvAgencyEvent_LoiAvailableTime, 
            T.MajorEventId AS cmvAgencyEvent_MajorEventId, 
            T.MajorEventLocation AS cmvAgencyEvent_MajorEventLocation, 
            T.MaxAcknowledgeTime AS cmvAgencyEvent_MaxAcknowledgeTime, 
            T.MaxArriveTime AS cmvAgencyEvent_MaxArriveTime, 
            T.MaxDispatchTime AS cmvAgencyEvent_MaxDispatchTime, 
            T.MaxEnrouteTime AS cmvAgencyEvent_MaxEnrouteTime, 
            T.MaxPendingTime AS cmvAgencyEvent_MaxPendingTime, 
            T.MultiEventId AS cmvAgencyEvent_MultiEventId, 
            T.MultiEventResponse AS cmvAgencyEvent_MultiEventResponse, 
            T.MultiEventResponseOrder AS cmvAgencyEvent_MultiEventResponseOrder, 
            T.MultiEventSuggestedUnit AS cmvAgencyEvent_MultiEventSuggestedUnit, 
            T.Municipality AS cmvAgencyEvent_Municipality, 
            T.PendingAlarmTime AS cmvAgencyEvent_PendingAlarmTime, 
            T.PlannedTaskEndTime AS cmvAgencyEvent_PlannedTaskEndTime, 
            T.PlannedTaskStartTime AS cmvAgencyEvent_PlannedTaskStartTime, 
            T.PrimaryEmployeeId AS cmvAgencyEvent_PrimaryEmployeeId, 
            T.PrimaryPatientId AS cmvAgencyEvent_PrimaryPatientId, 
            T.PrimaryUnitId AS cmvAgencyEvent_PrimaryUnitId, 
            T.Priority AS cmvAgencyEvent_Priority, 
            T.PriorityChangedTime AS cmvAgencyEvent_PriorityChangedTime, 
            T.ProQACaseId AS cmvAgencyEvent_ProQACaseId, 
            T.ProQACaseType AS cmvAgencyEvent_ProQACaseType, 
            T.RecMapSegmentId AS cmvAgencyEvent_RecMapSegmentId, 
            T.RecXCoordinate AS cmvAgencyEvent_RecXCoordinate, 
            T.RecYCoordinate AS cmvAgencyEvent_RecYCoordinate, 
            T.RecommendMode AS cmvAgencyEvent_RecommendMode, 
            T.RecommendSelectMode AS cmvAgencyEvent_RecommendSelectMode, 
            T.RegulationMedic AS cmvAgencyEvent_RegulationMedic, 
            T.Reiteration AS cmvAgencyEvent_Reiteration, 
            T.RevisionEmployeeId AS cmvAgencyEvent_RevisionEmployeeId, 
            T.RevisionNumber AS cmvAgencyEvent_RevisionNumber, 
            T.RevisionTerminal AS cmvAgencyEvent_RevisionTerminal, 
            T.RevisionTime AS cmvAgencyEvent_RevisionTime, 
            T.RmsTransferTime AS cmvAgencyEvent_RmsTransferTime, 
            T.SituationFoundSubtype AS cmvAgencyEvent_SituationFoundSubtype, 
            T.SituationFoundType AS cmvAgencyEvent_SituationFoundType, 
            T.StartedTime AS cmvAgencyEvent_StartedTime, 
            T.StatusCode AS cmvAgencyEvent_StatusCode, 
            T.SupplementalInfoTables AS cmvAgencyEvent_SupplementalInfoTables, 
            T.TalkGroupLabel AS cmvAgencyEvent_TalkGroupLabel, 
            T.TotalAssignedUnits AS cmvAgencyEvent_TotalAssignedUnits, 
            T.UpdatedEmployeeId AS cmvAgencyEvent_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvAgencyEvent_UpdatedTerminal, 
            T.UpdatedTime AS cmvAgencyEvent_UpdatedTime, 
            T.VictimAge AS cmvAgencyEvent_VictimAge, 
            T.VictimAgeMonth AS cmvAgencyEvent_VictimAgeMonth, 
            T.VictimComplaint AS cmvAgencyEvent_VictimComplaint, 
            T.VictimConduct AS cmvAgencyEvent_VictimConduct, 
            T.VictimName AS cmvAgencyEvent_VictimName, 
            T.VictimSex AS cmvAgencyEvent_VictimSex, 
            T.Zone AS cmvAgencyEvent_Zone, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventData AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects AgencyEventAccessData into cad92.cmvAgencyEventAccess with seven columns:
        /// AgencyEventId, EmployeeId, GroupId, IsActive, RevisionNumber, RevisionTime and
        /// UpdatedTime. IsActive is copied rather than used as a filter, so inactive access rows
        /// appear in the view alongside active ones.
        /// </summary>
        private KeyValuePair<string, string> GetView15()
        {
            // The key is the store set's qualified name, written as schema, a dot, then the set
            // name. The view text is a plain string, so a misspelled alias or property name is not
            // caught when the C# compiles. It only surfaces when Entity Framework parses the
            // query.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyEventAccess", @"
    SELECT VALUE -- Constructing cmvAgencyEventAccess
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventAccess](T1.cmvAgencyEventAccess_AgencyEventId, T1.cmvAgencyEventAccess_EmployeeId, T1.cmvAgencyEventAccess_GroupId, T1.cmvAgencyEventAccess_IsActive, T1.cmvAgencyEventAccess_RevisionNumber, T1.cmvAgencyEventAccess_RevisionTime, T1.cmvAgencyEventAccess_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventAccess_AgencyEventId, 
            T.EmployeeId AS cmvAgencyEventAccess_EmployeeId, 
            T.GroupId AS cmvAgencyEventAccess_GroupId, 
            T.IsActive AS cmvAgencyEventAccess_IsActive, 
            T.RevisionNumber AS cmvAgencyEventAccess_RevisionNumber, 
            T.RevisionTime AS cmvAgencyEventAccess_RevisionTime, 
            T.UpdatedTime AS cmvAgencyEventAccess_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventAccessData AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects AgencyEventAddedRequirementData into cad92.cmvAgencyEventAddedRequirement with
        /// nine columns, from AgencyEventId to UpdatedTime. IsDeleted is carried through like any
        /// other column and is not a filter, so rows flagged as deleted still produce store rows
        /// here.
        /// </summary>
        private KeyValuePair<string, string> GetView16()
        {
            // Inside the verbatim string, the text after -- up to the line break is an Entity SQL
            // comment. That is why the line breaks in the string matter: joining the SELECT VALUE
            // line with the next one would turn the constructor call into comment text and leave
            // SELECT VALUE without an expression.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyEventAddedRequirement", @"
    SELECT VALUE -- Constructing cmvAgencyEventAddedRequirement
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventAddedRequirement](T1.cmvAgencyEventAddedRequirement_AgencyEventId, T1.cmvAgencyEventAddedRequirement_AlarmLevel, T1.cmvAgencyEventAddedRequirement_CreatedTime, T1.cmvAgencyEventAddedRequirement_IsDeleted, T1.cmvAgencyEventAddedRequirement_RequirementId, T1.cmvAgencyEventAddedRequirement_RequirementName, T1.cmvAgencyEventAddedRequirement_RequirementNumber, T1.cmvAgencyEventAddedRequirement_RequirementType, T1.cmvAgencyEventAddedRequirement_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventAddedRequirement_AgencyEventId, 
            T.AlarmLevel AS cmvAgencyEventAddedRequirement_AlarmLevel, 
            T.CreatedTime AS cmvAgencyEventAddedRequirement_CreatedTime, 
            T.IsDeleted AS cmvAgencyEventAddedRequirement_IsDeleted, 
            T.RequirementId AS cmvAgencyEventAddedRequirement_RequirementId, 
            T.RequirementName AS cmvAgencyEventAddedRequirement_RequirementName, 
            T.RequirementNumber AS cmvAgencyEventAddedRequirement_RequirementNumber, 
            T.RequirementType AS cmvAgencyEventAddedRequirement_RequirementType, 
            T.UpdatedTime AS cmvAgencyEventAddedRequirement_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventAddedRequirementData AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects AgencyEventCaseIdData into cad92.cmvAgencyEventCaseId with twelve columns.
        /// These are the event, agency, case and common-event identifiers, the created and updated
        /// employee, terminal and time, the dispatch group and IsActive. As in the access view,
        /// IsActive is passed through unfiltered, so inactive case links remain in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView17()
        {
            // Each alias joins the store type name and the source property with an underscore. For
            // example, T.CaseId becomes cmvAgencyEventCaseId_CaseId, and the constructor reads it
            // back as T1.cmvAgencyEventCaseId_CaseId. Renaming a property therefore touches three
            // places: the source reference, the alias, and the T1 reference in the constructor.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyEventCaseId", @"
    SELECT VALUE -- Constructing cmvAgencyEventCaseId
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventCaseId](T1.cmvAgencyEventCaseId_AgencyEventId, T1.cmvAgencyEventCaseId_AgencyId, T1.cmvAgencyEventCaseId_CaseId, T1.cmvAgencyEventCaseId_CommonEventId, T1.cmvAgencyEventCaseId_CreatedEmployeeId, T1.cmvAgencyEventCaseId_CreatedTerminal, T1.cmvAgencyEventCaseId_CreatedTime, T1.cmvAgencyEventCaseId_DispatchGroup, T1.cmvAgencyEventCaseId_IsActive, T1.cmvAgencyEventCaseId_UpdatedEmployeeId, T1.cmvAgencyEventCaseId_UpdatedTerminal, T1.cmvAgencyEventCaseId_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventCaseId_AgencyEventId, 
            T.AgencyId AS cmvAgencyEventCaseId_AgencyId, 
            T.CaseId AS cmvAgencyEventCaseId_CaseId, 
            T.CommonEventId AS cmvAgencyEventCaseId_CommonEventId, 
            T.CreatedEmployeeId AS cmvAgencyEventCaseId_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvAgencyEventCaseId_CreatedTerminal, 
            T.CreatedTime AS cmvAgencyEventCaseId_CreatedTime, 
            T.DispatchGroup AS cmvAgencyEventCaseId_DispatchGroup, 
            T.IsActive AS cmvAgencyEventCaseId_IsActive, 
            T.UpdatedEmployeeId AS cmvAgencyEventCaseId_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvAgencyEventCaseId_UpdatedTerminal, 
            T.UpdatedTime AS cmvAgencyEventCaseId_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventCaseIdData AS T
    ) AS T1");
        }

        /// <summary>
        /// Projects AgencyEventDetailedEventTypeData into cad92.cmvAgencyEventDetailedEventTyp with
        /// four columns: AgencyEventTypeCode, AgencyId, DetailedEventTypeCode and
        /// DetailedEventTypeCodeDesc. The key, the constructor type and the alias prefix all use
        /// the spelling ending in Typ, while the source set's name ends in TypeData. Each name is
        /// matched exactly as written, so the three store-side spellings must stay identical to one
        /// another.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // No join, grouping or ordering is applied. The view holds one row per source entity,
            // in whatever order the source supplies them, and anything reading it must not rely on
            // row order.
            return new KeyValuePair<string, string>( "cad92.cmvAgencyEventDetailedEventTyp", @"
    SELECT VALUE -- Constructing cmvAgencyEventDetailedEventTyp
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventDetailedEventTyp](T1.cmvAgencyEventDetailedEventTyp_AgencyEventTypeCode, T1.cmvAgencyEventDetailedEventTyp_AgencyId, T1.cmvAgencyEventDetailedEventTyp_DetailedEventTypeCode, T1.cmvAgencyEventDetailedEventTyp_DetailedEventTypeCodeDesc)
    FROM (
        SELECT 
            T.AgencyEventTypeCode AS cmvAgencyEventDetailedEventTyp_AgencyEventTypeCode, 
            T.AgencyId AS cmvAgencyEventDetailedEventTyp_AgencyId, 
            T.DetailedEventTypeCode AS cmvAgencyEventDetailedEventTyp_DetailedEventTypeCode, 
            T.DetailedEventTypeCodeDesc AS cmvAgencyEventDetailedEventTyp_DetailedEventTypeCodeDesc, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventDetailedEventTypeData AS T
    ) AS T1");
        }
    }
}
