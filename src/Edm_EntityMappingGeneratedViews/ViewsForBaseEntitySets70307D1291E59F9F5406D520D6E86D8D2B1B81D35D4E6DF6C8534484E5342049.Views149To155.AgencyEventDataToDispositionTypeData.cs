/*
 * Supplies hand-readable Entity SQL query views for seven entity sets, each method returning a
 * pair of container-qualified entity set name and query text. Every view has the same shape: an
 * inner SELECT reads one store set and renames each store column with a prefix made of the entity
 * type name, and an outer SELECT VALUE passes those renamed columns to the entity type
 * constructor. The methods share no fields and build nothing from each other, so they can be
 * called in any order and any number of times with the same result. Short views are single
 * literals; the two long ones are assembled with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the TorraRiaEntities.AgencyEventData entity set as a pair of
        /// entity set name and Entity SQL text. The framework reads these pairs from the container
        /// instead of generating the views from the mapping at startup, so the text must match the
        /// conceptual model and the store model exactly. A column added, renamed or dropped in
        /// either model has to be reflected here. Otherwise the view and the mapping disagree, and
        /// queries either fail or read the wrong columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // The capacity argument only presizes the buffer so the appends below do not have to
            // regrow it; if the text ends up longer, the builder grows on its own, so the number
            // affects allocation only and never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12093);
            // The leading line break and spaces are part of the text but carry no meaning in
            // Entity SQL. The "--" starts an Entity SQL line comment that runs to the next line
            // break, so the "\r\n" after the comment text is required; without it the constructor
            // call would be swallowed by the comment. The bracketed name is the entity type being
            // constructed and continues on the next line.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventData\r\n        [Pelrenor.IPS.Cad.");
            // The appended fragments break at fixed widths, often in the middle of an identifier,
            // and only their joined text matters. For example "...AgencyEve" from this line plus
            // "ntCustom1..." from the next gives "T1.AgencyEventData_AgencyEventCustom1". When
            // editing a column name, find both halves; moving a split point is harmless as long as
            // the joined text stays the same.
            builder.Append("Data.AgencyEventData](T1.AgencyEventData_AddedTime, T1.AgencyEventData_AgencyEve");
            builder.Append("ntCustom1, T1.AgencyEventData_AgencyEventCustom2, T1.AgencyEventData_AgencyEvent");
            builder.Append("Custom3, T1.AgencyEventData_AgencyEventCustom4, T1.AgencyEventData_AgencyEventId");
            builder.Append(", T1.AgencyEventData_AgencyEventSubtypeCode, T1.AgencyEventData_AgencyEventSubty");
            builder.Append("peCodeDesc, T1.AgencyEventData_AgencyEventTypeCode, T1.AgencyEventData_AgencyEve");
            // Type constructor arguments in Entity SQL are positional, so this list has to follow
            // the property order of the entity type, not the order of the inner SELECT. Here both
            // lists run alphabetically by column, so inserting a column means placing it at the
            // same position in both lists.
            builder.Append("ntTypeCodeDesc, T1.AgencyEventData_AgencyId, T1.AgencyEventData_AlarmLevel, T1.A");
            builder.Append("gencyEventData_AppointmentAlarmSnooze, T1.AgencyEventData_AppointmentEndTime, T1");
            builder.Append(".AgencyEventData_AppointmentStartTime, T1.AgencyEventData_Area, T1.AgencyEventDa");
            builder.Append("ta_Attributes, T1.AgencyEventData_Beat, T1.AgencyEventData_CallbackRepeatInterva");
            builder.Append("l, T1.AgencyEventData_CallbackTime, T1.AgencyEventData_ClosingComment, T1.Agency");
            builder.Append("EventData_ClosingEmployeeId, T1.AgencyEventData_ClosingTerminal, T1.AgencyEventD");
            builder.Append("ata_ClosingTime, T1.AgencyEventData_CommonEventId, T1.AgencyEventData_CommonEven");
            builder.Append("tRevisionNumber, T1.AgencyEventData_CreatedEmployeeId, T1.AgencyEventData_Create");
            builder.Append("dTerminal, T1.AgencyEventData_CreatedTime, T1.AgencyEventData_DestinationId, T1.");
            builder.Append("AgencyEventData_DispatchAssignedUnitId, T1.AgencyEventData_DispatchGroup, T1.Age");
            builder.Append("ncyEventData_District, T1.AgencyEventData_DueTime, T1.AgencyEventData_Esz, T1.Ag");
            builder.Append("encyEventData_Eta, T1.AgencyEventData_FirstUnitArrivedTime, T1.AgencyEventData_F");
            builder.Append("irstUnitDispatchedTime, T1.AgencyEventData_FirstUnitEnroutedTime, T1.AgencyEvent");
            builder.Append("Data_FirstUnitTransportArrivedTime, T1.AgencyEventData_FirstUnitTransportedTime,");
            builder.Append(" T1.AgencyEventData_FirstViewedTime, T1.AgencyEventData_GroupId, T1.AgencyEventD");
            builder.Append("ata_GroupOrder, T1.AgencyEventData_HasReiteration, T1.AgencyEventData_HasTempora");
            builder.Append("ryLock, T1.AgencyEventData_HeldForUnitId, T1.AgencyEventData_HoldTime, T1.Agency");
            builder.Append("EventData_HoldType, T1.AgencyEventData_Hospital, T1.AgencyEventData_HospitalId, ");
            builder.Append("T1.AgencyEventData_HospitalToken, T1.AgencyEventData_InterCadExternalEventId, T1");
            builder.Append(".AgencyEventData_IsClosingAllowed, T1.AgencyEventData_IsExemptEvent, T1.AgencyEv");
            builder.Append("entData_IsLateRun, T1.AgencyEventData_IsOpen, T1.AgencyEventData_IsRecPreemptEna");
            builder.Append("bled, T1.AgencyEventData_IsRecommendEnabled, T1.AgencyEventData_IsRecommendIncom");
            builder.Append("plete, T1.AgencyEventData_IsReopened, T1.AgencyEventData_IsResponseTimeDown, T1.");
            builder.Append("AgencyEventData_LastStatusChangeTime, T1.AgencyEventData_LoiAvailableTime, T1.Ag");
            builder.Append("encyEventData_MajorEventId, T1.AgencyEventData_MajorEventLocation, T1.AgencyEven");
            builder.Append("tData_MaxAcknowledgeTime, T1.AgencyEventData_MaxArriveTime, T1.AgencyEventData_M");
            builder.Append("axDispatchTime, T1.AgencyEventData_MaxEnrouteTime, T1.AgencyEventData_MaxPending");
            builder.Append("Time, T1.AgencyEventData_MultiEventId, T1.AgencyEventData_MultiEventResponse, T1");
            builder.Append(".AgencyEventData_MultiEventResponseOrder, T1.AgencyEventData_MultiEventSuggested");
            builder.Append("Unit, T1.AgencyEventData_Municipality, T1.AgencyEventData_PendingAlarmTime, T1.A");
            builder.Append("gencyEventData_PlannedTaskEndTime, T1.AgencyEventData_PlannedTaskStartTime, T1.A");
            builder.Append("gencyEventData_PrimaryEmployeeId, T1.AgencyEventData_PrimaryPatientId, T1.Agency");
            builder.Append("EventData_PrimaryUnitId, T1.AgencyEventData_Priority, T1.AgencyEventData_Priorit");
            builder.Append("yChangedTime, T1.AgencyEventData_ProQACaseId, T1.AgencyEventData_ProQACaseType, ");
            builder.Append("T1.AgencyEventData_RecMapSegmentId, T1.AgencyEventData_RecXCoordinate, T1.Agency");
            builder.Append("EventData_RecYCoordinate, T1.AgencyEventData_RecommendMode, T1.AgencyEventData_R");
            builder.Append("ecommendSelectMode, T1.AgencyEventData_RegulationMedic, T1.AgencyEventData_Reite");
            builder.Append("ration, T1.AgencyEventData_RevisionEmployeeId, T1.AgencyEventData_RevisionNumber");
            builder.Append(", T1.AgencyEventData_RevisionTerminal, T1.AgencyEventData_RevisionTime, T1.Agenc");
            builder.Append("yEventData_RmsTransferTime, T1.AgencyEventData_SituationFoundSubtype, T1.AgencyE");
            builder.Append("ventData_SituationFoundType, T1.AgencyEventData_StartedTime, T1.AgencyEventData_");
            builder.Append("StatusCode, T1.AgencyEventData_SupplementalInfoTables, T1.AgencyEventData_TalkGr");
            builder.Append("oupLabel, T1.AgencyEventData_TotalAssignedUnits, T1.AgencyEventData_UpdatedEmplo");
            builder.Append("yeeId, T1.AgencyEventData_UpdatedTerminal, T1.AgencyEventData_UpdatedTime, T1.Ag");
            builder.Append("encyEventData_VictimAge, T1.AgencyEventData_VictimAgeMonth, T1.AgencyEventData_V");
            builder.Append("ictimComplaint, T1.AgencyEventData_VictimConduct, T1.AgencyEventData_VictimName,");
            // The closing parenthesis ends the constructor's argument list, and "FROM (" opens the
            // derived table that supplies T1. The keyword SELECT is split across this line and the
            // next ("SEL" + "ECT"), which is fine because only the joined text is parsed.
            builder.Append(" T1.AgencyEventData_VictimSex, T1.AgencyEventData_Zone)\r\n    FROM (\r\n        SEL");
            // Each inner line has the form "T.X AS AgencyEventData_X". The outer constructor
            // refers to the alias, not the store column. For example T.AddedTime becomes
            // AgencyEventData_AddedTime here and is read back as T1.AgencyEventData_AddedTime
            // above. Renaming a store column changes only the left side; renaming an alias
            // requires the matching T1 reference to change too.
            builder.Append("ECT \r\n            T.AddedTime AS AgencyEventData_AddedTime, \r\n            T.Agen");
            builder.Append("cyEventCustom1 AS AgencyEventData_AgencyEventCustom1, \r\n            T.AgencyEven");
            builder.Append("tCustom2 AS AgencyEventData_AgencyEventCustom2, \r\n            T.AgencyEventCusto");
            builder.Append("m3 AS AgencyEventData_AgencyEventCustom3, \r\n            T.AgencyEventCustom4 AS ");
            builder.Append("AgencyEventData_AgencyEventCustom4, \r\n            T.AgencyEventId AS AgencyEvent");
            builder.Append("Data_AgencyEventId, \r\n            T.AgencyEventSubtypeCode AS AgencyEventData_Ag");
            builder.Append("encyEventSubtypeCode, \r\n            T.AgencyEventSubtypeCodeDesc AS AgencyEventD");
            builder.Append("ata_AgencyEventSubtypeCodeDesc, \r\n            T.AgencyEventTypeCode AS AgencyEve");
            builder.Append("ntData_AgencyEventTypeCode, \r\n            T.AgencyEventTypeCodeDesc AS AgencyEve");
            builder.Append("ntData_AgencyEventTypeCodeDesc, \r\n            T.AgencyId AS AgencyEventData_Agen");
            builder.Append("cyId, \r\n            T.AlarmLevel AS AgencyEventData_AlarmLevel, \r\n            T.");
            builder.Append("AppointmentAlarmSnooze AS AgencyEventData_AppointmentAlarmSnooze, \r\n            ");
            builder.Append("T.AppointmentEndTime AS AgencyEventData_AppointmentEndTime, \r\n            T.Appo");
            builder.Append("intmentStartTime AS AgencyEventData_AppointmentStartTime, \r\n            T.Area A");
            builder.Append("S AgencyEventData_Area, \r\n            T.Attributes AS AgencyEventData_Attributes");
            builder.Append(", \r\n            T.Beat AS AgencyEventData_Beat, \r\n            T.CallbackRepeatIn");
            builder.Append("terval AS AgencyEventData_CallbackRepeatInterval, \r\n            T.CallbackTime A");
            builder.Append("S AgencyEventData_CallbackTime, \r\n            T.ClosingComment AS AgencyEventDat");
            builder.Append("a_ClosingComment, \r\n            T.ClosingEmployeeId AS AgencyEventData_ClosingEm");
            builder.Append("ployeeId, \r\n            T.ClosingTerminal AS AgencyEventData_ClosingTerminal, \r\n");
            builder.Append("            T.ClosingTime AS AgencyEventData_ClosingTime, \r\n            T.Common");
            builder.Append("EventId AS AgencyEventData_CommonEventId, \r\n            T.CommonEventRevisionNum");
            builder.Append("ber AS AgencyEventData_CommonEventRevisionNumber, \r\n            T.CreatedEmploye");
            builder.Append("eId AS AgencyEventData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS Age");
            builder.Append("ncyEventData_CreatedTerminal, \r\n            T.CreatedTime AS AgencyEventData_Cre");
            builder.Append("atedTime, \r\n            T.DestinationId AS AgencyEventData_DestinationId, \r\n    ");
            builder.Append("        T.DispatchAssignedUnitId AS AgencyEventData_DispatchAssignedUnitId, \r\n  ");
            builder.Append("          T.DispatchGroup AS AgencyEventData_DispatchGroup, \r\n            T.Dist");
            builder.Append("rict AS AgencyEventData_District, \r\n            T.DueTime AS AgencyEventData_Due");
            builder.Append("Time, \r\n            T.Esz AS AgencyEventData_Esz, \r\n            T.Eta AS AgencyE");
            builder.Append("ventData_Eta, \r\n            T.FirstUnitArrivedTime AS AgencyEventData_FirstUnitA");
            builder.Append("rrivedTime, \r\n            T.FirstUnitDispatchedTime AS AgencyEventData_FirstUnit");
            builder.Append("DispatchedTime, \r\n            T.FirstUnitEnroutedTime AS AgencyEventData_FirstUn");
            builder.Append("itEnroutedTime, \r\n            T.FirstUnitTransportArrivedTime AS AgencyEventData");
            builder.Append("_FirstUnitTransportArrivedTime, \r\n            T.FirstUnitTransportedTime AS Agen");
            builder.Append("cyEventData_FirstUnitTransportedTime, \r\n            T.FirstViewedTime AS AgencyE");
            builder.Append("ventData_FirstViewedTime, \r\n            T.GroupId AS AgencyEventData_GroupId, \r\n");
            builder.Append("            T.GroupOrder AS AgencyEventData_GroupOrder, \r\n            T.HasReite");
            builder.Append("ration AS AgencyEventData_HasReiteration, \r\n            T.HasTemporaryLock AS Ag");
            builder.Append("encyEventData_HasTemporaryLock, \r\n            T.HeldForUnitId AS AgencyEventData");
            builder.Append("_HeldForUnitId, \r\n            T.HoldTime AS AgencyEventData_HoldTime, \r\n        ");
            builder.Append("    T.HoldType AS AgencyEventData_HoldType, \r\n            T.Hospital AS AgencyEv");
            builder.Append("entData_Hospital, \r\n            T.HospitalId AS AgencyEventData_HospitalId, \r\n  ");
            builder.Append("          T.HospitalToken AS AgencyEventData_HospitalToken, \r\n            T.Inte");
            builder.Append("rCadExternalEventId AS AgencyEventData_InterCadExternalEventId, \r\n            T.");
            builder.Append("IsClosingAllowed AS AgencyEventData_IsClosingAllowed, \r\n            T.IsExemptEv");
            builder.Append("ent AS AgencyEventData_IsExemptEvent, \r\n            T.IsLateRun AS AgencyEventDa");
            builder.Append("ta_IsLateRun, \r\n            T.IsOpen AS AgencyEventData_IsOpen, \r\n            T.");
            builder.Append("IsRecPreemptEnabled AS AgencyEventData_IsRecPreemptEnabled, \r\n            T.IsRe");
            builder.Append("commendEnabled AS AgencyEventData_IsRecommendEnabled, \r\n            T.IsRecommen");
            builder.Append("dIncomplete AS AgencyEventData_IsRecommendIncomplete, \r\n            T.IsReopened");
            builder.Append(" AS AgencyEventData_IsReopened, \r\n            T.IsResponseTimeDown AS AgencyEven");
            builder.Append("tData_IsResponseTimeDown, \r\n            T.LastStatusChangeTime AS AgencyEventDat");
            builder.Append("a_LastStatusChangeTime, \r\n            T.LoiAvailableTime AS AgencyEventData_LoiA");
            builder.Append("vailableTime, \r\n            T.MajorEventId AS AgencyEventData_MajorEventId, \r\n  ");
            builder.Append("          T.MajorEventLocation AS AgencyEventData_MajorEventLocation, \r\n        ");
            builder.Append("    T.MaxAcknowledgeTime AS AgencyEventData_MaxAcknowledgeTime, \r\n            T.");
            builder.Append("MaxArriveTime AS AgencyEventData_MaxArriveTime, \r\n            T.MaxDispatchTime ");
            builder.Append("AS AgencyEventData_MaxDispatchTime, \r\n            T.MaxEnrouteTime AS AgencyEven");
            builder.Append("tData_MaxEnrouteTime, \r\n            T.MaxPendingTime AS AgencyEventData_MaxPendi");
            builder.Append("ngTime, \r\n            T.MultiEventId AS AgencyEventData_MultiEventId, \r\n        ");
            builder.Append("    T.MultiEventResponse AS AgencyEventData_MultiEventResponse, \r\n            T.");
            builder.Append("MultiEventResponseOrder AS AgencyEventData_MultiEventResponseOrder, \r\n          ");
            builder.Append("  T.MultiEventSuggestedUnit AS AgencyEventData_MultiEventSuggestedUnit, \r\n      ");
            builder.Append("      T.Municipality AS AgencyEventData_Municipality, \r\n            T.PendingAla");
            builder.Append("rmTime AS AgencyEventData_PendingAlarmTime, \r\n            T.PlannedTaskEndTime A");
            builder.Append("S AgencyEventData_PlannedTaskEndTime, \r\n            T.PlannedTaskStartTime AS Ag");
            builder.Append("encyEventData_PlannedTaskStartTime, \r\n            T.PrimaryEmployeeId AS AgencyE");
            builder.Append("ventData_PrimaryEmployeeId, \r\n            T.PrimaryPatientId AS AgencyEventData_");
            builder.Append("PrimaryPatientId, \r\n            T.PrimaryUnitId AS AgencyEventData_PrimaryUnitId");
            builder.Append(", \r\n            T.Priority AS AgencyEventData_Priority, \r\n            T.Priority");
            builder.Append("ChangedTime AS AgencyEventData_PriorityChangedTime, \r\n            T.ProQACaseId ");
            builder.Append("AS AgencyEventData_ProQACaseId, \r\n            T.ProQACaseType AS AgencyEventData");
            builder.Append("_ProQACaseType, \r\n            T.RecMapSegmentId AS AgencyEventData_RecMapSegment");
            builder.Append("Id, \r\n            T.RecXCoordinate AS AgencyEventData_RecXCoordinate, \r\n        ");
            builder.Append("    T.RecYCoordinate AS AgencyEventData_RecYCoordinate, \r\n            T.Recommen");
            builder.Append("dMode AS AgencyEventData_RecommendMode, \r\n            T.RecommendSelectMode AS A");
            builder.Append("gencyEventData_RecommendSelectMode, \r\n            T.RegulationMedic AS AgencyEve");
            builder.Append("ntData_RegulationMedic, \r\n            T.Reiteration AS AgencyEventData_Reiterati");
            builder.Append("on, \r\n            T.RevisionEmployeeId AS AgencyEventData_RevisionEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS AgencyEventData_RevisionNumber, \r\n            T.");
            builder.Append("RevisionTerminal AS AgencyEventData_RevisionTerminal, \r\n            T.RevisionTi");
            builder.Append("me AS AgencyEventData_RevisionTime, \r\n            T.RmsTransferTime AS AgencyEve");
            builder.Append("ntData_RmsTransferTime, \r\n            T.SituationFoundSubtype AS AgencyEventData");
            builder.Append("_SituationFoundSubtype, \r\n            T.SituationFoundType AS AgencyEventData_Si");
            builder.Append("tuationFoundType, \r\n            T.StartedTime AS AgencyEventData_StartedTime, \r\n");
            builder.Append("            T.StatusCode AS AgencyEventData_StatusCode, \r\n            T.Suppleme");
            builder.Append("ntalInfoTables AS AgencyEventData_SupplementalInfoTables, \r\n            T.TalkGr");
            builder.Append("oupLabel AS AgencyEventData_TalkGroupLabel, \r\n            T.TotalAssignedUnits A");
            builder.Append("S AgencyEventData_TotalAssignedUnits, \r\n            T.UpdatedEmployeeId AS Agenc");
            builder.Append("yEventData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventData");
            builder.Append("_UpdatedTerminal, \r\n            T.UpdatedTime AS AgencyEventData_UpdatedTime, \r\n");
            builder.Append("            T.VictimAge AS AgencyEventData_VictimAge, \r\n            T.VictimAgeM");
            builder.Append("onth AS AgencyEventData_VictimAgeMonth, \r\n            T.VictimComplaint AS Agenc");
            builder.Append("yEventData_VictimComplaint, \r\n            T.VictimConduct AS AgencyEventData_Vic");
            builder.Append("timConduct, \r\n            T.VictimName AS AgencyEventData_VictimName, \r\n        ");
            builder.Append("    T.VictimSex AS AgencyEventData_VictimSex, \r\n            T.Zone AS AgencyEven");
            // Every projected line ends with a comma because another item follows it. A column
            // added to this list needs its own comma and must go ahead of the last item. The FROM
            // clause names the store set cad92.cmvAgencyEvent and gives it the alias T that every
            // inner line uses.
            builder.Append("tData_Zone, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEvent AS T");
            // T1 is the alias for the whole inner query, and every outer constructor argument is
            // qualified with it.
            builder.Append("\r\n    ) AS T1");
            // The key is the entity set name qualified by its container, and the framework matches
            // the view to that name, so it must equal the set name in the conceptual model
            // exactly. ToString is called once here, after all fragments have been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventAccessData set. The query text is one literal,
        /// so unlike GetView149 there is no assembly step, and edits go straight into the string
        /// below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // Seven columns appear both in the inner SELECT over cad92.cmvAgencyEventAccess and,
            // in the same alphabetical order, as positional constructor arguments. For example
            // T.EmployeeId is aliased AgencyEventAccessData_EmployeeId and passed as the second
            // argument, T1.AgencyEventAccessData_EmployeeId. Any change to the column set has to
            // be made in both places and in the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventAccessData", "\r\n    SELECT VALUE -- Constructing AgencyEventAccessData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventAccessData](T1.AgencyEventAccessData_AgencyEventId, T1.AgencyEventAccessData_EmployeeId, T1.AgencyEventAccessData_GroupId, T1.AgencyEventAccessData_IsActive, T1.AgencyEventAccessData_RevisionNumber, T1.AgencyEventAccessData_RevisionTime, T1.AgencyEventAccessData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS AgencyEventAccessData_AgencyEventId, \r\n            T.EmployeeId AS AgencyEventAccessData_EmployeeId, \r\n            T.GroupId AS AgencyEventAccessData_GroupId, \r\n            T.IsActive AS AgencyEventAccessData_IsActive, \r\n            T.RevisionNumber AS AgencyEventAccessData_RevisionNumber, \r\n            T.RevisionTime AS AgencyEventAccessData_RevisionTime, \r\n            T.UpdatedTime AS AgencyEventAccessData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventAccess AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventAddedRequirementData set, read from the store
        /// set cad92.cmvAgencyEventAddedRequirement.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // Nine columns, from AgencyEventId through UpdatedTime, are renamed with the
            // AgencyEventAddedRequirementData_ prefix and passed positionally to the constructor.
            // The three Requirement columns (Id, Name, Number) keep their alphabetical places, so
            // a new column sorts between its neighbours in both lists rather than being appended
            // at the end.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventAddedRequirementData", "\r\n    SELECT VALUE -- Constructing AgencyEventAddedRequirementData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementData](T1.AgencyEventAddedRequirementData_AgencyEventId, T1.AgencyEventAddedRequirementData_AlarmLevel, T1.AgencyEventAddedRequirementData_CreatedTime, T1.AgencyEventAddedRequirementData_IsDeleted, T1.AgencyEventAddedRequirementData_RequirementId, T1.AgencyEventAddedRequirementData_RequirementName, T1.AgencyEventAddedRequirementData_RequirementNumber, T1.AgencyEventAddedRequirementData_RequirementType, T1.AgencyEventAddedRequirementData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS AgencyEventAddedRequirementData_AgencyEventId, \r\n            T.AlarmLevel AS AgencyEventAddedRequirementData_AlarmLevel, \r\n            T.CreatedTime AS AgencyEventAddedRequirementData_CreatedTime, \r\n            T.IsDeleted AS AgencyEventAddedRequirementData_IsDeleted, \r\n            T.RequirementId AS AgencyEventAddedRequirementData_RequirementId, \r\n            T.RequirementName AS AgencyEventAddedRequirementData_RequirementName, \r\n            T.RequirementNumber AS AgencyEventAddedRequirementData_RequirementNumber, \r\n            T.RequirementType AS AgencyEventAddedRequirementData_RequirementType, \r\n            T.UpdatedTime AS AgencyEventAddedRequirementData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventAddedRequirement AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventCaseIdData set, read from the store set
        /// cad92.cmvAgencyEventCaseId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // Twelve columns pass through unchanged apart from the AgencyEventCaseIdData_ prefix.
            // The Created and Updated groups each carry employee, terminal and time columns, which
            // are listed in the same relative order in both the inner and the outer list. Each
            // value is copied as-is, with no filtering or computed column, so every row of the
            // store set yields one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventCaseIdData", "\r\n    SELECT VALUE -- Constructing AgencyEventCaseIdData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventCaseIdData](T1.AgencyEventCaseIdData_AgencyEventId, T1.AgencyEventCaseIdData_AgencyId, T1.AgencyEventCaseIdData_CaseId, T1.AgencyEventCaseIdData_CommonEventId, T1.AgencyEventCaseIdData_CreatedEmployeeId, T1.AgencyEventCaseIdData_CreatedTerminal, T1.AgencyEventCaseIdData_CreatedTime, T1.AgencyEventCaseIdData_DispatchGroup, T1.AgencyEventCaseIdData_IsActive, T1.AgencyEventCaseIdData_UpdatedEmployeeId, T1.AgencyEventCaseIdData_UpdatedTerminal, T1.AgencyEventCaseIdData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS AgencyEventCaseIdData_AgencyEventId, \r\n            T.AgencyId AS AgencyEventCaseIdData_AgencyId, \r\n            T.CaseId AS AgencyEventCaseIdData_CaseId, \r\n            T.CommonEventId AS AgencyEventCaseIdData_CommonEventId, \r\n            T.CreatedEmployeeId AS AgencyEventCaseIdData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS AgencyEventCaseIdData_CreatedTerminal, \r\n            T.CreatedTime AS AgencyEventCaseIdData_CreatedTime, \r\n            T.DispatchGroup AS AgencyEventCaseIdData_DispatchGroup, \r\n            T.IsActive AS AgencyEventCaseIdData_IsActive, \r\n            T.UpdatedEmployeeId AS AgencyEventCaseIdData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventCaseIdData_UpdatedTerminal, \r\n            T.UpdatedTime AS AgencyEventCaseIdData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventCaseId AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventDetailedEventTypeData set. As with the other
        /// single-literal views, the key string and the query text are returned as they stand,
        /// without any runtime assembly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // Four columns are mapped: AgencyEventTypeCode, AgencyId, DetailedEventTypeCode and
            // DetailedEventTypeCodeDesc, each prefixed with AgencyEventDetailedEventTypeData_ and
            // passed positionally. The FROM clause names the store set exactly as written; it must
            // match the store model's set name character for character, or the view will not
            // resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDetailedEventTypeData", "\r\n    SELECT VALUE -- Constructing AgencyEventDetailedEventTypeData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeData](T1.AgencyEventDetailedEventTypeData_AgencyEventTypeCode, T1.AgencyEventDetailedEventTypeData_AgencyId, T1.AgencyEventDetailedEventTypeData_DetailedEventTypeCode, T1.AgencyEventDetailedEventTypeData_DetailedEventTypeCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventTypeCode AS AgencyEventDetailedEventTypeData_AgencyEventTypeCode, \r\n            T.AgencyId AS AgencyEventDetailedEventTypeData_AgencyId, \r\n            T.DetailedEventTypeCode AS AgencyEventDetailedEventTypeData_DetailedEventTypeCode, \r\n            T.DetailedEventTypeCodeDesc AS AgencyEventDetailedEventTypeData_DetailedEventTypeCodeDesc, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventDetailedEventTyp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventDispositionData set. Its text is long enough
        /// that it is built from fragments, in the same way as GetView149.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // As in GetView149, the capacity only presizes the buffer and has no effect on the
            // text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2422);
            // The bracketed entity type name starts at the end of this line and finishes on the
            // next. A change to the type's namespace or name has to edit both fragments so that
            // the joined name matches the conceptual model.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventDispositionData\r\n        [Intergra");
            builder.Append("ph.IPS.Cad.Data.AgencyEventDispositionData](T1.AgencyEventDispositionData_Agency");
            builder.Append("EventId, T1.AgencyEventDispositionData_CaseId, T1.AgencyEventDispositionData_Com");
            builder.Append("monEventId, T1.AgencyEventDispositionData_DetailedEventTypeCode, T1.AgencyEventD");
            builder.Append("ispositionData_DispositionNumber, T1.AgencyEventDispositionData_DispositionTypeC");
            builder.Append("ode, T1.AgencyEventDispositionData_IsActive, T1.AgencyEventDispositionData_Quali");
            // The constructor lists eighteen arguments, alphabetical by column, matching the
            // eighteen aliased columns of the inner SELECT. Qualifier1 and Qualifier2 are separate
            // positional arguments, so their order matters: swapping them here would load each
            // value into the other property without any error.
            builder.Append("fier1, T1.AgencyEventDispositionData_Qualifier2, T1.AgencyEventDispositionData_R");
            builder.Append("evisionEmployeeId, T1.AgencyEventDispositionData_RevisionNumber, T1.AgencyEventD");
            builder.Append("ispositionData_RevisionTerminal, T1.AgencyEventDispositionData_RevisionTime, T1.");
            builder.Append("AgencyEventDispositionData_UnitEmployeeId, T1.AgencyEventDispositionData_UnitId,");
            builder.Append(" T1.AgencyEventDispositionData_UpdatedEmployeeId, T1.AgencyEventDispositionData_");
            // The closing parenthesis ends the constructor arguments; "FROM (" opens the derived
            // table, whose SELECT keyword begins at the start of the next fragment after the
            // leading spaces.
            builder.Append("UpdatedTerminal, T1.AgencyEventDispositionData_UpdatedTime)\r\n    FROM (\r\n       ");
            // From here each inner line renames a store column, for example T.AgencyEventId to
            // AgencyEventDispositionData_AgencyEventId. The outer list reads the same name back as
            // T1.AgencyEventDispositionData_AgencyEventId.
            builder.Append(" SELECT \r\n            T.AgencyEventId AS AgencyEventDispositionData_AgencyEventI");
            builder.Append("d, \r\n            T.CaseId AS AgencyEventDispositionData_CaseId, \r\n            T.");
            builder.Append("CommonEventId AS AgencyEventDispositionData_CommonEventId, \r\n            T.Detai");
            builder.Append("ledEventTypeCode AS AgencyEventDispositionData_DetailedEventTypeCode, \r\n        ");
            builder.Append("    T.DispositionNumber AS AgencyEventDispositionData_DispositionNumber, \r\n     ");
            builder.Append("       T.DispositionTypeCode AS AgencyEventDispositionData_DispositionTypeCode, ");
            builder.Append("\r\n            T.IsActive AS AgencyEventDispositionData_IsActive, \r\n            T");
            builder.Append(".Qualifier1 AS AgencyEventDispositionData_Qualifier1, \r\n            T.Qualifier2");
            builder.Append(" AS AgencyEventDispositionData_Qualifier2, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" AgencyEventDispositionData_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S AgencyEventDispositionData_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" AgencyEventDispositionData_RevisionTerminal, \r\n            T.RevisionTime AS Ag");
            builder.Append("encyEventDispositionData_RevisionTime, \r\n            T.UnitEmployeeId AS AgencyE");
            builder.Append("ventDispositionData_UnitEmployeeId, \r\n            T.UnitId AS AgencyEventDisposi");
            builder.Append("tionData_UnitId, \r\n            T.UpdatedEmployeeId AS AgencyEventDispositionData");
            builder.Append("_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventDispositionDat");
            builder.Append("a_UpdatedTerminal, \r\n            T.UpdatedTime AS AgencyEventDispositionData_Upd");
            // The store set name cad92.cmvAgencyEventDisposition is split across this line and the
            // next ("...Disposi" + "tion AS T"). The joined text must match the store model's set
            // name exactly.
            builder.Append("atedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventDisposi");
            builder.Append("tion AS T\r\n    ) AS T1");
            // The key is the container-qualified set name that the framework uses to match this
            // view. It must agree with the conceptual model's set name, independently of the
            // entity type name inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the AgencyEventDispositionTypeData set, read from the store
        /// set cad92.cmvAgencyEventDispositionType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // Four columns, AgencyId, CaseIdLocation, DispositionTypeCode and
            // DispositionTypeCodeDesc, are renamed with the AgencyEventDispositionTypeData_ prefix
            // and passed positionally in that order. An empty store set simply yields no entities,
            // because the query has no join or filter that could change the row count.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionTypeData", "\r\n    SELECT VALUE -- Constructing AgencyEventDispositionTypeData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeData](T1.AgencyEventDispositionTypeData_AgencyId, T1.AgencyEventDispositionTypeData_CaseIdLocation, T1.AgencyEventDispositionTypeData_DispositionTypeCode, T1.AgencyEventDispositionTypeData_DispositionTypeCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyEventDispositionTypeData_AgencyId, \r\n            T.CaseIdLocation AS AgencyEventDispositionTypeData_CaseIdLocation, \r\n            T.DispositionTypeCode AS AgencyEventDispositionTypeData_DispositionTypeCode, \r\n            T.DispositionTypeCodeDesc AS AgencyEventDispositionTypeData_DispositionTypeCodeDesc, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventDispositionType AS T\r\n    ) AS T1");
        }
    }
}
