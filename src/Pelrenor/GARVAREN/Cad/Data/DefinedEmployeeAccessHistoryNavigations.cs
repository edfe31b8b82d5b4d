/*
 * Builds an include path for the DefinedEmployee navigation, optionally extended with further
 * paths from the related employee, for eager loading in object queries.
 */
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data {
	public class DefinedEmployeeAccessHistoryNavigations{
	    public static ObjectQueryIncludePaths<DefinedEmployeeAccessHistoryData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties) {
	    	return new ObjectQueryIncludePaths<DefinedEmployeeAccessHistoryData>("DefinedEmployee",additionalNavigationProperties);
	    }
	}
}
