/*
 * Builds an include path for the CatalogedAlarm navigation of CatalogedAlarmContactData, nesting
 * any CatalogedAlarmData include paths passed in beneath it.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class CatalogedAlarmContactNavigations
    {
		public static ObjectQueryIncludePaths<CatalogedAlarmContactData> CatalogedAlarm(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<CatalogedAlarmContactData>("CatalogedAlarm", additionalNavigationProperties);
		}
    }
}
