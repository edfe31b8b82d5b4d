/*
 * Keeps named values in one lock-guarded dictionary, reachable through the string indexer and as
 * dynamic members, because TryGetMember and TrySetMember both forward to that indexer. Every write
 * passes through the indexer's setter, so dynamic and indexed writes notify alike.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;

namespace Pelrenor.Cad.ObjectModel
{
    /// <summary>
    /// A dynamic bag of named values that data binding can watch: setting a member raises
    /// PropertyChanged with its name. Reading a member never set gives null.
    /// </summary>
    public class BindableExpando : DynamicObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Guarded by locking on itself; every member takes that lock.
        /// </summary>
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        public object this[string name]
        {
            get
            {
                object value;
                lock (_values)
                    return _values.TryGetValue(name, out value) ? value : null;
            }
            set
            {
                lock (_values)
                {
                    object old;
                    // Storing an equal value returns early and raises nothing. A first store of
                    // null does raise, because the name was missing.
                    if (_values.TryGetValue(name, out old) && Equals(old, value))
                        return;
                    _values[name] = value;
                }
                // The event is raised after the lock is released, from a single copy of the
                // handler.
                var handler = PropertyChanged;
                if (handler != null)
                    handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public bool Contains(string name)
        {
            lock (_values)
                return _values.ContainsKey(name);
        }

        public override IEnumerable<string> GetDynamicMemberNames()
        {
            // Returns a copy, so callers can enumerate while other threads write.
            lock (_values)
                return new List<string>(_values.Keys);
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            // Always succeeds, so reading any name dynamically never throws.
            result = this[binder.Name];
            return true;
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            this[binder.Name] = value;
            return true;
        }
    }
}
