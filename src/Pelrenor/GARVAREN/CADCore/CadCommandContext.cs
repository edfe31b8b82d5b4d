namespace Pelrenor.GARVAREN.CADCore
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a mechanism for sharing information and services during CAD system command execution.
    /// </summary>
    public class CadCommandContext : ICadCommandContext, IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadCommandContext"/> class.
        /// </summary>
        public CadCommandContext()
        {
            // Takes the thread's current context as its transaction manager; it is null if that
            // context is not a TransactionManager, and BeginCommandScope then fails.
            _txManager = CADSystem.CadContext as TransactionManager;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadCommandContext"/> class using a specific transaction manager.
        /// </summary>
        /// <param name="transactionManager">The transaction manager to use.</param>
        public CadCommandContext(TransactionManager transactionManager)
        {
            _txManager = transactionManager;
        }

        public void Dispose() 
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing) 
            {
                Reset();
            }
        }

        /// <summary>
        /// Begins a new command scope within the underlying transaction manager.
        /// </summary>
        /// <returns>The new command scope.</returns>
        public ICommandScope BeginCommandScope()
        {
            // Throws if the manager already has an open transaction, since only one scope can be
            // active at a time.
            var cs = _txManager.BeginTransaction();
            // Storing this context in the scope's data lets code inside the scope find the command
            // context by its interface type.
            cs.Data[typeof(ICadCommandContext)] = this;
            return cs;
        }

        /// <summary>
        /// Gets or creates a cad object context of the specified type.
        /// </summary>
        /// <typeparam name="T">The type of the cad object context to get.</typeparam>
        /// <returns>An object of type T extending from <see cref="CadObjectContext"/> that represents the cad object context of type T.</returns>
        public T GetObjectContext<T>() where T : CadObjectContext, new()
        {
            // One object context per concrete type is cached, so repeated calls share the same
            // instance until Reset.
            var result = default(CadObjectContext);
            if (_entityContext.TryGetValue(typeof(T), out result)) 
            {
                return (T)result;
            }

            result = new T();
            _entityContext.Add(typeof(T), result);
            return (T)result;
        }

        /// <summary>
        /// Assign an instantiated cad object context instance to this command context instance.
        /// </summary>
        /// <typeparam name="T">The type of the cad object context.</typeparam>
        /// <param name="objectContext">The cad object context to use.</param>
        public void UsingObjectContext<T>(T objectContext) where T : CadObjectContext
        {
            // Add throws if a context of type T already exists, including one created earlier by
            // GetObjectContext<T>.
            _entityContext.Add(typeof(T), objectContext);
        }

        /// <summary>
        /// Gets a collection of all <see cref="CadObjectContext"/> instances associated with this <see cref="CadCommandContext"/> instance.
        /// </summary>
        /// <returns>Returns a collection of <see cref="CadObjectContext"/> instances.</returns>
        public IEnumerable<CadObjectContext> GetObjectContexts() 
        {
            return _entityContext.Values;
        }

        /// <summary>
        /// Release all resources.
        /// </summary>
        public void Reset()
        {
            // Contexts are owned here, so they are disposed on Reset even if they were supplied
            // through UsingObjectContext.
            foreach (var context in _entityContext.Values) 
            {
                context.Dispose();
            }
            
            // Clearing after disposal lets the command context be reused, with fresh object
            // contexts created on demand.
            _entityContext.Clear();
        }

        Dictionary<Type, CadObjectContext> _entityContext = new Dictionary<Type, CadObjectContext>();
        TransactionManager _txManager;
    }
}
