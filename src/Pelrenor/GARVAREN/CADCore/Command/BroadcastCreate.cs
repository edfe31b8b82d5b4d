/*
 * Records a new broadcast and prepares the listener packets that deliver it. DoCommand reserves a
 * broadcast number, stamps the broadcast, its people, vehicles and reference with the current user
 * and terminal, and adds it to the object context. It then handles each destination: static groups
 * are expanded recursively through their stored members, and every other destination goes to
 * CreatePacket. CreatePacket resolves the route, records a destination row through
 * SaveDestinations and appends a packet to _packets, which GetMessagesToQueue returns.
 * BuildLogonList fills the terminal lookup that ExpandStaticGroup reads.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore.Utility;
    using Pelrenor.GARVAREN.DB;
    using Pelrenor.GARVAREN.Linq;
    using Pelrenor.GARVAREN.PacketTypes;
    using Pelrenor.GARVAREN.Utility;

    internal class BroadcastCreate : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// Stays -1 until DoCommand reserves a number. SaveDestinations copies it into each
        /// destination row, so rows are only saved after that assignment.
        /// </summary>
        int _broadcastNumber = -1;
        /// <summary>
        /// Localized category labels from the resource catalog. ExpandStaticGroup compares member
        /// types against them and CreatePacket compares CategoryText, so stored values must match
        /// the catalog text exactly.
        /// </summary>
        string _terminalString = CADCore.GetString("CMAP_M_SNDMSGTERM");
        string _personString = CADCore.GetString("CMAP_M_SNDMSGPERSON");
        string _empidString = CADCore.GetString("CMAP_M_SNDMSGEMPID");
        string _pagerString = CADCore.GetString("CMAP_M_SNDMSGPAGER");
        string _stationString = CADCore.GetString("CMAP_M_SNDMSGSTATION");
        string _groupString = CADCore.GetString("CMAP_M_SNDMSGGROUP");
        /// <summary>
        /// Holds the most recent packet built; each call to CreatePacket overwrites it and also
        /// adds it to _packets, which GetMessagesToQueue hands back.
        /// </summary>
        private CadBroadcastMessageTemplate _packet;
        /// <summary>
        /// Every packet built during this command, in creation order. It is never cleared, so
        /// calling DoCommand again on the same instance adds to it.
        /// </summary>
        private List<ListenerMessage> _packets = new List<ListenerMessage>();
        private IBroadcastData _broadcast;
        /// <summary>
        /// Names of static groups already expanded. ExpandStaticGroup checks it first, so a group
        /// nested in itself, directly or through another group, is expanded only once and the
        /// recursion ends.
        /// </summary>
        List<string> _expandedGroup;
        /// <summary>
        /// Employee status rows keyed by the terminal in use, compared without regard to case;
        /// filled by BuildLogonList.
        /// </summary>
        ILookup<string, DefinedEmployeeStatusData> _loggedOnTerminal;
        /// <summary>
        /// Keys of the form type_destination_subtype for every group member already routed. It is
        /// shared across all groups, so a member listed in two groups gets one packet.
        /// </summary>
        List<string> _destinationList;

        #region Constructors
        public BroadcastCreate(IBroadcastData broadcast)
        {
            _broadcast = broadcast;
            _packet = null;
            _expandedGroup = new List<string>();
            _destinationList = new List<string>();
            // The command registers itself with the current command scope as soon as it is built,
            // so CADSystem.CadContext and its CommandScope must already be set.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Handles one destination. LookoutType is checked before any number is reserved or field
        /// is set, and a missing value throws ArgumentNullException.
        /// </summary>
        internal void DoCommand(MessageDestination destination)
        {
            if (string.IsNullOrEmpty(_broadcast.LookoutType))
            {
                throw new ArgumentNullException("LookoutType");
            }

            TorraRiaEntities objectContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // The reserved number becomes both _broadcastNumber and BroadcastId, so destination
            // rows and packets carry the same id.
            _broadcastNumber = Convert.ToInt32(CADSystem.Numbers.ReserveSingle(-3));
            _broadcast.BroadcastId = Convert.ToInt32(_broadcastNumber);
            _broadcast.RevisionTerminal = CADSystem.CadContext.Terminal;
            _broadcast.SenderEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.RevisionNumber = 1;
            _broadcast.IsActive = true;
            _broadcast.LockingTerminal = "NULLTERM";
            _broadcast.CancelledEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.CancelledTerminal = CADSystem.CadContext.Terminal;
            _broadcast.CancelledTime = DateTimeOffset.Now;
            // Must run before destinations are handled, because ExpandStaticGroup reads the logon
            // lookup built here. The lookup is a snapshot taken at this point.
            this.BuildLogonList();
            // The cast needs the broadcast to be a BroadcastData instance; any other
            // IBroadcastData implementation throws InvalidCastException.
            objectContext.AddToBroadcastData((BroadcastData)_broadcast);

            // One counter numbers people and then vehicles, so two people and three vehicles get 0
            // and 1, then 2, 3 and 4.
            int personvehicleNumber = 0;
            foreach (IBroadcastPersonData person in _broadcast.BroadcastPeople)
            {
                person.BroadcastId = _broadcast.BroadcastId;
                person.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
                person.RevisionNumber += 1;
                person.RevisionTerminal = CADSystem.CadContext.Terminal;
                person.RevisionTime = DateTimeOffset.Now;
                person.IsActive = true;
                person.PersonNumber = personvehicleNumber;
                personvehicleNumber += 1;
            }

            foreach (IBroadcastVehicleData vehicle in _broadcast.BroadcastVehicles)
            {
                vehicle.BroadcastId = _broadcast.BroadcastId;
                vehicle.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
                vehicle.RevisionNumber += 1;
                vehicle.RevisionTerminal = CADSystem.CadContext.Terminal;
                vehicle.RevisionTime = DateTimeOffset.Now;
                vehicle.IsActive = true;
                vehicle.VehicleNumber = personvehicleNumber;
                personvehicleNumber += 1;
            }

            // BroadcastReference must be present; a null reference throws NullReferenceException
            // here.
            _broadcast.BroadcastReference.BroadcastId = _broadcast.BroadcastId;
            _broadcast.BroadcastReference.IsActive = true;
            _broadcast.BroadcastReference.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.BroadcastReference.RevisionNumber += 1;
            _broadcast.BroadcastReference.RevisionTerminal = CADSystem.CadContext.Terminal;
            _broadcast.BroadcastReference.RevisionTime = DateTimeOffset.Now;

            // When a sending unit is named, its active unit record gets an equipment-message
            // history entry with the formatted text.
            if (!string.IsNullOrEmpty(_broadcast.SenderUnitId))
            {
                var activeUnitdData = objectContext.ActiveUnitData.
                    GetActiveUnit(_broadcast.SenderUnitId);

                Unit unit = activeUnitdData.ToUnit();
                string message = string.Format(CADCore.GetString("CMAP_M_INITBROAD"), _broadcast.SenderUnitId);
                unit.AddHistory(UnitActionCode.EquipmentMessage, message);
            }

            // A static group is replaced by its stored members; any other category produces at
            // most one packet.
            if (destination.Category != DestinationCategory.StaticGroup)
            {
                CreatePacket(_broadcast, destination);
            }
            else
            {
                ExpandStaticGroup(_broadcast, destination);
            }
        }

        /// <summary>
        /// Does the same preparation as the single-destination overload, once for the whole set. An
        /// empty array still saves the broadcast but builds no packets.
        /// </summary>
        public void DoCommand(MessageDestination[] destinations)
        {
            if (string.IsNullOrEmpty(_broadcast.LookoutType))
            {
                throw new ArgumentNullException("LookoutType");
            }

            TorraRiaEntities objectContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            _broadcastNumber = Convert.ToInt32(CADSystem.Numbers.ReserveSingle(-3));
            _broadcast.BroadcastId = Convert.ToInt32(_broadcastNumber);
            _broadcast.RevisionTerminal = CADSystem.CadContext.Terminal;
            _broadcast.SenderEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.RevisionNumber = 1;
            _broadcast.IsActive = true;
            _broadcast.LockingTerminal = "NULLTERM";
            _broadcast.CancelledEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.CancelledTerminal = CADSystem.CadContext.Terminal;
            _broadcast.CancelledTime = DateTimeOffset.Now;
            this.BuildLogonList();
            objectContext.AddToBroadcastData((BroadcastData)_broadcast);

            int personvehicleNumber = 0;
            foreach (IBroadcastPersonData person in _broadcast.BroadcastPeople)
            {
                person.BroadcastId = _broadcast.BroadcastId;
                person.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
                person.RevisionNumber += 1;
                person.RevisionTerminal = CADSystem.CadContext.Terminal;
                person.RevisionTime = DateTimeOffset.Now;
                person.IsActive = true;
                person.PersonNumber = personvehicleNumber;
                personvehicleNumber += 1;
            }

            foreach (IBroadcastVehicleData vehicle in _broadcast.BroadcastVehicles)
            {
                vehicle.BroadcastId = _broadcast.BroadcastId;
                vehicle.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
                vehicle.RevisionNumber += 1;
                vehicle.RevisionTerminal = CADSystem.CadContext.Terminal;
                vehicle.RevisionTime = DateTimeOffset.Now;
                vehicle.IsActive = true;
                vehicle.VehicleNumber = personvehicleNumber;
                personvehicleNumber += 1;
            }

            _broadcast.BroadcastReference.BroadcastId = _broadcast.BroadcastId;
            _broadcast.BroadcastReference.IsActive = true;
            _broadcast.BroadcastReference.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _broadcast.BroadcastReference.RevisionNumber += 1;
            _broadcast.BroadcastReference.RevisionTerminal = CADSystem.CadContext.Terminal;
            _broadcast.BroadcastReference.RevisionTime = DateTimeOffset.Now;

            if (!string.IsNullOrEmpty(_broadcast.SenderUnitId))
            {
                var activeUnitdData = objectContext.ActiveUnitData.
                    GetActiveUnit(_broadcast.SenderUnitId);

                Unit unit = activeUnitdData.ToUnit();
                string message = string.Format(CADCore.GetString("CMAP_M_INITBROAD"), _broadcast.SenderUnitId);
                unit.AddHistory(UnitActionCode.EquipmentMessage, message);
            }

            // Destinations run in array order and share _expandedGroup and _destinationList. A
            // group named twice, or reached again through nesting, is expanded only the first
            // time.
            for (int i = 0; i < destinations.Length; i++)
            {
                if (destinations[i].Category != DestinationCategory.StaticGroup)
                {
                    CreatePacket(_broadcast, destinations[i]);
                }
                else
                {
                    ExpandStaticGroup(_broadcast, destinations[i]);
                }
            }
        }

        /// <summary>
        /// Turns a static group into its member destinations. Ordinary members get packets, and
        /// nested groups are expanded after the member query has been read.
        /// </summary>
        private void ExpandStaticGroup(IBroadcastData broadcast, MessageDestination destination)
        {
            if (_expandedGroup.Contains(destination.Destination))
            {
                return;
            }

            _expandedGroup.Add(destination.Destination);

            List<MessageDestination> tmpNestedGroups = new List<MessageDestination>();

            TorraRiaEntities objectContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Eager loading of DefinedEmployee lets person and employee-id members read the
            // employee without another query.
            var query = from m in objectContext.MessageGroupMemberData.
                            Include(MessageGroupMemberNavigations.DefinedEmployee()) // use eager loading
                        where
                                m.GroupName == destination.Destination
                        select m;

            bool groupFound = false;
            string memberType, memberDest, memberSubType;
            bool expanded;
            foreach (MessageGroupMemberData row in query)
            {
                groupFound = true;
                expanded = true;
                memberType = row.MemberType;
                memberDest = row.Destination;
                memberSubType = row.MemberSubtype;

                // Terminal members are only routed when someone is logged on there, and the
                // subtype becomes the application running on that terminal. ILookup returns an
                // empty sequence for an unknown key, so an idle terminal yields null and the
                // member is skipped.
                if (memberType == this._terminalString)
                {
                    DefinedEmployeeStatusData status = _loggedOnTerminal[memberDest].FirstOrDefault();

                    if (status != null)
                    {
                        memberSubType = status.ApplicationInUse;
                    }
                    else
                    {
                        expanded = false;
                    }
                }

                // Person and employee-id members are routed by the linked employee's id, so their
                // row must have a DefinedEmployee.
                if (memberType == this._personString || memberType == this._empidString)
                {
                    memberDest = row.DefinedEmployee.EmployeeId.ToString();
                }

                if (expanded)
                {
                    MessageDestination newDestination = new MessageDestination(memberType, memberDest, memberSubType);
                    // For example, type T, destination TERM1 and subtype CAD give the key
                    // T_TERM1_CAD; a later member with the same three values is ignored.
                    string key = memberType + "_" + memberDest + "_" + memberSubType;

                    if (!_destinationList.Contains(key))
                    {
                        _destinationList.Add(key);
                        if (newDestination.Category != DestinationCategory.StaticGroup)
                        {
                            CreatePacket(broadcast, newDestination);
                        }
                        else
                        {
                            // Nested groups are collected and expanded after the loop, so the
                            // member query is fully read before the recursive queries run.
                            tmpNestedGroups.Add(newDestination);
                        }
                    }
                }
            }

            // A group with no member rows throws InvalidDestinationException. For a nested group
            // this happens after packets for earlier members were already built.
            if (!groupFound)
            {
                throw new InvalidDestinationException(string.Format(CADCore.GetString("CMAP_E_SMGROUPNF"), destination.Destination));
            }

            foreach (MessageDestination nested in tmpNestedGroups)
            {
                this.ExpandStaticGroup(broadcast, nested);
            }
        }

        /// <summary>
        /// Works out where one destination is sent and builds its packet. CAD destinations go
        /// straight to their terminal, and dynamic groups go to their name or filter target.
        /// Persons and employee ids go to wherever that employee is logged on, and all others go to
        /// their application name. A person not logged on anywhere gets neither a destination row
        /// nor a packet.
        /// </summary>
        private void CreatePacket(IBroadcastData broadcast, MessageDestination destination)
        {
            string toDestination = "";
            bool isCad = false;
            bool isNotAvailable = false;
            string destinationType = destination.CategoryText;
            string originalDestination = destination.Destination;
            string orginalApplication = destination.Application;
            Tuple<string, string> filter = null;

            if (destinationType == _personString || destinationType == _empidString)
            {
                originalDestination = destination.Destination.ToString();
            }

            if (destination.Application == "CAD")
            {
                isCad = true;
            }

            if (isCad)
            {
                toDestination = destination.Destination;
            }
            else if (destination.Category == DestinationCategory.DynamicGroup)
            {
                // With a filter, the text splits on ':' and '@'. AGENCY1:SAR@AGENCY1 gives
                // AGENCY1, SAR and AGENCY1, so the filter is agency AGENCY1 with dispatch group
                // SAR and the packet goes to AGENCY1. Any other part count, such as A:B, throws
                // InvalidDestinationException.
                if (destination.Destination.IndexOf(':') != -1)
                {
                    // filter format is agency:dispatchgroup@agency
                    // where agency is available to all dispatch groups. ie AGENCY1:SAR@AGENCY1
                    // or agency:dispatchgroup@terminal
                    string[] split = destination.Destination.Split(':', '@');

                    if (split.Length != 3)
                    {
                        throw new InvalidDestinationException(string.Format(CADCore.GetString("InvalidDestination")));
                    }

                    filter = new Tuple<string, string>(split[0], split[1]);

                    toDestination = split[2];
                }
                else
                {
                    toDestination = destination.Destination;
                }
            }
            else
            {
                if ((destination.Category == DestinationCategory.Person || destination.Category == DestinationCategory.EmployeeNumber) &&
                    destination.Application != "EMAIL")
                {
                    // The destination must hold a numeric employee id here; other text makes
                    // Convert.ToInt32 throw.
                    int destEid = Convert.ToInt32(destination.Destination);
                    Person person = null;

                    // query the defined employee data for the current destination
                    // convert the destination to employeeNumber
                    TorraRiaEntities objectContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                    DefinedEmployeeData destPerson = objectContext.DefinedEmployeeData.FirstOrDefault(
                                               e => e.EmployeeId == destEid);

                    if (destPerson != null)
                        person = new Person(destPerson);

                    // Routing needs both an application and a terminal on the employee record;
                    // otherwise the employee counts as not available.
                    if ((person != null) && !string.IsNullOrEmpty(person.Application) && !string.IsNullOrEmpty(person.Terminal))
                    {
                        if (person.Application == "CAD" && !string.IsNullOrEmpty(person.Terminal))
                        {
                            isCad = true;
                            toDestination = person.Terminal;
                        }
                        else if (person.Application == "MDT" && !string.IsNullOrEmpty(person.Terminal))
                        {
                            // For MDT the recorded destination becomes the employee's terminal,
                            // and the packet is addressed to the MDT application.
                            originalDestination = person.Terminal;
                            toDestination = person.Application;
                        }
                        else
                        {
                            toDestination = person.Application;
                        }

                        // The application the employee is using replaces the requested one in the
                        // recorded destination.
                        orginalApplication = person.Application;
                    }
                    else
                    {
                        isNotAvailable = true;
                    }
                }
                else
                {
                    toDestination = destination.Application;
                    // The comparison ignores case, so PAGER, Pager and pager all become lower-case
                    // pager.
                    if (string.Compare(toDestination, "PAGER", true) == 0)
                    {
                        toDestination = "pager";
                    }
                }
            }

            if (!isNotAvailable)
            {
                // The recorded destination uses the possibly rewritten destination and
                // application, so a person reached on an MDT is recorded by terminal.
                MessageDestination dest = new MessageDestination(destinationType, originalDestination, orginalApplication);
                this.SaveDestinations(dest);

                if (isCad)
                {
                    _packet = new CadBroadcastMessageNode();
                    string hostName;
                    int processId;
                    // CAD packets carry the process id found for the target terminal, narrowed to
                    // short by the cast.
                    TerminalInfo.GetHostForRemoteTerminal(toDestination, out hostName, out processId);
                    _packet.Header.DestinationProcessId = (short)processId;
                }
                else if (destination.Category == DestinationCategory.DynamicGroup)
                {
                    CadBroadcastMessageDynamicGroup dynamicPacket = new CadBroadcastMessageDynamicGroup();
                    if (filter != null)
                    {
                        dynamicPacket.Filter.Agency = filter.Item1;
                        dynamicPacket.Filter.DispatchGroup = filter.Item2;
                    }
                    _packet = dynamicPacket;
                }
                else
                {
                    _packet = new CadBroadcastMessageGroup();
                }

                _packet.Header.Destination = toDestination;
                _packet.MessageNumber = broadcast.BroadcastId;
                _packet.Priority = -1;
                _packet.MessageDestination = dest.Destination;
                // The packet is appended even when SaveDestinations found a matching row already,
                // since only the row is deduplicated.
                _packets.Add(_packet);
            }
        }

        /// <summary>
        /// Adds a destination row with status N and a fresh Guid. A row matching an existing one on
        /// broadcast id, type, subtype and destination is dropped. The Guid is left out of the
        /// comparison because it always differs.
        /// </summary>
        private void SaveDestinations(MessageDestination destination)
        {
            IBroadcastDestinationData newStatus = new BroadcastDestinationData
                {
                    BroadcastId = this._broadcastNumber,
                    DestinationId = Guid.NewGuid(),
                    DestinationType = destination.CategoryText,
                    DestinationSubtype = destination.Application,
                    Destination = destination.Destination,
                    MessageStatus = "N" // new
                };

            if (!_broadcast.BroadcastDestinations.Any(d =>
                d.BroadcastId == newStatus.BroadcastId &&
                d.DestinationType == newStatus.DestinationType &&
                d.DestinationSubtype == newStatus.DestinationSubtype &&
                d.Destination == newStatus.Destination))
            {
                _broadcast.BroadcastDestinations.Add(newStatus);
            }
        }

        /// <summary>
        /// Reads every employee status row that has both an application and a terminal in use. The
        /// rows are grouped by terminal with current-culture case-insensitive comparison, so TERM1
        /// and term1 find the same rows. Several employees on one terminal share a key, and
        /// ExpandStaticGroup takes the first.
        /// </summary>
        private void BuildLogonList()
        {
            TorraRiaEntities objectContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            _loggedOnTerminal = (from e in objectContext.DefinedEmployeeStatusData
                                 where
                                    e.ApplicationInUse != null &&
                                    e.TerminalInUse != null
                                 select e).ToLookup<DefinedEmployeeStatusData, string>(k => k.TerminalInUse, StringComparer.CurrentCultureIgnoreCase);
        }
        #endregion

        #region ICommand Implementation
        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }
        #endregion

        #region IHasListenerMessages Implementation
        /// <summary>
        /// Returns null, not an empty array, when no packet was built, for example when every
        /// destination was a person not logged on.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packets.Count > 0)
            {
                return _packets.ToArray();
            }

            return null;
        }
        #endregion
    }
}
