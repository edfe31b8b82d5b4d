namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.CADCore.Command;
    using Pelrenor.GARVAREN.DB;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// The Base class for UserProfiles.  All types of User Profiles should derive from
    /// CAD.
    /// </summary>
    public abstract class CAD : TransactionManager, ICadContext, IDisposable
    {
        #region Member Variables
        Hashtable _dataStore;
        Parameter _parameter;
        GARVARENConnection _connection;
        bool _openedConnection;
        #endregion

        #region Abstract Properties
        /// <summary>
        /// The dispatch groups with capabilities
        /// </summary>
        public abstract NodeDefinition NodeDefinition
        {
            get;
        }

        /// <summary>
        /// The application type. CAD, MDT etc
        /// </summary>
        public abstract string Application
        {
            get;
        }

        /// <summary>
        /// The Terminal
        /// </summary>
        public abstract string Terminal
        {
            get;
        }

        /// <summary>
        /// The User
        /// </summary>
        public abstract User User
        {
            get;
        }
        #endregion

        #region Abstract Methods
        /// <summary>
        /// Log the user in
        /// </summary>
        /// <param name="person">The person document</param>
        /// <param name="password">The password</param>
        /// <returns>The logged in person</returns>
        protected abstract Person LoginUser(PersonDocument person, string password);
        #endregion

        #region Constructor
        /// <summary>
        /// CAD
        /// </summary>
        protected CAD() : this(new GARVARENConnection())
        {
        }

        /// <summary>
        /// CAD
        /// </summary>
        /// <param name="connection">The connection to the database</param>
        protected CAD(GARVARENConnection connection)
        {
            // The context is assigned before the connection is opened, so if Open throws,
            // CADSystem.CadContext still points at this partly built instance.
            CADSystem.CadContext = this;
            _connection = connection;
            if ((_connection.State == ConnectionState.Closed) || (_connection.State == ConnectionState.Broken))
            {
                _connection.Open();
                _openedConnection = true;
            }
            _dataStore = new Hashtable();
            // The Parameter is built from the connection string only after the connection is open.
            _parameter = new Parameter(GARVARENClientFactory.Instance, this.Connection.ConnectionString);
        }
        #endregion

        #region Properties
        /// <summary>
        /// The Connection to the database
        /// </summary>
        public virtual GARVARENConnection Connection
        {
            get
            {
                return _connection;
            }
        }
        #endregion

        #region Transaction Properties
        /// <summary>
        /// Start a new transaction
        /// </summary>
        /// <returns>CADTransaction</returns>
        public override CADTransaction BeginTransaction()
        {
            return base.BeginTransaction(this.Connection);
        }
        #endregion

        #region ICadContext Properties
        /// <summary>
        /// Gets the dispatch groups that the user is assigned to.   
        /// </summary>
        public IAssignedDispatchGroups AssignedDispatchGroups
        {
            get
            {
                return this.NodeDefinition;
            }
        }

        /// <summary>
        /// The paramter instance to retrieve database specific parameters
        /// </summary>
        public Parameter Parameter
        {
            get
            {
                return _parameter;
            }
        }

        /// <summary>
        /// The command scope that can be used to queue commands up for deferred
        /// processing.
        /// </summary>
        public ICadCommandScope CommandScope
        {
            // The command scope is the current transaction, so commands can only enlist while a
            // transaction is active.
            get
            {
                return this.CurrentTransaction;
            }
        }

        /// <summary>
        /// A generic store that can be used by the CAD application to store session state
        /// information.
        /// </summary>
        public IDictionary Data
        {
            get
            {
                return _dataStore;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Dispose of the CAD state.  This must be done when user processing has completed.
        /// </summary>
        public void Dispose()
        {
            // Only a connection that this instance opened is closed; one passed in open stays the caller's.
            if (_openedConnection)
            {
                _connection.Close();
                _openedConnection = false;
            }
            CADSystem.CadContext = null;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="agencyDispatchGroups"></param>
        protected void LoadGroups(ICollection agencyDispatchGroups)
        {
            // The hashtable keys remove duplicates, so each agency is loaded once even when
            // several dispatch groups share it.
            Hashtable agencies = new Hashtable(agencyDispatchGroups.Count);

            foreach (AgencyDispatchGroup group in agencyDispatchGroups)
            {
                agencies[group.Agency] = null;
            }

            if (agencies.Count > 0)
            {
                string[] list = new string[agencies.Count];
                agencies.Keys.CopyTo(list, 0);
                EventInformation.LoadAgencyInformation(list);
            }
        }

        /// <summary>
        /// Execute a non-query command to the underlying database.  This is a synchronous
        /// call.
        /// </summary>
        /// <param name="nonQuery">The sql statement to be executed</param>
        public void ExecuteNonQuery(string nonQuery)
        {
            // The statement runs only inside a transaction; the ExecuteNonQuery object is created
            // for its side effect, and its reference is not kept.
            if (this.IsInTransaction)
            {
                new ExecuteNonQuery(nonQuery);
                return;
            }

            throw new NoTransactionException();
        }
        #endregion
    }
}
