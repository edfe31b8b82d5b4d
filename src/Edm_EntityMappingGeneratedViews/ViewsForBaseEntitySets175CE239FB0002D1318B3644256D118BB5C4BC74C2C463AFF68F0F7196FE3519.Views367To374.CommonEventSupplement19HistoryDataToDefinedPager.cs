/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per entity set, for a
 * partial class built on EntityViewContainer. Each method returns a pair: the key names the entity
 * set the view defines, and the value is the query that fills it. A key with the dbo prefix marks
 * a store-side set whose rows are built from a conceptual set. A key with the container prefix
 * marks a conceptual set whose objects are read from a dbo set. GetView368 and GetView369 are such
 * a pair over one table, as are 370/371 and 372/373, so a column added to one direction must be
 * added to its partner.
 */
using System.Data.Mapping;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view that fills the conceptual supplement-19 history set from
        /// dbo.cmvCommonEventSupplement19Hist, copying all 16 columns one to one with no filter or
        /// conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView367()
        {
            // The capacity is only a starting size; if the appended text is longer the builder
            // grows, so a wrong number changes allocations, never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            // The text after "--" is an Entity SQL line comment that runs to the next line break.
            // The "\r\n" that follows it is required: without it the type constructor on the next
            // line would become part of the comment and the query would not parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement19HistoryData\r\n        [");
            // The chunks break at fixed widths, even inside identifiers, and are joined with no
            // separator, so "CommonEventSupple" plus "ment19..." gives one name again. An edit
            // must join each split name exactly, with no added space or line break.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement19HistoryData](T1.CommonEventSupple");
            // Arguments to the bracketed type constructor are positional, so their order must
            // match the order in which the type declares its properties, not the order of the
            // inner SELECT. Here the 16 arguments run alphabetically from AvailabilityTime to
            // UnitId.
            builder.Append("ment19HistoryData_AvailabilityTime, T1.CommonEventSupplement19HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement19HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement19HistoryData_CreatedTerminal, T1.CommonEventSupplement19HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement19HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement19HistoryData_IsActive, T1.CommonEventSupplement19HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement19HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement19HistoryData_LockingTerminal, T1.CommonEventSupplement19HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement19HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement19HistoryData_RevisionNumber, T1.CommonEventSupplement19HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement19HistoryData_RevisionTime, T1.CommonEven");
            // The inner query renames each source column to a name prefixed with the type name, so
            // the outer constructor reads the values through T1 under names that cannot clash with
            // those of any other view.
            builder.Append("tSupplement19HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement19HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement19HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement19HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement19HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement19HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement19HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement19HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement19Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement19");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("19HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement1");
            builder.Append("9HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t19HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement19HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement19HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement19HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            // The inner query also yields the constant True as _from0. Only one source set is
            // read, so the flag is the same for every row, and the outer constructor does not pass
            // it on.
            builder.Append("onEventSupplement19HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // SELECT VALUE returns each constructed object itself rather than a one-column row
            // that wraps it, so the result is a set of typed objects keyed by the set named below.
            builder.Append("M dbo.cmvCommonEventSupplement19Hist AS T\r\n    ) AS T1");
            // The key must spell the conceptual set name exactly as the mapping declares it; the
            // view text is the value, built only once the builder has received its last chunk.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement19HistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the reverse direction for the supplement-20 table: rows for the
        /// dbo.cmvCommonEventSupplement20Hist store set are made from objects of the conceptual
        /// supplement-20 history set.
        /// </summary>
        private KeyValuePair<string, string> GetView368()
        {
            // As in the other methods, this capacity is only a starting size and does not limit or
            // change the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The constructed type here is the store-side row type, whose property names follow
            // the shorter table name, so every alias below uses the cmv prefix rather than the
            // entity name.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement20Hist\r\n        [Inte");
            // The 16 constructor arguments are positional and must keep the store type's declared
            // property order; they match GetView369's list name for name, so the update and query
            // views stay inverse to each other.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement20Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement20Hist_AvailabilityTime, T1.cmvCommonEventSupplement20Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement20Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement2");
            builder.Append("0Hist_CreatedTerminal, T1.cmvCommonEventSupplement20Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement20Hist_InformationScope, T1.cmvCommonEventSupplement20Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement20Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement20Hist_ItemNumber, T1.cmvCommonEventSupplement20Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement20Hist_Remarks, T1.cmvCommonEventSupplement20Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement20Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement20Hist_RevisionTerminal, T1.cmvCommonEventSupplement20Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement20Hist_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement20Hist_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement20Hist_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement20Hist_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement20Hist_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement20Hist_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement20Hist_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement20Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement20Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement20Hist_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement20Hist_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement20Hist_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement20Hist_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement20Hist_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement20Hist_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement20Hist_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement20Hist_UnitId, \r\n         ");
            // Reading from TorraRiaEntities here, instead of from dbo, is what makes this the
            // conceptual-to-store direction.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement20HistoryDat");
            // The closing alias T1 is what the outer constructor above refers to; renaming it here
            // means renaming every T1 reference in this method.
            builder.Append("a AS T\r\n    ) AS T1");
            // The dbo-prefixed key marks this as the view for the store set; it must match the
            // table's set name exactly, including its truncated spelling.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement20Hist", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the supplement-20 conceptual set. It reads
        /// dbo.cmvCommonEventSupplement20Hist, the same store set that GetView368 writes, and it
        /// maps the same 16 columns in the other direction.
        /// </summary>
        private KeyValuePair<string, string> GetView369()
        {
            // Starting capacity only. The conceptual names are longer than the store names, which
            // is why this number is larger than GetView368's.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement20HistoryData\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement20HistoryData](T1.CommonEventSupple");
            builder.Append("ment20HistoryData_AvailabilityTime, T1.CommonEventSupplement20HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement20HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement20HistoryData_CreatedTerminal, T1.CommonEventSupplement20HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement20HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement20HistoryData_IsActive, T1.CommonEventSupplement20HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement20HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement20HistoryData_LockingTerminal, T1.CommonEventSupplement20HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement20HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement20HistoryData_RevisionNumber, T1.CommonEventSupplement20HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement20HistoryData_RevisionTime, T1.CommonEven");
            // The outer list closes after UnitId and the inner SELECT opens in the same chunk, so
            // when adding a column, insert it into both lists in declared-property position, not
            // just at the end.
            builder.Append("tSupplement20HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement20HistoryData_AvailabilityTime, \r\n        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement20HistoryData_CommonEventId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement20HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n            T.CreatedTerminal AS CommonEventSupplement20HistoryData_Create");
            builder.Append("dTerminal, \r\n            T.CreatedTime AS CommonEventSupplement20HistoryData_Cre");
            builder.Append("atedTime, \r\n            T.InformationScope AS CommonEventSupplement20HistoryData");
            builder.Append("_InformationScope, \r\n            T.IsActive AS CommonEventSupplement20HistoryDat");
            builder.Append("a_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement20Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement20");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("20HistoryData_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement2");
            builder.Append("0HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t20HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement20HistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement20HistoryData_RevisionTerminal, \r\n            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement20HistoryData_RevisionTime, \r\n            T.UnitId AS Comm");
            builder.Append("onEventSupplement20HistoryData_UnitId, \r\n            True AS _from0\r\n        FRO");
            // This FROM names the store set, which makes this the store-to-conceptual direction,
            // the opposite of GetView368's FROM.
            builder.Append("M dbo.cmvCommonEventSupplement20Hist AS T\r\n    ) AS T1");
            // The key names the conceptual set that this view fills; a typo here would attach the
            // view to a nonexistent set instead of the intended one.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement20HistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the update view for the dbo.cmvCommonEventSupplement9Histo store set from the
        /// conceptual supplement-9 history set. The table name is cut to end in "Histo", while the
        /// entity keeps "HistoryData".
        /// </summary>
        private KeyValuePair<string, string> GetView370()
        {
            // Starting capacity only; it is one less than GetView368's because "9Histo" is one
            // character shorter than "20Hist" in every repeated name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2338);
            // The comment text after "--" ends at the following "\r\n"; keep that line break or
            // the type constructor would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement9Histo\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement9Histo](T1.cmvCommonEventSuppl");
            builder.Append("ement9Histo_AvailabilityTime, T1.cmvCommonEventSupplement9Histo_CommonEventId, ");
            builder.Append("T1.cmvCommonEventSupplement9Histo_CreatedEmployeeId, T1.cmvCommonEventSupplement");
            builder.Append("9Histo_CreatedTerminal, T1.cmvCommonEventSupplement9Histo_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement9Histo_InformationScope, T1.cmvCommonEventSupplement9Histo_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement9Histo_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement9Histo_ItemNumber, T1.cmvCommonEventSupplement9Histo_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement9Histo_Remarks, T1.cmvCommonEventSupplement9Histo_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement9Histo_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement9Histo_RevisionTerminal, T1.cmvCommonEventSupplement9Histo_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement9Histo_UnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            // Each alias here must equal the name the outer constructor reads through T1. For
            // example, T.AvailabilityTime becomes cmvCommonEventSupplement9Histo_AvailabilityTime,
            // and the outer list reads T1.cmvCommonEventSupplement9Histo_AvailabilityTime.
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement9Histo_AvailabilityTime, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventSupplement9Histo_CommonEventId, \r");
            builder.Append("\n            T.CreatedEmployeeId AS cmvCommonEventSupplement9Histo_CreatedEmploy");
            builder.Append("eeId, \r\n            T.CreatedTerminal AS cmvCommonEventSupplement9Histo_CreatedT");
            builder.Append("erminal, \r\n            T.CreatedTime AS cmvCommonEventSupplement9Histo_CreatedTi");
            builder.Append("me, \r\n            T.InformationScope AS cmvCommonEventSupplement9Histo_Informati");
            builder.Append("onScope, \r\n            T.IsActive AS cmvCommonEventSupplement9Histo_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement9Histo_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement9Histo_ItemNumber");
            builder.Append(", \r\n            T.LockingTerminal AS cmvCommonEventSupplement9Histo_LockingTermi");
            builder.Append("nal, \r\n            T.Remarks AS cmvCommonEventSupplement9Histo_Remarks, \r\n      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement9Histo_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventSupplement9Histo_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventSupplement9Histo_RevisionTer");
            builder.Append("minal, \r\n            T.RevisionTime AS cmvCommonEventSupplement9Histo_RevisionTi");
            builder.Append("me, \r\n            T.UnitId AS cmvCommonEventSupplement9Histo_UnitId, \r\n         ");
            // Reads the conceptual set; the final "a" of its name is not split across chunks here,
            // unlike in GetView368, so chunk boundaries differ between otherwise parallel methods.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement9HistoryData");
            builder.Append(" AS T\r\n    ) AS T1");
            // The key keeps the truncated store spelling "Histo"; it must not be changed to match
            // the entity name.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventSupplement9Histo", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the conceptual supplement-9 history set from the
        /// dbo.cmvCommonEventSupplement9Histo store set, the inverse of GetView370 over the same 16
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView371()
        {
            // Starting capacity only; it affects allocations, not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2420);
            // The bracketed name gives the conceptual type to construct; it must name an existing
            // conceptual type, and the arguments that follow must be in that type's declared
            // property order.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement9HistoryData\r\n        [I");
            builder.Append("ntergraph.IPS.Cad.Data.CommonEventSupplement9HistoryData](T1.CommonEventSuppleme");
            builder.Append("nt9HistoryData_AvailabilityTime, T1.CommonEventSupplement9HistoryData_CommonEven");
            builder.Append("tId, T1.CommonEventSupplement9HistoryData_CreatedEmployeeId, T1.CommonEventSuppl");
            builder.Append("ement9HistoryData_CreatedTerminal, T1.CommonEventSupplement9HistoryData_CreatedT");
            builder.Append("ime, T1.CommonEventSupplement9HistoryData_InformationScope, T1.CommonEventSupple");
            builder.Append("ment9HistoryData_IsActive, T1.CommonEventSupplement9HistoryData_IsAutoQueryDisab");
            builder.Append("led, T1.CommonEventSupplement9HistoryData_ItemNumber, T1.CommonEventSupplement9H");
            builder.Append("istoryData_LockingTerminal, T1.CommonEventSupplement9HistoryData_Remarks, T1.Com");
            builder.Append("monEventSupplement9HistoryData_RevisionEmployeeId, T1.CommonEventSupplement9Hist");
            builder.Append("oryData_RevisionNumber, T1.CommonEventSupplement9HistoryData_RevisionTerminal, T");
            builder.Append("1.CommonEventSupplement9HistoryData_RevisionTime, T1.CommonEventSupplement9Histo");
            // The outer argument list ends with UnitId, then the inner query starts. Both lists
            // hold the same 16 columns in the same order.
            builder.Append("ryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS C");
            builder.Append("ommonEventSupplement9HistoryData_AvailabilityTime, \r\n            T.CommonEventId");
            builder.Append(" AS CommonEventSupplement9HistoryData_CommonEventId, \r\n            T.CreatedEmpl");
            builder.Append("oyeeId AS CommonEventSupplement9HistoryData_CreatedEmployeeId, \r\n            T.C");
            builder.Append("reatedTerminal AS CommonEventSupplement9HistoryData_CreatedTerminal, \r\n         ");
            builder.Append("   T.CreatedTime AS CommonEventSupplement9HistoryData_CreatedTime, \r\n           ");
            builder.Append(" T.InformationScope AS CommonEventSupplement9HistoryData_InformationScope, \r\n   ");
            builder.Append("         T.IsActive AS CommonEventSupplement9HistoryData_IsActive, \r\n           ");
            builder.Append(" T.IsAutoQueryDisabled AS CommonEventSupplement9HistoryData_IsAutoQueryDisabled,");
            builder.Append(" \r\n            T.ItemNumber AS CommonEventSupplement9HistoryData_ItemNumber, \r\n ");
            builder.Append("           T.LockingTerminal AS CommonEventSupplement9HistoryData_LockingTermina");
            builder.Append("l, \r\n            T.Remarks AS CommonEventSupplement9HistoryData_Remarks, \r\n     ");
            builder.Append("       T.RevisionEmployeeId AS CommonEventSupplement9HistoryData_RevisionEmploye");
            builder.Append("eId, \r\n            T.RevisionNumber AS CommonEventSupplement9HistoryData_Revisio");
            builder.Append("nNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement9HistoryData_R");
            builder.Append("evisionTerminal, \r\n            T.RevisionTime AS CommonEventSupplement9HistoryDa");
            builder.Append("ta_RevisionTime, \r\n            T.UnitId AS CommonEventSupplement9HistoryData_Uni");
            // The store set name is split as "...9His" plus "to"; together they form
            // cmvCommonEventSupplement9Histo, the same set that GetView370 names as its key.
            builder.Append("tId, \r\n            True AS _from0\r\n        FROM dbo.cmvCommonEventSupplement9His");
            builder.Append("to AS T\r\n    ) AS T1");
            // Keyed by the conceptual set, so this view is used when objects of that set are read
            // from the store.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement9HistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the update view for the dbo.cmvCommonEventVehicleHistory store set from the
        /// conceptual vehicle history set. It has 25 columns: the 16 shared with the supplement
        /// views plus Color, LicensePlateNumber, LicenseType, LicenseYear, Make, Model, ModelYear,
        /// State and Vin.
        /// </summary>
        private KeyValuePair<string, string> GetView372()
        {
            // Starting capacity only; it is larger than the supplement views' because of the nine
            // extra vehicle columns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3244);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventVehicleHistory\r\n        [Interg");
            builder.Append("raph.IPS.Cad.Data.Store.cmvCommonEventVehicleHistory](T1.cmvCommonEventVehicleHi");
            // The extra vehicle columns are placed among the shared ones in alphabetical position,
            // for example Color between AvailabilityTime and CommonEventId. This is the positional
            // order the store type's constructor expects.
            builder.Append("story_AvailabilityTime, T1.cmvCommonEventVehicleHistory_Color, T1.cmvCommonEvent");
            builder.Append("VehicleHistory_CommonEventId, T1.cmvCommonEventVehicleHistory_CreatedEmployeeId,");
            builder.Append(" T1.cmvCommonEventVehicleHistory_CreatedTerminal, T1.cmvCommonEventVehicleHistor");
            builder.Append("y_CreatedTime, T1.cmvCommonEventVehicleHistory_InformationScope, T1.cmvCommonEve");
            builder.Append("ntVehicleHistory_IsActive, T1.cmvCommonEventVehicleHistory_IsAutoQueryDisabled, ");
            builder.Append("T1.cmvCommonEventVehicleHistory_ItemNumber, T1.cmvCommonEventVehicleHistory_Lice");
            builder.Append("nsePlateNumber, T1.cmvCommonEventVehicleHistory_LicenseType, T1.cmvCommonEventVe");
            builder.Append("hicleHistory_LicenseYear, T1.cmvCommonEventVehicleHistory_LockingTerminal, T1.cm");
            builder.Append("vCommonEventVehicleHistory_Make, T1.cmvCommonEventVehicleHistory_Model, T1.cmvCo");
            builder.Append("mmonEventVehicleHistory_ModelYear, T1.cmvCommonEventVehicleHistory_Remarks, T1.c");
            builder.Append("mvCommonEventVehicleHistory_RevisionEmployeeId, T1.cmvCommonEventVehicleHistory_");
            builder.Append("RevisionNumber, T1.cmvCommonEventVehicleHistory_RevisionTerminal, T1.cmvCommonEv");
            builder.Append("entVehicleHistory_RevisionTime, T1.cmvCommonEventVehicleHistory_State, T1.cmvCom");
            // Vin is the last constructor argument, so the "\r\n    FROM (" that opens the inner
            // query follows it directly in this chunk.
            builder.Append("monEventVehicleHistory_UnitId, T1.cmvCommonEventVehicleHistory_Vin)\r\n    FROM (\r");
            builder.Append("\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventVehicleHistory");
            builder.Append("_AvailabilityTime, \r\n            T.Color AS cmvCommonEventVehicleHistory_Color, ");
            builder.Append("\r\n            T.CommonEventId AS cmvCommonEventVehicleHistory_CommonEventId, \r\n ");
            builder.Append("           T.CreatedEmployeeId AS cmvCommonEventVehicleHistory_CreatedEmployeeId");
            builder.Append(", \r\n            T.CreatedTerminal AS cmvCommonEventVehicleHistory_CreatedTermina");
            builder.Append("l, \r\n            T.CreatedTime AS cmvCommonEventVehicleHistory_CreatedTime, \r\n  ");
            builder.Append("          T.InformationScope AS cmvCommonEventVehicleHistory_InformationScope, \r");
            builder.Append("\n            T.IsActive AS cmvCommonEventVehicleHistory_IsActive, \r\n            ");
            builder.Append("T.IsAutoQueryDisabled AS cmvCommonEventVehicleHistory_IsAutoQueryDisabled, \r\n   ");
            builder.Append("         T.ItemNumber AS cmvCommonEventVehicleHistory_ItemNumber, \r\n            ");
            // Each vehicle-specific column is copied unchanged under its prefixed alias, like the
            // shared ones; no value is converted, defaulted or filtered.
            builder.Append("T.LicensePlateNumber AS cmvCommonEventVehicleHistory_LicensePlateNumber, \r\n     ");
            builder.Append("       T.LicenseType AS cmvCommonEventVehicleHistory_LicenseType, \r\n            ");
            builder.Append("T.LicenseYear AS cmvCommonEventVehicleHistory_LicenseYear, \r\n            T.Locki");
            builder.Append("ngTerminal AS cmvCommonEventVehicleHistory_LockingTerminal, \r\n            T.Make");
            builder.Append(" AS cmvCommonEventVehicleHistory_Make, \r\n            T.Model AS cmvCommonEventVe");
            builder.Append("hicleHistory_Model, \r\n            T.ModelYear AS cmvCommonEventVehicleHistory_Mo");
            builder.Append("delYear, \r\n            T.Remarks AS cmvCommonEventVehicleHistory_Remarks, \r\n    ");
            builder.Append("        T.RevisionEmployeeId AS cmvCommonEventVehicleHistory_RevisionEmployeeId,");
            builder.Append(" \r\n            T.RevisionNumber AS cmvCommonEventVehicleHistory_RevisionNumber, ");
            builder.Append("\r\n            T.RevisionTerminal AS cmvCommonEventVehicleHistory_RevisionTermina");
            builder.Append("l, \r\n            T.RevisionTime AS cmvCommonEventVehicleHistory_RevisionTime, \r\n");
            builder.Append("            T.State AS cmvCommonEventVehicleHistory_State, \r\n            T.UnitI");
            builder.Append("d AS cmvCommonEventVehicleHistory_UnitId, \r\n            T.Vin AS cmvCommonEventV");
            // The source is the conceptual vehicle history set, split across two chunks as
            // "...Com" plus "monEventVehicleHistoryData".
            builder.Append("ehicleHistory_Vin, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Com");
            builder.Append("monEventVehicleHistoryData AS T\r\n    ) AS T1");
            // The key names the store set; it matches the FROM target in GetView373, which makes
            // the two methods inverse views of one table.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventVehicleHistory", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the conceptual vehicle history set from
        /// dbo.cmvCommonEventVehicleHistory, mapping the same 25 columns back in the same
        /// positional order as GetView372.
        /// </summary>
        private KeyValuePair<string, string> GetView373()
        {
            // Starting capacity only; the builder grows past it if needed, so the result does not
            // depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3278);
            // The "\r\n" after the comment text ends the Entity SQL line comment; without it,
            // everything after it up to the next line break would be ignored.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventVehicleHistoryData\r\n        [Inter");
            builder.Append("graph.IPS.Cad.Data.CommonEventVehicleHistoryData](T1.CommonEventVehicleHistoryDa");
            builder.Append("ta_AvailabilityTime, T1.CommonEventVehicleHistoryData_Color, T1.CommonEventVehic");
            builder.Append("leHistoryData_CommonEventId, T1.CommonEventVehicleHistoryData_CreatedEmployeeId,");
            builder.Append(" T1.CommonEventVehicleHistoryData_CreatedTerminal, T1.CommonEventVehicleHistoryD");
            builder.Append("ata_CreatedTime, T1.CommonEventVehicleHistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntVehicleHistoryData_IsActive, T1.CommonEventVehicleHistoryData_IsAutoQueryDisab");
            builder.Append("led, T1.CommonEventVehicleHistoryData_ItemNumber, T1.CommonEventVehicleHistoryDa");
            builder.Append("ta_LicensePlateNumber, T1.CommonEventVehicleHistoryData_LicenseType, T1.CommonEv");
            builder.Append("entVehicleHistoryData_LicenseYear, T1.CommonEventVehicleHistoryData_LockingTermi");
            builder.Append("nal, T1.CommonEventVehicleHistoryData_Make, T1.CommonEventVehicleHistoryData_Mod");
            builder.Append("el, T1.CommonEventVehicleHistoryData_ModelYear, T1.CommonEventVehicleHistoryData");
            builder.Append("_Remarks, T1.CommonEventVehicleHistoryData_RevisionEmployeeId, T1.CommonEventVeh");
            builder.Append("icleHistoryData_RevisionNumber, T1.CommonEventVehicleHistoryData_RevisionTermina");
            builder.Append("l, T1.CommonEventVehicleHistoryData_RevisionTime, T1.CommonEventVehicleHistoryDa");
            builder.Append("ta_State, T1.CommonEventVehicleHistoryData_UnitId, T1.CommonEventVehicleHistoryD");
            // Vin closes the constructor's argument list, then the inner query begins; in both
            // lists it must stay last, in alphabetical position after UnitId.
            builder.Append("ata_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS CommonE");
            builder.Append("ventVehicleHistoryData_AvailabilityTime, \r\n            T.Color AS CommonEventVeh");
            builder.Append("icleHistoryData_Color, \r\n            T.CommonEventId AS CommonEventVehicleHistor");
            builder.Append("yData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEventVehicleHist");
            builder.Append("oryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS CommonEventVehicle");
            builder.Append("HistoryData_CreatedTerminal, \r\n            T.CreatedTime AS CommonEventVehicleHi");
            builder.Append("storyData_CreatedTime, \r\n            T.InformationScope AS CommonEventVehicleHis");
            builder.Append("toryData_InformationScope, \r\n            T.IsActive AS CommonEventVehicleHistory");
            builder.Append("Data_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventVehicleHistoryD");
            builder.Append("ata_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventVehicleHistory");
            builder.Append("Data_ItemNumber, \r\n            T.LicensePlateNumber AS CommonEventVehicleHistory");
            builder.Append("Data_LicensePlateNumber, \r\n            T.LicenseType AS CommonEventVehicleHistor");
            builder.Append("yData_LicenseType, \r\n            T.LicenseYear AS CommonEventVehicleHistoryData_");
            builder.Append("LicenseYear, \r\n            T.LockingTerminal AS CommonEventVehicleHistoryData_Lo");
            builder.Append("ckingTerminal, \r\n            T.Make AS CommonEventVehicleHistoryData_Make, \r\n   ");
            builder.Append("         T.Model AS CommonEventVehicleHistoryData_Model, \r\n            T.ModelYe");
            builder.Append("ar AS CommonEventVehicleHistoryData_ModelYear, \r\n            T.Remarks AS Common");
            builder.Append("EventVehicleHistoryData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEve");
            builder.Append("ntVehicleHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS Commo");
            builder.Append("nEventVehicleHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Com");
            builder.Append("monEventVehicleHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS Com");
            builder.Append("monEventVehicleHistoryData_RevisionTime, \r\n            T.State AS CommonEventVeh");
            builder.Append("icleHistoryData_State, \r\n            T.UnitId AS CommonEventVehicleHistoryData_U");
            // Split names are rejoined here too: "T" at the end of this chunk and "rue" at the
            // start of the next form the constant True aliased as _from0.
            builder.Append("nitId, \r\n            T.Vin AS CommonEventVehicleHistoryData_Vin, \r\n            T");
            // This FROM reads the store set, so the view runs in the store-to-conceptual
            // direction.
            builder.Append("rue AS _from0\r\n        FROM dbo.cmvCommonEventVehicleHistory AS T\r\n    ) AS T1");
            // Keyed by the conceptual vehicle history set; this key and GetView372's dbo key are
            // the two ends of the same mapping.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventVehicleHistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the update view for the dbo.cmvDefinedPager store set from the conceptual
        /// defined-pager set. It copies seven columns unchanged: Description, PageCode,
        /// PageConditionId, PageOrder, PageType, PagerId and PagerIdType.
        /// </summary>
        private KeyValuePair<string, string> GetView374()
        {
            // The whole view is a single literal rather than appended chunks, yet the returned
            // pair has the same shape as the others. The constructor arguments again follow the
            // store type's declared property order, and the constant _from0 flag is projected but
            // not passed to the constructor.
            return new KeyValuePair<string, string>("dbo.cmvDefinedPager", "\r\n    SELECT VALUE -- Constructing cmvDefinedPager\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedPager](T1.cmvDefinedPager_Description, T1.cmvDefinedPager_PageCode, T1.cmvDefinedPager_PageConditionId, T1.cmvDefinedPager_PageOrder, T1.cmvDefinedPager_PageType, T1.cmvDefinedPager_PagerId, T1.cmvDefinedPager_PagerIdType)\r\n    FROM (\r\n        SELECT \r\n            T.Description AS cmvDefinedPager_Description, \r\n            T.PageCode AS cmvDefinedPager_PageCode, \r\n            T.PageConditionId AS cmvDefinedPager_PageConditionId, \r\n            T.PageOrder AS cmvDefinedPager_PageOrder, \r\n            T.PageType AS cmvDefinedPager_PageType, \r\n            T.PagerId AS cmvDefinedPager_PagerId, \r\n            T.PagerIdType AS cmvDefinedPager_PagerIdType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedPagerData AS T\r\n    ) AS T1");
        }
    }
}
