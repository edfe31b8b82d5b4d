/*
 * Builds ObjectQueryIncludePaths rooted at TransportLocationData for its navigations, handing the
 * constructor the navigation name and any nested paths, which are typed to the entity that
 * navigation reaches.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    public class TransportLocationNavigations
    {
        public static ObjectQueryIncludePaths<TransportLocationData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TransportLocationData>("AgencyEvent", additionalNavigationProperties);
        }

        /// <summary>
        /// Same shape as AgencyEvent; only the name literal and the nested path type,
        /// CommonEventData, differ.
        /// </summary>
        public static ObjectQueryIncludePaths<TransportLocationData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<TransportLocationData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
