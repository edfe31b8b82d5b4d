using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Builds Navigation paths for Broadcast Person relationship.
    /// </summary>
    public class BroadcastPersonNavigations
    {
        /// <summary>
        /// Returns the respective Broadcast related to BroadcastPersons records.
        /// </summary>
        /// <param name="additionalNavigationProperties">List of respective Broadcast navigations to follow.</param>
        /// <returns>Paths</returns>
        public static ObjectQueryIncludePaths<BroadcastPersonData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            // "Broadcast" must match the navigation property name in the Entity Framework model.
            // Include paths are resolved by name only when the query runs, so a renamed property
            // fails then, not at compile time.
            return new ObjectQueryIncludePaths<BroadcastPersonData>("Broadcast", additionalNavigationProperties);
        }
    } // End of class.
} // End of namespace.
