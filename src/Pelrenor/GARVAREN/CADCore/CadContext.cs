using System;
using System.Collections;
using System.Net;
using System.Threading;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Holds the application, terminal, user and dispatch groups of the current thread.
    /// </summary>
    public sealed class CadContext : TransactionManager, ICadContext, IDisposable
    {
        string _application;
        string _terminal;
        IAssignedDispatchGroups _assignedDispatchGroups;
        User _user;
        Parameter _parameter;
        Hashtable _data = new Hashtable();

        /// <summary>
        /// Initializes a new instance of the <see cref="CadContext"/> class and makes it the context of the current thread.
        /// </summary>
        public CadContext(string application, IAssignedDispatchGroups assignedDispatchGroups, Parameter parameter, string terminal, User user)
        {
            _application = application;
            _assignedDispatchGroups = assignedDispatchGroups;
            _parameter = parameter;
            _terminal = terminal;
            _user = user;
            // Creating the context makes it the calling thread's current context as a side effect,
            // replacing any earlier one.
            CADSystem.CadContext = this;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadContext"/> class, taking terminal and user from the current principal.
        /// </summary>
        public CadContext(string application, IAssignedDispatchGroups assignedDispatchGroups, Parameter parameter)
        {
            _application = application;
            _assignedDispatchGroups = assignedDispatchGroups;
            _parameter = parameter;
            // Requires the thread principal's identity to implement ICADUser, otherwise this
            // throws a NullReferenceException.
            var cadUser = Thread.CurrentPrincipal.Identity as Utility.ICADUser;
            _terminal = cadUser.Terminal;
            _user = new User(cadUser.EmployeeId, cadUser.UserId);
            CADSystem.CadContext = this;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadContext"/> class with default parameters.
        /// </summary>
        public CadContext(string application, IAssignedDispatchGroups assignedDispatchGroups)
            : this(application, assignedDispatchGroups, new Parameter())
        {
        }

        /// <summary>
        /// Gets the data shared within this context.
        /// </summary>
        public IDictionary Data
        {
            get { return _data; }
        }

        /// <summary>
        /// Gets the application name.
        /// </summary>
        public string Application
        {
            get { return _application; }
        }

        /// <summary>
        /// Gets the terminal name.
        /// </summary>
        public string Terminal
        {
            get { return _terminal; }
        }

        /// <summary>
        /// Gets the active command scope, or null if there is none.
        /// </summary>
        public ICadCommandScope CommandScope
        {
            // The command scope is the manager's current transaction, so it is null whenever no
            // transaction is open.
            get { return CurrentTransaction; }
        }

        /// <summary>
        /// Gets the assigned dispatch groups.
        /// </summary>
        public IAssignedDispatchGroups AssignedDispatchGroups
        {
            get { return _assignedDispatchGroups; }
        }

        /// <summary>
        /// Gets the user.
        /// </summary>
        public User User
        {
            get { return _user; }
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public Parameter Parameter
        {
            get { return _parameter; }
        }

        /// <summary>
        /// Disposes the active command scope and detaches this context from the current thread.
        /// </summary>
        public void Dispose()
        {
            // Disposing the open scope first keeps the transaction from outliving the context that
            // owns it.
            if (CommandScope != null)
            {
                CommandScope.Dispose();
            }
            // Detaching from the thread keeps later code on this thread from using a disposed
            // context.
            CADSystem.CadContext = null;
        }

        /// <summary>
        /// Gets the name of the local host, or of the client machine for a remote session.
        /// </summary>
        public static string LocalHostName
        {
            get { return _localHostName; }
        }

        static string GetLocalHostName()
        {
            if (GetIsRemoteClient())
            {
                // In a remote session the client machine's name is reported, and it is null if
                // CLIENTNAME is unset.
                return Environment.GetEnvironmentVariable("CLIENTNAME");
            }
            // Only the first label of the host name is kept, in lower case; for example
            // "Host1.domain.local" becomes "host1".
            return Dns.GetHostName().Split(new char[] { '.' })[0].ToLower();
        }

        static bool GetIsRemoteClient()
        {
            var sessionName = Environment.GetEnvironmentVariable("SESSIONNAME");
            // A session name that contains "#" and does not contain "RDP" counts as remote; a
            // console or unset session does not.
            return sessionName != null && sessionName.Contains("#") && !sessionName.Contains("RDP");
        }

        /// <summary>
        /// Gets a value indicating if the process runs in a remote client session.
        /// </summary>
        public static bool IsRemoteClient
        {
            get { return _isRemoteClient; }
        }

        /// <summary>
        /// Both values are computed once at type load, so environment changes made later in the
        /// process are not seen.
        /// </summary>
        static string _localHostName = GetLocalHostName();
        static bool _isRemoteClient = GetIsRemoteClient();
    }
}
