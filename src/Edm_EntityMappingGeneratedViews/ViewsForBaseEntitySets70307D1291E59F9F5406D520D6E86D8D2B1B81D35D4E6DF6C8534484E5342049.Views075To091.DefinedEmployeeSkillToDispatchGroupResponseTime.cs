namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #region Contexts
    /// <summary>
    /// Represents the container for data mapping views for EDM type(s) TorraRiaEntities.DefinedEmployeeSkillData -&gt; cad92.cmvDefinedEmployeeSkill, TorraRiaEntities.DefinedEmployeeStatusData -&gt; cad92.cmvDefinedEmployeeStatus, TorraRiaEntities.DefinedEmployeeTerminalAccessData -&gt; cad92.cmvDefinedEmployeeTerminalAcce, TorraRiaEntities.DefinedGroupEmployeeData -&gt; cad92.cmvDefinedGroupEmployee, TorraRiaEntities.DefinedStationData -&gt; cad92.cmvDefinedStation, TorraRiaEntities.DefinedStationEmployeeData -&gt; cad92.cmvDefinedStationEmployee, TorraRiaEntities.DefinedUnitData -&gt; cad92.cmvDefinedUnit, TorraRiaEntities.DefinedUnitTypeData -&gt; cad92.cmvDefinedUnitType, TorraRiaEntities.DefinedVehicleData -&gt; cad92.cmvDefinedVehicle, TorraRiaEntities.DefinedVehicleEquipmentData -&gt; cad92.cmvDefinedVehicleEquipment, TorraRiaEntities.DeploymentBeatData -&gt; cad92.cmvDeploymentBeat, TorraRiaEntities.DeploymentPlanData -&gt; cad92.cmvDeploymentPlan, TorraRiaEntities.DeploymentResponseData -&gt; cad92.cmvDeploymentResponse, TorraRiaEntities.DeploymentResponseBackupBeatData -&gt; cad92.cmvDeploymentResponseBackupBea, TorraRiaEntities.DeploymentRunCardUnitData -&gt; cad92.cmvDeploymentRunCardUnit, TorraRiaEntities.DispatchAssignedEventData -&gt; cad92.cmvDispatchAssignedEvent, TorraRiaEntities.DispatchGroupResponseTimeData -&gt; cad92.cmvDispatchGroupResponseTime
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
		#region Entity Set Mapping Views
		
		/// <summary>
		/// Gets the view that builds store set 'cad92.cmvDefinedEmployeeSkill' from EntitySet 'TorraRiaEntities.DefinedEmployeeSkillData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedEmployeeSkill
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeSkill](T1.cmvDefinedEmployeeSkill_Description, T1.cmvDefinedEmployeeSkill_EmployeeId, T1.cmvDefinedEmployeeSkill_SkillName, T1.cmvDefinedEmployeeSkill_SkillPriority)
        ///     FROM (
        ///         SELECT 
        ///             T.Description AS cmvDefinedEmployeeSkill_Description, 
        ///             T.EmployeeId AS cmvDefinedEmployeeSkill_EmployeeId, 
        ///             T.SkillName AS cmvDefinedEmployeeSkill_SkillName, 
        ///             T.SkillPriority AS cmvDefinedEmployeeSkill_SkillPriority, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedEmployeeSkillData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView75()
        {
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeeSkill", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedEmployeeStatus' from EntitySet 'TorraRiaEntities.DefinedEmployeeStatusData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedEmployeeStatus
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeStatus](T1.cmvDefinedEmployeeStatus_ApplicationInUse, T1.cmvDefinedEmployeeStatus_EmployeeId, T1.cmvDefinedEmployeeStatus_IsLoggedOn, T1.cmvDefinedEmployeeStatus_LogoffTime, T1.cmvDefinedEmployeeStatus_LogonTime, T1.cmvDefinedEmployeeStatus_RemoteProcessInUse, T1.cmvDefinedEmployeeStatus_RemoteTerminalInUse, T1.cmvDefinedEmployeeStatus_TerminalInUse)
        ///     FROM (
        ///         SELECT 
        ///             T.ApplicationInUse AS cmvDefinedEmployeeStatus_ApplicationInUse, 
        ///             T.EmployeeId AS cmvDefinedEmployeeStatus_EmployeeId, 
        ///             T.IsLoggedOn AS cmvDefinedEmployeeStatus_IsLoggedOn, 
        ///             T.LogoffTime AS cmvDefinedEmployeeStatus_LogoffTime, 
        ///             T.LogonTime AS cmvDefinedEmployeeStatus_LogonTime, 
        ///             T.RemoteProcessInUse AS cmvDefinedEmployeeStatus_RemoteProcessInUse, 
        ///             T.RemoteTerminalInUse AS cmvDefinedEmployeeStatus_RemoteTerminalInUse, 
        ///             T.TerminalInUse AS cmvDefinedEmployeeStatus_TerminalInUse, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedEmployeeStatusData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView76()
        {
            // The eight constructor arguments follow the store type's property order. That order
            // is alphabetical, so LogoffTime comes before LogonTime even though logon happens
            // first in time. Keep that order if a column is added. Putting the times in event
            // order would assign logon values to the logoff column, because both hold the same
            // kind of value and nothing would fail. There is no WHERE clause, so logged-off
            // employees are mapped as well as logged-on ones.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeeStatus", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedEmployeeTerminalAcce' from EntitySet 'TorraRiaEntities.DefinedEmployeeTerminalAccessData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedEmployeeTerminalAcce
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeTerminalAcce](T1.cmvDefinedEmployeeTerminalAcce_EmployeeId, T1.cmvDefinedEmployeeTerminalAcce_TerminalName)
        ///     FROM (
        ///         SELECT 
        ///             T.EmployeeId AS cmvDefinedEmployeeTerminalAcce_EmployeeId, 
        ///             T.TerminalName AS cmvDefinedEmployeeTerminalAcce_TerminalName, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedEmployeeTerminalAccessData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView77()
        {
            // The key and the store type name are spelled 'cmvDefinedEmployeeTerminalAcce', while
            // the entity set is DefinedEmployeeTerminalAccessData. The key must stay spelled
            // exactly as the store set is named, not as the entity set is named, or the lookup for
            // this store set will not find the view. Only two columns are carried, EmployeeId then
            // TerminalName. The projection adds no grouping or DISTINCT, so a repeated pair in the
            // entity set reaches the view as a repeated row.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeeTerminalAcce", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedGroupEmployee' from EntitySet 'TorraRiaEntities.DefinedGroupEmployeeData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedGroupEmployee
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedGroupEmployee](T1.cmvDefinedGroupEmployee_DefinedGroupDesc, T1.cmvDefinedGroupEmployee_DefinedGroupId, T1.cmvDefinedGroupEmployee_EmployeeId)
        ///     FROM (
        ///         SELECT 
        ///             T.DefinedGroupDesc AS cmvDefinedGroupEmployee_DefinedGroupDesc, 
        ///             T.DefinedGroupId AS cmvDefinedGroupEmployee_DefinedGroupId, 
        ///             T.EmployeeId AS cmvDefinedGroupEmployee_EmployeeId, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedGroupEmployeeData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView78()
        {
            // The three arguments run DefinedGroupDesc, DefinedGroupId, EmployeeId, which is
            // alphabetical order, not key-first order. An added column belongs at its alphabetical
            // slot in both the constructor list and the inner SELECT, so that position and name
            // stay matched. The group description is copied onto every member row, so a group with
            // several employees repeats it once per employee.
            return new KeyValuePair<string, string>("cad92.cmvDefinedGroupEmployee", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedStation' from EntitySet 'TorraRiaEntities.DefinedStationData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedStation
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedStation](T1.cmvDefinedStation_AgencyId, T1.cmvDefinedStation_Beat, T1.cmvDefinedStation_CreatedEmployeeId, T1.cmvDefinedStation_CreatedTerminal, T1.cmvDefinedStation_CreatedTime, T1.cmvDefinedStation_DispatchGroup, T1.cmvDefinedStation_MaxAcknowledgeTime, T1.cmvDefinedStation_MaxArriveTime, T1.cmvDefinedStation_MaxDispatchTime, T1.cmvDefinedStation_MaxEnrouteTime, T1.cmvDefinedStation_PagerId, T1.cmvDefinedStation_Phone, T1.cmvDefinedStation_PrintOutputType, T1.cmvDefinedStation_PrintQueueAddress, T1.cmvDefinedStation_StationId, T1.cmvDefinedStation_StationName, T1.cmvDefinedStation_XCoordinate, T1.cmvDefinedStation_YCoordinate)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyId AS cmvDefinedStation_AgencyId, 
        ///             T.Beat AS cmvDefinedStation_Beat, 
        ///             T.CreatedEmployeeId AS cmvDefinedStation_CreatedEmployeeId, 
        ///             T.CreatedTerminal AS cmvDefinedStation_CreatedTerminal, 
        ///             T.CreatedTime AS cmvDefinedStation_CreatedTime, 
        ///             T.DispatchGroup AS cmvDefinedStation_DispatchGroup, 
        ///             T.MaxAcknowledgeTime AS cmvDefinedStation_MaxAcknowledgeTime, 
        ///             T.MaxArriveTime AS cmvDefinedStation_MaxArriveTime, 
        ///             T.MaxDispatchTime AS cmvDefinedStation_MaxDispatchTime, 
        ///             T.MaxEnrouteTime AS cmvDefinedStation_MaxEnrouteTime, 
        ///             T.PagerId AS cmvDefinedStation_PagerId, 
        ///             T.Phone AS cmvDefinedStation_Phone, 
        ///             T.PrintOutputType AS cmvDefinedStation_PrintOutputType, 
        ///             T.PrintQueueAddress AS cmvDefinedStation_PrintQueueAddress, 
        ///             T.StationId AS cmvDefinedStation_StationId, 
        ///             T.StationName AS cmvDefinedStation_StationName, 
        ///             T.XCoordinate AS cmvDefinedStation_XCoordinate, 
        ///             T.YCoordinate AS cmvDefinedStation_YCoordinate, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedStationData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView79()
        {
            // This is the widest projection after units, with eighteen positional arguments. With
            // this many columns, a missing or extra argument shifts every later value by one slot.
            // CreatedEmployeeId, CreatedTerminal and CreatedTime sit next to each other, as do the
            // four Max*Time columns, so a shift between them may not cause a type error and would
            // go unnoticed. XCoordinate and YCoordinate are last and in that order. Swapping them
            // would transpose the station's position.
            return new KeyValuePair<string, string>("cad92.cmvDefinedStation", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedStationEmployee' from EntitySet 'TorraRiaEntities.DefinedStationEmployeeData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedStationEmployee
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedStationEmployee](T1.cmvDefinedStationEmployee_DefaultStatus, T1.cmvDefinedStationEmployee_DelayValue, T1.cmvDefinedStationEmployee_Description, T1.cmvDefinedStationEmployee_EmployeeId, T1.cmvDefinedStationEmployee_StationId)
        ///     FROM (
        ///         SELECT 
        ///             T.DefaultStatus AS cmvDefinedStationEmployee_DefaultStatus, 
        ///             T.DelayValue AS cmvDefinedStationEmployee_DelayValue, 
        ///             T.Description AS cmvDefinedStationEmployee_Description, 
        ///             T.EmployeeId AS cmvDefinedStationEmployee_EmployeeId, 
        ///             T.StationId AS cmvDefinedStationEmployee_StationId, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedStationEmployeeData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView80()
        {
            // The key, the constructor type and the FROM set all name the station-employee
            // pairing. If one of them is renamed, the other two must change with it. The five
            // arguments, DefaultStatus through StationId, follow the store type's alphabetical
            // order. DelayValue and Description sit next to each other, so keep them in that
            // order.
            return new KeyValuePair<string, string>("cad92.cmvDefinedStationEmployee", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedUnit' from EntitySet 'TorraRiaEntities.DefinedUnitData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedUnit
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedUnit](T1.cmvDefinedUnit_AgencyId, T1.cmvDefinedUnit_Bay, T1.cmvDefinedUnit_Beat, T1.cmvDefinedUnit_DefaultAvailableStatus, T1.cmvDefinedUnit_DeploymentLocation, T1.cmvDefinedUnit_DispatchGroup, T1.cmvDefinedUnit_ExtendedUnitAttributes, T1.cmvDefinedUnit_IsClearReportEnabled, T1.cmvDefinedUnit_IsLateRun, T1.cmvDefinedUnit_IsSharedCrew, T1.cmvDefinedUnit_MdtGroup, T1.cmvDefinedUnit_MdtId, T1.cmvDefinedUnit_StationId, T1.cmvDefinedUnit_Status, T1.cmvDefinedUnit_SymbolNumber, T1.cmvDefinedUnit_UnitCustom1, T1.cmvDefinedUnit_UnitCustom2, T1.cmvDefinedUnit_UnitCustom3, T1.cmvDefinedUnit_UnitCustom4, T1.cmvDefinedUnit_UnitId, T1.cmvDefinedUnit_UnitType, T1.cmvDefinedUnit_XCoordinate, T1.cmvDefinedUnit_YCoordinate)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyId AS cmvDefinedUnit_AgencyId, 
        ///             T.Bay AS cmvDefinedUnit_Bay, 
        ///             T.Beat AS cmvDefinedUnit_Beat, 
        ///             T.DefaultAvailableStatus AS cmvDefinedUnit_DefaultAvailableStatus, 
        ///             T.DeploymentLocation AS cmvDefinedUnit_DeploymentLocation, 
        ///             T.DispatchGroup AS cmvDefinedUnit_DispatchGroup, 
        ///             T.ExtendedUnitAttributes AS cmvDefinedUnit_ExtendedUnitAttributes, 
        ///             T.IsClearReportEnabled AS cmvDefinedUnit_IsClearReportEnabled, 
        ///             T.IsLateRun AS cmvDefinedUnit_IsLateRun, 
        ///             T.IsSharedCrew AS cmvDefinedUnit_IsSharedCrew, 
        ///             T.MdtGroup AS cmvDefinedUnit_MdtGroup, 
        ///             T.MdtId AS cmvDefinedUnit_MdtId, 
        ///             T.StationId AS cmvDefinedUnit_StationId, 
        ///             T.Status AS cmvDefinedUnit_Status, 
        ///             T.SymbolNumber AS cmvDefinedUnit_SymbolNumber, 
        ///             T.UnitCustom1 AS cmvDefinedUnit_UnitCustom1, 
        ///             T.UnitCustom2 AS cmvDefinedUnit_UnitCustom2, 
        ///             T.UnitCustom3 AS cmvDefinedUnit_UnitCustom3, 
        ///             T.UnitCustom4 AS cmvDefinedUnit_UnitCustom4, 
        ///             T.UnitId AS cmvDefinedUnit_UnitId, 
        ///             T.UnitType AS cmvDefinedUnit_UnitType, 
        ///             T.XCoordinate AS cmvDefinedUnit_XCoordinate, 
        ///             T.YCoordinate AS cmvDefinedUnit_YCoordinate, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedUnitData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView81()
        {
            // There are twenty-three positional arguments here, the most in this class.
            // UnitCustom1 to UnitCustom4 must stay in numeric order. They sort the same way
            // alphabetically, so an added UnitCustom10 would sort between UnitCustom1 and
            // UnitCustom2 and go in that slot. The three Is* flags are adjacent and carry the same
            // kind of value. Reordering them would swap flags without any error. Status and
            // DefaultAvailableStatus are separate columns, and both are copied as they are.
            return new KeyValuePair<string, string>("cad92.cmvDefinedUnit", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedUnitType' from EntitySet 'TorraRiaEntities.DefinedUnitTypeData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedUnitType
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedUnitType](T1.cmvDefinedUnitType_AgencyId, T1.cmvDefinedUnitType_Category, T1.cmvDefinedUnitType_Description, T1.cmvDefinedUnitType_MaxRecommendDistance, T1.cmvDefinedUnitType_SpeedFactor, T1.cmvDefinedUnitType_UnitType)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyId AS cmvDefinedUnitType_AgencyId, 
        ///             T.Category AS cmvDefinedUnitType_Category, 
        ///             T.Description AS cmvDefinedUnitType_Description, 
        ///             T.MaxRecommendDistance AS cmvDefinedUnitType_MaxRecommendDistance, 
        ///             T.SpeedFactor AS cmvDefinedUnitType_SpeedFactor, 
        ///             T.UnitType AS cmvDefinedUnitType_UnitType, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedUnitTypeData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView82()
        {
            // MaxRecommendDistance and SpeedFactor are copied unchanged. No unit conversion or
            // scaling happens in this view, so any scaling must happen where these values are
            // written or read. The final argument, UnitType, is the type's own code, and the other
            // five columns sort before it.
            return new KeyValuePair<string, string>("cad92.cmvDefinedUnitType", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedVehicle' from EntitySet 'TorraRiaEntities.DefinedVehicleData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedVehicle
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedVehicle](T1.cmvDefinedVehicle_AgencyId, T1.cmvDefinedVehicle_AvlId, T1.cmvDefinedVehicle_DelayTime, T1.cmvDefinedVehicle_IsMdtVoiceAvailable, T1.cmvDefinedVehicle_MaxAcknowledgeTime, T1.cmvDefinedVehicle_MaxArriveTime, T1.cmvDefinedVehicle_MaxDispatchTime, T1.cmvDefinedVehicle_MaxEnrouteTime, T1.cmvDefinedVehicle_MaxHeight, T1.cmvDefinedVehicle_MaxWeight, T1.cmvDefinedVehicle_MaxWidth, T1.cmvDefinedVehicle_MdtId, T1.cmvDefinedVehicle_PageDestination, T1.cmvDefinedVehicle_PagerId, T1.cmvDefinedVehicle_RadioAlias, T1.cmvDefinedVehicle_VehicleId)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyId AS cmvDefinedVehicle_AgencyId, 
        ///             T.AvlId AS cmvDefinedVehicle_AvlId, 
        ///             T.DelayTime AS cmvDefinedVehicle_DelayTime, 
        ///             T.IsMdtVoiceAvailable AS cmvDefinedVehicle_IsMdtVoiceAvailable, 
        ///             T.MaxAcknowledgeTime AS cmvDefinedVehicle_MaxAcknowledgeTime, 
        ///             T.MaxArriveTime AS cmvDefinedVehicle_MaxArriveTime, 
        ///             T.MaxDispatchTime AS cmvDefinedVehicle_MaxDispatchTime, 
        ///             T.MaxEnrouteTime AS cmvDefinedVehicle_MaxEnrouteTime, 
        ///             T.MaxHeight AS cmvDefinedVehicle_MaxHeight, 
        ///             T.MaxWeight AS cmvDefinedVehicle_MaxWeight, 
        ///             T.MaxWidth AS cmvDefinedVehicle_MaxWidth, 
        ///             T.MdtId AS cmvDefinedVehicle_MdtId, 
        ///             T.PageDestination AS cmvDefinedVehicle_PageDestination, 
        ///             T.PagerId AS cmvDefinedVehicle_PagerId, 
        ///             T.RadioAlias AS cmvDefinedVehicle_RadioAlias, 
        ///             T.VehicleId AS cmvDefinedVehicle_VehicleId, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedVehicleData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView83()
        {
            // There are sixteen arguments in alphabetical order. The four Max*Time columns come
            // before MaxHeight, MaxWeight and MaxWidth, and within each run the names sort
            // alphabetically, not by meaning. MdtId and PagerId appear here and also on units and
            // stations, respectively. Each view copies its own column, so a change to one of them
            // does not reach the others through this mapping.
            return new KeyValuePair<string, string>("cad92.cmvDefinedVehicle", @"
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
		/// Gets the view that builds store set 'cad92.cmvDefinedVehicleEquipment' from EntitySet 'TorraRiaEntities.DefinedVehicleEquipmentData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDefinedVehicleEquipment
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDefinedVehicleEquipment](T1.cmvDefinedVehicleEquipment_EquipmentCount, T1.cmvDefinedVehicleEquipment_EquipmentName, T1.cmvDefinedVehicleEquipment_VehicleId)
        ///     FROM (
        ///         SELECT 
        ///             T.EquipmentCount AS cmvDefinedVehicleEquipment_EquipmentCount, 
        ///             T.EquipmentName AS cmvDefinedVehicleEquipment_EquipmentName, 
        ///             T.VehicleId AS cmvDefinedVehicleEquipment_VehicleId, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DefinedVehicleEquipmentData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView84()
        {
            // EquipmentCount comes first only because it sorts first. The row is identified by
            // VehicleId and EquipmentName together, and no totals are computed here. A vehicle
            // with no equipment simply has no rows in this view.
            return new KeyValuePair<string, string>("cad92.cmvDefinedVehicleEquipment", @"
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
		/// Gets the view that builds store set 'cad92.cmvDeploymentBeat' from EntitySet 'TorraRiaEntities.DeploymentBeatData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDeploymentBeat
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentBeat](T1.cmvDeploymentBeat_Beat, T1.cmvDeploymentBeat_CommentText, T1.cmvDeploymentBeat_CreatedTime, T1.cmvDeploymentBeat_DeploymentBeatId, T1.cmvDeploymentBeat_DeploymentPlanName, T1.cmvDeploymentBeat_District, T1.cmvDeploymentBeat_MapNumber, T1.cmvDeploymentBeat_Municipality, T1.cmvDeploymentBeat_UpdatedTime, T1.cmvDeploymentBeat_Zone)
        ///     FROM (
        ///         SELECT 
        ///             T.Beat AS cmvDeploymentBeat_Beat, 
        ///             T.CommentText AS cmvDeploymentBeat_CommentText, 
        ///             T.CreatedTime AS cmvDeploymentBeat_CreatedTime, 
        ///             T.DeploymentBeatId AS cmvDeploymentBeat_DeploymentBeatId, 
        ///             T.DeploymentPlanName AS cmvDeploymentBeat_DeploymentPlanName, 
        ///             T.District AS cmvDeploymentBeat_District, 
        ///             T.MapNumber AS cmvDeploymentBeat_MapNumber, 
        ///             T.Municipality AS cmvDeploymentBeat_Municipality, 
        ///             T.UpdatedTime AS cmvDeploymentBeat_UpdatedTime, 
        ///             T.Zone AS cmvDeploymentBeat_Zone, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DeploymentBeatData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView85()
        {
            // Both CreatedTime and UpdatedTime are passed through unchanged. This view does not
            // stamp either one, so whoever writes the entity set must set them. DeploymentPlanName
            // is the link to the plan view.
            return new KeyValuePair<string, string>("cad92.cmvDeploymentBeat", @"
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
		/// Gets the view that builds store set 'cad92.cmvDeploymentPlan' from EntitySet 'TorraRiaEntities.DeploymentPlanData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDeploymentPlan
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentPlan](T1.cmvDeploymentPlan_DeploymentPlanDescription, T1.cmvDeploymentPlan_DeploymentPlanName)
        ///     FROM (
        ///         SELECT 
        ///             T.DeploymentPlanDescription AS cmvDeploymentPlan_DeploymentPlanDescription, 
        ///             T.DeploymentPlanName AS cmvDeploymentPlan_DeploymentPlanName, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DeploymentPlanData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView86()
        {
            // The plan view has just two columns, Description and then Name. The name is the value
            // other deployment views carry as DeploymentPlanName. Renaming that property here
            // without also renaming it in the beat, response, backup beat and run card views would
            // break the joins that rely on matching names.
            return new KeyValuePair<string, string>("cad92.cmvDeploymentPlan", @"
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
		/// Gets the view that builds store set 'cad92.cmvDeploymentResponse' from EntitySet 'TorraRiaEntities.DeploymentResponseData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDeploymentResponse
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentResponse](T1.cmvDeploymentResponse_AgencyEventSubtypeCode, T1.cmvDeploymentResponse_AgencyEventTypeCode, T1.cmvDeploymentResponse_AlarmLevel, T1.cmvDeploymentResponse_Area, T1.cmvDeploymentResponse_Beat, T1.cmvDeploymentResponse_CreatedTime, T1.cmvDeploymentResponse_DeploymentPlanName, T1.cmvDeploymentResponse_DeploymentResponseId, T1.cmvDeploymentResponse_DispatchGroup, T1.cmvDeploymentResponse_Esz, T1.cmvDeploymentResponse_PagerId, T1.cmvDeploymentResponse_ResponsePlanName, T1.cmvDeploymentResponse_UpdatedTime)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyEventSubtypeCode AS cmvDeploymentResponse_AgencyEventSubtypeCode, 
        ///             T.AgencyEventTypeCode AS cmvDeploymentResponse_AgencyEventTypeCode, 
        ///             T.AlarmLevel AS cmvDeploymentResponse_AlarmLevel, 
        ///             T.Area AS cmvDeploymentResponse_Area, 
        ///             T.Beat AS cmvDeploymentResponse_Beat, 
        ///             T.CreatedTime AS cmvDeploymentResponse_CreatedTime, 
        ///             T.DeploymentPlanName AS cmvDeploymentResponse_DeploymentPlanName, 
        ///             T.DeploymentResponseId AS cmvDeploymentResponse_DeploymentResponseId, 
        ///             T.DispatchGroup AS cmvDeploymentResponse_DispatchGroup, 
        ///             T.Esz AS cmvDeploymentResponse_Esz, 
        ///             T.PagerId AS cmvDeploymentResponse_PagerId, 
        ///             T.ResponsePlanName AS cmvDeploymentResponse_ResponsePlanName, 
        ///             T.UpdatedTime AS cmvDeploymentResponse_UpdatedTime, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DeploymentResponseData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView87()
        {
            // The thirteen arguments put AgencyEventSubtypeCode before AgencyEventTypeCode because
            // the store type orders them that way, alphabetically. Both are codes of the same
            // kind, so swapping them would mismatch subtype and type without any error. Esz and
            // the other location columns are copied as they are, with no lookup.
            return new KeyValuePair<string, string>("cad92.cmvDeploymentResponse", @"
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
		/// Gets the view that builds store set 'cad92.cmvDeploymentResponseBackupBea' from EntitySet 'TorraRiaEntities.DeploymentResponseBackupBeatData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDeploymentResponseBackupBea
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentResponseBackupBea](T1.cmvDeploymentResponseBackupBea_BackupOrder, T1.cmvDeploymentResponseBackupBea_Beat, T1.cmvDeploymentResponseBackupBea_CreatedTime, T1.cmvDeploymentResponseBackupBea_DeploymentPlanName, T1.cmvDeploymentResponseBackupBea_DeploymentRespBackupBeatId, T1.cmvDeploymentResponseBackupBea_DeploymentResponseId, T1.cmvDeploymentResponseBackupBea_MinUnits, T1.cmvDeploymentResponseBackupBea_UpdatedTime)
        ///     FROM (
        ///         SELECT 
        ///             T.BackupOrder AS cmvDeploymentResponseBackupBea_BackupOrder, 
        ///             T.Beat AS cmvDeploymentResponseBackupBea_Beat, 
        ///             T.CreatedTime AS cmvDeploymentResponseBackupBea_CreatedTime, 
        ///             T.DeploymentPlanName AS cmvDeploymentResponseBackupBea_DeploymentPlanName, 
        ///             T.DeploymentRespBackupBeatId AS cmvDeploymentResponseBackupBea_DeploymentRespBackupBeatId, 
        ///             T.DeploymentResponseId AS cmvDeploymentResponseBackupBea_DeploymentResponseId, 
        ///             T.MinUnits AS cmvDeploymentResponseBackupBea_MinUnits, 
        ///             T.UpdatedTime AS cmvDeploymentResponseBackupBea_UpdatedTime, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DeploymentResponseBackupBeatData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView88()
        {
            // The key is spelled 'cmvDeploymentResponseBackupBea' and must match the store set
            // name exactly, even though the entity set name is longer. BackupOrder and MinUnits
            // pass through with no range check. DeploymentResponseId ties each row to a response
            // row, but this view only copies it and does not check that the parent exists.
            return new KeyValuePair<string, string>("cad92.cmvDeploymentResponseBackupBea", @"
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
		/// Gets the view that builds store set 'cad92.cmvDeploymentRunCardUnit' from EntitySet 'TorraRiaEntities.DeploymentRunCardUnitData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDeploymentRunCardUnit
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDeploymentRunCardUnit](T1.cmvDeploymentRunCardUnit_AgencyEventSubtypeCode, T1.cmvDeploymentRunCardUnit_AgencyEventTypeCode, T1.cmvDeploymentRunCardUnit_AlarmLevel, T1.cmvDeploymentRunCardUnit_Beat, T1.cmvDeploymentRunCardUnit_CardComment, T1.cmvDeploymentRunCardUnit_DeploymentPlanName, T1.cmvDeploymentRunCardUnit_Esz, T1.cmvDeploymentRunCardUnit_UnitId, T1.cmvDeploymentRunCardUnit_UnitOrder)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyEventSubtypeCode AS cmvDeploymentRunCardUnit_AgencyEventSubtypeCode, 
        ///             T.AgencyEventTypeCode AS cmvDeploymentRunCardUnit_AgencyEventTypeCode, 
        ///             T.AlarmLevel AS cmvDeploymentRunCardUnit_AlarmLevel, 
        ///             T.Beat AS cmvDeploymentRunCardUnit_Beat, 
        ///             T.CardComment AS cmvDeploymentRunCardUnit_CardComment, 
        ///             T.DeploymentPlanName AS cmvDeploymentRunCardUnit_DeploymentPlanName, 
        ///             T.Esz AS cmvDeploymentRunCardUnit_Esz, 
        ///             T.UnitId AS cmvDeploymentRunCardUnit_UnitId, 
        ///             T.UnitOrder AS cmvDeploymentRunCardUnit_UnitOrder, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DeploymentRunCardUnitData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView89()
        {
            // UnitOrder is copied and comes last only by sort order. This view does not sort rows
            // by it, so readers must apply ORDER BY themselves. The event-type, alarm level, beat
            // and ESZ columns repeat those of the response view, and the two must agree for a run
            // card to match a response.
            return new KeyValuePair<string, string>("cad92.cmvDeploymentRunCardUnit", @"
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
		/// Gets the view that builds store set 'cad92.cmvDispatchAssignedEvent' from EntitySet 'TorraRiaEntities.DispatchAssignedEventData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDispatchAssignedEvent
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDispatchAssignedEvent](T1.cmvDispatchAssignedEvent_AgencyEventId, T1.cmvDispatchAssignedEvent_AlarmTime, T1.cmvDispatchAssignedEvent_DispatchNumber, T1.cmvDispatchAssignedEvent_ListPosition, T1.cmvDispatchAssignedEvent_StatusChangeTime, T1.cmvDispatchAssignedEvent_TransportLocation, T1.cmvDispatchAssignedEvent_TransportXCoordinate, T1.cmvDispatchAssignedEvent_TransportYCoordinate, T1.cmvDispatchAssignedEvent_UnitId, T1.cmvDispatchAssignedEvent_UnitStatus)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyEventId AS cmvDispatchAssignedEvent_AgencyEventId, 
        ///             T.AlarmTime AS cmvDispatchAssignedEvent_AlarmTime, 
        ///             T.DispatchNumber AS cmvDispatchAssignedEvent_DispatchNumber, 
        ///             T.ListPosition AS cmvDispatchAssignedEvent_ListPosition, 
        ///             T.StatusChangeTime AS cmvDispatchAssignedEvent_StatusChangeTime, 
        ///             T.TransportLocation AS cmvDispatchAssignedEvent_TransportLocation, 
        ///             T.TransportXCoordinate AS cmvDispatchAssignedEvent_TransportXCoordinate, 
        ///             T.TransportYCoordinate AS cmvDispatchAssignedEvent_TransportYCoordinate, 
        ///             T.UnitId AS cmvDispatchAssignedEvent_UnitId, 
        ///             T.UnitStatus AS cmvDispatchAssignedEvent_UnitStatus, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DispatchAssignedEventData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView90()
        {
            // ListPosition and DispatchNumber are both integers-by-name next to each other after
            // AlarmTime. Keep the positional order, or their values will be exchanged.
            // TransportXCoordinate precedes TransportYCoordinate. When there is no transport, the
            // values pass through as stored, because the view substitutes no defaults.
            return new KeyValuePair<string, string>("cad92.cmvDispatchAssignedEvent", @"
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
		/// Gets the view that builds store set 'cad92.cmvDispatchGroupResponseTime' from EntitySet 'TorraRiaEntities.DispatchGroupResponseTimeData'.
		/// </summary>
		/// <source>
        /// <![CDATA[
		/// 
        ///     SELECT VALUE -- Constructing cmvDispatchGroupResponseTime
        ///         [Pelrenor.IPS.Cad.Data.Store.cmvDispatchGroupResponseTime](T1.cmvDispatchGroupResponseTime_AgencyId, T1.cmvDispatchGroupResponseTime_DayOfWeek, T1.cmvDispatchGroupResponseTime_DispatchGroup, T1.cmvDispatchGroupResponseTime_EstimatedArrivalTime, T1.cmvDispatchGroupResponseTime_HourOfDay)
        ///     FROM (
        ///         SELECT 
        ///             T.AgencyId AS cmvDispatchGroupResponseTime_AgencyId, 
        ///             T.DayOfWeek AS cmvDispatchGroupResponseTime_DayOfWeek, 
        ///             T.DispatchGroup AS cmvDispatchGroupResponseTime_DispatchGroup, 
        ///             T.EstimatedArrivalTime AS cmvDispatchGroupResponseTime_EstimatedArrivalTime, 
        ///             T.HourOfDay AS cmvDispatchGroupResponseTime_HourOfDay, 
        ///             True AS _from0
        ///         FROM TorraRiaEntities.DispatchGroupResponseTimeData AS T
        ///     ) AS T1
		/// ]]>
        /// </source>
        private KeyValuePair<string, string> GetView91()
        {
            // DayOfWeek and HourOfDay are copied with no range check, so this view accepts
            // whatever values the entity set holds. EstimatedArrivalTime sits between
            // DispatchGroup and HourOfDay in alphabetical order. Keeping that order matters
            // because the other columns are keys, and a shift would file estimates under the wrong
            // slot.
            return new KeyValuePair<string, string>("cad92.cmvDispatchGroupResponseTime", @"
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
		
		#endregion
    }
    #endregion
}
