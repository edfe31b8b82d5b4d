#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        #pragma warning disable 1591

        /// <summary>
        /// Each GetView method returns a pair. The key is the extent the view defines: a dbo.*
        /// store set or an TorraRiaEntities.* model set. The value is the Entity SQL that produces
        /// that extent's rows from the set on the opposite side of the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // The store view for dbo.cmvDefinedPagerGroupMember reads the model set
            // DefinedPagerGroupMemberData; GetView377 runs the other way. Entity SQL binds type
            // constructor arguments by position, so the three arguments MemberOrder, PagerGroupId
            // and PagerId must keep the order of the store type's properties. Swapping two of them
            // would put each value into the wrong property without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvDefinedPagerGroupMember",
                @"
    SELECT VALUE -- Constructing cmvDefinedPagerGroupMember
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedPagerGroupMember](T1.cmvDefinedPagerGroupMember_MemberOrder, T1.cmvDefinedPagerGroupMember_PagerGroupId, T1.cmvDefinedPagerGroupMember_PagerId)
    FROM (
        SELECT 
            T.MemberOrder AS cmvDefinedPagerGroupMember_MemberOrder, 
            T.PagerGroupId AS cmvDefinedPagerGroupMember_PagerGroupId, 
            T.PagerId AS cmvDefinedPagerGroupMember_PagerId, 
            True AS _from0
        FROM TorraRiaEntities.DefinedPagerGroupMemberData AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the model set DefinedPagerData from the store view dbo.cmvDefinedPager, mapping
        /// the seven pager properties one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // There is no WHERE clause and no computed column, so each row of dbo.cmvDefinedPager
            // yields exactly one DefinedPagerData. For example, a row with PageOrder 2 and PagerId
            // 7 becomes an object with PageOrder 2 and PagerId 7. An empty source gives an empty
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.DefinedPagerData",
                @"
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
        FROM dbo.cmvDefinedPager AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView375: the model set DefinedPagerGroupMemberData is read from the store
        /// view dbo.cmvDefinedPagerGroupMember. Both strings list the same three columns, so a
        /// column added on one side has to be added to both queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The inner aliases carry the target type's name as a prefix, such as
            // DefinedPagerGroupMemberData_PagerId. The outer query can only see T1, so it reaches
            // each value through these aliases; T.PagerId is out of scope there.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.DefinedPagerGroupMemberData",
                @"
    SELECT VALUE -- Constructing DefinedPagerGroupMemberData
        [Pelrenor.IPS.Cad.Data.DefinedPagerGroupMemberData](T1.DefinedPagerGroupMemberData_MemberOrder, T1.DefinedPagerGroupMemberData_PagerGroupId, T1.DefinedPagerGroupMemberData_PagerId)
    FROM (
        SELECT 
            T.MemberOrder AS DefinedPagerGroupMemberData_MemberOrder, 
            T.PagerGroupId AS DefinedPagerGroupMemberData_PagerGroupId, 
            T.PagerId AS DefinedPagerGroupMemberData_PagerId, 
            True AS _from0
        FROM dbo.cmvDefinedPagerGroupMember AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvDestination from the model set DestinationData. GetView379
        /// is the reverse mapping over the same nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // CreatedTime and UpdatedTime are copied unchanged, with no conversion or default. A
            // null in either column stays null in the constructed row. The nine constructor
            // arguments appear in alphabetical property order, from CommandCode to UpdatedTime.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvDestination",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView378: the model set DestinationData is read from dbo.cmvDestination, so
        /// reading destinations goes through this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // This is a straight projection with no filter. A store row with MessageStatus 3 and
            // ItemNumber 12 becomes one DestinationData with the same two values. Each of the
            // other seven properties is copied the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.DestinationData",
                @"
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
        FROM dbo.cmvDestination AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvFireStationAlert from the model set FireStationAlertData.
        /// It carries five columns: AlertAddress, AlertOrder, Bay, ControllerType and StationId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // Every model row produces one store row, because the constant True column is the only
            // addition and no WHERE clause reads it. Constructor arguments follow the alias order,
            // so a property added to the store type needs an argument added at the matching
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvFireStationAlert",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView380, reading FireStationAlertData from dbo.cmvFireStationAlert with the
        /// same five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // This view does not sort rows. Any ordering by AlertOrder has to come from the query
            // that reads this set.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.FireStationAlertData",
                @"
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
        FROM dbo.cmvFireStationAlert AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvFireStationReport from FireStationReportData. It maps five
        /// columns, including the two file-name strings AspFilename and XslFilename.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // Quantity and the file names are copied as they stand; the query neither checks nor
            // changes them. A model row with Quantity 0 still yields a store row with Quantity 0.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvFireStationReport",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView382, reading FireStationReportData from dbo.cmvFireStationReport column
        /// for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // StationId is copied like the other columns. A station with several report types
            // appears as several rows here, one per source row, because nothing groups or removes
            // duplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.FireStationReportData",
                @"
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
        FROM dbo.cmvFireStationReport AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvGeneralTimer from GeneralTimerData with nineteen columns.
        /// These include three update-audit columns: UpdatedEmployeeId, UpdatedTerminal and
        /// UpdatedTime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // The nineteen constructor arguments must match the nineteen aliases in count and
            // position. Dropping one alias without dropping its argument leaves the constructor
            // referring to a column the inner query no longer supplies.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvGeneralTimer",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvGeneralTimerHistory from GeneralTimerHistoryData. This set
        /// is separate from the timer set in GetView384, even though most of the column names are
        /// the same.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // Only sixteen columns are mapped, compared with nineteen for the timer view. The
            // history type has no UpdatedEmployeeId, UpdatedTerminal or UpdatedTime, so those
            // three names cannot be copied into this query from the timer query.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvGeneralTimerHistory",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView384: the model set GeneralTimerData is read from dbo.cmvGeneralTimer
        /// with all nineteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // IsRepeating, Timeout and StatusCode pass through unchanged. A store row with
            // IsRepeating true and Timeout 300 becomes a GeneralTimerData with the same two
            // values; the query does no timing logic.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.GeneralTimerData",
                @"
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
        FROM dbo.cmvGeneralTimer AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView385: the model set GeneralTimerHistoryData is read from
        /// dbo.cmvGeneralTimerHistory using the same sixteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // RevisionNumber is copied like any other column. Several history rows for the same
            // TimerId remain separate objects, because the query neither groups nor filters.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.GeneralTimerHistoryData",
                @"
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
        FROM dbo.cmvGeneralTimerHistory AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvHospitalDiversion from HospitalDiversionData with sixteen
        /// columns. These cover the caller, the clearing details, the creation audit and the
        /// diversion itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // IsActive is projected, not filtered, so cleared and active diversions both appear. A
            // row with IsActive false and a set ClearTime is still returned, and callers wanting
            // only active ones must filter by that column.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvHospitalDiversion",
                @"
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
    ) AS T1"
            );
        }

        /// <summary>
        /// Reverses GetView388: the model set HospitalDiversionData is read from
        /// dbo.cmvHospitalDiversion, column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // ClearTime, ClearEmployeeId and the other clearing columns are copied even when
            // empty. A diversion that has not been cleared keeps whatever those store columns
            // hold, and the query supplies no default.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"TorraRiaEntities.HospitalDiversionData",
                @"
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
        FROM dbo.cmvHospitalDiversion AS T
    ) AS T1"
            );
        }

        /// <summary>
        /// Builds the store view dbo.cmvLocationOfInterestData from the model set
        /// LocationOfInterestDataData. Unlike the other methods, it assembles the query in a
        /// StringBuilder, but the text it returns has the same two-level shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // 2061 is only the builder's initial capacity. If the appended text were longer, the
            // builder would grow, so the number sets no limit on the query's length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2061);
            // A single Append supplies the whole query, covering fifteen properties from
            // AgencyEventId to UpdatedTime. The constructor arguments and inner aliases have to
            // stay in the same order and count, as in the literal-based methods.
            builder.Append(@"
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
            // The key is attached only here, after the query text is complete. builder.ToString()
            // turns the accumulated text into the value string, and the pair's key names the store
            // view this query defines.
            return new System.Collections.Generic.KeyValuePair<string, string>
            (
                @"dbo.cmvLocationOfInterestData",
                builder.ToString()
            );
        }
    }
}

#pragma warning restore 1591
