/*
 * Supplies ready-made Entity SQL mapping views for ten extents of one Entity Framework model. Each
 * method returns a pair whose key is a qualified extent name and whose value is the query text
 * that produces that extent. Model sets under TorraRiaEntities are read from dbo store views, and
 * dbo store views are rebuilt from model sets, so eight of the ten methods form mirrored pairs
 * over the same columns. Every query has one shape: an inner SELECT renames each source column
 * with the target type's name as a prefix, and an outer SELECT VALUE passes those columns to the
 * target type's constructor. No query filters, joins or converts anything, and the methods share
 * no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping and metadata information for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the conceptual set TorraRiaEntities.LocationOfInterestDataData, read
        /// from the store view dbo.cmvLocationOfInterestData. Unlike the search, status,
        /// next-number and polygon views, no view in this class maps this model set back to a store
        /// set, so this one only reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // The number is only the builder's starting capacity. A smaller value just makes the
            // builder grow while appending, so editing the query text needs no change here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2075);
            // The type constructor takes its 15 arguments by position, so their order must follow
            // the order in which LocationOfInterestDataData declares its properties; here that
            // order is alphabetical. For example, T.AgencyEventId is renamed to
            // LocationOfInterestDataData_AgencyEventId inside T1 and then becomes the first
            // constructor argument. Adding a column means adding both an inner alias and a
            // constructor argument in matching places.
            builder.Append("\r\n    SELECT VALUE -- Constructing LocationOfInterestDataData\r\n        [Pelrenor.IPS.Cad.Data.LocationOfInterestDataData](T1.LocationOfInterestDataData_AgencyEventId, T1.LocationOfInterestDataData_AssociatedDataCreatedTime, T1.LocationOfInterestDataData_AssociatedDataId, T1.LocationOfInterestDataData_CreatedTime, T1.LocationOfInterestDataData_LOIDataId, T1.LocationOfInterestDataData_LOIDataType, T1.LocationOfInterestDataData_LOISchemaType, T1.LocationOfInterestDataData_Location, T1.LocationOfInterestDataData_Priority, T1.LocationOfInterestDataData_SearchId, T1.LocationOfInterestDataData_SourceDbConfigName, T1.LocationOfInterestDataData_SourceType, T1.LocationOfInterestDataData_SpecialSituationRemarks, T1.LocationOfInterestDataData_SupplementalItemNumber, T1.LocationOfInterestDataData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS LocationOfInterestDataData_AgencyEventId, \r\n            T.AssociatedDataCreatedTime AS LocationOfInterestDataData_AssociatedDataCreatedTime, \r\n            T.AssociatedDataId AS LocationOfInterestDataData_AssociatedDataId, \r\n            T.CreatedTime AS LocationOfInterestDataData_CreatedTime, \r\n            T.LOIDataId AS LocationOfInterestDataData_LOIDataId, \r\n            T.LOIDataType AS LocationOfInterestDataData_LOIDataType, \r\n            T.LOISchemaType AS LocationOfInterestDataData_LOISchemaType, \r\n            T.Location AS LocationOfInterestDataData_Location, \r\n            T.Priority AS LocationOfInterestDataData_Priority, \r\n            T.SearchId AS LocationOfInterestDataData_SearchId, \r\n            T.SourceDbConfigName AS LocationOfInterestDataData_SourceDbConfigName, \r\n            T.SourceType AS LocationOfInterestDataData_SourceType, \r\n            T.SpecialSituationRemarks AS LocationOfInterestDataData_SpecialSituationRemarks, \r\n            T.SupplementalItemNumber AS LocationOfInterestDataData_SupplementalItemNumber, \r\n            T.UpdatedTime AS LocationOfInterestDataData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvLocationOfInterestData AS T\r\n    ) AS T1");
            // The key is the only link between this query and its set, so it must spell the
            // container-qualified set name exactly as the mapping declares it; a mismatch leaves
            // the set without this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LocationOfInterestDataData", builder.ToString());
        }
        
        /// <summary>
        /// Rebuilds the store view dbo.cmvLocationOfInterestSearch from the model set
        /// LocationOfInterestSearchData, which is the reverse of GetView393. This is the direction
        /// Entity Framework uses when it turns model changes into store changes. Both queries carry
        /// the same 23 columns under the same base names, so a column added to only one side is
        /// lost on the round trip.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // Starting capacity only; the builder grows if the appended text is longer, and the
            // query's meaning does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2935);
            // Every column maps straight across with no expression. For example, T.XCoordinate
            // becomes cmvLocationOfInterestSearch_XCoordinate and then the 22nd constructor
            // argument. As a result, each model entity yields exactly one store row with identical
            // values, and nulls stay null.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvLocationOfInterestSearch\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvLocationOfInterestSearch](T1.cmvLocationOfInterestSearch_Apartment, T1.cmvLocationOfInterestSearch_Area, T1.cmvLocationOfInterestSearch_CreatedTime, T1.cmvLocationOfInterestSearch_CrossStreet1, T1.cmvLocationOfInterestSearch_CrossStreet2, T1.cmvLocationOfInterestSearch_DirectionPrefix, T1.cmvLocationOfInterestSearch_DirectionSuffix, T1.cmvLocationOfInterestSearch_Location1, T1.cmvLocationOfInterestSearch_Location2, T1.cmvLocationOfInterestSearch_Location3, T1.cmvLocationOfInterestSearch_Location4, T1.cmvLocationOfInterestSearch_Municipality, T1.cmvLocationOfInterestSearch_NoLOISearch, T1.cmvLocationOfInterestSearch_NullParseData, T1.cmvLocationOfInterestSearch_ParseType, T1.cmvLocationOfInterestSearch_SearchId, T1.cmvLocationOfInterestSearch_SpecialSituationSearch, T1.cmvLocationOfInterestSearch_StreetName, T1.cmvLocationOfInterestSearch_StreetNumber, T1.cmvLocationOfInterestSearch_StreetType, T1.cmvLocationOfInterestSearch_UpdatedTime, T1.cmvLocationOfInterestSearch_XCoordinate, T1.cmvLocationOfInterestSearch_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T.Apartment AS cmvLocationOfInterestSearch_Apartment, \r\n            T.Area AS cmvLocationOfInterestSearch_Area, \r\n            T.CreatedTime AS cmvLocationOfInterestSearch_CreatedTime, \r\n            T.CrossStreet1 AS cmvLocationOfInterestSearch_CrossStreet1, \r\n            T.CrossStreet2 AS cmvLocationOfInterestSearch_CrossStreet2, \r\n            T.DirectionPrefix AS cmvLocationOfInterestSearch_DirectionPrefix, \r\n            T.DirectionSuffix AS cmvLocationOfInterestSearch_DirectionSuffix, \r\n            T.Location1 AS cmvLocationOfInterestSearch_Location1, \r\n            T.Location2 AS cmvLocationOfInterestSearch_Location2, \r\n            T.Location3 AS cmvLocationOfInterestSearch_Location3, \r\n            T.Location4 AS cmvLocationOfInterestSearch_Location4, \r\n            T.Municipality AS cmvLocationOfInterestSearch_Municipality, \r\n            T.NoLOISearch AS cmvLocationOfInterestSearch_NoLOISearch, \r\n            T.NullParseData AS cmvLocationOfInterestSearch_NullParseData, \r\n            T.ParseType AS cmvLocationOfInterestSearch_ParseType, \r\n            T.SearchId AS cmvLocationOfInterestSearch_SearchId, \r\n            T.SpecialSituationSearch AS cmvLocationOfInterestSearch_SpecialSituationSearch, \r\n            T.StreetName AS cmvLocationOfInterestSearch_StreetName, \r\n            T.StreetNumber AS cmvLocationOfInterestSearch_StreetNumber, \r\n            T.StreetType AS cmvLocationOfInterestSearch_StreetType, \r\n            T.UpdatedTime AS cmvLocationOfInterestSearch_UpdatedTime, \r\n            T.XCoordinate AS cmvLocationOfInterestSearch_XCoordinate, \r\n            T.YCoordinate AS cmvLocationOfInterestSearch_YCoordinate, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.LocationOfInterestSearchData AS T\r\n    ) AS T1");
            // The key names the store-side extent, because the query builds store rows; the model
            // set appears only in the FROM clause above.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLocationOfInterestSearch", builder.ToString());
        }
        
        /// <summary>
        /// Reads the model set LocationOfInterestSearchData from the store view
        /// dbo.cmvLocationOfInterestSearch, the inverse of GetView392. Together the two queries let
        /// entities be read and written through the same 23 columns. Renaming a column in either
        /// query without the other breaks the mapping in one direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            // Another capacity hint; its value only affects how often the builder reallocates,
            // never the text that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2965);
            // The outer constructor builds LocationOfInterestSearchData instances, and the FROM
            // clause names the store view. There is no WHERE, so every store row becomes one
            // entity; the 23 positional arguments must follow the entity type's declared property
            // order.
            builder.Append("\r\n    SELECT VALUE -- Constructing LocationOfInterestSearchData\r\n        [Pelrenor.IPS.Cad.Data.LocationOfInterestSearchData](T1.LocationOfInterestSearchData_Apartment, T1.LocationOfInterestSearchData_Area, T1.LocationOfInterestSearchData_CreatedTime, T1.LocationOfInterestSearchData_CrossStreet1, T1.LocationOfInterestSearchData_CrossStreet2, T1.LocationOfInterestSearchData_DirectionPrefix, T1.LocationOfInterestSearchData_DirectionSuffix, T1.LocationOfInterestSearchData_Location1, T1.LocationOfInterestSearchData_Location2, T1.LocationOfInterestSearchData_Location3, T1.LocationOfInterestSearchData_Location4, T1.LocationOfInterestSearchData_Municipality, T1.LocationOfInterestSearchData_NoLOISearch, T1.LocationOfInterestSearchData_NullParseData, T1.LocationOfInterestSearchData_ParseType, T1.LocationOfInterestSearchData_SearchId, T1.LocationOfInterestSearchData_SpecialSituationSearch, T1.LocationOfInterestSearchData_StreetName, T1.LocationOfInterestSearchData_StreetNumber, T1.LocationOfInterestSearchData_StreetType, T1.LocationOfInterestSearchData_UpdatedTime, T1.LocationOfInterestSearchData_XCoordinate, T1.LocationOfInterestSearchData_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T.Apartment AS LocationOfInterestSearchData_Apartment, \r\n            T.Area AS LocationOfInterestSearchData_Area, \r\n            T.CreatedTime AS LocationOfInterestSearchData_CreatedTime, \r\n            T.CrossStreet1 AS LocationOfInterestSearchData_CrossStreet1, \r\n            T.CrossStreet2 AS LocationOfInterestSearchData_CrossStreet2, \r\n            T.DirectionPrefix AS LocationOfInterestSearchData_DirectionPrefix, \r\n            T.DirectionSuffix AS LocationOfInterestSearchData_DirectionSuffix, \r\n            T.Location1 AS LocationOfInterestSearchData_Location1, \r\n            T.Location2 AS LocationOfInterestSearchData_Location2, \r\n            T.Location3 AS LocationOfInterestSearchData_Location3, \r\n            T.Location4 AS LocationOfInterestSearchData_Location4, \r\n            T.Municipality AS LocationOfInterestSearchData_Municipality, \r\n            T.NoLOISearch AS LocationOfInterestSearchData_NoLOISearch, \r\n            T.NullParseData AS LocationOfInterestSearchData_NullParseData, \r\n            T.ParseType AS LocationOfInterestSearchData_ParseType, \r\n            T.SearchId AS LocationOfInterestSearchData_SearchId, \r\n            T.SpecialSituationSearch AS LocationOfInterestSearchData_SpecialSituationSearch, \r\n            T.StreetName AS LocationOfInterestSearchData_StreetName, \r\n            T.StreetNumber AS LocationOfInterestSearchData_StreetNumber, \r\n            T.StreetType AS LocationOfInterestSearchData_StreetType, \r\n            T.UpdatedTime AS LocationOfInterestSearchData_UpdatedTime, \r\n            T.XCoordinate AS LocationOfInterestSearchData_XCoordinate, \r\n            T.YCoordinate AS LocationOfInterestSearchData_YCoordinate, \r\n            True AS _from0\r\n        FROM dbo.cmvLocationOfInterestSearch AS T\r\n    ) AS T1");
            // The key is the model set name, matching the type constructed above; the store view
            // name appears only inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LocationOfInterestSearchData", builder.ToString());
        }
        
        /// <summary>
        /// Rebuilds the store view for search status from the model set
        /// LocationOfInterestSearchStatusData over nine columns, mirroring GetView395. The query is
        /// returned as a literal rather than through a builder. The resulting pair has the same
        /// form as the builder-based methods, so callers cannot tell them apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            // The truncated name cmvLocationOfInterestSearchSta is used as it stands in four
            // places: the key, the constructor type, every alias prefix, and the FROM clause of
            // GetView395. Changing it in one place but not the others breaks the lookup or the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLocationOfInterestSearchSta", "\r\n    SELECT VALUE -- Constructing cmvLocationOfInterestSearchSta\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvLocationOfInterestSearchSta](T1.cmvLocationOfInterestSearchSta_AssociatedId, T1.cmvLocationOfInterestSearchSta_CreatedTime, T1.cmvLocationOfInterestSearchSta_DatabaseConfiguration, T1.cmvLocationOfInterestSearchSta_IsForCommonEventId, T1.cmvLocationOfInterestSearchSta_SearchStatus, T1.cmvLocationOfInterestSearchSta_SearchStatusId, T1.cmvLocationOfInterestSearchSta_SearchType, T1.cmvLocationOfInterestSearchSta_SearchTypeDescription, T1.cmvLocationOfInterestSearchSta_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AssociatedId AS cmvLocationOfInterestSearchSta_AssociatedId, \r\n            T.CreatedTime AS cmvLocationOfInterestSearchSta_CreatedTime, \r\n            T.DatabaseConfiguration AS cmvLocationOfInterestSearchSta_DatabaseConfiguration, \r\n            T.IsForCommonEventId AS cmvLocationOfInterestSearchSta_IsForCommonEventId, \r\n            T.SearchStatus AS cmvLocationOfInterestSearchSta_SearchStatus, \r\n            T.SearchStatusId AS cmvLocationOfInterestSearchSta_SearchStatusId, \r\n            T.SearchType AS cmvLocationOfInterestSearchSta_SearchType, \r\n            T.SearchTypeDescription AS cmvLocationOfInterestSearchSta_SearchTypeDescription, \r\n            T.UpdatedTime AS cmvLocationOfInterestSearchSta_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.LocationOfInterestSearchStatusData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads the model set LocationOfInterestSearchStatusData from the store view
        /// dbo.cmvLocationOfInterestSearchSta, the inverse of GetView394. The same nine columns
        /// flow unchanged in both directions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // The nine constructor arguments are positional and alphabetical. For example,
            // T.SearchStatusId becomes LocationOfInterestSearchStatusData_SearchStatusId and then
            // the sixth argument. Because there is no filter, every store row, including one with
            // null columns, produces one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LocationOfInterestSearchStatusData", "\r\n    SELECT VALUE -- Constructing LocationOfInterestSearchStatusData\r\n        [Pelrenor.IPS.Cad.Data.LocationOfInterestSearchStatusData](T1.LocationOfInterestSearchStatusData_AssociatedId, T1.LocationOfInterestSearchStatusData_CreatedTime, T1.LocationOfInterestSearchStatusData_DatabaseConfiguration, T1.LocationOfInterestSearchStatusData_IsForCommonEventId, T1.LocationOfInterestSearchStatusData_SearchStatus, T1.LocationOfInterestSearchStatusData_SearchStatusId, T1.LocationOfInterestSearchStatusData_SearchType, T1.LocationOfInterestSearchStatusData_SearchTypeDescription, T1.LocationOfInterestSearchStatusData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AssociatedId AS LocationOfInterestSearchStatusData_AssociatedId, \r\n            T.CreatedTime AS LocationOfInterestSearchStatusData_CreatedTime, \r\n            T.DatabaseConfiguration AS LocationOfInterestSearchStatusData_DatabaseConfiguration, \r\n            T.IsForCommonEventId AS LocationOfInterestSearchStatusData_IsForCommonEventId, \r\n            T.SearchStatus AS LocationOfInterestSearchStatusData_SearchStatus, \r\n            T.SearchStatusId AS LocationOfInterestSearchStatusData_SearchStatusId, \r\n            T.SearchType AS LocationOfInterestSearchStatusData_SearchType, \r\n            T.SearchTypeDescription AS LocationOfInterestSearchStatusData_SearchTypeDescription, \r\n            T.UpdatedTime AS LocationOfInterestSearchStatusData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvLocationOfInterestSearchSta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the store view dbo.cmvNextNumber from the model set NextNumberData over five
        /// columns, mirroring GetView397. NumberValue is copied as is: the query neither computes
        /// nor increments it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            // The five arguments appear in alphabetical order: IsMessageDisplayed, NumberPrefix,
            // NumberType, NumberValue, Purpose. Any reordering must also match the store type's
            // declared property order, because Entity SQL constructors bind by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvNextNumber", "\r\n    SELECT VALUE -- Constructing cmvNextNumber\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvNextNumber](T1.cmvNextNumber_IsMessageDisplayed, T1.cmvNextNumber_NumberPrefix, T1.cmvNextNumber_NumberType, T1.cmvNextNumber_NumberValue, T1.cmvNextNumber_Purpose)\r\n    FROM (\r\n        SELECT \r\n            T.IsMessageDisplayed AS cmvNextNumber_IsMessageDisplayed, \r\n            T.NumberPrefix AS cmvNextNumber_NumberPrefix, \r\n            T.NumberType AS cmvNextNumber_NumberType, \r\n            T.NumberValue AS cmvNextNumber_NumberValue, \r\n            T.Purpose AS cmvNextNumber_Purpose, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.NextNumberData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads the model set NextNumberData from the store view dbo.cmvNextNumber, the inverse of
        /// GetView396. Both directions carry the same five columns under the same base names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            // Each store row becomes one NextNumberData entity with its five values unchanged. For
            // example, T.NumberPrefix becomes NextNumberData_NumberPrefix and then the second
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.NextNumberData", "\r\n    SELECT VALUE -- Constructing NextNumberData\r\n        [Pelrenor.IPS.Cad.Data.NextNumberData](T1.NextNumberData_IsMessageDisplayed, T1.NextNumberData_NumberPrefix, T1.NextNumberData_NumberType, T1.NextNumberData_NumberValue, T1.NextNumberData_Purpose)\r\n    FROM (\r\n        SELECT \r\n            T.IsMessageDisplayed AS NextNumberData_IsMessageDisplayed, \r\n            T.NumberPrefix AS NextNumberData_NumberPrefix, \r\n            T.NumberType AS NextNumberData_NumberType, \r\n            T.NumberValue AS NextNumberData_NumberValue, \r\n            T.Purpose AS NextNumberData_Purpose, \r\n            True AS _from0\r\n        FROM dbo.cmvNextNumber AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the store view dbo.cmvResponsePlanPolygon from the model set
        /// ResponsePlanPolygonData over seven columns, mirroring GetView399. The column lists must
        /// stay identical in both queries for round trips to keep every value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398()
        {
            // The seven arguments run alphabetically from AgencyEventSubTypeCode to
            // ResponsePlanName. For example, T.PolygonId becomes cmvResponsePlanPolygon_PolygonId
            // and then the sixth argument. No column is combined or dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvResponsePlanPolygon", "\r\n    SELECT VALUE -- Constructing cmvResponsePlanPolygon\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvResponsePlanPolygon](T1.cmvResponsePlanPolygon_AgencyEventSubTypeCode, T1.cmvResponsePlanPolygon_AgencyEventTypeCode, T1.cmvResponsePlanPolygon_AgencyId, T1.cmvResponsePlanPolygon_AlarmLevel, T1.cmvResponsePlanPolygon_CommentText, T1.cmvResponsePlanPolygon_PolygonId, T1.cmvResponsePlanPolygon_ResponsePlanName)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubTypeCode AS cmvResponsePlanPolygon_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS cmvResponsePlanPolygon_AgencyEventTypeCode, \r\n            T.AgencyId AS cmvResponsePlanPolygon_AgencyId, \r\n            T.AlarmLevel AS cmvResponsePlanPolygon_AlarmLevel, \r\n            T.CommentText AS cmvResponsePlanPolygon_CommentText, \r\n            T.PolygonId AS cmvResponsePlanPolygon_PolygonId, \r\n            T.ResponsePlanName AS cmvResponsePlanPolygon_ResponsePlanName, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ResponsePlanPolygonData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Reads the model set ResponsePlanPolygonData from the store view
        /// dbo.cmvResponsePlanPolygon, the inverse of GetView398. The seven columns flow unchanged
        /// in both directions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // There is no WHERE or join, so every polygon row in the store view yields exactly one
            // ResponsePlanPolygonData entity, and null columns pass through as nulls.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponsePlanPolygonData", "\r\n    SELECT VALUE -- Constructing ResponsePlanPolygonData\r\n        [Pelrenor.IPS.Cad.Data.ResponsePlanPolygonData](T1.ResponsePlanPolygonData_AgencyEventSubTypeCode, T1.ResponsePlanPolygonData_AgencyEventTypeCode, T1.ResponsePlanPolygonData_AgencyId, T1.ResponsePlanPolygonData_AlarmLevel, T1.ResponsePlanPolygonData_CommentText, T1.ResponsePlanPolygonData_PolygonId, T1.ResponsePlanPolygonData_ResponsePlanName)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubTypeCode AS ResponsePlanPolygonData_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS ResponsePlanPolygonData_AgencyEventTypeCode, \r\n            T.AgencyId AS ResponsePlanPolygonData_AgencyId, \r\n            T.AlarmLevel AS ResponsePlanPolygonData_AlarmLevel, \r\n            T.CommentText AS ResponsePlanPolygonData_CommentText, \r\n            T.PolygonId AS ResponsePlanPolygonData_PolygonId, \r\n            T.ResponsePlanName AS ResponsePlanPolygonData_ResponsePlanName, \r\n            True AS _from0\r\n        FROM dbo.cmvResponsePlanPolygon AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the store view dbo.cmvRoadRestrictionHistory from the model set
        /// RoadRestrictionHistoryData over 23 columns. It follows the same store-from-model
        /// direction as GetView392, GetView394, GetView396 and GetView398.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Starting capacity only; an appended text of any length still works, because the
            // builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2978);
            // The 23 arguments are positional and alphabetical, from AverageSpeed first to
            // TotalTravelTime last. For example, T.RestrictShape becomes
            // cmvRoadRestrictionHistory_RestrictShape and then the 19th argument. Values such as
            // SpeedLimit and TotalTravelTime are copied, not recalculated, so any derived value
            // must already be present in the model set.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvRoadRestrictionHistory\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvRoadRestrictionHistory](T1.cmvRoadRestrictionHistory_AverageSpeed, T1.cmvRoadRestrictionHistory_BaseAverageSpeed, T1.cmvRoadRestrictionHistory_BaseTotalTravelTime, T1.cmvRoadRestrictionHistory_CalltakerNotified, T1.cmvRoadRestrictionHistory_ChangeId, T1.cmvRoadRestrictionHistory_ChangeType, T1.cmvRoadRestrictionHistory_CreatedEmployeeId, T1.cmvRoadRestrictionHistory_CreatedTerminal, T1.cmvRoadRestrictionHistory_CreatedTime, T1.cmvRoadRestrictionHistory_DestSegmentId, T1.cmvRoadRestrictionHistory_Direction, T1.cmvRoadRestrictionHistory_IsActive, T1.cmvRoadRestrictionHistory_IsDestUsingFromNode, T1.cmvRoadRestrictionHistory_IsSourceUsingFromNode, T1.cmvRoadRestrictionHistory_NotifySource, T1.cmvRoadRestrictionHistory_Remarks, T1.cmvRoadRestrictionHistory_RestrictId, T1.cmvRoadRestrictionHistory_RestrictName, T1.cmvRoadRestrictionHistory_RestrictShape, T1.cmvRoadRestrictionHistory_RestrictType, T1.cmvRoadRestrictionHistory_SourceSegmentId, T1.cmvRoadRestrictionHistory_SpeedLimit, T1.cmvRoadRestrictionHistory_TotalTravelTime)\r\n    FROM (\r\n        SELECT \r\n            T.AverageSpeed AS cmvRoadRestrictionHistory_AverageSpeed, \r\n            T.BaseAverageSpeed AS cmvRoadRestrictionHistory_BaseAverageSpeed, \r\n            T.BaseTotalTravelTime AS cmvRoadRestrictionHistory_BaseTotalTravelTime, \r\n            T.CalltakerNotified AS cmvRoadRestrictionHistory_CalltakerNotified, \r\n            T.ChangeId AS cmvRoadRestrictionHistory_ChangeId, \r\n            T.ChangeType AS cmvRoadRestrictionHistory_ChangeType, \r\n            T.CreatedEmployeeId AS cmvRoadRestrictionHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvRoadRestrictionHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvRoadRestrictionHistory_CreatedTime, \r\n            T.DestSegmentId AS cmvRoadRestrictionHistory_DestSegmentId, \r\n            T.Direction AS cmvRoadRestrictionHistory_Direction, \r\n            T.IsActive AS cmvRoadRestrictionHistory_IsActive, \r\n            T.IsDestUsingFromNode AS cmvRoadRestrictionHistory_IsDestUsingFromNode, \r\n            T.IsSourceUsingFromNode AS cmvRoadRestrictionHistory_IsSourceUsingFromNode, \r\n            T.NotifySource AS cmvRoadRestrictionHistory_NotifySource, \r\n            T.Remarks AS cmvRoadRestrictionHistory_Remarks, \r\n            T.RestrictId AS cmvRoadRestrictionHistory_RestrictId, \r\n            T.RestrictName AS cmvRoadRestrictionHistory_RestrictName, \r\n            T.RestrictShape AS cmvRoadRestrictionHistory_RestrictShape, \r\n            T.RestrictType AS cmvRoadRestrictionHistory_RestrictType, \r\n            T.SourceSegmentId AS cmvRoadRestrictionHistory_SourceSegmentId, \r\n            T.SpeedLimit AS cmvRoadRestrictionHistory_SpeedLimit, \r\n            T.TotalTravelTime AS cmvRoadRestrictionHistory_TotalTravelTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RoadRestrictionHistoryData AS T\r\n    ) AS T1");
            // The key is the store-side extent name, matching the type constructed in the query
            // rather than the model set read in its FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRoadRestrictionHistory", builder.ToString());
        }
    }
}
