/*
 * Holds a raw SQL statement, registers it with the current command scope, and runs it on the
 * scope's connection when the scope processes updates.
 */
namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System;
    using System.Data;


    internal class ExecuteNonQuery : ICommand
    {
        private string _nonQuery;


        [Obsolete("Use linq.")]
        public ExecuteNonQuery(string nonQuery)
        {
            _nonQuery = nonQuery;
            // Registration happens at construction, so merely creating an instance queues the
            // statement.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }


        #region ICommand Members

        public void ProcessUpdates()
        {
            // The connection is owned by the command scope, not by this class.
            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                command.CommandText = _nonQuery;
                command.ExecuteNonQuery();
            }
        }


        public void RollbackChanges()
        {
        }

        #endregion ICommand Members
    }
}
