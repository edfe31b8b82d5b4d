using System;
using Pelrenor.GARVAREN.CADCore.Internal;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Represents a location in CADPlus system.
    /// </summary>
    [Serializable]
    public class Location : ICloneable
    {
        /// <summary>
        /// Either an EntityLocation bound to event data or a DataLocation over a LocationData.
        /// Changes through Label or the Street wrappers reach whichever one it is.
        /// </summary>
        internal Internal.ILocationData _data = null;
        private SpecialAddress _spad = null;
        private Street _street = null;
        private Street _intersectingStreet = null;

        internal Location(Internal.ILocationData data)
        {
            _data = data;
            _spad = new SpecialAddress(_data);
            _street = new Street(_data.Street);
            _intersectingStreet = new Street(_data.IntersectingStreet);
        }
        
        /// <summary>
        /// Deep copy into a new LocationData, so the copy does not change the source's record or
        /// event.
        /// </summary>
        protected Location(Location copy)
        {
            LocationData data = new LocationData();
            _data = new DataLocation(data);
            // The target is a DataLocation, so copying ParseType after the area fields moves them
            // into street2 for a Dual location.
            copy._data.CopyTo(_data);
            
            _spad = new SpecialAddress(_data);
            _street = new Street(_data.Street);
            _intersectingStreet = new Street(_data.IntersectingStreet);
        }

        #region Properties

        internal Internal.ILocationData Data
        {
            get { return _data; }
        }

        /// <summary>
        /// Gets UORS of this location.
        /// </summary>
        public Uors Uors
        {
            get 
            { 
                return _data.Uors;
            }
        }

        /// <summary>
        /// Gets address string of this location.
        /// </summary>
        public string Formatted
        {
            get 
            { 
                return _data.Formatted;
            }
        }

        /// <summary>
        /// Gets additional comment about this location.
        /// </summary>
        public string Comment
        {
            get { return _data.Comment; }
        }

        /// <summary>
        /// Gets whether this location is verified.
        /// </summary>
        public bool Verified
        {
            get { return _data.Verified; }
        }

        /// <summary>
        /// Gets Location type (street, area, etc).
        /// </summary>
        public LocationParseType LocationType
        {
            get { return _data.ParseType; }
        }

        /// <summary>
        /// Gets Street
        /// </summary>
        public Street Street
        {
            get { return _street; }
        }

        /// <summary>
        /// Gets IntersectingStreet
        /// </summary>
        public Street IntersectingStreet
        {
            get { return _intersectingStreet; }
        }

        /// <summary>
        /// Gets cross street 1.
        /// </summary>
        public string CrossStreet1
        {
            get { return _data.CrossStreet1; }
        }

        /// <summary>
        /// Gets cross street 2.
        /// </summary>
        public string CrossStreet2
        {
            get { return _data.CrossStreet2; }
        }

        /// <summary>
        /// Gets street number.
        /// </summary>
        public string StreetNumber
        {
            get { return _data.StreetNumber; }
        }

        /// <summary>
        /// Gets apartment number.
        /// </summary>
        public string Apartment
        {
            get { return _data.Apartment; }
        }

        /// <summary>
        /// Gets field1.
        /// </summary>
        public string Field1
        {
            get { return _data.Field1; }
        }

        /// <summary>
        /// Gets area.
        /// </summary>
        public string Area
        {
            get { return _data.Area; }
        }

        /// <summary>
        /// Gets municipality.
        /// </summary>
        public string Municipality
        {
            get { return _data.Municipality; }
        }

        /// <summary>
        /// Gets field2.
        /// </summary>
        public string Field2
        {
            get { return _data.Field2; }
        }

        /// <summary>
        /// Gets field3.
        /// </summary>
        public string Field3
        {
            get { return _data.Field3; }
        }

        /// <summary>
        /// Gets field4.
        /// </summary>
        public string Field4
        {
            get { return _data.Field4; }
        }

        public SpecialAddress SpecialAddress
        {
            get { return _spad; }
        }

        public int SegmeLink
        {
            get { return _data.SegmeLink; }
        }

        /// <summary>
        /// A label display at the location
        /// </summary>
        public string Label
        {
            get { return _data.Label; }
            set { _data.Label = value; }
        }
        
        #endregion Properties

        #region Methods

        /// <summary>
        /// Uses the street name hash, so equal hashes do not mean equal locations. Equals is not
        /// overridden, and a missing hash gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _data.Hash;
        }

        #region Static Methods
        public static Location Parse(string location)
        {
            LocationVerify cadLocate = CADSystem.LocationVerify;
            // The text is parsed through the shared CADSystem.LocationVerify.
            LocationData data = cadLocate.ParseLocation(location, 0, true);
            DataLocation parsed = new DataLocation(data);
            return new Location(parsed);
        }

        internal static Location Build(ILocationData data)
        {
            return new Location(data);
        }

        /// <summary>
        /// Wraps the caller's LocationData by reference, so later changes to it show through this
        /// Location.
        /// </summary>
        public static Location Build(LocationData data)
        {
            return new Location(new DataLocation(data));
        }

        #endregion //Static Methods

        /// <summary>
        /// Verifies this location against the database.
        /// </summary>
        public virtual Location[] Verify(bool exactMatch, bool apartmentMatch, int maxMatches)
        {
            // Verification runs on a copy, so this location's data is never changed by the verify
            // call.
            LocationVerify cadLocate = CADSystem.LocationVerify;
            LocationData data = new LocationData();
            DataLocation dest = new DataLocation(data);
            _data.CopyTo(dest);

            LocationData[] matches = cadLocate.VerifyLocation(
                data, 
                exactMatch, 
                apartmentMatch,
                maxMatches );

            // Each match becomes its own DataLocation over the returned LocationData, in the order
            // the verifier gave them.
            System.Collections.ArrayList locations = new System.Collections.ArrayList();
            foreach (LocationData match in matches) {
                locations.Add(Location.Build(new DataLocation(match)));
            }
            Location[] array = new Location[locations.Count];
            locations.CopyTo(array);
            return array;
        }

        /// <summary>
        /// Gets string representation of this object.
        /// </summary>
        public override string ToString()
        {
            return Formatted;
        }

        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Creates a new location object that is copy of the current object.
        /// </summary>
        public virtual ILocation Clone()
        {
            // Returns a writable deep copy made through the protected copy constructor.
            return new WritableLocation(this);
        }
        
        /// <summary>
        /// Gets a serialized string representation of this object.
        /// </summary>
        public string ToVerifiableString()
        {
            // Copied first so that the formatting is applied to a plain LocationData, whichever
            // store backs this location.
            LocationData data = new LocationData();
            DataLocation dest = new DataLocation(data);
            _data.CopyTo(dest);

            return CADSystem.LocationVerify.BuildLocationString(
                data, LocationFormat.locfmt_Verifiable);
        }
        #endregion Methods

    }
}
