/*
 * Maps event status values to site-configured mnemonics and display descriptions, and wraps an
 * agency event data entity for the CAD core. The status table is read once from the
 * "cad"/"StatusDisplay" parameter rows into a static list shared by every caller, and the lookups
 * fill it lazily under a lock. Each lookup is a linear scan over that list, with a built-in
 * fallback for the Closed status. The event wrapper reads and writes straight through to the
 * entity it holds, translating a few values on the way. On construction it gives the entity a GUID
 * "UID" in its extended properties if it has none.
 */
using System;
using System.Collections;
using System.Linq;

using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public class EventStatusCodes
    {
        /// <summary>
        /// Guards only the check-and-load of _codeDictionary, so at most one thread runs Initialize
        /// at a time.
        /// </summary>
        static object _syncLock = new object();
        /// <summary>
        /// Holds EventStatusEntry values; null means not yet loaded, or that the last load failed
        /// and will be retried on the next lookup.
        /// </summary>
        static ArrayList _codeDictionary;

        /// <summary>
        /// Immutable triple of status, configured mnemonic and display text; its fields are set
        /// only by the constructor.
        /// </summary>
        struct EventStatusEntry
        {
            EventStatus _code;
            string _mnemonic;
            string _description;
            public EventStatusEntry( EventStatus code, string mnemonic, string description )
            {
                _code = code;
                _mnemonic = mnemonic;
                _description = description;
            }
            public EventStatus Code
            {
                get { return _code; }
            }
            public string Mnemonic
            {
                get { return _mnemonic; }
            }
            public string Description
            {
                get { return _description; }
            }
        }

        /// <summary>
        /// Caller must hold _syncLock. Each row's param_name picks the status, and param_value
        /// becomes the mnemonic. Rows whose name matches no case are skipped, so a status with no
        /// row has no entry. Those lookups then throw, except Closed, which has a fallback.
        /// </summary>
        private static void Initialize( Parameter parameter )
        {
            // 16 is only the starting capacity; the ArrayList grows if more rows are added.
            _codeDictionary = new ArrayList( 16 );
            try
            {

            String description = String.Empty;

            // A status missing from this list cannot be resolved, other than the Closed fallback
            // in the lookups.
            System.Data.DataTable eventStatusList = parameter.GetParameterList( "cad", "StatusDisplay" );
            foreach( System.Data.DataRow row in eventStatusList.Rows )
            {
                // Reset for each row so a row that matches no case does not reuse the previous
                // row's text.
                description = String.Empty;

                switch( row["param_name"].ToString() )
                {
                    case "New":
                        description = CADCore.GetString( "EventStatusNew" );
                        // When the localized string equals the "Default" string, a built-in
                        // English label with a trailing asterisk is used. For example, a "New" row
                        // with param_value "N" whose text comes back as the Default string yields
                        // (New, "N", "New*").
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.New, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "New*" : description ) ) );
                        break;

                    case "Pending":
                        description = CADCore.GetString( "EventStatusPending" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Pending, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Pending*" : description ) ) );
                        break;

                    case "AgreedResp":
                        description = CADCore.GetString( "EventStatusAgreedResponse" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.AgreedResponse, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Agreed Response*" : description ) ) );
                        break;

                    case "Held":
                        description = CADCore.GetString( "EventStatusHeld" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Held, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Held*" : description ) ) );
                        break;

                    case "BroadHeld":
                        description = CADCore.GetString( "EventStatusBroadcastHeld" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.BroadcastHeld, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Broadcast Held*" : description ) ) );
                        break;

                    case "StationAlert":
                        description = CADCore.GetString( "EventStatusStationAlerted" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.StationAlerted, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Station Alerted*" : description ) ) );
                        break;

                    case "Assigned":
                        description = CADCore.GetString( "EventStatusAssigned" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Assigned, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Assigned*" : description ) ) );
                        break;

                    case "AwaitClosure":
                        description = CADCore.GetString( "EventStatusAwaitingClosure" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.AwaitingClosure, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Awaiting Closure*" : description ) ) );
                        break;

                    case "DispAssign":
                        description = CADCore.GetString( "EventStatusDispatchAssigned" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.DispatchAssigned, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Dispatch Assigned*" : description ) ) );
                        break;

                    case "Cancel":
                        description = CADCore.GetString( "EventStatusCancel" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Cancel, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Cancelled*" : description ) ) );
                        // One "Cancel" row yields two entries, Cancel and CancelHeld, with the
                        // same mnemonic and description. A reverse lookup of that mnemonic
                        // therefore returns Cancel, because Cancel is added first.
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.CancelHeld, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Cancelled*" : description ) ) );
                        break;

                    case "BroadCancel":
                        description = CADCore.GetString( "EventStatusBroadcastCancel" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.BroadcastCancel, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Broadcast Cancel*" : description ) ) );
                        break;

                    case "Closed":
                        description = CADCore.GetString( "EventStatusClosed" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Closed, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Closed*" : description ) ) );
                        break;

                    case "Alarm":
                        description = CADCore.GetString( "EventStatusAlarm" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Alarm, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Alarm*" : description ) ) );
                        break;

                    case "Dependent":
                        description = CADCore.GetString( "EventStatusDependent" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Dependent, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Dependent*" : description ) ) );
                        break;

                    case "Scheduled":
                        description = CADCore.GetString( "EventStatusScheduled" );
                        _codeDictionary.Add( new EventStatusEntry( EventStatus.Scheduled, row["param_value"].ToString(), ( description == CADCore.GetString( "Default" ) ? "Scheduled*" : description ) ) );
                        break;
                }
            }
            }
            catch
            {
                // Dropping the partly built list makes the next lookup run Initialize again
                // instead of scanning an incomplete table; the exception is rethrown unchanged.
                _codeDictionary = null;
                throw;
            }
        }

        /// <summary>
        /// Return the mnemonic matching the code
        /// </summary>
        /// <param name="code">Code to match</param>
        /// <returns>Upright code</returns>
        public static string ConvertEventStatusCodeToMnemonic(EventStatus code)
        {
            // Uses the system-wide parameter source from CADSystem.
            return ConvertEventStatusCodeToMnemonic( CADSystem.Parameter, code );
        }

        /// <summary>
        /// Loads the table on first use with the given parameter source; a later call with a
        /// different source still reuses the table already loaded.
        /// </summary>
        public static string ConvertEventStatusCodeToMnemonic(Parameter parameter, EventStatus code)
        {
            // The lock covers only the lazy load; the scan that follows runs outside it.
            lock( _syncLock )
            {
                if( _codeDictionary == null )
                    Initialize( parameter );
            }

            // First matching entry wins.
            foreach( EventStatusEntry entry in _codeDictionary )
            {
                if( entry.Code == code )
                {
                    return entry.Mnemonic;
                }
            }

            // Closed still resolves to "CO" when no StatusDisplay row configures it.
            if (code == EventStatus.Closed)
            {
                return "CO";
            }

            // Any other status without an entry throws ArgumentException with no message.
            throw new ArgumentException();
        }

        /// <summary>
        /// Return the description matching the code
        /// </summary>
        /// <param name="code">Code to match</param>
        /// <returns>Description of the code</returns>
        public static string ConvertEventStatusCodeToDescription(Parameter parameter, EventStatus code)
        {
            // Same lazy load as the mnemonic lookup; whichever lookup runs first fills the shared
            // table.
            lock( _syncLock )
            {
                if( _codeDictionary == null )
                    Initialize( parameter );
            }

            // Returns the description chosen in Initialize, which may be the asterisked fallback
            // label.
            foreach( EventStatusEntry entry in _codeDictionary )
            {
                if( entry.Code == code )
                {
                    return entry.Description;
                }
            }

            // Closed falls back to "Closed" (no asterisk) when unconfigured.
            if (code == EventStatus.Closed)
            {
                return "Closed";
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// Convert upright code to code value
        /// </summary>
        /// <param name="mnemonic">Code to match</param>
        /// <returns>Code matching upright code</returns>
        public static EventStatus ConvertEventStatusToCode(string mnemonic)
        {
            // Resolves against the system-wide parameter source.
            return ConvertEventStatusToCode( CADSystem.Parameter, mnemonic );
        }

        /// <summary>
        /// Reverse lookup, comparing mnemonics with case-sensitive string equality.
        /// </summary>
        public static EventStatus ConvertEventStatusToCode(Parameter parameter, string mnemonic)
        {
            lock( _syncLock )
            {
                if( _codeDictionary == null )
                    Initialize( parameter );
            }

            foreach( EventStatusEntry entry in _codeDictionary )
            {
                // With duplicate mnemonics, the status added first is returned.
                if( entry.Mnemonic == mnemonic )
                {
                    return entry.Code;
                }
            }

            // "CO" maps to Closed only when no configured entry already uses that mnemonic; a
            // configured one is found first in the scan.
            if (mnemonic == "CO")
            {
                return EventStatus.Closed;
            }

            // Any other unknown mnemonic, null included, throws ArgumentException.
            throw new ArgumentException();
        }
    }

    /// <summary>
    /// Exposes an agency event entity's fields as internal properties. Setters write straight into
    /// the held entity, so every wrapper around the same entity sees the change.
    /// </summary>
    public class AgencyEventBase
    {
        /// <summary>
        /// Set once in the constructor from the entity's "UID" extended property.
        /// </summary>
        internal string _agencyEventUniqueId = null;

        // hold on to event entity object
        internal IAgencyEventData _agencyEventData;

        /// <summary>
        /// Taken from the CAD context at construction.
        /// </summary>
        internal Parameter _parameter;

        /// <summary>
        /// Needs CADSystem.CadContext to be available; the entity must be non-null because its
        /// ExtendedProperties are read straight away.
        /// </summary>
        internal AgencyEventBase(IAgencyEventData agencyEventData)
        {
            _agencyEventData = agencyEventData;
            _parameter = CADSystem.CadContext.Parameter;

            // An existing UID is reused, so separate wrappers of the same entity get the same id.
            // Only a missing one is generated and stored back on the entity.
            if (!_agencyEventData.ExtendedProperties.TryGetValue("UID", out object uid))
            {
                // generate id
                uid = Guid.NewGuid().ToString();
                _agencyEventData.ExtendedProperties["UID"] = uid;
            }

            // Stored as an object, so ToString gives the id text whether it was generated here or
            // already present.
            _agencyEventUniqueId = uid.ToString();
        }

        internal IAgencyEventData AgencyEventData
        {
            get { return _agencyEventData; }
        }

        internal string _AgencyEventId
        {
            get { return _agencyEventData.AgencyEventId; }
            set { _agencyEventData.AgencyEventId = value; }
        }

        internal string _Agency
        {
            get { return (_agencyEventData.AgencyDispatchGroup.AgencyId); }
        }

        internal AgencyDispatchGroup _AgencyDispatchGroup
        {
            get
            {
                // Builds a new AgencyDispatchGroup on each read, so changing the returned object
                // does not change the event.
                return new AgencyDispatchGroup(_Agency, _DispatchGroup);
            }

            set
            {
                // Resolved from the current command scope's entity context; see CadEntities.
                var context = CadEntities;
                // Links the matching AgencyDispatchGroupData row rather than the passed object.
                // First throws InvalidOperationException if no row has that agency and dispatch
                // group.
                _agencyEventData.AgencyDispatchGroup =
                    context.AgencyDispatchGroupData.First(
                        agdg => agdg.AgencyId == value.Agency && agdg.DispatchGroup == value.DispatchGroup);
            }
        }

        internal string _Beat
        {
            get { return _agencyEventData.Beat; }
            set { _agencyEventData.Beat = value; }
        }

        internal int _CreationPerson
        {
            get { return _agencyEventData.CreatedEmployeeId; }
            set { _agencyEventData.CreatedEmployeeId = value; }
        }

        internal string _CreationTerminal
        {
            get { return _agencyEventData.CreatedTerminal; }
            set { _agencyEventData.CreatedTerminal = value; }
        }

        internal int _DestinationId
        {
            get 
            { 
                // A null DestinationId reads as 0.
                if( _agencyEventData.DestinationId == null )
                {
                    return 0;
                }
                else
                {
                    return (int)_agencyEventData.DestinationId;
                }
            }

            set 
            { 
                // Writing 0 stores null, so 0 means no destination and cannot be kept as a real
                // id.
                if( value == 0 )
                {
                    _agencyEventData.DestinationId = null;
                }
                else
                {
                    _agencyEventData.DestinationId = value;
                }
            }
        }

        internal string _DispatchGroup
        {
            // Reads through AgencyDispatchGroup, so the entity must have one linked.
            get { return _agencyEventData.AgencyDispatchGroup.DispatchGroup; }
        }

        internal string _District
        {
            get { return _agencyEventData.District; }
            set { _agencyEventData.District = value; }
        }

        internal int _Esz
        {
            get { return _agencyEventData.Esz; }
            set { _agencyEventData.Esz = value; }
        }

        internal string _GroupId
        {
            get
            {
                // Null when the event belongs to no group.
                return _agencyEventData.AgencyEventGroup != null ? _agencyEventData.AgencyEventGroup.GroupId : null;
            }
        }

        /// <summary>
        /// Get and set the group order
        /// </summary>
        internal int? _GroupOrder
        {
            get { return _agencyEventData.GroupOrder; }
            set { _agencyEventData.GroupOrder = value; }
        }

        /// <summary>
        /// Backed by the entity's Area field.
        /// </summary>
        internal string _Level2
        {
            get { return _agencyEventData.Area; }
            set { _agencyEventData.Area = value; }
        }

        internal string _Municipality
        {
            get { return _agencyEventData.Municipality; }
            set { _agencyEventData.Municipality = value; }
        }

        internal int _Priority
        {
            get { return _agencyEventData.Priority; }
            set { _agencyEventData.Priority = value; }
        }

        internal int _RevisionNumber
        {
            get { return _agencyEventData.RevisionNumber; }
            set { _agencyEventData.RevisionNumber = value; }
        }

        /// <summary>
        /// Stored as one bit of the entity's Attributes field.
        /// </summary>
        internal bool _SecureAccess
        {
            get
            {
                GeneralDetails generalDetails = new GeneralDetails( _parameter );
                // True when the secure_access bit is set, whatever the other attribute bits are.
                return (_agencyEventData.Attributes & (int)GeneralDetails.RestrictedAttributeFlags.secure_access) > 0;
            }

            set
            {
                GeneralDetails generalDetails = new GeneralDetails( _parameter );
                // Setting ORs the bit in and clearing ANDs with its complement, leaving all other
                // Attributes bits unchanged.
                if ( value )
                    _agencyEventData.Attributes |= (int)GeneralDetails.RestrictedAttributeFlags.secure_access;
                else
                    _agencyEventData.Attributes &= ~(int)GeneralDetails.RestrictedAttributeFlags.secure_access;
            }
        }

        /// <summary>
        /// Backed by the entity's SupplementalInfoTables value.
        /// </summary>
        internal int _SuppInfoMask
        {
            get { return _agencyEventData.SupplementalInfoTables; }
            set { _agencyEventData.SupplementalInfoTables = value; }
        }

        internal string _SubType
        {
            get
            {
                // The stored subtype "default" means no subtype, so it reads back as null.
                return _agencyEventData.AgencyEventSubtypeCode != "default" ? _agencyEventData.AgencyEventSubtypeCode : null;
            }

            set
            {
                // Null is stored as "default"; with the getter above, null round-trips as null.
                _agencyEventData.AgencyEventSubtypeCode = value ?? "default";
            }
        }

        internal string _Type
        {
            get { return _agencyEventData.AgencyEventTypeCode; }
            set { _agencyEventData.AgencyEventTypeCode = value; }
        }

        internal string _Zone
        {
            get { return _agencyEventData.Zone; }
            set { _agencyEventData.Zone = value; }
        }

        /// <summary>
        /// Fetched on every access from the current command scope, so the _AgencyDispatchGroup
        /// setter works only while a command context is active.
        /// </summary>
        private TorraRiaEntities CadEntities => CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
    }
}
