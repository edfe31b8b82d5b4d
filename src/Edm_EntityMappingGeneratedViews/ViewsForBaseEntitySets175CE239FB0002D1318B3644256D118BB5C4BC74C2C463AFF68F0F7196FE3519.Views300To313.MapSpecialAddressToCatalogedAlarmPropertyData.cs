/*
 * Supplies Entity SQL view definitions as name/query pairs, one pair per private method of this
 * EntityViewContainer subclass. GetView300 through GetView308 each build rows of a dbo.cmv store
 * view from a conceptual entity set. GetView309 through GetView313 go the other way and build
 * conceptual entity rows from a dbo.cmv store view. Every query has the same two levels: an inner
 * SELECT renames each source property with a type-specific prefix, and an outer SELECT VALUE
 * passes those renamed columns by position to a type constructor. The methods keep no fields and
 * share no state, so they can be called in any order, and each call returns a fresh pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store extent dbo.cmvMapSpecialAddress. The key is the extent
        /// name the view is registered under, and the value is an Entity SQL query that rebuilds
        /// that extent's rows from the conceptual entity set
        /// TorraRiaEntities.MapSpecialAddressData. The query string must stay consistent with the
        /// model and mapping it was produced from. A column added to the view, the entity or the
        /// mapping has to show up here too, so the whole set of views should be regenerated rather
        /// than edited by hand.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The number passed here only sets the builder's starting capacity. StringBuilder
            // grows past it when the appended text is longer, so editing the query never requires
            // changing this value, and a mismatch affects allocation only, not the string that
            // ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3216);
            // The inner SELECT reads each row T of the source set and aliases every property as
            // cmvMapSpecialAddress_<property>. The outer SELECT VALUE then passes those 28 aliased
            // columns by position to the constructor. The argument list and the alias list must
            // name the same columns. If an alias is renamed in only one place, the outer query
            // refers to a T1 column that does not exist, and parsing fails.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvMapSpecialAddress\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapSpecialAddress](" +
                    "T1.cmvMapSpecialAddress_AlarmSymbol, T1.cmvMapSpecialAddress_Apartment, T1.cmvMapSpecialAddress_Area, " +
                    "T1.cmvMapSpecialAddress_CommentText, T1.cmvMapSpecialAddress_CommonPlaceSymbol, " +
                    "T1.cmvMapSpecialAddress_CrossStreetId1, T1.cmvMapSpecialAddress_CrossStreetId2, " +
                    "T1.cmvMapSpecialAddress_Esz, T1.cmvMapSpecialAddress_ExpiredTime, T1.cmvMapSpecialAddress_IsLoiNotSearched, " +
                    "T1.cmvMapSpecialAddress_IsSpecialSituationSearched, T1.cmvMapSpecialAddress_Location1, " +
                    "T1.cmvMapSpecialAddress_Location2, T1.cmvMapSpecialAddress_Location3, T1.cmvMapSpecialAddress_Location4, " +
                    "T1.cmvMapSpecialAddress_MajorEventId, T1.cmvMapSpecialAddress_MapCommonPlaceName, " +
                    "T1.cmvMapSpecialAddress_MapFeatureId, T1.cmvMapSpecialAddress_MapLevels, T1.cmvMapSpecialAddress_MapSegmentId, " +
                    "T1.cmvMapSpecialAddress_MapSpecialAddressId, T1.cmvMapSpecialAddress_Municipality, " +
                    "T1.cmvMapSpecialAddress_Priority, T1.cmvMapSpecialAddress_PriorityExpiredTime, " +
                    "T1.cmvMapSpecialAddress_SpecialAddressSymbol, T1.cmvMapSpecialAddress_StreetNumber, " +
                    "T1.cmvMapSpecialAddress_XCoordinate, T1.cmvMapSpecialAddress_YCoordinate)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AlarmSymbol AS cmvMapSpecialAddress_AlarmSymbol, \r\n" +
                    "            T.Apartment AS cmvMapSpecialAddress_Apartment, \r\n" +
                    "            T.Area AS cmvMapSpecialAddress_Area, \r\n" +
                    "            T.CommentText AS cmvMapSpecialAddress_CommentText, \r\n" +
                    "            T.CommonPlaceSymbol AS cmvMapSpecialAddress_CommonPlaceSymbol, \r\n" +
                    "            T.CrossStreetId1 AS cmvMapSpecialAddress_CrossStreetId1, \r\n" +
                    "            T.CrossStreetId2 AS cmvMapSpecialAddress_CrossStreetId2, \r\n" +
                    "            T.Esz AS cmvMapSpecialAddress_Esz, \r\n" +
                    "            T.ExpiredTime AS cmvMapSpecialAddress_ExpiredTime, \r\n" +
                    "            T.IsLoiNotSearched AS cmvMapSpecialAddress_IsLoiNotSearched, \r\n" +
                    "            T.IsSpecialSituationSearched AS cmvMapSpecialAddress_IsSpecialSituationSearched, \r\n" +
                    "            T.Location1 AS cmvMapSpecialAddress_Location1, \r\n" +
                    "            T.Location2 AS cmvMapSpecialAddress_Location2, \r\n" +
                    "            T.Location3 AS cmvMapSpecialAddress_Location3, \r\n" +
                    "            T.Location4 AS cmvMapSpecialAddress_Location4, \r\n" +
                    "            T.MajorEventId AS cmvMapSpecialAddress_MajorEventId, \r\n" +
                    "            T.MapCommonPlaceName AS cmvMapSpecialAddress_MapCommonPlaceName, \r\n" +
                    "            T.MapFeatureId AS cmvMapSpecialAddress_MapFeatureId, \r\n" +
                    "            T.MapLevels AS cmvMapSpecialAddress_MapLevels, \r\n" +
                    "            T.MapSegmentId AS cmvMapSpecialAddress_MapSegmentId, \r\n" +
                    "            T.MapSpecialAddressId AS cmvMapSpecialAddress_MapSpecialAddressId, \r\n" +
                    "            T.Municipality AS cmvMapSpecialAddress_Municipality, \r\n" +
                    "            T.Priority AS cmvMapSpecialAddress_Priority, \r\n" +
                    "            T.PriorityExpiredTime AS cmvMapSpecialAddress_PriorityExpiredTime, \r\n" +
                    "            T.SpecialAddressSymbol AS cmvMapSpecialAddress_SpecialAddressSymbol, \r\n" +
                    "            T.StreetNumber AS cmvMapSpecialAddress_StreetNumber, \r\n" +
                    "            T.XCoordinate AS cmvMapSpecialAddress_XCoordinate, \r\n" +
                    "            T.YCoordinate AS cmvMapSpecialAddress_YCoordinate, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.MapSpecialAddressData AS T\r\n" +
                    "    ) AS T1");
            // The key must be spelled exactly like the store extent, including the dbo schema
            // prefix, because it is the name this query is stored under. builder.ToString()
            // returns the single appended piece unchanged. If the source set is empty, the query
            // simply yields no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMapSpecialAddress", builder.ToString());
        }
        
        /// <summary>
        /// Builds the store view dbo.cmvMapStreet from the conceptual MapStreetData set. It has the
        /// same inner-alias, outer-constructor shape as GetView300, but only eight columns and no
        /// StringBuilder, because the query is returned directly as one concatenated literal.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // The text after -- is an Entity SQL line comment that runs to the end of its line.
            // That is why the \r\n right after the Constructing label matters: without it, the
            // type constructor and everything that follows would become part of the comment. The
            // other \r\n sequences and the indentation are only layout. Aliasing example: the
            // source property T.Soundex becomes column cmvMapStreet_Soundex in T1 and is passed
            // sixth, right after MapStreetId.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMapStreet", "\r\n    SELECT VALUE -- Constructing cmvMapStreet\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapStreet](" +
                    "T1.cmvMapStreet_AliasedStreetId, T1.cmvMapStreet_DirectionPrefix, T1.cmvMapStreet_DirectionSuffix, " +
                    "T1.cmvMapStreet_IsVirtual, T1.cmvMapStreet_MapStreetId, T1.cmvMapStreet_Soundex, " +
                    "T1.cmvMapStreet_StreetName, T1.cmvMapStreet_StreetType)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AliasedStreetId AS cmvMapStreet_AliasedStreetId, \r\n" +
                    "            T.DirectionPrefix AS cmvMapStreet_DirectionPrefix, \r\n" +
                    "            T.DirectionSuffix AS cmvMapStreet_DirectionSuffix, \r\n" +
                    "            T.IsVirtual AS cmvMapStreet_IsVirtual, \r\n" +
                    "            T.MapStreetId AS cmvMapStreet_MapStreetId, \r\n" +
                    "            T.Soundex AS cmvMapStreet_Soundex, \r\n" +
                    "            T.StreetName AS cmvMapStreet_StreetName, \r\n" +
                    "            T.StreetType AS cmvMapStreet_StreetType, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.MapStreetData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvRoadRestriction from the conceptual RoadRestrictionData set. Like
        /// GetView300 it goes through a StringBuilder, while the other methods in this class return
        /// the literal directly. Both ways hand back the same pair shape, with the extent name as
        /// the key and the query as the value.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // 2451 is only the starting capacity. A longer query makes the builder grow rather
            // than fail or truncate, so this value has no effect on the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2451);
            // The 21 constructor arguments, from AverageSpeed to TotalTravelTime, follow the same
            // alphabetical order as the aliases below them. The constructor binds arguments by
            // position, so swapping two entries such as SourceSegmentId and DestSegmentId either
            // moves each value into the other's column or, if their types differ, makes the query
            // fail.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvRoadRestriction\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvRoadRestriction](" +
                    "T1.cmvRoadRestriction_AverageSpeed, T1.cmvRoadRestriction_BaseAverageSpeed, " +
                    "T1.cmvRoadRestriction_BaseTotalTravelTime, T1.cmvRoadRestriction_CalltakerNotified, " +
                    "T1.cmvRoadRestriction_CreatedEmployeeId, T1.cmvRoadRestriction_CreatedTerminal, " +
                    "T1.cmvRoadRestriction_CreatedTime, T1.cmvRoadRestriction_DestSegmentId, T1.cmvRoadRestriction_Direction, " +
                    "T1.cmvRoadRestriction_IsActive, T1.cmvRoadRestriction_IsDestUsingFromNode, " +
                    "T1.cmvRoadRestriction_IsSourceUsingFromNode, T1.cmvRoadRestriction_NotifySource, " +
                    "T1.cmvRoadRestriction_Remarks, T1.cmvRoadRestriction_RestrictId, T1.cmvRoadRestriction_RestrictName, " +
                    "T1.cmvRoadRestriction_RestrictShape, T1.cmvRoadRestriction_RestrictType, " +
                    "T1.cmvRoadRestriction_SourceSegmentId, T1.cmvRoadRestriction_SpeedLimit, " +
                    "T1.cmvRoadRestriction_TotalTravelTime)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AverageSpeed AS cmvRoadRestriction_AverageSpeed, \r\n" +
                    "            T.BaseAverageSpeed AS cmvRoadRestriction_BaseAverageSpeed, \r\n" +
                    "            T.BaseTotalTravelTime AS cmvRoadRestriction_BaseTotalTravelTime, \r\n" +
                    "            T.CalltakerNotified AS cmvRoadRestriction_CalltakerNotified, \r\n" +
                    "            T.CreatedEmployeeId AS cmvRoadRestriction_CreatedEmployeeId, \r\n" +
                    "            T.CreatedTerminal AS cmvRoadRestriction_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS cmvRoadRestriction_CreatedTime, \r\n" +
                    "            T.DestSegmentId AS cmvRoadRestriction_DestSegmentId, \r\n" +
                    "            T.Direction AS cmvRoadRestriction_Direction, \r\n" +
                    "            T.IsActive AS cmvRoadRestriction_IsActive, \r\n" +
                    "            T.IsDestUsingFromNode AS cmvRoadRestriction_IsDestUsingFromNode, \r\n" +
                    "            T.IsSourceUsingFromNode AS cmvRoadRestriction_IsSourceUsingFromNode, \r\n" +
                    "            T.NotifySource AS cmvRoadRestriction_NotifySource, \r\n" +
                    "            T.Remarks AS cmvRoadRestriction_Remarks, \r\n" +
                    "            T.RestrictId AS cmvRoadRestriction_RestrictId, \r\n" +
                    "            T.RestrictName AS cmvRoadRestriction_RestrictName, \r\n" +
                    "            T.RestrictShape AS cmvRoadRestriction_RestrictShape, \r\n" +
                    "            T.RestrictType AS cmvRoadRestriction_RestrictType, \r\n" +
                    "            T.SourceSegmentId AS cmvRoadRestriction_SourceSegmentId, \r\n" +
                    "            T.SpeedLimit AS cmvRoadRestriction_SpeedLimit, \r\n" +
                    "            T.TotalTravelTime AS cmvRoadRestriction_TotalTravelTime, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.RoadRestrictionData AS T\r\n" +
                    "    ) AS T1");
            // The key names the store extent this query produces rows for. Its text matches the
            // type named after Constructing in the query, as it does in every store-side method
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRoadRestriction", builder.ToString());
        }
        
        /// <summary>
        /// Builds dbo.cmvRoadRestrictionSegment from RoadRestrictionSegmentData with three columns.
        /// The inner projection only renames columns and has no WHERE clause or join, so each
        /// entity in the set yields exactly one row of the view. The same holds for every query in
        /// this class.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // Worked example: an entity's MapSegmentId, RestrictId and SegmentOrder become the T1
            // columns cmvRoadRestrictionSegment_MapSegmentId, cmvRoadRestrictionSegment_RestrictId
            // and cmvRoadRestrictionSegment_SegmentOrder. They are passed in that order as the
            // constructor's first, second and third arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRoadRestrictionSegment", "\r\n    SELECT VALUE -- Constructing cmvRoadRestrictionSegment\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvRoadRestrictionSegment](" +
                    "T1.cmvRoadRestrictionSegment_MapSegmentId, T1.cmvRoadRestrictionSegment_RestrictId, " +
                    "T1.cmvRoadRestrictionSegment_SegmentOrder)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.MapSegmentId AS cmvRoadRestrictionSegment_MapSegmentId, \r\n" +
                    "            T.RestrictId AS cmvRoadRestrictionSegment_RestrictId, \r\n" +
                    "            T.SegmentOrder AS cmvRoadRestrictionSegment_SegmentOrder, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.RoadRestrictionSegmentData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvSpecialAddressContact from SpecialAddressContactData. Its nine columns
        /// are, name for name, the columns of the conceptual CatalogedAlarmContactData built in
        /// GetView311, minus AlarmName. A column added to one of these two queries is not picked up
        /// by the other, so check both when changing either.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // The nine arguments run alphabetically from ContactDate to MapSpecialAddressId, which
            // is last both as an argument and as an alias. The two lists line up only because they
            // keep the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvSpecialAddressContact", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressContact\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvSpecialAddressContact](" +
                    "T1.cmvSpecialAddressContact_ContactDate, T1.cmvSpecialAddressContact_ContactName, " +
                    "T1.cmvSpecialAddressContact_ContactPhone, T1.cmvSpecialAddressContact_ContactPriority, " +
                    "T1.cmvSpecialAddressContact_ContactStreetAddress, T1.cmvSpecialAddressContact_ContactTime, " +
                    "T1.cmvSpecialAddressContact_DataSource, T1.cmvSpecialAddressContact_ItemNumber, " +
                    "T1.cmvSpecialAddressContact_MapSpecialAddressId)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.ContactDate AS cmvSpecialAddressContact_ContactDate, \r\n" +
                    "            T.ContactName AS cmvSpecialAddressContact_ContactName, \r\n" +
                    "            T.ContactPhone AS cmvSpecialAddressContact_ContactPhone, \r\n" +
                    "            T.ContactPriority AS cmvSpecialAddressContact_ContactPriority, \r\n" +
                    "            T.ContactStreetAddress AS cmvSpecialAddressContact_ContactStreetAddress, \r\n" +
                    "            T.ContactTime AS cmvSpecialAddressContact_ContactTime, \r\n" +
                    "            T.DataSource AS cmvSpecialAddressContact_DataSource, \r\n" +
                    "            T.ItemNumber AS cmvSpecialAddressContact_ItemNumber, \r\n" +
                    "            T.MapSpecialAddressId AS cmvSpecialAddressContact_MapSpecialAddressId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.SpecialAddressContactData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvSpecialAddressEventType from SpecialAddressEventTypeData with four
        /// columns, returned as a single literal without a StringBuilder.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // AgencyEventSubTypeCode comes before AgencyEventTypeCode because, after the shared
            // AgencyEvent prefix, S sorts before T. A new column must go where the type's member
            // order puts it, in both the argument list and the alias list, rather than being
            // appended at the end.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvSpecialAddressEventType", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressEventType\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvSpecialAddressEventType](" +
                    "T1.cmvSpecialAddressEventType_AgencyEventSubTypeCode, T1.cmvSpecialAddressEventType_AgencyEventTypeCode, " +
                    "T1.cmvSpecialAddressEventType_MapSpecialAddressId, T1.cmvSpecialAddressEventType_Priority)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AgencyEventSubTypeCode AS cmvSpecialAddressEventType_AgencyEventSubTypeCode, \r\n" +
                    "            T.AgencyEventTypeCode AS cmvSpecialAddressEventType_AgencyEventTypeCode, \r\n" +
                    "            T.MapSpecialAddressId AS cmvSpecialAddressEventType_MapSpecialAddressId, \r\n" +
                    "            T.Priority AS cmvSpecialAddressEventType_Priority, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.SpecialAddressEventTypeData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvSpecialAddressPerson from SpecialAddressPersonData. Its fourteen columns
        /// reappear, with AlarmName added, in the conceptual CatalogedAlarmPersonData that
        /// GetView312 reads back from the store.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // The fourteen arguments run from Age to Weight. Every piece is a string literal, so
            // the + joins form one constant string, and the query involves no string assembly at
            // run time.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvSpecialAddressPerson", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressPerson\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvSpecialAddressPerson](" +
                    "T1.cmvSpecialAddressPerson_Age, T1.cmvSpecialAddressPerson_DateOfBirth, T1.cmvSpecialAddressPerson_EyeColor, " +
                    "T1.cmvSpecialAddressPerson_HairColor, T1.cmvSpecialAddressPerson_Height, T1.cmvSpecialAddressPerson_ItemNumber, " +
                    "T1.cmvSpecialAddressPerson_LicenseNumber, T1.cmvSpecialAddressPerson_MapSpecialAddressId, " +
                    "T1.cmvSpecialAddressPerson_Name, T1.cmvSpecialAddressPerson_Race, T1.cmvSpecialAddressPerson_Remarks, " +
                    "T1.cmvSpecialAddressPerson_Sex, T1.cmvSpecialAddressPerson_State, T1.cmvSpecialAddressPerson_Weight)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Age AS cmvSpecialAddressPerson_Age, \r\n" +
                    "            T.DateOfBirth AS cmvSpecialAddressPerson_DateOfBirth, \r\n" +
                    "            T.EyeColor AS cmvSpecialAddressPerson_EyeColor, \r\n" +
                    "            T.HairColor AS cmvSpecialAddressPerson_HairColor, \r\n" +
                    "            T.Height AS cmvSpecialAddressPerson_Height, \r\n" +
                    "            T.ItemNumber AS cmvSpecialAddressPerson_ItemNumber, \r\n" +
                    "            T.LicenseNumber AS cmvSpecialAddressPerson_LicenseNumber, \r\n" +
                    "            T.MapSpecialAddressId AS cmvSpecialAddressPerson_MapSpecialAddressId, \r\n" +
                    "            T.Name AS cmvSpecialAddressPerson_Name, \r\n" +
                    "            T.Race AS cmvSpecialAddressPerson_Race, \r\n" +
                    "            T.Remarks AS cmvSpecialAddressPerson_Remarks, \r\n" +
                    "            T.Sex AS cmvSpecialAddressPerson_Sex, \r\n" +
                    "            T.State AS cmvSpecialAddressPerson_State, \r\n" +
                    "            T.Weight AS cmvSpecialAddressPerson_Weight, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.SpecialAddressPersonData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvSpecialAddressProperty from SpecialAddressPropertyData with six columns.
        /// These pair with the conceptual CatalogedAlarmPropertyData of GetView313, apart from that
        /// type's extra AlarmName.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // The six arguments run from ItemNumber to SerialNumber, with MonetaryValue,
            // PropertyDesc and Remarks between MapSpecialAddressId and SerialNumber in both lists.
            // The two lists must keep that identical order so each aliased column reaches the
            // constructor parameter meant for it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvSpecialAddressProperty", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressProperty\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvSpecialAddressProperty](" +
                    "T1.cmvSpecialAddressProperty_ItemNumber, T1.cmvSpecialAddressProperty_MapSpecialAddressId, " +
                    "T1.cmvSpecialAddressProperty_MonetaryValue, T1.cmvSpecialAddressProperty_PropertyDesc, " +
                    "T1.cmvSpecialAddressProperty_Remarks, T1.cmvSpecialAddressProperty_SerialNumber)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.ItemNumber AS cmvSpecialAddressProperty_ItemNumber, \r\n" +
                    "            T.MapSpecialAddressId AS cmvSpecialAddressProperty_MapSpecialAddressId, \r\n" +
                    "            T.MonetaryValue AS cmvSpecialAddressProperty_MonetaryValue, \r\n" +
                    "            T.PropertyDesc AS cmvSpecialAddressProperty_PropertyDesc, \r\n" +
                    "            T.Remarks AS cmvSpecialAddressProperty_Remarks, \r\n" +
                    "            T.SerialNumber AS cmvSpecialAddressProperty_SerialNumber, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.SpecialAddressPropertyData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvSpecialAddressVehicle from SpecialAddressVehicleData. It is the last
        /// method here that maps a conceptual set to a store view.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // The twelve columns run from Color to Vin. State and Remarks also appear in the
            // person view, but each alias carries its own view-name prefix, so source properties
            // with the same name never collide inside one query or across queries.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvSpecialAddressVehicle", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressVehicle\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.Store.cmvSpecialAddressVehicle](" +
                    "T1.cmvSpecialAddressVehicle_Color, T1.cmvSpecialAddressVehicle_ItemNumber, " +
                    "T1.cmvSpecialAddressVehicle_LicensePlateNumber, T1.cmvSpecialAddressVehicle_LicenseType, " +
                    "T1.cmvSpecialAddressVehicle_LicenseYear, T1.cmvSpecialAddressVehicle_Make, " +
                    "T1.cmvSpecialAddressVehicle_MapSpecialAddressId, T1.cmvSpecialAddressVehicle_Model, " +
                    "T1.cmvSpecialAddressVehicle_ModelYear, T1.cmvSpecialAddressVehicle_Remarks, " +
                    "T1.cmvSpecialAddressVehicle_State, T1.cmvSpecialAddressVehicle_Vin)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Color AS cmvSpecialAddressVehicle_Color, \r\n" +
                    "            T.ItemNumber AS cmvSpecialAddressVehicle_ItemNumber, \r\n" +
                    "            T.LicensePlateNumber AS cmvSpecialAddressVehicle_LicensePlateNumber, \r\n" +
                    "            T.LicenseType AS cmvSpecialAddressVehicle_LicenseType, \r\n" +
                    "            T.LicenseYear AS cmvSpecialAddressVehicle_LicenseYear, \r\n" +
                    "            T.Make AS cmvSpecialAddressVehicle_Make, \r\n" +
                    "            T.MapSpecialAddressId AS cmvSpecialAddressVehicle_MapSpecialAddressId, \r\n" +
                    "            T.Model AS cmvSpecialAddressVehicle_Model, \r\n" +
                    "            T.ModelYear AS cmvSpecialAddressVehicle_ModelYear, \r\n" +
                    "            T.Remarks AS cmvSpecialAddressVehicle_Remarks, \r\n" +
                    "            T.State AS cmvSpecialAddressVehicle_State, \r\n" +
                    "            T.Vin AS cmvSpecialAddressVehicle_Vin, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM TorraRiaEntities.SpecialAddressVehicleData AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// From this method on, the direction is reversed. The key names a conceptual set,
        /// TorraRiaEntities.CatalogedAlarmData, and the query reads from the store view
        /// dbo.cmvCatalogedAlarm. This is the view used when querying the entity set, while the
        /// earlier methods build store extents from conceptual sets.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            // The seventeen arguments construct the conceptual type
            // Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmData, not a Store type, and they follow that
            // type's member order. AgencyEventSubType appears before AgencyEventType here as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmData\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmData](" +
                    "T1.CatalogedAlarmData_Address, T1.CatalogedAlarmData_AgencyEventSubType, T1.CatalogedAlarmData_AgencyEventType, " +
                    "T1.CatalogedAlarmData_AlarmId, T1.CatalogedAlarmData_AlarmName, T1.CatalogedAlarmData_AlarmStatus, " +
                    "T1.CatalogedAlarmData_Apartment, T1.CatalogedAlarmData_CallSource, T1.CatalogedAlarmData_Company, " +
                    "T1.CatalogedAlarmData_DataSource, T1.CatalogedAlarmData_MajorEventId, T1.CatalogedAlarmData_MapSegmentId, " +
                    "T1.CatalogedAlarmData_MapSpecialAddressId, T1.CatalogedAlarmData_Priority, T1.CatalogedAlarmData_Soundex, " +
                    "T1.CatalogedAlarmData_StreetNumber, T1.CatalogedAlarmData_UpdateAction)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Address AS CatalogedAlarmData_Address, \r\n" +
                    "            T.AgencyEventSubType AS CatalogedAlarmData_AgencyEventSubType, \r\n" +
                    "            T.AgencyEventType AS CatalogedAlarmData_AgencyEventType, \r\n" +
                    "            T.AlarmId AS CatalogedAlarmData_AlarmId, \r\n" +
                    "            T.AlarmName AS CatalogedAlarmData_AlarmName, \r\n" +
                    "            T.AlarmStatus AS CatalogedAlarmData_AlarmStatus, \r\n" +
                    "            T.Apartment AS CatalogedAlarmData_Apartment, \r\n" +
                    "            T.CallSource AS CatalogedAlarmData_CallSource, \r\n" +
                    "            T.Company AS CatalogedAlarmData_Company, \r\n" +
                    "            T.DataSource AS CatalogedAlarmData_DataSource, \r\n" +
                    "            T.MajorEventId AS CatalogedAlarmData_MajorEventId, \r\n" +
                    "            T.MapSegmentId AS CatalogedAlarmData_MapSegmentId, \r\n" +
                    "            T.MapSpecialAddressId AS CatalogedAlarmData_MapSpecialAddressId, \r\n" +
                    "            T.Priority AS CatalogedAlarmData_Priority, \r\n" +
                    "            T.Soundex AS CatalogedAlarmData_Soundex, \r\n" +
                    "            T.StreetNumber AS CatalogedAlarmData_StreetNumber, \r\n" +
                    "            T.UpdateAction AS CatalogedAlarmData_UpdateAction, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCatalogedAlarm AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the conceptual set CatalogedAlarmCommentLineData from the store view
        /// dbo.cmvCatalogedAlarmCommentLine. As in GetView309, the key is the conceptual set and
        /// the FROM clause names the store extent.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // Three columns, AlarmName, CommentText and LinearOrder, each aliased with the
            // CatalogedAlarmCommentLineData_ prefix. The query has no ORDER BY, so rows come back
            // in no particular order, and LinearOrder is carried only as an ordinary column.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmCommentLineData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmCommentLineData\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmCommentLineData](" +
                    "T1.CatalogedAlarmCommentLineData_AlarmName, T1.CatalogedAlarmCommentLineData_CommentText, " +
                    "T1.CatalogedAlarmCommentLineData_LinearOrder)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AlarmName AS CatalogedAlarmCommentLineData_AlarmName, \r\n" +
                    "            T.CommentText AS CatalogedAlarmCommentLineData_CommentText, \r\n" +
                    "            T.LinearOrder AS CatalogedAlarmCommentLineData_LinearOrder, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCatalogedAlarmCommentLine AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds CatalogedAlarmContactData from dbo.cmvCatalogedAlarmContact with ten columns,
        /// returned as a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            // Compared with the store-side contact view of GetView304, this list starts with
            // AlarmName and then has the other nine columns in the same order. A column added to
            // one method does not appear in the other unless it is added there as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmContactData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmContactData\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmContactData](" +
                    "T1.CatalogedAlarmContactData_AlarmName, T1.CatalogedAlarmContactData_ContactDate, " +
                    "T1.CatalogedAlarmContactData_ContactName, T1.CatalogedAlarmContactData_ContactPhone, " +
                    "T1.CatalogedAlarmContactData_ContactPriority, T1.CatalogedAlarmContactData_ContactStreetAddress, " +
                    "T1.CatalogedAlarmContactData_ContactTime, T1.CatalogedAlarmContactData_DataSource, " +
                    "T1.CatalogedAlarmContactData_ItemNumber, T1.CatalogedAlarmContactData_MapSpecialAddressId)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AlarmName AS CatalogedAlarmContactData_AlarmName, \r\n" +
                    "            T.ContactDate AS CatalogedAlarmContactData_ContactDate, \r\n" +
                    "            T.ContactName AS CatalogedAlarmContactData_ContactName, \r\n" +
                    "            T.ContactPhone AS CatalogedAlarmContactData_ContactPhone, \r\n" +
                    "            T.ContactPriority AS CatalogedAlarmContactData_ContactPriority, \r\n" +
                    "            T.ContactStreetAddress AS CatalogedAlarmContactData_ContactStreetAddress, \r\n" +
                    "            T.ContactTime AS CatalogedAlarmContactData_ContactTime, \r\n" +
                    "            T.DataSource AS CatalogedAlarmContactData_DataSource, \r\n" +
                    "            T.ItemNumber AS CatalogedAlarmContactData_ItemNumber, \r\n" +
                    "            T.MapSpecialAddressId AS CatalogedAlarmContactData_MapSpecialAddressId, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCatalogedAlarmContact AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds CatalogedAlarmPersonData from dbo.cmvCatalogedAlarmPerson with fifteen columns,
        /// returned as a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // AlarmName is the second argument, after Age, because the lists are alphabetical. The
            // other fourteen columns match GetView306 name for name, but their prefix here is
            // CatalogedAlarmPersonData_ instead of cmvSpecialAddressPerson_.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmPersonData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmPersonData\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmPersonData](" +
                    "T1.CatalogedAlarmPersonData_Age, T1.CatalogedAlarmPersonData_AlarmName, T1.CatalogedAlarmPersonData_DateOfBirth, " +
                    "T1.CatalogedAlarmPersonData_EyeColor, T1.CatalogedAlarmPersonData_HairColor, T1.CatalogedAlarmPersonData_Height, " +
                    "T1.CatalogedAlarmPersonData_ItemNumber, T1.CatalogedAlarmPersonData_LicenseNumber, " +
                    "T1.CatalogedAlarmPersonData_MapSpecialAddressId, T1.CatalogedAlarmPersonData_Name, " +
                    "T1.CatalogedAlarmPersonData_Race, T1.CatalogedAlarmPersonData_Remarks, T1.CatalogedAlarmPersonData_Sex, " +
                    "T1.CatalogedAlarmPersonData_State, T1.CatalogedAlarmPersonData_Weight)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Age AS CatalogedAlarmPersonData_Age, \r\n" +
                    "            T.AlarmName AS CatalogedAlarmPersonData_AlarmName, \r\n" +
                    "            T.DateOfBirth AS CatalogedAlarmPersonData_DateOfBirth, \r\n" +
                    "            T.EyeColor AS CatalogedAlarmPersonData_EyeColor, \r\n" +
                    "            T.HairColor AS CatalogedAlarmPersonData_HairColor, \r\n" +
                    "            T.Height AS CatalogedAlarmPersonData_Height, \r\n" +
                    "            T.ItemNumber AS CatalogedAlarmPersonData_ItemNumber, \r\n" +
                    "            T.LicenseNumber AS CatalogedAlarmPersonData_LicenseNumber, \r\n" +
                    "            T.MapSpecialAddressId AS CatalogedAlarmPersonData_MapSpecialAddressId, \r\n" +
                    "            T.Name AS CatalogedAlarmPersonData_Name, \r\n" +
                    "            T.Race AS CatalogedAlarmPersonData_Race, \r\n" +
                    "            T.Remarks AS CatalogedAlarmPersonData_Remarks, \r\n" +
                    "            T.Sex AS CatalogedAlarmPersonData_Sex, \r\n" +
                    "            T.State AS CatalogedAlarmPersonData_State, \r\n" +
                    "            T.Weight AS CatalogedAlarmPersonData_Weight, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCatalogedAlarmPerson AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds CatalogedAlarmPropertyData from dbo.cmvCatalogedAlarmProperty. It is the last
        /// conceptual-side view in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView313()
        {
            // Seven arguments: AlarmName first, then the six property columns of GetView307 in the
            // same order. As in every method here, the bracketed type name and each alias prefix
            // must match the entity named by the key, or the query builds a type other than the
            // one its key names.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmPropertyData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmPropertyData\r\n" +
                    "        [Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmPropertyData](" +
                    "T1.CatalogedAlarmPropertyData_AlarmName, T1.CatalogedAlarmPropertyData_ItemNumber, " +
                    "T1.CatalogedAlarmPropertyData_MapSpecialAddressId, T1.CatalogedAlarmPropertyData_MonetaryValue, " +
                    "T1.CatalogedAlarmPropertyData_PropertyDesc, T1.CatalogedAlarmPropertyData_Remarks, " +
                    "T1.CatalogedAlarmPropertyData_SerialNumber)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.AlarmName AS CatalogedAlarmPropertyData_AlarmName, \r\n" +
                    "            T.ItemNumber AS CatalogedAlarmPropertyData_ItemNumber, \r\n" +
                    "            T.MapSpecialAddressId AS CatalogedAlarmPropertyData_MapSpecialAddressId, \r\n" +
                    "            T.MonetaryValue AS CatalogedAlarmPropertyData_MonetaryValue, \r\n" +
                    "            T.PropertyDesc AS CatalogedAlarmPropertyData_PropertyDesc, \r\n" +
                    "            T.Remarks AS CatalogedAlarmPropertyData_Remarks, \r\n" +
                    "            T.SerialNumber AS CatalogedAlarmPropertyData_SerialNumber, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM dbo.cmvCatalogedAlarmProperty AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
