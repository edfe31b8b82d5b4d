/*
 * Frees the crew on a unit. The unit's crew id is cleared and the crew goes back to UNASSGN. A
 * crew flagged to log off on clear is then logged off through CrewLogoff. Otherwise it stays at
 * the station and rejoins the assignment order as just available.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CrewRelease : ICommand
    {
        private Unit _Unit;

        public CrewRelease(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            _Unit = unit;
        }

        public void DoCommand()
        {
            var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            CADSystem.CadContext.CommandScope.AddCommand(this);
            var station = entities.DefinedStationData.Include(DefinedStationNavigations.ActiveCrews()).GetStation(_Unit.Station);
            // First throws InvalidOperationException if the station has no active crew with the
            // unit's crew id.
            var crew = station.ActiveCrews.First(ac => ac.CrewId == _Unit.CrewId);
            _Unit._CrewId = null;
            // Set before the logoff check because CrewLogoff deletes a crew only while its status
            // is UNASSGN.
            crew.CrewStatus = "UNASSGN";
            if (crew.IsLoggedOffOnClear)
            {
                // The crew was set to automatically log off at AV clear.
                var command = new CrewLogoff(station);
                // CrewLogoff registers itself as a separate command. False skips its OS
                // processing.
                command.DoCommand(crew, false);
            }
            else
            {
                // The crew is staying logged on; just free it from the unit.
                crew.UnitId = null;
                // Resetting this puts the crew behind crews that have waited longer in
                // CrewAssign's ordering.
                crew.AvailableAtStationTime = System.DateTimeOffset.Now;
            }
        }

        public void ProcessUpdates()
        {

        }

        public void RollbackChanges()
        {

        }
    }
}
