/*
 * Builds typed include paths for comment-line queries. Each method pairs one navigation property
 * name with any nested paths given for the related entity type.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventCommentLineNavigations
    {
        /// <summary>
        /// With no arguments, the path names only the Agency navigation.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventCommentLineData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventCommentLineData>("Agency", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<CommonEventCommentLineData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventCommentLineData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
