/*
 * Replaces the crew on an active unit with another crew from the same station, then reports the
 * change. DoCommand checks that both crews belong to the same station, releases the current crew
 * and assigns the new one. It then writes a CrewChange history entry and refreshes the station's
 * shared OS and AQ unit lists. The command registers itself only after all these steps have run.
 * GetMessagesToQueue rebuilds the unit and returns a unit update plus a station list refresh.
 */
using System;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Packet;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CrewChange : ICommand, IHasListenerMessages
    {
        public CrewChange(IActiveUnitData activeUnit)
        {
            _activeUnit = activeUnit;
        }

        public void DoCommand(IActiveCrewData activeCrew, string comment)
        {
            Unit unit = ActiveUnitLinq.ToUnit(_activeUnit);

            // Enforce policy.
            if (!_activeUnit.ActiveCrew.DefinedStation.StationId.Equals(activeCrew.DefinedStation.StationId))
            {
                throw new InvalidOperationException("Cannot exchange crews from different stations");
            }
            
            // Carry out.
            var release = new CrewRelease(unit);
            // The current crew is released before the new crew is assigned.
            release.DoCommand();

            var assign = new CrewAssign(unit);
            assign.DoCommand(activeCrew);

            unit.AddHistory(UnitActionCode.CrewChange, comment);

            Unit.DoOSList(StationLinq.GetSharedUnitsForOS(activeCrew.DefinedStation));
            Unit.DoAQList(StationLinq.GetSharedUnitsForAQ(activeCrew.DefinedStation));

            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
            return;
        }

        public void RollbackChanges()
        {
            return;
        }

        #endregion ICommand Members

        #region IHasListenerMessages

        public ListenerMessage[] GetMessagesToQueue()
        {
            // The unit is rebuilt from _activeUnit when messages are queued, so the update carries
            // the state after the crew change.
            var unit = ActiveUnitLinq.ToUnit(_activeUnit);
            return new ListenerMessage[] { new CadUpdateUnit().FillWithUnitAndEmployees(unit), new RefreshStationList() };
        }

        #endregion

        private readonly IActiveUnitData _activeUnit;
    }
}
