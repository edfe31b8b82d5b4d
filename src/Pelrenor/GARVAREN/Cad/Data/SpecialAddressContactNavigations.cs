/*
 * Builds typed include paths for queries on SpecialAddressContactData: MapSpecialAddress wraps
 * that navigation name together with any nested paths for the related MapSpecialAddressData.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class SpecialAddressContactNavigations 
    {
        #region MapSpecialAddress Navigation
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialAddressContactData> MapSpecialAddress(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialAddressContactData>("MapSpecialAddress", additionalNavigationProperties);
        }
        #endregion
    }
}
