using System;
using System.Linq.Expressions;
using System.Linq;
using System.Data.Entity;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Cad.Data;
using Entity = Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The class containing all the extension methods related to AgencyEventGroup and GARVAREN linq objects.
    /// </summary>
    public static class AgencyEventGroupLinq
    {
        /// <summary>
        /// Restricts a linq query to only accessible groups.
        /// </summary>
        /// <param name="query">The linq query to restrict.</param>
        /// <returns>The restricted query</returns>
        public static IQueryable<AgencyEventGroupData> Restrict(this IQueryable<AgencyEventGroupData> query)
        {
            // use the People system responsible for enforcing dispatch group access to limit the group by queries to dispatch groups which the users has access to.
            var appAccessLinqFilter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;
            // When the assigned groups object does not implement the filter, the else branch
            // matches the events against the loaded dispatch groups instead.
            if (appAccessLinqFilter != null)
            {
                // the group is viewable only if every event in it is viewable by the user
                return query.Where(g => g.AgencyEvents.All(ae => ae.AgencyDispatchGroup.ApplicationDispatchGroupAccess.Any(access => appAccessLinqFilter.CheckAccess(access))))
                    .Convert<AgencyEventGroupData>();
            }
			else // use manual method for testing.
			{
				// get all events in the queried groups
				var agencyEvents = query.SelectMany(g => g.AgencyEvents);

				// get all dispatch groups the user has loaded (they have access to them because of authorization)
				IEnumerable<AgencyDispatchGroup> agencyDispatchGroups = CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>();

				// create an expression to filter the agency events by dispatch group
				// & match only the agencies that the user has access to
				Expression<Func<AgencyEventData, AgencyDispatchGroup, bool>> dotPattern = (ae, agencyDispatchGroup) =>
					ae.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency && ae.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup;

				// Filter the agency events by dispatch groups the user has loaded
				var accessableEvents = agencyEvents.WhereIn(agencyDispatchGroups, dotPattern);

				// Only the groups that the user has access to will be returned
				return query.Where(g => g.AgencyEvents.Count() == accessableEvents.Count(ae => ae.GroupId == g.GroupId));
			}
        }

        /// <summary>
        /// Determines if a query has related members for an event group
        /// </summary>
        /// <param name="query">The query containing related agency event data</param>
        /// <param name="groupId">The event group's id</param>
        /// <returns>true if the query has members specified by the group id</returns>
        public static bool HasGroupMembers(this IQueryable<AgencyEventData> query, string groupId)
        {
			// If there are no events with the related group, then this will return false.
			return query.Any(ae => ae.AgencyEventGroup != null
				&& ae.AgencyEventGroup.GroupId == groupId
				&& ae.AgencyEventGroup.AgencyEvents.Any());
        }

        /// <summary>
        /// Determines if an agency event is part of an event group (Log grouping # not empty)
        /// and not the primary event (GroupOrder != null)
        /// </summary>
        /// <param name="query">The query containing related agency event data</param>
        /// <param name="agencyEventId">The event's Id</param>
        /// <returns>If the event is a group member, but not the group</returns>
        public static bool IsGroupMember(this IQueryable<AgencyEventData> query, string agencyEventId)
        {
            // A null GroupOrder marks the group's primary event, so only ordered members count; an
            // id that matches no event gives false.
            return query.Any(ae => ae.AgencyEventId == agencyEventId && ae.GroupOrder != null);
        }

        /// <summary>
        /// Filters the agency event to only active events
        /// </summary>
        /// <param name="query">The event's query</param>
        /// <returns>The active event query</returns>
        public static IQueryable<AgencyEventGroupData> IsActive(this IQueryable<AgencyEventGroupData> query)
        {
            // cache the active char
            string activeStatus = CADCore.GetString("ActiveChar");
            // The status is read once outside the lambda, so the query compares against a fixed
            // string instead of calling GetString per row.
            return query.Where(g => g.GroupStatus.Equals(activeStatus));
        }

        /// <summary>
        /// Filters the agency event to only closed events
        /// </summary>
        /// <param name="query">The event's query</param>
        /// <returns>The closed event query</returns>
        public static IQueryable<AgencyEventGroupData> IsClosed(this IQueryable<AgencyEventGroupData> query)
        {
            // cache the closed char
            string closedStatus = CADCore.GetString("ClosedChar");
            // The same caching as IsActive applies; a group whose status is neither the active nor
            // the closed value is returned by neither filter.
            return query.Where(g => g.GroupStatus.Equals(closedStatus));
        }
		
		/// <summary>
		/// Gets the group id associated to the agency event back from the query
		/// </summary>
		/// <param name="query">The agency event query</param>
		/// <param name="agencyEventId">The event's id</param>
		/// <returns>the event's group id or null if it does not belong to a group</returns>
		public static string GetGroupId(this IQueryable<AgencyEventData> query, string agencyEventId)
        {
            // The id and group id are returned from a single query; null comes back both when the
            // event has no group and when no event has that id.
            return query
				.Where(ae => ae.AgencyEventId == agencyEventId)
				.Select(ae => ae.GroupId)
				.FirstOrDefault();
		}
                
        /// <summary>
        /// Gets the largest order # in a event group
        /// </summary>
		/// <param name="query">The event query</param>
        /// <param name="groupId">The event's group id</param>
        /// <returns>The largest order # in the group</returns>
        public static int? MaxOrder(this IQueryable<AgencyEventGroupData> query, string groupId)
        {
            // Max over the nullable GroupOrder yields null when the group has no events, no
            // matching group, or only primary events, so callers must handle null before adding to
            // it.
            return query.Where(aeg => aeg.GroupId == groupId)
                .SelectMany(aeg => aeg.AgencyEvents, (aeg, ae) => ae.GroupOrder).Max();
        }
    }
}
