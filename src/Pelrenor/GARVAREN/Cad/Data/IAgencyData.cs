/*
 * Declares the contract for an agency record made of contact and address fields, configuration
 * names, ID slot counters and many get-only CadEntityCollection properties. Those collections link
 * the agency to its case numbers, deployment plans, dispatch groups, event and disposition types,
 * employees, vehicles, broadcasts and other child records. Each collection pairs a concrete entity
 * class with the interface that class exposes, and its members are read through that interface.
 * The CADCore.Entity using brings CadEntityCollection into scope.
 */
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Nothing in the interface ties Agency to AgencyId, so keeping the two in step falls to the
    /// caller or the implementation.
    /// </summary>
    public interface IAgencyData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// AgencyId is a plain string key, and several child interfaces in this set, such as
        /// IAgencyCaseNumberData and IAgencyDeploymentPlanData, carry the same string beside an
        /// Agency reference.
        /// </summary>
        string AgencyId { get; set; }

        string AgencyName { get; set; }

        string AgencyType { get; set; }

        string City { get; set; }

        string ContactName { get; set; }

        string DeploymentPlanName { get; set; }

        bool IsTransferPermanent { get; set; }

        string LineupName { get; set; }

        /// <summary>
        /// NextCaseIdSlot is nullable while NextEventIdSlot is not, so an agency may have no
        /// case-ID slot value at all but always has an event-ID slot value, even if that value is
        /// 0.
        /// </summary>
        int? NextCaseIdSlot { get; set; }

        int NextEventIdSlot { get; set; }

        string Phone { get; set; }

        string State { get; set; }

        string StreetAddress { get; set; }

        string ZipCode { get; set; }

        /// <summary>
        /// The collection properties have getters only, so a caller cannot replace a collection and
        /// must work on the one the implementation owns; scalar fields, by contrast, are all
        /// settable.
        /// </summary>
        CadEntityCollection<AgencyCaseNumberData, IAgencyCaseNumberData> AgencyCaseNumbers { get; }

        CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData> AgencyDeploymentPlans { get; }

        CadEntityCollection<AgencyDispatchGroupData, IAgencyDispatchGroupData> AgencyDispatchGroups { get; }

        CadEntityCollection<AgencyEventDetailedEventTypeData, IAgencyEventDetailedEventTypeData> AgencyEventDetailedEventTypes { get; }

        CadEntityCollection<AgencyEventDispositionTypeData, IAgencyEventDispositionTypeData> AgencyEventDispositionTypes { get; }

        CadEntityCollection<AgencyEventPriorityTimeDefaultData, IAgencyEventPriorityTimeDefaultData> AgencyEventPriorityTimeDefaults { get; }

        CadEntityCollection<AgencyEventTypeData, IAgencyEventTypeData> AgencyEventTypes { get; }

        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees { get; }

        CadEntityCollection<BroadcastData, IBroadcastData> Broadcasts { get; }

        CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData> CommonEventCommentLines { get; }

        CadEntityCollection<DefinedEmployeeData, IDefinedEmployeeData> DefinedEmployees { get; }

        CadEntityCollection<DefinedUnitTypeData, IDefinedUnitTypeData> DefinedUnitTypes { get; }

        CadEntityCollection<DefinedVehicleData, IDefinedVehicleData> DefinedVehicles { get; }

        CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData> OutOfServiceTypeAgencies { get; }

        CadEntityCollection<ScheduledItemData, IScheduledItemData> ScheduledItems { get; }

        CadEntityCollection<SpecialSituationAgencyData, ISpecialSituationAgencyData> SpecialSituationAgencies { get; }

        CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData> UnitAgencyRestrictions { get; }

        /// <summary>
        /// Clone returns an IAgencyData, and whether the collections above are shared or rebuilt in
        /// the result is left to the implementation.
        /// </summary>
        IAgencyData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
