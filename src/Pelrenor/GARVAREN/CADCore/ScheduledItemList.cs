using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.CADCore
{
    [Obsolete("Use linq to get objects from database")]
    public class ScheduledItemList
    {
        /// <summary>
        /// IsSynchronized reports false, and no code shown locks on this object.
        /// </summary>
        private object _syncRoot = new object();

        internal ScheduledItemList()
        {
        }

        /// <summary>
        /// Gets the <see cref="Pelrenor.IPS.CADCore.ScheduledItem"/> with the specified scheduled item id.
        /// </summary>
        /// <value></value>
        [Obsolete("Use linq to get objects from database")]
        public ScheduledItem this[string scheduledItemId]
        {
            get
            {
                // No matching record gives null rather than an exception.
                ScheduledItemData scheduledItem = GetScheduledItem(scheduledItemId);
                if (scheduledItem != null)
                    return new ScheduledItem(scheduledItem);
                return null;
            }
        }

        /// <summary>
        /// Determines whether [contains] [the specified scheduled item id].
        /// </summary>
        /// <param name="scheduledItemId">The scheduled item id.</param>
        /// <returns>
        /// 	<c>true</c> if [contains] [the specified scheduled item id]; otherwise, <c>false</c>.
        /// </returns>
        [Obsolete("Use linq to get objects from database")]
        public bool Contains(string scheduledItemId)
        {
            // Without an active command scope there is no context to query, so this stops before
            // any parse or lookup.
            if (CADSystem.CadContext.CommandScope == null)
                throw new InvalidOperationException(); // Don't localize since I don't think this can be reached

            // int.Parse throws on a null or non-numeric id, so such an id is never reported as
            // simply not found.
            int itemId = int.Parse(scheduledItemId);
            TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            return
                context.ScheduledItemData.Any(item => item.ItemNumber == itemId);
        }

        /// <summary>
        /// Gets the scheduled item.
        /// </summary>
        /// <param name="scheduledItemId">The scheduled item id.</param>
        /// <returns></returns>
        private ScheduledItemData GetScheduledItem(string scheduledItemId)
        {
            if (CADSystem.CadContext.CommandScope == null)
                throw new InvalidOperationException(); // Don't localize since I don't think this can be reached

            int itemId = int.Parse(scheduledItemId);
            TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            // Destinations and intervals are loaded together with the item, so the wrapper
            // returned by the indexer has them already filled.
            IQueryable<ScheduledItemData> result =
                   context.ScheduledItemData
                    .Include(
                        ScheduledItemNavigations.ScheduledItemDestinations()
                        , ScheduledItemNavigations.ScheduledItemIntervals()
                   ).Where(item => item.ItemNumber == itemId);

            // The filter is on ItemNumber, so at most one match is expected and FirstOrDefault
            // gives null when there is none.
            return result.FirstOrDefault();
        }

        /// <summary>
        /// Gets a value indicating whether this instance is synchronized.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is synchronized; otherwise, <c>false</c>.
        /// </value>
        public bool IsSynchronized
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the sync root.
        /// </summary>
        /// <value>The sync root.</value>
        public object SyncRoot
        {
            get { return this._syncRoot; }
        }
    }
}
