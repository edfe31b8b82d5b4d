/*
 * Supplies Entity Framework with Entity SQL mapping views for a run of supplement history entity
 * sets. Each method returns one view as a pair of extent name and query text. The methods come in
 * two shapes. Query views are keyed by a TorraRiaEntities entity set and read every row of a
 * dbo.cmvCommonEventSupplementNNHist table into the matching conceptual entity. Update views are
 * keyed by the dbo table and project the entity set back into store rows. Sets 12, 13 and 14 have
 * both shapes in adjacent methods, set 11 appears only as a query view and set 15 only as an
 * update view, and every view carries the same sixteen columns while the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for CommonEventSupplement11HistoryData in two layers. The inner
        /// SELECT reads every row of dbo.cmvCommonEventSupplement11Hist with no filter and renames
        /// each column with a CommonEventSupplement11HistoryData_ prefix. The outer SELECT VALUE
        /// feeds those renamed columns to the entity type constructor, so one table row yields
        /// exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView351()
        {
            // The capacity only pre-sizes the buffer. StringBuilder grows past it if the text gets
            // longer, so editing the query without changing this number costs at most an extra
            // reallocation and never truncates the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            // Entity SQL ends a -- comment at the line break. The \r\n after the Constructing note
            // is therefore what keeps the type constructor on the next line live. Dropping it
            // would pull the opening bracket, and everything up to the next break, into the
            // comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement11HistoryData\r\n        [");
            // The column list is cut at arbitrary points, even inside identifiers. This piece ends
            // with T1.CommonEvent and the previous one's tail and the next piece's head only form
            // valid names once concatenated. Any edit has to keep the joined text exact, since a
            // stray space or lost character at a seam yields an unknown column name.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement11HistoryData](T1.CommonEvent");
            builder.Append("Supplement11HistoryData_AvailabilityTime, T1.CommonEventSupplement11History");
            builder.Append("Data_CommonEventId, T1.CommonEventSupplement11HistoryData_CreatedEmployeeId");
            builder.Append(", T1.CommonEventSupplement11HistoryData_CreatedTerminal, T1.CommonEventSupp");
            builder.Append("lement11HistoryData_CreatedTime, T1.CommonEventSupplement11HistoryData_Infor");
            builder.Append("mationScope, T1.CommonEventSupplement11HistoryData_IsActive, T1.CommonEvent");
            builder.Append("Supplement11HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement11Histo");
            builder.Append("ryData_ItemNumber, T1.CommonEventSupplement11HistoryData_LockingTerminal, T1");
            builder.Append(".CommonEventSupplement11HistoryData_Remarks, T1.CommonEventSupplement11Histo");
            builder.Append("ryData_RevisionEmployeeId, T1.CommonEventSupplement11HistoryData_RevisionNumb");
            builder.Append("er, T1.CommonEventSupplement11HistoryData_RevisionTerminal, T1.CommonEventSupp");
            // The type constructor takes its sixteen arguments by position, not by name. Their
            // order, alphabetical here from AvailabilityTime to UnitId, has to match the order of
            // the properties on the entity type. Swapping two of the same type, such as
            // CreatedTime and RevisionTime, would silently exchange their values.
            builder.Append("lement11HistoryData_RevisionTime, T1.CommonEventSupplement11HistoryData_UnitId" +
                    ")");
            // Each AS alias here is the name the outer projection reads back through T1, so the
            // two lists are coupled by text. Renaming CommonEventSupplement11HistoryData_Remarks
            // here without renaming T1.CommonEventSupplement11HistoryData_Remarks above leaves the
            // outer query pointing at a column that does not exist. The left-hand T.* names are
            // the store columns of the dbo table.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement11HistoryData_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement11HistoryData_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS CommonEventSupplement11HistoryData_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS CommonEventSupplement11HistoryData_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS CommonEventSupplement11HistoryData_CreatedTime, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement11HistoryData_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement11HistoryData_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement11HistoryData_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement11HistoryData_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement11HistoryData_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement11HistoryData_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement11HistoryData_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement11HistoryData_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement11HistoryData_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement11HistoryData_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement11HistoryData_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCommonEventSupplement11Hist AS T\r\n" +
                    "    ) AS T1");
            
            // The key must match the conceptual entity set name exactly, including the
            // TorraRiaEntities container prefix. Entity Framework looks up the view for an extent by
            // this name, so a renamed set or a typo leaves that extent with no precompiled view.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement11HistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view for the dbo.cmvCommonEventSupplement12Hist table, the reverse
        /// direction of GetView353. It reads the conceptual set
        /// TorraRiaEntities.CommonEventSupplement12HistoryData and constructs rows of the Store
        /// namespace type. The same sixteen columns therefore have to be present in both methods.
        /// </summary>
        private KeyValuePair<string, string> GetView352()
        {
            // The update views pre-size to 2339 while the query views use 2454. Both are only
            // starting capacities, and neither has to equal the final string length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // Here the constructor names the store-side type in the Store namespace rather than
            // the entity type, and its argument list is again positional. The
            // cmvCommonEventSupplement12Hist_ prefixes on the T1 columns only have to agree with
            // the aliases in the inner SELECT, not with any table or property name.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement12Hist\r\n" +
                    "        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement12Hist](T1.cmvCommonEventSupplement1" +
                    "2Hist_AvailabilityTime, T1.cmvCommonEventSupplement12Hist_CommonEventId, T1.cmvCommon" +
                    "EventSupplement12Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement12Hist_CreatedTer" +
                    "minal, T1.cmvCommonEventSupplement12Hist_CreatedTime, T1.cmvCommonEventSupplement12Hi" +
                    "st_InformationScope, T1.cmvCommonEventSupplement12Hist_IsActive, T1.cmvCommonEventSuppl" +
                    "ement12Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement12Hist_ItemNumber, T1.cmvC" +
                    "ommonEventSupplement12Hist_LockingTerminal, T1.cmvCommonEventSupplement12Hist_Remarks, T1" +
                    ".cmvCommonEventSupplement12Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement12Hist_Revi" +
                    "sionNumber, T1.cmvCommonEventSupplement12Hist_RevisionTerminal, T1.cmvCommonEventSupplement1" +
                    "2Hist_RevisionTime, T1.cmvCommonEventSupplement12Hist_UnitId)");
            // The source here is the entity set, not a table, so T.AvailabilityTime and its
            // neighbours are entity properties. There is no join or WHERE clause to drop or
            // multiply entities, so every entity in the set becomes exactly one row.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS cmvCommonEventSupplement12Hist_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS cmvCommonEventSupplement12Hist_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS cmvCommonEventSupplement12Hist_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS cmvCommonEventSupplement12Hist_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS cmvCommonEventSupplement12Hist_CreatedTime, \r\n" +
                    "            T.InformationScope AS cmvCommonEventSupplement12Hist_InformationScope, \r\n" +
                    "            T.IsActive AS cmvCommonEventSupplement12Hist_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS cmvCommonEventSupplement12Hist_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS cmvCommonEventSupplement12Hist_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS cmvCommonEventSupplement12Hist_LockingTerminal, \r\n" +
                    "            T.Remarks AS cmvCommonEventSupplement12Hist_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS cmvCommonEventSupplement12Hist_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS cmvCommonEventSupplement12Hist_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS cmvCommonEventSupplement12Hist_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS cmvCommonEventSupplement12Hist_RevisionTime, \r\n" +
                    "            T.UnitId AS cmvCommonEventSupplement12Hist_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.CommonEventSupplement12HistoryData AS T\r\n" +
                    "    ) AS T1");
            
            // This key names a store-side extent, dbo.cmvCommonEventSupplement12Hist. The view
            // builds store rows from entities in
            // TorraRiaEntities.CommonEventSupplement12HistoryData, so it is the direction used when
            // changes are written back to the table. GetView353 is its counterpart, reading the
            // same table back into entities.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement12Hist", builder.ToString());
        }
        
        /// <summary>
        /// Query view for set 12, mirroring GetView351 with 12 in place of 11 in every name. Rows
        /// of dbo.cmvCommonEventSupplement12Hist become CommonEventSupplement12HistoryData
        /// entities, with the same sixteen columns, the same order and no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView353()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement12HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement12HistoryData](T1.CommonEvent");
            builder.Append("Supplement12HistoryData_AvailabilityTime, T1.CommonEventSupplement12History");
            builder.Append("Data_CommonEventId, T1.CommonEventSupplement12HistoryData_CreatedEmployeeId");
            builder.Append(", T1.CommonEventSupplement12HistoryData_CreatedTerminal, T1.CommonEventSupp");
            builder.Append("lement12HistoryData_CreatedTime, T1.CommonEventSupplement12HistoryData_Infor");
            builder.Append("mationScope, T1.CommonEventSupplement12HistoryData_IsActive, T1.CommonEvent");
            builder.Append("Supplement12HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement12Histo");
            builder.Append("ryData_ItemNumber, T1.CommonEventSupplement12HistoryData_LockingTerminal, T1");
            builder.Append(".CommonEventSupplement12HistoryData_Remarks, T1.CommonEventSupplement12Histo");
            builder.Append("ryData_RevisionEmployeeId, T1.CommonEventSupplement12HistoryData_RevisionNumb");
            builder.Append("er, T1.CommonEventSupplement12HistoryData_RevisionTerminal, T1.CommonEventSupp");
            builder.Append("lement12HistoryData_RevisionTime, T1.CommonEventSupplement12HistoryData_UnitId" +
                    ")");
            // The FROM clause names the store extent with its dbo container prefix. It has to be
            // the same extent GetView352 is keyed by, so that reads and writes of set 12 go
            // through one table.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement12HistoryData_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement12HistoryData_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS CommonEventSupplement12HistoryData_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS CommonEventSupplement12HistoryData_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS CommonEventSupplement12HistoryData_CreatedTime, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement12HistoryData_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement12HistoryData_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement12HistoryData_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement12HistoryData_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement12HistoryData_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement12HistoryData_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement12HistoryData_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement12HistoryData_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement12HistoryData_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement12HistoryData_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement12HistoryData_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCommonEventSupplement12Hist AS T\r\n" +
                    "    ) AS T1");
            
            // Returned under the entity set name, the same name GetView352 reads in its FROM
            // clause. The key and that FROM name have to change together if the set is renamed, or
            // the two directions would describe different extents.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement12HistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Update view for set 13, identical in shape to GetView352 apart from the number. Entities
        /// in TorraRiaEntities.CommonEventSupplement13HistoryData are projected into rows of the
        /// Store type cmvCommonEventSupplement13Hist, and GetView355 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView354()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // Adding a column means adding an argument both here and in GetView355. In each method
            // the new argument goes at the position of the new property in that method's own
            // constructed type, since each list is matched by position against a different type.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement13Hist\r\n" +
                    "        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement13Hist](T1.cmvCommonEventSupplement1" +
                    "3Hist_AvailabilityTime, T1.cmvCommonEventSupplement13Hist_CommonEventId, T1.cmvCommon" +
                    "EventSupplement13Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement13Hist_CreatedTer" +
                    "minal, T1.cmvCommonEventSupplement13Hist_CreatedTime, T1.cmvCommonEventSupplement13Hi" +
                    "st_InformationScope, T1.cmvCommonEventSupplement13Hist_IsActive, T1.cmvCommonEventSuppl" +
                    "ement13Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement13Hist_ItemNumber, T1.cmvC" +
                    "ommonEventSupplement13Hist_LockingTerminal, T1.cmvCommonEventSupplement13Hist_Remarks, T1" +
                    ".cmvCommonEventSupplement13Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement13Hist_Revi" +
                    "sionNumber, T1.cmvCommonEventSupplement13Hist_RevisionTerminal, T1.cmvCommonEventSupplement1" +
                    "3Hist_RevisionTime, T1.cmvCommonEventSupplement13Hist_UnitId)");
            // Each column keeps its own name across the AS and only gains the
            // cmvCommonEventSupplement13Hist_ prefix. A property renamed on the entity type has to
            // be changed on the T.* side here, while the prefixed alias can stay as it is.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS cmvCommonEventSupplement13Hist_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS cmvCommonEventSupplement13Hist_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS cmvCommonEventSupplement13Hist_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS cmvCommonEventSupplement13Hist_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS cmvCommonEventSupplement13Hist_CreatedTime, \r\n" +
                    "            T.InformationScope AS cmvCommonEventSupplement13Hist_InformationScope, \r\n" +
                    "            T.IsActive AS cmvCommonEventSupplement13Hist_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS cmvCommonEventSupplement13Hist_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS cmvCommonEventSupplement13Hist_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS cmvCommonEventSupplement13Hist_LockingTerminal, \r\n" +
                    "            T.Remarks AS cmvCommonEventSupplement13Hist_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS cmvCommonEventSupplement13Hist_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS cmvCommonEventSupplement13Hist_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS cmvCommonEventSupplement13Hist_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS cmvCommonEventSupplement13Hist_RevisionTime, \r\n" +
                    "            T.UnitId AS cmvCommonEventSupplement13Hist_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.CommonEventSupplement13HistoryData AS T\r\n" +
                    "    ) AS T1");
            
            // Keyed by the dbo table, so this is the view used for changes written to that table.
            // The conceptual set it reads, TorraRiaEntities.CommonEventSupplement13HistoryData, is
            // the key that GetView355 returns.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement13Hist", builder.ToString());
        }
        
        /// <summary>
        /// Query view for set 13, the read direction paired with GetView354. It reads
        /// dbo.cmvCommonEventSupplement13Hist in full and constructs one
        /// CommonEventSupplement13HistoryData entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView355()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            // Like every view here, the text opens with \r\n and indentation. Entity SQL ignores
            // this whitespace, so it only shapes how the view reads when printed, apart from the
            // line break that closes the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement13HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement13HistoryData](T1.CommonEvent");
            builder.Append("Supplement13HistoryData_AvailabilityTime, T1.CommonEventSupplement13History");
            builder.Append("Data_CommonEventId, T1.CommonEventSupplement13HistoryData_CreatedEmployeeId");
            builder.Append(", T1.CommonEventSupplement13HistoryData_CreatedTerminal, T1.CommonEventSupp");
            builder.Append("lement13HistoryData_CreatedTime, T1.CommonEventSupplement13HistoryData_Infor");
            builder.Append("mationScope, T1.CommonEventSupplement13HistoryData_IsActive, T1.CommonEvent");
            builder.Append("Supplement13HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement13Histo");
            builder.Append("ryData_ItemNumber, T1.CommonEventSupplement13HistoryData_LockingTerminal, T1");
            builder.Append(".CommonEventSupplement13HistoryData_Remarks, T1.CommonEventSupplement13Histo");
            builder.Append("ryData_RevisionEmployeeId, T1.CommonEventSupplement13HistoryData_RevisionNumb");
            builder.Append("er, T1.CommonEventSupplement13HistoryData_RevisionTerminal, T1.CommonEventSupp");
            builder.Append("lement13HistoryData_RevisionTime, T1.CommonEventSupplement13HistoryData_UnitId" +
                    ")");
            // No filter stands between the table and the entity set, so a row with IsActive false
            // still becomes an entity. Any narrowing by IsActive or InformationScope has to happen
            // in the queries run against the set, not here.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement13HistoryData_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement13HistoryData_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS CommonEventSupplement13HistoryData_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS CommonEventSupplement13HistoryData_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS CommonEventSupplement13HistoryData_CreatedTime, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement13HistoryData_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement13HistoryData_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement13HistoryData_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement13HistoryData_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement13HistoryData_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement13HistoryData_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement13HistoryData_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement13HistoryData_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement13HistoryData_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement13HistoryData_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement13HistoryData_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCommonEventSupplement13Hist AS T\r\n" +
                    "    ) AS T1");
            
            // This key and the FROM clause of GetView354 have to name the same set. A mismatch
            // would leave set 13 with its read view and its write view over different extents.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement13HistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Update view for set 14, built the same way as GetView352 and GetView354. It projects
        /// TorraRiaEntities.CommonEventSupplement14HistoryData into Store rows of
        /// dbo.cmvCommonEventSupplement14Hist, and GetView357 reads those rows back into entities.
        /// </summary>
        private KeyValuePair<string, string> GetView356()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // Sixteen positional arguments, from AvailabilityTime to UnitId, match the sixteen
            // prefixed aliases of the inner query one for one. A column present in one list but
            // missing from the other stops the view from resolving.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement14Hist\r\n" +
                    "        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement14Hist](T1.cmvCommonEventSupplement1" +
                    "4Hist_AvailabilityTime, T1.cmvCommonEventSupplement14Hist_CommonEventId, T1.cmvCommon" +
                    "EventSupplement14Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement14Hist_CreatedTer" +
                    "minal, T1.cmvCommonEventSupplement14Hist_CreatedTime, T1.cmvCommonEventSupplement14Hi" +
                    "st_InformationScope, T1.cmvCommonEventSupplement14Hist_IsActive, T1.cmvCommonEventSuppl" +
                    "ement14Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement14Hist_ItemNumber, T1.cmvC" +
                    "ommonEventSupplement14Hist_LockingTerminal, T1.cmvCommonEventSupplement14Hist_Remarks, T1" +
                    ".cmvCommonEventSupplement14Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement14Hist_Revi" +
                    "sionNumber, T1.cmvCommonEventSupplement14Hist_RevisionTerminal, T1.cmvCommonEventSupplement1" +
                    "4Hist_RevisionTime, T1.cmvCommonEventSupplement14Hist_UnitId)");
            // Tracing one column through the update view: the entity property RevisionNumber is
            // read as T.RevisionNumber and renamed cmvCommonEventSupplement14Hist_RevisionNumber.
            // It is then handed to the Store constructor as its thirteenth argument, after
            // AvailabilityTime through RevisionEmployeeId.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS cmvCommonEventSupplement14Hist_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS cmvCommonEventSupplement14Hist_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS cmvCommonEventSupplement14Hist_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS cmvCommonEventSupplement14Hist_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS cmvCommonEventSupplement14Hist_CreatedTime, \r\n" +
                    "            T.InformationScope AS cmvCommonEventSupplement14Hist_InformationScope, \r\n" +
                    "            T.IsActive AS cmvCommonEventSupplement14Hist_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS cmvCommonEventSupplement14Hist_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS cmvCommonEventSupplement14Hist_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS cmvCommonEventSupplement14Hist_LockingTerminal, \r\n" +
                    "            T.Remarks AS cmvCommonEventSupplement14Hist_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS cmvCommonEventSupplement14Hist_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS cmvCommonEventSupplement14Hist_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS cmvCommonEventSupplement14Hist_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS cmvCommonEventSupplement14Hist_RevisionTime, \r\n" +
                    "            T.UnitId AS cmvCommonEventSupplement14Hist_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.CommonEventSupplement14HistoryData AS T\r\n" +
                    "    ) AS T1");
            
            // Keyed by the table, so this view covers writes to dbo.cmvCommonEventSupplement14Hist
            // for the entity set named in its FROM clause.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement14Hist", builder.ToString());
        }
        
        /// <summary>
        /// Query view for set 14, the read direction paired with GetView356. Each row of
        /// dbo.cmvCommonEventSupplement14Hist becomes one CommonEventSupplement14HistoryData
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView357()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            // The constructor names the conceptual type in Pelrenor.IPS.Cad.Data, not the Store
            // type. A view keyed by an entity set has to produce that set's element type, so
            // putting the Store type here would make the view fail to match its extent.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement14HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement14HistoryData](T1.CommonEvent");
            builder.Append("Supplement14HistoryData_AvailabilityTime, T1.CommonEventSupplement14History");
            builder.Append("Data_CommonEventId, T1.CommonEventSupplement14HistoryData_CreatedEmployeeId");
            builder.Append(", T1.CommonEventSupplement14HistoryData_CreatedTerminal, T1.CommonEventSupp");
            builder.Append("lement14HistoryData_CreatedTime, T1.CommonEventSupplement14HistoryData_Infor");
            builder.Append("mationScope, T1.CommonEventSupplement14HistoryData_IsActive, T1.CommonEvent");
            builder.Append("Supplement14HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement14Histo");
            builder.Append("ryData_ItemNumber, T1.CommonEventSupplement14HistoryData_LockingTerminal, T1");
            builder.Append(".CommonEventSupplement14HistoryData_Remarks, T1.CommonEventSupplement14Histo");
            builder.Append("ryData_RevisionEmployeeId, T1.CommonEventSupplement14HistoryData_RevisionNumb");
            builder.Append("er, T1.CommonEventSupplement14HistoryData_RevisionTerminal, T1.CommonEventSupp");
            builder.Append("lement14HistoryData_RevisionTime, T1.CommonEventSupplement14HistoryData_UnitId" +
                    ")");
            // Tracing one column the other way: table column LockingTerminal is aliased
            // CommonEventSupplement14HistoryData_LockingTerminal. It is then passed as the tenth
            // argument to the entity constructor.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement14HistoryData_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement14HistoryData_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS CommonEventSupplement14HistoryData_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS CommonEventSupplement14HistoryData_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS CommonEventSupplement14HistoryData_CreatedTime, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement14HistoryData_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement14HistoryData_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement14HistoryData_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement14HistoryData_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement14HistoryData_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement14HistoryData_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement14HistoryData_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement14HistoryData_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement14HistoryData_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement14HistoryData_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement14HistoryData_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCommonEventSupplement14Hist AS T\r\n" +
                    "    ) AS T1");
            
            // Keyed by the entity set name, which has to equal the FROM clause of GetView356 for
            // set 14's reads and writes to meet on the same extent.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement14HistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Update view for set 15, built like GetView352, GetView354 and GetView356. It reads
        /// TorraRiaEntities.CommonEventSupplement15HistoryData and produces Store rows of
        /// dbo.cmvCommonEventSupplement15Hist, one row per entity.
        /// </summary>
        private KeyValuePair<string, string> GetView358()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The arguments are the same sixteen prefixed columns, in the same alphabetical order
            // as the other update views, with 15 in every name. Copying this block to add a new
            // set means replacing the number in each piece, including the split fragments such as
            // Supplement1 followed by 5Hist.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement15Hist\r\n" +
                    "        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement15Hist](T1.cmvCommonEventSupplement1" +
                    "5Hist_AvailabilityTime, T1.cmvCommonEventSupplement15Hist_CommonEventId, T1.cmvCommon" +
                    "EventSupplement15Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement15Hist_CreatedTer" +
                    "minal, T1.cmvCommonEventSupplement15Hist_CreatedTime, T1.cmvCommonEventSupplement15Hi" +
                    "st_InformationScope, T1.cmvCommonEventSupplement15Hist_IsActive, T1.cmvCommonEventSuppl" +
                    "ement15Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement15Hist_ItemNumber, T1.cmvC" +
                    "ommonEventSupplement15Hist_LockingTerminal, T1.cmvCommonEventSupplement15Hist_Remarks, T1" +
                    ".cmvCommonEventSupplement15Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement15Hist_Revi" +
                    "sionNumber, T1.cmvCommonEventSupplement15Hist_RevisionTerminal, T1.cmvCommonEventSupplement1" +
                    "5Hist_RevisionTime, T1.cmvCommonEventSupplement15Hist_UnitId)");
            // The inner select is a plain projection of the entity set with renamed columns and a
            // constant. Nothing is computed or converted, so each store value equals its entity
            // property value.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS cmvCommonEventSupplement15Hist_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS cmvCommonEventSupplement15Hist_CommonEventId, \r\n" +
                    "            T.CreatedEmployeeId AS cmvCommonEventSupplement15Hist_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS cmvCommonEventSupplement15Hist_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS cmvCommonEventSupplement15Hist_CreatedTime, \r\n" +
                    "            T.InformationScope AS cmvCommonEventSupplement15Hist_InformationScope, \r\n" +
                    "            T.IsActive AS cmvCommonEventSupplement15Hist_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS cmvCommonEventSupplement15Hist_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS cmvCommonEventSupplement15Hist_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS cmvCommonEventSupplement15Hist_LockingTerminal, \r\n" +
                    "            T.Remarks AS cmvCommonEventSupplement15Hist_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS cmvCommonEventSupplement15Hist_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS cmvCommonEventSupplement15Hist_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS cmvCommonEventSupplement15Hist_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS cmvCommonEventSupplement15Hist_RevisionTime, \r\n" +
                    "            T.UnitId AS cmvCommonEventSupplement15Hist_UnitId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.CommonEventSupplement15HistoryData AS T\r\n" +
                    "    ) AS T1");
            
            // Keyed by the dbo table; the set it reads, named in the FROM clause above, has to
            // stay in step with this key if either side is renamed.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement15Hist", builder.ToString());
        }
    }
}
