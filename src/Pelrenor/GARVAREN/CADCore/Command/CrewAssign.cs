/*
 * Attaches a crew to a unit from the crews active at the unit's station. With the station
 * crew-restriction parameter on, it picks the assignable crew that could also fill the fewest
 * other units at the station in status 1. With it off, it picks the assignable crew that has been
 * available longest. If no crew qualifies a UnitStatusChangeException is thrown. The overload that
 * takes a crew does the actual linking and registers the command.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CrewAssign : ICommand
    {
        private Unit _Unit;

        public CrewAssign(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            _Unit = unit;
        }

        /// <summary>
        /// Assigns an assignable crew at the unit's station to the unit.
        /// </summary>
        /// <exception cref="UnitStatusChangeException">
        /// Thrown when there are no assignable crews at the unit's station.
        /// </exception>
        public void DoCommand()
        {
            var unit = _Unit.ActiveUnitData;
            IActiveCrewData crewToAssign = null;

            var generalDetails = new GeneralDetails();
            // Starts at int.MaxValue so the first crew checked always becomes the candidate.
            int fewestCrewsOnOwnedUnit = int.MaxValue;

            var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Crews and units are loaded with the station so the filters below work on its
            // collections.
            var station = entities.DefinedStationData
                .Include(DefinedStationNavigations.ActiveCrews(), DefinedStationNavigations.ActiveUnits())
                .GetStation(unit.DefinedStation.StationId);

            var useStationCrewRestrictions = generalDetails.UseStationCrewRestrictions;
            if (useStationCrewRestrictions)
            {
                //select the crew that fits the fewest other available units at the station,
                //the crew available for the longest time first when equal
                var activeCrews = station.ActiveCrews.Where(c => c.IsAssignableToUnit(unit)).OrderBy(c => c.AvailableAtStationTime);
                // This query is deferred, so it is evaluated again for each crew in the loop.
                var activeUnits = station.ActiveUnits.Where(u => u.UnitId != unit.UnitId && u.Status == 1);
                foreach (var crew in activeCrews)
                {
                    var numCrewsOnOwnedUnit = activeUnits.Count(u => crew.IsAssignableToUnit(u));
                    // Strict less-than keeps the earlier crew on a tie. Example: crews A, B, C
                    // available at 08:00, 09:00, 10:00 that fit 2, 0 and 0 other units give B.
                    if (numCrewsOnOwnedUnit < fewestCrewsOnOwnedUnit)
                    {
                        fewestCrewsOnOwnedUnit = numCrewsOnOwnedUnit;
                        crewToAssign = crew;
                    }
                }
            }
            else
            {
                crewToAssign = station.ActiveCrews
                    .Where(c => c.IsAssignableToUnit(unit))
                    .OrderBy(c => c.AvailableAtStationTime)
                    .FirstOrDefault();
            }

            if (crewToAssign != null)
            {
                // The overload does the registration, so DoCommand() registers this command only
                // when a crew was found.
                DoCommand(crewToAssign);
                return;
            }

            throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.NoStationCrew);
        }

        /// <summary>
        /// Assign a crew to this unit.
        /// </summary>
        public void DoCommand(IActiveCrewData crew)
        {
            // Add command
            CADSystem.CadContext.CommandScope.AddCommand(this);
            // The unit's update count goes up before its crew link changes.
            ActiveUnitLinq.IncrementUpdateCount(_Unit.ActiveUnitData);
            _Unit.ActiveUnitData.ActiveCrew = crew;
            // ASSGN is the status CrewRelease later resets to UNASSGN, and CrewLogoff deletes a
            // crew only while it is UNASSGN.
            crew.CrewStatus = "ASSGN";
            crew.UnitId = _Unit.UnitId;
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {

        }
    }
}
