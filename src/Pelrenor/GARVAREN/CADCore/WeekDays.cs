namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    /// <summary>
    /// Days of the week
    /// </summary>
    [Flags]
    public enum WeekDays
    {
        /// <summary>
        /// Plain day numbers from Sunday = 0. Combining them bitwise does not produce a distinct
        /// set of days.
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
