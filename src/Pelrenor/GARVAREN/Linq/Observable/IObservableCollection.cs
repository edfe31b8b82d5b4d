using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Pelrenor.GARVAREN.Linq.Observable
{
    /// <summary>A read-only collection that reports its changes.</summary>
    public interface IObservableCollection : IEnumerable, INotifyCollectionChanged, INotifyPropertyChanged
    {
    }

    /// <summary>A read-only collection of <typeparamref name="T"/> that reports its changes.</summary>
    public interface IObservableCollection<out T> : IObservableCollection, IReadOnlyList<T>
    {
    }
}
