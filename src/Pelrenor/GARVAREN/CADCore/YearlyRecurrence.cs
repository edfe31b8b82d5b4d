namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents the properties of a a scheduled item that will be recurring
	/// yearly.
	/// </summary>
	/// <mdmod>
	///   <mod date="490383600" reason="This class will no longer be public" />
	/// </mdmod>
	public class YearlyRecurrence : Recurrence
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="YearlyRecurrence"/> class.
		/// </summary>
		/// <param name="month"></param>
		/// <param name="day"></param>
		/// <param name="hour"></param>
		/// <param name="minute"></param>
		public YearlyRecurrence( int month, int day, int hour, int minute )
		{
			RHour		= hour;
			RMinute		= minute;
			// Month and day are each checked against their own range only, so their combination is
			// never checked against a calendar.
			RMonth		= month;
			RDay		= day;
		}

        /// <summary>
        /// Gets the month.
        /// </summary>
        /// <value></value>
		public int Month
		{
			get
			{
				return RMonth;
			}
		}

        /// <summary>
        /// Gets the day.
        /// </summary>
        /// <value></value>
		public int Day
		{
			get
			{
				return RDay;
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
