using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the terminal access for employees
    /// </summary>
    public interface IDefinedEmployeeTerminalAccessData
    {
        /// <summary>
        /// Holds values that have no typed member on this terminal access entry. It is get-only.
        /// Each row pairs one EmployeeId with one TerminalName. A shallow Clone shares
        /// DefinedEmployee with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the node name of the system of which this terminal applies
        /// </summary>
        string TerminalName { get; set; }

        /// <summary>
        /// Gets or sets the member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeeTerminalAccessData Clone();
    }
}
