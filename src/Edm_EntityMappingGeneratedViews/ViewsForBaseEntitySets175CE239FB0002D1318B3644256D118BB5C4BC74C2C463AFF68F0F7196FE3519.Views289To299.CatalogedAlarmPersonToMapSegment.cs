/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private method returns a pair
 * whose key is a store set name and whose value is a query that builds that store set's rows from
 * one TorraRiaEntities entity set. Every query has the same two-level shape. The inner SELECT
 * renames each entity property with a prefix naming the store type. The outer SELECT VALUE passes
 * those renamed columns, by position, to the constructor of the matching store type. The methods
 * share no state and build a new pair on every call, so they can be called in any order. The class
 * is partial and derives from EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Mapping;
	using System.Collections.Generic;

	public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
	{
		/// <summary>
		/// Returns the view for dbo.cmvCatalogedAlarmPerson, built from CatalogedAlarmPersonData.
		/// The query has no WHERE, join or grouping, so each source entity yields exactly one store
		/// row holding the same fifteen values under prefixed names.
		/// </summary>
		private KeyValuePair<string, string> GetView289()
		{
			// The constructor arguments are positional, so they must follow the store type's
			// member order; here they run from Age to Weight in the same ordinal alphabetical
			// order as the inner SELECT, putting AlarmName second and Weight fifteenth. Adding or
			// removing a column means editing the inner SELECT, this argument list and the store
			// type together. The constant _from0 column exists only in the inner row, and the
			// constructor never reads it.
			return new KeyValuePair<string, string>("dbo.cmvCatalogedAlarmPerson", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmPerson
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCatalogedAlarmPerson](T1.cmvCatalogedAlarmPerson_Age, T1.cmvCatalogedAlarmPerson_AlarmName, T1.cmvCatalogedAlarmPerson_DateOfBirth, T1.cmvCatalogedAlarmPerson_EyeColor, T1.cmvCatalogedAlarmPerson_HairColor, T1.cmvCatalogedAlarmPerson_Height, T1.cmvCatalogedAlarmPerson_ItemNumber, T1.cmvCatalogedAlarmPerson_LicenseNumber, T1.cmvCatalogedAlarmPerson_MapSpecialAddressId, T1.cmvCatalogedAlarmPerson_Name, T1.cmvCatalogedAlarmPerson_Race, T1.cmvCatalogedAlarmPerson_Remarks, T1.cmvCatalogedAlarmPerson_Sex, T1.cmvCatalogedAlarmPerson_State, T1.cmvCatalogedAlarmPerson_Weight)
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
		/// Returns the view for dbo.cmvCatalogedAlarmProperty, built from
		/// CatalogedAlarmPropertyData. It has the same one-entity-to-one-row shape as the person
		/// view above, but only seven members.
		/// </summary>
		private KeyValuePair<string, string> GetView290()
		{
			// The arguments run AlarmName, ItemNumber, MapSpecialAddressId, MonetaryValue,
			// PropertyDesc, Remarks, SerialNumber. MonetaryValue is copied as it is, with no cast
			// or rounding, so the query does not bridge any type difference between the entity and
			// the store member.
			return new KeyValuePair<string, string>("dbo.cmvCatalogedAlarmProperty", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmProperty
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCatalogedAlarmProperty](T1.cmvCatalogedAlarmProperty_AlarmName, T1.cmvCatalogedAlarmProperty_ItemNumber, T1.cmvCatalogedAlarmProperty_MapSpecialAddressId, T1.cmvCatalogedAlarmProperty_MonetaryValue, T1.cmvCatalogedAlarmProperty_PropertyDesc, T1.cmvCatalogedAlarmProperty_Remarks, T1.cmvCatalogedAlarmProperty_SerialNumber)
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
		/// Returns the view for dbo.cmvCatalogedAlarmVehicle, built from CatalogedAlarmVehicleData.
		/// Each entity becomes one store row with thirteen members, and nothing is filtered out.
		/// </summary>
		private KeyValuePair<string, string> GetView291()
		{
			// LicenseYear and ModelYear are separate members passed sixth and tenth of thirteen.
			// If their aliases in the inner SELECT were swapped and the two types agreed, the
			// values would land in the wrong members without any error. Because arguments bind
			// only by position, the alias names alone do not guard the order.
			return new KeyValuePair<string, string>("dbo.cmvCatalogedAlarmVehicle", @"
    SELECT VALUE -- Constructing cmvCatalogedAlarmVehicle
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCatalogedAlarmVehicle](T1.cmvCatalogedAlarmVehicle_AlarmName, T1.cmvCatalogedAlarmVehicle_Color, T1.cmvCatalogedAlarmVehicle_ItemNumber, T1.cmvCatalogedAlarmVehicle_LicensePlateNumber, T1.cmvCatalogedAlarmVehicle_LicenseType, T1.cmvCatalogedAlarmVehicle_LicenseYear, T1.cmvCatalogedAlarmVehicle_Make, T1.cmvCatalogedAlarmVehicle_MapSpecialAddressId, T1.cmvCatalogedAlarmVehicle_Model, T1.cmvCatalogedAlarmVehicle_ModelYear, T1.cmvCatalogedAlarmVehicle_Remarks, T1.cmvCatalogedAlarmVehicle_State, T1.cmvCatalogedAlarmVehicle_Vin)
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
		/// Returns the view for dbo.cmvCommonPlaceContact, built from CommonPlaceContactData, one
		/// store row per entity with ten members.
		/// </summary>
		private KeyValuePair<string, string> GetView292()
		{
			// ContactDate and ContactTime arrive as two separate members, first and sixth of ten,
			// and the query does not combine them. ContactPriority and DataSource, fourth and
			// seventh, are passed through without any ordering or lookup, so the store row holds
			// exactly what the entity holds.
			return new KeyValuePair<string, string>("dbo.cmvCommonPlaceContact", @"
    SELECT VALUE -- Constructing cmvCommonPlaceContact
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCommonPlaceContact](T1.cmvCommonPlaceContact_ContactDate, T1.cmvCommonPlaceContact_ContactName, T1.cmvCommonPlaceContact_ContactPhone, T1.cmvCommonPlaceContact_ContactPriority, T1.cmvCommonPlaceContact_ContactStreetAddress, T1.cmvCommonPlaceContact_ContactTime, T1.cmvCommonPlaceContact_DataSource, T1.cmvCommonPlaceContact_ItemNumber, T1.cmvCommonPlaceContact_MapCommonPlaceName, T1.cmvCommonPlaceContact_MapSpecialAddressId)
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
		/// Returns the view for dbo.cmvCommonPlacePerson, built from CommonPlacePersonData. Its
		/// members match the cataloged person view except that MapCommonPlaceName takes the place
		/// of AlarmName.
		/// </summary>
		private KeyValuePair<string, string> GetView293()
		{
			// Because MapCommonPlaceName sorts after LicenseNumber, it is the eighth of fifteen
			// arguments, while AlarmName was second in the cataloged person view. An argument list
			// copied between the two views without reordering would shift every value from Age
			// onward into the wrong member.
			return new KeyValuePair<string, string>("dbo.cmvCommonPlacePerson", @"
    SELECT VALUE -- Constructing cmvCommonPlacePerson
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCommonPlacePerson](T1.cmvCommonPlacePerson_Age, T1.cmvCommonPlacePerson_DateOfBirth, T1.cmvCommonPlacePerson_EyeColor, T1.cmvCommonPlacePerson_HairColor, T1.cmvCommonPlacePerson_Height, T1.cmvCommonPlacePerson_ItemNumber, T1.cmvCommonPlacePerson_LicenseNumber, T1.cmvCommonPlacePerson_MapCommonPlaceName, T1.cmvCommonPlacePerson_MapSpecialAddressId, T1.cmvCommonPlacePerson_Name, T1.cmvCommonPlacePerson_Race, T1.cmvCommonPlacePerson_Remarks, T1.cmvCommonPlacePerson_Sex, T1.cmvCommonPlacePerson_State, T1.cmvCommonPlacePerson_Weight)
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
		/// Returns the view for dbo.cmvCommonPlaceProperty, built from CommonPlacePropertyData, one
		/// store row per entity with seven members.
		/// </summary>
		private KeyValuePair<string, string> GetView294()
		{
			// The arguments run ItemNumber, MapCommonPlaceName, MapSpecialAddressId,
			// MonetaryValue, PropertyDesc, Remarks, SerialNumber. Compared with the cataloged
			// property view, the leading AlarmName is replaced by MapCommonPlaceName in second
			// place, so ItemNumber moves from second to first.
			return new KeyValuePair<string, string>("dbo.cmvCommonPlaceProperty", @"
    SELECT VALUE -- Constructing cmvCommonPlaceProperty
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCommonPlaceProperty](T1.cmvCommonPlaceProperty_ItemNumber, T1.cmvCommonPlaceProperty_MapCommonPlaceName, T1.cmvCommonPlaceProperty_MapSpecialAddressId, T1.cmvCommonPlaceProperty_MonetaryValue, T1.cmvCommonPlaceProperty_PropertyDesc, T1.cmvCommonPlaceProperty_Remarks, T1.cmvCommonPlaceProperty_SerialNumber)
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
		/// Returns the view for dbo.cmvCommonPlaceVehicle, built from CommonPlaceVehicleData, one
		/// store row per entity with thirteen members.
		/// </summary>
		private KeyValuePair<string, string> GetView295()
		{
			// MapCommonPlaceName is passed seventh of thirteen, between Make and
			// MapSpecialAddressId. As in the cataloged vehicle view, LicenseYear and ModelYear are
			// separate positions, here fifth and tenth, and are copied without change.
			return new KeyValuePair<string, string>("dbo.cmvCommonPlaceVehicle", @"
    SELECT VALUE -- Constructing cmvCommonPlaceVehicle
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvCommonPlaceVehicle](T1.cmvCommonPlaceVehicle_Color, T1.cmvCommonPlaceVehicle_ItemNumber, T1.cmvCommonPlaceVehicle_LicensePlateNumber, T1.cmvCommonPlaceVehicle_LicenseType, T1.cmvCommonPlaceVehicle_LicenseYear, T1.cmvCommonPlaceVehicle_Make, T1.cmvCommonPlaceVehicle_MapCommonPlaceName, T1.cmvCommonPlaceVehicle_MapSpecialAddressId, T1.cmvCommonPlaceVehicle_Model, T1.cmvCommonPlaceVehicle_ModelYear, T1.cmvCommonPlaceVehicle_Remarks, T1.cmvCommonPlaceVehicle_State, T1.cmvCommonPlaceVehicle_Vin)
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
		/// Returns the view for dbo.cmvMapCommonPlace, built from MapCommonPlaceData, one store row
		/// per entity with nine members.
		/// </summary>
		private KeyValuePair<string, string> GetView296()
		{
			// The row carries both MapCommonPlaceId and MapCommonPlaceName, fourth and fifth, plus
			// MapSegmentId and MapSpecialAddressId, sixth and seventh. Soundex, eighth, is copied
			// from the entity as stored, and the query computes nothing from MapCommonPlaceName.
			return new KeyValuePair<string, string>("dbo.cmvMapCommonPlace", @"
    SELECT VALUE -- Constructing cmvMapCommonPlace
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapCommonPlace](T1.cmvMapCommonPlace_CommentText, T1.cmvMapCommonPlace_LocationSubtype, T1.cmvMapCommonPlace_LocationType, T1.cmvMapCommonPlace_MapCommonPlaceId, T1.cmvMapCommonPlace_MapCommonPlaceName, T1.cmvMapCommonPlace_MapSegmentId, T1.cmvMapCommonPlace_MapSpecialAddressId, T1.cmvMapCommonPlace_Soundex, T1.cmvMapCommonPlace_StreetNumber)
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
		/// Returns the view for dbo.cmvMapEdge, built from MapEdgeData. Each edge entity yields one
		/// store row with twenty members, including the ids of the nodes at its two ends.
		/// </summary>
		private KeyValuePair<string, string> GetView297()
		{
			// The three mask members are BlockageMask, ObstacleMask and TurnMask, passed first,
			// fourteenth and twentieth. FromMapNodeId is sixth and ToMapNodeId sixteenth.
			// TraversalTime and TraversalTimeModifier are passed as eighteenth and nineteenth, and
			// the query does no arithmetic between them, so the store row keeps both values as
			// they are.
			return new KeyValuePair<string, string>("dbo.cmvMapEdge", @"
    SELECT VALUE -- Constructing cmvMapEdge
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapEdge](T1.cmvMapEdge_BlockageMask, T1.cmvMapEdge_EdgeLength, T1.cmvMapEdge_EntryAngle, T1.cmvMapEdge_ExitAngle, T1.cmvMapEdge_FeatureType, T1.cmvMapEdge_FromMapNodeId, T1.cmvMapEdge_MapEdgeId, T1.cmvMapEdge_MapSegmentId, T1.cmvMapEdge_MapStreetNameId, T1.cmvMapEdge_MaxHeight, T1.cmvMapEdge_MaxSpeed, T1.cmvMapEdge_MaxWeight, T1.cmvMapEdge_MaxWidth, T1.cmvMapEdge_ObstacleMask, T1.cmvMapEdge_TileNumber, T1.cmvMapEdge_ToMapNodeId, T1.cmvMapEdge_TraversalRisk, T1.cmvMapEdge_TraversalTime, T1.cmvMapEdge_TraversalTimeModifier, T1.cmvMapEdge_TurnMask)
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
		/// Returns the view for dbo.cmvMapNode, built from MapNodeData, one store row per entity
		/// with six members.
		/// </summary>
		private KeyValuePair<string, string> GetView298()
		{
			// XCoordinate and YCoordinate are passed fifth and sixth and are copied unchanged,
			// with no projection or scaling. Each member name is spelled the same in the entity
			// property, the alias and the argument, so renaming any one of them means renaming all
			// of them together.
			return new KeyValuePair<string, string>("dbo.cmvMapNode", @"
    SELECT VALUE -- Constructing cmvMapNode
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapNode](T1.cmvMapNode_BlockageMask, T1.cmvMapNode_MapInteresctionId, T1.cmvMapNode_MapNodeId, T1.cmvMapNode_TileNumber, T1.cmvMapNode_XCoordinate, T1.cmvMapNode_YCoordinate)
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
		/// Returns the view for dbo.cmvMapSegment, built from MapSegmentData. This is the widest
		/// view here, with thirty-three members per store row and no filtering.
		/// </summary>
		private KeyValuePair<string, string> GetView299()
		{
			// The left-side and right-side members form two parallel groups of thirteen fields
			// each, passed fourth to sixteenth and nineteenth to thirty-first. MapSegmentId and
			// MapStreetId sit between them as seventeenth and eighteenth. LeftCommonplaceName and
			// RightCommonPlaceName, seventh and twenty-second, differ in casing and are used
			// exactly as written on each side, so edits must match each name as it stands rather
			// than by pattern.
			return new KeyValuePair<string, string>("dbo.cmvMapSegment", @"
    SELECT VALUE -- Constructing cmvMapSegment
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvMapSegment](T1.cmvMapSegment_AddressType, T1.cmvMapSegment_CrossStreetId1, T1.cmvMapSegment_CrossStreetId2, T1.cmvMapSegment_LeftArea, T1.cmvMapSegment_LeftCensusBlock, T1.cmvMapSegment_LeftCensusTrack, T1.cmvMapSegment_LeftCommonplaceName, T1.cmvMapSegment_LeftEsz, T1.cmvMapSegment_LeftFromStreetNumber, T1.cmvMapSegment_LeftLocation2, T1.cmvMapSegment_LeftLocation3, T1.cmvMapSegment_LeftLocation4, T1.cmvMapSegment_LeftMinorCivilDivision, T1.cmvMapSegment_LeftMunicipality, T1.cmvMapSegment_LeftToStreetNumber, T1.cmvMapSegment_LeftZipCode, T1.cmvMapSegment_MapSegmentId, T1.cmvMapSegment_MapStreetId, T1.cmvMapSegment_RightArea, T1.cmvMapSegment_RightCensusBlock, T1.cmvMapSegment_RightCensusTrack, T1.cmvMapSegment_RightCommonPlaceName, T1.cmvMapSegment_RightEsz, T1.cmvMapSegment_RightFromStreetNumber, T1.cmvMapSegment_RightLocation2, T1.cmvMapSegment_RightLocation3, T1.cmvMapSegment_RightLocation4, T1.cmvMapSegment_RightMinorCivilDivision, T1.cmvMapSegment_RightMunicipality, T1.cmvMapSegment_RightToStreetNumber, T1.cmvMapSegment_RightZipCode, T1.cmvMapSegment_StreetType, T1.cmvMapSegment_TigerId)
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
}
