/*
 * Supplies Entity Framework with precomputed mapping views through an EntityViewContainer
 * subclass. Each GetViewN method returns a pair whose key names an entity set and whose value is
 * an Entity SQL query that builds that set's entities from one dbo store source. Every query has
 * the same two-level shape: an inner SELECT reads the source as T and renames each column to
 * EntityType_Column, then an outer SELECT VALUE passes those aliases to the entity type's
 * constructor. The methods share no state and can be called in any order, and each call returns a
 * new pair. The longer queries are assembled in a StringBuilder and the shorter ones are joined
 * from literals with +.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    using System;
    using System.Data.Mapping;
    
    #region Contexts
    
    /// <remarks>
    /// This is an auto-generated class that cannot be changed.
    /// </remarks>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ScheduledItemData set to dbo.cmvScheduledItem, taking 23 columns from AgencyId
        /// through UpdatedTime, with no filter, join or computed value, so each source row becomes
        /// one entity. Type constructor arguments in Entity SQL are positional: the Nth T1 alias
        /// fills the type's Nth member. Adding, removing or reordering one entry in the outer list
        /// therefore shifts every later value onto the wrong property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView248()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows; if it is shorter, the spare room stays empty. The returned query text never
            // depends on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2513);
            // The pieces are cut at a fixed width without regard to words, so a token can span two
            // Append calls (here 'Ca' then 'd.Data'). The text after -- is an Entity SQL comment
            // that runs to the line break. The \r\n right after it keeps the type constructor on
            // the next line from being commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing ScheduledItemData\r\n        [Pelrenor.IPS.Ca");
            builder.Append("d.Data.ScheduledItemData](T1.ScheduledItemData_AgencyId, T1.ScheduledItemData_Ca");
            builder.Append("ncelledTime, T1.ScheduledItemData_CreatedEmployeeId, T1.ScheduledItemData_Create");
            builder.Append("dTerminal, T1.ScheduledItemData_CreatedTime, T1.ScheduledItemData_DayOfWeek, T1.");
            builder.Append("ScheduledItemData_Destination, T1.ScheduledItemData_DestinationType, T1.Schedule");
            builder.Append("dItemData_ExecuteCount, T1.ScheduledItemData_ExecuteDate, T1.ScheduledItemData_E");
            builder.Append("xecuteTime, T1.ScheduledItemData_ExpireTime, T1.ScheduledItemData_IsDayOfWeekAnd");
            builder.Append("edWithDay, T1.ScheduledItemData_IsOneTimeOnly, T1.ScheduledItemData_Item, T1.Sch");
            builder.Append("eduledItemData_ItemNumber, T1.ScheduledItemData_ItemType, T1.ScheduledItemData_L");
            builder.Append("astExecuteTime, T1.ScheduledItemData_LockingTerminal, T1.ScheduledItemData_Start");
            builder.Append("Time, T1.ScheduledItemData_UpdatedEmployeeId, T1.ScheduledItemData_UpdatedTermin");
            // FROM opens the inner query. Each inner column is renamed with the ScheduledItemData_
            // prefix so that it matches, character for character, the T1 references in the
            // constructor list above.
            builder.Append("al, T1.ScheduledItemData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            ");
            builder.Append("T.AgencyId AS ScheduledItemData_AgencyId, \r\n            T.CancelledTime AS Sched");
            builder.Append("uledItemData_CancelledTime, \r\n            T.CreatedEmployeeId AS ScheduledItemDa");
            builder.Append("ta_CreatedEmployeeId, \r\n            T.CreatedTerminal AS ScheduledItemData_Creat");
            builder.Append("edTerminal, \r\n            T.CreatedTime AS ScheduledItemData_CreatedTime, \r\n    ");
            builder.Append("        T.DayOfWeek AS ScheduledItemData_DayOfWeek, \r\n            T.Destination ");
            builder.Append("AS ScheduledItemData_Destination, \r\n            T.DestinationType AS ScheduledIt");
            builder.Append("emData_DestinationType, \r\n            T.ExecuteCount AS ScheduledItemData_Execut");
            builder.Append("eCount, \r\n            T.ExecuteDate AS ScheduledItemData_ExecuteDate, \r\n        ");
            builder.Append("    T.ExecuteTime AS ScheduledItemData_ExecuteTime, \r\n            T.ExpireTime A");
            builder.Append("S ScheduledItemData_ExpireTime, \r\n            T.IsDayOfWeekAndedWithDay AS Sched");
            builder.Append("uledItemData_IsDayOfWeekAndedWithDay, \r\n            T.IsOneTimeOnly AS Scheduled");
            builder.Append("ItemData_IsOneTimeOnly, \r\n            T.Item AS ScheduledItemData_Item, \r\n      ");
            builder.Append("      T.ItemNumber AS ScheduledItemData_ItemNumber, \r\n            T.ItemType AS ");
            builder.Append("ScheduledItemData_ItemType, \r\n            T.LastExecuteTime AS ScheduledItemData");
            builder.Append("_LastExecuteTime, \r\n            T.LockingTerminal AS ScheduledItemData_LockingTe");
            builder.Append("rminal, \r\n            T.StartTime AS ScheduledItemData_StartTime, \r\n            ");
            builder.Append("T.UpdatedEmployeeId AS ScheduledItemData_UpdatedEmployeeId, \r\n            T.Upda");
            builder.Append("tedTerminal AS ScheduledItemData_UpdatedTerminal, \r\n            T.UpdatedTime AS");
            // The inner SELECT closes with the constant True AS _from0 beside the mapped columns
            // and reads the source under alias T with no WHERE clause. The source name is split
            // across appends ('dbo.c' then 'mvScheduledItem').
            builder.Append(" ScheduledItemData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.c");
            builder.Append("mvScheduledItem AS T\r\n    ) AS T1");
            // ToString joins all pieces into the finished query. The key is the
            // container-qualified entity set name that this view is registered under.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScheduledItemData", builder.ToString());
        }
        /// <summary>
        /// Builds the two-column view for ScheduledItemDestinationData from
        /// dbo.cmvScheduledItemDestination, passing Destination then ItemNumber to the constructor
        /// in that order. Because the query is a single constant joined with +, each call only
        /// creates the pair and builds no text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView249()
        {
            // The + pieces also break mid-word (for example 'Destinat' then 'ion'), so they form
            // valid Entity SQL only once joined. The \r\n after the -- comment again ends that
            // comment before the constructor line.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScheduledItemDestinationData", "\r\n    SELECT VALUE -- Constructing ScheduledItemDestinationData\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.ScheduledItemDestinationData](T1.ScheduledItemDestinationData_Destinat" +
                    "ion, T1.ScheduledItemDestinationData_ItemNumber)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.Destination AS ScheduledItemDestinationData_Destination, \r\n            T.I" +
                    "temNumber AS ScheduledItemDestinationData_ItemNumber, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvScheduledItemDestination AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ScheduledItemHistoryData to dbo.cmvScheduledItemHistory with 15 columns, from
        /// AgencyId through ScheduledItemHistoryId. Each column is copied unchanged under a
        /// ScheduledItemHistoryData_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250()
        {
            // The outer argument list and the inner SELECT list must use identical alias
            // spellings. A name absent from the inner list leaves its T1 reference unresolved, and
            // a change in outer order moves values between the type's members.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScheduledItemHistoryData", "\r\n    SELECT VALUE -- Constructing ScheduledItemHistoryData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.ScheduledItemHistoryData](T1.ScheduledItemHistoryData_AgencyId, T1.Sched" +
                    "uledItemHistoryData_CompletionStatus, T1.ScheduledItemHistoryData_CreatedEmployee" +
                    "Id, T1.ScheduledItemHistoryData_CreatedTerminal, T1.ScheduledItemHistoryData_Crea" +
                    "tedTime, T1.ScheduledItemHistoryData_Destination, T1.ScheduledItemHistoryData_Des" +
                    "tinationType, T1.ScheduledItemHistoryData_ExecutionCount, T1.ScheduledItemHistory" +
                    "Data_FinalExecutionTime, T1.ScheduledItemHistoryData_Item, T1.ScheduledItemHistor" +
                    "yData_ItemNumber, T1.ScheduledItemHistoryData_ItemType, T1.ScheduledItemHistoryDa" +
                    "ta_ProcessId, T1.ScheduledItemHistoryData_ScheduledExecutionTime, T1.ScheduledIte" +
                    "mHistoryData_ScheduledItemHistoryId)\r\n    FROM (\r\n        SELECT \r\n            T.Agenc" +
                    "yId AS ScheduledItemHistoryData_AgencyId, \r\n            T.CompletionStatus AS Sche" +
                    "duledItemHistoryData_CompletionStatus, \r\n            T.CreatedEmployeeId AS Sched" +
                    "uledItemHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS Schedule" +
                    "dItemHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS ScheduledItemHist" +
                    "oryData_CreatedTime, \r\n            T.Destination AS ScheduledItemHistoryData_Destina" +
                    "tion, \r\n            T.DestinationType AS ScheduledItemHistoryData_DestinationTyp" +
                    "e, \r\n            T.ExecutionCount AS ScheduledItemHistoryData_ExecutionCount, \r" +
                    "\n            T.FinalExecutionTime AS ScheduledItemHistoryData_FinalExecutionTime" +
                    ", \r\n            T.Item AS ScheduledItemHistoryData_Item, \r\n            T.ItemNum" +
                    "ber AS ScheduledItemHistoryData_ItemNumber, \r\n            T.ItemType AS ScheduledI" +
                    "temHistoryData_ItemType, \r\n            T.ProcessId AS ScheduledItemHistoryData_Proce" +
                    "ssId, \r\n            T.ScheduledExecutionTime AS ScheduledItemHistoryData_Schedule" +
                    "dExecutionTime, \r\n            T.ScheduledItemHistoryId AS ScheduledItemHistoryData_Sc" +
                    "heduledItemHistoryId, \r\n            True AS _from0\r\n        FROM dbo.cmvScheduledIte" +
                    "mHistory AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ScheduledItemIntervalData to dbo.cmvScheduledItemInterval with three columns,
        /// IntervalType, IntervalValue and ItemNumber, passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            // No WHERE clause or join appears, so the set covers every row the source returns, and
            // IntervalValue is not interpreted or converted here.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScheduledItemIntervalData", "\r\n    SELECT VALUE -- Constructing ScheduledItemIntervalData\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.ScheduledItemIntervalData](T1.ScheduledItemIntervalData_IntervalType, T1.Sched" +
                    "uledItemIntervalData_IntervalValue, T1.ScheduledItemIntervalData_ItemNumber)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.IntervalType AS ScheduledItemIntervalD" +
                    "ata_IntervalType, \r\n            T.IntervalValue AS ScheduledItemIntervalData_Interv" +
                    "alValue, \r\n            T.ItemNumber AS ScheduledItemIntervalData_ItemNumber, \r\n     " +
                    "       True AS _from0\r\n        FROM dbo.cmvScheduledItemInterval AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps SpecialSituationData to dbo.cmvSpecialSituation with 30 columns, the most of any
        /// view in this group. Like GetView248, GetView258 and GetView260, it is assembled in a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            // 3485 is the largest preset capacity among the builders here. As elsewhere, it
            // affects only allocation, not the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3485);
            // The -- comment must stay followed by \r\n. Otherwise the constructor and the rest of
            // the query would fall inside it.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpecialSituationData\r\n        [Pelrenor.IPS");
            builder.Append(".Cad.Data.SpecialSituationData](T1.SpecialSituationData_AdditionalInfo, T1.Speci");
            builder.Append("alSituationData_AdditionalInfoType, T1.SpecialSituationData_Apartment, T1.Specia");
            builder.Append("lSituationData_Area, T1.SpecialSituationData_CreatedEmployeeId, T1.SpecialSituat");
            builder.Append("ionData_CreatedTerminal, T1.SpecialSituationData_CreatedTime, T1.SpecialSituatio");
            builder.Append("nData_DirectionPrefix, T1.SpecialSituationData_DirectionSuffix, T1.SpecialSituat");
            builder.Append("ionData_ExpiredTime, T1.SpecialSituationData_HighStreetNumber, T1.SpecialSituati");
            builder.Append("onData_IsReturnedOnAreaSearch, T1.SpecialSituationData_Location1, T1.SpecialSitu");
            builder.Append("ationData_Location2, T1.SpecialSituationData_Location3, T1.SpecialSituationData_");
            builder.Append("Location4, T1.SpecialSituationData_LowStreetNumber, T1.SpecialSituationData_Muni");
            builder.Append("cipality, T1.SpecialSituationData_Priority, T1.SpecialSituationData_Remarks, T1.");
            builder.Append("SpecialSituationData_RequestingEmployeeId, T1.SpecialSituationData_RequestingEmp");
            builder.Append("loyeeName, T1.SpecialSituationData_SpecialSituationId, T1.SpecialSituationData_S");
            builder.Append("pecialSituationTypeCode, T1.SpecialSituationData_StreetName, T1.SpecialSituation");
            builder.Append("Data_StreetNameHash, T1.SpecialSituationData_StreetNumber, T1.SpecialSituationDa");
            builder.Append("ta_StreetType, T1.SpecialSituationData_XCoordinate, T1.SpecialSituationData_YCoo");
            // Location1 through Location4, the street parts and the X and Y coordinates all pass
            // through as stored. No arithmetic, cast or hashing happens in the view, so
            // StreetNameHash is whatever the source column holds.
            builder.Append("rdinate)\r\n    FROM (\r\n        SELECT \r\n            T.AdditionalInfo AS SpecialSi");
            builder.Append("tuationData_AdditionalInfo, \r\n            T.AdditionalInfoType AS SpecialSituati");
            builder.Append("onData_AdditionalInfoType, \r\n            T.Apartment AS SpecialSituationData_Apa");
            builder.Append("rtment, \r\n            T.Area AS SpecialSituationData_Area, \r\n            T.Creat");
            builder.Append("edEmployeeId AS SpecialSituationData_CreatedEmployeeId, \r\n            T.CreatedT");
            builder.Append("erminal AS SpecialSituationData_CreatedTerminal, \r\n            T.CreatedTime AS ");
            builder.Append("SpecialSituationData_CreatedTime, \r\n            T.DirectionPrefix AS SpecialSitu");
            builder.Append("ationData_DirectionPrefix, \r\n            T.DirectionSuffix AS SpecialSituationDa");
            builder.Append("ta_DirectionSuffix, \r\n            T.ExpiredTime AS SpecialSituationData_ExpiredT");
            builder.Append("ime, \r\n            T.HighStreetNumber AS SpecialSituationData_HighStreetNumber, ");
            builder.Append("\r\n            T.IsReturnedOnAreaSearch AS SpecialSituationData_IsReturnedOnAreaS");
            builder.Append("earch, \r\n            T.Location1 AS SpecialSituationData_Location1, \r\n          ");
            builder.Append("  T.Location2 AS SpecialSituationData_Location2, \r\n            T.Location3 AS Sp");
            builder.Append("ecialSituationData_Location3, \r\n            T.Location4 AS SpecialSituationData_");
            builder.Append("Location4, \r\n            T.LowStreetNumber AS SpecialSituationData_LowStreetNumb");
            builder.Append("er, \r\n            T.Municipality AS SpecialSituationData_Municipality, \r\n       ");
            builder.Append("     T.Priority AS SpecialSituationData_Priority, \r\n            T.Remarks AS Spe");
            builder.Append("cialSituationData_Remarks, \r\n            T.RequestingEmployeeId AS SpecialSituat");
            builder.Append("ionData_RequestingEmployeeId, \r\n            T.RequestingEmployeeName AS SpecialS");
            builder.Append("ituationData_RequestingEmployeeName, \r\n            T.SpecialSituationId AS Speci");
            builder.Append("alSituationData_SpecialSituationId, \r\n            T.SpecialSituationTypeCode AS ");
            builder.Append("SpecialSituationData_SpecialSituationTypeCode, \r\n            T.StreetName AS Spe");
            builder.Append("cialSituationData_StreetName, \r\n            T.StreetNameHash AS SpecialSituation");
            builder.Append("Data_StreetNameHash, \r\n            T.StreetNumber AS SpecialSituationData_Street");
            builder.Append("Number, \r\n            T.StreetType AS SpecialSituationData_StreetType, \r\n       ");
            builder.Append("     T.XCoordinate AS SpecialSituationData_XCoordinate, \r\n            T.YCoordin");
            // The FROM keyword of the inner query is split across this and the next append ('F'
            // then 'ROM'). It exists only once both pieces are joined.
            builder.Append("ate AS SpecialSituationData_YCoordinate, \r\n            True AS _from0\r\n        F");
            builder.Append("ROM dbo.cmvSpecialSituation AS T\r\n    ) AS T1");
            // The key names the SpecialSituationData set; the built string is its view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialSituationData", builder.ToString());
        }
        /// <summary>
        /// Maps SpecialSituationAgencyData to dbo.cmvSpecialSituationAgency with AgencyId and
        /// SpecialSituationId. The view does not join to dbo.cmvSpecialSituation, so
        /// SpecialSituationId is carried as a plain column and the view itself links it to nothing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialSituationAgencyData", "\r\n    SELECT VALUE -- Constructing SpecialSituationAgencyData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.SpecialSituationAgencyData](T1.SpecialSituationAgencyData_AgencyId, T1.S" +
                    "pecialSituationAgencyData_SpecialSituationId)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.AgencyId AS SpecialSituationAgencyData_AgencyId, \r\n            T.SpecialSitu" +
                    "ationId AS SpecialSituationAgencyData_SpecialSituationId, \r\n            True AS _fro" +
                    "m0\r\n        FROM dbo.cmvSpecialSituationAgency AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps SpecialSituationTypeData to dbo.cmvSpecialSituationType with Description,
        /// ImageResourceName and SpecialSituationTypeCode, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialSituationTypeData", "\r\n    SELECT VALUE -- Constructing SpecialSituationTypeData\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.SpecialSituationTypeData](T1.SpecialSituationTypeData_Description, T1.Specia" +
                    "lSituationTypeData_ImageResourceName, T1.SpecialSituationTypeData_SpecialSituatio" +
                    "nTypeCode)\r\n    FROM (\r\n        SELECT \r\n            T.Description AS SpecialSitu" +
                    "ationTypeData_Description, \r\n            T.ImageResourceName AS SpecialSituationT" +
                    "ypeData_ImageResourceName, \r\n            T.SpecialSituationTypeCode AS SpecialSitu" +
                    "ationTypeData_SpecialSituationTypeCode, \r\n            True AS _from0\r\n        FROM d" +
                    "bo.cmvSpecialSituationType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps SpecialSituationTypePriorityData with ImageResourceName, Priority and
        /// SpecialSituationTypeCode. Its columns partly overlap those of SpecialSituationTypeData,
        /// but each view reads its own source, so the two sets are filled independently.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialSituationTypePriorityData", "\r\n    SELECT VALUE -- Constructing SpecialSituationTypePriorityData\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.SpecialSituationTypePriorityData](T1.SpecialSituationTypePriorit" +
                    "yData_ImageResourceName, T1.SpecialSituationTypePriorityData_Priority, T1.Special" +
                    "SituationTypePriorityData_SpecialSituationTypeCode)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.ImageResourceName AS SpecialSituationTypePriorityData_ImageResourceName, " +
                    "\r\n            T.Priority AS SpecialSituationTypePriorityData_Priority, \r\n         " +
                    "   T.SpecialSituationTypeCode AS SpecialSituationTypePriorityData_SpecialSituationT" +
                    "ypeCode, \r\n            True AS _from0\r\n        FROM dbo.cmvSpecialSituationTypePriori" +
                    "t AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps TerminalData to dbo.cmvTerminal with nine columns from ConsolePosition to
        /// TerminalName, each copied unchanged under a TerminalData_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // Terminal names such as CurrentCallbackTerminal and DefaultCallbackTerminal appear
            // here as plain values. Like every view in this group, the query reads one source and
            // resolves no references to other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TerminalData", "\r\n    SELECT VALUE -- Constructing TerminalData\r\n        [Pelrenor.IPS.Cad.Data.Term" +
                    "inalData](T1.TerminalData_ConsolePosition, T1.TerminalData_CurrentCallbackTermina" +
                    "l, T1.TerminalData_DefaultCallbackTerminal, T1.TerminalData_DomainNameOverride, T" +
                    "1.TerminalData_FireStationAlertingOperatorId, T1.TerminalData_IsForRemoteAccessOn" +
                    "ly, T1.TerminalData_ProQAUserName, T1.TerminalData_TerminalDescription, T1.Termin" +
                    "alData_TerminalName)\r\n    FROM (\r\n        SELECT \r\n            T.ConsolePosition A" +
                    "S TerminalData_ConsolePosition, \r\n            T.CurrentCallbackTerminal AS Terminal" +
                    "Data_CurrentCallbackTerminal, \r\n            T.DefaultCallbackTerminal AS TerminalD" +
                    "ata_DefaultCallbackTerminal, \r\n            T.DomainNameOverride AS TerminalData_Do" +
                    "mainNameOverride, \r\n            T.FireStationAlertingOperatorId AS TerminalData_Fir" +
                    "eStationAlertingOperatorId, \r\n            T.IsForRemoteAccessOnly AS TerminalData_I" +
                    "sForRemoteAccessOnly, \r\n            T.ProQAUserName AS TerminalData_ProQAUserName, " +
                    "\r\n            T.TerminalDescription AS TerminalData_TerminalDescription, \r\n       " +
                    "     T.TerminalName AS TerminalData_TerminalName, \r\n            True AS _from0\r\n   " +
                    "     FROM dbo.cmvTerminal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps TerminalSpecialApplicationData to dbo.cmvTerminalSpecialApplication with
        /// SpecialApplicationName and TerminalName, both copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TerminalSpecialApplicationData", "\r\n    SELECT VALUE -- Constructing TerminalSpecialApplicationData\r\n        [Pelrenor." +
                    "IPS.Cad.Data.TerminalSpecialApplicationData](T1.TerminalSpecialApplicationData_Spe" +
                    "cialApplicationName, T1.TerminalSpecialApplicationData_TerminalName)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.SpecialApplicationName AS TerminalSpecialApplicatio" +
                    "nData_SpecialApplicationName, \r\n            T.TerminalName AS TerminalSpecialAppli" +
                    "cationData_TerminalName, \r\n            True AS _from0\r\n        FROM dbo.cmvTerminalS" +
                    "pecialApplication AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps TowRequestData to dbo.cmvTowRequest with 20 columns. These include LockingTerminal
        /// and the UpdatedEmployeeId, UpdatedTerminal and UpdatedTime columns, which the
        /// TowRequestHistoryData view in GetView260 does not select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // The capacity only presizes the buffer; a query longer than 2291 characters would
            // still be built in full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2291);
            // As in the other views, the line break after the -- comment is what lets the
            // constructor on the next line take effect.
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestData\r\n        [Pelrenor.IPS.Cad.D");
            builder.Append("ata.TowRequestData](T1.TowRequestData_AgencyEventId, T1.TowRequestData_ChangeCom");
            builder.Append("ment, T1.TowRequestData_CommentText, T1.TowRequestData_CommonEventId, T1.TowRequ");
            builder.Append("estData_CreatedEmployeeId, T1.TowRequestData_CreatedTerminal, T1.TowRequestData_");
            builder.Append("CreatedTime, T1.TowRequestData_HasCancelBeenRequested, T1.TowRequestData_IsPicku");
            builder.Append("pLocationVerified, T1.TowRequestData_LockingTerminal, T1.TowRequestData_PickupLo");
            builder.Append("cation, T1.TowRequestData_PickupLocationXCoordinate, T1.TowRequestData_PickupLoc");
            builder.Append("ationYCoordinate, T1.TowRequestData_RequestStatus, T1.TowRequestData_RequestStat");
            builder.Append("usChangeTime, T1.TowRequestData_TowRequestId, T1.TowRequestData_UnitId, T1.TowRe");
            builder.Append("questData_UpdatedEmployeeId, T1.TowRequestData_UpdatedTerminal, T1.TowRequestDat");
            // The outer list closes with ')' and a line break before FROM opens the inner query.
            // The inner list repeats the 20 columns in the same order, each renamed with the
            // TowRequestData_ prefix.
            builder.Append("a_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS TowR");
            builder.Append("equestData_AgencyEventId, \r\n            T.ChangeComment AS TowRequestData_Change");
            builder.Append("Comment, \r\n            T.CommentText AS TowRequestData_CommentText, \r\n          ");
            builder.Append("  T.CommonEventId AS TowRequestData_CommonEventId, \r\n            T.CreatedEmploy");
            builder.Append("eeId AS TowRequestData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS Tow");
            builder.Append("RequestData_CreatedTerminal, \r\n            T.CreatedTime AS TowRequestData_Creat");
            builder.Append("edTime, \r\n            T.HasCancelBeenRequested AS TowRequestData_HasCancelBeenRe");
            builder.Append("quested, \r\n            T.IsPickupLocationVerified AS TowRequestData_IsPickupLoca");
            builder.Append("tionVerified, \r\n            T.LockingTerminal AS TowRequestData_LockingTerminal,");
            builder.Append(" \r\n            T.PickupLocation AS TowRequestData_PickupLocation, \r\n            ");
            // PickupLocationXCoordinate and PickupLocationYCoordinate pass through unchanged. The
            // view applies no conversion to coordinates, times or status values.
            builder.Append("T.PickupLocationXCoordinate AS TowRequestData_PickupLocationXCoordinate, \r\n     ");
            builder.Append("       T.PickupLocationYCoordinate AS TowRequestData_PickupLocationYCoordinate, ");
            builder.Append("\r\n            T.RequestStatus AS TowRequestData_RequestStatus, \r\n            T.R");
            builder.Append("equestStatusChangeTime AS TowRequestData_RequestStatusChangeTime, \r\n            ");
            builder.Append("T.TowRequestId AS TowRequestData_TowRequestId, \r\n            T.UnitId AS TowRequ");
            builder.Append("estData_UnitId, \r\n            T.UpdatedEmployeeId AS TowRequestData_UpdatedEmplo");
            builder.Append("yeeId, \r\n            T.UpdatedTerminal AS TowRequestData_UpdatedTerminal, \r\n    ");
            builder.Append("        T.UpdatedTime AS TowRequestData_UpdatedTime, \r\n            True AS _from");
            // The closing ') AS T1' names the derived table that the constructor arguments read
            // from. Without that alias, the T1 references would not resolve.
            builder.Append("0\r\n        FROM dbo.cmvTowRequest AS T\r\n    ) AS T1");
            // The key names the TowRequestData set; ToString yields the finished query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TowRequestData", builder.ToString());
        }
        /// <summary>
        /// Maps TowRequestAndVehicleHistoryData to dbo.cmvTowRequestAndVehicleHistory with eight
        /// columns: CreatedTime plus id and revision columns for a tow request and a tow request
        /// vehicle. The view only copies these values and does not check them against any other
        /// source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // Here too the constructor arguments are positional. For example, the fifth alias,
            // TowRequestRevisionNumber, fills the type's fifth member, and
            // TowRequestVehicleRevisionNum is used with that exact spelling in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TowRequestAndVehicleHistoryData", "\r\n    SELECT VALUE -- Constructing TowRequestAndVehicleHistoryData\r\n        [Pelrenor.I" +
                    "PS.Cad.Data.TowRequestAndVehicleHistoryData](T1.TowRequestAndVehicleHistoryData_C" +
                    "reatedTime, T1.TowRequestAndVehicleHistoryData_RevisionNumber, T1.TowRequestAndVe" +
                    "hicleHistoryData_TowRequestAndVehicleHistoryId, T1.TowRequestAndVehicleHistoryDat" +
                    "a_TowRequestId, T1.TowRequestAndVehicleHistoryData_TowRequestRevisionNumber, T1.To" +
                    "wRequestAndVehicleHistoryData_TowRequestVehicleId, T1.TowRequestAndVehicleHistoryD" +
                    "ata_TowRequestVehicleRevisionNum, T1.TowRequestAndVehicleHistoryData_TowRequestVe" +
                    "hicleTowRequestId)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS TowReq" +
                    "uestAndVehicleHistoryData_CreatedTime, \r\n            T.RevisionNumber AS TowReque" +
                    "stAndVehicleHistoryData_RevisionNumber, \r\n            T.TowRequestAndVehicleHistor" +
                    "yId AS TowRequestAndVehicleHistoryData_TowRequestAndVehicleHistoryId, \r\n           " +
                    " T.TowRequestId AS TowRequestAndVehicleHistoryData_TowRequestId, \r\n            T.Tow" +
                    "RequestRevisionNumber AS TowRequestAndVehicleHistoryData_TowRequestRevisionNumber, " +
                    "\r\n            T.TowRequestVehicleId AS TowRequestAndVehicleHistoryData_TowRequestVe" +
                    "hicleId, \r\n            T.TowRequestVehicleRevisionNum AS TowRequestAndVehicleHistory" +
                    "Data_TowRequestVehicleRevisionNum, \r\n            T.TowRequestVehicleTowRequestId AS" +
                    " TowRequestAndVehicleHistoryData_TowRequestVehicleTowRequestId, \r\n            True " +
                    "AS _from0\r\n        FROM dbo.cmvTowRequestAndVehicleHistory AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps TowRequestHistoryData to dbo.cmvTowRequestHistory with 17 columns. Compared with
        /// TowRequestData, it adds RevisionNumber and leaves out LockingTerminal,
        /// UpdatedEmployeeId, UpdatedTerminal and UpdatedTime (20 minus 4 plus 1).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // As with the other builders, 2247 only sets the starting buffer size and does not
            // limit or pad the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2247);
            // The type name is split across this and the next append ('IP' then 'S.Cad'), so both
            // must stay adjacent.
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestHistoryData\r\n        [Pelrenor.IP");
            builder.Append("S.Cad.Data.TowRequestHistoryData](T1.TowRequestHistoryData_AgencyEventId, T1.Tow");
            builder.Append("RequestHistoryData_ChangeComment, T1.TowRequestHistoryData_CommentText, T1.TowRe");
            builder.Append("questHistoryData_CommonEventId, T1.TowRequestHistoryData_CreatedEmployeeId, T1.T");
            builder.Append("owRequestHistoryData_CreatedTerminal, T1.TowRequestHistoryData_CreatedTime, T1.T");
            builder.Append("owRequestHistoryData_HasCancelBeenRequested, T1.TowRequestHistoryData_IsPickupLo");
            builder.Append("cationVerified, T1.TowRequestHistoryData_PickupLocation, T1.TowRequestHistoryDat");
            builder.Append("a_PickupLocationXCoordinate, T1.TowRequestHistoryData_PickupLocationYCoordinate,");
            builder.Append(" T1.TowRequestHistoryData_RequestStatus, T1.TowRequestHistoryData_RequestStatusC");
            builder.Append("hangeTime, T1.TowRequestHistoryData_RevisionNumber, T1.TowRequestHistoryData_Tow");
            // RevisionNumber sits between RequestStatusChangeTime and TowRequestId in both the
            // outer and inner lists, which keeps the two orders in step for positional binding.
            builder.Append("RequestId, T1.TowRequestHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n      ");
            builder.Append("      T.AgencyEventId AS TowRequestHistoryData_AgencyEventId, \r\n            T.Ch");
            builder.Append("angeComment AS TowRequestHistoryData_ChangeComment, \r\n            T.CommentText ");
            builder.Append("AS TowRequestHistoryData_CommentText, \r\n            T.CommonEventId AS TowReques");
            builder.Append("tHistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS TowRequestHisto");
            builder.Append("ryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS TowRequestHistoryDa");
            builder.Append("ta_CreatedTerminal, \r\n            T.CreatedTime AS TowRequestHistoryData_Created");
            builder.Append("Time, \r\n            T.HasCancelBeenRequested AS TowRequestHistoryData_HasCancelB");
            builder.Append("eenRequested, \r\n            T.IsPickupLocationVerified AS TowRequestHistoryData_");
            builder.Append("IsPickupLocationVerified, \r\n            T.PickupLocation AS TowRequestHistoryDat");
            builder.Append("a_PickupLocation, \r\n            T.PickupLocationXCoordinate AS TowRequestHistory");
            builder.Append("Data_PickupLocationXCoordinate, \r\n            T.PickupLocationYCoordinate AS Tow");
            builder.Append("RequestHistoryData_PickupLocationYCoordinate, \r\n            T.RequestStatus AS T");
            builder.Append("owRequestHistoryData_RequestStatus, \r\n            T.RequestStatusChangeTime AS T");
            builder.Append("owRequestHistoryData_RequestStatusChangeTime, \r\n            T.RevisionNumber AS ");
            builder.Append("TowRequestHistoryData_RevisionNumber, \r\n            T.TowRequestId AS TowRequest");
            builder.Append("HistoryData_TowRequestId, \r\n            T.UnitId AS TowRequestHistoryData_UnitId");
            // The inner SELECT ends with the constant True AS _from0, and the last append supplies
            // ') AS T1'. Dropping or reordering these final calls would leave the derived table
            // unclosed or unnamed.
            builder.Append(", \r\n            True AS _from0\r\n        FROM dbo.cmvTowRequestHistory AS T\r\n    ");
            builder.Append(") AS T1");
            // The key names the TowRequestHistoryData set that this query is registered under.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TowRequestHistoryData", builder.ToString());
        }
    }
    #endregion
    
}
