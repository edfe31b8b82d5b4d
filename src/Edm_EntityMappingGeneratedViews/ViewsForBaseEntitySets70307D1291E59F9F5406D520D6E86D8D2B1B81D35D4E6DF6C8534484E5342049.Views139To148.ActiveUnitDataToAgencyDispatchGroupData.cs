/*
 * Supplies ready-made Entity SQL query views that tell Entity Framework how to build each entity
 * set from a store-side set. Each GetViewN method fills a StringBuilder with one view and returns
 * it paired with the qualified name of the entity set it serves. Every view has the same two
 * layers: an inner SELECT reads one store set and renames each column with an entity-prefixed
 * alias, and an outer SELECT VALUE passes those aliases into the entity type's constructor. The
 * methods share no state, can run in any order and build a fresh string on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Text;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer {

        /// <summary>
        /// Builds the view for the ActiveUnitData set from the store set cmvActiveUnit. Each
        /// property is read as T.Column in the inner query, renamed to ActiveUnitData_Column, and
        /// then passed by that alias to the type constructor. For example, T.Bay becomes
        /// ActiveUnitData_Bay and is read back as T1.ActiveUnitData_Bay. Adding or renaming a
        /// property means changing the constructor argument list and the inner alias list together,
        /// and the store column must exist under the T name.
        /// </summary>
        private KeyValuePair<string, string> GetView139() {
            // The capacity is only a starting size for the buffer. If the appended text runs past
            // 7990 characters the builder grows, so a wrong figure costs some speed but never
            // changes the result.
            StringBuilder builder = new StringBuilder(7990);
            // The pieces joined by + are constants, so a break in the middle of a word, as in
            // "T.D" + "ata", has no effect on the text. Entity SQL type constructor arguments are
            // positional, so this list must follow the entity type's property order, not merely
            // contain the same names. Every T1 name here must also appear as an alias in the inner
            // SELECT further down.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitData\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.ActiveUnitData](T1.ActiveUnitData_AgencyEventId, T1.ActiveUnitData_AgencyEve" +
                    "ntSubtypeCode, T1.ActiveUnitData_AgencyEventTypeCode, T1.ActiveUnitData_AgencyId" +
                    ", T1.ActiveUnitData_AlarmTime, T1.ActiveUnitData_AttributesOrEquipmentChanged, T" +
                    "1.ActiveUnitData_Bay, T1.ActiveUnitData_Beat, T1.ActiveUnitData_ChangeComment, T" +
                    "1.ActiveUnitData_CommonEventId, T1.ActiveUnitData_CoveringUnitId, T1.ActiveUnitD" +
                    "ata_CrewId, T1.ActiveUnitData_DefaultAvailableStatus, T1.ActiveUnitData_Dispatch" +
                    "AlarmLevel, T1.ActiveUnitData_DispatchGroup, T1.ActiveUnitData_DispatchNumber, T" +
                    "1.ActiveUnitData_ExtendedUnitAttributes, T1.ActiveUnitData_GroupLeaderUnitId, T1" +
                    ".ActiveUnitData_HasAlarmSounded, T1.ActiveUnitData_HasAmCourtAppearance, T1.Acti" +
                    "veUnitData_HasBeenTemporarilyTransferred, T1.ActiveUnitData_HasFailedToRespond, " +
                    "T1.ActiveUnitData_HasLocationChanged, T1.ActiveUnitData_HasNameChanged, T1.Activ" +
                    "eUnitData_HasPmCourtAppearance, T1.ActiveUnitData_IsAvailableForRecommend, T1.Ac" +
                    "tiveUnitData_IsInEmergency, T1.ActiveUnitData_IsLateRun, T1.ActiveUnitData_IsLoc" +
                    "ked, T1.ActiveUnitData_IsLoggedOffOnClear, T1.ActiveUnitData_IsOutOfComplianceIf" +
                    "Dispatched, T1.ActiveUnitData_IsSharedCrew, T1.ActiveUnitData_IsUnavailable, T1." +
                    "ActiveUnitData_LineupName, T1.ActiveUnitData_Location, T1.ActiveUnitData_Locking" +
                    "Terminal, T1.ActiveUnitData_LogonTime, T1.ActiveUnitData_MaxAcknowledgeTime, T1." +
                    "ActiveUnitData_MaxArriveTime, T1.ActiveUnitData_MaxDispatchTime, T1.ActiveUnitDa" +
                    "ta_MaxEnrouteTime, T1.ActiveUnitData_Mileage, T1.ActiveUnitData_OldAgencyId, T1." +
                    "ActiveUnitData_OldDispatchGroup, T1.ActiveUnitData_OldSite, T1.ActiveUnitData_Ou" +
                    "tOfServiceTypeCode, T1.ActiveUnitData_PageDestination, T1.ActiveUnitData_Permane" +
                    "ntLocation, T1.ActiveUnitData_PermanentStationId, T1.ActiveUnitData_RelocatedCre" +
                    "wId, T1.ActiveUnitData_ShiftDuration, T1.ActiveUnitData_ShiftStart, T1.ActiveUni" +
                    "tData_ShiftStartDelta, T1.ActiveUnitData_SpecialContact, T1.ActiveUnitData_Stati" +
                    "onId, T1.ActiveUnitData_Status, T1.ActiveUnitData_StatusChangeTime, T1.ActiveUni" +
                    "tData_SymbolNumber, T1.ActiveUnitData_TotalAvailableStationTime, T1.ActiveUnitDa" +
                    "ta_TotalEmergencyEventCount, T1.ActiveUnitData_TotalEventCount, T1.ActiveUnitDat" +
                    "a_TotalEventTime, T1.ActiveUnitData_TotalStationMoves, T1.ActiveUnitData_TotalTr" +
                    "ansports, T1.ActiveUnitData_TotalUnavailableTime, T1.ActiveUnitData_TransportXCo" +
                    "ordinate, T1.ActiveUnitData_TransportYCoordinate, T1.ActiveUnitData_UnitCustom1," +
                    " T1.ActiveUnitData_UnitCustom2, T1.ActiveUnitData_UnitCustom3, T1.ActiveUnitData" +
                    "_UnitCustom4, T1.ActiveUnitData_UnitId, T1.ActiveUnitData_UnitType, T1.ActiveUni" +
                    "tData_UpdateCount, T1.ActiveUnitData_Warning, T1.ActiveUnitData_XCoordinate, T1." +
                    "ActiveUnitData_YCoordinate, T1.ActiveUnitData_Zone)\r\n    FROM (\r\n        SELECT ");
            // Starts the inner column list. Each Append continues exactly where the previous one
            // stopped: this call ends on "T." and the next begins with "AgencyEventTypeCode",
            // which together give T.AgencyEventTypeCode. So the calls must stay in this order and
            // keep their edge characters.
            builder.Append("\r\n            T.AgencyEventId AS ActiveUnitData_AgencyEventId, \r\n            T.A" +
                    "gencyEventSubtypeCode AS ActiveUnitData_AgencyEventSubtypeCode, \r\n            T.");
            // Every alias written here must match, character for character, a T1 reference in the
            // outer constructor. A T1 name with no alias here leaves the view unable to resolve
            // that column when Entity Framework parses the text.
            builder.Append("AgencyEventTypeCode AS ActiveUnitData_AgencyEventTypeCode, \r\n            T.Agenc" +
                    "yId AS ActiveUnitData_AgencyId, \r\n            T.AlarmTime AS ActiveUnitData_Alar" +
                    "mTime, \r\n            T.AttributesOrEquipmentChanged AS ActiveUnitData_Attributes" +
                    "OrEquipmentChanged, \r\n            T.Bay AS ActiveUnitData_Bay, \r\n            T.B" +
                    "eat AS ActiveUnitData_Beat, \r\n            T.ChangeComment AS ActiveUnitData_Chan" +
                    "geComment, \r\n            T.CommonEventId AS ActiveUnitData_CommonEventId, \r\n    " +
                    "        T.CoveringUnitId AS ActiveUnitData_CoveringUnitId, \r\n            T.CrewI" +
                    "d AS ActiveUnitData_CrewId, \r\n            T.DefaultAvailableStatus AS ActiveUnit" +
                    "Data_DefaultAvailableStatus, \r\n            T.DispatchAlarmLevel AS ActiveUnitDat" +
                    "a_DispatchAlarmLevel, \r\n            T.DispatchGroup AS ActiveUnitData_DispatchGr" +
                    "oup, \r\n            T.DispatchNumber AS ActiveUnitData_DispatchNumber, \r\n        " +
                    "    T.ExtendedUnitAttributes AS ActiveUnitData_ExtendedUnitAttributes, \r\n       " +
                    "     T.GroupLeaderUnitId AS ActiveUnitData_GroupLeaderUnitId, \r\n            T.Ha" +
                    "sAlarmSounded AS ActiveUnitData_HasAlarmSounded, \r\n            T.HasAmCourtAppea" +
                    "rance AS ActiveUnitData_HasAmCourtAppearance, \r\n            T.HasBeenTemporarily" +
                    "Transferred AS ActiveUnitData_HasBeenTemporarilyTransferred, \r\n            T.Has" +
                    "FailedToRespond AS ActiveUnitData_HasFailedToRespond, \r\n            T.HasLocatio" +
                    "nChanged AS ActiveUnitData_HasLocationChanged, \r\n            T.HasNameChanged AS" +
                    " ActiveUnitData_HasNameChanged, \r\n            T.HasPmCourtAppearance AS ActiveUn" +
                    "itData_HasPmCourtAppearance, \r\n            T.IsAvailableForRecommend AS ActiveUn" +
                    "itData_IsAvailableForRecommend, \r\n            T.IsInEmergency AS ActiveUnitData_" +
                    "IsInEmergency, \r\n            T.IsLateRun AS ActiveUnitData_IsLateRun, \r\n        " +
                    "    T.IsLocked AS ActiveUnitData_IsLocked, \r\n            T.IsLoggedOffOnClear AS" +
                    " ActiveUnitData_IsLoggedOffOnClear, \r\n            T.IsOutOfComplianceIfDispatche" +
                    "d AS ActiveUnitData_IsOutOfComplianceIfDispatched, \r\n            T.IsSharedCrew " +
                    "AS ActiveUnitData_IsSharedCrew, \r\n            T.IsUnavailable AS ActiveUnitData_" +
                    "IsUnavailable, \r\n            T.LineupName AS ActiveUnitData_LineupName, \r\n      " +
                    "      T.Location AS ActiveUnitData_Location, \r\n            T.LockingTerminal AS " +
                    "ActiveUnitData_LockingTerminal, \r\n            T.LogonTime AS ActiveUnitData_Logo" +
                    "nTime, \r\n            T.MaxAcknowledgeTime AS ActiveUnitData_MaxAcknowledgeTime, " +
                    "\r\n            T.MaxArriveTime AS ActiveUnitData_MaxArriveTime, \r\n            T.M" +
                    "axDispatchTime AS ActiveUnitData_MaxDispatchTime, \r\n            T.MaxEnrouteTime" +
                    " AS ActiveUnitData_MaxEnrouteTime, \r\n            T.Mileage AS ActiveUnitData_Mil" +
                    "eage, \r\n            T.OldAgencyId AS ActiveUnitData_OldAgencyId, \r\n            T" +
                    ".OldDispatchGroup AS ActiveUnitData_OldDispatchGroup, \r\n            T.OldSite AS" +
                    " ActiveUnitData_OldSite, \r\n            T.OutOfServiceTypeCode AS ActiveUnitData_" +
                    "OutOfServiceTypeCode, \r\n            T.PageDestination AS ActiveUnitData_PageDest" +
                    "ination, \r\n            T.PermanentLocation AS ActiveUnitData_PermanentLocation, " +
                    "\r\n            T.PermanentStationId AS ActiveUnitData_PermanentStationId, \r\n     " +
                    "       T.RelocatedCrewId AS ActiveUnitData_RelocatedCrewId, \r\n            T.Shif" +
                    "tDuration AS ActiveUnitData_ShiftDuration, \r\n            T.ShiftStart AS ActiveU" +
                    "nitData_ShiftStart, \r\n            T.ShiftStartDelta AS ActiveUnitData_ShiftStart" +
                    "Delta, \r\n            T.SpecialContact AS ActiveUnitData_SpecialContact, \r\n      " +
                    "      T.StationId AS ActiveUnitData_StationId, \r\n            T.Status AS ActiveU" +
                    "nitData_Status, \r\n            T.StatusChangeTime AS ActiveUnitData_StatusChangeT" +
                    "ime, \r\n            T.SymbolNumber AS ActiveUnitData_SymbolNumber, \r\n            " +
                    "T.TotalAvailableStationTime AS ActiveUnitData_TotalAvailableStationTime, \r\n     " +
                    "       T.TotalEmergencyEventCount AS ActiveUnitData_TotalEmergencyEventCount, \r\n");
            // This piece begins with whole column lines and ends on a finished line with its
            // trailing comma and line break. Because of that, the next call can start directly
            // with the indentation of a new column.
            builder.Append("            T.TotalEventCount AS ActiveUnitData_TotalEventCount, \r\n            T" +
                    ".TotalEventTime AS ActiveUnitData_TotalEventTime, \r\n            T.TotalStationMo" +
                    "ves AS ActiveUnitData_TotalStationMoves, \r\n            T.TotalTransports AS Acti" +
                    "veUnitData_TotalTransports, \r\n            T.TotalUnavailableTime AS ActiveUnitDa" +
                    "ta_TotalUnavailableTime, \r\n            T.TransportXCoordinate AS ActiveUnitData_" +
                    "TransportXCoordinate, \r\n            T.TransportYCoordinate AS ActiveUnitData_Tra" +
                    "nsportYCoordinate, \r\n            T.UnitCustom1 AS ActiveUnitData_UnitCustom1, \r\n");
            // Closes the inner query. After the last alias it names the store set
            // cad92.cmvActiveUnit as T and wraps the whole inner SELECT as T1, the name the outer
            // constructor reads from. There is no WHERE clause, so each row of the store set
            // yields one entity and an empty store set yields none.
            builder.Append("            T.UnitCustom2 AS ActiveUnitData_UnitCustom2, \r\n            T.UnitCus" +
                    "tom3 AS ActiveUnitData_UnitCustom3, \r\n            T.UnitCustom4 AS ActiveUnitDat" +
                    "a_UnitCustom4, \r\n            T.UnitId AS ActiveUnitData_UnitId, \r\n            T." +
                    "UnitType AS ActiveUnitData_UnitType, \r\n            T.UpdateCount AS ActiveUnitDa" +
                    "ta_UpdateCount, \r\n            T.Warning AS ActiveUnitData_Warning, \r\n           " +
                    " T.XCoordinate AS ActiveUnitData_XCoordinate, \r\n            T.YCoordinate AS Act" +
                    "iveUnitData_YCoordinate, \r\n            T.Zone AS ActiveUnitData_Zone, \r\n        " +
                    "    True AS _from0\r\n        FROM cad92.cmvActiveUnit AS T\r\n    ) AS T1");
            // The key must name the entity set as "container.set". Entity Framework uses this key
            // to match the view to a mapping entry. A key that names no set in TorraRiaEntities
            // means the view is never used for that set.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ActiveUnitEmployeeData set from cmvActiveUnitEmployee. It uses
        /// the same two-layer shape as the other views, here with five properties.
        /// </summary>
        private KeyValuePair<string, string> GetView140() {
            // The capacity is a hint only. The whole view is written in one Append, so the
            // capacity just spares the buffer from regrowing while the text stays within 3909
            // characters.
            StringBuilder builder = new StringBuilder(3909);
            // The five constructor arguments are positional, so their order, EmployeeId first and
            // UnitId last, must match the entity's property order. Each refers to an alias defined
            // further down, such as T.EmployeeId AS ActiveUnitEmployeeData_EmployeeId.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitEmployeeData\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.ActiveUnitEmployeeData](T1.ActiveUnitEmployeeData_EmployeeId, T" +
                    "1.ActiveUnitEmployeeData_IsPrimary, T1.ActiveUnitEmployeeData_PreviousUnitId, T" +
                    "1.ActiveUnitEmployeeData_RadioAddress, T1.ActiveUnitEmployeeData_UnitId)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.EmployeeId AS ActiveUnitEmployeeData_Em" +
                    "ployeeId, \r\n            T.IsPrimary AS ActiveUnitEmployeeData_IsPrimary, \r\n    " +
                    "        T.PreviousUnitId AS ActiveUnitEmployeeData_PreviousUnitId, \r\n            T" +
                    ".RadioAddress AS ActiveUnitEmployeeData_RadioAddress, \r\n            T.UnitId AS " +
                    "ActiveUnitEmployeeData_UnitId, \r\n            True AS _from0\r\n        FROM cad" +
                    "92.cmvActiveUnitEmployee AS T\r\n    ) AS T1");
            // Returns a new pair on each call. StringBuilder.ToString produces a new string, so no
            // two calls share the view text, and the builder is dropped once the method returns.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEmployeeData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ActiveUnitEmployeeHistoryData set from
        /// cmvActiveUnitEmployeeHistory. ActualCreatedTime and CreatedTime are carried as two
        /// separate properties, next to the history id, employee id, IsPrimary flag and radio
        /// address.
        /// </summary>
        private KeyValuePair<string, string> GetView141() {
            // The capacity is a sizing hint; text longer than 4021 characters would still append
            // correctly.
            StringBuilder builder = new StringBuilder(4021);
            // The outer argument list and the inner alias list name the same six columns in the
            // same order. Keeping the two lists aligned makes a change easy to check by eye, but
            // only the outer order has to match the entity type.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitEmployeeHistoryData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryData](T1.ActiveUnitEmployeeHis" +
                    "toryData_ActiveUnitHistoryId, T1.ActiveUnitEmployeeHistoryData_ActualCreatedTime" +
                    ", T1.ActiveUnitEmployeeHistoryData_CreatedTime, T1.ActiveUnitEmployeeHistoryData" +
                    "_EmployeeId, T1.ActiveUnitEmployeeHistoryData_IsPrimary, T1.ActiveUnitEmployeeHi" +
                    "storyData_RadioAddress)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnit" +
                    "HistoryId AS ActiveUnitEmployeeHistoryData_ActiveUnitHistoryId, \r\n            T.A" +
                    "ctualCreatedTime AS ActiveUnitEmployeeHistoryData_ActualCreatedTime, \r\n            " +
                    "T.CreatedTime AS ActiveUnitEmployeeHistoryData_CreatedTime, \r\n            T.Employe" +
                    "eId AS ActiveUnitEmployeeHistoryData_EmployeeId, \r\n            T.IsPrimary AS Act" +
                    "iveUnitEmployeeHistoryData_IsPrimary, \r\n            T.RadioAddress AS ActiveUnitE" +
                    "mployeeHistoryData_RadioAddress, \r\n            True AS _from0\r\n        FROM cad92." +
                    "cmvActiveUnitEmployeeHistory AS T\r\n    ) AS T1");
            // The key names the history set, which is separate from the ActiveUnitEmployeeData key
            // above. Both views read cmvActiveUnitEmployee-style columns, but each is looked up
            // only under its own set name.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEmployeeHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ActiveUnitEquipmentData set from cmvActiveUnitEquipment, with
        /// three properties: EquipmentCount, EquipmentName and UnitId.
        /// </summary>
        private KeyValuePair<string, string> GetView142() {
            // The capacity is a starting size only; exceeding 3710 characters just makes the
            // builder grow.
            StringBuilder builder = new StringBuilder(3710);
            // The ActiveUnitEquipmentData_ prefix keeps the inner aliases distinct from the raw T
            // column names, so the outer query only ever refers to T1 columns. For example,
            // T.UnitId is exposed as ActiveUnitEquipmentData_UnitId and consumed as
            // T1.ActiveUnitEquipmentData_UnitId.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitEquipmentData\r\n        [Inter" +
                    "graph.IPS.Cad.Data.ActiveUnitEquipmentData](T1.ActiveUnitEquipmentData_Equipment" +
                    "Count, T1.ActiveUnitEquipmentData_EquipmentName, T1.ActiveUnitEquipmentData_UnitI" +
                    "d)\r\n    FROM (\r\n        SELECT \r\n            T.EquipmentCount AS ActiveUnitEquip" +
                    "mentData_EquipmentCount, \r\n            T.EquipmentName AS ActiveUnitEquipmentData" +
                    "_EquipmentName, \r\n            T.UnitId AS ActiveUnitEquipmentData_UnitId, \r\n     " +
                    "       True AS _from0\r\n        FROM cad92.cmvActiveUnitEquipment AS T\r\n    ) AS T1");
            // Pairs the equipment view with its set name. As with every view here, the key's set
            // part matches the type name given in the view's "Constructing" line.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEquipmentData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ActiveUnitHistoryData set from cmvActiveUnitHistory. The text is
        /// written in four Append calls, and each call starts mid-clause, exactly where the last
        /// one stopped.
        /// </summary>
        private KeyValuePair<string, string> GetView143() {
            // The capacity is a sizing hint only; text beyond 4093 characters still appends, after
            // one or more regrowths.
            StringBuilder builder = new StringBuilder(4093);
            // This piece ends on "T.AgencyEventTypeCode AS", and the next begins with "
            // ActiveUnitHistoryData_AgencyEventTypeCode". The leading space in that next call is
            // what separates AS from the alias; dropping it would fuse them into one token and
            // break the parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitHistoryData\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.ActiveUnitHistoryData](T1.ActiveUnitHistoryData_ActiveUnitHistoryId, " +
                    "T1.ActiveUnitHistoryData_ActualCreatedTime, T1.ActiveUnitHistoryData_AgencyEvent" +
                    "Id, T1.ActiveUnitHistoryData_AgencyEventRevisionNumber, T1.ActiveUnitHistoryData" +
                    "_AgencyEventSubTypeCode, T1.ActiveUnitHistoryData_AgencyEventTypeCode, T1.Active" +
                    "UnitHistoryData_AgencyId, T1.ActiveUnitHistoryData_ChangeComment, T1.ActiveUnitH" +
                    "istoryData_CommonEventId, T1.ActiveUnitHistoryData_CreatedEmployeeId, T1.ActiveU" +
                    "nitHistoryData_CreatedTerminal, T1.ActiveUnitHistoryData_CreatedTime, T1.ActiveU" +
                    "nitHistoryData_CrewId, T1.ActiveUnitHistoryData_DispatchAlarmLevel, T1.ActiveUni" +
                    "tHistoryData_DispatchGroup, T1.ActiveUnitHistoryData_DispatchNumber, T1.ActiveUn" +
                    "itHistoryData_IsIgnoreOnLoad, T1.ActiveUnitHistoryData_Location, T1.ActiveUnitHi" +
                    "storyData_MdtHostName, T1.ActiveUnitHistoryData_MdtId, T1.ActiveUnitHistoryData_" +
                    "Mileage, T1.ActiveUnitHistoryData_OldAgencyId, T1.ActiveUnitHistoryData_OldDispa" +
                    "tchGroup, T1.ActiveUnitHistoryData_PagerId, T1.ActiveUnitHistoryData_RadioAlias," +
                    " T1.ActiveUnitHistoryData_StationId, T1.ActiveUnitHistoryData_Status, T1.ActiveU" +
                    "nitHistoryData_UnitCustom1, T1.ActiveUnitHistoryData_UnitCustom2, T1.ActiveUnitH" +
                    "istoryData_UnitCustom3, T1.ActiveUnitHistoryData_UnitCustom4, T1.ActiveUnitHisto" +
                    "ryData_UnitId, T1.ActiveUnitHistoryData_UnitType, T1.ActiveUnitHistoryData_Vehic" +
                    "leId, T1.ActiveUnitHistoryData_XCoordinate, T1.ActiveUnitHistoryData_YCoordinate" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnitHistoryId AS ActiveUnitH" +
                    "istoryData_ActiveUnitHistoryId, \r\n            T.ActualCreatedTime AS ActiveUnitH" +
                    "istoryData_ActualCreatedTime, \r\n            T.AgencyEventId AS ActiveUnitHistory" +
                    "Data_AgencyEventId, \r\n            T.AgencyEventRevisionNumber AS ActiveUnitHisto" +
                    "ryData_AgencyEventRevisionNumber, \r\n            T.AgencyEventSubTypeCode AS Acti" +
                    "veUnitHistoryData_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS");
            // Starts with the alias that completes the previous clause. It ends right after the
            // CreatedEmployeeId alias with no comma, because the comma opens the next call.
            builder.Append(" ActiveUnitHistoryData_AgencyEventTypeCode, \r\n            T.AgencyId AS ActiveUn" +
                    "itHistoryData_AgencyId, \r\n            T.ChangeComment AS ActiveUnitHistoryData_C" +
                    "hangeComment, \r\n            T.CommonEventId AS ActiveUnitHistoryData_CommonEvent" +
                    "Id, \r\n            T.CreatedEmployeeId AS ActiveUnitHistoryData_CreatedEmployeeId");
            // The leading ", " closes the CreatedEmployeeId column from the previous call. This
            // piece in turn ends on "T.VehicleId AS", and the next call finishes that clause.
            builder.Append(", \r\n            T.CreatedTerminal AS ActiveUnitHistoryData_CreatedTerminal, \r\n  " +
                    "          T.CreatedTime AS ActiveUnitHistoryData_CreatedTime, \r\n            T.Cr" +
                    "ewId AS ActiveUnitHistoryData_CrewId, \r\n            T.DispatchAlarmLevel AS Acti" +
                    "veUnitHistoryData_DispatchAlarmLevel, \r\n            T.DispatchGroup AS ActiveUni" +
                    "tHistoryData_DispatchGroup, \r\n            T.DispatchNumber AS ActiveUnitHistoryD" +
                    "ata_DispatchNumber, \r\n            T.IsIgnoreOnLoad AS ActiveUnitHistoryData_IsIg" +
                    "noreOnLoad, \r\n            T.Location AS ActiveUnitHistoryData_Location, \r\n      " +
                    "      T.MdtHostName AS ActiveUnitHistoryData_MdtHostName, \r\n            T.MdtId " +
                    "AS ActiveUnitHistoryData_MdtId, \r\n            T.Mileage AS ActiveUnitHistoryData" +
                    "_Mileage, \r\n            T.OldAgencyId AS ActiveUnitHistoryData_OldAgencyId, \r\n  " +
                    "          T.OldDispatchGroup AS ActiveUnitHistoryData_OldDispatchGroup, \r\n      " +
                    "      T.PagerId AS ActiveUnitHistoryData_PagerId, \r\n            T.RadioAlias AS " +
                    "ActiveUnitHistoryData_RadioAlias, \r\n            T.StationId AS ActiveUnitHistory" +
                    "Data_StationId, \r\n            T.Status AS ActiveUnitHistoryData_Status, \r\n      " +
                    "      T.UnitCustom1 AS ActiveUnitHistoryData_UnitCustom1, \r\n            T.UnitCu" +
                    "stom2 AS ActiveUnitHistoryData_UnitCustom2, \r\n            T.UnitCustom3 AS Activ" +
                    "eUnitHistoryData_UnitCustom3, \r\n            T.UnitCustom4 AS ActiveUnitHistoryDa" +
                    "ta_UnitCustom4, \r\n            T.UnitId AS ActiveUnitHistoryData_UnitId, \r\n      " +
                    "      T.UnitType AS ActiveUnitHistoryData_UnitType, \r\n            T.VehicleId AS");
            // Completes the VehicleId column, adds the two coordinates, and closes the inner query
            // over cad92.cmvActiveUnitHistory, wrapped as T1.
            builder.Append(" ActiveUnitHistoryData_VehicleId, \r\n            T.XCoordinate AS ActiveUnitHisto" +
                    "ryData_XCoordinate, \r\n            T.YCoordinate AS ActiveUnitHistoryData_YCoordi" +
                    "nate, \r\n            True AS _from0\r\n        FROM cad92.cmvActiveUnitHistory AS T" +
                    "\r\n    ) AS T1");
            // The key uses the same container prefix as the other views, so all of them resolve
            // against the same TorraRiaEntities model.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ActiveUnitVehicleData set from cmvActiveUnitVehicle. It covers
        /// GPS bearing and speed, the three Max size values, the Mdt fields, PagerId and
        /// RadioAlias, along with UnitId and VehicleId.
        /// </summary>
        private KeyValuePair<string, string> GetView144() {
            // The capacity is a starting size; text longer than 4055 characters is still built
            // correctly.
            StringBuilder builder = new StringBuilder(4055);
            // The constructor lists its arguments in alphabetical order, from DelayTime to
            // VehicleId. Because the arguments are positional, a new property has to go in at the
            // spot that matches the entity type's order, not simply at the end.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitVehicleData\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.ActiveUnitVehicleData](T1.ActiveUnitVehicleData_DelayTime, T1.Act" +
                    "iveUnitVehicleData_GpsBearing, T1.ActiveUnitVehicleData_GpsSpeed, T1.ActiveUnitV" +
                    "ehicleData_IsMdtVoiceAvailable, T1.ActiveUnitVehicleData_MaxHeight, T1.ActiveUni" +
                    "tVehicleData_MaxWeight, T1.ActiveUnitVehicleData_MaxWidth, T1.ActiveUnitVehicleD" +
                    "ata_MdtHostName, T1.ActiveUnitVehicleData_MdtId, T1.ActiveUnitVehicleData_MdtStat" +
                    "us, T1.ActiveUnitVehicleData_PagerId, T1.ActiveUnitVehicleData_RadioAlias, T1.Act" +
                    "iveUnitVehicleData_UnitId, T1.ActiveUnitVehicleData_VehicleId)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.DelayTime AS ActiveUnitVehicleData_DelayTime, \r\n       " +
                    "     T.GpsBearing AS ActiveUnitVehicleData_GpsBearing, \r\n            T.GpsSpeed " +
                    "AS ActiveUnitVehicleData_GpsSpeed, \r\n            T.IsMdtVoiceAvailable AS ActiveU" +
                    "nitVehicleData_IsMdtVoiceAvailable, \r\n            T.MaxHeight AS ActiveUnitVehicl" +
                    "eData_MaxHeight, \r\n            T.MaxWeight AS ActiveUnitVehicleData_MaxWeight, \r\n" +
                    "            T.MaxWidth AS ActiveUnitVehicleData_MaxWidth, \r\n            T.MdtHostName" +
                    " AS ActiveUnitVehicleData_MdtHostName, \r\n            T.MdtId AS ActiveUnitVehicleD" +
                    "ata_MdtId, \r\n            T.MdtStatus AS ActiveUnitVehicleData_MdtStatus, \r\n      " +
                    "      T.PagerId AS ActiveUnitVehicleData_PagerId, \r\n            T.RadioAlias AS " +
                    "ActiveUnitVehicleData_RadioAlias, \r\n            T.UnitId AS ActiveUnitVehicleData_" +
                    "UnitId, \r\n            T.VehicleId AS ActiveUnitVehicleData_VehicleId, \r\n          " +
                    "  True AS _from0\r\n        FROM cad92.cmvActiveUnitVehicle AS T\r\n    ) AS T1");
            // Returns the vehicle view under its set name; a fresh string is built on every call.
            return new KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitVehicleData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the AgencyData set from cmvAgency, with address and contact fields,
        /// deployment and lineup names, and the two NextIdSlot values.
        /// </summary>
        private KeyValuePair<string, string> GetView145() {
            // The capacity is a hint only; exceeding 3761 characters costs a buffer regrowth and
            // nothing more.
            StringBuilder builder = new StringBuilder(3761);
            // The inner alias list matches the outer argument list name for name. For example,
            // T.ZipCode AS AgencyData_ZipCode feeds the last argument, T1.AgencyData_ZipCode, and
            // T.AgencyId feeds the first.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyData\r\n        [Pelrenor.IPS.Cad.Data" +
                    ".AgencyData](T1.AgencyData_AgencyId, T1.AgencyData_AgencyName, T1.AgencyData_Agen" +
                    "cyType, T1.AgencyData_City, T1.AgencyData_ContactName, T1.AgencyData_DeploymentPl" +
                    "anName, T1.AgencyData_IsTransferPermanent, T1.AgencyData_LineupName, T1.AgencyDat" +
                    "a_NextCaseIdSlot, T1.AgencyData_NextEventIdSlot, T1.AgencyData_Phone, T1.AgencyDa" +
                    "ta_State, T1.AgencyData_StreetAddress, T1.AgencyData_ZipCode)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.AgencyId AS AgencyData_AgencyId, \r\n            T.Agency" +
                    "Name AS AgencyData_AgencyName, \r\n            T.AgencyType AS AgencyData_AgencyTy" +
                    "pe, \r\n            T.City AS AgencyData_City, \r\n            T.ContactName AS Agenc" +
                    "yData_ContactName, \r\n            T.DeploymentPlanName AS AgencyData_DeploymentPlan" +
                    "Name, \r\n            T.IsTransferPermanent AS AgencyData_IsTransferPermanent, \r\n   " +
                    "         T.LineupName AS AgencyData_LineupName, \r\n            T.NextCaseIdSlot" +
                    " AS AgencyData_NextCaseIdSlot, \r\n            T.NextEventIdSlot AS AgencyData_NextE" +
                    "ventIdSlot, \r\n            T.Phone AS AgencyData_Phone, \r\n            T.State AS Ag" +
                    "encyData_State, \r\n            T.StreetAddress AS AgencyData_StreetAddress, \r\n     " +
                    "       T.ZipCode AS AgencyData_ZipCode, \r\n            True AS _from0\r\n        FR" +
                    "OM cad92.cmvAgency AS T\r\n    ) AS T1");
            // Pairs the agency view with its set name; the key's set part matches the type in the
            // "Constructing AgencyData" line.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the AgencyCaseNumberData set from cmvAgencyCaseNumber, with three
        /// properties: AgencyId, CreatedTime and NumberType.
        /// </summary>
        private KeyValuePair<string, string> GetView146() {
            // The capacity is a starting size; the builder grows if the view text runs past 2087
            // characters.
            StringBuilder builder = new StringBuilder(2087);
            // The three T1 arguments map one-to-one onto the three inner aliases. For example,
            // T.NumberType AS AgencyCaseNumberData_NumberType is read as
            // T1.AgencyCaseNumberData_NumberType in the last argument position.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyCaseNumberData\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.AgencyCaseNumberData](T1.AgencyCaseNumberData_AgencyId, T1.Agency" +
                    "CaseNumberData_CreatedTime, T1.AgencyCaseNumberData_NumberType)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.AgencyId AS AgencyCaseNumberData_AgencyId, \r\n          " +
                    "  T.CreatedTime AS AgencyCaseNumberData_CreatedTime, \r\n            T.NumberType A" +
                    "S AgencyCaseNumberData_NumberType, \r\n            True AS _from0\r\n        FROM cad9" +
                    "2.cmvAgencyCaseNumber AS T\r\n    ) AS T1");
            // Returns the case-number view; each call builds a new builder and a new string, so
            // calls never interfere with one another.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyCaseNumberData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the AgencyDeploymentPlanData set from cmvAgencyDeploymentPlan, with
        /// AgencyId, DeploymentPlanName and Description.
        /// </summary>
        private KeyValuePair<string, string> GetView147() {
            // The capacity is only a sizing hint for the one Append below.
            StringBuilder builder = new StringBuilder(2237);
            // The constructor arguments are positional, so AgencyId, DeploymentPlanName and
            // Description must stay in the entity type's property order. Each name resolves
            // against the matching alias in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyDeploymentPlanData\r\n        [Int" +
                    "ergraph.IPS.Cad.Data.AgencyDeploymentPlanData](T1.AgencyDeploymentPlanData_Agen" +
                    "cyId, T1.AgencyDeploymentPlanData_DeploymentPlanName, T1.AgencyDeploymentPlanData" +
                    "_Description)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyDe" +
                    "ploymentPlanData_AgencyId, \r\n            T.DeploymentPlanName AS AgencyDeploymen" +
                    "tPlanData_DeploymentPlanName, \r\n            T.Description AS AgencyDeploymentPlanD" +
                    "ata_Description, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyDeployme" +
                    "ntPlan AS T\r\n    ) AS T1");
            // Pairs the deployment plan view with its set name in the same container.set form as
            // the other keys.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyDeploymentPlanData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the AgencyDispatchGroupData set from cmvAgencyDispatchGroup, with
        /// four properties: AgencyId, DispatchGroup, DispatchGroupDescription and PagerId.
        /// </summary>
        private KeyValuePair<string, string> GetView148() {
            // The capacity is a starting size; text longer than 3396 characters still appends
            // correctly.
            StringBuilder builder = new StringBuilder(3396);
            // DispatchGroup and DispatchGroupDescription are separate columns with separate
            // aliases. Because an alias is matched only as a whole name, the shared start of the
            // two names causes no mix-up between them.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyDispatchGroupData\r\n        [Interg" +
                    "raph.IPS.Cad.Data.AgencyDispatchGroupData](T1.AgencyDispatchGroupData_AgencyId, T" +
                    "1.AgencyDispatchGroupData_DispatchGroup, T1.AgencyDispatchGroupData_DispatchGroup" +
                    "Description, T1.AgencyDispatchGroupData_PagerId)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.AgencyId AS AgencyDispatchGroupData_AgencyId, \r\n            T.Disp" +
                    "atchGroup AS AgencyDispatchGroupData_DispatchGroup, \r\n            T.DispatchGroupD" +
                    "escription AS AgencyDispatchGroupData_DispatchGroupDescription, \r\n            T.Pa" +
                    "gerId AS AgencyDispatchGroupData_PagerId, \r\n            True AS _from0\r\n        FR" +
                    "OM cad92.cmvAgencyDispatchGroup AS T\r\n    ) AS T1");
            // This is the last view in this part of the container. Its key follows the same
            // "TorraRiaEntities.set" form as the others, so that lookup by set name stays
            // consistent.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyDispatchGroupData", builder.ToString());
        }
    }
}
