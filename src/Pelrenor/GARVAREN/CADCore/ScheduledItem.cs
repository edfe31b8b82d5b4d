using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;

namespace Pelrenor.GARVAREN.CADCore
{
   public class ScheduledItem : ScheduledBase
   {
      private const string c_ScheduledItemProperties = "ScheduledItemProperties";
      /// <summary>
      /// A new key each time the process starts, so the cached list is only found again within the
      /// same process.
      /// </summary>
      private static Guid _scheduledItemListKey = Guid.NewGuid();
      internal IScheduledItemData _scheduledItem;
      internal List<ScheduledInterval> _intervalList;

      [Obsolete("Use linq to get objects from database")]
      public static ScheduledItemList List
      {
         get
         {
            // The list is cached lazily in the CAD context data, so every caller in that context
            // shares one instance.
            ScheduledItemList list = (ScheduledItemList)(CADSystem.CadContext.Data[_scheduledItemListKey]);
            if (list == null)
            {
               list = new ScheduledItemList();
               CADSystem.CadContext.Data[_scheduledItemListKey] = list;
            }
            return list;
         }
      }

      /// <summary>
      /// Rejects null at once; every property reads through _scheduledItem without checking it.
      /// </summary>
      internal ScheduledItem(ScheduledItemData item)
      {
         if (item == null)
            throw new ArgumentNullException("item");
         _scheduledItem = item;
      }

      private TorraRiaEntities CadEntities
      {
          // Needs an active command scope; called outside one, this throws instead of raising
          // NoTransactionException.
          get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
      }

      private static bool IsInTransaction
      {
         get { return CADSystem.CadContext.CommandScope != null; }
      }

      /// <summary>
      /// Creates a new scheduled job.
      /// </summary>
      /// <param name="scheduledItemDocument">ScheduledItemDocument describing this scheduled job</param>
      /// <remarks>
      /// A scheduled item must be within a transaction to be created.  Use:
      /// 
      /// using(System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope())
      /// {
      ///   int itemId = ScheduledItem.CreateScheduledItem(doc);
      ///   ts.Complete();
      /// }
      /// </remarks>
      public static int CreateScheduledItem(ScheduledItemDocument scheduledItemDocument)
      {
         // The create command needs an open command scope, so the absence of one is rejected with
         // a specific exception.
         if (!IsInTransaction)
            throw new NoTransactionException();

         ScheduledItemCreate createCommand = new ScheduledItemCreate();
         return createCommand.CreateNewItem(scheduledItemDocument);
      }

      /// <summary>
      /// AgencyID for the Agency that will run this schedule.  The ItemType indicates what this scheduled event
      /// will do.  If the item type if a plan, then the AgencyId will be for that agency.  Only plans of this agency
      /// can be used for the schedule
      /// </summary>
      public string Agency
      {
         get
         {
            if (_scheduledItem.Agency != null)
               return _scheduledItem.Agency.AgencyId;
            return null;
         }
         set
         {
            // Setters check the command scope first, so the entity is never changed outside a
            // transaction.
            ValidateCommand();
            // First throws when no agency has that id, so an unknown agency is rejected and the
            // current one is kept.
            _scheduledItem.Agency = CadEntities.AgencyData.First(ag => ag.AgencyId == value);
         }
      }

      /// <summary>
      /// Gets or sets if the day of week intervals are to be anded (true), or ored (false) by the day of the month interval.
      /// </summary>
      public bool AndDowOrDay
      {
         get
         {
            return _scheduledItem.IsDayOfWeekAndedWithDay;
         }
         set
         {
            ValidateCommand();
            _scheduledItem.IsDayOfWeekAndedWithDay = value;
         }
      }

      /// <summary>
      /// Gets who created the schedule
      /// </summary>
      public int CreationPerson
      {
         get
         {
            return _scheduledItem.CreatedEmployeeId;
         }
      }

      /// <summary>
      /// Gets the terminal that created the schedule
      /// </summary>
      public string CreationTerminal
      {
         get
         {
            return _scheduledItem.CreatedTerminal;
         }
      }

      /// <summary>
      /// Gets the day of week, Sunday == 0, Monday == 1, etc.
      /// </summary>
      public short? DayOfWeek
      {
         get { return _scheduledItem.DayOfWeek; }
      }

      /// <summary>
      /// Gets or sets the destination type (where the event is going to) for this scheduled job
      /// </summary>
      public ScheduledDestinationType DestinationType
      {
         get
         {
            return (ScheduledDestinationType)_scheduledItem.DestinationType;
         }
         set
         {
            ValidateCommand();
            _scheduledItem.DestinationType = (short)value;
         }
      } 

      /// <summary>
      /// Gets the DateTime of the last item processed.
      /// </summary>
      public DateTime EndDate
      {
         get
         {
            // LastExecuteTime holds both the end date and the next run date: ScheduleSet writes
            // EndDate and then overwrites it with nextDate.
            return _scheduledItem.LastExecuteTime.ToLocal();
         }
         private set
         {
            _scheduledItem.LastExecuteTime = value.ToDateTimeOffset();
         }
      }

      /// <summary>
      /// Gets the actual queue or jobname that may have executed.  If the event is a job, then the job name
      /// will be returned
      /// </summary>
      public string Item
      {
         get
         {            
            return _scheduledItem.Item;
         }
      }      

      /// <summary>
      /// Gets the type of scheduled event
      /// </summary>
      public ScheduledItemType ItemType
      {
         get
         {
            // ItemType is stored in another numeric type, so it is converted to int before the
            // enum cast.
            return (ScheduledItemType)Convert.ToInt32(_scheduledItem.ItemType);
         }
      }

      /// <summary>
      /// Gets the unique id for the print job
      /// </summary>
      public int ItemId
      {
         get
         {
            return _scheduledItem.ItemNumber;
         }
      }

      /// <summary>
      /// Gets the DateTime for the first execution
      /// </summary>
      public DateTime StartDate
      {
         get
         {
            return _scheduledItem.StartTime.ToLocal();
         }
         private set
         {
            _scheduledItem.StartTime = value.ToDateTimeOffset();
         }
      }
      /// <summary>
      /// Returns an array of destinations for this scheduled job
      /// </summary>
      /// <returns>Array of strings</returns>
      public string[] Destinations()
      {
         return _scheduledItem.ScheduledItemDestinations.Select(d => d.Destination).ToArray();
      }

      /// <summary>
      /// Deletes this scheduled item
      /// </summary>
      public void Delete()
      {
          // Deletion is only allowed inside a command scope; otherwise NoTransactionException is
          // thrown and nothing is deleted.
          if (CADSystem.CadContext.CommandScope != null)
          {
              ScheduledItemDelete deleteCommand = new ScheduledItemDelete(this);

              deleteCommand.DoCommand(true);
          }
          else
          {
              throw new NoTransactionException();
          }
      }

      #region Overrides

      internal override void ScheduleSet(List<ScheduledInterval> intervalList, DateTime startDate, DateTime endDate, DateTime nextDate)
      {
         // The new intervals are kept in memory and staged through the properties object;
         // ScheduleGet still reads the stored intervals, so reads may not show them right away.
         _intervalList = intervalList;
         UpdateScheduledIntervalProperty(_intervalList);
         StartDate = startDate;
         EndDate = endDate;

         // Written after EndDate and replaces it, so the stored value is the next run date and not
         // endDate.
         _scheduledItem.LastExecuteTime = (nextDate.ToDateTimeOffset());
      }

      internal override void ScheduleGet(List<ScheduledInterval> intervalList)
      {
         // Rebuilt from the stored interval rows on every call and appended to the caller's list
         // without clearing it.
         intervalList.AddRange(_scheduledItem.ScheduledItemIntervals.Select(interval => new ScheduledInterval((ScheduledIntervalFieldType)interval.IntervalType, interval.IntervalValue)));
      }

      #endregion Overrides

      #region Internal Functions

      internal ScheduledItemProperties UpdateScheduledItemProperty
      {
         get
         {
            // Created on first use and cached in ExtendedProperties, so repeated updates on one
            // entity share a single properties object.
            ScheduledItemProperties updateProp = (ScheduledItemProperties)_scheduledItem.ExtendedProperties[c_ScheduledItemProperties];
            if (updateProp == null)
            {
               updateProp = new ScheduledItemProperties(this);
               _scheduledItem.ExtendedProperties[c_ScheduledItemProperties] = updateProp;
            }
            return updateProp;
         }
      }
      
      internal int UpdateScheduledIntervalProperty(List<ScheduledInterval> intervalList)
      {
         // add/update/replace properties
         UpdateScheduledItemProperty.UpdateInterval(intervalList);
         // Returns how many intervals were staged; an empty list yields 0.
         return intervalList.Count;
      }

      internal void ValidateCommand()
      {
         if (CADSystem.CadContext.CommandScope == null)
            throw new NoTransactionException();
      }
      #endregion Internal Functions
   }
}
