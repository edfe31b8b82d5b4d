/*
 * Supplies read views for eleven entity sets. Each view is a pair of the container-qualified set
 * name and an Entity SQL query that turns the rows of one store table into instances of the
 * matching entity type. Each private method builds a new pair from literal strings, reads no
 * fields and calls no other method, so the methods can run in any order, any number of times, with
 * the same result. Every query has the same two-level shape: an inner SELECT renames each store
 * column to a prefixed alias, and an outer SELECT VALUE passes those aliases to the entity type's
 * constructor. No query filters, joins or sorts, so each store row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the CatalogedAlarmVehicleData entity set. The pair's key is the
        /// container-qualified entity set name "TorraRiaEntities.CatalogedAlarmVehicleData", and its
        /// value is the Entity SQL that fills that set from the store. The key has to match the set
        /// name in the conceptual model exactly, or the view is attached to no set.
        /// </summary>
        private KeyValuePair<string, string> GetView314()
        {
            // The inner query reads cad92.cmvCatalogedAlarmVehicle without a WHERE clause and
            // aliases each column. For example, T.Vin becomes CatalogedAlarmVehicleData_Vin, which
            // the outer constructor takes as its thirteenth and last argument. The constructor
            // binds arguments by position, not by name, so their order has to follow the member
            // order of the entity type; here they run alphabetically from AlarmName to Vin. Adding
            // or renaming a property means editing the alias list and the argument list together,
            // keeping both in that order.
            return new KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmVehicleData", @"
    SELECT VALUE -- Constructing CatalogedAlarmVehicleData
        [Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleData](T1.CatalogedAlarmVehicleData_AlarmName, T1.CatalogedAlarmVehicleData_Color, T1.CatalogedAlarmVehicleData_ItemNumber, T1.CatalogedAlarmVehicleData_LicensePlateNumber, T1.CatalogedAlarmVehicleData_LicenseType, T1.CatalogedAlarmVehicleData_LicenseYear, T1.CatalogedAlarmVehicleData_Make, T1.CatalogedAlarmVehicleData_MapSpecialAddressId, T1.CatalogedAlarmVehicleData_Model, T1.CatalogedAlarmVehicleData_ModelYear, T1.CatalogedAlarmVehicleData_Remarks, T1.CatalogedAlarmVehicleData_State, T1.CatalogedAlarmVehicleData_Vin)
    FROM (
        SELECT 
            T.AlarmName AS CatalogedAlarmVehicleData_AlarmName, 
            T.Color AS CatalogedAlarmVehicleData_Color, 
            T.ItemNumber AS CatalogedAlarmVehicleData_ItemNumber, 
            T.LicensePlateNumber AS CatalogedAlarmVehicleData_LicensePlateNumber, 
            T.LicenseType AS CatalogedAlarmVehicleData_LicenseType, 
            T.LicenseYear AS CatalogedAlarmVehicleData_LicenseYear, 
            T.Make AS CatalogedAlarmVehicleData_Make, 
            T.MapSpecialAddressId AS CatalogedAlarmVehicleData_MapSpecialAddressId, 
            T.Model AS CatalogedAlarmVehicleData_Model, 
            T.ModelYear AS CatalogedAlarmVehicleData_ModelYear, 
            T.Remarks AS CatalogedAlarmVehicleData_Remarks, 
            T.State AS CatalogedAlarmVehicleData_State, 
            T.Vin AS CatalogedAlarmVehicleData_Vin, 
            True AS _from0
        FROM cad92.cmvCatalogedAlarmVehicle AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the CommonPlaceContactData set, mapping the ten columns of
        /// cad92.cmvCommonPlaceContact one to one onto the entity's ten constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView315()
        {
            // ContactDate and ContactTime are read as separate columns and land in the first and
            // sixth constructor positions; the query does not combine them. MapSpecialAddressId,
            // the tenth argument, also appears in several other views in this class, but each view
            // reads it from its own table, so renaming it in one table affects only that table's
            // query.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonPlaceContactData", @"
    SELECT VALUE -- Constructing CommonPlaceContactData
        [Pelrenor.IPS.Cad.Data.CommonPlaceContactData](T1.CommonPlaceContactData_ContactDate, T1.CommonPlaceContactData_ContactName, T1.CommonPlaceContactData_ContactPhone, T1.CommonPlaceContactData_ContactPriority, T1.CommonPlaceContactData_ContactStreetAddress, T1.CommonPlaceContactData_ContactTime, T1.CommonPlaceContactData_DataSource, T1.CommonPlaceContactData_ItemNumber, T1.CommonPlaceContactData_MapCommonPlaceName, T1.CommonPlaceContactData_MapSpecialAddressId)
    FROM (
        SELECT 
            T.ContactDate AS CommonPlaceContactData_ContactDate, 
            T.ContactName AS CommonPlaceContactData_ContactName, 
            T.ContactPhone AS CommonPlaceContactData_ContactPhone, 
            T.ContactPriority AS CommonPlaceContactData_ContactPriority, 
            T.ContactStreetAddress AS CommonPlaceContactData_ContactStreetAddress, 
            T.ContactTime AS CommonPlaceContactData_ContactTime, 
            T.DataSource AS CommonPlaceContactData_DataSource, 
            T.ItemNumber AS CommonPlaceContactData_ItemNumber, 
            T.MapCommonPlaceName AS CommonPlaceContactData_MapCommonPlaceName, 
            T.MapSpecialAddressId AS CommonPlaceContactData_MapSpecialAddressId, 
            True AS _from0
        FROM cad92.cmvCommonPlaceContact AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the CommonPlacePersonData set from cad92.cmvCommonPlacePerson,
        /// passing fifteen columns to the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView316()
        {
            // Age and DateOfBirth are both copied as stored; the query does no arithmetic, so
            // neither is derived from the other here. As an example of the positional rule, Name
            // is the tenth column aliased, as CommonPlacePersonData_Name, and also the tenth
            // constructor argument, between MapSpecialAddressId and Race.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonPlacePersonData", @"
    SELECT VALUE -- Constructing CommonPlacePersonData
        [Pelrenor.IPS.Cad.Data.CommonPlacePersonData](T1.CommonPlacePersonData_Age, T1.CommonPlacePersonData_DateOfBirth, T1.CommonPlacePersonData_EyeColor, T1.CommonPlacePersonData_HairColor, T1.CommonPlacePersonData_Height, T1.CommonPlacePersonData_ItemNumber, T1.CommonPlacePersonData_LicenseNumber, T1.CommonPlacePersonData_MapCommonPlaceName, T1.CommonPlacePersonData_MapSpecialAddressId, T1.CommonPlacePersonData_Name, T1.CommonPlacePersonData_Race, T1.CommonPlacePersonData_Remarks, T1.CommonPlacePersonData_Sex, T1.CommonPlacePersonData_State, T1.CommonPlacePersonData_Weight)
    FROM (
        SELECT 
            T.Age AS CommonPlacePersonData_Age, 
            T.DateOfBirth AS CommonPlacePersonData_DateOfBirth, 
            T.EyeColor AS CommonPlacePersonData_EyeColor, 
            T.HairColor AS CommonPlacePersonData_HairColor, 
            T.Height AS CommonPlacePersonData_Height, 
            T.ItemNumber AS CommonPlacePersonData_ItemNumber, 
            T.LicenseNumber AS CommonPlacePersonData_LicenseNumber, 
            T.MapCommonPlaceName AS CommonPlacePersonData_MapCommonPlaceName, 
            T.MapSpecialAddressId AS CommonPlacePersonData_MapSpecialAddressId, 
            T.Name AS CommonPlacePersonData_Name, 
            T.Race AS CommonPlacePersonData_Race, 
            T.Remarks AS CommonPlacePersonData_Remarks, 
            T.Sex AS CommonPlacePersonData_Sex, 
            T.State AS CommonPlacePersonData_State, 
            T.Weight AS CommonPlacePersonData_Weight, 
            True AS _from0
        FROM cad92.cmvCommonPlacePerson AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the CommonPlacePropertyData set, reading seven columns of
        /// cad92.cmvCommonPlaceProperty.
        /// </summary>
        private KeyValuePair<string, string> GetView317()
        {
            // MonetaryValue passes through with no conversion or rounding in the query. The
            // arguments run ItemNumber, MapCommonPlaceName, MapSpecialAddressId, MonetaryValue,
            // PropertyDesc, Remarks, SerialNumber. Because binding is positional, swapping two of
            // them would assign values to the wrong properties, or fail if their types differ.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonPlacePropertyData", @"
    SELECT VALUE -- Constructing CommonPlacePropertyData
        [Pelrenor.IPS.Cad.Data.CommonPlacePropertyData](T1.CommonPlacePropertyData_ItemNumber, T1.CommonPlacePropertyData_MapCommonPlaceName, T1.CommonPlacePropertyData_MapSpecialAddressId, T1.CommonPlacePropertyData_MonetaryValue, T1.CommonPlacePropertyData_PropertyDesc, T1.CommonPlacePropertyData_Remarks, T1.CommonPlacePropertyData_SerialNumber)
    FROM (
        SELECT 
            T.ItemNumber AS CommonPlacePropertyData_ItemNumber, 
            T.MapCommonPlaceName AS CommonPlacePropertyData_MapCommonPlaceName, 
            T.MapSpecialAddressId AS CommonPlacePropertyData_MapSpecialAddressId, 
            T.MonetaryValue AS CommonPlacePropertyData_MonetaryValue, 
            T.PropertyDesc AS CommonPlacePropertyData_PropertyDesc, 
            T.Remarks AS CommonPlacePropertyData_Remarks, 
            T.SerialNumber AS CommonPlacePropertyData_SerialNumber, 
            True AS _from0
        FROM cad92.cmvCommonPlaceProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the CommonPlaceVehicleData set from
        /// cad92.cmvCommonPlaceVehicle, with thirteen constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView318()
        {
            // Compared with the cataloged alarm vehicle view, this list lacks AlarmName and adds
            // MapCommonPlaceName, so positions are not interchangeable between the two. Before
            // MapSpecialAddressId they differ by one: Make is sixth here and seventh there. From
            // MapSpecialAddressId onward they coincide, with MapSpecialAddressId eighth and Vin
            // thirteenth in both.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonPlaceVehicleData", @"
    SELECT VALUE -- Constructing CommonPlaceVehicleData
        [Pelrenor.IPS.Cad.Data.CommonPlaceVehicleData](T1.CommonPlaceVehicleData_Color, T1.CommonPlaceVehicleData_ItemNumber, T1.CommonPlaceVehicleData_LicensePlateNumber, T1.CommonPlaceVehicleData_LicenseType, T1.CommonPlaceVehicleData_LicenseYear, T1.CommonPlaceVehicleData_Make, T1.CommonPlaceVehicleData_MapCommonPlaceName, T1.CommonPlaceVehicleData_MapSpecialAddressId, T1.CommonPlaceVehicleData_Model, T1.CommonPlaceVehicleData_ModelYear, T1.CommonPlaceVehicleData_Remarks, T1.CommonPlaceVehicleData_State, T1.CommonPlaceVehicleData_Vin)
    FROM (
        SELECT 
            T.Color AS CommonPlaceVehicleData_Color, 
            T.ItemNumber AS CommonPlaceVehicleData_ItemNumber, 
            T.LicensePlateNumber AS CommonPlaceVehicleData_LicensePlateNumber, 
            T.LicenseType AS CommonPlaceVehicleData_LicenseType, 
            T.LicenseYear AS CommonPlaceVehicleData_LicenseYear, 
            T.Make AS CommonPlaceVehicleData_Make, 
            T.MapCommonPlaceName AS CommonPlaceVehicleData_MapCommonPlaceName, 
            T.MapSpecialAddressId AS CommonPlaceVehicleData_MapSpecialAddressId, 
            T.Model AS CommonPlaceVehicleData_Model, 
            T.ModelYear AS CommonPlaceVehicleData_ModelYear, 
            T.Remarks AS CommonPlaceVehicleData_Remarks, 
            T.State AS CommonPlaceVehicleData_State, 
            T.Vin AS CommonPlaceVehicleData_Vin, 
            True AS _from0
        FROM cad92.cmvCommonPlaceVehicle AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapCommonPlaceData set from nine columns of
        /// cad92.cmvMapCommonPlace.
        /// </summary>
        private KeyValuePair<string, string> GetView319()
        {
            // MapSegmentId and MapSpecialAddressId are copied as plain values; this query reads
            // only its own table and resolves neither against another set. Soundex is read as a
            // stored column, so the view computes no phonetic code. The alphabetical member order
            // puts LocationSubtype before LocationType.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapCommonPlaceData", @"
    SELECT VALUE -- Constructing MapCommonPlaceData
        [Pelrenor.IPS.Cad.Data.MapCommonPlaceData](T1.MapCommonPlaceData_CommentText, T1.MapCommonPlaceData_LocationSubtype, T1.MapCommonPlaceData_LocationType, T1.MapCommonPlaceData_MapCommonPlaceId, T1.MapCommonPlaceData_MapCommonPlaceName, T1.MapCommonPlaceData_MapSegmentId, T1.MapCommonPlaceData_MapSpecialAddressId, T1.MapCommonPlaceData_Soundex, T1.MapCommonPlaceData_StreetNumber)
    FROM (
        SELECT 
            T.CommentText AS MapCommonPlaceData_CommentText, 
            T.LocationSubtype AS MapCommonPlaceData_LocationSubtype, 
            T.LocationType AS MapCommonPlaceData_LocationType, 
            T.MapCommonPlaceId AS MapCommonPlaceData_MapCommonPlaceId, 
            T.MapCommonPlaceName AS MapCommonPlaceData_MapCommonPlaceName, 
            T.MapSegmentId AS MapCommonPlaceData_MapSegmentId, 
            T.MapSpecialAddressId AS MapCommonPlaceData_MapSpecialAddressId, 
            T.Soundex AS MapCommonPlaceData_Soundex, 
            T.StreetNumber AS MapCommonPlaceData_StreetNumber, 
            True AS _from0
        FROM cad92.cmvMapCommonPlace AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapEdgeData set, passing twenty columns of cad92.cmvMapEdge
        /// to the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView320()
        {
            // FromMapNodeId and ToMapNodeId sit in the sixth and sixteenth positions, separated by
            // the alphabetical order, so an edit must keep each in its own slot. The masks,
            // angles, limits and traversal values are copied as stored. The query applies no
            // defaults or scaling, so TraversalTime and TraversalTimeModifier reach the entity as
            // two separate values.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapEdgeData", @"
    SELECT VALUE -- Constructing MapEdgeData
        [Pelrenor.IPS.Cad.Data.MapEdgeData](T1.MapEdgeData_BlockageMask, T1.MapEdgeData_EdgeLength, T1.MapEdgeData_EntryAngle, T1.MapEdgeData_ExitAngle, T1.MapEdgeData_FeatureType, T1.MapEdgeData_FromMapNodeId, T1.MapEdgeData_MapEdgeId, T1.MapEdgeData_MapSegmentId, T1.MapEdgeData_MapStreetNameId, T1.MapEdgeData_MaxHeight, T1.MapEdgeData_MaxSpeed, T1.MapEdgeData_MaxWeight, T1.MapEdgeData_MaxWidth, T1.MapEdgeData_ObstacleMask, T1.MapEdgeData_TileNumber, T1.MapEdgeData_ToMapNodeId, T1.MapEdgeData_TraversalRisk, T1.MapEdgeData_TraversalTime, T1.MapEdgeData_TraversalTimeModifier, T1.MapEdgeData_TurnMask)
    FROM (
        SELECT 
            T.BlockageMask AS MapEdgeData_BlockageMask, 
            T.EdgeLength AS MapEdgeData_EdgeLength, 
            T.EntryAngle AS MapEdgeData_EntryAngle, 
            T.ExitAngle AS MapEdgeData_ExitAngle, 
            T.FeatureType AS MapEdgeData_FeatureType, 
            T.FromMapNodeId AS MapEdgeData_FromMapNodeId, 
            T.MapEdgeId AS MapEdgeData_MapEdgeId, 
            T.MapSegmentId AS MapEdgeData_MapSegmentId, 
            T.MapStreetNameId AS MapEdgeData_MapStreetNameId, 
            T.MaxHeight AS MapEdgeData_MaxHeight, 
            T.MaxSpeed AS MapEdgeData_MaxSpeed, 
            T.MaxWeight AS MapEdgeData_MaxWeight, 
            T.MaxWidth AS MapEdgeData_MaxWidth, 
            T.ObstacleMask AS MapEdgeData_ObstacleMask, 
            T.TileNumber AS MapEdgeData_TileNumber, 
            T.ToMapNodeId AS MapEdgeData_ToMapNodeId, 
            T.TraversalRisk AS MapEdgeData_TraversalRisk, 
            T.TraversalTime AS MapEdgeData_TraversalTime, 
            T.TraversalTimeModifier AS MapEdgeData_TraversalTimeModifier, 
            T.TurnMask AS MapEdgeData_TurnMask, 
            True AS _from0
        FROM cad92.cmvMapEdge AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapNodeData set, the smallest in this class with six
        /// arguments, from cad92.cmvMapNode.
        /// </summary>
        private KeyValuePair<string, string> GetView321()
        {
            // XCoordinate and YCoordinate are the last two arguments, in that order. Exchanging
            // them in the constructor list would mirror every node across the diagonal with no
            // error if both share a type. The name MapInteresctionId appears in the store select,
            // the alias and the argument list, and all three must stay identical.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapNodeData", @"
    SELECT VALUE -- Constructing MapNodeData
        [Pelrenor.IPS.Cad.Data.MapNodeData](T1.MapNodeData_BlockageMask, T1.MapNodeData_MapInteresctionId, T1.MapNodeData_MapNodeId, T1.MapNodeData_TileNumber, T1.MapNodeData_XCoordinate, T1.MapNodeData_YCoordinate)
    FROM (
        SELECT 
            T.BlockageMask AS MapNodeData_BlockageMask, 
            T.MapInteresctionId AS MapNodeData_MapInteresctionId, 
            T.MapNodeId AS MapNodeData_MapNodeId, 
            T.TileNumber AS MapNodeData_TileNumber, 
            T.XCoordinate AS MapNodeData_XCoordinate, 
            T.YCoordinate AS MapNodeData_YCoordinate, 
            True AS _from0
        FROM cad92.cmvMapNode AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapSegmentData set, the widest in this class with
        /// thirty-three constructor arguments, from cad92.cmvMapSegment.
        /// </summary>
        private KeyValuePair<string, string> GetView322()
        {
            // The thirteen Left columns take positions four to sixteen and the thirteen Right
            // columns take nineteen to thirty-one, so each right-side argument is fifteen places
            // after its left counterpart. For example, LeftEsz is eighth and RightEsz is
            // twenty-third. The left common place column is LeftCommonplaceName and the right one
            // is RightCommonPlaceName; each is kept exactly as it stands wherever it appears.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapSegmentData", @"
    SELECT VALUE -- Constructing MapSegmentData
        [Pelrenor.IPS.Cad.Data.MapSegmentData](T1.MapSegmentData_AddressType, T1.MapSegmentData_CrossStreetId1, T1.MapSegmentData_CrossStreetId2, T1.MapSegmentData_LeftArea, T1.MapSegmentData_LeftCensusBlock, T1.MapSegmentData_LeftCensusTrack, T1.MapSegmentData_LeftCommonplaceName, T1.MapSegmentData_LeftEsz, T1.MapSegmentData_LeftFromStreetNumber, T1.MapSegmentData_LeftLocation2, T1.MapSegmentData_LeftLocation3, T1.MapSegmentData_LeftLocation4, T1.MapSegmentData_LeftMinorCivilDivision, T1.MapSegmentData_LeftMunicipality, T1.MapSegmentData_LeftToStreetNumber, T1.MapSegmentData_LeftZipCode, T1.MapSegmentData_MapSegmentId, T1.MapSegmentData_MapStreetId, T1.MapSegmentData_RightArea, T1.MapSegmentData_RightCensusBlock, T1.MapSegmentData_RightCensusTrack, T1.MapSegmentData_RightCommonPlaceName, T1.MapSegmentData_RightEsz, T1.MapSegmentData_RightFromStreetNumber, T1.MapSegmentData_RightLocation2, T1.MapSegmentData_RightLocation3, T1.MapSegmentData_RightLocation4, T1.MapSegmentData_RightMinorCivilDivision, T1.MapSegmentData_RightMunicipality, T1.MapSegmentData_RightToStreetNumber, T1.MapSegmentData_RightZipCode, T1.MapSegmentData_StreetType, T1.MapSegmentData_TigerId)
    FROM (
        SELECT 
            T.AddressType AS MapSegmentData_AddressType, 
            T.CrossStreetId1 AS MapSegmentData_CrossStreetId1, 
            T.CrossStreetId2 AS MapSegmentData_CrossStreetId2, 
            T.LeftArea AS MapSegmentData_LeftArea, 
            T.LeftCensusBlock AS MapSegmentData_LeftCensusBlock, 
            T.LeftCensusTrack AS MapSegmentData_LeftCensusTrack, 
            T.LeftCommonplaceName AS MapSegmentData_LeftCommonplaceName, 
            T.LeftEsz AS MapSegmentData_LeftEsz, 
            T.LeftFromStreetNumber AS MapSegmentData_LeftFromStreetNumber, 
            T.LeftLocation2 AS MapSegmentData_LeftLocation2, 
            T.LeftLocation3 AS MapSegmentData_LeftLocation3, 
            T.LeftLocation4 AS MapSegmentData_LeftLocation4, 
            T.LeftMinorCivilDivision AS MapSegmentData_LeftMinorCivilDivision, 
            T.LeftMunicipality AS MapSegmentData_LeftMunicipality, 
            T.LeftToStreetNumber AS MapSegmentData_LeftToStreetNumber, 
            T.LeftZipCode AS MapSegmentData_LeftZipCode, 
            T.MapSegmentId AS MapSegmentData_MapSegmentId, 
            T.MapStreetId AS MapSegmentData_MapStreetId, 
            T.RightArea AS MapSegmentData_RightArea, 
            T.RightCensusBlock AS MapSegmentData_RightCensusBlock, 
            T.RightCensusTrack AS MapSegmentData_RightCensusTrack, 
            T.RightCommonPlaceName AS MapSegmentData_RightCommonPlaceName, 
            T.RightEsz AS MapSegmentData_RightEsz, 
            T.RightFromStreetNumber AS MapSegmentData_RightFromStreetNumber, 
            T.RightLocation2 AS MapSegmentData_RightLocation2, 
            T.RightLocation3 AS MapSegmentData_RightLocation3, 
            T.RightLocation4 AS MapSegmentData_RightLocation4, 
            T.RightMinorCivilDivision AS MapSegmentData_RightMinorCivilDivision, 
            T.RightMunicipality AS MapSegmentData_RightMunicipality, 
            T.RightToStreetNumber AS MapSegmentData_RightToStreetNumber, 
            T.RightZipCode AS MapSegmentData_RightZipCode, 
            T.StreetType AS MapSegmentData_StreetType, 
            T.TigerId AS MapSegmentData_TigerId, 
            True AS _from0
        FROM cad92.cmvMapSegment AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapSpecialAddressData set from twenty-eight columns of
        /// cad92.cmvMapSpecialAddress.
        /// </summary>
        private KeyValuePair<string, string> GetView323()
        {
            // ExpiredTime and PriorityExpiredTime are read as stored and never compared with the
            // current time, so rows past either time are returned like any other, and the
            // IsLoiNotSearched and IsSpecialSituationSearched flags pass through unchanged.
            // Positions worth checking after an edit: MapSpecialAddressId is twenty-first, and
            // XCoordinate and YCoordinate are twenty-seventh and twenty-eighth.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapSpecialAddressData", @"
    SELECT VALUE -- Constructing MapSpecialAddressData
        [Pelrenor.IPS.Cad.Data.MapSpecialAddressData](T1.MapSpecialAddressData_AlarmSymbol, T1.MapSpecialAddressData_Apartment, T1.MapSpecialAddressData_Area, T1.MapSpecialAddressData_CommentText, T1.MapSpecialAddressData_CommonPlaceSymbol, T1.MapSpecialAddressData_CrossStreetId1, T1.MapSpecialAddressData_CrossStreetId2, T1.MapSpecialAddressData_Esz, T1.MapSpecialAddressData_ExpiredTime, T1.MapSpecialAddressData_IsLoiNotSearched, T1.MapSpecialAddressData_IsSpecialSituationSearched, T1.MapSpecialAddressData_Location1, T1.MapSpecialAddressData_Location2, T1.MapSpecialAddressData_Location3, T1.MapSpecialAddressData_Location4, T1.MapSpecialAddressData_MajorEventId, T1.MapSpecialAddressData_MapCommonPlaceName, T1.MapSpecialAddressData_MapFeatureId, T1.MapSpecialAddressData_MapLevels, T1.MapSpecialAddressData_MapSegmentId, T1.MapSpecialAddressData_MapSpecialAddressId, T1.MapSpecialAddressData_Municipality, T1.MapSpecialAddressData_Priority, T1.MapSpecialAddressData_PriorityExpiredTime, T1.MapSpecialAddressData_SpecialAddressSymbol, T1.MapSpecialAddressData_StreetNumber, T1.MapSpecialAddressData_XCoordinate, T1.MapSpecialAddressData_YCoordinate)
    FROM (
        SELECT 
            T.AlarmSymbol AS MapSpecialAddressData_AlarmSymbol, 
            T.Apartment AS MapSpecialAddressData_Apartment, 
            T.Area AS MapSpecialAddressData_Area, 
            T.CommentText AS MapSpecialAddressData_CommentText, 
            T.CommonPlaceSymbol AS MapSpecialAddressData_CommonPlaceSymbol, 
            T.CrossStreetId1 AS MapSpecialAddressData_CrossStreetId1, 
            T.CrossStreetId2 AS MapSpecialAddressData_CrossStreetId2, 
            T.Esz AS MapSpecialAddressData_Esz, 
            T.ExpiredTime AS MapSpecialAddressData_ExpiredTime, 
            T.IsLoiNotSearched AS MapSpecialAddressData_IsLoiNotSearched, 
            T.IsSpecialSituationSearched AS MapSpecialAddressData_IsSpecialSituationSearched, 
            T.Location1 AS MapSpecialAddressData_Location1, 
            T.Location2 AS MapSpecialAddressData_Location2, 
            T.Location3 AS MapSpecialAddressData_Location3, 
            T.Location4 AS MapSpecialAddressData_Location4, 
            T.MajorEventId AS MapSpecialAddressData_MajorEventId, 
            T.MapCommonPlaceName AS MapSpecialAddressData_MapCommonPlaceName, 
            T.MapFeatureId AS MapSpecialAddressData_MapFeatureId, 
            T.MapLevels AS MapSpecialAddressData_MapLevels, 
            T.MapSegmentId AS MapSpecialAddressData_MapSegmentId, 
            T.MapSpecialAddressId AS MapSpecialAddressData_MapSpecialAddressId, 
            T.Municipality AS MapSpecialAddressData_Municipality, 
            T.Priority AS MapSpecialAddressData_Priority, 
            T.PriorityExpiredTime AS MapSpecialAddressData_PriorityExpiredTime, 
            T.SpecialAddressSymbol AS MapSpecialAddressData_SpecialAddressSymbol, 
            T.StreetNumber AS MapSpecialAddressData_StreetNumber, 
            T.XCoordinate AS MapSpecialAddressData_XCoordinate, 
            T.YCoordinate AS MapSpecialAddressData_YCoordinate, 
            True AS _from0
        FROM cad92.cmvMapSpecialAddress AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the read view for the MapStreetData set, reading eight columns of
        /// cad92.cmvMapStreet.
        /// </summary>
        private KeyValuePair<string, string> GetView324()
        {
            // AliasedStreetId is copied as a plain value; the query does not join it to any other
            // row. DirectionPrefix, StreetName, DirectionSuffix and StreetType are passed as
            // separate arguments and not concatenated. The StreetType read here and the one in the
            // segment view come from different tables and are not related by either query.
            return new KeyValuePair<string, string>("TorraRiaEntities.MapStreetData", @"
    SELECT VALUE -- Constructing MapStreetData
        [Pelrenor.IPS.Cad.Data.MapStreetData](T1.MapStreetData_AliasedStreetId, T1.MapStreetData_DirectionPrefix, T1.MapStreetData_DirectionSuffix, T1.MapStreetData_IsVirtual, T1.MapStreetData_MapStreetId, T1.MapStreetData_Soundex, T1.MapStreetData_StreetName, T1.MapStreetData_StreetType)
    FROM (
        SELECT 
            T.AliasedStreetId AS MapStreetData_AliasedStreetId, 
            T.DirectionPrefix AS MapStreetData_DirectionPrefix, 
            T.DirectionSuffix AS MapStreetData_DirectionSuffix, 
            T.IsVirtual AS MapStreetData_IsVirtual, 
            T.MapStreetId AS MapStreetData_MapStreetId, 
            T.Soundex AS MapStreetData_Soundex, 
            T.StreetName AS MapStreetData_StreetName, 
            T.StreetType AS MapStreetData_StreetType, 
            True AS _from0
        FROM cad92.cmvMapStreet AS T
    ) AS T1");
        }
    }
}
