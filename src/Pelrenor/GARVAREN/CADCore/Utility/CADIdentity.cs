/*
 * Identity built by CADAuthentication after a successful check, carrying the user id,
 * authentication type, employee number, terminal and optional domain; IsAuthenticated is always
 * true.
 */
using System;
using System.Security.Principal;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    [Serializable]
    public class CADIdentity : IIdentity, ICADUser
    {
        string _userId, _domain;
        string _authenticationType;
        int _employeeId;
        string _terminal;

        /// <summary>
        /// This constructor leaves the domain null, so Name is just the user id.
        /// </summary>
        public CADIdentity(string userId, string authenticationType, int employeeId, string terminal)
        {
            _userId = userId;
            _authenticationType = authenticationType;
            _employeeId = employeeId;
            _terminal = terminal;
        }

        public CADIdentity(string userId, string authenticationType, int employeeId, string terminal, string domain)
        {
            _userId = userId;
            _authenticationType = authenticationType;
            _employeeId = employeeId;
            _terminal = terminal;
            _domain = domain;
        }

        public bool IsAuthenticated { get { return true; } }
        public string Name
        {
            get
            {
                if (string.IsNullOrEmpty(_domain))
                    return UserId;
                else
                    return string.Concat(new string[] { _domain, @"\", UserId });
            }
        }
        public string AuthenticationType { get { return _authenticationType; } }
        public string UserId { get { return _userId; } }
        public int EmployeeId { get { return _employeeId; } }
        public string Terminal { get { return _terminal; } }
    }
}
