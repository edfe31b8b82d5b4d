using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Navigation class for entity type DefinedEmployeeSkillData used to build queries 
    /// that will result in complete graphs of interrelated objects 
    /// that will all be returned in a single server response.
    /// </summary>
    public class DefinedEmployeeSkillNavigations
    {
        /// <summary>
        ///Gets the navigation property path used to include the DefinedEmployee entity.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeSkillData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            // Starts the include at "DefinedEmployee". Nested paths for the employee are appended,
            // so one server response can carry the skill together with its employee graph.
            return new ObjectQueryIncludePaths<DefinedEmployeeSkillData>("DefinedEmployee", additionalNavigationProperties);
        }
    }
}
