/*
 * Presents the employee ids in an agency event's access list as a collection. Reads, counts and
 * enumeration query the event's access records at each call. The Add and Remove overloads forward
 * to the event's secure-access methods, either with an id array and a count or with a group id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class AccessedEmployeesCollection : ICollection, IEnumerable<int>
    {
        private AgencyEvent _agencyEvent;

        internal AccessedEmployeesCollection(AgencyEvent agencyEvent) { _agencyEvent = agencyEvent; }

        /// <summary>
        /// True whenever no command scope is active on the CAD context; the Add and Remove methods
        /// here do not check it.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return (CADSystem.CadContext.CommandScope == null);
            }
        }

        public int this[int index]
            {
            get
            {
                // ElementAt walks the access records to the given position, so an index outside
                // 0..Count-1 throws.
                return _agencyEvent._AccessedEmployees.ElementAt(index).EmployeeId;
            }
            }
        
        public bool Contains(int employeeId)
        {
            return _agencyEvent._AccessedEmployees.Any(access => access.EmployeeId == employeeId);
        }

        public void Add(int[] employeeId,  int numId)
        {
            // Passes the ids and count through unchanged with an empty group id, while the group
            // overload passes null and zero instead.
            _agencyEvent.AddSecureAccess(employeeId, numId, "");
        }

        public void Add(string groupId)
        {
            _agencyEvent.AddSecureAccess(null, 0, groupId);
        }

        public void Remove(int[] employeeId, int numIds)
        {
            _agencyEvent.RemoveSecureAccess(employeeId, numIds, "");
        }

        public void Remove(string groupId)
        {
            _agencyEvent.RemoveSecureAccess(null, 0, groupId);
        }
        

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public int Count
        {
            get { return _agencyEvent._AccessedEmployees.Count(); }
        }

        public void CopyTo(Array array, int index)
        {
            foreach (int accessedEmployee in this)
            {
                // Writes one slot per id from index onward, so three ids at index 2 fill slots 2,
                // 3 and 4; an array that is too short throws from SetValue.
                array.SetValue(accessedEmployee, index++);
            }
        }

        public void CopyTo(int[] array, int index)
        {
            foreach (var employee in this)
            {
                array.SetValue(Convert.ToInt32(employee), index++);
            }
        }

        public object SyncRoot
        {
            get { return _agencyEvent._agencyEventData; }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<int> GetEnumerator()
        {
             // The query is deferred, so each enumeration reads the access records as they are at
             // that moment.
             var employeeIds = from a in _agencyEvent._AccessedEmployees
                   select a.EmployeeId;

             return employeeIds.GetEnumerator();
        }
    }
}
