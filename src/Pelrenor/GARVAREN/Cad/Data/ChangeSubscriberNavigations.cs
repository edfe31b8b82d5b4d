/*
 * Offers one static factory per ChangeSubscriberData navigation property. Each returns an include
 * path whose string is the property name, with any nested paths from the related type passed
 * along, so a change subscriber query can load those references.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class ChangeSubscriberNavigations
    {
        /// <summary>
        /// These literal strings must equal the navigation property names on ChangeSubscriberData;
        /// nothing else ties them together.
        /// </summary>
        public static ObjectQueryIncludePaths<ChangeSubscriberData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeSubscriberData>("AgencyDispatchGroup", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<ChangeSubscriberData> ChangeSubscription(params ObjectQueryIncludePaths<ChangeSubscriptionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeSubscriberData>("ChangeSubscription", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<ChangeSubscriberData> Terminal(params ObjectQueryIncludePaths<TerminalData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeSubscriberData>("Terminal", additionalNavigationProperties);
        }
        
    }
}
