/*
 * Wraps one scheduled item record, held in a data object created with the document, and exposes
 * its columns as typed properties that read and write that object directly. Dates go in as
 * DateTimeOffset values and come back converted to local time, enum-typed properties are stored as
 * shorts, and the agency is looked up as an entity through the current command's object context.
 * Destinations and intervals are added as child rows that copy the item number current at the
 * moment of the call, so that number needs to be set before they are added. ScheduleSet and
 * ScheduleGet, overrides of the base class, move interval lists into and out of those rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// This class represents a scheduled item object (as defined in the IPS core
	/// database).  It allows the caller to access all of the properties of the
	/// scheduled item.
	/// </summary>
	public class ScheduledItemDocument : ScheduledBase
	{
		/// <summary>
		/// Created with the document and not reassigned in this class, so the cast to
		/// ScheduledItemData in Data and Destinations holds for this instance.
		/// </summary>
		private IScheduledItemData _scheduledItem = new ScheduledItemData();

        private TorraRiaEntities CadEntities
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Read on every access, so each lookup uses whatever command scope is current at
				// that moment rather than one captured at construction.
				return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
			}
		}

        #region Constructors

        public ScheduledItemDocument()
        {
        }

        #endregion
        public ScheduledItemData Data
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return (ScheduledItemData)_scheduledItem;
            }
        }
		#region accessor methods:

        /// <summary>
        /// Name of agency assigned to this scheduled item. Can set value to NULL.
        /// </summary>
		public string Agency
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A null agency reference reads as a null id, which is the same value the setter
				// accepts to clear it.
				if (_scheduledItem.Agency != null)
				{
					return _scheduledItem.Agency.AgencyId;
				}
				return null;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// First throws if no agency has this id, so an unknown id raises an exception
				// instead of leaving the item with no agency.
				_scheduledItem.Agency = value == null ? null : CadEntities.AgencyData.First(ag => ag.AgencyId == value);
			}
		}

		public bool AndDowOrDay
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.IsDayOfWeekAndedWithDay;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.IsDayOfWeekAndedWithDay = value;
			}
		}

        public int CreationPerson
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.CreatedEmployeeId;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.CreatedEmployeeId = value;
			}
        }

		public string CreationTerminal
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.CreatedTerminal;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.CreatedTerminal = value;
			}
        }

		public short? DayOfWeek
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.DayOfWeek;
			}
		}

		public ScheduledDestinationType DestinationType
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The stored short is cast to the enum without a range check, so an unexpected
				// number comes back as an undefined enum value.
				return (ScheduledDestinationType)_scheduledItem.DestinationType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.DestinationType = (short)value;
			}
        }

        /// <summary>
        /// Gets the end date.
        /// </summary>
        /// <value>The end date.</value>
        public DateTime EndDate
        {
            get { return this._EndDate; }
        }

        /// <summary>
        /// Gets the _ end date.
        /// </summary>
        /// <value>The _ end date.</value>
        internal DateTime _EndDate
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// EndDate is backed by the last execute time column, converted back to local time
				// when read.
				return _scheduledItem.LastExecuteTime.ToLocal();
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The local value is turned into a DateTimeOffset for storage; the start date
				// below follows the same route.
				_scheduledItem.LastExecuteTime = value.ToDateTimeOffset();
			}
        }

        /// <summary>
        /// Gets or sets the item.
        /// </summary>
        /// <value>The item.</value>
        public string Item
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.Item;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.Item = value;
			}
        }

		public ScheduledItemType ItemType
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (ScheduledItemType)_scheduledItem.ItemType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.ItemType = (short)value;
			}
        }

        /// <summary>
        /// Gets the id of this scheduled item.
        /// </summary>
        public int ItemId
        {
            get { return this._ItemId; }
        }

        /// <summary>
        /// Gets the _ item id.
        /// </summary>
        /// <value>The _ item id.</value>
        internal int _ItemId
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.ItemNumber;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.ItemNumber = value;
			}
        }

        /// <summary>
        /// Gets the start date.
        /// </summary>
        /// <value>The start date.</value>
        public DateTime StartDate
        {
            get { return this._StartDate; }
        }

        /// <summary>
        /// Gets the _ start date.
        /// </summary>
        /// <value>The _ start date.</value>
        internal DateTime _StartDate
        {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.StartTime.ToLocal();
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				_scheduledItem.StartTime = value.ToDateTimeOffset();
			}
        }

		public string UpdateFlag
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return _scheduledItem.LockingTerminal;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Null and empty strings are both rejected, so the locking terminal can be changed
				// but never cleared through this setter.
				if (!string.IsNullOrEmpty(value))
				{
					_scheduledItem.LockingTerminal = value;
					return;
				}
				throw new ArgumentException(CADCore.GetString("NonBlank"), "value");
			}
        }
		#endregion
		
		#region methods:

        /// <summary>
        ///  Adds a new destination to this scheduled item.
        /// </summary>
        /// <param name="destination">The destination.</param>
        public void AddDestination(string destination)
        {
            ScheduledItemDestinationData dest = new ScheduledItemDestinationData();
            dest.Destination = destination;
            // The item number is copied now, so a later change to _ItemId does not reach
            // destinations already added.
            dest.ItemNumber = _scheduledItem.ItemNumber;
            _scheduledItem.ScheduledItemDestinations.Add(dest);
        }

        /// <summary>
        /// Gets the destinations.
        /// </summary>
        /// <value>The destinations.</value>
        public IEnumerable<ScheduledItemDestinationData> Destinations
        {
            get { return ((ScheduledItemData)_scheduledItem).ScheduledItemDestinations; }
        }

        internal List<ScheduledInterval> GetIntervals()
        {
            // Builds a new list on each call, projecting every stored interval row into a
            // ScheduledInterval with its type cast back to the enum.
            return (
            from interval in _scheduledItem.ScheduledItemIntervals
            select new ScheduledInterval((ScheduledIntervalFieldType) interval.IntervalType, interval.IntervalValue)).ToList();
        }

		internal override void ScheduleSet(List<ScheduledInterval> intervalList, DateTime startDate, DateTime endDate, DateTime nextDate)
		{
            // Intervals are appended to the existing rows; nothing is cleared first, so calling
            // this twice stores each interval twice.
            intervalList.ForEach(delegate(ScheduledInterval interval)
			{
                AddInterval((int)interval.FieldType, interval.FieldValue);
			});
			// The dates are written after the intervals, through the internal setters that convert
			// them for storage.
			_StartDate = startDate;
			_EndDate = endDate;
		}

        /// <summary>
        /// Gets the schedule.
        /// </summary>
        /// <param name="intervalList">The interval list.</param>
        internal override void ScheduleGet(List<ScheduledInterval> intervalList)
        {
            // Unlike GetIntervals, this appends to the caller's list, so entries already in it are
            // kept ahead of the stored intervals.
            intervalList.AddRange(
            from interval in _scheduledItem.ScheduledItemIntervals
            select new ScheduledInterval((ScheduledIntervalFieldType) interval.IntervalType, interval.IntervalValue));
        }

		private void AddInterval(int fieldType, int fieldValue)
		{
            // Like AddDestination, each new interval row takes the item number as it stands at
            // this call.
            _scheduledItem.ScheduledItemIntervals.Add(new ScheduledItemIntervalData()
				{
				IntervalType = fieldType,
				IntervalValue = fieldValue,
				ItemNumber = _scheduledItem.ItemNumber,
				});
		}
		#endregion
	}
}
