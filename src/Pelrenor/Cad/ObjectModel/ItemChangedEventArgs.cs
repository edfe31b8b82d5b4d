using System;

namespace Pelrenor.Cad.ObjectModel
{
    /// <summary>Tells which item changed, and which of its properties.</summary>
    public class ItemChangedEventArgs<T> : EventArgs
    {
        public ItemChangedEventArgs(T item, string propertyName)
        {
            Item = item;
            PropertyName = propertyName;
        }

        public T Item { get; private set; }

        /// <summary>The changed property's name; null or empty when the whole item changed.</summary>
        public string PropertyName { get; private set; }
    }

    /// <summary>An item that reports its own changes.</summary>
    public interface INotifyItemChanged<T>
    {
        event EventHandler<ItemChangedEventArgs<T>> ItemChanged;
    }
}
