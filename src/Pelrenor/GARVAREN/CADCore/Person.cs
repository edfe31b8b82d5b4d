using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// A CAD employee: the public face of PersonBase.
    /// </summary>
    public partial class Person : PersonBase
    {
        public Person(DefinedEmployeeData employee) : base(employee)
        {
        }

        public string UserId
        {
            get { return _UserId; }
        }

        public string Password
        {
            get { return _Password; }
        }

        public string RadioId
        {
            get { return _RadioId; }
        }

        public string Terminal
        {
            get { return _Terminal; }
        }

        public string Application
        {
            get { return _Application; }
        }

        /// <summary>
        /// Logged in means logged onto a terminal.
        /// </summary>
        public bool IsLoggedIn
        {
            get { return !string.IsNullOrEmpty(_Terminal); }
        }

        /// <summary>
        /// The algorithm the stored password was hashed with; null when none is recorded.
        /// </summary>
        public CadHashAlgorithm? PasswordHashAlgorithm
        {
            get { return _PasswordHashAlgorithm; }
        }

        internal CadHashAlgorithm? _PasswordHashAlgorithm
        {
            get { return (CadHashAlgorithm?)_EmployeeData.PasswordHashId; }
            set { _EmployeeData.PasswordHashId = (int?)value; }
        }

        /// <summary>
        /// A person already logged on through another application may come onto a unit only as
        /// shared crew: every other unit the person is on must share this unit's crew.
        /// </summary>
        /// <exception cref="ArgumentException">The person is on a unit that does not share the crew.</exception>
        public void ValidateSharedCrew(Unit unit)
        {
            foreach (IActiveUnitData other in _Units)
            {
                if (other.UnitId == unit.UnitId)
                    continue;
                if (!unit.SharedCrew || !other.IsSharedCrew || other.CrewId != unit.CrewId)
                    throw new ArgumentException(String.Format(CoreMessage.EmployeeAlreadyLoggedOn, EmployeeId, Terminal));
            }
        }
    }
}
