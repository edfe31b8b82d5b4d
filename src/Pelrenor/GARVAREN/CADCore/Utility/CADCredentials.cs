/*
 * Carries the user name, password, terminal or terminal source, and optional domain handed to
 * CADAuthentication.Authenticate. Every public constructor chains to the private one, which
 * applies the PasswordFirst parameter and sets defaults, and then overrides the terminal, terminal
 * source and domain. A default-constructed instance has all strings null.
 */
using System;
using System.Security.Principal;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    [Serializable]
    public struct CADCredentials
    {
        private string _userName;
        private string _suppliedPassword;
        private string _terminal;
        private string _domain;
        private TerminalFrom _terminalFrom;

        private CADCredentials(string userName, string password)
        {
            _userName = userName;

            // When the PasswordFirst parameter is set, an empty supplied password is replaced by
            // its value, e.g. parameter "start" and password "" give "start"; any other password
            // is kept as given.
            Parameter p = new Parameter();
            string passwordFirst = p.GetParameterListItem("cad", "Password", "PasswordFirst");
            if (passwordFirst.Length > 0)
            {
                if (password.Length == 0 || password == passwordFirst)
                    _suppliedPassword = passwordFirst;
                else
                    _suppliedPassword = password;
            }
            else
                _suppliedPassword = password;

            // An empty domain makes Authenticate skip the domain check, and Specified mode then
            // uses the empty terminal.
            _terminal = "";
            _terminalFrom = TerminalFrom.Specified;
            _domain = "";
        }

        public CADCredentials(string userName, string password, string terminal)
            : this(userName, password)
        {
            _terminal = terminal;
            _terminalFrom = TerminalFrom.Specified;
        }

        public CADCredentials(string userName, string password, TerminalFrom terminalFrom)
            : this(userName, password)
        {
            _terminal = "";
            _terminalFrom = terminalFrom;
        }

        public CADCredentials(string userName, string password, string terminal, string domain)
            : this(userName, password)
        {
            _terminal = terminal;
            _terminalFrom = TerminalFrom.Specified;
            _domain = domain;
        }

        public CADCredentials(string userName, string password, TerminalFrom terminalFrom, string domain)
            : this(userName, password)
        {
            _terminal = "";
            _terminalFrom = terminalFrom;
            _domain = domain;
        }

        public string UserName { get { return _userName; } }
        public string SuppliedPassword { get { return _suppliedPassword; } }
        public string Terminal { get { return _terminal; } }
        public TerminalFrom TerminalFrom { get { return _terminalFrom; } }
        public string Domain { get { return _domain; } }
    }
}
