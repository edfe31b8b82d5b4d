/*
 * Supplies Entity SQL mapping views for twelve store entity sets, from cmvScheduledItemHistory
 * through cmvTowRequestVehicle, in a sealed class built on the Entity Framework
 * EntityViewContainer base. Each private method returns a constant pair: the store extent name as
 * the key, and the query text that produces that extent as the value. The methods keep no state,
 * so they can be called in any order and any number of times. Every query reads all rows of one
 * conceptual entity set whose name ends in Data, gives each column a prefixed alias, and passes
 * those aliases to the bracketed store type constructor. Renaming or adding a column means editing
 * both the inner alias list and the outer constructor argument list.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// Class representing the Views for a particular EntitySetBase
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <returns>Precompiled view for cad92.cmvScheduledItemHistory</returns>
        private KeyValuePair<string, string> GetView115()
        {
            // The inner SELECT copies 15 columns from ScheduledItemHistoryData and aliases each
            // one as cmvScheduledItemHistory_ followed by the column name. The outer SELECT VALUE
            // then passes those aliases to the store type constructor. An Entity SQL type
            // constructor matches its arguments to the type's properties by position, not by
            // alias, so the argument order must follow the store type's property order. Swapping
            // Item and ItemNumber here would store each value in the other's property. There is no
            // WHERE clause or join, so each source row yields exactly one cmvScheduledItemHistory
            // row.
            return new KeyValuePair<string, string>(@"cad92.cmvScheduledItemHistory", @"
    SELECT VALUE -- Constructing cmvScheduledItemHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledItemHistory](T1.cmvScheduledItemHistory_AgencyId, T1.cmvScheduledItemHistory_CompletionStatus, T1.cmvScheduledItemHistory_CreatedEmployeeId, T1.cmvScheduledItemHistory_CreatedTerminal, T1.cmvScheduledItemHistory_CreatedTime, T1.cmvScheduledItemHistory_Destination, T1.cmvScheduledItemHistory_DestinationType, T1.cmvScheduledItemHistory_ExecutionCount, T1.cmvScheduledItemHistory_FinalExecutionTime, T1.cmvScheduledItemHistory_Item, T1.cmvScheduledItemHistory_ItemNumber, T1.cmvScheduledItemHistory_ItemType, T1.cmvScheduledItemHistory_ProcessId, T1.cmvScheduledItemHistory_ScheduledExecutionTime, T1.cmvScheduledItemHistory_ScheduledItemHistoryId)
    FROM (
        SELECT 
            T.AgencyId AS cmvScheduledItemHistory_AgencyId, 
            T.CompletionStatus AS cmvScheduledItemHistory_CompletionStatus, 
            T.CreatedEmployeeId AS cmvScheduledItemHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvScheduledItemHistory_CreatedTerminal, 
            T.CreatedTime AS cmvScheduledItemHistory_CreatedTime, 
            T.Destination AS cmvScheduledItemHistory_Destination, 
            T.DestinationType AS cmvScheduledItemHistory_DestinationType, 
            T.ExecutionCount AS cmvScheduledItemHistory_ExecutionCount, 
            T.FinalExecutionTime AS cmvScheduledItemHistory_FinalExecutionTime, 
            T.Item AS cmvScheduledItemHistory_Item, 
            T.ItemNumber AS cmvScheduledItemHistory_ItemNumber, 
            T.ItemType AS cmvScheduledItemHistory_ItemType, 
            T.ProcessId AS cmvScheduledItemHistory_ProcessId, 
            T.ScheduledExecutionTime AS cmvScheduledItemHistory_ScheduledExecutionTime, 
            T.ScheduledItemHistoryId AS cmvScheduledItemHistory_ScheduledItemHistoryId, 
            True AS _from0
        FROM TorraRiaEntities.ScheduledItemHistoryData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvScheduledItemInterval</returns>
        private KeyValuePair<string, string> GetView116()
        {
            // The three columns IntervalType, IntervalValue and ItemNumber are copied unchanged.
            // The verbatim string keeps its line breaks. In Entity SQL the "--" after SELECT VALUE
            // starts a comment that runs to the end of its line, so only the break after
            // "Constructing cmvScheduledItemInterval" lets the constructor and FROM clause count
            // as query text. If the string were folded onto one line, the comment would swallow
            // the rest of the query.
            return new KeyValuePair<string, string>(@"cad92.cmvScheduledItemInterval", @"
    SELECT VALUE -- Constructing cmvScheduledItemInterval
        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledItemInterval](T1.cmvScheduledItemInterval_IntervalType, T1.cmvScheduledItemInterval_IntervalValue, T1.cmvScheduledItemInterval_ItemNumber)
    FROM (
        SELECT 
            T.IntervalType AS cmvScheduledItemInterval_IntervalType, 
            T.IntervalValue AS cmvScheduledItemInterval_IntervalValue, 
            T.ItemNumber AS cmvScheduledItemInterval_ItemNumber, 
            True AS _from0
        FROM TorraRiaEntities.ScheduledItemIntervalData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvSpecialSituation</returns>
        private KeyValuePair<string, string> GetView117()
        {
            // This is the widest view in this class, with 30 columns, and both the inner alias
            // list and the constructor argument list name them in the same order. For example,
            // Location1 to Location4 sit together in digit order between IsReturnedOnAreaSearch
            // and LowStreetNumber, and XCoordinate and YCoordinate are the 29th and 30th
            // arguments. StreetNameHash is copied like any other column; nothing in this text
            // computes it. A new store property has to be added to both lists at the same
            // position, or every later argument lands one property off.
            return new KeyValuePair<string, string>(@"cad92.cmvSpecialSituation", @"
    SELECT VALUE -- Constructing cmvSpecialSituation
        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialSituation](T1.cmvSpecialSituation_AdditionalInfo, T1.cmvSpecialSituation_AdditionalInfoType, T1.cmvSpecialSituation_Apartment, T1.cmvSpecialSituation_Area, T1.cmvSpecialSituation_CreatedEmployeeId, T1.cmvSpecialSituation_CreatedTerminal, T1.cmvSpecialSituation_CreatedTime, T1.cmvSpecialSituation_DirectionPrefix, T1.cmvSpecialSituation_DirectionSuffix, T1.cmvSpecialSituation_ExpiredTime, T1.cmvSpecialSituation_HighStreetNumber, T1.cmvSpecialSituation_IsReturnedOnAreaSearch, T1.cmvSpecialSituation_Location1, T1.cmvSpecialSituation_Location2, T1.cmvSpecialSituation_Location3, T1.cmvSpecialSituation_Location4, T1.cmvSpecialSituation_LowStreetNumber, T1.cmvSpecialSituation_Municipality, T1.cmvSpecialSituation_Priority, T1.cmvSpecialSituation_Remarks, T1.cmvSpecialSituation_RequestingEmployeeId, T1.cmvSpecialSituation_RequestingEmployeeName, T1.cmvSpecialSituation_SpecialSituationId, T1.cmvSpecialSituation_SpecialSituationTypeCode, T1.cmvSpecialSituation_StreetName, T1.cmvSpecialSituation_StreetNameHash, T1.cmvSpecialSituation_StreetNumber, T1.cmvSpecialSituation_StreetType, T1.cmvSpecialSituation_XCoordinate, T1.cmvSpecialSituation_YCoordinate)
    FROM (
        SELECT 
            T.AdditionalInfo AS cmvSpecialSituation_AdditionalInfo, 
            T.AdditionalInfoType AS cmvSpecialSituation_AdditionalInfoType, 
            T.Apartment AS cmvSpecialSituation_Apartment, 
            T.Area AS cmvSpecialSituation_Area, 
            T.CreatedEmployeeId AS cmvSpecialSituation_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvSpecialSituation_CreatedTerminal, 
            T.CreatedTime AS cmvSpecialSituation_CreatedTime, 
            T.DirectionPrefix AS cmvSpecialSituation_DirectionPrefix, 
            T.DirectionSuffix AS cmvSpecialSituation_DirectionSuffix, 
            T.ExpiredTime AS cmvSpecialSituation_ExpiredTime, 
            T.HighStreetNumber AS cmvSpecialSituation_HighStreetNumber, 
            T.IsReturnedOnAreaSearch AS cmvSpecialSituation_IsReturnedOnAreaSearch, 
            T.Location1 AS cmvSpecialSituation_Location1, 
            T.Location2 AS cmvSpecialSituation_Location2, 
            T.Location3 AS cmvSpecialSituation_Location3, 
            T.Location4 AS cmvSpecialSituation_Location4, 
            T.LowStreetNumber AS cmvSpecialSituation_LowStreetNumber, 
            T.Municipality AS cmvSpecialSituation_Municipality, 
            T.Priority AS cmvSpecialSituation_Priority, 
            T.Remarks AS cmvSpecialSituation_Remarks, 
            T.RequestingEmployeeId AS cmvSpecialSituation_RequestingEmployeeId, 
            T.RequestingEmployeeName AS cmvSpecialSituation_RequestingEmployeeName, 
            T.SpecialSituationId AS cmvSpecialSituation_SpecialSituationId, 
            T.SpecialSituationTypeCode AS cmvSpecialSituation_SpecialSituationTypeCode, 
            T.StreetName AS cmvSpecialSituation_StreetName, 
            T.StreetNameHash AS cmvSpecialSituation_StreetNameHash, 
            T.StreetNumber AS cmvSpecialSituation_StreetNumber, 
            T.StreetType AS cmvSpecialSituation_StreetType, 
            T.XCoordinate AS cmvSpecialSituation_XCoordinate, 
            T.YCoordinate AS cmvSpecialSituation_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.SpecialSituationData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvSpecialSituationAgency</returns>
        private KeyValuePair<string, string> GetView118()
        {
            // The view copies just two columns, AgencyId and SpecialSituationId. An Entity SQL
            // SELECT without DISTINCT keeps duplicates. If the source set held the same pair
            // twice, this view would produce two identical cmvSpecialSituationAgency rows rather
            // than merging them.
            return new KeyValuePair<string, string>(@"cad92.cmvSpecialSituationAgency", @"
    SELECT VALUE -- Constructing cmvSpecialSituationAgency
        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialSituationAgency](T1.cmvSpecialSituationAgency_AgencyId, T1.cmvSpecialSituationAgency_SpecialSituationId)
    FROM (
        SELECT 
            T.AgencyId AS cmvSpecialSituationAgency_AgencyId, 
            T.SpecialSituationId AS cmvSpecialSituationAgency_SpecialSituationId, 
            True AS _from0
        FROM TorraRiaEntities.SpecialSituationAgencyData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvSpecialSituationType</returns>
        private KeyValuePair<string, string> GetView119()
        {
            // Three columns are copied in the order Description, ImageResourceName,
            // SpecialSituationTypeCode. ImageResourceName passes through as a stored value; the
            // query does not look up or check any resource by that name.
            return new KeyValuePair<string, string>(@"cad92.cmvSpecialSituationType", @"
    SELECT VALUE -- Constructing cmvSpecialSituationType
        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialSituationType](T1.cmvSpecialSituationType_Description, T1.cmvSpecialSituationType_ImageResourceName, T1.cmvSpecialSituationType_SpecialSituationTypeCode)
    FROM (
        SELECT 
            T.Description AS cmvSpecialSituationType_Description, 
            T.ImageResourceName AS cmvSpecialSituationType_ImageResourceName, 
            T.SpecialSituationTypeCode AS cmvSpecialSituationType_SpecialSituationTypeCode, 
            True AS _from0
        FROM TorraRiaEntities.SpecialSituationTypeData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvSpecialSituationTypePriorit</returns>
        private KeyValuePair<string, string> GetView120()
        {
            // The spelling cmvSpecialSituationTypePriorit appears the same way in the key, the
            // bracketed type name and every alias prefix. The source set, by contrast, is named
            // SpecialSituationTypePriorityData. These names are matched exactly as written, so any
            // change to one must be made in all of them. The view has the same three-column shape
            // as the cmvSpecialSituationType view above it, with Priority in place of Description.
            // The order is ImageResourceName, Priority, SpecialSituationTypeCode.
            return new KeyValuePair<string, string>(@"cad92.cmvSpecialSituationTypePriorit", @"
    SELECT VALUE -- Constructing cmvSpecialSituationTypePriorit
        [Pelrenor.IPS.Cad.Data.Store.cmvSpecialSituationTypePriorit](T1.cmvSpecialSituationTypePriorit_ImageResourceName, T1.cmvSpecialSituationTypePriorit_Priority, T1.cmvSpecialSituationTypePriorit_SpecialSituationTypeCode)
    FROM (
        SELECT 
            T.ImageResourceName AS cmvSpecialSituationTypePriorit_ImageResourceName, 
            T.Priority AS cmvSpecialSituationTypePriorit_Priority, 
            T.SpecialSituationTypeCode AS cmvSpecialSituationTypePriorit_SpecialSituationTypeCode, 
            True AS _from0
        FROM TorraRiaEntities.SpecialSituationTypePriorityData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTerminal</returns>
        private KeyValuePair<string, string> GetView121()
        {
            // Nine terminal columns are passed straight through. CurrentCallbackTerminal and
            // DefaultCallbackTerminal are separate columns copied side by side, and the query does
            // not derive one from the other. IsForRemoteAccessOnly and DomainNameOverride are also
            // plain copies, with no condition or default applied here. Because the argument list
            // is alphabetical, ConsolePosition comes first and TerminalName comes last.
            return new KeyValuePair<string, string>(@"cad92.cmvTerminal", @"
    SELECT VALUE -- Constructing cmvTerminal
        [Pelrenor.IPS.Cad.Data.Store.cmvTerminal](T1.cmvTerminal_ConsolePosition, T1.cmvTerminal_CurrentCallbackTerminal, T1.cmvTerminal_DefaultCallbackTerminal, T1.cmvTerminal_DomainNameOverride, T1.cmvTerminal_FireStationAlertingOperatorId, T1.cmvTerminal_IsForRemoteAccessOnly, T1.cmvTerminal_ProQAUserName, T1.cmvTerminal_TerminalDescription, T1.cmvTerminal_TerminalName)
    FROM (
        SELECT 
            T.ConsolePosition AS cmvTerminal_ConsolePosition, 
            T.CurrentCallbackTerminal AS cmvTerminal_CurrentCallbackTerminal, 
            T.DefaultCallbackTerminal AS cmvTerminal_DefaultCallbackTerminal, 
            T.DomainNameOverride AS cmvTerminal_DomainNameOverride, 
            T.FireStationAlertingOperatorId AS cmvTerminal_FireStationAlertingOperatorId, 
            T.IsForRemoteAccessOnly AS cmvTerminal_IsForRemoteAccessOnly, 
            T.ProQAUserName AS cmvTerminal_ProQAUserName, 
            T.TerminalDescription AS cmvTerminal_TerminalDescription, 
            T.TerminalName AS cmvTerminal_TerminalName, 
            True AS _from0
        FROM TorraRiaEntities.TerminalData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTerminalSpecialApplication</returns>
        private KeyValuePair<string, string> GetView122()
        {
            // Each row pairs a SpecialApplicationName with a TerminalName, copied from
            // TerminalSpecialApplicationData. Alphabetical order puts SpecialApplicationName
            // before TerminalName, so SpecialApplicationName is the first constructor argument
            // even though TerminalName is the column shared with the cmvTerminal view.
            return new KeyValuePair<string, string>(@"cad92.cmvTerminalSpecialApplication", @"
    SELECT VALUE -- Constructing cmvTerminalSpecialApplication
        [Pelrenor.IPS.Cad.Data.Store.cmvTerminalSpecialApplication](T1.cmvTerminalSpecialApplication_SpecialApplicationName, T1.cmvTerminalSpecialApplication_TerminalName)
    FROM (
        SELECT 
            T.SpecialApplicationName AS cmvTerminalSpecialApplication_SpecialApplicationName, 
            T.TerminalName AS cmvTerminalSpecialApplication_TerminalName, 
            True AS _from0
        FROM TorraRiaEntities.TerminalSpecialApplicationData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTowRequest</returns>
        private KeyValuePair<string, string> GetView123()
        {
            // Twenty tow request columns are copied one for one. Besides the created and status
            // fields, this list includes LockingTerminal and the UpdatedEmployeeId,
            // UpdatedTerminal and UpdatedTime trio. The cmvTowRequestHistory view below lacks all
            // four of these columns. PickupLocationXCoordinate and PickupLocationYCoordinate
            // follow PickupLocation directly, and that adjacency must hold in both lists.
            return new KeyValuePair<string, string>(@"cad92.cmvTowRequest", @"
    SELECT VALUE -- Constructing cmvTowRequest
        [Pelrenor.IPS.Cad.Data.Store.cmvTowRequest](T1.cmvTowRequest_AgencyEventId, T1.cmvTowRequest_ChangeComment, T1.cmvTowRequest_CommentText, T1.cmvTowRequest_CommonEventId, T1.cmvTowRequest_CreatedEmployeeId, T1.cmvTowRequest_CreatedTerminal, T1.cmvTowRequest_CreatedTime, T1.cmvTowRequest_HasCancelBeenRequested, T1.cmvTowRequest_IsPickupLocationVerified, T1.cmvTowRequest_LockingTerminal, T1.cmvTowRequest_PickupLocation, T1.cmvTowRequest_PickupLocationXCoordinate, T1.cmvTowRequest_PickupLocationYCoordinate, T1.cmvTowRequest_RequestStatus, T1.cmvTowRequest_RequestStatusChangeTime, T1.cmvTowRequest_TowRequestId, T1.cmvTowRequest_UnitId, T1.cmvTowRequest_UpdatedEmployeeId, T1.cmvTowRequest_UpdatedTerminal, T1.cmvTowRequest_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvTowRequest_AgencyEventId, 
            T.ChangeComment AS cmvTowRequest_ChangeComment, 
            T.CommentText AS cmvTowRequest_CommentText, 
            T.CommonEventId AS cmvTowRequest_CommonEventId, 
            T.CreatedEmployeeId AS cmvTowRequest_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvTowRequest_CreatedTerminal, 
            T.CreatedTime AS cmvTowRequest_CreatedTime, 
            T.HasCancelBeenRequested AS cmvTowRequest_HasCancelBeenRequested, 
            T.IsPickupLocationVerified AS cmvTowRequest_IsPickupLocationVerified, 
            T.LockingTerminal AS cmvTowRequest_LockingTerminal, 
            T.PickupLocation AS cmvTowRequest_PickupLocation, 
            T.PickupLocationXCoordinate AS cmvTowRequest_PickupLocationXCoordinate, 
            T.PickupLocationYCoordinate AS cmvTowRequest_PickupLocationYCoordinate, 
            T.RequestStatus AS cmvTowRequest_RequestStatus, 
            T.RequestStatusChangeTime AS cmvTowRequest_RequestStatusChangeTime, 
            T.TowRequestId AS cmvTowRequest_TowRequestId, 
            T.UnitId AS cmvTowRequest_UnitId, 
            T.UpdatedEmployeeId AS cmvTowRequest_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvTowRequest_UpdatedTerminal, 
            T.UpdatedTime AS cmvTowRequest_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.TowRequestData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTowRequestAndVehicleHistory</returns>
        private KeyValuePair<string, string> GetView124()
        {
            // The eight columns are identifiers, revision numbers and CreatedTime. TowRequestId
            // and TowRequestVehicleTowRequestId are kept as two separate columns, and the query
            // does not compare or merge them. TowRequestVehicleRevisionNum uses the same spelling
            // in the source property, the alias and the constructor argument, so a rename has to
            // touch all three.
            return new KeyValuePair<string, string>(@"cad92.cmvTowRequestAndVehicleHistory", @"
    SELECT VALUE -- Constructing cmvTowRequestAndVehicleHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvTowRequestAndVehicleHistory](T1.cmvTowRequestAndVehicleHistory_CreatedTime, T1.cmvTowRequestAndVehicleHistory_RevisionNumber, T1.cmvTowRequestAndVehicleHistory_TowRequestAndVehicleHistoryId, T1.cmvTowRequestAndVehicleHistory_TowRequestId, T1.cmvTowRequestAndVehicleHistory_TowRequestRevisionNumber, T1.cmvTowRequestAndVehicleHistory_TowRequestVehicleId, T1.cmvTowRequestAndVehicleHistory_TowRequestVehicleRevisionNum, T1.cmvTowRequestAndVehicleHistory_TowRequestVehicleTowRequestId)
    FROM (
        SELECT 
            T.CreatedTime AS cmvTowRequestAndVehicleHistory_CreatedTime, 
            T.RevisionNumber AS cmvTowRequestAndVehicleHistory_RevisionNumber, 
            T.TowRequestAndVehicleHistoryId AS cmvTowRequestAndVehicleHistory_TowRequestAndVehicleHistoryId, 
            T.TowRequestId AS cmvTowRequestAndVehicleHistory_TowRequestId, 
            T.TowRequestRevisionNumber AS cmvTowRequestAndVehicleHistory_TowRequestRevisionNumber, 
            T.TowRequestVehicleId AS cmvTowRequestAndVehicleHistory_TowRequestVehicleId, 
            T.TowRequestVehicleRevisionNum AS cmvTowRequestAndVehicleHistory_TowRequestVehicleRevisionNum, 
            T.TowRequestVehicleTowRequestId AS cmvTowRequestAndVehicleHistory_TowRequestVehicleTowRequestId, 
            True AS _from0
        FROM TorraRiaEntities.TowRequestAndVehicleHistoryData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTowRequestHistory</returns>
        private KeyValuePair<string, string> GetView125()
        {
            // The 17 columns are the 20 from the cmvTowRequest view minus LockingTerminal,
            // UpdatedEmployeeId, UpdatedTerminal and UpdatedTime, plus RevisionNumber: 20 - 4 + 1
            // = 17. RevisionNumber sorts between RequestStatusChangeTime and TowRequestId, so it
            // is the 15th argument. Each column listed after it sits one position later than it
            // would without RevisionNumber.
            return new KeyValuePair<string, string>(@"cad92.cmvTowRequestHistory", @"
    SELECT VALUE -- Constructing cmvTowRequestHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvTowRequestHistory](T1.cmvTowRequestHistory_AgencyEventId, T1.cmvTowRequestHistory_ChangeComment, T1.cmvTowRequestHistory_CommentText, T1.cmvTowRequestHistory_CommonEventId, T1.cmvTowRequestHistory_CreatedEmployeeId, T1.cmvTowRequestHistory_CreatedTerminal, T1.cmvTowRequestHistory_CreatedTime, T1.cmvTowRequestHistory_HasCancelBeenRequested, T1.cmvTowRequestHistory_IsPickupLocationVerified, T1.cmvTowRequestHistory_PickupLocation, T1.cmvTowRequestHistory_PickupLocationXCoordinate, T1.cmvTowRequestHistory_PickupLocationYCoordinate, T1.cmvTowRequestHistory_RequestStatus, T1.cmvTowRequestHistory_RequestStatusChangeTime, T1.cmvTowRequestHistory_RevisionNumber, T1.cmvTowRequestHistory_TowRequestId, T1.cmvTowRequestHistory_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvTowRequestHistory_AgencyEventId, 
            T.ChangeComment AS cmvTowRequestHistory_ChangeComment, 
            T.CommentText AS cmvTowRequestHistory_CommentText, 
            T.CommonEventId AS cmvTowRequestHistory_CommonEventId, 
            T.CreatedEmployeeId AS cmvTowRequestHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvTowRequestHistory_CreatedTerminal, 
            T.CreatedTime AS cmvTowRequestHistory_CreatedTime, 
            T.HasCancelBeenRequested AS cmvTowRequestHistory_HasCancelBeenRequested, 
            T.IsPickupLocationVerified AS cmvTowRequestHistory_IsPickupLocationVerified, 
            T.PickupLocation AS cmvTowRequestHistory_PickupLocation, 
            T.PickupLocationXCoordinate AS cmvTowRequestHistory_PickupLocationXCoordinate, 
            T.PickupLocationYCoordinate AS cmvTowRequestHistory_PickupLocationYCoordinate, 
            T.RequestStatus AS cmvTowRequestHistory_RequestStatus, 
            T.RequestStatusChangeTime AS cmvTowRequestHistory_RequestStatusChangeTime, 
            T.RevisionNumber AS cmvTowRequestHistory_RevisionNumber, 
            T.TowRequestId AS cmvTowRequestHistory_TowRequestId, 
            T.UnitId AS cmvTowRequestHistory_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.TowRequestHistoryData AS T
    ) AS T1");
        }
        
        /// <returns>Precompiled view for cad92.cmvTowRequestVehicle</returns>
        private KeyValuePair<string, string> GetView126()
        {
            // This view copies 28 tow request vehicle columns. The argument order is ordinal, not
            // case-insensitive. TowStatus and TowStatusChangeTime come before TowedLocation
            // because uppercase S (0x53) sorts before lowercase e (0x65). Any new column must be
            // placed by the same ordinal rule, and at the same position in both the inner aliases
            // and the constructor arguments. CompanyId and CompanyName are both copied as stored,
            // and the query does not look one up from the other.
            return new KeyValuePair<string, string>(@"cad92.cmvTowRequestVehicle", @"
    SELECT VALUE -- Constructing cmvTowRequestVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvTowRequestVehicle](T1.cmvTowRequestVehicle_CancelledEmployeeId, T1.cmvTowRequestVehicle_CancelledTerminal, T1.cmvTowRequestVehicle_CancelledTime, T1.cmvTowRequestVehicle_CommonEventId, T1.cmvTowRequestVehicle_CommonEventVehicleItemNumber, T1.cmvTowRequestVehicle_CompanyId, T1.cmvTowRequestVehicle_CompanyName, T1.cmvTowRequestVehicle_CreatedEmployeeId, T1.cmvTowRequestVehicle_CreatedTerminal, T1.cmvTowRequestVehicle_CreatedTime, T1.cmvTowRequestVehicle_EquipmentType, T1.cmvTowRequestVehicle_EstimatedArrivalTime, T1.cmvTowRequestVehicle_IsSpecialRequest, T1.cmvTowRequestVehicle_IsTowedLocationVerified, T1.cmvTowRequestVehicle_MainServiceType, T1.cmvTowRequestVehicle_PersonContacted, T1.cmvTowRequestVehicle_ReasonForService, T1.cmvTowRequestVehicle_Remarks, T1.cmvTowRequestVehicle_RotationalServiceCode, T1.cmvTowRequestVehicle_SecondaryServiceType, T1.cmvTowRequestVehicle_TowRequestId, T1.cmvTowRequestVehicle_TowRequestVehicleId, T1.cmvTowRequestVehicle_TowStatus, T1.cmvTowRequestVehicle_TowStatusChangeTime, T1.cmvTowRequestVehicle_TowedLocation, T1.cmvTowRequestVehicle_UpdatedEmployeeId, T1.cmvTowRequestVehicle_UpdatedTerminal, T1.cmvTowRequestVehicle_UpdatedTime)
    FROM (
        SELECT 
            T.CancelledEmployeeId AS cmvTowRequestVehicle_CancelledEmployeeId, 
            T.CancelledTerminal AS cmvTowRequestVehicle_CancelledTerminal, 
            T.CancelledTime AS cmvTowRequestVehicle_CancelledTime, 
            T.CommonEventId AS cmvTowRequestVehicle_CommonEventId, 
            T.CommonEventVehicleItemNumber AS cmvTowRequestVehicle_CommonEventVehicleItemNumber, 
            T.CompanyId AS cmvTowRequestVehicle_CompanyId, 
            T.CompanyName AS cmvTowRequestVehicle_CompanyName, 
            T.CreatedEmployeeId AS cmvTowRequestVehicle_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvTowRequestVehicle_CreatedTerminal, 
            T.CreatedTime AS cmvTowRequestVehicle_CreatedTime, 
            T.EquipmentType AS cmvTowRequestVehicle_EquipmentType, 
            T.EstimatedArrivalTime AS cmvTowRequestVehicle_EstimatedArrivalTime, 
            T.IsSpecialRequest AS cmvTowRequestVehicle_IsSpecialRequest, 
            T.IsTowedLocationVerified AS cmvTowRequestVehicle_IsTowedLocationVerified, 
            T.MainServiceType AS cmvTowRequestVehicle_MainServiceType, 
            T.PersonContacted AS cmvTowRequestVehicle_PersonContacted, 
            T.ReasonForService AS cmvTowRequestVehicle_ReasonForService, 
            T.Remarks AS cmvTowRequestVehicle_Remarks, 
            T.RotationalServiceCode AS cmvTowRequestVehicle_RotationalServiceCode, 
            T.SecondaryServiceType AS cmvTowRequestVehicle_SecondaryServiceType, 
            T.TowRequestId AS cmvTowRequestVehicle_TowRequestId, 
            T.TowRequestVehicleId AS cmvTowRequestVehicle_TowRequestVehicleId, 
            T.TowStatus AS cmvTowRequestVehicle_TowStatus, 
            T.TowStatusChangeTime AS cmvTowRequestVehicle_TowStatusChangeTime, 
            T.TowedLocation AS cmvTowRequestVehicle_TowedLocation, 
            T.UpdatedEmployeeId AS cmvTowRequestVehicle_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvTowRequestVehicle_UpdatedTerminal, 
            T.UpdatedTime AS cmvTowRequestVehicle_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.TowRequestVehicleData AS T
    ) AS T1");
        }
    }
}
