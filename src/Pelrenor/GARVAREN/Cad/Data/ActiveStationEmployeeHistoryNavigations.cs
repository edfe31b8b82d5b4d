using Pelrenor.GARVAREN.Cad;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
/// <summary>
/// Provides paths needed to include Active Station Employee History data
/// </summary>
	public class ActiveStationEmployeeHistoryNavigations
	{
	/// <summary>
	/// Defined employee table
	/// </summary>	
	/// <exclude/>
	public static ObjectQueryIncludePaths<ActiveStationEmployeeHistoryData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
	{
		// The literal names the DefinedEmployee navigation, and renaming that property won't
		// update it; additional paths continue from DefinedEmployeeData.
		return new ObjectQueryIncludePaths<ActiveStationEmployeeHistoryData>("DefinedEmployee", additionalNavigationProperties);
	}
	}
}
