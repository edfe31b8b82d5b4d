/*
 * Supplies twelve mapping views, numbered 115 through 126, each from a private method that returns
 * a pair of a store set name and an Entity SQL query string. Every query reads one entity set of
 * the conceptual container and copies each property under a prefixed alias in an inner SELECT. The
 * outer SELECT VALUE then passes those aliases, by position, to the constructor of the matching
 * store type. No query filters, joins or computes anything, so each source entity yields one store
 * row holding the same values. The methods share no state and can be called in any order, and the
 * class derives from Entity Framework's EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implementing Entity Container: TorraRiaEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds view 115, which maps the scheduled item history entity set onto the
        /// dbo.cmvScheduledItemHistory store set and carries 15 properties through unchanged. There
        /// is no WHERE clause, so every history entity is returned, and a null property stays null
        /// in the constructed row.
        /// </summary>
        private KeyValuePair<string, string> GetView115()
        {
            // The key is the store set name and the value is the query text. Because this is a
            // verbatim string, its line breaks and the inline double-dash Entity SQL comment are
            // kept. Constructor arguments bind by position, and this list is alphabetical, so the
            // store type must declare its properties in the same order. For example, the fifth
            // argument, the CreatedTime alias, fills the fifth property. A new column has to go
            // into the inner SELECT and, at the matching position, into the constructor list.
            return new KeyValuePair<string, string>("dbo.cmvScheduledItemHistory",
            @"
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
        
        /// <summary>
        /// Builds view 116, which maps the scheduled item interval entity set onto
        /// dbo.cmvScheduledItemInterval with only three properties. It is a simple case for seeing
        /// the full pattern: inner aliasing, then positional construction.
        /// </summary>
        private KeyValuePair<string, string> GetView116()
        {
            // Traced through: the inner SELECT renames IntervalType, IntervalValue and ItemNumber
            // to prefixed aliases. The constructor then receives them as its first, second and
            // third arguments in that order. The shared cmvScheduledItemInterval_ prefix keeps
            // every T1 column name distinct from the source names on T.
            return new KeyValuePair<string, string>("dbo.cmvScheduledItemInterval",
            @"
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
        
        /// <summary>
        /// Builds view 117, the widest in this set. It maps the special situation entity set onto
        /// dbo.cmvSpecialSituation with 30 properties covering address parts, four Location fields,
        /// requesting employee details, a street name hash and X and Y coordinates.
        /// </summary>
        private KeyValuePair<string, string> GetView117()
        {
            // With 30 positional arguments, two aliases swapped in the constructor list would not
            // change the argument count. If their types match, as XCoordinate and YCoordinate at
            // positions 29 and 30 may, the values would land in each other's store columns with no
            // error. Keep each alias at the same alphabetical slot in both lists.
            return new KeyValuePair<string, string>("dbo.cmvSpecialSituation",
            @"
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
        
        /// <summary>
        /// Builds view 118, a two-column link set that maps agency and special situation
        /// identifiers onto dbo.cmvSpecialSituationAgency. Each source pair becomes one store row,
        /// so duplicate pairs in the source are returned as duplicates.
        /// </summary>
        private KeyValuePair<string, string> GetView118()
        {
            // The constructor takes AgencyId first and SpecialSituationId second, following the
            // alphabetical order used throughout these queries.
            return new KeyValuePair<string, string>("dbo.cmvSpecialSituationAgency",
            @"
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
        
        /// <summary>
        /// Builds view 119, which maps the special situation type entity set onto
        /// dbo.cmvSpecialSituationType. It carries a description, an image resource name and the
        /// type code.
        /// </summary>
        private KeyValuePair<string, string> GetView119()
        {
            // Description, ImageResourceName and SpecialSituationTypeCode occupy positions one,
            // two and three. The type code is the only column that view 117 also exposes for a
            // special situation.
            return new KeyValuePair<string, string>("dbo.cmvSpecialSituationType",
            @"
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
        
        /// <summary>
        /// Builds view 120. Its key, the store type and every alias use the spelling
        /// cmvSpecialSituationTypePriorit, while the source entity set is
        /// SpecialSituationTypePriorityData. Renaming one of these spellings means changing the
        /// key, the type name and all three aliases together.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
            // The projection pairs an image resource name with a priority and a type code.
            // Priority sits in the second position here, between ImageResourceName and
            // SpecialSituationTypeCode.
            return new KeyValuePair<string, string>("dbo.cmvSpecialSituationTypePriorit",
            @"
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
        
        /// <summary>
        /// Builds view 121, which maps the terminal entity set onto dbo.cmvTerminal with nine
        /// properties. These include console position, current and default callback terminals, a
        /// domain name override, a remote-access flag and the terminal name and description.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
            // TerminalName comes last in alphabetical order, so it is the ninth constructor
            // argument even though other views in this set refer to terminals by name. A new
            // property sorted before it shifts it to a later position.
            return new KeyValuePair<string, string>("dbo.cmvTerminal",
            @"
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
        
        /// <summary>
        /// Builds view 122, a two-column link set that maps terminal names to special application
        /// names on dbo.cmvTerminalSpecialApplication.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
            // SpecialApplicationName comes first and TerminalName second, so the constructor
            // receives the application before the terminal. Each source row produces one store
            // row.
            return new KeyValuePair<string, string>("dbo.cmvTerminalSpecialApplication",
            @"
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
        
        /// <summary>
        /// Builds view 123, which maps the tow request entity set onto dbo.cmvTowRequest with 20
        /// properties. These include event identifiers, pickup location with coordinates and a
        /// verification flag, request status with its change time, a cancel flag, a locking
        /// terminal and created and updated audit fields.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
            // Audit columns follow the same grouping in this set: Created and Updated each
            // contribute employee id, terminal and time. Sorting places the Updated trio at
            // positions 18 to 20, after TowRequestId and UnitId.
            return new KeyValuePair<string, string>("dbo.cmvTowRequest",
            @"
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
        
        /// <summary>
        /// Builds view 124, which maps the tow request and vehicle history entity set onto
        /// dbo.cmvTowRequestAndVehicleHistory with eight properties. They pair a tow request id and
        /// revision with a tow request vehicle id, its revision and its own tow request id.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
            // The vehicle revision column is spelled TowRequestVehicleRevisionNum consistently on
            // the source property, the inner alias and the constructor argument. RevisionNumber,
            // the row's own revision, is the second argument, and TowRequestRevisionNumber is the
            // fifth.
            return new KeyValuePair<string, string>("dbo.cmvTowRequestAndVehicleHistory",
            @"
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
        
        /// <summary>
        /// Builds view 125, which maps the tow request history entity set onto
        /// dbo.cmvTowRequestHistory with 17 properties. Compared with view 123, it adds
        /// RevisionNumber and leaves out LockingTerminal and the three Updated audit fields, so 20
        /// minus 4 plus 1 gives 17.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // RevisionNumber sorts between RequestStatusChangeTime and TowRequestId, so it takes
            // position 15. Any property copied over from view 123 must be inserted at its own
            // alphabetical position here, not at the position it held there.
            return new KeyValuePair<string, string>("dbo.cmvTowRequestHistory",
            @"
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
        
        /// <summary>
        /// Builds view 126, which maps the tow request vehicle entity set onto
        /// dbo.cmvTowRequestVehicle with 28 properties. It carries cancellation, creation and
        /// update audit trios, towing company details, service types, tow status with its change
        /// time, the towed location with a verification flag, and the parent tow request id.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // The three Cancelled fields sort first, taking positions one to three, and the
            // Updated trio sorts last, taking positions 26 to 28. TowRequestId at position 21 and
            // TowRequestVehicleId at position 22 are adjacent, so the order in the constructor
            // list is what decides which identifier lands in which store column.
            return new KeyValuePair<string, string>("dbo.cmvTowRequestVehicle",
            @"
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
