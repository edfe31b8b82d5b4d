using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Pelrenor.GARVAREN.CADCore
{  
   /// <summary>
      /// Base class for <see cref="ScheduledItem"/> used for scheduling items, 
      /// </summary>
   /// <seealso cref = "ScheduledItem" />
   public abstract class ScheduledBase
   {
      /// <summary>
      /// Holds no value set by the code shown here; subclasses keep the schedule through
      /// ScheduleSet and ScheduleGet instead.
      /// </summary>
      internal DateTime _execDate = DateTime.MinValue;

      internal ScheduledBase()
      {
      }

      /// <summary>
      /// Returns true if the item is a recurring scheduled print job
      /// </summary>
      /// <returns>True if item is recurring</returns>
      public bool IsRecurring()
      {
         return _IsRecurring();
      }

      /// <summary>
      /// Sets the scheduled item to run at a regular interval
      /// </summary>
      /// <param name="recurrence">Recurrence object to use</param>
      /// <param name="startDate">Start date for scheduled job</param>
      public void SetSchedule(Recurrence recurrence, DateTime startDate)
      {            
         // Throws before any interval list is built, so a rejected start date leaves the stored
         // schedule untouched.
         ValidateDateTime(startDate);
         
         DateTime endDate = DateTime.MinValue;

         // Convert to a scheduled interval list
         ConvertRecurrence cr = new ConvertRecurrence();

         List<ScheduledInterval> intervals = cr.ToList(recurrence, startDate);

         // The next run is computed from the start date. The given start is stored and, with no
         // end date given, the next run stands in the end slot, as ScheduledItem stores it there.
         endDate = cr.NextDate(recurrence, startDate);

         ScheduleSet(intervals, startDate, endDate, endDate);
      }

      /// <summary>
      /// Sets the scheduled item to run at a regular interval for between startdate and enddate
      /// </summary>
      /// <param name="recurrence">Recurrence object to use</param>
      /// <param name="startDate">Start date for scheduled job</param>
      /// <param name="endDate">End date for scheduled job</param>
      public void SetSchedule(Recurrence recurrence, DateTime startDate, DateTime endDate)
      {
          // Both bounds must pass the same check, so an end date more than a minute in the past is
          // rejected even if the start date is valid.
          ValidateDateTime(startDate);
          ValidateDateTime(endDate);

          DateTime compareDate = DateTime.MinValue;

          // Convert to a scheduled interval list
          ConvertRecurrence cr = new ConvertRecurrence();

          List<ScheduledInterval> intervals = cr.ToList(recurrence, startDate);

          // The end date is passed to NextDate here, so the next run it returns can depend on the
          // end date.
          compareDate = cr.NextDate(recurrence, startDate, endDate);

          ScheduleSet(intervals, startDate, endDate, compareDate);
      }

      /// <summary>
      /// Sets the schedule to occur once at the specified date and time.
      /// </summary>
      /// <param name="dateTime">Date and time to execute the scheduled job</param>
      public void SetSchedule(DateTime dateTime)
      {
         ValidateDateTime(dateTime);
         // Interval fields are taken from local time, so a UTC input is converted first; otherwise
         // the stored hour and day could differ from what the caller meant.
         DateTime d = dateTime.Kind == DateTimeKind.Utc ? dateTime.ToLocalTime() : dateTime;
            
         // Year, month, day, hour and minute together form a fixed date, which is what lets IsDate
         // tell a one-time job from a recurring one; seconds are dropped.
         List<ScheduledInterval> intervals = new List<ScheduledInterval>();
         intervals.Add(new ScheduledInterval(ScheduledIntervalFieldType.Year, d.Year));
         intervals.Add(new ScheduledInterval(ScheduledIntervalFieldType.Month, d.Month));
         intervals.Add(new ScheduledInterval(ScheduledIntervalFieldType.Day, d.Day));
         intervals.Add(new ScheduledInterval(ScheduledIntervalFieldType.Hour, d.Hour));
         intervals.Add(new ScheduledInterval(ScheduledIntervalFieldType.Minute, d.Minute));

         // The original value, not the local copy, is stored as start, end and next date alike.
         ScheduleSet(intervals, dateTime, dateTime, dateTime);
      }

      /// <summary>
      /// Gets the current recurrence for this scheduled item.  This will return null if the scheduled
      /// item is not recurring
      /// </summary>
      /// <returns>Recurrence object</returns>
      public Recurrence GetScheduleRecurrence()
      {
         List<ScheduledInterval> sil = new List<ScheduledInterval>();
         ScheduleGet(sil);

         // An empty interval list means no schedule was set, so null is returned instead of
         // building a recurrence.
         if (sil.Count > 0)
         {
            return _GetScheduleRecurrence(sil);
         }
         return null;

      }

      /// <summary>
      /// Gets the next date for the scheduled event.  If there is no date set then DateTime.MinValue will returned.
      /// </summary>
      /// <returns>Date and time for the event to occur</returns>
      public DateTime GetScheduleDate()
      {
         List<ScheduledInterval> sil = new List<ScheduledInterval>();
         ScheduleGet(sil);

         return _GetScheduleDate(sil);
      }

      /// <summary>
      /// Does nothing here; a subclass that does not override it cannot store a schedule.
      /// </summary>
      internal virtual void ScheduleSet(List<ScheduledInterval> intervalList, DateTime startDate, DateTime endDate, DateTime nextDate)
      {
      }

      internal virtual void ScheduleGet(List<ScheduledInterval> intervalList)
      {
      }

      private DateTime _GetScheduleDate(List<ScheduledInterval> intervalList)
      {
         // The list is cleared before ScheduleGet refills it, so intervals the caller already
         // loaded do not appear twice.
         intervalList.Clear();
         ScheduleGet(intervalList);
         if (intervalList.Count == 0) return DateTime.MinValue;
                     
         ConvertRecurrence cr = new ConvertRecurrence();
         DateTime ret = cr.DateFromList(intervalList);
         // MinValue from DateFromList means the intervals do not form a fixed date, so the next
         // occurrence of the recurrence after now is used instead.
         if (ret == DateTime.MinValue)
         {
            Recurrence r = cr.RecurrenceFromList(intervalList);
            ret = cr.NextDate(r, System.DateTime.Now);
         }
         return ret;
      }

      private Recurrence _GetScheduleRecurrence(List<ScheduledInterval> intervalList)
      {
         intervalList.Clear();
         ScheduleGet(intervalList);

         ConvertRecurrence cr = new ConvertRecurrence();
         if (intervalList.Count > 0)
         {
            return cr.RecurrenceFromList(intervalList);
         }
         return null;
      }

      private bool _IsRecurring()
      {
         List<ScheduledInterval> intervalList = new List<ScheduledInterval>();
         ScheduleGet(intervalList);

         ConvertRecurrence cr = new ConvertRecurrence();

         // Recurring only when there is a schedule and it is not a fixed date; an empty schedule
         // counts as neither.
         return (intervalList.Count > 0 && !cr.IsDate(intervalList));
      }

      private void ValidateDateTime(DateTime inDate)
      {
         if (System.DateTime.MinValue == inDate)
            throw new ArgumentException(string.Format(CADCore.GetString("CMAP_E_INVDATE")), "inDate");

         DateTime utcDate = inDate.ToUniversalTime();
         // Dates in the future, or up to one minute in the past, are accepted; the margin allows
         // for time passing between picking a date and submitting it.
         if (utcDate.CompareTo(DateTime.UtcNow)< 0)
         {
            DateTime now = DateTime.UtcNow;
            // 600000000 ticks of 100 ns each is 60 seconds.
            if ((now.Ticks - inDate.ToUniversalTime().Ticks) > 600000000)
                throw new ArgumentException(string.Format(CADCore.GetString("CMAP_E_INVDATE")), "inDate");
         }
      }
   }
}
