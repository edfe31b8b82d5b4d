/*
 * Edits the intervals of a scheduled item as a command that joins the current CAD context's
 * command scope. UpdateInterval matches the item's stored intervals against an incoming list by
 * interval type and holds dropped intervals in a pending list instead of deleting them at once.
 * ProcessUpdates then stamps the terminal, employee and start time, and deletes whatever is still
 * pending.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.PacketTypes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class ScheduledItemProperties : ScheduledCommandsBase, ICommand, IHasListenerMessages
    {
        ScheduledItem _scheduledItem;
        /// <summary>
        /// Intervals taken off the item but not yet deleted. A later UpdateInterval call can
        /// reattach one if its type shows up again.
        /// </summary>
        List<IScheduledItemIntervalData> _needsDeleted = new List<IScheduledItemIntervalData>();

        public ScheduledItemProperties(ScheduledItem scheduledItem)
        {
            if (scheduledItem == null)
            {
                throw new ArgumentNullException("ScheduledItem");
            }

            _scheduledItem = scheduledItem;
            // The command joins the scope as soon as it is built.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        internal void UpdateInterval(List<ScheduledInterval> intervalList)
        {
            // Matching uses the interval type alone. For example, stored types 1 and 2 against an
            // incoming list of 2 and 3 mark type 1 for deletion, update type 2 in place and add
            // type 3.
            var intervalsNeedingDeleted = _scheduledItem._scheduledItem.ScheduledItemIntervals
                .Where(dbi => !intervalList.Any(li => ((int)li.FieldType) == dbi.IntervalType)).ToList();

            var removedFromDeleteList = _needsDeleted
                .Where(di => intervalList.Any(li => ((int)li.FieldType) == di.IntervalType)).ToList();

            // Returning intervals are reattached before the loop below, so the loop updates them
            // instead of adding duplicates.
            removedFromDeleteList.ForEach(i => this._scheduledItem._scheduledItem.ScheduledItemIntervals.Add(i));
            removedFromDeleteList.ForEach(i => this._needsDeleted.Remove(i));
            // Only the back reference is cleared here; ProcessUpdates does the actual delete.
            intervalsNeedingDeleted.ForEach(i => i.ScheduledItem = null);
            this._needsDeleted.AddRange(intervalsNeedingDeleted);

            foreach (ScheduledInterval interval in intervalList)
            {
                var cadInterval = _scheduledItem._scheduledItem.ScheduledItemIntervals.FirstOrDefault(dbi => dbi.IntervalType == ((int)interval.FieldType));
                if (cadInterval != null)
                {
                    cadInterval.IntervalValue = interval.FieldValue;
                }
                else
                {
                    _scheduledItem._scheduledItem.ScheduledItemIntervals.Add(new ScheduledItemIntervalData()
                        {
                            IntervalType = (int)interval.FieldType,
                            IntervalValue = interval.FieldValue,
                            ItemNumber = _scheduledItem.ItemId
                        });
                }
            }
        }

        public void ProcessUpdates()
        {
            _scheduledItem._scheduledItem.UpdatedTerminal = CADSystem.CadContext.Terminal;
            _scheduledItem._scheduledItem.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _scheduledItem._scheduledItem.StartTime = DateTimeOffset.Now;

            // Deletes only what is still pending after all UpdateInterval calls.
            _needsDeleted.ForEach(i => CadEntities.DeleteObject(i));
        }

        public void RollbackChanges()
        {
        }

        public ListenerMessage[] GetMessagesToQueue()
        {
            return new ListenerMessage[] { new ScheduledItemChangedNotification() };
        }
    }
}
