/*
 * Builds a typed include path for CommonEventIqaStepData that starts at its CommonEvent navigation
 * and passes along any further CommonEventData paths.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Data.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventIqaStepNavigations
    {
        /// <summary>
        /// Called with no arguments, the params array is empty rather than null.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventIqaStepData> CommonEvent(
            params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventIqaStepData>(
                "CommonEvent", additionalNavigationProperties);
        }
    }
}
