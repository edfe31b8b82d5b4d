namespace Edm_EntityMappingGeneratedViews
{
    
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView33()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvApplicationDispatchGroupAcc", @"
    SELECT VALUE -- Constructing cmvApplicationDispatchGroupAcc
        [Pelrenor.IPS.Cad.Data.Store.cmvApplicationDispatchGroupAcc](T1.cmvApplicationDispatchGroupAcc_AgencyId, T1.cmvApplicationDispatchGroupAcc_ApplicationType, T1.cmvApplicationDispatchGroupAcc_CurrentAccess, T1.cmvApplicationDispatchGroupAcc_CurrentAccessSaved, T1.cmvApplicationDispatchGroupAcc_CurrentVisibility, T1.cmvApplicationDispatchGroupAcc_DefaultAccess, T1.cmvApplicationDispatchGroupAcc_DefaultVisibility, T1.cmvApplicationDispatchGroupAcc_DispatchGroup, T1.cmvApplicationDispatchGroupAcc_EmployeeId, T1.cmvApplicationDispatchGroupAcc_Id, T1.cmvApplicationDispatchGroupAcc_IdType, T1.cmvApplicationDispatchGroupAcc_MaxAccess, T1.cmvApplicationDispatchGroupAcc_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS cmvApplicationDispatchGroupAcc_AgencyId, 
            T.ApplicationType AS cmvApplicationDispatchGroupAcc_ApplicationType, 
            T.CurrentAccess AS cmvApplicationDispatchGroupAcc_CurrentAccess, 
            T.CurrentAccessSaved AS cmvApplicationDispatchGroupAcc_CurrentAccessSaved, 
            T.CurrentVisibility AS cmvApplicationDispatchGroupAcc_CurrentVisibility, 
            T.DefaultAccess AS cmvApplicationDispatchGroupAcc_DefaultAccess, 
            T.DefaultVisibility AS cmvApplicationDispatchGroupAcc_DefaultVisibility, 
            T.DispatchGroup AS cmvApplicationDispatchGroupAcc_DispatchGroup, 
            T.EmployeeId AS cmvApplicationDispatchGroupAcc_EmployeeId, 
            T.Id AS cmvApplicationDispatchGroupAcc_Id, 
            T.IdType AS cmvApplicationDispatchGroupAcc_IdType, 
            T.MaxAccess AS cmvApplicationDispatchGroupAcc_MaxAccess, 
            T.UpdatedTime AS cmvApplicationDispatchGroupAcc_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.ApplicationDispatchGroupAccessData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView34()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcast", @"
    SELECT VALUE -- Constructing cmvBroadcast
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcast](T1.cmvBroadcast_AgencyId, T1.cmvBroadcast_BroadcastId, T1.cmvBroadcast_CancelledComment, T1.cmvBroadcast_CancelledEmployeeId, T1.cmvBroadcast_CancelledTerminal, T1.cmvBroadcast_CancelledTime, T1.cmvBroadcast_IsActive, T1.cmvBroadcast_Location, T1.cmvBroadcast_LockingTerminal, T1.cmvBroadcast_LookoutType, T1.cmvBroadcast_RevisionEmployeeId, T1.cmvBroadcast_RevisionNumber, T1.cmvBroadcast_RevisionTerminal, T1.cmvBroadcast_RevisionTime, T1.cmvBroadcast_SenderEmployeeId, T1.cmvBroadcast_SenderFirstName, T1.cmvBroadcast_SenderLastName, T1.cmvBroadcast_SenderMiddleInitial, T1.cmvBroadcast_SenderOther, T1.cmvBroadcast_SenderUnitId, T1.cmvBroadcast_UpdatedEmployeeId, T1.cmvBroadcast_UpdatedTerminal, T1.cmvBroadcast_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS cmvBroadcast_AgencyId, 
            T.BroadcastId AS cmvBroadcast_BroadcastId, 
            T.CancelledComment AS cmvBroadcast_CancelledComment, 
            T.CancelledEmployeeId AS cmvBroadcast_CancelledEmployeeId, 
            T.CancelledTerminal AS cmvBroadcast_CancelledTerminal, 
            T.CancelledTime AS cmvBroadcast_CancelledTime, 
            T.IsActive AS cmvBroadcast_IsActive, 
            T.Location AS cmvBroadcast_Location, 
            T.LockingTerminal AS cmvBroadcast_LockingTerminal, 
            T.LookoutType AS cmvBroadcast_LookoutType, 
            T.RevisionEmployeeId AS cmvBroadcast_RevisionEmployeeId, 
            T.RevisionNumber AS cmvBroadcast_RevisionNumber, 
            T.RevisionTerminal AS cmvBroadcast_RevisionTerminal, 
            T.RevisionTime AS cmvBroadcast_RevisionTime, 
            T.SenderEmployeeId AS cmvBroadcast_SenderEmployeeId, 
            T.SenderFirstName AS cmvBroadcast_SenderFirstName, 
            T.SenderLastName AS cmvBroadcast_SenderLastName, 
            T.SenderMiddleInitial AS cmvBroadcast_SenderMiddleInitial, 
            T.SenderOther AS cmvBroadcast_SenderOther, 
            T.SenderUnitId AS cmvBroadcast_SenderUnitId, 
            T.UpdatedEmployeeId AS cmvBroadcast_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvBroadcast_UpdatedTerminal, 
            T.UpdatedTime AS cmvBroadcast_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView35()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastCommentLine", @"
    SELECT VALUE -- Constructing cmvBroadcastCommentLine
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastCommentLine](T1.cmvBroadcastCommentLine_BroadcastId, T1.cmvBroadcastCommentLine_CommentText, T1.cmvBroadcastCommentLine_CreatedEmployeeId, T1.cmvBroadcastCommentLine_CreatedTerminal, T1.cmvBroadcastCommentLine_CreatedTime, T1.cmvBroadcastCommentLine_LinearOrder, T1.cmvBroadcastCommentLine_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS cmvBroadcastCommentLine_BroadcastId, 
            T.CommentText AS cmvBroadcastCommentLine_CommentText, 
            T.CreatedEmployeeId AS cmvBroadcastCommentLine_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvBroadcastCommentLine_CreatedTerminal, 
            T.CreatedTime AS cmvBroadcastCommentLine_CreatedTime, 
            T.LinearOrder AS cmvBroadcastCommentLine_LinearOrder, 
            T.UpdatedTime AS cmvBroadcastCommentLine_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastCommentLineData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView36()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastDestination", @"
    SELECT VALUE -- Constructing cmvBroadcastDestination
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastDestination](T1.cmvBroadcastDestination_BroadcastId, T1.cmvBroadcastDestination_CreatedTime, T1.cmvBroadcastDestination_Destination, T1.cmvBroadcastDestination_DestinationId, T1.cmvBroadcastDestination_DestinationSubtype, T1.cmvBroadcastDestination_DestinationType, T1.cmvBroadcastDestination_MessageStatus, T1.cmvBroadcastDestination_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS cmvBroadcastDestination_BroadcastId, 
            T.CreatedTime AS cmvBroadcastDestination_CreatedTime, 
            T.Destination AS cmvBroadcastDestination_Destination, 
            T.DestinationId AS cmvBroadcastDestination_DestinationId, 
            T.DestinationSubtype AS cmvBroadcastDestination_DestinationSubtype, 
            T.DestinationType AS cmvBroadcastDestination_DestinationType, 
            T.MessageStatus AS cmvBroadcastDestination_MessageStatus, 
            T.UpdatedTime AS cmvBroadcastDestination_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastDestinationData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView37()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastPerson", @"
    SELECT VALUE -- Constructing cmvBroadcastPerson
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastPerson](T1.cmvBroadcastPerson_AdditionalInfo, T1.cmvBroadcastPerson_Age, T1.cmvBroadcastPerson_BirthDate, T1.cmvBroadcastPerson_BroadcastId, T1.cmvBroadcastPerson_Clothing, T1.cmvBroadcastPerson_EyeColor, T1.cmvBroadcastPerson_FirstName, T1.cmvBroadcastPerson_HairColor, T1.cmvBroadcastPerson_Height, T1.cmvBroadcastPerson_IsActive, T1.cmvBroadcastPerson_LastName, T1.cmvBroadcastPerson_PersonNumber, T1.cmvBroadcastPerson_PhysicalDesc, T1.cmvBroadcastPerson_Race, T1.cmvBroadcastPerson_RevisionEmployeeId, T1.cmvBroadcastPerson_RevisionNumber, T1.cmvBroadcastPerson_RevisionTerminal, T1.cmvBroadcastPerson_RevisionTime, T1.cmvBroadcastPerson_Sex, T1.cmvBroadcastPerson_UpdatedEmployeeId, T1.cmvBroadcastPerson_UpdatedTerminal, T1.cmvBroadcastPerson_UpdatedTime, T1.cmvBroadcastPerson_Weight)
    FROM (
        SELECT 
            T.AdditionalInfo AS cmvBroadcastPerson_AdditionalInfo, 
            T.Age AS cmvBroadcastPerson_Age, 
            T.BirthDate AS cmvBroadcastPerson_BirthDate, 
            T.BroadcastId AS cmvBroadcastPerson_BroadcastId, 
            T.Clothing AS cmvBroadcastPerson_Clothing, 
            T.EyeColor AS cmvBroadcastPerson_EyeColor, 
            T.FirstName AS cmvBroadcastPerson_FirstName, 
            T.HairColor AS cmvBroadcastPerson_HairColor, 
            T.Height AS cmvBroadcastPerson_Height, 
            T.IsActive AS cmvBroadcastPerson_IsActive, 
            T.LastName AS cmvBroadcastPerson_LastName, 
            T.PersonNumber AS cmvBroadcastPerson_PersonNumber, 
            T.PhysicalDesc AS cmvBroadcastPerson_PhysicalDesc, 
            T.Race AS cmvBroadcastPerson_Race, 
            T.RevisionEmployeeId AS cmvBroadcastPerson_RevisionEmployeeId, 
            T.RevisionNumber AS cmvBroadcastPerson_RevisionNumber, 
            T.RevisionTerminal AS cmvBroadcastPerson_RevisionTerminal, 
            T.RevisionTime AS cmvBroadcastPerson_RevisionTime, 
            T.Sex AS cmvBroadcastPerson_Sex, 
            T.UpdatedEmployeeId AS cmvBroadcastPerson_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvBroadcastPerson_UpdatedTerminal, 
            T.UpdatedTime AS cmvBroadcastPerson_UpdatedTime, 
            T.Weight AS cmvBroadcastPerson_Weight, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastPersonData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView38()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastReference", @"
    SELECT VALUE -- Constructing cmvBroadcastReference
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastReference](T1.cmvBroadcastReference_AgencyEventId, T1.cmvBroadcastReference_AgencyEventSubtypeCode, T1.cmvBroadcastReference_AgencyEventTypeCode, T1.cmvBroadcastReference_BroadcastId, T1.cmvBroadcastReference_CaseId, T1.cmvBroadcastReference_IsActive, T1.cmvBroadcastReference_RevisionEmployeeId, T1.cmvBroadcastReference_RevisionNumber, T1.cmvBroadcastReference_RevisionTerminal, T1.cmvBroadcastReference_RevisionTime, T1.cmvBroadcastReference_UpdatedEmployeeId, T1.cmvBroadcastReference_UpdatedTerminal, T1.cmvBroadcastReference_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvBroadcastReference_AgencyEventId, 
            T.AgencyEventSubtypeCode AS cmvBroadcastReference_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS cmvBroadcastReference_AgencyEventTypeCode, 
            T.BroadcastId AS cmvBroadcastReference_BroadcastId, 
            T.CaseId AS cmvBroadcastReference_CaseId, 
            T.IsActive AS cmvBroadcastReference_IsActive, 
            T.RevisionEmployeeId AS cmvBroadcastReference_RevisionEmployeeId, 
            T.RevisionNumber AS cmvBroadcastReference_RevisionNumber, 
            T.RevisionTerminal AS cmvBroadcastReference_RevisionTerminal, 
            T.RevisionTime AS cmvBroadcastReference_RevisionTime, 
            T.UpdatedEmployeeId AS cmvBroadcastReference_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvBroadcastReference_UpdatedTerminal, 
            T.UpdatedTime AS cmvBroadcastReference_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastReferenceData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView39()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastVehicle", @"
    SELECT VALUE -- Constructing cmvBroadcastVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastVehicle](T1.cmvBroadcastVehicle_AdditionalInfo, T1.cmvBroadcastVehicle_BroadcastId, T1.cmvBroadcastVehicle_IsActive, T1.cmvBroadcastVehicle_LicensePlateNumber, T1.cmvBroadcastVehicle_LicenseYear, T1.cmvBroadcastVehicle_MainColor, T1.cmvBroadcastVehicle_Make, T1.cmvBroadcastVehicle_Model, T1.cmvBroadcastVehicle_ModelYear, T1.cmvBroadcastVehicle_RevisionEmployeeId, T1.cmvBroadcastVehicle_RevisionNumber, T1.cmvBroadcastVehicle_RevisionTerminal, T1.cmvBroadcastVehicle_RevisionTime, T1.cmvBroadcastVehicle_SecondaryColor, T1.cmvBroadcastVehicle_State, T1.cmvBroadcastVehicle_Style, T1.cmvBroadcastVehicle_UpdatedEmployeeId, T1.cmvBroadcastVehicle_UpdatedTerminal, T1.cmvBroadcastVehicle_UpdatedTime, T1.cmvBroadcastVehicle_VehicleNumber)
    FROM (
        SELECT 
            T.AdditionalInfo AS cmvBroadcastVehicle_AdditionalInfo, 
            T.BroadcastId AS cmvBroadcastVehicle_BroadcastId, 
            T.IsActive AS cmvBroadcastVehicle_IsActive, 
            T.LicensePlateNumber AS cmvBroadcastVehicle_LicensePlateNumber, 
            T.LicenseYear AS cmvBroadcastVehicle_LicenseYear, 
            T.MainColor AS cmvBroadcastVehicle_MainColor, 
            T.Make AS cmvBroadcastVehicle_Make, 
            T.Model AS cmvBroadcastVehicle_Model, 
            T.ModelYear AS cmvBroadcastVehicle_ModelYear, 
            T.RevisionEmployeeId AS cmvBroadcastVehicle_RevisionEmployeeId, 
            T.RevisionNumber AS cmvBroadcastVehicle_RevisionNumber, 
            T.RevisionTerminal AS cmvBroadcastVehicle_RevisionTerminal, 
            T.RevisionTime AS cmvBroadcastVehicle_RevisionTime, 
            T.SecondaryColor AS cmvBroadcastVehicle_SecondaryColor, 
            T.State AS cmvBroadcastVehicle_State, 
            T.Style AS cmvBroadcastVehicle_Style, 
            T.UpdatedEmployeeId AS cmvBroadcastVehicle_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvBroadcastVehicle_UpdatedTerminal, 
            T.UpdatedTime AS cmvBroadcastVehicle_UpdatedTime, 
            T.VehicleNumber AS cmvBroadcastVehicle_VehicleNumber, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastVehicleData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView40()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvBroadcastViewingTerminal", @"
    SELECT VALUE -- Constructing cmvBroadcastViewingTerminal
        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastViewingTerminal](T1.cmvBroadcastViewingTerminal_BroadcastId, T1.cmvBroadcastViewingTerminal_CreatedTerminal, T1.cmvBroadcastViewingTerminal_CreatedTime, T1.cmvBroadcastViewingTerminal_LastViewedTime, T1.cmvBroadcastViewingTerminal_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS cmvBroadcastViewingTerminal_BroadcastId, 
            T.CreatedTerminal AS cmvBroadcastViewingTerminal_CreatedTerminal, 
            T.CreatedTime AS cmvBroadcastViewingTerminal_CreatedTime, 
            T.LastViewedTime AS cmvBroadcastViewingTerminal_LastViewedTime, 
            T.UpdatedTime AS cmvBroadcastViewingTerminal_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.BroadcastViewingTerminalData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvChangeItem", @"
    SELECT VALUE -- Constructing cmvChangeItem
        [Pelrenor.IPS.Cad.Data.Store.cmvChangeItem](T1.cmvChangeItem_ChangeItemId, T1.cmvChangeItem_EntityTypeName, T1.cmvChangeItem_NavigationPropertyName, T1.cmvChangeItem_PrincipalEntityTypeName, T1.cmvChangeItem_PrincipalPropertyName, T1.cmvChangeItem_PropertyName)
    FROM (
        SELECT 
            T.ChangeItemId AS cmvChangeItem_ChangeItemId, 
            T.EntityTypeName AS cmvChangeItem_EntityTypeName, 
            T.NavigationPropertyName AS cmvChangeItem_NavigationPropertyName, 
            T.PrincipalEntityTypeName AS cmvChangeItem_PrincipalEntityTypeName, 
            T.PrincipalPropertyName AS cmvChangeItem_PrincipalPropertyName, 
            T.PropertyName AS cmvChangeItem_PropertyName, 
            True AS _from0
        FROM TorraRiaEntities.ChangeItemData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvChangeSubscriber", @"
    SELECT VALUE -- Constructing cmvChangeSubscriber
        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscriber](T1.cmvChangeSubscriber_AgencyId, T1.cmvChangeSubscriber_Application, T1.cmvChangeSubscriber_DispatchGroup, T1.cmvChangeSubscriber_SubscriberId, T1.cmvChangeSubscriber_SubscriptionId, T1.cmvChangeSubscriber_TerminalName)
    FROM (
        SELECT 
            T.AgencyId AS cmvChangeSubscriber_AgencyId, 
            T.Application AS cmvChangeSubscriber_Application, 
            T.DispatchGroup AS cmvChangeSubscriber_DispatchGroup, 
            T.SubscriberId AS cmvChangeSubscriber_SubscriberId, 
            T.SubscriptionId AS cmvChangeSubscriber_SubscriptionId, 
            T.TerminalName AS cmvChangeSubscriber_TerminalName, 
            True AS _from0
        FROM TorraRiaEntities.ChangeSubscriberData AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView43()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvChangeSubscription", @"
    SELECT VALUE -- Constructing cmvChangeSubscription
        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscription](T1.cmvChangeSubscription_IsActive, T1.cmvChangeSubscription_SubscriptionId, T1.cmvChangeSubscription_SubscriptionName)
    FROM (
        SELECT 
            T.IsActive AS cmvChangeSubscription_IsActive, 
            T.SubscriptionId AS cmvChangeSubscription_SubscriptionId, 
            T.SubscriptionName AS cmvChangeSubscription_SubscriptionName, 
            True AS _from0
        FROM TorraRiaEntities.ChangeSubscriptionData AS T
    ) AS T1");
        }
    }
}
