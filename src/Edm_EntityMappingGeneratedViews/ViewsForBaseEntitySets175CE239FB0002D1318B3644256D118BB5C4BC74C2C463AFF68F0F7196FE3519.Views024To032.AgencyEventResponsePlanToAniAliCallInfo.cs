/*
 * Supplies Entity Framework with ready-built query views, one per store table, so mapping views do
 * not have to be produced from the mapping files at run time. Each GetViewN method returns a pair
 * whose key is a store extent name such as "dbo.cmvAgencyEventTimer" and whose value is an Entity
 * SQL query. Each query reads every row of one TorraRiaEntities entity set and rebuilds it as the
 * matching store type. The methods share no state and can be called in any order, but each query
 * string names the entity classes' properties one by one, so renaming, removing or retyping a
 * property breaks the matching view.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the response-plan store extent, a three-column mapping built from
        /// AgencyEventResponsePlanData rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // The inner SELECT renames each entity property with the "cmvAgencyEventResponsePlan_"
            // prefix, and the outer SELECT VALUE passes those aliases to the store type
            // constructor by position. For example, a row with AlarmLevel "2", AgencyEventId 15
            // and ResponsePlanName "Main" becomes a store row with those three values in that
            // order. The arguments are positional, so swapping two of them would put values into
            // the wrong columns, or fail where the types differ. The constant _from0 column is
            // never read by the outer projection; with only one source set it is always True.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventResponsePlan", @"
    SELECT VALUE -- Constructing cmvAgencyEventResponsePlan
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventResponsePlan](T1.cmvAgencyEventResponsePlan_AlarmLevel, T1.cmvAgencyEventResponsePlan_AgencyEventId, T1.cmvAgencyEventResponsePlan_ResponsePlanName)
    FROM (
        SELECT 
            T.AlarmLevel AS cmvAgencyEventResponsePlan_AlarmLevel, 
            T.AgencyEventId AS cmvAgencyEventResponsePlan_AgencyEventId, 
            T.ResponsePlanName AS cmvAgencyEventResponsePlan_ResponsePlanName, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventResponsePlanData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the schedule store extent, copying all 25 properties of
        /// AgencyEventScheduleData column for column with no filter, join or computed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // Every name after "T." must match an AgencyEventScheduleData property exactly,
            // because the query is resolved against the entity model when the view is loaded. The
            // constructor list and the inner projection both carry 25 entries in the same order,
            // and the two must stay aligned. Flag-like columns such as IsActive and IsCancelled
            // pass through unchanged as the int values held by the entity; the view does not turn
            // them into booleans.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventSchedule", @"
    SELECT VALUE -- Constructing cmvAgencyEventSchedule
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventSchedule](T1.cmvAgencyEventSchedule_AgencyEventId, T1.cmvAgencyEventSchedule_AgencyEventScheduleId, T1.cmvAgencyEventSchedule_AppointmentTime, T1.cmvAgencyEventSchedule_CancelledComment, T1.cmvAgencyEventSchedule_CancelledEmployeeId, T1.cmvAgencyEventSchedule_CancelledTerminal, T1.cmvAgencyEventSchedule_CancelledTime, T1.cmvAgencyEventSchedule_CreatedEmployeeId, T1.cmvAgencyEventSchedule_CreatedTerminal, T1.cmvAgencyEventSchedule_EventComment, T1.cmvAgencyEventSchedule_HeldForUnitId, T1.cmvAgencyEventSchedule_IsActive, T1.cmvAgencyEventSchedule_IsCancelled, T1.cmvAgencyEventSchedule_NextScheduleId, T1.cmvAgencyEventSchedule_PreviousScheduleId, T1.cmvAgencyEventSchedule_RequestedTime, T1.cmvAgencyEventSchedule_ReturnScheduleId, T1.cmvAgencyEventSchedule_RevisionEmployeeId, T1.cmvAgencyEventSchedule_RevisionNumber, T1.cmvAgencyEventSchedule_RevisionTerminal, T1.cmvAgencyEventSchedule_RevisionTime, T1.cmvAgencyEventSchedule_ScheduledTime, T1.cmvAgencyEventSchedule_UpdatedEmployeeId, T1.cmvAgencyEventSchedule_UpdatedTerminal, T1.cmvAgencyEventSchedule_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventSchedule_AgencyEventId, 
            T.AgencyEventScheduleId AS cmvAgencyEventSchedule_AgencyEventScheduleId, 
            T.AppointmentTime AS cmvAgencyEventSchedule_AppointmentTime, 
            T.CancelledComment AS cmvAgencyEventSchedule_CancelledComment, 
            T.CancelledEmployeeId AS cmvAgencyEventSchedule_CancelledEmployeeId, 
            T.CancelledTerminal AS cmvAgencyEventSchedule_CancelledTerminal, 
            T.CancelledTime AS cmvAgencyEventSchedule_CancelledTime, 
            T.CreatedEmployeeId AS cmvAgencyEventSchedule_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvAgencyEventSchedule_CreatedTerminal, 
            T.EventComment AS cmvAgencyEventSchedule_EventComment, 
            T.HeldForUnitId AS cmvAgencyEventSchedule_HeldForUnitId, 
            T.IsActive AS cmvAgencyEventSchedule_IsActive, 
            T.IsCancelled AS cmvAgencyEventSchedule_IsCancelled, 
            T.NextScheduleId AS cmvAgencyEventSchedule_NextScheduleId, 
            T.PreviousScheduleId AS cmvAgencyEventSchedule_PreviousScheduleId, 
            T.RequestedTime AS cmvAgencyEventSchedule_RequestedTime, 
            T.ReturnScheduleId AS cmvAgencyEventSchedule_ReturnScheduleId, 
            T.RevisionEmployeeId AS cmvAgencyEventSchedule_RevisionEmployeeId, 
            T.RevisionNumber AS cmvAgencyEventSchedule_RevisionNumber, 
            T.RevisionTerminal AS cmvAgencyEventSchedule_RevisionTerminal, 
            T.RevisionTime AS cmvAgencyEventSchedule_RevisionTime, 
            T.ScheduledTime AS cmvAgencyEventSchedule_ScheduledTime, 
            T.UpdatedEmployeeId AS cmvAgencyEventSchedule_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvAgencyEventSchedule_UpdatedTerminal, 
            T.UpdatedTime AS cmvAgencyEventSchedule_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventScheduleData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the timer store extent, built from AgencyEventTimerData and
        /// covering all 19 of its properties, including the three Updated* audit columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // The pattern is the same as the other views: rename in the inner SELECT, then build
            // the store type by position in the outer SELECT VALUE. Timeout is copied as the
            // entity's int value with no unit conversion, and IsRepeating is copied as an int. A
            // property added to AgencyEventTimerData will not reach the store row until it is
            // added to both lists here, in the position the store type expects.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventTimer", @"
    SELECT VALUE -- Constructing cmvAgencyEventTimer
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventTimer](T1.cmvAgencyEventTimer_AgencyEventId, T1.cmvAgencyEventTimer_AgencyId, T1.cmvAgencyEventTimer_ClosingText, T1.cmvAgencyEventTimer_CreatedEmployeeId, T1.cmvAgencyEventTimer_CreatedTerminal, T1.cmvAgencyEventTimer_CreatedTime, T1.cmvAgencyEventTimer_DispatchGroup, T1.cmvAgencyEventTimer_IsRepeating, T1.cmvAgencyEventTimer_RevisionNumber, T1.cmvAgencyEventTimer_SetName, T1.cmvAgencyEventTimer_StartedTime, T1.cmvAgencyEventTimer_StatusCode, T1.cmvAgencyEventTimer_Timeout, T1.cmvAgencyEventTimer_TimeoutText, T1.cmvAgencyEventTimer_TimerId, T1.cmvAgencyEventTimer_TimerType, T1.cmvAgencyEventTimer_UpdatedEmployeeId, T1.cmvAgencyEventTimer_UpdatedTerminal, T1.cmvAgencyEventTimer_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventTimer_AgencyEventId, 
            T.AgencyId AS cmvAgencyEventTimer_AgencyId, 
            T.ClosingText AS cmvAgencyEventTimer_ClosingText, 
            T.CreatedEmployeeId AS cmvAgencyEventTimer_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvAgencyEventTimer_CreatedTerminal, 
            T.CreatedTime AS cmvAgencyEventTimer_CreatedTime, 
            T.DispatchGroup AS cmvAgencyEventTimer_DispatchGroup, 
            T.IsRepeating AS cmvAgencyEventTimer_IsRepeating, 
            T.RevisionNumber AS cmvAgencyEventTimer_RevisionNumber, 
            T.SetName AS cmvAgencyEventTimer_SetName, 
            T.StartedTime AS cmvAgencyEventTimer_StartedTime, 
            T.StatusCode AS cmvAgencyEventTimer_StatusCode, 
            T.Timeout AS cmvAgencyEventTimer_Timeout, 
            T.TimeoutText AS cmvAgencyEventTimer_TimeoutText, 
            T.TimerId AS cmvAgencyEventTimer_TimerId, 
            T.TimerType AS cmvAgencyEventTimer_TimerType, 
            T.UpdatedEmployeeId AS cmvAgencyEventTimer_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvAgencyEventTimer_UpdatedTerminal, 
            T.UpdatedTime AS cmvAgencyEventTimer_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventTimerData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the timer history store extent, built from
        /// AgencyEventTimerHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // The query has 16 columns, the timer view's 19 minus UpdatedEmployeeId,
            // UpdatedTerminal and UpdatedTime, which the history entity does not declare. Because
            // each view refers to its own entity set, a change to AgencyEventTimerData's
            // properties has no effect on this query, and the reverse is also true. Any field
            // shared by both timer views has to be changed in each of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventTimerHistory", @"
    SELECT VALUE -- Constructing cmvAgencyEventTimerHistory
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventTimerHistory](T1.cmvAgencyEventTimerHistory_AgencyEventId, T1.cmvAgencyEventTimerHistory_AgencyId, T1.cmvAgencyEventTimerHistory_ClosingText, T1.cmvAgencyEventTimerHistory_CreatedEmployeeId, T1.cmvAgencyEventTimerHistory_CreatedTerminal, T1.cmvAgencyEventTimerHistory_CreatedTime, T1.cmvAgencyEventTimerHistory_DispatchGroup, T1.cmvAgencyEventTimerHistory_IsRepeating, T1.cmvAgencyEventTimerHistory_RevisionNumber, T1.cmvAgencyEventTimerHistory_SetName, T1.cmvAgencyEventTimerHistory_StartedTime, T1.cmvAgencyEventTimerHistory_StatusCode, T1.cmvAgencyEventTimerHistory_Timeout, T1.cmvAgencyEventTimerHistory_TimeoutText, T1.cmvAgencyEventTimerHistory_TimerId, T1.cmvAgencyEventTimerHistory_TimerType)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvAgencyEventTimerHistory_AgencyEventId, 
            T.AgencyId AS cmvAgencyEventTimerHistory_AgencyId, 
            T.ClosingText AS cmvAgencyEventTimerHistory_ClosingText, 
            T.CreatedEmployeeId AS cmvAgencyEventTimerHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvAgencyEventTimerHistory_CreatedTerminal, 
            T.CreatedTime AS cmvAgencyEventTimerHistory_CreatedTime, 
            T.DispatchGroup AS cmvAgencyEventTimerHistory_DispatchGroup, 
            T.IsRepeating AS cmvAgencyEventTimerHistory_IsRepeating, 
            T.RevisionNumber AS cmvAgencyEventTimerHistory_RevisionNumber, 
            T.SetName AS cmvAgencyEventTimerHistory_SetName, 
            T.StartedTime AS cmvAgencyEventTimerHistory_StartedTime, 
            T.StatusCode AS cmvAgencyEventTimerHistory_StatusCode, 
            T.Timeout AS cmvAgencyEventTimerHistory_Timeout, 
            T.TimeoutText AS cmvAgencyEventTimerHistory_TimeoutText, 
            T.TimerId AS cmvAgencyEventTimerHistory_TimerId, 
            T.TimerType AS cmvAgencyEventTimerHistory_TimerType, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventTimerHistoryData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the event-type store extent, built from AgencyEventTypeData and
        /// covering all 23 of its properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // This is the widest configuration mapping in the group. It carries codes and their
            // descriptions, int limits such as MaxPendingTime and LoiDistance, and string fields
            // such as Priority and MajorEventId. Each value is copied as it is, so a default such
            // as PendingTimeDefault reaches the store row exactly as the entity holds it. The
            // positional constructor needs SubtypeCode, SubtypeCodeDesc, TypeCode and TypeCodeDesc
            // first, in that order, followed by the remaining columns in the listed sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventType", @"
    SELECT VALUE -- Constructing cmvAgencyEventType
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventType](T1.cmvAgencyEventType_AgencyEventSubtypeCode, T1.cmvAgencyEventType_AgencyEventSubtypeCodeDesc, T1.cmvAgencyEventType_AgencyEventTypeCode, T1.cmvAgencyEventType_AgencyEventTypeCodeDesc, T1.cmvAgencyEventType_AgencyId, T1.cmvAgencyEventType_AssignCaseStates, T1.cmvAgencyEventType_CallbackRepeatIntervalDefault, T1.cmvAgencyEventType_CallbackTimeDefault, T1.cmvAgencyEventType_CaseIdLocation, T1.cmvAgencyEventType_IsAdvisedEvent, T1.cmvAgencyEventType_IsAutoRespond, T1.cmvAgencyEventType_IsDispositionRequired, T1.cmvAgencyEventType_LoiAvailableTime, T1.cmvAgencyEventType_LoiDistance, T1.cmvAgencyEventType_MajorEventId, T1.cmvAgencyEventType_MaxAcknowledgeTime, T1.cmvAgencyEventType_MaxArriveTime, T1.cmvAgencyEventType_MaxDispatchTime, T1.cmvAgencyEventType_MaxEnrouteTime, T1.cmvAgencyEventType_MaxPendingTime, T1.cmvAgencyEventType_NearbyEventDistance, T1.cmvAgencyEventType_PendingTimeDefault, T1.cmvAgencyEventType_Priority)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS cmvAgencyEventType_AgencyEventSubtypeCode, 
            T.AgencyEventSubtypeCodeDesc AS cmvAgencyEventType_AgencyEventSubtypeCodeDesc, 
            T.AgencyEventTypeCode AS cmvAgencyEventType_AgencyEventTypeCode, 
            T.AgencyEventTypeCodeDesc AS cmvAgencyEventType_AgencyEventTypeCodeDesc, 
            T.AgencyId AS cmvAgencyEventType_AgencyId, 
            T.AssignCaseStates AS cmvAgencyEventType_AssignCaseStates, 
            T.CallbackRepeatIntervalDefault AS cmvAgencyEventType_CallbackRepeatIntervalDefault, 
            T.CallbackTimeDefault AS cmvAgencyEventType_CallbackTimeDefault, 
            T.CaseIdLocation AS cmvAgencyEventType_CaseIdLocation, 
            T.IsAdvisedEvent AS cmvAgencyEventType_IsAdvisedEvent, 
            T.IsAutoRespond AS cmvAgencyEventType_IsAutoRespond, 
            T.IsDispositionRequired AS cmvAgencyEventType_IsDispositionRequired, 
            T.LoiAvailableTime AS cmvAgencyEventType_LoiAvailableTime, 
            T.LoiDistance AS cmvAgencyEventType_LoiDistance, 
            T.MajorEventId AS cmvAgencyEventType_MajorEventId, 
            T.MaxAcknowledgeTime AS cmvAgencyEventType_MaxAcknowledgeTime, 
            T.MaxArriveTime AS cmvAgencyEventType_MaxArriveTime, 
            T.MaxDispatchTime AS cmvAgencyEventType_MaxDispatchTime, 
            T.MaxEnrouteTime AS cmvAgencyEventType_MaxEnrouteTime, 
            T.MaxPendingTime AS cmvAgencyEventType_MaxPendingTime, 
            T.NearbyEventDistance AS cmvAgencyEventType_NearbyEventDistance, 
            T.PendingTimeDefault AS cmvAgencyEventType_PendingTimeDefault, 
            T.Priority AS cmvAgencyEventType_Priority, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventTypeData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the event-type alias store extent, a five-column mapping built from
        /// AgencyEventTypeAliasData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // Type and subtype codes are kept next to their alias columns. The agency key is
            // AliasAgencyId rather than AgencyId as in the other event-type views, so the
            // projection must use that name. An example row with AgencyEventTypeCode "FIRE" and
            // AgencyEventTypeAlias "F" passes both strings through unchanged to the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventTypeAlias", @"
    SELECT VALUE -- Constructing cmvAgencyEventTypeAlias
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventTypeAlias](T1.cmvAgencyEventTypeAlias_AgencyEventSubtypeAlias, T1.cmvAgencyEventTypeAlias_AgencyEventSubtypeCode, T1.cmvAgencyEventTypeAlias_AgencyEventTypeAlias, T1.cmvAgencyEventTypeAlias_AgencyEventTypeCode, T1.cmvAgencyEventTypeAlias_AliasAgencyId)
    FROM (
        SELECT 
            T.AgencyEventSubtypeAlias AS cmvAgencyEventTypeAlias_AgencyEventSubtypeAlias, 
            T.AgencyEventSubtypeCode AS cmvAgencyEventTypeAlias_AgencyEventSubtypeCode, 
            T.AgencyEventTypeAlias AS cmvAgencyEventTypeAlias_AgencyEventTypeAlias, 
            T.AgencyEventTypeCode AS cmvAgencyEventTypeAlias_AgencyEventTypeCode, 
            T.AliasAgencyId AS cmvAgencyEventTypeAlias_AliasAgencyId, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventTypeAliasData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the event-type response store extent, built from
        /// AgencyEventTypeResponseData and covering all 13 of its properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // AlarmLevel and ResponsePlanName appear here and also in the response-plan view. Each
            // query reads only its own entity set, so the values are not kept in step by this
            // mapping. IsInterCadSendEvent is copied as an int, and InterCadAdditionalEvents as a
            // single string with no splitting.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyEventTypeResponse", @"
    SELECT VALUE -- Constructing cmvAgencyEventTypeResponse
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyEventTypeResponse](T1.cmvAgencyEventTypeResponse_AgencyEventSubtypeCode, T1.cmvAgencyEventTypeResponse_AgencyEventTypeCode, T1.cmvAgencyEventTypeResponse_AgencyId, T1.cmvAgencyEventTypeResponse_AlarmLevel, T1.cmvAgencyEventTypeResponse_IncidentCode, T1.cmvAgencyEventTypeResponse_IncidentCodeDesc, T1.cmvAgencyEventTypeResponse_InterCadAdditionalEvents, T1.cmvAgencyEventTypeResponse_IsInterCadSendEvent, T1.cmvAgencyEventTypeResponse_PagerId, T1.cmvAgencyEventTypeResponse_ResponseCode, T1.cmvAgencyEventTypeResponse_ResponseCodeDesc, T1.cmvAgencyEventTypeResponse_ResponsePlanName, T1.cmvAgencyEventTypeResponse_UnitRecommendMessage)
    FROM (
        SELECT 
            T.AgencyEventSubtypeCode AS cmvAgencyEventTypeResponse_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS cmvAgencyEventTypeResponse_AgencyEventTypeCode, 
            T.AgencyId AS cmvAgencyEventTypeResponse_AgencyId, 
            T.AlarmLevel AS cmvAgencyEventTypeResponse_AlarmLevel, 
            T.IncidentCode AS cmvAgencyEventTypeResponse_IncidentCode, 
            T.IncidentCodeDesc AS cmvAgencyEventTypeResponse_IncidentCodeDesc, 
            T.InterCadAdditionalEvents AS cmvAgencyEventTypeResponse_InterCadAdditionalEvents, 
            T.IsInterCadSendEvent AS cmvAgencyEventTypeResponse_IsInterCadSendEvent, 
            T.PagerId AS cmvAgencyEventTypeResponse_PagerId, 
            T.ResponseCode AS cmvAgencyEventTypeResponse_ResponseCode, 
            T.ResponseCodeDesc AS cmvAgencyEventTypeResponse_ResponseCodeDesc, 
            T.ResponsePlanName AS cmvAgencyEventTypeResponse_ResponsePlanName, 
            T.UnitRecommendMessage AS cmvAgencyEventTypeResponse_UnitRecommendMessage, 
            True AS _from0
        FROM TorraRiaEntities.AgencyEventTypeResponseData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the roster store extent, an eight-column mapping built from
        /// AgencyRosterUnitEmployeeData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            // All eight columns are strings on the entity, including DaysOff and WorkShift, so the
            // view passes them through with no parsing or date handling. Any change to how those
            // values are structured has to happen outside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAgencyRosterUnitEmployee", @"
    SELECT VALUE -- Constructing cmvAgencyRosterUnitEmployee
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAgencyRosterUnitEmployee](T1.cmvAgencyRosterUnitEmployee_AgencyId, T1.cmvAgencyRosterUnitEmployee_DaysOff, T1.cmvAgencyRosterUnitEmployee_EmployeeId, T1.cmvAgencyRosterUnitEmployee_RosterDesc, T1.cmvAgencyRosterUnitEmployee_RosterName, T1.cmvAgencyRosterUnitEmployee_UnitId, T1.cmvAgencyRosterUnitEmployee_VehicleId, T1.cmvAgencyRosterUnitEmployee_WorkShift)
    FROM (
        SELECT 
            T.AgencyId AS cmvAgencyRosterUnitEmployee_AgencyId, 
            T.DaysOff AS cmvAgencyRosterUnitEmployee_DaysOff, 
            T.EmployeeId AS cmvAgencyRosterUnitEmployee_EmployeeId, 
            T.RosterDesc AS cmvAgencyRosterUnitEmployee_RosterDesc, 
            T.RosterName AS cmvAgencyRosterUnitEmployee_RosterName, 
            T.UnitId AS cmvAgencyRosterUnitEmployee_UnitId, 
            T.VehicleId AS cmvAgencyRosterUnitEmployee_VehicleId, 
            T.WorkShift AS cmvAgencyRosterUnitEmployee_WorkShift, 
            True AS _from0
        FROM TorraRiaEntities.AgencyRosterUnitEmployeeData AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the view for the call-information store extent, built from AniAliCallInfoData
        /// with 31 columns, the longest projection in the group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // The inner projection and the constructor list each hold 31 entries in the same
            // order, from AlternateCallerPhone to YCoordinateOrLatitude. Columns with similar
            // names must not be swapped when editing. For example, XCoordinateOrLongitude,
            // XYCoordinate and YCoordinateOrLatitude sit at positions 29, 30 and 31, and a swap
            // would store coordinates in the wrong fields without any error. Only the properties
            // listed here reach the store row. CallerNumber, which is declared in another partial
            // file of AniAliCallInfoData, does not appear in this projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvAniAliCallInfo", @"
    SELECT VALUE -- Constructing cmvAniAliCallInfo
        [Pelrenor.GARVAREN.Cad.Data.Store.cmvAniAliCallInfo](T1.cmvAniAliCallInfo_AlternateCallerPhone, T1.cmvAniAliCallInfo_AniAliNumber, T1.cmvAniAliCallInfo_CallDate, T1.cmvAniAliCallInfo_CallId, T1.cmvAniAliCallInfo_CallTime, T1.cmvAniAliCallInfo_CallerCellId, T1.cmvAniAliCallInfo_CallerCity, T1.cmvAniAliCallInfo_CallerCounty, T1.cmvAniAliCallInfo_CallerName, T1.cmvAniAliCallInfo_CallerPhone, T1.cmvAniAliCallInfo_CallerState, T1.cmvAniAliCallInfo_ConsolePosition, T1.cmvAniAliCallInfo_CreatedTime, T1.cmvAniAliCallInfo_DirectionPrefix, T1.cmvAniAliCallInfo_DirectionSuffix, T1.cmvAniAliCallInfo_EmergencyServiceAgencies, T1.cmvAniAliCallInfo_EmergencyServiceNumber, T1.cmvAniAliCallInfo_LocationId, T1.cmvAniAliCallInfo_MobileCallbackPhone, T1.cmvAniAliCallInfo_OperatingTelephoneCompany, T1.cmvAniAliCallInfo_PickUpTerminal, T1.cmvAniAliCallInfo_PilotPhone, T1.cmvAniAliCallInfo_ServiceClass, T1.cmvAniAliCallInfo_StreetName, T1.cmvAniAliCallInfo_StreetNumber, T1.cmvAniAliCallInfo_StreetNumberSuffix, T1.cmvAniAliCallInfo_StreetType, T1.cmvAniAliCallInfo_TowerSectorId, T1.cmvAniAliCallInfo_XCoordinateOrLongitude, T1.cmvAniAliCallInfo_XYCoordinate, T1.cmvAniAliCallInfo_YCoordinateOrLatitude)
    FROM (
        SELECT 
            T.AlternateCallerPhone AS cmvAniAliCallInfo_AlternateCallerPhone, 
            T.AniAliNumber AS cmvAniAliCallInfo_AniAliNumber, 
            T.CallDate AS cmvAniAliCallInfo_CallDate, 
            T.CallId AS cmvAniAliCallInfo_CallId, 
            T.CallTime AS cmvAniAliCallInfo_CallTime, 
            T.CallerCellId AS cmvAniAliCallInfo_CallerCellId, 
            T.CallerCity AS cmvAniAliCallInfo_CallerCity, 
            T.CallerCounty AS cmvAniAliCallInfo_CallerCounty, 
            T.CallerName AS cmvAniAliCallInfo_CallerName, 
            T.CallerPhone AS cmvAniAliCallInfo_CallerPhone, 
            T.CallerState AS cmvAniAliCallInfo_CallerState, 
            T.ConsolePosition AS cmvAniAliCallInfo_ConsolePosition, 
            T.CreatedTime AS cmvAniAliCallInfo_CreatedTime, 
            T.DirectionPrefix AS cmvAniAliCallInfo_DirectionPrefix, 
            T.DirectionSuffix AS cmvAniAliCallInfo_DirectionSuffix, 
            T.EmergencyServiceAgencies AS cmvAniAliCallInfo_EmergencyServiceAgencies, 
            T.EmergencyServiceNumber AS cmvAniAliCallInfo_EmergencyServiceNumber, 
            T.LocationId AS cmvAniAliCallInfo_LocationId, 
            T.MobileCallbackPhone AS cmvAniAliCallInfo_MobileCallbackPhone, 
            T.OperatingTelephoneCompany AS cmvAniAliCallInfo_OperatingTelephoneCompany, 
            T.PickUpTerminal AS cmvAniAliCallInfo_PickUpTerminal, 
            T.PilotPhone AS cmvAniAliCallInfo_PilotPhone, 
            T.ServiceClass AS cmvAniAliCallInfo_ServiceClass, 
            T.StreetName AS cmvAniAliCallInfo_StreetName, 
            T.StreetNumber AS cmvAniAliCallInfo_StreetNumber, 
            T.StreetNumberSuffix AS cmvAniAliCallInfo_StreetNumberSuffix, 
            T.StreetType AS cmvAniAliCallInfo_StreetType, 
            T.TowerSectorId AS cmvAniAliCallInfo_TowerSectorId, 
            T.XCoordinateOrLongitude AS cmvAniAliCallInfo_XCoordinateOrLongitude, 
            T.XYCoordinate AS cmvAniAliCallInfo_XYCoordinate, 
            T.YCoordinateOrLatitude AS cmvAniAliCallInfo_YCoordinateOrLatitude, 
            True AS _from0
        FROM TorraRiaEntities.AniAliCallInfoData AS T
    ) AS T1");
        }
    }
}
