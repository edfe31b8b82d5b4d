/*
 * Supplies Entity Framework query views, written in Entity SQL, that tell the mapping layer how to
 * build nine entity types of the TorraRiaEntities container from store sets in the cad92 schema.
 * Each method returns a pair whose key names the entity set and whose value is the view text. The
 * methods share no state and take no input, so they can be called in any order and any number of
 * times. Each view reads a single store set with no join, filter or grouping, so one store row
 * yields one entity. All nine views have the same two-level shape: an inner SELECT renames each
 * store column with the entity's name as a prefix, and an outer SELECT VALUE passes those renamed
 * columns by position to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the AgencyEventTimerData set. The key takes the form
        /// Container.EntitySet, so it has to match the entity set name in the conceptual model
        /// exactly, or the view cannot be tied to its set. Each call builds a new pair from a
        /// constant verbatim string, so the result is the same every time.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            // The bracketed type constructor takes its 19 arguments by position, not by name.
            // Swapping, inserting or dropping a T1 column without following the member order of
            // AgencyEventTimerData would put values into the wrong members or make the view
            // invalid. Both lists run in ordinal name order, from AgencyEventId to UpdatedTime.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTimerData", @"
    SELECT VALUE -- Constructing AgencyEventTimerData
        [Pelrenor.IPS.Cad.Data.AgencyEventTimerData](T1.AgencyEventTimerData_AgencyEventId, T1.AgencyEventTimerData_AgencyId, T1.AgencyEventTimerData_ClosingText, T1.AgencyEventTimerData_CreatedEmployeeId, T1.AgencyEventTimerData_CreatedTerminal, T1.AgencyEventTimerData_CreatedTime, T1.AgencyEventTimerData_DispatchGroup, T1.AgencyEventTimerData_IsRepeating, T1.AgencyEventTimerData_RevisionNumber, T1.AgencyEventTimerData_SetName, T1.AgencyEventTimerData_StartedTime, T1.AgencyEventTimerData_StatusCode, T1.AgencyEventTimerData_Timeout, T1.AgencyEventTimerData_TimeoutText, T1.AgencyEventTimerData_TimerId, T1.AgencyEventTimerData_TimerType, T1.AgencyEventTimerData_UpdatedEmployeeId, T1.AgencyEventTimerData_UpdatedTerminal, T1.AgencyEventTimerData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS AgencyEventTimerData_AgencyEventId, 
            T.AgencyId AS AgencyEventTimerData_AgencyId, 
            T.ClosingText AS AgencyEventTimerData_ClosingText, 
            T.CreatedEmployeeId AS AgencyEventTimerData_CreatedEmployeeId, 
            T.CreatedTerminal AS AgencyEventTimerData_CreatedTerminal, 
            T.CreatedTime AS AgencyEventTimerData_CreatedTime, 
            T.DispatchGroup AS AgencyEventTimerData_DispatchGroup, 
            T.IsRepeating AS AgencyEventTimerData_IsRepeating, 
            T.RevisionNumber AS AgencyEventTimerData_RevisionNumber, 
            T.SetName AS AgencyEventTimerData_SetName, 
            T.StartedTime AS AgencyEventTimerData_StartedTime, 
            T.StatusCode AS AgencyEventTimerData_StatusCode, 
            T.Timeout AS AgencyEventTimerData_Timeout, 
            T.TimeoutText AS AgencyEventTimerData_TimeoutText, 
            T.TimerId AS AgencyEventTimerData_TimerId, 
            T.TimerType AS AgencyEventTimerData_TimerType, 
            T.UpdatedEmployeeId AS AgencyEventTimerData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS AgencyEventTimerData_UpdatedTerminal, 
            T.UpdatedTime AS AgencyEventTimerData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvAgencyEventTimer AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgencyEventTimerHistoryData. It has the same shape as the timer
        /// view above, but it reads cmvAgencyEventTimerHistory instead of cmvAgencyEventTimer.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // This view repeats the first 16 columns of the timer view and stops at TimerType.
            // UpdatedEmployeeId, UpdatedTerminal and UpdatedTime are absent, so the constructor
            // takes 16 arguments instead of 19. Adding any of those three here would need matching
            // members on the history type and the store set.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTimerHistoryData", @"
    SELECT VALUE -- Constructing AgencyEventTimerHistoryData
        [Pelrenor.IPS.Cad.Data.AgencyEventTimerHistoryData](T1.AgencyEventTimerHistoryData_AgencyEventId, T1.AgencyEventTimerHistoryData_AgencyId, T1.AgencyEventTimerHistoryData_ClosingText, T1.AgencyEventTimerHistoryData_CreatedEmployeeId, T1.AgencyEventTimerHistoryData_CreatedTerminal, T1.AgencyEventTimerHistoryData_CreatedTime, T1.AgencyEventTimerHistoryData_DispatchGroup, T1.AgencyEventTimerHistoryData_IsRepeating, T1.AgencyEventTimerHistoryData_RevisionNumber, T1.AgencyEventTimerHistoryData_SetName, T1.AgencyEventTimerHistoryData_StartedTime, T1.AgencyEventTimerHistoryData_StatusCode, T1.AgencyEventTimerHistoryData_Timeout, T1.AgencyEventTimerHistoryData_TimeoutText, T1.AgencyEventTimerHistoryData_TimerId, T1.AgencyEventTimerHistoryData_TimerType)
    FROM (
        SELECT 
            T.AgencyEventId AS AgencyEventTimerHistoryData_AgencyEventId, 
            T.AgencyId AS AgencyEventTimerHistoryData_AgencyId, 
            T.ClosingText AS AgencyEventTimerHistoryData_ClosingText, 
            T.CreatedEmployeeId AS AgencyEventTimerHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS AgencyEventTimerHistoryData_CreatedTerminal, 
            T.CreatedTime AS AgencyEventTimerHistoryData_CreatedTime, 
            T.DispatchGroup AS AgencyEventTimerHistoryData_DispatchGroup, 
            T.IsRepeating AS AgencyEventTimerHistoryData_IsRepeating, 
            T.RevisionNumber AS AgencyEventTimerHistoryData_RevisionNumber, 
            T.SetName AS AgencyEventTimerHistoryData_SetName, 
            T.StartedTime AS AgencyEventTimerHistoryData_StartedTime, 
            T.StatusCode AS AgencyEventTimerHistoryData_StatusCode, 
            T.Timeout AS AgencyEventTimerHistoryData_Timeout, 
            T.TimeoutText AS AgencyEventTimerHistoryData_TimeoutText, 
            T.TimerId AS AgencyEventTimerHistoryData_TimerId, 
            T.TimerType AS AgencyEventTimerHistoryData_TimerType, 
            True AS _from0
        FROM cad92.cmvAgencyEventTimerHistory AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgencyEventTypeData, read from cmvAgencyEventType. At 23 columns it
        /// is the widest of the three event-type views here; the alias view has 5 and the response
        /// view has 13.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // Values pass through unchanged, with no casts, defaults or computed expressions. Each
            // member's type and nullability must therefore already agree with the store column it
            // is read from. The inner aliases only add the AgencyEventTypeData_ prefix, which
            // keeps every name unique when the outer list refers to it through T1.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeData", @"
    SELECT VALUE -- Constructing AgencyEventTypeData
        [Pelrenor.IPS.Cad.Data.AgencyEventTypeData](T1.AgencyEventTypeData_AgencyEventSubtypeCode, T1.AgencyEventTypeData_AgencyEventSubtypeCodeDesc, T1.AgencyEventTypeData_AgencyEventTypeCode, T1.AgencyEventTypeData_AgencyEventTypeCodeDesc, T1.AgencyEventTypeData_AgencyId, T1.AgencyEventTypeData_AssignCaseStates, T1.AgencyEventTypeData_CallbackRepeatIntervalDefault, T1.AgencyEventTypeData_CallbackTimeDefault, T1.AgencyEventTypeData_CaseIdLocation, T1.AgencyEventTypeData_IsAdvisedEvent, T1.AgencyEventTypeData_IsAutoRespond, T1.AgencyEventTypeData_IsDispositionRequired, T1.AgencyEventTypeData_LoiAvailableTime, T1.AgencyEventTypeData_LoiDistance, T1.AgencyEventTypeData_MajorEventId, T1.AgencyEventTypeData_MaxAcknowledgeTime, T1.AgencyEventTypeData_MaxArriveTime, T1.AgencyEventTypeData_MaxDispatchTime, T1.AgencyEventTypeData_MaxEnrouteTime, T1.AgencyEventTypeData_MaxPendingTime, T1.AgencyEventTypeData_NearbyEventDistance, T1.AgencyEventTypeData_PendingTimeDefault, T1.AgencyEventTypeData_Priority)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS AgencyEventTypeData_AgencyEventSubtypeCode, 
            T.AgencyEventSubtypeCodeDesc AS AgencyEventTypeData_AgencyEventSubtypeCodeDesc, 
            T.AgencyEventTypeCode AS AgencyEventTypeData_AgencyEventTypeCode, 
            T.AgencyEventTypeCodeDesc AS AgencyEventTypeData_AgencyEventTypeCodeDesc, 
            T.AgencyId AS AgencyEventTypeData_AgencyId, 
            T.AssignCaseStates AS AgencyEventTypeData_AssignCaseStates, 
            T.CallbackRepeatIntervalDefault AS AgencyEventTypeData_CallbackRepeatIntervalDefault, 
            T.CallbackTimeDefault AS AgencyEventTypeData_CallbackTimeDefault, 
            T.CaseIdLocation AS AgencyEventTypeData_CaseIdLocation, 
            T.IsAdvisedEvent AS AgencyEventTypeData_IsAdvisedEvent, 
            T.IsAutoRespond AS AgencyEventTypeData_IsAutoRespond, 
            T.IsDispositionRequired AS AgencyEventTypeData_IsDispositionRequired, 
            T.LoiAvailableTime AS AgencyEventTypeData_LoiAvailableTime, 
            T.LoiDistance AS AgencyEventTypeData_LoiDistance, 
            T.MajorEventId AS AgencyEventTypeData_MajorEventId, 
            T.MaxAcknowledgeTime AS AgencyEventTypeData_MaxAcknowledgeTime, 
            T.MaxArriveTime AS AgencyEventTypeData_MaxArriveTime, 
            T.MaxDispatchTime AS AgencyEventTypeData_MaxDispatchTime, 
            T.MaxEnrouteTime AS AgencyEventTypeData_MaxEnrouteTime, 
            T.MaxPendingTime AS AgencyEventTypeData_MaxPendingTime, 
            T.NearbyEventDistance AS AgencyEventTypeData_NearbyEventDistance, 
            T.PendingTimeDefault AS AgencyEventTypeData_PendingTimeDefault, 
            T.Priority AS AgencyEventTypeData_Priority, 
            True AS _from0
        FROM cad92.cmvAgencyEventType AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgencyEventTypeAliasData, read from cmvAgencyEventTypeAlias. With
        /// five columns it is the narrowest view in the class.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            // The agency column here is AliasAgencyId, read under that same name, not the AgencyId
            // used by the other event-type views. Alias and code columns sit next to each other in
            // ordinal order; for example, AgencyEventSubtypeAlias comes before
            // AgencyEventSubtypeCode because "A" sorts before "C".
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeAliasData", @"
    SELECT VALUE -- Constructing AgencyEventTypeAliasData
        [Pelrenor.IPS.Cad.Data.AgencyEventTypeAliasData](T1.AgencyEventTypeAliasData_AgencyEventSubtypeAlias, T1.AgencyEventTypeAliasData_AgencyEventSubtypeCode, T1.AgencyEventTypeAliasData_AgencyEventTypeAlias, T1.AgencyEventTypeAliasData_AgencyEventTypeCode, T1.AgencyEventTypeAliasData_AliasAgencyId)
    FROM (
        SELECT 
            T.AgencyEventSubtypeAlias AS AgencyEventTypeAliasData_AgencyEventSubtypeAlias, 
            T.AgencyEventSubtypeCode AS AgencyEventTypeAliasData_AgencyEventSubtypeCode, 
            T.AgencyEventTypeAlias AS AgencyEventTypeAliasData_AgencyEventTypeAlias, 
            T.AgencyEventTypeCode AS AgencyEventTypeAliasData_AgencyEventTypeCode, 
            T.AliasAgencyId AS AgencyEventTypeAliasData_AliasAgencyId, 
            True AS _from0
        FROM cad92.cmvAgencyEventTypeAlias AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgencyEventTypeResponseData. It reads 13 columns from
        /// cmvAgencyEventTypeResponse.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // Renaming a store column means editing three places in step: the T.X source
            // reference, the inner alias, and the matching T1 reference in the constructor list.
            // Missing any one of them breaks the view. The order follows ordinal comparison:
            // IncidentCode precedes IncidentCodeDesc because a prefix sorts first, and
            // InterCadAdditionalEvents precedes IsInterCadSendEvent because "n" sorts before "s".
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeResponseData", @"
    SELECT VALUE -- Constructing AgencyEventTypeResponseData
        [Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseData](T1.AgencyEventTypeResponseData_AgencyEventSubtypeCode, T1.AgencyEventTypeResponseData_AgencyEventTypeCode, T1.AgencyEventTypeResponseData_AgencyId, T1.AgencyEventTypeResponseData_AlarmLevel, T1.AgencyEventTypeResponseData_IncidentCode, T1.AgencyEventTypeResponseData_IncidentCodeDesc, T1.AgencyEventTypeResponseData_InterCadAdditionalEvents, T1.AgencyEventTypeResponseData_IsInterCadSendEvent, T1.AgencyEventTypeResponseData_PagerId, T1.AgencyEventTypeResponseData_ResponseCode, T1.AgencyEventTypeResponseData_ResponseCodeDesc, T1.AgencyEventTypeResponseData_ResponsePlanName, T1.AgencyEventTypeResponseData_UnitRecommendMessage)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS AgencyEventTypeResponseData_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS AgencyEventTypeResponseData_AgencyEventTypeCode, 
            T.AgencyId AS AgencyEventTypeResponseData_AgencyId, 
            T.AlarmLevel AS AgencyEventTypeResponseData_AlarmLevel, 
            T.IncidentCode AS AgencyEventTypeResponseData_IncidentCode, 
            T.IncidentCodeDesc AS AgencyEventTypeResponseData_IncidentCodeDesc, 
            T.InterCadAdditionalEvents AS AgencyEventTypeResponseData_InterCadAdditionalEvents, 
            T.IsInterCadSendEvent AS AgencyEventTypeResponseData_IsInterCadSendEvent, 
            T.PagerId AS AgencyEventTypeResponseData_PagerId, 
            T.ResponseCode AS AgencyEventTypeResponseData_ResponseCode, 
            T.ResponseCodeDesc AS AgencyEventTypeResponseData_ResponseCodeDesc, 
            T.ResponsePlanName AS AgencyEventTypeResponseData_ResponsePlanName, 
            T.UnitRecommendMessage AS AgencyEventTypeResponseData_UnitRecommendMessage, 
            True AS _from0
        FROM cad92.cmvAgencyEventTypeResponse AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AgencyRosterUnitEmployeeData. It reads eight columns, from AgencyId
        /// to WorkShift, from cmvAgencyRosterUnitEmployee.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // Each T.X column chosen by the inner query appears exactly once in the constructor
            // list, so the two lists map one to one. Adding a store column only to the inner
            // SELECT would not reach the entity. It also has to be added to the constructor list,
            // at the position the entity type expects.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyRosterUnitEmployeeData", @"
    SELECT VALUE -- Constructing AgencyRosterUnitEmployeeData
        [Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeData](T1.AgencyRosterUnitEmployeeData_AgencyId, T1.AgencyRosterUnitEmployeeData_DaysOff, T1.AgencyRosterUnitEmployeeData_EmployeeId, T1.AgencyRosterUnitEmployeeData_RosterDesc, T1.AgencyRosterUnitEmployeeData_RosterName, T1.AgencyRosterUnitEmployeeData_UnitId, T1.AgencyRosterUnitEmployeeData_VehicleId, T1.AgencyRosterUnitEmployeeData_WorkShift)
    FROM (
        SELECT 
            T.AgencyId AS AgencyRosterUnitEmployeeData_AgencyId, 
            T.DaysOff AS AgencyRosterUnitEmployeeData_DaysOff, 
            T.EmployeeId AS AgencyRosterUnitEmployeeData_EmployeeId, 
            T.RosterDesc AS AgencyRosterUnitEmployeeData_RosterDesc, 
            T.RosterName AS AgencyRosterUnitEmployeeData_RosterName, 
            T.UnitId AS AgencyRosterUnitEmployeeData_UnitId, 
            T.VehicleId AS AgencyRosterUnitEmployeeData_VehicleId, 
            T.WorkShift AS AgencyRosterUnitEmployeeData_WorkShift, 
            True AS _from0
        FROM cad92.cmvAgencyRosterUnitEmployee AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AniAliCallInfoData, read from cmvAniAliCallInfo. At 31 columns it
        /// is the widest view in the class, so positional mistakes in its constructor list are the
        /// hardest to spot.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // The order is ordinal, not case-insensitive. CallTime comes before CallerCellId
            // because uppercase "T" sorts ahead of lowercase "e". Likewise XYCoordinate sits
            // between XCoordinateOrLongitude and YCoordinateOrLatitude, because "C" sorts before
            // "Y". Keep this exact sequence in both lists when editing, since the constructor
            // reads its arguments purely by position.
            return new KeyValuePair<string, string>("TorraRiaEntities.AniAliCallInfoData", @"
    SELECT VALUE -- Constructing AniAliCallInfoData
        [Pelrenor.IPS.Cad.Data.AniAliCallInfoData](T1.AniAliCallInfoData_AlternateCallerPhone, T1.AniAliCallInfoData_AniAliNumber, T1.AniAliCallInfoData_CallDate, T1.AniAliCallInfoData_CallId, T1.AniAliCallInfoData_CallTime, T1.AniAliCallInfoData_CallerCellId, T1.AniAliCallInfoData_CallerCity, T1.AniAliCallInfoData_CallerCounty, T1.AniAliCallInfoData_CallerName, T1.AniAliCallInfoData_CallerPhone, T1.AniAliCallInfoData_CallerState, T1.AniAliCallInfoData_ConsolePosition, T1.AniAliCallInfoData_CreatedTime, T1.AniAliCallInfoData_DirectionPrefix, T1.AniAliCallInfoData_DirectionSuffix, T1.AniAliCallInfoData_EmergencyServiceAgencies, T1.AniAliCallInfoData_EmergencyServiceNumber, T1.AniAliCallInfoData_LocationId, T1.AniAliCallInfoData_MobileCallbackPhone, T1.AniAliCallInfoData_OperatingTelephoneCompany, T1.AniAliCallInfoData_PickUpTerminal, T1.AniAliCallInfoData_PilotPhone, T1.AniAliCallInfoData_ServiceClass, T1.AniAliCallInfoData_StreetName, T1.AniAliCallInfoData_StreetNumber, T1.AniAliCallInfoData_StreetNumberSuffix, T1.AniAliCallInfoData_StreetType, T1.AniAliCallInfoData_TowerSectorId, T1.AniAliCallInfoData_XCoordinateOrLongitude, T1.AniAliCallInfoData_XYCoordinate, T1.AniAliCallInfoData_YCoordinateOrLatitude)
    FROM (
        SELECT 
            T.AlternateCallerPhone AS AniAliCallInfoData_AlternateCallerPhone, 
            T.AniAliNumber AS AniAliCallInfoData_AniAliNumber, 
            T.CallDate AS AniAliCallInfoData_CallDate, 
            T.CallId AS AniAliCallInfoData_CallId, 
            T.CallTime AS AniAliCallInfoData_CallTime, 
            T.CallerCellId AS AniAliCallInfoData_CallerCellId, 
            T.CallerCity AS AniAliCallInfoData_CallerCity, 
            T.CallerCounty AS AniAliCallInfoData_CallerCounty, 
            T.CallerName AS AniAliCallInfoData_CallerName, 
            T.CallerPhone AS AniAliCallInfoData_CallerPhone, 
            T.CallerState AS AniAliCallInfoData_CallerState, 
            T.ConsolePosition AS AniAliCallInfoData_ConsolePosition, 
            T.CreatedTime AS AniAliCallInfoData_CreatedTime, 
            T.DirectionPrefix AS AniAliCallInfoData_DirectionPrefix, 
            T.DirectionSuffix AS AniAliCallInfoData_DirectionSuffix, 
            T.EmergencyServiceAgencies AS AniAliCallInfoData_EmergencyServiceAgencies, 
            T.EmergencyServiceNumber AS AniAliCallInfoData_EmergencyServiceNumber, 
            T.LocationId AS AniAliCallInfoData_LocationId, 
            T.MobileCallbackPhone AS AniAliCallInfoData_MobileCallbackPhone, 
            T.OperatingTelephoneCompany AS AniAliCallInfoData_OperatingTelephoneCompany, 
            T.PickUpTerminal AS AniAliCallInfoData_PickUpTerminal, 
            T.PilotPhone AS AniAliCallInfoData_PilotPhone, 
            T.ServiceClass AS AniAliCallInfoData_ServiceClass, 
            T.StreetName AS AniAliCallInfoData_StreetName, 
            T.StreetNumber AS AniAliCallInfoData_StreetNumber, 
            T.StreetNumberSuffix AS AniAliCallInfoData_StreetNumberSuffix, 
            T.StreetType AS AniAliCallInfoData_StreetType, 
            T.TowerSectorId AS AniAliCallInfoData_TowerSectorId, 
            T.XCoordinateOrLongitude AS AniAliCallInfoData_XCoordinateOrLongitude, 
            T.XYCoordinate AS AniAliCallInfoData_XYCoordinate, 
            T.YCoordinateOrLatitude AS AniAliCallInfoData_YCoordinateOrLatitude, 
            True AS _from0
        FROM cad92.cmvAniAliCallInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ApplicationDispatchGroupAccessData. It reads 13 columns from the
        /// store set cmvApplicationDispatchGroupAcc, whose name is shorter than the entity's. Store
        /// set names therefore cannot be derived from entity names and must be copied as written.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // CurrentAccess precedes CurrentAccessSaved, and Id precedes IdType, because a name
            // that is a prefix of another sorts first. Only the key holds the container-qualified
            // entity set name. The constructor instead names the type by its full
            // namespace-qualified name, Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessData.
            return new KeyValuePair<string, string>("TorraRiaEntities.ApplicationDispatchGroupAccessData", @"
    SELECT VALUE -- Constructing ApplicationDispatchGroupAccessData
        [Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessData](T1.ApplicationDispatchGroupAccessData_AgencyId, T1.ApplicationDispatchGroupAccessData_ApplicationType, T1.ApplicationDispatchGroupAccessData_CurrentAccess, T1.ApplicationDispatchGroupAccessData_CurrentAccessSaved, T1.ApplicationDispatchGroupAccessData_CurrentVisibility, T1.ApplicationDispatchGroupAccessData_DefaultAccess, T1.ApplicationDispatchGroupAccessData_DefaultVisibility, T1.ApplicationDispatchGroupAccessData_DispatchGroup, T1.ApplicationDispatchGroupAccessData_EmployeeId, T1.ApplicationDispatchGroupAccessData_Id, T1.ApplicationDispatchGroupAccessData_IdType, T1.ApplicationDispatchGroupAccessData_MaxAccess, T1.ApplicationDispatchGroupAccessData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS ApplicationDispatchGroupAccessData_AgencyId, 
            T.ApplicationType AS ApplicationDispatchGroupAccessData_ApplicationType, 
            T.CurrentAccess AS ApplicationDispatchGroupAccessData_CurrentAccess, 
            T.CurrentAccessSaved AS ApplicationDispatchGroupAccessData_CurrentAccessSaved, 
            T.CurrentVisibility AS ApplicationDispatchGroupAccessData_CurrentVisibility, 
            T.DefaultAccess AS ApplicationDispatchGroupAccessData_DefaultAccess, 
            T.DefaultVisibility AS ApplicationDispatchGroupAccessData_DefaultVisibility, 
            T.DispatchGroup AS ApplicationDispatchGroupAccessData_DispatchGroup, 
            T.EmployeeId AS ApplicationDispatchGroupAccessData_EmployeeId, 
            T.Id AS ApplicationDispatchGroupAccessData_Id, 
            T.IdType AS ApplicationDispatchGroupAccessData_IdType, 
            T.MaxAccess AS ApplicationDispatchGroupAccessData_MaxAccess, 
            T.UpdatedTime AS ApplicationDispatchGroupAccessData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvApplicationDispatchGroupAcc AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for BroadcastData. It reads 23 columns from cmvBroadcast, grouped by
        /// ordinal order into the Cancelled, Revision, Sender and Updated families.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // The view puts no condition on IsActive or CancelledTime, so inactive and cancelled
            // broadcasts come through as ordinary rows. Any narrowing by those members has to be
            // applied in queries over the set, not here. LockingTerminal and the Revision columns
            // pass through unchanged, like every other value.
            return new KeyValuePair<string, string>("TorraRiaEntities.BroadcastData", @"
    SELECT VALUE -- Constructing BroadcastData
        [Pelrenor.IPS.Cad.Data.BroadcastData](T1.BroadcastData_AgencyId, T1.BroadcastData_BroadcastId, T1.BroadcastData_CancelledComment, T1.BroadcastData_CancelledEmployeeId, T1.BroadcastData_CancelledTerminal, T1.BroadcastData_CancelledTime, T1.BroadcastData_IsActive, T1.BroadcastData_Location, T1.BroadcastData_LockingTerminal, T1.BroadcastData_LookoutType, T1.BroadcastData_RevisionEmployeeId, T1.BroadcastData_RevisionNumber, T1.BroadcastData_RevisionTerminal, T1.BroadcastData_RevisionTime, T1.BroadcastData_SenderEmployeeId, T1.BroadcastData_SenderFirstName, T1.BroadcastData_SenderLastName, T1.BroadcastData_SenderMiddleInitial, T1.BroadcastData_SenderOther, T1.BroadcastData_SenderUnitId, T1.BroadcastData_UpdatedEmployeeId, T1.BroadcastData_UpdatedTerminal, T1.BroadcastData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS BroadcastData_AgencyId, 
            T.BroadcastId AS BroadcastData_BroadcastId, 
            T.CancelledComment AS BroadcastData_CancelledComment, 
            T.CancelledEmployeeId AS BroadcastData_CancelledEmployeeId, 
            T.CancelledTerminal AS BroadcastData_CancelledTerminal, 
            T.CancelledTime AS BroadcastData_CancelledTime, 
            T.IsActive AS BroadcastData_IsActive, 
            T.Location AS BroadcastData_Location, 
            T.LockingTerminal AS BroadcastData_LockingTerminal, 
            T.LookoutType AS BroadcastData_LookoutType, 
            T.RevisionEmployeeId AS BroadcastData_RevisionEmployeeId, 
            T.RevisionNumber AS BroadcastData_RevisionNumber, 
            T.RevisionTerminal AS BroadcastData_RevisionTerminal, 
            T.RevisionTime AS BroadcastData_RevisionTime, 
            T.SenderEmployeeId AS BroadcastData_SenderEmployeeId, 
            T.SenderFirstName AS BroadcastData_SenderFirstName, 
            T.SenderLastName AS BroadcastData_SenderLastName, 
            T.SenderMiddleInitial AS BroadcastData_SenderMiddleInitial, 
            T.SenderOther AS BroadcastData_SenderOther, 
            T.SenderUnitId AS BroadcastData_SenderUnitId, 
            T.UpdatedEmployeeId AS BroadcastData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS BroadcastData_UpdatedTerminal, 
            T.UpdatedTime AS BroadcastData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvBroadcast AS T
    ) AS T1");
        }
    }
    
    #endregion
}
