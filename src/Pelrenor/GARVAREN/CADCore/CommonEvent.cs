namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Pelrenor.GARVAREN.CADCore.Command;
    using Pelrenor.GARVAREN.CADCore.Internal;

    /// <summary>
    /// Read-side wrapper over the stored common event data; the location is built once at
    /// construction and cached.
    /// </summary>
    public class CommonEventBase
    {
        internal Pelrenor.GARVAREN.Cad.Data.ICommonEventData _commonEventData;

        private Location _location;

        internal CommonEventBase(Pelrenor.GARVAREN.Cad.Data.ICommonEventData commonEventData)
        {
            _commonEventData = commonEventData;
            _location = Location.Build(new EntityLocation(commonEventData));
        }

        // While writable, this can only be used to set attributes on the UORS location based on the semi-colon delimited string.
        // To change the rest of the location (including the UORS location) and cause the change to persist, use SaveLocation.
        internal Location _EventLocation
        {
            get
            {
                return _location;
            }

            set
            {
                // The setter copies the incoming data into the existing location instead of
                // replacing it, so references already held to _location see the change.
                value.Data.CopyTo(_location.Data);
            }
        }

        internal int _EventId
        {
            get { return _commonEventData.CommonEventId; }
        }

        internal int _AniNumber
        {
            // A missing ANI comes back as 0, so 0 also means no ANI.
            get { return _commonEventData.AniAliNumber ?? 0; }
        }

        internal string _CallSource
        {
            get { return _commonEventData.CallSource; }
        }

        internal string _City
        {
            get { return _commonEventData.CallerCityStateZipCode; }
        }

        [Obsolete("Use CreationTime")]
        internal DayOfWeek _DayOfWeek
        {
            // The stored creation time is converted to local time before the weekday is taken, so
            // the weekday depends on the server's time zone.
            get { return _commonEventData.CreatedTime.ToLocalTime().DayOfWeek; }
        }

        internal string _Name
        {
            get { return _commonEventData.CallerName; }
        }

        internal string _PhoneNumber
        {
            get { return _commonEventData.CallerPhone; }
        }

        internal int _RevisionNumber
        {
            get { return _commonEventData.RevisionNumber; }
            set { _commonEventData.RevisionNumber = value; }
        }

        internal string _StreetAddress
        {
            get { return _commonEventData.CallerStreetAddress; }
        }

        internal DataSet _SupplementalInformationData
        {
            // Returns null when the entry is missing or holds something other than a DataSet.
            get { return _commonEventData.ExtendedProperties["SupplementalInformation"] as DataSet; }
            set { _commonEventData.ExtendedProperties["SupplementalInformation"] = value; }
        }

        internal string _Patient
        {
            get { return _commonEventData.PatientName; }
            set { _commonEventData.PatientName = value; }
        }
    }

    /// <summary>
    /// The Public Safety Agency representation of an event which is comprised of one or more agency events.
    /// </summary>
    public class CommonEvent : CommonEventBase
    {
        internal CommonEvent(Pelrenor.GARVAREN.Cad.Data.ICommonEventData commonEventData) : base(commonEventData)
        {
        }

        // hangs off CADSystem.CadContext.Data
        private static Guid _commonEventListKey = Guid.NewGuid();

        /// <summary>
        /// The list of common events.
        /// </summary>
        public static CommonEventList List
        {
            get
            {
                // The list is created on first access and then reused from the context data.
                CommonEventList list = (CommonEventList)CADSystem.CadContext.Data[_commonEventListKey];
                if (list == null)
                {
                    list = new CommonEventList();
                    CADSystem.CadContext.Data[_commonEventListKey] = list;
                }
                return list;
            }
        }

        public AgencyEvent[] GetAgencyEvents()
        {
            return _commonEventData.AgencyEvents.Select((ae) => new AgencyEvent(ae)).ToArray();
        }

        public Location EventLocation
        {
            get
            {
                return _EventLocation;
            }
        }

        /// <summary>
        /// Hides the base property so that setting the location also updates the cached event
        /// properties; a set through a CommonEventBase reference skips that update.
        /// </summary>
        internal new Location _EventLocation
        {
            get
            {
                return base._EventLocation;
            }

            set
            {
                base._EventLocation = value;
                UpdateEventProperty.UpdateLocation(value);
            }
        }

        internal CommonEventProperties UpdateEventProperty
        {
            get
            {
                object objVal;
                // Created once per common event data object and stored in ExtendedProperties, so
                // later calls get the same instance.
                if (!_commonEventData.ExtendedProperties.TryGetValue("EventProperties", out objVal))
                {
                    objVal = new CommonEventProperties(this);
                    _commonEventData.ExtendedProperties["EventProperties"] = objVal;
                }
                return (CommonEventProperties)objVal;
            }
        }

        #region PropertyAccess

        /// <summary>
        /// The ID of the event.
        /// </summary>
        public int EventId
        {
            get { return _EventId; }
        }

        /// <summary>
        /// The ANI number.
        /// </summary>
        public int AniNumber
        {
            get { return _AniNumber; }
        }

        /// <summary>
        /// The call source.
        /// </summary>
        public string CallSource
        {
            get { return _CallSource; }
        }

        /// <summary>
        /// The city.
        /// </summary>
        public string City
        {
            get { return _City; }
        }

        /// <summary>
        /// Time when common event was originated
        /// </summary>
        public DateTime CreationTime
        {
            get { return _commonEventData.CreatedTime.LocalDateTime; }
        }

        /// <summary>
        /// The day of the week that the OME event time occured.
        /// </summary>
        [Obsolete("Use CreationTime")]
        public DayOfWeek DayOfWeek
        {
            get { return _DayOfWeek; }
        }

        /// <summary>
        /// The name of the person calling this event in.
        /// </summary>
        public string Name
        {
            get { return _Name; }
        }

        /// <summary>
        /// The phone number.
        /// </summary>
        public string PhoneNumber
        {
            get { return _PhoneNumber; }
        }

        /// <summary>
        /// The street address.
        /// </summary>
        public string StreetAddress
        {
            get { return _StreetAddress; }
        }

        /// <summary>
        /// Identifies the patient involved in this event.
        /// </summary>
        public string Patient
        {
            get { return _Patient; }
            set { _Patient = value; }
        }

        #endregion PropertyAccess

        #region Geocoding

        /// <summary>
        /// Save a geocode session.
        /// </summary>
        public void SaveGeocodingSession(Guid sessionId, GeocodingSessionLog log)
        {
            ValidateCommand();

            // Can only run inside a command scope; otherwise NoTransactionException is thrown
            // first.
            new EventSaveGeocodingSession(_commonEventData, log).DoCommand(sessionId);
        }

        #endregion Geocoding

        #region Validation

        private static bool IsInTransaction
        {
            get { return CADSystem.CadContext.CommandScope != null; }
        }

        private void ValidateTransaction()
        {
            if (!IsInTransaction) throw new NoTransactionException();
        }

        private void ValidateCommand()
        {
            ValidateTransaction();
        }

        #endregion Validation
    }
}
