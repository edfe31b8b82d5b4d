/*
 * Builds include paths for MessageDestinationData queries that load the related Message, handing
 * any further Message include paths to the same path object.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class MessageDestinationNavigations
    {
        public static ObjectQueryIncludePaths<MessageDestinationData> Message(params ObjectQueryIncludePaths<MessageData>[] additionalNavigationProperties)
        {
            // The string "Message" must match the navigation property name on
            // MessageDestinationData.
            return new ObjectQueryIncludePaths<MessageDestinationData>(
                "Message", additionalNavigationProperties);
        }
    }
}
