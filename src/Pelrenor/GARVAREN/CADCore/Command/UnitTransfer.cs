using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command that moves a unit to another agency and dispatch group, or to another site, and
    /// queues the listener packets that describe the move.
    /// </summary>
    internal class UnitTransfer : ICommand, IHasListenerMessages
    {
        #region Private Fields
        // References to objects converted.
        private Unit _Unit;
        // A list of packets created by the change.
        private List<ListenerMessage> _Packets;

        /// <summary>
        /// Parameter snapshot read once at construction; the enforcement, write-access and
        /// auto-cancel checks all read from it.
        /// </summary>
        private GeneralDetails _parameters;

        /// <summary>
        /// Unit id and source are captured before any change so the system history entry written in
        /// ProcessUpdates still shows where the unit came from.
        /// </summary>
        private string _unitId;
        private AgencyDispatchGroup _source;
        private AgencyDispatchGroup _destination;
        #endregion Private Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitTransfer"/> class.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public UnitTransfer(Unit unit)
        {
            // Store parameters.
            _Unit = unit;

            // Create a list for packets.
            _Packets = new List<ListenerMessage>(3);

            // Add command to scope.
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // The command is already registered with the scope above, so a later throw in
            // DoCommand leaves the rollback to the scope.
            _parameters = new GeneralDetails(CADSystem.CadContext.Parameter);

            _unitId = unit.UnitId;
            _source = new AgencyDispatchGroup(unit.Agency, unit.DispatchGroup);
        }

        #endregion Constructor

        #region Public Methods

        /// <summary>
        /// Do the actual change.
        /// </summary>
        /// <param name="comments">The comments.</param>
        /// <param name="location">The location.</param>
        /// <param name="mileage">The mileage.</param>
        /// <param name="site">The site.</param>
        /// <param name="agency">The agency.</param>
        /// <param name="dispatchGroup">The dispatch group.</param>
        public void DoCommand(string comments, string location, string mileage, string site, string agency, string dispatchGroup)
        {
            // The short overload never sends a refusal: every confirmation is OK, so cover links
            // are cleared and dispatch-assigned events are preempted without asking, and the
            // transfer is temporary.
            DoCommand(comments, location, mileage, site, agency, dispatchGroup, true, ConfirmationResponse.OK, ConfirmationResponse.OK, ConfirmationResponse.OK, ConfirmationResponse.OK);
        }

        /// <summary>
        /// Null agency or dispatch group is rejected before anything else; an empty site selects
        /// the local path, any other site selects the remote path.
        /// </summary>
        public void DoCommand(string comments, string location, string mileage, string site, string agency, string dispatchGroup,
                              bool tempTransfer, ConfirmationResponse coveredByOther,
                              ConfirmationResponse coveringOther, ConfirmationResponse heldEvents, ConfirmationResponse dispAssignedEvents)
        {
            if (agency == null)
            {
                throw new ArgumentNullException("agency");
            }
            if (dispatchGroup == null)
            {
                throw new ArgumentNullException("dispatchGroup");
            }
            string errorMessage;

            // The enforcement check runs before the destination is stored, so a refused transfer
            // leaves _destination null.
            if (!_parameters.CheckEnforcementLevel(_Unit, site, agency, dispatchGroup, out errorMessage))
            {
                throw UnitStatusChangeException.Create(_Unit, UnitStatusChangeException.ReasonCode.EnforcementLevel, errorMessage);
            }

            // The destination must be set before the unit object is updated, because
            // ProcessUpdates reads it for the history entry.
            _destination = new AgencyDispatchGroup(agency, dispatchGroup);

            if (!string.IsNullOrEmpty(site))
            {
                // On the remote path the unit is updated before CheckRemoteUnitXfer runs; if a
                // check throws, the in-memory change is only undone by the scope rollback.
                UpdateUnitObject(comments, location, mileage, site, agency, dispatchGroup, tempTransfer);
                // Transfer remote unit.
                CheckRemoteUnitXfer(_Unit, coveredByOther, coveringOther, heldEvents, dispAssignedEvents);

                // The remote path queues one packet; it adds no transfer history and does not
                // check the agency and dispatch group against this node.
                _Packets.Add(UnitPacketFiller.FillWithUnit(new TransferServerTransferUnitRemote(), _Unit));
            }
            else
            {
                // Check on agencies in same site.

                if (!ValidateNewAgencyDgroup(agency, dispatchGroup))
                {
                    // Throw an exception with the invalid agency and dispatch group code combination.
                    throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_AGENCYDGROUP"), agency, dispatchGroup, string.Empty));
                }

                // Ensure we can do this.
                CheckUnitXfer(coveredByOther, agency, dispatchGroup, dispAssignedEvents);

                // Remove the unit form the view before changing it
                _Packets.Add(UnitPacketFiller.FillWithUnit(new CadUnitTransferRemove(), _Unit));

                // The remove packet is queued before this update and the add packet after it, so
                // the remove carries the old agency and group and the add carries the new ones.
                UpdateUnitObject(comments, location, mileage, site, agency, dispatchGroup, tempTransfer);
                // Only the local path records TransferIn history.
                _Unit.AddHistory(UnitActionCode.TransferIn, comments);

                // Now queue the new add on the new agency and dispatch group.
                _Packets.Add(UnitPacketFiller.FillWithUnitAndEmployees(new CadUnitAdd(), _Unit, true));
            }
        }

        /// <summary>
        /// A null comment, location or mileage leaves that field as it is; an unchanged location
        /// does not set the changed flag.
        /// </summary>
        private void UpdateUnitObject(string comments, string location, string mileage, string site, string agency, string dispatchGroup, bool tempTransfer)
        {
            // Update the last assignment and current unit's info
            if (mileage != null)
            {
                _Unit._Mileage = mileage;
            }

            if (comments != null)
            {
                _Unit.HistoryComment = comments;
            }

            if (location != null && !location.Equals(_Unit.CurrentLocationText))
            {
                _Unit._CurrentLocationText = location;
                _Unit._LocationChanged = true;
            }

            // A transfer always clears the unit's alarm flag.
            _Unit._Alarm = false;

            // TempTransfer if the old agency and dgroup are different than the new
            if (_Unit.OriginalAgency != agency || _Unit.OriginalDispatchGroup != dispatchGroup)
            {
                // set the original agency and dgroup0 if they haven't been already
                if (string.IsNullOrEmpty(_Unit.OriginalAgency) && string.IsNullOrEmpty(_Unit.OriginalDispatchGroup))
                {
                    // The home agency and group are recorded only when both are empty, so repeated
                    // temporary transfers keep the first home values.
                    _Unit.OriginalAgency = _Unit.Agency;
                    _Unit.OriginalDispatchGroup = _Unit.DispatchGroup;
                }
                // Set Original Site if empty
                if (string.IsNullOrEmpty(_Unit._OriginalSite))
                {
                    // MultiCenter is used when set; otherwise HomeCenter is used.
                    _Unit._OriginalSite = Utility.Configurations.MultiCenter ?? Utility.Configurations.HomeCenter;
                }
                // Set Temp Transfer
                _Unit.TempTransfer = tempTransfer;
            }
            // transfer to original agency, reset temp transfer
            else
            {
                // Moving back to the recorded home agency and group clears the home record and the
                // temporary flag.
                _Unit.OriginalAgency = string.Empty;
                _Unit.OriginalDispatchGroup = string.Empty;
                _Unit.OriginalSite = string.Empty;
                _Unit.TempTransfer = false;
            }

            // Perform the change in memory.
            _Unit._AgencyDispatchGroup = new AgencyDispatchGroup(agency, dispatchGroup);
            // A transfer counts as a status change and restarts the status timer.
            _Unit._LastStatusChangeUtc = DateTime.UtcNow;
        }

        /// <summary>
        /// A move to the unit's current agency and group fails, as does any pair this node does not
        /// cover.
        /// </summary>
        private bool ValidateNewAgencyDgroup(string newAgency, string newDgroup)
        {
            // if new agency and dgroup match current agency and dgroups, return false -- validation fails
            if (_Unit.Agency == newAgency && _Unit.DispatchGroup == newDgroup)
            {
                return false;
            }

            // if the new agency/dgroup combo are covered by this node, validation successful
            if (NodeDefinition.CheckNodeAgDgroupCovered(newAgency, newDgroup, null))
            {
                return true;
            }

            // default is to return false for validation failure
            return false;
        }

        /// <summary>
        /// Checks to see if we can transfer a remote unit or not.
        /// </summary>
        /// <exception cref="UnitTransferException">Could not check unit transfer.</exception>
        private void CheckRemoteUnitXfer(Unit unit, ConfirmationResponse coveredByOther,
                                         ConfirmationResponse coveringOther, ConfirmationResponse heldEvents, ConfirmationResponse dispAssignedEvents)
        {
            // Check that the unit in status that is available.
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            // Any refusal of a confirmation aborts the remote transfer; unlike the local path, no
            // cover link or event is changed here.
            if (!unitStatusTable.IsAvailableStatus(unit.CurrentStatus))
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_NOTAVAIL")));
            }

            // If covered by another and response is not none or OK we should get the error out to the user now and rollback
            if (unit.IsCoveredByOther() && coveredByOther != ConfirmationResponse.None &&
                coveredByOther != ConfirmationResponse.OK)
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_BEINGCOV")));
            }
            // If covering other and response is not none or OK we should get the error out to the user now and rollback
            if (unit.IsCoveringOther() && coveringOther != ConfirmationResponse.None && coveringOther != ConfirmationResponse.OK)
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_COVERNOTHER")));
            }
            // If has held event and response is not none or OK we should get the error out to the user now and rollback
            if (unit.HasHeldEvents() && heldEvents != ConfirmationResponse.None && heldEvents != ConfirmationResponse.OK)
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_HELDFORU")));
            }
            // If has dispatch assigned event and response is not none or OK we should get the error out to the user now and rollback
            if (unit.HasDispatchAssignEvents() && dispAssignedEvents != ConfirmationResponse.None && dispAssignedEvents != ConfirmationResponse.OK)
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_UNITHASDAEVENT")));
            }
        }

        /// <summary>
        /// Check the unit transfer.
        /// </summary>
        /// <param name="coveredByOther">The covered by other.</param>
        /// <param name="agency">The agency.</param>
        /// <param name="dispatchGroup">The dispatch group.</param>
        /// <param name="dispAssignedEvents">The dispatch assigned events.</param>
        private void CheckUnitXfer(ConfirmationResponse coveredByOther, string agency, string dispatchGroup, ConfirmationResponse dispAssignedEvents)
        {
            // Check that the unit in status that is available.
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            // Local path: the unit must be in an available status before any obligation is
            // released.
            if (!unitStatusTable.IsAvailableStatus(_Unit.CurrentStatus))
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_NOTAVAIL")));
            }

            // Write access is only required when the parameter asks for it; only ReadWrite and
            // Full access pass.
            if (_parameters.RequireWriteOnUnitTransferDestination)
            {
                DispatchGroupAccess access = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(agency, dispatchGroup);
                if (access == DispatchGroupAccess.ReadWrite || access == DispatchGroupAccess.Full)
                {
                    // We're good.
                }
                else
                {
                    throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_NOPRIVL")));
                }
            }

            if (_Unit.IsCoveredByOther())
            {
                if (coveredByOther == ConfirmationResponse.None || coveredByOther == ConfirmationResponse.OK)
                {
                    // Accepting the confirmation removes the cover from this unit; any other
                    // answer aborts the transfer.
                    _Unit.SetCoverUnit(null, CADCore.GetString("CMAP_M_UNITTRANS"));
                }
                else
                {
                    throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_BEINGCOV")));
                }
            }

            // The cover on units this unit covers is removed without asking for confirmation.
            if (_Unit.IsCoveringOther())
            {
                // Remove the cover unit from each of the units.
                foreach (Unit u in _Unit.GetCoveredUnits())
                {
                    u.SetCoverUnit(null, CADCore.GetString("CMAP_M_UNITTRANS"));
                }
            }

            if (_parameters.CanTransferAutoCancel)
            {
                // Only events held for this unit are returned to pending; when auto-cancel is off,
                // any held event blocks the transfer.
                foreach (AgencyEvent ae in _Unit.GetHeldEvents())
                {
                    // Require return to pending
                    if (ae._HeldForUnit == _Unit)
                    {
                        new EventReturnToPending(ae).DoCommand(false, null);
                    }
                }
            }
            else if (_Unit.HasHeldEvents())
            {
                throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_HELDFORU")));
            }

            if (_Unit.HasDispatchAssignEvents())
            {
                // If response is OK or none, preempt the asssigned events.
                if (dispAssignedEvents == ConfirmationResponse.None || dispAssignedEvents == ConfirmationResponse.OK)
                {
                    // Dispatch-assigned events are preempted only after all earlier checks pass,
                    // so a later throw does not follow a preempt.
                    _Unit.DispatchAssignEvents.PreemptAll();
                }
                else
                {
                    throw new UnitTransferException(string.Format(CADCore.GetString("CMAP_E_UNITHASDAEVENT")));
                }
            }
        }

        #endregion Public Methods

        #region ICommand implementation

        /// <summary>
        /// ICommand implementation - do your processing from within this function.
        /// </summary>
        public void ProcessUpdates()
        {
            // Uses the values captured in the constructor and DoCommand, so it needs DoCommand to
            // have finished.
            SystemHistory.Write(CADCore.GetString("CMAP_M_UNITTRANS"),
                                string.Format("{0}, {1}/{2}, {3}/{4}", _unitId, _source.Agency, _source.DispatchGroup,
                                              _destination.Agency, _destination.DispatchGroup));
        }

        /// <summary>
        /// ICommand implementation - do your rollback from within this function.
        /// </summary>
        /// <remarks>
        /// Attribute memory changes are automatically rolled back from the copy,
        /// so objects in memory needn't be restored.  If ProcessUpdates calls
        /// another command, that command's rollback method is called.
        /// </remarks>
        public void RollbackChanges()
        {
            // Noop.
        }

        #endregion ICommand implementation

        #region IHasListenerMessages Members

        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns an empty array when DoCommand has not run.
            return _Packets != null ? _Packets.ToArray() : null;
        }

        #endregion IHasListenerMessages Members
    }
}
