/*
 * Supplies pregenerated Entity Framework mapping views. Each view pairs a store extent name with
 * an Entity SQL query that builds that extent's rows from a conceptual entity set in
 * TorraRiaEntities. Every GetView method has the same shape: an inner SELECT copies each property
 * of the source entity under an alias of the form <store type>_<property> and adds a constant True
 * column named _from0. An outer SELECT VALUE then passes the aliased columns positionally to the
 * constructor of the matching store type. No method filters, joins or converts values, so each
 * source entity yields exactly one store row with the same property values, and the methods share
 * no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Views for extent BaseEntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the four-column view for dbo.cmvDefinedEmployeeSkill, built from
        /// DefinedEmployeeSkillData. Example: an entity with EmployeeId 42 and SkillPriority 1
        /// becomes a cmvDefinedEmployeeSkill whose second constructor argument is 42 and fourth is
        /// 1, with Description and SkillName in the first and third places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // Type constructor arguments are positional in Entity SQL, so the order inside the
            // brackets must follow the member order of the store type; in every view of this class
            // that order is the ordinal alphabetical order of the property names. The _from0
            // column is selected but never read by the outer query, so it has no effect on what
            // this query returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeeSkill", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeeSkill
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeSkill](T1.cmvDefinedEmployeeSkill_Description, T1.cmvDefinedEmployeeSkill_EmployeeId, T1.cmvDefinedEmployeeSkill_SkillName, T1.cmvDefinedEmployeeSkill_SkillPriority)
    FROM (
        SELECT 
            T.Description AS cmvDefinedEmployeeSkill_Description, 
            T.EmployeeId AS cmvDefinedEmployeeSkill_EmployeeId, 
            T.SkillName AS cmvDefinedEmployeeSkill_SkillName, 
            T.SkillPriority AS cmvDefinedEmployeeSkill_SkillPriority, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeSkillData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the eight-column view for dbo.cmvDefinedEmployeeStatus over
        /// DefinedEmployeeStatusData; values are copied as they are, so a null LogoffTime on the
        /// entity stays null in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            // Each inner alias is read back by name in the outer list, so renaming a property
            // means changing the T.<Property> source, its AS alias and the matching T1.<alias>
            // argument together; a mismatch leaves a name the Entity SQL cannot resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeeStatus", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeeStatus
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeStatus](T1.cmvDefinedEmployeeStatus_ApplicationInUse, T1.cmvDefinedEmployeeStatus_EmployeeId, T1.cmvDefinedEmployeeStatus_IsLoggedOn, T1.cmvDefinedEmployeeStatus_LogoffTime, T1.cmvDefinedEmployeeStatus_LogonTime, T1.cmvDefinedEmployeeStatus_RemoteProcessInUse, T1.cmvDefinedEmployeeStatus_RemoteTerminalInUse, T1.cmvDefinedEmployeeStatus_TerminalInUse)
    FROM (
        SELECT 
            T.ApplicationInUse AS cmvDefinedEmployeeStatus_ApplicationInUse, 
            T.EmployeeId AS cmvDefinedEmployeeStatus_EmployeeId, 
            T.IsLoggedOn AS cmvDefinedEmployeeStatus_IsLoggedOn, 
            T.LogoffTime AS cmvDefinedEmployeeStatus_LogoffTime, 
            T.LogonTime AS cmvDefinedEmployeeStatus_LogonTime, 
            T.RemoteProcessInUse AS cmvDefinedEmployeeStatus_RemoteProcessInUse, 
            T.RemoteTerminalInUse AS cmvDefinedEmployeeStatus_RemoteTerminalInUse, 
            T.TerminalInUse AS cmvDefinedEmployeeStatus_TerminalInUse, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeStatusData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the two-column view for dbo.cmvDefinedEmployeeTerminalAcce from
        /// DefinedEmployeeTerminalAccessData; the key and the alias prefix are spelled as the store
        /// type, not as the source set, so both must stay identical to the store type name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            // With no WHERE clause an empty DefinedEmployeeTerminalAccessData set yields an empty
            // result, and duplicate EmployeeId and TerminalName pairs in the source each produce
            // their own store row, since nothing here groups or removes duplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeeTerminalAcce", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeeTerminalAcce
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeTerminalAcce](T1.cmvDefinedEmployeeTerminalAcce_EmployeeId, T1.cmvDefinedEmployeeTerminalAcce_TerminalName)
    FROM (
        SELECT 
            T.EmployeeId AS cmvDefinedEmployeeTerminalAcce_EmployeeId, 
            T.TerminalName AS cmvDefinedEmployeeTerminalAcce_TerminalName, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeTerminalAccessData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the three-column view for dbo.cmvDefinedGroupEmployee from
        /// DefinedGroupEmployeeData, carrying DefinedGroupDesc, DefinedGroupId and EmployeeId in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            // SELECT VALUE yields the constructed cmvDefinedGroupEmployee instances themselves
            // rather than rows wrapping a single column, so the query's element type is the store
            // type itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedGroupEmployee", @"
    SELECT VALUE -- Constructing cmvDefinedGroupEmployee
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedGroupEmployee](T1.cmvDefinedGroupEmployee_DefinedGroupDesc, T1.cmvDefinedGroupEmployee_DefinedGroupId, T1.cmvDefinedGroupEmployee_EmployeeId)
    FROM (
        SELECT 
            T.DefinedGroupDesc AS cmvDefinedGroupEmployee_DefinedGroupDesc, 
            T.DefinedGroupId AS cmvDefinedGroupEmployee_DefinedGroupId, 
            T.EmployeeId AS cmvDefinedGroupEmployee_EmployeeId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedGroupEmployeeData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the eighteen-column view for dbo.cmvDefinedStation from DefinedStationData,
        /// including the four Max...Time limits and the X and Y coordinates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // Adding a property to cmvDefinedStation means adding it in three places: the inner
            // SELECT, its alias, and the constructor list at the slot matching its position among
            // the store type's members. If that order stays alphabetical as it is here, a property
            // named Fax would go between DispatchGroup and MaxAcknowledgeTime, shifting every
            // later argument by one.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedStation", @"
    SELECT VALUE -- Constructing cmvDefinedStation
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedStation](T1.cmvDefinedStation_AgencyId, T1.cmvDefinedStation_Beat, T1.cmvDefinedStation_CreatedEmployeeId, T1.cmvDefinedStation_CreatedTerminal, T1.cmvDefinedStation_CreatedTime, T1.cmvDefinedStation_DispatchGroup, T1.cmvDefinedStation_MaxAcknowledgeTime, T1.cmvDefinedStation_MaxArriveTime, T1.cmvDefinedStation_MaxDispatchTime, T1.cmvDefinedStation_MaxEnrouteTime, T1.cmvDefinedStation_PagerId, T1.cmvDefinedStation_Phone, T1.cmvDefinedStation_PrintOutputType, T1.cmvDefinedStation_PrintQueueAddress, T1.cmvDefinedStation_StationId, T1.cmvDefinedStation_StationName, T1.cmvDefinedStation_XCoordinate, T1.cmvDefinedStation_YCoordinate)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedStation_AgencyId, 
            T.Beat AS cmvDefinedStation_Beat, 
            T.CreatedEmployeeId AS cmvDefinedStation_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvDefinedStation_CreatedTerminal, 
            T.CreatedTime AS cmvDefinedStation_CreatedTime, 
            T.DispatchGroup AS cmvDefinedStation_DispatchGroup, 
            T.MaxAcknowledgeTime AS cmvDefinedStation_MaxAcknowledgeTime, 
            T.MaxArriveTime AS cmvDefinedStation_MaxArriveTime, 
            T.MaxDispatchTime AS cmvDefinedStation_MaxDispatchTime, 
            T.MaxEnrouteTime AS cmvDefinedStation_MaxEnrouteTime, 
            T.PagerId AS cmvDefinedStation_PagerId, 
            T.Phone AS cmvDefinedStation_Phone, 
            T.PrintOutputType AS cmvDefinedStation_PrintOutputType, 
            T.PrintQueueAddress AS cmvDefinedStation_PrintQueueAddress, 
            T.StationId AS cmvDefinedStation_StationId, 
            T.StationName AS cmvDefinedStation_StationName, 
            T.XCoordinate AS cmvDefinedStation_XCoordinate, 
            T.YCoordinate AS cmvDefinedStation_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.DefinedStationData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the five-column view for dbo.cmvDefinedStationEmployee from
        /// DefinedStationEmployeeData, carrying EmployeeId and StationId together with
        /// DefaultStatus, DelayValue and Description.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            // Nothing is cast here, so each source property's type must already be compatible with
            // the store member it fills; DelayValue, for instance, reaches the constructor exactly
            // as DefinedStationEmployeeData holds it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedStationEmployee", @"
    SELECT VALUE -- Constructing cmvDefinedStationEmployee
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedStationEmployee](T1.cmvDefinedStationEmployee_DefaultStatus, T1.cmvDefinedStationEmployee_DelayValue, T1.cmvDefinedStationEmployee_Description, T1.cmvDefinedStationEmployee_EmployeeId, T1.cmvDefinedStationEmployee_StationId)
    FROM (
        SELECT 
            T.DefaultStatus AS cmvDefinedStationEmployee_DefaultStatus, 
            T.DelayValue AS cmvDefinedStationEmployee_DelayValue, 
            T.Description AS cmvDefinedStationEmployee_Description, 
            T.EmployeeId AS cmvDefinedStationEmployee_EmployeeId, 
            T.StationId AS cmvDefinedStationEmployee_StationId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedStationEmployeeData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the largest view in this class, twenty-three columns for dbo.cmvDefinedUnit from
        /// DefinedUnitData, among them three Is... flags, four UnitCustom fields and the X and Y
        /// coordinates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            // UnitCustom1 to UnitCustom4 occupy constructor positions 16 through 19, between
            // SymbolNumber and UnitId. With twenty-three positional arguments, a single misplaced
            // name would put a value into the wrong member whenever its type also fits that
            // member, so the inner and outer lists must be kept in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedUnit", @"
    SELECT VALUE -- Constructing cmvDefinedUnit
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedUnit](T1.cmvDefinedUnit_AgencyId, T1.cmvDefinedUnit_Bay, T1.cmvDefinedUnit_Beat, T1.cmvDefinedUnit_DefaultAvailableStatus, T1.cmvDefinedUnit_DeploymentLocation, T1.cmvDefinedUnit_DispatchGroup, T1.cmvDefinedUnit_ExtendedUnitAttributes, T1.cmvDefinedUnit_IsClearReportEnabled, T1.cmvDefinedUnit_IsLateRun, T1.cmvDefinedUnit_IsSharedCrew, T1.cmvDefinedUnit_MdtGroup, T1.cmvDefinedUnit_MdtId, T1.cmvDefinedUnit_StationId, T1.cmvDefinedUnit_Status, T1.cmvDefinedUnit_SymbolNumber, T1.cmvDefinedUnit_UnitCustom1, T1.cmvDefinedUnit_UnitCustom2, T1.cmvDefinedUnit_UnitCustom3, T1.cmvDefinedUnit_UnitCustom4, T1.cmvDefinedUnit_UnitId, T1.cmvDefinedUnit_UnitType, T1.cmvDefinedUnit_XCoordinate, T1.cmvDefinedUnit_YCoordinate)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedUnit_AgencyId, 
            T.Bay AS cmvDefinedUnit_Bay, 
            T.Beat AS cmvDefinedUnit_Beat, 
            T.DefaultAvailableStatus AS cmvDefinedUnit_DefaultAvailableStatus, 
            T.DeploymentLocation AS cmvDefinedUnit_DeploymentLocation, 
            T.DispatchGroup AS cmvDefinedUnit_DispatchGroup, 
            T.ExtendedUnitAttributes AS cmvDefinedUnit_ExtendedUnitAttributes, 
            T.IsClearReportEnabled AS cmvDefinedUnit_IsClearReportEnabled, 
            T.IsLateRun AS cmvDefinedUnit_IsLateRun, 
            T.IsSharedCrew AS cmvDefinedUnit_IsSharedCrew, 
            T.MdtGroup AS cmvDefinedUnit_MdtGroup, 
            T.MdtId AS cmvDefinedUnit_MdtId, 
            T.StationId AS cmvDefinedUnit_StationId, 
            T.Status AS cmvDefinedUnit_Status, 
            T.SymbolNumber AS cmvDefinedUnit_SymbolNumber, 
            T.UnitCustom1 AS cmvDefinedUnit_UnitCustom1, 
            T.UnitCustom2 AS cmvDefinedUnit_UnitCustom2, 
            T.UnitCustom3 AS cmvDefinedUnit_UnitCustom3, 
            T.UnitCustom4 AS cmvDefinedUnit_UnitCustom4, 
            T.UnitId AS cmvDefinedUnit_UnitId, 
            T.UnitType AS cmvDefinedUnit_UnitType, 
            T.XCoordinate AS cmvDefinedUnit_XCoordinate, 
            T.YCoordinate AS cmvDefinedUnit_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.DefinedUnitData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the six-column view for dbo.cmvDefinedUnitType from DefinedUnitTypeData,
        /// including MaxRecommendDistance and SpeedFactor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            // The source is read once with no joins, so MaxRecommendDistance and SpeedFactor are
            // copied per unit type as stored; a zero or null SpeedFactor passes through unchanged,
            // as nothing here computes with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedUnitType", @"
    SELECT VALUE -- Constructing cmvDefinedUnitType
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedUnitType](T1.cmvDefinedUnitType_AgencyId, T1.cmvDefinedUnitType_Category, T1.cmvDefinedUnitType_Description, T1.cmvDefinedUnitType_MaxRecommendDistance, T1.cmvDefinedUnitType_SpeedFactor, T1.cmvDefinedUnitType_UnitType)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedUnitType_AgencyId, 
            T.Category AS cmvDefinedUnitType_Category, 
            T.Description AS cmvDefinedUnitType_Description, 
            T.MaxRecommendDistance AS cmvDefinedUnitType_MaxRecommendDistance, 
            T.SpeedFactor AS cmvDefinedUnitType_SpeedFactor, 
            T.UnitType AS cmvDefinedUnitType_UnitType, 
            True AS _from0
        FROM TorraRiaEntities.DefinedUnitTypeData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the sixteen-column view for dbo.cmvDefinedVehicle from DefinedVehicleData, which
        /// repeats the four Max...Time members seen on stations and adds MaxHeight, MaxWeight and
        /// MaxWidth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            // Although cmvDefinedVehicle and cmvDefinedStation share member names such as
            // MaxArriveTime and PagerId, each alias carries its own type prefix, so the two views
            // stay independent and editing one leaves the other untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedVehicle", @"
    SELECT VALUE -- Constructing cmvDefinedVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedVehicle](T1.cmvDefinedVehicle_AgencyId, T1.cmvDefinedVehicle_AvlId, T1.cmvDefinedVehicle_DelayTime, T1.cmvDefinedVehicle_IsMdtVoiceAvailable, T1.cmvDefinedVehicle_MaxAcknowledgeTime, T1.cmvDefinedVehicle_MaxArriveTime, T1.cmvDefinedVehicle_MaxDispatchTime, T1.cmvDefinedVehicle_MaxEnrouteTime, T1.cmvDefinedVehicle_MaxHeight, T1.cmvDefinedVehicle_MaxWeight, T1.cmvDefinedVehicle_MaxWidth, T1.cmvDefinedVehicle_MdtId, T1.cmvDefinedVehicle_PageDestination, T1.cmvDefinedVehicle_PagerId, T1.cmvDefinedVehicle_RadioAlias, T1.cmvDefinedVehicle_VehicleId)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedVehicle_AgencyId, 
            T.AvlId AS cmvDefinedVehicle_AvlId, 
            T.DelayTime AS cmvDefinedVehicle_DelayTime, 
            T.IsMdtVoiceAvailable AS cmvDefinedVehicle_IsMdtVoiceAvailable, 
            T.MaxAcknowledgeTime AS cmvDefinedVehicle_MaxAcknowledgeTime, 
            T.MaxArriveTime AS cmvDefinedVehicle_MaxArriveTime, 
            T.MaxDispatchTime AS cmvDefinedVehicle_MaxDispatchTime, 
            T.MaxEnrouteTime AS cmvDefinedVehicle_MaxEnrouteTime, 
            T.MaxHeight AS cmvDefinedVehicle_MaxHeight, 
            T.MaxWeight AS cmvDefinedVehicle_MaxWeight, 
            T.MaxWidth AS cmvDefinedVehicle_MaxWidth, 
            T.MdtId AS cmvDefinedVehicle_MdtId, 
            T.PageDestination AS cmvDefinedVehicle_PageDestination, 
            T.PagerId AS cmvDefinedVehicle_PagerId, 
            T.RadioAlias AS cmvDefinedVehicle_RadioAlias, 
            T.VehicleId AS cmvDefinedVehicle_VehicleId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedVehicleData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the three-column view for dbo.cmvDefinedVehicleEquipment from
        /// DefinedVehicleEquipmentData, with EquipmentCount, EquipmentName and VehicleId in that
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            // EquipmentCount is copied without any bounds check, so a zero or negative count in
            // the source appears as is in the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedVehicleEquipment", @"
    SELECT VALUE -- Constructing cmvDefinedVehicleEquipment
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedVehicleEquipment](T1.cmvDefinedVehicleEquipment_EquipmentCount, T1.cmvDefinedVehicleEquipment_EquipmentName, T1.cmvDefinedVehicleEquipment_VehicleId)
    FROM (
        SELECT 
            T.EquipmentCount AS cmvDefinedVehicleEquipment_EquipmentCount, 
            T.EquipmentName AS cmvDefinedVehicleEquipment_EquipmentName, 
            T.VehicleId AS cmvDefinedVehicleEquipment_VehicleId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedVehicleEquipmentData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the ten-column view for dbo.cmvDeploymentBeat from DeploymentBeatData, which
        /// carries CreatedTime and UpdatedTime alongside the beat, district, zone and plan name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
            // Both timestamps are copied rather than set here, so whatever CreatedTime and
            // UpdatedTime hold on the entity is what the store row receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDeploymentBeat", @"
    SELECT VALUE -- Constructing cmvDeploymentBeat
        [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentBeat](T1.cmvDeploymentBeat_Beat, T1.cmvDeploymentBeat_CommentText, T1.cmvDeploymentBeat_CreatedTime, T1.cmvDeploymentBeat_DeploymentBeatId, T1.cmvDeploymentBeat_DeploymentPlanName, T1.cmvDeploymentBeat_District, T1.cmvDeploymentBeat_MapNumber, T1.cmvDeploymentBeat_Municipality, T1.cmvDeploymentBeat_UpdatedTime, T1.cmvDeploymentBeat_Zone)
    FROM (
        SELECT 
            T.Beat AS cmvDeploymentBeat_Beat, 
            T.CommentText AS cmvDeploymentBeat_CommentText, 
            T.CreatedTime AS cmvDeploymentBeat_CreatedTime, 
            T.DeploymentBeatId AS cmvDeploymentBeat_DeploymentBeatId, 
            T.DeploymentPlanName AS cmvDeploymentBeat_DeploymentPlanName, 
            T.District AS cmvDeploymentBeat_District, 
            T.MapNumber AS cmvDeploymentBeat_MapNumber, 
            T.Municipality AS cmvDeploymentBeat_Municipality, 
            T.UpdatedTime AS cmvDeploymentBeat_UpdatedTime, 
            T.Zone AS cmvDeploymentBeat_Zone, 
            True AS _from0
        FROM TorraRiaEntities.DeploymentBeatData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the two-column view for dbo.cmvDeploymentPlan from DeploymentPlanData:
        /// DeploymentPlanDescription, then DeploymentPlanName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
            // Even with two columns the constant _from0 is still selected, keeping the same inner
            // shape as every other view here; the outer list reads only the two aliased
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDeploymentPlan", @"
    SELECT VALUE -- Constructing cmvDeploymentPlan
        [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentPlan](T1.cmvDeploymentPlan_DeploymentPlanDescription, T1.cmvDeploymentPlan_DeploymentPlanName)
    FROM (
        SELECT 
            T.DeploymentPlanDescription AS cmvDeploymentPlan_DeploymentPlanDescription, 
            T.DeploymentPlanName AS cmvDeploymentPlan_DeploymentPlanName, 
            True AS _from0
        FROM TorraRiaEntities.DeploymentPlanData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the thirteen-column view for dbo.cmvDeploymentResponse from
        /// DeploymentResponseData, with DeploymentResponseId in eighth position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            // AgencyEventSubtypeCode precedes AgencyEventTypeCode because S sorts before T in
            // ordinal order; reordering them to read more naturally would swap the two values
            // between members of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDeploymentResponse", @"
    SELECT VALUE -- Constructing cmvDeploymentResponse
        [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentResponse](T1.cmvDeploymentResponse_AgencyEventSubtypeCode, T1.cmvDeploymentResponse_AgencyEventTypeCode, T1.cmvDeploymentResponse_AlarmLevel, T1.cmvDeploymentResponse_Area, T1.cmvDeploymentResponse_Beat, T1.cmvDeploymentResponse_CreatedTime, T1.cmvDeploymentResponse_DeploymentPlanName, T1.cmvDeploymentResponse_DeploymentResponseId, T1.cmvDeploymentResponse_DispatchGroup, T1.cmvDeploymentResponse_Esz, T1.cmvDeploymentResponse_PagerId, T1.cmvDeploymentResponse_ResponsePlanName, T1.cmvDeploymentResponse_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS cmvDeploymentResponse_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS cmvDeploymentResponse_AgencyEventTypeCode, 
            T.AlarmLevel AS cmvDeploymentResponse_AlarmLevel, 
            T.Area AS cmvDeploymentResponse_Area, 
            T.Beat AS cmvDeploymentResponse_Beat, 
            T.CreatedTime AS cmvDeploymentResponse_CreatedTime, 
            T.DeploymentPlanName AS cmvDeploymentResponse_DeploymentPlanName, 
            T.DeploymentResponseId AS cmvDeploymentResponse_DeploymentResponseId, 
            T.DispatchGroup AS cmvDeploymentResponse_DispatchGroup, 
            T.Esz AS cmvDeploymentResponse_Esz, 
            T.PagerId AS cmvDeploymentResponse_PagerId, 
            T.ResponsePlanName AS cmvDeploymentResponse_ResponsePlanName, 
            T.UpdatedTime AS cmvDeploymentResponse_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.DeploymentResponseData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the eight-column view for dbo.cmvDeploymentResponseBackupBea from
        /// DeploymentResponseBackupBeatData; it carries DeploymentResponseId, the same member name
        /// found in the cmvDeploymentResponse view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            // DeploymentRespBackupBeatId comes before DeploymentResponseId because, at the first
            // differing character, B sorts before o; keeping the two Id arguments in this order
            // matters, since both are adjacent and easily swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDeploymentResponseBackupBea", @"
    SELECT VALUE -- Constructing cmvDeploymentResponseBackupBea
        [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentResponseBackupBea](T1.cmvDeploymentResponseBackupBea_BackupOrder, T1.cmvDeploymentResponseBackupBea_Beat, T1.cmvDeploymentResponseBackupBea_CreatedTime, T1.cmvDeploymentResponseBackupBea_DeploymentPlanName, T1.cmvDeploymentResponseBackupBea_DeploymentRespBackupBeatId, T1.cmvDeploymentResponseBackupBea_DeploymentResponseId, T1.cmvDeploymentResponseBackupBea_MinUnits, T1.cmvDeploymentResponseBackupBea_UpdatedTime)
    FROM (
        SELECT 
            T.BackupOrder AS cmvDeploymentResponseBackupBea_BackupOrder, 
            T.Beat AS cmvDeploymentResponseBackupBea_Beat, 
            T.CreatedTime AS cmvDeploymentResponseBackupBea_CreatedTime, 
            T.DeploymentPlanName AS cmvDeploymentResponseBackupBea_DeploymentPlanName, 
            T.DeploymentRespBackupBeatId AS cmvDeploymentResponseBackupBea_DeploymentRespBackupBeatId, 
            T.DeploymentResponseId AS cmvDeploymentResponseBackupBea_DeploymentResponseId, 
            T.MinUnits AS cmvDeploymentResponseBackupBea_MinUnits, 
            T.UpdatedTime AS cmvDeploymentResponseBackupBea_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.DeploymentResponseBackupBeatData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the nine-column view for dbo.cmvDeploymentRunCardUnit from
        /// DeploymentRunCardUnitData, pairing a UnitId and UnitOrder with the event type, subtype,
        /// alarm level, beat, Esz and plan name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            // UnitOrder is copied as an ordinary value and this query has no ORDER BY, so the rows
            // it yields carry UnitOrder but come in no guaranteed order.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDeploymentRunCardUnit", @"
    SELECT VALUE -- Constructing cmvDeploymentRunCardUnit
        [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentRunCardUnit](T1.cmvDeploymentRunCardUnit_AgencyEventSubtypeCode, T1.cmvDeploymentRunCardUnit_AgencyEventTypeCode, T1.cmvDeploymentRunCardUnit_AlarmLevel, T1.cmvDeploymentRunCardUnit_Beat, T1.cmvDeploymentRunCardUnit_CardComment, T1.cmvDeploymentRunCardUnit_DeploymentPlanName, T1.cmvDeploymentRunCardUnit_Esz, T1.cmvDeploymentRunCardUnit_UnitId, T1.cmvDeploymentRunCardUnit_UnitOrder)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS cmvDeploymentRunCardUnit_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS cmvDeploymentRunCardUnit_AgencyEventTypeCode, 
            T.AlarmLevel AS cmvDeploymentRunCardUnit_AlarmLevel, 
            T.Beat AS cmvDeploymentRunCardUnit_Beat, 
            T.CardComment AS cmvDeploymentRunCardUnit_CardComment, 
            T.DeploymentPlanName AS cmvDeploymentRunCardUnit_DeploymentPlanName, 
            T.Esz AS cmvDeploymentRunCardUnit_Esz, 
            T.UnitId AS cmvDeploymentRunCardUnit_UnitId, 
            T.UnitOrder AS cmvDeploymentRunCardUnit_UnitOrder, 
            True AS _from0
        FROM TorraRiaEntities.DeploymentRunCardUnitData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the ten-column view for dbo.cmvDispatchAssignedEvent from
        /// DispatchAssignedEventData, combining AgencyEventId, UnitId and UnitStatus with alarm,
        /// status-change and transport details.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            // ListPosition is passed through unchanged, like UnitOrder in the run card view, and
            // the transport coordinates sit in positions seven and eight, just before UnitId and
            // UnitStatus.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDispatchAssignedEvent", @"
    SELECT VALUE -- Constructing cmvDispatchAssignedEvent
        [Pelrenor.IPS.Cad.Data.Store.cmvDispatchAssignedEvent](T1.cmvDispatchAssignedEvent_AgencyEventId, T1.cmvDispatchAssignedEvent_AlarmTime, T1.cmvDispatchAssignedEvent_DispatchNumber, T1.cmvDispatchAssignedEvent_ListPosition, T1.cmvDispatchAssignedEvent_StatusChangeTime, T1.cmvDispatchAssignedEvent_TransportLocation, T1.cmvDispatchAssignedEvent_TransportXCoordinate, T1.cmvDispatchAssignedEvent_TransportYCoordinate, T1.cmvDispatchAssignedEvent_UnitId, T1.cmvDispatchAssignedEvent_UnitStatus)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvDispatchAssignedEvent_AgencyEventId, 
            T.AlarmTime AS cmvDispatchAssignedEvent_AlarmTime, 
            T.DispatchNumber AS cmvDispatchAssignedEvent_DispatchNumber, 
            T.ListPosition AS cmvDispatchAssignedEvent_ListPosition, 
            T.StatusChangeTime AS cmvDispatchAssignedEvent_StatusChangeTime, 
            T.TransportLocation AS cmvDispatchAssignedEvent_TransportLocation, 
            T.TransportXCoordinate AS cmvDispatchAssignedEvent_TransportXCoordinate, 
            T.TransportYCoordinate AS cmvDispatchAssignedEvent_TransportYCoordinate, 
            T.UnitId AS cmvDispatchAssignedEvent_UnitId, 
            T.UnitStatus AS cmvDispatchAssignedEvent_UnitStatus, 
            True AS _from0
        FROM TorraRiaEntities.DispatchAssignedEventData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the five-column view for dbo.cmvDispatchGroupResponseTime from
        /// DispatchGroupResponseTimeData, one store row per source entity, each carrying AgencyId,
        /// DayOfWeek, DispatchGroup, EstimatedArrivalTime and HourOfDay.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            // DayOfWeek and HourOfDay are copied without range checks, so their values are exactly
            // those held in the source; for example, an entity with HourOfDay 23 gives a store row
            // with 23 in the fifth constructor position.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDispatchGroupResponseTime", @"
    SELECT VALUE -- Constructing cmvDispatchGroupResponseTime
        [Pelrenor.IPS.Cad.Data.Store.cmvDispatchGroupResponseTime](T1.cmvDispatchGroupResponseTime_AgencyId, T1.cmvDispatchGroupResponseTime_DayOfWeek, T1.cmvDispatchGroupResponseTime_DispatchGroup, T1.cmvDispatchGroupResponseTime_EstimatedArrivalTime, T1.cmvDispatchGroupResponseTime_HourOfDay)
    FROM (
        SELECT 
            T.AgencyId AS cmvDispatchGroupResponseTime_AgencyId, 
            T.DayOfWeek AS cmvDispatchGroupResponseTime_DayOfWeek, 
            T.DispatchGroup AS cmvDispatchGroupResponseTime_DispatchGroup, 
            T.EstimatedArrivalTime AS cmvDispatchGroupResponseTime_EstimatedArrivalTime, 
            T.HourOfDay AS cmvDispatchGroupResponseTime_HourOfDay, 
            True AS _from0
        FROM TorraRiaEntities.DispatchGroupResponseTimeData AS T
    ) AS T1");
        }
    }
}
