namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    #region ObjectQueryIncludePath

    /// <summary>
    /// Navigation properties for the entity set AgencyEventAccess.
    /// </summary>
    public class AgencyEventAccessNavigations
    {
        /// <summary>
        /// Include the AgencyEvent navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventAccessData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            // The path string must equal the AgencyEvent navigation property. Nested
            // AgencyEventData paths load beneath it.
            return new ObjectQueryIncludePaths<AgencyEventAccessData>("AgencyEvent", additionalNavigationProperties);
        }

        /// <summary>
        /// Include the DefinedEmployee navigation property on the query results.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventAccessData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            // This includes the single related DefinedEmployee, with any nested paths loaded from
            // that employee.
            return new ObjectQueryIncludePaths<AgencyEventAccessData>("DefinedEmployee", additionalNavigationProperties);
        }
    }

    #endregion ObjectQueryIncludePath
} // End of namespace Pelrenor.IPS.Cad.Data
