/*
 * Supplies ready-made Entity SQL mapping views to the Entity Framework base class
 * EntityViewContainer, which uses such views in place of building them from the mapping at run
 * time. Each method returns a pair: the name of one extent, and the query text that produces that
 * extent's values. A key under cad92 names a store set, and its query builds store rows from an
 * entity set for saving changes. A key under TorraRiaEntities names an entity set, and its query
 * builds entities from store rows for querying. The methods share no state, so the order in which
 * they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the store view cad92.cmvBroadcastPersonHistory onto the entity set
        /// TorraRiaEntities.BroadcastPersonHistoryData. GetView281 is its reverse. The two must list
        /// the same columns, so a column added, renamed or removed in the mapping has to change in
        /// both methods together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView280()
        {
            // The capacity only sizes the first buffer. StringBuilder grows by itself if the
            // appended text runs longer, so editing the query without changing this number still
            // yields the full text, at the cost of an extra copy.
            StringBuilder builder = new StringBuilder(2774);
            // The text after -- is an Entity SQL comment that runs to the end of the line, so the
            // \r\n right after it matters. Dropping it would turn the whole constructor call into
            // comment text and leave a query that cannot be parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastPersonHistory\r\n        [Intergrap");
            // The chunks break at a fixed width rather than at token boundaries, so identifiers
            // are cut across Append calls. For example, cmvBroadcastPersonHistory_AdditionalInfo
            // starts in this call and ends in the next, so search and edit the joined text, not a
            // single chunk.
            builder.Append("h.IPS.Cad.Data.Store.cmvBroadcastPersonHistory](T1.cmvBroadcastPersonHistory_Add");
            // Entity SQL constructor arguments are positional and follow the declared order of the
            // constructed type's properties; here they run alphabetically by column. Reordering
            // them without changing the type, or dropping one, binds values to the wrong members
            // or makes the view invalid.
            builder.Append("itionalInfo, T1.cmvBroadcastPersonHistory_Age, T1.cmvBroadcastPersonHistory_Birt");
            builder.Append("hDate, T1.cmvBroadcastPersonHistory_BroadcastId, T1.cmvBroadcastPersonHistory_Cl");
            builder.Append("othing, T1.cmvBroadcastPersonHistory_CreatedEmployeeId, T1.cmvBroadcastPersonHis");
            builder.Append("tory_CreatedTerminal, T1.cmvBroadcastPersonHistory_CreatedTime, T1.cmvBroadcastP");
            builder.Append("ersonHistory_EyeColor, T1.cmvBroadcastPersonHistory_FirstName, T1.cmvBroadcastPe");
            builder.Append("rsonHistory_HairColor, T1.cmvBroadcastPersonHistory_Height, T1.cmvBroadcastPerso");
            builder.Append("nHistory_IsActive, T1.cmvBroadcastPersonHistory_LastName, T1.cmvBroadcastPersonH");
            builder.Append("istory_PersonNumber, T1.cmvBroadcastPersonHistory_PhysicalDesc, T1.cmvBroadcastP");
            builder.Append("ersonHistory_Race, T1.cmvBroadcastPersonHistory_RevisionEmployeeId, T1.cmvBroadc");
            builder.Append("astPersonHistory_RevisionNumber, T1.cmvBroadcastPersonHistory_RevisionTerminal, ");
            builder.Append("T1.cmvBroadcastPersonHistory_RevisionTime, T1.cmvBroadcastPersonHistory_Sex, T1.");
            // The inner SELECT reads each column of T and gives it the alias the outer constructor
            // asks for. For example, T.Age becomes cmvBroadcastPersonHistory_Age and is read back
            // as T1.cmvBroadcastPersonHistory_Age, so renaming an alias on one side only leaves
            // the outer reference unresolved.
            builder.Append("cmvBroadcastPersonHistory_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Ad");
            builder.Append("ditionalInfo AS cmvBroadcastPersonHistory_AdditionalInfo, \r\n            T.Age AS");
            builder.Append(" cmvBroadcastPersonHistory_Age, \r\n            T.BirthDate AS cmvBroadcastPersonH");
            builder.Append("istory_BirthDate, \r\n            T.BroadcastId AS cmvBroadcastPersonHistory_Broad");
            builder.Append("castId, \r\n            T.Clothing AS cmvBroadcastPersonHistory_Clothing, \r\n      ");
            builder.Append("      T.CreatedEmployeeId AS cmvBroadcastPersonHistory_CreatedEmployeeId, \r\n    ");
            builder.Append("        T.CreatedTerminal AS cmvBroadcastPersonHistory_CreatedTerminal, \r\n      ");
            builder.Append("      T.CreatedTime AS cmvBroadcastPersonHistory_CreatedTime, \r\n            T.Ey");
            builder.Append("eColor AS cmvBroadcastPersonHistory_EyeColor, \r\n            T.FirstName AS cmvBr");
            builder.Append("oadcastPersonHistory_FirstName, \r\n            T.HairColor AS cmvBroadcastPersonH");
            builder.Append("istory_HairColor, \r\n            T.Height AS cmvBroadcastPersonHistory_Height, \r\n");
            builder.Append("            T.IsActive AS cmvBroadcastPersonHistory_IsActive, \r\n            T.La");
            builder.Append("stName AS cmvBroadcastPersonHistory_LastName, \r\n            T.PersonNumber AS cm");
            builder.Append("vBroadcastPersonHistory_PersonNumber, \r\n            T.PhysicalDesc AS cmvBroadca");
            builder.Append("stPersonHistory_PhysicalDesc, \r\n            T.Race AS cmvBroadcastPersonHistory_");
            builder.Append("Race, \r\n            T.RevisionEmployeeId AS cmvBroadcastPersonHistory_RevisionEm");
            builder.Append("ployeeId, \r\n            T.RevisionNumber AS cmvBroadcastPersonHistory_RevisionNu");
            builder.Append("mber, \r\n            T.RevisionTerminal AS cmvBroadcastPersonHistory_RevisionTerm");
            builder.Append("inal, \r\n            T.RevisionTime AS cmvBroadcastPersonHistory_RevisionTime, \r\n");
            builder.Append("            T.Sex AS cmvBroadcastPersonHistory_Sex, \r\n            T.Weight AS cm");
            // The inner query has no WHERE and no join, so every entity in the source set yields
            // exactly one store row. Three entities give three cmvBroadcastPersonHistory values,
            // each with all 23 columns copied unchanged.
            builder.Append("vBroadcastPersonHistory_Weight, \r\n            True AS _from0\r\n        FROM IpsCa");
            builder.Append("dEntities.BroadcastPersonHistoryData AS T\r\n    ) AS T1");
            // The key names the store set this view produces, and the value is the finished text.
            // ToString runs once, after every chunk is appended, and the builder never leaves the
            // method.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvBroadcastPersonHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds BroadcastPersonHistoryData entities from rows of the store set
        /// cad92.cmvBroadcastPersonHistory. It carries the same 23 columns under the
        /// BroadcastPersonHistoryData_ prefix, so each column maps straight across with no
        /// conversion in either direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView281()
        {
            // As in GetView280, this number is only a starting capacity and has no effect on the
            // returned text.
            StringBuilder builder = new StringBuilder(2806);
            // SELECT VALUE yields the constructed BroadcastPersonHistoryData objects themselves
            // rather than one-column rows wrapping them, so the result is a collection of
            // entities.
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastPersonHistoryData\r\n        [Intergra");
            builder.Append("ph.IPS.Cad.Data.BroadcastPersonHistoryData](T1.BroadcastPersonHistoryData_Additi");
            builder.Append("onalInfo, T1.BroadcastPersonHistoryData_Age, T1.BroadcastPersonHistoryData_Birth");
            builder.Append("Date, T1.BroadcastPersonHistoryData_BroadcastId, T1.BroadcastPersonHistoryData_C");
            builder.Append("lothing, T1.BroadcastPersonHistoryData_CreatedEmployeeId, T1.BroadcastPersonHist");
            builder.Append("oryData_CreatedTerminal, T1.BroadcastPersonHistoryData_CreatedTime, T1.Broadcast");
            builder.Append("PersonHistoryData_EyeColor, T1.BroadcastPersonHistoryData_FirstName, T1.Broadcas");
            builder.Append("tPersonHistoryData_HairColor, T1.BroadcastPersonHistoryData_Height, T1.Broadcast");
            builder.Append("PersonHistoryData_IsActive, T1.BroadcastPersonHistoryData_LastName, T1.Broadcast");
            builder.Append("PersonHistoryData_PersonNumber, T1.BroadcastPersonHistoryData_PhysicalDesc, T1.B");
            builder.Append("roadcastPersonHistoryData_Race, T1.BroadcastPersonHistoryData_RevisionEmployeeId");
            builder.Append(", T1.BroadcastPersonHistoryData_RevisionNumber, T1.BroadcastPersonHistoryData_Re");
            builder.Append("visionTerminal, T1.BroadcastPersonHistoryData_RevisionTime, T1.BroadcastPersonHi");
            // The arguments follow the same alphabetical column order as in GetView280. A property
            // added to the entity type therefore needs its place in this list and in the inner
            // SELECT below.
            builder.Append("storyData_Sex, T1.BroadcastPersonHistoryData_Weight)\r\n    FROM (\r\n        SELECT");
            builder.Append(" \r\n            T.AdditionalInfo AS BroadcastPersonHistoryData_AdditionalInfo, \r\n");
            builder.Append("            T.Age AS BroadcastPersonHistoryData_Age, \r\n            T.BirthDate A");
            builder.Append("S BroadcastPersonHistoryData_BirthDate, \r\n            T.BroadcastId AS Broadcast");
            builder.Append("PersonHistoryData_BroadcastId, \r\n            T.Clothing AS BroadcastPersonHistor");
            builder.Append("yData_Clothing, \r\n            T.CreatedEmployeeId AS BroadcastPersonHistoryData_");
            builder.Append("CreatedEmployeeId, \r\n            T.CreatedTerminal AS BroadcastPersonHistoryData");
            builder.Append("_CreatedTerminal, \r\n            T.CreatedTime AS BroadcastPersonHistoryData_Crea");
            builder.Append("tedTime, \r\n            T.EyeColor AS BroadcastPersonHistoryData_EyeColor, \r\n    ");
            builder.Append("        T.FirstName AS BroadcastPersonHistoryData_FirstName, \r\n            T.Hai");
            builder.Append("rColor AS BroadcastPersonHistoryData_HairColor, \r\n            T.Height AS Broadc");
            builder.Append("astPersonHistoryData_Height, \r\n            T.IsActive AS BroadcastPersonHistoryD");
            builder.Append("ata_IsActive, \r\n            T.LastName AS BroadcastPersonHistoryData_LastName, \r");
            builder.Append("\n            T.PersonNumber AS BroadcastPersonHistoryData_PersonNumber, \r\n      ");
            builder.Append("      T.PhysicalDesc AS BroadcastPersonHistoryData_PhysicalDesc, \r\n            T");
            builder.Append(".Race AS BroadcastPersonHistoryData_Race, \r\n            T.RevisionEmployeeId AS ");
            builder.Append("BroadcastPersonHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS");
            builder.Append(" BroadcastPersonHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS ");
            builder.Append("BroadcastPersonHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS Bro");
            builder.Append("adcastPersonHistoryData_RevisionTime, \r\n            T.Sex AS BroadcastPersonHist");
            builder.Append("oryData_Sex, \r\n            T.Weight AS BroadcastPersonHistoryData_Weight, \r\n    ");
            // Reads the store set that GetView280 is keyed by, with no filter, so each store row
            // produces one entity.
            builder.Append("        True AS _from0\r\n        FROM cad92.cmvBroadcastPersonHistory AS T\r\n    )");
            // The alias T1 closes the derived table that every constructor argument refers to. The
            // text ends here with no trailing newline or semicolon.
            builder.Append(" AS T1");
            // The key is the entity-set name, so this view answers queries made against
            // TorraRiaEntities.BroadcastPersonHistoryData.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastPersonHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds cad92.cmvBroadcastReferenceHistory store rows from the
        /// BroadcastReferenceHistoryData entity set, copying its 13 columns one to one. These cover
        /// the event codes, the case id, and the created and revision audit fields. GetView283 maps
        /// the same columns back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView282()
        {
            // Only string literals are joined with + here, so the whole query is one constant
            // string and the method builds nothing at call time. The StringBuilder methods produce
            // text of the same form.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvBroadcastReferenceHistory", "\r\n    SELECT VALUE -- Constructing cmvBroadcastReferenceHistory\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.Store.cmvBroadcastReferenceHistory](T1.cmvBroadcastReferenceHist" +
                    "ory_AgencyEventId, T1.cmvBroadcastReferenceHistory_AgencyEventSubtypeCode, T1.c" +
                    "mvBroadcastReferenceHistory_AgencyEventTypeCode, T1.cmvBroadcastReferenceHistory" +
                    "_BroadcastId, T1.cmvBroadcastReferenceHistory_CaseId, T1.cmvBroadcastReferenceHi" +
                    "story_CreatedEmployeeId, T1.cmvBroadcastReferenceHistory_CreatedTerminal, T1.cmv" +
                    "BroadcastReferenceHistory_CreatedTime, T1.cmvBroadcastReferenceHistory_IsActive," +
                    " T1.cmvBroadcastReferenceHistory_RevisionEmployeeId, T1.cmvBroadcastReferenceHis" +
                    "tory_RevisionNumber, T1.cmvBroadcastReferenceHistory_RevisionTerminal, T1.cmvBro" +
                    "adcastReferenceHistory_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.Ag" +
                    "encyEventId AS cmvBroadcastReferenceHistory_AgencyEventId, \r\n            T.Agency" +
                    "EventSubtypeCode AS cmvBroadcastReferenceHistory_AgencyEventSubtypeCode, \r\n     " +
                    "       T.AgencyEventTypeCode AS cmvBroadcastReferenceHistory_AgencyEventTypeCode, \r" +
                    "\n            T.BroadcastId AS cmvBroadcastReferenceHistory_BroadcastId, \r\n          " +
                    "  T.CaseId AS cmvBroadcastReferenceHistory_CaseId, \r\n            T.CreatedEmployeeId" +
                    " AS cmvBroadcastReferenceHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal A" +
                    "S cmvBroadcastReferenceHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvBr" +
                    "oadcastReferenceHistory_CreatedTime, \r\n            T.IsActive AS cmvBroadcastRefere" +
                    "nceHistory_IsActive, \r\n            T.RevisionEmployeeId AS cmvBroadcastReferenceHisto" +
                    "ry_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvBroadcastReferenceHistory" +
                    "_RevisionNumber, \r\n            T.RevisionTerminal AS cmvBroadcastReferenceHistory_Re" +
                    "visionTerminal, \r\n            T.RevisionTime AS cmvBroadcastReferenceHistory_Revisi" +
                    "onTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.BroadcastReference" +
                    "HistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds BroadcastReferenceHistoryData entities from cad92.cmvBroadcastReferenceHistory
        /// rows, the reverse of GetView282. The 13 columns in its constructor and inner SELECT must
        /// stay in step with that method's list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView283()
        {
            // Literal boundaries fall inside names here too; for example,
            // BroadcastReferenceHistoryData_AgencyEventId is split between the first two literals,
            // so edit the joined text. The FROM at the end reads the store set that GetView282 is
            // keyed by.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastReferenceHistoryData", "\r\n    SELECT VALUE -- Constructing BroadcastReferenceHistoryData\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.BroadcastReferenceHistoryData](T1.BroadcastReferenceHistoryData_Agenc" +
                    "yEventId, T1.BroadcastReferenceHistoryData_AgencyEventSubtypeCode, T1.Broadcast" +
                    "ReferenceHistoryData_AgencyEventTypeCode, T1.BroadcastReferenceHistoryData_BroadcastId, " +
                    "T1.BroadcastReferenceHistoryData_CaseId, T1.BroadcastReferenceHistoryData_Created" +
                    "EmployeeId, T1.BroadcastReferenceHistoryData_CreatedTerminal, T1.BroadcastReferen" +
                    "ceHistoryData_CreatedTime, T1.BroadcastReferenceHistoryData_IsActive, T1.Broadcas" +
                    "tReferenceHistoryData_RevisionEmployeeId, T1.BroadcastReferenceHistoryData_Revisi" +
                    "onNumber, T1.BroadcastReferenceHistoryData_RevisionTerminal, T1.BroadcastReferenc" +
                    "eHistoryData_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId " +
                    "AS BroadcastReferenceHistoryData_AgencyEventId, \r\n            T.AgencyEventSubtype" +
                    "Code AS BroadcastReferenceHistoryData_AgencyEventSubtypeCode, \r\n            T.Ag" +
                    "encyEventTypeCode AS BroadcastReferenceHistoryData_AgencyEventTypeCode, \r\n        " +
                    "    T.BroadcastId AS BroadcastReferenceHistoryData_BroadcastId, \r\n            T.Cas" +
                    "eId AS BroadcastReferenceHistoryData_CaseId, \r\n            T.CreatedEmployeeId AS " +
                    "BroadcastReferenceHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS" +
                    " BroadcastReferenceHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS Broad" +
                    "castReferenceHistoryData_CreatedTime, \r\n            T.IsActive AS BroadcastReferenc" +
                    "eHistoryData_IsActive, \r\n            T.RevisionEmployeeId AS BroadcastReferenceHisto" +
                    "ryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS BroadcastReferenceHistor" +
                    "yData_RevisionNumber, \r\n            T.RevisionTerminal AS BroadcastReferenceHistoryD" +
                    "ata_RevisionTerminal, \r\n            T.RevisionTime AS BroadcastReferenceHistoryData_" +
                    "RevisionTime, \r\n            True AS _from0\r\n        FROM cad92.cmvBroadcastReferenceH" +
                    "istory AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds cad92.cmvBroadcastVehicleHistory store rows from the BroadcastVehicleHistoryData
        /// entity set, copying its 20 columns unchanged. GetView285 is the reverse and lists the
        /// same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView284()
        {
            StringBuilder builder = new StringBuilder(2568);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastVehicleHistory\r\n        [Intergra");
            builder.Append("ph.IPS.Cad.Data.Store.cmvBroadcastVehicleHistory](T1.cmvBroadcastVehicleHistory_");
            builder.Append("AdditionalInfo, T1.cmvBroadcastVehicleHistory_BroadcastId, T1.cmvBroadcastVehicl");
            builder.Append("eHistory_CreatedEmployeeId, T1.cmvBroadcastVehicleHistory_CreatedTerminal, T1.cm");
            builder.Append("vBroadcastVehicleHistory_CreatedTime, T1.cmvBroadcastVehicleHistory_IsActive, T1");
            builder.Append(".cmvBroadcastVehicleHistory_LicensePlateNumber, T1.cmvBroadcastVehicleHistory_Li");
            builder.Append("censeYear, T1.cmvBroadcastVehicleHistory_MainColor, T1.cmvBroadcastVehicleHistor");
            builder.Append("y_Make, T1.cmvBroadcastVehicleHistory_Model, T1.cmvBroadcastVehicleHistory_Model");
            builder.Append("Year, T1.cmvBroadcastVehicleHistory_RevisionEmployeeId, T1.cmvBroadcastVehicleHi");
            builder.Append("story_RevisionNumber, T1.cmvBroadcastVehicleHistory_RevisionTerminal, T1.cmvBroa");
            builder.Append("dcastVehicleHistory_RevisionTime, T1.cmvBroadcastVehicleHistory_SecondaryColor, ");
            builder.Append("T1.cmvBroadcastVehicleHistory_State, T1.cmvBroadcastVehicleHistory_Style, T1.cmv");
            // The constructor list closes here and the derived table opens. Each T1 name in the
            // list above needs a matching alias in the SELECT that follows, such as T.Make AS
            // cmvBroadcastVehicleHistory_Make.
            builder.Append("BroadcastVehicleHistory_VehicleNumber)\r\n    FROM (\r\n        SELECT \r\n           ");
            builder.Append(" T.AdditionalInfo AS cmvBroadcastVehicleHistory_AdditionalInfo, \r\n            T.");
            builder.Append("BroadcastId AS cmvBroadcastVehicleHistory_BroadcastId, \r\n            T.CreatedEm");
            builder.Append("ployeeId AS cmvBroadcastVehicleHistory_CreatedEmployeeId, \r\n            T.Create");
            builder.Append("dTerminal AS cmvBroadcastVehicleHistory_CreatedTerminal, \r\n            T.Created");
            builder.Append("Time AS cmvBroadcastVehicleHistory_CreatedTime, \r\n            T.IsActive AS cmvB");
            builder.Append("roadcastVehicleHistory_IsActive, \r\n            T.LicensePlateNumber AS cmvBroadc");
            builder.Append("astVehicleHistory_LicensePlateNumber, \r\n            T.LicenseYear AS cmvBroadcas");
            builder.Append("tVehicleHistory_LicenseYear, \r\n            T.MainColor AS cmvBroadcastVehicleHis");
            builder.Append("tory_MainColor, \r\n            T.Make AS cmvBroadcastVehicleHistory_Make, \r\n     ");
            builder.Append("       T.Model AS cmvBroadcastVehicleHistory_Model, \r\n            T.ModelYear AS");
            builder.Append(" cmvBroadcastVehicleHistory_ModelYear, \r\n            T.RevisionEmployeeId AS cmv");
            builder.Append("BroadcastVehicleHistory_RevisionEmployeeId, \r\n            T.RevisionNumber AS cm");
            builder.Append("vBroadcastVehicleHistory_RevisionNumber, \r\n            T.RevisionTerminal AS cmv");
            builder.Append("BroadcastVehicleHistory_RevisionTerminal, \r\n            T.RevisionTime AS cmvBro");
            builder.Append("adcastVehicleHistory_RevisionTime, \r\n            T.SecondaryColor AS cmvBroadcas");
            builder.Append("tVehicleHistory_SecondaryColor, \r\n            T.State AS cmvBroadcastVehicleHist");
            builder.Append("ory_State, \r\n            T.Style AS cmvBroadcastVehicleHistory_Style, \r\n        ");
            builder.Append("    T.VehicleNumber AS cmvBroadcastVehicleHistory_VehicleNumber, \r\n            T");
            // There is no WHERE clause, so two vehicle history entities yield two store rows and
            // none is skipped.
            builder.Append("rue AS _from0\r\n        FROM TorraRiaEntities.BroadcastVehicleHistoryData AS T\r\n   ");
            builder.Append(" ) AS T1");
            // The key is what names cad92.cmvBroadcastVehicleHistory as the set this text
            // produces, so it has to match that set's name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvBroadcastVehicleHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds BroadcastVehicleHistoryData entities from cad92.cmvBroadcastVehicleHistory rows,
        /// one entity per row, with the 20 columns in the same alphabetical order as GetView284.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView285()
        {
            StringBuilder builder = new StringBuilder(2594);
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastVehicleHistoryData\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.BroadcastVehicleHistoryData](T1.BroadcastVehicleHistoryData_Add");
            builder.Append("itionalInfo, T1.BroadcastVehicleHistoryData_BroadcastId, T1.BroadcastVehicleHist");
            builder.Append("oryData_CreatedEmployeeId, T1.BroadcastVehicleHistoryData_CreatedTerminal, T1.Br");
            builder.Append("oadcastVehicleHistoryData_CreatedTime, T1.BroadcastVehicleHistoryData_IsActive, ");
            builder.Append("T1.BroadcastVehicleHistoryData_LicensePlateNumber, T1.BroadcastVehicleHistoryDat");
            builder.Append("a_LicenseYear, T1.BroadcastVehicleHistoryData_MainColor, T1.BroadcastVehicleHist");
            builder.Append("oryData_Make, T1.BroadcastVehicleHistoryData_Model, T1.BroadcastVehicleHistoryDa");
            builder.Append("ta_ModelYear, T1.BroadcastVehicleHistoryData_RevisionEmployeeId, T1.BroadcastVeh");
            builder.Append("icleHistoryData_RevisionNumber, T1.BroadcastVehicleHistoryData_RevisionTerminal,");
            builder.Append(" T1.BroadcastVehicleHistoryData_RevisionTime, T1.BroadcastVehicleHistoryData_Sec");
            builder.Append("ondaryColor, T1.BroadcastVehicleHistoryData_State, T1.BroadcastVehicleHistoryDat");
            // The constructor list ends after VehicleNumber. Names such as
            // BroadcastVehicleHistoryData_VehicleNumber must equal, letter for letter, the aliases
            // defined in the inner SELECT below.
            builder.Append("a_Style, T1.BroadcastVehicleHistoryData_VehicleNumber)\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.AdditionalInfo AS BroadcastVehicleHistoryData_AdditionalInfo,");
            builder.Append(" \r\n            T.BroadcastId AS BroadcastVehicleHistoryData_BroadcastId, \r\n     ");
            builder.Append("       T.CreatedEmployeeId AS BroadcastVehicleHistoryData_CreatedEmployeeId, \r\n ");
            builder.Append("           T.CreatedTerminal AS BroadcastVehicleHistoryData_CreatedTerminal, \r\n ");
            builder.Append("           T.CreatedTime AS BroadcastVehicleHistoryData_CreatedTime, \r\n         ");
            builder.Append("   T.IsActive AS BroadcastVehicleHistoryData_IsActive, \r\n            T.LicensePl");
            builder.Append("ateNumber AS BroadcastVehicleHistoryData_LicensePlateNumber, \r\n            T.Lic");
            builder.Append("enseYear AS BroadcastVehicleHistoryData_LicenseYear, \r\n            T.MainColor A");
            builder.Append("S BroadcastVehicleHistoryData_MainColor, \r\n            T.Make AS BroadcastVehicl");
            builder.Append("eHistoryData_Make, \r\n            T.Model AS BroadcastVehicleHistoryData_Model, \r");
            builder.Append("\n            T.ModelYear AS BroadcastVehicleHistoryData_ModelYear, \r\n           ");
            builder.Append(" T.RevisionEmployeeId AS BroadcastVehicleHistoryData_RevisionEmployeeId, \r\n     ");
            builder.Append("       T.RevisionNumber AS BroadcastVehicleHistoryData_RevisionNumber, \r\n       ");
            builder.Append("     T.RevisionTerminal AS BroadcastVehicleHistoryData_RevisionTerminal, \r\n     ");
            builder.Append("       T.RevisionTime AS BroadcastVehicleHistoryData_RevisionTime, \r\n           ");
            builder.Append(" T.SecondaryColor AS BroadcastVehicleHistoryData_SecondaryColor, \r\n            T");
            builder.Append(".State AS BroadcastVehicleHistoryData_State, \r\n            T.Style AS BroadcastV");
            builder.Append("ehicleHistoryData_Style, \r\n            T.VehicleNumber AS BroadcastVehicleHistor");
            // Reads the store set that GetView284 is keyed by, with no filter.
            builder.Append("yData_VehicleNumber, \r\n            True AS _from0\r\n        FROM cad92.cmvBroadca");
            builder.Append("stVehicleHistory AS T\r\n    ) AS T1");
            // The key is the entity-set name, so this text is the view for
            // TorraRiaEntities.BroadcastVehicleHistoryData.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastVehicleHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds cad92.cmvCatalogedAlarm store rows from the CatalogedAlarmData entity set, one
        /// row per entity. It copies 17 columns, including the address parts, event type and
        /// subtype, status, priority and map identifiers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView286()
        {
            // The leading \r\n and the indentation inside the literal are layout only, since
            // Entity SQL ignores whitespace. The \r\n after the -- comment, though, is what ends
            // that comment and must stay.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCatalogedAlarm", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarm\r\n        [Pelrenor.IPS.Ca" +
                    "d.Data.Store.cmvCatalogedAlarm](T1.cmvCatalogedAlarm_Address, T1.cmvCatalogedAla" +
                    "rm_AgencyEventSubType, T1.cmvCatalogedAlarm_AgencyEventType, T1.cmvCatalogedAlar" +
                    "m_AlarmId, T1.cmvCatalogedAlarm_AlarmName, T1.cmvCatalogedAlarm_AlarmStatus, T1." +
                    "cmvCatalogedAlarm_Apartment, T1.cmvCatalogedAlarm_CallSource, T1.cmvCatalogedAla" +
                    "rm_Company, T1.cmvCatalogedAlarm_DataSource, T1.cmvCatalogedAlarm_MajorEventId, T" +
                    "1.cmvCatalogedAlarm_MapSegmentId, T1.cmvCatalogedAlarm_MapSpecialAddressId, T1.cm" +
                    "vCatalogedAlarm_Priority, T1.cmvCatalogedAlarm_Soundex, T1.cmvCatalogedAlarm_Str" +
                    "eetNumber, T1.cmvCatalogedAlarm_UpdateAction)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.Address AS cmvCatalogedAlarm_Address, \r\n            T.AgencyEventSubType AS cmvC" +
                    "atalogedAlarm_AgencyEventSubType, \r\n            T.AgencyEventType AS cmvCatalogedA" +
                    "larm_AgencyEventType, \r\n            T.AlarmId AS cmvCatalogedAlarm_AlarmId, \r\n     " +
                    "       T.AlarmName AS cmvCatalogedAlarm_AlarmName, \r\n            T.AlarmStatus AS cmvC" +
                    "atalogedAlarm_AlarmStatus, \r\n            T.Apartment AS cmvCatalogedAlarm_Apartment, \r\n" +
                    "            T.CallSource AS cmvCatalogedAlarm_CallSource, \r\n            T.Company AS" +
                    " cmvCatalogedAlarm_Company, \r\n            T.DataSource AS cmvCatalogedAlarm_DataSource" +
                    ", \r\n            T.MajorEventId AS cmvCatalogedAlarm_MajorEventId, \r\n            T.MapS" +
                    "egmentId AS cmvCatalogedAlarm_MapSegmentId, \r\n            T.MapSpecialAddressId AS " +
                    "cmvCatalogedAlarm_MapSpecialAddressId, \r\n            T.Priority AS cmvCatalogedAlar" +
                    "m_Priority, \r\n            T.Soundex AS cmvCatalogedAlarm_Soundex, \r\n            T.St" +
                    "reetNumber AS cmvCatalogedAlarm_StreetNumber, \r\n            T.UpdateAction AS cmvCata" +
                    "logedAlarm_UpdateAction, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Ca" +
                    "talogedAlarmData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds cad92.cmvCatalogedAlarmCommentLine rows from the CatalogedAlarmCommentLineData
        /// entity set with three columns: AlarmName, CommentText and LinearOrder. LinearOrder is
        /// copied as a plain value; the query has no ORDER BY, so it does not sort the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView287()
        {
            // The inner SELECT holds one alias per constructor argument, plus the constant _from0.
            // A column added to the store type therefore needs an entry in both places.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCatalogedAlarmCommentLine", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarmCommentLine\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.Store.cmvCatalogedAlarmCommentLine](T1.cmvCatalogedAlarmCommentLine_AlarmName" +
                    ", T1.cmvCatalogedAlarmCommentLine_CommentText, T1.cmvCatalogedAlarmCommentLine_L" +
                    "inearOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AlarmName AS cmvCatalogedAlarm" +
                    "CommentLine_AlarmName, \r\n            T.CommentText AS cmvCatalogedAlarmCommentLine_Co" +
                    "mmentText, \r\n            T.LinearOrder AS cmvCatalogedAlarmCommentLine_LinearOrder, " +
                    "\r\n            True AS _from0\r\n        FROM TorraRiaEntities.CatalogedAlarmCommentLin" +
                    "eData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds cad92.cmvCatalogedAlarmContact rows from the CatalogedAlarmContactData entity
        /// set, copying 10 columns. These are the alarm name, the contact date, name, phone,
        /// priority, street address and time, the data source, the item number and the special
        /// address id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView288()
        {
            // ContactDate and ContactTime pass through as separate columns. The projection does
            // not combine, convert or check any value, so each store row holds exactly what its
            // entity held.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCatalogedAlarmContact", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarmContact\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.Store.cmvCatalogedAlarmContact](T1.cmvCatalogedAlarmContact_AlarmName, T1." +
                    "cmvCatalogedAlarmContact_ContactDate, T1.cmvCatalogedAlarmContact_ContactName, T" +
                    "1.cmvCatalogedAlarmContact_ContactPhone, T1.cmvCatalogedAlarmContact_ContactPrio" +
                    "rity, T1.cmvCatalogedAlarmContact_ContactStreetAddress, T1.cmvCatalogedAlarmCont" +
                    "act_ContactTime, T1.cmvCatalogedAlarmContact_DataSource, T1.cmvCatalogedAlarmCon" +
                    "tact_ItemNumber, T1.cmvCatalogedAlarmContact_MapSpecialAddressId)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.AlarmName AS cmvCatalogedAlarmContact_AlarmName, \r\n    " +
                    "        T.ContactDate AS cmvCatalogedAlarmContact_ContactDate, \r\n            T.Con" +
                    "tactName AS cmvCatalogedAlarmContact_ContactName, \r\n            T.ContactPhone AS cm" +
                    "vCatalogedAlarmContact_ContactPhone, \r\n            T.ContactPriority AS cmvCatalog" +
                    "edAlarmContact_ContactPriority, \r\n            T.ContactStreetAddress AS cmvCatalog" +
                    "edAlarmContact_ContactStreetAddress, \r\n            T.ContactTime AS cmvCatalogedAla" +
                    "rmContact_ContactTime, \r\n            T.DataSource AS cmvCatalogedAlarmContact_DataSo" +
                    "urce, \r\n            T.ItemNumber AS cmvCatalogedAlarmContact_ItemNumber, \r\n        " +
                    "    T.MapSpecialAddressId AS cmvCatalogedAlarmContact_MapSpecialAddressId, \r\n       " +
                    "     True AS _from0\r\n        FROM TorraRiaEntities.CatalogedAlarmContactData AS T\r\n  " +
                    "  ) AS T1");
        }
    }
}
