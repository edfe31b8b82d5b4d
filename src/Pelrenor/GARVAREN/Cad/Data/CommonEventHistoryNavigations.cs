/*
 * Builds an include path that names the CommonEvent navigation of CommonEventHistoryData,
 * optionally together with further include paths on CommonEventData.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventHistoryNavigations
    {
        /// <summary>
        /// Called with no arguments, params passes an empty array, so only the CommonEvent
        /// navigation itself is named.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventHistoryData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventHistoryData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
