/*
 * Builds typed include paths for loading a broadcast reference's related agency event or
 * broadcast.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class BroadcastReferenceNavigations
    {
        /// <summary>
        /// Names the "AgencyEvent" navigation. Any extra paths are typed on AgencyEventData, so
        /// they continue from the agency event, not from the reference.
        /// </summary>
        public static ObjectQueryIncludePaths<BroadcastReferenceData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastReferenceData>("AgencyEvent", additionalNavigationProperties);
        }
        /// <summary>
        /// Names the "Broadcast" navigation. Extra paths continue from BroadcastData.
        /// </summary>
        public static ObjectQueryIncludePaths<BroadcastReferenceData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastReferenceData>("Broadcast", additionalNavigationProperties);
        }
    }
}
