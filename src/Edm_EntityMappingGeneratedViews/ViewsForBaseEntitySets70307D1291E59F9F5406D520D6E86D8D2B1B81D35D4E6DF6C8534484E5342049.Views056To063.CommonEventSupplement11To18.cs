#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Common.CommandTrees;
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for supplement set 11. Across this file, the set number is the method
        /// number minus 45: GetView56 gives 56 − 45 = 11, and GetView63 gives 63 − 45 = 18. The
        /// method is private, so only code in this partial class can call it. It uses no instance
        /// state, so repeated calls return equal pairs.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // The capacity only sets the starting size of the buffer. If an edit makes the text
            // longer than 2196 characters, the builder grows and the result is still correct. The
            // only cost is a reallocation, so this number does not have to change when the query
            // does.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The query text is cut into fixed-width pieces that ignore word boundaries, so names
            // and escapes are split across calls. Make any edit to the joined text and then
            // re-split it, taking care not to drop or double a character. The leading CR LF, the
            // indentation and the text after the double dash are whitespace and an Entity SQL
            // comment, so they do not change the meaning of the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement11\r\n        [Pelrenor");
            // SELECT VALUE yields one instance of the bracketed store type per row, not a row
            // wrapper. The sixteen arguments that follow are bound by position, not by name. Their
            // order here is alphabetical by column and has to match the member order of that type.
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement11](T1.cmvCommonEventSupplement11_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement11_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement11_InformationScope, T1.cmvCommonEventSupplement11_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement11_IsAutoQueryDisabled, T1.cmvCommonEventSupplement11_ItemNumb");
            // A single column reference is split across these calls: Remarks starts with an
            // underscore on the next piece. When searching for a column name in this method,
            // search the concatenated text, not the individual literals.
            builder.Append("er, T1.cmvCommonEventSupplement11_LockingTerminal, T1.cmvCommonEventSupplement11");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement11_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement11_RevisionNumber, T1.cmvCommonEventSupplement11_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement11_RevisionTime, T1.cmvCommonEventSupplement11_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement11_UpdatedEmployeeId, T1.cmvCommonEventSupplement11_Updat");
            // The closing parenthesis ends the constructor call, and the nested SELECT that
            // follows is what the outer query reads as T1. There is no WHERE clause, so every row
            // of the FROM set produces exactly one instance, and an empty set produces an empty
            // view.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement11_UpdatedTime)\r\n    FROM (\r\n        SELE");
            // Each source column is renamed with the cmvCommonEventSupplement11_ prefix so that
            // the outer list can refer to it as a field of T1. An alias here and its use in the
            // outer argument list must change together, or the query will not bind.
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement11_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement11_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement11_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement11_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement11_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement11_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement11_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement11_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement11_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement11_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement11_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement11_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement11_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t11_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt11_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement11_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The alias T only exists inside the nested SELECT, and T1 names that subquery's
            // result for the outer constructor. The number in the Data set name, 11 here, has to
            // agree with the number in the constructed type.
            builder.Append("ntSupplement11Data AS T\r\n    ) AS T1");
            // The key is the store entity set name, qualified by its container, and the value is
            // the finished query text. The number 11 appears in four places: the key suffix, the
            // constructed type, the column prefixes and the FROM set. All four have to stay in
            // step, or the view would describe one set while reading another.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement11", builder.ToString());
        }
        /// <summary>
        /// Has the same shape as GetView56, with every 11 replaced by 12, since 57 − 45 = 12. Only
        /// the number in the type name, the column prefixes, the source set and the key differ.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // The capacity matches the one in the other methods. This works because replacing 11
            // with 12 keeps every name the same length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The text is split into pieces at the same positions as in GetView56, so comparing
            // the two methods line by line shows only the changed digits.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement12\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement12](T1.cmvCommonEventSupplement12_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement12_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement12_InformationScope, T1.cmvCommonEventSupplement12_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement12_IsAutoQueryDisabled, T1.cmvCommonEventSupplement12_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement12_LockingTerminal, T1.cmvCommonEventSupplement12");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement12_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement12_RevisionNumber, T1.cmvCommonEventSupplement12_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement12_RevisionTime, T1.cmvCommonEventSupplement12_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement12_UpdatedEmployeeId, T1.cmvCommonEventSupplement12_Updat");
            // This piece holds the last constructor argument, the closing parenthesis and the
            // start of the nested SELECT keyword, which finishes on the next line.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement12_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement12_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement12_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement12_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement12_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement12_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement12_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement12_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement12_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement12_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement12_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement12_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement12_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement12_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t12_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt12_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement12_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The source set here is the supplement 12 Data set.
            builder.Append("ntSupplement12Data AS T\r\n    ) AS T1");
            // Returns the pair keyed by the supplement 12 store set. No other method in this file
            // produces this key.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement12", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 13, because 58 − 45 = 13. The query matches the other
        /// methods apart from the number.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // The capacity stays at 2196 because the two-digit set number leaves the text length
            // unchanged. A set number with more digits would only cost a buffer growth, not
            // produce a wrong result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // This call starts the query with the constructor for the supplement 13 store type,
            // whose name runs on into the next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement13\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement13](T1.cmvCommonEventSupplement13_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement13_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement13_InformationScope, T1.cmvCommonEventSupplement13_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement13_IsAutoQueryDisabled, T1.cmvCommonEventSupplement13_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement13_LockingTerminal, T1.cmvCommonEventSupplement13");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement13_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement13_RevisionNumber, T1.cmvCommonEventSupplement13_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement13_RevisionTime, T1.cmvCommonEventSupplement13_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement13_UpdatedEmployeeId, T1.cmvCommonEventSupplement13_Updat");
            // The outer argument list ends here with the UpdatedTime column, the sixteenth
            // argument, and the nested SELECT begins.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement13_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement13_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement13_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement13_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement13_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement13_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement13_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement13_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement13_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement13_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement13_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement13_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement13_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement13_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t13_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt13_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement13_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The nested query reads the supplement 13 Data set and is closed as T1.
            builder.Append("ntSupplement13Data AS T\r\n    ) AS T1");
            // The key and the query both name supplement 13, so the view is stored under the set
            // it actually reads.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement13", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 14, because 59 − 45 = 14. It follows the same three
        /// steps: fill the builder, join the pieces, and pair the result with the set name.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // The builder is local to this call, so concurrent calls do not share a buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The constructor named here receives the sixteen columns of the supplement 14 set, in
            // the same positional order as in the other views.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement14\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement14](T1.cmvCommonEventSupplement14_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement14_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement14_InformationScope, T1.cmvCommonEventSupplement14_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement14_IsAutoQueryDisabled, T1.cmvCommonEventSupplement14_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement14_LockingTerminal, T1.cmvCommonEventSupplement14");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement14_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement14_RevisionNumber, T1.cmvCommonEventSupplement14_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement14_RevisionTime, T1.cmvCommonEventSupplement14_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement14_UpdatedEmployeeId, T1.cmvCommonEventSupplement14_Updat");
            // The nested SELECT starts here. Its aliases carry the cmvCommonEventSupplement14_
            // prefix that the outer list refers to.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement14_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement14_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement14_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement14_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement14_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement14_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement14_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement14_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement14_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement14_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement14_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement14_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement14_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement14_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t14_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt14_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement14_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The FROM clause reads the supplement 14 Data set.
            builder.Append("ntSupplement14Data AS T\r\n    ) AS T1");
            // The returned key ends in 14, which matches the constructor and the FROM set above.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement14", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 15, because 60 − 45 = 15. This is the fifth of the
        /// eight views in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // As in the other methods, this capacity only affects how the buffer is allocated, not
            // the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The supplement 15 store type is constructed here, with the same column order as all
            // the other views.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement15\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement15](T1.cmvCommonEventSupplement15_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement15_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement15_InformationScope, T1.cmvCommonEventSupplement15_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement15_IsAutoQueryDisabled, T1.cmvCommonEventSupplement15_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement15_LockingTerminal, T1.cmvCommonEventSupplement15");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement15_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement15_RevisionNumber, T1.cmvCommonEventSupplement15_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement15_RevisionTime, T1.cmvCommonEventSupplement15_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement15_UpdatedEmployeeId, T1.cmvCommonEventSupplement15_Updat");
            // The argument list closes here and the nested query opens, as in each of the other
            // methods.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement15_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement15_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement15_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement15_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement15_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement15_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement15_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement15_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement15_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement15_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement15_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement15_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement15_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement15_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t15_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt15_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement15_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The nested query reads the supplement 15 Data set, with no filter, so all of its
            // rows appear.
            builder.Append("ntSupplement15Data AS T\r\n    ) AS T1");
            // Returns the pair for supplement 15. Key and value are both built inside this method
            // alone.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement15", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 16, because 61 − 45 = 16. The text differs from
        /// GetView56 only in the digits.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            // The capacity is the same as in every other method in this file.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The constructor call for the supplement 16 store type starts here and continues
            // across the following appends.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement16\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement16](T1.cmvCommonEventSupplement16_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement16_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement16_InformationScope, T1.cmvCommonEventSupplement16_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement16_IsAutoQueryDisabled, T1.cmvCommonEventSupplement16_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement16_LockingTerminal, T1.cmvCommonEventSupplement16");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement16_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement16_RevisionNumber, T1.cmvCommonEventSupplement16_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement16_RevisionTime, T1.cmvCommonEventSupplement16_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement16_UpdatedEmployeeId, T1.cmvCommonEventSupplement16_Updat");
            // The nested SELECT starts here. It renames each column with the
            // cmvCommonEventSupplement16_ prefix.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement16_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement16_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement16_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement16_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement16_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement16_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement16_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement16_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement16_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement16_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement16_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement16_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement16_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement16_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t16_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt16_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement16_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The FROM clause reads the supplement 16 Data set, then closes the subquery as T1.
            builder.Append("ntSupplement16Data AS T\r\n    ) AS T1");
            // Keyed by the supplement 16 store set, matching the type and the source in the query.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement16", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 17, because 62 − 45 = 17.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            // The builder is created fresh for each call and discarded once ToString has copied
            // its text out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // Constructs the supplement 17 store type from sixteen positional arguments.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement17\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement17](T1.cmvCommonEventSupplement17_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement17_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement17_InformationScope, T1.cmvCommonEventSupplement17_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement17_IsAutoQueryDisabled, T1.cmvCommonEventSupplement17_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement17_LockingTerminal, T1.cmvCommonEventSupplement17");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement17_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement17_RevisionNumber, T1.cmvCommonEventSupplement17_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement17_RevisionTime, T1.cmvCommonEventSupplement17_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement17_UpdatedEmployeeId, T1.cmvCommonEventSupplement17_Updat");
            // The argument list ends and the nested query begins, as in the other methods.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement17_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement17_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement17_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement17_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement17_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement17_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement17_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement17_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement17_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement17_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement17_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement17_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement17_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement17_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t17_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt17_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement17_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // The source is the supplement 17 Data set, read in full.
            builder.Append("ntSupplement17Data AS T\r\n    ) AS T1");
            // Returns the key for supplement 17 together with its query text.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement17", builder.ToString());
        }
        /// <summary>
        /// Builds the view for supplement set 18, because 63 − 45 = 18. This is the highest set
        /// number produced in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            // Uses the same starting capacity as the other seven methods.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // Constructs the supplement 18 store type. Its argument order is the same as for sets
            // 11 through 17.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement18\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventSupplement18](T1.cmvCommonEventSupplement18_");
            builder.Append("AvailabilityTime, T1.cmvCommonEventSupplement18_CommonEventId, T1.cmvCommonEvent");
            builder.Append("Supplement18_InformationScope, T1.cmvCommonEventSupplement18_IsActive, T1.cmvCom");
            builder.Append("monEventSupplement18_IsAutoQueryDisabled, T1.cmvCommonEventSupplement18_ItemNumb");
            builder.Append("er, T1.cmvCommonEventSupplement18_LockingTerminal, T1.cmvCommonEventSupplement18");
            builder.Append("_Remarks, T1.cmvCommonEventSupplement18_RevisionEmployeeId, T1.cmvCommonEventSup");
            builder.Append("plement18_RevisionNumber, T1.cmvCommonEventSupplement18_RevisionTerminal, T1.cmv");
            builder.Append("CommonEventSupplement18_RevisionTime, T1.cmvCommonEventSupplement18_UnitId, T1.c");
            builder.Append("mvCommonEventSupplement18_UpdatedEmployeeId, T1.cmvCommonEventSupplement18_Updat");
            // The last outer argument appears here, followed by the start of the nested SELECT.
            builder.Append("edTerminal, T1.cmvCommonEventSupplement18_UpdatedTime)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement18_AvailabilityTi");
            builder.Append("me, \r\n            T.CommonEventId AS cmvCommonEventSupplement18_CommonEventId, \r");
            builder.Append("\n            T.InformationScope AS cmvCommonEventSupplement18_InformationScope, ");
            builder.Append("\r\n            T.IsActive AS cmvCommonEventSupplement18_IsActive, \r\n            T");
            builder.Append(".IsAutoQueryDisabled AS cmvCommonEventSupplement18_IsAutoQueryDisabled, \r\n      ");
            builder.Append("      T.ItemNumber AS cmvCommonEventSupplement18_ItemNumber, \r\n            T.Loc");
            builder.Append("kingTerminal AS cmvCommonEventSupplement18_LockingTerminal, \r\n            T.Rema");
            builder.Append("rks AS cmvCommonEventSupplement18_Remarks, \r\n            T.RevisionEmployeeId AS");
            builder.Append(" cmvCommonEventSupplement18_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventSupplement18_RevisionNumber, \r\n            T.RevisionTerminal AS");
            builder.Append(" cmvCommonEventSupplement18_RevisionTerminal, \r\n            T.RevisionTime AS cm");
            builder.Append("vCommonEventSupplement18_RevisionTime, \r\n            T.UnitId AS cmvCommonEventS");
            builder.Append("upplement18_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplemen");
            builder.Append("t18_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSuppleme");
            builder.Append("nt18_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement18_");
            builder.Append("UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEve");
            // Reads the supplement 18 Data set and closes the subquery.
            builder.Append("ntSupplement18Data AS T\r\n    ) AS T1");
            // Returns the pair for supplement 18, keyed by its container-qualified store set name.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement18", builder.ToString());
        }
    }
}

#pragma warning restore 1591
