using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// This class represents the Collection of DispatchAssignedUnits assigned to the AgencyEvent
    /// </summary>
    public sealed class DispatchAssignedUnitsCollection : ICollection, IEnumerable<Unit>
    {
        /// <summary>
        /// Member variable to store a reference to the event
        /// </summary>
        private AgencyEvent _agencyEvent;
        /// <summary>
        /// Constructor of the DispatchAssignedUnitsCollection
        /// </summary>
        /// <param name="agencyEvent"></param>
        internal DispatchAssignedUnitsCollection(AgencyEvent agencyEvent) { _agencyEvent = agencyEvent; }

        /// <summary>
        /// Get an objectcontext for the entities
        /// </summary>
        private Pelrenor.GARVAREN.Cad.Data.TorraRiaEntities CadEntities
        {
            get
            {
                // Throws when no command scope is active; only the indexer depends on it.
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
                // Read-only whenever no command scope exists.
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
                // Looks up the unit by its id in the command's context when a command scope is
                // active; otherwise builds it from the cached data, as enumeration does.
                var item = _agencyEvent._DispatchAssignedUnits.ElementAt(index);
                if (IsReadOnly)
                    return new Unit((Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)item);
                string unit = item.UnitId;
                Pelrenor.GARVAREN.Cad.Data.ActiveUnitData unitData = ActiveUnitLinq.GetActiveUnit(CadEntities.ActiveUnitData, unit);
                return new Unit(unitData);
            }
            }

        /// <summary>
        /// Remove a unit at the specified index.
        /// </summary>
        /// <param name="index">Zero-based location of the unit number in the collection</param>
        /// <remarks>The unit is freed.</remarks>
        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in Unit.DispatchAssignEvents, will be removed in 9.1.", true)]
        public void RemoveAt(int index)
        {
            // Marked obsolete as an error, so callers cannot compile against this; the body goes
            // through the unit's DispatchAssignEvents.
            Unit unit = this[index];
            unit.DispatchAssignEvents.Remove(_agencyEvent);
        }

        /// <summary>
        /// Remove an assigend unit.  
        /// </summary>
        /// <param name="unit">The Unit to remove.</param>
        /// <remarks>The unit is freed.</remarks>
        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in Unit.DispatchAssignEvents, will be removed in 9.1.", true)]
        public void Remove(Unit unit)
        {
            // Removes only this event from the unit's dispatch-assign list; the message points
            // callers to Clear or Preempt instead.
            unit.DispatchAssignEvents.Remove(_agencyEvent);
        }

        /// <summary>
        /// Determines whether a DispatchAssigned Unit Number is in the collection of Units dispatch assigned to the event.
        /// </summary>
        /// <param name="unit">The unit number</param>
        /// <returns>true if the value is found in the collection; otherwise, false.</returns>
        public bool Contains(string unit)
        {
            // Case-sensitive exact match on UnitId.
            return _agencyEvent._DispatchAssignedUnits.Any(u => u.UnitId == unit);
        }

        /// <summary>
        /// Clears the collection of Dispatch Assigned units, freeing all units as it does.
        /// </summary>
        /// <remarks>The units are freed.</remarks>
        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in Unit.DispatchAssignEvents, will be removed in 9.1.", true)]
        public void Clear()
        {
            // Removes entries while enumerating the same event's list; kept uncallable by the
            // obsolete error.
            foreach (var unit in this)
                unit.DispatchAssignEvents.Remove(_agencyEvent);
        }

        /// <summary>
        /// Determines the index of a specific Unit Number in the dispatch assigned collection. 
        /// </summary>
        /// <param name="unit">The Unit number</param>
        /// <returns>-1 if the unit number was not in the collection</returns>
        public int IndexOf(string unit)
        {
            // Index matches the enumeration order of _DispatchAssignedUnits.
            int index = 0;
            foreach (var item in _agencyEvent._DispatchAssignedUnits)
            {
                if (item.UnitId == unit)
                    return index;
                index++;
            }
            return -1;
        }

        /// <summary>
        /// Dispatch assigns a unit with the default options
        /// </summary>
        /// <param name="unit"></param>
        public int Add(Unit unit)
        {
            // Returns whatever index DispatchAssignEvents.Add reports for this event in the unit's
            // list.
            return unit.DispatchAssignEvents.Add(_agencyEvent);
        }

        public bool IsFixedSize
        {
            // Reports fixed size although Add is available; callers checking IsFixedSize will see
            // true.
            get { return true; }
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
            // Counts by enumeration on every call.
            get { return _agencyEvent._DispatchAssignedUnits.Count(); }
        }

        /// <summary>
        /// Copy the AssignedUnitsCollection to an array, starting at a specificied index
        /// </summary>
        /// <param name="array"></param>
        /// <param name="index"></param>
        public void CopyTo(Array array, int index)
        {
            // The caller must size the array; SetValue throws on overflow after writing earlier
            // items.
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
            // Shared lock object with the event's other collections.
            get { return _agencyEvent._agencyEventData; }
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<Unit> GetEnumerator()
        {
            // Units are built straight from the cached data, without a reload.
            var units = from u in _agencyEvent._DispatchAssignedUnits
                   select new Unit((Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)u);

            return units.GetEnumerator();
        }
    }
}
