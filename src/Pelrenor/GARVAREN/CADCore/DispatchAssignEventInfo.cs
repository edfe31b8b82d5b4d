/*
 * Exposes a unit's dispatch assignments as wrapper objects and as a list-like collection, and
 * turns every change into a unit command. DispatchAssignEventInfo either fronts a stored
 * assignment record, reading and writing through it, or stands alone holding an agency event and
 * status for a list still being built. DispatchAssignEventCollection reads the unit's stored
 * records on each access and wraps them afresh. Any change to the collection copies the current
 * items, edits the copy and sends the whole list through UnitDispatchAssign. Every command path
 * calls the unit's ValidateCommand first and FlushUnitPropertiesCommand in a finally block, so the
 * flush runs even when validation or the command throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Equality, hashing and text all rest on AgencyEventId, so two wrappers for the same event are
    /// equal even when one is backed by a stored record and the other is standalone.
    /// </summary>
    public class DispatchAssignEventInfo
    {
        private Unit _Unit;
        private AgencyEvent _AssignedEvent;
        private string _AgencyEventID;
        private int _Status;

        /// <summary>
        /// A non-null _daEvent marks a backed wrapper; when it is null, _AgencyEventID, _Status and
        /// _dispatchNumber hold the values instead.
        /// </summary>
        private IDispatchAssignedEventData _daEvent;
        private string _dispatchNumber;

        /// <summary>
        /// Fixed at construction and used as the status change time both when a backed status is
        /// written and when a standalone wrapper reports StatusChangeTime; a wrapper kept for a
        /// while and then updated stamps its creation time.
        /// </summary>
        private DateTimeOffset _objectCreateTime = DateTimeOffset.UtcNow;

        #region constructors / internal event

        /// <summary>
        /// Backed form: the AgencyEvent is built from the record's event data, while the ID and
        /// status are read live from the record.
        /// </summary>
        internal DispatchAssignEventInfo(Unit unit, IDispatchAssignedEventData daAgencyEvent)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            if (daAgencyEvent == null)
            {
                throw new ArgumentNullException("daAgencyEvent");
            }

            _Unit = unit;
            _daEvent = daAgencyEvent;
            _AssignedEvent = new AgencyEvent(_daEvent.AgencyEvent);
        }

        /// <summary>
        /// Standalone form, used for entries being added to a unit; nothing is sent to the unit
        /// until the collection submits a list containing it.
        /// </summary>
        public DispatchAssignEventInfo(Unit unit, AgencyEvent agencyEvent, int status)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            if (agencyEvent == null)
            {
                throw new ArgumentNullException("agencyEvent");
            }

            _Unit = unit;
            _AssignedEvent = agencyEvent;
            _daEvent = null;
            _AgencyEventID = agencyEvent.AgencyEventId;
            _Status = status;
        }

        #endregion

        #region Properties

        internal IDispatchAssignedEventData DispatchAssignedEvent
        {
            get { return _daEvent; }
        }

        internal Unit DispatchAssignedUnit
        {
            get { return _Unit; }
        }

        public AgencyEvent AssignedEvent
        {
            get { return _AssignedEvent; }
        }

        public string AgencyEventId
        {
            get { return _daEvent != null ? _daEvent.AgencyEventId : _AgencyEventID; }
        }

        public int Status
        {
            get
            {
                if (_daEvent != null)
                {
                    return _daEvent.UnitStatus;
                }
                return _Status;
            }
            set
            {
                // Backed wrappers update the record in place and send the change at once;
                // standalone wrappers only keep the value, which travels with the next list the
                // collection submits.
                if (_daEvent != null)
                {
                        try
                        {
                            // ValidateCommand runs before any record field changes, so if it
                            // throws the record is untouched, and the finally flush still runs.
                            _Unit.ValidateCommand();

                            _daEvent.UnitStatus = value;
                            _daEvent.StatusChangeTime = _objectCreateTime;
                            // Alarm minutes come from the unit for the new status; Convert.ToInt32
                            // rounds TotalMinutes to the nearest whole number with halves going to
                            // the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
                            _daEvent.AlarmTime = Convert.ToInt32(
                                _Unit.GetAlarmTimeForStatus(value, () => AssignedEvent).TotalMinutes);

                            // The fields are written first, so the record already carries the new
                            // status, time and alarm when UpdateStatus receives this wrapper.
                            UnitDispatchAssign command = new UnitDispatchAssign(_Unit);
                            command.UpdateStatus(this);
                        }
                        finally
                        {
                            _Unit.FlushUnitPropertiesCommand();
                        }
               }
               else
               {
                    _Status = value;
               }
            }
        }

        public Uors TransportUors
        {
            get
            {
                if (_daEvent != null)
                {
                    return new Uors(_daEvent.TransportXCoordinate, _daEvent.TransportYCoordinate);
                }
                // Standalone wrappers have no transport point and report a default Uors.
                return new Uors();
            }
        }

        public string TransportLocation
        {
            get
            {
                if (_daEvent != null)
                {
                    return _daEvent.TransportLocation;
                }
                return null;
            }
        }

        public string DispatchNumber
        {
            get
            {
                // Precedence groups this as backed ? record value : (cached ?? fetch-and-cache),
                // so a standalone wrapper asks GeneralDetails for the agency's number once and
                // reuses it on later reads.
                return _daEvent != null ? _daEvent.DispatchNumber : _dispatchNumber ?? (_dispatchNumber = new GeneralDetails().GetDispatchNumber(_Unit.Agency));
            }
        }

        public int AlarmTime
        {
            get
            {
                // Standalone wrappers compute alarm minutes on every read from the current Status,
                // so changing Status changes the result.
                return _daEvent != null
                    ? _daEvent.AlarmTime
                    : Convert.ToInt32(_Unit.GetAlarmTimeForStatus(Status, () => AssignedEvent).TotalMinutes);
            }
        }

        public DateTimeOffset StatusChangeTime
        {
            get
            {
                return _daEvent != null ? _daEvent.StatusChangeTime : _objectCreateTime;
            }
        }

        public bool IsExternal
        {
            get { return _daEvent == null && _AssignedEvent == null; }
        }

        #endregion

        public void Acknowledge()
        {
            this.Status = (int) CADStatuses.StatusValue.Acknowledge;
        }

        public void Enroute()
        {
            this.Status = (int) CADStatuses.StatusValue.EnRoute;
        }

        public void Arrive()
        {
            this.Status = (int) CADStatuses.StatusValue.OnScene;
        }

        public void Preempt()
        {
            // Preempt and Clear both drop this event from the unit's list; they differ only in the
            // remove type sent with the remaining events.
            RemoveDispatchAssignedEvent(DispatchAssignRemoveType.Preempt);
        }

        public void Clear()
        {
            RemoveDispatchAssignedEvent(DispatchAssignRemoveType.Clear);
        }

        public void Transport(Location location)
        {
            // Only backed wrappers have a record that can hold the destination.
            if (_daEvent == null)
            {
                throw new InvalidOperationException();
            }

            // The destination is written before the status change, so the Transport status update
            // is sent with it already on the record.
            _daEvent.TransportLocation = location.Formatted;
            _daEvent.TransportXCoordinate = location.Uors.X;
            _daEvent.TransportYCoordinate = location.Uors.Y;

            this.Status = (int) CADStatuses.StatusValue.Transport;
        }

        public void TransportArrive()
        {
            this.Status = (int) CADStatuses.StatusValue.TransportArrive;
        }

        public bool HasExpiredTimer(DateTimeOffset currentTime)
        {
            // Zero or a negative alarm means no timer, so it never expires.
            if (AlarmTime > 0)
            {
                // Elapsed minutes are truncated: with AlarmTime 5, 4 min 59 s elapsed gives 4 and
                // is not expired, while exactly 5 min gives 5 and is.
                return (int)(currentTime - StatusChangeTime).TotalMinutes >= AlarmTime;
            }
            return false;
        }

        private void RemoveDispatchAssignedEvent(DispatchAssignRemoveType removeType)
        {
            // Works on a copy of the unit's list; List.Remove matches through Equals, that is by
            // AgencyEventId, so it finds the entry even though it is a different wrapper object.
            var temp = new List<DispatchAssignEventInfo>(_Unit.DispatchAssignEvents);
            // If the event is no longer assigned, nothing is validated or sent.
            if (temp.Remove(this))
            {
                try
                {
                    _Unit.ValidateCommand();

                    UnitDispatchAssign command = new UnitDispatchAssign(_Unit);
                    // The full remaining list is sent, not just the removed event.
                    command.SetAgencyEvents(temp, removeType);
                }
                finally
                {
                    _Unit.FlushUnitPropertiesCommand();
                }
            }
        }

        public override bool Equals(object obj)
        {
            DispatchAssignEventInfo info = obj as DispatchAssignEventInfo;
            if (info != null)
            {
                // Both kinds of argument compare by AgencyEventId; anything else falls back to
                // reference equality.
                return info.AgencyEventId.Equals(AgencyEventId);
            }
            AgencyEvent ae = obj as AgencyEvent;
            if (ae != null)
            {
                return ae.AgencyEventId.Equals(AgencyEventId);
            }
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Hashes the same key that Equals uses, so equal wrappers land in the same hash
            // bucket.
            return AgencyEventId.GetHashCode();
        }

        public override string ToString()
        {
            return AgencyEventId;
        }
    }

    /// <summary>
    /// A view over the unit's stored assignment records rather than a list it holds: Count, the
    /// indexers and enumeration read _Unit._DispatchAssignEvents each time, and each item returned
    /// is a new backed wrapper. Writes never touch the records directly; they go through
    /// ExecuteCommand.
    /// </summary>
    public sealed class DispatchAssignEventCollection : System.Collections.IList, IEnumerable<DispatchAssignEventInfo>
    {
        private Unit _Unit;

        #region constructors

        internal DispatchAssignEventCollection(Unit unit)
        {
            _Unit = unit;
        }

        #endregion

        /// <summary>
        /// Sends daEvents as the unit's complete new assignment list, with Preempt as the remove
        /// type, then passes the same list to DeleteScheduledDispatchAssign.
        /// </summary>
        private void ExecuteCommand(System.Collections.ICollection daEvents)
        {
            try
            {
                _Unit.ValidateCommand();

                UnitDispatchAssign command = new UnitDispatchAssign(_Unit);
                command.SetAgencyEvents(daEvents, DispatchAssignRemoveType.Preempt);
                _Unit.DeleteScheduledDispatchAssign(daEvents);
            }
            finally
            {
                _Unit.FlushUnitPropertiesCommand();
            }
        }

        #region IList Members

        public bool IsReadOnly
        {
            get { return _Unit.IsReadOnly; }
        }

        /// <summary>
        /// Gets the element at the specified index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        object System.Collections.IList.this[int index]
        {
            get { return this[index]; }
            set { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Access the element at the specified index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public DispatchAssignEventInfo this[int index]
        {
            get
            {
                try
                {
                    // ElementAt walks the sequence; a negative or too-large index surfaces as
                    // IndexOutOfRangeException, as with array indexing, and the original exception
                    // is kept as the inner one.
                    IDispatchAssignedEventData daa = _Unit._DispatchAssignEvents.ElementAt(index);
                    return new DispatchAssignEventInfo(_Unit, daa);
                }
                catch (ArgumentOutOfRangeException e)
                {
                    throw new IndexOutOfRangeException(e.Message, e);
                }
            }
        }

        #region delegate accessor functions
        /// <summary>
        /// Access the element at the specified id
        /// </summary>
        /// <param name="agencyEventId"></param>
        /// <returns></returns>
        public DispatchAssignEventInfo this[string agencyEventId]
        {
            get
            {
                // The first record with a matching ID wins; an unknown ID throws
                // ArgumentOutOfRangeException rather than returning null.
                IDispatchAssignedEventData daa = _Unit._DispatchAssignEvents.FirstOrDefault(e => e.AgencyEventId == agencyEventId);
                if (daa != null)
                {
                    return new DispatchAssignEventInfo(_Unit, daa);
                }
                throw  new ArgumentOutOfRangeException("agencyEventId");
            }
        }

        #endregion

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        public void RemoveAt(int index)
        {
            throw new NotImplementedException();
        }

        public void Insert(int index, System.Collections.ICollection agencyEvents)
        {
            // new ArrayList(this) enumerates a snapshot of the current wrappers; edits go to this
            // copy and reach the unit only through ExecuteCommand.
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);

            foreach (var o in agencyEvents)
            {
                DispatchAssignEventInfo element;
                if (o is AgencyEvent)
                {
                    // Bare agency events join as standalone wrappers with status Preempted; any
                    // other item must be a DispatchAssignEventInfo, or the cast throws
                    // InvalidCastException.
                    element = new DispatchAssignEventInfo(_Unit, (AgencyEvent)o, UnitStatus.Preempted);
                }
                else
                {
                    element = (DispatchAssignEventInfo)o;
                }
                // Incrementing index keeps the inserted items in their given order: inserting [X,
                // Y] at 1 into [A, B] gives [A, X, Y, B].
                temp.Insert(index++, element);
            }
            ExecuteCommand(temp);
        }

        void System.Collections.IList.Insert(int index, object value)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            DispatchAssignEventInfo element;
            if (value is AgencyEvent)
            {
                element = new DispatchAssignEventInfo(_Unit, (AgencyEvent)value, UnitStatus.Preempted);
            }
            else
            {
                element = (DispatchAssignEventInfo)value;
            }
            temp.Insert(index, element);
            ExecuteCommand(temp);
        }

        public void Insert(int index, DispatchAssignEventInfo value)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            temp.Insert(index, value);
            ExecuteCommand(temp);
        }

        public void Insert(int index, AgencyEvent value)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            temp.Insert(index, new DispatchAssignEventInfo(_Unit, value, UnitStatus.Preempted));
            ExecuteCommand(temp);
        }

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        public void Remove(System.Collections.ICollection agencyEvents)
        {
            throw new NotImplementedException();
        }

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        void System.Collections.IList.Remove(object value)
        {
            throw new NotImplementedException(); 
        }

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        public void Remove(DispatchAssignEventInfo value)
        {
            throw new NotImplementedException(); 
        }

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        public void Remove(AgencyEvent value)
        {
            throw new NotImplementedException();
        }

        public bool Contains(string agencyEventId)
        {
            // Matches by ID only, so an AgencyEvent and a wrapper for the same event both count as
            // contained.
            return _Unit.DispatchAssignEvents.Any(e => e.AgencyEventId == agencyEventId);
        }

        bool System.Collections.IList.Contains(object value)
        {
            // Anything that is not an AgencyEvent is cast to DispatchAssignEventInfo, so other
            // types throw InvalidCastException.
            if (value is AgencyEvent)
            {
                return Contains((AgencyEvent)value);
            }
            return Contains((DispatchAssignEventInfo)value);
        }

        public bool Contains(DispatchAssignEventInfo value)
        {
            return Contains(value.AgencyEventId);
        }

        public bool Contains(AgencyEvent value)
        {
            return Contains(value.AgencyEventId);
        }

        [Obsolete("This may not do what you expect.  Please use DispatchAssignEventInfo.Clear or DispatchAssignEventInfo.Preempt on the item in this list.")]
        public void Clear()
        {
            throw new NotImplementedException();
        }

        public void PreemptAll()
        {
            // Submitting an empty list preempts every assignment the unit holds.
            System.Collections.ArrayList temp = new System.Collections.ArrayList();
            ExecuteCommand(temp);
        }

        int System.Collections.IList.IndexOf(object value)
        {
            if (value is AgencyEvent)
            {
                return IndexOf((AgencyEvent)value);
            }
            return IndexOf((DispatchAssignEventInfo)value);
        }

        public int IndexOf(DispatchAssignEventInfo value)
        {
            int index = -1;

            // TakeWhile counts the records before the first ID match, and a count equal to the
            // total means no match: for IDs [A, B, C], B gives 1, while D gives 3 and so -1. The
            // sequence is enumerated twice.
            int t = _Unit._DispatchAssignEvents.TakeWhile(da => da.AgencyEventId != value.AgencyEventId).Count();
            if (t != _Unit._DispatchAssignEvents.Count())
            {
                index = t;
            }
            return index;
        }

        public int IndexOf(AgencyEvent value)
        {
            int index = -1;
            int t = _Unit._DispatchAssignEvents.TakeWhile(da => da.AgencyEventId != value.AgencyEventId).Count();
            if (t != _Unit._DispatchAssignEvents.Count())
            {
                index = t;
            }
            return index;
        }

        public int Add(System.Collections.ICollection agencyEvents)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            // Returns the index the first new item takes, which is the count before adding; an
            // empty input still sends the unchanged list.
            int result = temp.Count;
            foreach (var o in agencyEvents)
            {
                DispatchAssignEventInfo element;
                if (o is AgencyEvent)
                {
                    element = new DispatchAssignEventInfo(_Unit, (AgencyEvent)o, UnitStatus.Preempted);
                }
                else
                {
                    element = (DispatchAssignEventInfo)o;
                }
                temp.Add(element);
            }
            ExecuteCommand(temp);
            return result;
        }

        int System.Collections.IList.Add(object value)
        {
            if (value is AgencyEvent)
            {
                return Add((AgencyEvent)value);
            }
            return Add((DispatchAssignEventInfo)value);
        }

        public int Add(DispatchAssignEventInfo value)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            // ArrayList.Add returns the new item's index, which is the old count.
            int result = temp.Add(value);
            ExecuteCommand(temp);
            return result;
        }

        public int Add(AgencyEvent value)
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList(this);
            int result = temp.Add(new DispatchAssignEventInfo(_Unit, value, UnitStatus.Preempted));
            ExecuteCommand(temp);
            return result;
        }

        /// <summary>
        /// Gets a Resizable copy of the underlying IList object
        /// (we don't want to bash the original list)
        /// </summary>
        /// <returns></returns>
        public System.Collections.ArrayList Get()
        {
            // Changes to the returned list do not affect the unit.
            return new System.Collections.ArrayList(this);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        #endregion

        #region ICollection Members

        public bool IsSynchronized
        {
            get { return false; }
        }

        public int Count
        {
            get
            {
                // Counted afresh from the records on each call.
                return _Unit._DispatchAssignEvents.Count();
            }
        }

        public void CopyTo(DispatchAssignEventInfo[] array, int index)
        {
            ((System.Collections.ICollection)this).CopyTo(array, index);
        }

        void System.Collections.ICollection.CopyTo(Array array, int index)
        {
            // Writes the items to consecutive slots starting at index; the target array's element
            // type must accept DispatchAssignEventInfo.
            foreach (var o in this)
            {
                array.SetValue(o, index++);
            }
        }

        public object SyncRoot
        {
            get
            {
                // The unit's ActiveUnitData serves as the lock object.
                return _Unit.ActiveUnitData;
            }
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns an IEnumerator implementation
        /// </summary>
        /// <returns></returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<DispatchAssignEventInfo> GetEnumerator()
        {
            return new DispatchAssignEventEnumerator(_Unit);
        }

        // Declare the enumerator class:
        public class DispatchAssignEventEnumerator : IEnumerator<DispatchAssignEventInfo>
        {
            /// <summary>
            /// Snapshot of wrappers taken when the enumerator is created; later changes to the
            /// unit's records are not seen in this pass.
            /// </summary>
            private DispatchAssignEventInfo[] _DAInfo;
            private int _Index;

            internal DispatchAssignEventEnumerator(Unit unit)
            {
                _DAInfo = unit._DispatchAssignEvents.Select(da => new DispatchAssignEventInfo(unit, da)).ToArray();
                Reset();
            }

            // Declare the Reset method required by IEnumerator:
            public void Reset()
            {
                _Index = -1;
            }

            // Declare the Current property required by IEnumerator
            public DispatchAssignEventInfo Current
            {
                get
                {
                    // Before the first MoveNext and after the last item, Current throws
                    // InvalidOperationException.
                    if (_Index >= 0 && _Index < _DAInfo.Length)
                    {
                        return _DAInfo[_Index];
                    }
                    throw new InvalidOperationException();
                }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            // Declare the MoveNext method required by
            public bool MoveNext()
            {
                // Returns false once past the end; Reset moves back to before the first item of
                // the same snapshot.
                _Index++;

                if (_Index < 0 || _Index >= _DAInfo.Length)
                {
                    return false;
                }
                return true;
            }

            void IDisposable.Dispose()
            {
            }
        }

        #endregion
    }
}
