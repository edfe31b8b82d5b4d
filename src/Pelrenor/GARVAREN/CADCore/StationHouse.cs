/*
 * Models a dispatch station and its crew rotation, with data read from the def_station, cd_units,
 * cd_crews and act_restriction tables. GetStation hands out one instance per station id within the
 * current CommandScope by keeping a list in the scope's Data. Each instance loads its location,
 * unit ids and crews lazily on first read through the scope's connection and keeps them for its
 * lifetime. Crews sit in a linked list that works as a queue: MakeCrewAvailable moves a crew to
 * the tail, and GetNextAvailableCrewId scans from the head. The two GetSharedUnits methods add or
 * remove unit ids in a caller-supplied list, depending on the station's crews.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.CADCore.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The location of a Station
    /// </summary>
    #region Obsolete
    [Obsolete("Use DefineStationData entity instead", false)]
    #endregion
    public sealed class StationLocation
    {
        private string _stationID;
        private string _stationName;
        private string _lev3;
        private Uors _xyLocation;

        /// <summary>
        /// Only the id is set here; the name and lev3 start empty and the position starts at the
        /// origin until GetLocation fills them from def_station.
        /// </summary>
        internal StationLocation(string stationID)
        {
            _stationID = stationID;
            _stationName = string.Empty;
            _lev3 = string.Empty;
            // A station with no def_station row keeps these (0,0) coordinates, so callers receive
            // an origin point rather than a null location.
            _xyLocation = new Uors(0, 0);
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public string stationID
        {
            get
            {
                return _stationID;
            }
        }

        /// <summary>
        /// Descriptive name
        /// </summary>
        public string stationName
        {
            get
            {
                return _stationName;
            }
            set
            {
                _stationName = value;
            }
        }

        /// <summary>
        /// A second level reference detailing the geographical district
        /// </summary>
        public string lev3
        {
            get
            {
                return _lev3;
            }
            set
            {
                _lev3 = value;
            }
        }

        /// <summary>
        /// The X,Y position
        /// </summary>
        public Uors xyLocation
        {
            get
            {
                return _xyLocation;
            }
            set
            {
                _xyLocation = value;
            }
        }
    }


    /// <summary>
    /// A physical station containing Unit(s), top-level grouping for crews/personnel and provide the starting
    /// location for Unit dispatches.
    /// </summary>
    #region Obsolete
    [Obsolete("Use DefineStationData entity instead", false)]
    #endregion
    public sealed class StationHouse
    {
        /// <summary>
        /// Key under which GetStation stores the per-scope list of StationHouse instances in
        /// CommandScope.Data.
        /// </summary>
        private const string StationListKey = "StationListKey";
        private string _StationId;
        /// <summary>
        /// A null value in any of these three fields means not yet loaded; the matching property
        /// loads it on first read and keeps it afterwards.
        /// </summary>
        private List<string> _StationUnitIds;
        private LinkedList<StationCrew> _Crews;
        private StationLocation _location;

        /// <summary>
        /// Private, so instances come only from GetStation, which lets one scope share a single
        /// instance per station id.
        /// </summary>
        private StationHouse(string stationId)
        {
            _StationId = stationId;
            _StationUnitIds = null;
            _Crews = null;
            _location = null;
        }

        /// <summary>
        /// Equality rests on the station id alone, which lets LinkedList.Find in GetStation match a
        /// fresh probe instance against the cached one.
        /// </summary>
        public override bool Equals(object obj)
        {
            StationHouse s = obj as StationHouse;
            return s != null && _StationId.Equals(s._StationId);
        }

        /// <summary>
        /// Hashes the same id that Equals compares, so equal stations get equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return _StationId.GetHashCode();
        }
        
        /// <summary>
        /// Gets a station representative based on the unique identifier.
        /// </summary>
        /// <param name="stationId"></param>
        /// <returns></returns>
        public static StationHouse GetStation(string stationId)
        {
            // Without an active command scope there is nowhere to cache stations and no connection
            // for later loads.
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            StationHouse stationHouse;
            // A null result means no station has been requested yet in this scope, so a new list
            // is created and registered under the key.
            LinkedList<StationHouse> stationList = (LinkedList<StationHouse>)CADSystem.CadContext.CommandScope.Data[StationListKey];
            if (stationList == null)
            {
                stationList = new LinkedList<StationHouse>();
                CADSystem.CadContext.CommandScope.Data.Add(StationListKey, stationList);
            }
            // A new probe is built on every call, and Find compares it by id; for example, two
            // calls with "S1" in one scope append on the first call and return that same cached
            // object on the second, so lazily loaded data is shared.
            stationHouse = new StationHouse(stationId);
            LinkedListNode<StationHouse> node = stationList.Find(stationHouse);
            if (node == null)
            {
                stationList.AddLast(stationHouse);
            }
            else
            {
                stationHouse = node.Value;
            }
            return stationHouse;
        }

        /// <summary>
        /// Validates a Crew logon at the Station
        /// </summary>
        /// <param name="crewId"></param>
        public void LogonCrew(string crewId)
        {
            // Passes an empty lineup id, which passes the null check in the two-argument overload.
            LogonCrew(crewId, String.Empty);
        }

        /// <summary>
        /// Validates a Crew logon at the Station
        /// </summary>
        /// <param name="crewId"></param>
        /// <param name="lineupId"></param>
        public void LogonCrew(string crewId, string lineupId)
        {
            // The scope is checked before the arguments, so with no scope a NoTransactionException
            // is thrown even when crewId or lineupId is null.
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            if (crewId == null)
            {
                throw new ArgumentNullException("crewId");
            }
            if (lineupId == null)
            {
                throw new ArgumentNullException("lineupId");
            }

        }

        /// <summary>
        /// Validates a Crew logoff at the Station
        /// </summary>
        /// <param name="crewId"></param>
        public void LogoffCrew(string crewId)
        {
            // As with LogonCrew, the missing-scope check comes before the null check on crewId.
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            if (crewId == null)
            {
                throw new ArgumentNullException("crewId");
            }

        }

        /// <summary>
        /// Unique identifier for the station
        /// </summary>
        public string ID
        {
            get
            {
                return _StationId;
            }
        }

        /// <summary>
        /// Station location information
        /// </summary>
        public StationLocation location
        {
            get
            {
                // GetLocation always assigns _location, even when no row is found, so the query
                // runs at most once per instance.
                if (_location == null)
                {
                    GetLocation();
                }
                return _location;
            }
        }

        /// <summary>
        /// A list of Crew objects at the station
        /// </summary>
        public LinkedList<StationCrew> Crews
        {
            get
            {
                // LoadCrews assigns _Crews before it adds any rows, so this check does not trigger
                // a second load while crews are being added.
                if (_Crews == null)
                {
                    LoadCrews();
                }
                return _Crews;
            }
        }

        /// <summary>
        /// A list of Unit unique identifiers stationed at the station.
        /// </summary>
        public List<string> StationUnitIds
        {
            get
            {
                // The query runs only on first read; later reads return the same list without
                // querying again.
                if (_StationUnitIds == null)
                {
                    string[] columns = new string[] { "unid" };
                    string[] tables = new string[] { "cd_units" };
                    SqlStatement sqlStateMachine;
                    StringBuilder where = new StringBuilder();
                    SqlStringFormatter formatter = new SqlStringFormatter();
                    _StationUnitIds = new List<string>();
                    using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
                    {
                        where.AppendFormat(formatter, "station={0:sql} OR perm_station={0:sql}", _StationId);

                        sqlStateMachine = SqlStatementFactory.CreateSelect(columns, tables, where.ToString(), null, null, null);
                        command.CommandText = sqlStateMachine.ToString();
                        // The reader yields the unid column, and each value is appended in the
                        // order the rows come back.
                        IDataReader rdr = command.ExecuteReader();
                        while (rdr.Read())
                        {
                            _StationUnitIds.Add(rdr.GetString(0));
                        }
                        rdr.Close();
                    }
                }
                return _StationUnitIds;
            }
        }

        /// <summary>
        /// Gets a list of permanently stationed units
        /// </summary>
        public List<Unit> PermanentUnits
        {
            get
            {
                // A new list is built on every read from the cached ids and the current Unit
                // state.
                List<Unit> permanentUnits = new List<Unit>();
                Unit unit;
                foreach (string unitId in this.StationUnitIds)
                {
                    // Ids that Unit.List returns null for are skipped.
                    unit = Unit.List[unitId];
                    // Units matched by the query that are not relocated count as permanent here.
                    if (unit != null && !unit.IsRelocated)
                    {
                        permanentUnits.Add(unit);
                    }
                }
                return permanentUnits;
            }
        }

        /// <summary>
        /// Gets a list of relocated units currently stationed
        /// </summary>
        public List<Unit> RelocatedUnits
        {
            get
            {
                List<Unit> relocatedUnits = new List<Unit>();
                Unit unit;
                foreach (string unitId in this.StationUnitIds)
                {
                    unit = Unit.List[unitId];
                    // The extra Station check excludes units whose perm_station is this one but
                    // which are relocated elsewhere; such a unit appears in StationUnitIds but
                    // fails this test.
                    if (unit != null && unit.IsRelocated && unit.Station.Equals(_StationId))
                    {
                        relocatedUnits.Add(unit);
                    }
                }
                return relocatedUnits;
            }
        }

        /// <summary>
        /// Gets the specified crew
        /// </summary>
        /// <param name="crewId"></param>
        /// <returns>null if not found</returns>
        public StationCrew GetCrew(string crewId)
        {
            // Linear scan in queue order using string equality; returns null when no crew has the
            // id, and loads the crews first if needed.
            foreach (StationCrew crew in this.Crews)
            {
                if (crew.ID == crewId)
                {
                    return crew;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the next available crew that will work, in priority order
        /// </summary>
        /// <param name="unit"></param>
        /// <returns>null if no compatible match exists</returns>
        public string GetNextAvailableCrewId(Unit unit)
        {
            // Returns the first crew nearest the head that IsAssignableToUnit accepts. Because
            // MakeCrewAvailable appends to the tail, a crew made available most recently is
            // checked last.
            foreach (StationCrew crew in this.Crews)
            {
                if (crew.IsAssignableToUnit(unit))
                {
                    return crew.ID;
                }
            }
            return null;
        }

        /// <summary>
        /// Adds a crew to the station
        /// </summary>
        /// <param name="crewId"></param>
        /// <returns></returns>
        internal StationCrew AddCrew(string crewId)
        {
            // Appends without checking for an existing crew with the same id, and reads through
            // the Crews property, so it can trigger LoadCrews.
            StationCrew crew = new StationCrew(_StationId, crewId);
            this.Crews.AddLast(crew);
            return crew;
        }

        /// <summary>
        /// Removes a crew from the station and returns a reference to the node
        /// </summary>
        /// <param name="crewId"></param>
        /// <returns></returns>
        internal StationCrew RemoveCrew(string crewId)
        {
            LinkedListNode<StationCrew> node;
            StationCrew removed = null;
            // The probe holds only the two ids, and Find compares it with StationCrew's own
            // Equals. The removed entry's state is returned from the matching node, not taken from
            // the probe.
            StationCrew findInstance = new StationCrew(_StationId, crewId);
            node = this.Crews.Find(findInstance);
            if (node != null)
            {
                // Only the first matching node is removed; node.Value still gives the crew after
                // removal.
                this.Crews.Remove(node);
                removed = node.Value;
            }
            return removed;
        }

        /// <summary>
        /// Updates the crew to be available and moves them to the end of the queue
        /// </summary>
        /// <param name="crewId"></param>
        internal void MakeCrewAvailable(string crewId)
        {
            // Removing and then re-adding moves the crew to the tail of the queue. A crew id not
            // in the list leaves everything unchanged.
            StationCrew crew = RemoveCrew(crewId);
            if (crew != null)
            {
                crew.LastAvailUtc = DateTime.UtcNow;
                crew.Available = true;
                this.Crews.AddLast(crew);
            }
        }

        /// <summary>
        /// Makes a crew unavailable
        /// </summary>
        /// <param name="crewId"></param>
        internal void MakeCrewUnavailable(string crewId)
        {
            // Unlike MakeCrewAvailable, the crew keeps its place in the queue; only the flag
            // changes.
            StationCrew crew = GetCrew(crewId);
            if (crew != null)
            {
                crew.Available = false;
            }
        }

        /// <summary>
        /// Gets a filtered subset of units currently permanently at Station that can be used for shared crew OS calculations
        /// </summary>
        /// <param name="unitIds"></param>
        /// <remarks>
        /// This will use a provided list of units to limit the selection to
        /// </remarks>
        internal void GetSharedUnitsForOS(List<string> unitIds)
        {
            // When UseSharedStationCrews is off, the caller's list is returned untouched.
            GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
            if (details.UseSharedStationCrews)
            {
                bool hasCrew;
                foreach (Unit unit in this.PermanentUnits)
                {
                    // Only available units flagged SharedCrew are checked; other permanent units
                    // leave the list as it is.
                    if (unit.CurrentStatus == UnitStatus.Available && unit.SharedCrew)
                    {
                        hasCrew = false;
                        // Any single assignable crew sets hasCrew; the loop keeps going, but the
                        // result is the same.
                        foreach (StationCrew crew in this.Crews)
                        {
                            if (crew.IsAssignableToUnit(unit))
                            {
                                hasCrew = true;
                            }
                        }
                        // A unit no crew can staff is added with List.Add, which does not check
                        // for an existing entry. For example, ["E1"] with E1 unstaffed becomes
                        // ["E1","E1"]. When a crew can staff it, Remove drops only the first
                        // occurrence.
                        if (!hasCrew)
                        {
                            //eligible for determining units to remove from AOS
                            unitIds.Add(unit.UnitId);
                        }
                        else
                        {
                            unitIds.Remove(unit.UnitId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of units currently permanently at the station that can be used for shared crew AQ calculations
        /// </summary>
        /// <param name="unitIds"></param>
        internal void GetSharedUnitsForAQ(List<string> unitIds)
        {
            // As in GetSharedUnitsForOS, the list is left unchanged when shared station crews are
            // off.
            GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
            if (details.UseSharedStationCrews)
            {
                bool hasCrew;
                foreach (Unit unit in this.PermanentUnits)
                {
                    // Only shared-crew units that IsSharedCrewOutOfService reports out of service
                    // are checked; they are added when some crew could staff them, and this method
                    // never removes ids.
                    if (unit.SharedCrew && details.IsSharedCrewOutOfService(unit))
                    {
                        hasCrew = false;
                        foreach (StationCrew crew in this.Crews)
                        {
                            if (crew.IsAssignableToUnit(unit))
                            {
                                hasCrew = true;
                            }
                        }
                        if (hasCrew)
                        {
                            unitIds.Add(unit.UnitId);
                        }
                    }
                }
            }
        }

        private void GetLocation()
        {
            // Loads the station's name, lev3 and coordinates from def_station into a new
            // StationLocation.
            string[] columns = new string[] { "s_name", "lev3", "loc_x", "loc_y" };
            string[] tables = new string[] { "def_station" };
            SqlStatement sqlStateMachine;
            StringBuilder where = new StringBuilder();
            SqlStringFormatter formatter = new SqlStringFormatter();
            // The location is created before the query, so when no row matches it keeps its empty
            // strings and the (0,0) position.
            _location = new StationLocation(_StationId);
            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                where.AppendFormat(formatter, "station={0:sql}", _StationId);

                sqlStateMachine = SqlStatementFactory.CreateSelect(columns, tables, where.ToString(), null, null, null);
                command.CommandText = sqlStateMachine.ToString();
                IDataReader rdr = command.ExecuteReader();
                // Only the first returned row is used.
                if (rdr.Read())
                {
                    _location.stationName = rdr[0].ToString();
                    _location.lev3 = rdr[1].ToString();
                    // Columns 2 and 3 are cast to double and converted from master units to Uors.
                    _location.xyLocation = ConvertCoordinate.UorsFromMasterUnits((double)rdr[2], (double)rdr[3]);
                }
                rdr.Close();
            }
        }

        private void LoadCrews()
        {
            SqlStatement sqlStateMachine;
            IDataReader rdr;

            // Loads this station's crews, then attaches the restrictions found for those crews in
            // act_restriction.
            string[] columns = new string[] { "crew_id", "crew_status", "avail_stn_dts", "restriction_type", "log_off" };
            string[] tables = new string[] { "cd_crews" };

            string[] restrictionColumns = new string[] { "act_restriction.crew_id", "restriction" };
            string[] restrictionTables = new string[] { "act_restriction", "cd_crews" };

            StringBuilder where = new StringBuilder();
            SqlStringFormatter formatter = new SqlStringFormatter();
            // Assigning the list first matters because AddCrew reads the Crews property, which
            // would otherwise call LoadCrews again.
            _Crews = new LinkedList<StationCrew>();
            StationCrew crew;
            using (IDbCommand command = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
            {
                where.AppendFormat(formatter, "station={0:sql}", _StationId);

                // avail_stn_dts is passed as the fourth CreateSelect argument; since AddCrew
                // appends, the queue follows the order in which the reader returns the rows.
                sqlStateMachine = SqlStatementFactory.CreateSelect(columns, tables, where.ToString(), "avail_stn_dts", null, null);
                command.CommandText = sqlStateMachine.ToString();
                rdr = command.ExecuteReader();
                while (rdr.Read())
                {
                    crew = AddCrew(rdr.GetString(0));
                    // Only the exact status "ASSGN" marks a crew unavailable here; any other
                    // status leaves the flag as StationCrew sets it.
                    if (rdr.GetString(1) == "ASSGN")
                    {
                        crew.Available = false;
                    }
                    crew.LastAvailUtc = DateFormatter.ConvertFromDTSUtc(rdr.GetString(2));
                    // restriction_type may be null, and SetRestrictionType is called only when a
                    // value is present.
                    if (!rdr[3].Equals(DBNull.Value))
                    {
                        crew.SetRestrictionType(rdr.GetString(3));
                    }
                    crew.AwaitingLogoff = CADBoolean.ParseString(rdr.GetString(4));
                }
                rdr.Close();

                where.Length = 0;
                where.AppendFormat(formatter, "act_restriction.crew_id=cd_crews.crew_id AND ");
                where.AppendFormat(formatter, "station={0:sql}", _StationId);

                // The builder was cleared and reused, and the second query joins act_restriction
                // to cd_crews on crew_id, limited to crews at this station.
                sqlStateMachine = SqlStatementFactory.CreateSelect(restrictionColumns, restrictionTables, where.ToString(), null, null, null);
                command.CommandText = sqlStateMachine.ToString();
                rdr = command.ExecuteReader();
                while (rdr.Read())
                {
                    // Each restriction row is checked against every loaded crew, so a crew with
                    // several restriction rows receives each of them.
                    foreach (StationCrew sc in _Crews)
                    {
                        if (sc.ID == rdr.GetString(0))
                        {
                            sc.AddRestriction(rdr.GetString(1));
                        }
                    }
                }
                rdr.Close();
            }
        }

    }
}
