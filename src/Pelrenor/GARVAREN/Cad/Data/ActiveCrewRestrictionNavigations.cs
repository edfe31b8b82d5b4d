/*
 * Gives a static factory for the include path from ActiveCrewRestrictionData to its ActiveCrew,
 * with optional nested ActiveCrewData paths.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class ActiveCrewRestrictionNavigations
    {
        public static ObjectQueryIncludePaths<ActiveCrewRestrictionData> ActiveCrew(params ObjectQueryIncludePaths<ActiveCrewData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewRestrictionData>("ActiveCrew", additionalNavigationProperties);
        }
    }
}
