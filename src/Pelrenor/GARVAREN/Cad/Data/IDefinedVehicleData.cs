using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined vehicle data
    /// </summary>
    public interface IDefinedVehicleData
    {
        /// <summary>
        /// Holds values that have no typed member on this vehicle. It is get-only and keyed by
        /// object equality. The four Max...Time values are in seconds: 300 allows five minutes.
        /// MaxHeight and MaxWidth are in feet, while MaxWeight has no stated unit. PageDestination
        /// is a short. The related collections have no setters and are changed only through their
        /// own members. A shallow Clone can share them and Agency with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the agency Id identifier
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the avl identifier the vehicle is assigned.
        /// </summary>
        string AvlId { get; set; }

        /// <summary>
        /// Gets or sets the delay time for the vehicle
        /// </summary>
        int DelayTime { get; set; }

        /// <summary>
        /// Gets or sets the flag whether the MDT supports voice reports
        /// </summary>
        bool IsMdtVoiceAvailable { get; set; }

        /// <summary>
        /// Gets or sets the maximum amount of time in seconds to assign a vehicle in dispatch status
        /// to enroute status to attend an event.
        /// </summary>
        int MaxAcknowledgeTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum amount of time in seconds to assign a vehicle in enroute status to an event
        /// to on-scene/fire enroute to hospital status.
        /// </summary>
        int MaxArriveTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum amount of time in seconds to assign a vehicle in pending status to dispatch
        /// status to attend an event.
        /// </summary>
        int MaxDispatchTime { get; set; }

        /// <summary>
        /// Gets or sets the maximum amount in time in seconds to allow off-unit to enroute before an automatic non-response
        /// </summary>
        int MaxEnrouteTime { get; set; }

        /// <summary>
        /// Gets or sets the restriction height in feet for the unit to travel a road segment
        /// </summary>
        int MaxHeight { get; set; }

        /// <summary>
        /// Gets or sets the restriction weight of the vehicle to travel a road segment
        /// </summary>
        int MaxWeight { get; set; }

        /// <summary>
        /// Gets or sets the restriction width in feet for the unit to travel a road segment
        /// </summary>
        int MaxWidth { get; set; }

        /// <summary>
        /// Gets or sets the MDT identifier for CAD messaging integration
        /// </summary>
        string MdtId { get; set; }

        /// <summary>
        /// Gets or sets the value to determine MDT integration and device usage
        /// </summary>
        short PageDestination { get; set; }

        /// <summary>
        /// Gets or sets the pager identifier
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the radio alias the vehicle uses for radio transmissions
        /// </summary>
        string RadioAlias { get; set; }

        /// <summary>
        /// Gets or sets the vehicle identifier
        /// </summary>
        string VehicleId { get; set; }

        /// <summary>
        /// Gets the agency rosters this vehicle is a member of
        /// </summary>
        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees { get; }

        /// <summary>
        /// Gets or sets the agency of the vehicle
        /// </summary>
        IAgencyData Agency { get; set; }

        /// <summary>
        /// Gets the vehicle equipment
        /// </summary>
        CadEntityCollection<DefinedVehicleEquipmentData, IDefinedVehicleEquipmentData> DefinedVehicleEquipment { get; }

        /// <summary>
        /// Gets the line-up units that use this defined vehicle
        /// </summary>
        CadEntityCollection<LineupUnitData, ILineupUnitData> LineupUnits { get; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDefinedVehicleData Clone();
    }
}
