/*
 * Supplies eleven ready-made Entity SQL query views for the TorraRiaEntities container, one per
 * entity set, as part of an EntityViewContainer partial class. Each private GetView method returns
 * a pair of set name and query text. The query reads every row of one dbo.cmv source with no
 * filter or join, and an inner SELECT renames each column to an alias prefixed with the entity
 * name. An outer SELECT VALUE then passes those aliases to the entity type's constructor. The
 * methods keep no state between calls, so they can run in any order. Two of them build their text
 * with a StringBuilder; the rest return a verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        #region TorraRiaEntities.CatalogedAlarmVehicleData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.CatalogedAlarmVehicleData
        /// </summary>
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Each method returns the entity set name as key and its Entity SQL view as value. The
            // key has to match the set name in the TorraRiaEntities container exactly, or the view
            // is not tied to that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CatalogedAlarmVehicleData",
@"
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
        FROM dbo.cmvCatalogedAlarmVehicle AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.CommonPlaceContactData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.CommonPlaceContactData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // Maps the ten columns of dbo.cmvCommonPlaceContact onto CommonPlaceContactData. The
            // outer constructor takes the inner aliases one for one, so both lists must name the
            // same columns. A column that is aliased but left out of the constructor is never
            // loaded. A constructor argument with no matching alias is an error when the view is
            // parsed. Because there is no WHERE clause, every source row yields one entity, and
            // duplicate rows in the source come back as duplicate entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonPlaceContactData",
@"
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
        FROM dbo.cmvCommonPlaceContact AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.CommonPlacePersonData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.CommonPlacePersonData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // The fifteen constructor arguments run in alphabetical order of property name, from
            // Age to Weight, and the alias list above follows the same order. An Entity SQL type
            // constructor binds its arguments by position to the type's members, not by name. A
            // new property must therefore be inserted at the position its member order gives it,
            // not appended at the end. In the alphabetical run used here, a property named Gender
            // would go between EyeColor and HairColor.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonPlacePersonData",
@"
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
        FROM dbo.cmvCommonPlacePerson AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.CommonPlacePropertyData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.CommonPlacePropertyData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Values such as MonetaryValue and SerialNumber pass through with no cast, default or
            // conversion. A null in the store reaches the entity as null. Each column's store type
            // must agree with the type the model declares for that property, because nothing in
            // this query converts between them. Of the seven columns, three are the ItemNumber,
            // MapCommonPlaceName and MapSpecialAddressId fields shared with the other common-place
            // views.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonPlacePropertyData",
@"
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
        FROM dbo.cmvCommonPlaceProperty AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.CommonPlaceVehicleData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.CommonPlaceVehicleData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Twelve of these thirteen columns, Color through Vin, also appear in the
            // CatalogedAlarmVehicleData view. The only difference is that this view has
            // MapCommonPlaceName where that one has AlarmName. The two views still build different
            // types from different sources, dbo.cmvCommonPlaceVehicle and
            // dbo.cmvCatalogedAlarmVehicle. A change to a vehicle column therefore has to be made
            // in each method that should reflect it; editing one leaves the other as it was.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonPlaceVehicleData",
@"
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
        FROM dbo.cmvCommonPlaceVehicle AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.MapCommonPlaceData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapCommonPlaceData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // Carries MapCommonPlaceName, which also appears in the contact, person, property,
            // vehicle and special-address views. It also carries MapSegmentId, which appears in
            // the edge, segment and special-address views. None of these queries joins on those
            // columns: each one reads only its own source. Any link between the sets has to come
            // from the rest of the model or from queries written over these sets. Soundex is read
            // as stored and is not computed here.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapCommonPlaceData",
@"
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
        FROM dbo.cmvMapCommonPlace AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.MapEdgeData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapEdgeData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The widest view that still returns a literal directly, with twenty columns.
            // FromMapNodeId and ToMapNodeId are plain values copied from dbo.cmvMapEdge, not node
            // entities. The mask columns (BlockageMask, ObstacleMask and TurnMask), the angles and
            // the traversal values are all passed through without calculation. Any meaning given
            // to their bits or units lives outside this query. A change to how they are stored
            // only has to match the property types on MapEdgeData.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapEdgeData",
@"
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
        FROM dbo.cmvMapEdge AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.MapNodeData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapNodeData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Each argument has three names. T.XCoordinate names the store column in
            // dbo.cmvMapNode. The alias MapNodeData_XCoordinate only links the inner SELECT to the
            // outer one. Which property receives the value is set by the argument's position in
            // the constructor. So if a store column is renamed, only the T. side changes. Renaming
            // an alias means changing it in both SELECT lists, and this entity's properties are
            // unaffected.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapNodeData",
@"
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
        FROM dbo.cmvMapNode AS T
    ) AS T1");
        }
        #endregion
        
        #region TorraRiaEntities.MapSegmentData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapSegmentData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The builder starts with capacity for 3503 characters, so the single Append below
            // fits without growing it. The figure is only an initial size. If the query text grows
            // past it, the builder expands and the returned string is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3503);
            // Thirty-three columns in total: thirteen Left columns and thirteen Right columns,
            // each paired by suffix, plus seven others. Alphabetical order places MapSegmentId and
            // MapStreetId between the Left and Right groups. A new left-side column therefore
            // belongs among the Left entries in both lists, at the same position in each. Every
            // store column goes to the property of the same side, so no left and right values are
            // swapped anywhere in this view.
            builder.Append(@"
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
        FROM dbo.cmvMapSegment AS T
    ) AS T1");
            // The builder holds only the one appended text, so ToString returns exactly that
            // query. It is then paired with its set name in the same way the literal-based methods
            // do it. A caller sees no difference between a view built this way and one returned as
            // a literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapSegmentData", builder.ToString());
        }
        #endregion
        
        #region TorraRiaEntities.MapSpecialAddressData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapSpecialAddressData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // As in the segment view, 3256 is only the builder's starting capacity for the one
            // Append that follows. The text produced does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3256);
            // ExpiredTime and PriorityExpiredTime are loaded as stored, and there is no WHERE
            // clause. Rows whose expiry has passed are therefore still returned as
            // MapSpecialAddressData entities. The same holds for the IsLoiNotSearched and
            // IsSpecialSituationSearched flags, which are read but not used to select rows. Any
            // filtering by expiry or by flag has to happen in queries written over this set. The
            // twenty-eight arguments follow the same alphabetical, position-bound order as the
            // other views.
            builder.Append(@"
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
        FROM dbo.cmvMapSpecialAddress AS T
    ) AS T1");
            // MapSpecialAddressId is the key column of this view. It is the same column name
            // carried by the alarm-vehicle and common-place views, but the query does not use it
            // to reach those sets. The builder's text is paired with the set name here just as in
            // the segment view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapSpecialAddressData", builder.ToString());
        }
        #endregion
        
        #region TorraRiaEntities.MapStreetData
        /// <summary>
        /// The structural query view for the role TorraRiaEntities.MapStreetData
        /// </summary>
        
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // AliasedStreetId is read as a plain column. No self-join resolves an aliased street
            // to the street it points to, so that lookup has to be done over the loaded set. Rows
            // with IsVirtual set are not filtered out. Soundex, the direction prefix and suffix,
            // and StreetType arrive exactly as stored in dbo.cmvMapStreet, with no formatting or
            // normalising in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MapStreetData",
@"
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
        FROM dbo.cmvMapStreet AS T
    ) AS T1");
        }
        #endregion

    }
}
