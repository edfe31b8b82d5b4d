using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the skills for a member
    /// </summary>
    public interface IDefinedEmployeeSkillData
    {
        /// <summary>
        /// Holds values that have no typed member on this employee skill. It is get-only and keyed
        /// by object equality. SkillPriority is a plain int and nothing here fixes its range. A
        /// shallow Clone shares DefinedEmployee.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the description for the skill
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the skill name
        /// </summary>
        string SkillName { get; set; }

        /// <summary>
        /// Gets or sets the skill priority
        /// </summary>
        int SkillPriority { get; set; }

        /// <summary>
        /// Gets or sets the member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeeSkillData Clone();
    }
}
