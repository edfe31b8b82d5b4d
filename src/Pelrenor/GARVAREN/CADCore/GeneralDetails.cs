/*
 * Reads site-wide CAD settings on demand from a Parameter object, one list item per property, and
 * converts the text into the property's type. Nothing is cached: each property read calls
 * Parameter.GetParameterListItem again, so a changed setting shows up at the next read. Get trims
 * the raw text, and GetBool, GetInt and GetEnum also turn unparsable text into false, 0 or the
 * enum's default, so a mistyped setting silently reads as off or zero instead of failing.
 */
using System;
using System.Globalization;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The site-wide CAD settings of the "GeneralDetails" parameter list (set "cad"). Each property
    /// reads the list item of its own name; a missing item reads as false, 0, null or the enum's
    /// zero value.
    /// </summary>
    public class GeneralDetails
    {
        /// <summary>
        /// Set and list names passed with every lookup; every property reads from this one list.
        /// </summary>
        private const string SetName = "cad";
        private const string ListName = "GeneralDetails";

        /// <summary>
        /// Fixed at construction and never null after the constructor's check.
        /// </summary>
        private readonly Parameter _parameter;

        /// <summary>
        /// Flags of the agency event Attributes column that restrict an event.
        /// </summary>
        [Flags]
        public enum RestrictedAttributeFlags
        {
            /// <summary>
            /// Takes its value from AgencyEventAttributes.SecureAccess, so this flag tests the same
            /// bit as the attribute itself.
            /// </summary>
            secure_access = AgencyEventAttributes.SecureAccess
        }

        /// <summary>
        /// Reads the parameters of the current CAD context.
        /// </summary>
        public GeneralDetails()
            : this(CADSystem.CadContext.Parameter)
        {
        }

        /// <summary>
        /// Lets a caller supply a parameter source other than the current CAD context, which is
        /// what the parameterless constructor passes.
        /// </summary>
        public GeneralDetails(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _parameter = parameter;
        }

        /// <summary>
        /// A boolean item is true only for 1, Y, YES, T, TRUE or ON in any case; "0", "no" or
        /// "enabled" all read as false.
        /// </summary>
        public bool UseResponseTime { get { return GetBool("UseResponseTime"); } }

        public bool UseSpadSuppInfo { get { return GetBool("UseSpadSuppInfo"); } }

        public bool UseStationCrewRestrictions { get { return GetBool("UseStationCrewRestrictions"); } }

        public bool LimitOneCaseNumber { get { return GetBool("LimitOneCaseNumber"); } }

        public bool LimitOneDispositionCode { get { return GetBool("LimitOneDispositionCode"); } }

        public bool CloseAfterCancel { get { return GetBool("CloseAfterCancel"); } }

        public bool CancelEventWithCaseNumber { get { return GetBool("CancelEventWithCaseNumber"); } }

        public bool WarnIfCaseNumberExists { get { return GetBool("WarnIfCaseNumberExists"); } }

        public bool UseDispositionCodes { get { return GetBool("UseDispositionCodes"); } }

        public bool UpdateEventLastStatusOnDispatchAssign { get { return GetBool("UpdateEventLastStatusOnDispatchAssign"); } }

        public bool UseDispatchAssignStatus { get { return GetBool("UseDispatchAssignStatus"); } }

        public bool ResetEventAlarmOnHold { get { return GetBool("ResetEventAlarmOnHold"); } }

        public bool UpdateEventLastStatusOnPending { get { return GetBool("UpdateEventLastStatusOnPending"); } }

        public bool EnableSaveGeocodingSession { get { return GetBool("EnableSaveGeocodingSession"); } }

        public bool UseTransferEventNum { get { return GetBool("UseTransferEventNum"); } }

        public bool VerifyEventType { get { return GetBool("VerifyEventType"); } }

        public bool SendMessageToVisible { get { return GetBool("SendMessageToVisible"); } }

        public bool UseSharedStationCrews { get { return GetBool("UseSharedStationCrews"); } }

        public bool IsUnitLogoffDelayedWhenDispatchAssigned { get { return GetBool("IsUnitLogoffDelayedWhenDispatchAssigned"); } }

        public bool AlarmUnit { get { return GetBool("AlarmUnit"); } }

        public bool IsDispatchAssignUnitAlarmEnabled { get { return GetBool("IsDispatchAssignUnitAlarmEnabled"); } }

        public bool DispatchNextDispatchAssignedOnClear { get { return GetBool("DispatchNextDispatchAssignedOnClear"); } }

        public bool WriteUnitStatistics { get { return GetBool("WriteUnitStatistics"); } }

        public bool DispatchNextDispatchAssignedOnPreempt { get { return GetBool("DispatchNextDispatchAssignedOnPreempt"); } }

        public bool TemporarilyTransferOnDispatch { get { return GetBool("TemporarilyTransferOnDispatch"); } }

        public bool WriteUnitHistoryToEvent { get { return GetBool("WriteUnitHistoryToEvent"); } }

        public bool RequireWriteOnUnitTransferDestination { get { return GetBool("RequireWriteOnUnitTransferDestination"); } }

        public bool CanTransferAutoCancel { get { return GetBool("CanTransferAutoCancel"); } }

        public bool UseDispatchNumbers { get { return GetBool("UseDispatchNumbers"); } }

        public bool ConfirmMDT { get { return GetBool("ConfirmMDT"); } }

        /// <summary>
        /// Integer items are parsed with the invariant culture, so "2.5" or "1,000" fail to parse
        /// and read as 0, while a leading sign such as "-1" parses.
        /// </summary>
        public int PersonnelPerUnit { get { return GetInt("PersonnelPerUnit"); } }

        public int EmergencyEventPriority { get { return GetInt("EmergencyEventPriority"); } }

        public int StatusTransitionRestrictionAttributeIndex { get { return GetInt("StatusTransitionRestrictionAttributeIndex"); } }

        public int StatusStepTransitionRestrictionAttributeIndex { get { return GetInt("StatusStepTransitionRestrictionAttributeIndex"); } }

        public int MaxDispAssign { get { return GetInt("MaxDispAssign"); } }

        public int LimitDispAssign { get { return GetInt("LimitDispAssign"); } }

        public int UnitInfoSuppMask { get { return GetInt("UnitInfoSuppMask"); } }

        /// <summary>
        /// String items come back trimmed, or null when the item is absent.
        /// </summary>
        public string DBServer { get { return Get("DBServer"); } }

        public string AssignCaseDisposition { get { return Get("AssignCaseDisposition"); } }

        public string AdvisedEventDisposition { get { return Get("AdvisedEventDisposition"); } }

        public string SharedCrewOutOfServiceCode { get { return Get("SharedCrewOutOfServiceCode"); } }

        /// <summary>
        /// An enum item may hold a member name in any case, with or without spaces, or a number; a
        /// number that matches no defined member still parses to that value.
        /// </summary>
        public EventActionOnUnitClear ActionOnUnitClear { get { return GetEnum<EventActionOnUnitClear>("ActionOnUnitClear"); } }

        public EventStatus CreateAdvisedEventStatus { get { return GetEnum<EventStatus>("CreateAdvisedEventStatus"); } }

        public DispatchEnforcementLevel EnforcementLevel { get { return GetEnum<DispatchEnforcementLevel>("EnforcementLevel"); } }

        public ValidUnit HoldEventForValidUnit { get { return GetEnum<ValidUnit>("HoldEventForValidUnit"); } }

        public UnitActionOnEvent WhenAssignPrimaryUnit { get { return GetEnum<UnitActionOnEvent>("WhenAssignPrimaryUnit"); } }

        /// <summary>
        /// Minutes before an appointment ends at which its alarm reminds.
        /// </summary>
        public TimeSpan AppointmentAlarmReminder { get { return TimeSpan.FromMinutes(GetInt("AppointmentAlarmReminder")); } }

        /// <summary>
        /// Map units (UORs) per map unit of distance.
        /// </summary>
        public double UorsPerMapUnit
        {
            get
            {
                double value;
                // Parsed with the invariant culture and NumberStyles.Float, so "2.5" and "1e3"
                // parse while "2,5" fails and, like a missing item, gives 0.
                return Double.TryParse(Get("UorsPerMapUnit"), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
            }
        }

        /// <summary>
        /// The longest acceptable response time, in minutes, for an event of this priority
        /// (item "MaxResponseTime" followed by the priority, e.g. "MaxResponseTime1").
        /// </summary>
        public int MaxResponseTime(int priority)
        {
            // Priority 3 reads the item "MaxResponseTime3"; invariant formatting keeps the key
            // free of culture-specific digits or signs.
            return GetInt("MaxResponseTime" + priority.ToString(CultureInfo.InvariantCulture));
        }

        private string Get(string name)
        {
            // Trimming lets " Y " count as Y and padded numbers parse; a missing item stays null.
            string value = _parameter.GetParameterListItem(SetName, ListName, name);
            return value == null ? null : value.Trim();
        }

        private bool GetBool(string name)
        {
            string value = Get(name);
            if (String.IsNullOrEmpty(value))
                return false;
            // Upper-cases with the invariant culture so the comparison does not depend on the
            // current culture's casing rules.
            switch (value.ToUpperInvariant())
            {
                case "1": case "Y": case "YES": case "T": case "TRUE": case "ON":
                    return true;
                default:
                    return false;
            }
        }

        private int GetInt(string name)
        {
            int value;
            // TryParse fails on null, empty or out-of-range text, and each of those gives 0.
            return Int32.TryParse(Get(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// Reads an enum item stored either by number or by member name.
        /// </summary>
        private T GetEnum<T>(string name) where T : struct
        {
            string value = Get(name);
            T result;
            // Removing spaces lets "Dispatch Assign" match a member named DispatchAssign, and the
            // ignoreCase argument is true.
            if (!String.IsNullOrEmpty(value) && Enum.TryParse(value.Replace(" ", String.Empty), true, out result))
                return result;
            return default(T);
        }
    }
}
