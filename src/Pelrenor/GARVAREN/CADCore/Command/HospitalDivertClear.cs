/*
 * Marks every active diversion of one type at one hospital map feature inactive and records who
 * cleared it. The feature and type are fixed at construction. DoCommand takes the clear details,
 * adds the command to the current command scope, and edits the tracked rows of that scope's object
 * context.
 */
using System;
using System.Linq;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Clears the active diversions of one type at one hospital, stamping the clear authority,
    /// comment, user, terminal and time.
    /// </summary>
    class HospitalDivertClear : ICommand
    {
        private readonly int _mapFeatureId;
        private readonly string _diversionType;

        internal HospitalDivertClear(int mapFeatureId, string diversionType)
        {
            _mapFeatureId = mapFeatureId;
            _diversionType = diversionType;
        }

        internal void DoCommand(string clearAuthorityName, string clearComment)
        {
            // The command is registered first; then the scope's object context is taken to read
            // and change the rows.
            CADSystem.CadContext.CommandScope.AddCommand(this);
            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // The rows are materialized before the loop; with no match, nothing changes.
            var diversions = torraRiaEntities.HospitalDiversionData
                .Where(d => d.MapFeatureId == _mapFeatureId && d.DiversionType == _diversionType && d.IsActive)
                .ToList();
            foreach (HospitalDiversionData diversionData in diversions)
            {
                diversionData.IsActive = false;
                diversionData.ClearAuthorityName = clearAuthorityName;
                diversionData.ClearComment = clearComment;
                diversionData.ClearEmployeeId = CADSystem.CadContext.User.EmployeeId;
                diversionData.ClearTerminal = CADSystem.CadContext.Terminal;
                // Now is read once for each row, so rows cleared in one call may carry slightly
                // different times.
                diversionData.ClearTime = DateTimeOffset.Now;
            }
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
            return;
        }

        public void RollbackChanges()
        {
            return;
        }
        #endregion
    }
}
