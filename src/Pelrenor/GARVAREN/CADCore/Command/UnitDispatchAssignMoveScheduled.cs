using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command class to move a schedule task to the top of a Unit's list
    /// without firing off any of the event code.
    /// </summary>
    internal class UnitDispatchAssignMoveScheduled : ICommand
    {
        /// <summary>
        /// The unit being altered
        /// </summary>
        private Unit _Unit;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitDispatchAssignMoveScheduled" /> class.
        /// </summary>
        /// <param name="unit">The unit being altered.</param>
        /// <exception cref="System.ArgumentNullException">Unit cannot be null</exception>
        internal UnitDispatchAssignMoveScheduled(Unit unit)
        {
            // Checked before registering so a failed construction adds no command to the scope.
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            _Unit = unit;
            // Registers as soon as it is built, even if DoCommand is never called.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Does the command to move schedule tasks to the first position in the Dispatch Assign.
        /// </summary>
        /// <param name="agencyEvents">The agency events to move.</param>
        /// <param name="addAtTop">if set to <c>true</c> [add at top].</param>
        internal void DoCommand(ICollection<AgencyEventData> agencyEvents, bool addAtTop)
        {
            DispatchAssignEventCollection dispatchAssignEvents;
            dispatchAssignEvents = _Unit.DispatchAssignEvents;
            // The context is read before the null check, so the check fails only after this
            // lookup.
            TorraRiaEntities myContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            if (agencyEvents == null)
            {
                throw new System.ArgumentNullException("agencyEvents");
            }

            // An empty collection adds nothing and leaves the list unchanged.
            foreach (AgencyEventData aed in agencyEvents)
            {
                // Each insert at index 0 pushes the earlier ones down, so events given as A, B end
                // up B, A at the top; appending keeps the given order.
                if (addAtTop)
                {
                    // Events are added with the Scheduled user status directly, so no
                    // status-change handling runs here.
                    dispatchAssignEvents.Insert(0, new DispatchAssignEventInfo(_Unit, aed.ToAgencyEvent(), (int)EventTemplate.EventUserStatus.Scheduled));
                }
                else
                {
                    dispatchAssignEvents.Add(new DispatchAssignEventInfo(_Unit, aed.ToAgencyEvent(), (int)EventTemplate.EventUserStatus.Scheduled));
                }
            }

            
        }


        #region ICommand Members

        /// <summary>
        /// Processes the updates.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// Rollbacks the changes.
        /// </summary>
        public void RollbackChanges()
        {
        }

        #endregion
    }
}
