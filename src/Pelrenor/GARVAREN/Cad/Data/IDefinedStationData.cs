using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined station data
    /// </summary>
    public interface IDefinedStationData
    {
        /// <summary>
        /// Holds values that have no typed member on this station. It is get-only and keyed by
        /// object equality. MaxAcknowledgeTime, MaxArriveTime, MaxDispatchTime and MaxEnrouteTime
        /// are ints with no unit stated here. XCoordinate and YCoordinate are doubles, so compare
        /// them with a tolerance rather than exact equality. The related collections have no
        /// setters and are changed only through their own members. A shallow Clone can share those
        /// collections and AgencyDispatchGroup with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the agency id
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the beat
        /// </summary>
        string Beat { get; set; }

        /// <summary>
        /// Gets or sets the employee id of the station creator
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the terminal on which the station was created
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <summary>
        /// Gets or sets the creation time of the station
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the dispatch group
        /// </summary>
        string DispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the maximum acknowledge time for event dispatch
        /// </summary>
        int MaxAcknowledgeTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum arrive time for the event dispatch
        /// </summary>
        int MaxArriveTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum dispatch time for the event dispatch
        /// </summary>
        int MaxDispatchTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum enroute time for the event dispatch
        /// </summary>
        int MaxEnrouteTime { get; set; }

        /// <summary>
        /// Gets or sets the station pager number
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the phone number at the station
        /// </summary>
        string Phone { get; set; }

        /// <summary>
        /// Gets or sets the print output type when printing to a network printer
        /// </summary>
        string PrintOutputType { get; set; }

        /// <summary>
        /// Gets or sets the printer queue address for printing
        /// </summary>
        string PrintQueueAddress { get; set; }

        /// <summary>
        /// Gets or sets the station id
        /// </summary>
        string StationId { get; set; }

        /// <summary>
        /// Gets or sets the station name
        /// </summary>
        string StationName { get; set; }

        /// <summary>
        /// Gets or sets the X Plane spatial coordinate of the station
        /// </summary>
        double XCoordinate { get; set; }

        /// <summary>
        /// Gets or sets the Y Plane spatial coordinate of the station
        /// </summary>
        double YCoordinate { get; set; }

        /// <summary>
        /// Gets the active crews for the station
        /// </summary>
        CadEntityCollection<ActiveCrewData, IActiveCrewData> ActiveCrews { get; }

        /// <summary>
        /// Gets the assigned employees for the station
        /// </summary>
        CadEntityCollection<ActiveStationEmployeeData, IActiveStationEmployeeData> ActiveStationEmployees { get; }

        /// <summary>
        /// Gets the assigned units for the station
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }
        
        /// <summary>
        /// Gets or sets the agency dispatch group
        /// </summary>
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }

        /// <summary>
        /// Gets the members assigned to the station
        /// </summary>
        CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData> DefinedStationEmployees { get; }

        /// <summary>
        /// Gets the units assigned to the station
        /// </summary>
        CadEntityCollection<DefinedUnitData, IDefinedUnitData> DefinedUnits { get; }

        /// <summary>
        /// Gets the  line-up units assigned to the station
        /// </summary>
        CadEntityCollection<LineupUnitData, ILineupUnitData> LineupUnits { get; }

        /// <summary>
        /// Gets the response requirement criterion data for a defined station.
        /// </summary>
        CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData> ResponseRequirementCriteria { get; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDefinedStationData Clone();
    }
}
