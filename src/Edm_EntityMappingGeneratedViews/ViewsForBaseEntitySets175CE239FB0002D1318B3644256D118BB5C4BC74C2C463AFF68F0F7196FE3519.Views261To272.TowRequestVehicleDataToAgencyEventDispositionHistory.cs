/*
 * Supplies Entity Framework mapping views for an EntityViewContainer. Each private GetView method
 * returns a pair: the key names an extent, and the value is the Entity SQL that builds that
 * extent's rows from the other side of the mapping. Most of the methods read a dbo.cmv store set
 * and fill a TorraRiaEntities entity set. GetView270 and GetView272 run the other way, turning an
 * entity set back into store-type rows, and GetView269 builds an association out of two entity
 * references. Every view uses the same shape: an inner SELECT renames columns to prefixed aliases,
 * and an outer SELECT VALUE passes those aliases by position to a type constructor. The methods
 * keep no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    /// <summary>
    /// Cached view for entity sets from EntityContainer 'TorraRiaEntities'
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for TorraRiaEntities.TowRequestVehicleData. Every row of
        /// dbo.cmvTowRequestVehicle becomes one TowRequestVehicleData, and the query has no WHERE,
        /// no join and no DISTINCT. The entity set therefore holds exactly the store rows, each
        /// column copied as is and only renamed on the way through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView261()
        {
            // 3517 is only the builder's starting capacity. If the appended text runs longer the
            // builder grows, and if it runs shorter the spare room goes unused, so this number
            // never changes the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3517);
            // The query is split across Append calls at fixed widths, not at token edges:
            // "Pelrenor.IP" ends this chunk and "S.Cad.Data" starts the next. Only the joined text
            // matters. Chunk edges can move freely, but a character dropped or doubled at an edge
            // splits or merges a name.
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestVehicleData\r\n        [Pelrenor.IP");
            // An Entity SQL type constructor takes its arguments by position, in the order the
            // type declares its properties. This list must therefore stay in step with
            // TowRequestVehicleData's property order, and swapping two entries of the same type
            // would silently swap their values instead of failing.
            builder.Append("S.Cad.Data.TowRequestVehicleData](T1.TowRequestVehicleData_CancelledEmployee");
            builder.Append("Id, T1.TowRequestVehicleData_CancelledTerminal, T1.TowRequestVehicleData_Can");
            builder.Append("celledTime, T1.TowRequestVehicleData_CommonEventId, T1.TowRequestVehicleData");
            builder.Append("_CommonEventVehicleItemNumber, T1.TowRequestVehicleData_CompanyId, T1.TowReq");
            builder.Append("uestVehicleData_CompanyName, T1.TowRequestVehicleData_CreatedEmployeeId, T1.");
            builder.Append("TowRequestVehicleData_CreatedTerminal, T1.TowRequestVehicleData_CreatedTime,");
            builder.Append(" T1.TowRequestVehicleData_EquipmentType, T1.TowRequestVehicleData_EstimatedA");
            builder.Append("rrivalTime, T1.TowRequestVehicleData_IsSpecialRequest, T1.TowRequestVehicleD");
            builder.Append("ata_IsTowedLocationVerified, T1.TowRequestVehicleData_MainServiceType, T1.To");
            builder.Append("wRequestVehicleData_PersonContacted, T1.TowRequestVehicleData_ReasonForServi");
            builder.Append("ce, T1.TowRequestVehicleData_Remarks, T1.TowRequestVehicleData_RotationalSer");
            builder.Append("viceCode, T1.TowRequestVehicleData_SecondaryServiceType, T1.TowRequestVehicl");
            builder.Append("eData_TowRequestId, T1.TowRequestVehicleData_TowRequestVehicleId, T1.TowReque");
            builder.Append("stVehicleData_TowStatus, T1.TowRequestVehicleData_TowStatusChangeTime, T1.Tow");
            builder.Append("RequestVehicleData_TowedLocation, T1.TowRequestVehicleData_UpdatedEmployeeId");
            builder.Append(", T1.TowRequestVehicleData_UpdatedTerminal, T1.TowRequestVehicleData_UpdatedT");
            // The inner SELECT renames each store column T.X to TowRequestVehicleData_X, and the
            // outer constructor reads only those aliases through T1. Renaming either a store
            // column or an alias means making the matching change on the other side. The order
            // inside this inner list does not matter, because the outer list picks the aliases by
            // name.
            builder.Append("ime)\r\n    FROM (\r\n        SELECT \r\n            T.CancelledEmployeeId AS TowReq");
            builder.Append("uestVehicleData_CancelledEmployeeId, \r\n            T.CancelledTerminal AS To");
            builder.Append("wRequestVehicleData_CancelledTerminal, \r\n            T.CancelledTime AS TowRequ");
            builder.Append("estVehicleData_CancelledTime, \r\n            T.CommonEventId AS TowRequestVeh");
            builder.Append("icleData_CommonEventId, \r\n            T.CommonEventVehicleItemNumber AS TowRe");
            builder.Append("questVehicleData_CommonEventVehicleItemNumber, \r\n            T.CompanyId AS T");
            builder.Append("owRequestVehicleData_CompanyId, \r\n            T.CompanyName AS TowRequestVehi");
            builder.Append("cleData_CompanyName, \r\n            T.CreatedEmployeeId AS TowRequestVehicleD");
            builder.Append("ata_CreatedEmployeeId, \r\n            T.CreatedTerminal AS TowRequestVehicleDa");
            builder.Append("ta_CreatedTerminal, \r\n            T.CreatedTime AS TowRequestVehicleData_Cre");
            builder.Append("atedTime, \r\n            T.EquipmentType AS TowRequestVehicleData_Equipment");
            builder.Append("Type, \r\n            T.EstimatedArrivalTime AS TowRequestVehicleData_Estimate");
            builder.Append("dArrivalTime, \r\n            T.IsSpecialRequest AS TowRequestVehicleData_IsSpecialR");
            builder.Append("equest, \r\n            T.IsTowedLocationVerified AS TowRequestVehicleData_IsT");
            builder.Append("owedLocationVerified, \r\n            T.MainServiceType AS TowRequestVehicleD");
            builder.Append("ata_MainServiceType, \r\n            T.PersonContacted AS TowRequestVehicleDat");
            builder.Append("a_PersonContacted, \r\n            T.ReasonForService AS TowRequestVehicleData");
            builder.Append("_ReasonForService, \r\n            T.Remarks AS TowRequestVehicleData_Remark");
            builder.Append("s, \r\n            T.RotationalServiceCode AS TowRequestVehicleData_Rotationa");
            builder.Append("lServiceCode, \r\n            T.SecondaryServiceType AS TowRequestVehicleDat");
            builder.Append("a_SecondaryServiceType, \r\n            T.TowRequestId AS TowRequestVehicleData_");
            builder.Append("TowRequestId, \r\n            T.TowRequestVehicleId AS TowRequestVehicleData_");
            builder.Append("TowRequestVehicleId, \r\n            T.TowStatus AS TowRequestVehicleData_Tow");
            builder.Append("Status, \r\n            T.TowStatusChangeTime AS TowRequestVehicleData_TowStat");
            builder.Append("usChangeTime, \r\n            T.TowedLocation AS TowRequestVehicleData_TowedL");
            builder.Append("ocation, \r\n            T.UpdatedEmployeeId AS TowRequestVehicleData_UpdatedE");
            builder.Append("mployeeId, \r\n            T.UpdatedTerminal AS TowRequestVehicleData_Updated");
            builder.Append("Terminal, \r\n            T.UpdatedTime AS TowRequestVehicleData_UpdatedTime");
            // _from0 is a constant true added to every inner row. The outer constructor never
            // reads it, so it does not reach the entity. The + between the last two literals joins
            // them into one constant string before Append runs.
            builder.Append(", \r\n            True AS _from0\r\n        FROM dbo.cmvTowRequestVehicle AS T\r" +
                    "\n    ) AS T1");
            // The key is the name of the extent this view defines, and the value is the finished
            // Entity SQL. ToString is called once, after all the appends, so the pair holds the
            // complete text.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.TowRequestVehicleData", builder.ToString());
        }
        
        /// <summary>
        /// Uses the same shape as GetView261, reading dbo.cmvTowRequestVehicleHistory into
        /// TowRequestVehicleHistoryData. Compared with the current-row view, it adds RevisionNumber
        /// and has no UpdatedEmployeeId, UpdatedTerminal or UpdatedTime columns. Those three cannot
        /// be added to only one of the two lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView262()
        {
            // 3673 is only a starting capacity, slightly larger than GetView261's because the
            // aliases are longer; it does not affect the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3673);
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestVehicleHistoryData\r\n        [Interg");
            builder.Append("raph.IPS.Cad.Data.TowRequestVehicleHistoryData](T1.TowRequestVehicleHistoryD");
            builder.Append("ata_CancelledEmployeeId, T1.TowRequestVehicleHistoryData_CancelledTerminal, T");
            builder.Append("1.TowRequestVehicleHistoryData_CancelledTime, T1.TowRequestVehicleHistoryData_");
            builder.Append("CommonEventId, T1.TowRequestVehicleHistoryData_CommonEventVehicleItemNumber, T");
            builder.Append("1.TowRequestVehicleHistoryData_CompanyId, T1.TowRequestVehicleHistoryData_Compan");
            builder.Append("yName, T1.TowRequestVehicleHistoryData_CreatedEmployeeId, T1.TowRequestVehicleHi");
            builder.Append("storyData_CreatedTerminal, T1.TowRequestVehicleHistoryData_CreatedTime, T1.TowRe");
            builder.Append("questVehicleHistoryData_EquipmentType, T1.TowRequestVehicleHistoryData_Estimated");
            builder.Append("ArrivalTime, T1.TowRequestVehicleHistoryData_IsSpecialRequest, T1.TowRequestVeh");
            builder.Append("icleHistoryData_IsTowedLocationVerified, T1.TowRequestVehicleHistoryData_MainSer");
            builder.Append("viceType, T1.TowRequestVehicleHistoryData_PersonContacted, T1.TowRequestVehicleH");
            builder.Append("istoryData_ReasonForService, T1.TowRequestVehicleHistoryData_Remarks, T1.TowRequ");
            // RevisionNumber is placed between Remarks and RotationalServiceCode in the positional
            // argument list. It has to sit where the history type declares that property; moving
            // it shifts every later argument by one slot.
            builder.Append("estVehicleHistoryData_RevisionNumber, T1.TowRequestVehicleHistoryData_Rotational");
            builder.Append("ServiceCode, T1.TowRequestVehicleHistoryData_SecondaryServiceType, T1.TowRequestV");
            builder.Append("ehicleHistoryData_TowRequestId, T1.TowRequestVehicleHistoryData_TowRequestVehicle");
            builder.Append("Id, T1.TowRequestVehicleHistoryData_TowStatus, T1.TowRequestVehicleHistoryData_To");
            // The closing parenthesis after TowedLocation ends the constructor call, so the
            // argument list here has no Updated entries, unlike GetView261's.
            builder.Append("wStatusChangeTime, T1.TowRequestVehicleHistoryData_TowedLocation)\r\n    FROM (\r\n  ");
            builder.Append("      SELECT \r\n            T.CancelledEmployeeId AS TowRequestVehicleHistory");
            builder.Append("Data_CancelledEmployeeId, \r\n            T.CancelledTerminal AS TowRequestVehi");
            builder.Append("cleHistoryData_CancelledTerminal, \r\n            T.CancelledTime AS TowRequestV");
            builder.Append("ehicleHistoryData_CancelledTime, \r\n            T.CommonEventId AS TowRequestV");
            builder.Append("ehicleHistoryData_CommonEventId, \r\n            T.CommonEventVehicleItemNumber A");
            builder.Append("S TowRequestVehicleHistoryData_CommonEventVehicleItemNumber, \r\n            T.Co");
            builder.Append("mpanyId AS TowRequestVehicleHistoryData_CompanyId, \r\n            T.CompanyName");
            builder.Append(" AS TowRequestVehicleHistoryData_CompanyName, \r\n            T.CreatedEmployeeId ");
            builder.Append("AS TowRequestVehicleHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermin");
            builder.Append("al AS TowRequestVehicleHistoryData_CreatedTerminal, \r\n            T.CreatedTime ");
            builder.Append("AS TowRequestVehicleHistoryData_CreatedTime, \r\n            T.EquipmentType AS T");
            builder.Append("owRequestVehicleHistoryData_EquipmentType, \r\n            T.EstimatedArrivalTim");
            builder.Append("e AS TowRequestVehicleHistoryData_EstimatedArrivalTime, \r\n            T.IsSpecialR");
            builder.Append("equest AS TowRequestVehicleHistoryData_IsSpecialRequest, \r\n            T.IsTowe");
            builder.Append("dLocationVerified AS TowRequestVehicleHistoryData_IsTowedLocationVerified, \r\n  ");
            builder.Append("          T.MainServiceType AS TowRequestVehicleHistoryData_MainServiceType, \r\n  ");
            builder.Append("          T.PersonContacted AS TowRequestVehicleHistoryData_PersonContacted, \r\n  ");
            builder.Append("          T.ReasonForService AS TowRequestVehicleHistoryData_ReasonForService, \r\n  ");
            builder.Append("          T.Remarks AS TowRequestVehicleHistoryData_Remarks, \r\n            T.Revi");
            builder.Append("sionNumber AS TowRequestVehicleHistoryData_RevisionNumber, \r\n            T.Rotati");
            builder.Append("onalServiceCode AS TowRequestVehicleHistoryData_RotationalServiceCode, \r\n        ");
            builder.Append("    T.SecondaryServiceType AS TowRequestVehicleHistoryData_SecondaryServiceType, ");
            builder.Append("\r\n            T.TowRequestId AS TowRequestVehicleHistoryData_TowRequestId, \r\n   ");
            builder.Append("         T.TowRequestVehicleId AS TowRequestVehicleHistoryData_TowRequestVehicl");
            builder.Append("eId, \r\n            T.TowStatus AS TowRequestVehicleHistoryData_TowStatus, \r\n      ");
            builder.Append("      T.TowStatusChangeTime AS TowRequestVehicleHistoryData_TowStatusChangeTime, ");
            builder.Append("\r\n            T.TowedLocation AS TowRequestVehicleHistoryData_TowedLocation, ");
            // There is no WHERE, so every history row becomes an entity whatever its
            // RevisionNumber, and no rows are merged or filtered here.
            builder.Append("\r\n            True AS _from0\r\n        FROM dbo.cmvTowRequestVehicleHistory AS T\r\n " +
                    "   ) AS T1");
            // The key names the history entity set, so this view answers only for
            // TowRequestVehicleHistoryData, not for the current-row set built in GetView261.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.TowRequestVehicleHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Reads dbo.cmvTransportLocation into TransportLocationData, one entity per store row. It
        /// carries two location groups: the current Location with XCoordinate, YCoordinate and
        /// IsVerified, and the origin with OriginLocation, OriginXCoordinate, OriginYCoordinate and
        /// IsOriginVerified. Each column maps only to its own alias, so no value moves between the
        /// two groups.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView263()
        {
            // The view here is a single expression of literals joined with +, which C# treats as
            // one constant string. Unlike the StringBuilder methods, no text is built at run time,
            // and the method only pairs the constant with its key. The argument order rules
            // described for GetView261 still apply.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.TransportLocationData", "\r\n    SELECT VALUE -- Constructing TransportLocationData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.TransportLocationData](T1.TransportLocationData_AgencyEventId, T1.Transpo" +
                    "rtLocationData_AgencyEventScheduleId, T1.TransportLocationData_CommonEventId, T1." +
                    "TransportLocationData_CreatedTime, T1.TransportLocationData_IsOriginVerified, T1." +
                    "TransportLocationData_IsVerified, T1.TransportLocationData_Location, T1.Transport" +
                    "LocationData_OriginLocation, T1.TransportLocationData_OriginXCoordinate, T1.Trans" +
                    "portLocationData_OriginYCoordinate, T1.TransportLocationData_TransportLocationId" +
                    ", T1.TransportLocationData_XCoordinate, T1.TransportLocationData_YCoordinate)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.AgencyEventId AS TransportLocationData_A" +
                    "gencyEventId, \r\n            T.AgencyEventScheduleId AS TransportLocationData_AgencyE" +
                    "ventScheduleId, \r\n            T.CommonEventId AS TransportLocationData_CommonEventI" +
                    "d, \r\n            T.CreatedTime AS TransportLocationData_CreatedTime, \r\n            " +
                    "T.IsOriginVerified AS TransportLocationData_IsOriginVerified, \r\n            T.IsVer" +
                    "ified AS TransportLocationData_IsVerified, \r\n            T.Location AS TransportLo" +
                    "cationData_Location, \r\n            T.OriginLocation AS TransportLocationData_Origin" +
                    "Location, \r\n            T.OriginXCoordinate AS TransportLocationData_OriginXCoordi" +
                    "nate, \r\n            T.OriginYCoordinate AS TransportLocationData_OriginYCoordinate" +
                    ", \r\n            T.TransportLocationId AS TransportLocationData_TransportLocationId" +
                    ", \r\n            T.XCoordinate AS TransportLocationData_XCoordinate, \r\n            T" +
                    ".YCoordinate AS TransportLocationData_YCoordinate, \r\n            True AS _from0\r\n     " +
                    "   FROM dbo.cmvTransportLocation AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvUnitAgencyRestriction into UnitAgencyRestrictionData using just two
        /// columns, AgencyId and UnitId. No DISTINCT is applied, so duplicate store rows are not
        /// merged by this view. For example, a store row with AgencyId 4 and UnitId 12 yields one
        /// entity holding 4 and 12, in that argument order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView264()
        {
            // Even this two-column view keeps the inner SELECT with its _from0 marker, so it has
            // the same two-level form as the larger views.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.UnitAgencyRestrictionData", "\r\n    SELECT VALUE -- Constructing UnitAgencyRestrictionData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.UnitAgencyRestrictionData](T1.UnitAgencyRestrictionData_AgencyId, T1.Uni" +
                    "tAgencyRestrictionData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId" +
                    " AS UnitAgencyRestrictionData_AgencyId, \r\n            T.UnitId AS UnitAgencyRestric" +
                    "tionData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvUnitAgencyRestric" +
                    "tion AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvUnitTimer into UnitTimerData, one entity per row. It copies RevisionNumber
        /// along with both the created and the updated audit columns, so the current timer row
        /// carries its revision as well as who last changed it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView265()
        {
            // Here both lists run in the same alphabetical order. For a worked case, a store row
            // with Timeout 30 yields UnitTimerData_Timeout 30 in T1 and becomes the twelfth
            // constructor argument, after AgencyId through StatusCode. Timeout must therefore be
            // the twelfth property the type declares.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.UnitTimerData", "\r\n    SELECT VALUE -- Constructing UnitTimerData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.UnitTimerData](T1.UnitTimerData_AgencyId, T1.UnitTimerData_ClosingText, T1" +
                    ".UnitTimerData_CreatedEmployeeId, T1.UnitTimerData_CreatedTerminal, T1.UnitTimerD" +
                    "ata_CreatedTime, T1.UnitTimerData_DispatchGroup, T1.UnitTimerData_IsRepeating, T1" +
                    ".UnitTimerData_RevisionNumber, T1.UnitTimerData_SetName, T1.UnitTimerData_Started" +
                    "Time, T1.UnitTimerData_StatusCode, T1.UnitTimerData_Timeout, T1.UnitTimerData_Tim" +
                    "eoutText, T1.UnitTimerData_TimerId, T1.UnitTimerData_TimerType, T1.UnitTimerData_" +
                    "UnitId, T1.UnitTimerData_UpdatedEmployeeId, T1.UnitTimerData_UpdatedTerminal, T1." +
                    "UnitTimerData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS " +
                    "UnitTimerData_AgencyId, \r\n            T.ClosingText AS UnitTimerData_ClosingText, \r" +
                    "\n            T.CreatedEmployeeId AS UnitTimerData_CreatedEmployeeId, \r\n            T." +
                    "CreatedTerminal AS UnitTimerData_CreatedTerminal, \r\n            T.CreatedTime AS Unit" +
                    "TimerData_CreatedTime, \r\n            T.DispatchGroup AS UnitTimerData_DispatchGroup," +
                    " \r\n            T.IsRepeating AS UnitTimerData_IsRepeating, \r\n            T.Revisio" +
                    "nNumber AS UnitTimerData_RevisionNumber, \r\n            T.SetName AS UnitTimerData_Se" +
                    "tName, \r\n            T.StartedTime AS UnitTimerData_StartedTime, \r\n            T.Sta" +
                    "tusCode AS UnitTimerData_StatusCode, \r\n            T.Timeout AS UnitTimerData_Timeout" +
                    ", \r\n            T.TimeoutText AS UnitTimerData_TimeoutText, \r\n            T.TimerI" +
                    "d AS UnitTimerData_TimerId, \r\n            T.TimerType AS UnitTimerData_TimerType, \r\n" +
                    "            T.UnitId AS UnitTimerData_UnitId, \r\n            T.UpdatedEmployeeId AS U" +
                    "nitTimerData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS UnitTimerData_Up" +
                    "datedTerminal, \r\n            T.UpdatedTime AS UnitTimerData_UpdatedTime, \r\n            T" +
                    "rue AS _from0\r\n        FROM dbo.cmvUnitTimer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvUnitTimerHistory into UnitTimerHistoryData. Its columns are the
        /// UnitTimerData set minus UpdatedEmployeeId, UpdatedTerminal and UpdatedTime, the same
        /// relationship GetView262 has to GetView261.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView266()
        {
            // The argument list ends at UnitId, so the history type's declared properties must end
            // there too. Adding an Updated column to this list would push it past the type's last
            // property.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.UnitTimerHistoryData", "\r\n    SELECT VALUE -- Constructing UnitTimerHistoryData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.UnitTimerHistoryData](T1.UnitTimerHistoryData_AgencyId, T1.UnitTimerHistory" +
                    "Data_ClosingText, T1.UnitTimerHistoryData_CreatedEmployeeId, T1.UnitTimerHistoryD" +
                    "ata_CreatedTerminal, T1.UnitTimerHistoryData_CreatedTime, T1.UnitTimerHistoryData" +
                    "_DispatchGroup, T1.UnitTimerHistoryData_IsRepeating, T1.UnitTimerHistoryData_Revi" +
                    "sionNumber, T1.UnitTimerHistoryData_SetName, T1.UnitTimerHistoryData_StartedTime," +
                    " T1.UnitTimerHistoryData_StatusCode, T1.UnitTimerHistoryData_Timeout, T1.UnitTimer" +
                    "HistoryData_TimeoutText, T1.UnitTimerHistoryData_TimerId, T1.UnitTimerHistoryData_" +
                    "TimerType, T1.UnitTimerHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".AgencyId AS UnitTimerHistoryData_AgencyId, \r\n            T.ClosingText AS UnitTimer" +
                    "HistoryData_ClosingText, \r\n            T.CreatedEmployeeId AS UnitTimerHistoryData_Cre" +
                    "atedEmployeeId, \r\n            T.CreatedTerminal AS UnitTimerHistoryData_CreatedTermina" +
                    "l, \r\n            T.CreatedTime AS UnitTimerHistoryData_CreatedTime, \r\n            T.Di" +
                    "spatchGroup AS UnitTimerHistoryData_DispatchGroup, \r\n            T.IsRepeating AS Unit" +
                    "TimerHistoryData_IsRepeating, \r\n            T.RevisionNumber AS UnitTimerHistoryData_R" +
                    "evisionNumber, \r\n            T.SetName AS UnitTimerHistoryData_SetName, \r\n            " +
                    "T.StartedTime AS UnitTimerHistoryData_StartedTime, \r\n            T.StatusCode AS UnitT" +
                    "imerHistoryData_StatusCode, \r\n            T.Timeout AS UnitTimerHistoryData_Timeout, \r\n" +
                    "            T.TimeoutText AS UnitTimerHistoryData_TimeoutText, \r\n            T.TimerId A" +
                    "S UnitTimerHistoryData_TimerId, \r\n            T.TimerType AS UnitTimerHistoryData_Time" +
                    "rType, \r\n            T.UnitId AS UnitTimerHistoryData_UnitId, \r\n            True AS _" +
                    "from0\r\n        FROM dbo.cmvUnitTimerHistory AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvUnitWorkload into UnitWorkloadData, copying counters such as EventsWorked,
        /// EmergencyEventsWorked, StationMoves and TransportCount along with the time columns. No
        /// value is computed here: StartDelta, for instance, is read straight from its store
        /// column, not derived from ScheduledStartTime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView267()
        {
            // As in the other literal views, the joined string is one constant. The thirteen
            // constructor arguments, ActiveTime through UnitWorkloadId, must follow the type's
            // declared order.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.UnitWorkloadData", "\r\n    SELECT VALUE -- Constructing UnitWorkloadData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.UnitWorkloadData](T1.UnitWorkloadData_ActiveTime, T1.UnitWorkloadData_Avai" +
                    "lableStationTime, T1.UnitWorkloadData_CreatedTime, T1.UnitWorkloadData_Emergency" +
                    "EventsWorked, T1.UnitWorkloadData_EventTime, T1.UnitWorkloadData_EventsWorked, T1" +
                    ".UnitWorkloadData_ScheduledStartTime, T1.UnitWorkloadData_StartDelta, T1.UnitWork" +
                    "loadData_StationMoves, T1.UnitWorkloadData_TransportCount, T1.UnitWorkloadData_Un" +
                    "availableTime, T1.UnitWorkloadData_UnitId, T1.UnitWorkloadData_UnitWorkloadId)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.ActiveTime AS UnitWorkloadData_ActiveT" +
                    "ime, \r\n            T.AvailableStationTime AS UnitWorkloadData_AvailableStationTime," +
                    " \r\n            T.CreatedTime AS UnitWorkloadData_CreatedTime, \r\n            T.Emerge" +
                    "ncyEventsWorked AS UnitWorkloadData_EmergencyEventsWorked, \r\n            T.EventTime" +
                    " AS UnitWorkloadData_EventTime, \r\n            T.EventsWorked AS UnitWorkloadData_Eve" +
                    "ntsWorked, \r\n            T.ScheduledStartTime AS UnitWorkloadData_ScheduledStartTime" +
                    ", \r\n            T.StartDelta AS UnitWorkloadData_StartDelta, \r\n            T.Station" +
                    "Moves AS UnitWorkloadData_StationMoves, \r\n            T.TransportCount AS UnitWorklo" +
                    "adData_TransportCount, \r\n            T.UnavailableTime AS UnitWorkloadData_Unavailabl" +
                    "eTime, \r\n            T.UnitId AS UnitWorkloadData_UnitId, \r\n            T.UnitWorkload" +
                    "Id AS UnitWorkloadData_UnitWorkloadId, \r\n            True AS _from0\r\n        FROM dbo." +
                    "cmvUnitWorkload AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvValidUnit into ValidUnitData, whose only column is UnitId. A unit id
        /// appears in this entity set exactly when the store set has a row for it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView268()
        {
            // The single-column view still wraps the store read in a T1 subquery with _from0,
            // keeping the same pattern as every other view.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.ValidUnitData", "\r\n    SELECT VALUE -- Constructing ValidUnitData\r\n        [Pelrenor.IPS.Cad.Data.V" +
                    "alidUnitData](T1.ValidUnitData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Uni" +
                    "tId AS ValidUnitData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvValidUn" +
                    "it AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the TorraRiaEntities.ChangeItemChangeSubscription association from
        /// dbo.cmvChangeSubscriptionChangeIte, one association entry per store row. The view uses
        /// three nested levels. T1 renames SubscriptionId and ChangeItemId. T2 turns the change
        /// item id into a reference and passes the subscription id through. T3 turns the
        /// subscription id into a reference. The outer constructor then pairs the two references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView269()
        {
            // CreateRef(set, row(key), type) makes a reference to the entity with that key in the
            // named set, without reading the entity's columns. For example, a store row with
            // SubscriptionId 5 and ChangeItemId 9 yields a ChangeSubscriptionData reference keyed
            // 5 and a ChangeItemData reference keyed 9. The outer constructor takes the
            // subscription end first and the item end second.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.ChangeItemChangeSubscription", "\r\n    SELECT VALUE -- Constructing ChangeItemChangeSubscription\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.ChangeItemChangeSubscription](T3.ChangeItemChangeSubscription_Change" +
                    "Subscription, T3.ChangeItemChangeSubscription_ChangeItem)\r\n    FROM (\r\n        SELECT" +
                    " -- Constructing ChangeSubscription\r\n            CreateRef(TorraRiaEntities.ChangeSubsc" +
                    "riptionData, row(T2.ChangeItemChangeSubscription_ChangeSubscription_SubscriptionId)" +
                    ", [Pelrenor.IPS.Cad.Data.ChangeSubscriptionData]) AS ChangeItemChangeSubscription" +
                    "_ChangeSubscription, \r\n            T2.ChangeItemChangeSubscription_ChangeItem\r\n     " +
                    "   FROM (\r\n            SELECT -- Constructing ChangeItem\r\n                T1.ChangeIt" +
                    "emChangeSubscription_ChangeSubscription_SubscriptionId, \r\n                CreateRef(IpsC" +
                    "adEntities.ChangeItemData, row(T1.ChangeItemChangeSubscription_ChangeItem_ChangeItemI" +
                    "d), [Pelrenor.IPS.Cad.Data.ChangeItemData]) AS ChangeItemChangeSubscription_ChangeI" +
                    "tem\r\n            FROM (\r\n                SELECT \r\n                    T.SubscriptionId" +
                    " AS ChangeItemChangeSubscription_ChangeSubscription_SubscriptionId, \r\n                   " +
                    " T.ChangeItemId AS ChangeItemChangeSubscription_ChangeItem_ChangeItemId, \r\n             " +
                    "   True AS _from0\r\n                FROM dbo.cmvChangeSubscriptionChangeIte AS T\r\n     " +
                    "       ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Runs in the opposite direction to the query views. The key is the store set
        /// dbo.cmvAgencyEventAccessHistory, and the source is the entity set
        /// AgencyEventAccessHistoryData, so each entity is turned back into a store-type row.
        /// Because the columns map one to one by name, this view and GetView271 undo each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView270()
        {
            // The constructed type is the store-side cmvAgencyEventAccessHistory. Its seven
            // arguments match the seven columns GetView271 reads, in the same order. A column
            // added in only one of the two views would not survive the trip from store to entity
            // and back.
            return new System.Collections.Generic.KeyValuePair<string,string>("dbo.cmvAgencyEventAccessHistory", "\r\n    SELECT VALUE -- Constructing cmvAgencyEventAccessHistory\r\n        [Intergr" +
                    "aph.IPS.Cad.Data.Store.cmvAgencyEventAccessHistory](T1.cmvAgencyEventAccessHistor" +
                    "y_AgencyEventId, T1.cmvAgencyEventAccessHistory_CreatedTime, T1.cmvAgencyEventAcc" +
                    "essHistory_EmployeeId, T1.cmvAgencyEventAccessHistory_GroupId, T1.cmvAgencyEventA" +
                    "ccessHistory_IsActive, T1.cmvAgencyEventAccessHistory_RevisionNumber, T1.cmvAgenc" +
                    "yEventAccessHistory_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.Agency" +
                    "EventId AS cmvAgencyEventAccessHistory_AgencyEventId, \r\n            T.CreatedTime AS" +
                    " cmvAgencyEventAccessHistory_CreatedTime, \r\n            T.EmployeeId AS cmvAgencyEve" +
                    "ntAccessHistory_EmployeeId, \r\n            T.GroupId AS cmvAgencyEventAccessHistory_G" +
                    "roupId, \r\n            T.IsActive AS cmvAgencyEventAccessHistory_IsActive, \r\n         " +
                    "   T.RevisionNumber AS cmvAgencyEventAccessHistory_RevisionNumber, \r\n            T.Rev" +
                    "isionTime AS cmvAgencyEventAccessHistory_RevisionTime, \r\n            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.AgencyEventAccessHistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads dbo.cmvAgencyEventAccessHistory into AgencyEventAccessHistoryData, the reverse of
        /// GetView270. For example, a store row with RevisionNumber 3 becomes an entity with
        /// RevisionNumber 3, and GetView270 maps that value back to the same store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView271()
        {
            // The FROM here names the same store extent that GetView270 uses as its key. Renaming
            // the store set means changing both methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.AgencyEventAccessHistoryData", "\r\n    SELECT VALUE -- Constructing AgencyEventAccessHistoryData\r\n        [Intergra" +
                    "ph.IPS.Cad.Data.AgencyEventAccessHistoryData](T1.AgencyEventAccessHistoryData_Agen" +
                    "cyEventId, T1.AgencyEventAccessHistoryData_CreatedTime, T1.AgencyEventAccessHisto" +
                    "ryData_EmployeeId, T1.AgencyEventAccessHistoryData_GroupId, T1.AgencyEventAccessH" +
                    "istoryData_IsActive, T1.AgencyEventAccessHistoryData_RevisionNumber, T1.AgencyEve" +
                    "ntAccessHistoryData_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyE" +
                    "ventId AS AgencyEventAccessHistoryData_AgencyEventId, \r\n            T.CreatedTime AS" +
                    " AgencyEventAccessHistoryData_CreatedTime, \r\n            T.EmployeeId AS AgencyEventAc" +
                    "cessHistoryData_EmployeeId, \r\n            T.GroupId AS AgencyEventAccessHistoryData_G" +
                    "roupId, \r\n            T.IsActive AS AgencyEventAccessHistoryData_IsActive, \r\n            " +
                    "T.RevisionNumber AS AgencyEventAccessHistoryData_RevisionNumber, \r\n            T.Revisi" +
                    "onTime AS AgencyEventAccessHistoryData_RevisionTime, \r\n            True AS _from0\r\n    " +
                    "    FROM dbo.cmvAgencyEventAccessHistory AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Produces the entity-to-store view keyed dbo.cmvAgencyEventDispositionHisto, reading from
        /// the entity set AgencyEventDispositionHistoryData. The store side uses the spelling
        /// "Histo" in the key, the constructed type and every alias, while the entity set uses
        /// "History". Each spelling has to be kept exactly as it stands.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView272()
        {
            // 2597 is only the builder's starting capacity and has no effect on the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2597);
            // The constructor here builds the store type, so the argument order must follow the
            // store type's declared columns, not the entity type's properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventDispositionHisto\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvAgencyEventDispositionHisto](T1.cmvAgencyEventDispo");
            builder.Append("sitionHisto_AgencyEventId, T1.cmvAgencyEventDispositionHisto_CaseId, T1.cmvAgenc");
            builder.Append("yEventDispositionHisto_CommonEventId, T1.cmvAgencyEventDispositionHisto_CreatedE");
            builder.Append("mployeeId, T1.cmvAgencyEventDispositionHisto_CreatedTerminal, T1.cmvAgencyEventD");
            builder.Append("ispositionHisto_CreatedTime, T1.cmvAgencyEventDispositionHisto_DetailedEventType");
            builder.Append("Code, T1.cmvAgencyEventDispositionHisto_DispositionNumber, T1.cmvAgencyEventDisp");
            builder.Append("ositionHisto_DispositionTypeCode, T1.cmvAgencyEventDispositionHisto_IsActive, T1");
            builder.Append(".cmvAgencyEventDispositionHisto_Qualifier1, T1.cmvAgencyEventDispositionHisto_Qu");
            builder.Append("alifier2, T1.cmvAgencyEventDispositionHisto_RevisionEmployeeId, T1.cmvAgencyEven");
            builder.Append("tDispositionHisto_RevisionNumber, T1.cmvAgencyEventDispositionHisto_RevisionTerm");
            builder.Append("inal, T1.cmvAgencyEventDispositionHisto_RevisionTime, T1.cmvAgencyEventDispositi");
            // The argument list closes after UnitId. Each of the store type's properties gets
            // exactly one argument, running from AgencyEventId to UnitId.
            builder.Append("onHisto_UnitEmployeeId, T1.cmvAgencyEventDispositionHisto_UnitId)\r\n    FROM (\r\n ");
            builder.Append("       SELECT \r\n            T.AgencyEventId AS cmvAgencyEventDispositionHisto_Ag");
            builder.Append("encyEventId, \r\n            T.CaseId AS cmvAgencyEventDispositionHisto_CaseId, \r\n");
            builder.Append("            T.CommonEventId AS cmvAgencyEventDispositionHisto_CommonEventId, \r\n ");
            builder.Append("           T.CreatedEmployeeId AS cmvAgencyEventDispositionHisto_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS cmvAgencyEventDispositionHisto_CreatedTer");
            builder.Append("minal, \r\n            T.CreatedTime AS cmvAgencyEventDispositionHisto_CreatedTime");
            builder.Append(", \r\n            T.DetailedEventTypeCode AS cmvAgencyEventDispositionHisto_Detail");
            builder.Append("edEventTypeCode, \r\n            T.DispositionNumber AS cmvAgencyEventDispositionH");
            builder.Append("isto_DispositionNumber, \r\n            T.DispositionTypeCode AS cmvAgencyEventDis");
            builder.Append("positionHisto_DispositionTypeCode, \r\n            T.IsActive AS cmvAgencyEventDis");
            builder.Append("positionHisto_IsActive, \r\n            T.Qualifier1 AS cmvAgencyEventDispositionH");
            builder.Append("isto_Qualifier1, \r\n            T.Qualifier2 AS cmvAgencyEventDispositionHisto_Qu");
            builder.Append("alifier2, \r\n            T.RevisionEmployeeId AS cmvAgencyEventDispositionHisto_R");
            builder.Append("evisionEmployeeId, \r\n            T.RevisionNumber AS cmvAgencyEventDispositionHi");
            builder.Append("sto_RevisionNumber, \r\n            T.RevisionTerminal AS cmvAgencyEventDispositio");
            builder.Append("nHisto_RevisionTerminal, \r\n            T.RevisionTime AS cmvAgencyEventDispositi");
            builder.Append("onHisto_RevisionTime, \r\n            T.UnitEmployeeId AS cmvAgencyEventDispositio");
            builder.Append("nHisto_UnitEmployeeId, \r\n            T.UnitId AS cmvAgencyEventDispositionHisto_");
            // The FROM names the conceptual entity set rather than a dbo table, which is what
            // makes this view run from entities to store rows. There is no WHERE, so rows with
            // IsActive false are carried across along with active ones.
            builder.Append("UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventDis");
            builder.Append("positionHistoryData AS T\r\n    ) AS T1");
            // The key is the store set name, which marks this view as defining
            // dbo.cmvAgencyEventDispositionHisto rather than an entity set.
            return new System.Collections.Generic.KeyValuePair<string,string>("dbo.cmvAgencyEventDispositionHisto", builder.ToString());
        }
    }
}
