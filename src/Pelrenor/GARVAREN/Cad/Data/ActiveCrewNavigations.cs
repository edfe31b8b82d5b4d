/*
 * Provides static factories that each build an ObjectQueryIncludePaths for ActiveCrewData from one
 * navigation property name plus any nested paths passed in. Callers can name related crew,
 * station, restriction and unit data to include without writing the path strings themselves.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class ActiveCrewNavigations
    {
        /// <summary>
        /// The params array takes paths typed to the related entity, so deeper includes can be
        /// chained, such as DefinedCrewData paths under DefinedCrew. Passing none gives just the
        /// one-level path.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveCrewData> DefinedCrew(params ObjectQueryIncludePaths<DefinedCrewData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewData>("DefinedCrew", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<ActiveCrewData> DefinedStation(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewData>("DefinedStation", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<ActiveCrewData> ActiveCrewRestrictions(params ObjectQueryIncludePaths<ActiveCrewRestrictionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewData>("ActiveCrewRestrictions", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<ActiveCrewData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewData>("ActiveUnits", additionalNavigationProperties);
        }

        /// <summary>
        /// RelocatedUnits and ActiveUnits both take ActiveUnitData paths; only the property name
        /// string differs.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveCrewData> RelocatedUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveCrewData>("RelocatedUnits", additionalNavigationProperties);
        }
    }
}
