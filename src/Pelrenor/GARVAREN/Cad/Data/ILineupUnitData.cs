/*
 * Describes one unit's lineup record: mutable scalar fields, navigation references to its dispatch
 * group, station, vehicle and valid-unit entries, and two collections of assigned employees and
 * equipment. Clone lets a caller edit a copy while the original stays unchanged.
 */
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ILineupUnitData
    {
        /// <summary>
        /// Get-only, so the dictionary itself cannot be replaced through this interface, only its
        /// entries changed. Keys are typed object, so lookups rely on each key's own Equals and
        /// GetHashCode.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        string AgencyId { get; set; }

        string Bay { get; set; }

        string Beat { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        short DefaultAvailableStatus { get; set; }

        int DelayTime { get; set; }

        string DeploymentLocation { get; set; }

        string DispatchGroup { get; set; }

        string ExtendedUnitAttributes { get; set; }

        bool IsActive { get; set; }

        bool IsLateRun { get; set; }

        /// <summary>
        /// Nullable, so there are three states: true, false, and null for no value. Code that
        /// treats null as false loses that difference.
        /// </summary>
        bool? IsMdtVoiceAvailable { get; set; }

        bool IsSharedCrew { get; set; }

        string LineupDesc { get; set; }

        string LineupName { get; set; }

        int MaxHeight { get; set; }

        int MaxWeight { get; set; }

        int MaxWidth { get; set; }

        string MdtId { get; set; }

        short PageDestination { get; set; }

        string PagerId { get; set; }

        string RadioAlias { get; set; }

        short? RecordNumber { get; set; }

        int ShiftDuration { get; set; }

        DateTimeOffset? ShiftStartedTime { get; set; }

        string SpecialDetail { get; set; }

        string StationId { get; set; }

        short Status { get; set; }

        int SymbolNumber { get; set; }

        string UnitCustom1 { get; set; }

        string UnitCustom2 { get; set; }

        string UnitCustom3 { get; set; }

        string UnitCustom4 { get; set; }

        string UnitId { get; set; }

        string UnitType { get; set; }

        string VehicleId { get; set; }

        string WorkShift { get; set; }

        /// <summary>
        /// Double here, while ILocationOfInterestSearchData stores its coordinates as int, so
        /// copying between the two needs an explicit cast.
        /// </summary>
        double XCoordinate { get; set; }

        double YCoordinate { get; set; }

        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }
        CadEntityCollection<LineupUnitEmployeeData, ILineupUnitEmployeeData> LineupUnitEmployees { get; }
        CadEntityCollection<LineupUnitEquipmentData, ILineupUnitEquipmentData> LineupUnitEquipment { get; }

        /// <summary>
        /// Nothing in this interface links StationId to DefinedStation or VehicleId to
        /// DefinedVehicle, so setting one should not be assumed to change the other.
        /// </summary>
        IDefinedStationData DefinedStation { get; set; }
        IDefinedVehicleData DefinedVehicle { get; set; }
        IValidUnitData ValidUnit { get; set; }

        /// <summary>
        /// Creates a new instance of the ILineupUnitData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILineupUnitData.</returns>
        ILineupUnitData Clone();
    }
}
