namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Provides for Entity Framework configuration
    /// </summary>
    public class UnitTimerNavigations
    {
        /// <summary>
        /// The navigation property to include in a entity query.
        /// </summary>
        /// <param name="additionalNavigationProperties">Represents additional navigation properties to include in the query.</param>
        /// <returns>The navigation path to include in the query.</returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerData> UnitTimerHistories(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.UnitTimerHistoryData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name on UnitTimerData exactly, since
            // the include path is built from this text. Nested paths passed in are typed to
            // UnitTimerHistoryData, so they can only name properties reachable from a history
            // record.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerData>("UnitTimerHistories", additionalNavigationProperties);
        }

        /// <summary>
        /// The navigation property to include in a entity query.
        /// </summary>
        /// <param name="additionalNavigationProperties">Represents additional navigation properties to include in the query.</param>
        /// <returns>The navigation path to include in the query.</returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerData> ValidUnit(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.ValidUnitData>[] additionalNavigationProperties)
        {
            // Passing no arguments includes only the owning unit. Any nested paths are typed to
            // ValidUnitData and extend from the unit, not from the timer.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerData>("ValidUnit", additionalNavigationProperties);
        }

    }


}
