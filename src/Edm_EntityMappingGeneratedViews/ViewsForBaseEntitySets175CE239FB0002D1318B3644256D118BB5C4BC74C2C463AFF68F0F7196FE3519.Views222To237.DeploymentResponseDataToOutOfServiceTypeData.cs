#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.DeploymentResponseData
        /// Table mapping: [dbo].[cmvDeploymentResponse] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentResponseData", "\r\n    SELECT VALUE -- Constructing DeploymentResponseData\r\n        [Pelrenor.IPS.Cad.Data" +
                    ".DeploymentResponseData](T1.DeploymentResponseData_AgencyEventSubtypeCode, T1.Dep" +
                    "loymentResponseData_AgencyEventTypeCode, T1.DeploymentResponseData_AlarmLevel, T" +
                    "1.DeploymentResponseData_Area, T1.DeploymentResponseData_Beat, T1.DeploymentRespo" +
                    "nseData_CreatedTime, T1.DeploymentResponseData_DeploymentPlanName, T1.Deployment" +
                    "ResponseData_DeploymentResponseId, T1.DeploymentResponseData_DispatchGroup, T1.De" +
                    "ploymentResponseData_Esz, T1.DeploymentResponseData_PagerId, T1.DeploymentRespons" +
                    "eData_ResponsePlanName, T1.DeploymentResponseData_UpdatedTime)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.AgencyEventSubtypeCode AS DeploymentResponseData_Age" +
                    "ncyEventSubtypeCode, \r\n            T.AgencyEventTypeCode AS DeploymentResponseData_" +
                    "AgencyEventTypeCode, \r\n            T.AlarmLevel AS DeploymentResponseData_AlarmLeve" +
                    "l, \r\n            T.Area AS DeploymentResponseData_Area, \r\n            T.Beat AS " +
                    "DeploymentResponseData_Beat, \r\n            T.CreatedTime AS DeploymentResponseData" +
                    "_CreatedTime, \r\n            T.DeploymentPlanName AS DeploymentResponseData_Deploym" +
                    "entPlanName, \r\n            T.DeploymentResponseId AS DeploymentResponseData_Deploy" +
                    "mentResponseId, \r\n            T.DispatchGroup AS DeploymentResponseData_DispatchGr" +
                    "oup, \r\n            T.Esz AS DeploymentResponseData_Esz, \r\n            T.PagerId A" +
                    "S DeploymentResponseData_PagerId, \r\n            T.ResponsePlanName AS DeploymentR" +
                    "esponseData_ResponsePlanName, \r\n            T.UpdatedTime AS DeploymentResponseData" +
                    "_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvDeploymentResponse AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.DeploymentResponseBackupBeatData
        /// Table mapping: [dbo].[cmvDeploymentResponseBackupBea] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentResponseBackupBeatData", "\r\n    SELECT VALUE -- Constructing DeploymentResponseBackupBeatData" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatData](T1.DeploymentRe" +
                    "sponseBackupBeatData_BackupOrder, T1.DeploymentResponseBackupBeatData_Beat, T1.De" +
                    "ploymentResponseBackupBeatData_CreatedTime, T1.DeploymentResponseBackupBeatData_D" +
                    "eploymentPlanName, T1.DeploymentResponseBackupBeatData_DeploymentRespBackupBeatId" +
                    ", T1.DeploymentResponseBackupBeatData_DeploymentResponseId, T1.DeploymentResponse" +
                    "BackupBeatData_MinUnits, T1.DeploymentResponseBackupBeatData_UpdatedTime)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.BackupOrder AS DeploymentResponseBackupBeatDa" +
                    "ta_BackupOrder, \r\n            T.Beat AS DeploymentResponseBackupBeatData_Beat, \r\n  " +
                    "          T.CreatedTime AS DeploymentResponseBackupBeatData_CreatedTime, \r\n        " +
                    "    T.DeploymentPlanName AS DeploymentResponseBackupBeatData_DeploymentPlanName, " +
                    "\r\n            T.DeploymentRespBackupBeatId AS DeploymentResponseBackupBeatData_D" +
                    "eploymentRespBackupBeatId, \r\n            T.DeploymentResponseId AS DeploymentRespo" +
                    "nseBackupBeatData_DeploymentResponseId, \r\n            T.MinUnits AS DeploymentRespo" +
                    "nseBackupBeatData_MinUnits, \r\n            T.UpdatedTime AS DeploymentResponseBackupBea" +
                    "tData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvDeploymentResponse" +
                    "BackupBea AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.DeploymentRunCardUnitData
        /// Table mapping: [dbo].[cmvDeploymentRunCardUnit] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentRunCardUnitData", "\r\n    SELECT VALUE -- Constructing DeploymentRunCardUnitData\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitData](T1.DeploymentRunCardUnitData" +
                    "_AgencyEventSubtypeCode, T1.DeploymentRunCardUnitData_AgencyEventTypeCode, T1.Dep" +
                    "loymentRunCardUnitData_AlarmLevel, T1.DeploymentRunCardUnitData_Beat, T1.Deployme" +
                    "ntRunCardUnitData_CardComment, T1.DeploymentRunCardUnitData_DeploymentPlanName, T" +
                    "1.DeploymentRunCardUnitData_Esz, T1.DeploymentRunCardUnitData_UnitId, T1.Deployme" +
                    "ntRunCardUnitData_UnitOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyE" +
                    "ventSubtypeCode AS DeploymentRunCardUnitData_AgencyEventSubtypeCode, \r\n            " +
                    "T.AgencyEventTypeCode AS DeploymentRunCardUnitData_AgencyEventTypeCode, \r\n          " +
                    "  T.AlarmLevel AS DeploymentRunCardUnitData_AlarmLevel, \r\n            T.Beat AS Depl" +
                    "oymentRunCardUnitData_Beat, \r\n            T.CardComment AS DeploymentRunCardUnitData" +
                    "_CardComment, \r\n            T.DeploymentPlanName AS DeploymentRunCardUnitData_Deploy" +
                    "mentPlanName, \r\n            T.Esz AS DeploymentRunCardUnitData_Esz, \r\n            T.U" +
                    "nitId AS DeploymentRunCardUnitData_UnitId, \r\n            T.UnitOrder AS DeploymentRun" +
                    "CardUnitData_UnitOrder, \r\n            True AS _from0\r\n        FROM dbo.cmvDeploymentRu" +
                    "nCardUnit AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.DispatchAssignedEventData
        /// Table mapping: [dbo].[cmvDispatchAssignedEvent] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DispatchAssignedEventData", "\r\n    SELECT VALUE -- Constructing DispatchAssignedEventData\r\n " +
                    "       [Pelrenor.IPS.Cad.Data.DispatchAssignedEventData](T1.DispatchAssignedEventD" +
                    "ata_AgencyEventId, T1.DispatchAssignedEventData_AlarmTime, T1.DispatchAssignedEven" +
                    "tData_DispatchNumber, T1.DispatchAssignedEventData_ListPosition, T1.DispatchAssign" +
                    "edEventData_StatusChangeTime, T1.DispatchAssignedEventData_TransportLocation, T1.D" +
                    "ispatchAssignedEventData_TransportXCoordinate, T1.DispatchAssignedEventData_Trans" +
                    "portYCoordinate, T1.DispatchAssignedEventData_UnitId, T1.DispatchAssignedEventData" +
                    "_UnitStatus)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS Dispatc" +
                    "hAssignedEventData_AgencyEventId, \r\n            T.AlarmTime AS DispatchAssignedEvent" +
                    "Data_AlarmTime, \r\n            T.DispatchNumber AS DispatchAssignedEventData_Dispatch" +
                    "Number, \r\n            T.ListPosition AS DispatchAssignedEventData_ListPosition, \r\n " +
                    "           T.StatusChangeTime AS DispatchAssignedEventData_StatusChangeTime, \r\n     " +
                    "       T.TransportLocation AS DispatchAssignedEventData_TransportLocation, \r\n       " +
                    "     T.TransportXCoordinate AS DispatchAssignedEventData_TransportXCoordinate, \r\n    " +
                    "        T.TransportYCoordinate AS DispatchAssignedEventData_TransportYCoordinate, \r" +
                    "\n            T.UnitId AS DispatchAssignedEventData_UnitId, \r\n            T.UnitStatu" +
                    "s AS DispatchAssignedEventData_UnitStatus, \r\n            True AS _from0\r\n        FROM d" +
                    "bo.cmvDispatchAssignedEvent AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.DispatchGroupResponseTimeData
        /// Table mapping: [dbo].[cmvDispatchGroupResponseTime] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DispatchGroupResponseTimeData", "\r\n    SELECT VALUE -- Constructing DispatchGroupResponseTimeData\r" +
                    "\n        [Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeData](T1.DispatchGroupR" +
                    "esponseTimeData_AgencyId, T1.DispatchGroupResponseTimeData_DayOfWeek, T1.Dispatch" +
                    "GroupResponseTimeData_DispatchGroup, T1.DispatchGroupResponseTimeData_EstimatedAr" +
                    "rivalTime, T1.DispatchGroupResponseTimeData_HourOfDay)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.AgencyId AS DispatchGroupResponseTimeData_AgencyId, \r\n            " +
                    "T.DayOfWeek AS DispatchGroupResponseTimeData_DayOfWeek, \r\n            T.DispatchGrou" +
                    "p AS DispatchGroupResponseTimeData_DispatchGroup, \r\n            T.EstimatedArrivalTi" +
                    "me AS DispatchGroupResponseTimeData_EstimatedArrivalTime, \r\n            T.HourOfDay " +
                    "AS DispatchGroupResponseTimeData_HourOfDay, \r\n            True AS _from0\r\n        FR" +
                    "OM dbo.cmvDispatchGroupResponseTime AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.ExternalRequestedResourceData
        /// Table mapping: [dbo].[cmvExternalRequestedResource] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ExternalRequestedResourceData", "\r\n    SELECT VALUE -- Constructing ExternalRequestedResourceData" +
                    "\r\n        [Pelrenor.IPS.Cad.Data.ExternalRequestedResourceData](T1.ExternalRequ" +
                    "estedResourceData_CreatedEmployeeId, T1.ExternalRequestedResourceData_CreatedTerm" +
                    "inal, T1.ExternalRequestedResourceData_CreatedTime, T1.ExternalRequestedResourceD" +
                    "ata_LocalAgencyEventId, T1.ExternalRequestedResourceData_RequestStatus, T1.Externa" +
                    "lRequestedResourceData_StatusTime, T1.ExternalRequestedResourceData_UnitId, T1.Ext" +
                    "ernalRequestedResourceData_UpdatedEmployeeId, T1.ExternalRequestedResourceData_Up" +
                    "datedTerminal, T1.ExternalRequestedResourceData_UpdatedTime)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.CreatedEmployeeId AS ExternalRequestedResourceData_Created" +
                    "EmployeeId, \r\n            T.CreatedTerminal AS ExternalRequestedResourceData_Created" +
                    "Terminal, \r\n            T.CreatedTime AS ExternalRequestedResourceData_CreatedTime, " +
                    "\r\n            T.LocalAgencyEventId AS ExternalRequestedResourceData_LocalAgencyEven" +
                    "tId, \r\n            T.RequestStatus AS ExternalRequestedResourceData_RequestStatus, \r\n" +
                    "            T.StatusTime AS ExternalRequestedResourceData_StatusTime, \r\n            T" +
                    ".UnitId AS ExternalRequestedResourceData_UnitId, \r\n            T.UpdatedEmployeeId A" +
                    "S ExternalRequestedResourceData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS" +
                    " ExternalRequestedResourceData_UpdatedTerminal, \r\n            T.UpdatedTime AS ExternalRequestedResourceData_UpdatedTime, \r\n            True AS _from0\r\n        " +
                    "FROM dbo.cmvExternalRequestedResource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.ExternalRequestForResourcesData
        /// Table mapping: [dbo].[cmvExternalRequestForResources] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ExternalRequestForResourcesData", "\r\n    SELECT VALUE -- Constructing ExternalRequestForResourcesD" +
                    "ata\r\n        [Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesData](T1.ExternalReq" +
                    "uestForResourcesData_CreatedEmployeeId, T1.ExternalRequestForResourcesData_Create" +
                    "dTerminal, T1.ExternalRequestForResourcesData_CreatedTime, T1.ExternalRequestForR" +
                    "esourcesData_Externa" +
                    "lEventId, T1.ExternalRequestForResourcesData_ExternalSystemId, T1.ExternalRequest" +
                    "ForResourcesData_IsRequestClosed, T1.ExternalRequestForResourcesData_LocalAgencyE" +
                    "ventId, T1.ExternalRequestForResourcesData_UpdatedEmployeeId, T1.ExternalRequestF" +
                    "orResourcesData_UpdatedTerminal, T1.ExternalRequestForResourcesData_UpdatedTime)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.CreatedEmployeeId AS ExternalRequest" +
                    "ForResourcesData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS ExternalReque" +
                    "stForResourcesData_CreatedTerminal, \r\n            T.CreatedTime AS ExternalRequestFo" +
                    "rResourcesData_CreatedTime, \r\n            T.ExternalEventId AS ExternalRequestForRe" +
                    "sourcesData_ExternalEventId, \r\n            T.ExternalSystemId AS ExternalRequestFor" +
                    "ResourcesData_ExternalSystemId, \r\n            T.IsRequestClosed AS ExternalRequestFor" +
                    "ResourcesData_IsRequestClosed, \r\n            T.LocalAgencyEventId AS ExternalRequestForResourcesData_LocalAgencyEventId, \r\n            T.UpdatedEmployeeId AS " +
                    "ExternalRequestForResourcesData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS " +
                    "ExternalRequestForResourcesData_UpdatedTerminal, \r\n            T.UpdatedTime AS Externa" +
                    "lRequestForResourcesData_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cm" +
                    "vExternalRequestForResources AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.LineupCrewData
        /// Table mapping: [dbo].[cmvLineupCrew] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupCrewData", "\r\n    SELECT VALUE -- Constructing LineupCrewData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.LineupCrewData](T1.LineupCrewData_AgencyId, T1.LineupCrewData_CrewId, T1.Li" +
                    "neupCrewData_LineupName, T1.LineupCrewData_StationId)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.AgencyId AS LineupCrewData_AgencyId, \r\n            T.CrewId AS Li" +
                    "neupCrewData_CrewId, \r\n            T.LineupName AS LineupCrewData_LineupName, \r\n       " +
                    "     T.StationId AS LineupCrewData_StationId, \r\n            True AS _from0\r\n        F" +
                    "ROM dbo.cmvLineupCrew AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.LineupUnitData
        /// Table mapping: [dbo].[cmvLineupUnit] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3899);
            builder.Append("\r\n    SELECT VALUE -- Constructing LineupUnitData\r\n        [Pelrenor.IPS.Cad.D" +
                    "ata.LineupUnitData](T1.LineupUnitData_AgencyId, T1.LineupUnitData_Bay, T1.Lineup" +
                    "UnitData_Beat, T1.LineupUnitData_CreatedEmployeeId, T1.LineupUnitData_CreatedTer" +
                    "minal, T1.LineupUnitData_CreatedTime, T1.LineupUnitData_DefaultAvailableStatus, " +
                    "T1.LineupUnitData_DelayTime, T1.LineupUnitData_DeploymentLocation, T1.LineupUnit" +
                    "Data_DispatchGroup, T1.LineupUnitData_ExtendedUnitAttributes, T1.LineupUnitData_" +
                    "IsActive, T1.LineupUnitData_IsLateRun, T1.LineupUnitData_IsMdtVoiceAvailable, T1" +
                    ".LineupUnitData_IsSharedCrew, T1.LineupUnitData_LineupDesc, T1.LineupUnitData_Li" +
                    "neupName,");
            builder.Append(" T1.LineupUnitData_MaxHeight, T1.LineupUnitData_MaxWeight, T1.LineupUni" +
                    "tData_MaxWidth, T1.LineupUnitData_MdtId, T1.LineupUnitData_PageDestination, T1.L" +
                    "ineupUnitData_PagerId, T1.LineupUnitData_RadioAlias, T1.LineupUnitData_RecordNum" +
                    "ber, T1.LineupUnitData_ShiftDuration, T1.LineupUnitData_ShiftStartedTime, T1.Lin" +
                    "eupUnitData_SpecialDetail, T1.LineupUnitData_StationId, T1.LineupUnitData_Status" +
                    ", T1.LineupUnitData_SymbolNumber, T1.LineupUnitData_UnitCustom1, T1.LineupUnitDa" +
                    "ta_UnitCustom2, T1.LineupUnitData_UnitCustom3, T1.LineupUnitData_UnitCustom4, T1" +
                    ".LineupUnitData_UnitId, T1.LineupUnitData_UnitType, T1.LineupUnitData_VehicleId,");
            builder.Append(" T1.LineupUnitData_WorkShift, T1.LineupUnitData_XCoordinate, T1.LineupUnit" +
                    "Data_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS LineupUnitDa" +
                    "ta_AgencyId, \r\n            T.Bay AS LineupUnitData_Bay, \r\n            T.Beat AS " +
                    "LineupUnitData_Beat, \r\n            T.CreatedEmployeeId AS LineupUnitData_Created" +
                    "EmployeeId, \r\n            T.CreatedTerminal AS LineupUnitData_CreatedTerminal, \r" +
                    "\n            T.CreatedTime AS LineupUnitData_CreatedTime, \r\n            T.Defaul" +
                    "tAvailableStatus AS LineupUnitData_DefaultAvailableStatus, \r\n            T.Delay" +
                    "Time AS LineupUnitData_DelayTime, \r\n            T.DeploymentLocation AS LineupUn" +
                    "itData_DeploymentLocation, \r\n            T.DispatchGroup AS LineupUnitData_Dispa" +
                    "tchGroup, \r\n            T.ExtendedUnitAttributes AS LineupUnitData_ExtendedUnitA" +
                    "ttributes, \r\n            T.IsActive AS LineupUnitData_IsActive, \r\n            T." +
                    "IsLateRun AS LineupUnitData_IsLateRun, \r\n            T.IsMdtVoiceAvailable AS Li" +
                    "neupUnitData_IsMdtVoiceAvailable, \r\n            T.IsSharedCrew AS LineupUnitData" +
                    "_IsSharedCrew, \r\n            T.LineupDesc AS LineupUnitData_LineupDesc, \r\n      " +
                    "      T.LineupName AS LineupUnitData_LineupName, \r\n            T.MaxHeight AS Li" +
                    "neupUnitData_MaxHeight, \r\n            T.MaxWeight AS LineupUnitData_MaxWeight, \r");
            builder.Append("\n            T.MaxWidth AS LineupUnitData_MaxWidth, \r\n            T.MdtId AS Lin" +
                    "eupUnitData_MdtId, \r\n            T.PageDestination AS LineupUnitData_PageDestina" +
                    "tion, \r\n            T.PagerId AS LineupUnitData_PagerId, \r\n            T.RadioAl" +
                    "ias AS LineupUnitData_RadioAlias, \r\n            T.RecordNumber AS LineupUnitData" +
                    "_RecordNumber, \r\n            T.ShiftDuration AS LineupUnitData_ShiftDuration, \r\n" +
                    "            T.ShiftStartedTime AS LineupUnitData_ShiftStartedTime, \r\n            T." +
                    "SpecialDetail AS LineupUnitData_SpecialDetail, \r\n            T.StationId AS LineupUnitData_StationId, \r\n            T.Status AS L" +
                    "ineupUnitData_Status, \r\n            T.SymbolNumber AS LineupUnitData_SymbolNumber," +
                    " \r\n            T.UnitCustom1 AS LineupUnitData_UnitCustom1, \r\n            T.Unit" +
                    "Custom2 AS LineupUnitData_UnitCustom2, \r\n            T.UnitCustom3 AS LineupUnitD" +
                    "ata_UnitCustom3, \r\n            T.UnitCustom4 AS LineupUnitData_UnitCustom4, \r\n     " +
                    "       T.UnitId AS LineupUnitData_UnitId, \r\n            T.UnitType AS LineupUnitDa" +
                    "ta_UnitType, \r\n            T.VehicleId AS LineupUnitData_VehicleId, \r\n            " +
                    "T.WorkShift AS LineupUnitData_WorkShift, \r\n            T.XCoordinate AS LineupUnit" +
                    "Data_XCoordinate, \r\n            T.YCoordinate AS LineupUnitData_YCoordinate, \r\n     " +
                    "       True AS _from0\r\n        FROM dbo.cmvLineupUnit AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitData", builder.ToString());
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.LineupUnitEmployeeData
        /// Table mapping: [dbo].[cmvLineupUnitEmployee] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitEmployeeData", "\r\n    SELECT VALUE -- Constructing LineupUnitEmployeeData\r\n     " +
                    "   [Pelrenor.IPS.Cad.Data.LineupUnitEmployeeData](T1.LineupUnitEmployeeData_Employ" +
                    "eeId, T1.LineupUnitEmployeeData_IsPrimary, T1.LineupUnitEmployeeData_LineupName, T1" +
                    ".LineupUnitEmployeeData_RadioAddress, T1.LineupUnitEmployeeData_UnitId)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.EmployeeId AS LineupUnitEmployeeData_EmployeeId, \r" +
                    "\n            T.IsPrimary AS LineupUnitEmployeeData_IsPrimary, \r\n            T.LineupN" +
                    "ame AS LineupUnitEmployeeData_LineupName, \r\n            T.RadioAddress AS LineupUnitE" +
                    "mployeeData_RadioAddress, \r\n            T.UnitId AS LineupUnitEmployeeData_UnitId, \r" +
                    "\n            True AS _from0\r\n        FROM dbo.cmvLineupUnitEmployee AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.LineupUnitEquipmentData
        /// Table mapping: [dbo].[cmvLineupUnitEquipment] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitEquipmentData", "\r\n    SELECT VALUE -- Constructing LineupUnitEquipmentData\r\n    " +
                    "    [Pelrenor.IPS.Cad.Data.LineupUnitEquipmentData](T1.LineupUnitEquipmentData_Equ" +
                    "ipmentCount, T1.LineupUnitEquipmentData_EquipmentName, T1.LineupUnitEquipmentData_" +
                    "LineupName, T1.LineupUnitEquipmentData_UnitId)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "      T.EquipmentCount AS LineupUnitEquipmentData_EquipmentCount, \r\n            T." +
                    "EquipmentName AS LineupUnitEquipmentData_EquipmentName, \r\n            T.LineupName A" +
                    "S LineupUnitEquipmentData_LineupName, \r\n            T.UnitId AS LineupUnitEquipmentDa" +
                    "ta_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvLineupUnitEquipment AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.MessageData
        /// Table mapping: [dbo].[cmvMessage] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageData", "\r\n    SELECT VALUE -- Constructing MessageData\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.MessageData](T1.MessageData_AgencyEventId, T1.MessageData_IsReceiptRequeste" +
                    "d, T1.MessageData_MessageId, T1.MessageData_MessageText, T1.MessageData_MessageTy" +
                    "pe, T1.MessageData_Priority, T1.MessageData_SendingEmployeeId, T1.MessageData_Sen" +
                    "dingTerminal, T1.MessageData_SendingTime, T1.MessageData_Subject, T1.MessageData_" +
                    "UpdatedTime)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AgencyEventId AS MessageData_AgencyEventId, " +
                    "\r\n            T.IsReceiptRequested AS MessageData_IsReceiptRequested, " +
                    "\r\n            T.MessageId AS MessageData_MessageId, \r\n            T.MessageText " +
                    "AS MessageData_MessageText, \r\n            T.MessageType AS MessageData_MessageTyp" +
                    "e, \r\n            T.Priority AS MessageData_Priority, \r\n            T.SendingEmploy" +
                    "eeId AS MessageData_SendingEmployeeId, \r\n            T.SendingTerminal AS MessageD" +
                    "ata_SendingTerminal, \r\n            T.SendingTime AS MessageData_SendingTime, \r\n    " +
                    "        T.Subject AS MessageData_Subject, \r\n            T.UpdatedTime AS MessageD" +
                    "ata_UpdatedTime, \r\n            True AS _from0\r\n        FROM dbo.cmvMessage AS T\r\n    ) A" +
                    "S T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.MessageDestinationData
        /// Table mapping: [dbo].[cmvMessageDestination] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageDestinationData", "\r\n    SELECT VALUE -- Constructing MessageDestinationData\r\n     " +
                    "   [Pelrenor.IPS.Cad.Data.MessageDestinationData](T1.MessageDestinationData_Comman" +
                    "dCode, T1.MessageDestinationData_CreatedTime, T1.MessageDestinationData_Destinatio" +
                    "n, T1.MessageDestinationData_DestinationId, T1.MessageDestinationData_Destination" +
                    "Subtype, T1.MessageDestinationData_DestinationType, T1.MessageDestinationData_Mess" +
                    "ageId, T1.MessageDestinationData_MessageStatus, T1.MessageDestinationData_UpdatedT" +
                    "ime)\r\n    FROM (\r\n        SELECT \r\n            T.CommandCode AS MessageDestination" +
                    "Data_CommandCode, \r\n            T.CreatedTime AS MessageDestinationData_CreatedTime" +
                    ", \r\n            T.Destination AS MessageDestinationData_Destination, \r\n            " +
                    "T.DestinationId AS MessageDestinationData_DestinationId, \r\n            T.Destination" +
                    "Subtype AS MessageDestinationData_DestinationSubtype, \r\n            T.DestinationTyp" +
                    "e AS MessageDestinationData_DestinationType, \r\n            T.MessageId AS MessageD" +
                    "estinationData_MessageId, \r\n            T.MessageStatus AS MessageDestinationData_M" +
                    "essageStatus, \r\n            T.UpdatedTime AS MessageDestinationData_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM dbo.cmvMessageDestination AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.MessageGroupMemberData
        /// Table mapping: [dbo].[cmvMessageGroupMember] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageGroupMemberData", "\r\n    SELECT VALUE -- Constructing MessageGroupMemberData\r\n   " +
                    "     [Pelrenor.IPS.Cad.Data.MessageGroupMemberData](T1.MessageGroupMemberData_Crea" +
                    "tedTime, T1.MessageGroupMemberData_Destination, T1.MessageGroupMemberData_Employee" +
                    "Id, T1.MessageGroupMemberData_Filter, T1.MessageGroupMemberData_FirstName, T1.Mess" +
                    "ageGroupMemberData_GroupName, T1.MessageGroupMemberData_LastName, T1.MessageGroupM" +
                    "emberData_MemberId, T1.MessageGroupMemberData_MemberSubtype, T1.MessageGroupMember" +
                    "Data_MemberType, T1.MessageGroupMemberData_MiddleInitial)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.CreatedTime AS MessageGroupMemberData_CreatedTime, \r\n            T" +
                    ".Destination AS MessageGroupMemberData_Destination, \r\n            T.EmployeeId AS Mes" +
                    "sageGroupMemberData_EmployeeId, \r\n            T.Filter AS MessageGroupMemberData_Filt" +
                    "er, \r\n            T.FirstName AS MessageGroupMemberData_FirstName, \r\n            T.Gr" +
                    "oupName AS MessageGroupMemberData_GroupName, \r\n            T.LastName AS MessageGrou" +
                    "pMemberData_LastName, \r\n            T.MemberId AS MessageGroupMemberData_MemberId, " +
                    "\r\n            T.MemberSubtype AS MessageGroupMemberData_MemberSubtype, \r\n          " +
                    "  T.MemberType AS MessageGroupMemberData_MemberType, \r\n            T.MiddleInitial A" +
                    "S MessageGroupMemberData_MiddleInitial, \r\n            True AS _from0\r\n        FROM dbo" +
                    ".cmvMessageGroupMember AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.MultiEventTransportLocationData
        /// Table mapping: [dbo].[cmvMultiEventTransportLocation] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MultiEventTransportLocationData", "\r\n    SELECT VALUE -- Constructing MultiEventTransportLocationD" +
                    "ata\r\n        [Pelrenor.IPS.Cad.Data.MultiEventTransportLocationData](T1.MultiEv" +
                    "entTransportLocationData_AgencyEventId, T1.MultiEventTransportLocationData_CommonE" +
                    "ventId, T1.MultiEventTransportLocationData_CreatedTime, T1.MultiEventTransportLoc" +
                    "ationData_DestinationLocation, T1.MultiEventTransportLocationData_DestinationX" +
                    "Coordinate, T1.MultiEven" +
                    "tTransportLocationData_DestinationYCoordinate, T1.MultiEventTransportLocationData" +
                    "_IsDestinationVerified, T1.MultiEventTransportLocationData_IsOriginVerified, T1.Mu" +
                    "ltiEventTransportLocationData_OriginLocation, T1.MultiEventTransportLocationData_" +
                    "OriginXCoordinate, T1.MultiEventTransportLocationData_OriginYCoordinate, T1.MultiE" +
                    "ventTransportLocationData_TransportLocationId)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AgencyEventId AS MultiEventTransportLocationData_AgencyE" +
                    "ventId, " +
                    "\r\n            T.CommonEventId AS MultiEventTransportLocationData_CommonEventId" +
                    ", \r\n            T.CreatedTime AS MultiEventTransportLocationData_CreatedTime," +
                    " \r\n            T.DestinationLocation AS MultiEventTransportLocationData_Destinat" +
                    "ionLocation, \r\n            T.DestinationXCoordinate AS M" +
                    "ultiEventTransportLocationData_DestinationXCoordinate, \r\n            T.DestinationYC" +
                    "oordinate AS MultiEventTransportLocationData_DestinationYCoordinate, \r\n            T." +
                    "IsDestinationVerified AS MultiEventTransportLocationData_IsDestinationVerified, \r\n   " +
                    "         T.IsOriginVerified AS MultiEventTransportLocationData_IsOriginVerified, " +
                    "\r\n            T.OriginLocation AS MultiEventTransportLocationData_OriginLocation" +
                    ", \r\n            T.OriginXCoordinate AS MultiEventTransportLocationData_OriginXCoor" +
                    "dinate, \r\n            T.OriginYCoordinate AS MultiEventTransportLocationData_OriginY" +
                    "Coordinate, \r\n            T.TransportLocationId AS MultiEventTransportLocationData_T" +
                    "ransportLocationId, \r\n            True AS _from0\r\n        FROM dbo.cmvMultiEventTransport" +
                    "Location AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mapping Views for Extent: TorraRiaEntities.OutOfServiceTypeData
        /// Table mapping: [dbo].[cmvOutOfServiceType] (Fragment 1 of 1)
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.OutOfServiceTypeData", "\r\n    SELECT VALUE -- Constructing OutOfServiceTypeData\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.OutOfServiceTypeData](T1.OutOfServiceTypeData_IsUnitDispatcha" +
                    "ble, T1.OutOfServiceTypeData_OutOfServiceTypeCode, T1.OutOfServiceTypeData_OutOfSe" +
                    "rviceTypeCodeDesc)\r\n    FROM (\r\n        SELECT \r\n            T.IsUnitDispatchable A" +
                    "S OutOfServiceTypeData_IsUnitDispatchable, \r\n            T.OutOfServiceTypeCode AS" +
                    " OutOfServiceTypeData_OutOfServiceTypeCode, \r\n            T.OutOfServiceTypeCodeDesc" +
                    " AS OutOfServiceTypeData_OutOfServiceTypeCodeDesc, \r\n            True AS _from0\r\n        F" +
                    "ROM dbo.cmvOutOfServiceType AS T\r\n    ) AS T1");
        }
    }
}

#pragma warning restore 1591
