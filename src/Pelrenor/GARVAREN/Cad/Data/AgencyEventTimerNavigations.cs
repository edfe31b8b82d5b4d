/*
 * Static factories each return an include path typed to AgencyEventTimerData, rooted at a fixed
 * navigation name and carrying any deeper paths the caller passes.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	public class AgencyEventTimerNavigations
	{
		/// <summary>
		/// Deeper paths are typed to AgencyEventData, so only paths starting from that type can be
		/// nested here; with no arguments the path is just "AgencyEvent".
		/// </summary>
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTimerData> AgencyEvent(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTimerData>("AgencyEvent", additionalNavigationProperties);
		}
        /// <summary>
        /// Like AgencyEvent, but nested paths must start from AgencyEventTimerHistoryData.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTimerData> AgencyEventTimerHistories(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTimerHistoryData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTimerData>("AgencyEventTimerHistories", additionalNavigationProperties);
		}
	}
}
