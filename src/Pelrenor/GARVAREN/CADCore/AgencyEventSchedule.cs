/*
 * Wraps one agency event's schedule data record and exposes its times, comment, held-for unit and
 * its links to round-trip, next and previous schedules. Every setter and both copy methods first
 * call ValidateCommand, which requires an active command scope and requires the record to be
 * tracked by that command's entity context. ValidateCommand then makes sure a per-event
 * AgencyEventScheduleProperties object is stored in the record's extended properties. The copy
 * methods build a new CommonEventDocument and point each of its agency events back at this
 * schedule.
 */
using System;
using System.Data.Objects;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// This class represents the schedule (times) subtype of <see cref="AgencyEvent"/>.
    /// It has the request, appointment and scheduled time, as well as round trip, 
    /// repeat and hold for unit information
    /// </summary>
    public class AgencyEventSchedule
    {
        /// <summary>
        /// Owning agency event; its unique id keys the properties entry and its data is cloned by
        /// CreateCleanCopy.
        /// </summary>
        AgencyEvent _agencyEvent;
        /// <summary>
        /// Underlying data record that every property reads and writes directly.
        /// </summary>
        internal IAgencyEventScheduleData _scheduleData;

        internal AgencyEventSchedule(AgencyEvent agencyEvent, IAgencyEventScheduleData scheduleData)
        {
            _agencyEvent = agencyEvent;
            _scheduleData = scheduleData;
        }
        /// <summary>
        /// The unit's appointment time
        /// </summary>
        public DateTime AppointmentTime
        {
            // The stored value is returned as its LocalDateTime, so a time saved with any offset
            // comes back as this machine's local clock time; RequestedTime and ScheduledTime
            // behave the same way.
            get { return _scheduleData.AppointmentTime.LocalDateTime; }
            set
            {
                ValidateCommand();
                _scheduleData.AppointmentTime = value;
            }
        }

        /// <summary>
        /// A comment for this schedule
        /// </summary>
        public string Comment
        {
            get { return _scheduleData.EventComment; }
            set
            {
                ValidateCommand();
                _scheduleData.EventComment = value;
            }
        }

        /// <summary>
        /// The requested time of this schedule
        /// </summary>
        public DateTime RequestedTime
        {
            get { return _scheduleData.RequestedTime.LocalDateTime; }
            set
            {
                ValidateCommand();
                _scheduleData.RequestedTime = value;
            }
        }

        /// <summary>
        /// The scheduled time of this schedule
        /// </summary>
        public DateTime ScheduledTime
        {
            get { return _scheduleData.ScheduledTime.LocalDateTime; }
            // Only code in this assembly can change the scheduled time; outside callers can set
            // the appointment and requested times.
            internal set
            {
                ValidateCommand();
                _scheduleData.ScheduledTime = value;
            }
        }

        /// <summary>
        /// If the unit needs to be held for another unit, its id will be here.
        /// </summary>
        public string HeldForUnitId
        {
            get { return _scheduleData.HeldForUnitId; }
            set
            {
                ValidateCommand();
                _scheduleData.HeldForUnitId = value;
            }
        }

        /// <summary>
        /// This schedule's Id
        /// </summary>
        public string ScheduleId
        {
            get { return _scheduleData.AgencyEventScheduleId; }
        }
        /// <summary>
        /// This returns the schedule's round trip agency event id
        /// </summary>
        public string RoundTripAgencyEventId
        {
            get
            {
                // Both the return schedule and its agency event must be present; if either is
                // missing the result is null rather than an exception.
                if (_scheduleData.ReturnSchedule != null && _scheduleData.ReturnSchedule.AgencyEvent != null)
                {
                    return _scheduleData.ReturnSchedule.AgencyEvent.AgencyEventId;
                }
                return null;
            }
        }

        /// <summary>
        /// This returns the schedule's next recurrence agency event id
        /// </summary>
        public string NextRecurrenceAgencyEventId
        {
            get
            {
                if (_scheduleData.NextSchedule != null && _scheduleData.NextSchedule.AgencyEvent != null)
                {
                    return _scheduleData.NextSchedule.AgencyEvent.AgencyEventId;
                }
                return null;
            }
        }

        /// <summary>
        /// This returns the schedule's previous recurrence agency event id
        /// </summary>
        public string PreviousRecurrenceAgencyEventId
        {
            get
            {
                // The guard tests the stored previous schedule id, while the next-recurrence and
                // round-trip getters test the navigation object.
                if (_scheduleData.PreviousScheduleId != null && _scheduleData.PreviousSchedule.AgencyEvent != null)
                {
                    return _scheduleData.PreviousSchedule.AgencyEvent.AgencyEventId;
                }
                return null;
            }
        }


        /// <summary>
        /// Creates a copy of the agency event and event whose schedules refer back to this schedule as their round trip
        /// </summary>
        public CommonEventDocument CopyForRoundTrip()
        {
            // Validation runs before copying, so a schedule outside a command scope cannot seed a
            // new event.
            ValidateCommand();
            CommonEventDocument newEvent = CreateCleanCopy();
            foreach (AgencyEventNode destinationEvent in newEvent.GetAgencyEvents())
            {
                // Going through the RoundTrip setter validates each copied schedule and sets both
                // its link and its stored id to this record's id.
                destinationEvent.Schedule.RoundTrip = _scheduleData;
            }
            return newEvent;
        }

        /// <summary>
        /// Creates a copy of the agency event and event whose schedules refer back to this schedule as their previous recurrence
        /// </summary>
        public CommonEventDocument CopyForRecurring()
        {
            ValidateCommand();
            CommonEventDocument newEvent = CreateCleanCopy();
            foreach (AgencyEventNode destinationEvent in newEvent.GetAgencyEvents())
            {
                // Same as the round-trip copy, but each copied schedule records this one as its
                // previous recurrence.
                destinationEvent.Schedule.PreviousRecurrence = _scheduleData;
            }
            return newEvent;
        }
        internal CommonEventDocument CreateCleanCopy()
        {
            // The common event data is cloned and its id is set to 0, so the copy does not keep
            // the source event's id.
            CommonEventDocument newEvent = new CommonEventDocument(_agencyEvent._agencyEventData.CommonEvent.Clone());
            newEvent.CommonEventData.CommonEventId = 0;
            // The single response added is a copy of this schedule's agency event, so the new
            // document holds one agency event.
            newEvent.AddResponse(_agencyEvent.CreateCopy());
            return newEvent;
        }
        /// <summary>
        /// Passed straight through to the data record with no validation, unlike the public
        /// setters.
        /// </summary>
        internal int RevisionNumber
        {
            get { return _scheduleData.RevisionNumber; }
            set { _scheduleData.RevisionNumber = value; }
        }
        internal string RoundTripId
        {
            get { return _scheduleData.ReturnSchedule.AgencyEventScheduleId; }
            set
            {
                // The command's entity context is fetched so the id can be resolved to a record
                // tracked in that same context.
                TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                ValidateCommand();
                // FirstOrDefault yields null when no schedule has that id, which clears the return
                // link instead of throwing.
                _scheduleData.ReturnSchedule = entities.AgencyEventScheduleData.FirstOrDefault(s => s.AgencyEventScheduleId == value);
            }
        }
        internal IAgencyEventScheduleData RoundTrip
        {
            get { return _scheduleData.ReturnSchedule; }
            set
            {
                ValidateCommand();
                // The navigation and the stored id are both assigned; value must not be null,
                // because its id is read on the next line.
                _scheduleData.ReturnSchedule = value;
                _scheduleData.ReturnScheduleId = value.AgencyEventScheduleId;
            }
        }
        internal string NextRecurrenceId
        {
            get { return _scheduleData.NextSchedule.AgencyEventScheduleId; }
            set
            {
                TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                ValidateCommand();
                // An unknown id gives null here and clears the next-schedule link.
                _scheduleData.NextSchedule = entities.AgencyEventScheduleData.FirstOrDefault(s => s.AgencyEventScheduleId == value);
            }
        }
        internal IAgencyEventScheduleData NextRecurrence
        {
            get { return _scheduleData.NextSchedule; }
            set
            {
                ValidateCommand();
                _scheduleData.NextSchedule = value;
                // The stored id is kept in step with the navigation, so value must not be null.
                _scheduleData.NextScheduleId = value.AgencyEventScheduleId;
            }
        }
        internal string PreviousRecurrenceId
        {
            get { return _scheduleData.PreviousSchedule.AgencyEventScheduleId; }
            set
            {
                TorraRiaEntities entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                ValidateCommand();
                // An unknown id gives null here and clears the previous-schedule link.
                _scheduleData.PreviousSchedule = entities.AgencyEventScheduleData.FirstOrDefault(s => s.AgencyEventScheduleId == value);
            }
        }
        internal IAgencyEventScheduleData PreviousRecurrence
        {
            get { return _scheduleData.PreviousSchedule; }
            set
            {
                ValidateCommand();
                _scheduleData.PreviousSchedule = value;
                // The stored id is kept in step with the navigation, so value must not be null.
                _scheduleData.PreviousScheduleId = value.AgencyEventScheduleId;
            }
        }

        /// <summary>
        /// Returns the properties object kept in the record's extended properties under the event's
        /// unique id plus "ScheduleProperties", creating and storing it on first access. Later
        /// calls with the same key return that same instance.
        /// </summary>
        internal AgencyEventScheduleProperties UpdateScheduleProperty
        {
            get
            {
                object value;
                AgencyEventScheduleProperties scheduleProperty;
                if (!_scheduleData.ExtendedProperties.TryGetValue(_agencyEvent._agencyEventUniqueId + "ScheduleProperties", out value))
                {
                    scheduleProperty = new AgencyEventScheduleProperties(this);
                    _scheduleData.ExtendedProperties[_agencyEvent._agencyEventUniqueId + "ScheduleProperties"] = scheduleProperty;
                }
                else
                {
                    scheduleProperty = (AgencyEventScheduleProperties)value;
                }
                return scheduleProperty;
            }
        }

        /// <summary>
        /// Shared by all instances; used only to tag log entries.
        /// </summary>
        static ClassDetails _classDetails = new ClassDetails(typeof(AgencyEventSchedule));

        static bool IsInTransaction
        {
            // A transaction counts as active whenever the current CAD context has a non-null
            // command scope.
            get { return CADSystem.CadContext.CommandScope != null; }
        }

        /// <summary>
        /// Throws NoTransactionException without a command scope. It then asks that command's
        /// ObjectStateManager for this record's state entry.
        /// </summary>
        void ValidateTransaction()
        {
            if (!IsInTransaction)
            {
                throw new NoTransactionException();
            }
            TorraRiaEntities commandContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            try
            {
                commandContext.ObjectStateManager.GetObjectStateEntry(_scheduleData);
            }
            catch (ArgumentException exception)
            {
                // The message names the schedule by its id, read from the same data record.
                string message = String.Format(CoreMessage.ObjectAlreadyInTransaction, "Schedule " + ScheduleId);
                LogMessage.Write(LogLevel.DEBUG, exception, _classDetails, new MethodDetails("ValidateTransaction"), "ObjectAlreadyInTransaction");
                throw new InvalidOperationException(message, exception);
            }
        }
        void ValidateCommand()
        {
            ValidateTransaction();
            // The result is discarded; the read is there so that the schedule properties entry
            // exists once any change has been validated.
            var propery = UpdateScheduleProperty;
        }

    }
}
