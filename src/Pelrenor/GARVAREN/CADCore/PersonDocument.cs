using System;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The stored record of an employee that a user profile signs in (see CAD.LoginUser).
    /// </summary>
    public class PersonDocument
    {
        private readonly DefinedEmployeeData _definedEmployee;

        public PersonDocument(DefinedEmployeeData definedEmployee)
        {
            if (definedEmployee == null)
                throw new ArgumentNullException("definedEmployee");
            _definedEmployee = definedEmployee;
        }

        public DefinedEmployeeData DefinedEmployeeData
        {
            get { return _definedEmployee; }
        }
    }
}
