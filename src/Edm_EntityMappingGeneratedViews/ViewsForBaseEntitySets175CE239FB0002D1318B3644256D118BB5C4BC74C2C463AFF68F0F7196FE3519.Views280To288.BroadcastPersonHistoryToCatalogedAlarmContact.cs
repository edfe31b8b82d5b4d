/*
 * Supplies Entity Framework mapping views, each as a pair of an entity set name and the Entity SQL
 * text that defines that set's rows in terms of a set on the other side of the mapping. Nine
 * parameterless methods each return one pair and share no state, so every result depends only on
 * literal text. Keys starting with dbo. name store-side sets whose view reads a model set. The
 * other keys name model sets whose view reads back from the matching store set. The person,
 * reference and vehicle histories are mapped in both directions, while the three cataloged alarm
 * methods each build a store view from a model set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    sealed public partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set dbo.cmvBroadcastPersonHistory, computed from the
        /// model set BroadcastPersonHistoryData. GetView281 holds the same mapping in the opposite
        /// direction, so a column added or renamed here has to be mirrored there or the two sides
        /// stop matching. The query has two levels: the inner SELECT renames each of the 23 source
        /// properties to a prefixed alias, and the outer SELECT VALUE passes those aliases to the
        /// store type's constructor.
        /// </summary>
        private KeyValuePair<string,string> GetView280()
        {
            // The capacity 2774 matches the noted offset of the last chunk, 2720, plus its 54
            // characters, so the buffer is sized for the whole text up front. If a chunk is
            // edited, this number and the trailing offset comments go stale, but the returned
            // string stays correct because the builder grows as needed; only the preallocation is
            // lost.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2774);
            // Each chunk is 80 characters and its trailing comment gives its start offset in the
            // final string, so chunks break in the middle of identifiers, as this type name does,
            // which continues in the next Append. Only the joined text has to be valid Entity SQL.
            // The leading line break and the -- Constructing remark are whitespace and an Entity
            // SQL comment, and do not change the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastPersonHistory\r\n        [Intergrap");   /* 0 */
            // Constructor arguments are positional: Entity SQL assigns them to the type's
            // properties in declaration order, which here is alphabetical. Reordering this list or
            // dropping a column would put values into the wrong properties or fail type checking.
            builder.Append("h.IPS.Cad.Data.Store.cmvBroadcastPersonHistory](T1.cmvBroadcastPersonHistory_Add");   /* 80 */
            builder.Append("itionalInfo, T1.cmvBroadcastPersonHistory_Age, T1.cmvBroadcastPersonHistory_Birt");   /* 160 */
            builder.Append("hDate, T1.cmvBroadcastPersonHistory_BroadcastId, T1.cmvBroadcastPersonHistory_Cl");   /* 240 */
            builder.Append("othing, T1.cmvBroadcastPersonHistory_CreatedEmployeeId, T1.cmvBroadcastPersonHis");   /* 320 */
            builder.Append("tory_CreatedTerminal, T1.cmvBroadcastPersonHistory_CreatedTime, T1.cmvBroadcastP");   /* 400 */
            builder.Append("ersonHistory_EyeColor, T1.cmvBroadcastPersonHistory_FirstName, T1.cmvBroadcastPe");   /* 480 */
            builder.Append("rsonHistory_HairColor, T1.cmvBroadcastPersonHistory_Height, T1.cmvBroadcastPerso");   /* 560 */
            builder.Append("nHistory_IsActive, T1.cmvBroadcastPersonHistory_LastName, T1.cmvBroadcastPersonH");   /* 640 */
            builder.Append("istory_PersonNumber, T1.cmvBroadcastPersonHistory_PhysicalDesc, T1.cmvBroadcastP");   /* 720 */
            builder.Append("ersonHistory_Race, T1.cmvBroadcastPersonHistory_RevisionEmployeeId, T1.cmvBroadc");   /* 800 */
            builder.Append("astPersonHistory_RevisionNumber, T1.cmvBroadcastPersonHistory_RevisionTerminal, ");   /* 880 */
            builder.Append("T1.cmvBroadcastPersonHistory_RevisionTime, T1.cmvBroadcastPersonHistory_Sex, T1.");   /* 960 */
            // The FROM ( ... ) AS T1 subquery that opens here is the row source the constructor
            // reads, so every T1 alias used above must be produced by this inner SELECT.
            builder.Append("cmvBroadcastPersonHistory_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Ad");   /* 1040 */
            builder.Append("ditionalInfo AS cmvBroadcastPersonHistory_AdditionalInfo, \r\n            T.Age AS");   /* 1120 */
            builder.Append(" cmvBroadcastPersonHistory_Age, \r\n            T.BirthDate AS cmvBroadcastPersonH");   /* 1200 */
            builder.Append("istory_BirthDate, \r\n            T.BroadcastId AS cmvBroadcastPersonHistory_Broad");   /* 1280 */
            builder.Append("castId, \r\n            T.Clothing AS cmvBroadcastPersonHistory_Clothing, \r\n      ");   /* 1360 */
            builder.Append("      T.CreatedEmployeeId AS cmvBroadcastPersonHistory_CreatedEmployeeId, \r\n    ");   /* 1440 */
            builder.Append("        T.CreatedTerminal AS cmvBroadcastPersonHistory_CreatedTerminal, \r\n      ");   /* 1520 */
            builder.Append("      T.CreatedTime AS cmvBroadcastPersonHistory_CreatedTime, \r\n            T.Ey");   /* 1600 */
            builder.Append("eColor AS cmvBroadcastPersonHistory_EyeColor, \r\n            T.FirstName AS cmvBr");   /* 1680 */
            builder.Append("oadcastPersonHistory_FirstName, \r\n            T.HairColor AS cmvBroadcastPersonH");   /* 1760 */
            builder.Append("istory_HairColor, \r\n            T.Height AS cmvBroadcastPersonHistory_Height, \r\n");   /* 1840 */
            builder.Append("            T.IsActive AS cmvBroadcastPersonHistory_IsActive, \r\n            T.La");   /* 1920 */
            builder.Append("stName AS cmvBroadcastPersonHistory_LastName, \r\n            T.PersonNumber AS cm");   /* 2000 */
            builder.Append("vBroadcastPersonHistory_PersonNumber, \r\n            T.PhysicalDesc AS cmvBroadca");   /* 2080 */
            builder.Append("stPersonHistory_PhysicalDesc, \r\n            T.Race AS cmvBroadcastPersonHistory_");   /* 2160 */
            builder.Append("Race, \r\n            T.RevisionEmployeeId AS cmvBroadcastPersonHistory_RevisionEm");   /* 2240 */
            builder.Append("ployeeId, \r\n            T.RevisionNumber AS cmvBroadcastPersonHistory_RevisionNu");   /* 2320 */
            builder.Append("mber, \r\n            T.RevisionTerminal AS cmvBroadcastPersonHistory_RevisionTerm");   /* 2400 */
            builder.Append("inal, \r\n            T.RevisionTime AS cmvBroadcastPersonHistory_RevisionTime, \r\n");   /* 2480 */
            builder.Append("            T.Sex AS cmvBroadcastPersonHistory_Sex, \r\n            T.Weight AS cm");   /* 2560 */
            // The inner query reads the model set BroadcastPersonHistoryData, whose
            // container-qualified name is split across this chunk and the next.
            builder.Append("vBroadcastPersonHistory_Weight, \r\n            True AS _from0\r\n        FROM IpsCa");   /* 2640 */
            builder.Append("dEntities.BroadcastPersonHistoryData AS T\r\n    ) AS T1");   /* 2720 */
            // The key names the extent this view defines, and the value is the complete query text
            // assembled above, built anew on every call.
            return new KeyValuePair<String, String>("dbo.cmvBroadcastPersonHistory", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the model set BroadcastPersonHistoryData, reading from the
        /// store set dbo.cmvBroadcastPersonHistory, which is the reverse of GetView280. The same 23
        /// properties appear in the same alphabetical order, aliased with a
        /// BroadcastPersonHistoryData_ prefix, and the outer SELECT VALUE builds the model entity
        /// type from them.
        /// </summary>
        private KeyValuePair<string,string> GetView281()
        {
            // The capacity 2804 is the last Append's offset, 2800, plus the four characters of S
            // T1. The text is 30 characters longer than GetView280's: each of the 23 aliases is
            // one character longer and appears twice, adding 46. The constructed type name in the
            // header is one character longer, adding 1. The shorter type and source names in the
            // constructor call and FROM clause take back 5 and 12. That gives 2774 + 30 = 2804.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2804);
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastPersonHistoryData\r\n        [Intergra");   /* 0 */
            builder.Append("ph.IPS.Cad.Data.BroadcastPersonHistoryData](T1.BroadcastPersonHistoryData_Additi");   /* 80 */
            builder.Append("onalInfo, T1.BroadcastPersonHistoryData_Age, T1.BroadcastPersonHistoryData_Birth");   /* 160 */
            builder.Append("Date, T1.BroadcastPersonHistoryData_BroadcastId, T1.BroadcastPersonHistoryData_C");   /* 240 */
            builder.Append("lothing, T1.BroadcastPersonHistoryData_CreatedEmployeeId, T1.BroadcastPersonHist");   /* 320 */
            builder.Append("oryData_CreatedTerminal, T1.BroadcastPersonHistoryData_CreatedTime, T1.Broadcast");   /* 400 */
            builder.Append("PersonHistoryData_EyeColor, T1.BroadcastPersonHistoryData_FirstName, T1.Broadcas");   /* 480 */
            builder.Append("tPersonHistoryData_HairColor, T1.BroadcastPersonHistoryData_Height, T1.Broadcast");   /* 560 */
            builder.Append("PersonHistoryData_IsActive, T1.BroadcastPersonHistoryData_LastName, T1.Broadcast");   /* 640 */
            builder.Append("PersonHistoryData_PersonNumber, T1.BroadcastPersonHistoryData_PhysicalDesc, T1.B");   /* 720 */
            builder.Append("roadcastPersonHistoryData_Race, T1.BroadcastPersonHistoryData_RevisionEmployeeId");   /* 800 */
            builder.Append(", T1.BroadcastPersonHistoryData_RevisionNumber, T1.BroadcastPersonHistoryData_Re");   /* 880 */
            builder.Append("visionTerminal, T1.BroadcastPersonHistoryData_RevisionTime, T1.BroadcastPersonHi");   /* 960 */
            // The constructor argument list closes here with Weight, and the subquery that
            // supplies those aliases begins. The break falls inside the SELECT keyword, which is
            // harmless because only the joined text is parsed.
            builder.Append("storyData_Sex, T1.BroadcastPersonHistoryData_Weight)\r\n    FROM (\r\n        SELECT");   /* 1040 */
            builder.Append(" \r\n            T.AdditionalInfo AS BroadcastPersonHistoryData_AdditionalInfo, \r\n");   /* 1120 */
            builder.Append("            T.Age AS BroadcastPersonHistoryData_Age, \r\n            T.BirthDate A");   /* 1200 */
            builder.Append("S BroadcastPersonHistoryData_BirthDate, \r\n            T.BroadcastId AS Broadcast");   /* 1280 */
            builder.Append("PersonHistoryData_BroadcastId, \r\n            T.Clothing AS BroadcastPersonHistor");   /* 1360 */
            builder.Append("yData_Clothing, \r\n            T.CreatedEmployeeId AS BroadcastPersonHistoryData_");   /* 1440 */
            builder.Append("CreatedEmployeeId, \r\n            T.CreatedTerminal AS BroadcastPersonHistoryData");   /* 1520 */
            builder.Append("_CreatedTerminal, \r\n            T.CreatedTime AS BroadcastPersonHistoryData_Crea");   /* 1600 */
            builder.Append("tedTime, \r\n            T.EyeColor AS BroadcastPersonHistoryData_EyeColor, \r\n    ");   /* 1680 */
            builder.Append("        T.FirstName AS BroadcastPersonHistoryData_FirstName, \r\n            T.Hai");   /* 1760 */
            builder.Append("rColor AS BroadcastPersonHistoryData_HairColor, \r\n            T.Height AS Broadc");   /* 1840 */
            builder.Append("astPersonHistoryData_Height, \r\n            T.IsActive AS BroadcastPersonHistoryD");   /* 1920 */
            builder.Append("ata_IsActive, \r\n            T.LastName AS BroadcastPersonHistoryData_LastName, \r");   /* 2000 */
            builder.Append("\n            T.PersonNumber AS BroadcastPersonHistoryData_PersonNumber, \r\n      ");   /* 2080 */
            builder.Append("      T.PhysicalDesc AS BroadcastPersonHistoryData_PhysicalDesc, \r\n            T");   /* 2160 */
            builder.Append(".Race AS BroadcastPersonHistoryData_Race, \r\n            T.RevisionEmployeeId AS ");   /* 2240 */
            builder.Append("BroadcastPersonHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS");   /* 2320 */
            builder.Append(" BroadcastPersonHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS ");   /* 2400 */
            builder.Append("BroadcastPersonHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS Bro");   /* 2480 */
            builder.Append("adcastPersonHistoryData_RevisionTime, \r\n            T.Sex AS BroadcastPersonHist");   /* 2560 */
            builder.Append("oryData_Sex, \r\n            T.Weight AS BroadcastPersonHistoryData_Weight, \r\n    ");   /* 2640 */
            // The source here is the store set dbo.cmvBroadcastPersonHistory, the same set
            // GetView280 defines, so the two views form a round trip between store and model.
            builder.Append("        True AS _from0\r\n        FROM dbo.cmvBroadcastPersonHistory AS T\r\n    ) A");   /* 2720 */
            builder.Append("S T1");   /* 2800 */
            // The key is the model set that this query view populates, written with its container
            // prefix, whereas store-side keys carry the dbo. schema prefix.
            return new KeyValuePair<String, String>("TorraRiaEntities.BroadcastPersonHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the store view for dbo.cmvBroadcastReferenceHistory, built from the model set
        /// BroadcastReferenceHistoryData over 13 properties in alphabetical order; GetView283 maps
        /// the same set back. Unlike the builder-based methods, the text is a chain of + between
        /// string literals. C# treats that chain as one constant expression, so every call returns
        /// the same string without joining anything at run time.
        /// </summary>
        private KeyValuePair<string,string> GetView282()
        {
            // The literal pieces are split at arbitrary points, including inside identifiers such
            // as AgencyEventId, so edits must be checked against the joined text. The outer
            // constructor list and the inner aliases must keep the same 13 names in the same
            // order.
            return new KeyValuePair<String, String>("dbo.cmvBroadcastReferenceHistory", "\r\n    SELECT VALUE -- Constructing cmvBroadcastReferenceHistory\r\n        [Pelrenor.IPS" +
                    ".Cad.Data.Store.cmvBroadcastReferenceHistory](T1.cmvBroadcastReferenceHistory_Ag" +
                    "encyEventId, T1.cmvBroadcastReferenceHistory_AgencyEventSubtypeCode, T1.cmvBroad" +
                    "castReferenceHistory_AgencyEventTypeCode, T1.cmvBroadcastReferenceHistory_Broadc" +
                    "astId, T1.cmvBroadcastReferenceHistory_CaseId, T1.cmvBroadcastReferenceHistory_C" +
                    "reatedEmployeeId, T1.cmvBroadcastReferenceHistory_CreatedTerminal, T1.cmvBroadca" +
                    "stReferenceHistory_CreatedTime, T1.cmvBroadcastReferenceHistory_IsActive, T1.cmv" +
                    "BroadcastReferenceHistory_RevisionEmployeeId, T1.cmvBroadcastReferenceHistory_Re" +
                    "visionNumber, T1.cmvBroadcastReferenceHistory_RevisionTerminal, T1.cmvBroadcastR" +
                    "eferenceHistory_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyE" +
                    "ventId AS cmvBroadcastReferenceHistory_AgencyEventId, \r\n            T.AgencyEvent" +
                    "SubtypeCode AS cmvBroadcastReferenceHistory_AgencyEventSubtypeCode, \r\n            T.A" +
                    "gencyEventTypeCode AS cmvBroadcastReferenceHistory_AgencyEventTypeCode, \r\n       " +
                    "     T.BroadcastId AS cmvBroadcastReferenceHistory_BroadcastId, \r\n            T.Cas" +
                    "eId AS cmvBroadcastReferenceHistory_CaseId, \r\n            T.CreatedEmployeeId AS cmv" +
                    "BroadcastReferenceHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmv" +
                    "BroadcastReferenceHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvBroadca" +
                    "stReferenceHistory_CreatedTime, \r\n            T.IsActive AS cmvBroadcastReferenceHi" +
                    "story_IsActive, \r\n            T.RevisionEmployeeId AS cmvBroadcastReferenceHistory_Re" +
                    "visionEmployeeId, \r\n            T.RevisionNumber AS cmvBroadcastReferenceHistory_Re" +
                    "visionNumber, \r\n            T.RevisionTerminal AS cmvBroadcastReferenceHistory_Revisio" +
                    "nTerminal, \r\n            T.RevisionTime AS cmvBroadcastReferenceHistory_RevisionTime," +
                    " \r\n            True AS _from0\r\n        FROM TorraRiaEntities.BroadcastReferenceHi" +
                    "storyData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for the model set BroadcastReferenceHistoryData, reading the
        /// store set dbo.cmvBroadcastReferenceHistory. It is the reverse of GetView282, with the
        /// same 13 properties under a BroadcastReferenceHistoryData_ alias prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView283()
        {
            // The constructor's arguments are bound to the model type's properties in declaration
            // order. A property added to that type therefore has to be inserted at its matching
            // position both here and in GetView282's list, in the constructor call as well as in
            // the inner SELECT.
            return new KeyValuePair<String, String>("TorraRiaEntities.BroadcastReferenceHistoryData", "\r\n    SELECT VALUE -- Constructing BroadcastReferenceHistoryData\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.BroadcastReferenceHistoryData](T1.BroadcastReferenceHistory" +
                    "Data_AgencyEventId, T1.BroadcastReferenceHistoryData_AgencyEventSubtypeCode, T1." +
                    "BroadcastReferenceHistoryData_AgencyEventTypeCode, T1.BroadcastReferenceHistoryDa" +
                    "ta_BroadcastId, T1.BroadcastReferenceHistoryData_CaseId, T1.BroadcastReferenceHis" +
                    "toryData_CreatedEmployeeId, T1.BroadcastReferenceHistoryData_CreatedTerminal, T1." +
                    "BroadcastReferenceHistoryData_CreatedTime, T1.BroadcastReferenceHistoryData_IsAct" +
                    "ive, T1.BroadcastReferenceHistoryData_RevisionEmployeeId, T1.BroadcastReferenceHi" +
                    "storyData_RevisionNumber, T1.BroadcastReferenceHistoryData_RevisionTerminal, T1.B" +
                    "roadcastReferenceHistoryData_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.AgencyEventId AS BroadcastReferenceHistoryData_AgencyEventId, \r\n            T.Age" +
                    "ncyEventSubtypeCode AS BroadcastReferenceHistoryData_AgencyEventSubtypeCode, \r\n    " +
                    "        T.AgencyEventTypeCode AS BroadcastReferenceHistoryData_AgencyEventTypeCode, " +
                    "\r\n            T.BroadcastId AS BroadcastReferenceHistoryData_BroadcastId, \r\n       " +
                    "     T.CaseId AS BroadcastReferenceHistoryData_CaseId, \r\n            T.CreatedEmplo" +
                    "yeeId AS BroadcastReferenceHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermi" +
                    "nal AS BroadcastReferenceHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS B" +
                    "roadcastReferenceHistoryData_CreatedTime, \r\n            T.IsActive AS BroadcastRefer" +
                    "enceHistoryData_IsActive, \r\n            T.RevisionEmployeeId AS BroadcastReferenceHist" +
                    "oryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS BroadcastReferenceHisto" +
                    "ryData_RevisionNumber, \r\n            T.RevisionTerminal AS BroadcastReferenceHistory" +
                    "Data_RevisionTerminal, \r\n            T.RevisionTime AS BroadcastReferenceHistoryData_Rev" +
                    "isionTime, \r\n            True AS _from0\r\n        FROM dbo.cmvBroadcastReferenceHistory " +
                    "AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store view for dbo.cmvBroadcastVehicleHistory, computed from the model set
        /// BroadcastVehicleHistoryData. It covers 20 properties, from AdditionalInfo to
        /// VehicleNumber, and GetView285 is its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            // The capacity 2568 is the last chunk's noted offset, 2560, plus the eight characters
            // of its closing ) AS T1 with the leading space. It is only a size hint; the builder
            // still grows if the text runs longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2568);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastVehicleHistory\r\n        [Intergra");   /* 0 */
            builder.Append("ph.IPS.Cad.Data.Store.cmvBroadcastVehicleHistory](T1.cmvBroadcastVehicleHistory_");   /* 80 */
            builder.Append("AdditionalInfo, T1.cmvBroadcastVehicleHistory_BroadcastId, T1.cmvBroadcastVehicl");   /* 160 */
            builder.Append("eHistory_CreatedEmployeeId, T1.cmvBroadcastVehicleHistory_CreatedTerminal, T1.cm");   /* 240 */
            builder.Append("vBroadcastVehicleHistory_CreatedTime, T1.cmvBroadcastVehicleHistory_IsActive, T1");   /* 320 */
            builder.Append(".cmvBroadcastVehicleHistory_LicensePlateNumber, T1.cmvBroadcastVehicleHistory_Li");   /* 400 */
            builder.Append("censeYear, T1.cmvBroadcastVehicleHistory_MainColor, T1.cmvBroadcastVehicleHistor");   /* 480 */
            builder.Append("y_Make, T1.cmvBroadcastVehicleHistory_Model, T1.cmvBroadcastVehicleHistory_Model");   /* 560 */
            builder.Append("Year, T1.cmvBroadcastVehicleHistory_RevisionEmployeeId, T1.cmvBroadcastVehicleHi");   /* 640 */
            builder.Append("story_RevisionNumber, T1.cmvBroadcastVehicleHistory_RevisionTerminal, T1.cmvBroa");   /* 720 */
            builder.Append("dcastVehicleHistory_RevisionTime, T1.cmvBroadcastVehicleHistory_SecondaryColor, ");   /* 800 */
            builder.Append("T1.cmvBroadcastVehicleHistory_State, T1.cmvBroadcastVehicleHistory_Style, T1.cmv");   /* 880 */
            // The constructor list ends here with VehicleNumber, and the subquery supplying its
            // aliases begins. This chunk boundary falls inside indentation, which does not matter
            // because whitespace is not significant to the parser.
            builder.Append("BroadcastVehicleHistory_VehicleNumber)\r\n    FROM (\r\n        SELECT \r\n           ");   /* 960 */
            builder.Append(" T.AdditionalInfo AS cmvBroadcastVehicleHistory_AdditionalInfo, \r\n            T.");   /* 1040 */
            builder.Append("BroadcastId AS cmvBroadcastVehicleHistory_BroadcastId, \r\n            T.CreatedEm");   /* 1120 */
            builder.Append("ployeeId AS cmvBroadcastVehicleHistory_CreatedEmployeeId, \r\n            T.Create");   /* 1200 */
            builder.Append("dTerminal AS cmvBroadcastVehicleHistory_CreatedTerminal, \r\n            T.Created");   /* 1280 */
            builder.Append("Time AS cmvBroadcastVehicleHistory_CreatedTime, \r\n            T.IsActive AS cmvB");   /* 1360 */
            builder.Append("roadcastVehicleHistory_IsActive, \r\n            T.LicensePlateNumber AS cmvBroadc");   /* 1440 */
            builder.Append("astVehicleHistory_LicensePlateNumber, \r\n            T.LicenseYear AS cmvBroadcas");   /* 1520 */
            builder.Append("tVehicleHistory_LicenseYear, \r\n            T.MainColor AS cmvBroadcastVehicleHis");   /* 1600 */
            builder.Append("tory_MainColor, \r\n            T.Make AS cmvBroadcastVehicleHistory_Make, \r\n     ");   /* 1680 */
            builder.Append("       T.Model AS cmvBroadcastVehicleHistory_Model, \r\n            T.ModelYear AS");   /* 1760 */
            builder.Append(" cmvBroadcastVehicleHistory_ModelYear, \r\n            T.RevisionEmployeeId AS cmv");   /* 1840 */
            builder.Append("BroadcastVehicleHistory_RevisionEmployeeId, \r\n            T.RevisionNumber AS cm");   /* 1920 */
            builder.Append("vBroadcastVehicleHistory_RevisionNumber, \r\n            T.RevisionTerminal AS cmv");   /* 2000 */
            builder.Append("BroadcastVehicleHistory_RevisionTerminal, \r\n            T.RevisionTime AS cmvBro");   /* 2080 */
            builder.Append("adcastVehicleHistory_RevisionTime, \r\n            T.SecondaryColor AS cmvBroadcas");   /* 2160 */
            builder.Append("tVehicleHistory_SecondaryColor, \r\n            T.State AS cmvBroadcastVehicleHist");   /* 2240 */
            builder.Append("ory_State, \r\n            T.Style AS cmvBroadcastVehicleHistory_Style, \r\n        ");   /* 2320 */
            builder.Append("    T.VehicleNumber AS cmvBroadcastVehicleHistory_VehicleNumber, \r\n            T");   /* 2400 */
            // The inner query reads the model set BroadcastVehicleHistoryData with no WHERE clause
            // or join, so each source row yields exactly one store row.
            builder.Append("rue AS _from0\r\n        FROM TorraRiaEntities.BroadcastVehicleHistoryData AS T\r\n   ");   /* 2480 */
            builder.Append(" ) AS T1");   /* 2560 */
            // The key carries the dbo. schema prefix of a store-side set, and the text paired with
            // it is rebuilt on every call.
            return new KeyValuePair<String, String>("dbo.cmvBroadcastVehicleHistory", builder.ToString());
        }

        /// <summary>
        /// Returns the query view for the model set BroadcastVehicleHistoryData, reading the store
        /// set dbo.cmvBroadcastVehicleHistory. It reverses GetView284 over the same 20 properties,
        /// in the same order and with a BroadcastVehicleHistoryData_ alias prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView285()
        {
            // The capacity 2592 is the last Append's offset, 2560, plus its 32 characters. As in
            // the other builders, the offsets and the capacity only describe the layout; the query
            // is the concatenated text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2592);
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastVehicleHistoryData\r\n        [Intergr");   /* 0 */
            builder.Append("aph.IPS.Cad.Data.BroadcastVehicleHistoryData](T1.BroadcastVehicleHistoryData_Add");   /* 80 */
            builder.Append("itionalInfo, T1.BroadcastVehicleHistoryData_BroadcastId, T1.BroadcastVehicleHist");   /* 160 */
            builder.Append("oryData_CreatedEmployeeId, T1.BroadcastVehicleHistoryData_CreatedTerminal, T1.Br");   /* 240 */
            builder.Append("oadcastVehicleHistoryData_CreatedTime, T1.BroadcastVehicleHistoryData_IsActive, ");   /* 320 */
            builder.Append("T1.BroadcastVehicleHistoryData_LicensePlateNumber, T1.BroadcastVehicleHistoryDat");   /* 400 */
            builder.Append("a_LicenseYear, T1.BroadcastVehicleHistoryData_MainColor, T1.BroadcastVehicleHist");   /* 480 */
            builder.Append("oryData_Make, T1.BroadcastVehicleHistoryData_Model, T1.BroadcastVehicleHistoryDa");   /* 560 */
            builder.Append("ta_ModelYear, T1.BroadcastVehicleHistoryData_RevisionEmployeeId, T1.BroadcastVeh");   /* 640 */
            builder.Append("icleHistoryData_RevisionNumber, T1.BroadcastVehicleHistoryData_RevisionTerminal,");   /* 720 */
            builder.Append(" T1.BroadcastVehicleHistoryData_RevisionTime, T1.BroadcastVehicleHistoryData_Sec");   /* 800 */
            builder.Append("ondaryColor, T1.BroadcastVehicleHistoryData_State, T1.BroadcastVehicleHistoryDat");   /* 880 */
            builder.Append("a_Style, T1.BroadcastVehicleHistoryData_VehicleNumber)\r\n    FROM (\r\n        SELE");   /* 960 */
            builder.Append("CT \r\n            T.AdditionalInfo AS BroadcastVehicleHistoryData_AdditionalInfo,");   /* 1040 */
            builder.Append(" \r\n            T.BroadcastId AS BroadcastVehicleHistoryData_BroadcastId, \r\n     ");   /* 1120 */
            builder.Append("       T.CreatedEmployeeId AS BroadcastVehicleHistoryData_CreatedEmployeeId, \r\n ");   /* 1200 */
            builder.Append("           T.CreatedTerminal AS BroadcastVehicleHistoryData_CreatedTerminal, \r\n ");   /* 1280 */
            builder.Append("           T.CreatedTime AS BroadcastVehicleHistoryData_CreatedTime, \r\n         ");   /* 1360 */
            builder.Append("   T.IsActive AS BroadcastVehicleHistoryData_IsActive, \r\n            T.LicensePl");   /* 1440 */
            builder.Append("ateNumber AS BroadcastVehicleHistoryData_LicensePlateNumber, \r\n            T.Lic");   /* 1520 */
            builder.Append("enseYear AS BroadcastVehicleHistoryData_LicenseYear, \r\n            T.MainColor A");   /* 1600 */
            builder.Append("S BroadcastVehicleHistoryData_MainColor, \r\n            T.Make AS BroadcastVehicl");   /* 1680 */
            builder.Append("eHistoryData_Make, \r\n            T.Model AS BroadcastVehicleHistoryData_Model, \r");   /* 1760 */
            builder.Append("\n            T.ModelYear AS BroadcastVehicleHistoryData_ModelYear, \r\n           ");   /* 1840 */
            builder.Append(" T.RevisionEmployeeId AS BroadcastVehicleHistoryData_RevisionEmployeeId, \r\n     ");   /* 1920 */
            builder.Append("       T.RevisionNumber AS BroadcastVehicleHistoryData_RevisionNumber, \r\n       ");   /* 2000 */
            builder.Append("     T.RevisionTerminal AS BroadcastVehicleHistoryData_RevisionTerminal, \r\n     ");   /* 2080 */
            builder.Append("       T.RevisionTime AS BroadcastVehicleHistoryData_RevisionTime, \r\n           ");   /* 2160 */
            builder.Append(" T.SecondaryColor AS BroadcastVehicleHistoryData_SecondaryColor, \r\n            T");   /* 2240 */
            builder.Append(".State AS BroadcastVehicleHistoryData_State, \r\n            T.Style AS BroadcastV");   /* 2320 */
            builder.Append("ehicleHistoryData_Style, \r\n            T.VehicleNumber AS BroadcastVehicleHistor");   /* 2400 */
            builder.Append("yData_VehicleNumber, \r\n            True AS _from0\r\n        FROM dbo.cmvBroadcast");   /* 2480 */
            builder.Append("VehicleHistory AS T\r\n    ) AS T1");   /* 2560 */
            // The key names the model set this view fills, paired with the finished text from the
            // builder.
            return new KeyValuePair<String, String>("TorraRiaEntities.BroadcastVehicleHistoryData", builder.ToString());
        }

        /// <summary>
        /// Returns the store view for dbo.cmvCatalogedAlarm, built from the model set
        /// CatalogedAlarmData over 17 properties, from Address to UpdateAction, in alphabetical
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView286()
        {
            // As in GetView282, this is a single constant expression of joined literals. The two
            // lists of 17 names, the constructor arguments and the inner aliases, have to stay
            // aligned by name and in property order.
            return new KeyValuePair<String, String>("dbo.cmvCatalogedAlarm", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarm\r\n        [Pelrenor.IPS.Cad." +
                    "Data.Store.cmvCatalogedAlarm](T1.cmvCatalogedAlarm_Address, T1.cmvCatalogedAlarm_" +
                    "AgencyEventSubType, T1.cmvCatalogedAlarm_AgencyEventType, T1.cmvCatalogedAlarm_Al" +
                    "armId, T1.cmvCatalogedAlarm_AlarmName, T1.cmvCatalogedAlarm_AlarmStatus, T1.cmvCa" +
                    "talogedAlarm_Apartment, T1.cmvCatalogedAlarm_CallSource, T1.cmvCatalogedAlarm_Com" +
                    "pany, T1.cmvCatalogedAlarm_DataSource, T1.cmvCatalogedAlarm_MajorEventId, T1.cmvC" +
                    "atalogedAlarm_MapSegmentId, T1.cmvCatalogedAlarm_MapSpecialAddressId, T1.cmvCatal" +
                    "ogedAlarm_Priority, T1.cmvCatalogedAlarm_Soundex, T1.cmvCatalogedAlarm_StreetNumb" +
                    "er, T1.cmvCatalogedAlarm_UpdateAction)\r\n    FROM (\r\n        SELECT \r\n            T.Ad" +
                    "dress AS cmvCatalogedAlarm_Address, \r\n            T.AgencyEventSubType AS cmvCatalo" +
                    "gedAlarm_AgencyEventSubType, \r\n            T.AgencyEventType AS cmvCatalogedAlarm_Agen" +
                    "cyEventType, \r\n            T.AlarmId AS cmvCatalogedAlarm_AlarmId, \r\n            T.Al" +
                    "armName AS cmvCatalogedAlarm_AlarmName, \r\n            T.AlarmStatus AS cmvCatalogedAl" +
                    "arm_AlarmStatus, \r\n            T.Apartment AS cmvCatalogedAlarm_Apartment, \r\n          " +
                    "  T.CallSource AS cmvCatalogedAlarm_CallSource, \r\n            T.Company AS cmvCatalog" +
                    "edAlarm_Company, \r\n            T.DataSource AS cmvCatalogedAlarm_DataSource, \r\n          " +
                    "  T.MajorEventId AS cmvCatalogedAlarm_MajorEventId, \r\n            T.MapSegmentId AS cm" +
                    "vCatalogedAlarm_MapSegmentId, \r\n            T.MapSpecialAddressId AS cmvCatalogedAlarm_MapS" +
                    "pecialAddressId, \r\n            T.Priority AS cmvCatalogedAlarm_Priority, \r\n            T" +
                    ".Soundex AS cmvCatalogedAlarm_Soundex, \r\n            T.StreetNumber AS cmvCatalogedAlar" +
                    "m_StreetNumber, \r\n            T.UpdateAction AS cmvCatalogedAlarm_UpdateAction, \r\n     " +
                    "       True AS _from0\r\n        FROM TorraRiaEntities.CatalogedAlarmData A" +
                    "S T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store view for dbo.cmvCatalogedAlarmCommentLine from the model set
        /// CatalogedAlarmCommentLineData, with only three properties: AlarmName, CommentText and
        /// LinearOrder.
        /// </summary>
        private KeyValuePair<string, string> GetView287()
        {
            // The query neither filters nor sorts, so each model row becomes one store row.
            // LinearOrder is passed through as a plain value and does not order the rows in this
            // view.
            return new KeyValuePair<String, String>("dbo.cmvCatalogedAlarmCommentLine", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarmCommentLine\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.Store.cmvCatalogedAlarmCommentLine](T1.cmvCatalogedAlarmCommentLine_Alarm" +
                    "Name, T1.cmvCatalogedAlarmCommentLine_CommentText, T1.cmvCatalogedAlarmCommentLin" +
                    "e_LinearOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AlarmName AS cmvCatalogedA" +
                    "larmCommentLine_AlarmName, \r\n            T.CommentText AS cmvCatalogedAlarmCommentLine_" +
                    "CommentText, \r\n            T.LinearOrder AS cmvCatalogedAlarmCommentLine_LinearOrder, \r\n   " +
                    "         True AS _from0\r\n        FROM TorraRiaEntities.CatalogedAlarmCom" +
                    "mentLineData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the store view for dbo.cmvCatalogedAlarmContact from the model set
        /// CatalogedAlarmContactData, mapping 10 properties one to one, from AlarmName to
        /// MapSpecialAddressId.
        /// </summary>
        private KeyValuePair<string, string> GetView288()
        {
            // ContactDate and ContactTime are copied as two separate columns with no conversion.
            // Because the method only returns text, a name or type mismatch in this Entity SQL
            // would surface only when the text is parsed, not when this method runs.
            return new KeyValuePair<String, String>("dbo.cmvCatalogedAlarmContact", "\r\n    SELECT VALUE -- Constructing cmvCatalogedAlarmContact\r\n        [Pelrenor.IPS.Cad.Dat" +
                    "a.Store.cmvCatalogedAlarmContact](T1.cmvCatalogedAlarmContact_AlarmName, T1.cmvCa" +
                    "talogedAlarmContact_ContactDate, T1.cmvCatalogedAlarmContact_ContactName, T1.cmvCa" +
                    "talogedAlarmContact_ContactPhone, T1.cmvCatalogedAlarmContact_ContactPriority, T1" +
                    ".cmvCatalogedAlarmContact_ContactStreetAddress, T1.cmvCatalogedAlarmContact_Contac" +
                    "tTime, T1.cmvCatalogedAlarmContact_DataSource, T1.cmvCatalogedAlarmContact_ItemNum" +
                    "ber, T1.cmvCatalogedAlarmContact_MapSpecialAddressId)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.AlarmName AS cmvCatalogedAlarmContact_AlarmName, \r\n            T.Cont" +
                    "actDate AS cmvCatalogedAlarmContact_ContactDate, \r\n            T.ContactName AS cmvCat" +
                    "alogedAlarmContact_ContactName, \r\n            T.ContactPhone AS cmvCatalogedAlarmContact_Co" +
                    "ntactPhone, \r\n            T.ContactPriority AS cmvCatalogedAlarmContact_ContactPriority, \r\n " +
                    "           T.ContactStreetAddress AS cmvCatalogedAlarmContact_ContactStreetAddress, " +
                    "\r\n            T.ContactTime AS cmvCatalogedAlarmContact_ContactTime, \r\n            T." +
                    "DataSource AS cmvCatalogedAlarmContact_DataSource, \r\n            T.ItemNumber AS cmvC" +
                    "atalogedAlarmContact_ItemNumber, \r\n            T.MapSpecialAddressId AS cmvCatalogedAl" +
                    "armContact_MapSpecialAddressId, \r\n            True AS _from0\r\n        FROM TorraRiaEn" +
                    "tities.CatalogedAlarmContactData AS T\r\n    ) AS T1");
        }
    }
}
