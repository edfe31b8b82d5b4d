/*
 * Exposes an agency event's case ids as a collection of strings. Lookups, counts and enumeration
 * read the event's case records each time. Add asks the event to assign a new case number rather
 * than taking a value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class CaseNumberCollection : ICollection, IEnumerable<string>
    {
        private AgencyEvent _agencyEvent;

        internal CaseNumberCollection(AgencyEvent agencyEvent) { _agencyEvent = agencyEvent; }

        public bool IsReadOnly
        {
            get
            {
                return (CADSystem.CadContext.CommandScope == null);
            }
        }

        public string this[int index]
        {
            get
            {
                // ElementAt throws for an index outside 0..Count-1.
                return _agencyEvent._CaseNumbers.ElementAt(index).CaseId;
            }
        }
        [Obsolete("Case numbers are strings, will be removed in 9.1")]
        public bool Contains(int caseNumbers)
        {
            // Compares the decimal text of the number, so 42 matches "42" but not "042".
            return _agencyEvent._CaseNumbers.Any(c => c.CaseId == caseNumbers.ToString());
        }

        public bool Contains(string caseNumber)
        {
            return _agencyEvent._CaseNumbers.Any(c => c.CaseId == caseNumber);
        }
        
        public void Add()
        {
            _agencyEvent.AssignCaseNumber();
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
            get { return _agencyEvent._CaseNumbers.Count(); }
        }

        public void CopyTo(Array array, int index)
        {
             foreach (string caseNum in this)
            {
                // Fills slots from index onward, one per case id; an array that is too short
                // throws from SetValue.
                array.SetValue(caseNum, index++);
            }
        }

        public void CopyTo(string[] array, int index)
        {
             foreach (string caseNum in this)
            {
                array.SetValue(caseNum, index++);
            }
        }

        public object SyncRoot
        {
            // Returns the event's data object, the same lock object that the event's other
            // collections return.
            get { return _agencyEvent._agencyEventData; }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<string> GetEnumerator()
        {
             // The query is deferred, so each enumeration reflects the case records at that time.
             var caseIds = from c in _agencyEvent._CaseNumbers
                   select c.CaseId;

             return caseIds.GetEnumerator();
        }
    }
}
