/*
 * Binds a location to an event record: most values are read from the ICommonEventData, and each
 * paired setter writes both to the event and to a DataLocation that wraps the event's
 * LocationData. The LocationData is taken from the event's ExtendedProperties under "LocationData"
 * or, when that entry is absent, built from the event by InternalLocationBuilder. The formatted
 * string, major event id, special address link, ESZ, parse type, intersecting street, alias and
 * text id exist only on the DataLocation side. The two search flags live only in this object.
 * CopyTo copies through another ILocationData's setters in the same order as DataLocation.CopyTo.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Internal
{
    internal class EntityLocation : ILocationData
    {
        /// <summary>
        /// Event record that most getters read from; paired setters update it first and then the
        /// DataLocation.
        /// </summary>
        ICommonEventData _commonEventData = null;

        /// <summary>
        /// Wraps the DataLocation's street, so street edits reach both its LocationData and the
        /// event's street fields.
        /// </summary>
        private IStreet _street = null;
        /// <summary>
        /// Taken as is from the DataLocation, so edits to the intersecting street change only the
        /// LocationData, never the event.
        /// </summary>
        private IStreet _intersectingStreet = null;
        /// <summary>
        /// Holds the fields the event has no place for, and receives a copy of every event-side
        /// write.
        /// </summary>
        private DataLocation _locationData = null;
        private bool _performSpecialSituationSearch = false;
        /// <summary>
        /// Kept only here, not in the event or the LocationData: a new instance starts with LOI
        /// search on and special situation search off, whatever the stored flags say.
        /// </summary>
        private bool _performLoiSearch = true;

        public EntityLocation(ICommonEventData commonEventData)
        {
            _commonEventData = commonEventData;

            object locationData;
            //some event data doesn't have location data initiazlized correctly, this hack should fix it.
            if (!_commonEventData.ExtendedProperties.TryGetValue("LocationData", out locationData))
            {
                locationData =
                    InternalLocationBuilder.BuildLocationData(_commonEventData);
            }
            
            _locationData = new DataLocation((LocationData)locationData);

            _street = new StreetData(_commonEventData, _locationData.Street);
            _intersectingStreet = _locationData.IntersectingStreet;
        }

        #region Properties

        public string Formatted
        {
            get { return _locationData.Formatted; }
            set { _locationData.Formatted = value; }
        }

        public bool Verified
        {
            // Read from the event only; the DataLocation's verified flag can differ until this
            // setter runs.
            get { return _commonEventData.IsLocationVerified; }
            set
            {
                _commonEventData.IsLocationVerified = value;
                _locationData.Verified = value; 
            }
        }

        public Uors Uors
        {
            get
            {
                // Null event coordinates read as 0.
                return new Uors(_commonEventData.XCoordinate ?? 0,
                                _commonEventData.YCoordinate ?? 0);
            }
            set
            {
                _commonEventData.XCoordinate = value.X;
                _commonEventData.YCoordinate = value.Y;
                _locationData.Uors = value;
            }
        }

        public IStreet Street
        {
            get { return _street; }
        }

        public IStreet IntersectingStreet
        {
            get { return _intersectingStreet; }
        }

        public string CrossStreet1
        {
            get { return _commonEventData.CrossStreet1; }
            set
            {
                _commonEventData.CrossStreet1 = value;
                _locationData.CrossStreet1 = value;
            }
        }

        public string CrossStreet2
        {
            get { return _commonEventData.CrossStreet2; }
            set
            {
                _commonEventData.CrossStreet2 = value;
                _locationData.CrossStreet2 = value;
            }
        }

        public string StreetNumber
        {
            get { return _commonEventData.StreetNumber; }
            set
            {
                _commonEventData.StreetNumber = value;
                _locationData.StreetNumber = value;
            }
        }

        public string Apartment
        {
            get { return _commonEventData.Apartment; }
            set
            {
                _commonEventData.Apartment = value;
                _locationData.Apartment = value;
            }
        }

        public string Field1
        {
            get { return _commonEventData.Location1; }
            set
            {
                _commonEventData.Location1 = value;
                _locationData.Field1 = value;
            }
        }

        public string Area
        {
            // The event keeps a single area value, while the DataLocation setter puts it in
            // street1 or street2 depending on ParseType.
            get { return _commonEventData.Area; }
            set
            {
                _commonEventData.Area = value;
                _locationData.Area = value;
            }
        }

        public string Municipality
        {
            get { return _commonEventData.Municipality; }
            set
            {
                _commonEventData.Municipality = value;
                _locationData.Municipality = value;
            }
        }

        public string Field2
        {
            get { return _commonEventData.Location2; }
            set
            {
                _commonEventData.Location2 = value;
                _locationData.Field2 = value;
            }
        }

        public string Field3
        {
            get { return _commonEventData.Location3; }
            set
            {
                _commonEventData.Location3 = value;
                _locationData.Field3 = value;
            }
        }

        public string Field4
        {
            get { return _commonEventData.Location4; }
            set
            {
                _commonEventData.Location4 = value;
                _locationData.Field4 = value;
            }
        }

        public string Comment
        {
            get { return _commonEventData.LocationComment; }
            set
            {
                _commonEventData.LocationComment = value;
                _locationData.Comment = value;
            }
        }

        public string Label
        {
            get { return _commonEventData.CommonplaceName; }
            set
            {
                _commonEventData.CommonplaceName = value;
                _locationData.Label = value;
            }
        }

        public string MajorEventId
        {
            // No event field backs this value; it lives only in the LocationData.
            get { return _locationData.MajorEventId; }
            set { _locationData.MajorEventId = value; }
        }

        public int SpecialAddressLink
        {
            get { return _locationData.SpecialAddressLink; }
            set { _locationData.SpecialAddressLink = value; }
        }

        public int Esz
        {
            get { return _locationData.Esz; }
            set { _locationData.Esz = value; }
        }

        public int SegmeLink
        {
            // A null segment id reads as 0; the setter always stores a number, so once this setter
            // has run the event's value is no longer null.
            get { return _commonEventData.MapSegmentId ?? 0; }
            set
            {
                _commonEventData.MapSegmentId = value;
                _locationData.SegmeLink = value;
            }
        }

        public int Hash
        {
            get { return _commonEventData.StreetNameHash ?? 0; }
            set
            {
                _commonEventData.StreetNameHash = value;
                _locationData.Hash = value;
            }
        }

        public LocationParseType ParseType
        {
            // Parse type lives only in the DataLocation. Changing it moves that record's area and
            // fields between slots but leaves the event's values unchanged.
            get { return _locationData.ParseType; }
            set
            { _locationData.ParseType = value; }
        }

        public bool PerformLoiSearch
        {
            get { return _performLoiSearch; }
            set { _performLoiSearch = value; }
        } 

        public bool PerformSpecialSituationSearch
        {
            get { return _performSpecialSituationSearch; }
            set { _performSpecialSituationSearch = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Street view whose name, type, direction and quadrant come from the event's street
        /// fields, with direction as prefix and quadrant as suffix. Each write is mirrored into the
        /// LocationData street.
        /// </summary>
        private class StreetData : IStreet
        {
            private ICommonEventData _commonEventData;
            private IStreet _ldStreet;

            public StreetData(ICommonEventData commonEventData, IStreet ldStreet)
            {
                _commonEventData = commonEventData;
                _ldStreet = ldStreet;
            }

            public string StreetName
            {
                get { return _commonEventData.StreetName; }
                set
                {
                    _commonEventData.StreetName = value;
                    _ldStreet.StreetName = value;
                }
            }

            public string StreetType
            {
                get { return _commonEventData.StreetType; }
                set
                {
                    _commonEventData.StreetType = value;
                    _ldStreet.StreetType = value;
                }
            }

            public string Direction
            {
                get { return _commonEventData.DirectionPrefix; }
                set
                {
                    _commonEventData.DirectionPrefix = value;
                    _ldStreet.Direction = value;
                }
            }

            public string Quadrant
            {
                get { return _commonEventData.DirectionSuffix; }
                set
                {
                    _commonEventData.DirectionSuffix = value;
                    _ldStreet.Quadrant = value;
                }
            }

            /// <summary>
            /// Alias and TextId have no event field and pass straight through to the LocationData
            /// street.
            /// </summary>
            public string Alias
            {
                get { return _ldStreet.Alias; }
                set { _ldStreet.Alias = value; }
            }

            public int TextId
            {
                get { return _ldStreet.TextId; }
                set { _ldStreet.TextId = value; }
            }
        }

        /// <summary>
        /// Reads event-side values where they exist, so the copy reflects the event rather than the
        /// LocationData. As in DataLocation, ParseType is set after the area fields, so a
        /// DataLocation target can move them to the right slot.
        /// </summary>
        public void CopyTo(ILocationData data)
        {
            data.Formatted = Formatted;
            data.Verified = Verified;
            data.Uors = Uors;
            data.StreetNumber = StreetNumber;
            data.Comment = Comment;
            CopyStreet(data.Street, Street);
            data.Apartment = Apartment;
            data.Field1 = Field1;
            data.Area = Area;
            data.Municipality = Municipality;
            data.Field2 = Field2;
            data.Field3 = Field3;
            data.Field4 = Field4;
            data.CrossStreet1 = CrossStreet1;
            data.CrossStreet2 = CrossStreet2;
            data.Label = Label;
            data.MajorEventId = MajorEventId;
            data.SpecialAddressLink = SpecialAddressLink;
            data.Esz = Esz;
            data.SegmeLink = SegmeLink;
            data.Hash = Hash;
            data.ParseType = ParseType;
            data.PerformLoiSearch = PerformLoiSearch;
            data.PerformSpecialSituationSearch = PerformSpecialSituationSearch;

            CopyStreet(data.IntersectingStreet, IntersectingStreet);
        }

        /// <summary>
        /// Same five members as DataLocation's copy; TextId is not copied.
        /// </summary>
        private static void CopyStreet(IStreet destination, IStreet source)
        {
            destination.StreetName = source.StreetName;
            destination.StreetType = source.StreetType;
            destination.Direction = source.Direction;
            destination.Quadrant = source.Quadrant;
            destination.Alias = source.Alias;
        }
        #endregion //Methods
    }
}
