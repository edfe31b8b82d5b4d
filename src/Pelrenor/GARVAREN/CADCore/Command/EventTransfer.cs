/*
 * Moves an agency event to another agency and dispatch group, either by changing the event in
 * place or by cancelling the original and opening a copy under a newly reserved number. The copy
 * is used when the agency changes and event numbers are not reused. DoCommand runs all its
 * validations first. It then preempts the assigned units, rewrites the event, copies transport
 * destinations and dispatches the same units again. The command joins the command scope only once
 * a transfer completes, and its queued packet carries both the old event id and the resulting
 * event.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using EnforcementLevel = Pelrenor.GARVAREN.CADCore.DispatchEnforcementLevel;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventTransfer : ICommand, IHasListenerMessages
    {
        #region Private Members

        private AgencyEvent _AgencyEvent;
        /// <summary>
        /// Stays null unless the agency changes and UseTransferEventNum is off. In that case it
        /// holds the copied event record that takes the original's place.
        /// </summary>
        private IAgencyEventData _NewAgencyEvent;
        /// <summary>
        /// Set near the end of DoCommand; while it is null there is nothing to queue.
        /// </summary>
        private CadTrevEvent _packet;

        private static ClassDetails _classDetails = new ClassDetails(typeof (EventTransfer));

        #endregion //Private Members

        #region Public Methods

        /// <summary>
        /// Only stores the event. Registration with the command scope waits until DoCommand
        /// succeeds.
        /// </summary>
        public EventTransfer(AgencyEvent agencyEvent)
        {
            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            _AgencyEvent = agencyEvent;
        }

        /// <summary>
        /// Looked up from the command scope on every access, so each use works in the scope's
        /// current object context.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        /// <summary> 
        /// Transfers the AgencyEvent.
        /// </summary>
        public void DoCommand(AgencyDispatchGroup agDgroup, string remarks, string site)
        {
            // The original id is kept because on the copy path _AgencyEvent ends up wrapping a
            // record with a new id. The packet and the transport copy still need the old id.
            string saveId = _AgencyEvent.AgencyEventId;
            GeneralDetails genDetails = new GeneralDetails(CADSystem.CadContext.Parameter);
            AgencyDispatchGroup ToAgencyDgroup;
            // A null or empty target agency means a move between dispatch groups within the
            // event's current agency.
            if (agDgroup.Agency == null || 0 >= agDgroup.Agency.Length)
            {
                ToAgencyDgroup = new AgencyDispatchGroup(_AgencyEvent.Agency, agDgroup.DispatchGroup);
            }
            else
            {
                ToAgencyDgroup = new AgencyDispatchGroup(agDgroup.Agency, agDgroup.DispatchGroup);
            }

            // Without a MultiCenter setting, the home center is the site treated as local.
            string multiCenter = Configurations.MultiCenter;
            if (null == multiCenter)
            {
                multiCenter = Configurations.HomeCenter;
            }
            if ((null != site) && site != multiCenter)
            {
                var secureAccess = _AgencyEvent.SecureAccess;
                if ((0 < _AgencyEvent.AssignedUnits.Count) &&
                    (EnforcementLevel.StrictTransfers >= genDetails.EnforcementLevel))
                {
                    throw new EventTransferException(CoreMessage.CMAP_E_TRANSASGDEVENTSITE);
                }
                throw new EventTransferException("Remote Transfer Not Yet Implemented");
            }
            // A transfer to the agency and group the event already belongs to is refused.
            if (ToAgencyDgroup.Agency == _AgencyEvent.Agency && ToAgencyDgroup.DispatchGroup == _AgencyEvent.DispatchGroup)
            {
                throw new EventTransferException(CoreMessage.InvalidEvTransAlreadyThere);
            }

            if (ToAgencyDgroup.Agency != _AgencyEvent.Agency)
            {
                var secureAccess = _AgencyEvent.SecureAccess;
            }

            // With VerifyEventType on, the target agency must define the event's type and subtype.
            // The message names them as Type/SubType, so type A and subtype B give A/B. When the
            // subtype is null or empty, it names the type alone.
            if (genDetails.VerifyEventType && false ==
                EventInformation.AgencyEventTypeExists(CadEntities, ToAgencyDgroup.Agency, _AgencyEvent.Type,
                                                       _AgencyEvent.SubType))
            {
                if ((null != _AgencyEvent.SubType) && (0 < _AgencyEvent.SubType.Length))
                {
                    throw new MissingEventTypeException(
                        string.Format(CoreMessage.CMAP_E_EVTYAGENCY,
                                      (_AgencyEvent.Type + "/" + _AgencyEvent.SubType), ToAgencyDgroup.Agency));
                }
                throw new MissingEventTypeException(string.Format(CoreMessage.CMAP_E_EVTYAGENCY, _AgencyEvent.Type,
                                                                  ToAgencyDgroup.Agency));
            }

            // A dispatch group change with assigned units is refused unless enforcement is
            // Unenforced.
            if ((ToAgencyDgroup.DispatchGroup != _AgencyEvent.DispatchGroup) &&
                (EnforcementLevel.Unenforced != genDetails.EnforcementLevel))
            {
                if (0 < _AgencyEvent.AssignedUnits.Count)
                {
                    throw new EventTransferException(CoreMessage.CMAP_E_TRANSASGDEVENTDGROUP);
                }
            }

            // An agency change with assigned units is refused at any enforcement level at or below
            // StrictTransfers, which relies on the enum's ordering.
            if (ToAgencyDgroup.Agency != _AgencyEvent.Agency &&
                (EnforcementLevel.StrictTransfers >= genDetails.EnforcementLevel))
            {
                if (0 < _AgencyEvent.AssignedUnits.Count)
                {
                    throw new EventTransferException(CoreMessage.CMAP_E_TRANSASGDEVENT);
                }
            }

            // The target agency and group must be covered by a node. The agency type lookup for
            // the message indexes Deployment.AgencyData by the target agency.
            if (!NodeDefinition.
                     CheckNodeAgDgroupCovered(ToAgencyDgroup.Agency, ToAgencyDgroup.DispatchGroup, null))
            {
                string agencyType = Deployment.AgencyData[ToAgencyDgroup.Agency].AgencyType;
                throw new EventTransferException(string.Format(CoreMessage.CMAP_E_AGENCYDGROUP, agencyType,
                                                               _AgencyEvent.Agency, _AgencyEvent.DispatchGroup));
            }

            // The transfer is refused if the common event already has an open agency event in the
            // target agency and group.
            foreach (AgencyEvent agencyEvent in _AgencyEvent.CommonEvent.GetAgencyEvents())
            {
                if (agencyEvent.Agency == ToAgencyDgroup.Agency &&
                    agencyEvent.DispatchGroup == ToAgencyDgroup.DispatchGroup && agencyEvent.Open)
                {
                    string agencyType = Deployment.AgencyData[ToAgencyDgroup.Agency].AgencyType;
                    throw new EventTransferException(string.Format(CoreMessage.CMAP_E_EVNTEXISTS, agencyType,
                                                                   _AgencyEvent.Agency, _AgencyEvent.DispatchGroup));
                }
            }

            // An event with a case number may change dispatch group but not agency.
            if (ToAgencyDgroup.Agency != _AgencyEvent.Agency && _AgencyEvent.HasCaseNumber())
            {
                throw new AgencyEventHasCaseNumberException(
                    string.Format(CoreMessage.InvalidEvTransHasCase, _AgencyEvent.AgencyEventId));
            }

            {
                // This remark names the target as agency/group. It is used for preempting and
                // transferring units and for cancelling the original on the copy path.
                string remark =
                    string.Format(CoreMessage.CMAP_M_TREVTO,
                                  string.Format("{0}/{1}", ToAgencyDgroup.Agency, ToAgencyDgroup.DispatchGroup));
                // An event in a holding or modify-pending state that is held for a specific unit
                // is first returned to pending, before any unit is touched.
                if ((EventStatus.ModifyPending == _AgencyEvent.EventStatusCode) ||
                    (EventStatus.Holding == _AgencyEvent.EventStatusCode) ||
                    (EventStatus.HoldingQueued == _AgencyEvent.EventStatusCode))
                {
                    if (false == string.IsNullOrEmpty(_AgencyEvent.HeldForUnitId))
                    {
                        new EventReturnToPending(_AgencyEvent).DoCommand(false, null);
                    }
                }
                // In a timed hold, each dispatch-assigned unit's assignment to this event is found
                // by event id and preempted.
                if (EventStatus.TimedHold == _AgencyEvent.EventStatusCode)
                {
                    foreach (Unit unit in _AgencyEvent.DispatchAssignedUnits)
                    {
                        unit.DispatchAssignEvents[_AgencyEvent.AgencyEventId].Preempt();
                    }
                }
                // The array is taken now, ordered by dispatch number, because the units are
                // preempted below and then dispatched back to the event in this order at the end.
                Unit[] units = _AgencyEvent.AssignedUnits.OrderBy(u => u.DispatchNumber).ToArray();
                foreach (Unit unit in units)
                {
                    unit.Preempt(
                        remark,
                        null,
                        null);
                    // Units whose own agency or group differs from the target are also transferred
                    // to the target.
                    if (ToAgencyDgroup.Agency != unit.Agency || ToAgencyDgroup.DispatchGroup != unit.DispatchGroup)
                    {
                        unit.Transfer(
                            remark,
                            null,
                            null,
                            site, ToAgencyDgroup.Agency, ToAgencyDgroup.DispatchGroup, true);
                    }
                }
                // Copy path: the current data is copied into a new record first. A
                // HoldingPreempted event is returned to pending. The original is then cancelled
                // using the DispCancelEv parameter value and the transfer remark.
                if (!genDetails.UseTransferEventNum && ToAgencyDgroup.Agency != _AgencyEvent.Agency)
                {
                    _NewAgencyEvent = CadEntities.CreateCopy<AgencyEventData>(_AgencyEvent.ToAgencyEventData());
                    if (EventStatus.HoldingPreempted == _AgencyEvent.EventStatusCode)
                    {
                        new EventReturnToPending(_AgencyEvent).DoCommand(false, null);
                    }
                    _AgencyEvent.CancelEvent(
                        CADSystem.CadContext.Parameter.GetParameterListItem("cad", "GeneralDetails", "DispCancelEv"), remark);
                }

                string newEventId;
                // A move within the same agency keeps the id, as does any move with
                // UseTransferEventNum on. A change of agency with it off reserves a new id from
                // the target agency's EventNumberTable.
                if (genDetails.UseTransferEventNum || ToAgencyDgroup.Agency == _AgencyEvent.Agency)
                {
                    newEventId = _AgencyEvent.AgencyEventId;
                }
                else
                {
                    int numbertable = Deployment.AgencyData[ToAgencyDgroup.Agency].EventNumberTable;
                    Numbers numbers = CADSystem.Numbers;
                    newEventId = numbers.ReserveSingle(numbertable);
                }

                // This history remark, stamped with local time, is written while _AgencyEvent
                // still wraps the original record.
                _AgencyEvent.WriteRemark(string.Format(CoreMessage.CMAP_M_TRNSFREVNTMSG, new object[]
                                                                                             {
                                                                                                 _AgencyEvent.AgencyEventId,
                                                                                                 _AgencyEvent.Agency,
                                                                                                 _AgencyEvent.DispatchGroup,
                                                                                                 ToAgencyDgroup.Agency,
                                                                                                 ToAgencyDgroup.DispatchGroup,
                                                                                                 newEventId, DateTime.Now
                                                                                             }), true);
                // Caller remarks are added only when they are non-empty.
                if ((remarks != null) && (0 < remarks.Length))
                {
                    _AgencyEvent.WriteRemark(remarks, true);
                }
                // The beat follows the target agency. On the copy path it goes to the new record;
                // otherwise it is set on the event itself.
                if (ToAgencyDgroup.Agency != _AgencyEvent.Agency)
                {
                    if (!genDetails.UseTransferEventNum)
                    {
                        _NewAgencyEvent.Beat = GetNewBeat(ToAgencyDgroup.Agency);
                    }
                    else
                    {
                        _AgencyEvent._Beat = GetNewBeat(ToAgencyDgroup.Agency);
                    }
                }
                // The new record starts as an open event in the target group, with no assigned
                // units, no first view time, no closing data and the reopened flag cleared.
                if (_NewAgencyEvent != null)
                {
                    _NewAgencyEvent.TotalAssignedUnits = 0;
                    _NewAgencyEvent.AgencyEventId = newEventId;
                    // First throws InvalidOperationException if no AgencyDispatchGroupData row
                    // matches the target agency and group.
                    _NewAgencyEvent.AgencyDispatchGroup = CadEntities.AgencyDispatchGroupData.First(
                        agdg => agdg.AgencyId == ToAgencyDgroup.Agency && agdg.DispatchGroup == ToAgencyDgroup.DispatchGroup);
                    _NewAgencyEvent.FirstViewedTime = null;
                    _NewAgencyEvent.IsReopened = false;
                    _NewAgencyEvent.ClosingTime = null;
                    _NewAgencyEvent.ClosingTerminal = "";
                    _NewAgencyEvent.ClosingEmployeeId = 0;
                    _NewAgencyEvent.ClosingComment = "";
                    _NewAgencyEvent.IsOpen = true;
                    EventTimesData eventTimes = EventInformation.GetEventTimes(_AgencyEvent.Agency,
                                                                               _AgencyEvent.Type,
                                                                               _AgencyEvent.SubType,
                                                                               _AgencyEvent.AlarmLevel.ToString());
                    // A zero callback time clears the callback. Otherwise the callback falls due
                    // that span from now.
                    if (TimeSpan.Zero == eventTimes.CallbackTime)
                    {
                        _NewAgencyEvent.CallbackTime = null;
                    }
                    else
                    {
                        _NewAgencyEvent.CallbackTime = new DateTimeOffset(DateTime.UtcNow + eventTimes.CallbackTime);
                    }
                    // The cast drops partial minutes, so an interval of 90 seconds is stored as 1.
                    _NewAgencyEvent.CallbackRepeatInterval = (int) eventTimes.CallbackRepeatInterval.TotalMinutes;
                }
                else
                {
                    // In-place path: the same resets apply, with DateTime.MinValue as the unset
                    // value and the group switched directly to the target.
                    _AgencyEvent._TotalAssignedUnits = 0;
                    _AgencyEvent._AgencyDispatchGroup = ToAgencyDgroup;
                    _AgencyEvent._FirstViewTime = DateTime.MinValue;
                    _AgencyEvent._Reopened = false;
                    _AgencyEvent._ClosingTimeUtc = DateTime.MinValue;
                    _AgencyEvent._ClosingTerminal = "";
                    _AgencyEvent._ClosingPerson = 0;
                    _AgencyEvent._ClosingComments = "";
                    EventTimesData eventTimes = EventInformation.GetEventTimes(_AgencyEvent.Agency,
                                                                               _AgencyEvent.Type,
                                                                               _AgencyEvent.SubType,
                                                                               _AgencyEvent.AlarmLevel.ToString());
                    if (TimeSpan.Zero == eventTimes.CallbackTime)
                    {
                        _AgencyEvent._CallbackTimeUtc = DateTime.MinValue;
                    }
                    else
                    {
                        _AgencyEvent._CallbackTimeUtc = DateTime.UtcNow + eventTimes.CallbackTime;
                    }
                    // Unlike the copy path, the interval stays a TimeSpan with no truncation.
                    _AgencyEvent._CallbackRepeatInterval = eventTimes.CallbackRepeatInterval;
                }
                // This is the same condition that creates the copy, so _NewAgencyEvent is set
                // whenever this branch runs.
                if (!genDetails.UseTransferEventNum && ToAgencyDgroup.Agency != _AgencyEvent.Agency)
                {
                    _NewAgencyEvent.RevisionNumber = 1;
                }
                // Runs while _AgencyEvent still wraps the original data. Afterwards the new record
                // is added to the common event and becomes the data behind _AgencyEvent.
                _AgencyEvent.FlushEventPropertiesCommand();
                if (_NewAgencyEvent != null)
                {
                    _AgencyEvent._agencyEventData.CommonEvent.AgencyEvents.Add(_NewAgencyEvent);
                    _AgencyEvent._agencyEventData = _NewAgencyEvent;
                }

                _packet = new CadTrevEvent();
                _packet.FromAgencyEventId = saveId;
                _packet.NetworkEvent = EventPacket.CreateNetworkEvent(_AgencyEvent);
                // On the copy path, a HoldingPreempted status is reported as InputPending in the
                // packet only; the event data keeps its status.
                if ((_NewAgencyEvent != null) && (_packet.NetworkEvent.EventStatusCode == (short) EventStatus.HoldingPreempted))
                {
                    _packet.NetworkEvent.EventStatusCode = (short) EventStatus.InputPending;
                }

                // The command is registered only here, so a transfer that threw above leaves
                // nothing in the scope.
                CADSystem.CadContext.CommandScope.AddCommand(this);

                // Runs after the swap, so the copied locations attach to the new record.
                TransferTransportDestinations(saveId, newEventId);

                // The units preempted above are dispatched to the event, which now sits in the
                // target group.
                foreach (Unit unit in units)
                {
                    unit.Dispatch(_AgencyEvent, null, null, null, UnitPreemptAction.NoAction);
                }
            }
        }

        /// <summary>
        /// Copies each transport location of the old event id to _NewAgencyEvent under a fresh Guid
        /// and adds it to the common event. Equal ids mean the in-place path, where nothing is
        /// copied. Within DoCommand the ids differ only on the copy path, where _NewAgencyEvent is
        /// set.
        /// </summary>
        public void TransferTransportDestinations(string fromAgencyEventId, string toAgencyEventId)
        {
            if (fromAgencyEventId != toAgencyEventId)
            {
                IEnumerable<TransportLocationData> transportLocations = CadEntities.TransportLocationData.Where(
                    td => td.AgencyEvent.AgencyEventId == fromAgencyEventId
                    );
                foreach (TransportLocationData CurrentTd in transportLocations)
                {
                    ITransportLocationData NewTd = CadEntities.CreateCopy<TransportLocationData>(CurrentTd);
                    NewTd.AgencyEvent = _NewAgencyEvent;
                    NewTd.TransportLocationId = Guid.NewGuid();
                    _NewAgencyEvent.CommonEvent.TransportLocations.Add(NewTd);
                }
            }
        }

        /// <summary>
        /// Finds the beat for the event location in the destination agency's active deployment
        /// plan. It returns an empty string when GetESZ gives -1 for that location.
        /// </summary>
        public string GetNewBeat(string destinationAgency)
        {
            string beat = String.Empty;
            DeploymentTable agencies = Deployment.AgencyData;
            string planName = agencies[destinationAgency].ActivePlan;
            int esz = CADSystem.Polygons.GetESZ(planName, _AgencyEvent.EventLocation.Uors.X, _AgencyEvent.EventLocation.Uors.Y);
            if (-1 != esz)
            {
                var depResponses = CadEntities.DeploymentResponseData.Where(
                    depResp => 
                        depResp.DeploymentBeat.DeploymentPlanName == planName
                        && depResp.Esz == esz
                    ).Select(depResp => depResp.DeploymentBeat.Beat).Distinct();
                // First throws InvalidOperationException when the ESZ has no deployment response
                // in that plan. If several distinct beats match, the unordered query decides which
                // one is returned.
                beat = depResponses.First();
            }
            return beat;
        }

        #endregion //Public Methods

        #region Implementation of ICommand

        /// <summary>Perform work to update lowest level (entity framework model) objects with their associated values in the packet. Not all processing necessarily.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>Destroy any created client side objects when a command is rolled back; they exist independently of the cad data context.
        /// </summary>
        public void RollbackChanges()
        {
        }

        #endregion

        #region Implementation of IHasListenerMessages

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
            {
                return new ListenerMessage[] { _packet };
            }
            return null;
        }

        #endregion
    }
}
