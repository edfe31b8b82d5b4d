using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace Pelrenor.GARVAREN.CADCore
{
    ///<summary> See <see cref="CoreAgencyEventAccessLinq" /> for queries on agency event data</summary> 
    public static class CoreAgencyEventLinq
    {
        #region Restrict

        ///<summary>Restrict records for agency events that the user does not have access to.</summary>
        ///<param name="query">The query to restrict. </param>
        ///<returns>Returns an IQueryable&lt;<see cref="AgencyEventData"/>&gt;: All agency events that the user has access to.</returns>
        public static IQueryable<AgencyEventData> Restrict(this IQueryable<AgencyEventData> query)
        {
            // A record stays visible if it has no active access entry, or if one of its active
            // entries names the current user. Inactive entries never hide a record.
            IQueryable<AgencyEventData> ret = query
                .Where(ae => !ae.AgencyEventAccess.Any(access => access.IsActive) // not fully secured
                    || ae.AgencyEventAccess.Any(access => access.IsActive && access.EmployeeId == CADSystem.CadContext.User.EmployeeId)); // fully secured
            // When the assigned groups can filter at the entity level, that filter is used so the
            // group check is applied in the query itself. Otherwise the loaded group list is
            // matched below.
            var assignedDispatchGroupsFilter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;
            if (assignedDispatchGroupsFilter != null)
            {
                return assignedDispatchGroupsFilter.Filter(ret, ae => ae.AgencyDispatchGroup.ApplicationDispatchGroupAccess);
            }
            // A record matches only when both its agency and its dispatch group equal the same
            // loaded pair. An empty loaded list leaves no records.
            return ret.WhereIn(
                    CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>(), 
                    (ae, agencyDispatchGroup) =>
                        ae.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency &&
                        ae.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup);
        }

        ///<summary>Restrict records for agency events that the user does have the <see cref="DispatchGroupAccess" /> to.</summary>
        ///<param name="query">The query to restrict. </param>
        ///<param name="minimumAccess">Only return agency dispatch group records that have the specified access Cover or Write</param>
        ///<returns>Returns an IQueryable&lt;<see cref="AgencyEventData"/>&gt;: All agency events that the user has access to.</returns>
        public static IQueryable<AgencyEventData> Restrict(this IQueryable<AgencyEventData> query, DispatchGroupAccess minimumAccess)
        {
            IQueryable<AgencyEventData> ret = query
                .Where(ae => !ae.AgencyEventAccess.Any(access => access.IsActive) // not fully secured
                    || ae.AgencyEventAccess.Any(access => access.IsActive && access.EmployeeId == CADSystem.CadContext.User.EmployeeId)); // fully secured
            var assignedDispatchGroupsFilter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;
            if (assignedDispatchGroupsFilter != null)
            {
                // The strings are built outside the expressions so the query compares the stored
                // string column against constants. LINQ to Entities cannot translate a
                // ConvertToString call made inside the expression.
                string cover = DispatchGroupAccess.Cover.ConvertToString();
                string write = DispatchGroupAccess.Write.ConvertToString();
                if (minimumAccess == DispatchGroupAccess.Cover)
                {
                    return assignedDispatchGroupsFilter.Filter(ret, ae => ae.AgencyDispatchGroup.ApplicationDispatchGroupAccess.Where(access=>access.CurrentAccess == cover));
                }
                if (minimumAccess == DispatchGroupAccess.Write)
                {
                    return assignedDispatchGroupsFilter.Filter(ret, ae => ae.AgencyDispatchGroup.ApplicationDispatchGroupAccess.Where(access => access.CurrentAccess == cover || access.CurrentAccess == write));
                }
                // Any other minimumAccess value applies the group filter with no access-level
                // condition.
                return assignedDispatchGroupsFilter.Filter(ret, ae => ae.AgencyDispatchGroup.ApplicationDispatchGroupAccess);
            }
            // Each loaded group must hold every flag in minimumAccess. The mask result has to
            // equal minimumAccess, so holding only some of the flags is not enough. A zero
            // minimumAccess lets every loaded group through.
            return ret.WhereIn(
                CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>().
                    Where(agdg =>
                        (CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agdg.Agency, agdg.DispatchGroup) & minimumAccess) == minimumAccess),
                (ae, agencyDispatchGroup) =>
                    ae.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency &&
                    ae.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup);
        }

        #endregion

        #region Data -> Object

        ///<summary>Convert query to results.</summary>
        ///<param name="data">The agency event data to convert.</param>
        ///<returns>Returns an AgencyEvent object.</returns>
        public static AgencyEvent ToAgencyEvent(this IAgencyEventData data)
        {
            return new AgencyEvent(data);
        }

        ///<summary>Extract the AgencyEvent data from an agency event object.</summary>
        ///<param name="agencyEvent">agencyEvent object whose data you want.</param>
        ///<returns>Returns an AgencyEventData.</returns>
        public static AgencyEventData ToAgencyEventData(this AgencyEvent agencyEvent)
        {
            // This throws InvalidCastException when the event wraps an IAgencyEventData that is
            // not an AgencyEventData.
            return (AgencyEventData)agencyEvent.AgencyEventData;
        }

        ///<summary>Convert query to results.</summary>
        ///<param name="data">The agency event data to convert.</param>
        ///<returns>Returns an CommonEvent object.</returns>
        public static CommonEvent ToCommonEvent(this ICommonEventData data)
        {
            return new CommonEvent(data);
        }

        #endregion
    }

}
