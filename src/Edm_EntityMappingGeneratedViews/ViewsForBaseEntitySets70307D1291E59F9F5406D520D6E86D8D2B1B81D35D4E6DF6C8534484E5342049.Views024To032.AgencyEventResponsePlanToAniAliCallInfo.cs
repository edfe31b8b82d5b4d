/*
 * Supplies precompiled Entity Framework mapping views for nine store sets, one private method per
 * set numbered 24 through 32, each returning a pair of store set name and Entity SQL text. Each
 * query reads every row of one conceptual set, renames its properties with a set-specific prefix
 * in an inner projection, then passes those columns by position to the store type's constructor in
 * the outer SELECT VALUE. The methods share no state and read no input, so they can be called in
 * any order and any number of times. Warning 1591, missing XML comments on visible members, stays
 * suppressed until the matching restore at the end.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// The inner SELECT reads each property of the conceptual row and gives it a prefixed
        /// alias, so AlarmLevel becomes cmvAgencyEventResponsePlan_AlarmLevel. The outer
        /// constructor then reads those aliases back from T1. Constructor arguments bind by
        /// position to the members of the store type, which is why AlarmLevel comes first here even
        /// though AgencyEventId sorts before it. Swapping two arguments of the same type would
        /// still load but would put each value in the other's column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // Each GetView method returns a pair whose key names a store view in the form
            // "container.set", here cad92.cmvAgencyEventResponsePlan, and whose value is the
            // Entity SQL that builds rows of that set from the conceptual set
            // TorraRiaEntities.AgencyEventResponsePlanData. The key must match a store set name in
            // the mapping exactly, or the runtime cannot pair the view with its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventResponsePlan", @"
    SELECT VALUE -- Constructing cmvAgencyEventResponsePlan
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventResponsePlan](T1.cmvAgencyEventResponsePlan_AlarmLevel, T1.cmvAgencyEventResponsePlan_AgencyEventId, T1.cmvAgencyEventResponsePlan_ResponsePlanName)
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
        /// Maps all 25 schedule properties one to one with no filter or computed column, so each
        /// schedule row in the conceptual set yields exactly one store row. Its text is larger than
        /// the views returned as bare literals, and it is assembled through a builder instead.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // The capacity is only an initial allocation hint. If the literal runs past 3175
            // characters the builder grows, and if it is shorter the spare room is never used, so
            // the returned text is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3175);
            // The verbatim literal keeps its line breaks, and they matter: the "-- Constructing"
            // marker is an Entity SQL line comment that ends at the first newline. If the text
            // were joined onto one line, the constructor and FROM clause would become part of that
            // comment and the view would not parse.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvAgencyEventSchedule
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventSchedule](T1.cmvAgencyEventSchedule_AgencyEventId, T1.cmvAgencyEventSchedule_AgencyEventScheduleId, T1.cmvAgencyEventSchedule_AppointmentTime, T1.cmvAgencyEventSchedule_CancelledComment, T1.cmvAgencyEventSchedule_CancelledEmployeeId, T1.cmvAgencyEventSchedule_CancelledTerminal, T1.cmvAgencyEventSchedule_CancelledTime, T1.cmvAgencyEventSchedule_CreatedEmployeeId, T1.cmvAgencyEventSchedule_CreatedTerminal, T1.cmvAgencyEventSchedule_EventComment, T1.cmvAgencyEventSchedule_HeldForUnitId, T1.cmvAgencyEventSchedule_IsActive, T1.cmvAgencyEventSchedule_IsCancelled, T1.cmvAgencyEventSchedule_NextScheduleId, T1.cmvAgencyEventSchedule_PreviousScheduleId, T1.cmvAgencyEventSchedule_RequestedTime, T1.cmvAgencyEventSchedule_ReturnScheduleId, T1.cmvAgencyEventSchedule_RevisionEmployeeId, T1.cmvAgencyEventSchedule_RevisionNumber, T1.cmvAgencyEventSchedule_RevisionTerminal, T1.cmvAgencyEventSchedule_RevisionTime, T1.cmvAgencyEventSchedule_ScheduledTime, T1.cmvAgencyEventSchedule_UpdatedEmployeeId, T1.cmvAgencyEventSchedule_UpdatedTerminal, T1.cmvAgencyEventSchedule_UpdatedTime)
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
            // The key names the store set, and the type built in the query must be that set's
            // element type. Renaming one without the other breaks the pairing when the view is
            // loaded. ToString runs once, after the single Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventSchedule", builder.ToString());
        }
        /// <summary>
        /// Builds the timer view from 19 properties, ending with the three Updated columns. Adding
        /// a property to the store type means adding an aliased column to the inner SELECT and a
        /// constructor argument in the same position as the new member. Adding only one of the two
        /// fails when the view is loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // Sized to 2167 characters. A wrong estimate only changes how often the builder
            // reallocates; it never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2167);
            // Each alias appears twice, once in the inner SELECT and once as T1.alias in the
            // constructor list. A typo in either spot leaves a name the outer query cannot
            // resolve.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvAgencyEventTimer
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventTimer](T1.cmvAgencyEventTimer_AgencyEventId, T1.cmvAgencyEventTimer_AgencyId, T1.cmvAgencyEventTimer_ClosingText, T1.cmvAgencyEventTimer_CreatedEmployeeId, T1.cmvAgencyEventTimer_CreatedTerminal, T1.cmvAgencyEventTimer_CreatedTime, T1.cmvAgencyEventTimer_DispatchGroup, T1.cmvAgencyEventTimer_IsRepeating, T1.cmvAgencyEventTimer_RevisionNumber, T1.cmvAgencyEventTimer_SetName, T1.cmvAgencyEventTimer_StartedTime, T1.cmvAgencyEventTimer_StatusCode, T1.cmvAgencyEventTimer_Timeout, T1.cmvAgencyEventTimer_TimeoutText, T1.cmvAgencyEventTimer_TimerId, T1.cmvAgencyEventTimer_TimerType, T1.cmvAgencyEventTimer_UpdatedEmployeeId, T1.cmvAgencyEventTimer_UpdatedTerminal, T1.cmvAgencyEventTimer_UpdatedTime)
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
            // Returns the pair for the timer store set. The history view below is a separate pair,
            // so changes here do not carry over to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventTimer", builder.ToString());
        }
        /// <summary>
        /// The history view lists the same first sixteen columns as the timer view above, in the
        /// same order, but has no UpdatedEmployeeId, UpdatedTerminal or UpdatedTime. Its store type
        /// therefore takes 16 constructor arguments, not 19. Copying the timer query here unchanged
        /// would pass three arguments too many.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // Capacity 2082 is below the timer view's 2167, consistent with this query having
            // three fewer columns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2082);
            // Reads from the timer history set of the conceptual container, not the timer set, so
            // the two store views draw on different conceptual data even though their column lists
            // mostly overlap.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvAgencyEventTimerHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventTimerHistory](T1.cmvAgencyEventTimerHistory_AgencyEventId, T1.cmvAgencyEventTimerHistory_AgencyId, T1.cmvAgencyEventTimerHistory_ClosingText, T1.cmvAgencyEventTimerHistory_CreatedEmployeeId, T1.cmvAgencyEventTimerHistory_CreatedTerminal, T1.cmvAgencyEventTimerHistory_CreatedTime, T1.cmvAgencyEventTimerHistory_DispatchGroup, T1.cmvAgencyEventTimerHistory_IsRepeating, T1.cmvAgencyEventTimerHistory_RevisionNumber, T1.cmvAgencyEventTimerHistory_SetName, T1.cmvAgencyEventTimerHistory_StartedTime, T1.cmvAgencyEventTimerHistory_StatusCode, T1.cmvAgencyEventTimerHistory_Timeout, T1.cmvAgencyEventTimerHistory_TimeoutText, T1.cmvAgencyEventTimerHistory_TimerId, T1.cmvAgencyEventTimerHistory_TimerType)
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
            // The key ends in cmvAgencyEventTimerHistory. It must not collide with the timer
            // view's key, or two views would claim the same store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventTimerHistory", builder.ToString());
        }
        /// <summary>
        /// Carries 23 event type columns, including both the code and description columns for type
        /// and subtype, the Max time limits and the distance settings. As in the other views, each
        /// is copied straight through with no conversion, so the store column types must match the
        /// conceptual property types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // Preallocates 2878 characters for the query. Only allocation is affected if this
            // number drifts from the real length after an edit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2878);
            // The constructor lists its 23 arguments in the store type's member order, and the
            // inner SELECT happens to list the same properties in that order. Only the constructor
            // order is binding, because the inner columns are matched by alias.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvAgencyEventType
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventType](T1.cmvAgencyEventType_AgencyEventSubtypeCode, T1.cmvAgencyEventType_AgencyEventSubtypeCodeDesc, T1.cmvAgencyEventType_AgencyEventTypeCode, T1.cmvAgencyEventType_AgencyEventTypeCodeDesc, T1.cmvAgencyEventType_AgencyId, T1.cmvAgencyEventType_AssignCaseStates, T1.cmvAgencyEventType_CallbackRepeatIntervalDefault, T1.cmvAgencyEventType_CallbackTimeDefault, T1.cmvAgencyEventType_CaseIdLocation, T1.cmvAgencyEventType_IsAdvisedEvent, T1.cmvAgencyEventType_IsAutoRespond, T1.cmvAgencyEventType_IsDispositionRequired, T1.cmvAgencyEventType_LoiAvailableTime, T1.cmvAgencyEventType_LoiDistance, T1.cmvAgencyEventType_MajorEventId, T1.cmvAgencyEventType_MaxAcknowledgeTime, T1.cmvAgencyEventType_MaxArriveTime, T1.cmvAgencyEventType_MaxDispatchTime, T1.cmvAgencyEventType_MaxEnrouteTime, T1.cmvAgencyEventType_MaxPendingTime, T1.cmvAgencyEventType_NearbyEventDistance, T1.cmvAgencyEventType_PendingTimeDefault, T1.cmvAgencyEventType_Priority)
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
            // Pairs the event type query with its store set name. ToString produces the finished
            // Entity SQL after the single Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventType", builder.ToString());
        }
        /// <summary>
        /// A short view of five alias columns, returned as a literal with no builder. The resulting
        /// pair has the same shape as the builder-based ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // The store type takes AliasAgencyId where the other event type views take AgencyId.
            // The alias name is carried through unchanged, cmvAgencyEventTypeAlias_AliasAgencyId,
            // so it must match the conceptual property name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventTypeAlias", @"
    SELECT VALUE -- Constructing cmvAgencyEventTypeAlias
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventTypeAlias](T1.cmvAgencyEventTypeAlias_AgencyEventSubtypeAlias, T1.cmvAgencyEventTypeAlias_AgencyEventSubtypeCode, T1.cmvAgencyEventTypeAlias_AgencyEventTypeAlias, T1.cmvAgencyEventTypeAlias_AgencyEventTypeCode, T1.cmvAgencyEventTypeAlias_AliasAgencyId)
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
        /// Maps 13 response columns from the type response set, including ResponsePlanName and
        /// AlarmLevel, which also appear in the response plan view at the top. Each view copies its
        /// own set independently; neither joins the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // The query has no WHERE clause, so every conceptual row becomes a store row. An empty
            // conceptual set gives an empty store set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventTypeResponse", @"
    SELECT VALUE -- Constructing cmvAgencyEventTypeResponse
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventTypeResponse](T1.cmvAgencyEventTypeResponse_AgencyEventSubtypeCode, T1.cmvAgencyEventTypeResponse_AgencyEventTypeCode, T1.cmvAgencyEventTypeResponse_AgencyId, T1.cmvAgencyEventTypeResponse_AlarmLevel, T1.cmvAgencyEventTypeResponse_IncidentCode, T1.cmvAgencyEventTypeResponse_IncidentCodeDesc, T1.cmvAgencyEventTypeResponse_InterCadAdditionalEvents, T1.cmvAgencyEventTypeResponse_IsInterCadSendEvent, T1.cmvAgencyEventTypeResponse_PagerId, T1.cmvAgencyEventTypeResponse_ResponseCode, T1.cmvAgencyEventTypeResponse_ResponseCodeDesc, T1.cmvAgencyEventTypeResponse_ResponsePlanName, T1.cmvAgencyEventTypeResponse_UnitRecommendMessage)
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
        /// Maps the 8 roster columns one to one, from AgencyId through WorkShift. No column is
        /// computed or dropped, so each store value equals the conceptual value of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            // Like the other views, this one builds each store row with a type constructor rather
            // than returning T1 directly. That gives the result the store element type the key's
            // set expects instead of an anonymous row.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyRosterUnitEmployee", @"
    SELECT VALUE -- Constructing cmvAgencyRosterUnitEmployee
        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyRosterUnitEmployee](T1.cmvAgencyRosterUnitEmployee_AgencyId, T1.cmvAgencyRosterUnitEmployee_DaysOff, T1.cmvAgencyRosterUnitEmployee_EmployeeId, T1.cmvAgencyRosterUnitEmployee_RosterDesc, T1.cmvAgencyRosterUnitEmployee_RosterName, T1.cmvAgencyRosterUnitEmployee_UnitId, T1.cmvAgencyRosterUnitEmployee_VehicleId, T1.cmvAgencyRosterUnitEmployee_WorkShift)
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
        /// The largest view shown, with 31 call information columns ranging from caller identity
        /// and street address to tower and coordinate fields. XYCoordinate is copied as a single
        /// column next to the separate X and Y columns, not combined from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // Capacity 3477 is the largest preset here, matching the longest column list. As
            // elsewhere, it affects only the first allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3477);
            // The outer constructor takes its 31 arguments in the store type's member order.
            // Because many of these columns are string phone or address fields, two of them could
            // be swapped without any type error, so position must be checked by name on every
            // edit.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvAniAliCallInfo
        [Pelrenor.IPS.Cad.Data.Store.cmvAniAliCallInfo](T1.cmvAniAliCallInfo_AlternateCallerPhone, T1.cmvAniAliCallInfo_AniAliNumber, T1.cmvAniAliCallInfo_CallDate, T1.cmvAniAliCallInfo_CallId, T1.cmvAniAliCallInfo_CallTime, T1.cmvAniAliCallInfo_CallerCellId, T1.cmvAniAliCallInfo_CallerCity, T1.cmvAniAliCallInfo_CallerCounty, T1.cmvAniAliCallInfo_CallerName, T1.cmvAniAliCallInfo_CallerPhone, T1.cmvAniAliCallInfo_CallerState, T1.cmvAniAliCallInfo_ConsolePosition, T1.cmvAniAliCallInfo_CreatedTime, T1.cmvAniAliCallInfo_DirectionPrefix, T1.cmvAniAliCallInfo_DirectionSuffix, T1.cmvAniAliCallInfo_EmergencyServiceAgencies, T1.cmvAniAliCallInfo_EmergencyServiceNumber, T1.cmvAniAliCallInfo_LocationId, T1.cmvAniAliCallInfo_MobileCallbackPhone, T1.cmvAniAliCallInfo_OperatingTelephoneCompany, T1.cmvAniAliCallInfo_PickUpTerminal, T1.cmvAniAliCallInfo_PilotPhone, T1.cmvAniAliCallInfo_ServiceClass, T1.cmvAniAliCallInfo_StreetName, T1.cmvAniAliCallInfo_StreetNumber, T1.cmvAniAliCallInfo_StreetNumberSuffix, T1.cmvAniAliCallInfo_StreetType, T1.cmvAniAliCallInfo_TowerSectorId, T1.cmvAniAliCallInfo_XCoordinateOrLongitude, T1.cmvAniAliCallInfo_XYCoordinate, T1.cmvAniAliCallInfo_YCoordinateOrLatitude)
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
            // Returns the last pair, keyed by the call information store set, with the query
            // assembled from the builder's single appended literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAniAliCallInfo", builder.ToString());
        }
    }
}

#pragma warning restore 1591
