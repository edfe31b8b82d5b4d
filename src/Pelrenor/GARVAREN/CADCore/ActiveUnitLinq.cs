using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;

using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Extension methods for queries returning ActiveUnitData objects.
    /// </summary>
    public static class ActiveUnitLinq
    {
        /// <summary>
        /// Provides a LINQ query to limit the data returned to that available to the current user, based on the agency and dispatch group
        /// </summary>
        /// <param name="query">Starting query</param>
        /// <returns>A new LINQ query into the passed-in query</returns>
        public static IQueryable<ActiveUnitData> Restrict(this IQueryable<ActiveUnitData> query)
        {
            // When the assigned groups can filter in the query itself, that path is used;
            // otherwise units are matched against the loaded agency and dispatch group pairs.
            var filter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;
            if (filter != null)
            {
                return filter.Filter(query, u => u.AgencyDispatchGroup.ApplicationDispatchGroupAccess);
            }

            return query.WhereIn(CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>(),
                    (au, agencyDispatchGroup) => au.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency &&
                                                 au.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup);
        }

        /// <summary>
        /// Provides a LINQ query to limit the data returned to that available to the current user, based on the agency and dispatch group
        /// </summary>
        /// <param name="query">Starting query</param>
        /// <param name="minimumAccess">Minimum access needed</param>
        /// <returns>A new LINQ query into the passed-in query</returns>
        public static IQueryable<ActiveUnitData> Restrict(this IQueryable<ActiveUnitData> query, DispatchGroupAccess minimumAccess)
        {
            var filter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;
            if (filter != null)
            {
                // Cover access keeps only groups whose current access is Cover; Write accepts
                // Cover or Write, so Cover counts as at least Write here.
                if (minimumAccess == DispatchGroupAccess.Cover)
                {
                    string cover = NodeDefinition.ConvertToString(DispatchGroupAccess.Cover);
                    return filter.Filter(query, u => u.AgencyDispatchGroup.ApplicationDispatchGroupAccess.Where(access => access.CurrentAccess == cover));
                }

                if (minimumAccess == DispatchGroupAccess.Write)
                {
                    string cover = NodeDefinition.ConvertToString(DispatchGroupAccess.Cover), write = NodeDefinition.ConvertToString(DispatchGroupAccess.Write);
                    return filter.Filter(query, u => u.AgencyDispatchGroup.ApplicationDispatchGroupAccess.Where(access => access.CurrentAccess == cover || access.CurrentAccess == write));
                }

                // Any other minimum access applies no extra access filter when the context
                // provides its own filter.
                return filter.Filter(query, u => u.AgencyDispatchGroup.ApplicationDispatchGroupAccess);
            }

            // The flag test keeps a group only when every bit of minimumAccess is granted; with
            // minimumAccess of zero every loaded group passes.
            return query.WhereIn(CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>().Where(agdg => (CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agdg.Agency, agdg.DispatchGroup) & minimumAccess) == minimumAccess),
                    (au, agencyDispatchGroup) => au.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency &&
                                                 au.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup);
        }

        /// <summary>
        /// Gets the ActiveUnitData object having the specified unitId value.
        /// If multiple objects contain the same unitId value, the first one is returned.
        /// </summary>
        /// <param name="query">Starting query</param>
        /// <param name="unitId">The UnitId value</param>
        /// <returns>An ActiveUnitData object</returns>
        public static ActiveUnitData GetActiveUnit(this IQueryable<ActiveUnitData> query, string unitId)
        {
            // Returns null when no unit matches; the order among duplicates depends on the query's
            // ordering.
            return query.FirstOrDefault(au => au.UnitId == unitId);
        }

        /// <summary>
        /// Creates a Unit object from the specified ActiveUnitData object
        /// </summary>
        /// <param name="data">An ActiveUnitData object</param>
        /// <returns>A Unit object</returns>
        public static Unit ToUnit(this IActiveUnitData data)
        {
            // The cast requires the concrete ActiveUnitData type; any other implementation throws
            // InvalidCastException.
            return new Unit((ActiveUnitData)data);
        }

        /// <summary>
        /// Changes the person in the specified crew
        /// </summary>
        /// <param name="activeUnit">An ActiveUnitData object</param>
        /// <param name="activeCrew">An ActiveCrewData object</param>
        /// <param name="comment">Comment</param>
        public static void ChangeCrew(this ActiveUnitData activeUnit, ActiveCrewData activeCrew, string comment)
        {
            new CrewChange(activeUnit).DoCommand(activeCrew, comment);
        }

        /// <summary>
        /// Auto-increments the UpdateCount of the specified ActiveUnitData object
        /// </summary>
        /// <param name="activeUnit">An ActiveUnitData object</param>
        public static void IncrementUpdateCount(this IActiveUnitData activeUnit)
        {
            // The counter is read from the command scope's object context, so calling outside a
            // command is rejected before any lookup.
            if (CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            TorraRiaEntities ipsce = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            ObjectStateEntry entry;
            if (ipsce.ObjectStateManager.TryGetObjectStateEntry(activeUnit, out entry))
            {
                // Only a unit already marked Modified is bumped; an Unchanged or Added entry keeps
                // its UpdateCount.
                if (entry.State == System.Data.EntityState.Modified)
                {
                    int orig = (int)entry.OriginalValues["UpdateCount"];
                    if (orig == activeUnit.UpdateCount)
                    {
                        // Bumps the counter only if it still equals the stored original, so
                        // repeated calls in one command scope raise it once. A negative or
                        // int.MaxValue original wraps to 0, so 5 becomes 6 but int.MaxValue
                        // becomes 0 instead of overflowing.
                        activeUnit.UpdateCount = orig < 0 || orig == int.MaxValue ? 0 : orig + 1;
                    }
                }
            }
            else
            {
                // A unit not tracked by this context cannot be compared with its original value,
                // so it is an error rather than a silent skip.
                throw new InvalidOperationException(String.Format("Unable to get object state entry for unit {0}", activeUnit.UnitId));
            }
        }


        /// <summary>
        /// Provides a LINQ query returning all active units within a specified number of beats of the specified coordinate
        /// </summary>
        /// <param name="activeUnits">Units to search</param>
        /// <param name="coordinate">Reference coordinate</param>
        /// <param name="maxBeats">Maximum number of beats</param>
        /// <returns>A LINQ query returning ActiveUnitData objects</returns>
        public static IQueryable<ActiveUnitData> GetUnitsInBeats(this ObjectQuery<ActiveUnitData> activeUnits, Uors coordinate, int maxBeats)
        {
            if (maxBeats < 1)
                throw new ArgumentOutOfRangeException("maxBeats", maxBeats, "Value must be greater than zero");

            // get deployment for coordinate
            SortedList<string, DeploymentData> d = Deployment.GetDeployment(coordinate);

            // get a list of beats
            // for each agency from the deployment, add the beat and the backup beats, up to the maximum beats parameter
            List<string> beats = new List<string>();
            // Agencies whose deployment has no beat add nothing; if none has one, the beat list is
            // empty.
            foreach (KeyValuePair<string, DeploymentData> kvp in d.Where(d1 => !String.IsNullOrEmpty(d1.Value.Beat)))
            {
                beats.Add(kvp.Value.Beat);
                if (maxBeats > 1)
                {
                    // Each agency contributes its primary beat plus up to maxBeats - 1 backup
                    // beats, so maxBeats 3 yields at most three beats per agency. Duplicates
                    // across agencies are not removed.
                    beats.AddRange(kvp.Value.BackupBeatList.Take(maxBeats - 1));
                }
            }

            return activeUnits.Restrict().WhereIn(beats, unit => unit.Beat);
        }

        /// <summary>
        /// Determines if the supplied ActiveUnitData object is within the supplied map radius
        /// </summary>
        /// <param name="activeUnit">Unit</param>
        /// <param name="coordinate">Reference coordinate</param>
        /// <param name="radius">Radius in map units</param>
        /// <returns>True if the location is within the radius</returns>
        public static bool IsWithinRadius(this ActiveUnitData activeUnit, Uors coordinate, double radius)
        {
            // A missing coordinate becomes 0, which the IsDefined check below then decides on; an
            // undefined point on either side returns false.
            Uors unitCoordinate = new Uors(activeUnit.XCoordinate ?? 0, activeUnit.YCoordinate ?? 0);

            if (unitCoordinate.IsDefined && coordinate.IsDefined)
            {
                GeneralDetails general = new GeneralDetails();

                double x = Convert.ToDouble(unitCoordinate.X - coordinate.X);
                double y = Convert.ToDouble(unitCoordinate.Y - coordinate.Y);

                // The radius is converted from map units to Uors before comparing, e.g. 100 Uors
                // per map unit and radius 2.5 gives 250.
                double r = general.UorsPerMapUnit * radius;

                // The boundary counts as inside because the comparison is less than or equal.
                return Math.Sqrt(x * x + y * y) <= r;
            }

            return false;
        }

        /// <summary>
        /// Provides a LINQ query returning all units within a specified range of the specified
        /// coordinate.
        /// </summary>
        /// <param name="activeUnits">Units to search</param>
        /// <param name="coordinate">Reference coordinate</param>
        /// <param name="searchRadius">Search radius (in map units)</param>
        /// <returns>A LINQ query returning ActiveUnitData objects</returns>
        public static IQueryable<ActiveUnitData> GetUnitsInGeoRange(this ObjectQuery<ActiveUnitData> activeUnits, Uors coordinate, double searchRadius)
        {
            if (!coordinate.IsDefined)
                throw new ArgumentOutOfRangeException("coordinate", "Must be non-zero");

            if(searchRadius <= 0.0)
                throw new ArgumentOutOfRangeException("searchRadius", searchRadius, "Must be greater than zero");

            
            // get deployment for coordinate
            SortedList<string, DeploymentData> d = Deployment.GetDeployment(coordinate);

            // get a list of agencies having an ESZ
            List<string> esz = new List<string>();
            // Only agencies with an ESZ other than -1 at the coordinate are searched.
            foreach (KeyValuePair<string, DeploymentData> kvp in d.Where(d1 => d1.Value.ESZ != -1))
            {
                esz.Add(kvp.Value.Agency);
            }
            
            //used to calculate the bounds of the search
            GeneralDetails general = new GeneralDetails();
            // The radius is rounded to whole Uors, so the box edges are integers.
            int radius = Convert.ToInt32(general.UorsPerMapUnit * searchRadius);
            Uors lowerLeft = new Uors(coordinate.X - radius, coordinate.Y - radius);
            Uors upperRight = new Uors(coordinate.X + radius, coordinate.Y + radius);
            
            // This is a square box, not a circle, so corner units up to about 1.41 times the
            // radius away are included; IsWithinRadius gives the exact test. Units with a null
            // coordinate fail the comparisons.
            return activeUnits.Restrict().WhereIn(esz, u => u.AgencyDispatchGroup.Agency.AgencyId).Where(u => u.XCoordinate >= lowerLeft.X && u.YCoordinate >= lowerLeft.Y && u.XCoordinate <= upperRight.X && u.YCoordinate <= upperRight.Y);
        }
    }
}
