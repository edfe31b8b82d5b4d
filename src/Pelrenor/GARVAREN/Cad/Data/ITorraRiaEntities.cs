/*
 * Exposes read-only queryable sets, one per entity interface, over lineup, event, unit, broadcast,
 * map and other records. Each getter returns an IQueryable<T> of an interface type, so queries are
 * written against interfaces rather than concrete classes. An implementation may back the sets
 * with any query provider, including in-memory sequences wrapped with AsQueryable. Where, Join and
 * Select calls on these sets only build an expression; the query runs when the result is
 * enumerated or reduced with ToList, First, Count or Any.
 */
using System.Linq;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Every member is a getter, so consumers cannot swap a set through this interface. Nothing
    /// here adds, changes or removes records.
    /// </summary>
    public interface ITorraRiaEntities
    {
        /// <summary>
        /// Enumerating the same IQueryable twice evaluates its query twice, so a result that is
        /// used more than once should be materialized once, for example with ToList.
        /// </summary>
        IQueryable<IActiveCrewData> ActiveCrewData { get; }

        IQueryable<IActiveCrewRestrictionData> ActiveCrewRestrictionData { get; }

        IQueryable<IActiveStationEmployeeData> ActiveStationEmployeeData { get; }

        IQueryable<IActiveStationEmployeeHistoryData> ActiveStationEmployeeHistoryData { get; }

        /// <summary>
        /// The current and history sets for units are separate and have different element
        /// interfaces. A query over both must first project each set to a common shape and then
        /// combine them with Concat or Union.
        /// </summary>
        IQueryable<IActiveUnitData> ActiveUnitData { get; }

        IQueryable<IActiveUnitEmployeeData> ActiveUnitEmployeeData { get; }

        IQueryable<IActiveUnitEmployeeHistoryData> ActiveUnitEmployeeHistoryData { get; }

        IQueryable<IActiveUnitEquipmentData> ActiveUnitEquipmentData { get; }

        IQueryable<IActiveUnitHistoryData> ActiveUnitHistoryData { get; }

        IQueryable<IActiveUnitVehicleData> ActiveUnitVehicleData { get; }

        /// <summary>
        /// To test whether any row matches, use Any rather than Count() &gt; 0. In LINQ to Objects,
        /// Any stops at the first match, while Count visits every element.
        /// </summary>
        IQueryable<IAgencyData> AgencyData { get; }

        IQueryable<IAgencyCaseNumberData> AgencyCaseNumberData { get; }

        IQueryable<IAgencyDeploymentPlanData> AgencyDeploymentPlanData { get; }

        /// <summary>
        /// Same element type as ILineupUnitData.AgencyDispatchGroup, so a dispatch group can be
        /// reached by querying this set or through a lineup unit's navigation property.
        /// </summary>
        IQueryable<IAgencyDispatchGroupData> AgencyDispatchGroupData { get; }

        IQueryable<IAgencyEventData> AgencyEventData { get; }

        IQueryable<IAgencyEventAccessData> AgencyEventAccessData { get; }

        IQueryable<IAgencyEventAccessHistoryData> AgencyEventAccessHistoryData { get; }

        IQueryable<IAgencyEventAddedRequirementData> AgencyEventAddedRequirementData { get; }

        IQueryable<IAgencyEventCaseIdData> AgencyEventCaseIdData { get; }

        IQueryable<IAgencyEventDetailedEventTypeData> AgencyEventDetailedEventTypeData { get; }

        IQueryable<IAgencyEventDispositionData> AgencyEventDispositionData { get; }

        IQueryable<IAgencyEventDispositionHistoryData> AgencyEventDispositionHistoryData { get; }

        IQueryable<IAgencyEventDispositionTypeData> AgencyEventDispositionTypeData { get; }

        IQueryable<IAgencyEventGroupData> AgencyEventGroupData { get; }

        IQueryable<IAgencyEventHistoryData> AgencyEventHistoryData { get; }

        IQueryable<IAgencyEventPriorityTimeDefaultData> AgencyEventPriorityTimeDefaultData { get; }

        IQueryable<IAgencyEventResponsePlanData> AgencyEventResponsePlanData { get; }

        IQueryable<IAgencyEventScheduleData> AgencyEventScheduleData { get; }

        IQueryable<IAgencyEventScheduleHistoryData> AgencyEventScheduleHistoryData { get; }

        IQueryable<IAgencyEventTimerData> AgencyEventTimerData { get; }

        IQueryable<IAgencyEventTimerHistoryData> AgencyEventTimerHistoryData { get; }

        IQueryable<IAgencyEventTypeData> AgencyEventTypeData { get; }

        IQueryable<IAgencyEventTypeAliasData> AgencyEventTypeAliasData { get; }

        IQueryable<IAgencyEventTypeResponseData> AgencyEventTypeResponseData { get; }

        IQueryable<IAgencyRosterUnitEmployeeData> AgencyRosterUnitEmployeeData { get; }

        IQueryable<IAniAliCallInfoData> AniAliCallInfoData { get; }

        IQueryable<IApplicationDispatchGroupAccessData> ApplicationDispatchGroupAccessData { get; }

        IQueryable<IApplicationDisplayData> ApplicationDisplayData { get; }

        IQueryable<IBroadcastData> BroadcastData { get; }

        IQueryable<IBroadcastCommentLineData> BroadcastCommentLineData { get; }

        IQueryable<IBroadcastDestinationData> BroadcastDestinationData { get; }

        IQueryable<IBroadcastHistoryData> BroadcastHistoryData { get; }

        IQueryable<IBroadcastPersonData> BroadcastPersonData { get; }

        IQueryable<IBroadcastPersonHistoryData> BroadcastPersonHistoryData { get; }

        IQueryable<IBroadcastReferenceData> BroadcastReferenceData { get; }

        IQueryable<IBroadcastReferenceHistoryData> BroadcastReferenceHistoryData { get; }

        IQueryable<IBroadcastVehicleData> BroadcastVehicleData { get; }

        IQueryable<IBroadcastVehicleHistoryData> BroadcastVehicleHistoryData { get; }

        IQueryable<IBroadcastViewingTerminalData> BroadcastViewingTerminalData { get; }

        IQueryable<ICatalogedAlarmData> CatalogedAlarmData { get; }

        IQueryable<ICatalogedAlarmCommentLineData> CatalogedAlarmCommentLineData { get; }

        IQueryable<ICatalogedAlarmContactData> CatalogedAlarmContactData { get; }

        IQueryable<ICatalogedAlarmPersonData> CatalogedAlarmPersonData { get; }

        IQueryable<ICatalogedAlarmPropertyData> CatalogedAlarmPropertyData { get; }

        IQueryable<ICatalogedAlarmVehicleData> CatalogedAlarmVehicleData { get; }

        IQueryable<IChangeItemData> ChangeItemData { get; }

        IQueryable<IChangeSubscriberData> ChangeSubscriberData { get; }

        IQueryable<IChangeSubscriptionData> ChangeSubscriptionData { get; }

        IQueryable<ICommandHistoryData> CommandHistoryData { get; }

        IQueryable<ICommonEventData> CommonEventData { get; }

        IQueryable<ICommonEventBoatData> CommonEventBoatData { get; }

        IQueryable<ICommonEventBoatHistoryData> CommonEventBoatHistoryData { get; }

        IQueryable<ICommonEventCommentLineData> CommonEventCommentLineData { get; }

        IQueryable<ICommonEventContactData> CommonEventContactData { get; }

        IQueryable<ICommonEventContactHistoryData> CommonEventContactHistoryData { get; }

        IQueryable<ICommonEventGunData> CommonEventGunData { get; }

        IQueryable<ICommonEventGunHistoryData> CommonEventGunHistoryData { get; }

        IQueryable<ICommonEventHistoryData> CommonEventHistoryData { get; }

        IQueryable<ICommonEventIncidentStateData> CommonEventIncidentStateData { get; }

        /// <summary>
        /// This name is spelled with "Hist" instead of "History", so a text search for HistoryData
        /// will not find it.
        /// </summary>
        IQueryable<ICommonEventIncidentStateHistData> CommonEventIncidentStateHistData { get; }

        IQueryable<ICommonEventIqaStepData> CommonEventIqaStepData { get; }

        IQueryable<ICommonEventIqaStepHistoryData> CommonEventIqaStepHistoryData { get; }

        IQueryable<ICommonEventLvSessionData> CommonEventLvSessionData { get; }

        IQueryable<ICommonEventPersonData> CommonEventPersonData { get; }

        IQueryable<ICommonEventPersonHistoryData> CommonEventPersonHistoryData { get; }

        IQueryable<ICommonEventPropertyData> CommonEventPropertyData { get; }

        IQueryable<ICommonEventPropertyHistoryData> CommonEventPropertyHistoryData { get; }

        /// <summary>
        /// The supplement sets are listed in ordinal string order, which puts Supplement9 after
        /// Supplement20. There are twelve supplement numbers, 9 through 20, and each has a Data set
        /// and a HistoryData set, 24 properties in all.
        /// </summary>
        IQueryable<ICommonEventSupplement10Data> CommonEventSupplement10Data { get; }

        IQueryable<ICommonEventSupplement10HistoryData> CommonEventSupplement10HistoryData { get; }

        IQueryable<ICommonEventSupplement11Data> CommonEventSupplement11Data { get; }

        IQueryable<ICommonEventSupplement11HistoryData> CommonEventSupplement11HistoryData { get; }

        IQueryable<ICommonEventSupplement12Data> CommonEventSupplement12Data { get; }

        IQueryable<ICommonEventSupplement12HistoryData> CommonEventSupplement12HistoryData { get; }

        IQueryable<ICommonEventSupplement13Data> CommonEventSupplement13Data { get; }

        IQueryable<ICommonEventSupplement13HistoryData> CommonEventSupplement13HistoryData { get; }

        IQueryable<ICommonEventSupplement14Data> CommonEventSupplement14Data { get; }

        IQueryable<ICommonEventSupplement14HistoryData> CommonEventSupplement14HistoryData { get; }

        IQueryable<ICommonEventSupplement15Data> CommonEventSupplement15Data { get; }

        IQueryable<ICommonEventSupplement15HistoryData> CommonEventSupplement15HistoryData { get; }

        IQueryable<ICommonEventSupplement16Data> CommonEventSupplement16Data { get; }

        IQueryable<ICommonEventSupplement16HistoryData> CommonEventSupplement16HistoryData { get; }

        IQueryable<ICommonEventSupplement17Data> CommonEventSupplement17Data { get; }

        IQueryable<ICommonEventSupplement17HistoryData> CommonEventSupplement17HistoryData { get; }

        IQueryable<ICommonEventSupplement18Data> CommonEventSupplement18Data { get; }

        IQueryable<ICommonEventSupplement18HistoryData> CommonEventSupplement18HistoryData { get; }

        IQueryable<ICommonEventSupplement19Data> CommonEventSupplement19Data { get; }

        IQueryable<ICommonEventSupplement19HistoryData> CommonEventSupplement19HistoryData { get; }

        IQueryable<ICommonEventSupplement20Data> CommonEventSupplement20Data { get; }

        IQueryable<ICommonEventSupplement20HistoryData> CommonEventSupplement20HistoryData { get; }

        IQueryable<ICommonEventSupplement9Data> CommonEventSupplement9Data { get; }

        IQueryable<ICommonEventSupplement9HistoryData> CommonEventSupplement9HistoryData { get; }

        IQueryable<ICommonEventVehicleData> CommonEventVehicleData { get; }

        IQueryable<ICommonEventVehicleHistoryData> CommonEventVehicleHistoryData { get; }

        IQueryable<ICommonPlaceContactData> CommonPlaceContactData { get; }

        IQueryable<ICommonPlacePersonData> CommonPlacePersonData { get; }

        IQueryable<ICommonPlacePropertyData> CommonPlacePropertyData { get; }

        IQueryable<ICommonPlaceVehicleData> CommonPlaceVehicleData { get; }

        IQueryable<ICrossReferenceData> CrossReferenceData { get; }

        /// <summary>
        /// Element type of ILineupCrewData.DefinedCrew, so a crew definition can be looked up here
        /// by key or reached from a lineup crew.
        /// </summary>
        IQueryable<IDefinedCrewData> DefinedCrewData { get; }

        IQueryable<IDefinedCrewRestrictionData> DefinedCrewRestrictionData { get; }

        /// <summary>
        /// Element type of ILineupUnitEmployeeData.DefinedEmployee.
        /// </summary>
        IQueryable<IDefinedEmployeeData> DefinedEmployeeData { get; }

        IQueryable<IDefinedEmployeeAccessHistoryData> DefinedEmployeeAccessHistoryData { get; }

        IQueryable<IDefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatusData { get; }

        IQueryable<IDefinedEmployeePasswordHistoryData> DefinedEmployeePasswordHistoryData { get; }

        IQueryable<IDefinedEmployeeSkillData> DefinedEmployeeSkillData { get; }

        IQueryable<IDefinedEmployeeStatusData> DefinedEmployeeStatusData { get; }

        IQueryable<IDefinedEmployeeTerminalAccessData> DefinedEmployeeTerminalAccessData { get; }

        IQueryable<IDefinedGroupEmployeeData> DefinedGroupEmployeeData { get; }

        IQueryable<IDefinedPagerData> DefinedPagerData { get; }

        IQueryable<IDefinedPagerGroupMemberData> DefinedPagerGroupMemberData { get; }

        /// <summary>
        /// DefinedStationData and DefinedVehicleData hold the element types of
        /// ILineupUnitData.DefinedStation and DefinedVehicle. Matching rows here against a unit's
        /// StationId or VehicleId is a separate query from reading its navigation properties.
        /// </summary>
        IQueryable<IDefinedStationData> DefinedStationData { get; }

        IQueryable<IDefinedStationEmployeeData> DefinedStationEmployeeData { get; }

        IQueryable<IDefinedUnitData> DefinedUnitData { get; }

        IQueryable<IDefinedUnitTypeData> DefinedUnitTypeData { get; }

        IQueryable<IDefinedVehicleData> DefinedVehicleData { get; }

        IQueryable<IDefinedVehicleEquipmentData> DefinedVehicleEquipmentData { get; }

        IQueryable<IDeploymentBeatData> DeploymentBeatData { get; }

        IQueryable<IDeploymentPlanData> DeploymentPlanData { get; }

        IQueryable<IDeploymentResponseData> DeploymentResponseData { get; }

        IQueryable<IDeploymentResponseBackupBeatData> DeploymentResponseBackupBeatData { get; }

        IQueryable<IDeploymentRunCardUnitData> DeploymentRunCardUnitData { get; }

        IQueryable<IDestinationData> DestinationData { get; }

        IQueryable<IDispatchAssignedEventData> DispatchAssignedEventData { get; }

        IQueryable<IDispatchGroupResponseTimeData> DispatchGroupResponseTimeData { get; }

        IQueryable<IExternalRequestedResourceData> ExternalRequestedResourceData { get; }

        IQueryable<IExternalRequestForResourcesData> ExternalRequestForResourcesData { get; }

        IQueryable<IFireStationAlertData> FireStationAlertData { get; }

        IQueryable<IFireStationReportData> FireStationReportData { get; }

        IQueryable<IGeneralTimerData> GeneralTimerData { get; }

        IQueryable<IGeneralTimerHistoryData> GeneralTimerHistoryData { get; }

        IQueryable<IHospitalDiversionData> HospitalDiversionData { get; }

        /// <summary>
        /// The four lineup sets hold the element types of ILineupCrewData, ILineupUnitData,
        /// ILineupUnitEmployeeData and ILineupUnitEquipmentData.
        /// </summary>
        IQueryable<ILineupCrewData> LineupCrewData { get; }

        /// <summary>
        /// Call Clone, or read ExtendedProperties, on materialized results rather than inside the
        /// query expression, because a query provider may not be able to translate those members.
        /// </summary>
        IQueryable<ILineupUnitData> LineupUnitData { get; }

        /// <summary>
        /// Lineup employees and equipment can be filtered directly by the UnitId and LineupName
        /// that both child interfaces carry, without loading a lineup unit first.
        /// </summary>
        IQueryable<ILineupUnitEmployeeData> LineupUnitEmployeeData { get; }

        IQueryable<ILineupUnitEquipmentData> LineupUnitEquipmentData { get; }

        /// <summary>
        /// A LINQ join between this set and LocationOfInterestSearchData on SearchId does not
        /// compile, because one key is int and the other is Guid.
        /// </summary>
        IQueryable<ILocationOfInterestDataData> LocationOfInterestDataData { get; }

        IQueryable<ILocationOfInterestSearchData> LocationOfInterestSearchData { get; }

        /// <summary>
        /// Filters on the nullable UpdatedTime use lifted comparisons. In LINQ to Objects,
        /// x.UpdatedTime &gt; t yields false when UpdatedTime is null, so rows that were never
        /// updated drop out of the result.
        /// </summary>
        IQueryable<ILocationOfInterestSearchStatusData> LocationOfInterestSearchStatusData { get; }

        IQueryable<IMapCommonPlaceData> MapCommonPlaceData { get; }

        IQueryable<IMapEdgeData> MapEdgeData { get; }

        IQueryable<IMapNodeData> MapNodeData { get; }

        IQueryable<IMapSegmentData> MapSegmentData { get; }

        IQueryable<IMapSpecialAddressData> MapSpecialAddressData { get; }

        IQueryable<IMapStreetData> MapStreetData { get; }

        IQueryable<IMessageData> MessageData { get; }

        IQueryable<IMessageDestinationData> MessageDestinationData { get; }

        IQueryable<IMessageGroupMemberData> MessageGroupMemberData { get; }

        IQueryable<IMultiEventTransportLocationData> MultiEventTransportLocationData { get; }

        IQueryable<INextNumberData> NextNumberData { get; }

        IQueryable<IOutOfServiceTypeData> OutOfServiceTypeData { get; }

        IQueryable<IOutOfServiceTypeAgencyData> OutOfServiceTypeAgencyData { get; }

        IQueryable<IRecommendHistoryData> RecommendHistoryData { get; }

        IQueryable<IResponsePlanPolygonData> ResponsePlanPolygonData { get; }

        IQueryable<IResponsePlanRequirementData> ResponsePlanRequirementData { get; }

        /// <summary>
        /// Spelled with "Req" where the next set spells out "Requirement", so a text search for one
        /// spelling misses the other.
        /// </summary>
        IQueryable<IResponseReqCriterionResourceData> ResponseReqCriterionResourceData { get; }

        IQueryable<IResponseRequirementCriterionData> ResponseRequirementCriterionData { get; }

        IQueryable<IRoadRestrictionData> RoadRestrictionData { get; }

        IQueryable<IRoadRestrictionHistoryData> RoadRestrictionHistoryData { get; }

        IQueryable<IRoadRestrictionSegmentData> RoadRestrictionSegmentData { get; }

        IQueryable<IRoadRestrictionSegmentHistoryData> RoadRestrictionSegmentHistoryData { get; }

        IQueryable<IRotationalServiceCompanyData> RotationalServiceCompanyData { get; }

        IQueryable<IRotationalServiceCompanyPhoneData> RotationalServiceCompanyPhoneData { get; }

        IQueryable<IRotationalServiceEquipmentData> RotationalServiceEquipmentData { get; }

        IQueryable<IRotationalServiceInstanceData> RotationalServiceInstanceData { get; }

        IQueryable<IScheduledDispatchAssignedEventData> ScheduledDispatchAssignedEventData { get; }

        IQueryable<IScheduledItemData> ScheduledItemData { get; }

        IQueryable<IScheduledItemDestinationData> ScheduledItemDestinationData { get; }

        IQueryable<IScheduledItemHistoryData> ScheduledItemHistoryData { get; }

        IQueryable<IScheduledItemIntervalData> ScheduledItemIntervalData { get; }

        IQueryable<IScratchPadData> ScratchPadData { get; }

        IQueryable<IScratchPadGroupData> ScratchPadGroupData { get; }

        IQueryable<IScratchPadTextLineData> ScratchPadTextLineData { get; }

        IQueryable<ISpecialAddressContactData> SpecialAddressContactData { get; }

        IQueryable<ISpecialAddressEventTypeData> SpecialAddressEventTypeData { get; }

        IQueryable<ISpecialAddressPersonData> SpecialAddressPersonData { get; }

        IQueryable<ISpecialAddressPropertyData> SpecialAddressPropertyData { get; }

        IQueryable<ISpecialAddressVehicleData> SpecialAddressVehicleData { get; }

        IQueryable<ISpecialSituationData> SpecialSituationData { get; }

        IQueryable<ISpecialSituationAgencyData> SpecialSituationAgencyData { get; }

        IQueryable<ISpecialSituationTypeData> SpecialSituationTypeData { get; }

        IQueryable<ISpecialSituationTypePriorityData> SpecialSituationTypePriorityData { get; }

        IQueryable<ITerminalData> TerminalData { get; }

        IQueryable<ITerminalSpecialApplicationData> TerminalSpecialApplicationData { get; }

        IQueryable<ITowRequestData> TowRequestData { get; }

        /// <summary>
        /// Tow requests have three history sets, TowRequestAndVehicleHistoryData,
        /// TowRequestHistoryData and TowRequestVehicleHistoryData, each with its own element
        /// interface, so pick the one by the element type needed.
        /// </summary>
        IQueryable<ITowRequestAndVehicleHistoryData> TowRequestAndVehicleHistoryData { get; }

        IQueryable<ITowRequestHistoryData> TowRequestHistoryData { get; }

        IQueryable<ITowRequestVehicleData> TowRequestVehicleData { get; }

        IQueryable<ITowRequestVehicleHistoryData> TowRequestVehicleHistoryData { get; }

        IQueryable<ITransportLocationData> TransportLocationData { get; }

        IQueryable<IUnitAgencyRestrictionData> UnitAgencyRestrictionData { get; }

        IQueryable<IUnitTimerData> UnitTimerData { get; }

        IQueryable<IUnitTimerHistoryData> UnitTimerHistoryData { get; }

        IQueryable<IUnitWorkloadData> UnitWorkloadData { get; }

        /// <summary>
        /// Element type of ILineupUnitData.ValidUnit.
        /// </summary>
        IQueryable<IValidUnitData> ValidUnitData { get; }
    }
}
