using System;
using System.Collections.Generic;
using System.Text;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Converts between Recurrence objects and lists of ScheduledInterval field values, and finds
    /// the next due date. Each instance keeps its parsed fields in lists that are appended to and
    /// never cleared, so use a new instance for each conversion.
    /// </summary>
    internal class ConvertRecurrence
    {
        private List<int> _rdaysOfWeek = new List<int>();
        private List<int> _rweeksOfMonth = new List<int>();
        private List<int> _rminutes = new List<int>();
        private List<int> _rhours = new List<int>();
        private List<int> _rdays = new List<int>();
        private List<int> _rmonths = new List<int>();
        private List<int> _ryears = new List<int>();
        /// <summary>
        /// Never set to true anywhere in this class, so every branch that requires both a
        /// day-of-week match and a date match is skipped.
        /// </summary>
        private bool andDowDay = false;
        private bool processDow = false;
        private bool processDate = false;

        /// <summary>
        /// Constructs a ConvertRecurrence object
        /// </summary>
        public ConvertRecurrence()
        {
        }

        /// <summary>
        /// Copies the fields of one recurrence into the lists. The exact type is matched, so a
        /// subclass of any recurrence type adds nothing and falls through to date processing.
        /// </summary>
        private void SetValues(Recurrence recurrence)
        {
            if (recurrence.GetType() == typeof(YearlyRecurrence))
            {
                YearlyRecurrence rn = (YearlyRecurrence)recurrence;
                _rdays.Add(rn.Day);
                _rhours.Add(rn.Hour);
                _rminutes.Add(rn.Minute);
                _rmonths.Add(rn.Month);
                processDate = true;
            }
            else if (recurrence.GetType() == typeof(MonthlyRecurrence))
            {
                MonthlyRecurrence r = (MonthlyRecurrence)recurrence;
                _rdays.Add(r.Day);
                _rhours.Add(r.Hour);
                _rminutes.Add(r.Minute);
                processDate = true;
            }
            else if (recurrence.GetType() == typeof(MonthlyDWMRecurrence))
            {
                MonthlyDWMRecurrence r = (MonthlyDWMRecurrence)recurrence;
                // The enum values are stored as their raw integers. RecurrenceFromList casts them
                // back, so both ends must use the same numbering.
                _rweeksOfMonth.Add(r.WeekOfMonth);
                _rdaysOfWeek.Add(r.DayOfWeek);
                _rhours.Add(r.Hour);
                _rminutes.Add(r.Minute);
                processDow = true;
            }
            else if (recurrence.GetType() == typeof(WeeklyRecurrence))
            {
                WeeklyRecurrence r = (WeeklyRecurrence)recurrence;
                // Stores the WeekDays day number as a single entry, compared with the DayOfWeek
                // number in CheckDaysOfWeek.
                _rdaysOfWeek.Add(r.DaysOfWeek);
                _rhours.Add(r.Hour);
                _rminutes.Add(r.Minute);
                processDow = true;
            }
            else if (recurrence.GetType() == typeof(DailyRecurrence))
            {
                DailyRecurrence r = (DailyRecurrence)recurrence;
                _rhours.Add(r.Hour);
                _rminutes.Add(r.Minute);
            }

            // Every type except monthly day-of-week and weekly falls back to date matching. For a
            // daily recurrence this means any date passes, because CheckMonths and CheckDays
            // return true when their lists are empty.
            if (!processDow)
            {
                processDate = true;
            }
        }

        /// <summary>
        /// Converts a Recurrence Object into a List of Scheduled Intervals.
        /// </summary>
        /// <param name="recurrence">Pass the recurrence object</param>
        /// <param name="startDate">Pass the generate as of date for determining a starting year if it is not in the recurrence</param>
        /// <returns>An unsorted List&lt;ScheduledInterval&gt; contain the values of the Recurrence</returns>
        internal List<ScheduledInterval> ToList(Recurrence recurrence, DateTime startDate)
        {
            List<ScheduledInterval> schItem = new List<ScheduledInterval>();
            SetValues(recurrence);
            // The list is built in fixed field order: minute, hour, day, month, year, day of week,
            // week of month. The startDate parameter is not used here.
            schItem.AddRange(_rminutes.ConvertAll<ScheduledInterval>(delegate(int min) { return new ScheduledInterval(ScheduledIntervalFieldType.Minute, min); }));
            schItem.AddRange(_rhours.ConvertAll<ScheduledInterval>(delegate(int hour) { return new ScheduledInterval(ScheduledIntervalFieldType.Hour, hour); }));
            schItem.AddRange(_rdays.ConvertAll<ScheduledInterval>(delegate(int day) { return new ScheduledInterval(ScheduledIntervalFieldType.Day, day); }));
            schItem.AddRange(_rmonths.ConvertAll<ScheduledInterval>(delegate(int month) { return new ScheduledInterval(ScheduledIntervalFieldType.Month, month); }));
            // Each year entry is written with its index in the list rather than the year itself,
            // so with one year stored the value written is 0. SetValues never fills _ryears, so
            // this loop adds nothing in practice.
            for (int i = 0; i < _ryears.Count; i++)
            {
                schItem.Add(new ScheduledInterval(ScheduledIntervalFieldType.Year, i));
            }

            schItem.AddRange(_rdaysOfWeek.ConvertAll<ScheduledInterval>(delegate(int dow) { return new ScheduledInterval(ScheduledIntervalFieldType.DayOfWeek, dow); }));
            schItem.AddRange(_rweeksOfMonth.ConvertAll<ScheduledInterval>(delegate(int wom) { return new ScheduledInterval(ScheduledIntervalFieldType.WeekOfMonth, wom); }));
            return schItem;
        }

        /// <summary>
        /// Converts a List of Scheduled Intervals to a Recurrence Object.
        /// </summary>
        /// <param name="intervalList">Pass the Recurrence List of Scheduled Intervals</param>
        /// <returns>A Recurrence Object conatining the recurrence object.</returns>
        internal Recurrence RecurrenceFromList(List<ScheduledInterval> intervalList)
        {
            return _RecurrenceFromList(intervalList);
        }

        /// <summary>
        /// From the Schedule Interval list find the effective date that should be 
        /// in a non-periodic-recurrence.
        /// </summary>
        /// <param name="intervalList">Pass a list of Scheduled Interval Values</param>
        /// <returns>The single effective date</returns>
        internal DateTime DateFromList(List<ScheduledInterval> intervalList)
        {
            return _DateFromList(intervalList);
        }

        /// <summary>
        /// From the Schedule Interval list find the effective date that should be 
        /// in a non-periodic-recurrence.
        /// </summary>
        /// <param name="intervalList">Pass a list of Scheduled Interval Values</param>
        /// <returns>The single effective date</returns>
        private DateTime _DateFromList(List<ScheduledInterval> intervalList)
        {
            // Read from the List into one's and zeros memory
            ReadFromList(intervalList);

            // Verify fields are valid and sufficient to create a recurrence
            if (GetFirstItem(_rhours) == -1 || GetFirstItem(_rminutes) == -1)
            {
                return DateTime.MinValue;
            }
            // A concrete date needs day, month and year all above zero. GetFirstItem returns -1
            // for an empty list, which fails the > 0 test.
            if ((GetFirstItem(_rdays) > 0) && GetFirstItem(_rmonths) > 0 && GetFirstItem(_ryears) > 0)
            {

                // Only the first value of each field is used. DateTime throws if the day does not
                // exist in that month, for example day 31 in April.
                return
                    new DateTime(GetFirstItem(_ryears), GetFirstItem(_rmonths), GetFirstItem(_rdays), GetFirstItem(_rhours), GetFirstItem(_rminutes), 0, DateTimeKind.Local);
            }
            // DateTime.MinValue is the "no date" sentinel throughout this class.
            return DateTime.MinValue;
        }

        /// <summary>
        /// Converts a List of Scheduled Intervals to a Recurrence Object.
        /// </summary>
        /// <param name="intervalList">Pass the Recurrence List of Scheduled Intervals</param>
        /// <returns>A Recurrence Object conatining the recurrence object.</returns>
        private Recurrence _RecurrenceFromList(List<ScheduledInterval> intervalList)
        {
            // Read from the List into one's and zeros memory
            ReadFromList(intervalList);

            #region Setup into recurrence types

            int rday = GetFirstItem(_rdays);
            int rmon = GetFirstItem(_rmonths);
            int ryear = GetFirstItem(_ryears);
            int rdow = GetFirstItem(_rdaysOfWeek);
            int rwom = GetFirstItem(_rweeksOfMonth);
            int rhour = GetFirstItem(_rhours);
            int rmin = GetFirstItem(_rminutes);

            // Verify fields are valid and sufficient to create a recurrence
            if (rhour == -1 || rmin == -1)
            {
                return null;
            }

            // A full day, month and year describes a one-off date, not a recurrence, so null is
            // returned. Use DateFromList for these lists.
            if ((rday > 0) && rmon > 0 && ryear > 0)
            {
                return null;
            }

            // Is possibly a yearly Date
            if ((rday > 0) && rmon > 0)
            {
                return new YearlyRecurrence(rmon, rday, rhour, rmin);
            }

            // Is possibly a monthly date
            if (rday > 0)
            {
                return new MonthlyRecurrence(rday, rhour, rmin);
            }

            // Is an Nth DOW
            if ((rdow >= 0) && rwom > 0)
            {
                // Both values are cast straight to their enum types, so this relies on the stored
                // numbering matching the numbering SetValues wrote.
                return new MonthlyDWMRecurrence((WeekOfMonth)rwom, (DayOfWeek)rdow, rhour, rmin);
            }

            // Is a weekly DOW
            if (rdow >= 0)
            {
                return new WeeklyRecurrence((WeekDays)rdow, rhour, rmin);
            }

            // Is a Daily recurrence
            return new DailyRecurrence(rhour, rmin);

            #endregion Setup into recurrence types 
        }

        /// <summary>
        /// Convert a Recurrence Object to find the next occurance of a recurrence.
        /// </summary>
        /// <param name="recurrence">The Recurrence type</param>
        /// <param name="startDate">The Starting generate as of date, for determining years if missing from the recurrence</param>
        /// <returns>The Closest Date/Time for the next occurance of a recurrence</returns>
        internal DateTime NextDate(Recurrence recurrence, DateTime startDate, DateTime endDate)
        {
            DateTime returnDate = _NextDate(recurrence, startDate);
            if (returnDate > endDate)
            {
                // Thrown when the next occurrence is after endDate. A MinValue result, meaning
                // nothing was found, is never later than endDate, so it is returned without
                // throwing.
                throw new ScheduledItemException(string.Format(CADCore.GetString("CMAP_E_INVDATETIME")));
            }
            return returnDate;
        }

        /// <summary>
        /// Convert a Recurrence Object to find the next occurance of a recurrence.
        /// </summary>
        /// <param name="recurrence">The Recurrence type</param>
        /// <param name="startDate">The Starting generate as of date, for determining years if missing from the recurrence</param>
        /// <returns>The Closest Date/Time for the next occurance of a recurrence</returns>
        internal DateTime NextDate(Recurrence recurrence, DateTime startDate)
        {
            return _NextDate(recurrence, startDate);
        }

        /// <summary>
        /// From a Recurrence Object and starting date, determine the next occurance
        /// of a recurrence.  All required fields must exist.  Hour, Minute - DOW or Date
        /// </summary>
        /// <param name="recurrence">Pass a Recurrence Object</param>
        /// <param name="startDate">Pass a generate as of date</param>
        /// <returns>Returns the next closed  date worth starting at the generate as of date.</returns>
        private DateTime _NextDate(Recurrence recurrence, DateTime startDate)
        {
            // Defaults
            bool verified = false;
            DateTime datedow = DateTime.MinValue;
            DateTime dtDate = DateTime.MinValue;
            int closestHour = -1;
            int closestMinute = -1;

            // Set the Recurrence Values
            SetValues(recurrence);

            // Get the hour and minute from the recurrence
            int rhour = GetRecurrenceHour();
            int rminute = GetRecurrenceMinute();

            // Get a starting time 
            DateTime datedow2;

            // datedow2 is computed but never read afterwards. The DateTime constructor throws if
            // the hour or minute is -1, which happens when SetValues leaves either list empty.
            datedow2 = new DateTime(startDate.Year, startDate.Month, startDate.Day, rhour, rminute, startDate.Second, startDate.Millisecond, DateTimeKind.Local);

            // Verify a valid generate as of date that matches a DOW Recurrence
            if (processDow && CheckDaysOfWeek((int)startDate.DayOfWeek) && CheckWeeksOfMonth(GetWeekOfMonth(startDate.Day)))
            {
                datedow = startDate;
                verified = true;
            }

            // Verify a valid generate as of date that matches a Recurrent Date
            if (processDate && (_ryears.Count == 0 || CheckYears(startDate.Year)) && (CheckMonths(startDate.Month) && CheckDays(startDate.Day)))
            {
                dtDate = startDate;
                verified = true;
            }

            // If both DOW and Date are processed verify the Hour and Minute in the recurrence
            if (andDowDay && dtDate != DateTime.MinValue && datedow != DateTime.MinValue)
            {
                closestHour = startDate.Hour;
                closestMinute = startDate.Minute;
                verified = VerifyCurrentDay(ref closestHour, ref closestMinute);
                if (verified)
                {
                    // The day of week (0 to 6) is passed in the day-of-month position. Day 0 makes
                    // the DateTime constructor throw.
                    dtDate = new DateTime(datedow.Year, datedow.Month, (int)datedow.DayOfWeek, closestHour, closestMinute, datedow.Second, datedow.Millisecond, DateTimeKind.Local);
                }
            }
            else if (!andDowDay && ((dtDate != DateTime.MinValue) || (datedow != DateTime.MinValue)))
            {
                if ((dtDate != DateTime.MinValue) || (datedow != DateTime.MinValue))
                {
                    DateTime matchDate = (dtDate != DateTime.MinValue) ? dtDate : datedow;
                    closestHour = startDate.Hour;
                    closestMinute = startDate.Minute;
                    verified = VerifyCurrentDay(ref closestHour, ref closestMinute);
                    if (verified)
                    {
                        // Builds the result from the matched start date and the allowed time found.
                        dtDate = new DateTime(matchDate.Year, matchDate.Month, matchDate.Day, closestHour, closestMinute, matchDate.Second, matchDate.Millisecond, DateTimeKind.Local);
                    }
                }
            }

            // Return if we have found a valid time AND DATE (if both exist otherwise either valid DOW or Date)
            if (verified == true)
            {
                return dtDate;
            }

            // When the start day matched but no allowed time is left on it, the search begins on the next day.
            DateTime searchStart = (dtDate != DateTime.MinValue || datedow != DateTime.MinValue) ? startDate.Date.AddDays(1) : startDate;
            DateTime startDateDow = searchStart;
            DateTime startDateDate = searchStart;
            DateTime retDow = DateTime.MinValue;
            DateTime retDate = DateTime.MinValue;

            // Find the closest matching date/time matching the Recurrence
            do
            {
                if (processDow && andDowDay && retDow != DateTime.MinValue && retDate != DateTime.MinValue && retDow.CompareTo(retDate) < 0)
                {
                    // Restarts the day-of-week search one day before the later date candidate, so
                    // that a match falling on that date is still found.
                    startDateDow = retDate.AddDays(-1);
                }
                // Day of Week Recurrence
                if (processDow)
                {
                    if ((retDow == DateTime.MinValue) || (andDowDay && retDow.CompareTo(retDate) < 0))
                    {
                        //go to DOW closest matching date/time
                        retDow = CalculateClosestDayOfWeek(startDateDow);

                        if (retDow != DateTime.MinValue)
                        {
                            startDateDow = retDow;
                        }
                    }
                }

                if (processDow && andDowDay && retDate != DateTime.MinValue && retDow != DateTime.MinValue && retDate.CompareTo(retDow) < 0)
                {
                    startDateDate = retDow.AddDays(-1);
                }
                // Dated Recurrence
                if (processDate)
                {
                    if ((retDate == DateTime.MinValue) || (andDowDay && retDate.CompareTo(retDow) < 0))
                    {
                        //go to Date closest matching date/time
                        retDate = CalculateClosestDate(startDateDate);

                        if (retDate != DateTime.MinValue)
                        {
                            startDateDate = retDate;
                        }
                    }
                }
            } while (andDowDay && retDow.CompareTo(retDate) > 0 && retDow != DateTime.MinValue && retDate != DateTime.MinValue);

            closestHour = -1;
            closestMinute = -1;
            verified = false;

            // If Both Date and Day of Week are active, both must be valid
            // If only one, then only one must be valid
            // We must still go through than Next Day processing to determine 
            // correct hour and minute settings 
            if ((andDowDay && retDow != DateTime.MinValue && retDate != DateTime.MinValue) ||
                (!andDowDay && (retDow != DateTime.MinValue || retDate != DateTime.MinValue)))
            {
                // VerifyNextDay picks the earlier of the two candidates and sets the first allowed
                // hour and minute. The time search starts at 00:00, not at the start time.
                DateTime nextDay = retDate;
                retDate = VerifyNextDay(retDow, nextDay);

                if (retDate != DateTime.MinValue)
                {
                    verified = true;
                }
            }

            if (verified)
            {
                return retDate;
            }

            return DateTime.MinValue;
        }

        /// <summary>
        /// Walks forward one day at a time until the day of week and the week of month both match.
        /// If neither list allows any day this loop never ends, so the final return is never
        /// reached.
        /// </summary>
        private DateTime CalculateClosestDayOfWeek(DateTime startDate)
        {
            DateTime retDow = startDate;

            bool done = false;
            while (!done)
            {
                int servDow = (int)retDow.DayOfWeek;
                // Week of month is counted from the day number. Days 1 to 7 give week 1 and days
                // 29 to 31 give week 5.
                int servWom = GetWeekOfMonth(retDow.Day);
                if (CheckDaysOfWeek(servDow) && CheckWeeksOfMonth(servWom))
                {
                    return retDow;
                }
                else
                {
                    retDow = retDow.AddDays(1);
                }
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Calculates the closest date for the start date passed in it will add 1 to year or month if a right 
        /// year or month is not found
        /// </summary>
        /// <param name="startDate">specified date</param>
        /// <returns>return closest date to the specified date</returns>
        private DateTime CalculateClosestDate(DateTime startDate)
        {
            int searchState = 0;
            DateTime retDate = startDate;
            while (searchState == 0)
            {
                searchState = 1;
                // When no years are stored, the MaxYear parameter is the upper limit for the
                // search.
                if (_ryears.Count > 0)
                {
                    if (!CheckYears(retDate.Year))
                    {
                        int year = retDate.Year;
                        // The post-increment leaves year one past the matching year. If no stored
                        // year is ahead, this loop does not stop.
                        while (!CheckYears(year++))
                        {
                        }
                        if (year > retDate.Year)
                        {
                            retDate = new DateTime(year, 1, 1, 0, 0, 0, DateTimeKind.Local);
                        }
                        else
                        {
                            searchState = -1;
                        }
                    }
                }
                else if (retDate.Year > GetParameterMaxYear())
                {
                    searchState = -1;
                }
                if (searchState == 1)
                {
                    if (!CheckMonths(retDate.Month))
                    {
                        retDate = retDate.AddDays(1);
                        // Steps forward one day at a time until the date is in an allowed month.
                        while (!CheckMonths(retDate.Month) && searchState == 1)
                        {
                            retDate = retDate.AddDays(1);
                            if (retDate.Month > 12)
                            {
                                retDate = retDate.AddMonths(1);
                                retDate = retDate.AddYears(1);
                                searchState = 0;
                            }
                        }
                    }
                }
                if (searchState == 1)
                {
                    DateTime tempDate = retDate;
                    if (!CheckDays(tempDate.Day))
                    {
                        // The number of days in the current month, computed as epoch seconds
                        // between the 1st of this month and the 1st of next month. For example,
                        // February 2024 gives 29.
                        int maxMonthDay = GetMaxMonthDay(retDate);
                        while (!CheckDays(retDate.Day) && searchState == 1)
                        {
                            retDate = retDate.AddDays(1);
                            // The date has passed the last day of the month. The search restarts
                            // on the 1st of the next month and the outer loop checks year and
                            // month again.
                            if (retDate.Month != tempDate.Month)
                            {
                                retDate = tempDate.AddMonths(1);
                                int day = 1;
                                int mon = retDate.Month;
                                int year = retDate.Year;
                                int hour = retDate.Hour;
                                int minute = retDate.Minute;
                                int second = retDate.Second;
                                // AddMonths never produces month 13, so this rollover branch is
                                // not taken.
                                if (retDate.Month > 12)
                                {
                                    mon = 1;
                                    retDate = retDate.AddYears(1);
                                    year = retDate.Year;
                                }
                                retDate = new DateTime(year, mon, day, hour, minute, second, DateTimeKind.Local);
                                searchState = 0;
                            }
                        }
                    }
                }
            }
            if (searchState != 1)
            {
                retDate = DateTime.MinValue;
            }
            return retDate;
        }


        /// <summary>
        /// Chooses the earlier of the two candidate days, ignoring MinValue, then finds the lowest
        /// allowed hour and then the lowest allowed minute. It returns MinValue if either list has
        /// no value in range.
        /// </summary>
        private DateTime VerifyNextDay(DateTime dowDate, DateTime date)
        {
            bool inRange = true;
            int closestHour = 0;
            int closestMinute = 0;

            DateTime closestDate = date;
            if (date != DateTime.MinValue || dowDate != DateTime.MinValue)
            {
                if (date == DateTime.MinValue)
                {
                    closestDate = dowDate;
                }
                else if (dowDate != DateTime.MinValue)
                {
                    if (dowDate.CompareTo(date) < 0)
                    {
                        closestDate = dowDate;
                    }
                }

            }

            if (closestDate != DateTime.MinValue)
            {
                for (; !CheckHours(closestHour) && inRange; )
                {
                    if ((closestHour = closestHour + 1) >= 24)
                    {
                        closestHour = 0;
                        closestDate = DateTime.MinValue;
                        inRange = false;
                    }
                }
                for (; !CheckMinutes(closestMinute) && inRange; )
                {
                    if (inRange)
                    {
                        if ((closestMinute = closestMinute + 1) >= 60)
                        {
                            closestMinute = 0;
                            closestDate = DateTime.MinValue;
                            inRange = false;
                        }
                    }
                }
            }
            else
            {
                inRange = false;
            }
            if (inRange)
            {
                // Seconds are copied from the candidate date. Milliseconds are dropped.
                return new DateTime(closestDate.Year, closestDate.Month, closestDate.Day, closestHour, closestMinute, closestDate.Second, DateTimeKind.Local);
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Moves the given time forward to the first allowed hour and minute on the same day,
        /// starting at the given minute. It returns false if the search passes midnight. For
        /// example, 10:45 with allowed hour 12 and minute 30 gives 12:30.
        /// </summary>
        private bool VerifyCurrentDay(ref int closestHour, ref int closestMinute)
        {
            int searchState = 0;
            // Checks whether the given minute is the last minute of the day (23:59), then steps
            // back one minute so the search includes the given minute itself.
            if ((closestMinute = closestMinute + 1) >= 60)
            {
                closestMinute = 0;
                if ((closestHour = closestHour + 1) >= 24)
                {
                    closestHour = 0;
                    searchState = -1;
                }
            }

            closestMinute = closestMinute - 1;
            while (searchState == 0)
            {
                searchState = 1;
                if (searchState == 1 && !CheckHours(closestHour))
                {
                    // Moving to a new hour resets the minute so the earliest allowed minute in
                    // that hour is chosen.
                    closestMinute = 0;
                    while (searchState == 1 && !CheckHours(closestHour))
                    {
                        if ((closestHour = closestHour + 1) >= 24)
                        {
                            closestHour = 0;
                            searchState = -1;
                        }
                    }
                }
                while (searchState == 1 && !CheckMinutes(closestMinute))
                {
                    if ((closestMinute = closestMinute + 1) >= 60)
                    {
                        closestMinute = 0;
                        if ((closestHour = closestHour + 1) >= 24)
                        {
                            closestHour = 0;
                            searchState = -1;
                        }
                        else
                        {
                            // The minute passed 59 and the hour moved on, so the outer loop
                            // restarts to check the new hour.
                            searchState = 0;
                        }
                    }
                }
            }
            if (searchState == -1)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Parses the Schedule Interval List and populates the "one's and zero's"
        /// memory for valid (non-zero indexes) into corresponding location.
        /// </summary>
        /// <param name="intervalList">Pass the list of intervals</param>
        private void ReadFromList(List<ScheduledInterval> intervalList)
        {
            for (int i = 0; i < intervalList.Count; ++i)
            {
                ScheduledInterval si = intervalList[i];
                switch (si.FieldType)
                {
                    case ScheduledIntervalFieldType.Day:

                        if (si.FieldValue >= 1 && si.FieldValue <= 31)
                        {
                            _rdays.Add(si.FieldValue);
                        }

                        break;

                    case ScheduledIntervalFieldType.Month:

                        if (si.FieldValue >= 1 && si.FieldValue <= 12)
                        {
                            _rmonths.Add(si.FieldValue);
                        }

                        break;

                    case ScheduledIntervalFieldType.Year:

                        _ryears.Add(si.FieldValue);

                        break;

                    case ScheduledIntervalFieldType.DayOfWeek:

                        // Day of week uses 0 (Sunday) to 6 (Saturday), the same numbering as
                        // System.DayOfWeek.
                        if (si.FieldValue >= 0 && si.FieldValue <= 6)
                        {
                            if (si.FieldValue >= 0 && si.FieldValue < 7)
                            {
                                _rdaysOfWeek.Add(si.FieldValue);
                            }
                        }

                        break;

                    case ScheduledIntervalFieldType.WeekOfMonth:

                        if (si.FieldValue >= 1 && si.FieldValue <= 5)
                        {
                            _rweeksOfMonth.Add(si.FieldValue);
                        }

                        break;

                    case ScheduledIntervalFieldType.Hour:

                        if (si.FieldValue >= 0 && si.FieldValue <= 23)
                        {
                            _rhours.Add(si.FieldValue);
                        }

                        break;

                    case ScheduledIntervalFieldType.Minute:

                        if (si.FieldValue >= 0 && si.FieldValue <= 59)
                        {
                            _rminutes.Add(si.FieldValue);
                        }

                        break;
                }
            }
        }

        private int GetMaxMonthDay(DateTime dt)
        {
            int mon = dt.Month;
            int year = dt.Year;
            int day = 1;
            DateTime start = new DateTime(year, mon, day, dt.Hour, dt.Minute, dt.Second, DateTimeKind.Local);
            long startEpoch = DateFormatter.ConvertToEpochSeconds(start);

            mon = mon + 1;
            if (mon > 12)
            {
                mon = 1;
                year++;
            }
            DateTime end = new DateTime(year, mon, day, dt.Hour, dt.Minute, dt.Second, DateTimeKind.Local);
            long endEpoch = DateFormatter.ConvertToEpochSeconds(end);
            // The epoch difference is divided by 86400. A month that contains a daylight-saving
            // change may give a result that is not a whole number of days, which is then
            // truncated.
            return (int)(endEpoch - startEpoch) / (24 * 60 * 60);
        }

        private int GetWeekOfMonth(int day)
        {
            return ((day - 1) / 7) + 1;
        }

        private int GetParameterMaxYear()
        {
            // Throws if the MaxYear parameter is missing or is not a number.
            return Convert.ToInt32(CADSystem.CadContext.Parameter.GetParameterListItem("cad", "TimeUtilities", "MaxYear"));
        }

        /// <summary>
        /// Gets the first item from a list (safe), returns -1 if there are no items in the list
        /// </summary>
        /// <param name="arrList">List to get item from</param>
        /// <returns>the first valid item in the list</returns>
        private int GetFirstItem(List<int> arrList)
        {
            if (arrList.Count > 0)
            {
                return arrList[0];
            }
            return -1;
        }

        private int GetRecurrenceHour()
        {
            return GetFirstItem(_rhours);
        }

        private int GetRecurrenceMinute()
        {
            return GetFirstItem(_rminutes);
        }

        private bool CheckYears(int year)
        {
            if (_ryears.Count > 0)
            {
                if (_ryears.Contains(year))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An empty month or day list means "any value" when processDate is true, and "no match"
        /// otherwise. Year, hour and minute lists do not follow this rule: when empty they never
        /// match.
        /// </summary>
        private bool CheckMonths(int month)
        {
            if (_rmonths.Count > 0)
            {
                if (_rmonths.Contains(month))
                {
                    return true;
                }
                return false;
            }
            if (processDate)
            {
                return true;
            }
            return false;
        }

        private bool CheckDays(int day)
        {
            if (_rdays.Count > 0)
            {
                if (_rdays.Contains(day))
                {
                    return true;
                }
                return false;
            }
            if (processDate)
            {
                return true;
            }
            return false;
        }

        private bool CheckDaysOfWeek(int dayOfWeek)
        {
            if (_rdaysOfWeek.Count > 0)
            {
                if (_rdaysOfWeek.Contains(dayOfWeek))
                {
                    return true;
                }
                return false;
            }
            if (processDow)
            {
                return true;
            }
            return false;
        }

        private bool CheckWeeksOfMonth(int weekOfMonth)
        {
            if (_rweeksOfMonth.Count > 0)
            {
                if (_rweeksOfMonth.Contains(weekOfMonth))
                {
                    return true;
                }
                return false;
            }
            if (processDow)
            {
                return true;
            }
            return false;
        }

        private bool CheckHours(int hour)
        {
            if (_rhours.Count > 0)
            {
                if (_rhours.Contains(hour))
                {
                    return true;
                }
            }
            return false;
        }

        private bool CheckMinutes(int minute)
        {
            if (_rminutes.Count > 0)
            {
                if (_rminutes.Contains(minute))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads into the same lists the other methods use, so calling it on an instance that has
        /// already been used adds values to what is already there.
        /// </summary>
        internal bool IsDate(List<ScheduledInterval> intervalList)
        {
            ReadFromList(intervalList);

            if (_ryears.Count > 0 && _rmonths.Count > 0 && _rdays.Count > 0)
            {
                return true;
            }
            return false;
        }
    }
}
