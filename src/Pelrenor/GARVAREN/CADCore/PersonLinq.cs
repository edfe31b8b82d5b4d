using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;

namespace Pelrenor.GARVAREN.CADCore
{
    public static class PersonLinq
    {
        /// <summary>
        /// Returns the defined employee with the given id.
        /// </summary>
        /// <exception cref="InvalidEmployeeException">No employee has this id within the query.</exception>
        public static DefinedEmployeeData GetEmployee(this IQueryable<DefinedEmployeeData> query, int employeeId)
        {
            DefinedEmployeeData employee = query.Where(e => e.EmployeeId == employeeId).FirstOrDefault();
            if (employee == null)
                throw new InvalidEmployeeException(employeeId);
            return employee;
        }

        /// <summary>
        /// The employee's name as a person shows it: "Last, First Middle".
        /// </summary>
        public static string GetFullName(this DefinedEmployeeData employee)
        {
            return new Person(employee).FullName;
        }
    }
}
