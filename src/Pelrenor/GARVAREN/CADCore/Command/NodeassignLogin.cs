/*
 * Sets up login-time dispatch group access for the current terminal and application. The
 * constructor registers with the scope and loads the matching rows into the shared NodeDefinition.
 * DoCommand copies default access and visibility into the current values, and GetMessagesToQueue
 * builds one add packet per row. Only rows whose default visibility is "L" or "Y" are touched or
 * reported.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Collections.Generic;
    using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.PacketTypes;


    internal class NodeassignLogin : ICommand, IHasListenerMessages
    {
        /// <summary>
        /// NodeAssign on this definition is replaced in the constructor, and both later methods
        /// read that list.
        /// </summary>
        NodeDefinition _definition;
        public NodeassignLogin(NodeDefinition definition)
        {
            _definition = definition;
            CADSystem.CadContext.CommandScope.AddCommand(this);

            TorraRiaEntities objectContext =
              CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // ToList runs the query once here, and later calls work on this loaded list.
            _definition.NodeAssign = objectContext.ApplicationDispatchGroupAccessData.Where(e => e.Id == CADSystem.CadContext.Terminal &&
                                                                                                 e.ApplicationType == CADSystem.CadContext.Application).ToList();
        }


        private static bool FilterByLoadedOrVisible(ApplicationDispatchGroupAccessData dataNode)
        {
            // This is used as the predicate for List.FindAll, so rows with any other
            // DefaultVisibility are skipped by both DoCommand and GetMessagesToQueue.
            return dataNode.DefaultVisibility == "L" || dataNode.DefaultVisibility == "Y";
        }


        public void DoCommand()
        {
            List<ApplicationDispatchGroupAccessData> nodeAssignAccess = _definition.NodeAssign.FindAll(FilterByLoadedOrVisible);
            foreach (ApplicationDispatchGroupAccessData node in nodeAssignAccess)
            {
                IApplicationDispatchGroupAccessData current = node;
                current.CurrentAccess = node.DefaultAccess;
                current.CurrentVisibility = node.DefaultVisibility;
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
            // The filter is on default visibility, not current visibility, so the packets are the
            // same whether or not DoCommand has run.
            List<ApplicationDispatchGroupAccessData> nodeAssignAccess = _definition.NodeAssign.FindAll(FilterByLoadedOrVisible);
            CadVisibleAgencyDispatchGroupAdd[] packets = new CadVisibleAgencyDispatchGroupAdd[nodeAssignAccess.Count];
            for (int i = 0; i < nodeAssignAccess.Count; i++)
            {
                packets[i] = new CadVisibleAgencyDispatchGroupAdd();
                packets[i].Terminal = CADSystem.CadContext.Terminal;
                // The key is "AgencyId,DispatchGroup"; agency 12 with group N gives "12,N".
                packets[i].AgencyDispatchGroup = string.Format("{0},{1}", nodeAssignAccess[i].AgencyId, nodeAssignAccess[i].DispatchGroup);
            }
            return packets;
        }

        #endregion IHasListenerMessages Members
    }
}
