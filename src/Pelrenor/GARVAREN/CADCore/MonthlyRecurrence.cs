namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents the properties of a scheduled item that will be recurring
	/// monthly.
	/// </summary>
	/// <mdmod>
	///   <mod date="490383600" reason="This class will no longer be public" />
	/// </mdmod>
	public class MonthlyRecurrence : Recurrence
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="MonthlyRecurrence"/> class.
		/// </summary>
		/// <param name="day"></param>
		/// <param name="hour"></param>
		/// <param name="minute"></param>
		public MonthlyRecurrence( int day, int hour, int minute )
		{
			RHour		= hour;
			RMinute		= minute;
			// The day is checked against 0 to 31 only, without regard to the length of any month.
			RDay		= day;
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
