#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
        using System;
        using System.Data.Mapping;
        using System.Data.Metadata.Edm;
        using System.Data.Objects;
        using System.Data.Objects.DataClasses;
        using System.Linq;
        
        /// <summary>
        /// Mapping Views for Side: CSpace, EntitySetsMap: BaseEntitySets
        /// </summary>
        public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
        {
            private System.Collections.Generic.KeyValuePair<string, string> GetView248()
            {
                System.Text.StringBuilder esqlBlock = new System.Text.StringBuilder(2515);
                esqlBlock.Append(@"
    SELECT VALUE -- Constructing ScheduledItemData
        [Pelrenor.IPS.Cad.Data.ScheduledItemData](T1.ScheduledItemData_AgencyId, T1.ScheduledItemData_CancelledTime, T1.ScheduledItemData_CreatedEmployeeId, T1.ScheduledItemData_CreatedTerminal, T1.ScheduledItemData_CreatedTime, T1.ScheduledItemData_DayOfWeek, T1.ScheduledItemData_Destination, T1.ScheduledItemData_DestinationType, T1.ScheduledItemData_ExecuteCount, T1.ScheduledItemData_ExecuteDate, T1.ScheduledItemData_ExecuteTime, T1.ScheduledItemData_ExpireTime, T1.ScheduledItemData_IsDayOfWeekAndedWithDay, T1.ScheduledItemData_IsOneTimeOnly, T1.ScheduledItemData_Item, T1.ScheduledItemData_ItemNumber, T1.ScheduledItemData_ItemType, T1.ScheduledItemData_LastExecuteTime, T1.ScheduledItemData_LockingTerminal, T1.ScheduledItemData_StartTime, T1.ScheduledItemData_UpdatedEmployeeId, T1.ScheduledItemData_UpdatedTerminal, T1.ScheduledItemData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS ScheduledItemData_AgencyId, 
            T.CancelledTime AS ScheduledItemData_CancelledTime, 
            T.CreatedEmployeeId AS ScheduledItemData_CreatedEmployeeId, 
            T.CreatedTerminal AS ScheduledItemData_CreatedTerminal, 
            T.CreatedTime AS ScheduledItemData_CreatedTime, 
            T.DayOfWeek AS ScheduledItemData_DayOfWeek, 
            T.Destination AS ScheduledItemData_Destination, 
            T.DestinationType AS ScheduledItemData_DestinationType, 
            T.ExecuteCount AS ScheduledItemData_ExecuteCount, 
            T.ExecuteDate AS ScheduledItemData_ExecuteDate, 
            T.ExecuteTime AS ScheduledItemData_ExecuteTime, 
            T.ExpireTime AS ScheduledItemData_ExpireTime, 
            T.IsDayOfWeekAndedWithDay AS ScheduledItemData_IsDayOfWeekAndedWithDay, 
            T.IsOneTimeOnly AS ScheduledItemData_IsOneTimeOnly, 
            T.Item AS ScheduledItemData_Item, 
            T.ItemNumber AS ScheduledItemData_ItemNumber, 
            T.ItemType AS ScheduledItemData_ItemType, 
            T.LastExecuteTime AS ScheduledItemData_LastExecuteTime, 
            T.LockingTerminal AS ScheduledItemData_LockingTerminal, 
            T.StartTime AS ScheduledItemData_StartTime, 
            T.UpdatedEmployeeId AS ScheduledItemData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS ScheduledItemData_UpdatedTerminal, 
            T.UpdatedTime AS ScheduledItemData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvScheduledItem AS T
    ) AS T1");
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.ScheduledItemData", esqlBlock.ToString());
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView249()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.ScheduledItemDestinationData", @"
    SELECT VALUE -- Constructing ScheduledItemDestinationData
        [Pelrenor.IPS.Cad.Data.ScheduledItemDestinationData](T1.ScheduledItemDestinationData_Destination, T1.ScheduledItemDestinationData_ItemNumber)
    FROM (
        SELECT 
            T.Destination AS ScheduledItemDestinationData_Destination, 
            T.ItemNumber AS ScheduledItemDestinationData_ItemNumber, 
            True AS _from0
        FROM cad92.cmvScheduledItemDestination AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView250()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.ScheduledItemHistoryData", @"
    SELECT VALUE -- Constructing ScheduledItemHistoryData
        [Pelrenor.IPS.Cad.Data.ScheduledItemHistoryData](T1.ScheduledItemHistoryData_AgencyId, T1.ScheduledItemHistoryData_CompletionStatus, T1.ScheduledItemHistoryData_CreatedEmployeeId, T1.ScheduledItemHistoryData_CreatedTerminal, T1.ScheduledItemHistoryData_CreatedTime, T1.ScheduledItemHistoryData_Destination, T1.ScheduledItemHistoryData_DestinationType, T1.ScheduledItemHistoryData_ExecutionCount, T1.ScheduledItemHistoryData_FinalExecutionTime, T1.ScheduledItemHistoryData_Item, T1.ScheduledItemHistoryData_ItemNumber, T1.ScheduledItemHistoryData_ItemType, T1.ScheduledItemHistoryData_ProcessId, T1.ScheduledItemHistoryData_ScheduledExecutionTime, T1.ScheduledItemHistoryData_ScheduledItemHistoryId)
    FROM (
        SELECT 
            T.AgencyId AS ScheduledItemHistoryData_AgencyId, 
            T.CompletionStatus AS ScheduledItemHistoryData_CompletionStatus, 
            T.CreatedEmployeeId AS ScheduledItemHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS ScheduledItemHistoryData_CreatedTerminal, 
            T.CreatedTime AS ScheduledItemHistoryData_CreatedTime, 
            T.Destination AS ScheduledItemHistoryData_Destination, 
            T.DestinationType AS ScheduledItemHistoryData_DestinationType, 
            T.ExecutionCount AS ScheduledItemHistoryData_ExecutionCount, 
            T.FinalExecutionTime AS ScheduledItemHistoryData_FinalExecutionTime, 
            T.Item AS ScheduledItemHistoryData_Item, 
            T.ItemNumber AS ScheduledItemHistoryData_ItemNumber, 
            T.ItemType AS ScheduledItemHistoryData_ItemType, 
            T.ProcessId AS ScheduledItemHistoryData_ProcessId, 
            T.ScheduledExecutionTime AS ScheduledItemHistoryData_ScheduledExecutionTime, 
            T.ScheduledItemHistoryId AS ScheduledItemHistoryData_ScheduledItemHistoryId, 
            True AS _from0
        FROM cad92.cmvScheduledItemHistory AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView251()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.ScheduledItemIntervalData", @"
    SELECT VALUE -- Constructing ScheduledItemIntervalData
        [Pelrenor.IPS.Cad.Data.ScheduledItemIntervalData](T1.ScheduledItemIntervalData_IntervalType, T1.ScheduledItemIntervalData_IntervalValue, T1.ScheduledItemIntervalData_ItemNumber)
    FROM (
        SELECT 
            T.IntervalType AS ScheduledItemIntervalData_IntervalType, 
            T.IntervalValue AS ScheduledItemIntervalData_IntervalValue, 
            T.ItemNumber AS ScheduledItemIntervalData_ItemNumber, 
            True AS _from0
        FROM cad92.cmvScheduledItemInterval AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView252()
            {
                System.Text.StringBuilder esqlBlock = new System.Text.StringBuilder(3487);
                esqlBlock.Append(@"
    SELECT VALUE -- Constructing SpecialSituationData
        [Pelrenor.IPS.Cad.Data.SpecialSituationData](T1.SpecialSituationData_AdditionalInfo, T1.SpecialSituationData_AdditionalInfoType, T1.SpecialSituationData_Apartment, T1.SpecialSituationData_Area, T1.SpecialSituationData_CreatedEmployeeId, T1.SpecialSituationData_CreatedTerminal, T1.SpecialSituationData_CreatedTime, T1.SpecialSituationData_DirectionPrefix, T1.SpecialSituationData_DirectionSuffix, T1.SpecialSituationData_ExpiredTime, T1.SpecialSituationData_HighStreetNumber, T1.SpecialSituationData_IsReturnedOnAreaSearch, T1.SpecialSituationData_Location1, T1.SpecialSituationData_Location2, T1.SpecialSituationData_Location3, T1.SpecialSituationData_Location4, T1.SpecialSituationData_LowStreetNumber, T1.SpecialSituationData_Municipality, T1.SpecialSituationData_Priority, T1.SpecialSituationData_Remarks, T1.SpecialSituationData_RequestingEmployeeId, T1.SpecialSituationData_RequestingEmployeeName, T1.SpecialSituationData_SpecialSituationId, T1.SpecialSituationData_SpecialSituationTypeCode, T1.SpecialSituationData_StreetName, T1.SpecialSituationData_StreetNameHash, T1.SpecialSituationData_StreetNumber, T1.SpecialSituationData_StreetType, T1.SpecialSituationData_XCoordinate, T1.SpecialSituationData_YCoordinate)
    FROM (
        SELECT 
            T.AdditionalInfo AS SpecialSituationData_AdditionalInfo, 
            T.AdditionalInfoType AS SpecialSituationData_AdditionalInfoType, 
            T.Apartment AS SpecialSituationData_Apartment, 
            T.Area AS SpecialSituationData_Area, 
            T.CreatedEmployeeId AS SpecialSituationData_CreatedEmployeeId, 
            T.CreatedTerminal AS SpecialSituationData_CreatedTerminal, 
            T.CreatedTime AS SpecialSituationData_CreatedTime, 
            T.DirectionPrefix AS SpecialSituationData_DirectionPrefix, 
            T.DirectionSuffix AS SpecialSituationData_DirectionSuffix, 
            T.ExpiredTime AS SpecialSituationData_ExpiredTime, 
            T.HighStreetNumber AS SpecialSituationData_HighStreetNumber, 
            T.IsReturnedOnAreaSearch AS SpecialSituationData_IsReturnedOnAreaSearch, 
            T.Location1 AS SpecialSituationData_Location1, 
            T.Location2 AS SpecialSituationData_Location2, 
            T.Location3 AS SpecialSituationData_Location3, 
            T.Location4 AS SpecialSituationData_Location4, 
            T.LowStreetNumber AS SpecialSituationData_LowStreetNumber, 
            T.Municipality AS SpecialSituationData_Municipality, 
            T.Priority AS SpecialSituationData_Priority, 
            T.Remarks AS SpecialSituationData_Remarks, 
            T.RequestingEmployeeId AS SpecialSituationData_RequestingEmployeeId, 
            T.RequestingEmployeeName AS SpecialSituationData_RequestingEmployeeName, 
            T.SpecialSituationId AS SpecialSituationData_SpecialSituationId, 
            T.SpecialSituationTypeCode AS SpecialSituationData_SpecialSituationTypeCode, 
            T.StreetName AS SpecialSituationData_StreetName, 
            T.StreetNameHash AS SpecialSituationData_StreetNameHash, 
            T.StreetNumber AS SpecialSituationData_StreetNumber, 
            T.StreetType AS SpecialSituationData_StreetType, 
            T.XCoordinate AS SpecialSituationData_XCoordinate, 
            T.YCoordinate AS SpecialSituationData_YCoordinate, 
            True AS _from0
        FROM cad92.cmvSpecialSituation AS T
    ) AS T1");
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.SpecialSituationData", esqlBlock.ToString());
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView253()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.SpecialSituationAgencyData", @"
    SELECT VALUE -- Constructing SpecialSituationAgencyData
        [Pelrenor.IPS.Cad.Data.SpecialSituationAgencyData](T1.SpecialSituationAgencyData_AgencyId, T1.SpecialSituationAgencyData_SpecialSituationId)
    FROM (
        SELECT 
            T.AgencyId AS SpecialSituationAgencyData_AgencyId, 
            T.SpecialSituationId AS SpecialSituationAgencyData_SpecialSituationId, 
            True AS _from0
        FROM cad92.cmvSpecialSituationAgency AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView254()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.SpecialSituationTypeData", @"
    SELECT VALUE -- Constructing SpecialSituationTypeData
        [Pelrenor.IPS.Cad.Data.SpecialSituationTypeData](T1.SpecialSituationTypeData_Description, T1.SpecialSituationTypeData_ImageResourceName, T1.SpecialSituationTypeData_SpecialSituationTypeCode)
    FROM (
        SELECT 
            T.Description AS SpecialSituationTypeData_Description, 
            T.ImageResourceName AS SpecialSituationTypeData_ImageResourceName, 
            T.SpecialSituationTypeCode AS SpecialSituationTypeData_SpecialSituationTypeCode, 
            True AS _from0
        FROM cad92.cmvSpecialSituationType AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView255()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.SpecialSituationTypePriorityData", @"
    SELECT VALUE -- Constructing SpecialSituationTypePriorityData
        [Pelrenor.IPS.Cad.Data.SpecialSituationTypePriorityData](T1.SpecialSituationTypePriorityData_ImageResourceName, T1.SpecialSituationTypePriorityData_Priority, T1.SpecialSituationTypePriorityData_SpecialSituationTypeCode)
    FROM (
        SELECT 
            T.ImageResourceName AS SpecialSituationTypePriorityData_ImageResourceName, 
            T.Priority AS SpecialSituationTypePriorityData_Priority, 
            T.SpecialSituationTypeCode AS SpecialSituationTypePriorityData_SpecialSituationTypeCode, 
            True AS _from0
        FROM cad92.cmvSpecialSituationTypePriorit AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView256()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.TerminalData", @"
    SELECT VALUE -- Constructing TerminalData
        [Pelrenor.IPS.Cad.Data.TerminalData](T1.TerminalData_ConsolePosition, T1.TerminalData_CurrentCallbackTerminal, T1.TerminalData_DefaultCallbackTerminal, T1.TerminalData_DomainNameOverride, T1.TerminalData_FireStationAlertingOperatorId, T1.TerminalData_IsForRemoteAccessOnly, T1.TerminalData_ProQAUserName, T1.TerminalData_TerminalDescription, T1.TerminalData_TerminalName)
    FROM (
        SELECT 
            T.ConsolePosition AS TerminalData_ConsolePosition, 
            T.CurrentCallbackTerminal AS TerminalData_CurrentCallbackTerminal, 
            T.DefaultCallbackTerminal AS TerminalData_DefaultCallbackTerminal, 
            T.DomainNameOverride AS TerminalData_DomainNameOverride, 
            T.FireStationAlertingOperatorId AS TerminalData_FireStationAlertingOperatorId, 
            T.IsForRemoteAccessOnly AS TerminalData_IsForRemoteAccessOnly, 
            T.ProQAUserName AS TerminalData_ProQAUserName, 
            T.TerminalDescription AS TerminalData_TerminalDescription, 
            T.TerminalName AS TerminalData_TerminalName, 
            True AS _from0
        FROM cad92.cmvTerminal AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView257()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.TerminalSpecialApplicationData", @"
    SELECT VALUE -- Constructing TerminalSpecialApplicationData
        [Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationData](T1.TerminalSpecialApplicationData_SpecialApplicationName, T1.TerminalSpecialApplicationData_TerminalName)
    FROM (
        SELECT 
            T.SpecialApplicationName AS TerminalSpecialApplicationData_SpecialApplicationName, 
            T.TerminalName AS TerminalSpecialApplicationData_TerminalName, 
            True AS _from0
        FROM cad92.cmvTerminalSpecialApplication AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView258()
            {
                System.Text.StringBuilder esqlBlock = new System.Text.StringBuilder(2293);
                esqlBlock.Append(@"
    SELECT VALUE -- Constructing TowRequestData
        [Pelrenor.IPS.Cad.Data.TowRequestData](T1.TowRequestData_AgencyEventId, T1.TowRequestData_ChangeComment, T1.TowRequestData_CommentText, T1.TowRequestData_CommonEventId, T1.TowRequestData_CreatedEmployeeId, T1.TowRequestData_CreatedTerminal, T1.TowRequestData_CreatedTime, T1.TowRequestData_HasCancelBeenRequested, T1.TowRequestData_IsPickupLocationVerified, T1.TowRequestData_LockingTerminal, T1.TowRequestData_PickupLocation, T1.TowRequestData_PickupLocationXCoordinate, T1.TowRequestData_PickupLocationYCoordinate, T1.TowRequestData_RequestStatus, T1.TowRequestData_RequestStatusChangeTime, T1.TowRequestData_TowRequestId, T1.TowRequestData_UnitId, T1.TowRequestData_UpdatedEmployeeId, T1.TowRequestData_UpdatedTerminal, T1.TowRequestData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS TowRequestData_AgencyEventId, 
            T.ChangeComment AS TowRequestData_ChangeComment, 
            T.CommentText AS TowRequestData_CommentText, 
            T.CommonEventId AS TowRequestData_CommonEventId, 
            T.CreatedEmployeeId AS TowRequestData_CreatedEmployeeId, 
            T.CreatedTerminal AS TowRequestData_CreatedTerminal, 
            T.CreatedTime AS TowRequestData_CreatedTime, 
            T.HasCancelBeenRequested AS TowRequestData_HasCancelBeenRequested, 
            T.IsPickupLocationVerified AS TowRequestData_IsPickupLocationVerified, 
            T.LockingTerminal AS TowRequestData_LockingTerminal, 
            T.PickupLocation AS TowRequestData_PickupLocation, 
            T.PickupLocationXCoordinate AS TowRequestData_PickupLocationXCoordinate, 
            T.PickupLocationYCoordinate AS TowRequestData_PickupLocationYCoordinate, 
            T.RequestStatus AS TowRequestData_RequestStatus, 
            T.RequestStatusChangeTime AS TowRequestData_RequestStatusChangeTime, 
            T.TowRequestId AS TowRequestData_TowRequestId, 
            T.UnitId AS TowRequestData_UnitId, 
            T.UpdatedEmployeeId AS TowRequestData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS TowRequestData_UpdatedTerminal, 
            T.UpdatedTime AS TowRequestData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvTowRequest AS T
    ) AS T1");
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.TowRequestData", esqlBlock.ToString());
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView259()
            {
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.TowRequestAndVehicleHistoryData", @"
    SELECT VALUE -- Constructing TowRequestAndVehicleHistoryData
        [Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryData](T1.TowRequestAndVehicleHistoryData_CreatedTime, T1.TowRequestAndVehicleHistoryData_RevisionNumber, T1.TowRequestAndVehicleHistoryData_TowRequestAndVehicleHistoryId, T1.TowRequestAndVehicleHistoryData_TowRequestId, T1.TowRequestAndVehicleHistoryData_TowRequestRevisionNumber, T1.TowRequestAndVehicleHistoryData_TowRequestVehicleId, T1.TowRequestAndVehicleHistoryData_TowRequestVehicleRevisionNum, T1.TowRequestAndVehicleHistoryData_TowRequestVehicleTowRequestId)
    FROM (
        SELECT 
            T.CreatedTime AS TowRequestAndVehicleHistoryData_CreatedTime, 
            T.RevisionNumber AS TowRequestAndVehicleHistoryData_RevisionNumber, 
            T.TowRequestAndVehicleHistoryId AS TowRequestAndVehicleHistoryData_TowRequestAndVehicleHistoryId, 
            T.TowRequestId AS TowRequestAndVehicleHistoryData_TowRequestId, 
            T.TowRequestRevisionNumber AS TowRequestAndVehicleHistoryData_TowRequestRevisionNumber, 
            T.TowRequestVehicleId AS TowRequestAndVehicleHistoryData_TowRequestVehicleId, 
            T.TowRequestVehicleRevisionNum AS TowRequestAndVehicleHistoryData_TowRequestVehicleRevisionNum, 
            T.TowRequestVehicleTowRequestId AS TowRequestAndVehicleHistoryData_TowRequestVehicleTowRequestId, 
            True AS _from0
        FROM cad92.cmvTowRequestAndVehicleHistory AS T
    ) AS T1");
            }
            private System.Collections.Generic.KeyValuePair<string, string> GetView260()
            {
                System.Text.StringBuilder esqlBlock = new System.Text.StringBuilder(2249);
                esqlBlock.Append(@"
    SELECT VALUE -- Constructing TowRequestHistoryData
        [Pelrenor.IPS.Cad.Data.TowRequestHistoryData](T1.TowRequestHistoryData_AgencyEventId, T1.TowRequestHistoryData_ChangeComment, T1.TowRequestHistoryData_CommentText, T1.TowRequestHistoryData_CommonEventId, T1.TowRequestHistoryData_CreatedEmployeeId, T1.TowRequestHistoryData_CreatedTerminal, T1.TowRequestHistoryData_CreatedTime, T1.TowRequestHistoryData_HasCancelBeenRequested, T1.TowRequestHistoryData_IsPickupLocationVerified, T1.TowRequestHistoryData_PickupLocation, T1.TowRequestHistoryData_PickupLocationXCoordinate, T1.TowRequestHistoryData_PickupLocationYCoordinate, T1.TowRequestHistoryData_RequestStatus, T1.TowRequestHistoryData_RequestStatusChangeTime, T1.TowRequestHistoryData_RevisionNumber, T1.TowRequestHistoryData_TowRequestId, T1.TowRequestHistoryData_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS TowRequestHistoryData_AgencyEventId, 
            T.ChangeComment AS TowRequestHistoryData_ChangeComment, 
            T.CommentText AS TowRequestHistoryData_CommentText, 
            T.CommonEventId AS TowRequestHistoryData_CommonEventId, 
            T.CreatedEmployeeId AS TowRequestHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS TowRequestHistoryData_CreatedTerminal, 
            T.CreatedTime AS TowRequestHistoryData_CreatedTime, 
            T.HasCancelBeenRequested AS TowRequestHistoryData_HasCancelBeenRequested, 
            T.IsPickupLocationVerified AS TowRequestHistoryData_IsPickupLocationVerified, 
            T.PickupLocation AS TowRequestHistoryData_PickupLocation, 
            T.PickupLocationXCoordinate AS TowRequestHistoryData_PickupLocationXCoordinate, 
            T.PickupLocationYCoordinate AS TowRequestHistoryData_PickupLocationYCoordinate, 
            T.RequestStatus AS TowRequestHistoryData_RequestStatus, 
            T.RequestStatusChangeTime AS TowRequestHistoryData_RequestStatusChangeTime, 
            T.RevisionNumber AS TowRequestHistoryData_RevisionNumber, 
            T.TowRequestId AS TowRequestHistoryData_TowRequestId, 
            T.UnitId AS TowRequestHistoryData_UnitId, 
            True AS _from0
        FROM cad92.cmvTowRequestHistory AS T
    ) AS T1");
                return new System.Collections.Generic.KeyValuePair<string, string>(@"TorraRiaEntities.TowRequestHistoryData", esqlBlock.ToString());
            }
        }
}

#pragma warning restore 1591
