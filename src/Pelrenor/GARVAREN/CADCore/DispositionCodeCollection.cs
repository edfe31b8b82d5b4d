/*
 * Gives a view of an agency event's disposition type codes over the event's disposition records.
 * It offers lookup by position, membership tests, counting, copying and enumeration, and has no
 * members that add or remove codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class DispositionCodeCollection : ICollection, IEnumerable<string>
    {
        private AgencyEvent _agencyEvent;
        internal DispositionCodeCollection(AgencyEvent agencyEvent) { _agencyEvent = agencyEvent; }

        public bool IsReadOnly
        {
            get
            {
                // Depends only on whether a command scope is active, even though this type has no
                // members that change it.
                return (CADSystem.CadContext.CommandScope == null);
            }
        }

        public string this[int index]
        {
            get
            {
                // ElementAt throws when index is outside 0..Count-1.
                return _agencyEvent._DispositionCodes.ElementAt(index).DispositionTypeCode;
            }
        }
        public bool Contains(string dispositionCode)
        {
            // Uses string equality, so a match must be exact and is case-sensitive.
            return _agencyEvent._DispositionCodes.Any(d => d.DispositionTypeCode == dispositionCode);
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
            get { return _agencyEvent._DispositionCodes.Count(); }
        }

        public void CopyTo(Array array, int index)
        {
             foreach (string disp in this)
            {
                // Writes each code into consecutive slots from index, so two codes at index 0 fill
                // slots 0 and 1.
                array.SetValue(disp, index++);
            }
        }

        public void CopyTo(string[] array, int index)
        {
             foreach (string disp in this)
            {
                array.SetValue(disp, index++);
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

        public IEnumerator<string> GetEnumerator()
        {
            // The query is deferred, so each enumeration reflects the disposition records at that
            // time.
            var dispositions = from d in _agencyEvent._DispositionCodes
                   select d.DispositionTypeCode;

            return dispositions.GetEnumerator();
        }
    }
}
