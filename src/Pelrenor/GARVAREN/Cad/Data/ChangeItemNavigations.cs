/*
 * Supplies a typed include path naming ChangeItemData's ChangeSubscriptions navigation, with
 * optional nested paths from ChangeSubscriptionData, for change item queries.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class ChangeItemNavigations
    {
        public static ObjectQueryIncludePaths<ChangeItemData> ChangeSubscriptions(params ObjectQueryIncludePaths<ChangeSubscriptionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeItemData>("ChangeSubscriptions", additionalNavigationProperties);
        }
        
    }
}
