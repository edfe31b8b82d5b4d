/*
 * Exposes a group's stored AgencyEventData entities as an IList<AgencyEvent>, wrapping each entity
 * in a new AgencyEvent on read and passing entities back on write. Every member reads or changes
 * AgencyEventGroup.AgencyEventGroupData.AgencyEvents directly, so the collection keeps no state
 * beyond the group reference. Positional writes throw NotSupportedException, while Add, Remove and
 * Clear change the underlying entity collection.
 */
using System;
using System.Linq;
using System.Data.Entity;
using System.Collections;
using System.Collections.Generic;
using CallTakingEntities = Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class AgencyEventGroupMemberCollection : IList<AgencyEvent>
    {
        public AgencyEventGroup AgencyEventGroup { get; set; }

        internal AgencyEventGroupMemberCollection(AgencyEventGroup agencyEventGroup)
        {
            AgencyEventGroup = agencyEventGroup;
        }

        /// <summary>
        /// Scans members in enumeration order and returns the first position where both the group
        /// id and the event id match, or -1 if none does.
        /// </summary>
        public int IndexOf(AgencyEvent item)
        {
            int index = 0;
            foreach (var ae in AgencyEventGroup.AgencyEventGroupData.AgencyEvents)
            {
                if (ae.AgencyEventGroup.GroupId.Equals(item.GroupId) && ae.AgencyEventId.Equals(item.AgencyEventId))
                    return index;
                index++;
            }

            // the item does not belong to the group
            return -1;
        }

        public void Insert(int index, AgencyEvent item)
        {
            throw new NotSupportedException(); // currently agency event groups must link back to the entity
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException(); // currently agency event groups must link back to the entity
        }

        public AgencyEvent this[int index]
        {
            get
            {
                // ElementAt follows enumeration order, and each read builds a fresh wrapper, so
                // two reads of the same index give distinct AgencyEvent objects over one entity.
                return new AgencyEvent(AgencyEventGroup.AgencyEventGroupData.AgencyEvents.ElementAt(index));
            }
            set
            {
                throw new NotSupportedException(); // currently agency event groups must link back to the entity
            }
        }

        public void Add(AgencyEvent item)
        {
            // Adds the entity produced by ToAgencyEventData.
            AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Add(item.ToAgencyEventData());
        }

        public void Clear()
        {
            AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Clear();
        }

        public bool Contains(AgencyEvent item)
        {
            // Looks up the item's AgencyEventData object, so the result depends on how entities
            // compare for equality.
            return AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Contains(item.AgencyEventData);
        }

        public void CopyTo(AgencyEvent[] array, int arrayIndex)
        {
            int index = 0;
            foreach (var item in AgencyEventGroup.AgencyEventGroupData.AgencyEvents)
            {
                // Writes Count entries starting at arrayIndex, so the array needs that much room
                // from that point.
                array[index + arrayIndex] = new AgencyEvent(item);
                index++;
            }
        }

        public int Count
        {
            get { return AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Count; }
        }

        public bool IsReadOnly
        {
            get { return AgencyEventGroup.AgencyEventGroupData.AgencyEvents.IsReadOnly; }
        }

        public bool Remove(AgencyEvent item)
        {
            return AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Remove(item.AgencyEventData);
        }

        public IEnumerator<AgencyEvent> GetEnumerator()
        {
            // The projection is lazy: the wrappers are created only as the enumerator advances.
            return AgencyEventGroup.AgencyEventGroupData.AgencyEvents.Select(agencyEventData => new AgencyEvent(agencyEventData)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
