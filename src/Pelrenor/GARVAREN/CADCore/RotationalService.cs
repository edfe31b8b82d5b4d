/*
 * Chooses rotational-service equipment for a location and reads the CAD parameters that drive that
 * choice. Company names come from polygon attribute values at the location's X/Y. They are used to
 * filter RotationalServiceEquipmentData, opened through a CadCommandContext, by company, main and
 * secondary service type and day of week, with the earliest LastUsedTime picked first. Instance
 * methods pass the held equipment data to a new UpdateRotationalServiceEquipment command on every
 * call, so nothing is kept between commands. The remaining static helpers read parameter tables
 * for geo bases, polygon file names, action codes and tow statuses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore
{
    public sealed class RotationalService
    {
        /// <summary>
        /// Starts with a new, empty RotationalServiceEquipmentData, so later commands act on that
        /// fresh object.
        /// </summary>
        public RotationalService()
        {
            _equipmentData = new RotationalServiceEquipmentData();
        }

        /// <summary>
        /// Keeps the given object as is, with no null check, so commands act on the caller's
        /// equipment row.
        /// </summary>
        public RotationalService(RotationalServiceEquipmentData equipmentData)
        {
            _equipmentData = equipmentData;
        }

        /// <summary>
        /// Set only by the constructors and never replaced afterwards.
        /// </summary>
        private IRotationalServiceEquipmentData _equipmentData;
        /// <summary>
        /// Exposes the held data inside the assembly; the command objects receive this whole
        /// service instance in their constructor.
        /// </summary>
        internal IRotationalServiceEquipmentData EquipmentData
        {
            get { return _equipmentData; }
        }

        public void SelectEquipment()
        {
            // A new command is built for each call, so select, deselect and time updates share
            // only the equipment data held here.
            UpdateRotationalServiceEquipment cmd = new UpdateRotationalServiceEquipment(this);
            cmd.DoSelectCommand();
        }

        public void DeselectEquipment()
        {
            UpdateRotationalServiceEquipment cmd = new UpdateRotationalServiceEquipment(this);
            cmd.DoDeselectCommand();
        }

        /// <summary>
        /// Passes just the code, unlike the overload below, which also passes an explicit
        /// timestamp.
        /// </summary>
        public void UpdateLastUsedTimeCommand(int code)
        {
            UpdateRotationalServiceEquipment cmd = new UpdateRotationalServiceEquipment(this);
            cmd.DoUpdateLastUsedTimeCommand(code);
        }

        public void UpdateLastUsedTimeCommand(int code, DateTimeOffset dto)
        {
            UpdateRotationalServiceEquipment cmd = new UpdateRotationalServiceEquipment(this);
            cmd.DoUpdateLastUsedTimeCommand(code, dto);
        }

        /// <summary>
        /// Answers whether any equipment row passes the company, unselected-flag, service-type and
        /// day-of-week filters. It applies no LastUsedTime filter and no ordering, because only
        /// existence matters.
        /// </summary>
        public static bool DoesUnselectedCompanyEquipmentExist(string polygonFileName, string mainServiceType, string secondaryServiceType, Uors locationXY)
        {
            // Stays null when the polygon lookup yields no companies, so the method returns false
            // without querying the database.
            RotationalServiceEquipmentData selectedEquipment = null;
            List<string> companyNames = new List<string>();

            // Replaces the empty list created above; that first list is never used.
            companyNames = CADSystem.Polygons.GetAllAttributeValues(polygonFileName, locationXY.X, locationXY.Y).ToList();
            
            if (companyNames.Any())
            {
                using (CadCommandContext ctx = new CadCommandContext())
                {
                    TorraRiaEntities entities = ctx.GetObjectContext<TorraRiaEntities>();
                    var availableRns = entities.RotationalServiceEquipmentData
                                    .Select(r => r)
                                    .RotationalServiceEquipment(companyNames, false)
                                    .MainServiceType(mainServiceType)
                                    .SecondaryServiceType(secondaryServiceType)
                                    .DayOfWeek();

                    // FirstOrDefault runs the query; any matching row is enough to return true.
                    selectedEquipment = availableRns.FirstOrDefault();
                }
            }

            return (selectedEquipment != null);
        }

        /// <summary>
        /// Returns a RotationalServiceCompanyEquipment that is never null. Its fields stay at their
        /// defaults when no companies are found or no row matches, so callers must inspect the
        /// fields rather than test for null.
        /// </summary>
        public static RotationalServiceCompanyEquipment RetrieveCompanyEquipment(string polygonFileName, string mainServiceType,
            string secondaryServiceType, DateTimeOffset? dto, Uors locationXY, string requestedCompanyName, bool isSelected)
        {
            RotationalServiceCompanyEquipment ce = new RotationalServiceCompanyEquipment();
            List<string> companyNames = new List<string>();

            // A requested company name skips the polygon lookup entirely, so locationXY is
            // ignored; polygonFileName is still copied into the result.
            if (!string.IsNullOrEmpty(requestedCompanyName))
            {
                companyNames.Add(requestedCompanyName);
            }
            else
            {
                companyNames = CADSystem.Polygons.GetAllAttributeValues(polygonFileName, locationXY.X, locationXY.Y).ToList();
            }

            if (companyNames.Any())
            {
                using (CadCommandContext ctx = new CadCommandContext())
                {
                    TorraRiaEntities entities = ctx.GetObjectContext<TorraRiaEntities>();

                    // The company and its phones are eagerly included, because the company name is
                    // later read through the RotationalServiceCompany navigation.
                    IQueryable<RotationalServiceEquipmentData> rns = entities.RotationalServiceEquipmentData
                        .Include(RotationalServiceEquipmentNavigations.RotationalServiceCompany(
                            RotationalServiceCompanyNavigations.RotationalServiceCompanyPhones()))
                        .Select(r => r);

                    // With isSelected true, rows are also limited to the current user's employee
                    // id and terminal, taken from CADSystem.CadContext.
                    if (isSelected)
                    {
                        rns = rns
                            .RotationalServiceEquipment(companyNames, isSelected)
                            .UpdatingEmployeeTerminal(CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal)
                            .MainServiceType(mainServiceType)
                            .SecondaryServiceType(secondaryServiceType);
                    }
                    else
                     {
                        rns = rns
                            .RotationalServiceEquipment(companyNames, isSelected)
                            .MainServiceType(mainServiceType)
                            .SecondaryServiceType(secondaryServiceType);
                    }

                    // A timestamp, when given, narrows the query further through the LastUsedTime
                    // filter.
                    if (dto.HasValue)
                    {
                        rns = rns.LastUsedTime(dto.Value);
                    }

                    // Ascending LastUsedTime puts the least recently used equipment first, which
                    // is what makes the service rotate.
                    rns = rns.DayOfWeek()
                        .OrderBy(r => r.LastUsedTime);

                    // FirstOrDefault runs the composed query here; until this line nothing has
                    // been sent to the database.
                    var selectedEquipment = rns.FirstOrDefault();

                    if (selectedEquipment != null)
                    { 
                        ce.CompanyId = selectedEquipment.CompanyId;
                        ce.CompanyName = selectedEquipment.RotationalServiceCompany.CompanyName;
                        ce.EquipmentType = selectedEquipment.EquipmentType;
                        ce.LastUsedTime = selectedEquipment.LastUsedTime;
                        ce.MainServiceType = selectedEquipment.MainServiceType;
                        ce.SecondaryServiceType = selectedEquipment.SecondaryServiceType;
                        ce.PolygonFilename = polygonFileName;

                        // If other equipment with the same last used time remains available,
                        // add the selected one to the list of discarded candidates.
                        if (rns.Any(e => e.LastUsedTime == ce.LastUsedTime && !(e.CompanyId == ce.CompanyId && e.EquipmentType == ce.EquipmentType)))
                        {
                            // For example, if company 1 type X and company 2 type X share the
                            // earliest time and 1/X is picked, 1/X is recorded with the current
                            // UTC time. If 1/X alone has that time, the list stays empty.
                            ce.DiscardedEquipmentList.Add(
                                new RotationalServiceCompanyEquipment.CompanyEquipment(selectedEquipment.CompanyId,
                                    selectedEquipment.EquipmentType, DateTimeOffset.UtcNow));
                        }
                    }
                }
            }

            return ce;
        }

        /// <summary>
        /// Same lookup with isSelected false, so the current user and terminal filter is not
        /// applied.
        /// </summary>
        public static RotationalServiceCompanyEquipment RetrieveCompanyEquipment(string polygonFileName, string mainServiceType, 
            string secondaryServiceType, DateTimeOffset? dto, Uors locationXY, string requestedCompanyName)
        {
            return RetrieveCompanyEquipment(polygonFileName, mainServiceType, secondaryServiceType, dto, locationXY, requestedCompanyName, false);
        }

        /// <summary>
        /// Finds the next candidate while skipping every company and equipment pair in
        /// equipmentList. It builds its filters inline: accepted service, not selected, company
        /// active as of the local clock's now, and company name in the polygon list.
        /// </summary>
        public static RotationalServiceCompanyEquipment RetrieveCompanyEquipment(string polygonFileName, string mainServiceType,
            string secondaryServiceType, DateTimeOffset? dto, Uors locationXY, List<RotationalServiceCompanyEquipment.CompanyEquipment> equipmentList)
        {
            RotationalServiceCompanyEquipment ce = new RotationalServiceCompanyEquipment();
            List<string> companyNames = new List<string>();

            companyNames = CADSystem.Polygons.GetAllAttributeValues(polygonFileName, locationXY.X, locationXY.Y).ToList();

            if (companyNames.Any())
            {
                using (CadCommandContext ctx = new CadCommandContext())
                {
                    TorraRiaEntities entities = ctx.GetObjectContext<TorraRiaEntities>();

                    IQueryable<RotationalServiceEquipmentData> equip = entities.RotationalServiceEquipmentData
                                    .Include(RotationalServiceEquipmentNavigations.RotationalServiceCompany(
                                        RotationalServiceCompanyNavigations.RotationalServiceCompanyPhones()) )
                                    .Where(rot_equip => rot_equip.HasAcceptedService == true && rot_equip.IsSelected == false && rot_equip.RotationalServiceCompany.ActiveAfterTime <= DateTimeOffset.Now )
                                    .WhereIn( companyNames, rot_equip => rot_equip.RotationalServiceCompany.CompanyName );

                    // Each list entry appends its own Where clause, and e is the lambda parameter,
                    // so each clause keeps its own pair. For example, a list of (1,X) and (2,Y)
                    // excludes both pairs from the query.
                    equipmentList.ForEach(e => equip = equip.Where(
                                r => !(r.CompanyId == e.CompanyId && r.EquipmentType == e.EquipmentType)));

                    equip = equip.MainServiceType( mainServiceType );
                    equip = equip.SecondaryServiceType( secondaryServiceType );

                    if (dto.HasValue)
                    {
                        // Compares LastUsedTime for exact equality with dto, rather than using the
                        // LastUsedTime extension as the other overload does.
                        equip = equip.Where( rot_equip => rot_equip.LastUsedTime == dto );
                    }

                    equip = equip
                        .DayOfWeek()
                        .OrderBy( rot_equip => rot_equip.LastUsedTime );

                    var selectedEquipment = equip.FirstOrDefault();

                    if (selectedEquipment != null)
                    {
                        ce.CompanyId = selectedEquipment.CompanyId;
                        ce.CompanyName = selectedEquipment.RotationalServiceCompany.CompanyName;
                        ce.EquipmentType = selectedEquipment.EquipmentType;
                        ce.LastUsedTime = selectedEquipment.LastUsedTime;
                        ce.MainServiceType = selectedEquipment.MainServiceType;
                        ce.SecondaryServiceType = selectedEquipment.SecondaryServiceType;
                        ce.PolygonFilename = polygonFileName;

                        // The tie check runs against a query that already excludes the listed
                        // pairs, so only new candidates count as ties.
                        if (equip.Any(e => e.LastUsedTime == ce.LastUsedTime && !(e.CompanyId == ce.CompanyId && e.EquipmentType == ce.EquipmentType)))
                        {
                            // On a tie, every previously excluded pair is carried into the result
                            // with a fresh UTC timestamp, so the caller gets the whole discard
                            // history back.
                            equipmentList.ForEach(e => ce.DiscardedEquipmentList.Add(
                                new RotationalServiceCompanyEquipment.CompanyEquipment(e.CompanyId, e.EquipmentType, DateTimeOffset.UtcNow)));
                            
                            var tempCompanyEquipment = new RotationalServiceCompanyEquipment.CompanyEquipment(
                                    selectedEquipment.CompanyId, selectedEquipment.EquipmentType, DateTimeOffset.UtcNow);

                            // Adds the selected pair unless the list already holds an entry equal
                            // to it, judged by CompanyEquipment's equality.
                            if (!equipmentList.Contains(tempCompanyEquipment))
                            {
                                ce.DiscardedEquipmentList.Add(
                                    new RotationalServiceCompanyEquipment.CompanyEquipment(selectedEquipment.CompanyId,
                                        selectedEquipment.EquipmentType, DateTimeOffset.UtcNow));
                            }
                        }
                    }
                }
            }

            return ce;
        }

        /// <summary>
        /// An empty file name returns false without a polygon lookup. The match is exact,
        /// case-sensitive string equality against the attribute values at the location.
        /// </summary>
        public static bool CompanyIsInPolygon(string strCompany, string polygonFileName, Uors locationXY)
        {
            if (string.IsNullOrEmpty(polygonFileName)) return false;

            List<string> companyNames = new List<string>();

            companyNames = CADSystem.Polygons.GetAllAttributeValues(polygonFileName, locationXY.X, locationXY.Y).ToList();


            return (companyNames.Contains(strCompany));
        }

        /// <summary>
        /// Distinct company names across the whole company table, in whatever order the database
        /// returns them.
        /// </summary>
        public static List<string> RetrieveCompanyList(TorraRiaEntities CadEntities)
        {
            return CadEntities.RotationalServiceCompanyData.Select(c => c.CompanyName).Distinct().ToList();
        }

        /// <summary>
        /// Maps each row's Description to its Name. A repeated Description makes Dictionary.Add
        /// throw ArgumentException.
        /// </summary>
        public static Dictionary<string, string> RetrieveGeoBases()
        {
            DataTable statuses = CADSystem.CadContext.Parameter.GetParameterTable("cad", "GeoRotationalAreas");
            DataRow[] parameters = statuses.Select();

            Dictionary<string, string> geoBases = new Dictionary<string, string>();

            if (parameters.Length > 0)
                foreach (DataRow row in parameters)
                    geoBases.Add(row["Description"].ToString(), row["Name"].ToString());

            return geoBases;
        }

        /// <summary>
        /// Reads a single list item; no default is substituted when it is missing.
        /// </summary>
        public static string RetrieveGeoBasisDefault()
        {
            return CADSystem.CadContext.Parameter.GetParameterListItem("cad", "GeneralDetails", "RotateGeoDefault");
        }

        /// <summary>
        /// Returns the PolygonFile of the first row matching the agency, main type and subtype, or
        /// null if agencyId is empty or no row matches.
        /// </summary>
        public static string RetrieveRotationalPolygonFileName(string agencyId, string mainEquipmentType, string secondaryEquipmentType)
        {
            string polygonFileName = null;

            if (!string.IsNullOrEmpty(agencyId))
            {
                DataTable polygonFilenames = CADSystem.CadContext.Parameter.GetParameterTable("cad", "RotationalServicePolygon");
                DataRow[] parameters = polygonFilenames.Select();

                if (parameters.Length > 0)
                {
                    string polyName = null;
                    string mainType = mainEquipmentType;
                    string secondaryType = secondaryEquipmentType;

                    // Null types become empty strings so they can match rows whose MainType or
                    // SubType cell is empty or DBNull, since DBNull.ToString() yields an empty
                    // string.
                    if (string.IsNullOrEmpty(mainType))
                        mainType = string.Empty;

                    if (string.IsNullOrEmpty(secondaryType))
                        secondaryType = string.Empty;

                    foreach (DataRow row in parameters)
                    {
                        if (agencyId.Equals(row["Agency"].ToString()))
                        {
                            if (mainType.Equals(row["MainType"].ToString()))
                            {
                                // The assignment inside the condition captures the file name. Rows
                                // with an empty PolygonFile are skipped even when their types
                                // match.
                                if (!string.IsNullOrEmpty(polyName = row["PolygonFile"].ToString()))
                                {
                                    if (secondaryType.Equals(row["SubType"].ToString()))
                                    {
                                        // For example, agency "A", main type "TOW" and a null
                                        // subtype select the first "A"/"TOW" row whose SubType is
                                        // empty and whose PolygonFile is filled.
                                        polygonFileName = polyName;
                                        // Stopping here means table order decides between
                                        // duplicate matching rows.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return polygonFileName;
        }

        /// <summary>
        /// With includeNull true, a null entry appears in the result when any row lacks a main
        /// service type.
        /// </summary>
        public static List<string> RetrieveMainServiceTypeList(TorraRiaEntities CadEntities, bool includeNull)
        {
            if (includeNull)
                return CadEntities.RotationalServiceEquipmentData.Select(rot_equip => rot_equip.MainServiceType).Distinct().ToList();

            return CadEntities.RotationalServiceEquipmentData.Where(rot_equip => rot_equip.MainServiceType != null)
                .Select(rot_equip => rot_equip.MainServiceType)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Same as the main-type list, but over SecondaryServiceType.
        /// </summary>
        public static List<string> RetrieveSecondaryServiceTypeList(TorraRiaEntities CadEntities, bool includeNull)
        {
            if (includeNull)
                return CadEntities.RotationalServiceEquipmentData.Select(rot_equip => rot_equip.SecondaryServiceType).Distinct().ToList();

            return CadEntities.RotationalServiceEquipmentData.Where(rot_equip => rot_equip.SecondaryServiceType != null)
                .Select(rot_equip => rot_equip.SecondaryServiceType)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Maps Action to its integer Movement. A duplicate Action, or a Movement that
        /// Convert.ToInt32 cannot parse (DBNull included), throws.
        /// </summary>
        public static Dictionary<string, int> RetrieveServiceCodeActions()
        {
            DataTable statuses = CADSystem.CadContext.Parameter.GetParameterTable("cad", "RotationalAction");
            DataRow[] parameters = statuses.Select();

            Dictionary<string, int> ServiceCodeActions = new Dictionary<string, int>();

            if (parameters.Length > 0)
                foreach (DataRow row in parameters)
                    ServiceCodeActions.Add(row["Action"].ToString(), Convert.ToInt32(row["Movement"]));

            return ServiceCodeActions;
        }

        /// <summary>
        /// The value is trimmed so surrounding spaces in the parameter do not break comparisons
        /// with equipment types.
        /// </summary>
        public static string RetrieveTowEquipMainTypeDefault()
        {
            return CADSystem.CadContext.Parameter.GetParameterListItem(
                "cad", "TowingDetails", "TowEquipMainType").Trim();
        }

        public static string RetrieveTowEquipSecondaryTypeDefault()
        {
            return CADSystem.CadContext.Parameter.GetParameterListItem(
                "cad", "TowingDetails", "TowEquipSubType").Trim();
        }

        /// <summary>
        /// Keeps only rows whose mnemonic is one of eight fixed codes, in table order; repeated
        /// mnemonics are kept.
        /// </summary>
        public static List<string> RetrieveTowStatuses()
        {
            DataTable statuses = CADSystem.CadContext.Parameter.GetParameterTable("cad", "UnitStatus");
            DataRow[] parameters = statuses.Select();

            List<string> towStatuses = new List<string>();

            if (parameters.Length > 0)
                foreach (DataRow row in parameters)
                {
                    string Mnemonic = row["Mnemonic"].ToString();
                    if (Mnemonic.Equals("AV") || Mnemonic.Equals("AP") || Mnemonic.Equals("DP") || Mnemonic.Equals("ER") ||
                        Mnemonic.Equals("AR") || Mnemonic.Equals("TR") || Mnemonic.Equals("TA") || Mnemonic.Equals("AK"))
                        towStatuses.Add(row["Mnemonic"].ToString());
                }

            return towStatuses;
        }

        public static bool RotationalActionCodeExists(string action)
        {
            DataTable statuses = CADSystem.CadContext.Parameter.GetParameterTable("cad", "RotationalAction");
            // Single quotes are doubled so the value stays a literal inside the DataTable.Select
            // filter, and null is treated as empty. For example, O'Neil becomes Action='O''Neil'.
            DataRow[] parameters = statuses.Select(string.Format("Action='{0}'", (action ?? string.Empty).Replace("'", "''")));

            if (parameters.Length > 0)
            {
                return true;
            }

            return false;
        }
    }
}
