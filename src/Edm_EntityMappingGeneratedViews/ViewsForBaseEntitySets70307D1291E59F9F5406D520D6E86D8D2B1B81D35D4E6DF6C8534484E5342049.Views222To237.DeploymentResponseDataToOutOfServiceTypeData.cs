namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentResponseData", @"
    SELECT VALUE -- Constructing DeploymentResponseData
        [Pelrenor.IPS.Cad.Data.DeploymentResponseData](T1.DeploymentResponseData_AgencyEventSubtypeCode, T1.DeploymentResponseData_AgencyEventTypeCode, T1.DeploymentResponseData_AlarmLevel, T1.DeploymentResponseData_Area, T1.DeploymentResponseData_Beat, T1.DeploymentResponseData_CreatedTime, T1.DeploymentResponseData_DeploymentPlanName, T1.DeploymentResponseData_DeploymentResponseId, T1.DeploymentResponseData_DispatchGroup, T1.DeploymentResponseData_Esz, T1.DeploymentResponseData_PagerId, T1.DeploymentResponseData_ResponsePlanName, T1.DeploymentResponseData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS DeploymentResponseData_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS DeploymentResponseData_AgencyEventTypeCode, 
            T.AlarmLevel AS DeploymentResponseData_AlarmLevel, 
            T.Area AS DeploymentResponseData_Area, 
            T.Beat AS DeploymentResponseData_Beat, 
            T.CreatedTime AS DeploymentResponseData_CreatedTime, 
            T.DeploymentPlanName AS DeploymentResponseData_DeploymentPlanName, 
            T.DeploymentResponseId AS DeploymentResponseData_DeploymentResponseId, 
            T.DispatchGroup AS DeploymentResponseData_DispatchGroup, 
            T.Esz AS DeploymentResponseData_Esz, 
            T.PagerId AS DeploymentResponseData_PagerId, 
            T.ResponsePlanName AS DeploymentResponseData_ResponsePlanName, 
            T.UpdatedTime AS DeploymentResponseData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvDeploymentResponse AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentResponseBackupBeatData", @"
    SELECT VALUE -- Constructing DeploymentResponseBackupBeatData
        [Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatData](T1.DeploymentResponseBackupBeatData_BackupOrder, T1.DeploymentResponseBackupBeatData_Beat, T1.DeploymentResponseBackupBeatData_CreatedTime, T1.DeploymentResponseBackupBeatData_DeploymentPlanName, T1.DeploymentResponseBackupBeatData_DeploymentRespBackupBeatId, T1.DeploymentResponseBackupBeatData_DeploymentResponseId, T1.DeploymentResponseBackupBeatData_MinUnits, T1.DeploymentResponseBackupBeatData_UpdatedTime)
    FROM (
        SELECT 
            T.BackupOrder AS DeploymentResponseBackupBeatData_BackupOrder, 
            T.Beat AS DeploymentResponseBackupBeatData_Beat, 
            T.CreatedTime AS DeploymentResponseBackupBeatData_CreatedTime, 
            T.DeploymentPlanName AS DeploymentResponseBackupBeatData_DeploymentPlanName, 
            T.DeploymentRespBackupBeatId AS DeploymentResponseBackupBeatData_DeploymentRespBackupBeatId, 
            T.DeploymentResponseId AS DeploymentResponseBackupBeatData_DeploymentResponseId, 
            T.MinUnits AS DeploymentResponseBackupBeatData_MinUnits, 
            T.UpdatedTime AS DeploymentResponseBackupBeatData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvDeploymentResponseBackupBea AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentRunCardUnitData", @"
    SELECT VALUE -- Constructing DeploymentRunCardUnitData
        [Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitData](T1.DeploymentRunCardUnitData_AgencyEventSubtypeCode, T1.DeploymentRunCardUnitData_AgencyEventTypeCode, T1.DeploymentRunCardUnitData_AlarmLevel, T1.DeploymentRunCardUnitData_Beat, T1.DeploymentRunCardUnitData_CardComment, T1.DeploymentRunCardUnitData_DeploymentPlanName, T1.DeploymentRunCardUnitData_Esz, T1.DeploymentRunCardUnitData_UnitId, T1.DeploymentRunCardUnitData_UnitOrder)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS DeploymentRunCardUnitData_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS DeploymentRunCardUnitData_AgencyEventTypeCode, 
            T.AlarmLevel AS DeploymentRunCardUnitData_AlarmLevel, 
            T.Beat AS DeploymentRunCardUnitData_Beat, 
            T.CardComment AS DeploymentRunCardUnitData_CardComment, 
            T.DeploymentPlanName AS DeploymentRunCardUnitData_DeploymentPlanName, 
            T.Esz AS DeploymentRunCardUnitData_Esz, 
            T.UnitId AS DeploymentRunCardUnitData_UnitId, 
            T.UnitOrder AS DeploymentRunCardUnitData_UnitOrder, 
            True AS _from0
        FROM cad92.cmvDeploymentRunCardUnit AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DispatchAssignedEventData", @"
    SELECT VALUE -- Constructing DispatchAssignedEventData
        [Pelrenor.IPS.Cad.Data.DispatchAssignedEventData](T1.DispatchAssignedEventData_AgencyEventId, T1.DispatchAssignedEventData_AlarmTime, T1.DispatchAssignedEventData_DispatchNumber, T1.DispatchAssignedEventData_ListPosition, T1.DispatchAssignedEventData_StatusChangeTime, T1.DispatchAssignedEventData_TransportLocation, T1.DispatchAssignedEventData_TransportXCoordinate, T1.DispatchAssignedEventData_TransportYCoordinate, T1.DispatchAssignedEventData_UnitId, T1.DispatchAssignedEventData_UnitStatus)
    FROM (
        SELECT 
            T.AgencyEventId AS DispatchAssignedEventData_AgencyEventId, 
            T.AlarmTime AS DispatchAssignedEventData_AlarmTime, 
            T.DispatchNumber AS DispatchAssignedEventData_DispatchNumber, 
            T.ListPosition AS DispatchAssignedEventData_ListPosition, 
            T.StatusChangeTime AS DispatchAssignedEventData_StatusChangeTime, 
            T.TransportLocation AS DispatchAssignedEventData_TransportLocation, 
            T.TransportXCoordinate AS DispatchAssignedEventData_TransportXCoordinate, 
            T.TransportYCoordinate AS DispatchAssignedEventData_TransportYCoordinate, 
            T.UnitId AS DispatchAssignedEventData_UnitId, 
            T.UnitStatus AS DispatchAssignedEventData_UnitStatus, 
            True AS _from0
        FROM cad92.cmvDispatchAssignedEvent AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DispatchGroupResponseTimeData", @"
    SELECT VALUE -- Constructing DispatchGroupResponseTimeData
        [Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeData](T1.DispatchGroupResponseTimeData_AgencyId, T1.DispatchGroupResponseTimeData_DayOfWeek, T1.DispatchGroupResponseTimeData_DispatchGroup, T1.DispatchGroupResponseTimeData_EstimatedArrivalTime, T1.DispatchGroupResponseTimeData_HourOfDay)
    FROM (
        SELECT 
            T.AgencyId AS DispatchGroupResponseTimeData_AgencyId, 
            T.DayOfWeek AS DispatchGroupResponseTimeData_DayOfWeek, 
            T.DispatchGroup AS DispatchGroupResponseTimeData_DispatchGroup, 
            T.EstimatedArrivalTime AS DispatchGroupResponseTimeData_EstimatedArrivalTime, 
            T.HourOfDay AS DispatchGroupResponseTimeData_HourOfDay, 
            True AS _from0
        FROM cad92.cmvDispatchGroupResponseTime AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ExternalRequestedResourceData", @"
    SELECT VALUE -- Constructing ExternalRequestedResourceData
        [Pelrenor.IPS.Cad.Data.ExternalRequestedResourceData](T1.ExternalRequestedResourceData_CreatedEmployeeId, T1.ExternalRequestedResourceData_CreatedTerminal, T1.ExternalRequestedResourceData_CreatedTime, T1.ExternalRequestedResourceData_LocalAgencyEventId, T1.ExternalRequestedResourceData_RequestStatus, T1.ExternalRequestedResourceData_StatusTime, T1.ExternalRequestedResourceData_UnitId, T1.ExternalRequestedResourceData_UpdatedEmployeeId, T1.ExternalRequestedResourceData_UpdatedTerminal, T1.ExternalRequestedResourceData_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedEmployeeId AS ExternalRequestedResourceData_CreatedEmployeeId, 
            T.CreatedTerminal AS ExternalRequestedResourceData_CreatedTerminal, 
            T.CreatedTime AS ExternalRequestedResourceData_CreatedTime, 
            T.LocalAgencyEventId AS ExternalRequestedResourceData_LocalAgencyEventId, 
            T.RequestStatus AS ExternalRequestedResourceData_RequestStatus, 
            T.StatusTime AS ExternalRequestedResourceData_StatusTime, 
            T.UnitId AS ExternalRequestedResourceData_UnitId, 
            T.UpdatedEmployeeId AS ExternalRequestedResourceData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS ExternalRequestedResourceData_UpdatedTerminal, 
            T.UpdatedTime AS ExternalRequestedResourceData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvExternalRequestedResource AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ExternalRequestForResourcesData", @"
    SELECT VALUE -- Constructing ExternalRequestForResourcesData
        [Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesData](T1.ExternalRequestForResourcesData_CreatedEmployeeId, T1.ExternalRequestForResourcesData_CreatedTerminal, T1.ExternalRequestForResourcesData_CreatedTime, T1.ExternalRequestForResourcesData_ExternalEventId, T1.ExternalRequestForResourcesData_ExternalSystemId, T1.ExternalRequestForResourcesData_IsRequestClosed, T1.ExternalRequestForResourcesData_LocalAgencyEventId, T1.ExternalRequestForResourcesData_UpdatedEmployeeId, T1.ExternalRequestForResourcesData_UpdatedTerminal, T1.ExternalRequestForResourcesData_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedEmployeeId AS ExternalRequestForResourcesData_CreatedEmployeeId, 
            T.CreatedTerminal AS ExternalRequestForResourcesData_CreatedTerminal, 
            T.CreatedTime AS ExternalRequestForResourcesData_CreatedTime, 
            T.ExternalEventId AS ExternalRequestForResourcesData_ExternalEventId, 
            T.ExternalSystemId AS ExternalRequestForResourcesData_ExternalSystemId, 
            T.IsRequestClosed AS ExternalRequestForResourcesData_IsRequestClosed, 
            T.LocalAgencyEventId AS ExternalRequestForResourcesData_LocalAgencyEventId, 
            T.UpdatedEmployeeId AS ExternalRequestForResourcesData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS ExternalRequestForResourcesData_UpdatedTerminal, 
            T.UpdatedTime AS ExternalRequestForResourcesData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvExternalRequestForResources AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupCrewData", @"
    SELECT VALUE -- Constructing LineupCrewData
        [Pelrenor.IPS.Cad.Data.LineupCrewData](T1.LineupCrewData_AgencyId, T1.LineupCrewData_CrewId, T1.LineupCrewData_LineupName, T1.LineupCrewData_StationId)
    FROM (
        SELECT 
            T.AgencyId AS LineupCrewData_AgencyId, 
            T.CrewId AS LineupCrewData_CrewId, 
            T.LineupName AS LineupCrewData_LineupName, 
            T.StationId AS LineupCrewData_StationId, 
            True AS _from0
        FROM cad92.cmvLineupCrew AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3901);
            builder.Append("\r\n    SELECT VALUE -- Constructing LineupUnitData\r\n        [Pelrenor.IPS.Cad.D");
            builder.Append("ata.LineupUnitData](T1.LineupUnitData_AgencyId, T1.LineupUnitData_Bay, T1.Lineup");
            builder.Append("UnitData_Beat, T1.LineupUnitData_CreatedEmployeeId, T1.LineupUnitData_CreatedTer");
            builder.Append("minal, T1.LineupUnitData_CreatedTime, T1.LineupUnitData_DefaultAvailableStatus, ");
            builder.Append("T1.LineupUnitData_DelayTime, T1.LineupUnitData_DeploymentLocation, T1.LineupUnit");
            builder.Append("Data_DispatchGroup, T1.LineupUnitData_ExtendedUnitAttributes, T1.LineupUnitData_");
            builder.Append("IsActive, T1.LineupUnitData_IsLateRun, T1.LineupUnitData_IsMdtVoiceAvailable, T1");
            builder.Append(".LineupUnitData_IsSharedCrew, T1.LineupUnitData_LineupDesc, T1.LineupUnitData_Li");
            builder.Append("neupName, T1.LineupUnitData_MaxHeight, T1.LineupUnitData_MaxWeight, T1.LineupUni");
            builder.Append("tData_MaxWidth, T1.LineupUnitData_MdtId, T1.LineupUnitData_PageDestination, T1.L");
            builder.Append("ineupUnitData_PagerId, T1.LineupUnitData_RadioAlias, T1.LineupUnitData_RecordNum");
            builder.Append("ber, T1.LineupUnitData_ShiftDuration, T1.LineupUnitData_ShiftStartedTime, T1.Lin");
            builder.Append("eupUnitData_SpecialDetail, T1.LineupUnitData_StationId, T1.LineupUnitData_Status");
            builder.Append(", T1.LineupUnitData_SymbolNumber, T1.LineupUnitData_UnitCustom1, T1.LineupUnitDa");
            builder.Append("ta_UnitCustom2, T1.LineupUnitData_UnitCustom3, T1.LineupUnitData_UnitCustom4, T1");
            builder.Append(".LineupUnitData_UnitId, T1.LineupUnitData_UnitType, T1.LineupUnitData_VehicleId,");
            builder.Append(" T1.LineupUnitData_WorkShift, T1.LineupUnitData_XCoordinate, T1.LineupUnitData_Y");
            builder.Append("Coordinate)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS LineupUnitDa");
            builder.Append("ta_AgencyId, \r\n            T.Bay AS LineupUnitData_Bay, \r\n            T.Beat AS ");
            builder.Append("LineupUnitData_Beat, \r\n            T.CreatedEmployeeId AS LineupUnitData_Created");
            builder.Append("EmployeeId, \r\n            T.CreatedTerminal AS LineupUnitData_CreatedTerminal, \r");
            builder.Append("\n            T.CreatedTime AS LineupUnitData_CreatedTime, \r\n            T.Defaul");
            builder.Append("tAvailableStatus AS LineupUnitData_DefaultAvailableStatus, \r\n            T.Delay");
            builder.Append("Time AS LineupUnitData_DelayTime, \r\n            T.DeploymentLocation AS LineupUn");
            builder.Append("itData_DeploymentLocation, \r\n            T.DispatchGroup AS LineupUnitData_Dispa");
            builder.Append("tchGroup, \r\n            T.ExtendedUnitAttributes AS LineupUnitData_ExtendedUnitA");
            builder.Append("ttributes, \r\n            T.IsActive AS LineupUnitData_IsActive, \r\n            T.");
            builder.Append("IsLateRun AS LineupUnitData_IsLateRun, \r\n            T.IsMdtVoiceAvailable AS Li");
            builder.Append("neupUnitData_IsMdtVoiceAvailable, \r\n            T.IsSharedCrew AS LineupUnitData");
            builder.Append("_IsSharedCrew, \r\n            T.LineupDesc AS LineupUnitData_LineupDesc, \r\n      ");
            builder.Append("      T.LineupName AS LineupUnitData_LineupName, \r\n            T.MaxHeight AS Li");
            builder.Append("neupUnitData_MaxHeight, \r\n            T.MaxWeight AS LineupUnitData_MaxWeight, \r");
            builder.Append("\n            T.MaxWidth AS LineupUnitData_MaxWidth, \r\n            T.MdtId AS Lin");
            builder.Append("eupUnitData_MdtId, \r\n            T.PageDestination AS LineupUnitData_PageDestina");
            builder.Append("tion, \r\n            T.PagerId AS LineupUnitData_PagerId, \r\n            T.RadioAl");
            builder.Append("ias AS LineupUnitData_RadioAlias, \r\n            T.RecordNumber AS LineupUnitData");
            builder.Append("_RecordNumber, \r\n            T.ShiftDuration AS LineupUnitData_ShiftDuration, \r\n");
            builder.Append("            T.ShiftStartedTime AS LineupUnitData_ShiftStartedTime, \r\n           ");
            builder.Append(" T.SpecialDetail AS LineupUnitData_SpecialDetail, \r\n            T.StationId AS L");
            builder.Append("ineupUnitData_StationId, \r\n            T.Status AS LineupUnitData_Status, \r\n    ");
            builder.Append("        T.SymbolNumber AS LineupUnitData_SymbolNumber, \r\n            T.UnitCusto");
            builder.Append("m1 AS LineupUnitData_UnitCustom1, \r\n            T.UnitCustom2 AS LineupUnitData_");
            builder.Append("UnitCustom2, \r\n            T.UnitCustom3 AS LineupUnitData_UnitCustom3, \r\n      ");
            builder.Append("      T.UnitCustom4 AS LineupUnitData_UnitCustom4, \r\n            T.UnitId AS Lin");
            builder.Append("eupUnitData_UnitId, \r\n            T.UnitType AS LineupUnitData_UnitType, \r\n     ");
            builder.Append("       T.VehicleId AS LineupUnitData_VehicleId, \r\n            T.WorkShift AS Lin");
            builder.Append("eupUnitData_WorkShift, \r\n            T.XCoordinate AS LineupUnitData_XCoordinate");
            builder.Append(", \r\n            T.YCoordinate AS LineupUnitData_YCoordinate, \r\n            True ");
            builder.Append("AS _from0\r\n        FROM cad92.cmvLineupUnit AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitData", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitEmployeeData", @"
    SELECT VALUE -- Constructing LineupUnitEmployeeData
        [Pelrenor.IPS.Cad.Data.LineupUnitEmployeeData](T1.LineupUnitEmployeeData_EmployeeId, T1.LineupUnitEmployeeData_IsPrimary, T1.LineupUnitEmployeeData_LineupName, T1.LineupUnitEmployeeData_RadioAddress, T1.LineupUnitEmployeeData_UnitId)
    FROM (
        SELECT 
            T.EmployeeId AS LineupUnitEmployeeData_EmployeeId, 
            T.IsPrimary AS LineupUnitEmployeeData_IsPrimary, 
            T.LineupName AS LineupUnitEmployeeData_LineupName, 
            T.RadioAddress AS LineupUnitEmployeeData_RadioAddress, 
            T.UnitId AS LineupUnitEmployeeData_UnitId, 
            True AS _from0
        FROM cad92.cmvLineupUnitEmployee AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.LineupUnitEquipmentData", @"
    SELECT VALUE -- Constructing LineupUnitEquipmentData
        [Pelrenor.IPS.Cad.Data.LineupUnitEquipmentData](T1.LineupUnitEquipmentData_EquipmentCount, T1.LineupUnitEquipmentData_EquipmentName, T1.LineupUnitEquipmentData_LineupName, T1.LineupUnitEquipmentData_UnitId)
    FROM (
        SELECT 
            T.EquipmentCount AS LineupUnitEquipmentData_EquipmentCount, 
            T.EquipmentName AS LineupUnitEquipmentData_EquipmentName, 
            T.LineupName AS LineupUnitEquipmentData_LineupName, 
            T.UnitId AS LineupUnitEquipmentData_UnitId, 
            True AS _from0
        FROM cad92.cmvLineupUnitEquipment AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageData", @"
    SELECT VALUE -- Constructing MessageData
        [Pelrenor.IPS.Cad.Data.MessageData](T1.MessageData_AgencyEventId, T1.MessageData_IsReceiptRequested, T1.MessageData_MessageId, T1.MessageData_MessageText, T1.MessageData_MessageType, T1.MessageData_Priority, T1.MessageData_SendingEmployeeId, T1.MessageData_SendingTerminal, T1.MessageData_SendingTime, T1.MessageData_Subject, T1.MessageData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS MessageData_AgencyEventId, 
            T.IsReceiptRequested AS MessageData_IsReceiptRequested, 
            T.MessageId AS MessageData_MessageId, 
            T.MessageText AS MessageData_MessageText, 
            T.MessageType AS MessageData_MessageType, 
            T.Priority AS MessageData_Priority, 
            T.SendingEmployeeId AS MessageData_SendingEmployeeId, 
            T.SendingTerminal AS MessageData_SendingTerminal, 
            T.SendingTime AS MessageData_SendingTime, 
            T.Subject AS MessageData_Subject, 
            T.UpdatedTime AS MessageData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvMessage AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageDestinationData", @"
    SELECT VALUE -- Constructing MessageDestinationData
        [Pelrenor.IPS.Cad.Data.MessageDestinationData](T1.MessageDestinationData_CommandCode, T1.MessageDestinationData_CreatedTime, T1.MessageDestinationData_Destination, T1.MessageDestinationData_DestinationId, T1.MessageDestinationData_DestinationSubtype, T1.MessageDestinationData_DestinationType, T1.MessageDestinationData_MessageId, T1.MessageDestinationData_MessageStatus, T1.MessageDestinationData_UpdatedTime)
    FROM (
        SELECT 
            T.CommandCode AS MessageDestinationData_CommandCode, 
            T.CreatedTime AS MessageDestinationData_CreatedTime, 
            T.Destination AS MessageDestinationData_Destination, 
            T.DestinationId AS MessageDestinationData_DestinationId, 
            T.DestinationSubtype AS MessageDestinationData_DestinationSubtype, 
            T.DestinationType AS MessageDestinationData_DestinationType, 
            T.MessageId AS MessageDestinationData_MessageId, 
            T.MessageStatus AS MessageDestinationData_MessageStatus, 
            T.UpdatedTime AS MessageDestinationData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvMessageDestination AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MessageGroupMemberData", @"
    SELECT VALUE -- Constructing MessageGroupMemberData
        [Pelrenor.IPS.Cad.Data.MessageGroupMemberData](T1.MessageGroupMemberData_CreatedTime, T1.MessageGroupMemberData_Destination, T1.MessageGroupMemberData_EmployeeId, T1.MessageGroupMemberData_Filter, T1.MessageGroupMemberData_FirstName, T1.MessageGroupMemberData_GroupName, T1.MessageGroupMemberData_LastName, T1.MessageGroupMemberData_MemberId, T1.MessageGroupMemberData_MemberSubtype, T1.MessageGroupMemberData_MemberType, T1.MessageGroupMemberData_MiddleInitial)
    FROM (
        SELECT 
            T.CreatedTime AS MessageGroupMemberData_CreatedTime, 
            T.Destination AS MessageGroupMemberData_Destination, 
            T.EmployeeId AS MessageGroupMemberData_EmployeeId, 
            T.Filter AS MessageGroupMemberData_Filter, 
            T.FirstName AS MessageGroupMemberData_FirstName, 
            T.GroupName AS MessageGroupMemberData_GroupName, 
            T.LastName AS MessageGroupMemberData_LastName, 
            T.MemberId AS MessageGroupMemberData_MemberId, 
            T.MemberSubtype AS MessageGroupMemberData_MemberSubtype, 
            T.MemberType AS MessageGroupMemberData_MemberType, 
            T.MiddleInitial AS MessageGroupMemberData_MiddleInitial, 
            True AS _from0
        FROM cad92.cmvMessageGroupMember AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.MultiEventTransportLocationData", @"
    SELECT VALUE -- Constructing MultiEventTransportLocationData
        [Pelrenor.IPS.Cad.Data.MultiEventTransportLocationData](T1.MultiEventTransportLocationData_AgencyEventId, T1.MultiEventTransportLocationData_CommonEventId, T1.MultiEventTransportLocationData_CreatedTime, T1.MultiEventTransportLocationData_DestinationLocation, T1.MultiEventTransportLocationData_DestinationXCoordinate, T1.MultiEventTransportLocationData_DestinationYCoordinate, T1.MultiEventTransportLocationData_IsDestinationVerified, T1.MultiEventTransportLocationData_IsOriginVerified, T1.MultiEventTransportLocationData_OriginLocation, T1.MultiEventTransportLocationData_OriginXCoordinate, T1.MultiEventTransportLocationData_OriginYCoordinate, T1.MultiEventTransportLocationData_TransportLocationId)
    FROM (
        SELECT 
            T.AgencyEventId AS MultiEventTransportLocationData_AgencyEventId, 
            T.CommonEventId AS MultiEventTransportLocationData_CommonEventId, 
            T.CreatedTime AS MultiEventTransportLocationData_CreatedTime, 
            T.DestinationLocation AS MultiEventTransportLocationData_DestinationLocation, 
            T.DestinationXCoordinate AS MultiEventTransportLocationData_DestinationXCoordinate, 
            T.DestinationYCoordinate AS MultiEventTransportLocationData_DestinationYCoordinate, 
            T.IsDestinationVerified AS MultiEventTransportLocationData_IsDestinationVerified, 
            T.IsOriginVerified AS MultiEventTransportLocationData_IsOriginVerified, 
            T.OriginLocation AS MultiEventTransportLocationData_OriginLocation, 
            T.OriginXCoordinate AS MultiEventTransportLocationData_OriginXCoordinate, 
            T.OriginYCoordinate AS MultiEventTransportLocationData_OriginYCoordinate, 
            T.TransportLocationId AS MultiEventTransportLocationData_TransportLocationId, 
            True AS _from0
        FROM cad92.cmvMultiEventTransportLocation AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.OutOfServiceTypeData", @"
    SELECT VALUE -- Constructing OutOfServiceTypeData
        [Pelrenor.IPS.Cad.Data.OutOfServiceTypeData](T1.OutOfServiceTypeData_IsUnitDispatchable, T1.OutOfServiceTypeData_OutOfServiceTypeCode, T1.OutOfServiceTypeData_OutOfServiceTypeCodeDesc)
    FROM (
        SELECT 
            T.IsUnitDispatchable AS OutOfServiceTypeData_IsUnitDispatchable, 
            T.OutOfServiceTypeCode AS OutOfServiceTypeData_OutOfServiceTypeCode, 
            T.OutOfServiceTypeCodeDesc AS OutOfServiceTypeData_OutOfServiceTypeCodeDesc, 
            True AS _from0
        FROM cad92.cmvOutOfServiceType AS T
    ) AS T1");
        }
    }
}
