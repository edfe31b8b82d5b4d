/*
 * Supplies ready-made Entity Framework mapping views as Entity SQL text, one view per extent, so
 * the mapping layer receives each view as a finished string. Each GetViewN method returns a pair:
 * the key is an extent's full name, and the value is a query that builds that extent's rows from
 * the other side of the mapping. GetView332, GetView334 and GetView336 construct store row types
 * from conceptual entity sets. The other nine read a dbo store extent and construct a conceptual
 * entity type. The methods hold no state and do not depend on one another, so they can be called
 * in any order and any number of times.
 */
using System.Data.Mapping;
using System.Collections.Generic;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the road restriction entity set. It reads dbo.cmvRoadRestriction, renames
        /// all twenty-one columns with a RoadRestrictionData_ prefix, and passes them to the entity
        /// type's constructor. There is no WHERE clause or join, so every store row becomes exactly
        /// one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView325() {
            // The capacity is only an initial size hint. If the appended text is longer,
            // StringBuilder grows by reallocating, so a mismatched number changes allocation cost
            // but never the returned query.
            StringBuilder builder = new StringBuilder(2477);
            // An Entity SQL type constructor takes its arguments by position, in the order the
            // type declares its properties. This alphabetical list has to stay aligned with that
            // order, or values land in the wrong properties or the view is rejected. The "--
            // Constructing" text is an Entity SQL comment that runs to the end of its line, so the
            // \r\n right after it is what keeps the constructor call from being commented out.
            // Example: store column AverageSpeed is aliased to RoadRestrictionData_AverageSpeed in
            // the inner SELECT, and the outer call reads it back as
            // T1.RoadRestrictionData_AverageSpeed.
            builder.Append("\r\n    SELECT VALUE -- Constructing RoadRestrictionData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.RoadRestrictionData](T1.RoadRestrictionData_AverageSpeed, T1" +
                    ".RoadRestrictionData_BaseAverageSpeed, T1.RoadRestrictionData_BaseTotalTravelTim" +
                    "e, T1.RoadRestrictionData_CalltakerNotified, T1.RoadRestrictionData_CreatedEmplo" +
                    "yeeId, T1.RoadRestrictionData_CreatedTerminal, T1.RoadRestrictionData_CreatedTim" +
                    "e, T1.RoadRestrictionData_DestSegmentId, T1.RoadRestrictionData_Direction, T1.Roa" +
                    "dRestrictionData_IsActive, T1.RoadRestrictionData_IsDestUsingFromNode, T1.RoadRes" +
                    "trictionData_IsSourceUsingFromNode, T1.RoadRestrictionData_NotifySource, T1.RoadR" +
                    "estrictionData_Remarks, T1.RoadRestrictionData_RestrictId, T1.RoadRestrictionData" +
                    "_RestrictName, T1.RoadRestrictionData_RestrictShape, T1.RoadRestrictionData_Restr" +
                    "ictType, T1.RoadRestrictionData_SourceSegmentId, T1.RoadRestrictionData_SpeedLimi" +
                    "t, T1.RoadRestrictionData_TotalTravelTime)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.AverageSpeed AS RoadRestrictionData_AverageSpeed, \r\n            T.BaseAverageSp" +
                    "eed AS RoadRestrictionData_BaseAverageSpeed, \r\n            T.BaseTotalTravelTime A" +
                    "S RoadRestrictionData_BaseTotalTravelTime, \r\n            T.CalltakerNotified AS Roa" +
                    "dRestrictionData_CalltakerNotified, \r\n            T.CreatedEmployeeId AS RoadRestri" +
                    "ctionData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS RoadRestrictionData" +
                    "_CreatedTerminal, \r\n            T.CreatedTime AS RoadRestrictionData_CreatedTime, " +
                    "\r\n            T.DestSegmentId AS RoadRestrictionData_DestSegmentId, \r\n            T." +
                    "Direction AS RoadRestrictionData_Direction, \r\n            T.IsActive AS RoadRestricti" +
                    "onData_IsActive, \r\n            T.IsDestUsingFromNode AS RoadRestrictionData_IsDestUs" +
                    "ingFromNode, \r\n            T.IsSourceUsingFromNode AS RoadRestrictionData_IsSourceU" +
                    "singFromNode, \r\n            T.NotifySource AS RoadRestrictionData_NotifySource, \r\n  " +
                    "          T.Remarks AS RoadRestrictionData_Remarks, \r\n            T.RestrictId AS " +
                    "RoadRestrictionData_RestrictId, \r\n            T.RestrictName AS RoadRestrictionDat" +
                    "a_RestrictName, \r\n            T.RestrictShape AS RoadRestrictionData_RestrictShape, " +
                    "\r\n            T.RestrictType AS RoadRestrictionData_RestrictType, \r\n            T." +
                    "SourceSegmentId AS RoadRestrictionData_SourceSegmentId, \r\n            T.SpeedLimit AS" +
                    " RoadRestrictionData_SpeedLimit, \r\n            T.TotalTravelTime AS RoadRestrictionD" +
                    "ata_TotalTravelTime, \r\n            True AS _from0\r\n        FROM dbo.cmvRoadRestricti" +
                    "on AS T\r\n    ) AS T1");

            // The key names the conceptual entity set this query fills. If the key and the query's
            // constructed type disagree, the view is attached to the wrong extent.
            return new KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionData", builder.ToString());
        }

        /// <summary>
        /// Query view for the road restriction segment entity set, built from the three columns of
        /// dbo.cmvRoadRestrictionSegment. For example, a store row's MapSegmentId, RestrictId and
        /// SegmentOrder become RoadRestrictionSegmentData_MapSegmentId, _RestrictId and
        /// _SegmentOrder, and are passed to the constructor in that same order.
        /// </summary>
        private KeyValuePair<string, string> GetView326() {
            // Unlike GetView325, the value is one constant string: adjacent literals joined with +
            // are combined at compile time, so no builder is allocated on each call. The same
            // alias-then-construct shape applies, with the inner SELECT renaming columns and the
            // outer SELECT VALUE passing them positionally.
            return new KeyValuePair<string, string>("TorraRiaEntities.RoadRestrictionSegmentData", "\r\n    SELECT VALUE -- Constructing RoadRestrictionSegmentData\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.RoadRestrictionSegmentData](T1.RoadRestrictionSegmentData_MapSegmen" +
                    "tId, T1.RoadRestrictionSegmentData_RestrictId, T1.RoadRestrictionSegmentData_Segm" +
                    "entOrder)\r\n    FROM (\r\n        SELECT \r\n            T.MapSegmentId AS RoadRestrictio" +
                    "nSegmentData_MapSegmentId, \r\n            T.RestrictId AS RoadRestrictionSegmentData" +
                    "_RestrictId, \r\n            T.SegmentOrder AS RoadRestrictionSegmentData_SegmentOrde" +
                    "r, \r\n            True AS _from0\r\n        FROM dbo.cmvRoadRestrictionSegment AS T\r\n   " +
                    " ) AS T1");
        }

        /// <summary>
        /// Query view for the special address contact entity set, taking nine columns from
        /// dbo.cmvSpecialAddressContact. MapSpecialAddressId is carried as a plain column with no
        /// join, so a row is returned whether or not any address matches it.
        /// </summary>
        private KeyValuePair<string, string> GetView327() {
            // The constructor argument list and the inner SELECT must name the same nine aliases.
            // A column dropped from the inner SELECT but still referenced as
            // T1.SpecialAddressContactData_X makes the whole query invalid, not just that
            // property.
            return new KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressContactData", "\r\n    SELECT VALUE -- Constructing SpecialAddressContactData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.SpecialAddressContactData](T1.SpecialAddressContactData_C" +
                    "ontactDate, T1.SpecialAddressContactData_ContactName, T1.SpecialAddressContactDat" +
                    "a_ContactPhone, T1.SpecialAddressContactData_ContactPriority, T1.SpecialAddressCo" +
                    "ntactData_ContactStreetAddress, T1.SpecialAddressContactData_ContactTime, T1.Speci" +
                    "alAddressContactData_DataSource, T1.SpecialAddressContactData_ItemNumber, T1.Spec" +
                    "ialAddressContactData_MapSpecialAddressId)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.ContactDate AS SpecialAddressContactData_ContactDate, \r\n            T.ContactNam" +
                    "e AS SpecialAddressContactData_ContactName, \r\n            T.ContactPhone AS SpecialA" +
                    "ddressContactData_ContactPhone, \r\n            T.ContactPriority AS SpecialAddressCon" +
                    "tactData_ContactPriority, \r\n            T.ContactStreetAddress AS SpecialAddressConta" +
                    "ctData_ContactStreetAddress, \r\n            T.ContactTime AS SpecialAddressContactData" +
                    "_ContactTime, \r\n            T.DataSource AS SpecialAddressContactData_DataSource, " +
                    "\r\n            T.ItemNumber AS SpecialAddressContactData_ItemNumber, \r\n            T.M" +
                    "apSpecialAddressId AS SpecialAddressContactData_MapSpecialAddressId, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM dbo.cmvSpecialAddressContact AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the special address event type entity set, using the four columns of
        /// dbo.cmvSpecialAddressEventType. Both type codes, the address id and the priority are
        /// passed through unchanged, with no conversion or filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView328() {
            // The argument order AgencyEventSubTypeCode, AgencyEventTypeCode, MapSpecialAddressId,
            // Priority is alphabetical. It must match the declared property order of the entity
            // type, because Entity SQL constructors bind by position, not by name.
            return new KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressEventTypeData", "\r\n    SELECT VALUE -- Constructing SpecialAddressEventTypeData\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.SpecialAddressEventTypeData](T1.SpecialAddressEventTypeData_Agenc" +
                    "yEventSubTypeCode, T1.SpecialAddressEventTypeData_AgencyEventTypeCode, T1.Special" +
                    "AddressEventTypeData_MapSpecialAddressId, T1.SpecialAddressEventTypeData_Priority" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubTypeCode AS SpecialAddres" +
                    "sEventTypeData_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS Special" +
                    "AddressEventTypeData_AgencyEventTypeCode, \r\n            T.MapSpecialAddressId AS Spe" +
                    "cialAddressEventTypeData_MapSpecialAddressId, \r\n            T.Priority AS SpecialAddr" +
                    "essEventTypeData_Priority, \r\n            True AS _from0\r\n        FROM dbo.cmvSpecialA" +
                    "ddressEventType AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the special address person entity set, mapping fourteen columns of
        /// dbo.cmvSpecialAddressPerson one-to-one onto the entity type. No value is computed, so
        /// the entity's Age comes straight from the stored Age column rather than from DateOfBirth.
        /// </summary>
        private KeyValuePair<string, string> GetView329() {
            // The fourteen aliases in the inner SELECT are listed in the same order as the
            // constructor arguments. Keeping the two lists parallel makes a missing or extra
            // column easy to spot when the entity type changes.
            return new KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressPersonData", "\r\n    SELECT VALUE -- Constructing SpecialAddressPersonData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.SpecialAddressPersonData](T1.SpecialAddressPersonData_Age, " +
                    "T1.SpecialAddressPersonData_DateOfBirth, T1.SpecialAddressPersonData_EyeColor, T1" +
                    ".SpecialAddressPersonData_HairColor, T1.SpecialAddressPersonData_Height, T1.Special" +
                    "AddressPersonData_ItemNumber, T1.SpecialAddressPersonData_LicenseNumber, T1.Specia" +
                    "lAddressPersonData_MapSpecialAddressId, T1.SpecialAddressPersonData_Name, T1.Speci" +
                    "alAddressPersonData_Race, T1.SpecialAddressPersonData_Remarks, T1.SpecialAddressPe" +
                    "rsonData_Sex, T1.SpecialAddressPersonData_State, T1.SpecialAddressPersonData_Weight)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.Age AS SpecialAddressPersonData_Age, " +
                    "\r\n            T.DateOfBirth AS SpecialAddressPersonData_DateOfBirth, \r\n            T.Ey" +
                    "eColor AS SpecialAddressPersonData_EyeColor, \r\n            T.HairColor AS SpecialAdd" +
                    "ressPersonData_HairColor, \r\n            T.Height AS SpecialAddressPersonData_Height" +
                    ", \r\n            T.ItemNumber AS SpecialAddressPersonData_ItemNumber, \r\n            T.L" +
                    "icenseNumber AS SpecialAddressPersonData_LicenseNumber, \r\n            T.MapSpecialAddr" +
                    "essId AS SpecialAddressPersonData_MapSpecialAddressId, \r\n            T.Name AS Specia" +
                    "lAddressPersonData_Name, \r\n            T.Race AS SpecialAddressPersonData_Race, \r\n    " +
                    "        T.Remarks AS SpecialAddressPersonData_Remarks, \r\n            T.Sex AS Specia" +
                    "lAddressPersonData_Sex, \r\n            T.State AS SpecialAddressPersonData_State, \r\n  " +
                    "          T.Weight AS SpecialAddressPersonData_Weight, \r\n            True AS _from0" +
                    "\r\n        FROM dbo.cmvSpecialAddressPerson AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the special address property entity set, taking six columns from
        /// dbo.cmvSpecialAddressProperty. MonetaryValue and SerialNumber are passed through as
        /// stored, with no conversion in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView330() {
            // As in the other single-literal views, the whole query is one constant string. Edits
            // must keep the \r\n after the "-- Constructing" comment, so the line break still ends
            // that comment.
            return new KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressPropertyData", "\r\n    SELECT VALUE -- Constructing SpecialAddressPropertyData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.SpecialAddressPropertyData](T1.SpecialAddressPropertyData_ItemNu" +
                    "mber, T1.SpecialAddressPropertyData_MapSpecialAddressId, T1.SpecialAddressProperty" +
                    "Data_MonetaryValue, T1.SpecialAddressPropertyData_PropertyDesc, T1.SpecialAddressP" +
                    "ropertyData_Remarks, T1.SpecialAddressPropertyData_SerialNumber)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.ItemNumber AS SpecialAddressPropertyData_ItemNumber, \r\n        " +
                    "    T.MapSpecialAddressId AS SpecialAddressPropertyData_MapSpecialAddressId, \r\n      " +
                    "      T.MonetaryValue AS SpecialAddressPropertyData_MonetaryValue, \r\n            T.P" +
                    "ropertyDesc AS SpecialAddressPropertyData_PropertyDesc, \r\n            T.Remarks AS S" +
                    "pecialAddressPropertyData_Remarks, \r\n            T.SerialNumber AS SpecialAddressP" +
                    "ropertyData_SerialNumber, \r\n            True AS _from0\r\n        FROM dbo.cmvSpecia" +
                    "lAddressProperty AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the special address vehicle entity set, mapping twelve columns of
        /// dbo.cmvSpecialAddressVehicle. LicenseYear and ModelYear stay separate columns and are
        /// not merged or derived from each other.
        /// </summary>
        private KeyValuePair<string, string> GetView331() {
            // Each of the twelve constructor arguments has a matching alias in the inner SELECT.
            // For example, T.Vin becomes SpecialAddressVehicleData_Vin, which is the last
            // constructor argument because the list is alphabetical.
            return new KeyValuePair<string, string>("TorraRiaEntities.SpecialAddressVehicleData", "\r\n    SELECT VALUE -- Constructing SpecialAddressVehicleData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.SpecialAddressVehicleData](T1.SpecialAddressVehicleData_Color, T" +
                    "1.SpecialAddressVehicleData_ItemNumber, T1.SpecialAddressVehicleData_LicensePlateN" +
                    "umber, T1.SpecialAddressVehicleData_LicenseType, T1.SpecialAddressVehicleData_Lice" +
                    "nseYear, T1.SpecialAddressVehicleData_Make, T1.SpecialAddressVehicleData_MapSpecia" +
                    "lAddressId, T1.SpecialAddressVehicleData_Model, T1.SpecialAddressVehicleData_Model" +
                    "Year, T1.SpecialAddressVehicleData_Remarks, T1.SpecialAddressVehicleData_State, T1." +
                    "SpecialAddressVehicleData_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.Color AS S" +
                    "pecialAddressVehicleData_Color, \r\n            T.ItemNumber AS SpecialAddressVehicleD" +
                    "ata_ItemNumber, \r\n            T.LicensePlateNumber AS SpecialAddressVehicleData_Licen" +
                    "sePlateNumber, \r\n            T.LicenseType AS SpecialAddressVehicleData_LicenseType, " +
                    "\r\n            T.LicenseYear AS SpecialAddressVehicleData_LicenseYear, \r\n            T.M" +
                    "ake AS SpecialAddressVehicleData_Make, \r\n            T.MapSpecialAddressId AS SpecialA" +
                    "ddressVehicleData_MapSpecialAddressId, \r\n            T.Model AS SpecialAddressVehicle" +
                    "Data_Model, \r\n            T.ModelYear AS SpecialAddressVehicleData_ModelYear, \r\n            T.Remarks" +
                    " AS SpecialAddressVehicleData_Remarks, \r\n            T.State AS SpecialAddressVehicl" +
                    "eData_State, \r\n            T.Vin AS SpecialAddressVehicleData_Vin, \r\n            True A" +
                    "S _from0\r\n        FROM dbo.cmvSpecialAddressVehicle AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update-direction view: the key is the store extent dbo.cmvCommandHistory, and the query
        /// reads the conceptual set CommandHistoryData to construct the store row type. GetView333
        /// maps the same six columns in the opposite direction. A column added on one side has to
        /// be added on the other for its value to travel both ways.
        /// </summary>
        private KeyValuePair<string, string> GetView332() {
            // The constructed type sits in the Data.Store namespace, the store-side row type,
            // while the FROM clause names a conceptual entity set. This reverses the pattern of
            // the query views above.
            return new KeyValuePair<string, string>("dbo.cmvCommandHistory", "\r\n    SELECT VALUE -- Constructing cmvCommandHistory\r\n        [Pelrenor.IPS.Cad." +
                    "Data.Store.cmvCommandHistory](T1.cmvCommandHistory_CommandHistoryId, T1.cmvCommand" +
                    "History_CommandInfo, T1.cmvCommandHistory_CommandName, T1.cmvCommandHistory_Creat" +
                    "edEmployeeId, T1.cmvCommandHistory_CreatedTerminal, T1.cmvCommandHistory_CreatedTi" +
                    "me)\r\n    FROM (\r\n        SELECT \r\n            T.CommandHistoryId AS cmvCommandHistory" +
                    "_CommandHistoryId, \r\n            T.CommandInfo AS cmvCommandHistory_CommandInfo, \r\n        " +
                    "    T.CommandName AS cmvCommandHistory_CommandName, \r\n            T.CreatedEmployeeI" +
                    "d AS cmvCommandHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvComma" +
                    "ndHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommandHistory_CreatedTi" +
                    "me, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommandHistoryData A" +
                    "S T\r\n    ) AS T1");

        }

        /// <summary>
        /// Query view for the command history entity set, the inverse of GetView332. It reads
        /// dbo.cmvCommandHistory and constructs the conceptual type from the same six columns,
        /// CommandHistoryId through CreatedTime.
        /// </summary>
        private KeyValuePair<string, string> GetView333() {
            // The six constructor arguments match the six store columns by name after the prefix
            // is removed. A row therefore round-trips through this view and GetView332 with every
            // column in the same position.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommandHistoryData", "\r\n    SELECT VALUE -- Constructing CommandHistoryData\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.CommandHistoryData](T1.CommandHistoryData_CommandHistoryId, T1.Command" +
                    "HistoryData_CommandInfo, T1.CommandHistoryData_CommandName, T1.CommandHistoryData_" +
                    "CreatedEmployeeId, T1.CommandHistoryData_CreatedTerminal, T1.CommandHistoryData_Cr" +
                    "eatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.CommandHistoryId AS CommandHi" +
                    "storyData_CommandHistoryId, \r\n            T.CommandInfo AS CommandHistoryData_Command" +
                    "Info, \r\n            T.CommandName AS CommandHistoryData_CommandName, \r\n            T.C" +
                    "reatedEmployeeId AS CommandHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerm" +
                    "inal AS CommandHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS CommandHi" +
                    "storyData_CreatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvCommandHisto" +
                    "ry AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update-direction view for dbo.cmvCommonEventBoatHistory, constructing the store row type
        /// from the twenty-two columns of the conceptual set CommonEventBoatHistoryData. GetView335
        /// covers the reverse direction with the same column list.
        /// </summary>
        private KeyValuePair<string, string> GetView334() {
            // Initial capacity hint only. The two Append calls below may together exceed it, in
            // which case the builder grows without affecting the text.
            StringBuilder builder = new StringBuilder(2815);
            // This first chunk stops in the middle of the select list, after the RevisionTerminal
            // line and its trailing comma. Append adds no separator, so each split must fall where
            // the joined text is still valid. The comma at the end of this chunk is what separates
            // RevisionTerminal from RevisionTime in the next one.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventBoatHistory\r\n     " +
                    "   [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventBoatHistory](T1.cmvCommonEventBoatHi" +
                    "story_AvailabilityTime, T1.cmvCommonEventBoatHistory_CommonEventId, T1.cmvCommonEv" +
                    "entBoatHistory_CreatedEmployeeId, T1.cmvCommonEventBoatHistory_CreatedTerminal, T1" +
                    ".cmvCommonEventBoatHistory_CreatedTime, T1.cmvCommonEventBoatHistory_HullNumber, T" +
                    "1.cmvCommonEventBoatHistory_IdNumber, T1.cmvCommonEventBoatHistory_InformationScop" +
                    "e, T1.cmvCommonEventBoatHistory_IsActive, T1.cmvCommonEventBoatHistory_IsAutoQuery" +
                    "Disabled, T1.cmvCommonEventBoatHistory_ItemNumber, T1.cmvCommonEventBoatHistory_Ju" +
                    "risdiction, T1.cmvCommonEventBoatHistory_LockingTerminal, T1.cmvCommonEventBoatHis" +
                    "tory_Make, T1.cmvCommonEventBoatHistory_RegistrationNumber, T1.cmvCommonEventBoatH" +
                    "istory_Remarks, T1.cmvCommonEventBoatHistory_Reserved, T1.cmvCommonEventBoatHistor" +
                    "y_RevisionEmployeeId, T1.cmvCommonEventBoatHistory_RevisionNumber, T1.cmvCommonEve" +
                    "ntBoatHistory_RevisionTerminal, T1.cmvCommonEventBoatHistory_RevisionTime, T1.cmvC" +
                    "ommonEventBoatHistory_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Availabi" +
                    "lityTime AS cmvCommonEventBoatHistory_AvailabilityTime, \r\n            T.CommonEventI" +
                    "d AS cmvCommonEventBoatHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS c" +
                    "mvCommonEventBoatHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCom" +
                    "monEventBoatHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventBoa" +
                    "tHistory_CreatedTime, \r\n            T.HullNumber AS cmvCommonEventBoatHistory_HullNum" +
                    "ber, \r\n            T.IdNumber AS cmvCommonEventBoatHistory_IdNumber, \r\n            T.In" +
                    "formationScope AS cmvCommonEventBoatHistory_InformationScope, \r\n            T.IsActiv" +
                    "e AS cmvCommonEventBoatHistory_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCom" +
                    "monEventBoatHistory_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventB" +
                    "oatHistory_ItemNumber, \r\n            T.Jurisdiction AS cmvCommonEventBoatHistory_Jurisdic" +
                    "tion, \r\n            T.LockingTerminal AS cmvCommonEventBoatHistory_LockingTerminal," +
                    " \r\n            T.Make AS cmvCommonEventBoatHistory_Make, \r\n            T.RegistrationN" +
                    "umber AS cmvCommonEventBoatHistory_RegistrationNumber, \r\n            T.Remarks AS cmvC" +
                    "ommonEventBoatHistory_Remarks, \r\n            T.Reserved AS cmvCommonEventBoatHistory_Re" +
                    "served, \r\n            T.RevisionEmployeeId AS cmvCommonEventBoatHistory_RevisionE" +
                    "mployeeId, \r\n            T.RevisionNumber AS cmvCommonEventBoatHistory_RevisionNumber, " +
                    "\r\n            T.RevisionTerminal AS cmvCommonEventBoatHistory_RevisionTerminal, \r\n   ");
            // Finishes the select list with RevisionTime, UnitId and the constant _from0 column.
            // It then closes the inner query over the conceptual entity set and aliases it T1 for
            // the outer constructor.
            builder.Append("         T.RevisionTime AS cmvCommonEventBoatHistory_RevisionTime, \r\n          " +
                    "  T.UnitId AS cmvCommonEventBoatHistory_UnitId, \r\n            True AS _from0\r\n       " +
                    " FROM TorraRiaEntities.CommonEventBoatHistoryData AS T\r\n    ) AS T1");
            // The key is the store extent name, matching the store type built in the query. The
            // update views are keyed by the dbo name, and the query views by the conceptual name.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventBoatHistory", builder.ToString());
        }

        /// <summary>
        /// Query view for the common event boat history entity set, the inverse of GetView334. It
        /// reads dbo.cmvCommonEventBoatHistory and passes the same twenty-two columns to the
        /// conceptual type's constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView335() {
            // Capacity hint for the three appended chunks. Exceeding it only triggers
            // reallocation.
            StringBuilder builder = new StringBuilder(2843);
            // The first chunk holds the full constructor call and opens the inner SELECT. It ends
            // with indentation, so the next chunk's first alias starts directly after it.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventBoatHistoryData\r\n" +
                    "        [Pelrenor.IPS.Cad.Data.CommonEventBoatHistoryData](T1.CommonEventBoatHistoryD" +
                    "ata_AvailabilityTime, T1.CommonEventBoatHistoryData_CommonEventId, T1.CommonEventBo" +
                    "atHistoryData_CreatedEmployeeId, T1.CommonEventBoatHistoryData_CreatedTerminal, T1." +
                    "CommonEventBoatHistoryData_CreatedTime, T1.CommonEventBoatHistoryData_HullNumber, " +
                    "T1.CommonEventBoatHistoryData_IdNumber, T1.CommonEventBoatHistoryData_InformationSc" +
                    "ope, T1.CommonEventBoatHistoryData_IsActive, T1.CommonEventBoatHistoryData_IsAutoQu" +
                    "eryDisabled, T1.CommonEventBoatHistoryData_ItemNumber, T1.CommonEventBoatHistoryDat" +
                    "a_Jurisdiction, T1.CommonEventBoatHistoryData_LockingTerminal, T1.CommonEventBoatHi" +
                    "storyData_Make, T1.CommonEventBoatHistoryData_RegistrationNumber, T1.CommonEventBoa" +
                    "tHistoryData_Remarks, T1.CommonEventBoatHistoryData_Reserved, T1.CommonEventBoatHis" +
                    "toryData_RevisionEmployeeId, T1.CommonEventBoatHistoryData_RevisionNumber, T1.Commo" +
                    "nEventBoatHistoryData_RevisionTerminal, T1.CommonEventBoatHistoryData_RevisionTime" +
                    ", T1.CommonEventBoatHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            ");
            // Carries all twenty-two aliases. The last one, UnitId, ends with a comma and a line
            // break, so the chunk that follows can add the constant column as the next select
            // item.
            builder.Append("T.AvailabilityTime AS CommonEventBoatHistoryData_AvailabilityTime, \r\n        " +
                    "    T.CommonEventId AS CommonEventBoatHistoryData_CommonEventId, \r\n            T.Cr" +
                    "eatedEmployeeId AS CommonEventBoatHistoryData_CreatedEmployeeId, \r\n            T.Cre" +
                    "atedTerminal AS CommonEventBoatHistoryData_CreatedTerminal, \r\n            T.CreatedTi" +
                    "me AS CommonEventBoatHistoryData_CreatedTime, \r\n            T.HullNumber AS CommonEve" +
                    "ntBoatHistoryData_HullNumber, \r\n            T.IdNumber AS CommonEventBoatHistoryData_" +
                    "IdNumber, \r\n            T.InformationScope AS CommonEventBoatHistoryData_InformationS" +
                    "cope, \r\n            T.IsActive AS CommonEventBoatHistoryData_IsActive, \r\n            " +
                    "T.IsAutoQueryDisabled AS CommonEventBoatHistoryData_IsAutoQueryDisabled, \r\n            " +
                    "T.ItemNumber AS CommonEventBoatHistoryData_ItemNumber, \r\n            T.Jurisdiction AS" +
                    " CommonEventBoatHistoryData_Jurisdiction, \r\n            T.LockingTerminal AS CommonEv" +
                    "entBoatHistoryData_LockingTerminal, \r\n            T.Make AS CommonEventBoatHistoryData" +
                    "_Make, \r\n            T.RegistrationNumber AS CommonEventBoatHistoryData_RegistrationNu" +
                    "mber, \r\n            T.Remarks AS CommonEventBoatHistoryData_Remarks, \r\n            T.Re" +
                    "served AS CommonEventBoatHistoryData_Reserved, \r\n            T.RevisionEmployeeId AS " +
                    "CommonEventBoatHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS Commo" +
                    "nEventBoatHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEventB" +
                    "oatHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS CommonEventBoatHisto" +
                    "ryData_RevisionTime, \r\n            T.UnitId AS CommonEventBoatHistoryData_UnitId, \r\n");
            // Adds the constant _from0 select item and the FROM over the dbo store extent. It has
            // to stay after the previous chunk, whose trailing comma expects another select item.
            builder.Append("            True AS _from0\r\n        FROM dbo.cmvCommonEventBoatHistory AS T\r\n    ) AS T1");

            // Keyed by the conceptual entity set that this query populates, the mirror of
            // GetView334's dbo key.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventBoatHistoryData", builder.ToString());
        }

        /// <summary>
        /// Update-direction view for dbo.cmvCommonEventContactHistory, built from nineteen columns
        /// of the conceptual set CommonEventContactHistoryData. It carries the same six contact
        /// fields as the special address contact view, ContactDate through ContactTime. It adds the
        /// event id, availability time, creation and revision data, information scope, active flag,
        /// item number and locking terminal.
        /// </summary>
        private KeyValuePair<string, string> GetView336() {
            // Capacity hint for the two chunks below. Exceeding it only costs a reallocation.
            StringBuilder builder = new StringBuilder(2665);
            // The first chunk contains the constructor call and eighteen of the nineteen select
            // items. It ends after RevisionTime's trailing comma, which the next chunk relies on.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventContactHistory\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.Store.cmvCommonEventContactHistory](T1.cmvCommonEventConta" +
                    "ctHistory_AvailabilityTime, T1.cmvCommonEventContactHistory_CommonEventId, T1.cmvC" +
                    "ommonEventContactHistory_ContactDate, T1.cmvCommonEventContactHistory_ContactName," +
                    " T1.cmvCommonEventContactHistory_ContactPhone, T1.cmvCommonEventContactHistory_Cont" +
                    "actPriority, T1.cmvCommonEventContactHistory_ContactStreetAddress, T1.cmvCommonEven" +
                    "tContactHistory_ContactTime, T1.cmvCommonEventContactHistory_CreatedEmployeeId, T1." +
                    "cmvCommonEventContactHistory_CreatedTerminal, T1.cmvCommonEventContactHistory_Create" +
                    "dTime, T1.cmvCommonEventContactHistory_InformationScope, T1.cmvCommonEventContactHis" +
                    "tory_IsActive, T1.cmvCommonEventContactHistory_ItemNumber, T1.cmvCommonEventContact" +
                    "History_LockingTerminal, T1.cmvCommonEventContactHistory_RevisionEmployeeId, T1.cmvC" +
                    "ommonEventContactHistory_RevisionNumber, T1.cmvCommonEventContactHistory_RevisionTer" +
                    "minal, T1.cmvCommonEventContactHistory_RevisionTime)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.AvailabilityTime AS cmvCommonEventContactHistory_AvailabilityTime, \r\n   " +
                    "         T.CommonEventId AS cmvCommonEventContactHistory_CommonEventId, \r\n            T" +
                    ".ContactDate AS cmvCommonEventContactHistory_ContactDate, \r\n            T.ContactName" +
                    " AS cmvCommonEventContactHistory_ContactName, \r\n            T.ContactPhone AS cmvCommon" +
                    "EventContactHistory_ContactPhone, \r\n            T.ContactPriority AS cmvCommonEventCo" +
                    "ntactHistory_ContactPriority, \r\n            T.ContactStreetAddress AS cmvCommonEventCont" +
                    "actHistory_ContactStreetAddress, \r\n            T.ContactTime AS cmvCommonEventContactHist" +
                    "ory_ContactTime, \r\n            T.CreatedEmployeeId AS cmvCommonEventContactHistory_Crea" +
                    "tedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventContactHistory_Created" +
                    "Terminal, \r\n            T.CreatedTime AS cmvCommonEventContactHistory_CreatedTime, \r\n         " +
                    "   T.InformationScope AS cmvCommonEventContactHistory_InformationScope, \r\n            T." +
                    "IsActive AS cmvCommonEventContactHistory_IsActive, \r\n            T.ItemNumber AS cmvComm" +
                    "onEventContactHistory_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventCont" +
                    "actHistory_LockingTerminal, \r\n            T.RevisionEmployeeId AS cmvCommonEventContac" +
                    "tHistory_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventContactHis" +
                    "tory_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventContactHistory_Revision" +
                    "Terminal, \r\n            T.RevisionTime AS cmvCommonEventContactHistory_RevisionTime, \r\n        ");
            // Adds the constant _from0 column and the FROM clause over the conceptual entity set.
            // It then closes the inner query as T1.
            builder.Append("    True AS _from0\r\n        FROM TorraRiaEntities.CommonEventContactHistoryData AS " +
                    "T\r\n    ) AS T1");

            // The key is the store extent name, which matches the Data.Store row type that the
            // query constructs.
            return new KeyValuePair<string, string>("dbo.cmvCommonEventContactHistory", builder.ToString());
        }
    }
}
