/*
 * Applies supplemental-information changes to a common event and collects the listener messages
 * they cause. The constructor maps a model type name to a supplemental table index, reads that
 * table's LOI search flags and joins the command scope. DoAdd fills in and links a new row,
 * DoUpdate bumps the revision and adds a history entry, and DoLock/DoUnLock set the locking
 * terminal. DoAdd and DoUpdate both feed AddPackets, which merges messages into _packets so that
 * repeated calls do not queue duplicates.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Metadata.Edm;
using System.Reflection;

using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class SupplementalInformationUpdate : ICommand, IHasListenerMessages
    {
        private const int _supplementalInfoNumber = -1;
        /// <summary>
        /// Offset from a supplemental table index to its LoiSearchTable value: table index 2 maps
        /// to search table 5.
        /// </summary>
        private const int _firstSupplementalSearchTable = 3;
        private int _suppInfoTableNumber;
        private SupplementalTableInformation _suppInfoTable;
        private bool _searchForSupplementalInformation;
        private bool _searchExternalForSupplementalInformation;
        /// <summary>
        /// Keys mix types: agency id strings, the literal "CommonEventChangePacket", and the
        /// integers 2*row and 2*row+1 for the internal and external LOI messages. Row 5 uses 10 and
        /// 11 and row 6 uses 12 and 13, so rows never collide.
        /// </summary>
        private Dictionary<object, ListenerMessage> _packets = new Dictionary<object, ListenerMessage>();

        public SupplementalInformationUpdate(string typeName)
        {
            SupplementalParameterTable table = new SupplementalParameterTable(CADSystem.CadContext.Parameter);
            // This one index drives the table lookup, both search flags and the LoiSearchTable
            // offset.
            _suppInfoTableNumber = table.IndexOfByModel(typeName);
            _suppInfoTable = table[_suppInfoTableNumber];

            LOISearchInformationTable searchInformation = new LOISearchInformationTable(CADSystem.CadContext.Parameter);

            _searchForSupplementalInformation = searchInformation.SearchForSupplementalInformation(_suppInfoTableNumber);
            _searchExternalForSupplementalInformation = searchInformation.SearchExternalForSupplementalInformation(_suppInfoTableNumber);
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Update supplemental information for the specified category
        /// </summary>
        internal void DoUpdate<T>(ISupplementalEntity supplementalEntity) where T : CadEntityObject, new()
        {
            supplementalEntity.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            supplementalEntity.RevisionTerminal = CADSystem.CadContext.Terminal;
            supplementalEntity.RevisionTime = DateTimeOffset.Now;
            // Increments the stored revision. A row added by DoAdd starts at 1, so its first
            // update makes it 2.
            supplementalEntity.RevisionNumber += 1;

            supplementalEntity.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            supplementalEntity.UpdatedTerminal = CADSystem.CadContext.Terminal;

            CadEntityObject entity = ((Object)supplementalEntity) as CadEntityObject;

            T lastHistoryEntry = entity.CreateHistory<T>(CadEntities);
            
            //find employee and terminal
            var baseType = typeof(T);
            Type baseTypeInterface = baseType.GetInterface(baseType.Namespace + ".I" + baseType.Name, true);
            PropertyInfo empGet = baseTypeInterface.GetProperty("CreatedEmployeeId");
            PropertyInfo terGet = baseTypeInterface.GetProperty("CreatedTerminal");
            empGet.SetValue(lastHistoryEntry, CADSystem.CadContext.User.EmployeeId, null);
            terGet.SetValue(lastHistoryEntry, CADSystem.CadContext.Terminal, null);
            // The entity set name passed is T's class name, so the set must carry the history
            // type's name.
            CadEntities.AddObject(typeof(T).Name, lastHistoryEntry);

            AddPackets(supplementalEntity.InformationScope, supplementalEntity.CommonEventId, _suppInfoTable.TableName, supplementalEntity.ItemNumber);
        }

        internal void DoAdd(ISupplementalEntity supplementalEntity, IAgencyEventData agencyEventData)
        {
            supplementalEntity.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            supplementalEntity.RevisionTerminal = CADSystem.CadContext.Terminal;
            // Availability runs DaysAvailable days from now. With 30 it is now plus 30 days.
            supplementalEntity.AvailabilityTime = DateTimeOffset.Now.AddDays(Convert.ToDouble(_suppInfoTable.DaysAvailable));
            supplementalEntity.RevisionNumber = 1;
            supplementalEntity.IsActive = true;
            // The reserved value must parse as an int, otherwise int.Parse throws.
            supplementalEntity.ItemNumber = int.Parse(CADSystem.Numbers.ReserveSingle(_supplementalInfoNumber));
            // This is the same value DoUnLock writes, so a new row starts in the state DoUnLock
            // leaves.
            supplementalEntity.LockingTerminal = "NULLTERM";

            // Establish NAVIGATION property associations
            EntityType baseType = CadEntities.MetadataWorkspace.GetItem<EntityType>(supplementalEntity.GetType().FullName, DataSpace.CSpace);

            // Takes the first navigation property whose target end is CommonEventData. First
            // throws if the type has none.
            NavigationProperty eventAssociation = baseType.NavigationProperties.First(nav =>
                    ((RefType)nav.ToEndMember.TypeUsage.EdmType).ElementType.Name.Equals("CommonEventData"));

            IEntityWithRelationships castToRelationship = (IEntityWithRelationships)supplementalEntity;
            // The end's declaring type is the association, so the reference is set through the
            // relationship and end names rather than a typed property.
            castToRelationship.RelationshipManager.GetRelatedReference<CommonEventData>(eventAssociation.ToEndMember.DeclaringType.Name,
            eventAssociation.ToEndMember.Name).Value = (CommonEventData)agencyEventData.CommonEvent;

            AddPackets(supplementalEntity.InformationScope, agencyEventData.CommonEvent.CommonEventId, _suppInfoTable.TableName, supplementalEntity.ItemNumber);

            // With a scope, only this agency event gets the table's mask bit. With no scope, every
            // agency event of the common event gets it. OR keeps the other bits and makes repeats
            // harmless: mask 4 on 1 gives 5, and doing it again still gives 5.
            if (!string.IsNullOrEmpty(supplementalEntity.InformationScope))
            {
                agencyEventData.SupplementalInfoTables = agencyEventData.SupplementalInfoTables | _suppInfoTable.TableMask;
            }
            else
            {
                foreach (var agencyEvent in agencyEventData.CommonEvent.AgencyEvents)
                {
                    agencyEvent.SupplementalInfoTables = agencyEvent.SupplementalInfoTables | _suppInfoTable.TableMask;
                }
            }
        }

        internal void DoLock(ISupplementalEntity supplementalEntity)
        {
            supplementalEntity.LockingTerminal = CADSystem.CadContext.Terminal;
        }

        internal void DoUnLock(ISupplementalEntity supplementalEntity)
        {
            supplementalEntity.LockingTerminal = "NULLTERM";
        }


        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        public void ProcessUpdates()
        {
            //Nothing to do
        }

        private void AddPackets(string agency, int eventId, string tableName, int rowIndex)
        {
            // if the agency is defined, send agency event changed packet once, else send common event.
            if (!String.IsNullOrEmpty(agency) &&
                !_packets.ContainsKey(agency) &&
                !_packets.ContainsKey("CommonEventChangePacket"))
            {
                // First throws when no agency event of this common event has a dispatch group for
                // the agency.
                string agencyEventId = CadEntities.AgencyEventData.First(ae => ae.CommonEvent.CommonEventId == eventId && ae.AgencyDispatchGroup.AgencyId == agency).AgencyEventId;
                _packets.Add(agency, new AgencyEventChangePacket(agencyEventId, agency, eventId, 3, tableName).ListenerMessage); //3 = Update, need to avoid Numbers.cs 
            }
            else if (!_packets.ContainsKey("CommonEventChangePacket"))
            {
                // This branch runs whenever the agency test fails and no common packet exists yet,
                // that is, for an empty agency or one already keyed. ToList copies the keys first,
                // because removing while enumerating Keys would throw. OfType<string> leaves the
                // integer LOI keys in place.
                foreach (string key in _packets.Keys.OfType<string>().ToList()) _packets.Remove(key); //Remove potential preexisting agency packets as this is for the entire event.
                _packets.Add("CommonEventChangePacket", new CommonEventChangePacket(eventId, 3, tableName).ListenerMessage);  //3 = Update, need to avoid Numbers.cs 
            }

            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            //messages for supplemental information
            if (_searchForSupplementalInformation && !_packets.ContainsKey(rowIndex * 2))
            {
                LoiPacket message = LOIPacket.CreateLoiPacket(eventId, rowIndex, (LoiSearchTable)(_firstSupplementalSearchTable + _suppInfoTableNumber), true);
                // Only the internal LOI message gets a destination, the database server from
                // general details.
                message.Destination = generalDetails.DBServer;
                _packets.Add(rowIndex * 2, message);
            }

            // message for supplemental external information
            if (_searchExternalForSupplementalInformation && !_packets.ContainsKey((rowIndex * 2) + 1))
            {
                LoiRdbsPacket loiPacket = new LoiRdbsPacket();
                loiPacket.LoiMessage = LOIPacket.CreateLoiMessage(eventId, rowIndex, (LoiSearchTable)(_firstSupplementalSearchTable + _suppInfoTableNumber), true);
                _packets.Add((rowIndex * 2) + 1, loiPacket);
            }
        }

        #region IHasMessages Members

        public ListenerMessage[] GetMessagesToQueue()
        {
            // Copies the values in dictionary order. With no packets the result is an empty array,
            // not null.
            ListenerMessage[] packets = new ListenerMessage[_packets.Count];
            int index = 0;
            foreach (ListenerMessage message in _packets.Values)
            {
                packets[index] = message;
                ++index;
            }

            return packets;
        }

        #endregion

        #region ICommand Members

        public void RollbackChanges()
        {
        }

        #endregion
    }
}
