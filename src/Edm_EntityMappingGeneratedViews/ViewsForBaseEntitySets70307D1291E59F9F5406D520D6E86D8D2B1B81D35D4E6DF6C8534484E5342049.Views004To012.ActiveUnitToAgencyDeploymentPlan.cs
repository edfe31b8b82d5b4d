/*
 * Pre-built Entity SQL views are kept here, one per store entity set, so Entity Framework can map
 * conceptual data to store tables without generating those views when it starts. Each GetView
 * method returns a pair: the key is a store entity set name in the form schema.set, and the value
 * is the query text for that set. Every query has the same two layers. An inner SELECT reads one
 * conceptual set and renames each property with a set-specific prefix. An outer SELECT VALUE
 * passes those columns to the store type's constructor, so each conceptual row becomes one store
 * row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for cad92.cmvActiveUnit. The view reads the conceptual set
        /// TorraRiaEntities.ActiveUnitData and rebuilds each row as a store entity, so Entity
        /// Framework can translate updates on that set into table writes without building the view
        /// at startup. The text is valid only for the mapping it was made from. If a property is
        /// added, removed or renamed on either side, this text must change with it, or loading the
        /// views will fail or map columns wrongly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            // The number is only the builder's starting capacity. If edits make the text longer,
            // the builder grows by itself. If they make it shorter, a little memory is unused. The
            // value never affects the query, so it need not be kept in step with the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7848);
            // The query is split into chunks of a fixed width, not at token boundaries.
            // Identifiers such as the store type name are cut across two Append calls here. To
            // edit a column, change the joined text and check that no character is lost or doubled
            // where two chunks meet.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvActiveUnit\r\n        [Pelrenor.IPS.Cad.Da");
            builder.Append("ta.Store.cmvActiveUnit](T1.cmvActiveUnit_AgencyEventId, T1.cmvActiveUnit_AgencyE");
            builder.Append("ventSubtypeCode, T1.cmvActiveUnit_AgencyEventTypeCode, T1.cmvActiveUnit_AgencyId");
            builder.Append(", T1.cmvActiveUnit_AlarmTime, T1.cmvActiveUnit_AttributesOrEquipmentChanged, T1.");
            builder.Append("cmvActiveUnit_Bay, T1.cmvActiveUnit_Beat, T1.cmvActiveUnit_ChangeComment, T1.cmv");
            builder.Append("ActiveUnit_CommonEventId, T1.cmvActiveUnit_CoveringUnitId, T1.cmvActiveUnit_Crew");
            builder.Append("Id, T1.cmvActiveUnit_DefaultAvailableStatus, T1.cmvActiveUnit_DispatchAlarmLevel");
            builder.Append(", T1.cmvActiveUnit_DispatchGroup, T1.cmvActiveUnit_DispatchNumber, T1.cmvActiveU");
            builder.Append("nit_ExtendedUnitAttributes, T1.cmvActiveUnit_GroupLeaderUnitId, T1.cmvActiveUnit");
            builder.Append("_HasAlarmSounded, T1.cmvActiveUnit_HasAmCourtAppearance, T1.cmvActiveUnit_HasBee");
            builder.Append("nTemporarilyTransferred, T1.cmvActiveUnit_HasFailedToRespond, T1.cmvActiveUnit_H");
            builder.Append("asLocationChanged, T1.cmvActiveUnit_HasNameChanged, T1.cmvActiveUnit_HasPmCourtA");
            builder.Append("ppearance, T1.cmvActiveUnit_IsAvailableForRecommend, T1.cmvActiveUnit_IsInEmerge");
            builder.Append("ncy, T1.cmvActiveUnit_IsLateRun, T1.cmvActiveUnit_IsLocked, T1.cmvActiveUnit_IsL");
            builder.Append("oggedOffOnClear, T1.cmvActiveUnit_IsOutOfComplianceIfDispatched, T1.cmvActiveUni");
            builder.Append("t_IsSharedCrew, T1.cmvActiveUnit_IsUnavailable, T1.cmvActiveUnit_LineupName, T1.");
            builder.Append("cmvActiveUnit_Location, T1.cmvActiveUnit_LockingTerminal, T1.cmvActiveUnit_Logon");
            builder.Append("Time, T1.cmvActiveUnit_MaxAcknowledgeTime, T1.cmvActiveUnit_MaxArriveTime, T1.cm");
            builder.Append("vActiveUnit_MaxDispatchTime, T1.cmvActiveUnit_MaxEnrouteTime, T1.cmvActiveUnit_M");
            builder.Append("ileage, T1.cmvActiveUnit_OldAgencyId, T1.cmvActiveUnit_OldDispatchGroup, T1.cmvA");
            builder.Append("ctiveUnit_OldSite, T1.cmvActiveUnit_OutOfServiceTypeCode, T1.cmvActiveUnit_PageD");
            builder.Append("estination, T1.cmvActiveUnit_PermanentLocation, T1.cmvActiveUnit_PermanentStatio");
            builder.Append("nId, T1.cmvActiveUnit_RelocatedCrewId, T1.cmvActiveUnit_ShiftDuration, T1.cmvAct");
            builder.Append("iveUnit_ShiftStart, T1.cmvActiveUnit_ShiftStartDelta, T1.cmvActiveUnit_SpecialCo");
            builder.Append("ntact, T1.cmvActiveUnit_StationId, T1.cmvActiveUnit_Status, T1.cmvActiveUnit_Sta");
            builder.Append("tusChangeTime, T1.cmvActiveUnit_SymbolNumber, T1.cmvActiveUnit_TotalAvailableSta");
            builder.Append("tionTime, T1.cmvActiveUnit_TotalEmergencyEventCount, T1.cmvActiveUnit_TotalEvent");
            builder.Append("Count, T1.cmvActiveUnit_TotalEventTime, T1.cmvActiveUnit_TotalStationMoves, T1.c");
            builder.Append("mvActiveUnit_TotalTransports, T1.cmvActiveUnit_TotalUnavailableTime, T1.cmvActiv");
            builder.Append("eUnit_TransportXCoordinate, T1.cmvActiveUnit_TransportYCoordinate, T1.cmvActiveU");
            builder.Append("nit_UnitCustom1, T1.cmvActiveUnit_UnitCustom2, T1.cmvActiveUnit_UnitCustom3, T1.");
            builder.Append("cmvActiveUnit_UnitCustom4, T1.cmvActiveUnit_UnitId, T1.cmvActiveUnit_UnitType, T");
            builder.Append("1.cmvActiveUnit_UpdateCount, T1.cmvActiveUnit_Warning, T1.cmvActiveUnit_XCoordin");
            // The FROM clause starts partway through this chunk. Each inner projection copies a
            // conceptual property T.X under the alias cmvActiveUnit_X. The outer constructor reads
            // only these prefixed aliases, so a property added on both sides needs three matching
            // edits: an alias line here, an argument in the constructor list, and the same
            // position in both.
            builder.Append("ate, T1.cmvActiveUnit_YCoordinate, T1.cmvActiveUnit_Zone)\r\n    FROM (\r\n        S");
            builder.Append("ELECT \r\n            T.AgencyEventId AS cmvActiveUnit_AgencyEventId, \r\n          ");
            builder.Append("  T.AgencyEventSubtypeCode AS cmvActiveUnit_AgencyEventSubtypeCode, \r\n          ");
            builder.Append("  T.AgencyEventTypeCode AS cmvActiveUnit_AgencyEventTypeCode, \r\n            T.Ag");
            builder.Append("encyId AS cmvActiveUnit_AgencyId, \r\n            T.AlarmTime AS cmvActiveUnit_Ala");
            builder.Append("rmTime, \r\n            T.AttributesOrEquipmentChanged AS cmvActiveUnit_Attributes");
            builder.Append("OrEquipmentChanged, \r\n            T.Bay AS cmvActiveUnit_Bay, \r\n            T.Be");
            builder.Append("at AS cmvActiveUnit_Beat, \r\n            T.ChangeComment AS cmvActiveUnit_ChangeC");
            builder.Append("omment, \r\n            T.CommonEventId AS cmvActiveUnit_CommonEventId, \r\n        ");
            builder.Append("    T.CoveringUnitId AS cmvActiveUnit_CoveringUnitId, \r\n            T.CrewId AS ");
            builder.Append("cmvActiveUnit_CrewId, \r\n            T.DefaultAvailableStatus AS cmvActiveUnit_De");
            builder.Append("faultAvailableStatus, \r\n            T.DispatchAlarmLevel AS cmvActiveUnit_Dispat");
            builder.Append("chAlarmLevel, \r\n            T.DispatchGroup AS cmvActiveUnit_DispatchGroup, \r\n  ");
            builder.Append("          T.DispatchNumber AS cmvActiveUnit_DispatchNumber, \r\n            T.Exte");
            builder.Append("ndedUnitAttributes AS cmvActiveUnit_ExtendedUnitAttributes, \r\n            T.Grou");
            builder.Append("pLeaderUnitId AS cmvActiveUnit_GroupLeaderUnitId, \r\n            T.HasAlarmSounde");
            builder.Append("d AS cmvActiveUnit_HasAlarmSounded, \r\n            T.HasAmCourtAppearance AS cmvA");
            builder.Append("ctiveUnit_HasAmCourtAppearance, \r\n            T.HasBeenTemporarilyTransferred AS");
            builder.Append(" cmvActiveUnit_HasBeenTemporarilyTransferred, \r\n            T.HasFailedToRespond");
            builder.Append(" AS cmvActiveUnit_HasFailedToRespond, \r\n            T.HasLocationChanged AS cmvA");
            builder.Append("ctiveUnit_HasLocationChanged, \r\n            T.HasNameChanged AS cmvActiveUnit_Ha");
            builder.Append("sNameChanged, \r\n            T.HasPmCourtAppearance AS cmvActiveUnit_HasPmCourtAp");
            builder.Append("pearance, \r\n            T.IsAvailableForRecommend AS cmvActiveUnit_IsAvailableFo");
            builder.Append("rRecommend, \r\n            T.IsInEmergency AS cmvActiveUnit_IsInEmergency, \r\n    ");
            builder.Append("        T.IsLateRun AS cmvActiveUnit_IsLateRun, \r\n            T.IsLocked AS cmvA");
            builder.Append("ctiveUnit_IsLocked, \r\n            T.IsLoggedOffOnClear AS cmvActiveUnit_IsLogged");
            builder.Append("OffOnClear, \r\n            T.IsOutOfComplianceIfDispatched AS cmvActiveUnit_IsOut");
            builder.Append("OfComplianceIfDispatched, \r\n            T.IsSharedCrew AS cmvActiveUnit_IsShared");
            builder.Append("Crew, \r\n            T.IsUnavailable AS cmvActiveUnit_IsUnavailable, \r\n          ");
            builder.Append("  T.LineupName AS cmvActiveUnit_LineupName, \r\n            T.Location AS cmvActiv");
            builder.Append("eUnit_Location, \r\n            T.LockingTerminal AS cmvActiveUnit_LockingTerminal");
            builder.Append(", \r\n            T.LogonTime AS cmvActiveUnit_LogonTime, \r\n            T.MaxAckno");
            builder.Append("wledgeTime AS cmvActiveUnit_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS");
            builder.Append(" cmvActiveUnit_MaxArriveTime, \r\n            T.MaxDispatchTime AS cmvActiveUnit_M");
            builder.Append("axDispatchTime, \r\n            T.MaxEnrouteTime AS cmvActiveUnit_MaxEnrouteTime, ");
            // Line breaks and leading spaces inside these literals are only whitespace to the
            // Entity SQL parser. Keeping them makes the joined view readable when it is printed or
            // logged, but changing them does not change the result.
            builder.Append("\r\n            T.Mileage AS cmvActiveUnit_Mileage, \r\n            T.OldAgencyId AS");
            builder.Append(" cmvActiveUnit_OldAgencyId, \r\n            T.OldDispatchGroup AS cmvActiveUnit_Ol");
            builder.Append("dDispatchGroup, \r\n            T.OldSite AS cmvActiveUnit_OldSite, \r\n            ");
            builder.Append("T.OutOfServiceTypeCode AS cmvActiveUnit_OutOfServiceTypeCode, \r\n            T.Pa");
            builder.Append("geDestination AS cmvActiveUnit_PageDestination, \r\n            T.PermanentLocatio");
            builder.Append("n AS cmvActiveUnit_PermanentLocation, \r\n            T.PermanentStationId AS cmvA");
            builder.Append("ctiveUnit_PermanentStationId, \r\n            T.RelocatedCrewId AS cmvActiveUnit_R");
            builder.Append("elocatedCrewId, \r\n            T.ShiftDuration AS cmvActiveUnit_ShiftDuration, \r\n");
            builder.Append("            T.ShiftStart AS cmvActiveUnit_ShiftStart, \r\n            T.ShiftStart");
            builder.Append("Delta AS cmvActiveUnit_ShiftStartDelta, \r\n            T.SpecialContact AS cmvAct");
            builder.Append("iveUnit_SpecialContact, \r\n            T.StationId AS cmvActiveUnit_StationId, \r\n");
            builder.Append("            T.Status AS cmvActiveUnit_Status, \r\n            T.StatusChangeTime A");
            builder.Append("S cmvActiveUnit_StatusChangeTime, \r\n            T.SymbolNumber AS cmvActiveUnit_");
            builder.Append("SymbolNumber, \r\n            T.TotalAvailableStationTime AS cmvActiveUnit_TotalAv");
            builder.Append("ailableStationTime, \r\n            T.TotalEmergencyEventCount AS cmvActiveUnit_To");
            builder.Append("talEmergencyEventCount, \r\n            T.TotalEventCount AS cmvActiveUnit_TotalEv");
            builder.Append("entCount, \r\n            T.TotalEventTime AS cmvActiveUnit_TotalEventTime, \r\n    ");
            builder.Append("        T.TotalStationMoves AS cmvActiveUnit_TotalStationMoves, \r\n            T.");
            builder.Append("TotalTransports AS cmvActiveUnit_TotalTransports, \r\n            T.TotalUnavailab");
            builder.Append("leTime AS cmvActiveUnit_TotalUnavailableTime, \r\n            T.TransportXCoordina");
            builder.Append("te AS cmvActiveUnit_TransportXCoordinate, \r\n            T.TransportYCoordinate A");
            builder.Append("S cmvActiveUnit_TransportYCoordinate, \r\n            T.UnitCustom1 AS cmvActiveUn");
            builder.Append("it_UnitCustom1, \r\n            T.UnitCustom2 AS cmvActiveUnit_UnitCustom2, \r\n    ");
            builder.Append("        T.UnitCustom3 AS cmvActiveUnit_UnitCustom3, \r\n            T.UnitCustom4 ");
            builder.Append("AS cmvActiveUnit_UnitCustom4, \r\n            T.UnitId AS cmvActiveUnit_UnitId, \r\n");
            builder.Append("            T.UnitType AS cmvActiveUnit_UnitType, \r\n            T.UpdateCount AS");
            builder.Append(" cmvActiveUnit_UpdateCount, \r\n            T.Warning AS cmvActiveUnit_Warning, \r\n");
            builder.Append("            T.XCoordinate AS cmvActiveUnit_XCoordinate, \r\n            T.YCoordin");
            builder.Append("ate AS cmvActiveUnit_YCoordinate, \r\n            T.Zone AS cmvActiveUnit_Zone, \r\n");
            // Each inner row also gets a constant column, _from0, set to True, next to the copied
            // properties. The inner SELECT reads a single conceptual set with no join or filter.
            // So every conceptual ActiveUnitData row yields exactly one store cmvActiveUnit row,
            // and an empty conceptual set yields an empty view.
            builder.Append("            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitData AS T\r\n   ");
            // The closing alias T1 is what the outer constructor's column references point to.
            // Renaming it here without renaming every T1 prefix above breaks parsing of the view.
            builder.Append(" ) AS T1");
            // The key is the store entity set name the view belongs to, written with the
            // container-style prefix cad92. The StringBuilder is turned into one string only here,
            // after the last chunk is appended, so the pair always carries the complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnit", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the store set cmvActiveUnitEmployee from the conceptual
        /// ActiveUnitEmployeeData set. It returns a single string literal instead of a builder, but
        /// uses the same two-layer shape. Five properties pass through unchanged: EmployeeId,
        /// IsPrimary, PreviousUnitId, RadioAddress and UnitId. They appear in that order in both
        /// the constructor and the inner projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // Worked example: a conceptual row with EmployeeId e, IsPrimary true, PreviousUnitId
            // p, RadioAddress r and UnitId u first becomes the inner columns
            // cmvActiveUnitEmployee_EmployeeId = e and so on, with _from0 = True. The outer
            // constructor then builds the store entity (e, true, p, r, u). The values are copied
            // one to one and are never changed.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnitEmployee", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEmployee\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvActiveUnitEmployee](T1.cmvActiveUnitEmployee_EmployeeId, T1.cmvActiveUnitEmployee_IsPrimary, T1.cmvActiveUnitEmployee_PreviousUnitId, T1.cmvActiveUnitEmployee_RadioAddress, T1.cmvActiveUnitEmployee_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.EmployeeId AS cmvActiveUnitEmployee_EmployeeId, \r\n            T.IsPrimary AS cmvActiveUnitEmployee_IsPrimary, \r\n            T.PreviousUnitId AS cmvActiveUnitEmployee_PreviousUnitId, \r\n            T.RadioAddress AS cmvActiveUnitEmployee_RadioAddress, \r\n            T.UnitId AS cmvActiveUnitEmployee_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitEmployeeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set cmvActiveUnitEmployeeHistory from
        /// ActiveUnitEmployeeHistoryData. Six properties are copied one to one. Both time columns,
        /// ActualCreatedTime and CreatedTime, are carried separately and never merged, so each
        /// keeps its own value in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView6()
        {
            // The constructor arguments follow the same alphabetical order as the inner aliases:
            // ActiveUnitHistoryId, ActualCreatedTime, CreatedTime, EmployeeId, IsPrimary,
            // RadioAddress. Any change to the store type's property order must be mirrored here by
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnitEmployeeHistory", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEmployeeHistory\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvActiveUnitEmployeeHistory](T1.cmvActiveUnitEmployeeHistory_ActiveUnitHistoryId, T1.cmvActiveUnitEmployeeHistory_ActualCreatedTime, T1.cmvActiveUnitEmployeeHistory_CreatedTime, T1.cmvActiveUnitEmployeeHistory_EmployeeId, T1.cmvActiveUnitEmployeeHistory_IsPrimary, T1.cmvActiveUnitEmployeeHistory_RadioAddress)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnitHistoryId AS cmvActiveUnitEmployeeHistory_ActiveUnitHistoryId, \r\n            T.ActualCreatedTime AS cmvActiveUnitEmployeeHistory_ActualCreatedTime, \r\n            T.CreatedTime AS cmvActiveUnitEmployeeHistory_CreatedTime, \r\n            T.EmployeeId AS cmvActiveUnitEmployeeHistory_EmployeeId, \r\n            T.IsPrimary AS cmvActiveUnitEmployeeHistory_IsPrimary, \r\n            T.RadioAddress AS cmvActiveUnitEmployeeHistory_RadioAddress, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitEmployeeHistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the smallest kind of view in this set: three properties from
        /// ActiveUnitEquipmentData, namely EquipmentCount, EquipmentName and UnitId, copied
        /// straight into the store cmvActiveUnitEquipment type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView7()
        {
            // Worked example: a conceptual row with EquipmentCount 2, EquipmentName n and UnitId u
            // produces the inner columns cmvActiveUnitEquipment_EquipmentCount = 2,
            // cmvActiveUnitEquipment_EquipmentName = n and cmvActiveUnitEquipment_UnitId = u. The
            // outer constructor turns these into the store entity (2, n, u).
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnitEquipment", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEquipment\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvActiveUnitEquipment](T1.cmvActiveUnitEquipment_EquipmentCount, T1.cmvActiveUnitEquipment_EquipmentName, T1.cmvActiveUnitEquipment_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.EquipmentCount AS cmvActiveUnitEquipment_EquipmentCount, \r\n            T.EquipmentName AS cmvActiveUnitEquipment_EquipmentName, \r\n            T.UnitId AS cmvActiveUnitEquipment_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitEquipmentData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set cmvActiveUnitHistory from ActiveUnitHistoryData. Like
        /// the cmvActiveUnit view, it is assembled in fixed-width chunks because the text is long.
        /// Every property is copied one to one. No column is computed, filtered or joined, so each
        /// history row in the conceptual set maps to exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView8()
        {
            // This capacity, like the one in the cmvActiveUnit view, only sets how much room the
            // builder starts with. Text longer than this still appends correctly once the builder
            // reallocates.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4035);
            // The chunks below cut words such as Pelrenor.IPS.Cad and ActiveUnitHistoryId at
            // arbitrary points. Search and edit the joined query, not single chunks, or a rename
            // may match only half an identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvActiveUnitHistory\r\n        [Pelrenor.IPS");
            builder.Append(".Cad.Data.Store.cmvActiveUnitHistory](T1.cmvActiveUnitHistory_ActiveUnitHistoryI");
            builder.Append("d, T1.cmvActiveUnitHistory_ActualCreatedTime, T1.cmvActiveUnitHistory_AgencyEven");
            builder.Append("tId, T1.cmvActiveUnitHistory_AgencyEventRevisionNumber, T1.cmvActiveUnitHistory_");
            builder.Append("AgencyEventSubTypeCode, T1.cmvActiveUnitHistory_AgencyEventTypeCode, T1.cmvActiv");
            builder.Append("eUnitHistory_AgencyId, T1.cmvActiveUnitHistory_ChangeComment, T1.cmvActiveUnitHi");
            builder.Append("story_CommonEventId, T1.cmvActiveUnitHistory_CreatedEmployeeId, T1.cmvActiveUnit");
            builder.Append("History_CreatedTerminal, T1.cmvActiveUnitHistory_CreatedTime, T1.cmvActiveUnitHi");
            builder.Append("story_CrewId, T1.cmvActiveUnitHistory_DispatchAlarmLevel, T1.cmvActiveUnitHistor");
            builder.Append("y_DispatchGroup, T1.cmvActiveUnitHistory_DispatchNumber, T1.cmvActiveUnitHistory");
            builder.Append("_IsIgnoreOnLoad, T1.cmvActiveUnitHistory_Location, T1.cmvActiveUnitHistory_MdtHo");
            builder.Append("stName, T1.cmvActiveUnitHistory_MdtId, T1.cmvActiveUnitHistory_Mileage, T1.cmvAc");
            builder.Append("tiveUnitHistory_OldAgencyId, T1.cmvActiveUnitHistory_OldDispatchGroup, T1.cmvAct");
            builder.Append("iveUnitHistory_PagerId, T1.cmvActiveUnitHistory_RadioAlias, T1.cmvActiveUnitHist");
            builder.Append("ory_StationId, T1.cmvActiveUnitHistory_Status, T1.cmvActiveUnitHistory_UnitCusto");
            builder.Append("m1, T1.cmvActiveUnitHistory_UnitCustom2, T1.cmvActiveUnitHistory_UnitCustom3, T1");
            builder.Append(".cmvActiveUnitHistory_UnitCustom4, T1.cmvActiveUnitHistory_UnitId, T1.cmvActiveU");
            builder.Append("nitHistory_UnitType, T1.cmvActiveUnitHistory_VehicleId, T1.cmvActiveUnitHistory_");
            // The constructor's argument list ends in this chunk, and the inner SELECT starts in
            // the same Append call. Both lists run in the same alphabetical order, from
            // ActiveUnitHistoryId to YCoordinate, so a column added to one must go at the same
            // position in the other.
            builder.Append("XCoordinate, T1.cmvActiveUnitHistory_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n");
            builder.Append("            T.ActiveUnitHistoryId AS cmvActiveUnitHistory_ActiveUnitHistoryId, \r");
            builder.Append("\n            T.ActualCreatedTime AS cmvActiveUnitHistory_ActualCreatedTime, \r\n  ");
            builder.Append("          T.AgencyEventId AS cmvActiveUnitHistory_AgencyEventId, \r\n            T");
            builder.Append(".AgencyEventRevisionNumber AS cmvActiveUnitHistory_AgencyEventRevisionNumber, \r\n");
            builder.Append("            T.AgencyEventSubTypeCode AS cmvActiveUnitHistory_AgencyEventSubTypeC");
            builder.Append("ode, \r\n            T.AgencyEventTypeCode AS cmvActiveUnitHistory_AgencyEventType");
            builder.Append("Code, \r\n            T.AgencyId AS cmvActiveUnitHistory_AgencyId, \r\n            T");
            builder.Append(".ChangeComment AS cmvActiveUnitHistory_ChangeComment, \r\n            T.CommonEven");
            builder.Append("tId AS cmvActiveUnitHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS ");
            builder.Append("cmvActiveUnitHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAc");
            builder.Append("tiveUnitHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvActiveUnitHis");
            builder.Append("tory_CreatedTime, \r\n            T.CrewId AS cmvActiveUnitHistory_CrewId, \r\n     ");
            builder.Append("       T.DispatchAlarmLevel AS cmvActiveUnitHistory_DispatchAlarmLevel, \r\n      ");
            builder.Append("      T.DispatchGroup AS cmvActiveUnitHistory_DispatchGroup, \r\n            T.Dis");
            builder.Append("patchNumber AS cmvActiveUnitHistory_DispatchNumber, \r\n            T.IsIgnoreOnLo");
            builder.Append("ad AS cmvActiveUnitHistory_IsIgnoreOnLoad, \r\n            T.Location AS cmvActive");
            builder.Append("UnitHistory_Location, \r\n            T.MdtHostName AS cmvActiveUnitHistory_MdtHos");
            builder.Append("tName, \r\n            T.MdtId AS cmvActiveUnitHistory_MdtId, \r\n            T.Mile");
            builder.Append("age AS cmvActiveUnitHistory_Mileage, \r\n            T.OldAgencyId AS cmvActiveUni");
            builder.Append("tHistory_OldAgencyId, \r\n            T.OldDispatchGroup AS cmvActiveUnitHistory_O");
            builder.Append("ldDispatchGroup, \r\n            T.PagerId AS cmvActiveUnitHistory_PagerId, \r\n    ");
            builder.Append("        T.RadioAlias AS cmvActiveUnitHistory_RadioAlias, \r\n            T.Station");
            builder.Append("Id AS cmvActiveUnitHistory_StationId, \r\n            T.Status AS cmvActiveUnitHis");
            builder.Append("tory_Status, \r\n            T.UnitCustom1 AS cmvActiveUnitHistory_UnitCustom1, \r\n");
            builder.Append("            T.UnitCustom2 AS cmvActiveUnitHistory_UnitCustom2, \r\n            T.U");
            builder.Append("nitCustom3 AS cmvActiveUnitHistory_UnitCustom3, \r\n            T.UnitCustom4 AS c");
            builder.Append("mvActiveUnitHistory_UnitCustom4, \r\n            T.UnitId AS cmvActiveUnitHistory_");
            builder.Append("UnitId, \r\n            T.UnitType AS cmvActiveUnitHistory_UnitType, \r\n           ");
            builder.Append(" T.VehicleId AS cmvActiveUnitHistory_VehicleId, \r\n            T.XCoordinate AS c");
            builder.Append("mvActiveUnitHistory_XCoordinate, \r\n            T.YCoordinate AS cmvActiveUnitHis");
            // The constant _from0 column and the single FROM source appear here, as in every view
            // in this class. There is no WHERE clause, so all ActiveUnitHistoryData rows pass
            // through.
            builder.Append("tory_YCoordinate, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Acti");
            builder.Append("veUnitHistoryData AS T\r\n    ) AS T1");
            // The key cad92.cmvActiveUnitHistory must name the store entity set this query
            // rebuilds. If the key and the constructed type name disagree, the view is attached to
            // a different set than the one its rows describe.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnitHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the store set cmvActiveUnitVehicle from ActiveUnitVehicleData. It
        /// copies fourteen properties, among them GPS bearing and speed, size and weight limits,
        /// and MDT identifiers, into the store type in alphabetical order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView9()
        {
            // All fourteen constructor arguments and the fourteen inner aliases line up by
            // position, from DelayTime to VehicleId. Because the literal is a single line, a
            // wrongly placed column is easiest to spot by comparing the two lists word for word.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvActiveUnitVehicle", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitVehicle\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvActiveUnitVehicle](T1.cmvActiveUnitVehicle_DelayTime, T1.cmvActiveUnitVehicle_GpsBearing, T1.cmvActiveUnitVehicle_GpsSpeed, T1.cmvActiveUnitVehicle_IsMdtVoiceAvailable, T1.cmvActiveUnitVehicle_MaxHeight, T1.cmvActiveUnitVehicle_MaxWeight, T1.cmvActiveUnitVehicle_MaxWidth, T1.cmvActiveUnitVehicle_MdtHostName, T1.cmvActiveUnitVehicle_MdtId, T1.cmvActiveUnitVehicle_MdtStatus, T1.cmvActiveUnitVehicle_PagerId, T1.cmvActiveUnitVehicle_RadioAlias, T1.cmvActiveUnitVehicle_UnitId, T1.cmvActiveUnitVehicle_VehicleId)\r\n    FROM (\r\n        SELECT \r\n            T.DelayTime AS cmvActiveUnitVehicle_DelayTime, \r\n            T.GpsBearing AS cmvActiveUnitVehicle_GpsBearing, \r\n            T.GpsSpeed AS cmvActiveUnitVehicle_GpsSpeed, \r\n            T.IsMdtVoiceAvailable AS cmvActiveUnitVehicle_IsMdtVoiceAvailable, \r\n            T.MaxHeight AS cmvActiveUnitVehicle_MaxHeight, \r\n            T.MaxWeight AS cmvActiveUnitVehicle_MaxWeight, \r\n            T.MaxWidth AS cmvActiveUnitVehicle_MaxWidth, \r\n            T.MdtHostName AS cmvActiveUnitVehicle_MdtHostName, \r\n            T.MdtId AS cmvActiveUnitVehicle_MdtId, \r\n            T.MdtStatus AS cmvActiveUnitVehicle_MdtStatus, \r\n            T.PagerId AS cmvActiveUnitVehicle_PagerId, \r\n            T.RadioAlias AS cmvActiveUnitVehicle_RadioAlias, \r\n            T.UnitId AS cmvActiveUnitVehicle_UnitId, \r\n            T.VehicleId AS cmvActiveUnitVehicle_VehicleId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitVehicleData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set cmvAgency from AgencyData, copying fourteen
        /// properties. These include the address fields and the NextCaseIdSlot and NextEventIdSlot
        /// columns. The values pass through unchanged, so any slot numbering is whatever the
        /// conceptual row holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView10()
        {
            // The inner projection keeps the same order as the constructor: AgencyId, AgencyName,
            // AgencyType, City, and on to ZipCode. Adding a property to the store cmvAgency type
            // means inserting it at its alphabetical place in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgency", "\r\n    SELECT VALUE -- Constructing cmvAgency\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgency](T1.cmvAgency_AgencyId, T1.cmvAgency_AgencyName, T1.cmvAgency_AgencyType, T1.cmvAgency_City, T1.cmvAgency_ContactName, T1.cmvAgency_DeploymentPlanName, T1.cmvAgency_IsTransferPermanent, T1.cmvAgency_LineupName, T1.cmvAgency_NextCaseIdSlot, T1.cmvAgency_NextEventIdSlot, T1.cmvAgency_Phone, T1.cmvAgency_State, T1.cmvAgency_StreetAddress, T1.cmvAgency_ZipCode)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgency_AgencyId, \r\n            T.AgencyName AS cmvAgency_AgencyName, \r\n            T.AgencyType AS cmvAgency_AgencyType, \r\n            T.City AS cmvAgency_City, \r\n            T.ContactName AS cmvAgency_ContactName, \r\n            T.DeploymentPlanName AS cmvAgency_DeploymentPlanName, \r\n            T.IsTransferPermanent AS cmvAgency_IsTransferPermanent, \r\n            T.LineupName AS cmvAgency_LineupName, \r\n            T.NextCaseIdSlot AS cmvAgency_NextCaseIdSlot, \r\n            T.NextEventIdSlot AS cmvAgency_NextEventIdSlot, \r\n            T.Phone AS cmvAgency_Phone, \r\n            T.State AS cmvAgency_State, \r\n            T.StreetAddress AS cmvAgency_StreetAddress, \r\n            T.ZipCode AS cmvAgency_ZipCode, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set cmvAgencyCaseNumber from AgencyCaseNumberData. It
        /// copies three properties: AgencyId, CreatedTime and NumberType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // Worked example: an AgencyCaseNumberData row with AgencyId a, CreatedTime t and
            // NumberType k leads to the store entity (a, t, k). Each inner alias is prefixed
            // cmvAgencyCaseNumber_ and read back by the outer constructor in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyCaseNumber", "\r\n    SELECT VALUE -- Constructing cmvAgencyCaseNumber\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyCaseNumber](T1.cmvAgencyCaseNumber_AgencyId, T1.cmvAgencyCaseNumber_CreatedTime, T1.cmvAgencyCaseNumber_NumberType)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgencyCaseNumber_AgencyId, \r\n            T.CreatedTime AS cmvAgencyCaseNumber_CreatedTime, \r\n            T.NumberType AS cmvAgencyCaseNumber_NumberType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyCaseNumberData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set cmvAgencyDeploymentPlan from AgencyDeploymentPlanData.
        /// It copies AgencyId, DeploymentPlanName and Description straight into the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // As in the other views, the key names the store set, and the query has no filter or
            // join. Every AgencyDeploymentPlanData row yields one store row, and renaming the
            // conceptual set requires editing the FROM clause inside this literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyDeploymentPlan", "\r\n    SELECT VALUE -- Constructing cmvAgencyDeploymentPlan\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyDeploymentPlan](T1.cmvAgencyDeploymentPlan_AgencyId, T1.cmvAgencyDeploymentPlan_DeploymentPlanName, T1.cmvAgencyDeploymentPlan_Description)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgencyDeploymentPlan_AgencyId, \r\n            T.DeploymentPlanName AS cmvAgencyDeploymentPlan_DeploymentPlanName, \r\n            T.Description AS cmvAgencyDeploymentPlan_Description, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyDeploymentPlanData AS T\r\n    ) AS T1");
        }
    }
}
