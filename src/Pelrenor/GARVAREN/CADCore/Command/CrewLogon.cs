/*
 * Brings a defined crew onto a station as a new active crew. It rejects a null crew or one that
 * already has an active record, then creates the active copy as unassigned and links it to the
 * station, its agency and dispatch group. Restriction records are copied only when the crew has a
 * restriction type. AQ processing runs for the station's shared units, and a station list refresh
 * is queued.
 */
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CrewLogon : ICommand, IHasListenerMessages
    {
        private IDefinedStationData _Station;
        private RefreshStationList _packet;

        public CrewLogon(DefinedStationData station)
        {
            _Station = station;
            _packet = null;
        }

        /// <summary>
        /// Log on a crew from data.
        /// </summary>
        /// <param name="crewData">The crew definition to log on.</param>
        public void DoCommand(DefinedCrewData crewData, LineupCrewData lineupCrew)
        {
            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Both rejections throw before the command is registered, so a failed logon leaves
            // nothing in the scope.
            if (crewData == null)
            {
                throw new StationCrewException();
            }

            // Make sure the specified crew isn't already logged on.
            var activeCrewQuery = from ac in entities.ActiveCrewData
                                  where ac.CrewId == crewData.CrewId
                                  select ac;

            // Any active record with the same crew id counts as already logged on, whatever
            // station it is at.
            if (activeCrewQuery.Any())
            {
                throw new StationCrewException();
            }

            CADSystem.CadContext.CommandScope.AddCommand(this);

            IActiveCrewData activeCrew = entities.CreateCopy<ActiveCrewData>(crewData);
            activeCrew.DefinedCrew = crewData;
            activeCrew.CrewStatus = "UNASSGN";
            // With no lineup the name is the empty string, not null.
            activeCrew.LineupName = lineupCrew != null ? lineupCrew.LineupName : string.Empty;
            activeCrew.IsLoggedOffOnClear = false;
            // Both times are the same instant, so CrewAssign ranks the new crew after crews that
            // have waited longer.
            activeCrew.LogonTime = activeCrew.AvailableAtStationTime = System.DateTimeOffset.Now;

            activeCrew.DefinedStation = _Station;
            activeCrew.AgencyId = _Station.AgencyDispatchGroup.AgencyId;
            activeCrew.DispatchGroup = _Station.AgencyDispatchGroup.DispatchGroup;
            _Station.ActiveCrews.Add(activeCrew);

            if (!string.IsNullOrEmpty(activeCrew.RestrictionType))
            {
                // The restriction collection is loaded only if needed before it is copied.
                if (!crewData.DefinedCrewRestrictions.IsLoaded)
                {
                    crewData.DefinedCrewRestrictions.Load();
                }
                foreach (var restriction in crewData.DefinedCrewRestrictions)
                {
                    activeCrew.ActiveCrewRestrictions.Add(entities.CreateCopy<ActiveCrewRestrictionData>(restriction));
                }
            }

            // Runs after the crew is in the station's collection.
            Unit.DoAQList(_Station.GetSharedUnitsForAQ());
            _packet = new RefreshStationList();
        }

        public void ProcessUpdates()
        {

        }

        public void RollbackChanges()
        {

        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            return new ListenerMessage[] { _packet };
        }
    }
}
