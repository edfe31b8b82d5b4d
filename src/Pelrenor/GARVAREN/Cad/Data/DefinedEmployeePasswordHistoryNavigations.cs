using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Navigation class for entity type DefinedEmployeePasswordHistoryData used to build queries 
    /// that will result in complete graphs of interrelated objects 
    /// that will all be returned in a single server response.
    /// </summary>
    public class DefinedEmployeePasswordHistoryNavigations
    {
        /// <summary>
        ///Gets the navigation property path used to include the DefinedEmployee entity.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeePasswordHistoryData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            // Builds the include path "DefinedEmployee". Paths passed in
            // additionalNavigationProperties continue from the employee, so one query can return
            // the whole graph in a single response.
            return new ObjectQueryIncludePaths<DefinedEmployeePasswordHistoryData>("DefinedEmployee", additionalNavigationProperties);
        }
    }
}
