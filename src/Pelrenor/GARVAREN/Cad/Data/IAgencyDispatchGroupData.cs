/*
 * Declares the contract for a dispatch group inside an agency, named by AgencyId and
 * DispatchGroup, with a description and pager id. It exposes the owning agency as a settable
 * reference, plus get-only collections of the units, unit histories, events, access records,
 * change subscribers, crews, stations, units, response times and lineup units that are tied to the
 * group.
 */
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108 // Hides inherited member (e.g. property [new] keyword is missing)
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IAgencyDispatchGroupData
    {
        /// <summary>
        /// Gets the extended properties.
        /// </summary>
        /// <value>The extended properties.</value>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// AgencyId and DispatchGroup are the string values that related interfaces repeat, for
        /// example IAgencyEventData.DispatchGroup and IAgencyEventCaseIdData.DispatchGroup.
        /// </summary>
        string AgencyId { get; set; }

        string DispatchGroup { get; set; }

        string DispatchGroupDescription { get; set; }

        string PagerId { get; set; }

        CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }

        CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData> ActiveUnitHistories { get; }

        IAgencyData Agency { get; set; }

        /// <summary>
        /// IAgencyEventData declares an AgencyDispatchGroup property typed as this interface, which
        /// is the reference running the other way from this collection.
        /// </summary>
        CadEntityCollection<AgencyEventData, IAgencyEventData> AgencyEvents { get; }

        CadEntityCollection<ApplicationDispatchGroupAccessData, IApplicationDispatchGroupAccessData> ApplicationDispatchGroupAccess { get; }

        CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData> ChangeSubscribers { get; }

        CadEntityCollection<DefinedCrewData, IDefinedCrewData> DefinedCrews { get; }

        CadEntityCollection<DefinedStationData, IDefinedStationData> DefinedStations { get; }

        CadEntityCollection<DefinedUnitData, IDefinedUnitData> DefinedUnits { get; }

        CadEntityCollection<DispatchGroupResponseTimeData, IDispatchGroupResponseTimeData> DispatchGroupResponseTimes { get; }

        CadEntityCollection<LineupUnitData, ILineupUnitData> LineupUnits { get; }

        /// <summary>
        /// Clone returns the same interface type; what it shares with the original, collections
        /// included, is left to the implementation.
        /// </summary>
        IAgencyDispatchGroupData Clone();

    }
}
#pragma warning restore 0108 // Hides inherited member (e.g. property [new] keyword is missing)
