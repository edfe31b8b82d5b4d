/*
 * Builds the include path for GeneralTimerHistoryData queries that names the GeneralTimer
 * navigation. Callers can extend it with further paths rooted at GeneralTimerData.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;
    public class GeneralTimerHistoryNavigations
    {

        /// <summary>
        /// Setup AdditionalNavigationProperties to prefetch (.Include)
        /// </summary>
        public static ObjectQueryIncludePaths<GeneralTimerHistoryData> GeneralTimer(params ObjectQueryIncludePaths<GeneralTimerData>[] additionalNavigationProperties)
        {
            // With no extra arguments the params array is empty, so only GeneralTimer itself is
            // named; each given path is passed along under it.
            return new ObjectQueryIncludePaths<GeneralTimerHistoryData>("GeneralTimer", additionalNavigationProperties);
        }

    }
}
