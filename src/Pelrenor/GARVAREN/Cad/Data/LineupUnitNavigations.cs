/*
 * Provides static helpers that build typed include paths for querying lineup units. Each helper
 * passes one navigation name and optional nested paths to the ObjectQueryIncludePaths constructor.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{    
    using Pelrenor.GARVAREN.CADCore.Entity;

	///
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public class LineupUnitNavigations
 	{
		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
		{
		    // The nested paths are typed to the related entity, so only paths that start from that
		    // entity fit here. Called with no arguments, params passes an empty array, not null.
		    return new ObjectQueryIncludePaths<LineupUnitData>("AgencyDispatchGroup", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> DefinedStation(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
		{
		    return new ObjectQueryIncludePaths<LineupUnitData>("DefinedStation", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> DefinedVehicle(params ObjectQueryIncludePaths<DefinedVehicleData>[] additionalNavigationProperties)
		{
		    return new ObjectQueryIncludePaths<LineupUnitData>("DefinedVehicle", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> LineupUnitEmployees(params ObjectQueryIncludePaths<LineupUnitEmployeeData>[] additionalNavigationProperties)
		{
		    // Example: LineupUnitEmployees(LineupUnitEmployeeNavigations.DefinedEmployee()) passes
		    // the name LineupUnitEmployees with a nested DefinedEmployee path, which type-checks
		    // because that helper returns a LineupUnitEmployeeData path.
		    return new ObjectQueryIncludePaths<LineupUnitData>("LineupUnitEmployees", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> LineupUnitEquipment(params ObjectQueryIncludePaths<LineupUnitEquipmentData>[] additionalNavigationProperties)
		{
		    return new ObjectQueryIncludePaths<LineupUnitData>("LineupUnitEquipment", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
		{
		    // The name string is passed as written, so it must be kept in step with the navigation
		    // property it refers to.
		    return new ObjectQueryIncludePaths<LineupUnitData>("ValidUnit", additionalNavigationProperties);
		}

	}
}
