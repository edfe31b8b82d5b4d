namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Objects;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        // Summary:
        //     Constructing cmvMapSpecialAddress
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvMapSpecialAddress](T1.cmvMapSpecialAddress_AlarmSymbol,
        //     T1.cmvMapSpecialAddress_Apartment, T1.cmvMapSpecialAddress_Area,
        //     T1.cmvMapSpecialAddress_CommentText, T1.cmvMapSpecialAddress_CommonPlaceSymbol,
        //     T1.cmvMapSpecialAddress_CrossStreetId1, T1.cmvMapSpecialAddress_CrossStreetId2,
        //     T1.cmvMapSpecialAddress_Esz, T1.cmvMapSpecialAddress_ExpiredTime,
        //     T1.cmvMapSpecialAddress_IsLoiNotSearched, T1.cmvMapSpecialAddress_IsSpecialSituationSearched,
        //     T1.cmvMapSpecialAddress_Location1, T1.cmvMapSpecialAddress_Location2,
        //     T1.cmvMapSpecialAddress_Location3, T1.cmvMapSpecialAddress_Location4,
        //     T1.cmvMapSpecialAddress_MajorEventId, T1.cmvMapSpecialAddress_MapCommonPlaceName,
        //     T1.cmvMapSpecialAddress_MapFeatureId, T1.cmvMapSpecialAddress_MapLevels,
        //     T1.cmvMapSpecialAddress_MapSegmentId, T1.cmvMapSpecialAddress_MapSpecialAddressId,
        //     T1.cmvMapSpecialAddress_Municipality, T1.cmvMapSpecialAddress_Priority,
        //     T1.cmvMapSpecialAddress_PriorityExpiredTime, T1.cmvMapSpecialAddress_SpecialAddressSymbol,
        //     T1.cmvMapSpecialAddress_StreetNumber, T1.cmvMapSpecialAddress_XCoordinate,
        //     T1.cmvMapSpecialAddress_YCoordinate)
        //     FROM (
        //     SELECT T.AlarmSymbol AS cmvMapSpecialAddress_AlarmSymbol, T.Apartment
        //     AS cmvMapSpecialAddress_Apartment, T.Area AS cmvMapSpecialAddress_Area,
        //     T.CommentText AS cmvMapSpecialAddress_CommentText, T.CommonPlaceSymbol
        //     AS cmvMapSpecialAddress_CommonPlaceSymbol, T.CrossStreetId1 AS cmvMapSpecialAddress_CrossStreetId1,
        //     T.CrossStreetId2 AS cmvMapSpecialAddress_CrossStreetId2, T.Esz AS cmvMapSpecialAddress_Esz,
        //     T.ExpiredTime AS cmvMapSpecialAddress_ExpiredTime, T.IsLoiNotSearched AS
        //     cmvMapSpecialAddress_IsLoiNotSearched, T.IsSpecialSituationSearched AS
        //     cmvMapSpecialAddress_IsSpecialSituationSearched, T.Location1 AS cmvMapSpecialAddress_Location1,
        //     T.Location2 AS cmvMapSpecialAddress_Location2, T.Location3 AS cmvMapSpecialAddress_Location3,
        //     T.Location4 AS cmvMapSpecialAddress_Location4, T.MajorEventId AS cmvMapSpecialAddress_MajorEventId,
        //     T.MapCommonPlaceName AS cmvMapSpecialAddress_MapCommonPlaceName, T.MapFeatureId
        //     AS cmvMapSpecialAddress_MapFeatureId, T.MapLevels AS cmvMapSpecialAddress_MapLevels,
        //     T.MapSegmentId AS cmvMapSpecialAddress_MapSegmentId, T.MapSpecialAddressId
        //     AS cmvMapSpecialAddress_MapSpecialAddressId, T.Municipality AS cmvMapSpecialAddress_Municipality,
        //     T.Priority AS cmvMapSpecialAddress_Priority, T.PriorityExpiredTime AS cmvMapSpecialAddress_PriorityExpiredTime,
        //     T.SpecialAddressSymbol AS cmvMapSpecialAddress_SpecialAddressSymbol, T.StreetNumber
        //     AS cmvMapSpecialAddress_StreetNumber, T.XCoordinate AS cmvMapSpecialAddress_XCoordinate,
        //     T.YCoordinate AS cmvMapSpecialAddress_YCoordinate, True AS _from0
        //     FROM TorraRiaEntities.MapSpecialAddressData AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // The capacity is a starting size for the buffer, not a limit. If the query text below
            // grows past it, the builder simply reallocates, so changing the text never needs this
            // number changed for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3216);
            // The verbatim literal keeps the query's line breaks and indentation as written.
            // Entity SQL ignores that whitespace, so only the tokens matter. The arguments to the
            // type constructor are positional and must follow the member order of the target store
            // type. Reordering them would bind each value to the wrong member.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvMapSpecialAddress
        [Pelrenor.IPS.Cad.Data.Store.cmvMapSpecialAddress](T1.cmvMapSpecialAddress_AlarmSymbol, T1.cmvMapSpecialAddress_Apartment, T1.cmvMapSpecialAddress_Area, T1.cmvMapSpecialAddress_CommentText, T1.cmvMapSpecialAddress_CommonPlaceSymbol, T1.cmvMapSpecialAddress_CrossStreetId1, T1.cmvMapSpecialAddress_CrossStreetId2, T1.cmvMapSpecialAddress_Esz, T1.cmvMapSpecialAddress_ExpiredTime, T1.cmvMapSpecialAddress_IsLoiNotSearched, T1.cmvMapSpecialAddress_IsSpecialSituationSearched, T1.cmvMapSpecialAddress_Location1, T1.cmvMapSpecialAddress_Location2, T1.cmvMapSpecialAddress_Location3, T1.cmvMapSpecialAddress_Location4, T1.cmvMapSpecialAddress_MajorEventId, T1.cmvMapSpecialAddress_MapCommonPlaceName, T1.cmvMapSpecialAddress_MapFeatureId, T1.cmvMapSpecialAddress_MapLevels, T1.cmvMapSpecialAddress_MapSegmentId, T1.cmvMapSpecialAddress_MapSpecialAddressId, T1.cmvMapSpecialAddress_Municipality, T1.cmvMapSpecialAddress_Priority, T1.cmvMapSpecialAddress_PriorityExpiredTime, T1.cmvMapSpecialAddress_SpecialAddressSymbol, T1.cmvMapSpecialAddress_StreetNumber, T1.cmvMapSpecialAddress_XCoordinate, T1.cmvMapSpecialAddress_YCoordinate)
    FROM (
        SELECT 
            T.AlarmSymbol AS cmvMapSpecialAddress_AlarmSymbol, 
            T.Apartment AS cmvMapSpecialAddress_Apartment, 
            T.Area AS cmvMapSpecialAddress_Area, 
            T.CommentText AS cmvMapSpecialAddress_CommentText, 
            T.CommonPlaceSymbol AS cmvMapSpecialAddress_CommonPlaceSymbol, 
            T.CrossStreetId1 AS cmvMapSpecialAddress_CrossStreetId1, 
            T.CrossStreetId2 AS cmvMapSpecialAddress_CrossStreetId2, 
            T.Esz AS cmvMapSpecialAddress_Esz, 
            T.ExpiredTime AS cmvMapSpecialAddress_ExpiredTime, 
            T.IsLoiNotSearched AS cmvMapSpecialAddress_IsLoiNotSearched, 
            T.IsSpecialSituationSearched AS cmvMapSpecialAddress_IsSpecialSituationSearched, 
            T.Location1 AS cmvMapSpecialAddress_Location1, 
            T.Location2 AS cmvMapSpecialAddress_Location2, 
            T.Location3 AS cmvMapSpecialAddress_Location3, 
            T.Location4 AS cmvMapSpecialAddress_Location4, 
            T.MajorEventId AS cmvMapSpecialAddress_MajorEventId, 
            T.MapCommonPlaceName AS cmvMapSpecialAddress_MapCommonPlaceName, 
            T.MapFeatureId AS cmvMapSpecialAddress_MapFeatureId, 
            T.MapLevels AS cmvMapSpecialAddress_MapLevels, 
            T.MapSegmentId AS cmvMapSpecialAddress_MapSegmentId, 
            T.MapSpecialAddressId AS cmvMapSpecialAddress_MapSpecialAddressId, 
            T.Municipality AS cmvMapSpecialAddress_Municipality, 
            T.Priority AS cmvMapSpecialAddress_Priority, 
            T.PriorityExpiredTime AS cmvMapSpecialAddress_PriorityExpiredTime, 
            T.SpecialAddressSymbol AS cmvMapSpecialAddress_SpecialAddressSymbol, 
            T.StreetNumber AS cmvMapSpecialAddress_StreetNumber, 
            T.XCoordinate AS cmvMapSpecialAddress_XCoordinate, 
            T.YCoordinate AS cmvMapSpecialAddress_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.MapSpecialAddressData AS T
    ) AS T1");
            // The key names the store extent (cad92 container) that this Entity SQL fills. The
            // view reads the conceptual set MapSpecialAddressData, so it describes how changes to
            // that set reach the stored table. The key must match the extent name in the mapping
            // exactly, or the view is not found for that extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvMapSpecialAddress", builder.ToString());
        }

        // Summary:
        //     Constructing cmvMapStreet
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvMapStreet](T1.cmvMapStreet_AliasedStreetId,
        //     T1.cmvMapStreet_DirectionPrefix, T1.cmvMapStreet_DirectionSuffix, T1.cmvMapStreet_IsVirtual,
        //     T1.cmvMapStreet_MapStreetId, T1.cmvMapStreet_Soundex, T1.cmvMapStreet_StreetName,
        //     T1.cmvMapStreet_StreetType)
        //     FROM (
        //     SELECT T.AliasedStreetId AS cmvMapStreet_AliasedStreetId, T.DirectionPrefix
        //     AS cmvMapStreet_DirectionPrefix, T.DirectionSuffix AS cmvMapStreet_DirectionSuffix,
        //     T.IsVirtual AS cmvMapStreet_IsVirtual, T.MapStreetId AS cmvMapStreet_MapStreetId,
        //     T.Soundex AS cmvMapStreet_Soundex, T.StreetName AS cmvMapStreet_StreetName,
        //     T.StreetType AS cmvMapStreet_StreetType, True AS _from0 FROM TorraRiaEntities.MapStreetData
        //     AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // Each MapStreetData row maps one to one onto cmvMapStreet, with no filter or join.
            // The _from0 column is always true because the store extent has a single source set.
            // If a second entity set were mapped to this extent, these views would have to be
            // generated again.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvMapStreet", "\r\n    SELECT VALUE -- Constructing cmvMapStreet\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvMapStreet](T1.cmvMapStreet_AliasedStreetId, T1.cmvMapStreet_DirectionPrefix, T1.cmvMapStreet_DirectionSuffix, T1.cmvMapStreet_IsVirtual, T1.cmvMapStreet_MapStreetId, T1.cmvMapStreet_Soundex, T1.cmvMapStreet_StreetName, T1.cmvMapStreet_StreetType)\r\n    FROM (\r\n        SELECT \r\n            T.AliasedStreetId AS cmvMapStreet_AliasedStreetId, \r\n            T.DirectionPrefix AS cmvMapStreet_DirectionPrefix, \r\n            T.DirectionSuffix AS cmvMapStreet_DirectionSuffix, \r\n            T.IsVirtual AS cmvMapStreet_IsVirtual, \r\n            T.MapStreetId AS cmvMapStreet_MapStreetId, \r\n            T.Soundex AS cmvMapStreet_Soundex, \r\n            T.StreetName AS cmvMapStreet_StreetName, \r\n            T.StreetType AS cmvMapStreet_StreetType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.MapStreetData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvRoadRestriction
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvRoadRestriction](T1.cmvRoadRestriction_AverageSpeed,
        //     T1.cmvRoadRestriction_BaseAverageSpeed, T1.cmvRoadRestriction_BaseTotalTravelTime,
        //     T1.cmvRoadRestriction_CalltakerNotified, T1.cmvRoadRestriction_CreatedEmployeeId,
        //     T1.cmvRoadRestriction_CreatedTerminal, T1.cmvRoadRestriction_CreatedTime,
        //     T1.cmvRoadRestriction_DestSegmentId, T1.cmvRoadRestriction_Direction,
        //     T1.cmvRoadRestriction_IsActive, T1.cmvRoadRestriction_IsDestUsingFromNode,
        //     T1.cmvRoadRestriction_IsSourceUsingFromNode, T1.cmvRoadRestriction_NotifySource,
        //     T1.cmvRoadRestriction_Remarks, T1.cmvRoadRestriction_RestrictId, T1.cmvRoadRestriction_RestrictName,
        //     T1.cmvRoadRestriction_RestrictShape, T1.cmvRoadRestriction_RestrictType,
        //     T1.cmvRoadRestriction_SourceSegmentId, T1.cmvRoadRestriction_SpeedLimit,
        //     T1.cmvRoadRestriction_TotalTravelTime)
        //     FROM (
        //     SELECT T.AverageSpeed AS cmvRoadRestriction_AverageSpeed, T.BaseAverageSpeed
        //     AS cmvRoadRestriction_BaseAverageSpeed, T.BaseTotalTravelTime AS cmvRoadRestriction_BaseTotalTravelTime,
        //     T.CalltakerNotified AS cmvRoadRestriction_CalltakerNotified, T.CreatedEmployeeId
        //     AS cmvRoadRestriction_CreatedEmployeeId, T.CreatedTerminal AS cmvRoadRestriction_CreatedTerminal,
        //     T.CreatedTime AS cmvRoadRestriction_CreatedTime, T.DestSegmentId AS cmvRoadRestriction_DestSegmentId,
        //     T.Direction AS cmvRoadRestriction_Direction, T.IsActive AS cmvRoadRestriction_IsActive,
        //     T.IsDestUsingFromNode AS cmvRoadRestriction_IsDestUsingFromNode, T.IsSourceUsingFromNode
        //     AS cmvRoadRestriction_IsSourceUsingFromNode, T.NotifySource AS cmvRoadRestriction_NotifySource,
        //     T.Remarks AS cmvRoadRestriction_Remarks, T.RestrictId AS cmvRoadRestriction_RestrictId,
        //     T.RestrictName AS cmvRoadRestriction_RestrictName, T.RestrictShape AS cmvRoadRestriction_RestrictShape,
        //     T.RestrictType AS cmvRoadRestriction_RestrictType, T.SourceSegmentId AS
        //     cmvRoadRestriction_SourceSegmentId, T.SpeedLimit AS cmvRoadRestriction_SpeedLimit,
        //     T.TotalTravelTime AS cmvRoadRestriction_TotalTravelTime, True AS _from0
        //     FROM TorraRiaEntities.RoadRestrictionData AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // This is the same presizing as in the special address view. The number only affects
            // the first allocation, never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2451);
            // The constructor takes 21 positional arguments in the member order of
            // cmvRoadRestriction. Any column added to or removed from the store type must be added
            // or removed here in the same position. Otherwise the view fails validation when the
            // mapping is loaded.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvRoadRestriction
        [Pelrenor.IPS.Cad.Data.Store.cmvRoadRestriction](T1.cmvRoadRestriction_AverageSpeed, T1.cmvRoadRestriction_BaseAverageSpeed, T1.cmvRoadRestriction_BaseTotalTravelTime, T1.cmvRoadRestriction_CalltakerNotified, T1.cmvRoadRestriction_CreatedEmployeeId, T1.cmvRoadRestriction_CreatedTerminal, T1.cmvRoadRestriction_CreatedTime, T1.cmvRoadRestriction_DestSegmentId, T1.cmvRoadRestriction_Direction, T1.cmvRoadRestriction_IsActive, T1.cmvRoadRestriction_IsDestUsingFromNode, T1.cmvRoadRestriction_IsSourceUsingFromNode, T1.cmvRoadRestriction_NotifySource, T1.cmvRoadRestriction_Remarks, T1.cmvRoadRestriction_RestrictId, T1.cmvRoadRestriction_RestrictName, T1.cmvRoadRestriction_RestrictShape, T1.cmvRoadRestriction_RestrictType, T1.cmvRoadRestriction_SourceSegmentId, T1.cmvRoadRestriction_SpeedLimit, T1.cmvRoadRestriction_TotalTravelTime)
    FROM (
        SELECT 
            T.AverageSpeed AS cmvRoadRestriction_AverageSpeed, 
            T.BaseAverageSpeed AS cmvRoadRestriction_BaseAverageSpeed, 
            T.BaseTotalTravelTime AS cmvRoadRestriction_BaseTotalTravelTime, 
            T.CalltakerNotified AS cmvRoadRestriction_CalltakerNotified, 
            T.CreatedEmployeeId AS cmvRoadRestriction_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvRoadRestriction_CreatedTerminal, 
            T.CreatedTime AS cmvRoadRestriction_CreatedTime, 
            T.DestSegmentId AS cmvRoadRestriction_DestSegmentId, 
            T.Direction AS cmvRoadRestriction_Direction, 
            T.IsActive AS cmvRoadRestriction_IsActive, 
            T.IsDestUsingFromNode AS cmvRoadRestriction_IsDestUsingFromNode, 
            T.IsSourceUsingFromNode AS cmvRoadRestriction_IsSourceUsingFromNode, 
            T.NotifySource AS cmvRoadRestriction_NotifySource, 
            T.Remarks AS cmvRoadRestriction_Remarks, 
            T.RestrictId AS cmvRoadRestriction_RestrictId, 
            T.RestrictName AS cmvRoadRestriction_RestrictName, 
            T.RestrictShape AS cmvRoadRestriction_RestrictShape, 
            T.RestrictType AS cmvRoadRestriction_RestrictType, 
            T.SourceSegmentId AS cmvRoadRestriction_SourceSegmentId, 
            T.SpeedLimit AS cmvRoadRestriction_SpeedLimit, 
            T.TotalTravelTime AS cmvRoadRestriction_TotalTravelTime, 
            True AS _from0
        FROM TorraRiaEntities.RoadRestrictionData AS T
    ) AS T1");
            // The result is keyed by the store extent, so RoadRestrictionData changes are written
            // through cmvRoadRestriction. Nothing here filters on IsActive, so inactive
            // restrictions pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvRoadRestriction", builder.ToString());
        }

        // Summary:
        //     Constructing cmvRoadRestrictionSegment
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvRoadRestrictionSegment](T1.cmvRoadRestrictionSegment_MapSegmentId,
        //     T1.cmvRoadRestrictionSegment_RestrictId, T1.cmvRoadRestrictionSegment_SegmentOrder)
        //     FROM (
        //     SELECT T.MapSegmentId AS cmvRoadRestrictionSegment_MapSegmentId, T.RestrictId
        //     AS cmvRoadRestrictionSegment_RestrictId, T.SegmentOrder AS cmvRoadRestrictionSegment_SegmentOrder,
        //     True AS _from0 FROM TorraRiaEntities.RoadRestrictionSegmentData AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // The rows carry RestrictId and SegmentOrder but no ordering clause. Any sequence of
            // segments has to be imposed by whoever reads them, by sorting on SegmentOrder.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvRoadRestrictionSegment", "\r\n    SELECT VALUE -- Constructing cmvRoadRestrictionSegment\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvRoadRestrictionSegment](T1.cmvRoadRestrictionSegment_MapSegmentId, T1.cmvRoadRestrictionSegment_RestrictId, T1.cmvRoadRestrictionSegment_SegmentOrder)\r\n    FROM (\r\n        SELECT \r\n            T.MapSegmentId AS cmvRoadRestrictionSegment_MapSegmentId, \r\n            T.RestrictId AS cmvRoadRestrictionSegment_RestrictId, \r\n            T.SegmentOrder AS cmvRoadRestrictionSegment_SegmentOrder, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RoadRestrictionSegmentData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvSpecialAddressContact
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressContact](T1.cmvSpecialAddressContact_ContactDate,
        //     T1.cmvSpecialAddressContact_ContactName, T1.cmvSpecialAddressContact_ContactPhone,
        //     T1.cmvSpecialAddressContact_ContactPriority, T1.cmvSpecialAddressContact_ContactStreetAddress,
        //     T1.cmvSpecialAddressContact_ContactTime, T1.cmvSpecialAddressContact_DataSource,
        //     T1.cmvSpecialAddressContact_ItemNumber, T1.cmvSpecialAddressContact_MapSpecialAddressId)
        //     FROM (
        //     SELECT T.ContactDate AS cmvSpecialAddressContact_ContactDate, T.ContactName
        //     AS cmvSpecialAddressContact_ContactName, T.ContactPhone AS cmvSpecialAddressContact_ContactPhone,
        //     T.ContactPriority AS cmvSpecialAddressContact_ContactPriority, T.ContactStreetAddress
        //     AS cmvSpecialAddressContact_ContactStreetAddress, T.ContactTime AS cmvSpecialAddressContact_ContactTime,
        //     T.DataSource AS cmvSpecialAddressContact_DataSource, T.ItemNumber AS cmvSpecialAddressContact_ItemNumber,
        //     T.MapSpecialAddressId AS cmvSpecialAddressContact_MapSpecialAddressId, True
        //     AS _from0 FROM TorraRiaEntities.SpecialAddressContactData AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // This maps contact rows tied to a special address by MapSpecialAddressId. ItemNumber
            // travels with each row. The view does not check that the referenced special address
            // exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvSpecialAddressContact", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressContact\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressContact](T1.cmvSpecialAddressContact_ContactDate, T1.cmvSpecialAddressContact_ContactName, T1.cmvSpecialAddressContact_ContactPhone, T1.cmvSpecialAddressContact_ContactPriority, T1.cmvSpecialAddressContact_ContactStreetAddress, T1.cmvSpecialAddressContact_ContactTime, T1.cmvSpecialAddressContact_DataSource, T1.cmvSpecialAddressContact_ItemNumber, T1.cmvSpecialAddressContact_MapSpecialAddressId)\r\n    FROM (\r\n        SELECT \r\n            T.ContactDate AS cmvSpecialAddressContact_ContactDate, \r\n            T.ContactName AS cmvSpecialAddressContact_ContactName, \r\n            T.ContactPhone AS cmvSpecialAddressContact_ContactPhone, \r\n            T.ContactPriority AS cmvSpecialAddressContact_ContactPriority, \r\n            T.ContactStreetAddress AS cmvSpecialAddressContact_ContactStreetAddress, \r\n            T.ContactTime AS cmvSpecialAddressContact_ContactTime, \r\n            T.DataSource AS cmvSpecialAddressContact_DataSource, \r\n            T.ItemNumber AS cmvSpecialAddressContact_ItemNumber, \r\n            T.MapSpecialAddressId AS cmvSpecialAddressContact_MapSpecialAddressId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.SpecialAddressContactData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvSpecialAddressEventType
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressEventType](T1.cmvSpecialAddressEventType_AgencyEventSubTypeCode,
        //     T1.cmvSpecialAddressEventType_AgencyEventTypeCode, T1.cmvSpecialAddressEventType_MapSpecialAddressId,
        //     T1.cmvSpecialAddressEventType_Priority)
        //     FROM (
        //     SELECT T.AgencyEventSubTypeCode AS cmvSpecialAddressEventType_AgencyEventSubTypeCode,
        //     T.AgencyEventTypeCode AS cmvSpecialAddressEventType_AgencyEventTypeCode,
        //     T.MapSpecialAddressId AS cmvSpecialAddressEventType_MapSpecialAddressId,
        //     T.Priority AS cmvSpecialAddressEventType_Priority, True AS _from0 FROM TorraRiaEntities.SpecialAddressEventTypeData
        //     AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // This maps event type links for a special address onto the store type. The subtype
            // code, type code, address id and priority are passed through in the store type's
            // member order.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvSpecialAddressEventType", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressEventType\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressEventType](T1.cmvSpecialAddressEventType_AgencyEventSubTypeCode, T1.cmvSpecialAddressEventType_AgencyEventTypeCode, T1.cmvSpecialAddressEventType_MapSpecialAddressId, T1.cmvSpecialAddressEventType_Priority)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubTypeCode AS cmvSpecialAddressEventType_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS cmvSpecialAddressEventType_AgencyEventTypeCode, \r\n            T.MapSpecialAddressId AS cmvSpecialAddressEventType_MapSpecialAddressId, \r\n            T.Priority AS cmvSpecialAddressEventType_Priority, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.SpecialAddressEventTypeData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvSpecialAddressPerson
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressPerson](T1.cmvSpecialAddressPerson_Age,
        //     T1.cmvSpecialAddressPerson_DateOfBirth, T1.cmvSpecialAddressPerson_EyeColor,
        //     T1.cmvSpecialAddressPerson_HairColor, T1.cmvSpecialAddressPerson_Height,
        //     T1.cmvSpecialAddressPerson_ItemNumber, T1.cmvSpecialAddressPerson_LicenseNumber,
        //     T1.cmvSpecialAddressPerson_MapSpecialAddressId, T1.cmvSpecialAddressPerson_Name,
        //     T1.cmvSpecialAddressPerson_Race, T1.cmvSpecialAddressPerson_Remarks, T1.cmvSpecialAddressPerson_Sex,
        //     T1.cmvSpecialAddressPerson_State, T1.cmvSpecialAddressPerson_Weight)
        //     FROM (
        //     SELECT T.Age AS cmvSpecialAddressPerson_Age, T.DateOfBirth AS cmvSpecialAddressPerson_DateOfBirth,
        //     T.EyeColor AS cmvSpecialAddressPerson_EyeColor, T.HairColor AS cmvSpecialAddressPerson_HairColor,
        //     T.Height AS cmvSpecialAddressPerson_Height, T.ItemNumber AS cmvSpecialAddressPerson_ItemNumber,
        //     T.LicenseNumber AS cmvSpecialAddressPerson_LicenseNumber, T.MapSpecialAddressId
        //     AS cmvSpecialAddressPerson_MapSpecialAddressId, T.Name AS cmvSpecialAddressPerson_Name,
        //     T.Race AS cmvSpecialAddressPerson_Race, T.Remarks AS cmvSpecialAddressPerson_Remarks,
        //     T.Sex AS cmvSpecialAddressPerson_Sex, T.State AS cmvSpecialAddressPerson_State,
        //     T.Weight AS cmvSpecialAddressPerson_Weight, True AS _from0 FROM TorraRiaEntities.SpecialAddressPersonData
        //     AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // This maps person details for a special address column for column onto the store
            // type. Null values pass through as nulls, because the projection applies no defaults.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvSpecialAddressPerson", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressPerson\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressPerson](T1.cmvSpecialAddressPerson_Age, T1.cmvSpecialAddressPerson_DateOfBirth, T1.cmvSpecialAddressPerson_EyeColor, T1.cmvSpecialAddressPerson_HairColor, T1.cmvSpecialAddressPerson_Height, T1.cmvSpecialAddressPerson_ItemNumber, T1.cmvSpecialAddressPerson_LicenseNumber, T1.cmvSpecialAddressPerson_MapSpecialAddressId, T1.cmvSpecialAddressPerson_Name, T1.cmvSpecialAddressPerson_Race, T1.cmvSpecialAddressPerson_Remarks, T1.cmvSpecialAddressPerson_Sex, T1.cmvSpecialAddressPerson_State, T1.cmvSpecialAddressPerson_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Age AS cmvSpecialAddressPerson_Age, \r\n            T.DateOfBirth AS cmvSpecialAddressPerson_DateOfBirth, \r\n            T.EyeColor AS cmvSpecialAddressPerson_EyeColor, \r\n            T.HairColor AS cmvSpecialAddressPerson_HairColor, \r\n            T.Height AS cmvSpecialAddressPerson_Height, \r\n            T.ItemNumber AS cmvSpecialAddressPerson_ItemNumber, \r\n            T.LicenseNumber AS cmvSpecialAddressPerson_LicenseNumber, \r\n            T.MapSpecialAddressId AS cmvSpecialAddressPerson_MapSpecialAddressId, \r\n            T.Name AS cmvSpecialAddressPerson_Name, \r\n            T.Race AS cmvSpecialAddressPerson_Race, \r\n            T.Remarks AS cmvSpecialAddressPerson_Remarks, \r\n            T.Sex AS cmvSpecialAddressPerson_Sex, \r\n            T.State AS cmvSpecialAddressPerson_State, \r\n            T.Weight AS cmvSpecialAddressPerson_Weight, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.SpecialAddressPersonData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvSpecialAddressProperty
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressProperty](T1.cmvSpecialAddressProperty_ItemNumber,
        //     T1.cmvSpecialAddressProperty_MapSpecialAddressId, T1.cmvSpecialAddressProperty_MonetaryValue,
        //     T1.cmvSpecialAddressProperty_PropertyDesc, T1.cmvSpecialAddressProperty_Remarks,
        //     T1.cmvSpecialAddressProperty_SerialNumber)
        //     FROM (
        //     SELECT T.ItemNumber AS cmvSpecialAddressProperty_ItemNumber, T.MapSpecialAddressId
        //     AS cmvSpecialAddressProperty_MapSpecialAddressId, T.MonetaryValue AS cmvSpecialAddressProperty_MonetaryValue,
        //     T.PropertyDesc AS cmvSpecialAddressProperty_PropertyDesc, T.Remarks AS cmvSpecialAddressProperty_Remarks,
        //     T.SerialNumber AS cmvSpecialAddressProperty_SerialNumber, True AS _from0
        //     FROM TorraRiaEntities.SpecialAddressPropertyData AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // This maps property items for a special address onto the store type. MonetaryValue is
            // copied as stored, with no conversion or rounding in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvSpecialAddressProperty", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressProperty\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressProperty](T1.cmvSpecialAddressProperty_ItemNumber, T1.cmvSpecialAddressProperty_MapSpecialAddressId, T1.cmvSpecialAddressProperty_MonetaryValue, T1.cmvSpecialAddressProperty_PropertyDesc, T1.cmvSpecialAddressProperty_Remarks, T1.cmvSpecialAddressProperty_SerialNumber)\r\n    FROM (\r\n        SELECT \r\n            T.ItemNumber AS cmvSpecialAddressProperty_ItemNumber, \r\n            T.MapSpecialAddressId AS cmvSpecialAddressProperty_MapSpecialAddressId, \r\n            T.MonetaryValue AS cmvSpecialAddressProperty_MonetaryValue, \r\n            T.PropertyDesc AS cmvSpecialAddressProperty_PropertyDesc, \r\n            T.Remarks AS cmvSpecialAddressProperty_Remarks, \r\n            T.SerialNumber AS cmvSpecialAddressProperty_SerialNumber, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.SpecialAddressPropertyData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing cmvSpecialAddressVehicle
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressVehicle](T1.cmvSpecialAddressVehicle_Color,
        //     T1.cmvSpecialAddressVehicle_ItemNumber, T1.cmvSpecialAddressVehicle_LicensePlateNumber,
        //     T1.cmvSpecialAddressVehicle_LicenseType, T1.cmvSpecialAddressVehicle_LicenseYear,
        //     T1.cmvSpecialAddressVehicle_Make, T1.cmvSpecialAddressVehicle_MapSpecialAddressId,
        //     T1.cmvSpecialAddressVehicle_Model, T1.cmvSpecialAddressVehicle_ModelYear,
        //     T1.cmvSpecialAddressVehicle_Remarks, T1.cmvSpecialAddressVehicle_State,
        //     T1.cmvSpecialAddressVehicle_Vin)
        //     FROM (
        //     SELECT T.Color AS cmvSpecialAddressVehicle_Color, T.ItemNumber AS cmvSpecialAddressVehicle_ItemNumber,
        //     T.LicensePlateNumber AS cmvSpecialAddressVehicle_LicensePlateNumber, T.LicenseType
        //     AS cmvSpecialAddressVehicle_LicenseType, T.LicenseYear AS cmvSpecialAddressVehicle_LicenseYear,
        //     T.Make AS cmvSpecialAddressVehicle_Make, T.MapSpecialAddressId AS cmvSpecialAddressVehicle_MapSpecialAddressId,
        //     T.Model AS cmvSpecialAddressVehicle_Model, T.ModelYear AS cmvSpecialAddressVehicle_ModelYear,
        //     T.Remarks AS cmvSpecialAddressVehicle_Remarks, T.State AS cmvSpecialAddressVehicle_State,
        //     T.Vin AS cmvSpecialAddressVehicle_Vin, True AS _from0 FROM TorraRiaEntities.SpecialAddressVehicleData
        //     AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // This maps vehicle details for a special address onto the store type. Its twelve
            // positional arguments follow the same member-order rule as the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvSpecialAddressVehicle", "\r\n    SELECT VALUE -- Constructing cmvSpecialAddressVehicle\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialAddressVehicle](T1.cmvSpecialAddressVehicle_Color, T1.cmvSpecialAddressVehicle_ItemNumber, T1.cmvSpecialAddressVehicle_LicensePlateNumber, T1.cmvSpecialAddressVehicle_LicenseType, T1.cmvSpecialAddressVehicle_LicenseYear, T1.cmvSpecialAddressVehicle_Make, T1.cmvSpecialAddressVehicle_MapSpecialAddressId, T1.cmvSpecialAddressVehicle_Model, T1.cmvSpecialAddressVehicle_ModelYear, T1.cmvSpecialAddressVehicle_Remarks, T1.cmvSpecialAddressVehicle_State, T1.cmvSpecialAddressVehicle_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.Color AS cmvSpecialAddressVehicle_Color, \r\n            T.ItemNumber AS cmvSpecialAddressVehicle_ItemNumber, \r\n            T.LicensePlateNumber AS cmvSpecialAddressVehicle_LicensePlateNumber, \r\n            T.LicenseType AS cmvSpecialAddressVehicle_LicenseType, \r\n            T.LicenseYear AS cmvSpecialAddressVehicle_LicenseYear, \r\n            T.Make AS cmvSpecialAddressVehicle_Make, \r\n            T.MapSpecialAddressId AS cmvSpecialAddressVehicle_MapSpecialAddressId, \r\n            T.Model AS cmvSpecialAddressVehicle_Model, \r\n            T.ModelYear AS cmvSpecialAddressVehicle_ModelYear, \r\n            T.Remarks AS cmvSpecialAddressVehicle_Remarks, \r\n            T.State AS cmvSpecialAddressVehicle_State, \r\n            T.Vin AS cmvSpecialAddressVehicle_Vin, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.SpecialAddressVehicleData AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing CatalogedAlarmData
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.CatalogedAlarmData](T1.CatalogedAlarmData_Address,
        //     T1.CatalogedAlarmData_AgencyEventSubType, T1.CatalogedAlarmData_AgencyEventType,
        //     T1.CatalogedAlarmData_AlarmId, T1.CatalogedAlarmData_AlarmName, T1.CatalogedAlarmData_AlarmStatus,
        //     T1.CatalogedAlarmData_Apartment, T1.CatalogedAlarmData_CallSource, T1.CatalogedAlarmData_Company,
        //     T1.CatalogedAlarmData_DataSource, T1.CatalogedAlarmData_MajorEventId, T1.CatalogedAlarmData_MapSegmentId,
        //     T1.CatalogedAlarmData_MapSpecialAddressId, T1.CatalogedAlarmData_Priority,
        //     T1.CatalogedAlarmData_Soundex, T1.CatalogedAlarmData_StreetNumber, T1.CatalogedAlarmData_UpdateAction)
        //     FROM (
        //     SELECT T.Address AS CatalogedAlarmData_Address, T.AgencyEventSubType AS CatalogedAlarmData_AgencyEventSubType,
        //     T.AgencyEventType AS CatalogedAlarmData_AgencyEventType, T.AlarmId AS CatalogedAlarmData_AlarmId,
        //     T.AlarmName AS CatalogedAlarmData_AlarmName, T.AlarmStatus AS CatalogedAlarmData_AlarmStatus,
        //     T.Apartment AS CatalogedAlarmData_Apartment, T.CallSource AS CatalogedAlarmData_CallSource,
        //     T.Company AS CatalogedAlarmData_Company, T.DataSource AS CatalogedAlarmData_DataSource,
        //     T.MajorEventId AS CatalogedAlarmData_MajorEventId, T.MapSegmentId AS CatalogedAlarmData_MapSegmentId,
        //     T.MapSpecialAddressId AS CatalogedAlarmData_MapSpecialAddressId, T.Priority
        //     AS CatalogedAlarmData_Priority, T.Soundex AS CatalogedAlarmData_Soundex, T.StreetNumber
        //     AS CatalogedAlarmData_StreetNumber, T.UpdateAction AS CatalogedAlarmData_UpdateAction,
        //     True AS _from0 FROM cad92.cmvCatalogedAlarm AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // This direction is reversed from the views above. The key is the conceptual set
            // TorraRiaEntities.CatalogedAlarmData, and the source is the store extent
            // cad92.cmvCatalogedAlarm. So this view answers queries against cataloged alarms,
            // rather than describing how changes are saved.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmData\r\n        [Pelrenor.IPS.Cad.Data.CatalogedAlarmData](T1.CatalogedAlarmData_Address, T1.CatalogedAlarmData_AgencyEventSubType, T1.CatalogedAlarmData_AgencyEventType, T1.CatalogedAlarmData_AlarmId, T1.CatalogedAlarmData_AlarmName, T1.CatalogedAlarmData_AlarmStatus, T1.CatalogedAlarmData_Apartment, T1.CatalogedAlarmData_CallSource, T1.CatalogedAlarmData_Company, T1.CatalogedAlarmData_DataSource, T1.CatalogedAlarmData_MajorEventId, T1.CatalogedAlarmData_MapSegmentId, T1.CatalogedAlarmData_MapSpecialAddressId, T1.CatalogedAlarmData_Priority, T1.CatalogedAlarmData_Soundex, T1.CatalogedAlarmData_StreetNumber, T1.CatalogedAlarmData_UpdateAction)\r\n    FROM (\r\n        SELECT \r\n            T.Address AS CatalogedAlarmData_Address, \r\n            T.AgencyEventSubType AS CatalogedAlarmData_AgencyEventSubType, \r\n            T.AgencyEventType AS CatalogedAlarmData_AgencyEventType, \r\n            T.AlarmId AS CatalogedAlarmData_AlarmId, \r\n            T.AlarmName AS CatalogedAlarmData_AlarmName, \r\n            T.AlarmStatus AS CatalogedAlarmData_AlarmStatus, \r\n            T.Apartment AS CatalogedAlarmData_Apartment, \r\n            T.CallSource AS CatalogedAlarmData_CallSource, \r\n            T.Company AS CatalogedAlarmData_Company, \r\n            T.DataSource AS CatalogedAlarmData_DataSource, \r\n            T.MajorEventId AS CatalogedAlarmData_MajorEventId, \r\n            T.MapSegmentId AS CatalogedAlarmData_MapSegmentId, \r\n            T.MapSpecialAddressId AS CatalogedAlarmData_MapSpecialAddressId, \r\n            T.Priority AS CatalogedAlarmData_Priority, \r\n            T.Soundex AS CatalogedAlarmData_Soundex, \r\n            T.StreetNumber AS CatalogedAlarmData_StreetNumber, \r\n            T.UpdateAction AS CatalogedAlarmData_UpdateAction, \r\n            True AS _from0\r\n        FROM cad92.cmvCatalogedAlarm AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing CatalogedAlarmCommentLineData
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineData](T1.CatalogedAlarmCommentLineData_AlarmName,
        //     T1.CatalogedAlarmCommentLineData_CommentText, T1.CatalogedAlarmCommentLineData_LinearOrder)
        //     FROM (
        //     SELECT T.AlarmName AS CatalogedAlarmCommentLineData_AlarmName, T.CommentText
        //     AS CatalogedAlarmCommentLineData_CommentText, T.LinearOrder AS CatalogedAlarmCommentLineData_LinearOrder,
        //     True AS _from0 FROM cad92.cmvCatalogedAlarmCommentLine AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // Comment lines come back keyed by AlarmName, with LinearOrder as a plain column. The
            // view imposes no order, so queries that need the lines in sequence must sort on
            // LinearOrder themselves.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmCommentLineData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmCommentLineData\r\n        [Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineData](T1.CatalogedAlarmCommentLineData_AlarmName, T1.CatalogedAlarmCommentLineData_CommentText, T1.CatalogedAlarmCommentLineData_LinearOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AlarmName AS CatalogedAlarmCommentLineData_AlarmName, \r\n            T.CommentText AS CatalogedAlarmCommentLineData_CommentText, \r\n            T.LinearOrder AS CatalogedAlarmCommentLineData_LinearOrder, \r\n            True AS _from0\r\n        FROM cad92.cmvCatalogedAlarmCommentLine AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing CatalogedAlarmContactData
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.CatalogedAlarmContactData](T1.CatalogedAlarmContactData_AlarmName,
        //     T1.CatalogedAlarmContactData_ContactDate, T1.CatalogedAlarmContactData_ContactName,
        //     T1.CatalogedAlarmContactData_ContactPhone, T1.CatalogedAlarmContactData_ContactPriority,
        //     T1.CatalogedAlarmContactData_ContactStreetAddress, T1.CatalogedAlarmContactData_ContactTime,
        //     T1.CatalogedAlarmContactData_DataSource, T1.CatalogedAlarmContactData_ItemNumber,
        //     T1.CatalogedAlarmContactData_MapSpecialAddressId)
        //     FROM (
        //     SELECT T.AlarmName AS CatalogedAlarmContactData_AlarmName, T.ContactDate
        //     AS CatalogedAlarmContactData_ContactDate, T.ContactName AS CatalogedAlarmContactData_ContactName,
        //     T.ContactPhone AS CatalogedAlarmContactData_ContactPhone, T.ContactPriority
        //     AS CatalogedAlarmContactData_ContactPriority, T.ContactStreetAddress AS CatalogedAlarmContactData_ContactStreetAddress,
        //     T.ContactTime AS CatalogedAlarmContactData_ContactTime, T.DataSource AS CatalogedAlarmContactData_DataSource,
        //     T.ItemNumber AS CatalogedAlarmContactData_ItemNumber, T.MapSpecialAddressId
        //     AS CatalogedAlarmContactData_MapSpecialAddressId, True AS _from0 FROM cad92.cmvCatalogedAlarmContact
        //     AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Alarm contacts repeat the special address contact columns and add AlarmName. Because
            // this is a query view over cad92.cmvCatalogedAlarmContact, saving through this set
            // depends on mapping that is not defined in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmContactData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmContactData\r\n        [Pelrenor.IPS.Cad.Data.CatalogedAlarmContactData](T1.CatalogedAlarmContactData_AlarmName, T1.CatalogedAlarmContactData_ContactDate, T1.CatalogedAlarmContactData_ContactName, T1.CatalogedAlarmContactData_ContactPhone, T1.CatalogedAlarmContactData_ContactPriority, T1.CatalogedAlarmContactData_ContactStreetAddress, T1.CatalogedAlarmContactData_ContactTime, T1.CatalogedAlarmContactData_DataSource, T1.CatalogedAlarmContactData_ItemNumber, T1.CatalogedAlarmContactData_MapSpecialAddressId)\r\n    FROM (\r\n        SELECT \r\n            T.AlarmName AS CatalogedAlarmContactData_AlarmName, \r\n            T.ContactDate AS CatalogedAlarmContactData_ContactDate, \r\n            T.ContactName AS CatalogedAlarmContactData_ContactName, \r\n            T.ContactPhone AS CatalogedAlarmContactData_ContactPhone, \r\n            T.ContactPriority AS CatalogedAlarmContactData_ContactPriority, \r\n            T.ContactStreetAddress AS CatalogedAlarmContactData_ContactStreetAddress, \r\n            T.ContactTime AS CatalogedAlarmContactData_ContactTime, \r\n            T.DataSource AS CatalogedAlarmContactData_DataSource, \r\n            T.ItemNumber AS CatalogedAlarmContactData_ItemNumber, \r\n            T.MapSpecialAddressId AS CatalogedAlarmContactData_MapSpecialAddressId, \r\n            True AS _from0\r\n        FROM cad92.cmvCatalogedAlarmContact AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing CatalogedAlarmPersonData
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonData](T1.CatalogedAlarmPersonData_Age,
        //     T1.CatalogedAlarmPersonData_AlarmName, T1.CatalogedAlarmPersonData_DateOfBirth,
        //     T1.CatalogedAlarmPersonData_EyeColor, T1.CatalogedAlarmPersonData_HairColor,
        //     T1.CatalogedAlarmPersonData_Height, T1.CatalogedAlarmPersonData_ItemNumber,
        //     T1.CatalogedAlarmPersonData_LicenseNumber, T1.CatalogedAlarmPersonData_MapSpecialAddressId,
        //     T1.CatalogedAlarmPersonData_Name, T1.CatalogedAlarmPersonData_Race, T1.CatalogedAlarmPersonData_Remarks,
        //     T1.CatalogedAlarmPersonData_Sex, T1.CatalogedAlarmPersonData_State, T1.CatalogedAlarmPersonData_Weight)
        //     FROM (
        //     SELECT T.Age AS CatalogedAlarmPersonData_Age, T.AlarmName AS CatalogedAlarmPersonData_AlarmName,
        //     T.DateOfBirth AS CatalogedAlarmPersonData_DateOfBirth, T.EyeColor AS CatalogedAlarmPersonData_EyeColor,
        //     T.HairColor AS CatalogedAlarmPersonData_HairColor, T.Height AS CatalogedAlarmPersonData_Height,
        //     T.ItemNumber AS CatalogedAlarmPersonData_ItemNumber, T.LicenseNumber AS
        //     CatalogedAlarmPersonData_LicenseNumber, T.MapSpecialAddressId AS CatalogedAlarmPersonData_MapSpecialAddressId,
        //     T.Name AS CatalogedAlarmPersonData_Name, T.Race AS CatalogedAlarmPersonData_Race,
        //     T.Remarks AS CatalogedAlarmPersonData_Remarks, T.Sex AS CatalogedAlarmPersonData_Sex,
        //     T.State AS CatalogedAlarmPersonData_State, T.Weight AS CatalogedAlarmPersonData_Weight,
        //     True AS _from0 FROM cad92.cmvCatalogedAlarmPerson AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // This builds CatalogedAlarmPersonData from the store extent. AlarmName sits second
            // among the positional arguments because the constructor follows the conceptual type's
            // member order, here alphabetical.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmPersonData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmPersonData\r\n        [Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonData](T1.CatalogedAlarmPersonData_Age, T1.CatalogedAlarmPersonData_AlarmName, T1.CatalogedAlarmPersonData_DateOfBirth, T1.CatalogedAlarmPersonData_EyeColor, T1.CatalogedAlarmPersonData_HairColor, T1.CatalogedAlarmPersonData_Height, T1.CatalogedAlarmPersonData_ItemNumber, T1.CatalogedAlarmPersonData_LicenseNumber, T1.CatalogedAlarmPersonData_MapSpecialAddressId, T1.CatalogedAlarmPersonData_Name, T1.CatalogedAlarmPersonData_Race, T1.CatalogedAlarmPersonData_Remarks, T1.CatalogedAlarmPersonData_Sex, T1.CatalogedAlarmPersonData_State, T1.CatalogedAlarmPersonData_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Age AS CatalogedAlarmPersonData_Age, \r\n            T.AlarmName AS CatalogedAlarmPersonData_AlarmName, \r\n            T.DateOfBirth AS CatalogedAlarmPersonData_DateOfBirth, \r\n            T.EyeColor AS CatalogedAlarmPersonData_EyeColor, \r\n            T.HairColor AS CatalogedAlarmPersonData_HairColor, \r\n            T.Height AS CatalogedAlarmPersonData_Height, \r\n            T.ItemNumber AS CatalogedAlarmPersonData_ItemNumber, \r\n            T.LicenseNumber AS CatalogedAlarmPersonData_LicenseNumber, \r\n            T.MapSpecialAddressId AS CatalogedAlarmPersonData_MapSpecialAddressId, \r\n            T.Name AS CatalogedAlarmPersonData_Name, \r\n            T.Race AS CatalogedAlarmPersonData_Race, \r\n            T.Remarks AS CatalogedAlarmPersonData_Remarks, \r\n            T.Sex AS CatalogedAlarmPersonData_Sex, \r\n            T.State AS CatalogedAlarmPersonData_State, \r\n            T.Weight AS CatalogedAlarmPersonData_Weight, \r\n            True AS _from0\r\n        FROM cad92.cmvCatalogedAlarmPerson AS T\r\n    ) AS T1");
        }

        // Summary:
        //     Constructing CatalogedAlarmPropertyData
        //     SELECT VALUE
        //     [Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyData](T1.CatalogedAlarmPropertyData_AlarmName,
        //     T1.CatalogedAlarmPropertyData_ItemNumber, T1.CatalogedAlarmPropertyData_MapSpecialAddressId,
        //     T1.CatalogedAlarmPropertyData_MonetaryValue, T1.CatalogedAlarmPropertyData_PropertyDesc,
        //     T1.CatalogedAlarmPropertyData_Remarks, T1.CatalogedAlarmPropertyData_SerialNumber)
        //     FROM (
        //     SELECT T.AlarmName AS CatalogedAlarmPropertyData_AlarmName, T.ItemNumber AS
        //     CatalogedAlarmPropertyData_ItemNumber, T.MapSpecialAddressId AS CatalogedAlarmPropertyData_MapSpecialAddressId,
        //     T.MonetaryValue AS CatalogedAlarmPropertyData_MonetaryValue, T.PropertyDesc
        //     AS CatalogedAlarmPropertyData_PropertyDesc, T.Remarks AS CatalogedAlarmPropertyData_Remarks,
        //     T.SerialNumber AS CatalogedAlarmPropertyData_SerialNumber, True AS _from0 FROM
        //     cad92.cmvCatalogedAlarmProperty AS T ) AS T1
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // This builds CatalogedAlarmPropertyData from the store extent, with one row in for
            // one entity out. These views are precompiled against the current mapping, so any
            // change to the model or mapping requires them to be generated again before they are
            // used.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmPropertyData", "\r\n    SELECT VALUE -- Constructing CatalogedAlarmPropertyData\r\n        [Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyData](T1.CatalogedAlarmPropertyData_AlarmName, T1.CatalogedAlarmPropertyData_ItemNumber, T1.CatalogedAlarmPropertyData_MapSpecialAddressId, T1.CatalogedAlarmPropertyData_MonetaryValue, T1.CatalogedAlarmPropertyData_PropertyDesc, T1.CatalogedAlarmPropertyData_Remarks, T1.CatalogedAlarmPropertyData_SerialNumber)\r\n    FROM (\r\n        SELECT \r\n            T.AlarmName AS CatalogedAlarmPropertyData_AlarmName, \r\n            T.ItemNumber AS CatalogedAlarmPropertyData_ItemNumber, \r\n            T.MapSpecialAddressId AS CatalogedAlarmPropertyData_MapSpecialAddressId, \r\n            T.MonetaryValue AS CatalogedAlarmPropertyData_MonetaryValue, \r\n            T.PropertyDesc AS CatalogedAlarmPropertyData_PropertyDesc, \r\n            T.Remarks AS CatalogedAlarmPropertyData_Remarks, \r\n            T.SerialNumber AS CatalogedAlarmPropertyData_SerialNumber, \r\n            True AS _from0\r\n        FROM cad92.cmvCatalogedAlarmProperty AS T\r\n    ) AS T1");
        }
    }
}
