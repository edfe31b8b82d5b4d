/*
 * Moves a unit to a new location and queues the resulting messages. DoCommand first checks that
 * the terminal may write to the unit's assigned event group and that the unit is neither a group
 * member nor on an external event. It then updates the unit's location text, comment, mileage,
 * statistics and history. A location-change packet for the unit is always queued, preceded by an
 * LOI packet when a Location object was given, the unit is assigned to an event and that location
 * calls for an LOI or special-situation search.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class UnitChangeLocation : ICommand, IHasListenerMessages
    {
        Unit _unit;
        Location _location;
        List<ListenerMessage> _packets = new List<ListenerMessage>();
        /// <summary>
        /// Built once, when the command is constructed, from the current parameters; BuildLoiPacket
        /// uses its DB server as the packet destination.
        /// </summary>
        GeneralDetails _generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

        public UnitChangeLocation(Unit unit)
        {
            _unit = unit;

            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
            commandScope.AddCommand(this);
        }

        public void DoCommand(Location location, string comment, string mileage)
        {
            // Stored so ProcessLocationChange can read coordinates and search flags. The string
            // overload alone leaves it null, which means no LOI packet and no coordinate update.
            _location = location;
            DoCommand(location.ToString(), comment, mileage);
        }

        public void DoCommand(string locationString, string comment, string mileage)
        {
            // Validation runs before any unit field changes, so a rejected call leaves the unit
            // untouched.
            ValidateInput();

            // handle unit changes for and LOI packet building
            if (this.ProcessLocationChange(locationString, comment, mileage))
            {
                _packets.Add(BuildLoiPacket());
            }

            // handle the unit packet building
            _packets.Add(UnitPacketFiller.FillWithUnit<CadUnitChangeLocation>(new CadUnitChangeLocation(), _unit));
        }

        /// <summary>
        /// Methods that validate for group units raise an exception.
        /// Only available for local events or to a dispatch group for which the terminal has write access.
        /// </summary>
        private void ValidateInput()
        {
            // verify write access to the agency and dispatch group only if the unit is assigned
            if (_unit.AssignedEvent != null)
            {
                string agency = _unit.AssignedEvent.Agency;
                string dispatchGroup = _unit.AssignedEvent.DispatchGroup;
                var assignedGroupAccess = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agency, dispatchGroup);

                // Access of None or Unknown counts as no write access; any other level passes.
                if (assignedGroupAccess == DispatchGroupAccess.None || assignedGroupAccess == DispatchGroupAccess.Unknown)
                {
                    throw new AuthorizationException(string.Format(CADCore.GetString("NoWriteAccess"), agency, dispatchGroup));
                }
            }
            if (_unit.CurrentStatus == (int) CADStatuses.StatusValue.GroupMember)
            {
                throw new UnitChangeLocationException(CADCore.GetString("CMAP_E_GRPUNIT"));
            }

            if (_unit.HasExternalEvent)
            {
                throw new UnitChangeLocationException(CADCore.GetString("CMAP_S_EXTERNEVT"));
            }
        }

        /// <summary>
        /// Updates the unit's location and returns whether a LOI packet is needed, which is the case when
        /// the unit is assigned to an event and the new location requires a LOI or special situation search.
        /// </summary>
        private bool ProcessLocationChange(string locationString, string comment, string mileage)
        {
            bool sendLoi = false;

            _unit.UpdateStatistics(UnitActionCode.ChangeLocation, -1);
            _unit._HistoryComment = comment;
            _unit._Comment = comment;
            _unit._Mileage = mileage;
            _unit._LocationChanged = true;
            _unit._CurrentLocationText = locationString;

            if (_location != null)
            {

                // An empty assigned event id means no event, so no LOI packet is needed.
                if (_unit.AssignedEventId.Length > 0)
                {
                    if (_location.Data.PerformLoiSearch ||
                        _location.Data.PerformSpecialSituationSearch)
                    {
                        sendLoi = true;
                    }
                }
                Pelrenor.GARVAREN.Map.Uors uors = _location.Uors;
                // A location with both coordinates zero keeps the unit's previous coordinates,
                // though the location text still changes. For example, (0,0) is ignored while
                // (0,250) is applied.
                if (uors.X != 0 || _location.Uors.Y != 0)
                {
                    _unit._CurrentLocation = _location.Uors;
                }
            }
            _unit._LastStatusChangeUtc = DateTime.UtcNow;

            // A null mileage records plain history; any non-null value, even an empty one, records
            // history with mileage.
            if (mileage == null)
            {
                _unit.AddHistory(CADSystem.CadContext.User, UnitActionCode.ChangeLocation, comment);
            }
            else
            {
                _unit.AddHistoryWithMileage(CADSystem.CadContext.User, UnitActionCode.ChangeLocation, comment, mileage);
            }

            return sendLoi;
        }

        private ListenerMessage BuildLoiPacket()
        {
            var cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // The assigned event is loaded by its id from the command's entity context to build
            // the LOI packet.
            AgencyEvent ae = new AgencyEvent(cadEntities.AgencyEventData.GetAgencyEvent(_unit.AssignedEventId));

            LoiPacket loiPacket = LOIPacket.CreateLoiPacket(ae,
                _location, _location.Data.PerformSpecialSituationSearch ?
                LoiSearchTable.SpecialSituation : LoiSearchTable.Incident, false);

            loiPacket.Destination = _generalDetails.DBServer;

            return loiPacket;
        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        ListenerMessage[] IHasListenerMessages.GetMessagesToQueue()
        {
            return _packets.ToArray();
        }
    }
}
