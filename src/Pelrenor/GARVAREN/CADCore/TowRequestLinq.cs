/*
 * Extension methods over tow request entity queries: they limit tow requests and tow vehicles by
 * dispatch-group access, status and creation time, and fetch single rows, current or historical,
 * with their related entities loaded on request. The access limits go through the agency event, so
 * they depend on the Restrict extensions for agency event queries. The MaxRevNum overloads find
 * the latest history revision for a request, a vehicle or a combined snapshot. GetLockingTerminal
 * and GetStatus read one column of a single row instead of loading the whole entity.
 */
using System;
using System.Linq;
using System.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public static class TowRequestLinq
    {
        /// <summary>
        /// Maps each tow request to its agency event, applies the event-level access limit, then
        /// expands back to the tow requests of each permitted event. Distinct is needed because two
        /// requests on one event give that event twice, which would list its requests twice.
        /// </summary>
        public static IQueryable<TowRequestData> Restrict(this IQueryable<TowRequestData> query)
        {
            return query
                .Select(t => t.AgencyEvent)
                .Restrict()
                .SelectMany(ae => ae.TowRequests)
                .Distinct();
        }

        /// <summary>
        /// Same route as the overload above, but the event filter also requires at least
        /// minimumAccess on the event's dispatch group.
        /// </summary>
        public static IQueryable<TowRequestData> Restrict(this IQueryable<TowRequestData> query, DispatchGroupAccess minimumAccess)
        {
            return query
                .Select(t => t.AgencyEvent)
                .Restrict(minimumAccess)
                .SelectMany(ae => ae.TowRequests)
                .Distinct();
        }

        /// <summary>
        /// Goes up to the tow request and reuses its access limit, so vehicle access follows the
        /// request's agency event; Distinct drops repeats when several input vehicles share one
        /// request.
        /// </summary>
        public static IQueryable<TowRequestVehicleData> Restrict(this IQueryable<TowRequestVehicleData> query)
        {
            return query.Select(v => v.TowRequest)
                .Restrict()
                .SelectMany(t => t.TowRequestVehicles)
                .Distinct();
        }

        public static IQueryable<TowRequestVehicleData> Restrict(this IQueryable<TowRequestVehicleData> query, DispatchGroupAccess minimumAccess)
        {
            return query.Select(v => v.TowRequest)
                .Restrict(minimumAccess)
                .SelectMany(t => t.TowRequestVehicles)
                .Distinct();
        }

        /// <summary>
        /// Complete and Cancelled are the only end states checked here; Open below is the exact
        /// complement, so each row matches exactly one of the two.
        /// </summary>
        public static IQueryable<TowRequestData> Inactive(this IQueryable<TowRequestData> query)
        {
            return query
                .Where(t => t.RequestStatus == (short)TowRequestStatus.Complete || t.RequestStatus == (short)TowRequestStatus.Cancelled);
        }

        public static IQueryable<TowRequestData> Open(this IQueryable<TowRequestData> query)
        {
            return query
                .Where(t => t.RequestStatus != (short)TowRequestStatus.Complete && t.RequestStatus != (short)TowRequestStatus.Cancelled);
        }

        /// <summary>
        /// Same status test as Open plus a match on the cancel flag: passing false gives open
        /// requests that have no cancel request yet, and passing true gives open requests already
        /// waiting on one.
        /// </summary>
        public static IQueryable<TowRequestData> CanRequestCancel(this IQueryable<TowRequestData> query, bool hasCancelBeenRequested)
        {
            return query
                .Where(t => t.RequestStatus != (short)TowRequestStatus.Cancelled && t.RequestStatus != (short)TowRequestStatus.Complete && t.HasCancelBeenRequested == hasCancelBeenRequested);
        }

        //query without agency event check.
        public static IQueryable<TowRequestVehicleData> RestrictByDateTime(this IQueryable<TowRequestVehicleData> query, DateTimeOffset dtoRequestFrom, DateTimeOffset dtoRequestTo)
        {
            // Both bounds are inclusive, so a request created exactly at dtoRequestTo is kept; a
            // From later than To matches nothing.
            query = query.Where(v => v.TowRequest.CreatedTime >= dtoRequestFrom && v.TowRequest.CreatedTime <= dtoRequestTo);
            return query;
        }

        //query without agency event check.
        public static IQueryable<TowRequestVehicleData> RestrictByDateTime(this IQueryable<TowRequestVehicleData> query,
                            DateTimeOffset dtoRequestFrom, DateTimeOffset dtoRequestTo, DateTimeOffset dtoVehicleFrom, DateTimeOffset dtoVehicleTo,
                            DateTimeOffset dtoTowVehicleFrom, DateTimeOffset dtoTowVehicleTo)
        {
            // All three windows must hold at once: the parent request's creation time, the linked
            // common event vehicle's revision time and the tow vehicle's own creation time, each
            // inclusive at both ends.
            query = query.Where(v => v.TowRequest.CreatedTime >= dtoRequestFrom && v.TowRequest.CreatedTime <= dtoRequestTo && v.CommonEventVehicle.RevisionTime >= dtoVehicleFrom &&
                v.CommonEventVehicle.RevisionTime <= dtoVehicleTo && v.CreatedTime >= dtoTowVehicleFrom && v.CreatedTime <= dtoTowVehicleTo);
            return query;
        }

        public static TowRequestData GetTowRequest(this IQueryable<TowRequestData> query, int towRequestId, bool loadNavigations)
        {
            // Yields null when the id is absent; navigation loading is then skipped and the caller
            // gets null.
            TowRequestData tow = query.FirstOrDefault(t => t.TowRequestId == towRequestId);
            if (loadNavigations && tow != null)
            {
                // Each reference is loaded only when not yet loaded, so repeat calls on a tracked
                // entity do not query again.
                if (!tow.AgencyEventReference.IsLoaded)
                {
                    tow.AgencyEventReference.Load();
                }

                // The dispatch group is reached through the agency event, so it is loaded only
                // after that reference has loaded.
                if (tow.AgencyEventReference.IsLoaded && !tow.AgencyEvent.AgencyDispatchGroupReference.IsLoaded)
                {
                    tow.AgencyEvent.AgencyDispatchGroupReference.Load();
                }

                if (!tow.ValidUnitReference.IsLoaded)
                {
                    tow.ValidUnitReference.Load();
                }
                if (!tow.TowRequestVehicles.IsLoaded)
                {
                    tow.TowRequestVehicles.Load();
                }

                if (!tow.CommonEventReference.IsLoaded)
                {
                    tow.CommonEventReference.Load();
                }

                // The common event's vehicle list must be loaded after CommonEventReference,
                // because it is reached through that entity.
                if (!tow.CommonEvent.CommonEventVehicles.IsLoaded)
                {
                    tow.CommonEvent.CommonEventVehicles.Load();
                }

                // Loads per-vehicle references after the TowRequestVehicles collection above,
                // since this loop walks that collection.
                foreach (TowRequestVehicleData tv in tow.TowRequestVehicles)
                {
                    if (!tv.CommonEventVehicleReference.IsLoaded)
                    {
                        tv.CommonEventVehicleReference.Load();
                    }

                    if (!tv.RotationalServiceEquipmentReference.IsLoaded)
                    {
                        tv.RotationalServiceEquipmentReference.Load();
                    }

                    // Rotational service equipment is optional, so its company is loaded only when
                    // equipment is assigned.
                    if (tv.RotationalServiceEquipment != null && !tv.RotationalServiceEquipment.RotationalServiceCompanyReference.IsLoaded)
                    {
                        tv.RotationalServiceEquipment.RotationalServiceCompanyReference.Load();
                    }

                }
            }
            return tow;
        }

        public static TowRequestHistoryData GetTowRequestHistory(this IQueryable<TowRequestHistoryData> query, int towRequestId, int rhRevisionNumber)
        {
            // Picks one snapshot by request id and revision; null when that revision was never
            // written.
            return query.FirstOrDefault(t => t.TowRequestId == towRequestId && t.RevisionNumber == rhRevisionNumber);
        }

        public static TowRequestVehicleData GetTowRequestVehicle(this IQueryable<TowRequestVehicleData> query, int towRequestId, int vehicleId, bool loadNavigations)
        {
            // Matching on both ids means a vehicle id that belongs to another tow request gives
            // null.
            TowRequestVehicleData cv = query.FirstOrDefault(v => v.TowRequestId == towRequestId && v.TowRequestVehicleId == vehicleId);
            if (loadNavigations && cv != null)
            {
                if (!cv.CommonEventVehicleReference.IsLoaded)
                {
                    cv.CommonEventVehicleReference.Load();
                }

                if (!cv.RotationalServiceEquipmentReference.IsLoaded)
                {
                    cv.RotationalServiceEquipmentReference.Load();
                }

                // Equipment may be unassigned, hence the null check before reaching its company
                // reference.
                if (cv.RotationalServiceEquipment != null && !cv.RotationalServiceEquipment.RotationalServiceCompanyReference.IsLoaded)
                {
                    cv.RotationalServiceEquipment.RotationalServiceCompanyReference.Load();
                }
            }

            return cv;
        }

        public static TowRequestVehicleHistoryData GetTowRequestVehicleHistory(this IQueryable<TowRequestVehicleHistoryData> query, int towRequestId, int vehicleId, int vhRevisionNumber)
        {
            // A vehicle history row is keyed by request, vehicle and revision; null when any of
            // them do not match.
            return query.FirstOrDefault(v => v.TowRequestId == towRequestId && v.TowRequestVehicleId == vehicleId && v.RevisionNumber == vhRevisionNumber);
        }

        public static int? MaxRevNum(this IQueryable<TowRequestHistoryData> query, int towRequestId)
        {
            // Latest revision number among the request's history rows.
            return query
                .Where(h => h.TowRequestId == towRequestId)
                .Select(h => h.RevisionNumber)
                .Max();
        }

        /// <summary>
        /// Same as above, but counts only the history rows of one vehicle on the request.
        /// </summary>
        public static int? MaxRevNum(this IQueryable<TowRequestVehicleHistoryData> query, int towRequestId, int vehicleId)
        {
            return query
                .Where(h => h.TowRequestId == towRequestId && h.TowRequestVehicleId == vehicleId)
                .Select(h => h.RevisionNumber)
                .Max();
        }

        /// <summary>
        /// Combined snapshots are matched through their linked request history row, so this spans
        /// every request revision of the request.
        /// </summary>
        public static int? MaxRevNum(this IQueryable<TowRequestAndVehicleHistoryData> query, int towRequestId)
        {
            return query
                .Where(h => h.TowRequestHistory.TowRequestId == towRequestId)
                .Select(h => h.RevisionNumber)
                .Max();
        }

        /// <summary>
        /// Narrows to snapshots tied to one request revision, e.g. request 12 at revision 3 finds
        /// only combined rows made while the request stood at revision 3.
        /// </summary>
        public static int? MaxRevNum(this IQueryable<TowRequestAndVehicleHistoryData> query, int towRequestId, int rhRevisionNumber)
        {
            return query
                .Where(h => h.TowRequestHistory.TowRequestId == towRequestId && h.TowRequestHistory.RevisionNumber == rhRevisionNumber)
                .Select(h => h.RevisionNumber)
                .Max();
        }

        /// <summary>
        /// Narrows further to one vehicle at one vehicle revision within that request revision; the
        /// vehicle history's request id is checked too, so a vehicle history row from another
        /// request never matches.
        /// </summary>
        public static int? MaxRevNum(this IQueryable<TowRequestAndVehicleHistoryData> query, int towRequestId, int rhRevisionNumber, int vehicleId, int vhRevisionNumber)
        {
            return query
                .Where(h => h.TowRequestHistory.TowRequestId == towRequestId && h.TowRequestHistory.RevisionNumber == rhRevisionNumber
                    && h.TowRequestVehicleHistory.TowRequestId == towRequestId && h.TowRequestVehicleHistory.TowRequestVehicleId == vehicleId
                    && h.TowRequestVehicleHistory.RevisionNumber == vhRevisionNumber)
                .Select(h => h.RevisionNumber)
                .Max();
        }

        public static string GetLockingTerminal(this IQueryable<TowRequestData> query, int towRequestId)
        {
            // Projects only the locking terminal column; null when the request does not exist or
            // the column holds null.
            return query
                .Where(t => t.TowRequestId == towRequestId)
                .Select(t => t.LockingTerminal)
                .FirstOrDefault();
        }

        public static short? GetStatus(this IQueryable<TowRequestData> query, int towRequestId)
        {
            // Reads only the status column, without loading the entity or its navigations.
            return query
                .Where(t => t.TowRequestId == towRequestId)
                .Select(t => t.RequestStatus)
                .FirstOrDefault();
        }

        public static short? GetStatus(this IQueryable<TowRequestHistoryData> query, int towRequestId, int revisionNumber)
        {
            // Status as recorded at one revision, for comparing the request's state across
            // revisions.
            return query
                .Where(t => t.TowRequestId == towRequestId)
                .Where(t => t.RevisionNumber == revisionNumber)
                .Select(t => t.RequestStatus)
                .FirstOrDefault();
        }
    }
}
