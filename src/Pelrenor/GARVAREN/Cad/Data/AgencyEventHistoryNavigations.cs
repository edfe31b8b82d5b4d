using System.Data.Objects;
using System.Data.Objects.DataClasses;

using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// A class to preload navigation properties for the AgencyEventHistoryData entity.
    /// </summary>
    public class AgencyEventHistoryNavigations
    {


        /// <summary>
        /// Builds an include path that eager-loads AgencyEvent in the same query. Any paths passed
        /// in are nested beneath AgencyEvent, and an empty array includes only the event itself.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventHistoryData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name exactly, or the query fails when
            // the include is resolved.
            return new ObjectQueryIncludePaths<AgencyEventHistoryData>("AgencyEvent", additionalNavigationProperties);
        }
    }
}
