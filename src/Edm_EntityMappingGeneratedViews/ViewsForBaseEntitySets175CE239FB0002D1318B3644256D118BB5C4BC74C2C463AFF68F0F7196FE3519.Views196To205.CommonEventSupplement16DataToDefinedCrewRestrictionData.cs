/*
 * Supplies ten Entity SQL query views, each pairing a container-qualified entity-set name with the
 * query text that reads that set from one dbo database source. The methods share no fields and do
 * not call each other, so they can run in any order and any number of times; each call builds or
 * returns the same text again. Every query has the same two layers: an inner SELECT renames each
 * source column T.X to <SetName>_X and adds a constant True column, and an outer SELECT VALUE
 * passes those aliases to the entity type's constructor. Longer views are assembled in a presized
 * StringBuilder, and shorter ones are a single concatenated literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view the mapper uses to read the CommonEventSupplement16Data
        /// entity set. The key names the set inside the TorraRiaEntities container, and the value is
        /// the query text. The key must match the set name in the model exactly, or the mapper will
        /// not find this view for that set.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            // The capacity is only a sizing hint, because StringBuilder grows if the appended text
            // is longer, so a wrong figure costs an extra reallocation and never truncates the
            // query. The figure follows the text length: the Supplement9 view uses 2177, exactly
            // 35 less. Its name is one digit shorter in each of its 35 places: the header comment,
            // the type name, 16 T1 references, 16 aliases and the source name.
            StringBuilder viewBuilder = new StringBuilder(2212);
            // The text is cut into fixed-width pieces without regard to tokens, so a type name or
            // alias can be split across two Append calls, as the type name is here; edit the
            // joined text, not single pieces, or a change can land in only half a name. The
            // leading -- starts an Entity SQL line comment that runs to the next newline. The \r\n
            // right after it must stay, or the type constructor would become part of the comment.
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement16Data\r\n        [Intergr");
            // The bracketed, fully qualified type name is called as a constructor once per row.
            // Its arguments bind by position rather than by alias, so their order must match the
            // order in which the entity type declares its properties. The 16 arguments here run in
            // alphabetical order of property name, from AvailabilityTime to UpdatedTime.
            viewBuilder.Append("aph.IPS.Cad.Data.CommonEventSupplement16Data](T1.CommonEventSupplement16Data_Ava");
            viewBuilder.Append("ilabilityTime, T1.CommonEventSupplement16Data_CommonEventId, T1.CommonEventSuppl");
            viewBuilder.Append("ement16Data_InformationScope, T1.CommonEventSupplement16Data_IsActive, T1.Common");
            viewBuilder.Append("EventSupplement16Data_IsAutoQueryDisabled, T1.CommonEventSupplement16Data_ItemNu");
            viewBuilder.Append("mber, T1.CommonEventSupplement16Data_LockingTerminal, T1.CommonEventSupplement16");
            viewBuilder.Append("Data_Remarks, T1.CommonEventSupplement16Data_RevisionEmployeeId, T1.CommonEventS");
            viewBuilder.Append("upplement16Data_RevisionNumber, T1.CommonEventSupplement16Data_RevisionTerminal,");
            viewBuilder.Append(" T1.CommonEventSupplement16Data_RevisionTime, T1.CommonEventSupplement16Data_Uni");
            // The piece boundary falls inside the numeric suffix here, leaving "Supplement1" at
            // the end of one piece and "6Data_UpdatedTerminal" at the start of the next, so a text
            // search for the full alias misses this spot.
            viewBuilder.Append("tId, T1.CommonEventSupplement16Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            // The subquery is aliased T1 and every constructor argument reads T1.<alias>. Renaming
            // an alias in only one layer leaves the constructor pointing at a column the subquery
            // does not produce.
            viewBuilder.Append("6Data_UpdatedTerminal, T1.CommonEventSupplement16Data_UpdatedTime)\r\n    FROM (\r\n");
            // Each source column is renamed with the set name as a prefix, giving one alias per
            // property. The inner list carries the same 16 names in the same order as the
            // constructor, so a new property must be added at the same position in both lists.
            viewBuilder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement16Data_A");
            viewBuilder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement16Data_Co");
            viewBuilder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement16Data_Inf");
            viewBuilder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement16Data_IsActive,");
            viewBuilder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement16Data_IsAutoQueryD");
            viewBuilder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement16Data_ItemNumber, \r");
            viewBuilder.Append("\n            T.LockingTerminal AS CommonEventSupplement16Data_LockingTerminal, \r");
            viewBuilder.Append("\n            T.Remarks AS CommonEventSupplement16Data_Remarks, \r\n            T.R");
            viewBuilder.Append("evisionEmployeeId AS CommonEventSupplement16Data_RevisionEmployeeId, \r\n         ");
            viewBuilder.Append("   T.RevisionNumber AS CommonEventSupplement16Data_RevisionNumber, \r\n           ");
            viewBuilder.Append(" T.RevisionTerminal AS CommonEventSupplement16Data_RevisionTerminal, \r\n         ");
            viewBuilder.Append("   T.RevisionTime AS CommonEventSupplement16Data_RevisionTime, \r\n            T.U");
            viewBuilder.Append("nitId AS CommonEventSupplement16Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            viewBuilder.Append("S CommonEventSupplement16Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            viewBuilder.Append(" AS CommonEventSupplement16Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            // The view has no WHERE or JOIN, so each source row becomes exactly one entity and the
            // query only renames columns. The constant True column is the one projected column
            // without the set-name prefix.
            viewBuilder.Append("CommonEventSupplement16Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The source is named with its dbo schema, so renaming or moving that database object
            // requires the same change here.
            viewBuilder.Append("ROM dbo.cmvCommonEventSupplement16 AS T\r\n    ) AS T1");
            // The part before the dot is the container name and the part after it is the set name.
            // That container prefix is repeated verbatim in all ten keys, so renaming the
            // container means editing every method.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement16Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventSupplement17Data set with exactly the Supplement16 query shape.
        /// Only the numeric suffix differs, in the header comment, the type name, all 32 column
        /// references and aliases, the source name and the key. The suffix keeps two digits, so the
        /// text length and the 2212 capacity stay the same.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            StringBuilder viewBuilder = new StringBuilder(2212);
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement17Data\r\n        [Intergr");
            viewBuilder.Append("aph.IPS.Cad.Data.CommonEventSupplement17Data](T1.CommonEventSupplement17Data_Ava");
            viewBuilder.Append("ilabilityTime, T1.CommonEventSupplement17Data_CommonEventId, T1.CommonEventSuppl");
            viewBuilder.Append("ement17Data_InformationScope, T1.CommonEventSupplement17Data_IsActive, T1.Common");
            viewBuilder.Append("EventSupplement17Data_IsAutoQueryDisabled, T1.CommonEventSupplement17Data_ItemNu");
            viewBuilder.Append("mber, T1.CommonEventSupplement17Data_LockingTerminal, T1.CommonEventSupplement17");
            viewBuilder.Append("Data_Remarks, T1.CommonEventSupplement17Data_RevisionEmployeeId, T1.CommonEventS");
            viewBuilder.Append("upplement17Data_RevisionNumber, T1.CommonEventSupplement17Data_RevisionTerminal,");
            viewBuilder.Append(" T1.CommonEventSupplement17Data_RevisionTime, T1.CommonEventSupplement17Data_Uni");
            // As in the Supplement16 view, the suffix is split across pieces here, with
            // "Supplement1" ending this piece and "7Data_UpdatedTerminal" starting the next.
            viewBuilder.Append("tId, T1.CommonEventSupplement17Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            viewBuilder.Append("7Data_UpdatedTerminal, T1.CommonEventSupplement17Data_UpdatedTime)\r\n    FROM (\r\n");
            viewBuilder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement17Data_A");
            viewBuilder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement17Data_Co");
            viewBuilder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement17Data_Inf");
            viewBuilder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement17Data_IsActive,");
            viewBuilder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement17Data_IsAutoQueryD");
            viewBuilder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement17Data_ItemNumber, \r");
            viewBuilder.Append("\n            T.LockingTerminal AS CommonEventSupplement17Data_LockingTerminal, \r");
            viewBuilder.Append("\n            T.Remarks AS CommonEventSupplement17Data_Remarks, \r\n            T.R");
            viewBuilder.Append("evisionEmployeeId AS CommonEventSupplement17Data_RevisionEmployeeId, \r\n         ");
            viewBuilder.Append("   T.RevisionNumber AS CommonEventSupplement17Data_RevisionNumber, \r\n           ");
            viewBuilder.Append(" T.RevisionTerminal AS CommonEventSupplement17Data_RevisionTerminal, \r\n         ");
            viewBuilder.Append("   T.RevisionTime AS CommonEventSupplement17Data_RevisionTime, \r\n            T.U");
            viewBuilder.Append("nitId AS CommonEventSupplement17Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            viewBuilder.Append("S CommonEventSupplement17Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            viewBuilder.Append(" AS CommonEventSupplement17Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            viewBuilder.Append("CommonEventSupplement17Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // Source for the Supplement17 set; only the suffix changes from the previous view's
            // source name.
            viewBuilder.Append("ROM dbo.cmvCommonEventSupplement17 AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement17Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventSupplement18Data set with the same 16-column, two-layer query and
        /// the same 2212 capacity, changing only the "18" suffix in every name. A change to the
        /// shared column list must be repeated in each of these supplement views, because none of
        /// them reuses another's text.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            StringBuilder viewBuilder = new StringBuilder(2212);
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement18Data\r\n        [Intergr");
            viewBuilder.Append("aph.IPS.Cad.Data.CommonEventSupplement18Data](T1.CommonEventSupplement18Data_Ava");
            viewBuilder.Append("ilabilityTime, T1.CommonEventSupplement18Data_CommonEventId, T1.CommonEventSuppl");
            viewBuilder.Append("ement18Data_InformationScope, T1.CommonEventSupplement18Data_IsActive, T1.Common");
            viewBuilder.Append("EventSupplement18Data_IsAutoQueryDisabled, T1.CommonEventSupplement18Data_ItemNu");
            viewBuilder.Append("mber, T1.CommonEventSupplement18Data_LockingTerminal, T1.CommonEventSupplement18");
            viewBuilder.Append("Data_Remarks, T1.CommonEventSupplement18Data_RevisionEmployeeId, T1.CommonEventS");
            viewBuilder.Append("upplement18Data_RevisionNumber, T1.CommonEventSupplement18Data_RevisionTerminal,");
            viewBuilder.Append(" T1.CommonEventSupplement18Data_RevisionTime, T1.CommonEventSupplement18Data_Uni");
            viewBuilder.Append("tId, T1.CommonEventSupplement18Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            viewBuilder.Append("8Data_UpdatedTerminal, T1.CommonEventSupplement18Data_UpdatedTime)\r\n    FROM (\r\n");
            viewBuilder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement18Data_A");
            viewBuilder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement18Data_Co");
            viewBuilder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement18Data_Inf");
            viewBuilder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement18Data_IsActive,");
            viewBuilder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement18Data_IsAutoQueryD");
            viewBuilder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement18Data_ItemNumber, \r");
            viewBuilder.Append("\n            T.LockingTerminal AS CommonEventSupplement18Data_LockingTerminal, \r");
            viewBuilder.Append("\n            T.Remarks AS CommonEventSupplement18Data_Remarks, \r\n            T.R");
            viewBuilder.Append("evisionEmployeeId AS CommonEventSupplement18Data_RevisionEmployeeId, \r\n         ");
            viewBuilder.Append("   T.RevisionNumber AS CommonEventSupplement18Data_RevisionNumber, \r\n           ");
            viewBuilder.Append(" T.RevisionTerminal AS CommonEventSupplement18Data_RevisionTerminal, \r\n         ");
            viewBuilder.Append("   T.RevisionTime AS CommonEventSupplement18Data_RevisionTime, \r\n            T.U");
            viewBuilder.Append("nitId AS CommonEventSupplement18Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            viewBuilder.Append("S CommonEventSupplement18Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            viewBuilder.Append(" AS CommonEventSupplement18Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            viewBuilder.Append("CommonEventSupplement18Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            viewBuilder.Append("ROM dbo.cmvCommonEventSupplement18 AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement18Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventSupplement19Data set. Only the suffix differs from the views above,
        /// so the pieces break at the same offsets; comparing two of these methods piece by piece
        /// shows any drift between them.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            StringBuilder viewBuilder = new StringBuilder(2212);
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement19Data\r\n        [Intergr");
            viewBuilder.Append("aph.IPS.Cad.Data.CommonEventSupplement19Data](T1.CommonEventSupplement19Data_Ava");
            viewBuilder.Append("ilabilityTime, T1.CommonEventSupplement19Data_CommonEventId, T1.CommonEventSuppl");
            viewBuilder.Append("ement19Data_InformationScope, T1.CommonEventSupplement19Data_IsActive, T1.Common");
            viewBuilder.Append("EventSupplement19Data_IsAutoQueryDisabled, T1.CommonEventSupplement19Data_ItemNu");
            viewBuilder.Append("mber, T1.CommonEventSupplement19Data_LockingTerminal, T1.CommonEventSupplement19");
            viewBuilder.Append("Data_Remarks, T1.CommonEventSupplement19Data_RevisionEmployeeId, T1.CommonEventS");
            viewBuilder.Append("upplement19Data_RevisionNumber, T1.CommonEventSupplement19Data_RevisionTerminal,");
            viewBuilder.Append(" T1.CommonEventSupplement19Data_RevisionTime, T1.CommonEventSupplement19Data_Uni");
            viewBuilder.Append("tId, T1.CommonEventSupplement19Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            viewBuilder.Append("9Data_UpdatedTerminal, T1.CommonEventSupplement19Data_UpdatedTime)\r\n    FROM (\r\n");
            viewBuilder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement19Data_A");
            viewBuilder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement19Data_Co");
            viewBuilder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement19Data_Inf");
            viewBuilder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement19Data_IsActive,");
            viewBuilder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement19Data_IsAutoQueryD");
            viewBuilder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement19Data_ItemNumber, \r");
            viewBuilder.Append("\n            T.LockingTerminal AS CommonEventSupplement19Data_LockingTerminal, \r");
            viewBuilder.Append("\n            T.Remarks AS CommonEventSupplement19Data_Remarks, \r\n            T.R");
            viewBuilder.Append("evisionEmployeeId AS CommonEventSupplement19Data_RevisionEmployeeId, \r\n         ");
            viewBuilder.Append("   T.RevisionNumber AS CommonEventSupplement19Data_RevisionNumber, \r\n           ");
            viewBuilder.Append(" T.RevisionTerminal AS CommonEventSupplement19Data_RevisionTerminal, \r\n         ");
            viewBuilder.Append("   T.RevisionTime AS CommonEventSupplement19Data_RevisionTime, \r\n            T.U");
            viewBuilder.Append("nitId AS CommonEventSupplement19Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            viewBuilder.Append("S CommonEventSupplement19Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            viewBuilder.Append(" AS CommonEventSupplement19Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            viewBuilder.Append("CommonEventSupplement19Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            viewBuilder.Append("ROM dbo.cmvCommonEventSupplement19 AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement19Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventSupplement20Data set with the same shape and capacity. The piece
        /// boundary splits this suffix between its digits, leaving "Supplement2" on one piece and
        /// "0Data_UpdatedTerminal" on the next. A search for the full CommonEventSupplement20Data
        /// name therefore misses that one alias.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            StringBuilder viewBuilder = new StringBuilder(2212);
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement20Data\r\n        [Intergr");
            viewBuilder.Append("aph.IPS.Cad.Data.CommonEventSupplement20Data](T1.CommonEventSupplement20Data_Ava");
            viewBuilder.Append("ilabilityTime, T1.CommonEventSupplement20Data_CommonEventId, T1.CommonEventSuppl");
            viewBuilder.Append("ement20Data_InformationScope, T1.CommonEventSupplement20Data_IsActive, T1.Common");
            viewBuilder.Append("EventSupplement20Data_IsAutoQueryDisabled, T1.CommonEventSupplement20Data_ItemNu");
            viewBuilder.Append("mber, T1.CommonEventSupplement20Data_LockingTerminal, T1.CommonEventSupplement20");
            viewBuilder.Append("Data_Remarks, T1.CommonEventSupplement20Data_RevisionEmployeeId, T1.CommonEventS");
            viewBuilder.Append("upplement20Data_RevisionNumber, T1.CommonEventSupplement20Data_RevisionTerminal,");
            viewBuilder.Append(" T1.CommonEventSupplement20Data_RevisionTime, T1.CommonEventSupplement20Data_Uni");
            viewBuilder.Append("tId, T1.CommonEventSupplement20Data_UpdatedEmployeeId, T1.CommonEventSupplement2");
            viewBuilder.Append("0Data_UpdatedTerminal, T1.CommonEventSupplement20Data_UpdatedTime)\r\n    FROM (\r\n");
            viewBuilder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement20Data_A");
            viewBuilder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement20Data_Co");
            viewBuilder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement20Data_Inf");
            viewBuilder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement20Data_IsActive,");
            viewBuilder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement20Data_IsAutoQueryD");
            viewBuilder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement20Data_ItemNumber, \r");
            viewBuilder.Append("\n            T.LockingTerminal AS CommonEventSupplement20Data_LockingTerminal, \r");
            viewBuilder.Append("\n            T.Remarks AS CommonEventSupplement20Data_Remarks, \r\n            T.R");
            viewBuilder.Append("evisionEmployeeId AS CommonEventSupplement20Data_RevisionEmployeeId, \r\n         ");
            viewBuilder.Append("   T.RevisionNumber AS CommonEventSupplement20Data_RevisionNumber, \r\n           ");
            viewBuilder.Append(" T.RevisionTerminal AS CommonEventSupplement20Data_RevisionTerminal, \r\n         ");
            viewBuilder.Append("   T.RevisionTime AS CommonEventSupplement20Data_RevisionTime, \r\n            T.U");
            viewBuilder.Append("nitId AS CommonEventSupplement20Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            viewBuilder.Append("S CommonEventSupplement20Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            viewBuilder.Append(" AS CommonEventSupplement20Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            viewBuilder.Append("CommonEventSupplement20Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            viewBuilder.Append("ROM dbo.cmvCommonEventSupplement20 AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement20Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventSupplement9Data set. The single-digit suffix makes the text 35
        /// characters shorter, 2212 − 35 = 2177, so the fixed-width cuts fall at different offsets
        /// than in the two-digit views. These pieces cannot be compared one-to-one with theirs, and
        /// here the cut splits "Supplement" from "9Data_UnitId".
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            StringBuilder viewBuilder = new StringBuilder(2177);
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement9Data\r\n        [Intergra");
            viewBuilder.Append("ph.IPS.Cad.Data.CommonEventSupplement9Data](T1.CommonEventSupplement9Data_Availa");
            viewBuilder.Append("bilityTime, T1.CommonEventSupplement9Data_CommonEventId, T1.CommonEventSupplemen");
            viewBuilder.Append("t9Data_InformationScope, T1.CommonEventSupplement9Data_IsActive, T1.CommonEventS");
            viewBuilder.Append("upplement9Data_IsAutoQueryDisabled, T1.CommonEventSupplement9Data_ItemNumber, T1");
            viewBuilder.Append(".CommonEventSupplement9Data_LockingTerminal, T1.CommonEventSupplement9Data_Remar");
            viewBuilder.Append("ks, T1.CommonEventSupplement9Data_RevisionEmployeeId, T1.CommonEventSupplement9D");
            viewBuilder.Append("ata_RevisionNumber, T1.CommonEventSupplement9Data_RevisionTerminal, T1.CommonEve");
            viewBuilder.Append("ntSupplement9Data_RevisionTime, T1.CommonEventSupplement9Data_UnitId, T1.CommonE");
            viewBuilder.Append("ventSupplement9Data_UpdatedEmployeeId, T1.CommonEventSupplement9Data_UpdatedTerm");
            // In this view the closing of the constructor, the FROM keyword and the start of the
            // inner SELECT all fall in one piece, because of the shorter name.
            viewBuilder.Append("inal, T1.CommonEventSupplement9Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n ");
            viewBuilder.Append("           T.AvailabilityTime AS CommonEventSupplement9Data_AvailabilityTime, \r\n");
            viewBuilder.Append("            T.CommonEventId AS CommonEventSupplement9Data_CommonEventId, \r\n     ");
            viewBuilder.Append("       T.InformationScope AS CommonEventSupplement9Data_InformationScope, \r\n    ");
            viewBuilder.Append("        T.IsActive AS CommonEventSupplement9Data_IsActive, \r\n            T.IsAut");
            viewBuilder.Append("oQueryDisabled AS CommonEventSupplement9Data_IsAutoQueryDisabled, \r\n            ");
            viewBuilder.Append("T.ItemNumber AS CommonEventSupplement9Data_ItemNumber, \r\n            T.LockingTe");
            viewBuilder.Append("rminal AS CommonEventSupplement9Data_LockingTerminal, \r\n            T.Remarks AS");
            viewBuilder.Append(" CommonEventSupplement9Data_Remarks, \r\n            T.RevisionEmployeeId AS Commo");
            viewBuilder.Append("nEventSupplement9Data_RevisionEmployeeId, \r\n            T.RevisionNumber AS Comm");
            viewBuilder.Append("onEventSupplement9Data_RevisionNumber, \r\n            T.RevisionTerminal AS Commo");
            viewBuilder.Append("nEventSupplement9Data_RevisionTerminal, \r\n            T.RevisionTime AS CommonEv");
            viewBuilder.Append("entSupplement9Data_RevisionTime, \r\n            T.UnitId AS CommonEventSupplement");
            viewBuilder.Append("9Data_UnitId, \r\n            T.UpdatedEmployeeId AS CommonEventSupplement9Data_Up");
            viewBuilder.Append("datedEmployeeId, \r\n            T.UpdatedTerminal AS CommonEventSupplement9Data_U");
            viewBuilder.Append("pdatedTerminal, \r\n            T.UpdatedTime AS CommonEventSupplement9Data_Update");
            viewBuilder.Append("dTime, \r\n            True AS _from0\r\n        FROM dbo.cmvCommonEventSupplement9 ");
            viewBuilder.Append("AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement9Data", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Reads the CommonEventVehicleData set. It keeps the columns shared with the supplement
        /// views and adds vehicle columns, including Color, the three License columns, Make, Model,
        /// ModelYear, State and Vin. That makes 25 properties, which explains the larger 2907
        /// capacity.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            StringBuilder viewBuilder = new StringBuilder(2907);
            // The added vehicle columns sit among the shared ones in alphabetical order; for
            // example, Color falls between AvailabilityTime and CommonEventId. The constructor
            // binds by position, so that interleaved order must hold identically in the argument
            // list and the inner SELECT list.
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing CommonEventVehicleData\r\n        [Pelrenor.I");
            viewBuilder.Append("PS.Cad.Data.CommonEventVehicleData](T1.CommonEventVehicleData_AvailabilityTime, ");
            viewBuilder.Append("T1.CommonEventVehicleData_Color, T1.CommonEventVehicleData_CommonEventId, T1.Com");
            viewBuilder.Append("monEventVehicleData_InformationScope, T1.CommonEventVehicleData_IsActive, T1.Com");
            viewBuilder.Append("monEventVehicleData_IsAutoQueryDisabled, T1.CommonEventVehicleData_ItemNumber, T");
            viewBuilder.Append("1.CommonEventVehicleData_LicensePlateNumber, T1.CommonEventVehicleData_LicenseTy");
            viewBuilder.Append("pe, T1.CommonEventVehicleData_LicenseYear, T1.CommonEventVehicleData_LockingTerm");
            viewBuilder.Append("inal, T1.CommonEventVehicleData_Make, T1.CommonEventVehicleData_Model, T1.Common");
            viewBuilder.Append("EventVehicleData_ModelYear, T1.CommonEventVehicleData_Remarks, T1.CommonEventVeh");
            viewBuilder.Append("icleData_RevisionEmployeeId, T1.CommonEventVehicleData_RevisionNumber, T1.Common");
            viewBuilder.Append("EventVehicleData_RevisionTerminal, T1.CommonEventVehicleData_RevisionTime, T1.Co");
            viewBuilder.Append("mmonEventVehicleData_State, T1.CommonEventVehicleData_UnitId, T1.CommonEventVehi");
            viewBuilder.Append("cleData_UpdatedEmployeeId, T1.CommonEventVehicleData_UpdatedTerminal, T1.CommonE");
            // Vin is the last constructor argument, after UpdatedTime, and it is also the last
            // alias before the constant column in the inner list, keeping both sides aligned.
            viewBuilder.Append("ventVehicleData_UpdatedTime, T1.CommonEventVehicleData_Vin)\r\n    FROM (\r\n       ");
            viewBuilder.Append(" SELECT \r\n            T.AvailabilityTime AS CommonEventVehicleData_AvailabilityT");
            viewBuilder.Append("ime, \r\n            T.Color AS CommonEventVehicleData_Color, \r\n            T.Comm");
            viewBuilder.Append("onEventId AS CommonEventVehicleData_CommonEventId, \r\n            T.InformationSc");
            viewBuilder.Append("ope AS CommonEventVehicleData_InformationScope, \r\n            T.IsActive AS Comm");
            viewBuilder.Append("onEventVehicleData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventV");
            viewBuilder.Append("ehicleData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventVehicle");
            viewBuilder.Append("Data_ItemNumber, \r\n            T.LicensePlateNumber AS CommonEventVehicleData_Li");
            viewBuilder.Append("censePlateNumber, \r\n            T.LicenseType AS CommonEventVehicleData_LicenseT");
            viewBuilder.Append("ype, \r\n            T.LicenseYear AS CommonEventVehicleData_LicenseYear, \r\n      ");
            viewBuilder.Append("      T.LockingTerminal AS CommonEventVehicleData_LockingTerminal, \r\n           ");
            viewBuilder.Append(" T.Make AS CommonEventVehicleData_Make, \r\n            T.Model AS CommonEventVehi");
            viewBuilder.Append("cleData_Model, \r\n            T.ModelYear AS CommonEventVehicleData_ModelYear, \r\n");
            viewBuilder.Append("            T.Remarks AS CommonEventVehicleData_Remarks, \r\n            T.Revisio");
            viewBuilder.Append("nEmployeeId AS CommonEventVehicleData_RevisionEmployeeId, \r\n            T.Revisi");
            viewBuilder.Append("onNumber AS CommonEventVehicleData_RevisionNumber, \r\n            T.RevisionTermi");
            viewBuilder.Append("nal AS CommonEventVehicleData_RevisionTerminal, \r\n            T.RevisionTime AS ");
            viewBuilder.Append("CommonEventVehicleData_RevisionTime, \r\n            T.State AS CommonEventVehicle");
            viewBuilder.Append("Data_State, \r\n            T.UnitId AS CommonEventVehicleData_UnitId, \r\n         ");
            viewBuilder.Append("   T.UpdatedEmployeeId AS CommonEventVehicleData_UpdatedEmployeeId, \r\n          ");
            viewBuilder.Append("  T.UpdatedTerminal AS CommonEventVehicleData_UpdatedTerminal, \r\n            T.U");
            viewBuilder.Append("pdatedTime AS CommonEventVehicleData_UpdatedTime, \r\n            T.Vin AS CommonE");
            // Source for the vehicle set; its name carries no numeric suffix, unlike the
            // supplement sources.
            viewBuilder.Append("ventVehicleData_Vin, \r\n            True AS _from0\r\n        FROM dbo.cmvCommonEve");
            viewBuilder.Append("ntVehicle AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventVehicleData", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Returns one literal joined with + instead of using a StringBuilder. Every piece is a
        /// constant, so C# folds the chain into a single string at compile time. No concatenation
        /// runs per call, and each call returns the same string instance.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {
            // Ten properties follow in alphabetical order in both layers, from CreatedTerminal to
            // UpdatedTime, including primary and secondary event id and status pairs. Like the
            // builder pieces, the literal pieces break mid-token, so edits must be made on the
            // joined text.
            return new KeyValuePair<string, string>("TorraRiaEntities.CrossReferenceData", "\r\n    SELECT VALUE -- Constructing CrossReferenceData\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.CrossReferenceData](T1.CrossReferenceData_CreatedTerminal, T1.CrossRefe" +
                    "renceData_CreatedTime, T1.CrossReferenceData_CrossReferenceId, T1.CrossReference" +
                    "Data_CrossReferenceType, T1.CrossReferenceData_PrimaryCommonEventId, T1.CrossRef" +
                    "erenceData_PrimaryCommonEventStatus, T1.CrossReferenceData_SecondaryCommonEventId" +
                    ", T1.CrossReferenceData_SecondaryCommonEventStatus, T1.CrossReferenceData_Updated" +
                    "EmployeeId, T1.CrossReferenceData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.CreatedTerminal AS CrossReferenceData_CreatedTerminal, \r\n            T." +
                    "CreatedTime AS CrossReferenceData_CreatedTime, \r\n            T.CrossReferenceId AS" +
                    " CrossReferenceData_CrossReferenceId, \r\n            T.CrossReferenceType AS CrossR" +
                    "eferenceData_CrossReferenceType, \r\n            T.PrimaryCommonEventId AS CrossRef" +
                    "erenceData_PrimaryCommonEventId, \r\n            T.PrimaryCommonEventStatus AS Cros" +
                    "sReferenceData_PrimaryCommonEventStatus, \r\n            T.SecondaryCommonEventId " +
                    "AS CrossReferenceData_SecondaryCommonEventId, \r\n            T.SecondaryCommonEventS" +
                    "tatus AS CrossReferenceData_SecondaryCommonEventStatus, \r\n            T.UpdatedEmp" +
                    "loyeeId AS CrossReferenceData_UpdatedEmployeeId, \r\n            T.UpdatedTime AS Cr" +
                    "ossReferenceData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvCr" +
                    "ossReference AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads the DefinedCrewData set as a folded constant literal, like the cross-reference
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            // Only four properties, AgencyId, CrewId, DispatchGroup and RestrictionType, appear
            // alphabetically in both the constructor and the inner list. The view still wraps them
            // in the same subquery with the constant True column.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedCrewData", "\r\n    SELECT VALUE -- Constructing DefinedCrewData\r\n        [Pelrenor.IPS.Cad.Dat" +
                    "a.DefinedCrewData](T1.DefinedCrewData_AgencyId, T1.DefinedCrewData_CrewId, T1.De" +
                    "finedCrewData_DispatchGroup, T1.DefinedCrewData_RestrictionType)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.AgencyId AS DefinedCrewData_AgencyId, \r\n            T.Cre" +
                    "wId AS DefinedCrewData_CrewId, \r\n            T.DispatchGroup AS DefinedCrewData_Dis" +
                    "patchGroup, \r\n            T.RestrictionType AS DefinedCrewData_RestrictionType, \r\n  " +
                    "          True AS _from0\r\n        FROM dbo.cmvDefinedCrew AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads the DefinedCrewRestrictionData set, the smallest view here, as another
        /// compile-time constant literal.
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // Even with two columns, CrewId and Restriction, the query keeps the two-layer form.
            // The inner SELECT renames both columns with the set prefix and adds the constant True
            // column, and the outer constructor takes the two aliases in that order.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedCrewRestrictionData", "\r\n    SELECT VALUE -- Constructing DefinedCrewRestrictionData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.DefinedCrewRestrictionData](T1.DefinedCrewRestrictionData_CrewId, T1.Defin" +
                    "edCrewRestrictionData_Restriction)\r\n    FROM (\r\n        SELECT \r\n            T.Cre" +
                    "wId AS DefinedCrewRestrictionData_CrewId, \r\n            T.Restriction AS DefinedCr" +
                    "ewRestrictionData_Restriction, \r\n            True AS _from0\r\n        FROM dbo.cmvD" +
                    "efinedCrewRestriction AS T\r\n    ) AS T1");
        }
    }
}
