/*
 * Builds typed include paths for three related entities of an agency event disposition: each
 * static method passes a fixed navigation name, plus any nested paths typed to that related
 * entity, to a new ObjectQueryIncludePaths, so callers can chain deeper includes.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class AgencyEventDispositionNavigations
    {
        /// <summary>
        /// Calling with no arguments passes an empty array, giving a path for the agency event
        /// alone.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventDispositionData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventDispositionData>("AgencyEvent", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyEventDispositionData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventDispositionData>("DefinedEmployee", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<AgencyEventDispositionData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventDispositionData>("ValidUnit", additionalNavigationProperties);
        }
    }
}
