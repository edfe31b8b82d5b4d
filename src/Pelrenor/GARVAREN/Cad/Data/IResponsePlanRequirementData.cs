/*
 * Declares the contract for one response plan requirement: scalar rule, display and time-window
 * values, a get-only collection of recommendation history records, and a Clone typed as this
 * interface.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard ResponsePlanRequirementData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IResponsePlanRequirementData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int AlternateUnitCount { get; set; }
        string CommentText { get; set; }
        int ConditionType { get; set; }
        int FailureItemId { get; set; }
        /// <summary>
        /// The From and To members each split a point into month, day, weekday, hour and minute as
        /// separate short values, and the contract sets no range or ordering between them.
        /// </summary>
        short FromDay { get; set; }
        short FromHour { get; set; }
        short FromMinute { get; set; }
        short FromMonth { get; set; }
        short FromWeekday { get; set; }
        /// <summary>
        /// ItemDisplayColumn and ItemDisplayRow have same-named int members on
        /// IRecommendHistoryData.
        /// </summary>
        int ItemDisplayColumn { get; set; }
        int ItemDisplayRow { get; set; }
        int ItemId { get; set; }
        int ItemType { get; set; }
        int RecommendMode { get; set; }
        int RequirementDisplayOrder { get; set; }
        string RequirementGroupDescription { get; set; }
        int RequirementMaxBeat { get; set; }
        double RequirementMaxRoute { get; set; }
        string RequirementName { get; set; }
        int RequirementNumber { get; set; }
        int RequirementQuantity { get; set; }
        string ResponsePlanName { get; set; }
        string ResponsePlanReference { get; set; }
        /// <summary>
        /// IRecommendHistoryData repeats this Guid key as its own ResponsePlanRequirementId,
        /// alongside a ResponsePlanRequirement reference back to this interface.
        /// </summary>
        Guid ResponsePlanRequirementId { get; set; }
        int ResponsePlanType { get; set; }
        int SuccessItemId { get; set; }
        short ToDay { get; set; }
        short ToHour { get; set; }
        short ToMinute { get; set; }
        short ToMonth { get; set; }
        short ToWeekday { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> RecommendHistories { get; }
        IResponsePlanRequirementData Clone();
    }
}
