/*
 * Builds typed include paths for queries on AgencyEventScheduleData. Each static method pairs one
 * fixed navigation property name with any nested paths the caller passes, and returns them as a
 * new ObjectQueryIncludePaths. Because nested paths are typed, callers compose them from these
 * same factories instead of writing property-name strings. The methods share no state and can be
 * called in any order.
 */
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class AgencyEventScheduleNavigations
    {
        /// <summary>
        /// The nested paths are typed on AgencyEventData, so only paths built for the event type
        /// can be nested under this one.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventScheduleData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            // The property name is a literal, so renaming the navigation property on the entity
            // means changing this string too.
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("AgencyEvent", additionalNavigationProperties);
        }

        /// <summary>
        /// Every method from here down takes schedule-typed nested paths, so these factories nest
        /// in one another, as in NextSchedule(NextSchedule()) for two hops.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventScheduleData> ReverseNextSchedules(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("ReverseNextSchedules", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<AgencyEventScheduleData> NextSchedule(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("NextSchedule", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<AgencyEventScheduleData> ReversePreviousSchedules(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("ReversePreviousSchedules", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<AgencyEventScheduleData> PreviousSchedule(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("PreviousSchedule", additionalNavigationProperties);
        }

        /// <summary>
        /// Called with no arguments, params passes an empty array, so the path names only this one
        /// property.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventScheduleData> ReverseReturnSchedules(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("ReverseReturnSchedules", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<AgencyEventScheduleData> ReturnSchedule(params ObjectQueryIncludePaths<AgencyEventScheduleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventScheduleData>("ReturnSchedule", additionalNavigationProperties);
        }
    }
}
