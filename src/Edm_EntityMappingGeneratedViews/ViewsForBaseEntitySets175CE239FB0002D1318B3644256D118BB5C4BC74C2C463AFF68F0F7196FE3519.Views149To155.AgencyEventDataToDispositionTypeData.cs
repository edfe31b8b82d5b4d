/*
 * Supplies Entity Framework mapping views as Entity SQL text, one private method for each entity
 * set. Each method returns a pair: the key names the entity set with its container prefix, and the
 * value is the query that builds that set's entities from one dbo store source. Every query has
 * the same two-level shape. An inner SELECT renames each store column to a prefixed alias and adds
 * a constant True column, and an outer SELECT VALUE passes those aliases in order to the entity
 * type's constructor. The methods share no state and can run in any order; two of them build their
 * text with a StringBuilder, and the rest return one constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Produces the view for the AgencyEventData entity set. The view text is too long to write
        /// as one literal, so it is put together from fixed-width fragments at run time. Each call
        /// builds a new string, so the method does not depend on the results of earlier calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // The number passed to the constructor is only the builder's starting capacity. If the
            // appended text runs past it, the builder grows and the query still comes out the
            // same, so this value changes memory allocation but never the query text.
            System.Text.StringBuilder builder1 = new System.Text.StringBuilder(12091);
            // The "--" starts an Entity SQL line comment that ends at the next line break. That is
            // why the fragment puts "\r\n" straight after "Constructing AgencyEventData": without
            // the break, the type constructor that follows would become part of the comment and
            // the query would have no projection.
            builder1.Append("\r\n    SELECT VALUE -- Constructing AgencyEventData\r\n        [Pelrenor.IPS.Cad.");
            // The fragments are cut at a fixed width, not at token boundaries, so a break can fall
            // inside a name. For example, "T1.AgencyEventData_AgencyEve" here and "ntCustom1" in
            // the next fragment join to make T1.AgencyEventData_AgencyEventCustom1. When editing,
            // change the joined text and then check that every boundary still rejoins to the same
            // identifiers.
            builder1.Append("Data.AgencyEventData](T1.AgencyEventData_AddedTime, T1.AgencyEventData_AgencyEve");
            builder1.Append("ntCustom1, T1.AgencyEventData_AgencyEventCustom2, T1.AgencyEventData_AgencyEvent");
            // Type constructor arguments in Entity SQL are matched by position, not by name. Their
            // order must therefore follow the member order of the entity type. The list shown is
            // alphabetical by property, starting with AddedTime and then AgencyEventCustom1.
            // Inserting a column in the wrong place would pass its value to a neighbouring
            // property, or cause a type mismatch.
            builder1.Append("Custom3, T1.AgencyEventData_AgencyEventCustom4, T1.AgencyEventData_AgencyEventId");
            builder1.Append(", T1.AgencyEventData_AgencyEventSubtypeCode, T1.AgencyEventData_AgencyEventSubty");
            builder1.Append("peCodeDesc, T1.AgencyEventData_AgencyEventTypeCode, T1.AgencyEventData_AgencyEve");
            builder1.Append("ntTypeCodeDesc, T1.AgencyEventData_AgencyId, T1.AgencyEventData_AlarmLevel, T1.A");
            builder1.Append("gencyEventData_AppointmentAlarmSnooze, T1.AgencyEventData_AppointmentEndTime, T1");
            builder1.Append(".AgencyEventData_AppointmentStartTime, T1.AgencyEventData_Area, T1.AgencyEventDa");
            builder1.Append("ta_Attributes, T1.AgencyEventData_Beat, T1.AgencyEventData_CallbackRepeatInterva");
            builder1.Append("l, T1.AgencyEventData_CallbackTime, T1.AgencyEventData_ClosingComment, T1.Agency");
            builder1.Append("EventData_ClosingEmployeeId, T1.AgencyEventData_ClosingTerminal, T1.AgencyEventD");
            builder1.Append("ata_ClosingTime, T1.AgencyEventData_CommonEventId, T1.AgencyEventData_CommonEven");
            builder1.Append("tRevisionNumber, T1.AgencyEventData_CreatedEmployeeId, T1.AgencyEventData_Create");
            builder1.Append("dTerminal, T1.AgencyEventData_CreatedTime, T1.AgencyEventData_DestinationId, T1.");
            builder1.Append("AgencyEventData_DispatchAssignedUnitId, T1.AgencyEventData_DispatchGroup, T1.Age");
            builder1.Append("ncyEventData_District, T1.AgencyEventData_DueTime, T1.AgencyEventData_Esz, T1.Ag");
            builder1.Append("encyEventData_Eta, T1.AgencyEventData_FirstUnitArrivedTime, T1.AgencyEventData_F");
            builder1.Append("irstUnitDispatchedTime, T1.AgencyEventData_FirstUnitEnroutedTime, T1.AgencyEvent");
            builder1.Append("Data_FirstUnitTransportArrivedTime, T1.AgencyEventData_FirstUnitTransportedTime,");
            builder1.Append(" T1.AgencyEventData_FirstViewedTime, T1.AgencyEventData_GroupId, T1.AgencyEventD");
            builder1.Append("ata_GroupOrder, T1.AgencyEventData_HasReiteration, T1.AgencyEventData_HasTempora");
            builder1.Append("ryLock, T1.AgencyEventData_HeldForUnitId, T1.AgencyEventData_HoldTime, T1.Agency");
            // Every argument in the constructor has a matching alias in the inner SELECT that
            // follows. For instance, T1.AgencyEventData_Hospital here reads the value that the
            // subquery aliases from T.Hospital. Removing a name from only one of the two lists
            // leaves the outer query pointing at an alias that does not exist.
            builder1.Append("EventData_HoldType, T1.AgencyEventData_Hospital, T1.AgencyEventData_HospitalId, ");
            builder1.Append("T1.AgencyEventData_HospitalToken, T1.AgencyEventData_InterCadExternalEventId, T1");
            builder1.Append(".AgencyEventData_IsClosingAllowed, T1.AgencyEventData_IsExemptEvent, T1.AgencyEv");
            builder1.Append("entData_IsLateRun, T1.AgencyEventData_IsOpen, T1.AgencyEventData_IsRecPreemptEna");
            builder1.Append("bled, T1.AgencyEventData_IsRecommendEnabled, T1.AgencyEventData_IsRecommendIncom");
            builder1.Append("plete, T1.AgencyEventData_IsReopened, T1.AgencyEventData_IsResponseTimeDown, T1.");
            builder1.Append("AgencyEventData_LastStatusChangeTime, T1.AgencyEventData_LoiAvailableTime, T1.Ag");
            builder1.Append("encyEventData_MajorEventId, T1.AgencyEventData_MajorEventLocation, T1.AgencyEven");
            builder1.Append("tData_MaxAcknowledgeTime, T1.AgencyEventData_MaxArriveTime, T1.AgencyEventData_M");
            builder1.Append("axDispatchTime, T1.AgencyEventData_MaxEnrouteTime, T1.AgencyEventData_MaxPending");
            builder1.Append("Time, T1.AgencyEventData_MultiEventId, T1.AgencyEventData_MultiEventResponse, T1");
            builder1.Append(".AgencyEventData_MultiEventResponseOrder, T1.AgencyEventData_MultiEventSuggested");
            builder1.Append("Unit, T1.AgencyEventData_Municipality, T1.AgencyEventData_PendingAlarmTime, T1.A");
            builder1.Append("gencyEventData_PlannedTaskEndTime, T1.AgencyEventData_PlannedTaskStartTime, T1.A");
            builder1.Append("gencyEventData_PrimaryEmployeeId, T1.AgencyEventData_PrimaryPatientId, T1.Agency");
            builder1.Append("EventData_PrimaryUnitId, T1.AgencyEventData_Priority, T1.AgencyEventData_Priorit");
            builder1.Append("yChangedTime, T1.AgencyEventData_ProQACaseId, T1.AgencyEventData_ProQACaseType, ");
            builder1.Append("T1.AgencyEventData_RecMapSegmentId, T1.AgencyEventData_RecXCoordinate, T1.Agency");
            builder1.Append("EventData_RecYCoordinate, T1.AgencyEventData_RecommendMode, T1.AgencyEventData_R");
            builder1.Append("ecommendSelectMode, T1.AgencyEventData_RegulationMedic, T1.AgencyEventData_Reite");
            builder1.Append("ration, T1.AgencyEventData_RevisionEmployeeId, T1.AgencyEventData_RevisionNumber");
            builder1.Append(", T1.AgencyEventData_RevisionTerminal, T1.AgencyEventData_RevisionTime, T1.Agenc");
            builder1.Append("yEventData_RmsTransferTime, T1.AgencyEventData_SituationFoundSubtype, T1.AgencyE");
            builder1.Append("ventData_SituationFoundType, T1.AgencyEventData_StartedTime, T1.AgencyEventData_");
            builder1.Append("StatusCode, T1.AgencyEventData_SupplementalInfoTables, T1.AgencyEventData_TalkGr");
            builder1.Append("oupLabel, T1.AgencyEventData_TotalAssignedUnits, T1.AgencyEventData_UpdatedEmplo");
            builder1.Append("yeeId, T1.AgencyEventData_UpdatedTerminal, T1.AgencyEventData_UpdatedTime, T1.Ag");
            builder1.Append("encyEventData_VictimAge, T1.AgencyEventData_VictimAgeMonth, T1.AgencyEventData_V");
            builder1.Append("ictimComplaint, T1.AgencyEventData_VictimConduct, T1.AgencyEventData_VictimName,");
            // This fragment closes the constructor's argument list and opens the derived table
            // that the outer query reads as T1. Everything from here to the closing ") AS T1" is a
            // plain projection over one store source.
            builder1.Append(" T1.AgencyEventData_VictimSex, T1.AgencyEventData_Zone)\r\n    FROM (\r\n        SEL");
            // Each store column is copied under the alias AgencyEventData_ plus its own name, with
            // no cast or expression. For example, T.AddedTime becomes AgencyEventData_AddedTime,
            // and that alias is the first constructor argument. Its value therefore goes into the
            // entity's AddedTime slot unchanged.
            builder1.Append("ECT \r\n            T.AddedTime AS AgencyEventData_AddedTime, \r\n            T.Agen");
            builder1.Append("cyEventCustom1 AS AgencyEventData_AgencyEventCustom1, \r\n            T.AgencyEven");
            builder1.Append("tCustom2 AS AgencyEventData_AgencyEventCustom2, \r\n            T.AgencyEventCusto");
            builder1.Append("m3 AS AgencyEventData_AgencyEventCustom3, \r\n            T.AgencyEventCustom4 AS ");
            builder1.Append("AgencyEventData_AgencyEventCustom4, \r\n            T.AgencyEventId AS AgencyEvent");
            builder1.Append("Data_AgencyEventId, \r\n            T.AgencyEventSubtypeCode AS AgencyEventData_Ag");
            builder1.Append("encyEventSubtypeCode, \r\n            T.AgencyEventSubtypeCodeDesc AS AgencyEventD");
            builder1.Append("ata_AgencyEventSubtypeCodeDesc, \r\n            T.AgencyEventTypeCode AS AgencyEve");
            builder1.Append("ntData_AgencyEventTypeCode, \r\n            T.AgencyEventTypeCodeDesc AS AgencyEve");
            builder1.Append("ntData_AgencyEventTypeCodeDesc, \r\n            T.AgencyId AS AgencyEventData_Agen");
            builder1.Append("cyId, \r\n            T.AlarmLevel AS AgencyEventData_AlarmLevel, \r\n            T.");
            builder1.Append("AppointmentAlarmSnooze AS AgencyEventData_AppointmentAlarmSnooze, \r\n            ");
            builder1.Append("T.AppointmentEndTime AS AgencyEventData_AppointmentEndTime, \r\n            T.Appo");
            builder1.Append("intmentStartTime AS AgencyEventData_AppointmentStartTime, \r\n            T.Area A");
            builder1.Append("S AgencyEventData_Area, \r\n            T.Attributes AS AgencyEventData_Attributes");
            builder1.Append(", \r\n            T.Beat AS AgencyEventData_Beat, \r\n            T.CallbackRepeatIn");
            builder1.Append("terval AS AgencyEventData_CallbackRepeatInterval, \r\n            T.CallbackTime A");
            builder1.Append("S AgencyEventData_CallbackTime, \r\n            T.ClosingComment AS AgencyEventDat");
            builder1.Append("a_ClosingComment, \r\n            T.ClosingEmployeeId AS AgencyEventData_ClosingEm");
            builder1.Append("ployeeId, \r\n            T.ClosingTerminal AS AgencyEventData_ClosingTerminal, \r\n");
            builder1.Append("            T.ClosingTime AS AgencyEventData_ClosingTime, \r\n            T.Common");
            builder1.Append("EventId AS AgencyEventData_CommonEventId, \r\n            T.CommonEventRevisionNum");
            builder1.Append("ber AS AgencyEventData_CommonEventRevisionNumber, \r\n            T.CreatedEmploye");
            builder1.Append("eId AS AgencyEventData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS Age");
            builder1.Append("ncyEventData_CreatedTerminal, \r\n            T.CreatedTime AS AgencyEventData_Cre");
            builder1.Append("atedTime, \r\n            T.DestinationId AS AgencyEventData_DestinationId, \r\n    ");
            builder1.Append("        T.DispatchAssignedUnitId AS AgencyEventData_DispatchAssignedUnitId, \r\n  ");
            builder1.Append("          T.DispatchGroup AS AgencyEventData_DispatchGroup, \r\n            T.Dist");
            builder1.Append("rict AS AgencyEventData_District, \r\n            T.DueTime AS AgencyEventData_Due");
            builder1.Append("Time, \r\n            T.Esz AS AgencyEventData_Esz, \r\n            T.Eta AS AgencyE");
            builder1.Append("ventData_Eta, \r\n            T.FirstUnitArrivedTime AS AgencyEventData_FirstUnitA");
            builder1.Append("rrivedTime, \r\n            T.FirstUnitDispatchedTime AS AgencyEventData_FirstUnit");
            builder1.Append("DispatchedTime, \r\n            T.FirstUnitEnroutedTime AS AgencyEventData_FirstUn");
            builder1.Append("itEnroutedTime, \r\n            T.FirstUnitTransportArrivedTime AS AgencyEventData");
            builder1.Append("_FirstUnitTransportArrivedTime, \r\n            T.FirstUnitTransportedTime AS Agen");
            builder1.Append("cyEventData_FirstUnitTransportedTime, \r\n            T.FirstViewedTime AS AgencyE");
            // The aliases keep the same alphabetical order as the constructor arguments. The outer
            // query refers to them by name, though, so matching the alias order is a convenience
            // that helps comparison, not a rule the query needs.
            builder1.Append("ventData_FirstViewedTime, \r\n            T.GroupId AS AgencyEventData_GroupId, \r\n");
            builder1.Append("            T.GroupOrder AS AgencyEventData_GroupOrder, \r\n            T.HasReite");
            builder1.Append("ration AS AgencyEventData_HasReiteration, \r\n            T.HasTemporaryLock AS Ag");
            builder1.Append("encyEventData_HasTemporaryLock, \r\n            T.HeldForUnitId AS AgencyEventData");
            builder1.Append("_HeldForUnitId, \r\n            T.HoldTime AS AgencyEventData_HoldTime, \r\n        ");
            builder1.Append("    T.HoldType AS AgencyEventData_HoldType, \r\n            T.Hospital AS AgencyEv");
            builder1.Append("entData_Hospital, \r\n            T.HospitalId AS AgencyEventData_HospitalId, \r\n  ");
            builder1.Append("          T.HospitalToken AS AgencyEventData_HospitalToken, \r\n            T.Inte");
            builder1.Append("rCadExternalEventId AS AgencyEventData_InterCadExternalEventId, \r\n            T.");
            builder1.Append("IsClosingAllowed AS AgencyEventData_IsClosingAllowed, \r\n            T.IsExemptEv");
            builder1.Append("ent AS AgencyEventData_IsExemptEvent, \r\n            T.IsLateRun AS AgencyEventDa");
            builder1.Append("ta_IsLateRun, \r\n            T.IsOpen AS AgencyEventData_IsOpen, \r\n            T.");
            builder1.Append("IsRecPreemptEnabled AS AgencyEventData_IsRecPreemptEnabled, \r\n            T.IsRe");
            builder1.Append("commendEnabled AS AgencyEventData_IsRecommendEnabled, \r\n            T.IsRecommen");
            builder1.Append("dIncomplete AS AgencyEventData_IsRecommendIncomplete, \r\n            T.IsReopened");
            builder1.Append(" AS AgencyEventData_IsReopened, \r\n            T.IsResponseTimeDown AS AgencyEven");
            builder1.Append("tData_IsResponseTimeDown, \r\n            T.LastStatusChangeTime AS AgencyEventDat");
            builder1.Append("a_LastStatusChangeTime, \r\n            T.LoiAvailableTime AS AgencyEventData_LoiA");
            builder1.Append("vailableTime, \r\n            T.MajorEventId AS AgencyEventData_MajorEventId, \r\n  ");
            builder1.Append("          T.MajorEventLocation AS AgencyEventData_MajorEventLocation, \r\n        ");
            builder1.Append("    T.MaxAcknowledgeTime AS AgencyEventData_MaxAcknowledgeTime, \r\n            T.");
            builder1.Append("MaxArriveTime AS AgencyEventData_MaxArriveTime, \r\n            T.MaxDispatchTime ");
            builder1.Append("AS AgencyEventData_MaxDispatchTime, \r\n            T.MaxEnrouteTime AS AgencyEven");
            builder1.Append("tData_MaxEnrouteTime, \r\n            T.MaxPendingTime AS AgencyEventData_MaxPendi");
            builder1.Append("ngTime, \r\n            T.MultiEventId AS AgencyEventData_MultiEventId, \r\n        ");
            builder1.Append("    T.MultiEventResponse AS AgencyEventData_MultiEventResponse, \r\n            T.");
            builder1.Append("MultiEventResponseOrder AS AgencyEventData_MultiEventResponseOrder, \r\n          ");
            builder1.Append("  T.MultiEventSuggestedUnit AS AgencyEventData_MultiEventSuggestedUnit, \r\n      ");
            builder1.Append("      T.Municipality AS AgencyEventData_Municipality, \r\n            T.PendingAla");
            builder1.Append("rmTime AS AgencyEventData_PendingAlarmTime, \r\n            T.PlannedTaskEndTime A");
            builder1.Append("S AgencyEventData_PlannedTaskEndTime, \r\n            T.PlannedTaskStartTime AS Ag");
            builder1.Append("encyEventData_PlannedTaskStartTime, \r\n            T.PrimaryEmployeeId AS AgencyE");
            builder1.Append("ventData_PrimaryEmployeeId, \r\n            T.PrimaryPatientId AS AgencyEventData_");
            builder1.Append("PrimaryPatientId, \r\n            T.PrimaryUnitId AS AgencyEventData_PrimaryUnitId");
            builder1.Append(", \r\n            T.Priority AS AgencyEventData_Priority, \r\n            T.Priority");
            builder1.Append("ChangedTime AS AgencyEventData_PriorityChangedTime, \r\n            T.ProQACaseId ");
            builder1.Append("AS AgencyEventData_ProQACaseId, \r\n            T.ProQACaseType AS AgencyEventData");
            builder1.Append("_ProQACaseType, \r\n            T.RecMapSegmentId AS AgencyEventData_RecMapSegment");
            builder1.Append("Id, \r\n            T.RecXCoordinate AS AgencyEventData_RecXCoordinate, \r\n        ");
            builder1.Append("    T.RecYCoordinate AS AgencyEventData_RecYCoordinate, \r\n            T.Recommen");
            builder1.Append("dMode AS AgencyEventData_RecommendMode, \r\n            T.RecommendSelectMode AS A");
            builder1.Append("gencyEventData_RecommendSelectMode, \r\n            T.RegulationMedic AS AgencyEve");
            builder1.Append("ntData_RegulationMedic, \r\n            T.Reiteration AS AgencyEventData_Reiterati");
            builder1.Append("on, \r\n            T.RevisionEmployeeId AS AgencyEventData_RevisionEmployeeId, \r\n");
            builder1.Append("            T.RevisionNumber AS AgencyEventData_RevisionNumber, \r\n            T.");
            builder1.Append("RevisionTerminal AS AgencyEventData_RevisionTerminal, \r\n            T.RevisionTi");
            builder1.Append("me AS AgencyEventData_RevisionTime, \r\n            T.RmsTransferTime AS AgencyEve");
            builder1.Append("ntData_RmsTransferTime, \r\n            T.SituationFoundSubtype AS AgencyEventData");
            builder1.Append("_SituationFoundSubtype, \r\n            T.SituationFoundType AS AgencyEventData_Si");
            builder1.Append("tuationFoundType, \r\n            T.StartedTime AS AgencyEventData_StartedTime, \r\n");
            builder1.Append("            T.StatusCode AS AgencyEventData_StatusCode, \r\n            T.Suppleme");
            builder1.Append("ntalInfoTables AS AgencyEventData_SupplementalInfoTables, \r\n            T.TalkGr");
            builder1.Append("oupLabel AS AgencyEventData_TalkGroupLabel, \r\n            T.TotalAssignedUnits A");
            builder1.Append("S AgencyEventData_TotalAssignedUnits, \r\n            T.UpdatedEmployeeId AS Agenc");
            builder1.Append("yEventData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventData");
            builder1.Append("_UpdatedTerminal, \r\n            T.UpdatedTime AS AgencyEventData_UpdatedTime, \r\n");
            builder1.Append("            T.VictimAge AS AgencyEventData_VictimAge, \r\n            T.VictimAgeM");
            builder1.Append("onth AS AgencyEventData_VictimAgeMonth, \r\n            T.VictimComplaint AS Agenc");
            builder1.Append("yEventData_VictimComplaint, \r\n            T.VictimConduct AS AgencyEventData_Vic");
            builder1.Append("timConduct, \r\n            T.VictimName AS AgencyEventData_VictimName, \r\n        ");
            builder1.Append("    T.VictimSex AS AgencyEventData_VictimSex, \r\n            T.Zone AS AgencyEven");
            // The constant column _from0 is True on every row, and the outer constructor does not
            // read it. The source is dbo.cmvAgencyEvent with no WHERE clause, so each row it
            // returns becomes exactly one AgencyEventData entity, and an empty source gives an
            // empty set.
            builder1.Append("tData_Zone, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyEvent AS T\r\n");
            // The alias T1 must match the prefix used on every constructor argument above. The
            // builder ends here, and its full text is turned into a string once, in the return
            // statement.
            builder1.Append("    ) AS T1");
            // The key is qualified by the container name TorraRiaEntities. The builder is turned
            // into a string only once, after every fragment has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventData", builder1.ToString());
        }
        
        /// <summary>
        /// Produces the view for AgencyEventAccessData from dbo.cmvAgencyEventAccess. The view is
        /// built from 7 columns and returned as a single constant string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // The chain of + between string literals is a constant expression in C#, so it is
            // joined into one string once rather than on every call. Like the StringBuilder
            // version, the pieces break inside names: "T" and ".AgencyEventId" rejoin as
            // T.AgencyEventId. The 7 constructor arguments, from AgencyEventId to UpdatedTime,
            // match the 7 aliases one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventAccessData", "\r\n    SELECT VALUE -- Co" +
                    "nstructing AgencyEventAccessData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventA" +
                    "ccessData](T1.AgencyEventAccessData_AgencyEventId, T1.AgencyEventAccessData_Empl" +
                    "oyeeId, T1.AgencyEventAccessData_GroupId, T1.AgencyEventAccessData_IsActive, T1" +
                    ".AgencyEventAccessData_RevisionNumber, T1.AgencyEventAccessData_RevisionTime, T1" +
                    ".AgencyEventAccessData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".AgencyEventId AS AgencyEventAccessData_AgencyEventId, \r\n            T.Employee" +
                    "Id AS AgencyEventAccessData_EmployeeId, \r\n            T.GroupId AS AgencyEventAcce" +
                    "ssData_GroupId, \r\n            T.IsActive AS AgencyEventAccessData_IsActive, \r\n     " +
                    "       T.RevisionNumber AS AgencyEventAccessData_RevisionNumber, \r\n            T.Re" +
                    "visionTime AS AgencyEventAccessData_RevisionTime, \r\n            T.UpdatedTime AS A" +
                    "gencyEventAccessData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cm" +
                    "vAgencyEventAccess AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for AgencyEventAddedRequirementData from
        /// dbo.cmvAgencyEventAddedRequirement. The view uses 9 properties and has the same inner
        /// projection and outer constructor shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // IsDeleted is copied through like any other column. Because there is no filter, rows
            // where it is set still become entities, and any exclusion of such rows has to happen
            // in later queries. The arguments run alphabetically from AgencyEventId to
            // UpdatedTime, which is the positional order the constructor needs.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventAddedRequirementData", "\r\n    SELECT VALUE -- " +
                    "Constructing AgencyEventAddedRequirementData\r\n        [Pelrenor.IPS.Cad.Data.Age" +
                    "ncyEventAddedRequirementData](T1.AgencyEventAddedRequirementData_AgencyEventId, T" +
                    "1.AgencyEventAddedRequirementData_AlarmLevel, T1.AgencyEventAddedRequirementData" +
                    "_CreatedTime, T1.AgencyEventAddedRequirementData_IsDeleted, T1.AgencyEventAddedR" +
                    "equirementData_RequirementId, T1.AgencyEventAddedRequirementData_RequirementName" +
                    ", T1.AgencyEventAddedRequirementData_RequirementNumber, T1.AgencyEventAddedRequir" +
                    "ementData_RequirementType, T1.AgencyEventAddedRequirementData_UpdatedTime)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.AgencyEventId AS AgencyEventAddedRequirement" +
                    "Data_AgencyEventId, \r\n            T.AlarmLevel AS AgencyEventAddedRequirementData_A" +
                    "larmLevel, \r\n            T.CreatedTime AS AgencyEventAddedRequirementData_Creat" +
                    "edTime, \r\n            T.IsDeleted AS AgencyEventAddedRequirementData_IsDeleted, \r\n" +
                    "            T.RequirementId AS AgencyEventAddedRequirementData_RequirementId, \r\n   " +
                    "         T.RequirementName AS AgencyEventAddedRequirementData_RequirementName, \r\n   " +
                    "         T.RequirementNumber AS AgencyEventAddedRequirementData_RequirementNumber, " +
                    "\r\n            T.RequirementType AS AgencyEventAddedRequirementData_RequirementType" +
                    ", \r\n            T.UpdatedTime AS AgencyEventAddedRequirementData_UpdatedTime, \r\n     " +
                    "       True AS _from0\r\n        FROM dbo.cmvAgencyEventAddedRequirement AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for AgencyEventCaseIdData from dbo.cmvAgencyEventCaseId. It maps 12
        /// columns straight across.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // The 12 constructor arguments (AgencyEventId, AgencyId, CaseId, CommonEventId, the
            // Created trio, DispatchGroup, IsActive and the Updated trio) each have an alias of
            // the same name in the subquery. A renamed store column has to be changed in the inner
            // SELECT only, because the alias keeps the outer query stable.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventCaseIdData", "\r\n    SELECT VALUE -- Constructing" +
                    " AgencyEventCaseIdData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventCaseIdData](T1." +
                    "AgencyEventCaseIdData_AgencyEventId, T1.AgencyEventCaseIdData_AgencyId, T1.Agency" +
                    "EventCaseIdData_CaseId, T1.AgencyEventCaseIdData_CommonEventId, T1.AgencyEventCas" +
                    "eIdData_CreatedEmployeeId, T1.AgencyEventCaseIdData_CreatedTerminal, T1.AgencyEve" +
                    "ntCaseIdData_CreatedTime, T1.AgencyEventCaseIdData_DispatchGroup, T1.AgencyEventC" +
                    "aseIdData_IsActive, T1.AgencyEventCaseIdData_UpdatedEmployeeId, T1.AgencyEventCas" +
                    "eIdData_UpdatedTerminal, T1.AgencyEventCaseIdData_UpdatedTime)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.AgencyEventId AS AgencyEventCaseIdData_AgencyEventId, \r\n     " +
                    "       T.AgencyId AS AgencyEventCaseIdData_AgencyId, \r\n            T.CaseId AS Agen" +
                    "cyEventCaseIdData_CaseId, \r\n            T.CommonEventId AS AgencyEventCaseIdData_Com" +
                    "monEventId, \r\n            T.CreatedEmployeeId AS AgencyEventCaseIdData_CreatedEmpl" +
                    "oyeeId, \r\n            T.CreatedTerminal AS AgencyEventCaseIdData_CreatedTerminal, \r" +
                    "\n            T.CreatedTime AS AgencyEventCaseIdData_CreatedTime, \r\n            T.Disp" +
                    "atchGroup AS AgencyEventCaseIdData_DispatchGroup, \r\n            T.IsActive AS Agency" +
                    "EventCaseIdData_IsActive, \r\n            T.UpdatedEmployeeId AS AgencyEventCaseIdData" +
                    "_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventCaseIdData_Update" +
                    "dTerminal, \r\n            T.UpdatedTime AS AgencyEventCaseIdData_UpdatedTime, \r\n     " +
                    "       True AS _from0\r\n        FROM dbo.cmvAgencyEventCaseId AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for AgencyEventDetailedEventTypeData. It is a 4-column lookup that
        /// reads AgencyEventTypeCode, AgencyId, DetailedEventTypeCode and its description.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // The FROM clause names the store source exactly as written. The entity set key and
            // the constructor type come from the entity name, but the source name is a separate
            // string. Changing one of them does not change the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDetailedEventTypeData", "\r\n    SELECT VALUE --" +
                    " Constructing AgencyEventDetailedEventTypeData\r\n        [Pelrenor.IPS.Cad.Data.Age" +
                    "ncyEventDetailedEventTypeData](T1.AgencyEventDetailedEventTypeData_AgencyEventType" +
                    "Code, T1.AgencyEventDetailedEventTypeData_AgencyId, T1.AgencyEventDetailedEventTy" +
                    "peData_DetailedEventTypeCode, T1.AgencyEventDetailedEventTypeData_DetailedEventTyp" +
                    "eCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventTypeCode AS Agency" +
                    "EventDetailedEventTypeData_AgencyEventTypeCode, \r\n            T.AgencyId AS AgencyE" +
                    "ventDetailedEventTypeData_AgencyId, \r\n            T.DetailedEventTypeCode AS Agenc" +
                    "yEventDetailedEventTypeData_DetailedEventTypeCode, \r\n            T.DetailedEventType" +
                    "CodeDesc AS AgencyEventDetailedEventTypeData_DetailedEventTypeCodeDesc, \r\n          " +
                    "  True AS _from0\r\n        FROM dbo.cmvAgencyEventDetailedEventTyp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the view for AgencyEventDispositionData. Like GetView149, it builds its text
        /// with a StringBuilder instead of returning a constant string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // The starting capacity of 2420 only sets the builder's first buffer size. Shorter or
            // longer text still produces the same query; it only changes whether the buffer has to
            // grow while appending.
            System.Text.StringBuilder builder1 = new System.Text.StringBuilder(2420);
            // As in GetView149, the line break after the "--" comment is what ends the comment.
            // The bracketed type name after it begins on a new line and is parsed as the
            // constructor.
            builder1.Append("\r\n    SELECT VALUE -- Constructing AgencyEventDispositionData\r\n        [Intergra");
            builder1.Append("ph.IPS.Cad.Data.AgencyEventDispositionData](T1.AgencyEventDispositionData_Agency");
            builder1.Append("EventId, T1.AgencyEventDispositionData_CaseId, T1.AgencyEventDispositionData_Com");
            builder1.Append("monEventId, T1.AgencyEventDispositionData_DetailedEventTypeCode, T1.AgencyEventD");
            // The 18 constructor arguments run alphabetically from AgencyEventId to UpdatedTime.
            // DispositionTypeCode sits between DispositionNumber and IsActive. Here too, one
            // fragment ends with "DispositionTypeC" and the next begins with "ode", so both pieces
            // belong to one identifier.
            builder1.Append("ispositionData_DispositionNumber, T1.AgencyEventDispositionData_DispositionTypeC");
            builder1.Append("ode, T1.AgencyEventDispositionData_IsActive, T1.AgencyEventDispositionData_Quali");
            builder1.Append("fier1, T1.AgencyEventDispositionData_Qualifier2, T1.AgencyEventDispositionData_R");
            builder1.Append("evisionEmployeeId, T1.AgencyEventDispositionData_RevisionNumber, T1.AgencyEventD");
            builder1.Append("ispositionData_RevisionTerminal, T1.AgencyEventDispositionData_RevisionTime, T1.");
            builder1.Append("AgencyEventDispositionData_UnitEmployeeId, T1.AgencyEventDispositionData_UnitId,");
            builder1.Append(" T1.AgencyEventDispositionData_UpdatedEmployeeId, T1.AgencyEventDispositionData_");
            // This fragment closes the 18-argument constructor and opens the derived table. Each
            // store column in it is copied under the alias AgencyEventDispositionData_ plus the
            // column name.
            builder1.Append("UpdatedTerminal, T1.AgencyEventDispositionData_UpdatedTime)\r\n    FROM (\r\n       ");
            builder1.Append(" SELECT \r\n            T.AgencyEventId AS AgencyEventDispositionData_AgencyEventI");
            builder1.Append("d, \r\n            T.CaseId AS AgencyEventDispositionData_CaseId, \r\n            T.");
            builder1.Append("CommonEventId AS AgencyEventDispositionData_CommonEventId, \r\n            T.Detai");
            builder1.Append("ledEventTypeCode AS AgencyEventDispositionData_DetailedEventTypeCode, \r\n        ");
            builder1.Append("    T.DispositionNumber AS AgencyEventDispositionData_DispositionNumber, \r\n     ");
            builder1.Append("       T.DispositionTypeCode AS AgencyEventDispositionData_DispositionTypeCode, ");
            builder1.Append("\r\n            T.IsActive AS AgencyEventDispositionData_IsActive, \r\n            T");
            builder1.Append(".Qualifier1 AS AgencyEventDispositionData_Qualifier1, \r\n            T.Qualifier2");
            builder1.Append(" AS AgencyEventDispositionData_Qualifier2, \r\n            T.RevisionEmployeeId AS");
            builder1.Append(" AgencyEventDispositionData_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder1.Append("S AgencyEventDispositionData_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder1.Append(" AgencyEventDispositionData_RevisionTerminal, \r\n            T.RevisionTime AS Ag");
            builder1.Append("encyEventDispositionData_RevisionTime, \r\n            T.UnitEmployeeId AS AgencyE");
            builder1.Append("ventDispositionData_UnitEmployeeId, \r\n            T.UnitId AS AgencyEventDisposi");
            builder1.Append("tionData_UnitId, \r\n            T.UpdatedEmployeeId AS AgencyEventDispositionData");
            builder1.Append("_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS AgencyEventDispositionDat");
            builder1.Append("a_UpdatedTerminal, \r\n            T.UpdatedTime AS AgencyEventDispositionData_Upd");
            // The fragment breaks the source name as "dbo.cmvAgencyEventDispositi" and the next
            // one continues with "on AS T". The two join into dbo.cmvAgencyEventDisposition, and
            // that name is read with no filter, so every source row becomes one entity.
            builder1.Append("atedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyEventDispositi");
            // This closing fragment supplies the T1 alias that the constructor arguments use.
            // Without it, the prefixed references in the outer SELECT VALUE would not resolve.
            builder1.Append("on AS T\r\n    ) AS T1");
            // The key again uses the TorraRiaEntities container prefix. The key is independent of
            // the type name in the view text, so the two are kept consistent by hand.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionData", builder1.ToString());
        }
        
        /// <summary>
        /// Produces the view for AgencyEventDispositionTypeData from
        /// dbo.cmvAgencyEventDispositionType. It maps 4 columns and returns one constant string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // The 4 arguments are AgencyId, CaseIdLocation, DispositionTypeCode and
            // DispositionTypeCodeDesc, passed in that order. They match the 4 aliases in the
            // subquery, and the constant _from0 column is again left unused by the constructor.
            // Each row of the source becomes one entity, with values passed through without
            // conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionTypeData", "\r\n    SELECT VALUE " +
                    "-- Constructing AgencyEventDispositionTypeData\r\n        [Pelrenor.IPS.Cad.Data.A" +
                    "gencyEventDispositionTypeData](T1.AgencyEventDispositionTypeData_AgencyId, T1.Age" +
                    "ncyEventDispositionTypeData_CaseIdLocation, T1.AgencyEventDispositionTypeData_Di" +
                    "spositionTypeCode, T1.AgencyEventDispositionTypeData_DispositionTypeCodeDesc)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyEventDispositionTypeData_" +
                    "AgencyId, \r\n            T.CaseIdLocation AS AgencyEventDispositionTypeData_CaseIdL" +
                    "ocation, \r\n            T.DispositionTypeCode AS AgencyEventDispositionTypeData_Dis" +
                    "positionTypeCode, \r\n            T.DispositionTypeCodeDesc AS AgencyEventDispositionTy" +
                    "peData_DispositionTypeCodeDesc, \r\n            True AS _from0\r\n        FROM dbo.cmvAg" +
                    "encyEventDispositionType AS T\r\n    ) AS T1");
        }
    }
}
