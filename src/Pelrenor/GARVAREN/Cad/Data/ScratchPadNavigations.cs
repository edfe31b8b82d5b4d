/*
 * Builds include paths for eager-loading the two ScratchPadData navigation collections, each
 * optionally extended by nested paths from the related entity type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    public class ScratchPadNavigations
    {
        /// <summary>
        /// The path string must equal the navigation property name on ScratchPadData.
        /// </summary>
        public static ObjectQueryIncludePaths<ScratchPadData> ScratchPadGroups(params ObjectQueryIncludePaths<ScratchPadGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ScratchPadData>("ScratchPadGroups", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<ScratchPadData> ScratchPadTextLines(params ObjectQueryIncludePaths<ScratchPadTextLineData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ScratchPadData>("ScratchPadTextLines", additionalNavigationProperties);
        }
    }
}
