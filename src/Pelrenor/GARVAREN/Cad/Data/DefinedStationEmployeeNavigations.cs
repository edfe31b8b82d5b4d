/*
 * Builds typed include paths for queries on station-employee links. Each method wraps one
 * navigation property name of DefinedStationEmployeeData with any deeper paths typed on the
 * related entity.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    public class DefinedStationEmployeeNavigations {
        
        public static ObjectQueryIncludePaths<DefinedStationEmployeeData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties) {
            // Called with no arguments, the params array is empty rather than null.
            return new ObjectQueryIncludePaths<DefinedStationEmployeeData>("DefinedEmployee", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationEmployeeData> DefinedStation(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationEmployeeData>("DefinedStation", additionalNavigationProperties);
        }
    }
}
