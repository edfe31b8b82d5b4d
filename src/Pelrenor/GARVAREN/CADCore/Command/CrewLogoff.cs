/*
 * Logs a crew off a station. An unassigned crew has its restrictions and its own record deleted at
 * once, and can trigger OS processing for the station's shared units. An assigned crew is only
 * flagged, and CrewRelease logs it off when its unit releases it. Either way a station list
 * refresh is queued.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CrewLogoff : ICommand, IHasListenerMessages
    {
        private IDefinedStationData _station;
        private RefreshStationList _packet;

        public CrewLogoff(IDefinedStationData station)
        {
            _station = station;
            // Stays null until DoCommand runs; until then GetMessagesToQueue returns an array
            // holding only null.
            _packet = null;
        }

        public void DoCommand(IActiveCrewData crewToLogOff, bool doOSProcessing)
        {
            TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            CADSystem.CadContext.CommandScope.AddCommand(this);
            if (crewToLogOff.CrewStatus == "UNASSGN")
            {
                //remove all crew restrictions
                crewToLogOff.ActiveCrewRestrictions.MutableForEach(restriction =>
                    {
                        crewToLogOff.ActiveCrewRestrictions.Remove(restriction);
                        entities.DeleteObject(restriction);
                    });

                _station.ActiveCrews.Remove(crewToLogOff);
                entities.DeleteObject(crewToLogOff);

                // CrewRelease passes false here.
                if (doOSProcessing)
                {
                    Unit.DoOSList(_station.GetSharedUnitsForOS());
                }
            }
            else
            {
                //the crew is logged off when its unit clears
                crewToLogOff.IsLoggedOffOnClear = true;
            }
            // Created on both branches, so every call that returns normally queues one refresh.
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
