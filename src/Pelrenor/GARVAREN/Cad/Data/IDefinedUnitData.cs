using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined static unit data
    /// </summary>
    public interface IDefinedUnitData
    {
        /// <summary>
        /// Holds values that have no typed member on this defined unit. It is get-only and keyed by
        /// object equality. DefaultAvailableStatus and Status are shorts, so assigning an int needs
        /// an explicit cast and values outside -32768 to 32767 do not fit. XCoordinate and
        /// YCoordinate are doubles and should be compared with a tolerance. StationId is held apart
        /// from the DefinedStation reference. A shallow Clone shares DefinedStation,
        /// AgencyDispatchGroup and ValidUnit.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the agency id
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the bay parking alpha-numeric location (within the station)
        /// </summary>
        string Bay { get; set; }

        /// <summary>
        /// Gets or sets the beat the home station resides within
        /// </summary>
        string Beat { get; set; }

        /// <summary>
        /// Gets or sets the default available unit status
        /// </summary>
        short DefaultAvailableStatus { get; set; }

        /// <summary>
        /// Gets or sets the deployment optimization location for the unit
        /// </summary>
        string DeploymentLocation { get; set; }

        /// <summary>
        /// Gets or sets the dispatch group
        /// </summary>
        string DispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the extended unit attributes from the initial unit creation
        /// </summary>
        string ExtendedUnitAttributes { get; set; }

        /// <summary>
        /// Gets or sets the boolean flag whether clear reports are enabled for the unit
        /// </summary>
        bool IsClearReportEnabled { get; set; }

        /// <summary>
        /// Gets or sets the boolean flag whether the unit has been marked as being late run
        /// </summary>
        bool IsLateRun { get; set; }

        /// <summary>
        /// Gets or sets the boolean flag whether or not the unit shares its crew
        /// </summary>
        bool IsSharedCrew { get; set; }

        /// <summary>
        /// Gets or sets the mdt group identifier
        /// </summary>
        string MdtGroup { get; set; }

        /// <summary>
        /// Gets or sets the mdt identifier this unit has been assigned
        /// </summary>
        string MdtId { get; set; }

        /// <summary>
        /// Gets or sets the station id
        /// </summary>
        string StationId { get; set; }

        /// <summary>
        /// Gets or sets the default status of the unit when it enters service
        /// </summary>
        short Status { get; set; }

        /// <summary>
        /// Gets or sets the unit symbol override to substitute for how the unit will look on a map
        /// </summary>
        int SymbolNumber { get; set; }

        /// <summary>
        /// Gets or sets any unit custom data field 1
        /// </summary>
        string UnitCustom1 { get; set; }

        /// <summary>
        /// Gets or sets any unit custom data field 2
        /// </summary>
        string UnitCustom2 { get; set; }

        /// <summary>
        /// Gets or sets any unit custom data field 3
        /// </summary>
        string UnitCustom3 { get; set; }

        /// <summary>
        /// Gets or sets any unit custom data field 4
        /// </summary>
        string UnitCustom4 { get; set; }

        /// <summary>
        /// Gets or sets the unit identifier
        /// </summary>
        string UnitId { get; set; }

        /// <summary>
        /// Gets or sets the unit type
        /// </summary>
        string UnitType { get; set; }

        /// <summary>
        /// Gets or sets the X Plane spatial coordinate of the unit
        /// </summary>
        double XCoordinate { get; set; }

        /// <summary>
        /// Gets or sets the Y Plane spatial coordinate of the unit
        /// </summary>
        double YCoordinate { get; set; }

        /// <summary>
        /// Gets or sets the agency dispatch group
        /// </summary>
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the station
        /// </summary>
        IDefinedStationData DefinedStation { get; set; }

        /// <summary>
        /// Gets or sets the valid unit for this defined unit
        /// </summary>
        IValidUnitData ValidUnit { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDefinedUnitData Clone();
    }
}
