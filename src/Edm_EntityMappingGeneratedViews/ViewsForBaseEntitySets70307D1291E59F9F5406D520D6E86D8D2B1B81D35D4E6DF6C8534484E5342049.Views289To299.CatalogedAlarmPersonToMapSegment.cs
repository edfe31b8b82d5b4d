/*
 * Supplies eleven Entity SQL views, one for each store entity set in the cad92 container, for the
 * Entity Framework view container declared below. Each GetView method returns a pair. The key
 * names a store set. The value is a query that reads the matching TorraRiaEntities conceptual set
 * and builds instances of the store type from it, which is the direction that turns entity data
 * into store rows. Every query has the same two-level shape: an inner SELECT renames each
 * conceptual property with a type-prefixed alias, and an outer SELECT VALUE passes those aliases
 * by position to the store type's constructor. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    #region Entity Set View Generation
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for store set cad92.cmvCatalogedAlarmPerson from
        /// CatalogedAlarmPersonData, passing 15 values to the constructor. Rows are copied one for
        /// one, with no WHERE, join or type test. Every entity in the source set therefore yields
        /// exactly one store value, and null properties pass through unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView289()
        {
            // The arguments to the store type constructor are positional. They must follow the
            // property order of Pelrenor.IPS.Cad.Data.Store.cmvCatalogedAlarmPerson, which here is
            // alphabetical from Age to Weight. Reordering, adding or dropping a column without
            // regenerating binds values to the wrong properties or fails to build.
            return new KeyValuePair<String, String>(@"cad92.cmvCatalogedAlarmPerson", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmPerson
        [Pelrenor.IPS.Cad.Data.Store.cmvCatalogedAlarmPerson](T1.cmvCatalogedAlarmPerson_Age, T1.cmvCatalogedAlarmPerson_AlarmName, T1.cmvCatalogedAlarmPerson_DateOfBirth, T1.cmvCatalogedAlarmPerson_EyeColor, T1.cmvCatalogedAlarmPerson_HairColor, T1.cmvCatalogedAlarmPerson_Height, T1.cmvCatalogedAlarmPerson_ItemNumber, T1.cmvCatalogedAlarmPerson_LicenseNumber, T1.cmvCatalogedAlarmPerson_MapSpecialAddressId, T1.cmvCatalogedAlarmPerson_Name, T1.cmvCatalogedAlarmPerson_Race, T1.cmvCatalogedAlarmPerson_Remarks, T1.cmvCatalogedAlarmPerson_Sex, T1.cmvCatalogedAlarmPerson_State, T1.cmvCatalogedAlarmPerson_Weight)
    FROM (
        SELECT 
            T.Age AS cmvCatalogedAlarmPerson_Age, 
            T.AlarmName AS cmvCatalogedAlarmPerson_AlarmName, 
            T.DateOfBirth AS cmvCatalogedAlarmPerson_DateOfBirth, 
            T.EyeColor AS cmvCatalogedAlarmPerson_EyeColor, 
            T.HairColor AS cmvCatalogedAlarmPerson_HairColor, 
            T.Height AS cmvCatalogedAlarmPerson_Height, 
            T.ItemNumber AS cmvCatalogedAlarmPerson_ItemNumber, 
            T.LicenseNumber AS cmvCatalogedAlarmPerson_LicenseNumber, 
            T.MapSpecialAddressId AS cmvCatalogedAlarmPerson_MapSpecialAddressId, 
            T.Name AS cmvCatalogedAlarmPerson_Name, 
            T.Race AS cmvCatalogedAlarmPerson_Race, 
            T.Remarks AS cmvCatalogedAlarmPerson_Remarks, 
            T.Sex AS cmvCatalogedAlarmPerson_Sex, 
            T.State AS cmvCatalogedAlarmPerson_State, 
            T.Weight AS cmvCatalogedAlarmPerson_Weight, 
            True AS _from0
        FROM TorraRiaEntities.CatalogedAlarmPersonData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCatalogedAlarmProperty from
        /// CatalogedAlarmPropertyData, passing seven values from AlarmName to SerialNumber. They
        /// follow the same alphabetical ordering as the person view above.
        /// </summary>
        private KeyValuePair<String, String> GetView290()
        {
            // The order of columns inside the inner SELECT does not matter, because the outer
            // constructor refers to each value by its alias. Only the order of the T1 references
            // in the constructor call is bound to the store type. For example, moving
            // MonetaryValue ahead of ItemNumber in that call would hand a monetary value to the
            // item-number slot.
            return new KeyValuePair<String, String>(@"cad92.cmvCatalogedAlarmProperty", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmProperty
        [Pelrenor.IPS.Cad.Data.Store.cmvCatalogedAlarmProperty](T1.cmvCatalogedAlarmProperty_AlarmName, T1.cmvCatalogedAlarmProperty_ItemNumber, T1.cmvCatalogedAlarmProperty_MapSpecialAddressId, T1.cmvCatalogedAlarmProperty_MonetaryValue, T1.cmvCatalogedAlarmProperty_PropertyDesc, T1.cmvCatalogedAlarmProperty_Remarks, T1.cmvCatalogedAlarmProperty_SerialNumber)
    FROM (
        SELECT 
            T.AlarmName AS cmvCatalogedAlarmProperty_AlarmName, 
            T.ItemNumber AS cmvCatalogedAlarmProperty_ItemNumber, 
            T.MapSpecialAddressId AS cmvCatalogedAlarmProperty_MapSpecialAddressId, 
            T.MonetaryValue AS cmvCatalogedAlarmProperty_MonetaryValue, 
            T.PropertyDesc AS cmvCatalogedAlarmProperty_PropertyDesc, 
            T.Remarks AS cmvCatalogedAlarmProperty_Remarks, 
            T.SerialNumber AS cmvCatalogedAlarmProperty_SerialNumber, 
            True AS _from0
        FROM TorraRiaEntities.CatalogedAlarmPropertyData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCatalogedAlarmVehicle from
        /// CatalogedAlarmVehicleData, passing 13 values from AlarmName to Vin.
        /// </summary>
        private KeyValuePair<String, String> GetView291()
        {
            // Each alias is the store type name, an underscore and the property name, so
            // cmvCatalogedAlarmVehicle_Vin carries T.Vin. Aliases must be unique within the inner
            // SELECT. Adding a property therefore means adding both an aliased column there and a
            // matching T1 reference at the right position in the constructor.
            return new KeyValuePair<String, String>(@"cad92.cmvCatalogedAlarmVehicle", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvCatalogedAlarmVehicle](T1.cmvCatalogedAlarmVehicle_AlarmName, T1.cmvCatalogedAlarmVehicle_Color, T1.cmvCatalogedAlarmVehicle_ItemNumber, T1.cmvCatalogedAlarmVehicle_LicensePlateNumber, T1.cmvCatalogedAlarmVehicle_LicenseType, T1.cmvCatalogedAlarmVehicle_LicenseYear, T1.cmvCatalogedAlarmVehicle_Make, T1.cmvCatalogedAlarmVehicle_MapSpecialAddressId, T1.cmvCatalogedAlarmVehicle_Model, T1.cmvCatalogedAlarmVehicle_ModelYear, T1.cmvCatalogedAlarmVehicle_Remarks, T1.cmvCatalogedAlarmVehicle_State, T1.cmvCatalogedAlarmVehicle_Vin)
    FROM (
        SELECT 
            T.AlarmName AS cmvCatalogedAlarmVehicle_AlarmName, 
            T.Color AS cmvCatalogedAlarmVehicle_Color, 
            T.ItemNumber AS cmvCatalogedAlarmVehicle_ItemNumber, 
            T.LicensePlateNumber AS cmvCatalogedAlarmVehicle_LicensePlateNumber, 
            T.LicenseType AS cmvCatalogedAlarmVehicle_LicenseType, 
            T.LicenseYear AS cmvCatalogedAlarmVehicle_LicenseYear, 
            T.Make AS cmvCatalogedAlarmVehicle_Make, 
            T.MapSpecialAddressId AS cmvCatalogedAlarmVehicle_MapSpecialAddressId, 
            T.Model AS cmvCatalogedAlarmVehicle_Model, 
            T.ModelYear AS cmvCatalogedAlarmVehicle_ModelYear, 
            T.Remarks AS cmvCatalogedAlarmVehicle_Remarks, 
            T.State AS cmvCatalogedAlarmVehicle_State, 
            T.Vin AS cmvCatalogedAlarmVehicle_Vin, 
            True AS _from0
        FROM TorraRiaEntities.CatalogedAlarmVehicleData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCommonPlaceContact from CommonPlaceContactData,
        /// passing ten values. Unlike the three views above, this shape carries MapCommonPlaceName
        /// alongside MapSpecialAddressId.
        /// </summary>
        private KeyValuePair<String, String> GetView292()
        {
            // ContactDate and ContactTime are copied as two separate columns. The query applies no
            // casts, so each conceptual property and its store property must already agree in
            // type.
            return new KeyValuePair<String, String>(@"cad92.cmvCommonPlaceContact", @"
    SELECT VALUE -- Constructing cmvCommonPlaceContact
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonPlaceContact](T1.cmvCommonPlaceContact_ContactDate, T1.cmvCommonPlaceContact_ContactName, T1.cmvCommonPlaceContact_ContactPhone, T1.cmvCommonPlaceContact_ContactPriority, T1.cmvCommonPlaceContact_ContactStreetAddress, T1.cmvCommonPlaceContact_ContactTime, T1.cmvCommonPlaceContact_DataSource, T1.cmvCommonPlaceContact_ItemNumber, T1.cmvCommonPlaceContact_MapCommonPlaceName, T1.cmvCommonPlaceContact_MapSpecialAddressId)
    FROM (
        SELECT 
            T.ContactDate AS cmvCommonPlaceContact_ContactDate, 
            T.ContactName AS cmvCommonPlaceContact_ContactName, 
            T.ContactPhone AS cmvCommonPlaceContact_ContactPhone, 
            T.ContactPriority AS cmvCommonPlaceContact_ContactPriority, 
            T.ContactStreetAddress AS cmvCommonPlaceContact_ContactStreetAddress, 
            T.ContactTime AS cmvCommonPlaceContact_ContactTime, 
            T.DataSource AS cmvCommonPlaceContact_DataSource, 
            T.ItemNumber AS cmvCommonPlaceContact_ItemNumber, 
            T.MapCommonPlaceName AS cmvCommonPlaceContact_MapCommonPlaceName, 
            T.MapSpecialAddressId AS cmvCommonPlaceContact_MapSpecialAddressId, 
            True AS _from0
        FROM TorraRiaEntities.CommonPlaceContactData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCommonPlacePerson from CommonPlacePersonData. Its
        /// arguments are the person fields of GetView289 with AlarmName removed and
        /// MapCommonPlaceName added, so the count stays at 15.
        /// </summary>
        private KeyValuePair<String, String> GetView293()
        {
            // MapCommonPlaceName sorts just before MapSpecialAddressId, so it takes the eighth
            // constructor slot and MapSpecialAddressId takes the ninth. An edit that copies the
            // argument list from GetView289 must account for that shift.
            return new KeyValuePair<String, String>(@"cad92.cmvCommonPlacePerson", @"
    SELECT VALUE -- Constructing cmvCommonPlacePerson
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonPlacePerson](T1.cmvCommonPlacePerson_Age, T1.cmvCommonPlacePerson_DateOfBirth, T1.cmvCommonPlacePerson_EyeColor, T1.cmvCommonPlacePerson_HairColor, T1.cmvCommonPlacePerson_Height, T1.cmvCommonPlacePerson_ItemNumber, T1.cmvCommonPlacePerson_LicenseNumber, T1.cmvCommonPlacePerson_MapCommonPlaceName, T1.cmvCommonPlacePerson_MapSpecialAddressId, T1.cmvCommonPlacePerson_Name, T1.cmvCommonPlacePerson_Race, T1.cmvCommonPlacePerson_Remarks, T1.cmvCommonPlacePerson_Sex, T1.cmvCommonPlacePerson_State, T1.cmvCommonPlacePerson_Weight)
    FROM (
        SELECT 
            T.Age AS cmvCommonPlacePerson_Age, 
            T.DateOfBirth AS cmvCommonPlacePerson_DateOfBirth, 
            T.EyeColor AS cmvCommonPlacePerson_EyeColor, 
            T.HairColor AS cmvCommonPlacePerson_HairColor, 
            T.Height AS cmvCommonPlacePerson_Height, 
            T.ItemNumber AS cmvCommonPlacePerson_ItemNumber, 
            T.LicenseNumber AS cmvCommonPlacePerson_LicenseNumber, 
            T.MapCommonPlaceName AS cmvCommonPlacePerson_MapCommonPlaceName, 
            T.MapSpecialAddressId AS cmvCommonPlacePerson_MapSpecialAddressId, 
            T.Name AS cmvCommonPlacePerson_Name, 
            T.Race AS cmvCommonPlacePerson_Race, 
            T.Remarks AS cmvCommonPlacePerson_Remarks, 
            T.Sex AS cmvCommonPlacePerson_Sex, 
            T.State AS cmvCommonPlacePerson_State, 
            T.Weight AS cmvCommonPlacePerson_Weight, 
            True AS _from0
        FROM TorraRiaEntities.CommonPlacePersonData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCommonPlaceProperty from CommonPlacePropertyData.
        /// It passes seven values, the same count as GetView290, because MapCommonPlaceName takes
        /// the place of AlarmName.
        /// </summary>
        private KeyValuePair<String, String> GetView294()
        {
            // ItemNumber moves to the first slot here, since AlarmName no longer precedes it.
            // Every slot after MapCommonPlaceName keeps the position it has in GetView290.
            return new KeyValuePair<String, String>(@"cad92.cmvCommonPlaceProperty", @"
    SELECT VALUE -- Constructing cmvCommonPlaceProperty
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonPlaceProperty](T1.cmvCommonPlaceProperty_ItemNumber, T1.cmvCommonPlaceProperty_MapCommonPlaceName, T1.cmvCommonPlaceProperty_MapSpecialAddressId, T1.cmvCommonPlaceProperty_MonetaryValue, T1.cmvCommonPlaceProperty_PropertyDesc, T1.cmvCommonPlaceProperty_Remarks, T1.cmvCommonPlaceProperty_SerialNumber)
    FROM (
        SELECT 
            T.ItemNumber AS cmvCommonPlaceProperty_ItemNumber, 
            T.MapCommonPlaceName AS cmvCommonPlaceProperty_MapCommonPlaceName, 
            T.MapSpecialAddressId AS cmvCommonPlaceProperty_MapSpecialAddressId, 
            T.MonetaryValue AS cmvCommonPlaceProperty_MonetaryValue, 
            T.PropertyDesc AS cmvCommonPlaceProperty_PropertyDesc, 
            T.Remarks AS cmvCommonPlaceProperty_Remarks, 
            T.SerialNumber AS cmvCommonPlaceProperty_SerialNumber, 
            True AS _from0
        FROM TorraRiaEntities.CommonPlacePropertyData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvCommonPlaceVehicle from CommonPlaceVehicleData,
        /// passing 13 values from Color to Vin.
        /// </summary>
        private KeyValuePair<String, String> GetView295()
        {
            // Compared with GetView291, AlarmName leaves the first slot and MapCommonPlaceName
            // enters seventh, just before MapSpecialAddressId. Color through Make therefore each
            // move up one position, while slots eight to thirteen keep their places.
            return new KeyValuePair<String, String>(@"cad92.cmvCommonPlaceVehicle", @"
    SELECT VALUE -- Constructing cmvCommonPlaceVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonPlaceVehicle](T1.cmvCommonPlaceVehicle_Color, T1.cmvCommonPlaceVehicle_ItemNumber, T1.cmvCommonPlaceVehicle_LicensePlateNumber, T1.cmvCommonPlaceVehicle_LicenseType, T1.cmvCommonPlaceVehicle_LicenseYear, T1.cmvCommonPlaceVehicle_Make, T1.cmvCommonPlaceVehicle_MapCommonPlaceName, T1.cmvCommonPlaceVehicle_MapSpecialAddressId, T1.cmvCommonPlaceVehicle_Model, T1.cmvCommonPlaceVehicle_ModelYear, T1.cmvCommonPlaceVehicle_Remarks, T1.cmvCommonPlaceVehicle_State, T1.cmvCommonPlaceVehicle_Vin)
    FROM (
        SELECT 
            T.Color AS cmvCommonPlaceVehicle_Color, 
            T.ItemNumber AS cmvCommonPlaceVehicle_ItemNumber, 
            T.LicensePlateNumber AS cmvCommonPlaceVehicle_LicensePlateNumber, 
            T.LicenseType AS cmvCommonPlaceVehicle_LicenseType, 
            T.LicenseYear AS cmvCommonPlaceVehicle_LicenseYear, 
            T.Make AS cmvCommonPlaceVehicle_Make, 
            T.MapCommonPlaceName AS cmvCommonPlaceVehicle_MapCommonPlaceName, 
            T.MapSpecialAddressId AS cmvCommonPlaceVehicle_MapSpecialAddressId, 
            T.Model AS cmvCommonPlaceVehicle_Model, 
            T.ModelYear AS cmvCommonPlaceVehicle_ModelYear, 
            T.Remarks AS cmvCommonPlaceVehicle_Remarks, 
            T.State AS cmvCommonPlaceVehicle_State, 
            T.Vin AS cmvCommonPlaceVehicle_Vin, 
            True AS _from0
        FROM TorraRiaEntities.CommonPlaceVehicleData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvMapCommonPlace from MapCommonPlaceData, passing
        /// nine values.
        /// </summary>
        private KeyValuePair<String, String> GetView296()
        {
            // MapCommonPlaceId, MapSegmentId and MapSpecialAddressId are copied as independent
            // columns, and this view neither checks nor follows any link between them. Soundex is
            // also copied as stored; nothing in the query derives it from MapCommonPlaceName.
            return new KeyValuePair<String, String>(@"cad92.cmvMapCommonPlace", @"
    SELECT VALUE -- Constructing cmvMapCommonPlace
        [Pelrenor.IPS.Cad.Data.Store.cmvMapCommonPlace](T1.cmvMapCommonPlace_CommentText, T1.cmvMapCommonPlace_LocationSubtype, T1.cmvMapCommonPlace_LocationType, T1.cmvMapCommonPlace_MapCommonPlaceId, T1.cmvMapCommonPlace_MapCommonPlaceName, T1.cmvMapCommonPlace_MapSegmentId, T1.cmvMapCommonPlace_MapSpecialAddressId, T1.cmvMapCommonPlace_Soundex, T1.cmvMapCommonPlace_StreetNumber)
    FROM (
        SELECT 
            T.CommentText AS cmvMapCommonPlace_CommentText, 
            T.LocationSubtype AS cmvMapCommonPlace_LocationSubtype, 
            T.LocationType AS cmvMapCommonPlace_LocationType, 
            T.MapCommonPlaceId AS cmvMapCommonPlace_MapCommonPlaceId, 
            T.MapCommonPlaceName AS cmvMapCommonPlace_MapCommonPlaceName, 
            T.MapSegmentId AS cmvMapCommonPlace_MapSegmentId, 
            T.MapSpecialAddressId AS cmvMapCommonPlace_MapSpecialAddressId, 
            T.Soundex AS cmvMapCommonPlace_Soundex, 
            T.StreetNumber AS cmvMapCommonPlace_StreetNumber, 
            True AS _from0
        FROM TorraRiaEntities.MapCommonPlaceData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvMapEdge from MapEdgeData. At 20 values it is the
        /// second-widest constructor in the class, after GetView299.
        /// </summary>
        private KeyValuePair<String, String> GetView297()
        {
            // FromMapNodeId and ToMapNodeId sit in slots 6 and 16, far apart because of
            // alphabetical order. If both share a type, swapping them in the constructor would
            // still type-check but would reverse the direction of every edge. The mask, angle and
            // limit columns are passed through as raw values without any arithmetic.
            return new KeyValuePair<String, String>(@"cad92.cmvMapEdge", @"
    SELECT VALUE -- Constructing cmvMapEdge
        [Pelrenor.IPS.Cad.Data.Store.cmvMapEdge](T1.cmvMapEdge_BlockageMask, T1.cmvMapEdge_EdgeLength, T1.cmvMapEdge_EntryAngle, T1.cmvMapEdge_ExitAngle, T1.cmvMapEdge_FeatureType, T1.cmvMapEdge_FromMapNodeId, T1.cmvMapEdge_MapEdgeId, T1.cmvMapEdge_MapSegmentId, T1.cmvMapEdge_MapStreetNameId, T1.cmvMapEdge_MaxHeight, T1.cmvMapEdge_MaxSpeed, T1.cmvMapEdge_MaxWeight, T1.cmvMapEdge_MaxWidth, T1.cmvMapEdge_ObstacleMask, T1.cmvMapEdge_TileNumber, T1.cmvMapEdge_ToMapNodeId, T1.cmvMapEdge_TraversalRisk, T1.cmvMapEdge_TraversalTime, T1.cmvMapEdge_TraversalTimeModifier, T1.cmvMapEdge_TurnMask)
    FROM (
        SELECT 
            T.BlockageMask AS cmvMapEdge_BlockageMask, 
            T.EdgeLength AS cmvMapEdge_EdgeLength, 
            T.EntryAngle AS cmvMapEdge_EntryAngle, 
            T.ExitAngle AS cmvMapEdge_ExitAngle, 
            T.FeatureType AS cmvMapEdge_FeatureType, 
            T.FromMapNodeId AS cmvMapEdge_FromMapNodeId, 
            T.MapEdgeId AS cmvMapEdge_MapEdgeId, 
            T.MapSegmentId AS cmvMapEdge_MapSegmentId, 
            T.MapStreetNameId AS cmvMapEdge_MapStreetNameId, 
            T.MaxHeight AS cmvMapEdge_MaxHeight, 
            T.MaxSpeed AS cmvMapEdge_MaxSpeed, 
            T.MaxWeight AS cmvMapEdge_MaxWeight, 
            T.MaxWidth AS cmvMapEdge_MaxWidth, 
            T.ObstacleMask AS cmvMapEdge_ObstacleMask, 
            T.TileNumber AS cmvMapEdge_TileNumber, 
            T.ToMapNodeId AS cmvMapEdge_ToMapNodeId, 
            T.TraversalRisk AS cmvMapEdge_TraversalRisk, 
            T.TraversalTime AS cmvMapEdge_TraversalTime, 
            T.TraversalTimeModifier AS cmvMapEdge_TraversalTimeModifier, 
            T.TurnMask AS cmvMapEdge_TurnMask, 
            True AS _from0
        FROM TorraRiaEntities.MapEdgeData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvMapNode from MapNodeData. At six values it is the
        /// narrowest constructor here.
        /// </summary>
        private KeyValuePair<String, String> GetView298()
        {
            // The name MapInteresctionId must stay identical across the source reference, the
            // alias and the constructor argument, because each is matched by name. XCoordinate and
            // YCoordinate fill the last two slots.
            return new KeyValuePair<String, String>(@"cad92.cmvMapNode", @"
    SELECT VALUE -- Constructing cmvMapNode
        [Pelrenor.IPS.Cad.Data.Store.cmvMapNode](T1.cmvMapNode_BlockageMask, T1.cmvMapNode_MapInteresctionId, T1.cmvMapNode_MapNodeId, T1.cmvMapNode_TileNumber, T1.cmvMapNode_XCoordinate, T1.cmvMapNode_YCoordinate)
    FROM (
        SELECT 
            T.BlockageMask AS cmvMapNode_BlockageMask, 
            T.MapInteresctionId AS cmvMapNode_MapInteresctionId, 
            T.MapNodeId AS cmvMapNode_MapNodeId, 
            T.TileNumber AS cmvMapNode_TileNumber, 
            T.XCoordinate AS cmvMapNode_XCoordinate, 
            T.YCoordinate AS cmvMapNode_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.MapNodeData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for store set cad92.cmvMapSegment from MapSegmentData, passing 33
        /// values, the widest constructor in the class.
        /// </summary>
        private KeyValuePair<String, String> GetView299()
        {
            // The left-side and right-side fields form two parallel blocks of 13 columns each, in
            // slots 4 to 16 and 19 to 31. MapSegmentId and MapStreetId sit between them in slots
            // 17 and 18. AddressType, CrossStreetId1 and CrossStreetId2 come first, and StreetType
            // and TigerId come last. The left side uses LeftCommonplaceName while the right uses
            // RightCommonPlaceName, and each must match its own store property name as written.
            return new KeyValuePair<String, String>(@"cad92.cmvMapSegment", @"
    SELECT VALUE -- Constructing cmvMapSegment
        [Pelrenor.IPS.Cad.Data.Store.cmvMapSegment](T1.cmvMapSegment_AddressType, T1.cmvMapSegment_CrossStreetId1, T1.cmvMapSegment_CrossStreetId2, T1.cmvMapSegment_LeftArea, T1.cmvMapSegment_LeftCensusBlock, T1.cmvMapSegment_LeftCensusTrack, T1.cmvMapSegment_LeftCommonplaceName, T1.cmvMapSegment_LeftEsz, T1.cmvMapSegment_LeftFromStreetNumber, T1.cmvMapSegment_LeftLocation2, T1.cmvMapSegment_LeftLocation3, T1.cmvMapSegment_LeftLocation4, T1.cmvMapSegment_LeftMinorCivilDivision, T1.cmvMapSegment_LeftMunicipality, T1.cmvMapSegment_LeftToStreetNumber, T1.cmvMapSegment_LeftZipCode, T1.cmvMapSegment_MapSegmentId, T1.cmvMapSegment_MapStreetId, T1.cmvMapSegment_RightArea, T1.cmvMapSegment_RightCensusBlock, T1.cmvMapSegment_RightCensusTrack, T1.cmvMapSegment_RightCommonPlaceName, T1.cmvMapSegment_RightEsz, T1.cmvMapSegment_RightFromStreetNumber, T1.cmvMapSegment_RightLocation2, T1.cmvMapSegment_RightLocation3, T1.cmvMapSegment_RightLocation4, T1.cmvMapSegment_RightMinorCivilDivision, T1.cmvMapSegment_RightMunicipality, T1.cmvMapSegment_RightToStreetNumber, T1.cmvMapSegment_RightZipCode, T1.cmvMapSegment_StreetType, T1.cmvMapSegment_TigerId)
    FROM (
        SELECT 
            T.AddressType AS cmvMapSegment_AddressType, 
            T.CrossStreetId1 AS cmvMapSegment_CrossStreetId1, 
            T.CrossStreetId2 AS cmvMapSegment_CrossStreetId2, 
            T.LeftArea AS cmvMapSegment_LeftArea, 
            T.LeftCensusBlock AS cmvMapSegment_LeftCensusBlock, 
            T.LeftCensusTrack AS cmvMapSegment_LeftCensusTrack, 
            T.LeftCommonplaceName AS cmvMapSegment_LeftCommonplaceName, 
            T.LeftEsz AS cmvMapSegment_LeftEsz, 
            T.LeftFromStreetNumber AS cmvMapSegment_LeftFromStreetNumber, 
            T.LeftLocation2 AS cmvMapSegment_LeftLocation2, 
            T.LeftLocation3 AS cmvMapSegment_LeftLocation3, 
            T.LeftLocation4 AS cmvMapSegment_LeftLocation4, 
            T.LeftMinorCivilDivision AS cmvMapSegment_LeftMinorCivilDivision, 
            T.LeftMunicipality AS cmvMapSegment_LeftMunicipality, 
            T.LeftToStreetNumber AS cmvMapSegment_LeftToStreetNumber, 
            T.LeftZipCode AS cmvMapSegment_LeftZipCode, 
            T.MapSegmentId AS cmvMapSegment_MapSegmentId, 
            T.MapStreetId AS cmvMapSegment_MapStreetId, 
            T.RightArea AS cmvMapSegment_RightArea, 
            T.RightCensusBlock AS cmvMapSegment_RightCensusBlock, 
            T.RightCensusTrack AS cmvMapSegment_RightCensusTrack, 
            T.RightCommonPlaceName AS cmvMapSegment_RightCommonPlaceName, 
            T.RightEsz AS cmvMapSegment_RightEsz, 
            T.RightFromStreetNumber AS cmvMapSegment_RightFromStreetNumber, 
            T.RightLocation2 AS cmvMapSegment_RightLocation2, 
            T.RightLocation3 AS cmvMapSegment_RightLocation3, 
            T.RightLocation4 AS cmvMapSegment_RightLocation4, 
            T.RightMinorCivilDivision AS cmvMapSegment_RightMinorCivilDivision, 
            T.RightMunicipality AS cmvMapSegment_RightMunicipality, 
            T.RightToStreetNumber AS cmvMapSegment_RightToStreetNumber, 
            T.RightZipCode AS cmvMapSegment_RightZipCode, 
            T.StreetType AS cmvMapSegment_StreetType, 
            T.TigerId AS cmvMapSegment_TigerId, 
            True AS _from0
        FROM TorraRiaEntities.MapSegmentData AS T
    ) AS T1");
        }
    }
    
    #endregion
}
