/*
 * Records and routes one message to one or more destinations. DoCommand reserves a message number
 * and stamps the sender on the message. It then takes a snapshot of who is logged on at which
 * terminal and adds the message row to the object context. Each destination is either turned into
 * a packet by CreatePacket or, for a static group, expanded into its members, with nested groups
 * expanded recursively. CreatePacket also records a destination row and per-employee view-status
 * rows through instance collections that deduplicate across the whole command, then queues a
 * packet unless the recipient is an offline person. GetMessagesToQueue hands back the queued
 * packets after DoCommand has run.
 */
namespace Pelrenor.GARVAREN.CADCore.Command {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using Pelrenor.GARVAREN.PacketTypes;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.CADCore.Packet;
    using Pelrenor.GARVAREN.Linq;

    internal class SendMessage : ICommand, IHasListenerMessages {
        /// <summary>
        /// Stays -1 until DoCommand reserves a number. Every packet, destination row and
        /// view-status row built afterwards carries this value.
        /// </summary>
        private int _messageNumber = -1;

        private List<CadAdminMessageTemplate> _Packets;
        private Message _message;
        /// <summary>
        /// Names of static groups already expanded in this command. A group reached twice, or a
        /// nested group that leads back to an outer one, is expanded only once.
        /// </summary>
        private List<string> _expandedGroup;
        /// <summary>
        /// Employee status rows keyed by terminal name, filled by BuildLogonList. Indexing an
        /// unknown key on an ILookup yields an empty sequence rather than throwing.
        /// </summary>
        private ILookup<string, DefinedEmployeeStatusData> _loggedOnTerminal;
        /// <summary>
        /// Keys of the form type_destination_application for group members already handled. For
        /// example, type X, destination 1042 and application CAD give "X_1042_CAD". A member that
        /// appears in two groups therefore gets only one packet.
        /// </summary>
        private List<string> _destinationList;
        private GeneralDetails _parameters;

        //Constants for different Message Types
        private string _terminalString = CADCore.GetString("CMAP_M_SNDMSGTERM");
        private string _personString = CADCore.GetString("CMAP_M_SNDMSGPERSON");
        private string _empidString = CADCore.GetString("CMAP_M_SNDMSGEMPID");
        private string _pagerString = CADCore.GetString("CMAP_M_SNDMSGPAGER");
        private string _stationString = CADCore.GetString("CMAP_M_SNDMSGSTATION");
        private string _groupString = CADCore.GetString("CMAP_M_SNDMSGGROUP");

        /// <summary>
        /// Employee ids that already have a view-status row for this message, so each employee gets
        /// at most one row however many destinations reach them.
        /// </summary>
        private HashSet<int> _messageRecipients = new HashSet<int>();

        public SendMessage(Message message) {
            _Packets = new List<CadAdminMessageTemplate>();
            _expandedGroup = new List<string>();
            _destinationList = new List<string>();
            _message = message;
            // Constructing the command registers it with the current command scope.
            CADSystem.CadContext.CommandScope.AddCommand(this);
            _parameters = new GeneralDetails(CADSystem.CadContext.Parameter);
        }

        public void DoCommand(MessageDestination destination) {
            var context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // The reserved number becomes the message ID, so the message row and its child rows
            // share one key.
            this._messageNumber = Convert.ToInt32(CADSystem.Numbers.ReserveSingle(NumberRange.Message));
            this._message._ID = Convert.ToInt32(this._messageNumber);
            // The sending terminal is filled only when the caller left it empty. The sending
            // person is always overwritten with the current user.
            if (string.IsNullOrEmpty(this._message.SendingTerminal)) {
                this._message._SendingTerminal = CADSystem.CadContext.Terminal;
            }
            this._message._SendingPerson = CADSystem.CadContext.User.EmployeeId;

            // Must run before any expansion or view-status work, because both read
            // _loggedOnTerminal.
            BuildLogonList();

            // The message row is added once, before any destination. Destination and status rows
            // are later attached to its collections.
            context.AddToMessageData((Cad.Data.MessageData)this._message.MessageData);

            // Static groups go through expansion; every other category becomes a packet directly.
            if (destination.Category != DestinationCategory.StaticGroup) {
                CreatePacket(this._message, destination);
            } else {
                ExpandStaticGroup(this._message, destination);
            }
        }

        /// <summary>
        /// Same steps as the single-destination overload, run once for the whole list. The dedup
        /// state in the instance fields is therefore shared across all destinations, so repeated
        /// destination rows, group members and employee status rows are stored only once.
        /// </summary>
        public void DoCommand(IEnumerable<MessageDestination> destinations) {
            var context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            this._messageNumber = Convert.ToInt32(CADSystem.Numbers.ReserveSingle(NumberRange.Message));
            this._message._ID = Convert.ToInt32(this._messageNumber);
            if (string.IsNullOrEmpty(this._message.SendingTerminal)) {
                this._message._SendingTerminal = CADSystem.CadContext.Terminal;
            }
            this._message._SendingPerson = CADSystem.CadContext.User.EmployeeId;

            BuildLogonList();

            context.AddToMessageData((Cad.Data.MessageData)this._message.MessageData);

            // Each message destination is put in the list.
            foreach(var destination in destinations) {
                if (destination.Category != DestinationCategory.StaticGroup) {
                    CreatePacket(this._message, destination);
                } else {
                    ExpandStaticGroup(this._message, destination);
                }
            }
        }

        /// <summary>
        /// The group is marked expanded before its members are read. Terminal members are kept only
        /// when someone is logged on there, and their application is replaced by the one actually
        /// in use. Person and employee-number members are routed by the joined employee's id.
        /// Nested static groups are collected and expanded only after this group's member query has
        /// been fully read.
        /// </summary>
        private void ExpandStaticGroup(Message message, MessageDestination destination) {
            if (!this._expandedGroup.Contains(destination.Destination)) {
                this._expandedGroup.Add(destination.Destination);

                var list = new List<MessageDestination>();
                var garvarenContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                var members = from m in garvarenContext.MessageGroupMemberData
                                                  .Include(MessageGroupMemberNavigations.DefinedEmployee())
                              where m.GroupName == destination.Destination
                              select m;

                // Set as soon as any member row exists. A group with rows is not an error even if
                // every member is skipped because no one is logged on at its terminals.
                bool found = false;
                foreach (var member in members) {
                    found = true;
                    bool add = true;
                    string memberType = member.MemberType;
                    string memberDest = member.Destination;
                    string memberApp = member.MemberSubtype;

                    if (memberType == _terminalString) {
                        // An unknown terminal gives an empty sequence, so loggedOn is null and the
                        // member is skipped.
                        var loggedOn = this._loggedOnTerminal[memberDest].FirstOrDefault();
                        if (loggedOn != null) {
                            memberApp = loggedOn.ApplicationInUse;
                        } else {
                            add = false;
                        }
                    }

                    if (memberType == _personString || memberType == _empidString) {
                        // The stored destination is replaced by the employee id from the included
                        // employee row.
                        memberDest = member.DefinedEmployee.EmployeeId.ToString();
                    }
                    
                    if (add) {
                        MessageDestination msgDestination = new MessageDestination(memberType, memberDest, memberApp);

                        // The same member reached through different groups yields the same key and
                        // is handled once.
                        string compare = string.Format("{0}_{1}_{2}", memberType, memberDest, memberApp);
                        if (!this._destinationList.Contains(compare)) {
                            this._destinationList.Add(compare);

                            if (msgDestination.Category != DestinationCategory.StaticGroup) {
                                CreatePacket(message, msgDestination);
                            } else {
                                // A static group within a static group so store for later expansion
                                list.Add(msgDestination);
                            }
                        }
                    }
                }

                if (!found) {
                    throw new InvalidDestinationException(
                        string.Format(CADCore.GetString("CMAP_E_SMGROUPNF"), destination.Destination));
                }

                // Each nested group is still checked against _expandedGroup, so a cycle stops at
                // the first repeat.
                foreach (var msgDestination in list) {
                    ExpandStaticGroup(message, msgDestination);
                }
            }
        }

        /// <summary>
        /// Only status rows with both an application and a terminal are kept. Keys match
        /// case-insensitively, and several employees may share one terminal key.
        /// </summary>
        private void BuildLogonList() {
            var garvarenContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            this._loggedOnTerminal = garvarenContext.DefinedEmployeeStatusData
                .Where(e => e.ApplicationInUse != null && e.TerminalInUse != null)
                .ToLookup(k => k.TerminalInUse, StringComparer.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Works out the packet's routing type (ctype) and routing destination (cdest). ctype stays
        /// "wild" except for agency-qualified dynamic groups. The save* values are what gets
        /// recorded in the destination row, and they may differ from the routing values.
        /// </summary>
        private void CreatePacket(Message message, MessageDestination destination) {
            bool isCAD = false;
            string ctype;
            string cdest = "";

            string saveCategory = destination.CategoryText;
            string saveDestination = destination.Destination;
            string saveApplication = destination.Application;

            if(saveCategory == this._personString || saveCategory == this._empidString) {
                saveDestination = destination.Destination.ToString();
            }

            // The check is exact and case-sensitive. A CAD destination is routed to its own
            // destination string, with no further branching.
            if (destination.Application == "CAD") {
                isCAD = true;
            }

            ctype = "wild";

            if (isCAD) {
                cdest = destination.Destination;
            } else {
                // If its a static group, a dynamic group, or one of everybody types, then we
                // set them to send to every one.
                if (destination.Category == DestinationCategory.DynamicGroup) {
                    // An agency-qualified dynamic group must split on ':' and '@' into exactly
                    // three parts. For example, "A1:G2@CAD" gives ctype "A1,G2" and cdest "CAD",
                    // while "A:B:C@D" has four parts and throws.
                    if (destination.Destination.IndexOf(":") != -1) {
                        string[] split = destination.Destination.Split( new char[]{':', '@'});

                        if (split.Length != 3) {
                            throw new InvalidDestinationException(
                                string.Format(CADCore.GetString("InvalidDestination")));
                        }
                        ctype = string.Format("{0},{1}", split[0], split[1]);
                        cdest = split[2];
                    } else {
                        cdest = destination.Destination;
                    }
                } else if (destination.Category == DestinationCategory.Person
                    || destination.Category == DestinationCategory.EmployeeNumber) {
                    // For a person not sent by email, the application is the default route. If the
                    // employee exists and has both an application and a terminal, routing follows
                    // what they are logged on to. A CAD user is routed to their terminal. An MDT
                    // user is recorded against their terminal and routed to "MDT". Any other
                    // application becomes the route.
                    if (destination.Application != "EMAIL") {
                        cdest = destination.Application;
                        if (string.Compare(cdest, "PAGER", true) == 0) {
                            cdest = "pager";
                        }
                        // The destination must hold a numeric employee id; Convert.ToInt32 throws
                        // FormatException on other text.
                        int destEid = Convert.ToInt32(destination.Destination);

                        Person destPerson = null;

                        var garvarenContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                        // Rather than use the TransientEmployeeData in person.cs, we take advantage of efficiency in LINQ to get the one they may already have.
                        var lookupEmployee = garvarenContext.DefinedEmployeeData.FirstOrDefault(e => e.EmployeeId == destEid);
                        if (lookupEmployee != null) {
                            destPerson = new Person(lookupEmployee);
                        }

                        // See if the person is logged on right now. If they are not then we want to leave the destination application in place
                        // so that the packet is encoded to be sent via email.
                        if (destPerson != null && !string.IsNullOrEmpty(destPerson.Application) && !string.IsNullOrEmpty(destPerson.Terminal)) {
                            // OK they are logged on so go ahead and mess with the destination.
                            if (destPerson.Application == "CAD" && !string.IsNullOrEmpty(destPerson.Terminal)) {
                                isCAD = true;
                                cdest = destPerson.Terminal;
                            } else if (destPerson.Application == "MDT" && !string.IsNullOrEmpty(destPerson.Terminal)) {
                                saveDestination = destPerson.Terminal;
                                cdest = destPerson.Application;
                            } else {
                                cdest = destPerson.Application;
                            }
                            // The recorded application becomes the one in use, not the one
                            // requested.
                            saveApplication = destPerson.Application;
                        }
                    } else {
                        cdest = destination.Application;
                        if (string.Compare(cdest, "PAGER", true) == 0) {
                            cdest = "pager";
                        }
                    }
                } else {
                    // Terminals, stations and any other category route by application, with PAGER
                    // in any case normalised to "pager".
                    cdest = destination.Application;
                    if (string.Compare(cdest, "PAGER", true) == 0) {
                        cdest = "pager";
                    }
                }
            }

            //save a copy of destinations so they can be retreived from InqMessageInfo command
            MessageDestination saveDestList = new MessageDestination(saveCategory, saveDestination, saveApplication);
            this.SaveDestinations(saveDestList);
            // The destination row and the view-status rows are written even when no packet is
            // sent.
            this.SaveMessageView(destination);

            // Offline persons get no packet; their destination row carries status "S" instead.
            if (!SendOffline(destination)) {
                //send destination to backend
                _Packets.Add(SendMessagePacket.CreateAdminMessagePacket(this._messageNumber, isCAD, ctype, cdest, message, saveDestList));
            }
        }

        /// <summary>
        /// Chooses which employees get a view-status row. A person reached other than by email gets
        /// one row for their own id. A terminal gets one row per employee logged on there. A
        /// dynamic group is resolved through dispatch-group access rows. Other categories add none.
        /// </summary>
        private void SaveMessageView(MessageDestination destination) {
            int destEid = -1;

            if (destination.Category == DestinationCategory.Person
                || destination.Category == DestinationCategory.EmployeeNumber) {
                if (destination.Application != "EMAIL") {
                    // It is really sort of a hack to have multiple fields for the eid. As a work around,
                    // we set it from there. Overall, this all needs refactoring really badly.
                    destEid = Convert.ToInt32(destination.Destination);

                    // An id of zero or less falls through, and since no later branch matches a
                    // person category, no row is written.
                    if (destEid > 0) {
                        SaveEmployeeMessage(destEid);
                        return;
                    }
                }
            }

            if (destination.Category == DestinationCategory.Terminal) {
                // Uses the snapshot taken in BuildLogonList, matching the terminal name
                // case-insensitively.
                var loggedOnList = this._loggedOnTerminal[destination.Destination]
                    .Where(e => e.EmployeeId > 0);

                foreach (var employee in loggedOnList) {
                    SaveEmployeeMessage(employee.EmployeeId);
                }
            } else if (destination.Category == DestinationCategory.DynamicGroup) {
                if (destination.Destination.IndexOf(":") != -1) {
                    FindDynamicGroupEmployee(destination);
                } else {
                    var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                    // Finds CAD users whose terminal has access to this application type with
                    // CurrentAccess other than "N". Distinct drops repeats when one terminal
                    // matches several access rows.
                    var logonList = (from e in entities.DefinedEmployeeStatusData
                                    from access in entities.ApplicationDispatchGroupAccessData
                                    where e.TerminalInUse == access.Id
                                       && access.ApplicationType == destination.Destination
                                       && e.ApplicationInUse == "CAD"
                                       && access.CurrentAccess != "N"
                                    select e).Distinct();

                    foreach (var employee in logonList) {
                        SaveEmployeeMessage(employee.EmployeeId);
                    }
                }
            }
        }

        /// <summary>
        /// The first call for an employee adds a row with DisplayStatus "N"; later calls for the
        /// same id do nothing. DefinedEmployee is null when no employee row has that id.
        /// </summary>
        private void SaveEmployeeMessage(int employeeId) {
            if (!this._messageRecipients.Contains(employeeId)) {
                this._messageRecipients.Add(employeeId);
                var context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                IDefinedEmployeeMessageStatusData dm = new DefinedEmployeeMessageStatusData();
                dm.MessageId = this._messageNumber;
                dm.EmployeeId = employeeId;
                dm.DisplayStatus = "N";
                dm.Message = this._message.MessageData;
                dm.DefinedEmployee = context.DefinedEmployeeData.FirstOrDefault(e => e.EmployeeId == employeeId);
                this._message.MessageData.DefinedEmployeeMessageStatuses.Add(dm);
            }
        }

        /// <summary>
        /// Expects the agency:group@application form, taking parts 0, 1 and 2 after splitting on
        /// ':' and '@'.
        /// </summary>
        private void FindDynamicGroupEmployee(MessageDestination destination) {
            string[] split = destination.Destination.Split(new char[]{':', '@'});
            string agency = split[0];
            string dispatchGroup = split[1];
            string application = split[2];

            SystemInfoBtns systemInfoBtns = new SystemInfoBtns(CADSystem.CadContext.Parameter);

            var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // With the system message button setting on, only CurrentAccess "C" counts; with it
            // off, "C", "W" or "R" count. SendMessageToVisible additionally requires
            // CurrentVisibility "Y". These queries have no Distinct, but SaveEmployeeMessage
            // ignores repeated ids.
            if (systemInfoBtns.SystemMessageButtonSetting) {
                if (_parameters.SendMessageToVisible) {
                    var logonList = from e in entities.DefinedEmployeeStatusData
                                    from access in entities.ApplicationDispatchGroupAccessData
                                    where e.TerminalInUse == access.Id
                                       && e.ApplicationInUse == "CAD"
                                       && access.AgencyId == agency
                                       && access.DispatchGroup == dispatchGroup
                                       && access.ApplicationType == application
                                       && access.CurrentAccess == "C"
                                       && access.CurrentVisibility == "Y"
                                    select e;

                    foreach (var employee in logonList) {
                        SaveEmployeeMessage(employee.EmployeeId);
                    }
                } else {
                    var logonList = from e in entities.DefinedEmployeeStatusData
                                    from access in entities.ApplicationDispatchGroupAccessData
                                    where e.TerminalInUse == access.Id
                                       && e.ApplicationInUse == "CAD"
                                       && access.AgencyId == agency
                                       && access.DispatchGroup == dispatchGroup
                                       && access.ApplicationType == application
                                       && access.CurrentAccess == "C"
                                    select e;

                    foreach (var employee in logonList) {
                        SaveEmployeeMessage(employee.EmployeeId);
                    }
                }
            } else {
                if (_parameters.SendMessageToVisible) {
                    var logonList = from e in entities.DefinedEmployeeStatusData
                                    from access in entities.ApplicationDispatchGroupAccessData
                                    where e.TerminalInUse == access.Id
                                       && e.ApplicationInUse == "CAD"
                                       && access.AgencyId == agency
                                       && access.DispatchGroup == dispatchGroup
                                       && access.ApplicationType == application
                                       && (
                                            access.CurrentAccess == "C" || access.CurrentAccess == "W" || access.CurrentAccess == "R"
                                           )
                                       && access.CurrentVisibility == "Y"
                                    select e;

                    foreach (var employee in logonList) {
                        SaveEmployeeMessage(employee.EmployeeId);
                    }
                } else {
                    var logonList = from e in entities.DefinedEmployeeStatusData
                                    from access in entities.ApplicationDispatchGroupAccessData
                                    where e.TerminalInUse == access.Id
                                       && e.ApplicationInUse == "CAD"
                                       && access.AgencyId == agency
                                       && access.DispatchGroup == dispatchGroup
                                       && access.ApplicationType == application
                                       && (
                                            access.CurrentAccess == "C" || access.CurrentAccess == "W" || access.CurrentAccess == "R"
                                           )
                                    select e;

                    foreach (var employee in logonList) {
                        SaveEmployeeMessage(employee.EmployeeId);
                    }
                }
            }
        }

        /// <summary>
        /// Each row gets a new Guid as its DestinationId. Rows are compared on message id, command
        /// code, type, subtype and destination, so a destination reached twice is stored once.
        /// </summary>
        private void SaveDestinations(MessageDestination destination) {
            IMessageDestinationData md = new MessageDestinationData();
            md.MessageId = this._messageNumber;
            md.DestinationId = System.Guid.NewGuid();
            md.CommandCode = (int)CommandCode.Send;
            md.DestinationType = destination.CategoryText;
            md.DestinationSubtype = destination.Application;
            md.Destination = destination.Destination;
            
            if (destination.Category == DestinationCategory.Person || destination.Category == DestinationCategory.EmployeeNumber) {
                // Person destinations that will not be sent a packet are stored with status "S";
                // every other row gets "N".
                if (SendOffline(destination)) {
                    md.MessageStatus = "S";
                } else {
                    md.MessageStatus = "N";
                }
            } else {
                md.MessageStatus = "N";
            }
            if (!this._message.MessageData.MessageDestinations.Any(d=>d.MessageId == md.MessageId && d.CommandCode == md.CommandCode && d.DestinationType == md.DestinationType && d.DestinationSubtype == md.DestinationSubtype && d.Destination == md.Destination)) {
                this._message.MessageData.MessageDestinations.Add(md);
            }
        }

        /// <summary>
        /// Returns true only for a person or employee-number destination whose application is not
        /// PAGER, MDT or EMAIL, and whose employee is missing or lacks an application or terminal.
        /// For example, application CAD with an employee whose terminal is empty returns true, so
        /// no packet is queued.
        /// </summary>
        private bool SendOffline(MessageDestination destination) {

            if (destination.Category == DestinationCategory.Person
                || destination.Category == DestinationCategory.EmployeeNumber) {
                if (destination.Application != "PAGER"
                    && destination.Application != "MDT"
                    && destination.Application != "EMAIL") {
                    // It is really sort of a hack to have multiple fields for the eid. As a work around,
                    // we set it from there. Overall, this all needs refactoring really badly.
                    int destEid = Convert.ToInt32(destination.Destination);

                    Person destPerson = null;

                    var garvarenContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

                    // Rather than use the TransientEmployeeData in person.cs, we take advantage of efficiency in LINQ to get the one they may already have.
                    var lookupEmployee = garvarenContext.DefinedEmployeeData.FirstOrDefault(e => e.EmployeeId == destEid);
                    if (lookupEmployee != null) {
                        destPerson = new Person(lookupEmployee);
                    }

                    if (destPerson != null && !string.IsNullOrEmpty(destPerson.Application) && !string.IsNullOrEmpty(destPerson.Terminal)) {
                        return false;
                    } else {
                        return true;
                    }
                } else {
                    return false;
                }
            } else {
                return false;
            }
        }

        /// <summary>
        /// Does nothing; the rows built in DoCommand are already attached to the object context.
        /// </summary>
        public void ProcessUpdates() {
            return;
        }

        public void RollbackChanges() {
            return;
        }

        /// <summary>
        /// _Packets is set in the constructor, so this returns an array, and that array is empty if
        /// DoCommand never ran or every recipient was offline.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue() {
            if (this._Packets != null) {
                return this._Packets.ToArray();
            } else {
                return null;
            }
        }
    }
}
