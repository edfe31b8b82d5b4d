/*
 * Builds typed include paths for queries over alarm property entities; CatalogedAlarm names the
 * parent-alarm navigation and chains any further include paths given for the alarm entity.
 */
using System.Data.Entity;
using System.Data.EntityClient;
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public class CatalogedAlarmPropertyNavigations
	{		
				
		public static ObjectQueryIncludePaths<CatalogedAlarmPropertyData> CatalogedAlarm(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<CatalogedAlarmPropertyData>("CatalogedAlarm", additionalNavigationProperties);
		}
		
	}
}
