/*
 * Supplies Entity Framework with ready-made mapping views, one Entity SQL query per entity set, so
 * the runtime can read and write these sets without building views from the mapping itself. Each
 * private GetView method returns a pair: the key names an extent and the value is the query that
 * defines it. Methods keyed on a TorraRiaEntities set build entities from a dbo store view.
 * Methods keyed on a dbo extent build store rows from a conceptual set. The road restriction
 * segment, scratch pad, scratch pad group and scratch pad text line sets each appear in both
 * directions, and the methods share no state, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : global::System.Data.Mapping.EntityViewContainer
    {
        

        /// <summary>
        /// Builds the query view that reads RoadRestrictionHistoryData entities. It renames
        /// twenty-three columns of dbo.cmvRoadRestrictionHistory in an inner select, then passes
        /// them in that order to the entity type constructor.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView401()
        {
            // The capacity of 3008 only presizes the buffer; the returned text is the same for any
            // capacity, and a value that is too small just makes the builder grow.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3008);
            // This piece ends in the middle of a type name and the next append finishes it. The
            // split points carry no meaning because only the joined text is parsed, so an edit
            // must keep the concatenated result valid Entity SQL, not each piece on its own.
            builder.Append("\r\n    SELECT VALUE -- Constructing RoadRestrictionHistoryData\r\n        [Intergra");
            // Entity SQL constructor arguments are positional, so these 23 arguments must follow
            // the entity type's property order. Here they run alphabetically from AverageSpeed to
            // TotalTravelTime and match the aliases made by the inner select below, so a new
            // column needs an entry at the same place in both lists. The constant True AS _from0
            // column is selected but never passed to the constructor, so it reaches no property.
            builder.Append("ph.IPS.Cad.Data.RoadRestrictionHistoryData](T1.RoadRestrictionHistoryData_Averag" +
                    "eSpeed, T1.RoadRestrictionHistoryData_BaseAverageSpeed, T1.RoadRestrictionHistor" +
                    "yData_BaseTotalTravelTime, T1.RoadRestrictionHistoryData_CalltakerNotified, T1.R" +
                    "oadRestrictionHistoryData_ChangeId, T1.RoadRestrictionHistoryData_ChangeType, T1" +
                    ".RoadRestrictionHistoryData_CreatedEmployeeId, T1.RoadRestrictionHistoryData_Cre" +
                    "atedTerminal, T1.RoadRestrictionHistoryData_CreatedTime, T1.RoadRestrictionHisto" +
                    "ryData_DestSegmentId, T1.RoadRestrictionHistoryData_Direction, T1.RoadRestrictio" +
                    "nHistoryData_IsActive, T1.RoadRestrictionHistoryData_IsDestUsingFromNode, T1.Roa" +
                    "dRestrictionHistoryData_IsSourceUsingFromNode, T1.RoadRestrictionHistoryData_Not" +
                    "ifySource, T1.RoadRestrictionHistoryData_Remarks, T1.RoadRestrictionHistoryData_" +
                    "RestrictId, T1.RoadRestrictionHistoryData_RestrictName, T1.RoadRestrictionHistor" +
                    "yData_RestrictShape, T1.RoadRestrictionHistoryData_RestrictType, T1.RoadRestrict" +
                    "ionHistoryData_SourceSegmentId, T1.RoadRestrictionHistoryData_SpeedLimit, T1.Roa" +
                    "dRestrictionHistoryData_TotalTravelTime)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.AverageSpeed AS RoadRestrictionHistoryData_AverageSpeed, \r\n            T.Ba" +
                    "seAverageSpeed AS RoadRestrictionHistoryData_BaseAverageSpeed, \r\n            T.B" +
                    "aseTotalTravelTime AS RoadRestrictionHistoryData_BaseTotalTravelTime, \r\n        " +
                    "    T.CalltakerNotified AS RoadRestrictionHistoryData_CalltakerNotified, \r\n     " +
                    "       T.ChangeId AS RoadRestrictionHistoryData_ChangeId, \r\n            T.Change" +
                    "Type AS RoadRestrictionHistoryData_ChangeType, \r\n            T.CreatedEmployeeId" +
                    " AS RoadRestrictionHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermina" +
                    "l AS RoadRestrictionHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS " +
                    "RoadRestrictionHistoryData_CreatedTime, \r\n            T.DestSegmentId AS RoadRes" +
                    "trictionHistoryData_DestSegmentId, \r\n            T.Direction AS RoadRestrictionH" +
                    "istoryData_Direction, \r\n            T.IsActive AS RoadRestrictionHistoryData_IsA" +
                    "ctive, \r\n            T.IsDestUsingFromNode AS RoadRestrictionHistoryData_IsDestU" +
                    "singFromNode, \r\n            T.IsSourceUsingFromNode AS RoadRestrictionHistoryDat" +
                    "a_IsSourceUsingFromNode, \r\n            T.NotifySource AS RoadRestrictionHistoryD" +
                    "ata_NotifySource, \r\n            T.Remarks AS RoadRestrictionHistoryData_Remarks," +
                    " \r\n            T.RestrictId AS RoadRestrictionHistoryData_RestrictId, \r\n        " +
                    "    T.RestrictName AS RoadRestrictionHistoryData_RestrictName, \r\n            T.R" +
                    "estrictShape AS RoadRestrictionHistoryData_RestrictShape, \r\n            T.Restri" +
                    "ctType AS RoadRestrictionHistoryData_RestrictType, \r\n            T.SourceSegment" +
                    "Id AS RoadRestrictionHistoryData_SourceSegmentId, \r\n            T.SpeedLimit AS " +
                    "RoadRestrictionHistoryData_SpeedLimit, \r\n            T.TotalTravelTime AS RoadRe" +
                    "strictionHistoryData_TotalTravelTime, \r\n            True AS _from0\r\n        FROM" +
                    " dbo.cmvRoadRestrictionHistory AS T\r\n    ) AS T1");
            // The key must be the qualified name of the entity set this query fills, and the value
            // is the assembled text, read once through ToString.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view for the store extent dbo.cmvRoadRestrictionSegmentHisto from the
        /// conceptual RoadRestrictionSegmentHistoryData set, the reverse direction of GetView403.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView402()
        {
            // The four columns CreatedTime, MapSegmentId, RestrictId and SegmentOrder pass through
            // under the same names. A column added to the store view must be added here and in
            // GetView403 so that both directions cover the same fields. The query is one literal
            // with no StringBuilder, because a concatenation of string literals is folded into a
            // single constant.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRoadRestrictionSegmentHisto", "\r\n    SELECT VALUE -- Constructing cmvRoadRestrictionSegmentHisto\r\n        [Inte" +
                    "rgraph.IPS.Cad.Data.Store.cmvRoadRestrictionSegmentHisto](T1.cmvRoadRestrictionS" +
                    "egmentHisto_CreatedTime, T1.cmvRoadRestrictionSegmentHisto_MapSegmentId, T1.cmvR" +
                    "oadRestrictionSegmentHisto_RestrictId, T1.cmvRoadRestrictionSegmentHisto_Segment" +
                    "Order)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS cmvRoadRestrictio" +
                    "nSegmentHisto_CreatedTime, \r\n            T.MapSegmentId AS cmvRoadRestrictionSegme" +
                    "ntHisto_MapSegmentId, \r\n            T.RestrictId AS cmvRoadRestrictionSegmentHisto" +
                    "_RestrictId, \r\n            T.SegmentOrder AS cmvRoadRestrictionSegmentHisto_Segme" +
                    "ntOrder, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RoadRestriction" +
                    "SegmentHistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view that turns rows of dbo.cmvRoadRestrictionSegmentHisto into
        /// RoadRestrictionSegmentHistoryData entities.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView403()
        {
            // The inner select aliases each store column T.X as
            // RoadRestrictionSegmentHistoryData_X, and the outer constructor reads those aliases.
            // Renaming an alias therefore means renaming its use in the argument list as well, or
            // the query no longer resolves.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionSegmentHistoryData", "\r\n    SELECT VALUE -- Constructing RoadRestrictionSegmentHistoryData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentHistoryData](T1.RoadRestrictionSeg" +
                    "mentHistoryData_CreatedTime, T1.RoadRestrictionSegmentHistoryData_MapSegmentId, " +
                    "T1.RoadRestrictionSegmentHistoryData_RestrictId, T1.RoadRestrictionSegmentHistor" +
                    "yData_SegmentOrder)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS " +
                    "RoadRestrictionSegmentHistoryData_CreatedTime, \r\n            T.MapSegmentId AS Ro" +
                    "adRestrictionSegmentHistoryData_MapSegmentId, \r\n            T.RestrictId AS RoadR" +
                    "estrictionSegmentHistoryData_RestrictId, \r\n            T.SegmentOrder AS RoadR" +
                    "estrictionSegmentHistoryData_SegmentOrder, \r\n            True AS _from0\r\n       " +
                    " FROM dbo.cmvRoadRestrictionSegmentHisto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for dbo.cmvScratchPad from ScratchPadData entities, mirroring
        /// GetView407.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView404()
        {
            // Twelve properties, from ActiveTime through UpdatedTime, map one to one onto store
            // columns of the same name. The constructor receives them in the same alphabetical
            // order that GetView407 uses for the entity, so the two methods' column lists line up
            // item by item.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScratchPad", "\r\n    SELECT VALUE -- Constructing cmvScratchPad\r\n        [Pelrenor.IPS.Cad.Data.S" +
                    "tore.cmvScratchPad](T1.cmvScratchPad_ActiveTime, T1.cmvScratchPad_Classification," +
                    " T1.cmvScratchPad_CreatedEmployeeId, T1.cmvScratchPad_CreatedTerminal, T1.cmvScra" +
                    "tchPad_CreatedTime, T1.cmvScratchPad_IsActive, T1.cmvScratchPad_OwnerEmployeeId," +
                    " T1.cmvScratchPad_ScratchPadId, T1.cmvScratchPad_Title, T1.cmvScratchPad_Updated" +
                    "EmployeeId, T1.cmvScratchPad_UpdatedTerminal, T1.cmvScratchPad_UpdatedTime)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.ActiveTime AS cmvScratchPad_ActiveTime," +
                    " \r\n            T.Classification AS cmvScratchPad_Classification, \r\n            T.Cr" +
                    "eatedEmployeeId AS cmvScratchPad_CreatedEmployeeId, \r\n            T.CreatedTermina" +
                    "l AS cmvScratchPad_CreatedTerminal, \r\n            T.CreatedTime AS cmvScratchPad_C" +
                    "reatedTime, \r\n            T.IsActive AS cmvScratchPad_IsActive, \r\n            T.Ow" +
                    "nerEmployeeId AS cmvScratchPad_OwnerEmployeeId, \r\n            T.ScratchPadId AS cmv" +
                    "ScratchPad_ScratchPadId, \r\n            T.Title AS cmvScratchPad_Title, \r\n           " +
                    " T.UpdatedEmployeeId AS cmvScratchPad_UpdatedEmployeeId, \r\n            T.UpdatedTe" +
                    "rminal AS cmvScratchPad_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvScratc" +
                    "hPad_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Scratch" +
                    "PadData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the update view for dbo.cmvScratchPadGroup from ScratchPadGroupData entities, the
        /// reverse direction of GetView408.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView405()
        {
            // This extent carries UpdatedTime but no updated employee or terminal column, so its
            // constructor takes seven arguments, where the scratch pad view takes twelve. The
            // seven include both ScratchPadGroupId and ScratchPadId, each copied under its own
            // alias.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScratchPadGroup", "\r\n    SELECT VALUE -- Constructing cmvScratchPadGroup\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.Store.cmvScratchPadGroup](T1.cmvScratchPadGroup_CreatedEmployeeId, T1.cmvScr" +
                    "atchPadGroup_CreatedTerminal, T1.cmvScratchPadGroup_CreatedTime, T1.cmvScratchPa" +
                    "dGroup_ScratchPadGroupAccess, T1.cmvScratchPadGroup_ScratchPadGroupId, T1.cmvScr" +
                    "atchPadGroup_ScratchPadId, T1.cmvScratchPadGroup_UpdatedTime)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.CreatedEmployeeId AS cmvScratchPadGroup_CreatedEmployee" +
                    "Id, \r\n            T.CreatedTerminal AS cmvScratchPadGroup_CreatedTerminal, \r\n    " +
                    "        T.CreatedTime AS cmvScratchPadGroup_CreatedTime, \r\n            T.Scratc" +
                    "hPadGroupAccess AS cmvScratchPadGroup_ScratchPadGroupAccess, \r\n            T.Scra" +
                    "tchPadGroupId AS cmvScratchPadGroup_ScratchPadGroupId, \r\n            T.ScratchPa" +
                    "dId AS cmvScratchPadGroup_ScratchPadId, \r\n            T.UpdatedTime AS cmvScratch" +
                    "PadGroup_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities." +
                    "ScratchPadGroupData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the update view for dbo.cmvScratchPadTextLine from ScratchPadTextLineData
        /// entities, the reverse direction of GetView409.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView406()
        {
            // Worked trace: an entity with LineNumber 3 and Text "x" becomes
            // cmvScratchPadTextLine_LineNumber 3 and cmvScratchPadTextLine_Text "x" in the inner
            // select. The constructor then places these as the second and fourth of its five
            // arguments, matching their alphabetical position among CreatedTime, LineNumber,
            // ScratchPadId, Text and UpdatedTime.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScratchPadTextLine", "\r\n    SELECT VALUE -- Constructing cmvScratchPadTextLine\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.Store.cmvScratchPadTextLine](T1.cmvScratchPadTextLine_CreatedTime, T1.cmvScr" +
                    "atchPadTextLine_LineNumber, T1.cmvScratchPadTextLine_ScratchPadId, T1.cmvScratch" +
                    "PadTextLine_Text, T1.cmvScratchPadTextLine_UpdatedTime)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.CreatedTime AS cmvScratchPadTextLine_CreatedTime, \r\n          " +
                    "  T.LineNumber AS cmvScratchPadTextLine_LineNumber, \r\n            T.ScratchPadId A" +
                    "S cmvScratchPadTextLine_ScratchPadId, \r\n            T.Text AS cmvScratchPadTextLine" +
                    "_Text, \r\n            T.UpdatedTime AS cmvScratchPadTextLine_UpdatedTime, \r\n       " +
                    "     True AS _from0\r\n        FROM TorraRiaEntities.ScratchPadTextLineData AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Builds the query view that reads ScratchPadData entities from the store view
        /// dbo.cmvScratchPad.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView407()
        {
            // Each view in this file adds a constant True AS _from0 column in its inner select
            // that the outer constructor never reads. Only the twelve aliased columns reach the
            // entity's properties, so editing that constant does not change any entity value.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadData", "\r\n    SELECT VALUE -- Constructing ScratchPadData\r\n        [Pelrenor.IPS.Cad.Data." +
                    "ScratchPadData](T1.ScratchPadData_ActiveTime, T1.ScratchPadData_Classification, " +
                    "T1.ScratchPadData_CreatedEmployeeId, T1.ScratchPadData_CreatedTerminal, T1.Scratc" +
                    "hPadData_CreatedTime, T1.ScratchPadData_IsActive, T1.ScratchPadData_OwnerEmployee" +
                    "Id, T1.ScratchPadData_ScratchPadId, T1.ScratchPadData_Title, T1.ScratchPadData_U" +
                    "pdatedEmployeeId, T1.ScratchPadData_UpdatedTerminal, T1.ScratchPadData_UpdatedTim" +
                    "e)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveTime AS ScratchPadData_Acti" +
                    "veTime, \r\n            T.Classification AS ScratchPadData_Classification, \r\n       " +
                    "     T.CreatedEmployeeId AS ScratchPadData_CreatedEmployeeId, \r\n            T.Cre" +
                    "atedTerminal AS ScratchPadData_CreatedTerminal, \r\n            T.CreatedTime AS Sc" +
                    "ratchPadData_CreatedTime, \r\n            T.IsActive AS ScratchPadData_IsActive, \r\n " +
                    "           T.OwnerEmployeeId AS ScratchPadData_OwnerEmployeeId, \r\n            T.Sc" +
                    "ratchPadId AS ScratchPadData_ScratchPadId, \r\n            T.Title AS ScratchPadData_" +
                    "Title, \r\n            T.UpdatedEmployeeId AS ScratchPadData_UpdatedEmployeeId, \r\n  " +
                    "          T.UpdatedTerminal AS ScratchPadData_UpdatedTerminal, \r\n            T.Upd" +
                    "atedTime AS ScratchPadData_UpdatedTime, \r\n            True AS _from0\r\n        FROM" +
                    " dbo.cmvScratchPad AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view that reads ScratchPadGroupData entities from the store view
        /// dbo.cmvScratchPadGroup.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView408()
        {
            // The argument order, CreatedEmployeeId through UpdatedTime, must match GetView405's
            // list, so that a value written through one view and read back through the other lands
            // in the same property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadGroupData", "\r\n    SELECT VALUE -- Constructing ScratchPadGroupData\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.ScratchPadGroupData](T1.ScratchPadGroupData_CreatedEmployeeId, T1.ScratchPadG" +
                    "roupData_CreatedTerminal, T1.ScratchPadGroupData_CreatedTime, T1.ScratchPadGroup" +
                    "Data_ScratchPadGroupAccess, T1.ScratchPadGroupData_ScratchPadGroupId, T1.ScratchP" +
                    "adGroupData_ScratchPadId, T1.ScratchPadGroupData_UpdatedTime)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.CreatedEmployeeId AS ScratchPadGroupData_CreatedEmployeeId" +
                    ", \r\n            T.CreatedTerminal AS ScratchPadGroupData_CreatedTerminal, \r\n       " +
                    "     T.CreatedTime AS ScratchPadGroupData_CreatedTime, \r\n            T.ScratchPadGr" +
                    "oupAccess AS ScratchPadGroupData_ScratchPadGroupAccess, \r\n            T.ScratchPad" +
                    "GroupId AS ScratchPadGroupData_ScratchPadGroupId, \r\n            T.ScratchPadId AS" +
                    " ScratchPadGroupData_ScratchPadId, \r\n            T.UpdatedTime AS ScratchPadGroupDa" +
                    "ta_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvScratchPadGroup AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view that reads ScratchPadTextLineData entities from
        /// dbo.cmvScratchPadTextLine, the last of the four views here that build entities from
        /// store rows.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView409()
        {
            // The query has no WHERE clause, so every row of the store view becomes an entity. Its
            // five constructor arguments follow the same order as the store-side list in
            // GetView406.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadTextLineData", "\r\n    SELECT VALUE -- Constructing ScratchPadTextLineData\r\n        [Pelrenor.IPS.Cad." +
                    "Data.ScratchPadTextLineData](T1.ScratchPadTextLineData_CreatedTime, T1.ScratchPad" +
                    "TextLineData_LineNumber, T1.ScratchPadTextLineData_ScratchPadId, T1.ScratchPadTex" +
                    "tLineData_Text, T1.ScratchPadTextLineData_UpdatedTime)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.CreatedTime AS ScratchPadTextLineData_CreatedTime, \r\n            T.L" +
                    "ineNumber AS ScratchPadTextLineData_LineNumber, \r\n            T.ScratchPadId AS Scra" +
                    "tchPadTextLineData_ScratchPadId, \r\n            T.Text AS ScratchPadTextLineData_Text" +
                    ", \r\n            T.UpdatedTime AS ScratchPadTextLineData_UpdatedTime, \r\n           " +
                    " True AS _from0\r\n        FROM dbo.cmvScratchPadTextLine AS T\r\n    ) AS T1");
        }
    }
}
