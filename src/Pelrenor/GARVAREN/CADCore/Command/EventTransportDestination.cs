/*
 * Records a transport destination, with an optional origin, for an agency event. The four
 * DoCommand overloads accept each location as either a Location object or a string, and all of
 * them funnel into the string/string overload. That overload adds a new TransportLocationData row
 * to the event's common event and prepares an insert-transport change packet. Location objects
 * passed in are kept in fields so their verified flag and coordinates can be copied into the row;
 * strings alone give an unverified row at coordinates 0,0.
 */
using System;
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Packet;
namespace Pelrenor.GARVAREN.CADCore.Command
{
    class EventTransportDestination : ICommand, IHasListenerMessages
    {
        const int _destinationInsertConfigID = 16;

        private AgencyEvent _agencyEvent;
        private Location _destinationLocation, _originLocation;
        private CommonEventChangePacket _packet;

        public EventTransportDestination(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;

            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
            commandScope.AddCommand(this);
        }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        /// <summary>
        /// The fields are set before delegating because the string overload reads them when it
        /// builds the row.
        /// </summary>
        public void DoCommand(Location destinationLocation, Location originLocation)
        {
            _destinationLocation = destinationLocation;
            _originLocation = originLocation;

            if (originLocation == null)
            {
                // A missing origin is stored as an empty string.
                this.DoCommand(destinationLocation.ToVerifiableString(), "");
            }
            else
            {
                this.DoCommand(destinationLocation.ToVerifiableString(), originLocation.ToVerifiableString());
            }
        }

        /// <summary>
        /// This overload does not clear _destinationLocation or _originLocation, so Location values
        /// set by an earlier call on the same instance still feed the row's coordinates.
        /// </summary>
        public void DoCommand(string destinationLocationString, string originLocationString)
        {
            if (destinationLocationString == null)
            {
                throw new ArgumentNullException("Location String");
            }

            BuildInsertDestinationSQL(destinationLocationString, originLocationString);

            // The packet carries only the common event id and the change code. A later call on the
            // same instance replaces it.
            _packet = new CommonEventChangePacket(_agencyEvent.CommonEventId, 
                (int)CommonEventChangeCode.InsertTransport);
        }

        public void DoCommand(Location destinationLocation, string originLocationString)
        {
            _destinationLocation = destinationLocation;
            this.DoCommand(destinationLocation.ToVerifiableString(), originLocationString);
        }

        public void DoCommand(string destinationLocationString, Location originLocation)
        {
            // The origin field is assigned even when null, which clears any origin left by an
            // earlier call.
            _originLocation = originLocation;
            if (destinationLocationString == null)
            {
                throw new ArgumentNullException("Location String");
            }
            this.DoCommand(destinationLocationString, originLocation == null ? "" : originLocation.ToVerifiableString());
        }

        private void BuildInsertDestinationSQL(
            string destinationLocationString,
            string originLocationString)
        {
            var transLoc = new TransportLocationData();
            transLoc.AgencyEvent = _agencyEvent.ToAgencyEventData();
            // The schedule id is set only for events that have a schedule.
            if(_agencyEvent.HasSchedule)
            {
                transLoc.AgencyEventScheduleId = _agencyEvent.Schedule.ScheduleId;
            }
            transLoc.Location = destinationLocationString;
            transLoc.OriginLocation = originLocationString;

            if (_destinationLocation != null)
            {
                transLoc.IsVerified = _destinationLocation.Verified;
                transLoc.XCoordinate = _destinationLocation.Uors.X;
                transLoc.YCoordinate = _destinationLocation.Uors.Y;
            }
            else
            {
                transLoc.IsVerified = false;
                transLoc.XCoordinate = 0;
                transLoc.YCoordinate = 0;
            }

            if (_originLocation != null)
            {
                transLoc.IsOriginVerified = _originLocation.Verified;
                transLoc.OriginXCoordinate = _originLocation.Uors.X;
                transLoc.OriginYCoordinate = _originLocation.Uors.Y;
            }
            else
            {
                transLoc.IsOriginVerified = false;
                transLoc.OriginXCoordinate = 0;
                transLoc.OriginYCoordinate = 0;
            }
            // Each row gets a fresh Guid key.
            transLoc.TransportLocationId = Guid.NewGuid();

            _agencyEvent.AgencyEventData.CommonEvent.TransportLocations.Add(transLoc);
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns null when no DoCommand call has completed.
            if (_packet != null)
            {
                return new ListenerMessage[] { _packet.ListenerMessage };
            }
            return null;
        }
    }
}
