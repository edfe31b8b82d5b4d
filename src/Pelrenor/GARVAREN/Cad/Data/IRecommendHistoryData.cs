using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RecommendHistoryData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRecommendHistoryData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string AgencyEventId { get; set; }
        int AlarmLevel { get; set; }
        int CreatedEmployeeId { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        /// <summary>
        /// Each history row records one recommended item for an event and whether a unit was really
        /// dispatched for it.
        /// </summary>
        bool IsUnitDispatched { get; set; }
        int ItemDisplayColumn { get; set; }
        int ItemDisplayRow { get; set; }
        int ItemId { get; set; }
        Guid RecommendationHistoryId { get; set; }
        string RequirementName { get; set; }
        Guid ResponsePlanRequirementId { get; set; }
        /// <summary>
        /// RoutedToUnitId is kept apart from UnitId, so the unit recommended and the unit it was
        /// routed to may differ.
        /// </summary>
        string RoutedToUnitId { get; set; }
        string UnitId { get; set; }
        IAgencyEventData AgencyEvent { get; set; }
        IResponsePlanRequirementData ResponsePlanRequirement { get; set; }
        IValidUnitData ValidUnit { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IRecommendHistoryData.
        /// </summary>
        IRecommendHistoryData Clone();
    }
}
