/*
 * Supplies pregenerated Entity Framework mapping views as Entity SQL text, one view per entity set
 * extent. Each GetView method builds one query and returns it paired with the qualified name of
 * the extent that the query defines. Keys prefixed cad92 name store sets built from conceptual
 * TorraRiaEntities sets (update views), and keys prefixed TorraRiaEntities name conceptual sets
 * built from cad92 store sets (query views). Mirrored pairs such as GetView368 and GetView369 copy
 * the same columns in opposite directions. The methods share no state and each call builds a new
 * string, so they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the conceptual set CommonEventSupplement19HistoryData by
        /// reading every row of the store set cad92.cmvCommonEventSupplement19Hist. An inner SELECT
        /// renames each store column to a prefixed alias, and the outer SELECT VALUE passes those
        /// aliases to the entity type constructor, so every store row becomes one entity instance
        /// with its sixteen properties filled.
        /// </summary>
        KeyValuePair<string, string> GetView367()
        {
            // The capacity argument only sizes the builder's first buffer. If the appended text
            // runs longer, the builder grows, and the returned string is the same either way, so
            // the number need not be updated exactly when the query text changes.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The text after -- is an Entity SQL comment that runs to the end of the line. The
            // \r\n that follows closes it; without that line break the constructor and FROM clause
            // would become part of the comment and the query would be incomplete.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement19HistoryData\r\n ");
            // The fragments split identifiers at arbitrary points, for example "T1.Comm" here and
            // "onEventSupplement19HistoryData_AvailabilityTime" on the next line. Only the
            // concatenation is parsed, so an edit must keep each alias whole across the fragment
            // boundaries.
            builder.Append("       [Pelrenor.IPS.Cad.Data.CommonEventSupplement19HistoryData](T1.Comm");
            builder.Append("onEventSupplement19HistoryData_AvailabilityTime, T1.CommonEventSupplement19");
            builder.Append("HistoryData_CommonEventId, T1.CommonEventSupplement19HistoryData_CreatedEmp");
            builder.Append("loyeeId, T1.CommonEventSupplement19HistoryData_CreatedTerminal, T1.CommonE");
            builder.Append("ventSupplement19HistoryData_CreatedTime, T1.CommonEventSupplement19HistoryD");
            builder.Append("ata_InformationScope, T1.CommonEventSupplement19HistoryData_IsActive, T1.Co");
            builder.Append("mmonEventSupplement19HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplemen");
            builder.Append("t19HistoryData_ItemNumber, T1.CommonEventSupplement19HistoryData_LockingTerm");
            builder.Append("inal, T1.CommonEventSupplement19HistoryData_Remarks, T1.CommonEventSupplement");
            builder.Append("19HistoryData_RevisionEmployeeId, T1.CommonEventSupplement19HistoryData_Revis");
            builder.Append("ionNumber, T1.CommonEventSupplement19HistoryData_RevisionTerminal, T1.CommonE");
            builder.Append("ventSupplement19HistoryData_RevisionTime, T1.CommonEventSupplement19HistoryD");
            // The constructor arguments are positional: Entity SQL matches them to the type's
            // members in declared order, not by alias name. The sixteen arguments run
            // alphabetically from AvailabilityTime to UnitId, and adding, removing or reordering
            // one shifts every later value into the wrong property.
            builder.Append("ata_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime A");
            builder.Append("S CommonEventSupplement19HistoryData_AvailabilityTime, \r\n            T.CommonE");
            builder.Append("ventId AS CommonEventSupplement19HistoryData_CommonEventId, \r\n            T.Cr");
            builder.Append("eatedEmployeeId AS CommonEventSupplement19HistoryData_CreatedEmployeeId, \r\n  ");
            builder.Append("          T.CreatedTerminal AS CommonEventSupplement19HistoryData_CreatedTerm");
            builder.Append("inal, \r\n            T.CreatedTime AS CommonEventSupplement19HistoryData_Crea");
            builder.Append("tedTime, \r\n            T.InformationScope AS CommonEventSupplement19HistoryDa");
            builder.Append("ta_InformationScope, \r\n            T.IsActive AS CommonEventSupplement19Hist");
            builder.Append("oryData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplem");
            builder.Append("ent19HistoryData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEven");
            builder.Append("tSupplement19HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonE");
            builder.Append("ventSupplement19HistoryData_LockingTerminal, \r\n            T.Remarks AS Common");
            builder.Append("EventSupplement19HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS Com");
            builder.Append("monEventSupplement19HistoryData_RevisionEmployeeId, \r\n            T.RevisionNum");
            builder.Append("ber AS CommonEventSupplement19HistoryData_RevisionNumber, \r\n            T.Revi");
            builder.Append("sionTerminal AS CommonEventSupplement19HistoryData_RevisionTerminal, \r\n       ");
            builder.Append("     T.RevisionTime AS CommonEventSupplement19HistoryData_RevisionTime, \r\n   ");
            builder.Append("         T.UnitId AS CommonEventSupplement19HistoryData_UnitId, \r\n          ");
            // The FROM clause reads the whole store set, so the view has no filter. Every history
            // row of that store set appears as an entity, inactive ones included, because IsActive
            // is copied as a value and never tested.
            builder.Append("  True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement19Hist AS T\r\n    ) A");
            builder.Append("S T1");
            // The key must match the extent's container-qualified name exactly. The value is the
            // complete query text, including its leading \r\n and indentation, which the parser
            // ignores.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement19HistoryData", builder.ToString());
        }
        /// <summary>
        /// Builds the update view for the store set cad92.cmvCommonEventSupplement20Hist from the
        /// conceptual set CommonEventSupplement20HistoryData. It is the reverse of GetView369: the
        /// same sixteen columns flow from entity to store row, under
        /// cmvCommonEventSupplement20Hist_ aliases instead of CommonEventSupplement20HistoryData_
        /// ones.
        /// </summary>
        KeyValuePair<string, string> GetView368()
        {
            // The capacity differs from GetView367 because the store-side alias prefix has a
            // different length than the conceptual one; it still only sizes the first buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The bracketed name is the store type that each result row is constructed as, so it
            // must resolve to a type in the store schema that has these sixteen members in this
            // order.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement20Hist\r\n        [I");
            builder.Append("ntergraph.IPS.Cad.Data.Store.cmvCommonEventSupplement20Hist](T1.cmvCommonEven");
            builder.Append("tSupplement20Hist_AvailabilityTime, T1.cmvCommonEventSupplement20Hist_CommonE");
            builder.Append("ventId, T1.cmvCommonEventSupplement20Hist_CreatedEmployeeId, T1.cmvCommonEven");
            builder.Append("tSupplement20Hist_CreatedTerminal, T1.cmvCommonEventSupplement20Hist_CreatedTi");
            builder.Append("me, T1.cmvCommonEventSupplement20Hist_InformationScope, T1.cmvCommonEventSuppl");
            builder.Append("ement20Hist_IsActive, T1.cmvCommonEventSupplement20Hist_IsAutoQueryDisabled, T");
            builder.Append("1.cmvCommonEventSupplement20Hist_ItemNumber, T1.cmvCommonEventSupplement20Hist_");
            builder.Append("LockingTerminal, T1.cmvCommonEventSupplement20Hist_Remarks, T1.cmvCommonEventS");
            builder.Append("upplement20Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement20Hist_RevisionN");
            builder.Append("umber, T1.cmvCommonEventSupplement20Hist_RevisionTerminal, T1.cmvCommonEventSup");
            builder.Append("plement20Hist_RevisionTime, T1.cmvCommonEventSupplement20Hist_UnitId)\r\n    FRO");
            builder.Append("M (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupple");
            builder.Append("ment20Hist_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSup");
            builder.Append("plement20Hist_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEvent");
            builder.Append("Supplement20Hist_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonE");
            builder.Append("ventSupplement20Hist_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEv");
            builder.Append("entSupplement20Hist_CreatedTime, \r\n            T.InformationScope AS cmvCommonEven");
            builder.Append("tSupplement20Hist_InformationScope, \r\n            T.IsActive AS cmvCommonEventSuppl");
            builder.Append("ement20Hist_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventSuppl");
            builder.Append("ement20Hist_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventSuppl");
            builder.Append("ement20Hist_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventSuppl");
            builder.Append("ement20Hist_LockingTerminal, \r\n            T.Remarks AS cmvCommonEventSupplement20H");
            builder.Append("ist_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSupplement20H");
            builder.Append("ist_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSupplement20H");
            builder.Append("ist_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSupplement2");
            builder.Append("0Hist_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement20H");
            builder.Append("ist_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement20Hist_UnitId");
            // Here the source is the conceptual set and no store table is read. Each entity in
            // CommonEventSupplement20HistoryData yields exactly one row of the store set, with
            // columns copied one to one and no conversion.
            builder.Append(", \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement20HistoryData AS T\r\n    ) AS T1");
            // The key names the store extent, so this pair registers the view that defines the
            // table from the entities, not the entities from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventSupplement20Hist", builder.ToString());
        }
        /// <summary>
        /// Query view for CommonEventSupplement20HistoryData. It mirrors GetView368: it reads
        /// cad92.cmvCommonEventSupplement20Hist and builds one entity per row, with the same
        /// sixteen columns passed positionally in the same alphabetical order. A change to a column
        /// in one of the pair has to be made in the other as well.
        /// </summary>
        KeyValuePair<string, string> GetView369()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The type constructor is qualified with the conceptual namespace, not the .Store
            // namespace, because this view produces conceptual entities.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement20HistoryData\r\n ");
            builder.Append("       [Pelrenor.IPS.Cad.Data.CommonEventSupplement20HistoryData](T1.Comm");
            builder.Append("onEventSupplement20HistoryData_AvailabilityTime, T1.CommonEventSupplement20");
            builder.Append("HistoryData_CommonEventId, T1.CommonEventSupplement20HistoryData_CreatedEmp");
            builder.Append("loyeeId, T1.CommonEventSupplement20HistoryData_CreatedTerminal, T1.CommonE");
            builder.Append("ventSupplement20HistoryData_CreatedTime, T1.CommonEventSupplement20HistoryD");
            builder.Append("ata_InformationScope, T1.CommonEventSupplement20HistoryData_IsActive, T1.Co");
            builder.Append("mmonEventSupplement20HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplemen");
            builder.Append("t20HistoryData_ItemNumber, T1.CommonEventSupplement20HistoryData_LockingTerm");
            builder.Append("inal, T1.CommonEventSupplement20HistoryData_Remarks, T1.CommonEventSupplement");
            builder.Append("20HistoryData_RevisionEmployeeId, T1.CommonEventSupplement20HistoryData_Revis");
            builder.Append("ionNumber, T1.CommonEventSupplement20HistoryData_RevisionTerminal, T1.CommonE");
            builder.Append("ventSupplement20HistoryData_RevisionTime, T1.CommonEventSupplement20HistoryD");
            // "ata_UnitId)" closes the constructor call. Everything that follows is the subquery
            // that supplies the T1 aliases the arguments refer to.
            builder.Append("ata_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime A");
            builder.Append("S CommonEventSupplement20HistoryData_AvailabilityTime, \r\n            T.CommonE");
            builder.Append("ventId AS CommonEventSupplement20HistoryData_CommonEventId, \r\n            T.Cr");
            builder.Append("eatedEmployeeId AS CommonEventSupplement20HistoryData_CreatedEmployeeId, \r\n  ");
            builder.Append("          T.CreatedTerminal AS CommonEventSupplement20HistoryData_CreatedTerm");
            builder.Append("inal, \r\n            T.CreatedTime AS CommonEventSupplement20HistoryData_Crea");
            builder.Append("tedTime, \r\n            T.InformationScope AS CommonEventSupplement20HistoryDa");
            builder.Append("ta_InformationScope, \r\n            T.IsActive AS CommonEventSupplement20Hist");
            builder.Append("oryData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplem");
            builder.Append("ent20HistoryData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEven");
            builder.Append("tSupplement20HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonE");
            builder.Append("ventSupplement20HistoryData_LockingTerminal, \r\n            T.Remarks AS Common");
            builder.Append("EventSupplement20HistoryData_Remarks, \r\n            T.RevisionEmployeeId AS Com");
            builder.Append("monEventSupplement20HistoryData_RevisionEmployeeId, \r\n            T.RevisionNum");
            builder.Append("ber AS CommonEventSupplement20HistoryData_RevisionNumber, \r\n            T.Revi");
            builder.Append("sionTerminal AS CommonEventSupplement20HistoryData_RevisionTerminal, \r\n       ");
            builder.Append("     T.RevisionTime AS CommonEventSupplement20HistoryData_RevisionTime, \r\n   ");
            builder.Append("         T.UnitId AS CommonEventSupplement20HistoryData_UnitId, \r\n          ");
            // Reads the same store set that GetView368 defines, so a round trip through the two
            // views maps each column back to a property of the same name.
            builder.Append("  True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement20Hist AS T\r\n    ) A");
            builder.Append("S T1");
            // Returns the conceptual extent name as the key, paired with the query text built
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement20HistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for the store set cad92.cmvCommonEventSupplement9Histo, built from the
        /// conceptual set CommonEventSupplement9HistoryData. Its shape matches GetView368, but the
        /// store-side prefix is cmvCommonEventSupplement9Histo_, taken as it stands from the store
        /// set name.
        /// </summary>
        KeyValuePair<string, string> GetView370()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2338);
            // The type name and every alias use the store spelling cmvCommonEventSupplement9Histo.
            // The aliases only have to agree between the inner SELECT and the constructor
            // arguments, so a renamed alias has to change in both places.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement9Histo\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement9Histo](T1.cmvCommonEven");
            builder.Append("tSupplement9Histo_AvailabilityTime, T1.cmvCommonEventSupplement9Histo_CommonE");
            builder.Append("ventId, T1.cmvCommonEventSupplement9Histo_CreatedEmployeeId, T1.cmvCommonEven");
            builder.Append("tSupplement9Histo_CreatedTerminal, T1.cmvCommonEventSupplement9Histo_CreatedTi");
            builder.Append("me, T1.cmvCommonEventSupplement9Histo_InformationScope, T1.cmvCommonEventSuppl");
            builder.Append("ement9Histo_IsActive, T1.cmvCommonEventSupplement9Histo_IsAutoQueryDisabled, T");
            builder.Append("1.cmvCommonEventSupplement9Histo_ItemNumber, T1.cmvCommonEventSupplement9Histo_");
            builder.Append("LockingTerminal, T1.cmvCommonEventSupplement9Histo_Remarks, T1.cmvCommonEventSu");
            builder.Append("pplement9Histo_RevisionEmployeeId, T1.cmvCommonEventSupplement9Histo_RevisionNum");
            builder.Append("ber, T1.cmvCommonEventSupplement9Histo_RevisionTerminal, T1.cmvCommonEventSupple");
            builder.Append("ment9Histo_RevisionTime, T1.cmvCommonEventSupplement9Histo_UnitId)\r\n    FROM (");
            builder.Append("\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement9");
            builder.Append("Histo_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSupplemen");
            builder.Append("t9Histo_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEventSuppl");
            builder.Append("ement9Histo_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventSup");
            builder.Append("plement9Histo_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventSuppleme");
            builder.Append("nt9Histo_CreatedTime, \r\n            T.InformationScope AS cmvCommonEventSupplemen");
            builder.Append("t9Histo_InformationScope, \r\n            T.IsActive AS cmvCommonEventSupplement9His");
            builder.Append("to_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventSupplement9Hist");
            builder.Append("o_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement9");
            builder.Append("Histo_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventSupplement9H");
            builder.Append("isto_LockingTerminal, \r\n            T.Remarks AS cmvCommonEventSupplement9Hist");
            builder.Append("o_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSupplement9His");
            builder.Append("to_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSuppleme");
            builder.Append("nt9Histo_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSupp");
            builder.Append("lement9Histo_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSuppl");
            builder.Append("ement9Histo_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement9Histo");
            // The source is the conceptual set; the store name appears only in the type
            // constructor and the aliases.
            builder.Append("_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSup");
            builder.Append("plement9HistoryData AS T\r\n    ) AS T1");
            // Key for the store extent. It must match the store set name exactly, including its
            // shortened spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventSupplement9Histo", builder.ToString());
        }
        /// <summary>
        /// Query view for CommonEventSupplement9HistoryData, the reverse of GetView370. It reads
        /// cad92.cmvCommonEventSupplement9Histo and constructs one entity per row, passing the
        /// sixteen CommonEventSupplement9HistoryData_ aliases in the type's member order.
        /// </summary>
        KeyValuePair<string, string> GetView371()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2422);
            // The -- comment ends at this fragment's \r\n, so the bracketed constructor that
            // follows is live query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement9HistoryData\r\n       ");
            builder.Append(" [Pelrenor.IPS.Cad.Data.CommonEventSupplement9HistoryData](T1.CommonEventSu");
            builder.Append("pplement9HistoryData_AvailabilityTime, T1.CommonEventSupplement9HistoryData_C");
            builder.Append("ommonEventId, T1.CommonEventSupplement9HistoryData_CreatedEmployeeId, T1.Comm");
            builder.Append("onEventSupplement9HistoryData_CreatedTerminal, T1.CommonEventSupplement9Histo");
            builder.Append("ryData_CreatedTime, T1.CommonEventSupplement9HistoryData_InformationScope, T1");
            builder.Append(".CommonEventSupplement9HistoryData_IsActive, T1.CommonEventSupplement9HistoryD");
            builder.Append("ata_IsAutoQueryDisabled, T1.CommonEventSupplement9HistoryData_ItemNumber, T1.");
            builder.Append("CommonEventSupplement9HistoryData_LockingTerminal, T1.CommonEventSupplement9Hist");
            builder.Append("oryData_Remarks, T1.CommonEventSupplement9HistoryData_RevisionEmployeeId, T1.Co");
            builder.Append("mmonEventSupplement9HistoryData_RevisionNumber, T1.CommonEventSupplement9Histor");
            builder.Append("yData_RevisionTerminal, T1.CommonEventSupplement9HistoryData_RevisionTime, T1.Com");
            builder.Append("monEventSupplement9HistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n           ");
            builder.Append(" T.AvailabilityTime AS CommonEventSupplement9HistoryData_AvailabilityTime, \r\n    ");
            builder.Append("        T.CommonEventId AS CommonEventSupplement9HistoryData_CommonEventId,");
            builder.Append(" \r\n            T.CreatedEmployeeId AS CommonEventSupplement9HistoryData_Create");
            builder.Append("dEmployeeId, \r\n            T.CreatedTerminal AS CommonEventSupplement9HistoryData_");
            builder.Append("CreatedTerminal, \r\n            T.CreatedTime AS CommonEventSupplement9HistoryData_");
            builder.Append("CreatedTime, \r\n            T.InformationScope AS CommonEventSupplement9HistoryData_");
            builder.Append("InformationScope, \r\n            T.IsActive AS CommonEventSupplement9HistoryData_IsActi");
            builder.Append("ve, \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement9HistoryData_Is");
            builder.Append("AutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventSupplement9HistoryD");
            builder.Append("ata_ItemNumber, \r\n            T.LockingTerminal AS CommonEventSupplement9HistoryD");
            builder.Append("ata_LockingTerminal, \r\n            T.Remarks AS CommonEventSupplement9HistoryData_Re");
            builder.Append("marks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement9HistoryData_");
            builder.Append("RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement9HistoryD");
            builder.Append("ata_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement9Histo");
            builder.Append("ryData_RevisionTerminal, \r\n            T.RevisionTime AS CommonEventSupplement9Hi");
            builder.Append("storyData_RevisionTime, \r\n            T.UnitId AS CommonEventSupplement9HistoryDat");
            // Reads the store set defined by GetView370; the FROM name is split across this line
            // and the next.
            builder.Append("a_UnitId, \r\n            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement9H");
            builder.Append("isto AS T\r\n    ) AS T1");
            // Key for the conceptual extent, paired with the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement9HistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for the store set cad92.cmvCommonEventVehicleHistory, built from
        /// CommonEventVehicleHistoryData. It carries the sixteen common history columns plus nine
        /// vehicle columns (Color, LicensePlateNumber, LicenseType, LicenseYear, Make, Model,
        /// ModelYear, State, Vin), for twenty-five in all.
        /// </summary>
        KeyValuePair<string, string> GetView372()
        {
            // The capacity is larger than in the supplement views because the query lists
            // twenty-five columns instead of sixteen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3244);
            // The vehicle columns fall into the alphabetical order among the common ones, for
            // example Color between AvailabilityTime and CommonEventId, so the argument positions
            // differ from the supplement views and a new column must go in at its sorted member
            // position.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventVehicleHistory\r\n        [");
            builder.Append("Pelrenor.IPS.Cad.Data.Store.cmvCommonEventVehicleHistory](T1.cmvCommonEventVe");
            builder.Append("hicleHistory_AvailabilityTime, T1.cmvCommonEventVehicleHistory_Color, T1.cmvCom");
            builder.Append("monEventVehicleHistory_CommonEventId, T1.cmvCommonEventVehicleHistory_CreatedEm");
            builder.Append("ployeeId, T1.cmvCommonEventVehicleHistory_CreatedTerminal, T1.cmvCommonEventVeh");
            builder.Append("icleHistory_CreatedTime, T1.cmvCommonEventVehicleHistory_InformationScope, T1.cmvCom");
            builder.Append("monEventVehicleHistory_IsActive, T1.cmvCommonEventVehicleHistory_IsAutoQueryDisa");
            builder.Append("bled, T1.cmvCommonEventVehicleHistory_ItemNumber, T1.cmvCommonEventVehicleHistory");
            builder.Append("_LicensePlateNumber, T1.cmvCommonEventVehicleHistory_LicenseType, T1.cmvCommonEventV");
            builder.Append("ehicleHistory_LicenseYear, T1.cmvCommonEventVehicleHistory_LockingTerminal, T1.cmvCom");
            builder.Append("monEventVehicleHistory_Make, T1.cmvCommonEventVehicleHistory_Model, T1.cmvCommonEventV");
            builder.Append("ehicleHistory_ModelYear, T1.cmvCommonEventVehicleHistory_Remarks, T1.cmvCommonEventVe");
            builder.Append("hicleHistory_RevisionEmployeeId, T1.cmvCommonEventVehicleHistory_RevisionNumber, T1.cm");
            builder.Append("vCommonEventVehicleHistory_RevisionTerminal, T1.cmvCommonEventVehicleHistory_RevisionT");
            builder.Append("ime, T1.cmvCommonEventVehicleHistory_State, T1.cmvCommonEventVehicleHistory_UnitId, T1");
            // After the constructor's closing parenthesis, the inner SELECT repeats the same
            // twenty-five columns, each renamed to the alias the matching argument uses.
            builder.Append(".cmvCommonEventVehicleHistory_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.Avail");
            builder.Append("abilityTime AS cmvCommonEventVehicleHistory_AvailabilityTime, \r\n            T.Color");
            builder.Append(" AS cmvCommonEventVehicleHistory_Color, \r\n            T.CommonEventId AS cmvComm");
            builder.Append("onEventVehicleHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEventVehicle");
            builder.Append("History_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventVehicleHistory_Cr");
            builder.Append("eatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventVehicleHistory_CreatedTime,");
            builder.Append(" \r\n            T.InformationScope AS cmvCommonEventVehicleHistory_InformationScope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventVehicleHistory_IsActive, \r\n            T.Is");
            builder.Append("AutoQueryDisabled AS cmvCommonEventVehicleHistory_IsAutoQueryDisabled, \r\n            T.");
            builder.Append("ItemNumber AS cmvCommonEventVehicleHistory_ItemNumber, \r\n            T.LicensePlateNumber A");
            builder.Append("S cmvCommonEventVehicleHistory_LicensePlateNumber, \r\n            T.LicenseType AS cmvComm");
            builder.Append("onEventVehicleHistory_LicenseType, \r\n            T.LicenseYear AS cmvCommonEventVehicleHi");
            builder.Append("story_LicenseYear, \r\n            T.LockingTerminal AS cmvCommonEventVehicleHistory_LockingTe");
            builder.Append("rminal, \r\n            T.Make AS cmvCommonEventVehicleHistory_Make, \r\n            T.Model AS ");
            builder.Append("cmvCommonEventVehicleHistory_Model, \r\n            T.ModelYear AS cmvCommonEventVehicleHistory_ModelYear,");
            builder.Append(" \r\n            T.Remarks AS cmvCommonEventVehicleHistory_Remarks, \r\n            T.Revis");
            builder.Append("ionEmployeeId AS cmvCommonEventVehicleHistory_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S cmvCommonEventVehicleHistory_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommon");
            builder.Append("EventVehicleHistory_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventVehicleH");
            builder.Append("istory_RevisionTime, \r\n            T.State AS cmvCommonEventVehicleHistory_State, \r\n            T.");
            builder.Append("UnitId AS cmvCommonEventVehicleHistory_UnitId, \r\n            T.Vin AS cmvCommonEventVehicleHisto");
            // The two string literals joined with + are constants, so the compiler joins them into
            // one argument and this line still makes a single Append call.
            builder.Append("ry_Vin, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventVehicleHistoryData AS T" +
                    "\r\n    ) AS T1");
            // Key for the store extent that this view defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventVehicleHistory", builder.ToString());
        }
        /// <summary>
        /// Query view for CommonEventVehicleHistoryData, the reverse of GetView372. It reads
        /// cad92.cmvCommonEventVehicleHistory and builds one entity per row from all twenty-five
        /// columns, in the same positional order as the store-side constructor.
        /// </summary>
        KeyValuePair<string, string> GetView373()
        {
            // Sizes the builder for the longer conceptual-side aliases; as in the other methods it
            // only affects the first allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3280);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventVehicleHistoryData\r\n        [In");
            builder.Append("tergraph.IPS.Cad.Data.CommonEventVehicleHistoryData](T1.CommonEventVehicleHistory");
            builder.Append("Data_AvailabilityTime, T1.CommonEventVehicleHistoryData_Color, T1.CommonEventVehic");
            builder.Append("leHistoryData_CommonEventId, T1.CommonEventVehicleHistoryData_CreatedEmployeeId, T1");
            builder.Append(".CommonEventVehicleHistoryData_CreatedTerminal, T1.CommonEventVehicleHistoryData_Cre");
            builder.Append("atedTime, T1.CommonEventVehicleHistoryData_InformationScope, T1.CommonEventVehicleH");
            builder.Append("istoryData_IsActive, T1.CommonEventVehicleHistoryData_IsAutoQueryDisabled, T1.Common");
            builder.Append("EventVehicleHistoryData_ItemNumber, T1.CommonEventVehicleHistoryData_LicensePlateNumb");
            builder.Append("er, T1.CommonEventVehicleHistoryData_LicenseType, T1.CommonEventVehicleHistoryData_Lic");
            builder.Append("enseYear, T1.CommonEventVehicleHistoryData_LockingTerminal, T1.CommonEventVehicleHisto");
            builder.Append("ryData_Make, T1.CommonEventVehicleHistoryData_Model, T1.CommonEventVehicleHistoryData_");
            builder.Append("ModelYear, T1.CommonEventVehicleHistoryData_Remarks, T1.CommonEventVehicleHistoryData_");
            builder.Append("RevisionEmployeeId, T1.CommonEventVehicleHistoryData_RevisionNumber, T1.CommonEventVehi");
            builder.Append("cleHistoryData_RevisionTerminal, T1.CommonEventVehicleHistoryData_RevisionTime, T1.Comm");
            builder.Append("onEventVehicleHistoryData_State, T1.CommonEventVehicleHistoryData_UnitId, T1.CommonEven");
            // The arguments end with the Vin alias. A column added to the inner SELECT only
            // becomes part of the result if it is also passed here at its member position.
            builder.Append("tVehicleHistoryData_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime");
            builder.Append(" AS CommonEventVehicleHistoryData_AvailabilityTime, \r\n            T.Color AS CommonEventVehicle");
            builder.Append("HistoryData_Color, \r\n            T.CommonEventId AS CommonEventVehicleHistoryData_CommonEventId,");
            builder.Append(" \r\n            T.CreatedEmployeeId AS CommonEventVehicleHistoryData_CreatedEmployeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventVehicleHistoryData_CreatedTerminal, \r\n           ");
            builder.Append(" T.CreatedTime AS CommonEventVehicleHistoryData_CreatedTime, \r\n            T.Informa");
            builder.Append("tionScope AS CommonEventVehicleHistoryData_InformationScope, \r\n            T.IsActive AS C");
            builder.Append("ommonEventVehicleHistoryData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventV");
            builder.Append("ehicleHistoryData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventVehicleHisto");
            builder.Append("ryData_ItemNumber, \r\n            T.LicensePlateNumber AS CommonEventVehicleHistoryData_L");
            builder.Append("icensePlateNumber, \r\n            T.LicenseType AS CommonEventVehicleHistoryData_LicenseT");
            builder.Append("ype, \r\n            T.LicenseYear AS CommonEventVehicleHistoryData_LicenseYear, \r\n        ");
            builder.Append("    T.LockingTerminal AS CommonEventVehicleHistoryData_LockingTerminal, \r\n            T.Mak");
            builder.Append("e AS CommonEventVehicleHistoryData_Make, \r\n            T.Model AS CommonEventVehicleHisto");
            builder.Append("ryData_Model, \r\n            T.ModelYear AS CommonEventVehicleHistoryData_ModelYear, \r\n  ");
            builder.Append("          T.Remarks AS CommonEventVehicleHistoryData_Remarks, \r\n            T.RevisionEm");
            builder.Append("ployeeId AS CommonEventVehicleHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber A");
            builder.Append("S CommonEventVehicleHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEventVeh");
            builder.Append("icleHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS CommonEventVehicleHistory");
            builder.Append("Data_RevisionTime, \r\n            T.State AS CommonEventVehicleHistoryData_State, \r\n            T.Uni");
            builder.Append("tId AS CommonEventVehicleHistoryData_UnitId, \r\n            T.Vin AS CommonEventVehicleHistoryData_Vin,");
            // The FROM clause reads the store set that GetView372 defines, which closes the round
            // trip between the two extents.
            builder.Append(" \r\n            True AS _from0\r\n        FROM cad92.cmvCommonEventVehicleHistory AS T\r\n    ) AS T1");
            builder.Append("");
            // Key for the conceptual vehicle extent, paired with the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventVehicleHistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for the store set cad92.cmvDefinedPager, built from the conceptual set
        /// DefinedPagerData. It maps seven columns, from Description to PagerIdType, one to one,
        /// with no history or revision columns.
        /// </summary>
        KeyValuePair<string, string> GetView374()
        {
            // There is no StringBuilder here: every piece is a string literal joined with +, so
            // the compiler folds them into one constant and the method returns the same instance
            // on every call. The other rules still hold: the -- comment ends at the first \r\n,
            // the constructor arguments stay in member order, and each alias must match its inner
            // SELECT name.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvDefinedPager", "\r\n    SELECT VALUE -- Constructing cmvDefinedPager\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.Store.cmvDefinedPager](T1.cmvDefinedPager_Description, T1.cmvDefinedPager_PageCod" +
                    "e, T1.cmvDefinedPager_PageConditionId, T1.cmvDefinedPager_PageOrder, T1.cmvDefinedPa" +
                    "ger_PageType, T1.cmvDefinedPager_PagerId, T1.cmvDefinedPager_PagerIdType)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.Description AS cmvDefinedPager_Description, " +
                    "\r\n            T.PageCode AS cmvDefinedPager_PageCode, \r\n            T.PageConditio" +
                    "nId AS cmvDefinedPager_PageConditionId, \r\n            T.PageOrder AS cmvDefinedPager_" +
                    "PageOrder, \r\n            T.PageType AS cmvDefinedPager_PageType, \r\n            T.Pag" +
                    "erId AS cmvDefinedPager_PagerId, \r\n            T.PagerIdType AS cmvDefinedPager_Page" +
                    "rIdType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedPagerData AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
