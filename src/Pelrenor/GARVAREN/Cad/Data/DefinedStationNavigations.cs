/*
 * Provides one factory for each navigation property of DefinedStationData. Each factory wraps the
 * property name in an ObjectQueryIncludePaths together with any nested paths. The element type of
 * each params array ties the nested paths to the related entity, so ActiveUnits accepts only
 * ActiveUnitData paths and AgencyDispatchGroup only AgencyDispatchGroupData paths.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    public class DefinedStationNavigations {
        
        public static ObjectQueryIncludePaths<DefinedStationData> ActiveCrews(params ObjectQueryIncludePaths<ActiveCrewData>[] additionalNavigationProperties) {
            // The name string is the only link to the navigation property, so renaming that
            // property means editing this literal too; the compiler won't flag a mismatch.
            return new ObjectQueryIncludePaths<DefinedStationData>("ActiveCrews", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> ActiveStationEmployees(params ObjectQueryIncludePaths<ActiveStationEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationData>("ActiveStationEmployees", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationData>("ActiveUnits", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationData>("AgencyDispatchGroup", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> DefinedStationEmployees(params ObjectQueryIncludePaths<DefinedStationEmployeeData>[] additionalNavigationProperties) {
            // Accepts the paths that DefinedStationEmployeeNavigations builds, since those are
            // typed on DefinedStationEmployeeData, so its DefinedEmployee() can be nested under
            // the station's link collection.
            return new ObjectQueryIncludePaths<DefinedStationData>("DefinedStationEmployees", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> DefinedUnits(params ObjectQueryIncludePaths<DefinedUnitData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationData>("DefinedUnits", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> LineupUnits(params ObjectQueryIncludePaths<LineupUnitData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedStationData>("LineupUnits", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedStationData> ResponseRequirementCriteria(params ObjectQueryIncludePaths<ResponseRequirementCriterionData>[] additionalNavigationProperties) {
            // The method and path follow the plural collection name, while the nested paths are
            // typed on the singular ResponseRequirementCriterionData.
            return new ObjectQueryIncludePaths<DefinedStationData>("ResponseRequirementCriteria", additionalNavigationProperties);
        }
    }
}
