/*
 * Records an edit to a common event. Constructing the command registers it with the current
 * command scope, adds a history entry and stamps the event's revision employee, terminal, time and
 * number, so one instance covers one revision. UpdateLocation then queues a LOI packet for the new
 * location and copies the location's fields onto the event data. The queued packets are handed out
 * through GetMessagesToQueue.
 */
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CommonEventProperties : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// The event wrapper passed to the constructor; BuildLoiPacket hands it to the LOI packet
        /// builder.
        /// </summary>
        private CommonEvent _commonEvent;
        /// <summary>
        /// The event's data record, taken from the wrapper once in the constructor; every later
        /// edit writes to it.
        /// </summary>
        private ICommonEventData _commonEventData;

        private TorraRiaEntities CadEntities
        {
            // Resolved again on each access from the active command scope, so it only works while
            // that scope exists.
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        /// <summary>
        /// One LOI packet per UpdateLocation call, in call order; starts empty and is never reset.
        /// </summary>
        private List<ListenerMessage> _packets = new List<ListenerMessage>();

        public CommonEventProperties(CommonEvent commonEvent)
        {
            if (commonEvent == null)
            {
                throw new ArgumentNullException("commonEvent");
            }
            _commonEvent = commonEvent;
            _commonEventData = _commonEvent._commonEventData;
            // Registration comes before any change to the event data, so the scope already tracks
            // this command when the edits are made.
            CADSystem.CadContext.CommandScope.AddCommand(this);
            // Runs before the revision fields below are stamped and the revision number is
            // incremented.
            CreateHistory();
            _commonEventData.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _commonEventData.RevisionTerminal = CADSystem.CadContext.Terminal;
            _commonEventData.RevisionTime = DateTimeOffset.Now;
            _commonEventData.RevisionNumber++;
        }

        private void CreateHistory()
        {
            ICommonEventHistoryData cEventHistory = CadEntities.CreateHistory<CommonEventHistoryData>(_commonEventData);
            cEventHistory.CreatedTerminal = CADSystem.CadContext.Terminal;
            cEventHistory.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _commonEventData.CommonEventHistories.Add(cEventHistory);
        }

        public void UpdateLocation(Location location)
        {
            // The packet is built from the incoming location before the event's stored location
            // fields are overwritten.
            _packets.Add(BuildLoiPacket(location));
            _commonEventData.XCoordinate = location.Uors.X;
            _commonEventData.YCoordinate = location.Uors.Y;
            _commonEventData.Area = location.Area;
            _commonEventData.Municipality = location.Municipality;
            _commonEventData.Location2 = location.Field2;
            _commonEventData.Location3 = location.Field3;
            _commonEventData.Location4 = location.Field4;
            _commonEventData.LocationComment = location.Comment;
            _commonEventData.CrossStreet1 = location.CrossStreet1;
            _commonEventData.CrossStreet2 = location.CrossStreet2;
            _commonEventData.CommonplaceName = location.Label;
            _commonEventData.StreetNameHash = location.GetHashCode();
            _commonEventData.ParseType = (int)location.Data.ParseType;
            _commonEventData.StreetNumber = location.StreetNumber;
            _commonEventData.DirectionPrefix = location.Street.Direction;
            _commonEventData.StreetName = location.Street.StreetName;
            _commonEventData.StreetType = location.Street.StreetType;
            _commonEventData.DirectionSuffix = location.Street.Quadrant;
            _commonEventData.Location1 = location.Field1;
            _commonEventData.Apartment = location.Apartment;
            _commonEventData.MapSegmentId = location.Data.SegmeLink;
            _commonEventData.IsLocationVerified = location.Verified;
        }

        private ListenerMessage BuildLoiPacket(Location location)
        {
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            // The special-situation flag on the location chooses between the two verification
            // search tables; the final false is passed through unchanged.
            LoiPacket packet = LOIPacket.CreateLoiPacket(_commonEvent, location, location.Data.PerformSpecialSituationSearch ? LoiSearchTable.VerifyWithSsi : LoiSearchTable.VerifyWithoutSsi, false);
            // The packet is addressed to the database server named in the general parameters.
            packet.Destination = generalDetails.DBServer;
            return packet;
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns every packet queued so far; with no UpdateLocation calls the array is empty.
            if (_packets != null)
            {
                return _packets.ToArray();
            }
            return null;
        }
    }
}
