using System;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents the properties of a scheduled item that will be monthly
	/// reoccurring on a "day of the week of the month" basis.
	/// </summary>
	/// <mdmod>
	///   <mod date="490383600" reason="This class will no longer be public" />
	/// </mdmod>
	public class MonthlyDWMRecurrence : Recurrence
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="MonthlyDWMRecurrence"/> class.
		/// </summary>
		/// <param name="weekOfMonth"></param>
		/// <param name="dayOfWeek"></param>
		/// <param name="hour"></param>
		/// <param name="minute"></param>
		public MonthlyDWMRecurrence( WeekOfMonth weekOfMonth, System.DayOfWeek dayOfWeek, int hour, int minute )
		{
			// The weekOfMonth argument is stored so WeekOfMonth returns it.
			RWeekOfMonth	= (int)weekOfMonth;
			RHour		= hour;
			RMinute		= minute;
			// The cast enum number is stored as the day number.
			RDayOfWeek	= (int)dayOfWeek;
		}

        /// <summary>
        /// Gets the day of week.
        /// </summary>
        /// <value></value>
		public int DayOfWeek
		{
			get
			{
				return RDayOfWeek;
			}
		}

        /// <summary>
        /// Gets the week of month.
        /// </summary>
        /// <value></value>
		public int WeekOfMonth
		{
			get
			{
				return RWeekOfMonth;
			}
		}

        /// <summary>
        /// Gets the hour.
        /// </summary>
        /// <value></value>
		public int Hour
		{
			get
			{
				return RHour;
			}
		}

        /// <summary>
        /// Gets the minute.
        /// </summary>
        /// <value></value>
		public int Minute
		{
			get
			{
				return RMinute;
			}
		}
	}
}
