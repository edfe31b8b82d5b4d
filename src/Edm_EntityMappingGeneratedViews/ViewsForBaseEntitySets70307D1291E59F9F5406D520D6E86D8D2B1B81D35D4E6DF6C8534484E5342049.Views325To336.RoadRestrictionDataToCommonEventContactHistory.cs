/*
 * Supplies Entity Framework mapping views, each a pair of an extent name and an Entity SQL query
 * that fills that extent from the other side of the mapping. Every method has the same shape. An
 * inner SELECT reads columns of one source extent under prefixed aliases, and an outer SELECT
 * VALUE passes those aliases to a bracketed type constructor. Some extents appear in both
 * directions: the command history and boat history store views are built from conceptual sets, and
 * those sets are read back from the same store views. The methods share no state and only build
 * strings, so their call order does not matter.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a container for mapping views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Returns the view that fills the RoadRestrictionData entity set from the store view
        /// cad92.cmvRoadRestriction. The query is assembled in a StringBuilder rather than held in
        /// one literal as the shorter views are. The result is the same kind of key and query pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // The capacity only presizes the buffer. If edits make the text longer, the builder
            // grows by itself, so this number never limits or truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2479);
            // The query is split into fixed-width fragments that break across identifiers, for
            // example "Pelrenor.GARVAREN." and "Cad.Data.RoadRestrictionData". Pieces must be
            // edited as one concatenated string, never one piece at a time.
            builder.Append("\r\n    SELECT VALUE -- Constructing RoadRestrictionData\r\n        [Pelrenor.GARVAREN.");
            // Entity SQL binds type constructor arguments to the type's properties by position,
            // not by name. This alphabetical list therefore has to follow the property order of
            // the entity type. Swapping two arguments of the same data type would silently swap
            // their values rather than fail.
            builder.Append("Cad.Data.RoadRestrictionData](T1.RoadRestrictionData_AverageSpeed, T1.RoadRestri");
            builder.Append("ctionData_BaseAverageSpeed, T1.RoadRestrictionData_BaseTotalTravelTime, T1.RoadR");
            builder.Append("estrictionData_CalltakerNotified, T1.RoadRestrictionData_CreatedEmployeeId, T1.R");
            builder.Append("oadRestrictionData_CreatedTerminal, T1.RoadRestrictionData_CreatedTime, T1.RoadR");
            // The Direction argument and the two Is...UsingFromNode flags are passed through
            // unchanged. The view does no conversion or defaulting of any column.
            builder.Append("estrictionData_DestSegmentId, T1.RoadRestrictionData_Direction, T1.RoadRestricti");
            builder.Append("onData_IsActive, T1.RoadRestrictionData_IsDestUsingFromNode, T1.RoadRestrictionD");
            builder.Append("ata_IsSourceUsingFromNode, T1.RoadRestrictionData_NotifySource, T1.RoadRestricti");
            builder.Append("onData_Remarks, T1.RoadRestrictionData_RestrictId, T1.RoadRestrictionData_Restri");
            builder.Append("ctName, T1.RoadRestrictionData_RestrictShape, T1.RoadRestrictionData_RestrictTyp");
            builder.Append("e, T1.RoadRestrictionData_SourceSegmentId, T1.RoadRestrictionData_SpeedLimit, T1");
            // The constructor's argument list closes here, and the inner query that produces T1
            // begins. Every T1 column named above must come from an alias below. For example,
            // T1.RoadRestrictionData_RestrictId is produced by T.RestrictId AS
            // RoadRestrictionData_RestrictId.
            builder.Append(".RoadRestrictionData_TotalTravelTime)\r\n    FROM (\r\n        SELECT \r\n            ");
            // Each inner column renames a source column to EntityName_Property. If only one side
            // of such a pair is renamed, the outer reference no longer resolves and the query does
            // not compile as Entity SQL.
            builder.Append("T.AverageSpeed AS RoadRestrictionData_AverageSpeed, \r\n            T.BaseAverageS");
            builder.Append("peed AS RoadRestrictionData_BaseAverageSpeed, \r\n            T.BaseTotalTravelTim");
            builder.Append("e AS RoadRestrictionData_BaseTotalTravelTime, \r\n            T.CalltakerNotified ");
            builder.Append("AS RoadRestrictionData_CalltakerNotified, \r\n            T.CreatedEmployeeId AS R");
            builder.Append("oadRestrictionData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS RoadRes");
            builder.Append("trictionData_CreatedTerminal, \r\n            T.CreatedTime AS RoadRestrictionData");
            builder.Append("_CreatedTime, \r\n            T.DestSegmentId AS RoadRestrictionData_DestSegmentId");
            builder.Append(", \r\n            T.Direction AS RoadRestrictionData_Direction, \r\n            T.Is");
            builder.Append("Active AS RoadRestrictionData_IsActive, \r\n            T.IsDestUsingFromNode AS R");
            builder.Append("oadRestrictionData_IsDestUsingFromNode, \r\n            T.IsSourceUsingFromNode AS");
            builder.Append(" RoadRestrictionData_IsSourceUsingFromNode, \r\n            T.NotifySource AS Road");
            builder.Append("RestrictionData_NotifySource, \r\n            T.Remarks AS RoadRestrictionData_Rem");
            // Spaces and \r\n between columns only lay out the text, and Entity SQL ignores them.
            // Fragments can be reflowed as long as the joined text keeps every token whole.
            builder.Append("arks, \r\n            T.RestrictId AS RoadRestrictionData_RestrictId, \r\n          ");
            builder.Append("  T.RestrictName AS RoadRestrictionData_RestrictName, \r\n            T.RestrictSh");
            builder.Append("ape AS RoadRestrictionData_RestrictShape, \r\n            T.RestrictType AS RoadRe");
            builder.Append("strictionData_RestrictType, \r\n            T.SourceSegmentId AS RoadRestrictionDa");
            builder.Append("ta_SourceSegmentId, \r\n            T.SpeedLimit AS RoadRestrictionData_SpeedLimit");
            builder.Append(", \r\n            T.TotalTravelTime AS RoadRestrictionData_TotalTravelTime, \r\n    ");
            // The FROM clause names the source extent. T is the alias the inner columns read from,
            // and T1 is the alias the outer constructor reads from. There is no WHERE clause, so
            // every row of the store view becomes an entity, inactive restrictions included.
            builder.Append("        True AS _from0\r\n        FROM cad92.cmvRoadRestriction AS T\r\n    ) AS T1");
            // The key names the extent this query fills, in container.set form. It is deliberately
            // different from the FROM extent, which is the source.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionData", builder.ToString());
        }
        /// <summary>
        /// Fills RoadRestrictionSegmentData with three properties from
        /// cad92.cmvRoadRestrictionSegment. The query fits in a single literal, so no builder is
        /// used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // The \r\n after "-- Constructing ..." ends an Entity SQL line comment. Without it,
            // everything after the dashes on that line, including the SELECT VALUE target, would
            // be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionSegmentData", "\r\n    SELECT VALUE -- Constructing RoadRestrictionSegmentData\r\n        [Pelrenor.GARVAREN.Cad.Data.RoadRestrictionSegmentData](T1.RoadRestrictionSegmentData_MapSegmentId, T1.RoadRestrictionSegmentData_RestrictId, T1.RoadRestrictionSegmentData_SegmentOrder)\r\n    FROM (\r\n        SELECT \r\n            T.MapSegmentId AS RoadRestrictionSegmentData_MapSegmentId, \r\n            T.RestrictId AS RoadRestrictionSegmentData_RestrictId, \r\n            T.SegmentOrder AS RoadRestrictionSegmentData_SegmentOrder, \r\n            True AS _from0\r\n        FROM cad92.cmvRoadRestrictionSegment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Fills SpecialAddressContactData from cad92.cmvSpecialAddressContact with nine
        /// properties, using the same inner-alias and outer-constructor pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // ContactDate and ContactTime are separate properties, each copied straight across
            // with no combining or conversion. Because there is no filter, every store row yields
            // one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressContactData", "\r\n    SELECT VALUE -- Constructing SpecialAddressContactData\r\n        [Pelrenor.GARVAREN.Cad.Data.SpecialAddressContactData](T1.SpecialAddressContactData_ContactDate, T1.SpecialAddressContactData_ContactName, T1.SpecialAddressContactData_ContactPhone, T1.SpecialAddressContactData_ContactPriority, T1.SpecialAddressContactData_ContactStreetAddress, T1.SpecialAddressContactData_ContactTime, T1.SpecialAddressContactData_DataSource, T1.SpecialAddressContactData_ItemNumber, T1.SpecialAddressContactData_MapSpecialAddressId)\r\n    FROM (\r\n        SELECT \r\n            T.ContactDate AS SpecialAddressContactData_ContactDate, \r\n            T.ContactName AS SpecialAddressContactData_ContactName, \r\n            T.ContactPhone AS SpecialAddressContactData_ContactPhone, \r\n            T.ContactPriority AS SpecialAddressContactData_ContactPriority, \r\n            T.ContactStreetAddress AS SpecialAddressContactData_ContactStreetAddress, \r\n            T.ContactTime AS SpecialAddressContactData_ContactTime, \r\n            T.DataSource AS SpecialAddressContactData_DataSource, \r\n            T.ItemNumber AS SpecialAddressContactData_ItemNumber, \r\n            T.MapSpecialAddressId AS SpecialAddressContactData_MapSpecialAddressId, \r\n            True AS _from0\r\n        FROM cad92.cmvSpecialAddressContact AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Fills SpecialAddressEventTypeData from cad92.cmvSpecialAddressEventType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // The type code, subtype code and MapSpecialAddressId are read as plain columns. This
            // view joins them to no other extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressEventTypeData", "\r\n    SELECT VALUE -- Constructing SpecialAddressEventTypeData\r\n        [Pelrenor.GARVAREN.Cad.Data.SpecialAddressEventTypeData](T1.SpecialAddressEventTypeData_AgencyEventSubTypeCode, T1.SpecialAddressEventTypeData_AgencyEventTypeCode, T1.SpecialAddressEventTypeData_MapSpecialAddressId, T1.SpecialAddressEventTypeData_Priority)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubTypeCode AS SpecialAddressEventTypeData_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS SpecialAddressEventTypeData_AgencyEventTypeCode, \r\n            T.MapSpecialAddressId AS SpecialAddressEventTypeData_MapSpecialAddressId, \r\n            T.Priority AS SpecialAddressEventTypeData_Priority, \r\n            True AS _from0\r\n        FROM cad92.cmvSpecialAddressEventType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Fills SpecialAddressPersonData from cad92.cmvSpecialAddressPerson with fourteen
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // Adding a property to this entity means two edits: insert it into the constructor
            // list at its property position, and add a matching T.Column AS
            // SpecialAddressPersonData_Column line to the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressPersonData", "\r\n    SELECT VALUE -- Constructing SpecialAddressPersonData\r\n        [Pelrenor.GARVAREN.Cad.Data.SpecialAddressPersonData](T1.SpecialAddressPersonData_Age, T1.SpecialAddressPersonData_DateOfBirth, T1.SpecialAddressPersonData_EyeColor, T1.SpecialAddressPersonData_HairColor, T1.SpecialAddressPersonData_Height, T1.SpecialAddressPersonData_ItemNumber, T1.SpecialAddressPersonData_LicenseNumber, T1.SpecialAddressPersonData_MapSpecialAddressId, T1.SpecialAddressPersonData_Name, T1.SpecialAddressPersonData_Race, T1.SpecialAddressPersonData_Remarks, T1.SpecialAddressPersonData_Sex, T1.SpecialAddressPersonData_State, T1.SpecialAddressPersonData_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Age AS SpecialAddressPersonData_Age, \r\n            T.DateOfBirth AS SpecialAddressPersonData_DateOfBirth, \r\n            T.EyeColor AS SpecialAddressPersonData_EyeColor, \r\n            T.HairColor AS SpecialAddressPersonData_HairColor, \r\n            T.Height AS SpecialAddressPersonData_Height, \r\n            T.ItemNumber AS SpecialAddressPersonData_ItemNumber, \r\n            T.LicenseNumber AS SpecialAddressPersonData_LicenseNumber, \r\n            T.MapSpecialAddressId AS SpecialAddressPersonData_MapSpecialAddressId, \r\n            T.Name AS SpecialAddressPersonData_Name, \r\n            T.Race AS SpecialAddressPersonData_Race, \r\n            T.Remarks AS SpecialAddressPersonData_Remarks, \r\n            T.Sex AS SpecialAddressPersonData_Sex, \r\n            T.State AS SpecialAddressPersonData_State, \r\n            T.Weight AS SpecialAddressPersonData_Weight, \r\n            True AS _from0\r\n        FROM cad92.cmvSpecialAddressPerson AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Fills SpecialAddressPropertyData from cad92.cmvSpecialAddressProperty.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // MonetaryValue and SerialNumber are carried as they are. Any typing or formatting
            // comes from the store view and the entity type, not from this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressPropertyData", "\r\n    SELECT VALUE -- Constructing SpecialAddressPropertyData\r\n        [Pelrenor.GARVAREN.Cad.Data.SpecialAddressPropertyData](T1.SpecialAddressPropertyData_ItemNumber, T1.SpecialAddressPropertyData_MapSpecialAddressId, T1.SpecialAddressPropertyData_MonetaryValue, T1.SpecialAddressPropertyData_PropertyDesc, T1.SpecialAddressPropertyData_Remarks, T1.SpecialAddressPropertyData_SerialNumber)\r\n    FROM (\r\n        SELECT \r\n            T.ItemNumber AS SpecialAddressPropertyData_ItemNumber, \r\n            T.MapSpecialAddressId AS SpecialAddressPropertyData_MapSpecialAddressId, \r\n            T.MonetaryValue AS SpecialAddressPropertyData_MonetaryValue, \r\n            T.PropertyDesc AS SpecialAddressPropertyData_PropertyDesc, \r\n            T.Remarks AS SpecialAddressPropertyData_Remarks, \r\n            T.SerialNumber AS SpecialAddressPropertyData_SerialNumber, \r\n            True AS _from0\r\n        FROM cad92.cmvSpecialAddressProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Fills SpecialAddressVehicleData from cad92.cmvSpecialAddressVehicle.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // LicenseYear and ModelYear are separate columns, and the positional argument list
            // keeps them apart. Reordering the list without reordering the type's properties would
            // exchange them.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressVehicleData", "\r\n    SELECT VALUE -- Constructing SpecialAddressVehicleData\r\n        [Pelrenor.GARVAREN.Cad.Data.SpecialAddressVehicleData](T1.SpecialAddressVehicleData_Color, T1.SpecialAddressVehicleData_ItemNumber, T1.SpecialAddressVehicleData_LicensePlateNumber, T1.SpecialAddressVehicleData_LicenseType, T1.SpecialAddressVehicleData_LicenseYear, T1.SpecialAddressVehicleData_Make, T1.SpecialAddressVehicleData_MapSpecialAddressId, T1.SpecialAddressVehicleData_Model, T1.SpecialAddressVehicleData_ModelYear, T1.SpecialAddressVehicleData_Remarks, T1.SpecialAddressVehicleData_State, T1.SpecialAddressVehicleData_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.Color AS SpecialAddressVehicleData_Color, \r\n            T.ItemNumber AS SpecialAddressVehicleData_ItemNumber, \r\n            T.LicensePlateNumber AS SpecialAddressVehicleData_LicensePlateNumber, \r\n            T.LicenseType AS SpecialAddressVehicleData_LicenseType, \r\n            T.LicenseYear AS SpecialAddressVehicleData_LicenseYear, \r\n            T.Make AS SpecialAddressVehicleData_Make, \r\n            T.MapSpecialAddressId AS SpecialAddressVehicleData_MapSpecialAddressId, \r\n            T.Model AS SpecialAddressVehicleData_Model, \r\n            T.ModelYear AS SpecialAddressVehicleData_ModelYear, \r\n            T.Remarks AS SpecialAddressVehicleData_Remarks, \r\n            T.State AS SpecialAddressVehicleData_State, \r\n            T.Vin AS SpecialAddressVehicleData_Vin, \r\n            True AS _from0\r\n        FROM cad92.cmvSpecialAddressVehicle AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is one direction of a pair with GetView333. It expresses the store view
        /// cad92.cmvCommandHistory in terms of the conceptual set
        /// TorraRiaEntities.CommandHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // The constructed type lives in the Store namespace and matches the store extent in
            // the key. The source after FROM is the conceptual set, the reverse of the views
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommandHistory", "\r\n    SELECT VALUE -- Constructing cmvCommandHistory\r\n        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCommandHistory](T1.cmvCommandHistory_CommandHistoryId, T1.cmvCommandHistory_CommandInfo, T1.cmvCommandHistory_CommandName, T1.cmvCommandHistory_CreatedEmployeeId, T1.cmvCommandHistory_CreatedTerminal, T1.cmvCommandHistory_CreatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.CommandHistoryId AS cmvCommandHistory_CommandHistoryId, \r\n            T.CommandInfo AS cmvCommandHistory_CommandInfo, \r\n            T.CommandName AS cmvCommandHistory_CommandName, \r\n            T.CreatedEmployeeId AS cmvCommandHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommandHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommandHistory_CreatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommandHistoryData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the inverse of GetView332: it reads cad92.cmvCommandHistory and builds
        /// CommandHistoryData entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // Both directions list the same six properties in the same order. A property added on
            // one side needs a matching entry in both queries so that each view still covers it.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommandHistoryData", "\r\n    SELECT VALUE -- Constructing CommandHistoryData\r\n        [Pelrenor.GARVAREN.Cad.Data.CommandHistoryData](T1.CommandHistoryData_CommandHistoryId, T1.CommandHistoryData_CommandInfo, T1.CommandHistoryData_CommandName, T1.CommandHistoryData_CreatedEmployeeId, T1.CommandHistoryData_CreatedTerminal, T1.CommandHistoryData_CreatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.CommandHistoryId AS CommandHistoryData_CommandHistoryId, \r\n            T.CommandInfo AS CommandHistoryData_CommandInfo, \r\n            T.CommandName AS CommandHistoryData_CommandName, \r\n            T.CreatedEmployeeId AS CommandHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS CommandHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS CommandHistoryData_CreatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvCommandHistory AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Expresses the store view cad92.cmvCommonEventBoatHistory in terms of the conceptual set
        /// TorraRiaEntities.CommonEventBoatHistoryData. It is the counterpart of GetView335.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // As in GetView325, the capacity only sizes the first buffer. A longer query still
            // builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2815);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventBoatHistory\r\n        [Intergrap");
            // The bracketed type name begins in the previous fragment and ends here. The
            // constructed type is the Store-namespace row type, so the query yields store rows
            // assembled from entity rows.
            builder.Append("h.GARVAREN.Cad.Data.Store.cmvCommonEventBoatHistory](T1.cmvCommonEventBoatHistory_Ava");
            builder.Append("ilabilityTime, T1.cmvCommonEventBoatHistory_CommonEventId, T1.cmvCommonEventBoat");
            builder.Append("History_CreatedEmployeeId, T1.cmvCommonEventBoatHistory_CreatedTerminal, T1.cmvC");
            builder.Append("ommonEventBoatHistory_CreatedTime, T1.cmvCommonEventBoatHistory_HullNumber, T1.c");
            builder.Append("mvCommonEventBoatHistory_IdNumber, T1.cmvCommonEventBoatHistory_InformationScope");
            // IsActive and IsAutoQueryDisabled are copied like any other column. There is no
            // filter on them, so inactive history rows also appear in the store view.
            builder.Append(", T1.cmvCommonEventBoatHistory_IsActive, T1.cmvCommonEventBoatHistory_IsAutoQuer");
            builder.Append("yDisabled, T1.cmvCommonEventBoatHistory_ItemNumber, T1.cmvCommonEventBoatHistory");
            builder.Append("_Jurisdiction, T1.cmvCommonEventBoatHistory_LockingTerminal, T1.cmvCommonEventBo");
            builder.Append("atHistory_Make, T1.cmvCommonEventBoatHistory_RegistrationNumber, T1.cmvCommonEve");
            builder.Append("ntBoatHistory_Remarks, T1.cmvCommonEventBoatHistory_Reserved, T1.cmvCommonEventB");
            builder.Append("oatHistory_RevisionEmployeeId, T1.cmvCommonEventBoatHistory_RevisionNumber, T1.c");
            builder.Append("mvCommonEventBoatHistory_RevisionTerminal, T1.cmvCommonEventBoatHistory_Revision");
            // The constructor list closes here. Each cmvCommonEventBoatHistory_ name above must be
            // produced below; for example, T.HullNumber AS cmvCommonEventBoatHistory_HullNumber
            // feeds T1.cmvCommonEventBoatHistory_HullNumber.
            builder.Append("Time, T1.cmvCommonEventBoatHistory_UnitId)\r\n    FROM (\r\n        SELECT \r\n       ");
            builder.Append("     T.AvailabilityTime AS cmvCommonEventBoatHistory_AvailabilityTime, \r\n       ");
            builder.Append("     T.CommonEventId AS cmvCommonEventBoatHistory_CommonEventId, \r\n            T");
            builder.Append(".CreatedEmployeeId AS cmvCommonEventBoatHistory_CreatedEmployeeId, \r\n           ");
            builder.Append(" T.CreatedTerminal AS cmvCommonEventBoatHistory_CreatedTerminal, \r\n            T");
            builder.Append(".CreatedTime AS cmvCommonEventBoatHistory_CreatedTime, \r\n            T.HullNumbe");
            builder.Append("r AS cmvCommonEventBoatHistory_HullNumber, \r\n            T.IdNumber AS cmvCommon");
            builder.Append("EventBoatHistory_IdNumber, \r\n            T.InformationScope AS cmvCommonEventBoa");
            builder.Append("tHistory_InformationScope, \r\n            T.IsActive AS cmvCommonEventBoatHistory");
            builder.Append("_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventBoatHistory_IsAu");
            builder.Append("toQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventBoatHistory_ItemNum");
            // The Jurisdiction alias ends with ", \r\n" while the next fragment carries the
            // indentation. Editing either piece must keep the comma that separates the two
            // columns.
            builder.Append("ber, \r\n            T.Jurisdiction AS cmvCommonEventBoatHistory_Jurisdiction, \r\n ");
            builder.Append("           T.LockingTerminal AS cmvCommonEventBoatHistory_LockingTerminal, \r\n   ");
            builder.Append("         T.Make AS cmvCommonEventBoatHistory_Make, \r\n            T.RegistrationN");
            builder.Append("umber AS cmvCommonEventBoatHistory_RegistrationNumber, \r\n            T.Remarks A");
            builder.Append("S cmvCommonEventBoatHistory_Remarks, \r\n            T.Reserved AS cmvCommonEventB");
            // The revision columns (employee, number, terminal, time) pass through one to one,
            // with no ordering or latest-revision selection. Every source row becomes one store
            // row.
            builder.Append("oatHistory_Reserved, \r\n            T.RevisionEmployeeId AS cmvCommonEventBoatHis");
            builder.Append("tory_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventBoatHis");
            builder.Append("tory_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventBoatHisto");
            builder.Append("ry_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventBoatHistory_R");
            builder.Append("evisionTime, \r\n            T.UnitId AS cmvCommonEventBoatHistory_UnitId, \r\n     ");
            // The source is the conceptual set, which mirrors GetView335's source. The "AS" here
            // and the "T" in the next fragment form one clause, so the space before T must stay.
            builder.Append("       True AS _from0\r\n        FROM TorraRiaEntities.CommonEventBoatHistoryData AS");
            builder.Append(" T\r\n    ) AS T1");
            // The key is the store extent, in the cad92 namespace, which is the extent this query
            // fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventBoatHistory", builder.ToString());
        }
        /// <summary>
        /// This is the inverse of GetView334: it reads cad92.cmvCommonEventBoatHistory and builds
        /// CommonEventBoatHistoryData entities. Both queries list the same properties in the same
        /// alphabetical order, which keeps the two directions in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2845);
            // The "-- Constructing" comment again ends at the \r\n inside this fragment. Removing
            // that line break would comment out the start of the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventBoatHistoryData\r\n        [Intergra");
            builder.Append("ph.GARVAREN.Cad.Data.CommonEventBoatHistoryData](T1.CommonEventBoatHistoryData_Availa");
            builder.Append("bilityTime, T1.CommonEventBoatHistoryData_CommonEventId, T1.CommonEventBoatHisto");
            builder.Append("ryData_CreatedEmployeeId, T1.CommonEventBoatHistoryData_CreatedTerminal, T1.Comm");
            builder.Append("onEventBoatHistoryData_CreatedTime, T1.CommonEventBoatHistoryData_HullNumber, T1");
            builder.Append(".CommonEventBoatHistoryData_IdNumber, T1.CommonEventBoatHistoryData_InformationS");
            builder.Append("cope, T1.CommonEventBoatHistoryData_IsActive, T1.CommonEventBoatHistoryData_IsAu");
            builder.Append("toQueryDisabled, T1.CommonEventBoatHistoryData_ItemNumber, T1.CommonEventBoatHis");
            builder.Append("toryData_Jurisdiction, T1.CommonEventBoatHistoryData_LockingTerminal, T1.CommonE");
            builder.Append("ventBoatHistoryData_Make, T1.CommonEventBoatHistoryData_RegistrationNumber, T1.C");
            builder.Append("ommonEventBoatHistoryData_Remarks, T1.CommonEventBoatHistoryData_Reserved, T1.Co");
            builder.Append("mmonEventBoatHistoryData_RevisionEmployeeId, T1.CommonEventBoatHistoryData_Revis");
            builder.Append("ionNumber, T1.CommonEventBoatHistoryData_RevisionTerminal, T1.CommonEventBoatHis");
            // The constructor arguments end with UnitId, matching the last alias in the inner
            // SELECT below. The positional order must match in both places.
            builder.Append("toryData_RevisionTime, T1.CommonEventBoatHistoryData_UnitId)\r\n    FROM (\r\n      ");
            builder.Append("  SELECT \r\n            T.AvailabilityTime AS CommonEventBoatHistoryData_Availabi");
            builder.Append("lityTime, \r\n            T.CommonEventId AS CommonEventBoatHistoryData_CommonEven");
            builder.Append("tId, \r\n            T.CreatedEmployeeId AS CommonEventBoatHistoryData_CreatedEmpl");
            builder.Append("oyeeId, \r\n            T.CreatedTerminal AS CommonEventBoatHistoryData_CreatedTer");
            builder.Append("minal, \r\n            T.CreatedTime AS CommonEventBoatHistoryData_CreatedTime, \r\n");
            builder.Append("            T.HullNumber AS CommonEventBoatHistoryData_HullNumber, \r\n           ");
            builder.Append(" T.IdNumber AS CommonEventBoatHistoryData_IdNumber, \r\n            T.InformationS");
            // InformationScope and IsActive are copied unchanged, exactly as in the reverse view.
            builder.Append("cope AS CommonEventBoatHistoryData_InformationScope, \r\n            T.IsActive AS");
            builder.Append(" CommonEventBoatHistoryData_IsActive, \r\n            T.IsAutoQueryDisabled AS Com");
            builder.Append("monEventBoatHistoryData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS Commo");
            builder.Append("nEventBoatHistoryData_ItemNumber, \r\n            T.Jurisdiction AS CommonEventBoa");
            builder.Append("tHistoryData_Jurisdiction, \r\n            T.LockingTerminal AS CommonEventBoatHis");
            builder.Append("toryData_LockingTerminal, \r\n            T.Make AS CommonEventBoatHistoryData_Mak");
            builder.Append("e, \r\n            T.RegistrationNumber AS CommonEventBoatHistoryData_Registration");
            builder.Append("Number, \r\n            T.Remarks AS CommonEventBoatHistoryData_Remarks, \r\n       ");
            builder.Append("     T.Reserved AS CommonEventBoatHistoryData_Reserved, \r\n            T.Revision");
            builder.Append("EmployeeId AS CommonEventBoatHistoryData_RevisionEmployeeId, \r\n            T.Rev");
            builder.Append("isionNumber AS CommonEventBoatHistoryData_RevisionNumber, \r\n            T.Revisi");
            builder.Append("onTerminal AS CommonEventBoatHistoryData_RevisionTerminal, \r\n            T.Revis");
            builder.Append("ionTime AS CommonEventBoatHistoryData_RevisionTime, \r\n            T.UnitId AS Co");
            // The extent name is split as "cad9" and "2.cmvCommonEventBoatHistory" across this
            // fragment and the next. Joined, they give cad92.cmvCommonEventBoatHistory, so
            // changing the name means editing both pieces.
            builder.Append("mmonEventBoatHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM cad9");
            builder.Append("2.cmvCommonEventBoatHistory AS T\r\n    ) AS T1");
            // The key is the conceptual set this query fills, the same set that GetView334 reads
            // from.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventBoatHistoryData", builder.ToString());
        }
        /// <summary>
        /// Expresses the store view cad92.cmvCommonEventContactHistory in terms of the conceptual
        /// set TorraRiaEntities.CommonEventContactHistoryData, following the same pattern as
        /// GetView334.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // The capacity presizes the buffer only. It places no bound on the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2665);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventContactHistory\r\n        [Interg");
            builder.Append("raph.GARVAREN.Cad.Data.Store.cmvCommonEventContactHistory](T1.cmvCommonEventContactHi");
            builder.Append("story_AvailabilityTime, T1.cmvCommonEventContactHistory_CommonEventId, T1.cmvCom");
            // The contact fields match those of SpecialAddressContactData in GetView327, from
            // ContactDate through ContactTime. Here they sit among event, locking and revision
            // fields and are read from a conceptual set rather than a store view.
            builder.Append("monEventContactHistory_ContactDate, T1.cmvCommonEventContactHistory_ContactName,");
            builder.Append(" T1.cmvCommonEventContactHistory_ContactPhone, T1.cmvCommonEventContactHistory_C");
            builder.Append("ontactPriority, T1.cmvCommonEventContactHistory_ContactStreetAddress, T1.cmvComm");
            builder.Append("onEventContactHistory_ContactTime, T1.cmvCommonEventContactHistory_CreatedEmploy");
            builder.Append("eeId, T1.cmvCommonEventContactHistory_CreatedTerminal, T1.cmvCommonEventContactH");
            builder.Append("istory_CreatedTime, T1.cmvCommonEventContactHistory_InformationScope, T1.cmvComm");
            builder.Append("onEventContactHistory_IsActive, T1.cmvCommonEventContactHistory_ItemNumber, T1.c");
            builder.Append("mvCommonEventContactHistory_LockingTerminal, T1.cmvCommonEventContactHistory_Rev");
            builder.Append("isionEmployeeId, T1.cmvCommonEventContactHistory_RevisionNumber, T1.cmvCommonEve");
            // The constructor list ends with RevisionTime, and the inner SELECT below must end its
            // aliases with the same property before the constant column.
            builder.Append("ntContactHistory_RevisionTerminal, T1.cmvCommonEventContactHistory_RevisionTime)");
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventC");
            builder.Append("ontactHistory_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventC");
            builder.Append("ontactHistory_CommonEventId, \r\n            T.ContactDate AS cmvCommonEventContac");
            builder.Append("tHistory_ContactDate, \r\n            T.ContactName AS cmvCommonEventContactHistor");
            builder.Append("y_ContactName, \r\n            T.ContactPhone AS cmvCommonEventContactHistory_Cont");
            // ContactPriority is passed through unchanged. The query neither sorts nor filters by
            // it.
            builder.Append("actPhone, \r\n            T.ContactPriority AS cmvCommonEventContactHistory_Contac");
            builder.Append("tPriority, \r\n            T.ContactStreetAddress AS cmvCommonEventContactHistory_");
            builder.Append("ContactStreetAddress, \r\n            T.ContactTime AS cmvCommonEventContactHistor");
            builder.Append("y_ContactTime, \r\n            T.CreatedEmployeeId AS cmvCommonEventContactHistory");
            builder.Append("_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventContactHist");
            builder.Append("ory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventContactHistory");
            builder.Append("_CreatedTime, \r\n            T.InformationScope AS cmvCommonEventContactHistory_I");
            builder.Append("nformationScope, \r\n            T.IsActive AS cmvCommonEventContactHistory_IsActi");
            builder.Append("ve, \r\n            T.ItemNumber AS cmvCommonEventContactHistory_ItemNumber, \r\n   ");
            // LockingTerminal is copied like the other columns, with nothing in the query checking
            // or changing its value.
            builder.Append("         T.LockingTerminal AS cmvCommonEventContactHistory_LockingTerminal, \r\n  ");
            builder.Append("          T.RevisionEmployeeId AS cmvCommonEventContactHistory_RevisionEmployeeI");
            builder.Append("d, \r\n            T.RevisionNumber AS cmvCommonEventContactHistory_RevisionNumber");
            builder.Append(", \r\n            T.RevisionTerminal AS cmvCommonEventContactHistory_RevisionTermi");
            builder.Append("nal, \r\n            T.RevisionTime AS cmvCommonEventContactHistory_RevisionTime, ");
            // The FROM clause names the conceptual set as the source. The next fragment closes the
            // inner query as T1, the alias the constructor reads.
            builder.Append("\r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventContactHist");
            builder.Append("oryData AS T\r\n    ) AS T1");
            // The key is the store extent in the cad92 namespace, matching the Store-namespace
            // type that the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventContactHistory", builder.ToString());
        }

    }
}

#pragma warning restore 1591
