/*
 * Clears dispatch group access for the current terminal and application at logout. DoCommand
 * reloads the matching rows, queues a delete packet for each row currently visible as "Y", and
 * sets every row's current access and visibility to the invalid constants. GetMessagesToQueue
 * returns the packets DoCommand collected, so it gives an empty array until DoCommand has run.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Collections.Generic;
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.PacketTypes;


    internal class NodeassignLogout : ICommand, IHasListenerMessages
    {
        NodeDefinition _definition;
        /// <summary>
        /// This list is filled only by DoCommand and is never cleared.
        /// </summary>
        List<CadVisibleAgencyDispatchGroupDelete> _packets = new List<CadVisibleAgencyDispatchGroupDelete>();
        public NodeassignLogout(NodeDefinition definition)
        {
            _definition = definition;
            CADSystem.CadContext.CommandScope.AddCommand(this);
            TorraRiaEntities objectContext =
              CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
        }


        public void DoCommand()
        {
            TorraRiaEntities objectContext =
              CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Rows are queried fresh rather than taken from the NodeDefinition, whose NodeAssign
            // list is not read here.
            List<ApplicationDispatchGroupAccessData> nodeAssignAccess = objectContext.ApplicationDispatchGroupAccessData.Where(e => e.Id == CADSystem.CadContext.Terminal &&
                                                                                                                                     e.ApplicationType == CADSystem.CadContext.Application).ToList();
            foreach (ApplicationDispatchGroupAccessData node in nodeAssignAccess)
            {
                IApplicationDispatchGroupAccessData current = node;
                // Only "Y" rows get a delete packet; rows with any other visibility, including
                // "L", are still reset below but send nothing.
                if (current.CurrentVisibility == "Y")
                {
                    _packets.Add(
                        new CadVisibleAgencyDispatchGroupDelete()
                        {
                          AgencyDispatchGroup = string.Format("{0},{1}", current.AgencyId, current.DispatchGroup),
                          Terminal = CADSystem.CadContext.Terminal
                        });
                }
                // The visibility check above must come before this overwrite, because afterwards
                // the row holds the invalid constant.
                current.CurrentAccess = StringConstantsCad.TABLE_FIELD_NODEASSIGNACCESS_ACCESS_INVALID;
                current.CurrentVisibility = StringConstantsCad.TABLE_FIELD_NODEASSIGNACCESS_VISIBILITY_INVALID;
            }
        }


        #region ICommand Members

        public void ProcessUpdates()
        {
        }


        public void RollbackChanges()
        {
        }

        #endregion ICommand Members

        #region IHasListenerMessages Members
        public ListenerMessage[] GetMessagesToQueue()
        {
            return _packets.ToArray(); ;
        }

        #endregion IHasListenerMessages Members
    }
}
