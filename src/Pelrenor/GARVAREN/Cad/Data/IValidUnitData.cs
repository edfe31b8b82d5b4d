/*
 * Declares the contract for a unit record: a settable identifier, settable links to one active
 * unit and one defined unit, read-only collections of related records, an untyped property bag and
 * a copy method. Each collection type names both a concrete data class and its interface.
 */
using System;
using System.Collections.Generic;

using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Object representing a valid unit.
    /// </summary>
    public interface IValidUnitData
    {
        #region properties

        /// <summary>
        /// This is get-only with Object keys and values, so implementers supply the dictionary,
        /// callers may store any type, and readers must cast what they retrieve.
        /// </summary>
        IDictionary<Object, Object> ExtendedProperties { get; }

        string UnitId { get; set; }

        /// <summary>
        /// Every collection property here has only a getter, so callers change contents through the
        /// returned collection rather than replacing it.
        /// </summary>
        CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData> ActiveUnitHistories { get; }

        /// <summary>
        /// Unlike the collections, this single reference and DefinedUnit can be reassigned.
        /// </summary>
        IActiveUnitData ActiveUnit { get; set; }

        CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> AgencyEventDispositions { get; }

        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees { get; }

        IDefinedUnitData DefinedUnit { get; set; }

        CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> DeploymentRunCardUnits { get; }

        CadEntityCollection<ExternalRequestedResourceData, IExternalRequestedResourceData> ExternalRequestedResources { get; }

        CadEntityCollection<LineupUnitData, ILineupUnitData> LineupUnits { get; }

        CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> RecommendHistories { get; }

        CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData> ResponseRequirementCriteria { get; }

        CadEntityCollection<ScheduledDispatchAssignedEventData, IScheduledDispatchAssignedEventData> ScheduledDispatchAssignedEvents { get; }

        CadEntityCollection<TowRequestData, ITowRequestData> TowRequests { get; }

        CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData> UnitAgencyRestrictions { get; }

        CadEntityCollection<UnitTimerData, IUnitTimerData> UnitTimers { get; }

        CadEntityCollection<UnitWorkloadData, IUnitWorkloadData> UnitWorkloads { get; }

        #endregion properties

        #region methods
        /// <summary>
        /// Returns deep copy of the <see cref="ValidUnitData"/> instance.
        /// </summary>
        IValidUnitData Clone();
        #endregion methods
    }
}
