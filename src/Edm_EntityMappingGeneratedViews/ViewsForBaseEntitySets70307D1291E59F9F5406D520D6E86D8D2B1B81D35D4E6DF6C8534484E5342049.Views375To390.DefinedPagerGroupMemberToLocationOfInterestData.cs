/*
 * Supplies Entity Framework mapping views as string pairs, each naming one extent and holding the
 * Entity SQL that rebuilds that extent's rows from its counterpart on the other side of the
 * mapping. Views keyed by a cad92 store extent read a TorraRiaEntities set, and views keyed by a
 * TorraRiaEntities set read the matching cad92 extent, so most entities here appear twice, once
 * per direction. Every query copies each source column into the same-named member with no filter,
 * join or conversion, so one source row gives one target row. The methods share no state and can
 * be called in any order, since each builds a fresh pair from literals.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the cad92.cmvDefinedPagerGroupMember store extent from the conceptual
        /// DefinedPagerGroupMemberData set, the direction used when entities are written to the
        /// store. GetView377 is its inverse over the same three columns.
        /// </summary>
        private KeyValuePair<string,string> GetView375()
        {
            // The key names the extent being defined, qualified by its container, while the FROM
            // clause names the source; a view never reads its own extent. Constructor arguments
            // are positional and follow the store type's member order: MemberOrder, PagerGroupId,
            // PagerId. A member with MemberOrder 2, PagerGroupId 7 and PagerId 15 comes out as
            // cmvDefinedPagerGroupMember(2, 7, 15). Swapping two same-typed aliases in the outer
            // list would swap their values rather than fail.
            return new KeyValuePair<string,string>("cad92.cmvDefinedPagerGroupMember", @"
    SELECT VALUE -- Constructing cmvDefinedPagerGroupMember
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedPagerGroupMember](T1.cmvDefinedPagerGroupMember_MemberOrder, T1.cmvDefinedPagerGroupMember_PagerGroupId, T1.cmvDefinedPagerGroupMember_PagerId)
    FROM (
        SELECT 
            T.MemberOrder AS cmvDefinedPagerGroupMember_MemberOrder, 
            T.PagerGroupId AS cmvDefinedPagerGroupMember_PagerGroupId, 
            T.PagerId AS cmvDefinedPagerGroupMember_PagerId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedPagerGroupMemberData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the conceptual DefinedPagerData set by reading the cad92.cmvDefinedPager store
        /// extent, the direction used when entities are queried.
        /// </summary>
        private KeyValuePair<string,string> GetView376()
        {
            // Seven columns pass straight through. The inner SELECT only prefixes each name with
            // DefinedPagerData_ so the outer constructor can address it. A null PageConditionId
            // read from the store is handed on as null, because nothing here converts it or gives
            // it a default.
            return new KeyValuePair<string,string>("TorraRiaEntities.DefinedPagerData", @"
    SELECT VALUE -- Constructing DefinedPagerData
        [Pelrenor.IPS.Cad.Data.DefinedPagerData](T1.DefinedPagerData_Description, T1.DefinedPagerData_PageCode, T1.DefinedPagerData_PageConditionId, T1.DefinedPagerData_PageOrder, T1.DefinedPagerData_PageType, T1.DefinedPagerData_PagerId, T1.DefinedPagerData_PagerIdType)
    FROM (
        SELECT 
            T.Description AS DefinedPagerData_Description, 
            T.PageCode AS DefinedPagerData_PageCode, 
            T.PageConditionId AS DefinedPagerData_PageConditionId, 
            T.PageOrder AS DefinedPagerData_PageOrder, 
            T.PageType AS DefinedPagerData_PageType, 
            T.PagerId AS DefinedPagerData_PagerId, 
            T.PagerIdType AS DefinedPagerData_PagerIdType, 
            True AS _from0
        FROM cad92.cmvDefinedPager AS T
    ) AS T1");
        }


        /// <summary>
        /// Inverse of GetView375: builds the conceptual DefinedPagerGroupMemberData set from
        /// cad92.cmvDefinedPagerGroupMember. Both views keep the same three columns, so a round
        /// trip returns the values it started with.
        /// </summary>
        private KeyValuePair<string,string> GetView377()
        {
            // With no WHERE clause, every store row becomes one entity. The (2, 7, 15) row from
            // the GetView375 example maps back to MemberOrder 2, PagerGroupId 7 and PagerId 15.
            // Adding a column means adding it to the inner SELECT, to the outer argument list in
            // member order, and to the store-side view.
            return new KeyValuePair<string,string>("TorraRiaEntities.DefinedPagerGroupMemberData", @"
    SELECT VALUE -- Constructing DefinedPagerGroupMemberData
        [Pelrenor.IPS.Cad.Data.DefinedPagerGroupMemberData](T1.DefinedPagerGroupMemberData_MemberOrder, T1.DefinedPagerGroupMemberData_PagerGroupId, T1.DefinedPagerGroupMemberData_PagerId)
    FROM (
        SELECT 
            T.MemberOrder AS DefinedPagerGroupMemberData_MemberOrder, 
            T.PagerGroupId AS DefinedPagerGroupMemberData_PagerGroupId, 
            T.PagerId AS DefinedPagerGroupMemberData_PagerId, 
            True AS _from0
        FROM cad92.cmvDefinedPagerGroupMember AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvDestination store extent from the conceptual DestinationData set;
        /// GetView379 reads the same nine columns in the opposite direction.
        /// </summary>
        private KeyValuePair<string,string> GetView378()
        {
            // Arguments run in member order, from CommandCode first to UpdatedTime last.
            // CreatedTime and UpdatedTime are copied as the entity holds them, so this query
            // neither stamps nor compares times.
            return new KeyValuePair<string,string>("cad92.cmvDestination", @"
    SELECT VALUE -- Constructing cmvDestination
        [Pelrenor.IPS.Cad.Data.Store.cmvDestination](T1.cmvDestination_CommandCode, T1.cmvDestination_CreatedTime, T1.cmvDestination_Destination, T1.cmvDestination_DestinationId, T1.cmvDestination_DestinationSubtype, T1.cmvDestination_DestinationType, T1.cmvDestination_ItemNumber, T1.cmvDestination_MessageStatus, T1.cmvDestination_UpdatedTime)
    FROM (
        SELECT 
            T.CommandCode AS cmvDestination_CommandCode, 
            T.CreatedTime AS cmvDestination_CreatedTime, 
            T.Destination AS cmvDestination_Destination, 
            T.DestinationId AS cmvDestination_DestinationId, 
            T.DestinationSubtype AS cmvDestination_DestinationSubtype, 
            T.DestinationType AS cmvDestination_DestinationType, 
            T.ItemNumber AS cmvDestination_ItemNumber, 
            T.MessageStatus AS cmvDestination_MessageStatus, 
            T.UpdatedTime AS cmvDestination_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.DestinationData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the conceptual DestinationData set from cad92.cmvDestination, the query-side
        /// counterpart of GetView378.
        /// </summary>
        private KeyValuePair<string,string> GetView379()
        {
            // Both directions list the same nine columns in the same order, so a DestinationData
            // entity and its cmvDestination row hold identical values. Dropping a column from one
            // view but keeping it in the other would break that one-to-one correspondence.
            return new KeyValuePair<string,string>("TorraRiaEntities.DestinationData", @"
    SELECT VALUE -- Constructing DestinationData
        [Pelrenor.IPS.Cad.Data.DestinationData](T1.DestinationData_CommandCode, T1.DestinationData_CreatedTime, T1.DestinationData_Destination, T1.DestinationData_DestinationId, T1.DestinationData_DestinationSubtype, T1.DestinationData_DestinationType, T1.DestinationData_ItemNumber, T1.DestinationData_MessageStatus, T1.DestinationData_UpdatedTime)
    FROM (
        SELECT 
            T.CommandCode AS DestinationData_CommandCode, 
            T.CreatedTime AS DestinationData_CreatedTime, 
            T.Destination AS DestinationData_Destination, 
            T.DestinationId AS DestinationData_DestinationId, 
            T.DestinationSubtype AS DestinationData_DestinationSubtype, 
            T.DestinationType AS DestinationData_DestinationType, 
            T.ItemNumber AS DestinationData_ItemNumber, 
            T.MessageStatus AS DestinationData_MessageStatus, 
            T.UpdatedTime AS DestinationData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvDestination AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvFireStationAlert store extent from the conceptual
        /// FireStationAlertData set over five columns.
        /// </summary>
        private KeyValuePair<string,string> GetView380()
        {
            // AlertAddress, AlertOrder, Bay, ControllerType and StationId fill the constructor in
            // that order. An alert with StationId 12, Bay 3 and AlertOrder 1 yields a store row
            // with exactly those values; no grouping by station or sorting by AlertOrder happens
            // here.
            return new KeyValuePair<string,string>("cad92.cmvFireStationAlert", @"
    SELECT VALUE -- Constructing cmvFireStationAlert
        [Pelrenor.IPS.Cad.Data.Store.cmvFireStationAlert](T1.cmvFireStationAlert_AlertAddress, T1.cmvFireStationAlert_AlertOrder, T1.cmvFireStationAlert_Bay, T1.cmvFireStationAlert_ControllerType, T1.cmvFireStationAlert_StationId)
    FROM (
        SELECT 
            T.AlertAddress AS cmvFireStationAlert_AlertAddress, 
            T.AlertOrder AS cmvFireStationAlert_AlertOrder, 
            T.Bay AS cmvFireStationAlert_Bay, 
            T.ControllerType AS cmvFireStationAlert_ControllerType, 
            T.StationId AS cmvFireStationAlert_StationId, 
            True AS _from0
        FROM TorraRiaEntities.FireStationAlertData AS T
    ) AS T1");
        }


        /// <summary>
        /// Inverse of GetView380, building FireStationAlertData entities from
        /// cad92.cmvFireStationAlert rows.
        /// </summary>
        private KeyValuePair<string,string> GetView381()
        {
            // Each store row gives one entity and no rows are merged, so two alert rows for the
            // same station and bay stay as two entities. Which columns form the key is decided by
            // the entity type, not by this query.
            return new KeyValuePair<string,string>("TorraRiaEntities.FireStationAlertData", @"
    SELECT VALUE -- Constructing FireStationAlertData
        [Pelrenor.IPS.Cad.Data.FireStationAlertData](T1.FireStationAlertData_AlertAddress, T1.FireStationAlertData_AlertOrder, T1.FireStationAlertData_Bay, T1.FireStationAlertData_ControllerType, T1.FireStationAlertData_StationId)
    FROM (
        SELECT 
            T.AlertAddress AS FireStationAlertData_AlertAddress, 
            T.AlertOrder AS FireStationAlertData_AlertOrder, 
            T.Bay AS FireStationAlertData_Bay, 
            T.ControllerType AS FireStationAlertData_ControllerType, 
            T.StationId AS FireStationAlertData_StationId, 
            True AS _from0
        FROM cad92.cmvFireStationAlert AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvFireStationReport store extent from the conceptual
        /// FireStationReportData set.
        /// </summary>
        private KeyValuePair<string,string> GetView382()
        {
            // AspFilename and XslFilename are copied as plain text, and this query neither checks
            // nor resolves them as paths. Quantity is passed through without any range check.
            return new KeyValuePair<string,string>("cad92.cmvFireStationReport", @"
    SELECT VALUE -- Constructing cmvFireStationReport
        [Pelrenor.IPS.Cad.Data.Store.cmvFireStationReport](T1.cmvFireStationReport_AspFilename, T1.cmvFireStationReport_Quantity, T1.cmvFireStationReport_ReportType, T1.cmvFireStationReport_StationId, T1.cmvFireStationReport_XslFilename)
    FROM (
        SELECT 
            T.AspFilename AS cmvFireStationReport_AspFilename, 
            T.Quantity AS cmvFireStationReport_Quantity, 
            T.ReportType AS cmvFireStationReport_ReportType, 
            T.StationId AS cmvFireStationReport_StationId, 
            T.XslFilename AS cmvFireStationReport_XslFilename, 
            True AS _from0
        FROM TorraRiaEntities.FireStationReportData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds FireStationReportData entities from cad92.cmvFireStationReport, mirroring
        /// GetView382 column for column.
        /// </summary>
        private KeyValuePair<string,string> GetView383()
        {
            // The argument list must track the entity's member order: AspFilename, Quantity,
            // ReportType, StationId, XslFilename. Both file names are strings, so exchanging their
            // positions would pass type checking and silently swap the two values.
            return new KeyValuePair<string,string>("TorraRiaEntities.FireStationReportData", @"
    SELECT VALUE -- Constructing FireStationReportData
        [Pelrenor.IPS.Cad.Data.FireStationReportData](T1.FireStationReportData_AspFilename, T1.FireStationReportData_Quantity, T1.FireStationReportData_ReportType, T1.FireStationReportData_StationId, T1.FireStationReportData_XslFilename)
    FROM (
        SELECT 
            T.AspFilename AS FireStationReportData_AspFilename, 
            T.Quantity AS FireStationReportData_Quantity, 
            T.ReportType AS FireStationReportData_ReportType, 
            T.StationId AS FireStationReportData_StationId, 
            T.XslFilename AS FireStationReportData_XslFilename, 
            True AS _from0
        FROM cad92.cmvFireStationReport AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvGeneralTimer store extent from the conceptual GeneralTimerData set.
        /// At nineteen columns, it ties with GetView386 as the widest projection here.
        /// </summary>
        private KeyValuePair<string,string> GetView384()
        {
            // UpdatedEmployeeId, UpdatedTerminal and UpdatedTime come last because the list is in
            // alphabetical member order, not grouped by meaning. Timeout and TimeoutText sit side
            // by side for the same reason.
            return new KeyValuePair<string,string>("cad92.cmvGeneralTimer", @"
    SELECT VALUE -- Constructing cmvGeneralTimer
        [Pelrenor.IPS.Cad.Data.Store.cmvGeneralTimer](T1.cmvGeneralTimer_AgencyId, T1.cmvGeneralTimer_ClosingText, T1.cmvGeneralTimer_CreatedEmployeeId, T1.cmvGeneralTimer_CreatedTerminal, T1.cmvGeneralTimer_CreatedTime, T1.cmvGeneralTimer_DispatchGroup, T1.cmvGeneralTimer_IsRepeating, T1.cmvGeneralTimer_RevisionNumber, T1.cmvGeneralTimer_SetName, T1.cmvGeneralTimer_StartedTime, T1.cmvGeneralTimer_StatusCode, T1.cmvGeneralTimer_Timeout, T1.cmvGeneralTimer_TimeoutText, T1.cmvGeneralTimer_TimerId, T1.cmvGeneralTimer_TimerName, T1.cmvGeneralTimer_TimerType, T1.cmvGeneralTimer_UpdatedEmployeeId, T1.cmvGeneralTimer_UpdatedTerminal, T1.cmvGeneralTimer_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS cmvGeneralTimer_AgencyId, 
            T.ClosingText AS cmvGeneralTimer_ClosingText, 
            T.CreatedEmployeeId AS cmvGeneralTimer_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvGeneralTimer_CreatedTerminal, 
            T.CreatedTime AS cmvGeneralTimer_CreatedTime, 
            T.DispatchGroup AS cmvGeneralTimer_DispatchGroup, 
            T.IsRepeating AS cmvGeneralTimer_IsRepeating, 
            T.RevisionNumber AS cmvGeneralTimer_RevisionNumber, 
            T.SetName AS cmvGeneralTimer_SetName, 
            T.StartedTime AS cmvGeneralTimer_StartedTime, 
            T.StatusCode AS cmvGeneralTimer_StatusCode, 
            T.Timeout AS cmvGeneralTimer_Timeout, 
            T.TimeoutText AS cmvGeneralTimer_TimeoutText, 
            T.TimerId AS cmvGeneralTimer_TimerId, 
            T.TimerName AS cmvGeneralTimer_TimerName, 
            T.TimerType AS cmvGeneralTimer_TimerType, 
            T.UpdatedEmployeeId AS cmvGeneralTimer_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvGeneralTimer_UpdatedTerminal, 
            T.UpdatedTime AS cmvGeneralTimer_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.GeneralTimerData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvGeneralTimerHistory store extent from GeneralTimerHistoryData, which
        /// carries sixteen columns rather than the nineteen of the live timer views.
        /// </summary>
        private KeyValuePair<string,string> GetView385()
        {
            // The history constructor takes no UpdatedEmployeeId, UpdatedTerminal or UpdatedTime,
            // so its list ends at TimerType. Reusing the GetView384 argument list here would pass
            // three more values than this constructor takes.
            return new KeyValuePair<string,string>("cad92.cmvGeneralTimerHistory", @"
    SELECT VALUE -- Constructing cmvGeneralTimerHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvGeneralTimerHistory](T1.cmvGeneralTimerHistory_AgencyId, T1.cmvGeneralTimerHistory_ClosingText, T1.cmvGeneralTimerHistory_CreatedEmployeeId, T1.cmvGeneralTimerHistory_CreatedTerminal, T1.cmvGeneralTimerHistory_CreatedTime, T1.cmvGeneralTimerHistory_DispatchGroup, T1.cmvGeneralTimerHistory_IsRepeating, T1.cmvGeneralTimerHistory_RevisionNumber, T1.cmvGeneralTimerHistory_SetName, T1.cmvGeneralTimerHistory_StartedTime, T1.cmvGeneralTimerHistory_StatusCode, T1.cmvGeneralTimerHistory_Timeout, T1.cmvGeneralTimerHistory_TimeoutText, T1.cmvGeneralTimerHistory_TimerId, T1.cmvGeneralTimerHistory_TimerName, T1.cmvGeneralTimerHistory_TimerType)
    FROM (
        SELECT 
            T.AgencyId AS cmvGeneralTimerHistory_AgencyId, 
            T.ClosingText AS cmvGeneralTimerHistory_ClosingText, 
            T.CreatedEmployeeId AS cmvGeneralTimerHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvGeneralTimerHistory_CreatedTerminal, 
            T.CreatedTime AS cmvGeneralTimerHistory_CreatedTime, 
            T.DispatchGroup AS cmvGeneralTimerHistory_DispatchGroup, 
            T.IsRepeating AS cmvGeneralTimerHistory_IsRepeating, 
            T.RevisionNumber AS cmvGeneralTimerHistory_RevisionNumber, 
            T.SetName AS cmvGeneralTimerHistory_SetName, 
            T.StartedTime AS cmvGeneralTimerHistory_StartedTime, 
            T.StatusCode AS cmvGeneralTimerHistory_StatusCode, 
            T.Timeout AS cmvGeneralTimerHistory_Timeout, 
            T.TimeoutText AS cmvGeneralTimerHistory_TimeoutText, 
            T.TimerId AS cmvGeneralTimerHistory_TimerId, 
            T.TimerName AS cmvGeneralTimerHistory_TimerName, 
            T.TimerType AS cmvGeneralTimerHistory_TimerType, 
            True AS _from0
        FROM TorraRiaEntities.GeneralTimerHistoryData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the conceptual GeneralTimerData set from cad92.cmvGeneralTimer, the reverse of
        /// GetView384.
        /// </summary>
        private KeyValuePair<string,string> GetView386()
        {
            // IsRepeating, RevisionNumber and StatusCode are copied unchanged, so a store row with
            // RevisionNumber 4 yields an entity with RevisionNumber 4. This query neither
            // increments revisions nor interprets status codes.
            return new KeyValuePair<string,string>("TorraRiaEntities.GeneralTimerData", @"
    SELECT VALUE -- Constructing GeneralTimerData
        [Pelrenor.IPS.Cad.Data.GeneralTimerData](T1.GeneralTimerData_AgencyId, T1.GeneralTimerData_ClosingText, T1.GeneralTimerData_CreatedEmployeeId, T1.GeneralTimerData_CreatedTerminal, T1.GeneralTimerData_CreatedTime, T1.GeneralTimerData_DispatchGroup, T1.GeneralTimerData_IsRepeating, T1.GeneralTimerData_RevisionNumber, T1.GeneralTimerData_SetName, T1.GeneralTimerData_StartedTime, T1.GeneralTimerData_StatusCode, T1.GeneralTimerData_Timeout, T1.GeneralTimerData_TimeoutText, T1.GeneralTimerData_TimerId, T1.GeneralTimerData_TimerName, T1.GeneralTimerData_TimerType, T1.GeneralTimerData_UpdatedEmployeeId, T1.GeneralTimerData_UpdatedTerminal, T1.GeneralTimerData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS GeneralTimerData_AgencyId, 
            T.ClosingText AS GeneralTimerData_ClosingText, 
            T.CreatedEmployeeId AS GeneralTimerData_CreatedEmployeeId, 
            T.CreatedTerminal AS GeneralTimerData_CreatedTerminal, 
            T.CreatedTime AS GeneralTimerData_CreatedTime, 
            T.DispatchGroup AS GeneralTimerData_DispatchGroup, 
            T.IsRepeating AS GeneralTimerData_IsRepeating, 
            T.RevisionNumber AS GeneralTimerData_RevisionNumber, 
            T.SetName AS GeneralTimerData_SetName, 
            T.StartedTime AS GeneralTimerData_StartedTime, 
            T.StatusCode AS GeneralTimerData_StatusCode, 
            T.Timeout AS GeneralTimerData_Timeout, 
            T.TimeoutText AS GeneralTimerData_TimeoutText, 
            T.TimerId AS GeneralTimerData_TimerId, 
            T.TimerName AS GeneralTimerData_TimerName, 
            T.TimerType AS GeneralTimerData_TimerType, 
            T.UpdatedEmployeeId AS GeneralTimerData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS GeneralTimerData_UpdatedTerminal, 
            T.UpdatedTime AS GeneralTimerData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvGeneralTimer AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds GeneralTimerHistoryData entities from cad92.cmvGeneralTimerHistory, the reverse
        /// of GetView385.
        /// </summary>
        private KeyValuePair<string,string> GetView387()
        {
            // The view reads only the history extent and joins nothing. Each of its rows therefore
            // gives one history entity, whether or not a live timer with the same TimerId exists.
            return new KeyValuePair<string,string>("TorraRiaEntities.GeneralTimerHistoryData", @"
    SELECT VALUE -- Constructing GeneralTimerHistoryData
        [Pelrenor.IPS.Cad.Data.GeneralTimerHistoryData](T1.GeneralTimerHistoryData_AgencyId, T1.GeneralTimerHistoryData_ClosingText, T1.GeneralTimerHistoryData_CreatedEmployeeId, T1.GeneralTimerHistoryData_CreatedTerminal, T1.GeneralTimerHistoryData_CreatedTime, T1.GeneralTimerHistoryData_DispatchGroup, T1.GeneralTimerHistoryData_IsRepeating, T1.GeneralTimerHistoryData_RevisionNumber, T1.GeneralTimerHistoryData_SetName, T1.GeneralTimerHistoryData_StartedTime, T1.GeneralTimerHistoryData_StatusCode, T1.GeneralTimerHistoryData_Timeout, T1.GeneralTimerHistoryData_TimeoutText, T1.GeneralTimerHistoryData_TimerId, T1.GeneralTimerHistoryData_TimerName, T1.GeneralTimerHistoryData_TimerType)
    FROM (
        SELECT 
            T.AgencyId AS GeneralTimerHistoryData_AgencyId, 
            T.ClosingText AS GeneralTimerHistoryData_ClosingText, 
            T.CreatedEmployeeId AS GeneralTimerHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS GeneralTimerHistoryData_CreatedTerminal, 
            T.CreatedTime AS GeneralTimerHistoryData_CreatedTime, 
            T.DispatchGroup AS GeneralTimerHistoryData_DispatchGroup, 
            T.IsRepeating AS GeneralTimerHistoryData_IsRepeating, 
            T.RevisionNumber AS GeneralTimerHistoryData_RevisionNumber, 
            T.SetName AS GeneralTimerHistoryData_SetName, 
            T.StartedTime AS GeneralTimerHistoryData_StartedTime, 
            T.StatusCode AS GeneralTimerHistoryData_StatusCode, 
            T.Timeout AS GeneralTimerHistoryData_Timeout, 
            T.TimeoutText AS GeneralTimerHistoryData_TimeoutText, 
            T.TimerId AS GeneralTimerHistoryData_TimerId, 
            T.TimerName AS GeneralTimerHistoryData_TimerName, 
            T.TimerType AS GeneralTimerHistoryData_TimerType, 
            True AS _from0
        FROM cad92.cmvGeneralTimerHistory AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvHospitalDiversion store extent from the conceptual
        /// HospitalDiversionData set over sixteen columns.
        /// </summary>
        private KeyValuePair<string,string> GetView388()
        {
            // IsActive is copied as held, so inactive diversions are carried along with active
            // ones. This view applies no filter on IsActive or on whether ClearTime is set.
            return new KeyValuePair<string,string>("cad92.cmvHospitalDiversion", @"
    SELECT VALUE -- Constructing cmvHospitalDiversion
        [Pelrenor.IPS.Cad.Data.Store.cmvHospitalDiversion](T1.cmvHospitalDiversion_CallerName, T1.cmvHospitalDiversion_CallerPhone, T1.cmvHospitalDiversion_ClearAuthorityName, T1.cmvHospitalDiversion_ClearComment, T1.cmvHospitalDiversion_ClearEmployeeId, T1.cmvHospitalDiversion_ClearTerminal, T1.cmvHospitalDiversion_ClearTime, T1.cmvHospitalDiversion_CreatedEmployeeId, T1.cmvHospitalDiversion_CreatedTerminal, T1.cmvHospitalDiversion_CreatedTime, T1.cmvHospitalDiversion_DiversionComment, T1.cmvHospitalDiversion_DiversionType, T1.cmvHospitalDiversion_HospitalLocation, T1.cmvHospitalDiversion_IsActive, T1.cmvHospitalDiversion_MapFeatureId, T1.cmvHospitalDiversion_UpdatedTime)
    FROM (
        SELECT 
            T.CallerName AS cmvHospitalDiversion_CallerName, 
            T.CallerPhone AS cmvHospitalDiversion_CallerPhone, 
            T.ClearAuthorityName AS cmvHospitalDiversion_ClearAuthorityName, 
            T.ClearComment AS cmvHospitalDiversion_ClearComment, 
            T.ClearEmployeeId AS cmvHospitalDiversion_ClearEmployeeId, 
            T.ClearTerminal AS cmvHospitalDiversion_ClearTerminal, 
            T.ClearTime AS cmvHospitalDiversion_ClearTime, 
            T.CreatedEmployeeId AS cmvHospitalDiversion_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvHospitalDiversion_CreatedTerminal, 
            T.CreatedTime AS cmvHospitalDiversion_CreatedTime, 
            T.DiversionComment AS cmvHospitalDiversion_DiversionComment, 
            T.DiversionType AS cmvHospitalDiversion_DiversionType, 
            T.HospitalLocation AS cmvHospitalDiversion_HospitalLocation, 
            T.IsActive AS cmvHospitalDiversion_IsActive, 
            T.MapFeatureId AS cmvHospitalDiversion_MapFeatureId, 
            T.UpdatedTime AS cmvHospitalDiversion_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.HospitalDiversionData AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds HospitalDiversionData entities from cad92.cmvHospitalDiversion, the reverse of
        /// GetView388.
        /// </summary>
        private KeyValuePair<string,string> GetView389()
        {
            // The Clear columns, ClearAuthorityName through ClearTime, fall between CallerPhone
            // and CreatedEmployeeId because arguments follow member order. A diversion row with a
            // null ClearTime passes that null into the entity unchanged.
            return new KeyValuePair<string,string>("TorraRiaEntities.HospitalDiversionData", @"
    SELECT VALUE -- Constructing HospitalDiversionData
        [Pelrenor.IPS.Cad.Data.HospitalDiversionData](T1.HospitalDiversionData_CallerName, T1.HospitalDiversionData_CallerPhone, T1.HospitalDiversionData_ClearAuthorityName, T1.HospitalDiversionData_ClearComment, T1.HospitalDiversionData_ClearEmployeeId, T1.HospitalDiversionData_ClearTerminal, T1.HospitalDiversionData_ClearTime, T1.HospitalDiversionData_CreatedEmployeeId, T1.HospitalDiversionData_CreatedTerminal, T1.HospitalDiversionData_CreatedTime, T1.HospitalDiversionData_DiversionComment, T1.HospitalDiversionData_DiversionType, T1.HospitalDiversionData_HospitalLocation, T1.HospitalDiversionData_IsActive, T1.HospitalDiversionData_MapFeatureId, T1.HospitalDiversionData_UpdatedTime)
    FROM (
        SELECT 
            T.CallerName AS HospitalDiversionData_CallerName, 
            T.CallerPhone AS HospitalDiversionData_CallerPhone, 
            T.ClearAuthorityName AS HospitalDiversionData_ClearAuthorityName, 
            T.ClearComment AS HospitalDiversionData_ClearComment, 
            T.ClearEmployeeId AS HospitalDiversionData_ClearEmployeeId, 
            T.ClearTerminal AS HospitalDiversionData_ClearTerminal, 
            T.ClearTime AS HospitalDiversionData_ClearTime, 
            T.CreatedEmployeeId AS HospitalDiversionData_CreatedEmployeeId, 
            T.CreatedTerminal AS HospitalDiversionData_CreatedTerminal, 
            T.CreatedTime AS HospitalDiversionData_CreatedTime, 
            T.DiversionComment AS HospitalDiversionData_DiversionComment, 
            T.DiversionType AS HospitalDiversionData_DiversionType, 
            T.HospitalLocation AS HospitalDiversionData_HospitalLocation, 
            T.IsActive AS HospitalDiversionData_IsActive, 
            T.MapFeatureId AS HospitalDiversionData_MapFeatureId, 
            T.UpdatedTime AS HospitalDiversionData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvHospitalDiversion AS T
    ) AS T1");
        }


        /// <summary>
        /// Builds the cad92.cmvLocationOfInterestData store extent from the conceptual
        /// LocationOfInterestDataData set. The doubled Data in that set name must be matched
        /// exactly as written.
        /// </summary>
        private KeyValuePair<string,string> GetView390()
        {
            // Fifteen columns are copied one to one, with the LOI-prefixed members placed after
            // CreatedTime by ordering. SearchId, Priority and SourceType reach the store exactly
            // as the entity holds them, and no row is dropped.
            return new KeyValuePair<string,string>("cad92.cmvLocationOfInterestData", @"
    SELECT VALUE -- Constructing cmvLocationOfInterestData
        [Pelrenor.IPS.Cad.Data.Store.cmvLocationOfInterestData](T1.cmvLocationOfInterestData_AgencyEventId, T1.cmvLocationOfInterestData_AssociatedDataCreatedTime, T1.cmvLocationOfInterestData_AssociatedDataId, T1.cmvLocationOfInterestData_CreatedTime, T1.cmvLocationOfInterestData_LOIDataId, T1.cmvLocationOfInterestData_LOIDataType, T1.cmvLocationOfInterestData_LOISchemaType, T1.cmvLocationOfInterestData_Location, T1.cmvLocationOfInterestData_Priority, T1.cmvLocationOfInterestData_SearchId, T1.cmvLocationOfInterestData_SourceDbConfigName, T1.cmvLocationOfInterestData_SourceType, T1.cmvLocationOfInterestData_SpecialSituationRemarks, T1.cmvLocationOfInterestData_SupplementalItemNumber, T1.cmvLocationOfInterestData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvLocationOfInterestData_AgencyEventId, 
            T.AssociatedDataCreatedTime AS cmvLocationOfInterestData_AssociatedDataCreatedTime, 
            T.AssociatedDataId AS cmvLocationOfInterestData_AssociatedDataId, 
            T.CreatedTime AS cmvLocationOfInterestData_CreatedTime, 
            T.LOIDataId AS cmvLocationOfInterestData_LOIDataId, 
            T.LOIDataType AS cmvLocationOfInterestData_LOIDataType, 
            T.LOISchemaType AS cmvLocationOfInterestData_LOISchemaType, 
            T.Location AS cmvLocationOfInterestData_Location, 
            T.Priority AS cmvLocationOfInterestData_Priority, 
            T.SearchId AS cmvLocationOfInterestData_SearchId, 
            T.SourceDbConfigName AS cmvLocationOfInterestData_SourceDbConfigName, 
            T.SourceType AS cmvLocationOfInterestData_SourceType, 
            T.SpecialSituationRemarks AS cmvLocationOfInterestData_SpecialSituationRemarks, 
            T.SupplementalItemNumber AS cmvLocationOfInterestData_SupplementalItemNumber, 
            T.UpdatedTime AS cmvLocationOfInterestData_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.LocationOfInterestDataData AS T
    ) AS T1");
        }

    }
}
