using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// This class represents the Collection of Units assigned to the AgencyEvent
    /// </summary>
    public sealed class AssignedUnitsCollection : ICollection, IEnumerable<Unit>
    {
        /// <summary>
        /// Member variable to store a reference to the event
        /// </summary>
        private AgencyEvent _agencyEvent;
        /// <summary>
        /// Constructor of the AssignedUnitsCollection
        /// </summary>
        /// <param name="agencyEvent"></param>
        internal AssignedUnitsCollection(AgencyEvent agencyEvent) { _agencyEvent = agencyEvent; }

        /// <summary>
        /// Get an objectcontext for the entities
        /// </summary>
        private Pelrenor.GARVAREN.Cad.Data.TorraRiaEntities CadEntities
        {
            get
            {
                // Needs an active command scope; with no CommandScope this throws, so the indexer
                // uses it only when IsReadOnly is false.
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<Pelrenor.GARVAREN.Cad.Data.TorraRiaEntities>();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        /// <returns>true if the collection is read-only; otherwise, false.</returns>
        public bool IsReadOnly
        {
            get
            {
                // Writable only while a command scope exists; outside one the collection is a
                // read-only view.
                return (CADSystem.CadContext.CommandScope == null);
            }
        }

        /// <summary>
        /// Returns the Unit Number at the specified location of the collection
        /// </summary>
        /// <param name="index">Zero-based location of the unit number in the collection</param>
        /// <returns>The Unit Number in the collection</returns>
        public Unit this[int index]
            {
            get
            {
                // Reads only the UnitId by position, then reloads the full unit record from the
                // command's context when a command scope is active, so the result reflects that
                // context; otherwise builds it from the cached data, as enumeration does.
                var item = _agencyEvent._AssignedUnits.ElementAt(index);
                if (IsReadOnly)
                    return new Unit((Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)item);
                string unit = item.UnitId;
                Pelrenor.GARVAREN.Cad.Data.ActiveUnitData unitData = ActiveUnitLinq.GetActiveUnit(CadEntities.ActiveUnitData, unit);
                return new Unit(unitData);
            }
            }

        /// <summary>
        /// Remove an assigned unit.  
        /// </summary>
        /// <param name="unit">The Unit to remove.</param>
        /// <remarks>The unit is freed.</remarks>
        public void Remove(Unit unit)
        {
            // Removing frees the unit; it does not check that the unit is assigned to this event.
            unit.Clear(null, null);
        }

        /// <summary>
        /// Determines whether a Unit Number is in the collection of Units assigned to the event.
        /// </summary>
        /// <param name="unit">The unit number</param>
        /// <returns>true if the value is found in the collection; otherwise, false.</returns>
        public bool Contains(string unit)
        {
            // Plain string equality, so unit numbers are matched case-sensitively and a null never
            // matches a non-null UnitId.
            return _agencyEvent._AssignedUnits.Any(u => u.UnitId == unit);
        }

        /// <summary>
        /// Clears the collection of assigned units, freeing all units as it does.
        /// </summary>
        /// <remarks>The units are freed.</remarks>
        public void Clear()
        {
            // Each Clear changes the unit's assignment while the assigned list is being
            // enumerated; whether that is allowed depends on how _AssignedUnits is built.
            foreach (var unit in this)
                unit.Clear(null, null);
        }

        /// <summary>
        /// Determines the index of a specific Unit Number in the collection. 
        /// </summary>
        /// <param name="unit">The Unit number</param>
        /// <returns>-1 if the unit number was not in the collection</returns>
        public int IndexOf(string unit)
        {
            // Position follows the enumeration order of _AssignedUnits, the same order the indexer
            // uses.
            int index = 0;
            foreach (var item in _agencyEvent._AssignedUnits)
            {
                if (item.UnitId == unit)
                    return index;
                index++;
            }
            return -1;
        }

        /// <summary>
        /// Dispatch a unit with the default options
        /// </summary>
        /// <param name="unit"></param>
        public void Add(Unit unit)
        {
            // Adding dispatches with null options and no preemption of the unit's current work.
            unit.Dispatch(_agencyEvent, null, null, null, UnitPreemptAction.NoAction);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the number of units assigned to this event.
        /// </summary>
        public int Count
        {
            get { return _agencyEvent._AssignedUnits.Count(); }
        }

        /// <summary>
        /// Copy the AssignedUnitsCollection to an array, starting at a specificied index
        /// </summary>
        /// <param name="array"></param>
        /// <param name="index"></param>
        public void CopyTo(Array array, int index)
        {
            // No bounds check: the array must have room for Count items from index, or SetValue
            // throws part way through.
            foreach (Unit unit in this)
            {
                array.SetValue(unit, index++);
            }
        }
        
        //This is a custom implementation
        //.Net Framework 4.0 has a new method similar in CopyTo(T[], int), but ICollection 
        //does not implement it because covariance is unsupported
        public void CopyTo(Unit[] array, int index)
        {
            foreach (Unit unit in this)
            {
                array.SetValue( unit, index++);
            }
        }

        /// <summary>
        /// The object to synchronize operations on because it is unimplemented in this type
        /// </summary>
        public object SyncRoot
        {
            // Locks on the event's data object, so all collections of one event share a single
            // lock.
            get { return _agencyEvent._agencyEventData; }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<Unit> GetEnumerator()
        {
            // Items are built from the cached assigned data, unlike the indexer, which reloads
            // from the command context.
            var units = from u in _agencyEvent._AssignedUnits
                   select new Unit((Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)u);

            return units.GetEnumerator();
        }

    }
}
