/*
 * Supplies Entity SQL view definitions that describe nine store entity sets (active units and
 * their employees, employee history, equipment, history and vehicles, plus agencies, agency case
 * numbers and agency deployment plans) in terms of matching entity sets in the TorraRiaEntities
 * container. Each GetView method pairs the store set name with a query and returns them together
 * as a KeyValuePair. The methods share no state and may be called in any order, because each one
 * builds its string from scratch. They are private, so only code inside this class can reach them.
 * Every query has the same two layers: an inner SELECT copies and renames columns, and an outer
 * SELECT VALUE feeds them to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set dbo.cmvActiveUnit. The query reads every row of
        /// TorraRiaEntities.ActiveUnitData and has no WHERE clause, so each entity yields exactly
        /// one store row. Each property is copied unchanged, with no conversions or computed
        /// values. If a property is added to either side, it must be added in three places: the
        /// inner SELECT list, the constructor argument list, and the store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows, so the returned query is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7848);
            // The pieces joined with + are string literals and form one constant, so splits in the
            // middle of an identifier, such as "Da" + "ta", leave the query unchanged. The "--
            // Constructing cmvActiveUnit" text is an Entity SQL line comment, and the \r\n after
            // it ends that comment; without the line break, the rest of the query would be
            // commented out. The constructor arguments are matched to cmvActiveUnit members by
            // position, so their order must stay the same as the member order of that store type.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvActiveUnit\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.Store.cmvActiveUnit](T1.cmvActiveUnit_AgencyEventId, T1.cmvActiveUnit_AgencyE" +
                    "ventSubtypeCode, T1.cmvActiveUnit_AgencyEventTypeCode, T1.cmvActiveUnit_AgencyId" +
                    ", T1.cmvActiveUnit_AlarmTime, T1.cmvActiveUnit_AttributesOrEquipmentChanged, T1." +
                    "cmvActiveUnit_Bay, T1.cmvActiveUnit_Beat, T1.cmvActiveUnit_ChangeComment, T1.cmv" +
                    "ActiveUnit_CommonEventId, T1.cmvActiveUnit_CoveringUnitId, T1.cmvActiveUnit_Crew" +
                    "Id, T1.cmvActiveUnit_DefaultAvailableStatus, T1.cmvActiveUnit_DispatchAlarmLevel" +
                    ", T1.cmvActiveUnit_DispatchGroup, T1.cmvActiveUnit_DispatchNumber, T1.cmvActiveU" +
                    "nit_ExtendedUnitAttributes, T1.cmvActiveUnit_GroupLeaderUnitId, T1.cmvActiveUnit" +
                    "_HasAlarmSounded, T1.cmvActiveUnit_HasAmCourtAppearance, T1.cmvActiveUnit_HasBee" +
                    "nTemporarilyTransferred, T1.cmvActiveUnit_HasFailedToRespond, T1.cmvActiveUnit_H" +
                    "asLocationChanged, T1.cmvActiveUnit_HasNameChanged, T1.cmvActiveUnit_HasPmCourtA" +
                    "ppearance, T1.cmvActiveUnit_IsAvailableForRecommend, T1.cmvActiveUnit_IsInEmerge" +
                    "ncy, T1.cmvActiveUnit_IsLateRun, T1.cmvActiveUnit_IsLocked, T1.cmvActiveUnit_IsL" +
                    "oggedOffOnClear, T1.cmvActiveUnit_IsOutOfComplianceIfDispatched, T1.cmvActiveUni" +
                    "t_IsSharedCrew, T1.cmvActiveUnit_IsUnavailable, T1.cmvActiveUnit_LineupName, T1." +
                    "cmvActiveUnit_Location, T1.cmvActiveUnit_LockingTerminal, T1.cmvActiveUnit_Logon" +
                    "Time, T1.cmvActiveUnit_MaxAcknowledgeTime, T1.cmvActiveUnit_MaxArriveTime, T1.cm" +
                    "vActiveUnit_MaxDispatchTime, T1.cmvActiveUnit_MaxEnrouteTime, T1.cmvActiveUnit_M" +
                    "ileage, T1.cmvActiveUnit_OldAgencyId, T1.cmvActiveUnit_OldDispatchGroup, T1.cmvA" +
                    "ctiveUnit_OldSite, T1.cmvActiveUnit_OutOfServiceTypeCode, T1.cmvActiveUnit_PageD" +
                    "estination, T1.cmvActiveUnit_PermanentLocation, T1.cmvActiveUnit_PermanentStatio" +
                    "nId, T1.cmvActiveUnit_RelocatedCrewId, T1.cmvActiveUnit_ShiftDuration, T1.cmvAct" +
                    "iveUnit_ShiftStart, T1.cmvActiveUnit_ShiftStartDelta, T1.cmvActiveUnit_SpecialCo" +
                    "ntact, T1.cmvActiveUnit_StationId, T1.cmvActiveUnit_Status, T1.cmvActiveUnit_Sta" +
                    "tusChangeTime, T1.cmvActiveUnit_SymbolNumber, T1.cmvActiveUnit_TotalAvailableSta" +
                    "tionTime, T1.cmvActiveUnit_TotalEmergencyEventCount, T1.cmvActiveUnit_TotalEvent" +
                    "Count, T1.cmvActiveUnit_TotalEventTime, T1.cmvActiveUnit_TotalStationMoves, T1.c" +
                    "mvActiveUnit_TotalTransports, T1.cmvActiveUnit_TotalUnavailableTime, T1.cmvActiv" +
                    "eUnit_TransportXCoordinate, T1.cmvActiveUnit_TransportYCoordinate, T1.cmvActiveU" +
                    "nit_UnitCustom1, T1.cmvActiveUnit_UnitCustom2, T1.cmvActiveUnit_UnitCustom3, T1." +
                    "cmvActiveUnit_UnitCustom4, T1.cmvActiveUnit_UnitId, T1.cmvActiveUnit_UnitType, T" +
                    "1.cmvActiveUnit_UpdateCount, T1.cmvActiveUnit_Warning, T1.cmvActiveUnit_XCoordin" +
                    "ate, T1.cmvActiveUnit_YCoordinate, T1.cmvActiveUnit_Zone)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.AgencyEventId AS cmvActiveUnit_AgencyEventId, \r\n          " +
                    "  T.AgencyEventSubtypeCode AS cmvActiveUnit_AgencyEventSubtypeCode, \r\n          " +
                    "  T.AgencyEventTypeCode AS cmvActiveUnit_AgencyEventTypeCode, \r\n            T.Ag" +
                    "encyId AS cmvActiveUnit_AgencyId, \r\n            T.AlarmTime AS cmvActiveUnit_Ala" +
                    "rmTime, \r\n            T.AttributesOrEquipmentChanged AS cmvActiveUnit_Attributes" +
                    "OrEquipmentChanged, \r\n            T.Bay AS cmvActiveUnit_Bay, \r\n            T.Be" +
                    "at AS cmvActiveUnit_Beat, \r\n            T.ChangeComment AS cmvActiveUnit_ChangeC" +
                    "omment, \r\n            T.CommonEventId AS cmvActiveUnit_CommonEventId, \r\n        " +
                    "    T.CoveringUnitId AS cmvActiveUnit_CoveringUnitId, \r\n            T.CrewId AS " +
                    "cmvActiveUnit_CrewId, \r\n            T.DefaultAvailableStatus AS cmvActiveUnit_De" +
                    "faultAvailableStatus, \r\n            T.DispatchAlarmLevel AS cmvActiveUnit_Dispat" +
                    "chAlarmLevel, \r\n            T.DispatchGroup AS cmvActiveUnit_DispatchGroup, \r\n  " +
                    "          T.DispatchNumber AS cmvActiveUnit_DispatchNumber, \r\n            T.Exte" +
                    "ndedUnitAttributes AS cmvActiveUnit_ExtendedUnitAttributes, \r\n            T.Grou" +
                    "pLeaderUnitId AS cmvActiveUnit_GroupLeaderUnitId, \r\n            T.HasAlarmSounde" +
                    "d AS cmvActiveUnit_HasAlarmSounded, \r\n            T.HasAmCourtAppearance AS cmvA" +
                    "ctiveUnit_HasAmCourtAppearance, \r\n            T.HasBeenTemporarilyTransferred AS" +
                    " cmvActiveUnit_HasBeenTemporarilyTransferred, \r\n            T.HasFailedToRespond" +
                    " AS cmvActiveUnit_HasFailedToRespond, \r\n            T.HasLocationChanged AS cmvA" +
                    "ctiveUnit_HasLocationChanged, \r\n            T.HasNameChanged AS cmvActiveUnit_Ha" +
                    "sNameChanged, \r\n            T.HasPmCourtAppearance AS cmvActiveUnit_HasPmCourtAp" +
                    "pearance, \r\n            T.IsAvailableForRecommend AS cmvActiveUnit_IsAvailableFo" +
                    "rRecommend, \r\n            T.IsInEmergency AS cmvActiveUnit_IsInEmergency, \r\n    " +
                    "        T.IsLateRun AS cmvActiveUnit_IsLateRun, \r\n            T.IsLocked AS cmvA" +
                    "ctiveUnit_IsLocked, \r\n            T.IsLoggedOffOnClear AS cmvActiveUnit_IsLogged" +
                    "OffOnClear, \r\n            T.IsOutOfComplianceIfDispatched AS cmvActiveUnit_IsOut" +
                    "OfComplianceIfDispatched, \r\n            T.IsSharedCrew AS cmvActiveUnit_IsShared" +
                    "Crew, \r\n            T.IsUnavailable AS cmvActiveUnit_IsUnavailable, \r\n          " +
                    "  T.LineupName AS cmvActiveUnit_LineupName, \r\n            T.Location AS cmvActiv" +
                    "eUnit_Location, \r\n            T.LockingTerminal AS cmvActiveUnit_LockingTerminal" +
                    ", \r\n            T.LogonTime AS cmvActiveUnit_LogonTime, \r\n            T.MaxAckno" +
                    "wledgeTime AS cmvActiveUnit_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS" +
                    " cmvActiveUnit_MaxArriveTime, \r\n            T.MaxDispatchTime AS cmvActiveUnit_M" +
                    "axDispatchTime, \r\n            T.MaxEnrouteTime AS cmvActiveUnit_MaxEnrouteTime, " +
                    "\r\n            T.Mileage AS cmvActiveUnit_Mileage, \r\n            T.OldAgencyId AS" +
                    " cmvActiveUnit_OldAgencyId, \r\n            T.OldDispatchGroup AS cmvActiveUnit_Ol" +
                    "dDispatchGroup, \r\n            T.OldSite AS cmvActiveUnit_OldSite, \r\n            " +
                    "T.OutOfServiceTypeCode AS cmvActiveUnit_OutOfServiceTypeCode, \r\n            T.Pa" +
                    "geDestination AS cmvActiveUnit_PageDestination, \r\n            T.PermanentLocatio" +
                    "n AS cmvActiveUnit_PermanentLocation, \r\n            T.PermanentStationId AS cmvA" +
                    "ctiveUnit_PermanentStationId, \r\n            T.RelocatedCrewId AS cmvActiveUnit_R" +
                    "elocatedCrewId, \r\n            T.ShiftDuration AS cmvActiveUnit_ShiftDuration, \r\n" +
                    "            T.ShiftStart AS cmvActiveUnit_ShiftStart, \r\n            T.ShiftStart" +
                    "Delta AS cmvActiveUnit_ShiftStartDelta, \r\n            T.SpecialContact AS cmvAct" +
                    "iveUnit_SpecialContact, \r\n            T.StationId AS cmvActiveUnit_StationId, \r\n" +
                    "            T.Status AS cmvActiveUnit_Status, \r\n            T.StatusChangeTime A" +
                    "S cmvActiveUnit_StatusChangeTime, \r\n            T.SymbolNumber AS cmvActiveUnit_" +
                    "SymbolNumber, \r\n            T.TotalAvailableStationTime AS cmvActiveUnit_TotalAv" +
                    "ailableStationTime, \r\n            T.TotalEmergencyEventCount AS cmvActiveUnit_To" +
                    "talEmergencyEventCount, \r\n            T.TotalEventCount AS cmvActiveUnit_TotalEv" +
                    "entCount, \r\n            T.TotalEventTime AS cmvActiveUnit_TotalEventTime, \r\n    " +
                    "        T.TotalStationMoves AS cmvActiveUnit_TotalStationMoves, \r\n            T." +
                    "TotalTransports AS cmvActiveUnit_TotalTransports, \r\n            T.TotalUnavailab" +
                    "leTime AS cmvActiveUnit_TotalUnavailableTime, \r\n            T.TransportXCoordina" +
                    "te AS cmvActiveUnit_TransportXCoordinate, \r\n            T.TransportYCoordinate A" +
                    "S cmvActiveUnit_TransportYCoordinate, \r\n            T.UnitCustom1 AS cmvActiveUn" +
                    "it_UnitCustom1, \r\n            T.UnitCustom2 AS cmvActiveUnit_UnitCustom2, \r\n    " +
                    "        T.UnitCustom3 AS cmvActiveUnit_UnitCustom3, \r\n            T.UnitCustom4 " +
                    "AS cmvActiveUnit_UnitCustom4, \r\n            T.UnitId AS cmvActiveUnit_UnitId, \r\n" +
                    "            T.UnitType AS cmvActiveUnit_UnitType, \r\n            T.UpdateCount AS" +
                    " cmvActiveUnit_UpdateCount, \r\n            T.Warning AS cmvActiveUnit_Warning, \r\n" +
                    "            T.XCoordinate AS cmvActiveUnit_XCoordinate, \r\n            T.YCoordin" +
                    "ate AS cmvActiveUnit_YCoordinate, \r\n            T.Zone AS cmvActiveUnit_Zone, \r\n" +
                    "            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitData AS T\r\n   " +
                    " ) AS T1");
            // The key is the store set name that this query answers for. It must match the set
            // named in the query's constructor, which is cmvActiveUnit with its "dbo." prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnit", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvActiveUnitEmployee from ActiveUnitEmployeeData as a single
        /// constant string. No StringBuilder is used here; the result has the same shape as the
        /// builder-based methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // Traced example: an ActiveUnitEmployeeData entity with EmployeeId, IsPrimary,
            // PreviousUnitId, RadioAddress and UnitId is aliased to
            // cmvActiveUnitEmployee_EmployeeId and so on in the inner SELECT. The outer SELECT
            // then passes those five values, in that order, to the cmvActiveUnitEmployee
            // constructor. Swapping two arguments with compatible types would silently store each
            // value in the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnitEmployee", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEmployee\r\n        [Pelrenor.IPS" +
                    ".Cad.Data.Store.cmvActiveUnitEmployee](T1.cmvActiveUnitEmployee_EmployeeId, T1.c" +
                    "mvActiveUnitEmployee_IsPrimary, T1.cmvActiveUnitEmployee_PreviousUnitId, T1.cmvA" +
                    "ctiveUnitEmployee_RadioAddress, T1.cmvActiveUnitEmployee_UnitId)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.EmployeeId AS cmvActiveUnitEmployee_EmployeeId, \r\n     " +
                    "       T.IsPrimary AS cmvActiveUnitEmployee_IsPrimary, \r\n            T.PreviousUn" +
                    "itId AS cmvActiveUnitEmployee_PreviousUnitId, \r\n            T.RadioAddress AS cmv" +
                    "ActiveUnitEmployee_RadioAddress, \r\n            T.UnitId AS cmvActiveUnitEmployee_" +
                    "UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ActiveUnitEmploy" +
                    "eeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvActiveUnitEmployeeHistory from ActiveUnitEmployeeHistoryData.
        /// The six columns are copied one to one, including the two time columns ActualCreatedTime
        /// and CreatedTime, which are passed as separate values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView6()
        {
            // The inner aliases carry the cmvActiveUnitEmployeeHistory_ prefix, and the outer
            // constructor reads them back through T1 under those exact names. Renaming an alias in
            // one layer without the other makes the query fail to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnitEmployeeHistory", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEmployeeHistory\r\n       " +
                    " [Pelrenor.IPS.Cad.Data.Store.cmvActiveUnitEmployeeHistory](T1.cmvActiveUnitEmp" +
                    "loyeeHistory_ActiveUnitHistoryId, T1.cmvActiveUnitEmployeeHistory_ActualCreatedT" +
                    "ime, T1.cmvActiveUnitEmployeeHistory_CreatedTime, T1.cmvActiveUnitEmployeeHistor" +
                    "y_EmployeeId, T1.cmvActiveUnitEmployeeHistory_IsPrimary, T1.cmvActiveUnitEmploye" +
                    "eHistory_RadioAddress)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnitH" +
                    "istoryId AS cmvActiveUnitEmployeeHistory_ActiveUnitHistoryId, \r\n            T.Act" +
                    "ualCreatedTime AS cmvActiveUnitEmployeeHistory_ActualCreatedTime, \r\n            T" +
                    ".CreatedTime AS cmvActiveUnitEmployeeHistory_CreatedTime, \r\n            T.Employee" +
                    "Id AS cmvActiveUnitEmployeeHistory_EmployeeId, \r\n            T.IsPrimary AS cmvAc" +
                    "tiveUnitEmployeeHistory_IsPrimary, \r\n            T.RadioAddress AS cmvActiveUnitE" +
                    "mployeeHistory_RadioAddress, \r\n            True AS _from0\r\n        FROM TorraRiaEnt" +
                    "ities.ActiveUnitEmployeeHistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvActiveUnitEquipment from ActiveUnitEquipmentData. Each
        /// entity's EquipmentCount, EquipmentName and UnitId becomes one store row; no rows are
        /// grouped or summed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView7()
        {
            // The constructor takes three positional arguments: EquipmentCount, EquipmentName,
            // then UnitId. The inner SELECT produces exactly those three prefixed columns plus the
            // constant _from0, and the constructor does not read _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnitEquipment", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitEquipment\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.Store.cmvActiveUnitEquipment](T1.cmvActiveUnitEquipment_EquipmentCount, " +
                    "T1.cmvActiveUnitEquipment_EquipmentName, T1.cmvActiveUnitEquipment_UnitId)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.EquipmentCount AS cmvActiveUnitEquipment_Equi" +
                    "pmentCount, \r\n            T.EquipmentName AS cmvActiveUnitEquipment_EquipmentName, " +
                    "\r\n            T.UnitId AS cmvActiveUnitEquipment_UnitId, \r\n            True AS _" +
                    "from0\r\n        FROM TorraRiaEntities.ActiveUnitEquipmentData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvActiveUnitHistory from ActiveUnitHistoryData. Like GetView4,
        /// it uses a StringBuilder with a preset capacity and a single Append, then returns the
        /// builder's text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView8()
        {
            // This is only an initial capacity hint, as in GetView4, and it does not limit the
            // length of the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4035);
            // Column names are used exactly as written and differ from GetView4 in places. For
            // example, AgencyEventSubTypeCode here is AgencyEventSubtypeCode in the active-unit
            // view, so an edit copied from one view to the other must keep each view's own
            // spelling. The 35 constructor arguments follow the same order as the inner aliases,
            // and the \r\n after the "--" comment ends that comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvActiveUnitHistory\r\n        [Pelrenor.IPS" +
                    ".Cad.Data.Store.cmvActiveUnitHistory](T1.cmvActiveUnitHistory_ActiveUnitHistoryI" +
                    "d, T1.cmvActiveUnitHistory_ActualCreatedTime, T1.cmvActiveUnitHistory_AgencyEven" +
                    "tId, T1.cmvActiveUnitHistory_AgencyEventRevisionNumber, T1.cmvActiveUnitHistory_" +
                    "AgencyEventSubTypeCode, T1.cmvActiveUnitHistory_AgencyEventTypeCode, T1.cmvActiv" +
                    "eUnitHistory_AgencyId, T1.cmvActiveUnitHistory_ChangeComment, T1.cmvActiveUnitHi" +
                    "story_CommonEventId, T1.cmvActiveUnitHistory_CreatedEmployeeId, T1.cmvActiveUnit" +
                    "History_CreatedTerminal, T1.cmvActiveUnitHistory_CreatedTime, T1.cmvActiveUnitHi" +
                    "story_CrewId, T1.cmvActiveUnitHistory_DispatchAlarmLevel, T1.cmvActiveUnitHistor" +
                    "y_DispatchGroup, T1.cmvActiveUnitHistory_DispatchNumber, T1.cmvActiveUnitHistory" +
                    "_IsIgnoreOnLoad, T1.cmvActiveUnitHistory_Location, T1.cmvActiveUnitHistory_MdtHo" +
                    "stName, T1.cmvActiveUnitHistory_MdtId, T1.cmvActiveUnitHistory_Mileage, T1.cmvAc" +
                    "tiveUnitHistory_OldAgencyId, T1.cmvActiveUnitHistory_OldDispatchGroup, T1.cmvAct" +
                    "iveUnitHistory_PagerId, T1.cmvActiveUnitHistory_RadioAlias, T1.cmvActiveUnitHist" +
                    "ory_StationId, T1.cmvActiveUnitHistory_Status, T1.cmvActiveUnitHistory_UnitCusto" +
                    "m1, T1.cmvActiveUnitHistory_UnitCustom2, T1.cmvActiveUnitHistory_UnitCustom3, T1" +
                    ".cmvActiveUnitHistory_UnitCustom4, T1.cmvActiveUnitHistory_UnitId, T1.cmvActiveU" +
                    "nitHistory_UnitType, T1.cmvActiveUnitHistory_VehicleId, T1.cmvActiveUnitHistory_" +
                    "XCoordinate, T1.cmvActiveUnitHistory_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.ActiveUnitHistoryId AS cmvActiveUnitHistory_ActiveUnitHistoryId, \r" +
                    "\n            T.ActualCreatedTime AS cmvActiveUnitHistory_ActualCreatedTime, \r\n  " +
                    "          T.AgencyEventId AS cmvActiveUnitHistory_AgencyEventId, \r\n            T" +
                    ".AgencyEventRevisionNumber AS cmvActiveUnitHistory_AgencyEventRevisionNumber, \r\n" +
                    "            T.AgencyEventSubTypeCode AS cmvActiveUnitHistory_AgencyEventSubTypeC" +
                    "ode, \r\n            T.AgencyEventTypeCode AS cmvActiveUnitHistory_AgencyEventType" +
                    "Code, \r\n            T.AgencyId AS cmvActiveUnitHistory_AgencyId, \r\n            T" +
                    ".ChangeComment AS cmvActiveUnitHistory_ChangeComment, \r\n            T.CommonEven" +
                    "tId AS cmvActiveUnitHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS " +
                    "cmvActiveUnitHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAc" +
                    "tiveUnitHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvActiveUnitHis" +
                    "tory_CreatedTime, \r\n            T.CrewId AS cmvActiveUnitHistory_CrewId, \r\n     " +
                    "       T.DispatchAlarmLevel AS cmvActiveUnitHistory_DispatchAlarmLevel, \r\n      " +
                    "      T.DispatchGroup AS cmvActiveUnitHistory_DispatchGroup, \r\n            T.Dis" +
                    "patchNumber AS cmvActiveUnitHistory_DispatchNumber, \r\n            T.IsIgnoreOnLo" +
                    "ad AS cmvActiveUnitHistory_IsIgnoreOnLoad, \r\n            T.Location AS cmvActive" +
                    "UnitHistory_Location, \r\n            T.MdtHostName AS cmvActiveUnitHistory_MdtHos" +
                    "tName, \r\n            T.MdtId AS cmvActiveUnitHistory_MdtId, \r\n            T.Mile" +
                    "age AS cmvActiveUnitHistory_Mileage, \r\n            T.OldAgencyId AS cmvActiveUni" +
                    "tHistory_OldAgencyId, \r\n            T.OldDispatchGroup AS cmvActiveUnitHistory_O" +
                    "ldDispatchGroup, \r\n            T.PagerId AS cmvActiveUnitHistory_PagerId, \r\n    " +
                    "        T.RadioAlias AS cmvActiveUnitHistory_RadioAlias, \r\n            T.Station" +
                    "Id AS cmvActiveUnitHistory_StationId, \r\n            T.Status AS cmvActiveUnitHis" +
                    "tory_Status, \r\n            T.UnitCustom1 AS cmvActiveUnitHistory_UnitCustom1, \r\n" +
                    "            T.UnitCustom2 AS cmvActiveUnitHistory_UnitCustom2, \r\n            T.U" +
                    "nitCustom3 AS cmvActiveUnitHistory_UnitCustom3, \r\n            T.UnitCustom4 AS c" +
                    "mvActiveUnitHistory_UnitCustom4, \r\n            T.UnitId AS cmvActiveUnitHistory_" +
                    "UnitId, \r\n            T.UnitType AS cmvActiveUnitHistory_UnitType, \r\n           " +
                    " T.VehicleId AS cmvActiveUnitHistory_VehicleId, \r\n            T.XCoordinate AS c" +
                    "mvActiveUnitHistory_XCoordinate, \r\n            T.YCoordinate AS cmvActiveUnitHis" +
                    "tory_YCoordinate, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Acti" +
                    "veUnitHistoryData AS T\r\n    ) AS T1");
            // Pairs the built text with the store set name dbo.cmvActiveUnitHistory. This key must
            // match the type constructed inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnitHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvActiveUnitVehicle from ActiveUnitVehicleData. It copies
        /// fourteen values per unit, including GPS bearing and speed, the size and weight limits,
        /// and the radio and pager identifiers, each without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView9()
        {
            // Example of the positional rule: MaxHeight, MaxWeight and MaxWidth sit next to each
            // other in the constructor. If their argument order were changed without changing the
            // store type's member order, each value would land in its neighbour's column rather
            // than raise an error, provided the types are compatible.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvActiveUnitVehicle", "\r\n    SELECT VALUE -- Constructing cmvActiveUnitVehicle\r\n        [Pelrenor.IPS" +
                    ".Cad.Data.Store.cmvActiveUnitVehicle](T1.cmvActiveUnitVehicle_DelayTime, T1.cmvA" +
                    "ctiveUnitVehicle_GpsBearing, T1.cmvActiveUnitVehicle_GpsSpeed, T1.cmvActiveUnitV" +
                    "ehicle_IsMdtVoiceAvailable, T1.cmvActiveUnitVehicle_MaxHeight, T1.cmvActiveUnitV" +
                    "ehicle_MaxWeight, T1.cmvActiveUnitVehicle_MaxWidth, T1.cmvActiveUnitVehicle_MdtHo" +
                    "stName, T1.cmvActiveUnitVehicle_MdtId, T1.cmvActiveUnitVehicle_MdtStatus, T1.cmvA" +
                    "ctiveUnitVehicle_PagerId, T1.cmvActiveUnitVehicle_RadioAlias, T1.cmvActiveUnitVe" +
                    "hicle_UnitId, T1.cmvActiveUnitVehicle_VehicleId)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.DelayTime AS cmvActiveUnitVehicle_DelayTime, \r\n            T.GpsBea" +
                    "ring AS cmvActiveUnitVehicle_GpsBearing, \r\n            T.GpsSpeed AS cmvActiveUnit" +
                    "Vehicle_GpsSpeed, \r\n            T.IsMdtVoiceAvailable AS cmvActiveUnitVehicle_IsMdtVo" +
                    "iceAvailable, \r\n            T.MaxHeight AS cmvActiveUnitVehicle_MaxHeight, \r\n      " +
                    "      T.MaxWeight AS cmvActiveUnitVehicle_MaxWeight, \r\n            T.MaxWidth AS " +
                    "cmvActiveUnitVehicle_MaxWidth, \r\n            T.MdtHostName AS cmvActiveUnitVehicle" +
                    "_MdtHostName, \r\n            T.MdtId AS cmvActiveUnitVehicle_MdtId, \r\n            T.Mdt" +
                    "Status AS cmvActiveUnitVehicle_MdtStatus, \r\n            T.PagerId AS cmvActiveUnitVe" +
                    "hicle_PagerId, \r\n            T.RadioAlias AS cmvActiveUnitVehicle_RadioAlias, \r\n   " +
                    "         T.UnitId AS cmvActiveUnitVehicle_UnitId, \r\n            T.VehicleId AS cmvAc" +
                    "tiveUnitVehicle_VehicleId, \r\n            True AS _from0\r\n        FROM TorraRiaEntiti" +
                    "es.ActiveUnitVehicleData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvAgency from AgencyData. Every agency entity becomes one store
        /// row with its fourteen columns copied as they are, from AgencyId through ZipCode.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView10()
        {
            // The two columns NextCaseIdSlot and NextEventIdSlot are passed through like every
            // other column. No ordering, filtering or default values are applied, so a null in the
            // source stays null in the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgency", "\r\n    SELECT VALUE -- Constructing cmvAgency\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.Store.cmvAgency](T1.cmvAgency_AgencyId, T1.cmvAgency_AgencyName, T1.cmvAgen" +
                    "cy_AgencyType, T1.cmvAgency_City, T1.cmvAgency_ContactName, T1.cmvAgency_Deployme" +
                    "ntPlanName, T1.cmvAgency_IsTransferPermanent, T1.cmvAgency_LineupName, T1.cmvAgen" +
                    "cy_NextCaseIdSlot, T1.cmvAgency_NextEventIdSlot, T1.cmvAgency_Phone, T1.cmvAgency" +
                    "_State, T1.cmvAgency_StreetAddress, T1.cmvAgency_ZipCode)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.AgencyId AS cmvAgency_AgencyId, \r\n            T.AgencyName AS" +
                    " cmvAgency_AgencyName, \r\n            T.AgencyType AS cmvAgency_AgencyType, \r\n    " +
                    "        T.City AS cmvAgency_City, \r\n            T.ContactName AS cmvAgency_Contac" +
                    "tName, \r\n            T.DeploymentPlanName AS cmvAgency_DeploymentPlanName, \r\n    " +
                    "        T.IsTransferPermanent AS cmvAgency_IsTransferPermanent, \r\n            T.Line" +
                    "upName AS cmvAgency_LineupName, \r\n            T.NextCaseIdSlot AS cmvAgency_Next" +
                    "CaseIdSlot, \r\n            T.NextEventIdSlot AS cmvAgency_NextEventIdSlot, \r\n       " +
                    "     T.Phone AS cmvAgency_Phone, \r\n            T.State AS cmvAgency_State, \r\n     " +
                    "       T.StreetAddress AS cmvAgency_StreetAddress, \r\n            T.ZipCode AS cmvA" +
                    "gency_ZipCode, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyData" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvAgencyCaseNumber from AgencyCaseNumberData, copying the three
        /// columns AgencyId, CreatedTime and NumberType one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // Traced example: an entity with AgencyId, CreatedTime and NumberType is first
            // selected as the columns cmvAgencyCaseNumber_AgencyId,
            // cmvAgencyCaseNumber_CreatedTime and cmvAgencyCaseNumber_NumberType, alongside _from0
            // = True. It then becomes cmvAgencyCaseNumber(AgencyId, CreatedTime, NumberType).
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyCaseNumber", "\r\n    SELECT VALUE -- Constructing cmvAgencyCaseNumber\r\n        [Pelrenor." +
                    "IPS.Cad.Data.Store.cmvAgencyCaseNumber](T1.cmvAgencyCaseNumber_AgencyId, T1.cmvAg" +
                    "encyCaseNumber_CreatedTime, T1.cmvAgencyCaseNumber_NumberType)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.AgencyId AS cmvAgencyCaseNumber_AgencyId, \r\n            " +
                    "T.CreatedTime AS cmvAgencyCaseNumber_CreatedTime, \r\n            T.NumberType AS cm" +
                    "vAgencyCaseNumber_NumberType, \r\n            True AS _from0\r\n        FROM TorraRiaEnt" +
                    "ities.AgencyCaseNumberData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dbo.cmvAgencyDeploymentPlan from AgencyDeploymentPlanData. Each plan
        /// entity yields one store row holding its AgencyId, DeploymentPlanName and Description.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // The constructor's arguments come in the order AgencyId, DeploymentPlanName,
            // Description, the same order as the inner aliases. The line break after the "--"
            // comment ends that comment, as in every other view, so the query that follows is not
            // swallowed by it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyDeploymentPlan", "\r\n    SELECT VALUE -- Constructing cmvAgencyDeploymentPlan\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.Store.cmvAgencyDeploymentPlan](T1.cmvAgencyDeploymentPlan_Agen" +
                    "cyId, T1.cmvAgencyDeploymentPlan_DeploymentPlanName, T1.cmvAgencyDeploymentPlan_" +
                    "Description)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvAgencyDep" +
                    "loymentPlan_AgencyId, \r\n            T.DeploymentPlanName AS cmvAgencyDeploymentPla" +
                    "n_DeploymentPlanName, \r\n            T.Description AS cmvAgencyDeploymentPlan_Descr" +
                    "iption, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyDeploymentP" +
                    "lanData AS T\r\n    ) AS T1");
        }
    }
}
