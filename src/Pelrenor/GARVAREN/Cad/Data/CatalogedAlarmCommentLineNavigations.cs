/*
 * Builds an include path named "CatalogedAlarm" for CatalogedAlarmCommentLineData queries,
 * optionally nesting further CatalogedAlarmData paths passed as arguments.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CatalogedAlarmCommentLineNavigations
    {
        public static ObjectQueryIncludePaths<CatalogedAlarmCommentLineData> CatalogedAlarm(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CatalogedAlarmCommentLineData>("CatalogedAlarm", additionalNavigationProperties);
        }
    }
}
