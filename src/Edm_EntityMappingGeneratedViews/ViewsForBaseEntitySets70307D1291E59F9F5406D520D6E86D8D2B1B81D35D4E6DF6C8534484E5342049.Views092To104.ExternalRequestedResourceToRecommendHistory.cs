/*
 * Supplies ready-made Entity SQL views, each pairing a store entity set in the cad92 container
 * with a query that builds that set's rows from one conceptual entity set. The class derives from
 * the Entity Framework's EntityViewContainer. The methods here are private, take no arguments and
 * return constant pairs, so they share no state and can run in any order. Every view has the same
 * two layers: an inner SELECT reads a conceptual set, renames each property with the store set's
 * prefix and adds a constant _from0 column. An outer SELECT VALUE then passes the renamed columns
 * to the store type's constructor, with no filter, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one pair. The key is a store entity set in the cad92 container.
        /// The value is an Entity SQL view that builds that set's rows from a conceptual entity set
        /// in TorraRiaEntities. The key must match the store set name exactly, so renaming the set in
        /// the mapping without changing this string leaves the view unmatched.
        /// </summary>
        private KeyValuePair<string,string> GetView92()
        {
            // The verbatim string keeps its line breaks, and they matter. The text after -- on the
            // SELECT VALUE line is an Entity SQL comment that ends at the newline, so joining the
            // lines would also comment out the constructor and the FROM clause. The ten
            // constructor arguments are positional and run alphabetically from CreatedEmployeeId
            // to UpdatedTime. Swapping two arguments of the same type would put values in the
            // wrong columns with no error.
            return new KeyValuePair<string, string>("cad92.cmvExternalRequestedResource",@"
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
        /// Uses the same projection shape as GetView92 and shares its CreatedEmployeeId,
        /// CreatedTerminal, CreatedTime, UpdatedEmployeeId, UpdatedTerminal, UpdatedTime and
        /// LocalAgencyEventId columns. It adds ExternalEventId, ExternalSystemId and
        /// IsRequestClosed, and has no RequestStatus, StatusTime or UnitId.
        /// </summary>
        private KeyValuePair<string,string> GetView93()
        {
            // _from0 is selected in the inner query but never passed to the constructor, so it has
            // no effect on the rows built. With no WHERE clause, every entity in
            // ExternalRequestForResourcesData is projected. Adding a property to the store type
            // means adding an inner alias and a constructor argument at the matching position.
            return new KeyValuePair<string, string>("cad92.cmvExternalRequestForResources",@"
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
        /// Four columns. For example, a LineupCrewData entity with AgencyId, CrewId, LineupName and
        /// StationId values becomes a cmvLineupCrew row. The constructor receives those four values
        /// in exactly that order, each read through its cmvLineupCrew_ alias.
        /// </summary>
        private KeyValuePair<string,string> GetView94()
        {
            // The cmvLineupCrew_ prefix only names the inner columns. The outer query reads them
            // through T1, so renaming a column means changing the alias and its T1 reference
            // together.
            return new KeyValuePair<string, string>("cad92.cmvLineupCrew",@"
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
        /// The widest view here: 41 properties of LineupUnitData, from AgencyId to YCoordinate,
        /// pass through unchanged. With the unused _from0 column, that makes 42 inner columns
        /// against 41 constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView95()
        {
            // Because this argument list is long and positional, an edit must keep each T1
            // reference aligned with the store property at its position. For example, UnitCustom1
            // to UnitCustom4 sit together between SymbolNumber and UnitId. Moving one of them
            // would load one custom value into another column without error if their types agree.
            return new KeyValuePair<string, string>("cad92.cmvLineupUnit",@"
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
        /// Projects the five properties of LineupUnitEmployeeData into cmvLineupUnitEmployee
        /// without conversion, in the order EmployeeId, IsPrimary, LineupName, RadioAddress,
        /// UnitId.
        /// </summary>
        private KeyValuePair<string,string> GetView96()
        {
            // This key differs from GetView95's only by the Employee suffix. When one method is
            // copied to make another, both the key and the type name inside the query must be
            // updated so that each view still names its own store set.
            return new KeyValuePair<string, string>("cad92.cmvLineupUnitEmployee",@"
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
        /// Four columns, like GetView94, but drawn from LineupUnitEquipmentData. The arguments run
        /// alphabetically, so EquipmentCount and EquipmentName come before LineupName and UnitId.
        /// </summary>
        private KeyValuePair<string,string> GetView97()
        {
            // Values are copied, not converted: the view applies no cast, so each conceptual
            // property's type must be one the matching store property accepts.
            return new KeyValuePair<string, string>("cad92.cmvLineupUnitEquipment",@"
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
        /// Eleven message properties map across. Unlike GetView92 and GetView93, there are no
        /// Created* columns; instead it carries SendingEmployeeId, SendingTerminal and SendingTime,
        /// with UpdatedTime as the only update field.
        /// </summary>
        private KeyValuePair<string,string> GetView98()
        {
            // The names T for the entity set and T1 for the derived table are local to this query
            // string. Every view can therefore reuse them without clashing.
            return new KeyValuePair<string, string>("cad92.cmvMessage",@"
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
        /// Nine columns per destination entity. MessageId appears here as in GetView98, but each
        /// view is a separate projection, and no join inside it ties a destination row to a message
        /// row.
        /// </summary>
        private KeyValuePair<string,string> GetView99()
        {
            // Worked order: CommandCode, CreatedTime, Destination and DestinationId fill positions
            // one to four. DestinationSubtype and DestinationType follow at five and six, and
            // MessageId, MessageStatus and UpdatedTime close at seven to nine.
            return new KeyValuePair<string, string>("cad92.cmvMessageDestination",@"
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
        /// Eleven columns. Because the arguments run alphabetically, the name parts are spread out:
        /// FirstName at position five, LastName at seven and MiddleInitial last, at eleven.
        /// </summary>
        private KeyValuePair<string,string> GetView100()
        {
            // The property named Filter is copied like any other column. The view itself filters
            // nothing, since the query has no WHERE clause.
            return new KeyValuePair<string, string>("cad92.cmvMessageGroupMember",@"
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
        /// Twelve columns cover an origin and a destination. Each side has a location, X and Y
        /// coordinates and a verified flag, and all of them pass through unchanged.
        /// </summary>
        private KeyValuePair<string,string> GetView101()
        {
            // In alphabetical order, the two verified flags sit side by side at positions seven
            // and eight. They fall between DestinationYCoordinate and OriginLocation rather than
            // next to their own locations.
            return new KeyValuePair<string, string>("cad92.cmvMultiEventTransportLocation",@"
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
        /// Three columns: IsUnitDispatchable, OutOfServiceTypeCode and OutOfServiceTypeCodeDesc,
        /// with the flag first because the arguments run alphabetically.
        /// </summary>
        private KeyValuePair<string,string> GetView102()
        {
            // OutOfServiceTypeCode also appears in GetView103. The two views are built separately,
            // and neither checks that a code in one exists in the other.
            return new KeyValuePair<string, string>("cad92.cmvOutOfServiceType",@"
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
        /// Three columns, AgencyId, AlertTime and OutOfServiceTypeCode, copied from
        /// OutOfServiceTypeAgencyData in that order.
        /// </summary>
        private KeyValuePair<string,string> GetView103()
        {
            // True AS _from0 yields one constant column per row. The outer SELECT VALUE reads only
            // the three prefixed columns, so _from0 does not change the constructed rows.
            return new KeyValuePair<string, string>("cad92.cmvOutOfServiceTypeAgency",@"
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
        /// Thirteen columns, the most in this file after GetView95. ItemDisplayColumn,
        /// ItemDisplayRow, RoutedToUnitId and UnitId, like the rest, copy straight across with no
        /// computed value.
        /// </summary>
        private KeyValuePair<string,string> GetView104()
        {
            // The store set is cmvRecommendHistory and the source is RecommendHistoryData, while
            // one column is RecommendationHistoryId. Each of these spellings must match its
            // mapping exactly, so none should be changed to follow the others.
            return new KeyValuePair<string, string>("cad92.cmvRecommendHistory",@"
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
