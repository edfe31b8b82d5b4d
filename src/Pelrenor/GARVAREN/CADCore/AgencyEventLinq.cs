using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public static class AgencyEventLinq
    {
        /// <summary>
        /// The event with this id; null when the query has none.
        /// </summary>
        public static AgencyEventData GetAgencyEvent(this IQueryable<AgencyEventData> query, string agencyEventId)
        {
            return query.FirstOrDefault(ae => ae.AgencyEventId == agencyEventId);
        }
    }
}
