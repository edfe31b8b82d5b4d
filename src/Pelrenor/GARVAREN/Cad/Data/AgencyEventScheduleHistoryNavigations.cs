/*
 * Declares a class with no fields, properties or methods, only an empty constructor.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class AgencyEventScheduleHistoryNavigations
    {
        public AgencyEventScheduleHistoryNavigations()
        {
        }
    }
}
