/*
 * Presents a unit's personnel as an ICollection of Person objects while handing every change to
 * the Unit itself, so the collection keeps no list of its own. Each read rebuilds the Person array
 * from the unit's current rows.
 */
using System;
using System.Collections;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The people on a unit, as Person objects over the unit's employee rows.
    /// </summary>
    public sealed class UnitPersonnelCollection : ICollection
    {
        private readonly Unit _unit;

        internal UnitPersonnelCollection(Unit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            _unit = unit;
        }

        private Person[] People
        {
            get
            {
                // Rows without a DefinedEmployee are left out, and each access builds new Person
                // objects, whereas Count counts every row; the two can therefore differ.
                return _unit._Personnel.Where(p => p.DefinedEmployee != null)
                    .Select(p => new Person((DefinedEmployeeData)p.DefinedEmployee)).ToArray();
            }
        }

        public int Count
        {
            get { return _unit._Personnel.Count(); }
        }

        public void Add(Person person, bool primary)
        {
            _unit.AddPerson(person, primary);
        }

        public void Remove(Person person)
        {
            _unit.RemovePerson(person.EmployeeId);
        }

        public void Clear()
        {
            _unit.RemoveAllPersonnel();
        }

        public void CopyTo(Array array, int index)
        {
            People.CopyTo(array, index);
        }

        public bool IsSynchronized
        {
            // Not synchronized; callers that lock SyncRoot lock this wrapper, not the unit behind
            // it.
            get { return false; }
        }

        public object SyncRoot
        {
            get { return this; }
        }

        public IEnumerator GetEnumerator()
        {
            return People.GetEnumerator();
        }
    }
}
