namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents the properties of a scheduled item that will be daily
	/// reoccurring.
	/// </summary>
	/// <mdmod>
	///   <mod date="490383600" reason="This class will no longer be public" />
	/// </mdmod>
	public class DailyRecurrence : Recurrence
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="DailyRecurrence"/> class.
		/// </summary>
		/// <param name="Hour"></param>
		/// <param name="Minute"></param>
		public DailyRecurrence( int hour, int minute )
		{
			// The setters run in this order, so a bad hour throws before the minute is checked.
			RHour		= hour;
			RMinute		= minute;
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
