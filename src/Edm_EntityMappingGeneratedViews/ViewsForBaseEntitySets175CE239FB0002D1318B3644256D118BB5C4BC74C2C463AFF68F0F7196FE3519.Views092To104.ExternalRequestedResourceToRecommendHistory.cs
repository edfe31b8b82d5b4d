/*
 * Supplies Entity SQL mapping views for thirteen store entity sets, GetView92 through GetView104,
 * each returned as a pair of the store set name and a query text. Every query reads a single
 * conceptual entity set of the model container, copies each property one-for-one into a column
 * with a prefixed alias, and builds the matching store type from those columns, so each store row
 * is the image of exactly one entity. This is the update-view direction: tables expressed in terms
 * of entities. The methods take no arguments, share no state and build a new pair on each call, so
 * they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Mapping views for EntitySets in Model container TorraRiaEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for dbo.cmvExternalRequestedResource over
        /// ExternalRequestedResourceData. As a private member it is reachable only from this class,
        /// including its other partial parts. The number in the method name is the only index that
        /// ties it to that caller.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92() /* dbo.cmvExternalRequestedResource */
        {
            // The key carries the dbo prefix and matches the trailing comment on the method line.
            // The inner SELECT renames each entity property with the store type name as a prefix.
            // The outer SELECT VALUE then passes the ten columns to the store type constructor by
            // position, in alphabetical order. The constructor binds arguments by position, not by
            // name, so this order must follow the store type's member order. There is no WHERE
            // clause, so every entity becomes one row, and an empty entity set gives an empty
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvExternalRequestedResource", @"
    SELECT VALUE -- Constructing cmvExternalRequestedResource
        [Pelrenor.IPS.Cad.Data.Store.cmvExternalRequestedResource](T1.cmvExternalRequestedResource_CreatedEmployeeId, T1.cmvExternalRequestedResource_CreatedTerminal, T1.cmvExternalRequestedResource_CreatedTime, T1.cmvExternalRequestedResource_LocalAgencyEventId, T1.cmvExternalRequestedResource_RequestStatus, T1.cmvExternalRequestedResource_StatusTime, T1.cmvExternalRequestedResource_UnitId, T1.cmvExternalRequestedResource_UpdatedEmployeeId, T1.cmvExternalRequestedResource_UpdatedTerminal, T1.cmvExternalRequestedResource_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedEmployeeId AS cmvExternalRequestedResource_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvExternalRequestedResource_CreatedTerminal, 
            T.CreatedTime AS cmvExternalRequestedResource_CreatedTime, 
            T.LocalAgencyEventId AS cmvExternalRequestedResource_LocalAgencyEventId, 
            T.RequestStatus AS cmvExternalRequestedResource_RequestStatus, 
            T.StatusTime AS cmvExternalRequestedResource_StatusTime, 
            T.UnitId AS cmvExternalRequestedResource_UnitId, 
            T.UpdatedEmployeeId AS cmvExternalRequestedResource_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvExternalRequestedResource_UpdatedTerminal, 
            T.UpdatedTime AS cmvExternalRequestedResource_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.ExternalRequestedResourceData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvExternalRequestForResources over
        /// ExternalRequestForResourcesData. Seven property names here also appear in GetView92,
        /// such as CreatedTime and LocalAgencyEventId. Each view prefixes its aliases with its own
        /// type name, and each query stands alone, so the names never collide.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93() /* dbo.cmvExternalRequestForResources */
        {
            // The inner row has eleven columns: ten properties plus _from0, which is the constant
            // True for every row. The outer constructor never reads _from0 in this query, so its
            // value has no effect on the built objects. No CAST appears, so each value reaches the
            // constructor with the conceptual property's own type. That type must fit the matching
            // store member.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvExternalRequestForResources", @"
    SELECT VALUE -- Constructing cmvExternalRequestForResources
        [Pelrenor.IPS.Cad.Data.Store.cmvExternalRequestForResources](T1.cmvExternalRequestForResources_CreatedEmployeeId, T1.cmvExternalRequestForResources_CreatedTerminal, T1.cmvExternalRequestForResources_CreatedTime, T1.cmvExternalRequestForResources_ExternalEventId, T1.cmvExternalRequestForResources_ExternalSystemId, T1.cmvExternalRequestForResources_IsRequestClosed, T1.cmvExternalRequestForResources_LocalAgencyEventId, T1.cmvExternalRequestForResources_UpdatedEmployeeId, T1.cmvExternalRequestForResources_UpdatedTerminal, T1.cmvExternalRequestForResources_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedEmployeeId AS cmvExternalRequestForResources_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvExternalRequestForResources_CreatedTerminal, 
            T.CreatedTime AS cmvExternalRequestForResources_CreatedTime, 
            T.ExternalEventId AS cmvExternalRequestForResources_ExternalEventId, 
            T.ExternalSystemId AS cmvExternalRequestForResources_ExternalSystemId, 
            T.IsRequestClosed AS cmvExternalRequestForResources_IsRequestClosed, 
            T.LocalAgencyEventId AS cmvExternalRequestForResources_LocalAgencyEventId, 
            T.UpdatedEmployeeId AS cmvExternalRequestForResources_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvExternalRequestForResources_UpdatedTerminal, 
            T.UpdatedTime AS cmvExternalRequestForResources_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.ExternalRequestForResourcesData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvLineupCrew over LineupCrewData. It has the smallest shape in
        /// this class, four properties, which makes it the easiest query to trace when checking how
        /// the others are built.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94() /* dbo.cmvLineupCrew */
        {
            // Worked trace: an entity with AgencyId A, CrewId C, LineupName L and StationId S
            // gives the inner row (A, C, L, S, True). The outer query then builds cmvLineupCrew(A,
            // C, L, S) and drops the fifth column. Each name the outer query reads through T1 must
            // exist as an alias in the inner SELECT. Renaming an alias on only one side makes the
            // query invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLineupCrew", @"
    SELECT VALUE -- Constructing cmvLineupCrew
        [Pelrenor.IPS.Cad.Data.Store.cmvLineupCrew](T1.cmvLineupCrew_AgencyId, T1.cmvLineupCrew_CrewId, T1.cmvLineupCrew_LineupName, T1.cmvLineupCrew_StationId)
    FROM (
        SELECT 
            T.AgencyId AS cmvLineupCrew_AgencyId, 
            T.CrewId AS cmvLineupCrew_CrewId, 
            T.LineupName AS cmvLineupCrew_LineupName, 
            T.StationId AS cmvLineupCrew_StationId, 
            True AS _from0
        FROM TorraRiaEntities.LineupCrewData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvLineupUnit over LineupUnitData. It is the widest view here:
        /// 41 properties, so the inner row has 42 columns once _from0 is counted.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95() /* dbo.cmvLineupUnit */
        {
            // Adding a store property takes two matching edits: an aliased column in the inner
            // SELECT, and an argument at the same position in the constructor list. Both lists run
            // alphabetically, from AgencyId to YCoordinate. A value inserted one place off would
            // shift every later argument, for example XCoordinate into the YCoordinate slot, and
            // still look correct on a quick read.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLineupUnit", @"
    SELECT VALUE -- Constructing cmvLineupUnit
        [Pelrenor.IPS.Cad.Data.Store.cmvLineupUnit](T1.cmvLineupUnit_AgencyId, T1.cmvLineupUnit_Bay, T1.cmvLineupUnit_Beat, T1.cmvLineupUnit_CreatedEmployeeId, T1.cmvLineupUnit_CreatedTerminal, T1.cmvLineupUnit_CreatedTime, T1.cmvLineupUnit_DefaultAvailableStatus, T1.cmvLineupUnit_DelayTime, T1.cmvLineupUnit_DeploymentLocation, T1.cmvLineupUnit_DispatchGroup, T1.cmvLineupUnit_ExtendedUnitAttributes, T1.cmvLineupUnit_IsActive, T1.cmvLineupUnit_IsLateRun, T1.cmvLineupUnit_IsMdtVoiceAvailable, T1.cmvLineupUnit_IsSharedCrew, T1.cmvLineupUnit_LineupDesc, T1.cmvLineupUnit_LineupName, T1.cmvLineupUnit_MaxHeight, T1.cmvLineupUnit_MaxWeight, T1.cmvLineupUnit_MaxWidth, T1.cmvLineupUnit_MdtId, T1.cmvLineupUnit_PageDestination, T1.cmvLineupUnit_PagerId, T1.cmvLineupUnit_RadioAlias, T1.cmvLineupUnit_RecordNumber, T1.cmvLineupUnit_ShiftDuration, T1.cmvLineupUnit_ShiftStartedTime, T1.cmvLineupUnit_SpecialDetail, T1.cmvLineupUnit_StationId, T1.cmvLineupUnit_Status, T1.cmvLineupUnit_SymbolNumber, T1.cmvLineupUnit_UnitCustom1, T1.cmvLineupUnit_UnitCustom2, T1.cmvLineupUnit_UnitCustom3, T1.cmvLineupUnit_UnitCustom4, T1.cmvLineupUnit_UnitId, T1.cmvLineupUnit_UnitType, T1.cmvLineupUnit_VehicleId, T1.cmvLineupUnit_WorkShift, T1.cmvLineupUnit_XCoordinate, T1.cmvLineupUnit_YCoordinate)
    FROM (
        SELECT 
            T.AgencyId AS cmvLineupUnit_AgencyId, 
            T.Bay AS cmvLineupUnit_Bay, 
            T.Beat AS cmvLineupUnit_Beat, 
            T.CreatedEmployeeId AS cmvLineupUnit_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvLineupUnit_CreatedTerminal, 
            T.CreatedTime AS cmvLineupUnit_CreatedTime, 
            T.DefaultAvailableStatus AS cmvLineupUnit_DefaultAvailableStatus, 
            T.DelayTime AS cmvLineupUnit_DelayTime, 
            T.DeploymentLocation AS cmvLineupUnit_DeploymentLocation, 
            T.DispatchGroup AS cmvLineupUnit_DispatchGroup, 
            T.ExtendedUnitAttributes AS cmvLineupUnit_ExtendedUnitAttributes, 
            T.IsActive AS cmvLineupUnit_IsActive, 
            T.IsLateRun AS cmvLineupUnit_IsLateRun, 
            T.IsMdtVoiceAvailable AS cmvLineupUnit_IsMdtVoiceAvailable, 
            T.IsSharedCrew AS cmvLineupUnit_IsSharedCrew, 
            T.LineupDesc AS cmvLineupUnit_LineupDesc, 
            T.LineupName AS cmvLineupUnit_LineupName, 
            T.MaxHeight AS cmvLineupUnit_MaxHeight, 
            T.MaxWeight AS cmvLineupUnit_MaxWeight, 
            T.MaxWidth AS cmvLineupUnit_MaxWidth, 
            T.MdtId AS cmvLineupUnit_MdtId, 
            T.PageDestination AS cmvLineupUnit_PageDestination, 
            T.PagerId AS cmvLineupUnit_PagerId, 
            T.RadioAlias AS cmvLineupUnit_RadioAlias, 
            T.RecordNumber AS cmvLineupUnit_RecordNumber, 
            T.ShiftDuration AS cmvLineupUnit_ShiftDuration, 
            T.ShiftStartedTime AS cmvLineupUnit_ShiftStartedTime, 
            T.SpecialDetail AS cmvLineupUnit_SpecialDetail, 
            T.StationId AS cmvLineupUnit_StationId, 
            T.Status AS cmvLineupUnit_Status, 
            T.SymbolNumber AS cmvLineupUnit_SymbolNumber, 
            T.UnitCustom1 AS cmvLineupUnit_UnitCustom1, 
            T.UnitCustom2 AS cmvLineupUnit_UnitCustom2, 
            T.UnitCustom3 AS cmvLineupUnit_UnitCustom3, 
            T.UnitCustom4 AS cmvLineupUnit_UnitCustom4, 
            T.UnitId AS cmvLineupUnit_UnitId, 
            T.UnitType AS cmvLineupUnit_UnitType, 
            T.VehicleId AS cmvLineupUnit_VehicleId, 
            T.WorkShift AS cmvLineupUnit_WorkShift, 
            T.XCoordinate AS cmvLineupUnit_XCoordinate, 
            T.YCoordinate AS cmvLineupUnit_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.LineupUnitData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvLineupUnitEmployee over LineupUnitEmployeeData, with five
        /// values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96() /* dbo.cmvLineupUnitEmployee */
        {
            // The shape matches the other views: the inner SELECT copies five properties with
            // cmvLineupUnitEmployee_ prefixes, adds _from0, and the outer SELECT VALUE builds one
            // store object per entity. IsPrimary is copied unchanged, so no default or coercion is
            // applied here when it is null.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLineupUnitEmployee", @"
    SELECT VALUE -- Constructing cmvLineupUnitEmployee
        [Pelrenor.IPS.Cad.Data.Store.cmvLineupUnitEmployee](T1.cmvLineupUnitEmployee_EmployeeId, T1.cmvLineupUnitEmployee_IsPrimary, T1.cmvLineupUnitEmployee_LineupName, T1.cmvLineupUnitEmployee_RadioAddress, T1.cmvLineupUnitEmployee_UnitId)
    FROM (
        SELECT 
            T.EmployeeId AS cmvLineupUnitEmployee_EmployeeId, 
            T.IsPrimary AS cmvLineupUnitEmployee_IsPrimary, 
            T.LineupName AS cmvLineupUnitEmployee_LineupName, 
            T.RadioAddress AS cmvLineupUnitEmployee_RadioAddress, 
            T.UnitId AS cmvLineupUnitEmployee_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.LineupUnitEmployeeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvLineupUnitEquipment over LineupUnitEquipmentData, with four
        /// values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97() /* dbo.cmvLineupUnitEquipment */
        {
            // EquipmentCount comes before EquipmentName in both lists because both follow
            // alphabetical order. Swapping them in only the constructor list would pass the name
            // where the count is expected.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvLineupUnitEquipment", @"
    SELECT VALUE -- Constructing cmvLineupUnitEquipment
        [Pelrenor.IPS.Cad.Data.Store.cmvLineupUnitEquipment](T1.cmvLineupUnitEquipment_EquipmentCount, T1.cmvLineupUnitEquipment_EquipmentName, T1.cmvLineupUnitEquipment_LineupName, T1.cmvLineupUnitEquipment_UnitId)
    FROM (
        SELECT 
            T.EquipmentCount AS cmvLineupUnitEquipment_EquipmentCount, 
            T.EquipmentName AS cmvLineupUnitEquipment_EquipmentName, 
            T.LineupName AS cmvLineupUnitEquipment_LineupName, 
            T.UnitId AS cmvLineupUnitEquipment_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.LineupUnitEquipmentData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvMessage over MessageData, with eleven values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98() /* dbo.cmvMessage */
        {
            // Unlike several other views, this one has no Created columns. SendingEmployeeId,
            // SendingTerminal and SendingTime sit in the positions that alphabetical order gives
            // them, between Priority and Subject. UpdatedTime is last, as the alphabetical
            // constructor order puts it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMessage", @"
    SELECT VALUE -- Constructing cmvMessage
        [Pelrenor.IPS.Cad.Data.Store.cmvMessage](T1.cmvMessage_AgencyEventId, T1.cmvMessage_IsReceiptRequested, T1.cmvMessage_MessageId, T1.cmvMessage_MessageText, T1.cmvMessage_MessageType, T1.cmvMessage_Priority, T1.cmvMessage_SendingEmployeeId, T1.cmvMessage_SendingTerminal, T1.cmvMessage_SendingTime, T1.cmvMessage_Subject, T1.cmvMessage_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvMessage_AgencyEventId, 
            T.IsReceiptRequested AS cmvMessage_IsReceiptRequested, 
            T.MessageId AS cmvMessage_MessageId, 
            T.MessageText AS cmvMessage_MessageText, 
            T.MessageType AS cmvMessage_MessageType, 
            T.Priority AS cmvMessage_Priority, 
            T.SendingEmployeeId AS cmvMessage_SendingEmployeeId, 
            T.SendingTerminal AS cmvMessage_SendingTerminal, 
            T.SendingTime AS cmvMessage_SendingTime, 
            T.Subject AS cmvMessage_Subject, 
            T.UpdatedTime AS cmvMessage_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.MessageData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvMessageDestination over MessageDestinationData, with nine
        /// values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99() /* dbo.cmvMessageDestination */
        {
            // Destination, DestinationId, DestinationSubtype and DestinationType share a prefix.
            // The shorter name sorts first, which decides their positions in both the inner column
            // list and the constructor arguments. Keep that sequence when editing, or the four
            // string-like values trade places.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMessageDestination", @"
    SELECT VALUE -- Constructing cmvMessageDestination
        [Pelrenor.IPS.Cad.Data.Store.cmvMessageDestination](T1.cmvMessageDestination_CommandCode, T1.cmvMessageDestination_CreatedTime, T1.cmvMessageDestination_Destination, T1.cmvMessageDestination_DestinationId, T1.cmvMessageDestination_DestinationSubtype, T1.cmvMessageDestination_DestinationType, T1.cmvMessageDestination_MessageId, T1.cmvMessageDestination_MessageStatus, T1.cmvMessageDestination_UpdatedTime)
    FROM (
        SELECT 
            T.CommandCode AS cmvMessageDestination_CommandCode, 
            T.CreatedTime AS cmvMessageDestination_CreatedTime, 
            T.Destination AS cmvMessageDestination_Destination, 
            T.DestinationId AS cmvMessageDestination_DestinationId, 
            T.DestinationSubtype AS cmvMessageDestination_DestinationSubtype, 
            T.DestinationType AS cmvMessageDestination_DestinationType, 
            T.MessageId AS cmvMessageDestination_MessageId, 
            T.MessageStatus AS cmvMessageDestination_MessageStatus, 
            T.UpdatedTime AS cmvMessageDestination_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.MessageDestinationData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvMessageGroupMember over MessageGroupMemberData, with eleven
        /// values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100() /* dbo.cmvMessageGroupMember */
        {
            // FirstName, LastName and MiddleInitial are not adjacent in the argument list.
            // Alphabetical order spreads them among the other columns, so each name must be placed
            // by its sort position, not next to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMessageGroupMember", @"
    SELECT VALUE -- Constructing cmvMessageGroupMember
        [Pelrenor.IPS.Cad.Data.Store.cmvMessageGroupMember](T1.cmvMessageGroupMember_CreatedTime, T1.cmvMessageGroupMember_Destination, T1.cmvMessageGroupMember_EmployeeId, T1.cmvMessageGroupMember_Filter, T1.cmvMessageGroupMember_FirstName, T1.cmvMessageGroupMember_GroupName, T1.cmvMessageGroupMember_LastName, T1.cmvMessageGroupMember_MemberId, T1.cmvMessageGroupMember_MemberSubtype, T1.cmvMessageGroupMember_MemberType, T1.cmvMessageGroupMember_MiddleInitial)
    FROM (
        SELECT 
            T.CreatedTime AS cmvMessageGroupMember_CreatedTime, 
            T.Destination AS cmvMessageGroupMember_Destination, 
            T.EmployeeId AS cmvMessageGroupMember_EmployeeId, 
            T.Filter AS cmvMessageGroupMember_Filter, 
            T.FirstName AS cmvMessageGroupMember_FirstName, 
            T.GroupName AS cmvMessageGroupMember_GroupName, 
            T.LastName AS cmvMessageGroupMember_LastName, 
            T.MemberId AS cmvMessageGroupMember_MemberId, 
            T.MemberSubtype AS cmvMessageGroupMember_MemberSubtype, 
            T.MemberType AS cmvMessageGroupMember_MemberType, 
            T.MiddleInitial AS cmvMessageGroupMember_MiddleInitial, 
            True AS _from0
        FROM TorraRiaEntities.MessageGroupMemberData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvMultiEventTransportLocation over
        /// MultiEventTransportLocationData, with twelve values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101() /* dbo.cmvMultiEventTransportLocation */
        {
            // The origin and destination coordinate pairs are copied as they stand, with no
            // conversion, into separate constructor slots. DestinationXCoordinate and
            // DestinationYCoordinate come before the IsVerified flags, and the Origin trio comes
            // after them. TransportLocationId is the twelfth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvMultiEventTransportLocation", @"
    SELECT VALUE -- Constructing cmvMultiEventTransportLocation
        [Pelrenor.IPS.Cad.Data.Store.cmvMultiEventTransportLocation](T1.cmvMultiEventTransportLocation_AgencyEventId, T1.cmvMultiEventTransportLocation_CommonEventId, T1.cmvMultiEventTransportLocation_CreatedTime, T1.cmvMultiEventTransportLocation_DestinationLocation, T1.cmvMultiEventTransportLocation_DestinationXCoordinate, T1.cmvMultiEventTransportLocation_DestinationYCoordinate, T1.cmvMultiEventTransportLocation_IsDestinationVerified, T1.cmvMultiEventTransportLocation_IsOriginVerified, T1.cmvMultiEventTransportLocation_OriginLocation, T1.cmvMultiEventTransportLocation_OriginXCoordinate, T1.cmvMultiEventTransportLocation_OriginYCoordinate, T1.cmvMultiEventTransportLocation_TransportLocationId)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvMultiEventTransportLocation_AgencyEventId, 
            T.CommonEventId AS cmvMultiEventTransportLocation_CommonEventId, 
            T.CreatedTime AS cmvMultiEventTransportLocation_CreatedTime, 
            T.DestinationLocation AS cmvMultiEventTransportLocation_DestinationLocation, 
            T.DestinationXCoordinate AS cmvMultiEventTransportLocation_DestinationXCoordinate, 
            T.DestinationYCoordinate AS cmvMultiEventTransportLocation_DestinationYCoordinate, 
            T.IsDestinationVerified AS cmvMultiEventTransportLocation_IsDestinationVerified, 
            T.IsOriginVerified AS cmvMultiEventTransportLocation_IsOriginVerified, 
            T.OriginLocation AS cmvMultiEventTransportLocation_OriginLocation, 
            T.OriginXCoordinate AS cmvMultiEventTransportLocation_OriginXCoordinate, 
            T.OriginYCoordinate AS cmvMultiEventTransportLocation_OriginYCoordinate, 
            T.TransportLocationId AS cmvMultiEventTransportLocation_TransportLocationId, 
            True AS _from0
        FROM TorraRiaEntities.MultiEventTransportLocationData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvOutOfServiceType over OutOfServiceTypeData, with three
        /// values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102() /* dbo.cmvOutOfServiceType */
        {
            // Three columns plus _from0 form the inner row. The constructor takes
            // IsUnitDispatchable, OutOfServiceTypeCode and OutOfServiceTypeCodeDesc in that order.
            // The shorter code name sorts before its Desc variant.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvOutOfServiceType", @"
    SELECT VALUE -- Constructing cmvOutOfServiceType
        [Pelrenor.IPS.Cad.Data.Store.cmvOutOfServiceType](T1.cmvOutOfServiceType_IsUnitDispatchable, T1.cmvOutOfServiceType_OutOfServiceTypeCode, T1.cmvOutOfServiceType_OutOfServiceTypeCodeDesc)
    FROM (
        SELECT 
            T.IsUnitDispatchable AS cmvOutOfServiceType_IsUnitDispatchable, 
            T.OutOfServiceTypeCode AS cmvOutOfServiceType_OutOfServiceTypeCode, 
            T.OutOfServiceTypeCodeDesc AS cmvOutOfServiceType_OutOfServiceTypeCodeDesc, 
            True AS _from0
        FROM TorraRiaEntities.OutOfServiceTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvOutOfServiceTypeAgency over OutOfServiceTypeAgencyData, with
        /// three values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103() /* dbo.cmvOutOfServiceTypeAgency */
        {
            // OutOfServiceTypeCode appears here as well as in GetView102. Each query copies it
            // from its own entity set, and neither query joins the other. Rows are produced for
            // every entity in OutOfServiceTypeAgencyData, whether or not a matching
            // OutOfServiceType entity exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvOutOfServiceTypeAgency", @"
    SELECT VALUE -- Constructing cmvOutOfServiceTypeAgency
        [Pelrenor.IPS.Cad.Data.Store.cmvOutOfServiceTypeAgency](T1.cmvOutOfServiceTypeAgency_AgencyId, T1.cmvOutOfServiceTypeAgency_AlertTime, T1.cmvOutOfServiceTypeAgency_OutOfServiceTypeCode)
    FROM (
        SELECT 
            T.AgencyId AS cmvOutOfServiceTypeAgency_AgencyId, 
            T.AlertTime AS cmvOutOfServiceTypeAgency_AlertTime, 
            T.OutOfServiceTypeCode AS cmvOutOfServiceTypeAgency_OutOfServiceTypeCode, 
            True AS _from0
        FROM TorraRiaEntities.OutOfServiceTypeAgencyData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dbo.cmvRecommendHistory over RecommendHistoryData, the last of the
        /// thirteen views, with thirteen values per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104() /* dbo.cmvRecommendHistory */
        {
            // ItemDisplayColumn, ItemDisplayRow and ItemId sort in that order, so ItemId comes
            // after both display fields. RoutedToUnitId comes before UnitId. As in every view
            // here, the thirteen arguments are read from T1 by alias, and their order alone
            // decides which store member each value fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRecommendHistory", @"
    SELECT VALUE -- Constructing cmvRecommendHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvRecommendHistory](T1.cmvRecommendHistory_AgencyEventId, T1.cmvRecommendHistory_AlarmLevel, T1.cmvRecommendHistory_CreatedEmployeeId, T1.cmvRecommendHistory_CreatedTime, T1.cmvRecommendHistory_IsUnitDispatched, T1.cmvRecommendHistory_ItemDisplayColumn, T1.cmvRecommendHistory_ItemDisplayRow, T1.cmvRecommendHistory_ItemId, T1.cmvRecommendHistory_RecommendationHistoryId, T1.cmvRecommendHistory_RequirementName, T1.cmvRecommendHistory_ResponsePlanRequirementId, T1.cmvRecommendHistory_RoutedToUnitId, T1.cmvRecommendHistory_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvRecommendHistory_AgencyEventId, 
            T.AlarmLevel AS cmvRecommendHistory_AlarmLevel, 
            T.CreatedEmployeeId AS cmvRecommendHistory_CreatedEmployeeId, 
            T.CreatedTime AS cmvRecommendHistory_CreatedTime, 
            T.IsUnitDispatched AS cmvRecommendHistory_IsUnitDispatched, 
            T.ItemDisplayColumn AS cmvRecommendHistory_ItemDisplayColumn, 
            T.ItemDisplayRow AS cmvRecommendHistory_ItemDisplayRow, 
            T.ItemId AS cmvRecommendHistory_ItemId, 
            T.RecommendationHistoryId AS cmvRecommendHistory_RecommendationHistoryId, 
            T.RequirementName AS cmvRecommendHistory_RequirementName, 
            T.ResponsePlanRequirementId AS cmvRecommendHistory_ResponsePlanRequirementId, 
            T.RoutedToUnitId AS cmvRecommendHistory_RoutedToUnitId, 
            T.UnitId AS cmvRecommendHistory_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.RecommendHistoryData AS T
    ) AS T1");
        }
    }
}
