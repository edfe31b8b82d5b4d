/*
 * Marks messages as deleted for the current employee by setting display_status to 'D' in
 * message_view. The constructor registers the command, and DoCommand only stores the ids. The SQL
 * runs later in ProcessUpdates, on the scope's connection, in batches of ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class MarkDeleteBulk : ICommand
    {
        private IEnumerable<int> _deleteMessageIds;

        /// <summary>
        /// Largest number of ids placed in one IN list. For example, 2000 ids give three updates of
        /// 900, 900 and 200.
        /// </summary>
        private const int maxIdCount = 900;

        // Initial Constructor call
        public MarkDeleteBulk()
        {
            CADSystem.CadContext.CommandScope.AddCommand(this);
            return;
        }


        public void DoCommand(IEnumerable<int> messageIds)
        {
            _deleteMessageIds = messageIds;
        }

      
        #region ICommand Members
        public void ProcessUpdates()
        {
            var messageIdsToRemove = _deleteMessageIds;

            // Null ids do nothing. An empty sequence skips the loop.
            if (messageIdsToRemove != null)
            {
                var messagesToRemain = messageIdsToRemove;

                while (messagesToRemain.Any())
                {
                    var messageIdString = String.Join(",", messagesToRemain.Take(maxIdCount).ToArray());

                    // Only rows belonging to the current employee are changed, even if the list
                    // holds other message numbers.
                    var query = @"update message_view set display_status = 'D' where empid = " + 
                                        CADSystem.CadContext.User.EmployeeId + @" and msg_num in (" + messageIdString + ")";

                    using (var cmd = CADSystem.DbProviderFactory.CreateCommand())
                    {
                        cmd.Connection = CADSystem.CadContext.CommandScope.Connection;
                        cmd.CommandText = query;
                        cmd.ExecuteNonQuery();
                    }

                    // ToList captures what remains after each batch, so every pass takes the next
                    // 900 from a fresh list.
                    messagesToRemain = messagesToRemain.Skip(maxIdCount).ToList();
                }
            }
        }
                                
        public void RollbackChanges()
        {
            return;
        }
        #endregion
    }
}
