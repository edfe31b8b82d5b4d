/*
 * Supplies pre-built Entity SQL views for part of the entity mapping. Eight methods each return a
 * pair made of an extent name and the query text that fills that extent. The methods alternate
 * direction. The odd-numbered ones build query views that construct conceptual history entities
 * for supplements 15 to 18 from a dbo.cmv...Hist store set. The even-numbered ones build update
 * views that construct store rows for supplements 16 to 19 from the matching conceptual set. Each
 * method fills its own StringBuilder and shares no state with the others, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the query view for supplement 15. Each row of the store extent
        /// dbo.cmvCommonEventSupplement15Hist becomes one conceptual
        /// CommonEventSupplement15HistoryData entity. The sixteen columns are copied one-to-one,
        /// with no filter, join or computed value, so every store row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // The capacity is only the buffer's starting size. If the appended text runs longer,
            // the builder grows, so the query can be edited without touching this number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2454);
            // The text after "--" is an Entity SQL line comment, and the \r\n that follows is what
            // ends it. If that line break is removed, the type constructor on the next line
            // becomes part of the comment. The trailing "[" opens the escaped type name that the
            // next Append closes, so these two appends must stay together and in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement15HistoryData\r\n " +
                    "       [");
            // The inner SELECT renames each store column with a type prefix, and the outer
            // constructor reads the values back through T1 under those aliases. The constructor's
            // arguments are matched to the entity's properties by position, so the list must keep
            // the type's property order. For example, T.UnitId becomes
            // CommonEventSupplement15HistoryData_UnitId and arrives as the sixteenth and last
            // argument. Renaming an alias means changing it in both the inner and outer parts.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement15HistoryData](T1.CommonEven" +
                    "tSupplement15HistoryData_AvailabilityTime, T1.CommonEventSupplement15HistoryData" +
                    "_CommonEventId, T1.CommonEventSupplement15HistoryData_CreatedEmployeeId, T1.Comm" +
                    "onEventSupplement15HistoryData_CreatedTerminal, T1.CommonEventSupplement15Histor" +
                    "yData_CreatedTime, T1.CommonEventSupplement15HistoryData_InformationScope, T1.Co" +
                    "mmonEventSupplement15HistoryData_IsActive, T1.CommonEventSupplement15HistoryData" +
                    "_IsAutoQueryDisabled, T1.CommonEventSupplement15HistoryData_ItemNumber, T1.Commo" +
                    "nEventSupplement15HistoryData_LockingTerminal, T1.CommonEventSupplement15Histor" +
                    "yData_Remarks, T1.CommonEventSupplement15HistoryData_RevisionEmployeeId, T1.Comm" +
                    "onEventSupplement15HistoryData_RevisionNumber, T1.CommonEventSupplement15History" +
                    "Data_RevisionTerminal, T1.CommonEventSupplement15HistoryData_RevisionTime, T1.Co" +
                    "mmonEventSupplement15HistoryData_UnitId)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AvailabilityTime AS CommonEventSupplement15HistoryData" +
                    "_AvailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement1" +
                    "5HistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEv" +
                    "entSupplement15HistoryData_CreatedEmployeeId, \r\n            T.CreatedTerm" +
                    "inal AS CommonEventSupplement15HistoryData_CreatedTerminal, \r\n            T." +
                    "CreatedTime AS CommonEventSupplement15HistoryData_CreatedTime, \r\n         " +
                    "   T.InformationScope AS CommonEventSupplement15HistoryData_InformationScope," +
                    " \r\n            T.IsActive AS CommonEventSupplement15HistoryData_IsActive, " +
                    "\r\n            T.IsAutoQueryDisabled AS CommonEventSupplement15HistoryData_Is" +
                    "AutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement15Hist" +
                    "oryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement" +
                    "15HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement" +
                    "15HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSup" +
                    "plement15HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS C" +
                    "ommonEventSupplement15HistoryData_RevisionNumber, \r\n            T.RevisionTerm" +
                    "inal AS CommonEventSupplement15HistoryData_RevisionTerminal, \r\n            T.Re" +
                    "visionTime AS CommonEventSupplement15HistoryData_RevisionTime, \r\n            T.U" +
                    "nitId AS CommonEventSupplement15HistoryData_UnitId, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvCommonEventSupplement15Hist AS T\r\n    ) AS T1");
            // The key names the entity set inside the TorraRiaEntities container, so it has to match
            // the container name that the model declares.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement15HistoryData", builder.ToString());
        }


        /// <summary>
        /// Builds the update view for supplement 16, the reverse direction of GetView361. Each
        /// conceptual CommonEventSupplement16HistoryData entity becomes one store row of
        /// cmvCommonEventSupplement16Hist. The same sixteen values are carried across by name, so
        /// an edit to a column list here needs the matching edit in GetView361.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The whole query goes in with a single Append here, unlike the two-part append in the
            // query views. The capacity is still only a starting size and does not have to equal
            // the text length.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2339);
            // SELECT VALUE returns the constructed store objects themselves rather than rows
            // wrapping them. The type is named in the Store namespace, and the FROM clause reads
            // the conceptual set, which is what makes this a conceptual-to-store view. Counting
            // positions, T.RevisionNumber is the thirteenth argument, so the store type's
            // thirteenth property must be RevisionNumber for the value to land correctly.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement16Hist\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement16Hist](T1.cmvCommon" +
                    "EventSupplement16Hist_AvailabilityTime, T1.cmvCommonEventSupplement16Hist_Common" +
                    "EventId, T1.cmvCommonEventSupplement16Hist_CreatedEmployeeId, T1.cmvCommonEventS" +
                    "upplement16Hist_CreatedTerminal, T1.cmvCommonEventSupplement16Hist_CreatedTime, " +
                    "T1.cmvCommonEventSupplement16Hist_InformationScope, T1.cmvCommonEventSupplement1" +
                    "6Hist_IsActive, T1.cmvCommonEventSupplement16Hist_IsAutoQueryDisabled, T1.cmvCom" +
                    "monEventSupplement16Hist_ItemNumber, T1.cmvCommonEventSupplement16Hist_LockingTe" +
                    "rminal, T1.cmvCommonEventSupplement16Hist_Remarks, T1.cmvCommonEventSupplement16" +
                    "Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement16Hist_RevisionNumber, T1.cm" +
                    "vCommonEventSupplement16Hist_RevisionTerminal, T1.cmvCommonEventSupplement16Hist" +
                    "_RevisionTime, T1.cmvCommonEventSupplement16Hist_UnitId)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement" +
                    "16Hist_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSuppl" +
                    "ement16Hist_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEven" +
                    "tSupplement16Hist_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCom" +
                    "monEventSupplement16Hist_CreatedTerminal, \r\n            T.CreatedTime AS cmvCo" +
                    "mmonEventSupplement16Hist_CreatedTime, \r\n            T.InformationScope AS cm" +
                    "vCommonEventSupplement16Hist_InformationScope, \r\n            T.IsActive AS cmvCo" +
                    "mmonEventSupplement16Hist_IsActive, \r\n            T.IsAutoQueryDisabled AS cmv" +
                    "CommonEventSupplement16Hist_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvC" +
                    "ommonEventSupplement16Hist_ItemNumber, \r\n            T.LockingTerminal AS cm" +
                    "vCommonEventSupplement16Hist_LockingTerminal, \r\n            T.Remarks AS cmvCommonE" +
                    "ventSupplement16Hist_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSuppl" +
                    "ement16Hist_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSuppleme" +
                    "nt16Hist_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSuppleme" +
                    "nt16Hist_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement16H" +
                    "ist_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement16Hist_UnitId, \r\n " +
                    "           True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupple" +
                    "ment16HistoryData AS T\r\n    ) AS T1");
            // The key is the schema-qualified store extent name, not a container-qualified one. It
            // has to match exactly the extent that GetView361 reads in its FROM clause,
            // dbo.cmvCommonEventSupplement16Hist, so both views describe the same table.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement16Hist", builder.ToString());
        }


        /// <summary>
        /// Builds the query view for supplement 16, the inverse of GetView360. Because both views
        /// list the same sixteen columns under matching names, a value written through the update
        /// view reads back into the same property through this one. For example, LockingTerminal
        /// goes out as the tenth store argument and comes back as the tenth entity argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // Both query-view capacities hold the same figure because their texts differ only in
            // the supplement number. A longer or shorter query still builds correctly.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2454);
            // The Entity SQL comment names the type being built. Its closing \r\n matters for the
            // reason given in GetView359: without the break, everything after it would be
            // commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement16HistoryData\r\n " +
                    "       [");
            // Apart from the digits "16", this text is identical to GetView359's. The number
            // appears in the type name, in every alias and in the source extent
            // dbo.cmvCommonEventSupplement16Hist. When copying a view for another supplement
            // number, every occurrence must change, or the constructor will read aliases that the
            // inner SELECT never defines.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement16HistoryData](T1.CommonEven" +
                    "tSupplement16HistoryData_AvailabilityTime, T1.CommonEventSupplement16HistoryData" +
                    "_CommonEventId, T1.CommonEventSupplement16HistoryData_CreatedEmployeeId, T1.Comm" +
                    "onEventSupplement16HistoryData_CreatedTerminal, T1.CommonEventSupplement16Histor" +
                    "yData_CreatedTime, T1.CommonEventSupplement16HistoryData_InformationScope, T1.Co" +
                    "mmonEventSupplement16HistoryData_IsActive, T1.CommonEventSupplement16HistoryData" +
                    "_IsAutoQueryDisabled, T1.CommonEventSupplement16HistoryData_ItemNumber, T1.Commo" +
                    "nEventSupplement16HistoryData_LockingTerminal, T1.CommonEventSupplement16Histor" +
                    "yData_Remarks, T1.CommonEventSupplement16HistoryData_RevisionEmployeeId, T1.Comm" +
                    "onEventSupplement16HistoryData_RevisionNumber, T1.CommonEventSupplement16History" +
                    "Data_RevisionTerminal, T1.CommonEventSupplement16HistoryData_RevisionTime, T1.Co" +
                    "mmonEventSupplement16HistoryData_UnitId)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AvailabilityTime AS CommonEventSupplement16HistoryData" +
                    "_AvailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement1" +
                    "6HistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEv" +
                    "entSupplement16HistoryData_CreatedEmployeeId, \r\n            T.CreatedTerm" +
                    "inal AS CommonEventSupplement16HistoryData_CreatedTerminal, \r\n            T." +
                    "CreatedTime AS CommonEventSupplement16HistoryData_CreatedTime, \r\n         " +
                    "   T.InformationScope AS CommonEventSupplement16HistoryData_InformationScope," +
                    " \r\n            T.IsActive AS CommonEventSupplement16HistoryData_IsActive, " +
                    "\r\n            T.IsAutoQueryDisabled AS CommonEventSupplement16HistoryData_Is" +
                    "AutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement16Hist" +
                    "oryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement" +
                    "16HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement" +
                    "16HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSup" +
                    "plement16HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS C" +
                    "ommonEventSupplement16HistoryData_RevisionNumber, \r\n            T.RevisionTerm" +
                    "inal AS CommonEventSupplement16HistoryData_RevisionTerminal, \r\n            T.Re" +
                    "visionTime AS CommonEventSupplement16HistoryData_RevisionTime, \r\n            T.U" +
                    "nitId AS CommonEventSupplement16HistoryData_UnitId, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvCommonEventSupplement16Hist AS T\r\n    ) AS T1");
            // The conceptual key returned here is the same name that GetView360 uses as its
            // source, TorraRiaEntities.CommonEventSupplement16HistoryData, tying the two
            // directions to one entity set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement16HistoryData", builder.ToString());
        }


        /// <summary>
        /// Builds the update view for supplement 17, turning each conceptual
        /// CommonEventSupplement17HistoryData entity into a cmvCommonEventSupplement17Hist store
        /// row. Its inverse is GetView363, and the two must list the same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // The capacity is a starting size. The single Append below may be shorter or longer
            // without any effect on the result.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2339);
            // The inner aliases use the cmv...17Hist prefix, not the conceptual type's prefix, so
            // each view keeps its own alias namespace. For example, T.ItemNumber is renamed
            // cmvCommonEventSupplement17Hist_ItemNumber and reaches the store constructor as the
            // ninth argument, in the ninth property position of the store type.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement17Hist\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement17Hist](T1.cmvCommon" +
                    "EventSupplement17Hist_AvailabilityTime, T1.cmvCommonEventSupplement17Hist_Common" +
                    "EventId, T1.cmvCommonEventSupplement17Hist_CreatedEmployeeId, T1.cmvCommonEventS" +
                    "upplement17Hist_CreatedTerminal, T1.cmvCommonEventSupplement17Hist_CreatedTime, " +
                    "T1.cmvCommonEventSupplement17Hist_InformationScope, T1.cmvCommonEventSupplement1" +
                    "7Hist_IsActive, T1.cmvCommonEventSupplement17Hist_IsAutoQueryDisabled, T1.cmvCom" +
                    "monEventSupplement17Hist_ItemNumber, T1.cmvCommonEventSupplement17Hist_LockingTe" +
                    "rminal, T1.cmvCommonEventSupplement17Hist_Remarks, T1.cmvCommonEventSupplement17" +
                    "Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement17Hist_RevisionNumber, T1.cm" +
                    "vCommonEventSupplement17Hist_RevisionTerminal, T1.cmvCommonEventSupplement17Hist" +
                    "_RevisionTime, T1.cmvCommonEventSupplement17Hist_UnitId)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement" +
                    "17Hist_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSuppl" +
                    "ement17Hist_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEven" +
                    "tSupplement17Hist_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCom" +
                    "monEventSupplement17Hist_CreatedTerminal, \r\n            T.CreatedTime AS cmvCo" +
                    "mmonEventSupplement17Hist_CreatedTime, \r\n            T.InformationScope AS cm" +
                    "vCommonEventSupplement17Hist_InformationScope, \r\n            T.IsActive AS cmvCo" +
                    "mmonEventSupplement17Hist_IsActive, \r\n            T.IsAutoQueryDisabled AS cmv" +
                    "CommonEventSupplement17Hist_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvC" +
                    "ommonEventSupplement17Hist_ItemNumber, \r\n            T.LockingTerminal AS cm" +
                    "vCommonEventSupplement17Hist_LockingTerminal, \r\n            T.Remarks AS cmvCommonE" +
                    "ventSupplement17Hist_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSuppl" +
                    "ement17Hist_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSuppleme" +
                    "nt17Hist_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSuppleme" +
                    "nt17Hist_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement17H" +
                    "ist_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement17Hist_UnitId, \r\n " +
                    "           True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupple" +
                    "ment17HistoryData AS T\r\n    ) AS T1");
            // This store extent name has to be identical to the FROM target in GetView363. If the
            // two differ, the views no longer describe a single table.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement17Hist", builder.ToString());
        }


        /// <summary>
        /// Builds the query view for supplement 17, reading dbo.cmvCommonEventSupplement17Hist and
        /// constructing one conceptual entity per row with all sixteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // The capacity is the same figure as the other query views and is only the builder's
            // initial size.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2454);
            // This is the first of two appends. It ends with the "[" that the following Append
            // closes around the type name, so neither part forms valid Entity SQL by itself.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement17HistoryData\r\n " +
                    "       [");
            // The flags IsActive and IsAutoQueryDisabled are the seventh and eighth arguments.
            // Swapping their order in the constructor list would assign each flag's value to the
            // other property without any visible error in the text, since both are passed by
            // position.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement17HistoryData](T1.CommonEven" +
                    "tSupplement17HistoryData_AvailabilityTime, T1.CommonEventSupplement17HistoryData" +
                    "_CommonEventId, T1.CommonEventSupplement17HistoryData_CreatedEmployeeId, T1.Comm" +
                    "onEventSupplement17HistoryData_CreatedTerminal, T1.CommonEventSupplement17Histor" +
                    "yData_CreatedTime, T1.CommonEventSupplement17HistoryData_InformationScope, T1.Co" +
                    "mmonEventSupplement17HistoryData_IsActive, T1.CommonEventSupplement17HistoryData" +
                    "_IsAutoQueryDisabled, T1.CommonEventSupplement17HistoryData_ItemNumber, T1.Commo" +
                    "nEventSupplement17HistoryData_LockingTerminal, T1.CommonEventSupplement17Histor" +
                    "yData_Remarks, T1.CommonEventSupplement17HistoryData_RevisionEmployeeId, T1.Comm" +
                    "onEventSupplement17HistoryData_RevisionNumber, T1.CommonEventSupplement17History" +
                    "Data_RevisionTerminal, T1.CommonEventSupplement17HistoryData_RevisionTime, T1.Co" +
                    "mmonEventSupplement17HistoryData_UnitId)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AvailabilityTime AS CommonEventSupplement17HistoryData" +
                    "_AvailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement1" +
                    "7HistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEv" +
                    "entSupplement17HistoryData_CreatedEmployeeId, \r\n            T.CreatedTerm" +
                    "inal AS CommonEventSupplement17HistoryData_CreatedTerminal, \r\n            T." +
                    "CreatedTime AS CommonEventSupplement17HistoryData_CreatedTime, \r\n         " +
                    "   T.InformationScope AS CommonEventSupplement17HistoryData_InformationScope," +
                    " \r\n            T.IsActive AS CommonEventSupplement17HistoryData_IsActive, " +
                    "\r\n            T.IsAutoQueryDisabled AS CommonEventSupplement17HistoryData_Is" +
                    "AutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement17Hist" +
                    "oryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement" +
                    "17HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement" +
                    "17HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSup" +
                    "plement17HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS C" +
                    "ommonEventSupplement17HistoryData_RevisionNumber, \r\n            T.RevisionTerm" +
                    "inal AS CommonEventSupplement17HistoryData_RevisionTerminal, \r\n            T.Re" +
                    "visionTime AS CommonEventSupplement17HistoryData_RevisionTime, \r\n            T.U" +
                    "nitId AS CommonEventSupplement17HistoryData_UnitId, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvCommonEventSupplement17Hist AS T\r\n    ) AS T1");
            // Returns the conceptual set name that GetView362 reads as its source, so the update
            // and query views for supplement 17 point at the same set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement17HistoryData", builder.ToString());
        }


        /// <summary>
        /// Builds the update view for supplement 18, writing conceptual
        /// CommonEventSupplement18HistoryData values into cmvCommonEventSupplement18Hist rows.
        /// GetView365 is its inverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // The capacity is a starting size only, so it can stay as it is when the query text
            // changes.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2339);
            // The inner SELECT keeps every conceptual property under a store-prefixed alias, and
            // the outer constructor passes all sixteen in the store type's order. For example,
            // T.CreatedTime becomes cmvCommonEventSupplement18Hist_CreatedTime, the fifth
            // argument. Adding a column means adding it both here and in GetView365, at the same
            // position in each list.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement18Hist\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement18Hist](T1.cmvCommon" +
                    "EventSupplement18Hist_AvailabilityTime, T1.cmvCommonEventSupplement18Hist_Common" +
                    "EventId, T1.cmvCommonEventSupplement18Hist_CreatedEmployeeId, T1.cmvCommonEventS" +
                    "upplement18Hist_CreatedTerminal, T1.cmvCommonEventSupplement18Hist_CreatedTime, " +
                    "T1.cmvCommonEventSupplement18Hist_InformationScope, T1.cmvCommonEventSupplement1" +
                    "8Hist_IsActive, T1.cmvCommonEventSupplement18Hist_IsAutoQueryDisabled, T1.cmvCom" +
                    "monEventSupplement18Hist_ItemNumber, T1.cmvCommonEventSupplement18Hist_LockingTe" +
                    "rminal, T1.cmvCommonEventSupplement18Hist_Remarks, T1.cmvCommonEventSupplement18" +
                    "Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement18Hist_RevisionNumber, T1.cm" +
                    "vCommonEventSupplement18Hist_RevisionTerminal, T1.cmvCommonEventSupplement18Hist" +
                    "_RevisionTime, T1.cmvCommonEventSupplement18Hist_UnitId)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement" +
                    "18Hist_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSuppl" +
                    "ement18Hist_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEven" +
                    "tSupplement18Hist_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCom" +
                    "monEventSupplement18Hist_CreatedTerminal, \r\n            T.CreatedTime AS cmvCo" +
                    "mmonEventSupplement18Hist_CreatedTime, \r\n            T.InformationScope AS cm" +
                    "vCommonEventSupplement18Hist_InformationScope, \r\n            T.IsActive AS cmvCo" +
                    "mmonEventSupplement18Hist_IsActive, \r\n            T.IsAutoQueryDisabled AS cmv" +
                    "CommonEventSupplement18Hist_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvC" +
                    "ommonEventSupplement18Hist_ItemNumber, \r\n            T.LockingTerminal AS cm" +
                    "vCommonEventSupplement18Hist_LockingTerminal, \r\n            T.Remarks AS cmvCommonE" +
                    "ventSupplement18Hist_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSuppl" +
                    "ement18Hist_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSuppleme" +
                    "nt18Hist_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSuppleme" +
                    "nt18Hist_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement18H" +
                    "ist_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement18Hist_UnitId, \r\n " +
                    "           True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupple" +
                    "ment18HistoryData AS T\r\n    ) AS T1");
            // This key and GetView365's FROM clause name the same store extent,
            // dbo.cmvCommonEventSupplement18Hist.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement18Hist", builder.ToString());
        }


        /// <summary>
        /// Builds the query view for supplement 18, constructing one conceptual entity from each
        /// row of dbo.cmvCommonEventSupplement18Hist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // The capacity is only the starting size, shared by every query view here because
            // their texts differ only in digits.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2454);
            // The \r\n after the Entity SQL comment ends that comment. The "[" escapes the dotted
            // type name that the next part completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement18HistoryData\r\n " +
                    "       [");
            // Only the supplement number 18 sets this text apart from the other query views. It
            // appears in the type, in every alias and in the source extent. Remarks is the
            // eleventh argument and RevisionEmployeeId the twelfth, following the same
            // alphabetical column order as every other list in these views.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement18HistoryData](T1.CommonEven" +
                    "tSupplement18HistoryData_AvailabilityTime, T1.CommonEventSupplement18HistoryData" +
                    "_CommonEventId, T1.CommonEventSupplement18HistoryData_CreatedEmployeeId, T1.Comm" +
                    "onEventSupplement18HistoryData_CreatedTerminal, T1.CommonEventSupplement18Histor" +
                    "yData_CreatedTime, T1.CommonEventSupplement18HistoryData_InformationScope, T1.Co" +
                    "mmonEventSupplement18HistoryData_IsActive, T1.CommonEventSupplement18HistoryData" +
                    "_IsAutoQueryDisabled, T1.CommonEventSupplement18HistoryData_ItemNumber, T1.Commo" +
                    "nEventSupplement18HistoryData_LockingTerminal, T1.CommonEventSupplement18Histor" +
                    "yData_Remarks, T1.CommonEventSupplement18HistoryData_RevisionEmployeeId, T1.Comm" +
                    "onEventSupplement18HistoryData_RevisionNumber, T1.CommonEventSupplement18History" +
                    "Data_RevisionTerminal, T1.CommonEventSupplement18HistoryData_RevisionTime, T1.Co" +
                    "mmonEventSupplement18HistoryData_UnitId)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AvailabilityTime AS CommonEventSupplement18HistoryData" +
                    "_AvailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement1" +
                    "8HistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEv" +
                    "entSupplement18HistoryData_CreatedEmployeeId, \r\n            T.CreatedTerm" +
                    "inal AS CommonEventSupplement18HistoryData_CreatedTerminal, \r\n            T." +
                    "CreatedTime AS CommonEventSupplement18HistoryData_CreatedTime, \r\n         " +
                    "   T.InformationScope AS CommonEventSupplement18HistoryData_InformationScope," +
                    " \r\n            T.IsActive AS CommonEventSupplement18HistoryData_IsActive, " +
                    "\r\n            T.IsAutoQueryDisabled AS CommonEventSupplement18HistoryData_Is" +
                    "AutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement18Hist" +
                    "oryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement" +
                    "18HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement" +
                    "18HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSup" +
                    "plement18HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS C" +
                    "ommonEventSupplement18HistoryData_RevisionNumber, \r\n            T.RevisionTerm" +
                    "inal AS CommonEventSupplement18HistoryData_RevisionTerminal, \r\n            T.Re" +
                    "visionTime AS CommonEventSupplement18HistoryData_RevisionTime, \r\n            T.U" +
                    "nitId AS CommonEventSupplement18HistoryData_UnitId, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvCommonEventSupplement18Hist AS T\r\n    ) AS T1");
            // This key names the conceptual set that GetView364 reads as its source, closing the
            // round trip for supplement 18.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement18HistoryData", builder.ToString());
        }


        /// <summary>
        /// Builds the update view for supplement 19, turning each conceptual
        /// CommonEventSupplement19HistoryData entity into a cmvCommonEventSupplement19Hist store
        /// row. It follows the same pattern as GetView360, GetView362 and GetView364, with the
        /// number 19 throughout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // The capacity is a starting size and matches the other update views, whose texts
            // differ only in the supplement number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2339);
            // The source here is the conceptual set
            // TorraRiaEntities.CommonEventSupplement19HistoryData. The sixteen columns are renamed
            // with the cmvCommonEventSupplement19Hist prefix and passed in order. For example,
            // T.AvailabilityTime is the first argument and T.UnitId the last. As in every view
            // here, each alias must match between the inner SELECT and the constructor list.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement19Hist\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement19Hist](T1.cmvCommon" +
                    "EventSupplement19Hist_AvailabilityTime, T1.cmvCommonEventSupplement19Hist_Common" +
                    "EventId, T1.cmvCommonEventSupplement19Hist_CreatedEmployeeId, T1.cmvCommonEventS" +
                    "upplement19Hist_CreatedTerminal, T1.cmvCommonEventSupplement19Hist_CreatedTime, " +
                    "T1.cmvCommonEventSupplement19Hist_InformationScope, T1.cmvCommonEventSupplement1" +
                    "9Hist_IsActive, T1.cmvCommonEventSupplement19Hist_IsAutoQueryDisabled, T1.cmvCom" +
                    "monEventSupplement19Hist_ItemNumber, T1.cmvCommonEventSupplement19Hist_LockingTe" +
                    "rminal, T1.cmvCommonEventSupplement19Hist_Remarks, T1.cmvCommonEventSupplement19" +
                    "Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement19Hist_RevisionNumber, T1.cm" +
                    "vCommonEventSupplement19Hist_RevisionTerminal, T1.cmvCommonEventSupplement19Hist" +
                    "_RevisionTime, T1.cmvCommonEventSupplement19Hist_UnitId)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement" +
                    "19Hist_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSuppl" +
                    "ement19Hist_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEven" +
                    "tSupplement19Hist_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCom" +
                    "monEventSupplement19Hist_CreatedTerminal, \r\n            T.CreatedTime AS cmvCo" +
                    "mmonEventSupplement19Hist_CreatedTime, \r\n            T.InformationScope AS cm" +
                    "vCommonEventSupplement19Hist_InformationScope, \r\n            T.IsActive AS cmvCo" +
                    "mmonEventSupplement19Hist_IsActive, \r\n            T.IsAutoQueryDisabled AS cmv" +
                    "CommonEventSupplement19Hist_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvC" +
                    "ommonEventSupplement19Hist_ItemNumber, \r\n            T.LockingTerminal AS cm" +
                    "vCommonEventSupplement19Hist_LockingTerminal, \r\n            T.Remarks AS cmvCommonE" +
                    "ventSupplement19Hist_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSuppl" +
                    "ement19Hist_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSuppleme" +
                    "nt19Hist_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSuppleme" +
                    "nt19Hist_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement19H" +
                    "ist_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement19Hist_UnitId, \r\n " +
                    "           True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupple" +
                    "ment19HistoryData AS T\r\n    ) AS T1");
            // Returns the schema-qualified store extent name for supplement 19 as the key, paired
            // with the update view text built above.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement19Hist", builder.ToString());
        }
    }
}
