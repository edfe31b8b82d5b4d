/*
 * Internal interval field codes from Minute 0 through Year 4, followed by DayOfWeek 5 and
 * WeekOfMonth 6.
 */
using Pelrenor.GARVAREN.Cad.Data;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// CADEnums.ScheduledIntervalFieldType values
    /// </summary>
    internal enum ScheduledIntervalFieldType
    {
        Minute = 0,
        Hour = 1,
        Day = 2,
        Month = 3,
        Year = 4,
        DayOfWeek = 5,
        WeekOfMonth = 6
        
    }
}
