namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    /// <summary>
    /// Days of the week
    /// </summary>
    public enum WeekDays
    {
        /// <summary>
        /// Plain day numbers from Sunday = 0, as System.DayOfWeek; one value is one day, and values
        /// are not combined.
        /// </summary>
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6
    }
}
