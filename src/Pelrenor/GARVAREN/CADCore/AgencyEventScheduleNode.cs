using System;
using System.Data.Objects;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Wraps one stored schedule row of an agency event. Links to the return and recurrence
    /// schedules are kept both as navigation references and as event ids in ExtendedProperties.
    /// </summary>
    public class AgencyEventScheduleNode
    {
        private IAgencyEventScheduleData _schedule;
        internal AgencyEventScheduleNode(IAgencyEventScheduleData schedule)
        {
            _schedule = schedule;
        }

        /// <summary>
        /// The appointment time for the event
        /// </summary>
        public DateTime AppointmentTime
        {
            // Values are stored as offsets and are returned converted to local time.
            get { return _schedule.AppointmentTime.LocalDateTime; }
            set
            {
                // MinValue means "use the scheduled time", so clearing this value copies
                // ScheduledTime in.
                if (value != DateTime.MinValue)
                    _schedule.AppointmentTime = value;
                else
                    _schedule.AppointmentTime = ScheduledTime;
            }
        }

        /// <summary>
        /// The event comment
        /// </summary>
        public string Comment
        {
            get { return _schedule.EventComment; }
            set { _schedule.EventComment = value; }
        }

        /// <summary>
        /// The time the event was requested by staff
        /// </summary>
        public DateTime RequestedTime
        {
            get { return _schedule.RequestedTime.LocalDateTime; }
            set
            {
                if (value != DateTime.MinValue)
                    _schedule.RequestedTime = value;
                else
                    _schedule.RequestedTime = ScheduledTime;
            }
        }

        /// <summary>
        /// The time the event starts
        /// </summary>
        public DateTime ScheduledTime
        {
            get { return _schedule.ScheduledTime.LocalDateTime; }
            set {
                _schedule.ScheduledTime = value;

                // These checks read the stored offsets, so an unset value is found in any time zone.
                if(_schedule.RequestedTime == DateTimeOffset.MinValue)
                    RequestedTime = value;

                if(_schedule.AppointmentTime == DateTimeOffset.MinValue)
                    AppointmentTime = value;

                // Both times are compared in UTC.
                DateTime utcNow = DateTime.UtcNow;
                // this will make sure the unit has the opportunity to see the event
                ScheduleEventsParameters pm = new ScheduleEventsParameters();
                // The event is opened early if it starts within the lead-hours window, or before
                // noon (UTC) of today plus the lead days. Once set here, IsOpen is never cleared.
                if (value.ToUniversalTime() < utcNow + pm.ScheduleLeadHours || 
                    value.ToUniversalTime() < utcNow.Date.AddHours(12) + pm.ScheduleLeadDays)
                {
                    _schedule.AgencyEvent.IsOpen = true;
                }
            }
        }

        /// <summary>
        /// The unit on-hold for the event
        /// </summary>
        public string HeldForUnitId
        {
            get { return _schedule.HeldForUnitId; }
            set{ _schedule.HeldForUnitId = value; }
        }

        public AgencyEventScheduleData AgencyEventScheduleData
        {
            get { return (AgencyEventScheduleData)_schedule; }
        }

        /// <summary>
        /// Remove this AgencyEventScheduleNode
        /// </summary>
        public void RemoveSchedule()
        {
            // Removes the row from the parent's collection before deleting it from the context, so
            // the parent no longer refers to a deleted entity.
            _schedule.AgencyEvent.AgencyEventSchedules.Remove(_schedule);
            CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>().DeleteObject(_schedule);
        }

        public string RoundTripAgencyEventId
        {
            get 
            {
                // A missing key reads as an empty string, meaning "not linked".
                if (_schedule.ExtendedProperties.ContainsKey("RoundTripAgencyEventId"))
                    return (string)_schedule.ExtendedProperties["RoundTripAgencyEventId"];
                else
                    return string.Empty;
            }

            set
            {
                _schedule.ExtendedProperties["RoundTripAgencyEventId"] = value;
            }
        }

        public string NextRecurrencepAgencyEventId
        {
            get
            {
                if (_schedule.ExtendedProperties.ContainsKey("NextRecurrenceAgencyEventId"))
                    return (string)_schedule.ExtendedProperties["NextRecurrenceAgencyEventId"];
                else
                    return string.Empty;
            }

            set
            {
                _schedule.ExtendedProperties["NextRecurrenceAgencyEventId"] = value;
            }
        }

        public string PreviousRecurrenceAgencyEventId
        {

            get
            {
                if (_schedule.ExtendedProperties.ContainsKey("PreviousRecurrenceAgencyEventId"))
                    return (string)_schedule.ExtendedProperties["PreviousRecurrenceAgencyEventId"];
                else
                    return string.Empty;
            }

            set
            {
                _schedule.ExtendedProperties["PreviousRecurrenceAgencyEventId"] = value;
            }
        }

        internal string ScheduleId
        {
            get { return _schedule.AgencyEventScheduleId; }
            set { _schedule.AgencyEventScheduleId = value; }

        }

        /// <summary>
        /// Setting this links both rows to each other as return trips. The value must not be null:
        /// it is dereferenced without a check.
        /// </summary>
        internal IAgencyEventScheduleData RoundTrip
        {
            get { return _schedule.ReturnSchedule; }
            set
            {
                _schedule.ReturnSchedule = value;
                value.ReturnSchedule = _schedule;
                RoundTripAgencyEventId = value.AgencyEventId;
            }
        }

        internal IAgencyEventScheduleData NextRecurrence
        {
            get { return _schedule.NextSchedule; }
            set
            {
                _schedule.NextSchedule = value;
                // The back link is set on the other row, but only this row's ExtendedProperties
                // records the linked event id.
                value.PreviousSchedule = _schedule;
                NextRecurrencepAgencyEventId = value.AgencyEventId;
            }
        }

        internal IAgencyEventScheduleData PreviousRecurrence
        {
            get { return _schedule.PreviousSchedule; }
            set
            {
                _schedule.PreviousSchedule = value;
                value.NextSchedule = _schedule;
                PreviousRecurrenceAgencyEventId = value.AgencyEventId;
            }
        }

        /// <summary>
        /// Resets a new schedule: its id is cleared, the current user and terminal are recorded as
        /// creator, the revision starts at 1, and the event starts closed with status 21.
        /// </summary>
        internal void InitializeFields()
        {
            ScheduleId = string.Empty;
            _schedule.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _schedule.CreatedTerminal = CADSystem.CadContext.Terminal;
            _schedule.RevisionNumber = 1;
            _schedule.AgencyEvent.IsOpen = false;
            _schedule.AgencyEvent.StatusCode = (int)EventStatus.Scheduled;
        }

        /// <summary>
        /// Assigns a new schedule id fetched from the scheduled event number table
        /// </summary>
        /// <param name="fetchNumber">Callback that fetches the next number from a number table</param>
        internal void InitializeAsNew(Utility.FetchNumberCallback fetchNumber)
        {
            ScheduleId = fetchNumber(new ScheduleEventsParameters().ScheduleEventNumberTable);
        }
    }

    internal class ScheduleEventsParameters
    {
        private Pelrenor.GARVAREN.Utility.Parameter _parameters;
        public ScheduleEventsParameters(Pelrenor.GARVAREN.Utility.Parameter parameters)
        {
            _parameters = parameters;
        }

        internal ScheduleEventsParameters()
        {
            _parameters = CADSystem.CadContext.Parameter;
        }

        private string ParameterValue(string parameterName)
        {
            return _parameters.GetParameterListItem("cad", "ScheduledEvents", parameterName);
        }

        /// <summary>
        /// The [CADTable] number for the Scheduled Events
        /// </summary>
        public int ScheduleEventNumberTable
        {
            get
            {
                // The parameter values are parsed on each read. A missing or non-numeric value
                // throws.
                return int.Parse(ParameterValue("SchedEvtNumId"));
            }
        }


        /// <summary>
        /// The number of hours the scheduled event will be opened before it is due to start
        /// This will make sure the unit has the opportunity to see the event.
        /// </summary>
        public TimeSpan ScheduleLeadHours
        {
            get { return TimeSpan.FromHours(int.Parse(ParameterValue("SchedGenLeadHours"))); }
        }

        /// <summary>
        /// The Number of Days the scheduled event will be opened before it is due to start
        /// This will make sure the unit has the opportunity to see the event.
        /// </summary>
        public TimeSpan ScheduleLeadDays
        {
            get { return TimeSpan.FromDays(int.Parse(ParameterValue("SchedGenLeadDays"))); }
        }

        public TimeSpan ScheduleActHeldEvt
        {
            get { return TimeSpan.FromMinutes(int.Parse(ParameterValue("SchedActHeldEvt"))); }
        }

        public bool ScheduleAsPending
        {
            get
            {
                try
                {
                    string _ret = this.ParameterValue("SchedActivePending");
                    // Only the first letter counts, in any case: Y or T mean true. An empty or
                    // missing value is caught and treated as false.
                    Char val = _ret.ToUpper()[0];
                    if (val == 'Y' || val == 'T')
                        return true;
                }
                catch
                {
                    return false;
                }
                return false;
            }
        }
    }
}
