using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Represents an emergency response proffessional in the CAD system.
    /// 
    /// Contains information about the crew members identification
    /// information in CAD, current status and assigned events
    /// and units.
    /// </summary>
    public class PersonBase
    {
        internal IDefinedEmployeeData _EmployeeData;

        /// <param name="employee">Serialized data for this employee</param>
        internal PersonBase(DefinedEmployeeData employee)
        {
            if (employee == null)
            {
                throw new ArgumentNullException("employee");
            }
            _EmployeeData = employee;
        }

        #region Identification Information

        /// <summary>
        /// Read only?
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // A person is read-only whenever no command scope is active on the CAD context.
                return CADSystem.CadContext.CommandScope == null;
            }
        }

        /// <summary>
        /// Compares two Employees, true if the ids are the same
        /// </summary>
        public override bool Equals(object obj)
        {
            // Identity is the employee id alone; GetHashCode uses the same id, keeping equality
            // and hashing consistent.
            var casted = obj as PersonBase;
            return casted != null && EmployeeId == casted.EmployeeId;
        }

        public override int GetHashCode()
        {
            return (EmployeeId.GetHashCode());
        }

        /// <summary>
        /// Displays the Employee's name
        /// </summary>
        public override string ToString()
        {
            return FullName;
        }

        /// <summary>
        /// The person's last name
        /// </summary>
        internal string _LastName
        {
            get { return _EmployeeData.LastName; }
            set
            {
                // All the string setters store empty instead of null, so the getters return null
                // only if the stored data already held null.
                if (value != null)
                {
                    _EmployeeData.LastName = value;
                }
                else
                {
                    _EmployeeData.LastName = string.Empty;
                }
            }
        }

        /// <summary>
        /// The person's first name
        /// </summary>
        internal string _FirstName
        {
            get { return _EmployeeData.FirstName; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.FirstName = value;
                }
                else
                {
                    _EmployeeData.FirstName = string.Empty;
                }
            }
        }

        /// <summary>
        /// The person's middle name
        /// </summary>
        internal string _MiddleName
        {
            get { return _EmployeeData.MiddleInitial; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.MiddleInitial = value;
                }
                else
                {
                    _EmployeeData.MiddleInitial = string.Empty;
                }
            }
        }

        /// <summary>
        /// The person's full name
        /// </summary>
        public string FullName
        {
            get
            {
                // A middle name gives "Last, First Middle"; otherwise "Last, First".
                return string.IsNullOrEmpty(_MiddleName)
                           ? string.Format("{1}, {0}", _FirstName, _LastName)
                           : string.Format("{2}, {0} {1}", _FirstName, _MiddleName, _LastName);
            }
        }

        /// <summary>
        /// The unique identifier of this Employee
        /// </summary>
        public int EmployeeId
        {
            get { return _EmployeeData.EmployeeId; }
        }

        /// <summary>
        /// Provides an alternate, unique employee number to this person.
        /// </summary>
        internal string _EmployeeNumber
        {
            get { return _EmployeeData.AlternateId; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.AlternateId = value;
                }
                else
                {
                    _EmployeeData.AlternateId = string.Empty;
                }
            }
        }

        /// <summary>
        /// The agency that this Employee belongs to.
        /// </summary>
        internal string _Agency
        {
            // An employee with no agency record reports an empty agency id.
            get { return _EmployeeData.Agency == null ? string.Empty : _EmployeeData.Agency.AgencyId; }
        }

        /// <summary>
        /// Identifier used to log into the CAD system.  This is equivalent to the PIN
        /// number.
        /// </summary>
        internal string _UserId
        {
            get { return _EmployeeData.UserName; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.UserName = value;
                }
                else
                {
                    _EmployeeData.UserName = string.Empty;
                }
            }
        }

        /// <summary>
        /// Password used to log into the CAD system
        /// </summary>
        internal string _Password
        {
            get { return _EmployeeData.Password; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.Password = value;
                }
                else
                {
                    _EmployeeData.Password = string.Empty;
                }
            }
        }

        /// <summary>
        /// A radio ID assigned to this employee's radio.
        /// </summary>
        internal string _RadioId
        {
            get { return _EmployeeData.RadioAddress; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.RadioAddress = value;
                }
                else
                {
                    _EmployeeData.RadioAddress = string.Empty;
                }
            }
        }

        /// <summary>
        /// Bitmap? indicating which commands in CAD this Employee has access to
        /// </summary>
        internal int _CADCommandMask
        {
            get { return _EmployeeData.CadCommandAccess; }
            set { _EmployeeData.CadCommandAccess = value; }
        }
        #endregion

        #region Logging Info

        /// <summary>
        /// The network name of the terminal this person is curerntly logged into
        /// </summary>
        internal string _Terminal
        {
            get
            {
                // With no status record, the getters return empty or 0 and the setters silently do
                // nothing.
                return _EmployeeData.DefinedEmployeeStatus == null
                           ? string.Empty
                           : _EmployeeData.DefinedEmployeeStatus.TerminalInUse;
            }
            set
            {
                if (_EmployeeData.DefinedEmployeeStatus != null)
                {
                    _EmployeeData.DefinedEmployeeStatus.TerminalInUse = value ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// The network name of the terminal the host (workstation) process is running on.
        /// </summary>
        internal string _HostTerminal
        {
            get
            {
                return _EmployeeData.DefinedEmployeeStatus == null
                           ? string.Empty
                           : _EmployeeData.DefinedEmployeeStatus.RemoteTerminalInUse;
            }
            set
            {
                if (_EmployeeData.DefinedEmployeeStatus != null)
                {
                    _EmployeeData.DefinedEmployeeStatus.RemoteTerminalInUse = value ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// The process that the host (workstation) is running on the server.
        /// </summary>
        internal int? _HostProcess
        {
            get
            {
                // A missing status record yields 0, not null, even though the property type is
                // nullable.
                return _EmployeeData.DefinedEmployeeStatus == null
                           ? 0
                           : _EmployeeData.DefinedEmployeeStatus.RemoteProcessInUse;
            }
            set
            {
                if (_EmployeeData.DefinedEmployeeStatus != null)
                {
                    _EmployeeData.DefinedEmployeeStatus.RemoteProcessInUse = value;
                }
            }
        }

        /// <summary>
        /// The application that the user logged in with.
        /// </summary>
        internal string _Application
        {
            get { return _EmployeeData.ApplicationType; }
            set
            {
                if (value != null)
                {
                    _EmployeeData.ApplicationType = value;
                }
                else
                {
                    _EmployeeData.ApplicationType = string.Empty;
                }
            }
        }
        #endregion

        /// <summary>
        /// The skills this employee has.
        /// </summary>
        internal IEnumerable<IDefinedEmployeeSkillData> _Skills
        {
            get { return _EmployeeData.DefinedEmployeeSkills; }
        }

        /// <summary>
        /// The units this person is assigned to.
        /// </summary>
        internal IEnumerable<IActiveUnitData> _Units
        {
            // Each call projects the units afresh through the link records.
            get { return _EmployeeData.ActiveUnitEmployees.Select(aue => aue.ActiveUnit); }
        }
    }
}
