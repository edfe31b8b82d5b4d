/*
 * Wraps one active-unit record (_activeUnit) behind checked properties and loads that record from
 * the database from a defined unit, a vehicle or lineup rows. Most setters turn null strings into
 * empty strings and reject negative numbers, while several values live in the record's
 * ExtendedProperties dictionary under fixed string keys. Each load method gets an entity context
 * from GetCadEntities, disposes it only when it created it, and copies rows into new active-unit
 * objects. The defined and lineup rows read during a load are kept so PermanentLocation can fall
 * back to their coordinates, and the lineup loader fills this instance plus one new instance per
 * further unit found.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// An instance starts with an empty record and vehicle; the LoadFromDB overloads replace the
    /// record wholesale, so an ActiveUnitData reference taken before a load no longer follows this
    /// document afterwards.
    /// </summary>
    public class UnitDocument
    {

        #region Private data members

        /// <summary>
        /// The record every public property reads and writes; it is typed as the interface but cast
        /// to ActiveUnitData by the ActiveUnitData property and by ExtendedUnitAttributes, so it
        /// must hold that concrete type.
        /// </summary>
        private IActiveUnitData _activeUnit;
        /// <summary>
        /// Set only by LoadFromDB(string); PermanentLocation uses its coordinates as the last
        /// fallback.
        /// </summary>
        private DefinedUnitData _definedUnit;
        /// <summary>
        /// Set by the lineup loader to the lineup row each document was copied from;
        /// PermanentLocation checks it before _definedUnit.
        /// </summary>
        private LineupUnitData _lineupUnit;

        #endregion
		
        #region Public methods

        /// <summary>
        /// A vehicle is created together with the record, so the vehicle properties that
        /// dereference ActiveUnitVehicle without a check also work on a new, unloaded instance.
        /// </summary>
        public UnitDocument()
        {
            _activeUnit = new ActiveUnitData();
            _activeUnit.ActiveUnitVehicle = new ActiveUnitVehicleData();
            _definedUnit = null;
            _lineupUnit = null;
        }

        public ActiveUnitData ActiveUnitData
        {
            // The cast throws InvalidCastException if _activeUnit holds any other IActiveUnitData
            // implementation.
            get { return (ActiveUnitData)_activeUnit; }
            set { _activeUnit = value; }
        }

        public string UnitId
        {
            get { return _activeUnit.UnitId; }
            // Trims before checking, so "  E12 " is stored as "E12", while null, "" and "   " all
            // end up empty and throw ArgumentException without changing the stored id.
            set
            {
                string s = (value == null) ? string.Empty : value.Trim();
                if (s.Length > 0)
                {
                    _activeUnit.UnitId = s;
                }
                else
                {
                    throw new ArgumentException( CADCore.GetString( "NonBlank" ), "value" );
                }
            }
        }

        public int CurrentStatus
        {
            get { return _activeUnit.Status; }
            // Zero is accepted; the value is narrowed to short when stored.
            set
            {
                if (value >= 0)
                {
                    _activeUnit.Status = (short)value;
                }
                else
                {
                    throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                }
            }
        }

        public string Agency
        {
            get { return _activeUnit.AgencyDispatchGroup.AgencyId; }
        }

        public string DispatchGroup
        {
            get { return _activeUnit.AgencyDispatchGroup.DispatchGroup; }
        }

        public AgencyDispatchGroup AgencyDispatchGroup
        {
            // Builds a new AgencyDispatchGroup from the two stored ids on every call, so changing
            // the returned object does not change the unit.
            get
            {
                return new AgencyDispatchGroup(this.Agency, this.DispatchGroup);
            }
            // Looks the row up through CadEntities, which needs an active command scope; First
            // throws InvalidOperationException when no row matches both the agency and the
            // dispatch group, and the stored reference is then left unchanged.
            set
            {
                var agVal = value;
                this._activeUnit.AgencyDispatchGroup = (from agdg in CadEntities.AgencyDispatchGroupData
                                                        where
                                                            (agdg.AgencyId == agVal.Agency) &&
                                                            (agdg.DispatchGroup == agVal.DispatchGroup)
                                                        select agdg).First();
            }
        }

        /// <summary>
        /// Both setters store the given value as is into the same StatusChangeTime field; only the
        /// getters differ, each passing the stored time through a different NullableHelper
        /// conversion.
        /// </summary>
        public DateTime LastStatusChange
        {
            get { return Utility.NullableHelper.ToLocal( _activeUnit.StatusChangeTime ); }
            set { _activeUnit.StatusChangeTime = value; }
        }

        public DateTime LastStatusChangeUtc
        {
            get { return Utility.NullableHelper.ToUniversal( _activeUnit.StatusChangeTime ); }
            set { _activeUnit.StatusChangeTime = value; }
        }

        public Pelrenor.GARVAREN.Map.Uors PermanentLocation
        {
            // Tries three sources in order: the defined station, the lineup row, then the defined
            // unit. A source counts only when both coordinates are nonzero, so a station at (5000,
            // 0) is skipped and the lineup row is tried next. When no source qualifies the result
            // stays (0, 0).
            get
            {
                Pelrenor.GARVAREN.Map.Uors rval = new Pelrenor.GARVAREN.Map.Uors( 0, 0 );

                if (_activeUnit.DefinedStation != null && _activeUnit.DefinedStation.XCoordinate != 0.0 && _activeUnit.DefinedStation.YCoordinate != 0.0)
                {
                    // First, try to get the coordinates from the defined station.
                    rval = Utility.ConvertCoordinate.UorsFromMasterUnits( _activeUnit.DefinedStation.XCoordinate, _activeUnit.DefinedStation.YCoordinate );
                }
                else if (_lineupUnit != null && _lineupUnit.XCoordinate != 0.0 && _lineupUnit.YCoordinate != 0.0)
                {
                    // Second, try to get the coordinates the permanent location from the lineup unit.
                    rval = Utility.ConvertCoordinate.UorsFromMasterUnits( _lineupUnit.XCoordinate, _lineupUnit.YCoordinate );
                }
                else if (_definedUnit != null && _definedUnit.XCoordinate != 0.0 && _definedUnit.YCoordinate != 0.0)
                {
                    // Third, use the permanent location of the defined unit.
                    rval = Utility.ConvertCoordinate.UorsFromMasterUnits( _definedUnit.XCoordinate, _definedUnit.YCoordinate );
                }

                return rval;
            }
		}

        /// <summary>
        /// Text only; PermanentLocation computes its coordinates from station, lineup and defined
        /// rows and does not read this value.
        /// </summary>
        public string PermanentLocationText
        {
            get { return _activeUnit.PermanentLocation; }
            set
            {
                if (value != null)
                {
                    _activeUnit.PermanentLocation = value;
                }
                else
                {
                    _activeUnit.PermanentLocation = string.Empty;
                }
            }
        }

        public Pelrenor.GARVAREN.Map.Uors CurrentLocation
        {
            // Missing coordinates read as 0; the setter always writes both coordinates, replacing
            // any null.
            get { return new Pelrenor.GARVAREN.Map.Uors( _activeUnit.XCoordinate ?? 0, _activeUnit.YCoordinate ?? 0 ); }
            set
            {
                _activeUnit.XCoordinate = value.X;
                _activeUnit.YCoordinate = value.Y;
            }
        }

        public string CurrentLocationText
        {
            get { return _activeUnit.Location; }
            // Null becomes empty and longer text is cut to 80 characters, so a 95-character
            // address keeps only its first 80.
            set
            {
                if (value != null)
                {
                    if ( value.Length > 80 )
                    {
                        _activeUnit.Location = value.Substring( 0, 80 );
                    }
                    else
                    {
                        _activeUnit.Location = value;
                    }
                }
                else
                {
                    _activeUnit.Location = string.Empty;
                }
            }
        }

        /// <summary>
        /// Same rules as CurrentLocation, applied to the transport coordinate fields.
        /// </summary>
        public Pelrenor.GARVAREN.Map.Uors TransportLocation
        {
            get { return new Pelrenor.GARVAREN.Map.Uors( _activeUnit.TransportXCoordinate ?? 0, _activeUnit.TransportYCoordinate ?? 0 ); }
            set
            {
                _activeUnit.TransportXCoordinate = value.X;
                _activeUnit.TransportYCoordinate = value.Y;
            }
        }

        public string TransportLocationText
        {
            // A stored text wins even when it is empty; only when the key is absent is a text
            // built from the transport coordinates through Uors.ToString.
            get
            {
                object val;
                if (_activeUnit.ExtendedProperties.TryGetValue( "TransportLocationText", out val ) == true)
                {
                    return (string)val;
                }
                else
                {
                    Pelrenor.GARVAREN.Map.Uors coord = TransportLocation;
                    return new Pelrenor.GARVAREN.Map.Uors( coord.X, TransportLocation.Y ).ToString();
                }
            }
            set
            {
                if (value != null)
                {
                    _activeUnit.ExtendedProperties[ "TransportLocationText" ] = value;
                }
                else
                {
                    _activeUnit.ExtendedProperties[ "TransportLocationText" ] = string.Empty;
                }
            }
        }

        public int XDeltaSym
        {
            // Reads 0 until set; the cast to int relies on the setter having stored a boxed int
            // under this key, as both delta properties do.
            get { object val; return (_activeUnit.ExtendedProperties.TryGetValue( "XDeltaSym", out val ) == true) ? (int)val : 0; }
            set { _activeUnit.ExtendedProperties[ "XDeltaSym" ] = value; }
        }

        public int YDeltaSym
        {
            get { object val; return (_activeUnit.ExtendedProperties.TryGetValue( "YDeltaSym", out val ) == true) ? (int)val : 0; }
            set { _activeUnit.ExtendedProperties[ "YDeltaSym" ] = value; }
        }

        public int SymbolNumber
        {
            get { return _activeUnit.SymbolNumber; }
            set
            {
                if (value >= 0)
                {
                    _activeUnit.SymbolNumber = value;
                }
                else
                {
                    throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                }
            }
        }

        public int DefaultAvailStatus
        {
            get { return _activeUnit.DefaultAvailableStatus; }
            // Convert.ToInt16 throws OverflowException above 32767, so for example 40000 passes
            // the sign check and then fails there.
            set
            {
                if (value >= 0)
                {
                    _activeUnit.DefaultAvailableStatus = Convert.ToInt16( value );
                }
                else
                {
                    throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                }
            }
        }

        public bool MDTAvail
        {
            // Reports the inverse of IsMdtVoiceAvailable, and false when there is no vehicle; the
            // setter also writes the inverse and does nothing without a vehicle.
            get { return (_activeUnit.ActiveUnitVehicle == null) ? false : !_activeUnit.ActiveUnitVehicle.IsMdtVoiceAvailable; }
            set 
            { 
                if (_activeUnit.ActiveUnitVehicle != null)
                {
                    _activeUnit.ActiveUnitVehicle.IsMdtVoiceAvailable = !value; 
                }
            }
        }

        public bool MDTLogon
        {
            // An absent key reads as false.
            get { object val; return (_activeUnit.ExtendedProperties.TryGetValue( "MDTLogon", out val ) == true) ? (bool)val : false; }
            set { _activeUnit.ExtendedProperties[ "MDTLogon" ] = value; }
        }

        public string MDTStatus
        {
            // Both accessors dereference ActiveUnitVehicle directly, so a vehicle must be present.
            get { return _activeUnit.ActiveUnitVehicle.MdtStatus; }
            set 
            {
                if (value != null)
                {
                    _activeUnit.ActiveUnitVehicle.MdtStatus = value;
                }
                else
                {
                    _activeUnit.ActiveUnitVehicle.MdtStatus = string.Empty;
                }
            }
        }

        /// <summary>
        /// Null is stored as empty here and in the other plain string properties below; the getters
        /// return whatever the record holds.
        /// </summary>
        public string Beat
        {
            get { return _activeUnit.Beat; }
            set
            {
                if (value != null)
                {
                    _activeUnit.Beat = value;
                }
                else
                {
                    _activeUnit.Beat = string.Empty;
                }
            }
        }

        /// <summary>
        /// The setter never stores null, but LoadFromDB(string) writes Zone directly and can leave
        /// it null when the beat has no row.
        /// </summary>
        public string Zone
        {
            get { return _activeUnit.Zone; }
            set
            {
                if (value != null)
                {
                    _activeUnit.Zone = value;
                }
                else
                {
                    _activeUnit.Zone = string.Empty;
                }
            }
        }

        public string UnitType
        {
            get { return _activeUnit.UnitType; }
            set
            {
                if (value != null)
                {
                    _activeUnit.UnitType = value;
                }
                else
                {
                    _activeUnit.UnitType = string.Empty;
                }
            }
        }

        public string Lineup
        {
            get { return _activeUnit.LineupName; }
            set 
            {
                if (value != null)
                {
                    _activeUnit.LineupName = value;
                }
                else
                {
                    _activeUnit.LineupName = string.Empty;
                }
            }
        }

        public string VehicleId
        {
            // The getter tolerates a missing vehicle and returns empty, but the setter
            // dereferences ActiveUnitVehicle and so needs one.
            get { return (_activeUnit.ActiveUnitVehicle != null) ? _activeUnit.ActiveUnitVehicle.VehicleId : string.Empty; }
            set
            {
                if (value != null)
                {
                    _activeUnit.ActiveUnitVehicle.VehicleId = value;
                }
                else
                {
                    _activeUnit.ActiveUnitVehicle.VehicleId = string.Empty;
                }
            }
        }

        public int VehicleHeight
        {
            // Without a vehicle the getter returns 0 and the setter ignores the value entirely, so
            // -1 throws only when a vehicle is present; a null MaxHeight also reads as 0.
            get { return (_activeUnit.ActiveUnitVehicle != null) ? _activeUnit.ActiveUnitVehicle.MaxHeight ?? 0 : 0; }
            set
            {
                if (_activeUnit.ActiveUnitVehicle != null)
                {
                    if (value >= 0)
                    {
                        _activeUnit.ActiveUnitVehicle.MaxHeight = value;
                    }
                    else
                    {
                        throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                    }
                }
            }
        }

        public int VehicleWeight
        {
            // Same rules as VehicleHeight, applied to MaxWeight.
            get { return (_activeUnit.ActiveUnitVehicle != null) ? _activeUnit.ActiveUnitVehicle.MaxWeight ?? 0 : 0; }
            set
            {
                if (_activeUnit.ActiveUnitVehicle != null)
                {
                    if (value >= 0)
                    {
                        _activeUnit.ActiveUnitVehicle.MaxWeight = value;
                    }
                    else
                    {
                        throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                    }
                }
            }
        }

        public int VehicleWidth
        {
            // Same rules as VehicleHeight, applied to MaxWidth.
            get { return (_activeUnit.ActiveUnitVehicle != null) ? _activeUnit.ActiveUnitVehicle.MaxWidth ?? 0 : 0; }
            set
            {
                if (_activeUnit.ActiveUnitVehicle != null)
                {
                    if (value >= 0)
                    {
                        _activeUnit.ActiveUnitVehicle.MaxWidth = value;
                    }
                    else
                    {
                        throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                    }
                }
            }
        }

        public int VehicleDelayTime
        {
            // Unlike the dimension properties, both accessors need a vehicle, and a negative value
            // throws.
            get { return _activeUnit.ActiveUnitVehicle.DelayTime; }
            set
            {
                if (value >= 0)
                {
                    _activeUnit.ActiveUnitVehicle.DelayTime = value;
                }
                else
                {
                    throw new ArgumentException( CADCore.GetString( "LessThanZero" ), "value" );
                }
            }
        }

        public string VehicleMDTId
        {
            // Reads empty without a vehicle; the setter then does nothing at all.
            get { return (_activeUnit.ActiveUnitVehicle == null) ? string.Empty : _activeUnit.ActiveUnitVehicle.MdtId; }
            set
            {
                if (_activeUnit.ActiveUnitVehicle != null)
                {
                    if (value != null)
                    {
                        _activeUnit.ActiveUnitVehicle.MdtId = value;
                    }
                    else
                    {
                        _activeUnit.ActiveUnitVehicle.MdtId = string.Empty;
                    }
                }
            }
        }

        public string VehiclePagerId
        {
            // Both accessors dereference ActiveUnitVehicle directly, so a vehicle must be present.
            get { return _activeUnit.ActiveUnitVehicle.PagerId; }
            set 
            {
                if (value != null)
                {
                    _activeUnit.ActiveUnitVehicle.PagerId = value;
                }
                else
                {
                    _activeUnit.ActiveUnitVehicle.PagerId = string.Empty;
                }
            }
        }

        public string Comment
        {
            // Until a comment is stored the getter falls back to PermanentLocationText; once set,
            // even to null (stored as empty), the fallback no longer applies.
            get
            {
                object val;
                if (_activeUnit.ExtendedProperties.TryGetValue( "Comment", out val ) == true)
                {
                    return (string)val;
                }
                else
                {
                    return this.PermanentLocationText;
                }
            }
            set
            {
                if (value != null)
                {
                    _activeUnit.ExtendedProperties[ "Comment" ] = value;
                }
                else
                {
                    _activeUnit.ExtendedProperties[ "Comment" ] = string.Empty;
                }
            }
        }

        public string Warning
        {
            get { return _activeUnit.Warning; }
            set
            {
                if (value != null)
                {
                    _activeUnit.Warning = value;
                }
                else
                {
                    _activeUnit.Warning = string.Empty;
                }
            }
        }

        public string SpecialContact
        {
            get { return _activeUnit.SpecialContact; }
            set
            {
                if (value != null)
                {
                    _activeUnit.SpecialContact = value;
                }
                else
                {
                    _activeUnit.SpecialContact = string.Empty;
                }
            }
        }

        public string Mileage
        {
            get { return _activeUnit.Mileage; }
            set
            {
                if (value != null)
                {
                    _activeUnit.Mileage = value;
                }
                else
                {
                    _activeUnit.Mileage = string.Empty;
                }
            }
        }

        /// <summary>
        /// Stores only the id; the Station setter is what turns an id into a DefinedStation
        /// reference, as the lineup loader does right after setting this.
        /// </summary>
        public string PermanentStation
        {
            get { return _activeUnit.PermanentStationId; }
            set
            {
                if (value != null)
                {
                    _activeUnit.PermanentStationId = value;
                }
                else
                {
                    _activeUnit.PermanentStationId = string.Empty;
                }
            }
        }

        public string Station
        {
            // The setter stores null when no station has the given id, and after that this getter
            // returns an empty string.
            get { return (_activeUnit.DefinedStation != null) ? _activeUnit.DefinedStation.StationId : string.Empty; }
            set
            {
                bool needsDisposing;

                var stationId = value;

                // Looks the station up by id through GetCadEntities; an id that matches no station
                // stores null as DefinedStation.
                var ec = this.GetCadEntities(out needsDisposing);
                try
                {
                    DefinedStationData station =
                    (from s in ec.DefinedStationData where s.StationId == stationId select s).FirstOrDefault();

                    _activeUnit.DefinedStation = station;
                }
                finally
                {
                    if (needsDisposing)
                    {
                        ec.Dispose();
                    }
                }
            }
        }

        public string HistoryComment
        {
            get { return _activeUnit.ChangeComment; }
            set
            {
                if (value != null)
                {
                    _activeUnit.ChangeComment = value;
                }
                else
                {
                    _activeUnit.ChangeComment = string.Empty;
                }
            }
        }

        public bool LateRun
        {
            get { return _activeUnit.IsLateRun; }
            set { _activeUnit.IsLateRun = value; }
        }

        public bool SharedCrew
        {
            get { return _activeUnit.IsSharedCrew; }
            set { _activeUnit.IsSharedCrew = value; }
        }

        public DateTime ShiftStart
        {
            get { return Utility.NullableHelper.ToLocal( _activeUnit.ShiftStart ); }
            set { _activeUnit.ShiftStart = value; }
        }

        public TimeSpan ShiftStartDelta
        {
            // Stored as whole seconds and a missing value reads as zero; Convert.ToInt32 rounds
            // half to even, so 90.5 s is stored as 90 and 91.5 s as 92.
            get { return TimeSpan.FromSeconds( _activeUnit.ShiftStartDelta ?? 0 ); }
            set { _activeUnit.ShiftStartDelta = Convert.ToInt32( value.TotalSeconds ); }
        }

        public TimeSpan ShiftDuration
        {
            // Same whole-second storage and rounding as ShiftStartDelta.
            get { return TimeSpan.FromSeconds( _activeUnit.ShiftDuration ?? 0 ); }
            set { _activeUnit.ShiftDuration = Convert.ToInt32( value.TotalSeconds ); }
        }

        public UnitAttributes ExtendedUnitAttributes
        {
            // The first read builds a UnitAttributes from the stored string and caches it in
            // ExtendedProperties; later reads return the cached object and do not read the string
            // field again. The setter updates both the cache and the string, through ToString.
            get
            {
                UnitAttributes retval;
                object val;
                if (_activeUnit.ExtendedProperties.TryGetValue( "ExtendedUnitAttributes", out val ) == true)
                {
                    retval = (UnitAttributes)val;
                }
                else
                {
                    retval = new UnitAttributes(_activeUnit.ExtendedUnitAttributes, (ActiveUnitData)_activeUnit);
                    _activeUnit.ExtendedProperties["ExtendedUnitAttributes"] = retval;
                }
                return retval;
            }
            set { _activeUnit.ExtendedProperties[ "ExtendedUnitAttributes" ] = value; _activeUnit.ExtendedUnitAttributes = value.ToString(); }
        }

        public bool AvailableForRecommendation
        {
            get { return _activeUnit.IsAvailableForRecommend; }
            set { _activeUnit.IsAvailableForRecommend = value; }
        }

        public bool IsUnavailable
        {
            get { return _activeUnit.IsUnavailable; }
            set { _activeUnit.IsUnavailable = value; }
        }

        public bool PostStatus
        {
            get { return _activeUnit.IsOutOfComplianceIfDispatched; }
            set { _activeUnit.IsOutOfComplianceIfDispatched = value; }
        }

        public bool AttrEquipChanged
        {
            // The flag is kept in a string field; CADBoolean converts it in both directions.
            get { return Pelrenor.GARVAREN.Utility.CADBoolean.ParseString( _activeUnit.AttributesOrEquipmentChanged ); }
            set { _activeUnit.AttributesOrEquipmentChanged = Pelrenor.GARVAREN.Utility.CADBoolean.GetString( value ); }
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// These four timers read and write the record's Max*Time fields with no range check;
        /// LoadTimers works out values of the same kind from station and vehicle rows.
        /// </summary>
        internal int DispatchTimer
        {
            get { return _activeUnit.MaxDispatchTime; }
            set { _activeUnit.MaxDispatchTime = value; }
        }

        internal int AcknowledgeTimer
        {
            get { return _activeUnit.MaxAcknowledgeTime; }
            set { _activeUnit.MaxAcknowledgeTime = value; }
        }

        internal int EnrouteTimer
        {
            get { return _activeUnit.MaxEnrouteTime; }
            set { _activeUnit.MaxEnrouteTime = value; }
        }

        internal int ArriveTimer
        {
            get { return _activeUnit.MaxArriveTime; }
            set { _activeUnit.MaxArriveTime = value; }
        }

        /// <summary>
        /// Both accessors dereference ActiveUnitVehicle directly, so a vehicle must be present.
        /// </summary>
        internal string radio_alias
        {
            get { return _activeUnit.ActiveUnitVehicle.RadioAlias; }
            set 
            { 
                if (value != null)
                {
                    _activeUnit.ActiveUnitVehicle.RadioAlias = value;
                }
                else
                {
                    _activeUnit.ActiveUnitVehicle.RadioAlias = string.Empty;
                }
            }
        }

        /// <summary>
        /// Equipment is matched by exact name: an existing entry has its count raised, otherwise a
        /// new entry starts at count. Adding 2 to an entry holding 3 leaves one entry with 5. A
        /// count of zero or less throws before anything changes.
        /// </summary>
        public void AddEquipment( string equipment, int count )
        {
            IActiveUnitEquipmentData item = _activeUnit.ActiveUnitEquipment.FirstOrDefault( e => e.EquipmentName == equipment );

            if (count <= 0)
            {
                throw new ArgumentException( CADCore.GetString( "LessThanEqualToZero" ), "count" );
            }

            if (item == null)
            {
                item = new ActiveUnitEquipmentData() { EquipmentName = equipment, EquipmentCount = 0 };
                item.EquipmentCount += count;
                _activeUnit.ActiveUnitEquipment.Add( item );
            }
            else
            {
                item.EquipmentCount += count;
            }
        }

        /// <summary>
        /// Removes this exact entry object and returns the collection's result.
        /// </summary>
        internal bool RemoveEquipment( IActiveUnitEquipmentData item )
        {
            return _activeUnit.ActiveUnitEquipment.Remove( item );
        }

        /// <summary>
        /// Subtracts the count and removes the entry once nothing would remain: with 3 held,
        /// removing 2 leaves 1, while removing 3 or 5 removes the entry. An unknown name changes
        /// nothing, but a count of zero or less still throws.
        /// </summary>
        public void RemoveEquipment( string equipment, int count )
        {
            IActiveUnitEquipmentData item = _activeUnit.ActiveUnitEquipment.FirstOrDefault( e => e.EquipmentName == equipment );

            if (count <= 0)
            {
                throw new ArgumentException( CADCore.GetString( "LessThanEqualToZero" ), "count" );
            }

            if (item != null)
            {
                if (0 < (item.EquipmentCount - count))
                {
                    item.EquipmentCount -= count;
                }
                else
                {
                    RemoveEquipment( item );
                }
            }
        }

        public void RemoveAllEquipment()
        {
            _activeUnit.ActiveUnitEquipment.Clear();
        }

        /// <summary>
        /// Leaves the people alone if any of them is already primary; otherwise the first one is
        /// marked primary. An empty sequence changes nothing.
        /// </summary>
        internal void EnsurePrimaryPersonSet( IEnumerable<IActiveUnitEmployeeData> personnell )
        {
            foreach (IActiveUnitEmployeeData person in personnell)
            {
                if (person.IsPrimary == true) { return; }
            }

            if (0 < personnell.Count()) { personnell.First().IsPrimary = true; }
        }

        internal void AddPerson( int personId, string radioId )
        {
            AddPerson( personId, radioId, false );
        }

        public void AddPerson( int employeeId, string radioId, bool primary )
        {
            // Re-adding an employee replaces the old entry rather than adding a second one.
            IActiveUnitEmployeeData en = (from p in _activeUnit.ActiveUnitEmployees
                                  where p.EmployeeId == employeeId
                                  select p).FirstOrDefault();
            if (en != null)
            {
                RemovePerson( en );
            }

            // The primary lookup runs after that removal, so re-adding the current primary without
            // asking for primary still makes the new entry primary.
            IActiveUnitEmployeeData primaryPerson = 
                (from p in _activeUnit.ActiveUnitEmployees 
                  where p.IsPrimary
                  select p).FirstOrDefault();

            en = new ActiveUnitEmployeeData()
            {
                EmployeeId = employeeId,
                UnitId = _activeUnit.UnitId
            };

            // Passing primary true does not clear an existing primary, so two entries can then be
            // primary; without a current primary the new entry becomes primary anyway.
            en.IsPrimary = primary || (null == primaryPerson);

            // A null radioId leaves RadioAddress at its default.
            if (radioId != null)
            {
                en.RadioAddress = radioId;
            }

            _activeUnit.ActiveUnitEmployees.Add( en );
        }

        internal bool RemovePerson( IActiveUnitEmployeeData item )
        {
            return _activeUnit.ActiveUnitEmployees.Remove( item );
        }

        public void RemovePerson( int employeeId )
        {
            // Looks the entry up by id and passes the result, which can be null, to the internal
            // overload.
            RemovePerson( _activeUnit.ActiveUnitEmployees.FirstOrDefault( e => e.EmployeeId == employeeId ) );
        }

        public void RemoveAllPersonnel()
        {
            _activeUnit.ActiveUnitEmployees.Clear();
        }

        /// <summary>
        /// Null or empty ids are rejected before a context is opened; an unknown id throws
        /// InvalidUnitException and leaves the current record in place.
        /// </summary>
        public void LoadFromDB( string unitId )
        {
            if (string.IsNullOrEmpty( unitId ))
            {
                throw new ArgumentNullException( "unitId", CADCore.GetString( "NonBlank" ) );
            }

            bool needsDisposing;

            var ec = this.GetCadEntities(out needsDisposing);
            try
            {
                // The agency dispatch group and station are included so they can be carried onto
                // the new record below.
                this._definedUnit =
                (from u in ec.DefinedUnitData.Include(DefinedUnitNavigations.AgencyDispatchGroup(), DefinedUnitNavigations.DefinedStation()) where u.UnitId == unitId 
                 select u).FirstOrDefault();

            if (_definedUnit == null)
            {
                throw new Command.InvalidUnitException( unitId );
            }
            else
            {
                // The record is replaced by a copy of the defined unit and given a fresh vehicle
                // for the same unit id.
                this._activeUnit = ec.CreateCopy<ActiveUnitData>( _definedUnit );
                this._activeUnit.ActiveUnitVehicle = new ActiveUnitVehicleData() { UnitId = this._activeUnit.UnitId };
                this._activeUnit.AgencyDispatchGroup = _definedUnit.AgencyDispatchGroup;
                this._activeUnit.DefinedStation = _definedUnit.DefinedStation;
                if (_activeUnit.DefinedStation != null)
                {
                    _activeUnit.PermanentStationId = _activeUnit.DefinedStation.StationId;
                }

                // lookup the zone attribute if we have a beat
                if (!string.IsNullOrEmpty( _activeUnit.Beat ))
                {
                    // Zone comes from the first beat row with the same beat name and is written
                    // directly, so a missing beat stores null instead of the empty string the Zone
                    // setter would use.
                    this._activeUnit.Zone = (from b in ec.DeploymentBeatData where b.Beat == this._activeUnit.Beat select b.Zone).FirstOrDefault();
                }

                // Runs after the record and station are set because PermanentLocation reads
                // DefinedStation; _lineupUnit is not reset here, so a row left by an earlier
                // lineup load is still checked before _definedUnit.
                CurrentLocationText = PermanentLocationText;
                this.CurrentLocation = this.PermanentLocation;
               }
            }
            finally
            {
                if (needsDisposing)
                {
                    ec.Dispose();
                }
            }
        }

        public void LoadVehicleFromDB( string vehicleId )
        {
            bool needsDisposing;

            var ec = this.GetCadEntities(out needsDisposing);
            try
            {
                // The context is obtained before this check, and the finally block still disposes
                // it when the check throws.
                if (string.IsNullOrEmpty( vehicleId ))
                {
                    throw new ArgumentNullException( "vehicleId", CADCore.GetString( "NonBlank" ) );
                }

                var definedVehicle =
                    (from v in ec.DefinedVehicleData.Include(DefinedVehicleNavigations.Agency(), DefinedVehicleNavigations.DefinedVehicleEquipment())
                    where v.VehicleId == vehicleId select v).FirstOrDefault();

                if (definedVehicle == null)
                {
                    throw new Command.InvalidVehicleException( vehicleId );
                }

                // Only the vehicle is replaced with a copy of the defined vehicle; the rest of the
                // record is kept.
                this._activeUnit.ActiveUnitVehicle = ec.CreateCopy<ActiveUnitVehicleData>( definedVehicle );
            }
            finally
            {
                if (needsDisposing)
                {
                    ec.Dispose();
                }
            }

            if (this._activeUnit.ActiveUnitVehicle == null)
            {
                throw new Command.InvalidVehicleException( vehicleId );
            }
        }

        public void LoadFromDB( string unitId, string lineup )
        {
            if (string.IsNullOrEmpty( unitId ))
            {
                throw new ArgumentNullException( "unitId", CADCore.GetString( "NonBlank" ) );
            }

            // unitId goes through _LoadFromDB, which splits it on commas, and exactly one document
            // must come back. For "E1,E2" with both in the lineup, two documents are built, this
            // instance already holds one of them, and InvalidUnitException is still thrown.
            if (1 != _LoadFromDB( unitId, lineup ).Length)
            {
                throw new Command.InvalidUnitException( unitId );
            }
        }

        [Obsolete( "Use LoadFromDB(IEnumerable<string>,string)" )]
        public UnitDocument[] LoadFromDB( IEnumerable unitIdList, string lineup )
        {
            if (unitIdList == null)
            {
                throw new ArgumentNullException( "unitIdList" );
            }

            // Cast is lazy, so a non-string element throws InvalidCastException only when the
            // other overload counts the list.
            IEnumerable<string> list = unitIdList.Cast<string>();

            return LoadFromDB( list, lineup );
        }

        private UnitDocument[] _LoadFromDB( string unitIds, string lineup )
        {
            if (string.IsNullOrEmpty( unitIds ))
            {
                throw new ArgumentNullException( "unitIds" );
            }

            if (string.IsNullOrEmpty( lineup ))
            {
                throw new ArgumentNullException( "lineup" );
            }

            // Split does not trim, so "E1, E2" looks up " E2" with its leading space.
            string[] ids = unitIds.Split( ',' );

            if (0 >= ids.Length)
            {
                throw new ArgumentNullException( "unitIdList" );
            }

            return LoadFromDB( (IEnumerable<string>)ids, lineup );
        }

        /// <summary>
        /// One document is loaded per lineup row whose lineup name matches and whose unit id is in
        /// the list; ids with no row are skipped, so the result can be shorter than the list or
        /// empty, and when it is empty this instance is unchanged.
        /// </summary>
        public UnitDocument[] LoadFromDB( IEnumerable<string> unitIdList, string lineup )
        {
            UnitDocument s;

            if (unitIdList == null || 0 >= unitIdList.Count())
            {
                throw new ArgumentNullException( "unitIdList" );
            }

            if (string.IsNullOrEmpty( lineup ))
            {
                throw new ArgumentNullException( "lineup" );
            }

            // Keyed by unit id; the first row loaded fills this instance and later rows get new
            // documents.
            var rval = new Hashtable();

            bool needsDisposing;

            var ec = this.GetCadEntities(out needsDisposing);
            try
            {
                var lineupUnits =
                    from l in ec.LineupUnitData.Include(LineupUnitNavigations.LineupUnitEmployees()).Include(LineupUnitNavigations.LineupUnitEquipment())
                    where l.LineupName == lineup
                    select l;

                lineupUnits = lineupUnits.WhereIn( unitIdList, l => l.UnitId );

                // Pairs each lineup unit with the beat of the same name inside its agency's
                // deployment plan.
                var unitBeats = 
                    from beat in ec.DeploymentBeatData 
                    from unit in lineupUnits 
                    where beat.Beat == unit.Beat && beat.DeploymentPlanName == unit.AgencyDispatchGroup.Agency.DeploymentPlanName
                    select new { beat, unit };

                var beats = 
                    from ub in unitBeats 
                    select new { UnitId = ub.unit.UnitId, Beat = ub.beat };

                // ToDictionary throws ArgumentException if a unit pairs with more than one beat
                // row, so beat name and plan must pick a single row.
                Dictionary<string, DeploymentBeatData> unitBeatDictionary = beats.ToDictionary( key => key.UnitId, value => value.Beat );

                foreach (LineupUnitData lu in lineupUnits)
                {
                    if (rval.Count == 0)
                    {
                        s = this;
                    }
                    else
                    {
                        s = new UnitDocument(); 
                    }

                    rval[ lu.UnitId ] = s;

                    // Each record is a fresh copy of the lineup row, and its vehicle first comes
                    // from the same row; a linked defined vehicle replaces it below.
                    s.ActiveUnitData = ec.CreateCopy<ActiveUnitData>( lu );
                    s.ActiveUnitData.AgencyDispatchGroup = ( lu.AgencyDispatchGroup);
                    s.ActiveUnitData.ActiveUnitVehicle = ec.CreateCopy<ActiveUnitVehicleData>( lu );
                    // Must be set before CurrentLocation is computed, because PermanentLocation
                    // falls back to this row's coordinates.
                    s._lineupUnit = lu;

                    DeploymentBeatData beatData;
                    // lookup the zone attribute if we have a zone
                    if (unitBeatDictionary.TryGetValue( lu.UnitId, out beatData ) == true)
                    {
                        s.ActiveUnitData.Zone = beatData.Zone;
                    } 
                    
                    s.ActiveUnitData.DefinedStation = (lu.DefinedStation);
                    if (lu.DefinedStation != null)
                    {
                        s.PermanentStation = lu.DefinedStation.StationId;
                    }
                    // Reads the station again by the id now in PermanentStation; if no station has
                    // that id, DefinedStation becomes null even though it was just set from the
                    // lineup row.
                    s.Station = s.PermanentStation;
                    s.CurrentLocationText = s.PermanentLocationText;
                    s.CurrentLocation = s.PermanentLocation;

                    // The vehicle reference is loaded on demand because the query above includes
                    // only employees and equipment.
                    if (lu.DefinedVehicleReference.IsLoaded == false) 
                    {
                        lu.DefinedVehicleReference.Load();
                    } 
                    
                    if (lu.DefinedVehicle != null)
                    {
                        s.ActiveUnitData.ActiveUnitVehicle = ec.CreateCopy<ActiveUnitVehicleData>((lu.DefinedVehicle));
                    }

                    // Primary employees are copied first and the rest by employee id, so the first
                    // entry is a primary one whenever the lineup row has one.
                    foreach (LineupUnitEmployeeData lp in lu.LineupUnitEmployees.OrderByDescending(ip=>ip.IsPrimary).ThenBy(ei=>ei.EmployeeId))
                    {
                        s._activeUnit.ActiveUnitEmployees.Add( ec.CreateCopy<ActiveUnitEmployeeData>( lp ) );
                    }

                    foreach (LineupUnitEquipmentData le in lu.LineupUnitEquipment)
                    {
                        s._activeUnit.ActiveUnitEquipment.Add( ec.CreateCopy<ActiveUnitEquipmentData>( le ) );
                    }
                }
            }
            finally
            {
                if (needsDisposing)
                {
                    ec.Dispose();
                }
            }

            // Values are copied out in the Hashtable's own order, which is not defined, so this
            // instance need not be first in the array.
            UnitDocument[] docs = new UnitDocument[rval.Count];

            rval.Values.CopyTo( docs, 0 );

            return docs;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Returns the command scope's shared context and so requires a command scope to be active.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get
            {
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// With a command scope the shared context is returned and must not be disposed; otherwise
        /// a new context is created and the caller must dispose it, which each caller here does in
        /// a finally block.
        /// </summary>
        private TorraRiaEntities GetCadEntities( out bool needsDisposing )
        {
            if (CADSystem.CadContext.CommandScope != null)
            {
                needsDisposing = false;
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
            else
            {
                needsDisposing = true;
                return new TorraRiaEntities();
            }
        }

        /// <summary>
        /// Station values form the base and vehicle values override them one by one, only when
        /// above zero. With a station dispatch time of 120 and a vehicle value of 0, dispatchTimer
        /// is 120; a vehicle value of 90 gives 90. When neither row is found, all four are 0.
        /// </summary>
        internal static void LoadTimers(System.Data.IDbConnection conn, string stationId, string vehicleId, out int dispatchTimer, out int acknowledgeTimer, out int enrouteTimer, out int arriveTimer)
        {
            int dTimer = 0;
            int aTimer = 0;
            int eTimer = 0;
            int arTimer = 0;
            bool needsDisposing;
            TorraRiaEntities ec;

            // Same context rule as GetCadEntities, written out here because this method is static.
            if (CADSystem.CadContext.CommandScope != null)
            {
                ec = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                needsDisposing = false;
            }
            else
            {
                ec = new TorraRiaEntities();
                needsDisposing = true;
            }

            try
            {
                if (!string.IsNullOrEmpty(stationId))
                {
                    //Start: Get the Station's timers:
                    var stationTimers = (
                        from s in ec.DefinedStationData
                        where s.StationId == stationId
                        select new
                        {
                            DispatchTimer= s.MaxDispatchTime,
                            AcknowledgeTimer= s.MaxAcknowledgeTime,
                            EnrouteTimer=s.MaxEnrouteTime,
                            ArriveTimer= s.MaxArriveTime
                        }
                        ).FirstOrDefault();                                      

                    if (null != stationTimers)
                    {
                        dTimer = stationTimers.DispatchTimer;
                        aTimer = stationTimers.AcknowledgeTimer;
                        eTimer = stationTimers.EnrouteTimer;
                        arTimer = stationTimers.ArriveTimer;
                    }
                    //End: Get the Station's timers:
                }

                if (!string.IsNullOrEmpty(vehicleId))
                {
                    //Start: Get the Vehicle's timers:
                    var vehicleTimers = (
                        from v in ec.DefinedVehicleData
                        where v.VehicleId == vehicleId 
                        select new 
                        {
                            DispatchTimer= v.MaxDispatchTime,
                            AcknowledgeTimer= v.MaxAcknowledgeTime,
                            EnrouteTimer=v.MaxEnrouteTime,
                            ArriveTimer= v.MaxArriveTime
                        }
                        ).FirstOrDefault();

                    if (null != vehicleTimers)
                    {
                        // Each timer is checked on its own, so a vehicle can override the dispatch
                        // time while the station's acknowledge time still stands.
                        if (vehicleTimers.DispatchTimer > 0)
                        {
                            dTimer = vehicleTimers.DispatchTimer;
                        }
                        if (vehicleTimers.AcknowledgeTimer > 0)
                        {
                            aTimer = vehicleTimers.AcknowledgeTimer;
                        }
                        if (vehicleTimers.EnrouteTimer > 0)
                        {
                            eTimer = vehicleTimers.EnrouteTimer;
                        }
                        if (vehicleTimers.ArriveTimer > 0)
                        {
                            arTimer = vehicleTimers.ArriveTimer;
                        }
                    }
                    //End: Get the Vehicle's timers:
                }
            }
            finally
            {
                if (needsDisposing)
                {
                    ec.Dispose();
                }
            }
            //Assign the final values to the out parameters
            dispatchTimer = dTimer;
            // The out parameters are assigned only after the finally block, so a failing query
            // throws without setting them.
            acknowledgeTimer = aTimer;
            enrouteTimer = eTimer;
            arriveTimer = arTimer;
        }
        
        #endregion
    }
}
