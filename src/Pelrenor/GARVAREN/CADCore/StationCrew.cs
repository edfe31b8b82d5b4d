using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Container for Station Crew
    /// </summary>
    [Obsolete("Use ActiveCrewData entity instead")]
    public sealed class StationCrew
    {
        #region CONSTRUCTORS/DESTRUCTOR

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="stationId">The ID of the crew's station.</param>
        /// <param name="crewId">The ID of the crew.</param>
        internal StationCrew(string stationId, string crewId)
        {
            // A new crew starts available, with no restrictions, and with its last-available time
            // set to now in UTC.
            _StationId = stationId;
            _CrewId = crewId;
            _RestrictType = RestrictionType.None;
            _Restrictions = null;
            _LastAvailUtc = DateTime.UtcNow;
            _Available = true;
            _AwaitingLogoff = false;
        }

        #endregion // CONSTRUCTORS/DESTRUCTOR

        #region OVERRIDES

        /// <summary>
        /// Equality and hash code use only the crew id, so two crews with the same id at different
        /// stations count as equal in sets and dictionaries.
        /// </summary>
        public override bool Equals(object obj)
        {
            StationCrew otherCrew = obj as StationCrew;
            return (otherCrew != null) && _CrewId.Equals(otherCrew._CrewId);
        }

        public override int GetHashCode()
        {
            return _CrewId.GetHashCode();
        }

        #endregion // OVERRIDES

        #region INTERNAL API

        /// <summary>
        /// Indicates whether or not this crew can be assigned to the specified unit.
        /// </summary>
        /// <param name="unit">The unit to check against.</param>
        /// <returns>True if the crew can be assigned to this unit based on restrictions, otherwise false.</returns>
        public bool IsAssignableToUnit(Unit unit)
        {
            bool assignable = false;
            // A crew that is unavailable or awaiting logoff is never assignable, whatever its
            // restrictions.
            if (_Available == true && _AwaitingLogoff == false)
            {
                switch (_RestrictType)
                {
                    case RestrictionType.None:
                        assignable = true;
                        break;
                    case RestrictionType.UnitId:
                        // The restriction list holds unit ids or unit types depending on the
                        // restriction type, and the matching is exact and case-sensitive.
                        assignable = _Restrictions.Contains(unit.UnitId);
                        break;
                    case RestrictionType.UnitType:
                        assignable = _Restrictions.Contains(unit.UnitType);
                        break;
                }
            }
            return assignable;
        }

        /// <summary>
        /// Sets the restriction type from tagset value.
        /// </summary>
        /// <param name="restrict">The tagset value (ID or TYPE).</param>
        internal void SetRestrictionType(string restrict)
        {
            // Tag values other than ID and TYPE leave the current restriction type unchanged.
            switch (restrict)
            {
                case "ID":
                    RestrictType = RestrictionType.UnitId;
                    break;
                case "TYPE":
                    RestrictType = RestrictionType.UnitType;
                    break;
            }
        }

        #endregion // INTERNAL API

        #region Properties

        /// <summary>
        /// The ID of the crew.
        /// </summary>
        public string ID
        {
            get { return _CrewId; }
        }

        /// <summary>
        /// The ID of the station to which the crew belongs.
        /// </summary>
        public string Station
        {
            get { return _StationId; }
        }

        /// <summary>
        /// The last UTC that this crew was made available.
        /// </summary>
        public DateTime LastAvailUtc
        {
            get { return _LastAvailUtc; }
            set { _LastAvailUtc = value; }
        }

        /// <summary>
        /// Indicates whether or not the crew is available.
        /// </summary>
        public bool Available
        {
            get { return _Available; }
            set { _Available = value; }
        }

        /// <summary>
        /// Indicates whether or not the crew is awaiting logoff.
        /// </summary>
        public bool AwaitingLogoff
        {
            get { return _AwaitingLogoff; }
            set { _AwaitingLogoff = value; }
        }

        /// <summary>
        /// The type of restriction for this crew.
        /// </summary>
        internal RestrictionType RestrictType
        {
            get { return _RestrictType; }
            set
            {
                _RestrictType = value;
                // Setting None discards the restriction list. Switching between UnitId and
                // UnitType keeps the existing entries, which were added for the other kind.
                if (value == RestrictionType.None)
                {
                    _Restrictions = null;
                }
                else if (_Restrictions == null)
                {
                    _Restrictions = new List<String>();
                }
            }
        }

        #endregion // Properties

        #region Enums

        public enum RestrictionType
        {
            None,
            UnitType,
            UnitId
        }

        #endregion // Enums

        #region Methods

        /// <summary>
        /// Adds a restriction.
        /// </summary>
        /// <param name="restriction">The restriction to add.</param>
        internal void AddRestriction(string restriction)
        {
            // A restriction type must be set first, because the list is null while the type is
            // None. Duplicate entries are ignored.
            if (_RestrictType == RestrictionType.None) throw new InvalidOperationException();
            if (!_Restrictions.Contains(restriction)) _Restrictions.Add(restriction);
        }

        #endregion // Methods

        private string _StationId;
        private string _CrewId;
        private RestrictionType _RestrictType;
        private List<String> _Restrictions;
        private DateTime _LastAvailUtc;
        private bool _Available;
        private bool _AwaitingLogoff;
    }
}
