namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents the properties of a scheduled item that will be recurring
	/// weekly.
	/// </summary>
	/// <mdmod>
	///   <mod date="490383600" reason="This class will no longer be public" />
	/// </mdmod>
	public class WeeklyRecurrence : Recurrence
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="WeeklyRecurrence"/> class.
		/// </summary>
		/// <param name="DaysOfWeek"></param>
		/// <param name="Hour"></param>
		/// <param name="Minute"></param>
		public WeeklyRecurrence( WeekDays daysOfWeek, int hour, int minute )
		{
			RHour		= hour;
			RMinute		= minute;
			// The day is stored as its day number, the numbering the schedule lists use.
			RDayOfWeek	= (int)daysOfWeek;
		}

        /// <summary>
        /// Gets the days of week.
        /// </summary>
        /// <value></value>
		public int DaysOfWeek
		{
			get
			{
				return RDayOfWeek;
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
