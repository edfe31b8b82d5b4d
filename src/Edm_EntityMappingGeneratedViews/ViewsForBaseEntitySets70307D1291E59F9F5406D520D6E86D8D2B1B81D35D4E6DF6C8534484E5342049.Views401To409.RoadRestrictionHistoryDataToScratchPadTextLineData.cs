/*
 * Supplies precompiled Entity Framework mapping views for nine extents, one per private GetView
 * method. Each method returns a pair whose key names an extent and whose value is the Entity SQL
 * that builds it. Keys in TorraRiaEntities are conceptual entity sets built from cad92 store sets,
 * and keys in cad92 are store sets built from TorraRiaEntities sets, so the views come in mirrored
 * pairs: 402 and 403 for road restriction segment history, 404 and 407 for scratch pads, 405 and
 * 408 for groups, and 406 and 409 for text lines. Every query renames the source columns in an
 * inner SELECT, then passes those aliases positionally to a type constructor in an outer SELECT
 * VALUE. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    /// <summary>
    /// The class representing the entity container view for the specified entity model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the conceptual RoadRestrictionHistoryData set as a straight projection of
        /// twenty-three columns of the cad92.cmvRoadRestrictionHistory store set. The query has no
        /// filter or join, so each store row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // The initial capacity of 3010 characters sizes the buffer up front, so the appends
            // below need not grow it while the text stays within that length. Text longer than
            // that only triggers a resize, not a failure.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3010);
            // The fragments are cut at fixed widths, often mid-identifier (Averag then eSpeed), so
            // they must be appended in this order with nothing between them. An edit inside one
            // fragment has to keep the neighbouring pieces joined into valid Entity SQL. The \r\n
            // and space runs only format the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing RoadRestrictionHistoryData\r\n        [Intergra");
            builder.Append("ph.GARVAREN.Cad.Data.RoadRestrictionHistoryData](T1.RoadRestrictionHistoryData_Averag");
            builder.Append("eSpeed, T1.RoadRestrictionHistoryData_BaseAverageSpeed, T1.RoadRestrictionHistor");
            builder.Append("yData_BaseTotalTravelTime, T1.RoadRestrictionHistoryData_CalltakerNotified, T1.R");
            builder.Append("oadRestrictionHistoryData_ChangeId, T1.RoadRestrictionHistoryData_ChangeType, T1");
            builder.Append(".RoadRestrictionHistoryData_CreatedEmployeeId, T1.RoadRestrictionHistoryData_Cre");
            builder.Append("atedTerminal, T1.RoadRestrictionHistoryData_CreatedTime, T1.RoadRestrictionHisto");
            builder.Append("ryData_DestSegmentId, T1.RoadRestrictionHistoryData_Direction, T1.RoadRestrictio");
            builder.Append("nHistoryData_IsActive, T1.RoadRestrictionHistoryData_IsDestUsingFromNode, T1.Roa");
            builder.Append("dRestrictionHistoryData_IsSourceUsingFromNode, T1.RoadRestrictionHistoryData_Not");
            builder.Append("ifySource, T1.RoadRestrictionHistoryData_Remarks, T1.RoadRestrictionHistoryData_");
            builder.Append("RestrictId, T1.RoadRestrictionHistoryData_RestrictName, T1.RoadRestrictionHistor");
            builder.Append("yData_RestrictShape, T1.RoadRestrictionHistoryData_RestrictType, T1.RoadRestrict");
            builder.Append("ionHistoryData_SourceSegmentId, T1.RoadRestrictionHistoryData_SpeedLimit, T1.Roa");
            // The closing parenthesis ends the constructor argument list. Those arguments name the
            // T1 aliases in alphabetical property order. Entity SQL constructor arguments are
            // positional, so that order has to match the member order of the constructed type.
            builder.Append("dRestrictionHistoryData_TotalTravelTime)\r\n    FROM (\r\n        SELECT \r\n         ");
            // Each store column is renamed with the entity-name prefix so the outer constructor
            // can refer to it unambiguously through T1.
            builder.Append("   T.AverageSpeed AS RoadRestrictionHistoryData_AverageSpeed, \r\n            T.Ba");
            builder.Append("seAverageSpeed AS RoadRestrictionHistoryData_BaseAverageSpeed, \r\n            T.B");
            builder.Append("aseTotalTravelTime AS RoadRestrictionHistoryData_BaseTotalTravelTime, \r\n        ");
            builder.Append("    T.CalltakerNotified AS RoadRestrictionHistoryData_CalltakerNotified, \r\n     ");
            builder.Append("       T.ChangeId AS RoadRestrictionHistoryData_ChangeId, \r\n            T.Change");
            builder.Append("Type AS RoadRestrictionHistoryData_ChangeType, \r\n            T.CreatedEmployeeId");
            builder.Append(" AS RoadRestrictionHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermina");
            builder.Append("l AS RoadRestrictionHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS ");
            builder.Append("RoadRestrictionHistoryData_CreatedTime, \r\n            T.DestSegmentId AS RoadRes");
            builder.Append("trictionHistoryData_DestSegmentId, \r\n            T.Direction AS RoadRestrictionH");
            builder.Append("istoryData_Direction, \r\n            T.IsActive AS RoadRestrictionHistoryData_IsA");
            builder.Append("ctive, \r\n            T.IsDestUsingFromNode AS RoadRestrictionHistoryData_IsDestU");
            builder.Append("singFromNode, \r\n            T.IsSourceUsingFromNode AS RoadRestrictionHistoryDat");
            builder.Append("a_IsSourceUsingFromNode, \r\n            T.NotifySource AS RoadRestrictionHistoryD");
            builder.Append("ata_NotifySource, \r\n            T.Remarks AS RoadRestrictionHistoryData_Remarks,");
            builder.Append(" \r\n            T.RestrictId AS RoadRestrictionHistoryData_RestrictId, \r\n        ");
            builder.Append("    T.RestrictName AS RoadRestrictionHistoryData_RestrictName, \r\n            T.R");
            builder.Append("estrictShape AS RoadRestrictionHistoryData_RestrictShape, \r\n            T.Restri");
            builder.Append("ctType AS RoadRestrictionHistoryData_RestrictType, \r\n            T.SourceSegment");
            builder.Append("Id AS RoadRestrictionHistoryData_SourceSegmentId, \r\n            T.SpeedLimit AS ");
            builder.Append("RoadRestrictionHistoryData_SpeedLimit, \r\n            T.TotalTravelTime AS RoadRe");
            // _from0 is a constant True flag column. The outer SELECT VALUE never reads it, and
            // with a single source set it filters nothing out.
            builder.Append("strictionHistoryData_TotalTravelTime, \r\n            True AS _from0\r\n        FROM");
            // T names the store set and T1 the derived table, and both aliases are used above.
            // Renaming either one means renaming every T. or T1. prefix in the fragments.
            builder.Append(" cad92.cmvRoadRestrictionHistory AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set that this view builds. ToString joins
            // the fragments only once the whole query has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionHistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the cad92.cmvRoadRestrictionSegmentHisto store set from the conceptual
        /// RoadRestrictionSegmentHistoryData set, the reverse of GetView403. Four columns pass
        /// through unchanged: CreatedTime, MapSegmentId, RestrictId and SegmentOrder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // Adjacent string literals joined with + form one constant expression, so this shorter
            // view is returned without a StringBuilder.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvRoadRestrictionSegmentHisto", "\r\n    SELECT VALUE -- Constructing cmvRoadRestrictionSegmentHisto\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvRoadRestrictionSegmentHisto](T1.cmvRoadRes" +
                    "trictionSegmentHisto_CreatedTime, T1.cmvRoadRestrictionSegmentHisto_MapSegmentId" +
                    ", T1.cmvRoadRestrictionSegmentHisto_RestrictId, T1.cmvRoadRestrictionSegmentHisto" +
                    "_SegmentOrder)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS cmvRoadRestri" +
                    "ctionSegmentHisto_CreatedTime, \r\n            T.MapSegmentId AS cmvRoadRestrictionSe" +
                    "gmentHisto_MapSegmentId, \r\n            T.RestrictId AS cmvRoadRestrictionSegmentHis" +
                    "to_RestrictId, \r\n            T.SegmentOrder AS cmvRoadRestrictionSegmentHisto_Segme" +
                    "ntOrder, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RoadRestriction" +
                    "SegmentHistoryData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual RoadRestrictionSegmentHistoryData set from the
        /// cad92.cmvRoadRestrictionSegmentHisto store set. Its four aliases and their order mirror
        /// GetView402, so a column added on one side needs the matching change in both views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // Constructor arguments follow the aliases in alphabetical order. For example,
            // T.MapSegmentId becomes RoadRestrictionSegmentHistoryData_MapSegmentId and lands
            // second of the four arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionSegmentHistoryData", "\r\n    SELECT VALUE -- Constructing RoadRestrictionSegmentHistoryData\r\n " +
                    "       [Pelrenor.GARVAREN.Cad.Data.RoadRestrictionSegmentHistoryData](T1.RoadRestrictio" +
                    "nSegmentHistoryData_CreatedTime, T1.RoadRestrictionSegmentHistoryData_MapSegmentI" +
                    "d, T1.RoadRestrictionSegmentHistoryData_RestrictId, T1.RoadRestrictionSegmentHist" +
                    "oryData_SegmentOrder)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS R" +
                    "oadRestrictionSegmentHistoryData_CreatedTime, \r\n            T.MapSegmentId AS RoadR" +
                    "estrictionSegmentHistoryData_MapSegmentId, \r\n            T.RestrictId AS RoadRestr" +
                    "ictionSegmentHistoryData_RestrictId, \r\n            T.SegmentOrder AS RoadRestricti" +
                    "onSegmentHistoryData_SegmentOrder, \r\n            True AS _from0\r\n        FROM cad92" +
                    ".cmvRoadRestrictionSegmentHisto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cad92.cmvScratchPad store set from TorraRiaEntities.ScratchPadData, mapping
        /// twelve columns one to one from ActiveTime through UpdatedTime. GetView407 performs the
        /// opposite projection with the same column list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // The key carries the cad92 container prefix, which marks this as a store-side view
            // rather than a conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvScratchPad", "\r\n    SELECT VALUE -- Constructing cmvScratchPad\r\n        [Pelrenor" +
                    ".GARVAREN.Cad.Data.Store.cmvScratchPad](T1.cmvScratchPad_ActiveTime, T1.cmvScratchPad" +
                    "_Classification, T1.cmvScratchPad_CreatedEmployeeId, T1.cmvScratchPad_CreatedTerm" +
                    "inal, T1.cmvScratchPad_CreatedTime, T1.cmvScratchPad_IsActive, T1.cmvScratchPad_O" +
                    "wnerEmployeeId, T1.cmvScratchPad_ScratchPadId, T1.cmvScratchPad_Title, T1.cmvScra" +
                    "tchPad_UpdatedEmployeeId, T1.cmvScratchPad_UpdatedTerminal, T1.cmvScratchPad_Upda" +
                    "tedTime)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveTime AS cmvScratchPad_A" +
                    "ctiveTime, \r\n            T.Classification AS cmvScratchPad_Classification, \r\n       " +
                    "     T.CreatedEmployeeId AS cmvScratchPad_CreatedEmployeeId, \r\n            T.Create" +
                    "dTerminal AS cmvScratchPad_CreatedTerminal, \r\n            T.CreatedTime AS cmvScratc" +
                    "hPad_CreatedTime, \r\n            T.IsActive AS cmvScratchPad_IsActive, \r\n            T" +
                    ".OwnerEmployeeId AS cmvScratchPad_OwnerEmployeeId, \r\n            T.ScratchPadId AS cmv" +
                    "ScratchPad_ScratchPadId, \r\n            T.Title AS cmvScratchPad_Title, \r\n            T." +
                    "UpdatedEmployeeId AS cmvScratchPad_UpdatedEmployeeId, \r\n            T.UpdatedTerminal " +
                    "AS cmvScratchPad_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvScratchPad_Updated" +
                    "Time, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ScratchPadData AS T\r\n  " +
                    "  ) AS T1");
        }
        /// <summary>
        /// Builds the cad92.cmvScratchPadGroup store set from TorraRiaEntities.ScratchPadGroupData
        /// with seven columns. ScratchPadId is carried through as a plain value, and no join to the
        /// scratch pad set happens here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // Unlike the scratch pad view, the group view carries the creating employee and
            // terminal but no updated employee or terminal. UpdatedTime is the only update column
            // it maps.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvScratchPadGroup", "\r\n    SELECT VALUE -- Constructing cmvScratchPadGroup\r\n        [Inte" +
                    "rgraph.GARVAREN.Cad.Data.Store.cmvScratchPadGroup](T1.cmvScratchPadGroup_CreatedEmploy" +
                    "eeId, T1.cmvScratchPadGroup_CreatedTerminal, T1.cmvScratchPadGroup_CreatedTime, T" +
                    "1.cmvScratchPadGroup_ScratchPadGroupAccess, T1.cmvScratchPadGroup_ScratchPadGroup" +
                    "Id, T1.cmvScratchPadGroup_ScratchPadId, T1.cmvScratchPadGroup_UpdatedTime)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.CreatedEmployeeId AS cmvScratchPadGroup_Created" +
                    "EmployeeId, \r\n            T.CreatedTerminal AS cmvScratchPadGroup_CreatedTerminal, " +
                    "\r\n            T.CreatedTime AS cmvScratchPadGroup_CreatedTime, \r\n            T.Scrat" +
                    "chPadGroupAccess AS cmvScratchPadGroup_ScratchPadGroupAccess, \r\n            T.Scratc" +
                    "hPadGroupId AS cmvScratchPadGroup_ScratchPadGroupId, \r\n            T.ScratchPadId A" +
                    "S cmvScratchPadGroup_ScratchPadId, \r\n            T.UpdatedTime AS cmvScratchPadGroup_" +
                    "UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ScratchPadGroup" +
                    "Data AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the cad92.cmvScratchPadTextLine store set from
        /// TorraRiaEntities.ScratchPadTextLineData with five columns. The query has no ORDER BY, so
        /// any ordering of lines has to come from the LineNumber value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvScratchPadTextLine", "\r\n    SELECT VALUE -- Constructing cmvScratchPadTextLine\r\n        [Interg" +
                    "raph.GARVAREN.Cad.Data.Store.cmvScratchPadTextLine](T1.cmvScratchPadTextLine_CreatedTi" +
                    "me, T1.cmvScratchPadTextLine_LineNumber, T1.cmvScratchPadTextLine_ScratchPadId, T" +
                    "1.cmvScratchPadTextLine_Text, T1.cmvScratchPadTextLine_UpdatedTime)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.CreatedTime AS cmvScratchPadTextLine_CreatedTime, \r\n    " +
                    "        T.LineNumber AS cmvScratchPadTextLine_LineNumber, \r\n            T.ScratchPa" +
                    "dId AS cmvScratchPadTextLine_ScratchPadId, \r\n            T.Text AS cmvScratchPadText" +
                    "Line_Text, \r\n            T.UpdatedTime AS cmvScratchPadTextLine_UpdatedTime, \r\n      " +
                    "      True AS _from0\r\n        FROM TorraRiaEntities.ScratchPadTextLineData AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Builds the conceptual ScratchPadData set from the cad92.cmvScratchPad store set. It
        /// mirrors GetView404 alias for alias, with the ScratchPadData_ prefix in place of
        /// cmvScratchPad_.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // The twelve arguments run in alphabetical order. For example,
            // ScratchPadData_ScratchPadId is the eighth, after ActiveTime, Classification,
            // CreatedEmployeeId, CreatedTerminal, CreatedTime, IsActive and OwnerEmployeeId.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadData", "\r\n    SELECT VALUE -- Constructing ScratchPadData\r\n        [Pelrenor.I" +
                    "PS.Cad.Data.ScratchPadData](T1.ScratchPadData_ActiveTime, T1.ScratchPadData_Class" +
                    "ification, T1.ScratchPadData_CreatedEmployeeId, T1.ScratchPadData_CreatedTerminal" +
                    ", T1.ScratchPadData_CreatedTime, T1.ScratchPadData_IsActive, T1.ScratchPadData_Ow" +
                    "nerEmployeeId, T1.ScratchPadData_ScratchPadId, T1.ScratchPadData_Title, T1.Scratc" +
                    "hPadData_UpdatedEmployeeId, T1.ScratchPadData_UpdatedTerminal, T1.ScratchPadData_" +
                    "UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveTime AS ScratchPadDa" +
                    "ta_ActiveTime, \r\n            T.Classification AS ScratchPadData_Classification, \r\n" +
                    "            T.CreatedEmployeeId AS ScratchPadData_CreatedEmployeeId, \r\n            T.C" +
                    "reatedTerminal AS ScratchPadData_CreatedTerminal, \r\n            T.CreatedTime AS Scra" +
                    "tchPadData_CreatedTime, \r\n            T.IsActive AS ScratchPadData_IsActive, \r\n     " +
                    "       T.OwnerEmployeeId AS ScratchPadData_OwnerEmployeeId, \r\n            T.ScratchPadId" +
                    " AS ScratchPadData_ScratchPadId, \r\n            T.Title AS ScratchPadData_Title, \r\n     " +
                    "       T.UpdatedEmployeeId AS ScratchPadData_UpdatedEmployeeId, \r\n            T.Update" +
                    "dTerminal AS ScratchPadData_UpdatedTerminal, \r\n            T.UpdatedTime AS ScratchPa" +
                    "dData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvScratchPad AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual ScratchPadGroupData set from cad92.cmvScratchPadGroup, the mirror
        /// of GetView405 with the same seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Every column, ScratchPadGroupAccess included, passes through without a cast. Each
            // constructor argument therefore has exactly the type of the store column it reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadGroupData", "\r\n    SELECT VALUE -- Constructing ScratchPadGroupData\r\n        [Intergra" +
                    "ph.GARVAREN.Cad.Data.ScratchPadGroupData](T1.ScratchPadGroupData_CreatedEmployeeId, T1" +
                    ".ScratchPadGroupData_CreatedTerminal, T1.ScratchPadGroupData_CreatedTime, T1.Scrat" +
                    "chPadGroupData_ScratchPadGroupAccess, T1.ScratchPadGroupData_ScratchPadGroupId, T" +
                    "1.ScratchPadGroupData_ScratchPadId, T1.ScratchPadGroupData_UpdatedTime)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.CreatedEmployeeId AS ScratchPadGroupData_CreatedEm" +
                    "ployeeId, \r\n            T.CreatedTerminal AS ScratchPadGroupData_CreatedTerminal, \r" +
                    "\n            T.CreatedTime AS ScratchPadGroupData_CreatedTime, \r\n            T.Scra" +
                    "tchPadGroupAccess AS ScratchPadGroupData_ScratchPadGroupAccess, \r\n            T.Scr" +
                    "atchPadGroupId AS ScratchPadGroupData_ScratchPadGroupId, \r\n            T.ScratchPad" +
                    "Id AS ScratchPadGroupData_ScratchPadId, \r\n            T.UpdatedTime AS ScratchPadGr" +
                    "oupData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvScratchPadG" +
                    "roup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual ScratchPadTextLineData set from cad92.cmvScratchPadTextLine, the
        /// mirror of GetView406. Text and LineNumber go straight into the constructor, with no
        /// trimming or ordering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // _from0 is again a constant True and is left out of the five constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScratchPadTextLineData", "\r\n    SELECT VALUE -- Constructing ScratchPadTextLineData\r\n        [In" +
                    "tergraph.GARVAREN.Cad.Data.ScratchPadTextLineData](T1.ScratchPadTextLineData_CreatedTi" +
                    "me, T1.ScratchPadTextLineData_LineNumber, T1.ScratchPadTextLineData_ScratchPadId," +
                    " T1.ScratchPadTextLineData_Text, T1.ScratchPadTextLineData_UpdatedTime)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.CreatedTime AS ScratchPadTextLineData_CreatedTime" +
                    ", \r\n            T.LineNumber AS ScratchPadTextLineData_LineNumber, \r\n            T" +
                    ".ScratchPadId AS ScratchPadTextLineData_ScratchPadId, \r\n            T.Text AS Scratc" +
                    "hPadTextLineData_Text, \r\n            T.UpdatedTime AS ScratchPadTextLineData_Updated" +
                    "Time, \r\n            True AS _from0\r\n        FROM cad92.cmvScratchPadTextLine AS T\r\n    " +
                    ") AS T1");
        }
    }
}
