/*
 * Each method supplies one Entity SQL query view for the entity-mapping view container that this
 * partial class extends. The view tells the mapping layer how to build one store-side row type out
 * of one conceptual entity set. Every method returns a pair whose key is a store extent name such
 * as dbo.cmvAgencyEventGroup and whose value is the query text. The methods share no state and do
 * not depend on each other, so they can be called in any order and as often as needed. Each query
 * has the same two levels. An inner SELECT renames the conceptual properties with a prefix, and an
 * outer SELECT VALUE passes those renamed columns to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Query View Metadata

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the dbo.cmvAgencyEventDisposition extent. The inner query
        /// reads each row of the AgencyEventDispositionData set and gives all 18 of its properties
        /// a cmvAgencyEventDisposition_ prefix. The outer query then passes those 18 columns to the
        /// bracketed store type. No filter or join is applied, so there is exactly one store row
        /// for each conceptual row. For example, T.CaseId leaves the inner query as
        /// cmvAgencyEventDisposition_CaseId, and the outer query reads it back as
        /// T1.cmvAgencyEventDisposition_CaseId, the second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // The initial capacity is only a size hint so that the appends below need not
            // reallocate while the text fits. If later edits make the text longer than 2400
            // characters, the builder grows on its own and the result is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2400);
            // The query text is cut into fixed-width pieces that split inside identifiers and
            // keywords. Any change must therefore be made to the joined text and then re-split,
            // not to a single piece. The leading \r\n and the indentation are only whitespace to
            // the parser. The \r\n after the -- note matters, though, because that note runs to
            // the end of its line and would otherwise swallow the constructor call.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventDisposition\r\n        [Intergrap");
            // Constructor arguments in Entity SQL are positional. Their order therefore has to
            // follow the property order of the bracketed store type, which here is alphabetical,
            // and not the order in the inner SELECT. Adding or removing a property means editing
            // both the argument list and the inner projection in step.
            builder.Append("h.IPS.Cad.Data.Store.cmvAgencyEventDisposition](T1.cmvAgencyEventDisposition_Age");
            builder.Append("ncyEventId, T1.cmvAgencyEventDisposition_CaseId, T1.cmvAgencyEventDisposition_Co");
            builder.Append("mmonEventId, T1.cmvAgencyEventDisposition_DetailedEventTypeCode, T1.cmvAgencyEve");
            builder.Append("ntDisposition_DispositionNumber, T1.cmvAgencyEventDisposition_DispositionTypeCod");
            builder.Append("e, T1.cmvAgencyEventDisposition_IsActive, T1.cmvAgencyEventDisposition_Qualifier");
            builder.Append("1, T1.cmvAgencyEventDisposition_Qualifier2, T1.cmvAgencyEventDisposition_Revisio");
            builder.Append("nEmployeeId, T1.cmvAgencyEventDisposition_RevisionNumber, T1.cmvAgencyEventDispo");
            builder.Append("sition_RevisionTerminal, T1.cmvAgencyEventDisposition_RevisionTime, T1.cmvAgency");
            builder.Append("EventDisposition_UnitEmployeeId, T1.cmvAgencyEventDisposition_UnitId, T1.cmvAgen");
            builder.Append("cyEventDisposition_UpdatedEmployeeId, T1.cmvAgencyEventDisposition_UpdatedTermin");
            // The subquery aliased T1 is the only row source of the outer query. Each column name
            // it produces must match exactly, by spelling, the T1. reference used in the
            // constructor call above.
            builder.Append("al, T1.cmvAgencyEventDisposition_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.AgencyEventId AS cmvAgencyEventDisposition_AgencyEventId, \r\n          ");
            builder.Append("  T.CaseId AS cmvAgencyEventDisposition_CaseId, \r\n            T.CommonEventId AS");
            builder.Append(" cmvAgencyEventDisposition_CommonEventId, \r\n            T.DetailedEventTypeCode ");
            builder.Append("AS cmvAgencyEventDisposition_DetailedEventTypeCode, \r\n            T.DispositionN");
            builder.Append("umber AS cmvAgencyEventDisposition_DispositionNumber, \r\n            T.Dispositio");
            builder.Append("nTypeCode AS cmvAgencyEventDisposition_DispositionTypeCode, \r\n            T.IsAc");
            builder.Append("tive AS cmvAgencyEventDisposition_IsActive, \r\n            T.Qualifier1 AS cmvAge");
            builder.Append("ncyEventDisposition_Qualifier1, \r\n            T.Qualifier2 AS cmvAgencyEventDisp");
            builder.Append("osition_Qualifier2, \r\n            T.RevisionEmployeeId AS cmvAgencyEventDisposit");
            builder.Append("ion_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvAgencyEventDisposit");
            builder.Append("ion_RevisionNumber, \r\n            T.RevisionTerminal AS cmvAgencyEventDispositio");
            builder.Append("n_RevisionTerminal, \r\n            T.RevisionTime AS cmvAgencyEventDisposition_Re");
            builder.Append("visionTime, \r\n            T.UnitEmployeeId AS cmvAgencyEventDisposition_UnitEmpl");
            builder.Append("oyeeId, \r\n            T.UnitId AS cmvAgencyEventDisposition_UnitId, \r\n          ");
            builder.Append("  T.UpdatedEmployeeId AS cmvAgencyEventDisposition_UpdatedEmployeeId, \r\n        ");
            builder.Append("    T.UpdatedTerminal AS cmvAgencyEventDisposition_UpdatedTerminal, \r\n          ");
            // The constant column gives every projected row the value True. The outer constructor
            // call does not read it, so it has no effect on the values placed in the store type.
            builder.Append("  T.UpdatedTime AS cmvAgencyEventDisposition_UpdatedTime, \r\n            True AS ");
            // This source is the conceptual entity set being mapped. Its container and set names
            // must match the conceptual model, or the view text will not resolve when it is
            // parsed.
            builder.Append("_from0\r\n        FROM TorraRiaEntities.AgencyEventDispositionData AS T\r\n    ) AS T1");
            // Appending an empty string adds no characters, so the finished text ends with the
            // closing ) AS T1 from the previous piece.
            builder.Append("");
            // The key names the store extent that this view fills, with its dbo schema prefix. It
            // has to match the extent name in the store model exactly, because the text alone does
            // not say which extent it belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventDisposition", builder.ToString());
        }

        /// <summary>
        /// Builds the view for dbo.cmvAgencyEventDispositionType from the
        /// AgencyEventDispositionTypeData set. It has the same two-level shape as the disposition
        /// view but carries only four properties: AgencyId, CaseIdLocation, DispositionTypeCode and
        /// DispositionTypeCodeDesc.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // The text is short enough to be returned as a single literal, so no builder is used.
            // The four constructor arguments are in the same alphabetical order as the four
            // aliased columns in the inner SELECT. Each alias is the property name with a
            // cmvAgencyEventDispositionType_ prefix, which keeps the renamed columns apart from
            // the source properties of T.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventDispositionType", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventDispositionType\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventDispositionType](T1.cmvAgencyEventDispositionType_AgencyId, T1.cmvAgencyEventDispositionType_CaseIdLocation, T1.cmvAgencyEventDispositionType_DispositionTypeCode, T1.cmvAgencyEventDispositionType_DispositionTypeCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgencyEventDispositionType_AgencyId, \r\n            T.CaseIdLocation AS cmvAgencyEventDispositionType_CaseIdLocation, \r\n            T.DispositionTypeCode AS cmvAgencyEventDispositionType_DispositionTypeCode, \r\n            T.DispositionTypeCodeDesc AS cmvAgencyEventDispositionType_DispositionTypeCodeDesc, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventDispositionTypeData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for dbo.cmvAgencyEventGroup from the AgencyEventGroupData set. It
        /// projects 13 properties, which fall into four groups: closing, creation and update audit
        /// fields (employee, terminal, time), plus Description and the GroupId, GroupStatus and
        /// GroupType fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // The argument list and the inner projection both name the same 13 properties in
            // alphabetical order, from ClosingEmployeeId through UpdatedTime. If a property is
            // added to the store type but not to this text, the store type's constructor would get
            // too few positional arguments, so both lists need the new entry in matching order.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventGroup", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventGroup\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventGroup](T1.cmvAgencyEventGroup_ClosingEmployeeId, T1.cmvAgencyEventGroup_ClosingTerminal, T1.cmvAgencyEventGroup_ClosingTime, T1.cmvAgencyEventGroup_CreatedEmployeeId, T1.cmvAgencyEventGroup_CreatedTerminal, T1.cmvAgencyEventGroup_CreatedTime, T1.cmvAgencyEventGroup_Description, T1.cmvAgencyEventGroup_GroupId, T1.cmvAgencyEventGroup_GroupStatus, T1.cmvAgencyEventGroup_GroupType, T1.cmvAgencyEventGroup_UpdatedEmployeeId, T1.cmvAgencyEventGroup_UpdatedTerminal, T1.cmvAgencyEventGroup_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.ClosingEmployeeId AS cmvAgencyEventGroup_ClosingEmployeeId, \r\n            T.ClosingTerminal AS cmvAgencyEventGroup_ClosingTerminal, \r\n            T.ClosingTime AS cmvAgencyEventGroup_ClosingTime, \r\n            T.CreatedEmployeeId AS cmvAgencyEventGroup_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAgencyEventGroup_CreatedTerminal, \r\n            T.CreatedTime AS cmvAgencyEventGroup_CreatedTime, \r\n            T.Description AS cmvAgencyEventGroup_Description, \r\n            T.GroupId AS cmvAgencyEventGroup_GroupId, \r\n            T.GroupStatus AS cmvAgencyEventGroup_GroupStatus, \r\n            T.GroupType AS cmvAgencyEventGroup_GroupType, \r\n            T.UpdatedEmployeeId AS cmvAgencyEventGroup_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvAgencyEventGroup_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvAgencyEventGroup_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventGroupData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for dbo.cmvAgencyEventHistory from the AgencyEventHistoryData set. It is
        /// the widest view here and covers timing, unit, location, recommendation, hold, victim and
        /// audit properties. It is assembled in pieces like the disposition view, and the same
        /// renaming scheme applies: each property T.X becomes cmvAgencyEventHistory_X in the inner
        /// query and is read back as T1.cmvAgencyEventHistory_X.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // The capacity is only a size hint for this much longer text. Going over it causes a
            // reallocation, not a failure, and a smaller value would not change the returned
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13297);
            // As in the disposition view, the pieces split mid-word. For example, the bracketed
            // store type name and many aliases are broken across two consecutive Append calls.
            // Searching for a full property name may therefore miss it, so the text should be
            // joined before it is checked or edited.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventHistory\r\n        [Pelrenor.IP");
            builder.Append("S.Cad.Data.Store.cmvAgencyEventHistory](T1.cmvAgencyEventHistory_AddedTime, T1.c");
            builder.Append("mvAgencyEventHistory_AgencyEventCustom1, T1.cmvAgencyEventHistory_AgencyEventCus");
            builder.Append("tom2, T1.cmvAgencyEventHistory_AgencyEventCustom3, T1.cmvAgencyEventHistory_Agen");
            builder.Append("cyEventCustom4, T1.cmvAgencyEventHistory_AgencyEventId, T1.cmvAgencyEventHistory");
            builder.Append("_AgencyEventSubtypeCode, T1.cmvAgencyEventHistory_AgencyEventSubtypeCodeDesc, T1");
            builder.Append(".cmvAgencyEventHistory_AgencyEventTypeCode, T1.cmvAgencyEventHistory_AgencyEvent");
            builder.Append("TypeCodeDesc, T1.cmvAgencyEventHistory_AgencyId, T1.cmvAgencyEventHistory_AlarmL");
            builder.Append("evel, T1.cmvAgencyEventHistory_AppointmentAlarmSnooze, T1.cmvAgencyEventHistory_");
            builder.Append("AppointmentEndTime, T1.cmvAgencyEventHistory_AppointmentStartTime, T1.cmvAgencyE");
            builder.Append("ventHistory_Area, T1.cmvAgencyEventHistory_Attributes, T1.cmvAgencyEventHistory_");
            builder.Append("Beat, T1.cmvAgencyEventHistory_CallbackRepeatInterval, T1.cmvAgencyEventHistory_");
            builder.Append("CallbackTime, T1.cmvAgencyEventHistory_ClosingComment, T1.cmvAgencyEventHistory_");
            builder.Append("ClosingEmployeeId, T1.cmvAgencyEventHistory_ClosingTerminal, T1.cmvAgencyEventHi");
            builder.Append("story_ClosingTime, T1.cmvAgencyEventHistory_CommonEventId, T1.cmvAgencyEventHist");
            builder.Append("ory_CommonEventRevisionNumber, T1.cmvAgencyEventHistory_CreatedEmployeeId, T1.cm");
            builder.Append("vAgencyEventHistory_CreatedTerminal, T1.cmvAgencyEventHistory_CreatedTime, T1.cm");
            builder.Append("vAgencyEventHistory_DestinationId, T1.cmvAgencyEventHistory_DispatchAssignedUnit");
            builder.Append("Id, T1.cmvAgencyEventHistory_DispatchGroup, T1.cmvAgencyEventHistory_District, T");
            builder.Append("1.cmvAgencyEventHistory_DueTime, T1.cmvAgencyEventHistory_Esz, T1.cmvAgencyEvent");
            builder.Append("History_Eta, T1.cmvAgencyEventHistory_FirstUnitArrivedTime, T1.cmvAgencyEventHis");
            builder.Append("tory_FirstUnitDispatchedTime, T1.cmvAgencyEventHistory_FirstUnitEnroutedTime, T1");
            builder.Append(".cmvAgencyEventHistory_FirstUnitTransportArrivedTime, T1.cmvAgencyEventHistory_F");
            builder.Append("irstUnitTransportedTime, T1.cmvAgencyEventHistory_FirstViewedTime, T1.cmvAgencyE");
            builder.Append("ventHistory_GroupId, T1.cmvAgencyEventHistory_GroupOrder, T1.cmvAgencyEventHisto");
            builder.Append("ry_HasReiteration, T1.cmvAgencyEventHistory_HeldForUnitId, T1.cmvAgencyEventHist");
            builder.Append("ory_HoldTime, T1.cmvAgencyEventHistory_HoldType, T1.cmvAgencyEventHistory_Hospit");
            builder.Append("al, T1.cmvAgencyEventHistory_HospitalId, T1.cmvAgencyEventHistory_HospitalToken,");
            builder.Append(" T1.cmvAgencyEventHistory_InterCadExternalEventId, T1.cmvAgencyEventHistory_IsCl");
            builder.Append("osingAllowed, T1.cmvAgencyEventHistory_IsExemptEvent, T1.cmvAgencyEventHistory_I");
            builder.Append("sLateRun, T1.cmvAgencyEventHistory_IsOpen, T1.cmvAgencyEventHistory_IsRecPreempt");
            builder.Append("Enabled, T1.cmvAgencyEventHistory_IsRecommendEnabled, T1.cmvAgencyEventHistory_I");
            builder.Append("sRecommendIncomplete, T1.cmvAgencyEventHistory_IsReopened, T1.cmvAgencyEventHist");
            builder.Append("ory_IsResponseTimeDown, T1.cmvAgencyEventHistory_LastStatusChangeTime, T1.cmvAge");
            builder.Append("ncyEventHistory_LoiAvailableTime, T1.cmvAgencyEventHistory_MajorEventLocation, T");
            builder.Append("1.cmvAgencyEventHistory_MajorEventType, T1.cmvAgencyEventHistory_MaxAcknowledgeT");
            builder.Append("ime, T1.cmvAgencyEventHistory_MaxArriveTime, T1.cmvAgencyEventHistory_MaxDispatc");
            builder.Append("hTime, T1.cmvAgencyEventHistory_MaxEnrouteTime, T1.cmvAgencyEventHistory_MaxPend");
            builder.Append("ingTime, T1.cmvAgencyEventHistory_MultiEventId, T1.cmvAgencyEventHistory_MultiEv");
            builder.Append("entResponse, T1.cmvAgencyEventHistory_MultiEventResponseOrder, T1.cmvAgencyEvent");
            builder.Append("History_MultiEventSuggestedUnit, T1.cmvAgencyEventHistory_Municipality, T1.cmvAg");
            builder.Append("encyEventHistory_OriginalEmployeeId, T1.cmvAgencyEventHistory_OriginalTerminal, ");
            builder.Append("T1.cmvAgencyEventHistory_PendingAlarmTime, T1.cmvAgencyEventHistory_PlannedTaskE");
            builder.Append("ndTime, T1.cmvAgencyEventHistory_PlannedTaskStartTime, T1.cmvAgencyEventHistory_");
            builder.Append("PrimaryEmployeeId, T1.cmvAgencyEventHistory_PrimaryPatientId, T1.cmvAgencyEventH");
            builder.Append("istory_PrimaryUnitId, T1.cmvAgencyEventHistory_Priority, T1.cmvAgencyEventHistor");
            builder.Append("y_PriorityChangedTime, T1.cmvAgencyEventHistory_ProQACaseId, T1.cmvAgencyEventHi");
            builder.Append("story_ProQACaseType, T1.cmvAgencyEventHistory_RecMapSegmentId, T1.cmvAgencyEvent");
            builder.Append("History_RecXCoordinate, T1.cmvAgencyEventHistory_RecYCoordinate, T1.cmvAgencyEve");
            builder.Append("ntHistory_RecommendMode, T1.cmvAgencyEventHistory_RecommendSelectMode, T1.cmvAge");
            builder.Append("ncyEventHistory_RegulationMedic, T1.cmvAgencyEventHistory_Reiteration, T1.cmvAge");
            builder.Append("ncyEventHistory_RevisionEmployeeId, T1.cmvAgencyEventHistory_RevisionNumber, T1.");
            builder.Append("cmvAgencyEventHistory_RevisionTerminal, T1.cmvAgencyEventHistory_RevisionTime, T");
            builder.Append("1.cmvAgencyEventHistory_RmsTransferTime, T1.cmvAgencyEventHistory_SituationFound");
            builder.Append("Subtype, T1.cmvAgencyEventHistory_SituationFoundType, T1.cmvAgencyEventHistory_S");
            builder.Append("tartedTime, T1.cmvAgencyEventHistory_StatusCode, T1.cmvAgencyEventHistory_Supple");
            builder.Append("mentalInfoTables, T1.cmvAgencyEventHistory_TalkGroupLabel, T1.cmvAgencyEventHist");
            builder.Append("ory_TotalAssignedUnits, T1.cmvAgencyEventHistory_VictimAge, T1.cmvAgencyEventHis");
            builder.Append("tory_VictimAgeMonth, T1.cmvAgencyEventHistory_VictimComplaint, T1.cmvAgencyEvent");
            builder.Append("History_VictimConduct, T1.cmvAgencyEventHistory_VictimName, T1.cmvAgencyEventHis");
            // This piece closes the constructor's argument list, which ends with the Zone column,
            // and opens the inner SELECT. From here on, each line aliases one source property in
            // the same alphabetical order as the arguments above.
            builder.Append("tory_VictimSex, T1.cmvAgencyEventHistory_Zone)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AddedTime AS cmvAgencyEventHistory_AddedTime, \r\n            T.AgencyE");
            builder.Append("ventCustom1 AS cmvAgencyEventHistory_AgencyEventCustom1, \r\n            T.AgencyE");
            builder.Append("ventCustom2 AS cmvAgencyEventHistory_AgencyEventCustom2, \r\n            T.AgencyE");
            builder.Append("ventCustom3 AS cmvAgencyEventHistory_AgencyEventCustom3, \r\n            T.AgencyE");
            builder.Append("ventCustom4 AS cmvAgencyEventHistory_AgencyEventCustom4, \r\n            T.AgencyE");
            builder.Append("ventId AS cmvAgencyEventHistory_AgencyEventId, \r\n            T.AgencyEventSubtyp");
            builder.Append("eCode AS cmvAgencyEventHistory_AgencyEventSubtypeCode, \r\n            T.AgencyEve");
            builder.Append("ntSubtypeCodeDesc AS cmvAgencyEventHistory_AgencyEventSubtypeCodeDesc, \r\n       ");
            builder.Append("     T.AgencyEventTypeCode AS cmvAgencyEventHistory_AgencyEventTypeCode, \r\n     ");
            builder.Append("       T.AgencyEventTypeCodeDesc AS cmvAgencyEventHistory_AgencyEventTypeCodeDes");
            builder.Append("c, \r\n            T.AgencyId AS cmvAgencyEventHistory_AgencyId, \r\n            T.A");
            builder.Append("larmLevel AS cmvAgencyEventHistory_AlarmLevel, \r\n            T.AppointmentAlarmS");
            builder.Append("nooze AS cmvAgencyEventHistory_AppointmentAlarmSnooze, \r\n            T.Appointme");
            builder.Append("ntEndTime AS cmvAgencyEventHistory_AppointmentEndTime, \r\n            T.Appointme");
            builder.Append("ntStartTime AS cmvAgencyEventHistory_AppointmentStartTime, \r\n            T.Area ");
            builder.Append("AS cmvAgencyEventHistory_Area, \r\n            T.Attributes AS cmvAgencyEventHisto");
            builder.Append("ry_Attributes, \r\n            T.Beat AS cmvAgencyEventHistory_Beat, \r\n           ");
            builder.Append(" T.CallbackRepeatInterval AS cmvAgencyEventHistory_CallbackRepeatInterval, \r\n   ");
            builder.Append("         T.CallbackTime AS cmvAgencyEventHistory_CallbackTime, \r\n            T.C");
            builder.Append("losingComment AS cmvAgencyEventHistory_ClosingComment, \r\n            T.ClosingEm");
            builder.Append("ployeeId AS cmvAgencyEventHistory_ClosingEmployeeId, \r\n            T.ClosingTerm");
            builder.Append("inal AS cmvAgencyEventHistory_ClosingTerminal, \r\n            T.ClosingTime AS cm");
            builder.Append("vAgencyEventHistory_ClosingTime, \r\n            T.CommonEventId AS cmvAgencyEvent");
            builder.Append("History_CommonEventId, \r\n            T.CommonEventRevisionNumber AS cmvAgencyEve");
            builder.Append("ntHistory_CommonEventRevisionNumber, \r\n            T.CreatedEmployeeId AS cmvAge");
            builder.Append("ncyEventHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAgencyE");
            builder.Append("ventHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvAgencyEventHistor");
            builder.Append("y_CreatedTime, \r\n            T.DestinationId AS cmvAgencyEventHistory_Destinatio");
            builder.Append("nId, \r\n            T.DispatchAssignedUnitId AS cmvAgencyEventHistory_DispatchAss");
            builder.Append("ignedUnitId, \r\n            T.DispatchGroup AS cmvAgencyEventHistory_DispatchGrou");
            builder.Append("p, \r\n            T.District AS cmvAgencyEventHistory_District, \r\n            T.D");
            builder.Append("ueTime AS cmvAgencyEventHistory_DueTime, \r\n            T.Esz AS cmvAgencyEventHi");
            builder.Append("story_Esz, \r\n            T.Eta AS cmvAgencyEventHistory_Eta, \r\n            T.Fir");
            builder.Append("stUnitArrivedTime AS cmvAgencyEventHistory_FirstUnitArrivedTime, \r\n            T");
            builder.Append(".FirstUnitDispatchedTime AS cmvAgencyEventHistory_FirstUnitDispatchedTime, \r\n   ");
            builder.Append("         T.FirstUnitEnroutedTime AS cmvAgencyEventHistory_FirstUnitEnroutedTime,");
            builder.Append(" \r\n            T.FirstUnitTransportArrivedTime AS cmvAgencyEventHistory_FirstUni");
            builder.Append("tTransportArrivedTime, \r\n            T.FirstUnitTransportedTime AS cmvAgencyEven");
            builder.Append("tHistory_FirstUnitTransportedTime, \r\n            T.FirstViewedTime AS cmvAgencyE");
            builder.Append("ventHistory_FirstViewedTime, \r\n            T.GroupId AS cmvAgencyEventHistory_Gr");
            builder.Append("oupId, \r\n            T.GroupOrder AS cmvAgencyEventHistory_GroupOrder, \r\n       ");
            builder.Append("     T.HasReiteration AS cmvAgencyEventHistory_HasReiteration, \r\n            T.H");
            builder.Append("eldForUnitId AS cmvAgencyEventHistory_HeldForUnitId, \r\n            T.HoldTime AS");
            builder.Append(" cmvAgencyEventHistory_HoldTime, \r\n            T.HoldType AS cmvAgencyEventHisto");
            builder.Append("ry_HoldType, \r\n            T.Hospital AS cmvAgencyEventHistory_Hospital, \r\n     ");
            builder.Append("       T.HospitalId AS cmvAgencyEventHistory_HospitalId, \r\n            T.Hospita");
            builder.Append("lToken AS cmvAgencyEventHistory_HospitalToken, \r\n            T.InterCadExternalE");
            builder.Append("ventId AS cmvAgencyEventHistory_InterCadExternalEventId, \r\n            T.IsClosi");
            builder.Append("ngAllowed AS cmvAgencyEventHistory_IsClosingAllowed, \r\n            T.IsExemptEve");
            builder.Append("nt AS cmvAgencyEventHistory_IsExemptEvent, \r\n            T.IsLateRun AS cmvAgenc");
            builder.Append("yEventHistory_IsLateRun, \r\n            T.IsOpen AS cmvAgencyEventHistory_IsOpen,");
            builder.Append(" \r\n            T.IsRecPreemptEnabled AS cmvAgencyEventHistory_IsRecPreemptEnable");
            builder.Append("d, \r\n            T.IsRecommendEnabled AS cmvAgencyEventHistory_IsRecommendEnable");
            builder.Append("d, \r\n            T.IsRecommendIncomplete AS cmvAgencyEventHistory_IsRecommendInc");
            builder.Append("omplete, \r\n            T.IsReopened AS cmvAgencyEventHistory_IsReopened, \r\n     ");
            builder.Append("       T.IsResponseTimeDown AS cmvAgencyEventHistory_IsResponseTimeDown, \r\n     ");
            builder.Append("       T.LastStatusChangeTime AS cmvAgencyEventHistory_LastStatusChangeTime, \r\n ");
            builder.Append("           T.LoiAvailableTime AS cmvAgencyEventHistory_LoiAvailableTime, \r\n     ");
            builder.Append("       T.MajorEventLocation AS cmvAgencyEventHistory_MajorEventLocation, \r\n     ");
            builder.Append("       T.MajorEventType AS cmvAgencyEventHistory_MajorEventType, \r\n            T");
            builder.Append(".MaxAcknowledgeTime AS cmvAgencyEventHistory_MaxAcknowledgeTime, \r\n            T");
            builder.Append(".MaxArriveTime AS cmvAgencyEventHistory_MaxArriveTime, \r\n            T.MaxDispat");
            builder.Append("chTime AS cmvAgencyEventHistory_MaxDispatchTime, \r\n            T.MaxEnrouteTime ");
            builder.Append("AS cmvAgencyEventHistory_MaxEnrouteTime, \r\n            T.MaxPendingTime AS cmvAg");
            builder.Append("encyEventHistory_MaxPendingTime, \r\n            T.MultiEventId AS cmvAgencyEventH");
            builder.Append("istory_MultiEventId, \r\n            T.MultiEventResponse AS cmvAgencyEventHistory");
            builder.Append("_MultiEventResponse, \r\n            T.MultiEventResponseOrder AS cmvAgencyEventHi");
            builder.Append("story_MultiEventResponseOrder, \r\n            T.MultiEventSuggestedUnit AS cmvAge");
            builder.Append("ncyEventHistory_MultiEventSuggestedUnit, \r\n            T.Municipality AS cmvAgen");
            builder.Append("cyEventHistory_Municipality, \r\n            T.OriginalEmployeeId AS cmvAgencyEven");
            builder.Append("tHistory_OriginalEmployeeId, \r\n            T.OriginalTerminal AS cmvAgencyEventH");
            builder.Append("istory_OriginalTerminal, \r\n            T.PendingAlarmTime AS cmvAgencyEventHisto");
            builder.Append("ry_PendingAlarmTime, \r\n            T.PlannedTaskEndTime AS cmvAgencyEventHistory");
            builder.Append("_PlannedTaskEndTime, \r\n            T.PlannedTaskStartTime AS cmvAgencyEventHisto");
            builder.Append("ry_PlannedTaskStartTime, \r\n            T.PrimaryEmployeeId AS cmvAgencyEventHist");
            builder.Append("ory_PrimaryEmployeeId, \r\n            T.PrimaryPatientId AS cmvAgencyEventHistory");
            builder.Append("_PrimaryPatientId, \r\n            T.PrimaryUnitId AS cmvAgencyEventHistory_Primar");
            builder.Append("yUnitId, \r\n            T.Priority AS cmvAgencyEventHistory_Priority, \r\n         ");
            builder.Append("   T.PriorityChangedTime AS cmvAgencyEventHistory_PriorityChangedTime, \r\n       ");
            builder.Append("     T.ProQACaseId AS cmvAgencyEventHistory_ProQACaseId, \r\n            T.ProQACa");
            builder.Append("seType AS cmvAgencyEventHistory_ProQACaseType, \r\n            T.RecMapSegmentId A");
            builder.Append("S cmvAgencyEventHistory_RecMapSegmentId, \r\n            T.RecXCoordinate AS cmvAg");
            builder.Append("encyEventHistory_RecXCoordinate, \r\n            T.RecYCoordinate AS cmvAgencyEven");
            builder.Append("tHistory_RecYCoordinate, \r\n            T.RecommendMode AS cmvAgencyEventHistory_");
            builder.Append("RecommendMode, \r\n            T.RecommendSelectMode AS cmvAgencyEventHistory_Reco");
            builder.Append("mmendSelectMode, \r\n            T.RegulationMedic AS cmvAgencyEventHistory_Regula");
            builder.Append("tionMedic, \r\n            T.Reiteration AS cmvAgencyEventHistory_Reiteration, \r\n ");
            builder.Append("           T.RevisionEmployeeId AS cmvAgencyEventHistory_RevisionEmployeeId, \r\n ");
            builder.Append("           T.RevisionNumber AS cmvAgencyEventHistory_RevisionNumber, \r\n         ");
            builder.Append("   T.RevisionTerminal AS cmvAgencyEventHistory_RevisionTerminal, \r\n            T");
            builder.Append(".RevisionTime AS cmvAgencyEventHistory_RevisionTime, \r\n            T.RmsTransfer");
            builder.Append("Time AS cmvAgencyEventHistory_RmsTransferTime, \r\n            T.SituationFoundSub");
            builder.Append("type AS cmvAgencyEventHistory_SituationFoundSubtype, \r\n            T.SituationFo");
            builder.Append("undType AS cmvAgencyEventHistory_SituationFoundType, \r\n            T.StartedTime");
            builder.Append(" AS cmvAgencyEventHistory_StartedTime, \r\n            T.StatusCode AS cmvAgencyEv");
            builder.Append("entHistory_StatusCode, \r\n            T.SupplementalInfoTables AS cmvAgencyEventH");
            builder.Append("istory_SupplementalInfoTables, \r\n            T.TalkGroupLabel AS cmvAgencyEventH");
            builder.Append("istory_TalkGroupLabel, \r\n            T.TotalAssignedUnits AS cmvAgencyEventHisto");
            builder.Append("ry_TotalAssignedUnits, \r\n            T.VictimAge AS cmvAgencyEventHistory_Victim");
            builder.Append("Age, \r\n            T.VictimAgeMonth AS cmvAgencyEventHistory_VictimAgeMonth, \r\n ");
            builder.Append("           T.VictimComplaint AS cmvAgencyEventHistory_VictimComplaint, \r\n       ");
            builder.Append("     T.VictimConduct AS cmvAgencyEventHistory_VictimConduct, \r\n            T.Vic");
            builder.Append("timName AS cmvAgencyEventHistory_VictimName, \r\n            T.VictimSex AS cmvAge");
            // Zone is the last aliased property and matches the last constructor argument. The
            // \r\n is split across this piece and the next one, which is harmless because only the
            // joined string is used.
            builder.Append("ncyEventHistory_VictimSex, \r\n            T.Zone AS cmvAgencyEventHistory_Zone, \r");
            // As in the other views, the inner query ends with the constant _from0 column and
            // reads from the conceptual history set without any filter. The result is one history
            // store row for each conceptual row.
            builder.Append("\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventHistoryData ");
            builder.Append("AS T\r\n    ) AS T1");
            // The key has to name the store extent exactly as the store model declares it. The
            // builder's contents become the view text only at this point, after every piece has
            // been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventHistory", builder.ToString());
        }

        /// <summary>
        /// Builds the view for dbo.cmvAgencyEventPriorityTimeDefa from the
        /// AgencyEventPriorityTimeDefaultData set. The store extent and store type use the name as
        /// it stands, while the conceptual set uses a longer name. The link between the two is
        /// carried only by this key and by the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // Seven properties are mapped: AgencyId, the five Max...Time values and Priority. They
            // appear in the same alphabetical order in the argument list and in the inner
            // projection. Both the key and the bracketed type name must match the store model's
            // spelling exactly, or the view will not be tied to its extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventPriorityTimeDefa", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventPriorityTimeDefa\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventPriorityTimeDefa](T1.cmvAgencyEventPriorityTimeDefa_AgencyId, T1.cmvAgencyEventPriorityTimeDefa_MaxAcknowledgeTime, T1.cmvAgencyEventPriorityTimeDefa_MaxArriveTime, T1.cmvAgencyEventPriorityTimeDefa_MaxDispatchTime, T1.cmvAgencyEventPriorityTimeDefa_MaxEnrouteTime, T1.cmvAgencyEventPriorityTimeDefa_MaxPendingTime, T1.cmvAgencyEventPriorityTimeDefa_Priority)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgencyEventPriorityTimeDefa_AgencyId, \r\n            T.MaxAcknowledgeTime AS cmvAgencyEventPriorityTimeDefa_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS cmvAgencyEventPriorityTimeDefa_MaxArriveTime, \r\n            T.MaxDispatchTime AS cmvAgencyEventPriorityTimeDefa_MaxDispatchTime, \r\n            T.MaxEnrouteTime AS cmvAgencyEventPriorityTimeDefa_MaxEnrouteTime, \r\n            T.MaxPendingTime AS cmvAgencyEventPriorityTimeDefa_MaxPendingTime, \r\n            T.Priority AS cmvAgencyEventPriorityTimeDefa_Priority, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventPriorityTimeDefaultData AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
