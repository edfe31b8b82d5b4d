/*
 * Builds Entity SQL mapping views for the CommonEventSupplement history data, one pair of
 * directions per supplement number. Each GetViewN method returns a pair whose key names an extent
 * and whose value is the query text that produces that extent's rows from the extent on the other
 * side of the mapping. The odd-numbered methods build a conceptual history entity set from a store
 * view, and the even-numbered methods build a store view from a conceptual entity set. All views
 * copy the same sixteen columns one-to-one by name, so the two directions of a supplement number
 * must be edited together to stay consistent.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    /// <summary>
    /// Strongly-typed view generation.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual CommonEventSupplement15HistoryData set. An
        /// inner SELECT reads every column of store view cmvCommonEventSupplement15Hist under a
        /// prefixed alias. The outer SELECT VALUE passes those aliases to the entity type's
        /// constructor, so each store row becomes one entity with no filtering or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView359()
        {
            // 2456 is only an initial capacity. If edits make the text longer, the builder grows
            // and reallocates. The query is not cut off, so the number never has to match the text
            // length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The "--" starts an Entity SQL line comment that runs to the next line break. The
            // "\r\n" right after the comment text is therefore required, or the constructor call
            // that follows would be read as part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement15HistoryData\r\n        [");
            // The square brackets quote the namespace-qualified type name. The constructor
            // arguments that follow are positional, so their order must match the property order
            // the type declares, which here is alphabetical from AvailabilityTime to UnitId.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement15HistoryData](T1.CommonEventSupple");
            builder.Append("ment15HistoryData_AvailabilityTime, T1.CommonEventSupplement15HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement15HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement15HistoryData_CreatedTerminal, T1.CommonEventSupplement15HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement15HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement15HistoryData_IsActive, T1.CommonEventSupplement15HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement15HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement15HistoryData_LockingTerminal, T1.CommonEventSupplement15HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement15HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement15HistoryData_RevisionNumber, T1.CommonEventSupplement15HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement15HistoryData_RevisionTime, T1.CommonEven");
            // Text after ")" closes the constructor argument list and opens the derived table T1.
            // Every name the outer SELECT uses, such as
            // T1.CommonEventSupplement15HistoryData_UnitId, must match an alias defined in this
            // subquery exactly.
            builder.Append("tSupplement15HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement15HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement15HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement15HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement15HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement15HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement15HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement15HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement15Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement15");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("15HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement1");
            builder.Append("5HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t15HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement15HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement15HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement15HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            // Each inner alias is the entity type name, an underscore and the column name. For
            // example, T.RevisionTime becomes CommonEventSupplement15HistoryData_RevisionTime.
            // Renaming a column means changing it in both the alias and the outer argument list.
            builder.Append("onEventSupplement15HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // The source is the store extent, qualified by its schema name, aliased T. The closing
            // ") AS T1" ends the derived table that the outer projection reads from.
            builder.Append("M cad92.cmvCommonEventSupplement15Hist AS T\r\n    ) AS T1");
            // The key is the conceptual extent as container name plus entity set name. It must
            // match the extent name in the mapping metadata so this query is tied to the right
            // set. The value is the assembled Entity SQL.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement15HistoryData", builder.ToString());
        }
        /// <summary>
        /// Returns the update-direction view for store view cmvCommonEventSupplement16Hist. It
        /// reads the conceptual set CommonEventSupplement16HistoryData and constructs one store row
        /// type per entity. It mirrors GetView361, which maps the same sixteen columns back the
        /// other way.
        /// </summary>
        private KeyValuePair<string, string> GetView360()
        {
            // The capacity is smaller than in the odd-numbered methods because the shorter
            // "cmv...Hist" prefix is repeated in every alias. It is still only a sizing hint.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // Like the conceptual views, this query opens with a line comment. The line break
            // after "cmvCommonEventSupplement16Hist" ends the comment so the bracketed store type
            // name is parsed as code.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement16Hist\r\n        [Inte");
            // Literals are cut at a fixed width, often inside an identifier. For example,
            // "T1.cmvCommonEventSuppl" + "ement16Hist_AvailabilityTime" forms one name, so a
            // search for a full identifier can miss it and edits must keep the fragments in order.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement16Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement16Hist_AvailabilityTime, T1.cmvCommonEventSupplement16Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement16Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("6Hist_CreatedTerminal, T1.cmvCommonEventSupplement16Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement16Hist_InformationScope, T1.cmvCommonEventSupplement16Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement16Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement16Hist_ItemNumber, T1.cmvCommonEventSupplement16Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement16Hist_Remarks, T1.cmvCommonEventSupplement16Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement16Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement16Hist_RevisionTerminal, T1.cmvCommonEventSupplement16Hist_RevisionT");
            // The inner SELECT gives each conceptual property an alias with the store type's
            // prefix. For example, T.CommonEventId becomes
            // cmvCommonEventSupplement16Hist_CommonEventId. The outer constructor refers to
            // columns by exactly these aliases.
            builder.Append("ime, T1.cmvCommonEventSupplement16Hist_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement16Hist_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement16Hist_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement16Hist_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement16Hist_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement16Hist_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement16Hist_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement16Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement16Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement16Hist_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement16Hist_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement16Hist_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement16Hist_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement16Hist_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement16Hist_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement16Hist_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement16Hist_UnitId, \r\n         ");
            // Here the FROM source is the conceptual entity set, qualified by its container,
            // rather than a store table. This is what makes the query run from entities to store
            // rows.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement16HistoryDat");
            builder.Append("a AS T\r\n    ) AS T1");
            // The key is the store extent as schema name plus view name, the reverse of the keys
            // returned by the odd-numbered methods.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement16Hist", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for conceptual set CommonEventSupplement16HistoryData, built from
        /// store view cmvCommonEventSupplement16Hist. It is the inverse of GetView360, and the
        /// column list and order of the two must agree.
        /// </summary>
        private KeyValuePair<string, string> GetView361()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // Same layout as GetView359, with only the supplement number changed from 15 to 16 in
            // every identifier. A partial edit that misses one fragment would mix two entity
            // types.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement16HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement16HistoryData](T1.CommonEventSupple");
            builder.Append("ment16HistoryData_AvailabilityTime, T1.CommonEventSupplement16HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement16HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement16HistoryData_CreatedTerminal, T1.CommonEventSupplement16HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement16HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement16HistoryData_IsActive, T1.CommonEventSupplement16HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement16HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement16HistoryData_LockingTerminal, T1.CommonEventSupplement16HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement16HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement16HistoryData_RevisionNumber, T1.CommonEventSupplement16HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement16HistoryData_RevisionTime, T1.CommonEven");
            // The argument list ends after UnitId, giving sixteen constructor arguments. The inner
            // SELECT therefore also lists the sixteen source columns in the same order.
            builder.Append("tSupplement16HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement16HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement16HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement16HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement16HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement16HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement16HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement16HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement16Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement16");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("16HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement1");
            builder.Append("6HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t16HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement16HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement16HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement16HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            builder.Append("onEventSupplement16HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // The source extent's number, 16, must match the entity being constructed, or entities
            // would be filled from the wrong supplement table.
            builder.Append("M cad92.cmvCommonEventSupplement16Hist AS T\r\n    ) AS T1");
            // The key ends in the conceptual set name CommonEventSupplement16HistoryData, which
            // matches the type built in the query text.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement16HistoryData", builder.ToString());
        }
        /// <summary>
        /// Returns the update-direction view for store view cmvCommonEventSupplement17Hist, built
        /// from conceptual set CommonEventSupplement17HistoryData. Its text matches GetView360
        /// character for character except for the supplement number.
        /// </summary>
        private KeyValuePair<string, string> GetView362()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The comment text is followed by a line break so the bracketed store type name after
            // it is parsed as code.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement17Hist\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement17Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement17Hist_AvailabilityTime, T1.cmvCommonEventSupplement17Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement17Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("7Hist_CreatedTerminal, T1.cmvCommonEventSupplement17Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement17Hist_InformationScope, T1.cmvCommonEventSupplement17Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement17Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement17Hist_ItemNumber, T1.cmvCommonEventSupplement17Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement17Hist_Remarks, T1.cmvCommonEventSupplement17Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement17Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement17Hist_RevisionTerminal, T1.cmvCommonEventSupplement17Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement17Hist_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement17Hist_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement17Hist_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement17Hist_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement17Hist_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement17Hist_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement17Hist_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement17Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement17Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement17Hist_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement17Hist_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement17Hist_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement17Hist_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement17Hist_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement17Hist_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement17Hist_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement17Hist_UnitId, \r\n         ");
            // The conceptual source set must carry the same number, 17, as the store type being
            // constructed.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement17HistoryDat");
            builder.Append("a AS T\r\n    ) AS T1");
            // The key names store extent cmvCommonEventSupplement17Hist under its schema. That is
            // the same extent GetView363 reads from, so these two methods form one mapping.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement17Hist", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for conceptual set CommonEventSupplement17HistoryData from store
        /// view cmvCommonEventSupplement17Hist. It has the same sixteen positional constructor
        /// arguments as GetView359 and GetView361.
        /// </summary>
        private KeyValuePair<string, string> GetView363()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The entity type name in brackets and the alias prefix,
            // CommonEventSupplement17HistoryData_, must stay identical. The outer list refers to
            // the inner columns only through that prefix.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement17HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement17HistoryData](T1.CommonEventSupple");
            builder.Append("ment17HistoryData_AvailabilityTime, T1.CommonEventSupplement17HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement17HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement17HistoryData_CreatedTerminal, T1.CommonEventSupplement17HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement17HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement17HistoryData_IsActive, T1.CommonEventSupplement17HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement17HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement17HistoryData_LockingTerminal, T1.CommonEventSupplement17HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement17HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement17HistoryData_RevisionNumber, T1.CommonEventSupplement17HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement17HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement17HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement17HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement17HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement17HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement17HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement17HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement17HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement17HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement17Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement17");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("17HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement1");
            builder.Append("7HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t17HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement17HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement17HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement17HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            builder.Append("onEventSupplement17HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // Reads the store view for supplement 17, aliased T, inside derived table T1.
            builder.Append("M cad92.cmvCommonEventSupplement17Hist AS T\r\n    ) AS T1");
            // The key pairs conceptual set CommonEventSupplement17HistoryData with the text just
            // built.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement17HistoryData", builder.ToString());
        }
        /// <summary>
        /// Returns the update-direction view for store view cmvCommonEventSupplement18Hist from
        /// conceptual set CommonEventSupplement18HistoryData. It follows the same pattern as
        /// GetView360 and GetView362.
        /// </summary>
        private KeyValuePair<string, string> GetView364()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The constructor receives one argument per store column, in the store type's declared
            // order. Reordering the argument list without reordering the type would assign values
            // to the wrong columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement18Hist\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement18Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement18Hist_AvailabilityTime, T1.cmvCommonEventSupplement18Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement18Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("8Hist_CreatedTerminal, T1.cmvCommonEventSupplement18Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement18Hist_InformationScope, T1.cmvCommonEventSupplement18Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement18Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement18Hist_ItemNumber, T1.cmvCommonEventSupplement18Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement18Hist_Remarks, T1.cmvCommonEventSupplement18Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement18Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement18Hist_RevisionTerminal, T1.cmvCommonEventSupplement18Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement18Hist_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement18Hist_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement18Hist_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement18Hist_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement18Hist_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement18Hist_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement18Hist_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement18Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement18Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement18Hist_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement18Hist_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement18Hist_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement18Hist_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement18Hist_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement18Hist_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement18Hist_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement18Hist_UnitId, \r\n         ");
            // The source is the conceptual set for supplement 18. The store row is filled straight
            // from its properties, with no transformation.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement18HistoryDat");
            builder.Append("a AS T\r\n    ) AS T1");
            // The key names store extent cmvCommonEventSupplement18Hist, which GetView365 uses as
            // its source.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement18Hist", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for conceptual set CommonEventSupplement18HistoryData from store
        /// view cmvCommonEventSupplement18Hist. It is the inverse of GetView364.
        /// </summary>
        private KeyValuePair<string, string> GetView365()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The number 18 appears in the bracketed type name and in every alias. It must be
            // changed everywhere at once, including fragments split across Append calls, such as
            // "CommonEventSupplement1" + "8HistoryData_Remarks".
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement18HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement18HistoryData](T1.CommonEventSupple");
            builder.Append("ment18HistoryData_AvailabilityTime, T1.CommonEventSupplement18HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement18HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement18HistoryData_CreatedTerminal, T1.CommonEventSupplement18HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement18HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement18HistoryData_IsActive, T1.CommonEventSupplement18HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement18HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement18HistoryData_LockingTerminal, T1.CommonEventSupplement18HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement18HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement18HistoryData_RevisionNumber, T1.CommonEventSupplement18HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement18HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement18HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement18HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement18HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement18HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement18HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement18HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement18HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement18HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement18Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement18");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("18HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement1");
            builder.Append("8HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t18HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement18HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement18HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement18HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            builder.Append("onEventSupplement18HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // The FROM clause names the store view for supplement 18 and closes derived table T1.
            builder.Append("M cad92.cmvCommonEventSupplement18Hist AS T\r\n    ) AS T1");
            // The key is the conceptual extent for supplement 18, and the value is the finished
            // query text.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement18HistoryData", builder.ToString());
        }
        /// <summary>
        /// Returns the update-direction view for store view cmvCommonEventSupplement19Hist from
        /// conceptual set CommonEventSupplement19HistoryData. It uses the same sixteen columns and
        /// the same construction pattern as the other store-direction methods.
        /// </summary>
        private KeyValuePair<string, string> GetView366()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The opening line comment names the store type. The line break after it keeps the
            // constructor call out of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement19Hist\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement19Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement19Hist_AvailabilityTime, T1.cmvCommonEventSupplement19Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement19Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("9Hist_CreatedTerminal, T1.cmvCommonEventSupplement19Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement19Hist_InformationScope, T1.cmvCommonEventSupplement19Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement19Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement19Hist_ItemNumber, T1.cmvCommonEventSupplement19Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement19Hist_Remarks, T1.cmvCommonEventSupplement19Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement19Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement19Hist_RevisionTerminal, T1.cmvCommonEventSupplement19Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement19Hist_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement19Hist_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement19Hist_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement19Hist_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement19Hist_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement19Hist_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement19Hist_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement19Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement19Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement19Hist_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement19Hist_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement19Hist_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement19Hist_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement19Hist_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement19Hist_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement19Hist_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement19Hist_UnitId, \r\n         ");
            // The source is the conceptual set for supplement 19, read as T, so each entity yields
            // one store row.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement19HistoryDat");
            builder.Append("a AS T\r\n    ) AS T1");
            // The key is store extent cmvCommonEventSupplement19Hist under its schema, matching
            // the store type constructed in the query.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement19Hist", builder.ToString());
        }
    }
}
