using System;
using System.Collections.Generic;
using Pelrenor.Cad.ObjectModel;

namespace Pelrenor.Cad.Caching
{
    /// <summary>
    /// Observer that forwards item-change notifications for local events to optional delegates and
    /// records which property names it cares about.
    /// </summary>
    public class ItemChangedILocalEventObserver : IObserver<ItemChangedEventArgs<ILocalEvent>>
    {
        /// <summary>
        /// Every callback may be null, in which case the matching notification is silently ignored.
        /// </summary>
        private Action<ItemChangedEventArgs<ILocalEvent>> _onNext;
        private Action<Exception> _onError;
        private Action _onCompleted;

        /// <summary>
        ///  Gets or sets the properties observed.
        /// </summary>
        public IEnumerable<string> ObservingProperties { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="ItemChangedILocalEventObserver"/> class.
        /// </summary>
        /// <param name="observingProperties">Names of the properties observed.</param>
        public ItemChangedILocalEventObserver(params string[] observingProperties) :
            this(null, null, null, observingProperties) { }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="ItemChangedILocalEventObserver"/> class.
        /// </summary>
        /// <param name="onNext">On next closure.</param>
        /// <param name="observingProperties">Names of the properties observed.</param>
        public ItemChangedILocalEventObserver(Action<ItemChangedEventArgs<ILocalEvent>> onNext, params string[] observingProperties) :
            this(onNext, null, null, observingProperties) { }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="ItemChangedILocalEventObserver"/> class.
        /// </summary>
        /// <param name="onNext">On next closure.</param>
        /// <param name="onError">On error closure.</param>
        /// <param name="observingProperties">Names of the properties observed.</param>
        public ItemChangedILocalEventObserver(Action<ItemChangedEventArgs<ILocalEvent>> onNext, Action<Exception> onError, params string[] observingProperties) :
            this(onNext, onError, null, observingProperties) { }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="ItemChangedILocalEventObserver"/> class.
        /// </summary>
        /// <param name="onNext">On next closure.</param>
        /// <param name="onCompleted">On completed closure.</param>
        /// <param name="observingProperties">Names of the properties observed.</param>
        public ItemChangedILocalEventObserver(Action<ItemChangedEventArgs<ILocalEvent>> onNext, Action onCompleted, params string[] observingProperties) :
            this(onNext, null, onCompleted, observingProperties) { }
        /// <summary>
        /// Initializes a new instance of the <seealso cref="ItemChangedILocalEventObserver"/> class.
        /// </summary>
        public ItemChangedILocalEventObserver(Action<ItemChangedEventArgs<ILocalEvent>> onNext, Action<Exception> onError, Action onCompleted, params string[] observingProperties)
        {
            // The delegates are fixed at construction, so subclasses change behaviour by
            // overriding the virtual On methods instead.
            _onNext = onNext;
            _onError = onError;
            _onCompleted = onCompleted;
            // The params array is kept as passed, so a caller who passes an array and later
            // changes it also changes this list; with no names it is empty, not null.
            ObservingProperties = observingProperties;
        }

        /// <summary>
        /// Notifies the observer that the provider has finished sending push-based notifications.
        /// </summary>
        public virtual void OnCompleted()
        {
            // The null check lets an observer built without a completion handler still satisfy
            // IObserver without throwing.
            if(_onCompleted != null) _onCompleted();
        }

        /// <summary> Notifies the observer that the provider has experienced an error condition. </summary>
        /// <param name="error">An object that provides additional information about the error.</param>
        public virtual void OnError(Exception error)
        {
            // With no error handler the error is dropped rather than rethrown, so failures go
            // unnoticed unless onError is supplied.
            if(_onError != null) _onError(error);
        }

        /// <summary> Provides the observer with new data. </summary>
        /// <param name="value">The current notification information.</param>
        public virtual void OnNext(ItemChangedEventArgs<ILocalEvent> value)
        {
            // Notifications arrive unfiltered; this class does not compare them against
            // ObservingProperties.
            if(_onNext != null) _onNext(value);
        }
    }
}
