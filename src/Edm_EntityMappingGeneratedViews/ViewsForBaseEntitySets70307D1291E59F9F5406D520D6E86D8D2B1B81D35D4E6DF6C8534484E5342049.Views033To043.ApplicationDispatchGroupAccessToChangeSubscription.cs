namespace Edm_EntityMappingGeneratedViews
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Data.Mapping;
	
	/// <summary>
	/// Edm Entity Framework View Cache
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
	{
		#region Cached Views
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvApplicationDispatchGroupAcc
		///        [Pelrenor.IPS.Cad.Data.Store.cmvApplicationDispatchGroupAcc](T1.cmvApplicationDispatchGroupAcc_AgencyId, T1.cmvApplicationDispatchGroupAcc_ApplicationType, T1.cmvApplicationDispatchGroupAcc_CurrentAccess, T1.cmvApplicationDispatchGroupAcc_CurrentAccessSaved, T1.cmvApplicationDispatchGroupAcc_CurrentVisibility, T1.cmvApplicationDispatchGroupAcc_DefaultAccess, T1.cmvApplicationDispatchGroupAcc_DefaultVisibility, T1.cmvApplicationDispatchGroupAcc_DispatchGroup, T1.cmvApplicationDispatchGroupAcc_EmployeeId, T1.cmvApplicationDispatchGroupAcc_Id, T1.cmvApplicationDispatchGroupAcc_IdType, T1.cmvApplicationDispatchGroupAcc_MaxAccess, T1.cmvApplicationDispatchGroupAcc_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.AgencyId AS cmvApplicationDispatchGroupAcc_AgencyId, 
		///            T.ApplicationType AS cmvApplicationDispatchGroupAcc_ApplicationType, 
		///            T.CurrentAccess AS cmvApplicationDispatchGroupAcc_CurrentAccess, 
		///            T.CurrentAccessSaved AS cmvApplicationDispatchGroupAcc_CurrentAccessSaved, 
		///            T.CurrentVisibility AS cmvApplicationDispatchGroupAcc_CurrentVisibility, 
		///            T.DefaultAccess AS cmvApplicationDispatchGroupAcc_DefaultAccess, 
		///            T.DefaultVisibility AS cmvApplicationDispatchGroupAcc_DefaultVisibility, 
		///            T.DispatchGroup AS cmvApplicationDispatchGroupAcc_DispatchGroup, 
		///            T.EmployeeId AS cmvApplicationDispatchGroupAcc_EmployeeId, 
		///            T.Id AS cmvApplicationDispatchGroupAcc_Id, 
		///            T.IdType AS cmvApplicationDispatchGroupAcc_IdType, 
		///            T.MaxAccess AS cmvApplicationDispatchGroupAcc_MaxAccess, 
		///            T.UpdatedTime AS cmvApplicationDispatchGroupAcc_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.ApplicationDispatchGroupAccessData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView33()
		{
			// This Entity SQL text is the query view that rebuilds each store row of
			// cmvApplicationDispatchGroupAcc from the conceptual set
			// TorraRiaEntities.ApplicationDispatchGroupAccessData, so Entity Framework can skip
			// building it when the mapping first loads. The constructor arguments of the bracketed
			// store type are positional. Their order must match the property order of that store
			// type exactly, which here is alphabetical from AgencyId to UpdatedTime. Reordering,
			// adding or dropping one argument without the same change to the store type makes the
			// view fail validation when the mapping loads. The literal _from0 column is a marker
			// that the view generator adds for each source set. It stays constant here because
			// only one set feeds the type, and it is never passed to the constructor.
			const string eSql =
@"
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
    ) AS T1";

			// The key must be the store container and entity set name, written as
			// "cad92.cmvApplicationDispatchGroupAcc". Entity Framework looks up the cached view by
			// this key. A typo or a renamed store set means the view is never matched, and the
			// mapping check then rejects the container. If the mapping changes at all, these views
			// must be regenerated as a whole. Entity Framework compares a hash of the mapping with
			// the one this container was built for and throws on a mismatch, instead of falling
			// back silently.
			return new KeyValuePair<String, String>("cad92.cmvApplicationDispatchGroupAcc", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcast
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcast](T1.cmvBroadcast_AgencyId, T1.cmvBroadcast_BroadcastId, T1.cmvBroadcast_CancelledComment, T1.cmvBroadcast_CancelledEmployeeId, T1.cmvBroadcast_CancelledTerminal, T1.cmvBroadcast_CancelledTime, T1.cmvBroadcast_IsActive, T1.cmvBroadcast_Location, T1.cmvBroadcast_LockingTerminal, T1.cmvBroadcast_LookoutType, T1.cmvBroadcast_RevisionEmployeeId, T1.cmvBroadcast_RevisionNumber, T1.cmvBroadcast_RevisionTerminal, T1.cmvBroadcast_RevisionTime, T1.cmvBroadcast_SenderEmployeeId, T1.cmvBroadcast_SenderFirstName, T1.cmvBroadcast_SenderLastName, T1.cmvBroadcast_SenderMiddleInitial, T1.cmvBroadcast_SenderOther, T1.cmvBroadcast_SenderUnitId, T1.cmvBroadcast_UpdatedEmployeeId, T1.cmvBroadcast_UpdatedTerminal, T1.cmvBroadcast_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.AgencyId AS cmvBroadcast_AgencyId, 
		///            T.BroadcastId AS cmvBroadcast_BroadcastId, 
		///            T.CancelledComment AS cmvBroadcast_CancelledComment, 
		///            T.CancelledEmployeeId AS cmvBroadcast_CancelledEmployeeId, 
		///            T.CancelledTerminal AS cmvBroadcast_CancelledTerminal, 
		///            T.CancelledTime AS cmvBroadcast_CancelledTime, 
		///            T.IsActive AS cmvBroadcast_IsActive, 
		///            T.Location AS cmvBroadcast_Location, 
		///            T.LockingTerminal AS cmvBroadcast_LockingTerminal, 
		///            T.LookoutType AS cmvBroadcast_LookoutType, 
		///            T.RevisionEmployeeId AS cmvBroadcast_RevisionEmployeeId, 
		///            T.RevisionNumber AS cmvBroadcast_RevisionNumber, 
		///            T.RevisionTerminal AS cmvBroadcast_RevisionTerminal, 
		///            T.RevisionTime AS cmvBroadcast_RevisionTime, 
		///            T.SenderEmployeeId AS cmvBroadcast_SenderEmployeeId, 
		///            T.SenderFirstName AS cmvBroadcast_SenderFirstName, 
		///            T.SenderLastName AS cmvBroadcast_SenderLastName, 
		///            T.SenderMiddleInitial AS cmvBroadcast_SenderMiddleInitial, 
		///            T.SenderOther AS cmvBroadcast_SenderOther, 
		///            T.SenderUnitId AS cmvBroadcast_SenderUnitId, 
		///            T.UpdatedEmployeeId AS cmvBroadcast_UpdatedEmployeeId, 
		///            T.UpdatedTerminal AS cmvBroadcast_UpdatedTerminal, 
		///            T.UpdatedTime AS cmvBroadcast_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView34()
		{
			// This is the query view for the broadcast header store set. It has 23 positional
			// constructor arguments, which must follow the store type's property order from
			// AgencyId through UpdatedTime. Each inner alias is prefixed with cmvBroadcast_ so it
			// cannot collide with the marker column or with another set's columns. Editing one
			// alias means editing both the inner SELECT and the constructor list.
			const string eSql =
@"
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
    ) AS T1";

			// The key names the store set cmvBroadcast in container cad92. It must match the
			// storage model name exactly, including case, or the cached view is not found.
			return new KeyValuePair<String, String>("cad92.cmvBroadcast", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastCommentLine
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastCommentLine](T1.cmvBroadcastCommentLine_BroadcastId, T1.cmvBroadcastCommentLine_CommentText, T1.cmvBroadcastCommentLine_CreatedEmployeeId, T1.cmvBroadcastCommentLine_CreatedTerminal, T1.cmvBroadcastCommentLine_CreatedTime, T1.cmvBroadcastCommentLine_LinearOrder, T1.cmvBroadcastCommentLine_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.BroadcastId AS cmvBroadcastCommentLine_BroadcastId, 
		///            T.CommentText AS cmvBroadcastCommentLine_CommentText, 
		///            T.CreatedEmployeeId AS cmvBroadcastCommentLine_CreatedEmployeeId, 
		///            T.CreatedTerminal AS cmvBroadcastCommentLine_CreatedTerminal, 
		///            T.CreatedTime AS cmvBroadcastCommentLine_CreatedTime, 
		///            T.LinearOrder AS cmvBroadcastCommentLine_LinearOrder, 
		///            T.UpdatedTime AS cmvBroadcastCommentLine_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastCommentLineData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView35()
		{
			// This is the query view for broadcast comment lines, with seven positional columns.
			// LinearOrder is only projected here; the view imposes no ordering. Callers that need
			// comment lines in sequence must sort on it themselves, because query views carry no
			// ORDER BY.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastCommentLine. It has to stay in step
			// with the storage model, just like the other entries in this container.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastCommentLine", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastDestination
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastDestination](T1.cmvBroadcastDestination_BroadcastId, T1.cmvBroadcastDestination_CreatedTime, T1.cmvBroadcastDestination_Destination, T1.cmvBroadcastDestination_DestinationId, T1.cmvBroadcastDestination_DestinationSubtype, T1.cmvBroadcastDestination_DestinationType, T1.cmvBroadcastDestination_MessageStatus, T1.cmvBroadcastDestination_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.BroadcastId AS cmvBroadcastDestination_BroadcastId, 
		///            T.CreatedTime AS cmvBroadcastDestination_CreatedTime, 
		///            T.Destination AS cmvBroadcastDestination_Destination, 
		///            T.DestinationId AS cmvBroadcastDestination_DestinationId, 
		///            T.DestinationSubtype AS cmvBroadcastDestination_DestinationSubtype, 
		///            T.DestinationType AS cmvBroadcastDestination_DestinationType, 
		///            T.MessageStatus AS cmvBroadcastDestination_MessageStatus, 
		///            T.UpdatedTime AS cmvBroadcastDestination_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastDestinationData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView36()
		{
			// This is the query view for broadcast destinations, with eight positional columns in
			// store property order. The columns run from BroadcastId, CreatedTime and Destination
			// to DestinationId, then the subtype, type, MessageStatus and UpdatedTime. Swapping
			// two columns of the same type would not be caught at load time, and values would land
			// in the wrong properties. For that reason the order must come from the store type,
			// not be edited by hand.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastDestination in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastDestination", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastPerson
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastPerson](T1.cmvBroadcastPerson_AdditionalInfo, T1.cmvBroadcastPerson_Age, T1.cmvBroadcastPerson_BirthDate, T1.cmvBroadcastPerson_BroadcastId, T1.cmvBroadcastPerson_Clothing, T1.cmvBroadcastPerson_EyeColor, T1.cmvBroadcastPerson_FirstName, T1.cmvBroadcastPerson_HairColor, T1.cmvBroadcastPerson_Height, T1.cmvBroadcastPerson_IsActive, T1.cmvBroadcastPerson_LastName, T1.cmvBroadcastPerson_PersonNumber, T1.cmvBroadcastPerson_PhysicalDesc, T1.cmvBroadcastPerson_Race, T1.cmvBroadcastPerson_RevisionEmployeeId, T1.cmvBroadcastPerson_RevisionNumber, T1.cmvBroadcastPerson_RevisionTerminal, T1.cmvBroadcastPerson_RevisionTime, T1.cmvBroadcastPerson_Sex, T1.cmvBroadcastPerson_UpdatedEmployeeId, T1.cmvBroadcastPerson_UpdatedTerminal, T1.cmvBroadcastPerson_UpdatedTime, T1.cmvBroadcastPerson_Weight)
		///    FROM (
		///        SELECT 
		///            T.AdditionalInfo AS cmvBroadcastPerson_AdditionalInfo, 
		///            T.Age AS cmvBroadcastPerson_Age, 
		///            T.BirthDate AS cmvBroadcastPerson_BirthDate, 
		///            T.BroadcastId AS cmvBroadcastPerson_BroadcastId, 
		///            T.Clothing AS cmvBroadcastPerson_Clothing, 
		///            T.EyeColor AS cmvBroadcastPerson_EyeColor, 
		///            T.FirstName AS cmvBroadcastPerson_FirstName, 
		///            T.HairColor AS cmvBroadcastPerson_HairColor, 
		///            T.Height AS cmvBroadcastPerson_Height, 
		///            T.IsActive AS cmvBroadcastPerson_IsActive, 
		///            T.LastName AS cmvBroadcastPerson_LastName, 
		///            T.PersonNumber AS cmvBroadcastPerson_PersonNumber, 
		///            T.PhysicalDesc AS cmvBroadcastPerson_PhysicalDesc, 
		///            T.Race AS cmvBroadcastPerson_Race, 
		///            T.RevisionEmployeeId AS cmvBroadcastPerson_RevisionEmployeeId, 
		///            T.RevisionNumber AS cmvBroadcastPerson_RevisionNumber, 
		///            T.RevisionTerminal AS cmvBroadcastPerson_RevisionTerminal, 
		///            T.RevisionTime AS cmvBroadcastPerson_RevisionTime, 
		///            T.Sex AS cmvBroadcastPerson_Sex, 
		///            T.UpdatedEmployeeId AS cmvBroadcastPerson_UpdatedEmployeeId, 
		///            T.UpdatedTerminal AS cmvBroadcastPerson_UpdatedTerminal, 
		///            T.UpdatedTime AS cmvBroadcastPerson_UpdatedTime, 
		///            T.Weight AS cmvBroadcastPerson_Weight, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastPersonData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView37()
		{
			// This is the query view for persons attached to a broadcast. Its 23 positional
			// columns follow the store property order, from AdditionalInfo through Weight. As with
			// destinations, several columns probably share a type, such as the name and
			// description fields. A misordered argument would therefore slip past type checks and
			// swap data between properties.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastPerson in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastPerson", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastReference
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastReference](T1.cmvBroadcastReference_AgencyEventId, T1.cmvBroadcastReference_AgencyEventSubtypeCode, T1.cmvBroadcastReference_AgencyEventTypeCode, T1.cmvBroadcastReference_BroadcastId, T1.cmvBroadcastReference_CaseId, T1.cmvBroadcastReference_IsActive, T1.cmvBroadcastReference_RevisionEmployeeId, T1.cmvBroadcastReference_RevisionNumber, T1.cmvBroadcastReference_RevisionTerminal, T1.cmvBroadcastReference_RevisionTime, T1.cmvBroadcastReference_UpdatedEmployeeId, T1.cmvBroadcastReference_UpdatedTerminal, T1.cmvBroadcastReference_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.AgencyEventId AS cmvBroadcastReference_AgencyEventId, 
		///            T.AgencyEventSubtypeCode AS cmvBroadcastReference_AgencyEventSubtypeCode, 
		///            T.AgencyEventTypeCode AS cmvBroadcastReference_AgencyEventTypeCode, 
		///            T.BroadcastId AS cmvBroadcastReference_BroadcastId, 
		///            T.CaseId AS cmvBroadcastReference_CaseId, 
		///            T.IsActive AS cmvBroadcastReference_IsActive, 
		///            T.RevisionEmployeeId AS cmvBroadcastReference_RevisionEmployeeId, 
		///            T.RevisionNumber AS cmvBroadcastReference_RevisionNumber, 
		///            T.RevisionTerminal AS cmvBroadcastReference_RevisionTerminal, 
		///            T.RevisionTime AS cmvBroadcastReference_RevisionTime, 
		///            T.UpdatedEmployeeId AS cmvBroadcastReference_UpdatedEmployeeId, 
		///            T.UpdatedTerminal AS cmvBroadcastReference_UpdatedTerminal, 
		///            T.UpdatedTime AS cmvBroadcastReference_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastReferenceData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView38()
		{
			// This is the query view for event or case references on a broadcast, with 13
			// positional columns from AgencyEventId through UpdatedTime. The revision and updated
			// audit columns appear in the same order as in the other broadcast child views. That
			// order reflects the store type, not a shared base type, so each view must be kept in
			// line with its own store type.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastReference in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastReference", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastVehicle
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastVehicle](T1.cmvBroadcastVehicle_AdditionalInfo, T1.cmvBroadcastVehicle_BroadcastId, T1.cmvBroadcastVehicle_IsActive, T1.cmvBroadcastVehicle_LicensePlateNumber, T1.cmvBroadcastVehicle_LicenseYear, T1.cmvBroadcastVehicle_MainColor, T1.cmvBroadcastVehicle_Make, T1.cmvBroadcastVehicle_Model, T1.cmvBroadcastVehicle_ModelYear, T1.cmvBroadcastVehicle_RevisionEmployeeId, T1.cmvBroadcastVehicle_RevisionNumber, T1.cmvBroadcastVehicle_RevisionTerminal, T1.cmvBroadcastVehicle_RevisionTime, T1.cmvBroadcastVehicle_SecondaryColor, T1.cmvBroadcastVehicle_State, T1.cmvBroadcastVehicle_Style, T1.cmvBroadcastVehicle_UpdatedEmployeeId, T1.cmvBroadcastVehicle_UpdatedTerminal, T1.cmvBroadcastVehicle_UpdatedTime, T1.cmvBroadcastVehicle_VehicleNumber)
		///    FROM (
		///        SELECT 
		///            T.AdditionalInfo AS cmvBroadcastVehicle_AdditionalInfo, 
		///            T.BroadcastId AS cmvBroadcastVehicle_BroadcastId, 
		///            T.IsActive AS cmvBroadcastVehicle_IsActive, 
		///            T.LicensePlateNumber AS cmvBroadcastVehicle_LicensePlateNumber, 
		///            T.LicenseYear AS cmvBroadcastVehicle_LicenseYear, 
		///            T.MainColor AS cmvBroadcastVehicle_MainColor, 
		///            T.Make AS cmvBroadcastVehicle_Make, 
		///            T.Model AS cmvBroadcastVehicle_Model, 
		///            T.ModelYear AS cmvBroadcastVehicle_ModelYear, 
		///            T.RevisionEmployeeId AS cmvBroadcastVehicle_RevisionEmployeeId, 
		///            T.RevisionNumber AS cmvBroadcastVehicle_RevisionNumber, 
		///            T.RevisionTerminal AS cmvBroadcastVehicle_RevisionTerminal, 
		///            T.RevisionTime AS cmvBroadcastVehicle_RevisionTime, 
		///            T.SecondaryColor AS cmvBroadcastVehicle_SecondaryColor, 
		///            T.State AS cmvBroadcastVehicle_State, 
		///            T.Style AS cmvBroadcastVehicle_Style, 
		///            T.UpdatedEmployeeId AS cmvBroadcastVehicle_UpdatedEmployeeId, 
		///            T.UpdatedTerminal AS cmvBroadcastVehicle_UpdatedTerminal, 
		///            T.UpdatedTime AS cmvBroadcastVehicle_UpdatedTime, 
		///            T.VehicleNumber AS cmvBroadcastVehicle_VehicleNumber, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastVehicleData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView39()
		{
			// This is the query view for vehicles on a broadcast, with 20 positional columns from
			// AdditionalInfo through VehicleNumber in store property order. LicenseYear and
			// ModelYear sit apart in that order. Keep them in their places, or the two values are
			// exchanged without any error.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastVehicle in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastVehicle", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvBroadcastViewingTerminal
		///        [Pelrenor.IPS.Cad.Data.Store.cmvBroadcastViewingTerminal](T1.cmvBroadcastViewingTerminal_BroadcastId, T1.cmvBroadcastViewingTerminal_CreatedTerminal, T1.cmvBroadcastViewingTerminal_CreatedTime, T1.cmvBroadcastViewingTerminal_LastViewedTime, T1.cmvBroadcastViewingTerminal_UpdatedTime)
		///    FROM (
		///        SELECT 
		///            T.BroadcastId AS cmvBroadcastViewingTerminal_BroadcastId, 
		///            T.CreatedTerminal AS cmvBroadcastViewingTerminal_CreatedTerminal, 
		///            T.CreatedTime AS cmvBroadcastViewingTerminal_CreatedTime, 
		///            T.LastViewedTime AS cmvBroadcastViewingTerminal_LastViewedTime, 
		///            T.UpdatedTime AS cmvBroadcastViewingTerminal_UpdatedTime, 
		///            True AS _from0
		///        FROM TorraRiaEntities.BroadcastViewingTerminalData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView40()
		{
			// This is the query view for terminals that have viewed a broadcast, with five
			// positional columns. It is the smallest broadcast child view, and it has no IsActive
			// or revision columns to keep in step with the others.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvBroadcastViewingTerminal in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvBroadcastViewingTerminal", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvChangeItem
		///        [Pelrenor.IPS.Cad.Data.Store.cmvChangeItem](T1.cmvChangeItem_ChangeItemId, T1.cmvChangeItem_EntityTypeName, T1.cmvChangeItem_NavigationPropertyName, T1.cmvChangeItem_PrincipalEntityTypeName, T1.cmvChangeItem_PrincipalPropertyName, T1.cmvChangeItem_PropertyName)
		///    FROM (
		///        SELECT 
		///            T.ChangeItemId AS cmvChangeItem_ChangeItemId, 
		///            T.EntityTypeName AS cmvChangeItem_EntityTypeName, 
		///            T.NavigationPropertyName AS cmvChangeItem_NavigationPropertyName, 
		///            T.PrincipalEntityTypeName AS cmvChangeItem_PrincipalEntityTypeName, 
		///            T.PrincipalPropertyName AS cmvChangeItem_PrincipalPropertyName, 
		///            T.PropertyName AS cmvChangeItem_PropertyName, 
		///            True AS _from0
		///        FROM TorraRiaEntities.ChangeItemData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView41()
		{
			// This is the query view for change items, with six positional columns. Each column
			// holds a type or property name as data. Renaming an entity or property in the model
			// does not update the rows this view returns.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvChangeItem in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvChangeItem", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvChangeSubscriber
		///        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscriber](T1.cmvChangeSubscriber_AgencyId, T1.cmvChangeSubscriber_Application, T1.cmvChangeSubscriber_DispatchGroup, T1.cmvChangeSubscriber_SubscriberId, T1.cmvChangeSubscriber_SubscriptionId, T1.cmvChangeSubscriber_TerminalName)
		///    FROM (
		///        SELECT 
		///            T.AgencyId AS cmvChangeSubscriber_AgencyId, 
		///            T.Application AS cmvChangeSubscriber_Application, 
		///            T.DispatchGroup AS cmvChangeSubscriber_DispatchGroup, 
		///            T.SubscriberId AS cmvChangeSubscriber_SubscriberId, 
		///            T.SubscriptionId AS cmvChangeSubscriber_SubscriptionId, 
		///            T.TerminalName AS cmvChangeSubscriber_TerminalName, 
		///            True AS _from0
		///        FROM TorraRiaEntities.ChangeSubscriberData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView42()
		{
			// This is the query view for change subscribers, with six positional columns from
			// AgencyId through TerminalName in store property order.
			const string eSql =
@"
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
    ) AS T1";

			// The key ties this view to store set cmvChangeSubscriber in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvChangeSubscriber", eSql);
		}
	
		/// <summary>
		/// View defined by query view text: 
		/// <code>
		///	
		///    SELECT VALUE -- Constructing cmvChangeSubscription
		///        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscription](T1.cmvChangeSubscription_IsActive, T1.cmvChangeSubscription_SubscriptionId, T1.cmvChangeSubscription_SubscriptionName)
		///    FROM (
		///        SELECT 
		///            T.IsActive AS cmvChangeSubscription_IsActive, 
		///            T.SubscriptionId AS cmvChangeSubscription_SubscriptionId, 
		///            T.SubscriptionName AS cmvChangeSubscription_SubscriptionName, 
		///            True AS _from0
		///        FROM TorraRiaEntities.ChangeSubscriptionData AS T
		///    ) AS T1
		///
		/// </code>
		/// </summary>
		private KeyValuePair<String, String> GetView43()
		{
			// This is the query view for change subscriptions, with three positional columns. It
			// is the last view in this block, and its number is part of the sequence the container
			// uses to list its views. Views must not be renumbered independently of the code that
			// enumerates them.
			const string eSql =
@"
    SELECT VALUE -- Constructing cmvChangeSubscription
        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscription](T1.cmvChangeSubscription_IsActive, T1.cmvChangeSubscription_SubscriptionId, T1.cmvChangeSubscription_SubscriptionName)
    FROM (
        SELECT 
            T.IsActive AS cmvChangeSubscription_IsActive, 
            T.SubscriptionId AS cmvChangeSubscription_SubscriptionId, 
            T.SubscriptionName AS cmvChangeSubscription_SubscriptionName, 
            True AS _from0
        FROM TorraRiaEntities.ChangeSubscriptionData AS T
    ) AS T1";

			// The key ties this view to store set cmvChangeSubscription in container cad92.
			return new KeyValuePair<String, String>("cad92.cmvChangeSubscription", eSql);
		}
	
		#endregion
	}
}
