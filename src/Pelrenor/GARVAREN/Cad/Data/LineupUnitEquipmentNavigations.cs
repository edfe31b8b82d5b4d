namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Navigation properties path API

    /// <summary>
    /// Navigation properties path based API
    /// </summary>
    public class LineupUnitEquipmentNavigations
    {
        #region Navigation Properties

        /// <summary>
        /// Defines navigation paths to reach a LineupUnitData from a LineupUnitEquipmentData
        /// </summary>
        /// <param name="additionalNavigationProperties">Defines other navigation paths to follow</param>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.LineupUnitEquipmentData> LineupUnit(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.LineupUnitData>[] additionalNavigationProperties)
        {
            // The path string must match the navigation property name "LineupUnit" on
            // LineupUnitEquipmentData, because include paths are resolved by name. Any nested
            // paths passed in continue the walk from LineupUnitData, so a caller can load the
            // equipment, its lineup unit and further relations in one query.
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.LineupUnitEquipmentData>("LineupUnit", additionalNavigationProperties);
        }

        #endregion
    }

    #endregion
}
