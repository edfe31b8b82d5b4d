using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// This class simply serves as a base class for the sub-classes below
    /// (since all recurring schedules will have its day number, because someday
    /// is a valid day).
    /// </summary>
    /// <mdmod>
    /// <mod date="490383600" reason="This class will no longer be public" />
    /// </mdmod>
    public abstract class Recurrence
    {
        /// <summary>
        /// These bounds are checked inclusively by the setters below, so each of them also accepts
        /// its count itself, such as hour 24 or minute 60.
        /// </summary>
        private const int NUM_DAYS = 31;
        private const int NUM_MONTHS = 12;
        private const int NUM_WEEKSOFMONTH = 5;
        private const int NUM_DAYSOFWEEK = 7;
        private const int NUM_HOURS = 24;
        private const int NUM_MINUTES = 60;
        private const int NUM_SECONDS = 60;

        /// <summary>
        /// Each property setter appends to its list, and its getter reads only the first entry.
        /// </summary>
        private List<int> _rdaysOfWeek;
        private List<int> _rweeksOfMonth;
        private List<int> _rminutes;
        private List<int> _rhours;
        private List<int> _rdays;
        private List<int> _rmonths;
        private List<int> _ryears;

        internal Recurrence()
        {
            _rdaysOfWeek = new List<int>();
            _rweeksOfMonth = new List<int>();
            _rminutes = new List<int>();
            _rhours = new List<int>();
            _rdays = new List<int>();
            _rmonths = new List<int>();
            _ryears = new List<int>();
        }

        /// <summary>
        /// Gets or sets the R hour.
        /// </summary>
        /// <value>The R hour.</value>
        protected int RHour
        {
            get
            {
                // With nothing set the getter returns -1, which marks the value as absent.
                if (_rhours.Count > 0)
                {
                    return _rhours[0];
                }

                return -1;
            }

            set
            {
                if (value >= 0 && value <= NUM_HOURS)
                {
                    _rhours.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                }
            }
        }

        /// <summary>
        /// Gets or sets the R minute.
        /// </summary>
        /// <value>The R minute.</value>
        protected int RMinute
        {
            get
            {
                if (_rminutes.Count > 0)
                {
                    return _rminutes[0];
                }

                return -1;
            }

            set
            {
                if (value >= 0 && value <= NUM_MINUTES)
                {
                    _rminutes.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                }
            }
        }

        /// <summary>
        /// Gets or sets the R day.
        /// </summary>
        /// <value>The R day.</value>
        protected int RDay
        {
            get
            {
                if (_rdays.Count > 0)
                {
                    return _rdays[0];
                }

                return -1;
            }

            set
            {
                if (value >= 0 && value <= NUM_DAYS)
                {
                    _rdays.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDAY")));
                }
            }
        }

        /// <summary>
        /// Gets or sets the R month.
        /// </summary>
        /// <value>The R month.</value>
        protected int RMonth
        {
            get
            {
                if (_rmonths.Count > 0)
                {
                    return _rmonths[0];
                }

                return -1;
            }

            set
            {
                if (value >= 0 && value <= NUM_MONTHS)
                {
                    _rmonths.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                }
            }
        }

        /// <summary>
        /// Gets or sets the R week of month.
        /// </summary>
        /// <value>The R week of month.</value>
        protected int RWeekOfMonth
        {
            get
            {
                if (_rweeksOfMonth.Count > 0)
                {
                    return _rweeksOfMonth[0];
                }

                return -1;
            }

            set
            {
                if (value >= 0 && value <= NUM_WEEKSOFMONTH)
                {
                    _rweeksOfMonth.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                }
            }
        }


        /// <summary>
        /// Gets or sets the R day of week.
        /// </summary>
        /// <value>The R day of week.</value>
        protected int RDayOfWeek
        {
            get
            {
                if (_rdaysOfWeek.Count > 0)
                {
                    return _rdaysOfWeek[0];
                }

                return -1;
            }

            set
            {
                // The value is one day number, from Sunday = 0, as System.DayOfWeek.
                if (value >= 0 && value <= NUM_DAYSOFWEEK)
                {
                    _rdaysOfWeek.Add(value);
                }
                else
                {
                    throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                }
            }
        }

        /// <summary>
        /// Gets or sets the R week days.
        /// </summary>
        /// <value>The R week days.</value>
        protected int RWeekDays
        {
            get
            {
                // This rebuilds the mask from the stored day indices, so days 1 and 3 give 5
                // again.
                return ConvertToMask(_rdaysOfWeek, NUM_DAYSOFWEEK);
            }
            set
            {
                // Unlike RDayOfWeek, this setter reads the value as a mask and stores each set bit
                // as a 1-based day index.
                foreach (int dayindex in MaskToIndices(value))
                {
                    if (dayindex >= 0 && dayindex <= NUM_DAYSOFWEEK)
                    {
                        _rdaysOfWeek.Add(dayindex);
                    }
                    else
                    {
                        throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"></see>.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        protected int ConvertToMask(List<int> items, int range)
        {
            // A range above 31 returns -1 without checking anything, since more bits would reach
            // the sign bit of the int.
            if (range > NUM_DAYS)
                return -1;

            int mask = 0;
            foreach (int item in items)
            {
                // Items must be from 1 to range; zero or a value too large throws, because bit
                // (item-1) would fall outside the mask.
                if (item < 1 || item > range)
                {
                    throw new ArgumentException("Out of Range");
                }
                // Item n sets bit n-1, so item 1 gives 1 and item 7 gives 64.
                mask |= 1 << (item - 1);
            }
            return mask;
        }

        protected int[] MaskToIndices(int mask)
        {
            int numIndices = 0;
            int knum = 0;
            // The first pass counts set bits so the array can be sized exactly; zero or a negative
            // mask gives an empty array.
            for (; (mask >> knum) > 0; knum++)
            {
                numIndices += 1 & (mask >> knum);
            }

            int[] indices = new int[numIndices];
            numIndices = 0;
            for (int jnum = 0; (mask >> jnum) > 0; jnum++)
            {
                if ((1 & (mask >> jnum)) == 1)
                {
                    // The shift keeps a sign bit in place for a negative mask, so the loop ends at
                    // once and no indices are produced.
                    indices[numIndices++] = jnum + 1;
                }
            }
            return indices;
        }

    }
}
