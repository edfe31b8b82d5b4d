/*
 * Looks up common events by id inside the current command scope's object context, finding them
 * through agency events that pass CoreAgencyEventLinq.Restrict. A common event with no agency
 * event passing that filter is therefore not found. Both lookups throw InvalidOperationException
 * when there is no command scope.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class CommonEventList
    {
        /// <summary>
        /// Returned by SyncRoot; this class itself takes no lock on it.
        /// </summary>
        private object _syncRoot = new object();

        internal CommonEventList() { }

        public CommonEvent this[string commonEventId]
        {
            get
            {
                // The id string is converted with Convert.ToInt32, so non-numeric text throws a
                // FormatException.
                CommonEventData commonEventData = GetCommonEvent(Convert.ToInt32(commonEventId));
                
                if (commonEventData != null)
                {
                    // Each call builds a new CommonEvent wrapper around the fetched record.
                    return new CommonEvent(commonEventData);
                }
                
                return null;
            }
        }
        
        [Obsolete("If you are using this, please email cad development.  No error here")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "torraRiaEntities")]
        public bool Contains(string commonEventId)
        {
            if(CADSystem.CadContext.CommandScope == null)
            {
                throw new InvalidOperationException();
            }

            int commonEventIdInt = Convert.ToInt32(commonEventId);

            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Same query as GetCommonEvent, but only tests whether any row matches, without
            // loading agency events.
            return (from ae in CoreAgencyEventLinq.Restrict(torraRiaEntities.AgencyEventData)
                    where ae.CommonEvent.CommonEventId == commonEventIdInt
                    select ae).Select(ae => ae.CommonEvent).Any();
        }

        private CommonEventData GetCommonEvent(int commonEventId)
        {
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new InvalidOperationException();
            }

            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            IQueryable<CommonEventData> commonEvents =
                (from ae in CoreAgencyEventLinq.Restrict(torraRiaEntities.AgencyEventData)
                 where ae.CommonEvent.CommonEventId == commonEventId
                 select ae).Select(ae => ae.CommonEvent);

            // Several agency events can point to the same common event; the first match is taken.
            CommonEventData commonEvent = commonEvents.FirstOrDefault();

            if (commonEvent != null)
            {
                LoadAssociatedData(commonEvent);
            }

            return commonEvent;
        }

        private static void LoadAssociatedData(CommonEventData commonEventData)
        {
            // Loads the agency events collection only if it is not loaded yet, so repeated lookups
            // do not reload it.
            if (!commonEventData.AgencyEvents.IsLoaded)
            {
                commonEventData.AgencyEvents.Load();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        public object SyncRoot
        {
            get
            {
                return _syncRoot;
            }
        }
    }
}
