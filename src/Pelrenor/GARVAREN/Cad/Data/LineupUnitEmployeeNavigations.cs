namespace Pelrenor.GARVAREN.Cad.Data
{    
    using Pelrenor.GARVAREN.CADCore.Entity;

	///
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public class LineupUnitEmployeeNavigations
 	{
		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitEmployeeData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
		{
		    // Builds the include path "DefinedEmployee", with any nested paths of
		    // DefinedEmployeeData appended beneath it.
		    return new ObjectQueryIncludePaths<LineupUnitEmployeeData>("DefinedEmployee", additionalNavigationProperties);
		}

		///
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<LineupUnitEmployeeData> LineupUnit(params ObjectQueryIncludePaths<LineupUnitData>[] additionalNavigationProperties)
		{
		    // Builds the include path "LineupUnit"; any extra paths passed in are rooted at
		    // LineupUnitData.
		    return new ObjectQueryIncludePaths<LineupUnitEmployeeData>("LineupUnit", additionalNavigationProperties);
		}

	}
}
