/*
 * Edits the dispatch group access and visibility rows for the current terminal and application,
 * and queues listener packets for visibility changes. The constructor loads the rows into the node
 * definition and registers the command; SetAccess and SetVisible then change those loaded rows in
 * place. GetMessagesToQueue hands out the packets in the order they were queued, and
 * RollbackChanges asks the definition to clear its node assignment update.
 */
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Represents updates to the Agency Dispatch Group Maximum Access
    /// </summary>
    internal class NodeassignUpdate : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// Holds the loaded rows in NodeAssign; both setters search only this list.
        /// </summary>
        private NodeDefinition _definition;
        /// <summary>
        /// One packet per actual visibility change, in call order.
        /// </summary>
        private List<CadVisibleAgencyDispatchGroupTemplate> _packets;

        /// <summary>
        /// Initializes a new instance of the NodeassignUpdate class
        /// </summary>
        public NodeassignUpdate(NodeDefinition definition)
        {
            _packets = new List<CadVisibleAgencyDispatchGroupTemplate>();
            _definition = definition;
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // Replaces whatever list the definition held with the rows matching the current
            // terminal and application.
            _definition.NodeAssign = (from e in
                                 CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>().ApplicationDispatchGroupAccessData
                             where e.Id == CADSystem.CadContext.Terminal &&
                             e.ApplicationType == CADSystem.CadContext.Application
                             select e).ToList<ApplicationDispatchGroupAccessData>();
            // The history entry is written when the command is created, before any change is made.
            SystemHistory.Write(CoreMessage.CMAP_M_DEFNODE, "CMAP_S_SUCCESS");
        }

        /// <summary>
        /// Queues changes to the access for the node assignments
        /// </summary>
        public void SetAccess(string agency, string dispatchGroup, DispatchGroupAccess access)
        {
            // Only the first match is used if several rows share the agency and dispatch group.
            var matches = _definition.NodeAssign.Where(adga => adga.AgencyId == agency && adga.DispatchGroup == dispatchGroup).ToList();
            // An unknown agency and dispatch group pair throws instead of adding a row.
            if (matches.Count == 0)
            {
                throw new NodeAssignChangeException(CoreMessage.CMAP_E_ACCESSCHANGE);
            }

            // Only the first character of MaxAccess is converted; the requested level must not
            // rank above it in the DispatchGroupAccess ordering.
            if (access > NodeDefinition.ConvertToNodeAccess(matches[0].MaxAccess[0]))
            {
                throw new NodeAssignChangeException(CoreMessage.CMAP_E_CURRMAXREADWRITE);
            }

            string newAccess = NodeDefinition.ConvertToChar(access).ToString();
            // The row is written only when the stored character differs, so setting the same level
            // leaves it untouched.
            if (matches[0].CurrentAccess != newAccess)
            {
                matches[0].CurrentAccess = newAccess;
            }
        }

        /// <summary>
        /// Queues changes to the visibility for the node assignments
        /// </summary>
        public void SetVisible(string agency, string dispatchGroup, bool visible)
        {
            var matches = _definition.NodeAssign.Where(adga => adga.AgencyId == agency && adga.DispatchGroup == dispatchGroup).ToList();
            if (matches.Count == 0)
            {
                throw new NodeAssignChangeException(CoreMessage.CMAP_E_ACCESSCHANGE);
            }

            var entry = matches[0];
            // CurrentVisibility must be non-empty because only its first character is read; any
            // character other than Y, L or N makes the call do nothing.
            switch (entry.CurrentVisibility[0])
            {
                // Hiding a Y row sets it to L and queues a delete packet keyed "agency,group", so
                // agency "A1" and group "G2" give "A1,G2"; showing it again does nothing.
                case 'Y':
                    if (!visible)
                    {
                        entry.CurrentVisibility = "L";
                        _packets.Add(new CadVisibleAgencyDispatchGroupDelete()
                        {
                            AgencyDispatchGroup = string.Format("{0},{1}", entry.AgencyId, entry.DispatchGroup),
                            Terminal = CADSystem.CadContext.Terminal
                        });
                    }
                    break;

                // Showing an L row sets it back to Y and queues an add packet; hiding it again
                // does nothing.
                case 'L':
                    if (visible)
                    {
                        entry.CurrentVisibility = "Y";
                        _packets.Add(new CadVisibleAgencyDispatchGroupAdd()
                        {
                            AgencyDispatchGroup = string.Format("{0},{1}", entry.AgencyId, entry.DispatchGroup),
                            Terminal = CADSystem.CadContext.Terminal
                        });
                    }
                    break;

                // Showing an N row also sets Y, but hiding it later turns it into L, so the N
                // state is not restored.
                case 'N':
                    if (visible)
                    {
                        entry.CurrentVisibility = "Y";
                        _packets.Add(new CadVisibleAgencyDispatchGroupAdd()
                        {
                            AgencyDispatchGroup = string.Format("{0},{1}", entry.AgencyId, entry.DispatchGroup),
                            Terminal = CADSystem.CadContext.Terminal
                        });
                    }
                    break;
            }
        }
        /// <summary>
        /// Does no work; the changes are held in the loaded rows and the queued packets.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// Clears the definition's update state; the packet list is left as is.
        /// </summary>
        public void RollbackChanges()
        {
            _definition.ClearNodeassignUpdate();
        }

        /// <summary>
        /// Returns a new array, so the caller cannot alter the queued list through it.
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            return _packets.ToArray();
        }
    }
}
