/*
 * Wraps one active unit record and exposes its columns as internal properties that turn nulls into
 * empty strings or zeros, convert times, coordinates and shift spans, and resolve ids to related
 * rows through the current command's entity context. Values with no column of their own (symbol
 * offsets, MDT logon, patients, comments and the parsed attribute object) are kept in the record's
 * ExtendedProperties dictionary. The class also keeps the unit's child collections: personnel with
 * one primary member, equipment with running counts, and dispatch-assigned events in list order.
 * Any setter that looks up entities needs an active command scope, and units compare equal by
 * UnitId alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore
{
    public class UnitBase
    {
        #region Fields

        /// <summary>
        /// Cap for _HistoryComment; longer values are cut to their first 40 characters.
        /// </summary>
        private const int _MaxUnitHistoryPropertyLength = 40;

        /// <summary>
        /// Every property reads and writes through this one record, so two UnitBase objects built
        /// on the same record see each other's changes at once.
        /// </summary>
        internal IActiveUnitData _activeUnitData;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Takes the concrete ActiveUnitData type, although the field is typed as the interface, so
        /// _ExtendedUnitAttributes can cast back to ActiveUnitData.
        /// </summary>
        internal UnitBase(ActiveUnitData activeUnitData)
        {
            if (activeUnitData == null)
            {
                // A null record is refused here with an ArgumentException, so every member below
                // can use _activeUnitData without a null check.
                throw new ArgumentException("activeUnitData");
            }
            this._activeUnitData = activeUnitData;
        }

        #endregion Constructors

        #region Properties

        internal IActiveUnitData ActiveUnitData
        {
            get { return this._activeUnitData; }
        }

        public bool IsReadOnly
        {
            // Read-only means there is no command scope. In that state CadEntities and the
            // _AssignedEventId setter cannot reach an entity context, so the setters that resolve
            // ids cannot run.
            get { return CADSystem.CadContext.CommandScope == null; }
        }

        public string UnitId
        {
            get { return this._activeUnitData.UnitId; }
        }

        public bool IsRelocated
        {
            get
            {
                // True only when both ids are non-empty and differ. Example: permanent "S1" and
                // current "S4" gives true; an empty current station gives false even though the
                // two ids differ.
                return !string.IsNullOrEmpty(_PermanentStation) &&
                       !string.IsNullOrEmpty(_Station) &&
                       _PermanentStation != _Station;
            }
        }

        #endregion Properties

        #region Private Methods
        internal int _CurrentStatus
        {
            get { return _activeUnitData.Status; }
            // Narrowed to short with a plain cast, not with Convert.ToInt16 as the count
            // properties below use.
            set { _activeUnitData.Status = (short)value; }
        }

        internal string _Agency
        {
            get { return _activeUnitData.AgencyDispatchGroup.AgencyId; }
        }

        internal string _DispatchGroup
        {
            get { return _activeUnitData.AgencyDispatchGroup.DispatchGroup; }
        }
        internal AgencyDispatchGroup _AgencyDispatchGroup
        {
            // Returns a new AgencyDispatchGroup each time, built from the two ids of the linked
            // row, so changing the returned object does not change the unit.
            get { return new AgencyDispatchGroup(_Agency, _DispatchGroup); }
            set
            { 
                // The pair must match an existing row. First throws when no row has both the given
                // agency and dispatch group, and the unit keeps its old group.
                _activeUnitData.AgencyDispatchGroup = CadEntities.AgencyDispatchGroupData.First(agdg => agdg.AgencyId == value.Agency && agdg.DispatchGroup == value.DispatchGroup);
            }
        }

        internal DateTime _LastStatusChange
        {
            // This property and _LastStatusChangeUtc share the one StatusChangeTime field. Only
            // the getters differ, by the conversion each applies; both setters store the value
            // exactly as given.
            get { return (_activeUnitData.StatusChangeTime).ToLocal(); }
            set { _activeUnitData.StatusChangeTime = value; }
        }

        internal DateTime _LastStatusChangeUtc
        {
            get { return (_activeUnitData.StatusChangeTime).ToUniversal(); }
            set { _activeUnitData.StatusChangeTime = value; }
        }


        internal Uors _PermanentLocation
        {
            get
            {
                // Starts at (0, 0), so a unit with no DefinedStation reports the origin, not null.
                Uors location = new Uors(0, 0);

                if (_activeUnitData.DefinedStation != null)
                {
                    // The station's coordinates are in master units and are turned into Uors here.
                    // This is the same DefinedStation that _Station reads and writes, so changing
                    // _Station also moves this location.
                    location = ConvertCoordinate.UorsFromMasterUnits(
                                                            _activeUnitData.DefinedStation.XCoordinate,
                                                            _activeUnitData.DefinedStation.YCoordinate);
                }
                return location;
             }
        }

        internal string _PermanentLocationText
        {
            get { return _activeUnitData.PermanentLocation; }
            set
            {
                if (value != null)
                {
                    // Like most string setters in this class, a null is stored as an empty string.
                    // The getters still return whatever the record holds.
                    _activeUnitData.PermanentLocation = value;
                }
                else
                {
                    _activeUnitData.PermanentLocation = string.Empty;
                }
            }
        }

        internal Uors _CurrentLocation
        {
            get
            {
                // A null coordinate reads as 0, so an unset position cannot be told apart from a
                // real position at the origin.
                int xCoordinate = (_activeUnitData.XCoordinate != null)
                                      ? (int)_activeUnitData.XCoordinate
                                      : 0;
                int yCoordinate = (_activeUnitData.YCoordinate != null)
                                      ? (int)_activeUnitData.YCoordinate
                                      : 0;

                return new Uors(xCoordinate, yCoordinate);
            }
            set
            {
                _activeUnitData.XCoordinate = value.X;
                _activeUnitData.YCoordinate = value.Y;
            }
        }

        internal string _CurrentLocationText
        {
            get { return _activeUnitData.Location; }
            set
            {
                if (value != null)
                {
                    // Cut to 80 characters. Example: a 95-character address is stored as its first
                    // 80 characters, and the remaining 15 are dropped without notice.
                    if (value.Length > 80)
                    {
                        _activeUnitData.Location = value.Substring(0, 80);
                    }
                    else
                    {
                        _activeUnitData.Location = value; 
                    }
                }
                else
                {
                    _activeUnitData.Location = string.Empty;
                }
            }
        }

        internal Uors _TransportLocation
        {
            get
            {
                // Follows the same rule as _CurrentLocation: each null transport coordinate reads
                // as 0, and the setter writes both axes together.
                int xCoordinate = (_activeUnitData.TransportXCoordinate != null)
                                      ? (int)_activeUnitData.TransportXCoordinate
                                      : 0;
                int yCoordinate = (_activeUnitData.TransportYCoordinate != null)
                                      ? (int)_activeUnitData.TransportYCoordinate
                                      : 0;

                return new Uors(xCoordinate, yCoordinate);
            }
            set
            {
                _activeUnitData.TransportXCoordinate = value.X;
                _activeUnitData.TransportYCoordinate = value.Y;
            }
        }

        internal int _ProcCount
        {
            get { return _activeUnitData.UpdateCount; }
            set { _activeUnitData.UpdateCount = value; }
        }

        internal string _AssignedEventId
        {
            get
            {
                // The status table is built fresh from the current parameters on every read, so a
                // change to the available-status list takes effect the next time this is read.
                UnitStatusTable statusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);

                // An available status hides the event. The getter returns empty even when the
                // record still links an AgencyEventId, so callers never see an event on a unit
                // that counts as available.
                if (statusTable.IsAvailableStatus(_CurrentStatus) ||
                    _activeUnitData.AgencyEventId == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.AgencyEventId;
            }
            set
            {
                if (value == null)
                    _activeUnitData.AgencyEvent = null;
                else
                {
                    // Reads the command scope without a null check. Setting a non-null event id
                    // therefore needs an active command scope.
                    TorraRiaEntities garvaren = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                    // The link is made through the AgencyEvent row found for this id. Clearing it
                    // needs a null, not an empty string, since an empty string is still looked up
                    // like any other id.
                    _activeUnitData.AgencyEvent = AgencyEventLinq.GetAgencyEvent(garvaren.AgencyEventData, value);
                }
            }
        }

        internal string _CoverUnitId
        {
            get
            {
                // The getter reads the CoveringUnitId key column, while the setter replaces the
                // CoveredByUnit row it refers to.
                if (_activeUnitData.CoveringUnitId == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.CoveringUnitId;
            }
            set
            {
                if (value == null)
                    _activeUnitData.CoveredByUnit = null;
                else
                    _activeUnitData.CoveredByUnit = ActiveUnitLinq.GetActiveUnit(CadEntities.ActiveUnitData, value);
             }
        }

        internal int _TimeAlarm
        {
            get { return _activeUnitData.AlarmTime; }
            set { _activeUnitData.AlarmTime = value; }
        }

        // these fields really just store the XDeltaSym/YDeltaSym since there is no need to update the database for map only icon
        // these never actually get written to the DB
        internal int _XDeltaSym
        {
            get
            {
                object val;

                // Only this setter fills the entry, and it always stores a boxed int, so the
                // unboxing cast holds. A unit that was never set reads 0.
                if (_activeUnitData.ExtendedProperties.TryGetValue("XDeltaSym", out val))
                {
                    return (int)val;
                }
                return 0;
            }
            set 
            {
                _activeUnitData.ExtendedProperties["XDeltaSym"] = value; 
            }
        }

        internal int _YDeltaSym
        {
            get
            {
                object val;

                // Same scheme as _XDeltaSym: an in-memory int that defaults to 0 and is kept in
                // ExtendedProperties.
                if (_activeUnitData.ExtendedProperties.TryGetValue("YDeltaSym", out val))
                {
                    return (int)val;
                }
                return 0;
            }
            set
            {
                _activeUnitData.ExtendedProperties["YDeltaSym"] = value; 
            }
        }

        internal int _SymbolNumber
        {
            get { return _activeUnitData.SymbolNumber; }
            set { _activeUnitData.SymbolNumber = value; }
        }

        internal int _DefaultAvailStatus
        {
            get { return _activeUnitData.DefaultAvailableStatus; }
            // Convert.ToInt16 throws OverflowException for values outside the short range, so a
            // bad value fails here and leaves the record unchanged.
            set { _activeUnitData.DefaultAvailableStatus = Convert.ToInt16(value); }
        }

        internal bool _Alarm
        {
            get { return _activeUnitData.HasAlarmSounded; }
            set { _activeUnitData.HasAlarmSounded = value; }
        }

        // Audible is a strange field name, it is actually used to designate unit is on audible voice
        // when it is false it means that the unit is on voice and the status from the MDT is not transferred over
        // when voice is false the status from the MDT is transferred over
        // So this does the opposite of what the field name says
        internal bool _MdtAvail
        {
            get
            {
                // A unit without a vehicle reads as false, and the setter below then does nothing,
                // so the flag can only be kept while a vehicle is attached.
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return false;
                }
                return !_activeUnitData.ActiveUnitVehicle.IsMdtVoiceAvailable;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.IsMdtVoiceAvailable = !value;
                }
             }
        }

        internal bool _AvailableForRecommendation
        {
            get { return _activeUnitData.IsAvailableForRecommend; }
            set { _activeUnitData.IsAvailableForRecommend = value; }
        }

        internal bool _FailedToRespond
        {
            get { return _activeUnitData.HasFailedToRespond; }
            set { _activeUnitData.HasFailedToRespond = value; }
        }
        
        internal bool _LogOff
        {
            get { return _activeUnitData.IsLoggedOffOnClear; }
            set { _activeUnitData.IsLoggedOffOnClear = value; }
        }
        
        internal bool _TempTransfer
        {
            get { return _activeUnitData.HasBeenTemporarilyTransferred; }
            set { _activeUnitData.HasBeenTemporarilyTransferred = value; }
        }
        
        internal bool _MDTLogon
        {
            get
            {
                object val;

                // Kept only in ExtendedProperties and false until set; the record has no column
                // for it.
                if (_activeUnitData.ExtendedProperties.TryGetValue("MDTLogon", out val))
                {
                    return (bool)val;
                }
                return false;
            }
            set 
            {
                _activeUnitData.ExtendedProperties["MDTLogon"] = value;
            }
        }

        internal bool _Emergency
        {
            get { return _activeUnitData.IsInEmergency; }
            set { _activeUnitData.IsInEmergency = value; }
        }

        internal bool _UnavailableForRecommendation
        {
            get { return _activeUnitData.IsUnavailable; }
            set { _activeUnitData.IsUnavailable = value; }
        }
        
        // here to ensure that the database pedology is preserved, but this is not used anymore
        internal bool _NDOutOfService
        {
            get
            {
                object val;

                // A value stored in ExtendedProperties wins. Without one, the answer comes from
                // the out-of-service type: the unit counts as out of service when its type is not
                // dispatchable, and a unit with no type does not.
                if (_activeUnitData.ExtendedProperties.TryGetValue("OutOfService", out val))
                {
                    return (bool)val;
                }


                if (_activeUnitData.OutOfServiceType == null)
                {
                    return false;
                }
                return !_activeUnitData.OutOfServiceType.IsUnitDispatchable;
            }
            set
            {
                // Writes only the dictionary entry, which from then on overrides the value derived
                // from OutOfServiceType in the getter.
                _activeUnitData.ExtendedProperties["OutOfService"] = value;
            }
        }
        internal string _MdtStatus
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveUnitVehicle.MdtStatus;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    // Ignored when no vehicle is attached; otherwise a null is stored as empty, in
                    // the same way as the other vehicle string fields below.
                    _activeUnitData.ActiveUnitVehicle.MdtStatus = value ?? string.Empty;
                }
            }
        }

        internal string _OriginalAgency
        {
            get { return _activeUnitData.OldAgencyId; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.OldAgencyId = value;
                }
                else
                {
                    _activeUnitData.OldAgencyId = string.Empty;
                }
            }
        }

        internal string _OriginalSite
        {
            get { return _activeUnitData.OldSite; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.OldSite = value;
                }
                else
                {
                    _activeUnitData.OldSite = string.Empty;
                }
            }
        }

        internal string _PermanentBeat
        {
            get
            {
                object val;

                // Kept in ExtendedProperties as a string and empty until set; unlike _Beat it has
                // no record column.
                if (_activeUnitData.ExtendedProperties.TryGetValue("PermanentBeat", out val))
                {
                    return (string)val;
                }
                return string.Empty;
            }
            set
            {
                if (value != null)
                {
                    _activeUnitData.ExtendedProperties["PermanentBeat"] = value; 
                }
                else
                {
                    _activeUnitData.ExtendedProperties["PermanentBeat"] = string.Empty;
                }
            }
        }

        internal string _Bay
        {
            get { return _activeUnitData.Bay; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.Bay = value;
                }
                else
                {
                    _activeUnitData.Bay = string.Empty;
                }
            }
        }

        internal string _Beat
        {
            get { return _activeUnitData.Beat; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.Beat = value;
                }
                else
                {
                    _activeUnitData.Beat = string.Empty;
                }
            }
        }

        internal string _DispatchNumber
        {
            get { return _activeUnitData.DispatchNumber; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.DispatchNumber = value;
                }
                else
                {
                    _activeUnitData.DispatchNumber = string.Empty;
                }
            }
        }

        internal string _OriginalDispatchGroup
        {
            get { return _activeUnitData.OldDispatchGroup; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.OldDispatchGroup = value;
                }
                else
                {
                    _activeUnitData.OldDispatchGroup = string.Empty;
                }
            }
        }

        internal string _Zone
        {
            get { return _activeUnitData.Zone; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.Zone = value;
                }
                else
                {
                    _activeUnitData.Zone = string.Empty;
                }
            }
        }

        internal string _UnitType
        {
            get { return _activeUnitData.UnitType; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.UnitType = value;
                }
                else
                {
                    _activeUnitData.UnitType = string.Empty;
                }
            }
        }

        internal string _Lineup
        {
            // Read-only. No setter exists here, so the lineup name can only change on the record
            // itself.
            get { return _activeUnitData.LineupName; }
        }

        internal string _VehicleId
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveUnitVehicle.VehicleId;
            }
            set
            {
                // Matched on the vehicle row's VehicleId, the id the getter returns. An id with no
                // match quietly sets the vehicle to null, as a null value does.
                _activeUnitData.ActiveUnitVehicle = value == null ? null : CadEntities.ActiveUnitVehicleData.FirstOrDefault(v => v.VehicleId == value);
            }
        }

        internal int _VehicleHeight
        {
            get
            {
                // Both the vehicle and its MaxHeight must be present; otherwise this reads 0.
                // Width and weight below follow the same pattern.
                if (_activeUnitData.ActiveUnitVehicle != null && _activeUnitData.ActiveUnitVehicle.MaxHeight != null)
                {
                    return (int)_activeUnitData.ActiveUnitVehicle.MaxHeight;
                }
                return 0;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    // Dropped without notice when no vehicle is attached, so a later read returns
                    // 0 and not the value just set.
                    _activeUnitData.ActiveUnitVehicle.MaxHeight = value;
                }
            }
        }

        internal int _VehicleWeight
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle != null && _activeUnitData.ActiveUnitVehicle.MaxWeight != null)
                {
                    return (int)_activeUnitData.ActiveUnitVehicle.MaxWeight;
                }
                return 0;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.MaxWeight = value;
                }
            }
        }

        internal int _VehicleWidth
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle != null && _activeUnitData.ActiveUnitVehicle.MaxWidth != null)
                {
                    return (int)_activeUnitData.ActiveUnitVehicle.MaxWidth;
                }
                return 0;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.MaxWidth = value;
                }
            }
        }

        internal int _VehicleDelayTime
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return 0;
                }
                return _activeUnitData.ActiveUnitVehicle.DelayTime;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.DelayTime = value;
                }
            }
        }
        internal string _VehicleMdtId
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveUnitVehicle.MdtId;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.MdtId = value ?? string.Empty;
                }
            }
        }

        internal string _VehiclePagerId
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveUnitVehicle.PagerId;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.PagerId = value ?? string.Empty;
                }
            }
        }

        internal string _VehicleRadioAlias
        {
            get
            {
                if (_activeUnitData.ActiveUnitVehicle == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveUnitVehicle.RadioAlias;
            }
            set
            {
                if (_activeUnitData.ActiveUnitVehicle != null)
                {
                    _activeUnitData.ActiveUnitVehicle.RadioAlias = value ?? string.Empty;
                }
            }
        }

        internal string _OutOfServiceCode
        {
            get
            {
                if (_activeUnitData.OutOfServiceType == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.OutOfServiceType.OutOfServiceTypeCode;
            }
            set
            {
                // No matching code, null included, leaves the unit with no out-of-service type,
                // and _OutOfServiceCode then reads as empty.
                _activeUnitData.OutOfServiceType = CadEntities.OutOfServiceTypeData.FirstOrDefault(code => code.OutOfServiceTypeCode == value);
             }
        }

        internal string _Comment
        {
            get
            {
                object val;
                // A Comment entry in ExtendedProperties takes precedence. Setting an empty comment
                // stores "" and so hides the permanent-location text from then on.
                if (_activeUnitData.ExtendedProperties.TryGetValue("Comment", out val))
                {
                    return (string)val;
                }

                // With no comment set, this falls back to the permanent-location text, so reads
                // return that text until a comment is stored.
                return _PermanentLocationText;
            }
            set
            {
                if (value != null)
                {
                    _activeUnitData.ExtendedProperties["Comment"] = value;
                }
                else
                {
                    _activeUnitData.ExtendedProperties["Comment"] = string.Empty;
                }
            }
        }

        internal string _Warning
        {
            get { return _activeUnitData.Warning; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.Warning = value;
                }
                else
                {
                    _activeUnitData.Warning = string.Empty;
                }
            }
        }

        internal string _SpecialContact
        {
            get { return _activeUnitData.SpecialContact; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.SpecialContact = value;
                }
                else
                {
                    _activeUnitData.SpecialContact = string.Empty;
                }
            }
        }

        internal string _Mileage
        {
            get { return _activeUnitData.Mileage; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.Mileage = value;
                }
                else
                {
                    _activeUnitData.Mileage = string.Empty;
                }
            }
        }

        internal string _PermanentStation
        {
            get { return _activeUnitData.PermanentStationId; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.PermanentStationId = value;
                }
                else
                {
                    _activeUnitData.PermanentStationId = string.Empty;
                }
            }
        }

        internal string _Station
        {
            get
            {
                // Reads the station's id through the DefinedStation row; the unit's own
                // PermanentStationId is a separate field kept by _PermanentStation.
                if (_activeUnitData.DefinedStation == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.DefinedStation.StationId;
            }
            set
            {
                // An unknown id or null leaves DefinedStation null. Then _Station reads empty,
                // IsRelocated turns false and _PermanentLocation falls back to (0, 0).
                _activeUnitData.DefinedStation = CadEntities.DefinedStationData.FirstOrDefault(s => s.StationId == value);
            }
        }

        internal string _HistoryComment
        {
            get { return _activeUnitData.ChangeComment; }
            set
            {
                if (value != null)
                {
                    // Truncate the value if longer than _MaxUnitHistoryPropertyLength
                    if (value.Length <= _MaxUnitHistoryPropertyLength) { _activeUnitData.ChangeComment = value; }
                    else { _activeUnitData.ChangeComment = value.Substring(0, _MaxUnitHistoryPropertyLength); }
                }
                else
                {
                    _activeUnitData.ChangeComment = string.Empty;
                }
            }
        }

        // this is what is used for MDT emergency response, we probably could combine this with _Emergency but there appear to be some side effects
        internal bool _NameChanged
        {
            get { return _activeUnitData.HasNameChanged; }
            set { _activeUnitData.HasNameChanged = value; }
        }
        internal bool _LateRun
        {
            get { return _activeUnitData.IsLateRun; }
            set { _activeUnitData.IsLateRun = value; }
        }
        internal bool _LocationChanged
        {
            get { return _activeUnitData.HasLocationChanged; }
            set { _activeUnitData.HasLocationChanged = value; }
        }
        internal bool _SharedCrew
        {
            get { return _activeUnitData.IsSharedCrew; }
            set { _activeUnitData.IsSharedCrew = value; }
        }

        internal DateTime _ShiftStart
        {
            // Same pattern as _LastStatusChange: the local and UTC properties share ShiftStart,
            // and only their getters convert.
            get { return _activeUnitData.ShiftStart.ToLocal(); }
            set { _activeUnitData.ShiftStart = value; }
        }

        internal DateTime _ShiftStartUtc
        {
            get { return _activeUnitData.ShiftStart.ToUniversal(); }
            set { _activeUnitData.ShiftStart = value; }
        }

        internal TimeSpan _ShiftStartDelta
        {
            get 
            {
                // A null delta reads as zero. Otherwise the stored whole seconds become a
                // TimeSpan, so 5400 reads back as 1 h 30 min.
                if (_activeUnitData.ShiftStartDelta == null)
                {
                    return TimeSpan.FromSeconds(0);
                }
                return TimeSpan.FromSeconds(_activeUnitData.ShiftStartDelta ?? 0);
            }
            set 
            {
                // Kept as whole seconds. Convert.ToInt32 rounds the double to the nearest integer,
                // so 90.6 s is stored as 91 and any fraction is lost; spans too long for an int
                // throw OverflowException.
                _activeUnitData.ShiftStartDelta = Convert.ToInt32(value.TotalSeconds);
            }
        }
        
        internal TimeSpan _ShiftDuration
        {
            get
            {
                if (_activeUnitData.ShiftDuration == null)
                {
                    return TimeSpan.FromSeconds(0);
                }
                return TimeSpan.FromSeconds(_activeUnitData.ShiftDuration ?? 0);
            }
            set
            {
                // Stored the same way as _ShiftStartDelta: rounded to whole seconds, with null
                // reading back as zero.
                _activeUnitData.ShiftDuration = Convert.ToInt32(value.TotalSeconds);
            }
        }

        internal int _TotalEventTime
        {
            get
            {
                // A null total reads as 0. The setter always writes a value, so after any write
                // the column is never null again.
                if (_activeUnitData.TotalEventTime != null)
                {
                    return (int)_activeUnitData.TotalEventTime;
                }
                return 0;
            }
            set
            {
                _activeUnitData.TotalEventTime = value;
            }
        }

        internal int _AvailStationTime
        {
            get
            {
                if (_activeUnitData.TotalAvailableStationTime != null)
                {
                    return (int)_activeUnitData.TotalAvailableStationTime;
                }
                return 0;
            }
            set
            {
                _activeUnitData.TotalAvailableStationTime = value;
            }
        }

        internal int _UnavailableTime
        {
            get
            {
                if (_activeUnitData.TotalUnavailableTime != null)
                {
                    return (int)_activeUnitData.TotalUnavailableTime;
                }
                return 0;
            }
            set
            {
                _activeUnitData.TotalUnavailableTime = value;
            }
        }

        internal int _EmergencyEventCount
        {
            get { return _activeUnitData.TotalEmergencyEventCount; }
            set { _activeUnitData.TotalEmergencyEventCount = Convert.ToInt16(value); }
        }

        internal int _TotalEventCount
        {
            get
            {
                if (_activeUnitData.TotalEventCount != null)
                {
                    return (int)_activeUnitData.TotalEventCount;
                }
                return 0;
            }
            set
            {
                // Convert.ToInt16 limits the count to 32767; a larger value throws
                // OverflowException instead of being stored. Transport and relocate counts below
                // have the same limit.
                _activeUnitData.TotalEventCount = Convert.ToInt16(value);
            }
        }

        internal int _TransportCount
        {
            get
            {
                if (_activeUnitData.TotalTransports != null)
                {
                    return (int)_activeUnitData.TotalTransports;
                }
                return 0;
            }
            set
            {
                _activeUnitData.TotalTransports = Convert.ToInt16(value);
            }
        }

        internal int _RelocateCount
        {
            get
            {
                if (_activeUnitData.TotalStationMoves != null)
                {
                    return (int)_activeUnitData.TotalStationMoves;
                }
                return 0;
            }
            set
            {
                _activeUnitData.TotalStationMoves = Convert.ToInt16(value);
            }
        }

        internal UnitAttributes _ExtendedUnitAttributes
        {
            get
            {
                object val;
                // Returns the cached object when there is one, so every caller shares the same
                // UnitAttributes instance and its changes stay in one place.
                if (_activeUnitData.ExtendedProperties.TryGetValue("ExtendedUnitAttributes", out val))
                {
                    return (UnitAttributes)val;
                }

                // The first read parses the stored ExtendedUnitAttributes string and caches the
                // result; later reads skip the parse. The cast requires the record to be a
                // concrete ActiveUnitData.
                UnitAttributes att = new UnitAttributes(_activeUnitData.ExtendedUnitAttributes, (ActiveUnitData)_activeUnitData);
                _activeUnitData.ExtendedProperties["ExtendedUnitAttributes"] = att;
                return att;
            }

            set
            {
                // Updates the cache and the stored string together, so a later read returns this
                // object and the column holds its ToString form.
                _activeUnitData.ExtendedProperties["ExtendedUnitAttributes"] = value;
                _activeUnitData.ExtendedUnitAttributes = value.ToString();
            }
        }

        internal int _NumberOfPatients
        {
            get
            {
                object val;
                // Patient counts and transport priority exist only in ExtendedProperties, as ints
                // that default to 0, and never reach a record column.
                if (_activeUnitData.ExtendedProperties.TryGetValue("NumberOfPatients", out val))
                {
                    return (int)val;
                }
                return 0;
            }
            set
            {
                _activeUnitData.ExtendedProperties["NumberOfPatients"] = value;
            }
        }

        internal int _TotalPatients
        {
            get
            {
                object val;
                if (_activeUnitData.ExtendedProperties.TryGetValue("TotalPatients", out val))
                {
                    return (int)val;
                }
                return 0;
            }
            set
            {
                _activeUnitData.ExtendedProperties["TotalPatients"] = value;
            }
        }

        internal int _TransportPriority
        {
            get
            {
                object val;
                if (_activeUnitData.ExtendedProperties.TryGetValue("TransportPriority", out val))
                {
                    return (int)val;
                }
                return 0;
            }
            set
            {
                _activeUnitData.ExtendedProperties["TransportPriority"] = value;
            }
        }
        internal bool _PostStatus
        {
            get
            {
                return _activeUnitData.IsOutOfComplianceIfDispatched;
            }
            set
            {
                _activeUnitData.IsOutOfComplianceIfDispatched = value;
            }
        }

        internal string _GroupId
        {
            get { return _activeUnitData.GroupLeaderUnitId; }
            set
            {
                if (value != null)
                {
                    _activeUnitData.GroupLeaderUnitId = value;
                }
                else
                {
                    _activeUnitData.GroupLeaderUnitId = string.Empty;
                }
            }
        }

        private static string EquipAttrChanged
        {
            get
            {
                // Looked up in the parameter list on every use, so a change to the parameter
                // affects both the flag written and the comparison in _AttrEquipChanged.
                return CADSystem.CadContext.Parameter.GetParameterListItem("cad", "StatusDisplay", "EquipAttrChanged");
            }
        }

        private static string EquipAttrSame
        {
            get
            {
                return CADSystem.CadContext.Parameter.GetParameterListItem("cad", "StatusDisplay", "EquipAttrSame");
            }
        }

        internal bool _AttrEquipChanged
        {
            get
            {
                // True only when the stored text equals the current "changed" parameter value; any
                // other text, the "same" value included, reads as false.
                return _activeUnitData.AttributesOrEquipmentChanged == EquipAttrChanged; 
                 
            }
            set
            {
                _activeUnitData.AttributesOrEquipmentChanged = value ? EquipAttrChanged : EquipAttrSame; 
             
            }
        }

        internal int _DispatchTimer
        {
            get { return _activeUnitData.MaxDispatchTime; }
            set { _activeUnitData.MaxDispatchTime = value; }
        }
        internal int _AcknowledgeTimer
        {
            get { return _activeUnitData.MaxAcknowledgeTime; }
            set { _activeUnitData.MaxAcknowledgeTime = value; }
        }
        internal int _EnrouteTimer
        {
            get { return _activeUnitData.MaxEnrouteTime; }
            set { _activeUnitData.MaxEnrouteTime = value; }
        }
        internal int _ArriveTimer
        {
            get { return _activeUnitData.MaxArriveTime; }
            set { _activeUnitData.MaxArriveTime = value; }
        }

        internal string _CrewId
        {
            get
            {
                if (_activeUnitData.ActiveCrew == null)
                {
                    return string.Empty;
                }
                return _activeUnitData.ActiveCrew.CrewId;
            }
            set
            {
                // Null and empty both clear the crew. Any other id must exist, because First
                // throws when no crew matches and the old crew stays linked.
                if (string.IsNullOrEmpty(value))
                    _activeUnitData.ActiveCrew = null;
                else
                {
                    _activeUnitData.ActiveCrew = CadEntities.ActiveCrewData.First(c => c.CrewId == value);
                }
            }
        }

        internal IEnumerable<IActiveUnitEmployeeData> _Personnel
        {
            get { return _activeUnitData.ActiveUnitEmployees; }
        }

        internal IEnumerable<IActiveUnitEquipmentData> _Equipment
        {
            get { return _activeUnitData.ActiveUnitEquipment; }
        }

        internal IEnumerable<IDispatchAssignedEventData> _DispatchAssignEvents
        {
            // Sorted by ListPosition on each read, so callers see the order AddDispatchAssignEvent
            // assigned, whatever order the collection holds.
            get { return _activeUnitData.DispatchAssignedEvents.OrderBy(da => da.ListPosition); }
        }

        /// <summary>
        /// Leaves the collection alone if anyone is already primary. Otherwise the first member
        /// becomes primary, and an empty collection is left as it is. The sequence is enumerated
        /// more than once, so it must give the same items each time.
        /// </summary>
        internal void EnsurePrimaryPersonSet(IEnumerable<IActiveUnitEmployeeData> personnell)
        {
            //Ensure one person is set to primary if we have any, because nothing in data depends
            // on having one set at all times
            foreach (IActiveUnitEmployeeData p in personnell)
            {
                if (p.IsPrimary == true)
                {
                    return;
                }
            }
            if (personnell.Count() > 0)
            {
                personnell.First().IsPrimary = true;
            }
        }

        internal void AddPerson(Person person, bool primary)
        {
            // Matched by EmployeeId, so adding someone already on the unit updates that row
            // instead of adding a second one.
            IActiveUnitEmployeeData p = _activeUnitData.ActiveUnitEmployees.FirstOrDefault(p1 => p1.EmployeeId == person.EmployeeId);
            // The first person added to an empty unit is always made primary, whatever the caller
            // asked for.
            if (_activeUnitData.ActiveUnitEmployees.Count == 0)
            {
                primary = true;
            }
            if (p == null)
            {
                p = new ActiveUnitEmployeeData()
                {
                    EmployeeId = person.EmployeeId,
                    UnitId = _activeUnitData.UnitId,
                };
                // A new row gets the person's employee record linked and is added to the unit. A
                // row that already exists keeps its link and only has its flag and radio address
                // updated below.
                p.DefinedEmployee = person._EmployeeData;
                _activeUnitData.ActiveUnitEmployees.Add(p);
            }

            // The person takes the requested primary flag; a primary add clears the others below.
            p.IsPrimary = primary;
            // A null radio id is stored as empty.
            p.RadioAddress = person.RadioId ?? string.Empty;

            if (primary)
            {
                foreach (IActiveUnitEmployeeData np in _activeUnitData.ActiveUnitEmployees)
                {
                    if (np != p)
                    {
                        np.IsPrimary = false;
                    }
                }
            }
            // Covers a non-primary update that removed the only primary. Example: A is the only
            // primary and is re-added with primary false; no one is primary after the loop, so the
            // first member in the collection becomes primary again.
            EnsurePrimaryPersonSet(_activeUnitData.ActiveUnitEmployees);
        }

        internal bool RemovePerson(IActiveUnitEmployeeData item)
        {
            // Returns the collection's Remove result, false when the item is not on the unit.
            // Primary status is not reassigned here, so the unit may be left with no primary until
            // the next AddPerson.
            return _activeUnitData.ActiveUnitEmployees.Remove(item);
        }

        internal bool RemovePerson(int personId)
        {
            bool result;
            // An unknown id yields null, which is passed on to the Remove call.
            result = RemovePerson(_activeUnitData.ActiveUnitEmployees.FirstOrDefault(e => e.EmployeeId == personId));
            return result;
        }

        internal void RemoveAllPersonnel()
        {
            _activeUnitData.ActiveUnitEmployees.Clear();
        }

        internal void AddEquipment(string equipment, int count)
        {
            // The name match ignores case, so "Hose" and "hose" add to the same row.
            IActiveUnitEquipmentData e = _activeUnitData.ActiveUnitEquipment.FirstOrDefault(e1 => string.Compare(e1.EquipmentName, equipment, true) == 0);

            // Checked after the lookup but before any change, so a bad count throws without adding
            // a row.
            if (count <= 0)
            {
                throw new ArgumentException(CoreMessage.LessThanEqualToZero, "count");
            }
            if (e == null)
            {
                e = new ActiveUnitEquipmentData()
                {
                    EquipmentName = equipment,
                    EquipmentCount = 0,
                };
                _activeUnitData.ActiveUnitEquipment.Add(e);
            }
            // New rows start at 0 and then add the count. Example: an existing "Hose" row at 2
            // plus AddEquipment("hose", 3) gives 5.
            e.EquipmentCount += count;
        }

        internal bool RemoveEquipment(IActiveUnitEquipmentData item)
        {
            return _activeUnitData.ActiveUnitEquipment.Remove(item);
        }

        internal void RemoveEquipment(string equipment, int count)
        {
            // This lookup compares names with ==, which is exact and case-sensitive, not the
            // case-insensitive match used by AddEquipment.
            IActiveUnitEquipmentData e = _activeUnitData.ActiveUnitEquipment.FirstOrDefault(e1 => e1.EquipmentName == equipment);
            
            if (count <= 0)
            {
                throw new ArgumentException(CoreMessage.LessThanEqualToZero, "count");
            }
            if (e != null)
            {
                // A row is kept only while its count stays positive. Example: a count of 5 minus 3
                // leaves 2; minus 5 or minus 7 removes the row. An unknown name changes nothing.
                if (0 < (e.EquipmentCount - count))
                {
                    e.EquipmentCount -= count;
                }
                else
                {
                    RemoveEquipment(e);
                }
            }
        }

        internal void RemoveAllEquipment()
        {
            _activeUnitData.ActiveUnitEquipment.Clear();
        }

        internal void AddDispatchAssignEvent(string agencyEvantId)
        {
            // Passes 7 as the status for the new or existing entry.
            AddDispatchAssignEvent(agencyEvantId, 7);
        }

        internal void AddDispatchAssignEvent(string agencyEventId, int status)
        {
            int nextPosition = 0;
            // Events are matched by AgencyEventId, so adding an event a second time only changes
            // its status and keeps its place in the list.
            IDispatchAssignedEventData da = _activeUnitData.DispatchAssignedEvents.FirstOrDefault(e => e.AgencyEventId == agencyEventId);
           
            if (da == null)
            {
                if (_activeUnitData.DispatchAssignedEvents.Any())
                {
                    // A new event goes one past the highest position, not past the count. Example:
                    // positions 0, 1 and 4 give 5; an empty list gives 0.
                    nextPosition = _activeUnitData.DispatchAssignedEvents.Max(da1 => da1.ListPosition) + 1;
                }
                da = new DispatchAssignedEventData()
                {
                    AgencyEventId = agencyEventId,
                    ListPosition = nextPosition,
                };   
                _activeUnitData.DispatchAssignedEvents.Add(da);
            }
            da.UnitStatus = status;
        }

        internal void RemoveDispatchAssignEvent(IDispatchAssignedEventData item)
        {
            _activeUnitData.DispatchAssignedEvents.Remove(item);
        }

        internal void RemoveDispatchAssignEvent(string agencyEventId)
        {
            // An id with no match passes null on to the Remove call.
            RemoveDispatchAssignEvent(_activeUnitData.DispatchAssignedEvents.FirstOrDefault(e => e.AgencyEventId == agencyEventId));
        }

        internal void RemoveAllDispatchAssignEvents()
        {
            _activeUnitData.DispatchAssignedEvents.Clear();
        }

        private TorraRiaEntities CadEntities
        {
            // Fetched from the current command scope on every use, with no null check, so each
            // resolving setter works against the context of the command running at that moment.
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        #endregion
                #region Methods

        public override bool Equals(object obj)
        {
            UnitBase unit = obj as UnitBase;

            if (unit == null)
            {
                return false;
            }
            // Equality depends on UnitId alone. Two wrappers over different record objects with
            // the same id compare equal, and GetHashCode below agrees with this.
            return UnitId == unit.UnitId;
        }

        public override int GetHashCode()
        {
            // Uses the hash of the UnitId string, so this throws if the record's UnitId is null.
            return UnitId.GetHashCode();
        }

        public override string ToString()
        {
            return UnitId;
        }
        #endregion Methods
    }
}
