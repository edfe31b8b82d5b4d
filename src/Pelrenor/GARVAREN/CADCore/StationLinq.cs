using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore 
{
    /// <summary>
    /// Static class to extend Station LINQ queries.
    /// </summary>
    public static class StationLinq
    {

		/// <summary>
		/// Crew can be logged onto a distinct unit with the normalized name (ID).
		/// </summary>
		public const string CrewRestrictionUnitIdString     = "ID";
		/// <summary>
		/// Crew can be logged onto units with a certain type.
		/// </summary>
		public const string CrewRestrictionUnitTypeString   = "TYPE";
        #region Restriction

        /// <summary>
        /// Restricts DefinedStationData by entity agency and dispatch groups.
        /// </summary>
        /// <param name="query">Query to restrict.</param>
        /// <returns>Restricted query.</returns>
        public static IQueryable<DefinedStationData> Restrict(this IQueryable<DefinedStationData> query)
        {
            // When the assigned groups implement the filter interface, it does the restriction by
            // itself. Otherwise stations are matched on both agency and dispatch group of the
            // loaded groups.
            IEntityAgencyDispatchGroupFilter groupFilter = CADSystem.CadContext.AssignedDispatchGroups as IEntityAgencyDispatchGroupFilter;

            return (groupFilter == null)
                ? Pelrenor.GARVAREN.Linq.LinqOperator.WhereIn(query, CADSystem.CadContext.AssignedDispatchGroups.LoadedAgencyDispatchGroups.Cast<AgencyDispatchGroup>(), (ds, agencyDispatchGroup) => ds.AgencyDispatchGroup.AgencyId == agencyDispatchGroup.Agency && ds.AgencyDispatchGroup.DispatchGroup == agencyDispatchGroup.DispatchGroup)
                : groupFilter.Filter(query, s => (s.AgencyDispatchGroup.ApplicationDispatchGroupAccess));
        }

        #endregion

        /// <summary>
        /// Returns the station with the given station id.
        /// </summary>
        /// <param name="query">Station query.</param>
        /// <param name="stationId">Station id to look for.</param>
        /// <returns>Null or the found station.</returns>
        public static DefinedStationData GetStation(this ObjectQuery<DefinedStationData> query, string stationId)
        {
            // Restrict and the id match both run in the query, so a station outside the
            // dispatcher's groups returns null even if the id exists.
            return query
                .Include(DefinedStationNavigations.ActiveCrews())
                .Include(DefinedStationNavigations.ActiveUnits())
                .Restrict()
                .Where(station => station.StationId == stationId)
                .FirstOrDefault();
        }

        /// <summary>
        /// Logon a crew on a station. The crew does not have to be defined.
        /// The crew with the given id is selected from the defined crew list.
        /// </summary>
        /// <param name="station">Station to logon crew.</param>
        /// <param name="crewId">Id of crew to logon.</param>
        public static void LogonCrew(this DefinedStationData station, string crewId)
        {
            TorraRiaEntities cadContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Get crew
            DefinedCrewData definedCrew = cadContext.DefinedCrewData
                .Where(dc => dc.CrewId == crewId)
                .FirstOrDefault();

            LogonCrew(station, definedCrew);
        }

        /// <summary>
        /// Logon a crew on a station. The crew does not have to be defined.
        /// The crew with the given id is selected from the lineup crew list.
        /// </summary>
        /// <param name="station">Station to logon crew.</param>
        /// <param name="crewId">Id of crew to logon.</param>
        /// <param name="lineup">Lineup of crew to logon.</param>
        public static void LogonCrew(this DefinedStationData station, string crewId, string lineup)
        {
            TorraRiaEntities cadContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Get crew
            LineupCrewData lineupCrew = cadContext.LineupCrewData
                .Where(lc => lc.CrewId == crewId && lc.LineupName == lineup)
                .FirstOrDefault();

            LogonCrew(station, lineupCrew);
        }

        /// <summary>
        /// Logon a crew to a station. The crew gets the values of the given definied crew.
        /// </summary>
        /// <param name="station">Station to logon on.</param>
        /// <param name="crew">Crew to logon.</param>
        public static void LogonCrew(this DefinedStationData station, DefinedCrewData crew)
        {
            // Crew is null
            if (crew == null)
            {
                // Both crew id overloads pass a missing crew through to here, so an unknown crew
                // id ends up as this exception.
                throw new StationCrewException();
            }

            CrewLogon crewLogon = new CrewLogon(station);
            crewLogon.DoCommand(crew, null);
        }

        /// <summary>
        /// Logon a crew to a station. The crew gets the values from the given lineup crew.
        /// </summary>
        /// <param name="station">Station to logon on.</param>
        /// <param name="crew">Crew to logon.</param>
        public static void LogonCrew(this DefinedStationData station, LineupCrewData crew)
        {
            // Crew is null or belongs to another station
            if (crew == null || crew.StationId != station.StationId)
            {
                throw new StationCrewException();
            }

            // The defined crew reference is loaded first so that the logon command gets a non-lazy
            // defined crew together with the lineup values.
            if (!crew.DefinedCrewReference.IsLoaded)
            {
                crew.DefinedCrewReference.Load();
            }

            CrewLogon crewLogon = new CrewLogon(station);
            crewLogon.DoCommand(crew.DefinedCrew, crew);
        }

        /// <summary>
        /// Logoff crew on station.
        /// </summary>
        /// <param name="station">Station to logoff crew.</param>
        /// <param name="crewId">Crew to logoff.</param>
        public static void LogoffCrew(this DefinedStationData station, string crewId)
        {
            // The active crews are loaded so the search below sees the stored crews and not just
            // the ones already in memory.
            if (!station.ActiveCrews.IsLoaded)
            {
                station.ActiveCrews.Load();
            }

            // An unknown crew id gives null, which is passed on to the logoff command unchecked.
            ActiveCrewData crew = station.ActiveCrews.Where(ac => ac.CrewId == crewId).FirstOrDefault();
            station.LogoffCrew(crew);
        }

        /// <summary>
        /// Logoff crew on station.
        /// </summary>
        /// <param name="station">Station to logoff crew.</param>
        /// <param name="crew">Crew to logoff.</param>
        public static void LogoffCrew(this DefinedStationData station, ActiveCrewData crew)
        {
            CrewLogoff crewLogoff = new CrewLogoff(station);
            // The second argument is always true for logoffs started from these helpers.
            crewLogoff.DoCommand(crew, true);
        }

        /// <summary>
        /// Starts the OS-process for shared crews to assign units to crews for the given station.
        /// Station.ActiveUnits should be loaded before calling this method.
        /// </summary>
        /// <param name="station">Station for crews and units.</param>
        /// <returns>Units not assigned to any crew</returns>
        internal static List<IActiveUnitData> GetSharedUnitsForOS( this IDefinedStationData station )
        {
            UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            List<IActiveUnitData> remainingUnits = new List<IActiveUnitData>();
            // When shared station crews are off, the result is always an empty list.
            if (generalDetails.UseSharedStationCrews)
            {
                foreach (IActiveUnitData unit in station.ActiveUnits)
                {
                    // Check status of unit
                    if (unitStatusTable.IsAvailableStatus(unit.Status) &&   // Available status
                        unit.IsSharedCrew &&                                // Shared crew
                        string.IsNullOrEmpty(unit.CrewId) &&                // No Crew lated on unit
                        !station.ActiveCrews.Any(crew => crew.IsAssignableToUnit(unit)))    // No crew is restricted to match. Unit is solo
                    {
                        remainingUnits.Add(unit);
                    }
                }
            }

            return remainingUnits;
        }

        /// <summary>
        /// Starts the AQ-process for shared crews to assign units to crews for the given station.
        /// Station.ActiveUnits should be loaded before calling.
        /// </summary>
        /// <param name="station">Station for crews and units.</param>
        /// <returns>Units not assigned to any crew</returns>
        internal static List<IActiveUnitData> GetSharedUnitsForAQ(this IDefinedStationData station)
        {
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            List<IActiveUnitData> remainingUnits = new List<IActiveUnitData>();
            if (generalDetails.UseSharedStationCrews)
            {
                foreach (IActiveUnitData unit in station.ActiveUnits)
                {
                    // If the unit is a shared crew unit, which is in out of service status, for example, 
                    // we assume that we might can assign the crew that belongs to this unit
                    // to another unit. We also assume that the crew has been logged off.

                    // Check if unit is out of service and a shared crew. Crew will get assigned to unit
                    if (unit.IsSharedCrew && generalDetails.IsSharedCrewOutOfService(unit.ToUnit()))
                    {
                        // Only out-of-service shared units for which at least one crew qualifies
                        // are returned here, the opposite of the OS selection.
                        if (station.ActiveCrews.Any(crew => crew.IsAssignableToUnit(unit)))
                        {
                            remainingUnits.Add(unit);
                        }
                    }
                }
            }

            return remainingUnits;
        }

        /// <summary>
        /// Checks if a unit can be used with a crew.
        /// </summary>
        /// <param name="crew">Crew to check.</param>
        /// <param name="unit">Unit to check.</param>
        /// <returns>True if the unit can be assigned to the crew,</returns>
        public static bool IsAssignableToUnit(this IActiveCrewData crew, IActiveUnitData unit)
        {
            // A crew with status "ASSGN", or one logged off on clear, never matches any unit,
            // whatever its restrictions are.
            if (crew.CrewStatus != "ASSGN" &&               // Assigned crews are already on scene and should not be assigned to another unit
                !crew.IsLoggedOffOnClear)                   // Crews logged off ON CLEAR should not be assigned to units
            {
                // This cast assumes the crew is an ActiveCrewData. Any other IActiveCrewData
                // implementation turns into null here.
                switch ((crew as ActiveCrewData).GetRestrictionType())
                {
                    case CrewRestrictionType.UnitType:
                        // A type restriction matches when any restriction entry equals the unit's
                        // type. With no entries the crew matches no unit.
                        return crew.ActiveCrewRestrictions.Any(ar => ar.Restriction == unit.UnitType);
                    
                    case CrewRestrictionType.UnitId:
                        return crew.ActiveCrewRestrictions.Any(ar => ar.Restriction == unit.UnitId);
                    
                    default:
                        // A deactivated or unrecognised restriction type lets the crew go on any
                        // unit.
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the restriction type of a crew.
        /// </summary>
        /// <param name="crew">Crew to get restriction type for.</param>
        /// <returns>Restriction type of crew.</returns>
        public static CrewRestrictionType GetRestrictionType(this ActiveCrewData crew)
        {
            switch (crew.RestrictionType)
            {
                // Matching is exact and case-sensitive, so any other string, including null,
                // counts as deactivated.
                case StationLinq.CrewRestrictionUnitIdString:
                    return CrewRestrictionType.UnitId;

                case StationLinq.CrewRestrictionUnitTypeString:
                    return CrewRestrictionType.UnitType;

                default:
                    return CrewRestrictionType.None;
            }
        }

        /// <summary>
        /// Checks if the given crew is assigned.
        /// </summary>
        /// <param name="crew">Crew to check.</param>
        /// <returns>True if the crew is assigned.</returns>
        public static bool IsAssigned(this ActiveCrewData crew)
        {
            // This throws if CrewStatus is null.
            return crew.CrewStatus.Equals("ASSGN");
        }

        /// <summary>
        /// Gets the first due stations. First due station is the station which is the closest to the incident.
        /// Check the beat of the station and all backup beats.
        /// </summary>
        /// <param name="definedStations">Station query.</param>
        /// <param name="coordinate">Coordinate of incident</param>
        /// <param name="maxBeats">Max due station beats. If one we look for the primary beat only. If 
        /// we have two we look for the primary beat and the first backup beat.</param>
        /// <returns>Station deployed to the beat of the coordinate.</returns>
        public static IQueryable<DefinedStationData> GetFirstDueStations(this ObjectQuery<DefinedStationData> definedStations, Uors coordinate, int maxBeats)
        {
            if (maxBeats < 1)
            {
                // Rejecting 0 and negatives keeps the primary beat in every lookup; with maxBeats
                // 1 only the primary beat is used and no backup beats are taken.
                throw new ArgumentOutOfRangeException("maxBeats", maxBeats, "Value must be greater than zero");
            }

            SortedList<string, DeploymentData> deployment = Deployment.GetDeployment(coordinate);
            List<string> beatList = new List<string>();
            // Entries with a null or empty beat are skipped entirely, so their backup beats are
            // never added either. Duplicate beats from several entries can appear in beatList.
            foreach (KeyValuePair<string, DeploymentData> kvp in deployment.Where(d => !string.IsNullOrEmpty(d.Value.Beat)))
            {
                // Add beat
                beatList.Add(kvp.Value.Beat);

                // Add beats from backup max beat.
                if (maxBeats > 1)
                {
                    // Take(maxBeats - 1) caps the backup beats per deployment entry; with maxBeats
                    // 3 each entry adds its primary beat plus at most its first two backup beats.
                    beatList.AddRange(kvp.Value.BackupBeatList.Take(maxBeats - 1));
                }
            }

            // The agency and dispatch group restriction is applied before the beat match, so a
            // station in a beat outside the dispatcher's groups is not returned. An empty beatList
            // is passed to WhereIn as is.
            return definedStations.Restrict().WhereIn(beatList, s => s.Beat);
        }

        /// <summary>
        /// Logs an employee onto a station.
        /// </summary>
        /// <param name="station">Station to logon employee to.</param>
        /// <param name="definedEmployee">Employee to logon.</param>
        /// <param name="logonMethod">Logon method of employee.</param>
        public static void LogonEmployee(this DefinedStationData station, DefinedEmployeeData definedEmployee, StationEmployeeLogonMethod logonMethod,
            StationEmployeeStatus? stationEmployeeStatus, int? delay, string radioAddress, string description)
        {
            TorraRiaEntities cadContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            // Defined employee is null
            if (definedEmployee == null)
            {
                throw new ArgumentNullException();
            }

            // Create new station employee with status available
            ActiveStationEmployeeData activeStationEmployee = new ActiveStationEmployeeData();
            // This copy from the defined employee is the starting state when no earlier station
            // employee row exists. The new object made just above is replaced here.
            activeStationEmployee = cadContext.CreateCopy<ActiveStationEmployeeData>(definedEmployee);

            // Check if there was a station employee already logged on station
            DefinedStationEmployeeData definedStationEmployee = cadContext.DefinedStationEmployeeData
                .Include(DefinedStationEmployeeNavigations.DefinedStation())
                .Where(dse => dse.EmployeeId == definedEmployee.EmployeeId &&
                              dse.DefinedStation.StationId == station.StationId)
                              .FirstOrDefault();

            if (definedStationEmployee != null)
            {
                // When this employee already has a row for this station, its values are copied
                // instead, so earlier status, delay, description and radio address carry over
                // unless they are overridden below.
                activeStationEmployee = cadContext.CreateCopy<ActiveStationEmployeeData>(definedStationEmployee);
            }
            else
            {
                // Defaults apply only to a first logon at this station. They set delay 0, an empty
                // description and status 0.
                activeStationEmployee.DelayValue = 0;
                activeStationEmployee.Description = "";
                activeStationEmployee.Status = 0;
            }

            // Each optional argument overrides the copied or default value only when given; null
            // leaves it unchanged.
            if (stationEmployeeStatus.HasValue)
            {
                activeStationEmployee.Status = (int)stationEmployeeStatus.Value;
            }

            if (delay.HasValue)
            {
                activeStationEmployee.DelayValue = delay.Value;
            }

            if (radioAddress != null)
            {
                // The literal "NULL", in any letter case, clears the radio address. A null
                // argument keeps the existing one instead.
                if (string.Compare(radioAddress, "NULL", true) == 0)
                {
                    activeStationEmployee.RadioAddress = null;
                }
                else
                {
                    activeStationEmployee.RadioAddress = radioAddress;
                }
            }

            if (description != null)
            {
                activeStationEmployee.Description = description;
            }

            activeStationEmployee.LogonMethod = (int)logonMethod;

            station.LogonEmployee(definedEmployee, activeStationEmployee);
        }

        /// <summary>
        /// Logs an employee onto a station.
        /// If the employee was logged in before the values will be taken from old entity.
        /// Please remember the fields status, delay, description and radioAddress.
        /// </summary>
        /// <param name="station">Station to logon employee to.</param>
        /// <param name="definedEmployee">Employee to logon. This is mandatory.</param>
        /// <param name="activeStationEmployee">New active station employee. This is optional.</param>
        public static void LogonEmployee( this DefinedStationData station, DefinedEmployeeData definedEmployee, ActiveStationEmployeeData activeStationEmployee)
        {
            TorraRiaEntities cadContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            StationEmployeeLogon stationEmployeeLogon = new StationEmployeeLogon(station);
            stationEmployeeLogon.DoCommand(definedEmployee, activeStationEmployee);
        }

        /// <summary>
        /// Logs an employee off the station associated with this DefinedStationData 
        /// </summary>
        /// <param name="station">Station to logoff employee from.</param>
        /// <param name="employeeId">Employee to log off</param>
        /// <param name="description">Description provided with log off.</param>
        public static void LogoffEmployee(this DefinedStationData station, int employeeId, string description)
        {
            // The employees are loaded first; an employee not logged on at this station raises
            // StationEmployeeException, not a null logoff.
            if (!station.ActiveStationEmployees.IsLoaded)
            {
                station.ActiveStationEmployees.Load();
            }

            ActiveStationEmployeeData activeStationEmployee = station.ActiveStationEmployees.Where(ap => ap.EmployeeId == employeeId).FirstOrDefault();
            if (activeStationEmployee == null)
            {
                throw new StationEmployeeException(string.Format(CoreMessage.StationEmployeeNotLoggedIn, employeeId));
            }

            // The description is set on the entity before the logoff command runs, so the command
            // sees it.
            activeStationEmployee.Description = description;
            station.LogoffEmployee(activeStationEmployee);
        }

        /// <summary>
        /// Logs an employee off the station associated with this ActiveStationEmployeeData 
        /// </summary>
        /// <param name="station">Station to logoff employee from.</param>
        /// <param name="activeStationEmployee">Employee to log off</param>
        public static void LogoffEmployee(this DefinedStationData station, ActiveStationEmployeeData activeStationEmployee)
        {
            StationEmployeeLogoff stationEmployeeLogoff = new StationEmployeeLogoff(station);
            stationEmployeeLogoff.DoCommand(activeStationEmployee);
        }

        /// <summary>
        /// Modify Active Station Employee associated with this DefinedStationData 
        /// </summary>
        /// <param name="station">Station associated with employee to be modified.</param>
        /// <param name="activeStationEmployee">Employee to modify</param>
        public static void ModifyEmployee(this DefinedStationData station, ActiveStationEmployeeData activeStationEmployee)
        {
            StationEmployeeModify stationEmployeeModify = new StationEmployeeModify(station);
            stationEmployeeModify.DoCommand(activeStationEmployee);
        }
    }
}
