/*
 * Provides a static helper that builds an ObjectQueryIncludePaths for CommonEventPersonData from
 * the name "CommonEvent", with optional further paths typed on CommonEventData.
 */
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventPersonNavigations
    {
        public static ObjectQueryIncludePaths<CommonEventPersonData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // With no arguments, params passes an empty array rather than null.
            return new ObjectQueryIncludePaths<CommonEventPersonData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
