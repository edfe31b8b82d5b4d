/*
 * Supplies ready-made mapping views for a group of store entity sets. Each private GetViewN method
 * returns a pair: the key names a dbo store set, and the value is Entity SQL text. That text reads
 * one conceptual set and rebuilds it, property by property, as the matching store type. The
 * methods share no state and need no call order. Each builds its text only from literals, so
 * repeated calls return equal pairs. The class is partial and derives from EntityViewContainer in
 * System.Data.Mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for dbo.cmvAgencyDispatchGroup. The inner SELECT renames the four
        /// properties AgencyId, DispatchGroup, DispatchGroupDescription and PagerId, each with the
        /// cmvAgencyDispatchGroup_ prefix. The outer SELECT VALUE passes those aliases, in the same
        /// order, as positional arguments to the store type's constructor. A new property must go
        /// into both lists. Renaming it on one side only leaves the outer list naming an alias the
        /// inner SELECT never produces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView13()
        {
            // The text is an Entity SQL query, not T-SQL. It reads the conceptual set
            // TorraRiaEntities.AgencyDispatchGroupData and builds one store row per entity, so the
            // property and type names in it must match the model as declared.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyDispatchGroup", "\r\n    SELECT VALUE -- Constructing cmvAgencyDispatchGroup\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.Store.cmvAgencyDispatchGroup](T1.cmvAgencyDispatchGroup_Age" +
                    "ncyId, T1.cmvAgencyDispatchGroup_DispatchGroup, T1.cmvAgencyDispatchGroup_Dispat" +
                    "chGroupDescription, T1.cmvAgencyDispatchGroup_PagerId)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.AgencyId AS cmvAgencyDispatchGroup_AgencyId, \r\n            T.Dispat" +
                    "chGroup AS cmvAgencyDispatchGroup_DispatchGroup, \r\n            T.DispatchGroupDesc" +
                    "ription AS cmvAgencyDispatchGroup_DispatchGroupDescription, \r\n            T.Pager" +
                    "Id AS cmvAgencyDispatchGroup_PagerId, \r\n            True AS _from0\r\n        FROM TorraRia" +
                    "Entities.AgencyDispatchGroupData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dbo.cmvAgencyEvent, by far the widest of these mappings. It follows
        /// the same two-level pattern as its neighbours: the inner SELECT aliases every
        /// AgencyEventData property with the cmvAgencyEvent_ prefix, and the outer constructor call
        /// lists the same aliases. Here the text is assembled through a StringBuilder from five
        /// appended literals instead of one concatenated literal. The finished string is the same
        /// as if it had been written as one piece.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView14()
        {
            // The capacity is only the builder's starting buffer size. When the text fits within
            // it, the appends below need no reallocation. When the text is longer, the builder
            // simply grows. In neither case does the number limit or change the query text that is
            // returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11877);
            // First piece: the whole outer SELECT VALUE, whose constructor argument list runs
            // alphabetically from AddedTime to Zone, then the opening of the inner SELECT. Its
            // aliases run from AddedTime through CreatedEmployeeId. The piece ends on a bare "T.",
            // and the next append supplies "CreatedTerminal" to finish that expression. The pieces
            // therefore only form valid text when appended in exactly this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEvent\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.Store.cmvAgencyEvent](T1.cmvAgencyEvent_AddedTime, T1.cmvAgencyEvent_AgencyE" +
                    "ventCustom1, T1.cmvAgencyEvent_AgencyEventCustom2, T1.cmvAgencyEvent_AgencyEvent" +
                    "Custom3, T1.cmvAgencyEvent_AgencyEventCustom4, T1.cmvAgencyEvent_AgencyEventId, " +
                    "T1.cmvAgencyEvent_AgencyEventSubtypeCode, T1.cmvAgencyEvent_AgencyEventSubtypeCo" +
                    "deDesc, T1.cmvAgencyEvent_AgencyEventTypeCode, T1.cmvAgencyEvent_AgencyEventType" +
                    "CodeDesc, T1.cmvAgencyEvent_AgencyId, T1.cmvAgencyEvent_AlarmLevel, T1.cmvAgency" +
                    "Event_AppointmentAlarmSnooze, T1.cmvAgencyEvent_AppointmentEndTime, T1.cmvAgency" +
                    "Event_AppointmentStartTime, T1.cmvAgencyEvent_Area, T1.cmvAgencyEvent_Attributes" +
                    ", T1.cmvAgencyEvent_Beat, T1.cmvAgencyEvent_CallbackRepeatInterval, T1.cmvAgency" +
                    "Event_CallbackTime, T1.cmvAgencyEvent_ClosingComment, T1.cmvAgencyEvent_ClosingE" +
                    "mployeeId, T1.cmvAgencyEvent_ClosingTerminal, T1.cmvAgencyEvent_ClosingTime, T1." +
                    "cmvAgencyEvent_CommonEventId, T1.cmvAgencyEvent_CommonEventRevisionNumber, T1.cm" +
                    "vAgencyEvent_CreatedEmployeeId, T1.cmvAgencyEvent_CreatedTerminal, T1.cmvAgencyE" +
                    "vent_CreatedTime, T1.cmvAgencyEvent_DestinationId, T1.cmvAgencyEvent_DispatchAss" +
                    "ignedUnitId, T1.cmvAgencyEvent_DispatchGroup, T1.cmvAgencyEvent_District, T1.cmv" +
                    "AgencyEvent_DueTime, T1.cmvAgencyEvent_Esz, T1.cmvAgencyEvent_Eta, T1.cmvAgencyE" +
                    "vent_FirstUnitArrivedTime, T1.cmvAgencyEvent_FirstUnitDispatchedTime, T1.cmvAgen" +
                    "cyEvent_FirstUnitEnroutedTime, T1.cmvAgencyEvent_FirstUnitTransportArrivedTime, " +
                    "T1.cmvAgencyEvent_FirstUnitTransportedTime, T1.cmvAgencyEvent_FirstViewedTime, T" +
                    "1.cmvAgencyEvent_GroupId, T1.cmvAgencyEvent_GroupOrder, T1.cmvAgencyEvent_HasRei" +
                    "teration, T1.cmvAgencyEvent_HasTemporaryLock, T1.cmvAgencyEvent_HeldForUnitId, T" +
                    "1.cmvAgencyEvent_HoldTime, T1.cmvAgencyEvent_HoldType, T1.cmvAgencyEvent_Hospita" +
                    "l, T1.cmvAgencyEvent_HospitalId, T1.cmvAgencyEvent_HospitalToken, T1.cmvAgencyEv" +
                    "ent_InterCadExternalEventId, T1.cmvAgencyEvent_IsClosingAllowed, T1.cmvAgencyEve" +
                    "nt_IsExemptEvent, T1.cmvAgencyEvent_IsLateRun, T1.cmvAgencyEvent_IsOpen, T1.cmvA" +
                    "gencyEvent_IsRecPreemptEnabled, T1.cmvAgencyEvent_IsRecommendEnabled, T1.cmvAgen" +
                    "cyEvent_IsRecommendIncomplete, T1.cmvAgencyEvent_IsReopened, T1.cmvAgencyEvent_I" +
                    "sResponseTimeDown, T1.cmvAgencyEvent_LastStatusChangeTime, T1.cmvAgencyEvent_Loi" +
                    "AvailableTime, T1.cmvAgencyEvent_MajorEventId, T1.cmvAgencyEvent_MajorEventLocat" +
                    "ion, T1.cmvAgencyEvent_MaxAcknowledgeTime, T1.cmvAgencyEvent_MaxArriveTime, T1.c" +
                    "mvAgencyEvent_MaxDispatchTime, T1.cmvAgencyEvent_MaxEnrouteTime, T1.cmvAgencyEve" +
                    "nt_MaxPendingTime, T1.cmvAgencyEvent_MultiEventId, T1.cmvAgencyEvent_MultiEventR" +
                    "esponse, T1.cmvAgencyEvent_MultiEventResponseOrder, T1.cmvAgencyEvent_MultiEvent" +
                    "SuggestedUnit, T1.cmvAgencyEvent_Municipality, T1.cmvAgencyEvent_PendingAlarmTim" +
                    "e, T1.cmvAgencyEvent_PlannedTaskEndTime, T1.cmvAgencyEvent_PlannedTaskStartTime," +
                    " T1.cmvAgencyEvent_PrimaryEmployeeId, T1.cmvAgencyEvent_PrimaryPatientId, T1.cmv" +
                    "AgencyEvent_PrimaryUnitId, T1.cmvAgencyEvent_Priority, T1.cmvAgencyEvent_Priorit" +
                    "yChangedTime, T1.cmvAgencyEvent_ProQACaseId, T1.cmvAgencyEvent_ProQACaseType, T1" +
                    ".cmvAgencyEvent_RecMapSegmentId, T1.cmvAgencyEvent_RecXCoordinate, T1.cmvAgencyE" +
                    "vent_RecYCoordinate, T1.cmvAgencyEvent_RecommendMode, T1.cmvAgencyEvent_Recommen" +
                    "dSelectMode, T1.cmvAgencyEvent_RegulationMedic, T1.cmvAgencyEvent_Reiteration, T" +
                    "1.cmvAgencyEvent_RevisionEmployeeId, T1.cmvAgencyEvent_RevisionNumber, T1.cmvAge" +
                    "ncyEvent_RevisionTerminal, T1.cmvAgencyEvent_RevisionTime, T1.cmvAgencyEvent_Rms" +
                    "TransferTime, T1.cmvAgencyEvent_SituationFoundSubtype, T1.cmvAgencyEvent_Situati" +
                    "onFoundType, T1.cmvAgencyEvent_StartedTime, T1.cmvAgencyEvent_StatusCode, T1.cmv" +
                    "AgencyEvent_SupplementalInfoTables, T1.cmvAgencyEvent_TalkGroupLabel, T1.cmvAgen" +
                    "cyEvent_TotalAssignedUnits, T1.cmvAgencyEvent_UpdatedEmployeeId, T1.cmvAgencyEve" +
                    "nt_UpdatedTerminal, T1.cmvAgencyEvent_UpdatedTime, T1.cmvAgencyEvent_VictimAge, " +
                    "T1.cmvAgencyEvent_VictimAgeMonth, T1.cmvAgencyEvent_VictimComplaint, T1.cmvAgenc" +
                    "yEvent_VictimConduct, T1.cmvAgencyEvent_VictimName, T1.cmvAgencyEvent_VictimSex," +
                    " T1.cmvAgencyEvent_Zone)\r\n    FROM (\r\n        SELECT \r\n            T.AddedTime A" +
                    "S cmvAgencyEvent_AddedTime, \r\n            T.AgencyEventCustom1 AS cmvAgencyEvent" +
                    "_AgencyEventCustom1, \r\n            T.AgencyEventCustom2 AS cmvAgencyEvent_Agency" +
                    "EventCustom2, \r\n            T.AgencyEventCustom3 AS cmvAgencyEvent_AgencyEventCu" +
                    "stom3, \r\n            T.AgencyEventCustom4 AS cmvAgencyEvent_AgencyEventCustom4, " +
                    "\r\n            T.AgencyEventId AS cmvAgencyEvent_AgencyEventId, \r\n            T.A" +
                    "gencyEventSubtypeCode AS cmvAgencyEvent_AgencyEventSubtypeCode, \r\n            T." +
                    "AgencyEventSubtypeCodeDesc AS cmvAgencyEvent_AgencyEventSubtypeCodeDesc, \r\n     " +
                    "       T.AgencyEventTypeCode AS cmvAgencyEvent_AgencyEventTypeCode, \r\n          " +
                    "  T.AgencyEventTypeCodeDesc AS cmvAgencyEvent_AgencyEventTypeCodeDesc, \r\n       " +
                    "     T.AgencyId AS cmvAgencyEvent_AgencyId, \r\n            T.AlarmLevel AS cmvAge" +
                    "ncyEvent_AlarmLevel, \r\n            T.AppointmentAlarmSnooze AS cmvAgencyEvent_Ap" +
                    "pointmentAlarmSnooze, \r\n            T.AppointmentEndTime AS cmvAgencyEvent_Appoi" +
                    "ntmentEndTime, \r\n            T.AppointmentStartTime AS cmvAgencyEvent_Appointmen" +
                    "tStartTime, \r\n            T.Area AS cmvAgencyEvent_Area, \r\n            T.Attribu" +
                    "tes AS cmvAgencyEvent_Attributes, \r\n            T.Beat AS cmvAgencyEvent_Beat, \r" +
                    "\n            T.CallbackRepeatInterval AS cmvAgencyEvent_CallbackRepeatInterval, " +
                    "\r\n            T.CallbackTime AS cmvAgencyEvent_CallbackTime, \r\n            T.Clo" +
                    "singComment AS cmvAgencyEvent_ClosingComment, \r\n            T.ClosingEmployeeId " +
                    "AS cmvAgencyEvent_ClosingEmployeeId, \r\n            T.ClosingTerminal AS cmvAgenc" +
                    "yEvent_ClosingTerminal, \r\n            T.ClosingTime AS cmvAgencyEvent_ClosingTim" +
                    "e, \r\n            T.CommonEventId AS cmvAgencyEvent_CommonEventId, \r\n            " +
                    "T.CommonEventRevisionNumber AS cmvAgencyEvent_CommonEventRevisionNumber, \r\n     " +
                    "       T.CreatedEmployeeId AS cmvAgencyEvent_CreatedEmployeeId, \r\n            T.");
            // Second piece: it completes T.CreatedTerminal and carries the aliases through Esz. It
            // again stops on "T.", which the following append finishes as T.Eta. Piece boundaries
            // fall inside expressions. When editing near a boundary, check that joining the two
            // pieces still gives well-formed "T.Property AS cmvAgencyEvent_Property," entries.
            builder.Append("CreatedTerminal AS cmvAgencyEvent_CreatedTerminal, \r\n            T.CreatedTime A" +
                    "S cmvAgencyEvent_CreatedTime, \r\n            T.DestinationId AS cmvAgencyEvent_De" +
                    "stinationId, \r\n            T.DispatchAssignedUnitId AS cmvAgencyEvent_DispatchAs" +
                    "signedUnitId, \r\n            T.DispatchGroup AS cmvAgencyEvent_DispatchGroup, \r\n " +
                    "           T.District AS cmvAgencyEvent_District, \r\n            T.DueTime AS cmv" +
                    "AgencyEvent_DueTime, \r\n            T.Esz AS cmvAgencyEvent_Esz, \r\n            T.");
            // Third piece: aliases from Eta through MaxEnrouteTime. It ends right after a comma,
            // so the next piece has to open with the following column. Each inner alias must be
            // spelled exactly like its entry in the outer constructor list; the outer query refers
            // to T1 columns by these names only.
            builder.Append("Eta AS cmvAgencyEvent_Eta, \r\n            T.FirstUnitArrivedTime AS cmvAgencyEven" +
                    "t_FirstUnitArrivedTime, \r\n            T.FirstUnitDispatchedTime AS cmvAgencyEven" +
                    "t_FirstUnitDispatchedTime, \r\n            T.FirstUnitEnroutedTime AS cmvAgencyEve" +
                    "nt_FirstUnitEnroutedTime, \r\n            T.FirstUnitTransportArrivedTime AS cmvAg" +
                    "encyEvent_FirstUnitTransportArrivedTime, \r\n            T.FirstUnitTransportedTim" +
                    "e AS cmvAgencyEvent_FirstUnitTransportedTime, \r\n            T.FirstViewedTime AS" +
                    " cmvAgencyEvent_FirstViewedTime, \r\n            T.GroupId AS cmvAgencyEvent_Group" +
                    "Id, \r\n            T.GroupOrder AS cmvAgencyEvent_GroupOrder, \r\n            T.Has" +
                    "Reiteration AS cmvAgencyEvent_HasReiteration, \r\n            T.HasTemporaryLock A" +
                    "S cmvAgencyEvent_HasTemporaryLock, \r\n            T.HeldForUnitId AS cmvAgencyEve" +
                    "nt_HeldForUnitId, \r\n            T.HoldTime AS cmvAgencyEvent_HoldTime, \r\n       " +
                    "     T.HoldType AS cmvAgencyEvent_HoldType, \r\n            T.Hospital AS cmvAgenc" +
                    "yEvent_Hospital, \r\n            T.HospitalId AS cmvAgencyEvent_HospitalId, \r\n    " +
                    "        T.HospitalToken AS cmvAgencyEvent_HospitalToken, \r\n            T.InterCa" +
                    "dExternalEventId AS cmvAgencyEvent_InterCadExternalEventId, \r\n            T.IsCl" +
                    "osingAllowed AS cmvAgencyEvent_IsClosingAllowed, \r\n            T.IsExemptEvent A" +
                    "S cmvAgencyEvent_IsExemptEvent, \r\n            T.IsLateRun AS cmvAgencyEvent_IsLa" +
                    "teRun, \r\n            T.IsOpen AS cmvAgencyEvent_IsOpen, \r\n            T.IsRecPre" +
                    "emptEnabled AS cmvAgencyEvent_IsRecPreemptEnabled, \r\n            T.IsRecommendEn" +
                    "abled AS cmvAgencyEvent_IsRecommendEnabled, \r\n            T.IsRecommendIncomplet" +
                    "e AS cmvAgencyEvent_IsRecommendIncomplete, \r\n            T.IsReopened AS cmvAgen" +
                    "cyEvent_IsReopened, \r\n            T.IsResponseTimeDown AS cmvAgencyEvent_IsRespo" +
                    "nseTimeDown, \r\n            T.LastStatusChangeTime AS cmvAgencyEvent_LastStatusCh" +
                    "angeTime, \r\n            T.LoiAvailableTime AS cmvAgencyEvent_LoiAvailableTime, \r" +
                    "\n            T.MajorEventId AS cmvAgencyEvent_MajorEventId, \r\n            T.Majo" +
                    "rEventLocation AS cmvAgencyEvent_MajorEventLocation, \r\n            T.MaxAcknowle" +
                    "dgeTime AS cmvAgencyEvent_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS c" +
                    "mvAgencyEvent_MaxArriveTime, \r\n            T.MaxDispatchTime AS cmvAgencyEvent_M" +
                    "axDispatchTime, \r\n            T.MaxEnrouteTime AS cmvAgencyEvent_MaxEnrouteTime,");
            // Fourth piece: it opens with the whitespace that follows the previous comma and
            // covers MaxPendingTime through the start of PlannedTaskEndTime. It breaks in the
            // middle of the alias, leaving "cmvAgencyEvent_PlannedTask", which the next append
            // completes with "EndTime". Splitting or merging these pieces must keep that alias
            // joined correctly.
            builder.Append(" \r\n            T.MaxPendingTime AS cmvAgencyEvent_MaxPendingTime, \r\n            " +
                    "T.MultiEventId AS cmvAgencyEvent_MultiEventId, \r\n            T.MultiEventRespons" +
                    "e AS cmvAgencyEvent_MultiEventResponse, \r\n            T.MultiEventResponseOrder " +
                    "AS cmvAgencyEvent_MultiEventResponseOrder, \r\n            T.MultiEventSuggestedUn" +
                    "it AS cmvAgencyEvent_MultiEventSuggestedUnit, \r\n            T.Municipality AS cm" +
                    "vAgencyEvent_Municipality, \r\n            T.PendingAlarmTime AS cmvAgencyEvent_Pe" +
                    "ndingAlarmTime, \r\n            T.PlannedTaskEndTime AS cmvAgencyEvent_PlannedTask");
            // Last piece: the rest of the aliases, PlannedTaskEndTime through Zone, then the
            // constant column, the FROM over TorraRiaEntities.AgencyEventData, and the closing ")
            // AS T1". The query has no WHERE clause, so each entity in the conceptual set produces
            // exactly one cmvAgencyEvent row.
            builder.Append("EndTime, \r\n            T.PlannedTaskStartTime AS cmvAgencyEvent_PlannedTaskStart" +
                    "Time, \r\n            T.PrimaryEmployeeId AS cmvAgencyEvent_PrimaryEmployeeId, \r\n " +
                    "           T.PrimaryPatientId AS cmvAgencyEvent_PrimaryPatientId, \r\n            " +
                    "T.PrimaryUnitId AS cmvAgencyEvent_PrimaryUnitId, \r\n            T.Priority AS cmv" +
                    "AgencyEvent_Priority, \r\n            T.PriorityChangedTime AS cmvAgencyEvent_Prio" +
                    "rityChangedTime, \r\n            T.ProQACaseId AS cmvAgencyEvent_ProQACaseId, \r\n  " +
                    "          T.ProQACaseType AS cmvAgencyEvent_ProQACaseType, \r\n            T.RecMa" +
                    "pSegmentId AS cmvAgencyEvent_RecMapSegmentId, \r\n            T.RecXCoordinate AS " +
                    "cmvAgencyEvent_RecXCoordinate, \r\n            T.RecYCoordinate AS cmvAgencyEvent_" +
                    "RecYCoordinate, \r\n            T.RecommendMode AS cmvAgencyEvent_RecommendMode, \r" +
                    "\n            T.RecommendSelectMode AS cmvAgencyEvent_RecommendSelectMode, \r\n    " +
                    "        T.RegulationMedic AS cmvAgencyEvent_RegulationMedic, \r\n            T.Rei" +
                    "teration AS cmvAgencyEvent_Reiteration, \r\n            T.RevisionEmployeeId AS cm" +
                    "vAgencyEvent_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvAgencyEven" +
                    "t_RevisionNumber, \r\n            T.RevisionTerminal AS cmvAgencyEvent_RevisionTer" +
                    "minal, \r\n            T.RevisionTime AS cmvAgencyEvent_RevisionTime, \r\n          " +
                    "  T.RmsTransferTime AS cmvAgencyEvent_RmsTransferTime, \r\n            T.Situation" +
                    "FoundSubtype AS cmvAgencyEvent_SituationFoundSubtype, \r\n            T.SituationF" +
                    "oundType AS cmvAgencyEvent_SituationFoundType, \r\n            T.StartedTime AS cm" +
                    "vAgencyEvent_StartedTime, \r\n            T.StatusCode AS cmvAgencyEvent_StatusCod" +
                    "e, \r\n            T.SupplementalInfoTables AS cmvAgencyEvent_SupplementalInfoTabl" +
                    "es, \r\n            T.TalkGroupLabel AS cmvAgencyEvent_TalkGroupLabel, \r\n         " +
                    "   T.TotalAssignedUnits AS cmvAgencyEvent_TotalAssignedUnits, \r\n            T.Up" +
                    "datedEmployeeId AS cmvAgencyEvent_UpdatedEmployeeId, \r\n            T.UpdatedTerm" +
                    "inal AS cmvAgencyEvent_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvAgency" +
                    "Event_UpdatedTime, \r\n            T.VictimAge AS cmvAgencyEvent_VictimAge, \r\n    " +
                    "        T.VictimAgeMonth AS cmvAgencyEvent_VictimAgeMonth, \r\n            T.Victi" +
                    "mComplaint AS cmvAgencyEvent_VictimComplaint, \r\n            T.VictimConduct AS c" +
                    "mvAgencyEvent_VictimConduct, \r\n            T.VictimName AS cmvAgencyEvent_Victim" +
                    "Name, \r\n            T.VictimSex AS cmvAgencyEvent_VictimSex, \r\n            T.Zon" +
                    "e AS cmvAgencyEvent_Zone, \r\n            True AS _from0\r\n        FROM TorraRiaEntit" +
                    "ies.AgencyEventData AS T\r\n    ) AS T1");
            // The key must name the same store set whose type the text constructs, here
            // cmvAgencyEvent. ToString copies the builder's contents into a new string on each
            // call, so callers never share the builder itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEvent", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for dbo.cmvAgencyEventAccess, built from
        /// TorraRiaEntities.AgencyEventAccessData. It carries seven properties unchanged:
        /// AgencyEventId, EmployeeId, GroupId, IsActive, RevisionNumber, RevisionTime and
        /// UpdatedTime. There is no WHERE clause, so entities whose IsActive is false still yield
        /// rows. The flag is copied through as data, not used as a filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView15()
        {
            // The inner and outer lists use the same alphabetical order, and the constructor takes
            // its arguments by position. Example: T.EmployeeId becomes the alias
            // cmvAgencyEventAccess_EmployeeId, which is the second argument to the
            // cmvAgencyEventAccess constructor. Swapping two entries in the outer list would feed
            // each value into the other's position.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventAccess", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventAccess\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.Store.cmvAgencyEventAccess](T1.cmvAgencyEventAccess_AgencyEventId, T1.cmvAgenc" +
                    "yEventAccess_EmployeeId, T1.cmvAgencyEventAccess_GroupId, T1.cmvAgencyEventAcces" +
                    "s_IsActive, T1.cmvAgencyEventAccess_RevisionNumber, T1.cmvAgencyEventAccess_Revi" +
                    "sionTime, T1.cmvAgencyEventAccess_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.AgencyEventId AS cmvAgencyEventAccess_AgencyEventId, \r\n            T.Em" +
                    "ployeeId AS cmvAgencyEventAccess_EmployeeId, \r\n            T.GroupId AS cmvAgencyE" +
                    "ventAccess_GroupId, \r\n            T.IsActive AS cmvAgencyEventAccess_IsActive, \r\n    " +
                    "        T.RevisionNumber AS cmvAgencyEventAccess_RevisionNumber, \r\n            T.R" +
                    "evisionTime AS cmvAgencyEventAccess_RevisionTime, \r\n            T.UpdatedTime AS c" +
                    "mvAgencyEventAccess_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaE" +
                    "ntities.AgencyEventAccessData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dbo.cmvAgencyEventAddedRequirement, sourced from
        /// AgencyEventAddedRequirementData. It carries nine properties: AgencyEventId, AlarmLevel,
        /// CreatedTime, IsDeleted, RequirementId, RequirementName, RequirementNumber,
        /// RequirementType and UpdatedTime. There is no WHERE clause, so entities flagged IsDeleted
        /// still produce rows. Any filtering on that flag has to happen in the queries that read
        /// the set, not here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView16()
        {
            // Same one-to-one projection as the other views. Each T property is aliased with the
            // cmvAgencyEventAddedRequirement_ prefix, and the aliases are passed in matching order
            // to the store type's constructor. Example: T.RequirementName becomes
            // cmvAgencyEventAddedRequirement_RequirementName, which is the sixth constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventAddedRequirement", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventAddedRequirement\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.Store.cmvAgencyEventAddedRequirement](T1.cmvAgencyEventAdded" +
                    "Requirement_AgencyEventId, T1.cmvAgencyEventAddedRequirement_AlarmLevel, T1.cmvAg" +
                    "encyEventAddedRequirement_CreatedTime, T1.cmvAgencyEventAddedRequirement_IsDelet" +
                    "ed, T1.cmvAgencyEventAddedRequirement_RequirementId, T1.cmvAgencyEventAddedRequi" +
                    "rement_RequirementName, T1.cmvAgencyEventAddedRequirement_RequirementNumber, T1." +
                    "cmvAgencyEventAddedRequirement_RequirementType, T1.cmvAgencyEventAddedRequiremen" +
                    "t_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS cmvA" +
                    "gencyEventAddedRequirement_AgencyEventId, \r\n            T.AlarmLevel AS cmvAgency" +
                    "EventAddedRequirement_AlarmLevel, \r\n            T.CreatedTime AS cmvAgencyEventAd" +
                    "dedRequirement_CreatedTime, \r\n            T.IsDeleted AS cmvAgencyEventAddedRequir" +
                    "ement_IsDeleted, \r\n            T.RequirementId AS cmvAgencyEventAddedRequirement" +
                    "_RequirementId, \r\n            T.RequirementName AS cmvAgencyEventAddedRequirement" +
                    "_RequirementName, \r\n            T.RequirementNumber AS cmvAgencyEventAddedRequirem" +
                    "ent_RequirementNumber, \r\n            T.RequirementType AS cmvAgencyEventAddedRequi" +
                    "rement_RequirementType, \r\n            T.UpdatedTime AS cmvAgencyEventAddedRequiremen" +
                    "t_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEvent" +
                    "AddedRequirementData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dbo.cmvAgencyEventCaseId, sourced from AgencyEventCaseIdData. It
        /// carries twelve properties unchanged: AgencyEventId, AgencyId, CaseId, CommonEventId,
        /// CreatedEmployeeId, CreatedTerminal, CreatedTime, DispatchGroup, IsActive,
        /// UpdatedEmployeeId, UpdatedTerminal and UpdatedTime. IsActive is copied as a column and
        /// not used to filter, so every entity gives one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView17()
        {
            // The text is one literal split across concatenated pieces. Some splits fall inside
            // identifiers, such as "cmvAgencyEventCaseId_C" followed by "ommonEventId", and the
            // compiler joins these back before the string is used. Edits must keep each joined
            // identifier intact. Example: T.CaseId is aliased cmvAgencyEventCaseId_CaseId and goes
            // to the third constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventCaseId", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventCaseId\r\n        [Pelrenor.IPS.Cad.Dat" +
                    "a.Store.cmvAgencyEventCaseId](T1.cmvAgencyEventCaseId_AgencyEventId, T1.cmvAgenc" +
                    "yEventCaseId_AgencyId, T1.cmvAgencyEventCaseId_CaseId, T1.cmvAgencyEventCaseId_C" +
                    "ommonEventId, T1.cmvAgencyEventCaseId_CreatedEmployeeId, T1.cmvAgencyEventCaseId" +
                    "_CreatedTerminal, T1.cmvAgencyEventCaseId_CreatedTime, T1.cmvAgencyEventCaseId_D" +
                    "ispatchGroup, T1.cmvAgencyEventCaseId_IsActive, T1.cmvAgencyEventCaseId_UpdatedEm" +
                    "ployeeId, T1.cmvAgencyEventCaseId_UpdatedTerminal, T1.cmvAgencyEventCaseId_Updat" +
                    "edTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS cmvAgencyEve" +
                    "ntCaseId_AgencyEventId, \r\n            T.AgencyId AS cmvAgencyEventCaseId_AgencyId," +
                    " \r\n            T.CaseId AS cmvAgencyEventCaseId_CaseId, \r\n            T.CommonEve" +
                    "ntId AS cmvAgencyEventCaseId_CommonEventId, \r\n            T.CreatedEmployeeId AS " +
                    "cmvAgencyEventCaseId_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAge" +
                    "ncyEventCaseId_CreatedTerminal, \r\n            T.CreatedTime AS cmvAgencyEventCaseId" +
                    "_CreatedTime, \r\n            T.DispatchGroup AS cmvAgencyEventCaseId_DispatchGroup, " +
                    "\r\n            T.IsActive AS cmvAgencyEventCaseId_IsActive, \r\n            T.Update" +
                    "dEmployeeId AS cmvAgencyEventCaseId_UpdatedEmployeeId, \r\n            T.UpdatedTerm" +
                    "inal AS cmvAgencyEventCaseId_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvAg" +
                    "encyEventCaseId_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntit" +
                    "ies.AgencyEventCaseIdData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for dbo.cmvAgencyEventDetailedEventTyp, sourced from
        /// AgencyEventDetailedEventTypeData. It carries four properties: AgencyEventTypeCode,
        /// AgencyId, DetailedEventTypeCode and DetailedEventTypeCodeDesc. The store-side names end
        /// in "Typ", while the conceptual set spells out "Type". The key, the constructed type name
        /// and every alias prefix all use the shorter form and must stay identical to the store
        /// model's names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // Unlike the other views, the store type name here does not match the conceptual set
            // name with "Data" removed. So the store name cannot be derived from the source set
            // when writing or checking this view. Example: T.DetailedEventTypeCode becomes
            // cmvAgencyEventDetailedEventTyp_DetailedEventTypeCode, which is the third constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventDetailedEventTyp", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventDetailedEventTyp\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.Store.cmvAgencyEventDetailedEventTyp](T1.cmvAgencyEventDetailedE" +
                    "ventTyp_AgencyEventTypeCode, T1.cmvAgencyEventDetailedEventTyp_AgencyId, T1.cmvA" +
                    "gencyEventDetailedEventTyp_DetailedEventTypeCode, T1.cmvAgencyEventDetailedEvent" +
                    "Typ_DetailedEventTypeCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyE" +
                    "ventTypeCode AS cmvAgencyEventDetailedEventTyp_AgencyEventTypeCode, \r\n           " +
                    " T.AgencyId AS cmvAgencyEventDetailedEventTyp_AgencyId, \r\n            T.Detailed" +
                    "EventTypeCode AS cmvAgencyEventDetailedEventTyp_DetailedEventTypeCode, \r\n         " +
                    "   T.DetailedEventTypeCodeDesc AS cmvAgencyEventDetailedEventTyp_DetailedEventTyp" +
                    "eCodeDesc, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventDe" +
                    "tailedEventTypeData AS T\r\n    ) AS T1");
        }
    }
}
