/*
 * Carries out a mobile responder's unit actions: reading a unit's current record, moving the unit
 * through status changes, logging units on and off, and reading or editing unit and personnel
 * rows. Status and logon changes go through a CadCommandServiceClient opened per call, with a
 * UserInfoHeader built from the caller's Credentials. Reads and direct row edits go through
 * ExecuteSqlClient, which takes field lists, table expressions and WHERE text, and returns rows as
 * XML under /Row elements. Values spliced into WHERE text pass through EscapeSql first. Most
 * methods rethrow a FaultException as a MobileException with ResultCode.ErrorCommandFailed, and
 * GetUnit and PendingMobile reach other command sets through
 * MobileInteroperabilityController.Instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.XPath;
using SelvaRia.PublicSafety.Interoperability.Headers;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using SelvaRia.PublicSafety.MobileResponder.Business.Helpers;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.Utility;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    /// <summary>
    /// Holds no fields, so calls share no state and each method opens and disposes its own service
    /// client inside a using block.
    /// </summary>
    public class UnitsCommands
    {
        /// <summary>
        /// Casts the status to its integer value and tests it against fixed inclusive ranges: 7 to
        /// 11, 13 to 15, and the single values 55 and 56. For example, a value of 9 gives true, 12
        /// gives false and 56 gives true. GetUnit uses the result to decide whether to load the
        /// unit's agency event.
        /// </summary>
        private bool IsDispatched(UnitStatus status)
        {
            var value = (int)status;
            return (value >= 7 && value <= 11) ||
                (value >= 13 && value <= 15) ||
                value == 55 ||
                value == 56;
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. Every WHERE clause in this class passes its inserted values
        /// through here.
        /// </summary>
        private static string EscapeSql(object value)
        {
            var text = Convert.ToString(value);
            return text == null ? null : text.Replace("'", "''");
        }

        /// <summary>
        /// Loads the unit named by unitId, or the caller's own unit when unitId is null or empty,
        /// and converts it to the mobile Unit contract. It adds the agency event and the supervisor
        /// flag on a best-effort basis. This call also writes the event id back into the
        /// credentials, so the caller's object changes.
        /// </summary>
        public Unit GetUnit(Credentials credentials, string unitId = null)
        {
            ActiveUnitDataExtended unit = null;

            try
            {
                using (var cadDataService = new CadDataServiceClient())
                {
                    // An explicit unitId takes precedence, so a supervisor can look up another
                    // unit with their own credentials.
                    if (!string.IsNullOrEmpty(unitId))
                        unit = cadDataService.GetActiveUnit(unitId);
                    else
                        unit = cadDataService.GetActiveUnit(credentials.UnitId);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }

            // The event is only fetched when the unit both has an event id and is in a status
            // IsDispatched accepts, which spares a service call for idle units.
            var convertUnit = EntitiesConverterHelper.Convert(unit);
            if (!string.IsNullOrWhiteSpace(convertUnit.AgencyEventId) && IsDispatched(convertUnit.Status))
            {
                // A failure in GetAgencyEvent is swallowed, so the unit is still returned, just
                // without AgencyEvent. In that case the credentials are also left unchanged,
                // because the assignment below is skipped.
                try
                {
                    convertUnit.AgencyEvent = MobileInteroperabilityController.Instance.EventsCommands.GetAgencyEvent(convertUnit.AgencyEventId, false);
                    // Records the current event on the credentials so later commands made with the
                    // same credentials can refer to it.
                    credentials.AgencyEvent = convertUnit.AgencyEventId;
                }
                catch { }
            }
            try
            {
                // Convert.ToInt32 throws on a non-numeric UserId; the empty catch absorbs that and
                // any service error, leaving isSupervisor at its default value.
                convertUnit.isSupervisor = MobileInteroperabilityController.Instance.CredentialsCommands.IsSupervisor(Convert.ToInt32(credentials.UserId));
            }
            catch { }
            return convertUnit;
        }

        #region Unit State Commands
        /// <summary>
        /// Unlike the other status methods, this one uses ChangeUnitStatus with a status code value
        /// rather than ChangeUnitStatusById with a numeric status. The unit is always the one in
        /// the credentials.
        /// </summary>
        public void Acknowledge(Credentials credentials, string comments)
        {
            try
            {
                // Carries the user name in the header; LogOnUnit, ChangeUnitLogonData and
                // GetNearbyUnits put UserId in that first argument instead.
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusArgs
                                   {
                                       UnitId = credentials.UnitId,
                                       StatusCode = UnitStatusCodeValue.Acknowledged,
                                       Comments = comments
                                   };
                    commands.ChangeUnitStatus(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Uses the dedicated UnitEnroute command, which takes only the unit id and comments, so no
        /// status value is chosen here.
        /// </summary>
        public void Enroute(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitArgs
                    {
                        UnitId = credentials.UnitId,
                        Comments = comments
                    };
                    commands.UnitEnroute(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Same pattern as Enroute, but sends UnitArrive.
        /// </summary>
        public void Arrive(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitArgs
                    {
                        UnitId = credentials.UnitId,
                        Comments = comments
                    };
                    commands.UnitArrive(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Sets the status by sending the UnitStatus enum value cast to short through
        /// ChangeUnitStatusById. Available, Redirect, TransArrive2 and TransportArrive follow the
        /// same pattern with other enum values.
        /// </summary>
        public void Transport(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.Transport,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Sends UnitStatus.TransportArrive through the same ChangeUnitStatusById path as
        /// Transport.
        /// </summary>
        public void TransportArrive(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.TransportArrive,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// The caller's code travels as ServiceCode. PreemptActionCode is fixed at NoAction, so
        /// this call never asks the service for any preempting action.
        /// </summary>
        public void OutOfService(Credentials credentials, string code, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitOutOfServiceArgs
                    {
                        Comments = comments,
                        PreemptActionCode = UnitPreemptAction.NoAction,
                        ServiceCode = code,
                        UnitId = credentials.UnitId
                    };
                    commands.UnitOutOfService(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Uses the dedicated UnitIntoService command with only the unit id and comments.
        /// </summary>
        public void IntoService(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitArgs
                    {
                        UnitId = credentials.UnitId,
                        Comments = comments
                    };
                    commands.UnitIntoService(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Sends UnitStatus.Available through ChangeUnitStatusById.
        /// </summary>
        public void Available(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.Available,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        public void Emergency(Credentials credentials)
        {
            throw new MobileException(ResultCode.ErrorCommandFailed, (Exception)null);
        }

        /// <summary>
        /// Sends UnitStatus.RedirectingSAMU through ChangeUnitStatusById.
        /// </summary>
        public void Redirect(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.RedirectingSAMU,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Sends UnitStatus.TransArrive2 through ChangeUnitStatusById.
        /// </summary>
        public void TransArrive2(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.TransArrive2,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Takes two steps in order. First it rewrites the unit's logon data, with AvailableOnMDT
        /// as both the current and the default available status and the vehicle and MDT id taken
        /// from the credentials. Then it sets the status to PendingMobile. If the first step fails,
        /// ChangeUnitLogonData throws a MobileException, which this catch does not match, so the
        /// error passes out and the status is never changed.
        /// </summary>
        public void PendingMobile(Credentials credentials, string comments)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                var unitLogonArgs = new UnitLogonArgs
                {
                    UnitId = credentials.UnitId,
                    VehicleMDTId = credentials.MdtId.ToString(),
                    Agency = credentials.AgencyId,
                    DispatchGroup = credentials.DispatchGroup,
                    EmployeesList = null,
                    CurrentAvailableStatus = (short)UnitStatus.AvailableOnMDT,
                    Vehicle = credentials.VehicleId,
                    DefaultAvailableStatus = (short)UnitStatus.AvailableOnMDT,
                    Mileage = "0",
                    Comments = ""
                };

                // Goes through the controller's UnitsCommands instance rather than this one, so
                // any state or overrides that instance carries apply.
                MobileInteroperabilityController.Instance.UnitsCommands.ChangeUnitLogonData(credentials, unitLogonArgs);
                using (var commands = new CadCommandServiceClient())
                {
                    var args = new UnitStatusByIdArgs
                    {
                        UnitId = credentials.UnitId,
                        Status = (short)UnitStatus.PendingMobile,
                        Comments = comments
                    };
                    commands.ChangeUnitStatusById(args, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        #endregion

        #region Log On / Log Off Commands
        /// <summary>
        /// When loggedIn is true, the client is still opened and disposed but LogOnUnit is not
        /// sent. Any exception, not only a FaultException, is rethrown as MobileException.
        /// </summary>
        public void LogOnUnit(Credentials credentials, UnitLogonArgs unitLogonArgs, bool loggedIn = false)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserId, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    if (!loggedIn)
                        commands.LogOnUnit(unitLogonArgs, userInfo);
                }
            }
            catch (System.Exception exception)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, exception);
            }
        }

        /// <summary>
        /// Sends LogOffUnit with the caller's UnitArgs unchanged; only a FaultException is wrapped.
        /// </summary>
        public void LogOffUnit(Credentials credentials, UnitArgs unitArgs)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserName, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    commands.LogOffUnit(unitArgs, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Returns true when the unit exists in cd_units, and sets currentUser to whether empId is
        /// among the employees logged into it. For example, if unit M12 has EMPID rows 100 and 200,
        /// then empId "200" gives true with currentUser true, "300" gives true with currentUser
        /// false, and an unknown unit gives false with currentUser false. Unit ids are compared in
        /// upper case on both sides; empId must match exactly.
        /// </summary>
        public bool IsUnitAlreadyLoggedIn(string empId, string unitId, out bool currentUser)
        {
            // The left join keeps the unit row even when nobody is logged into it, so existence
            // and membership come from one query.
            string[] tables = { "cd_units un " +
                                 "left join act_persl ac on ac.unid = un.unid "
                            };


            string[] fields = { "un.unid UNID, ac.empid EMPID " };
            // Calling ToUpper on a null unitId throws before any query runs.
            string wClause = string.Format("upper(un.unid) = '{0}'", EscapeSql(unitId.ToUpper()));
            currentUser = false;
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    var xresult = executeSqlClient.ExecuteSelect(fields, tables, wClause);

                    // The join yields one row per logged-in employee. So the unit id is taken from
                    // the first row, while every EMPID value is collected.
                    var unitIdValue = xresult.XPathSelectElements("/Row/UNID").Select(p => p.Value).FirstOrDefault();
                    var values = xresult.XPathSelectElements("/Row/EMPID").Select(p => p.Value).ToArray();
                    if (!string.IsNullOrEmpty(unitIdValue) && !values.Contains(empId))
                    {
                        currentUser = false;
                        return true;
                    }
                    else if (!string.IsNullOrEmpty(unitIdValue) && values.Contains(empId))
                    {
                        currentUser = true;
                        return true;
                    }
                    else if (string.IsNullOrEmpty(unitIdValue))
                    {
                        currentUser = false;
                        return false;
                    }
                    else return false;
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }


        /// <summary>
        /// Counts the act_persl rows that link the employee to the unit, comparing unit ids in
        /// upper case, and reports true for any count above zero. For example, a TOTAL of "0" gives
        /// false and "2" gives true.
        /// </summary>
        public bool IsUserLoggedInUnit(string employeeId, string unitId)
        {
            string[] tables = { "act_persl a " +
                                 "join cd_units u on a.unid = u.unid" };


            string[] fields = { "count(*) AS TOTAL " };
            string wClause = string.Format("a.empid = '{0}' and Upper(u.unid) = '{1}'", EscapeSql(employeeId), EscapeSql(unitId.ToUpper()));

            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    var xresult = executeSqlClient.ExecuteSelect(fields, tables, wClause);

                    var totalValue = xresult.XPathSelectElements("/Row/TOTAL").Select(p => p.Value).FirstOrDefault();
                    // If the result has no TOTAL element, totalValue is null and int.Parse throws
                    // ArgumentNullException, which the FaultException catch does not handle.
                    var total = int.Parse(totalValue);
                    if (total > 0)
                    {
                        return true;
                    }
                    else return false;

                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Reads the employee's persl row, its terminal (TERM), its app type, and the unit joined
        /// through act_persl on that terminal. Only the first row's values are used. It returns
        /// true in three cases: the terminal matches the joined unit; there is no terminal and the
        /// joined unit equals unitId; or there is a terminal that differs from the joined unit, in
        /// which case currentTerminal is rewritten for display. Otherwise it returns false.
        /// currentTerminal is always assigned, starting from an empty string.
        /// </summary>
        public bool IsUserLocked(string employeeId, string unitId, out string currentTerminal)
        {
            string[] tables = { " persl p "+
                                "left join act_persl a on a.unid = p.term " };
            string[] fields = { " p.app_type APP_TYPE, " +
                                "p.term TERM, "+
                                "a.unid UNID "};
            string wClause = string.Format(" p.empid = '{0}'", EscapeSql(employeeId));
            currentTerminal = "";
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    var xresult = executeSqlClient.ExecuteSelect(fields, tables, wClause);

                    var currentAppType = xresult.XPathSelectElements("/Row/APP_TYPE").Select(p => p.Value).FirstOrDefault();
                    currentTerminal = xresult.XPathSelectElements("/Row/TERM").Select(p => p.Value).FirstOrDefault();
                    var otherMobileUnitId = xresult.XPathSelectElements("/Row/UNID").Select(p => p.Value).FirstOrDefault();


                    // A non-empty TERM equal to the joined unit id means the employee's terminal
                    // is an active unit.
                    if (!string.IsNullOrEmpty(currentTerminal) && currentTerminal == otherMobileUnitId)
                    {
                        return true;
                    }
                    else if (string.IsNullOrEmpty(currentTerminal) && otherMobileUnitId == unitId)
                    {
                        return true;
                    }
                    else if (!string.IsNullOrEmpty(currentTerminal) && currentTerminal != otherMobileUnitId)
                    {
                        // Only the first two format arguments are used. With APP_TYPE present and
                        // TERM "T5" the result is "- T5"; without APP_TYPE it is " T5".
                        currentTerminal = string.Format("{0} {1}",
                            (!string.IsNullOrEmpty(currentAppType) ? "-" : ""),
                            currentTerminal, currentAppType);
                        return true;
                    }
                    else return false;

                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }

        /// <summary>
        /// Reads the employee's persl row, clears TERM and APP_TYPE, sets LOGGED_ON to "F", and
        /// writes the table back using the same WHERE clause. Because the first row is edited
        /// without a check, the employee must have a persl row.
        /// </summary>
        public void UnlockUser(string employeeId, string unitId)
        {
            string[] tables = { "persl" };
            string[] fields = { "* " };
            string selectWhereClauseExpression = string.Format("empid = '{0}'", EscapeSql(employeeId));
            XElement xresult = null;
            DataTable perslTable;
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    xresult = executeSqlClient.ExecuteSelect(fields, tables, selectWhereClauseExpression);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }

            perslTable = new DataTable("PERSL");
            var dataset = new DataSet();
            // ReadXml infers the schema from the returned XML, so the table's columns are whatever
            // the select returned, and Tables[0] is the first table it inferred.
            dataset.ReadXml(xresult.CreateReader());
            perslTable = dataset.Tables[0];
            // Only the first row is edited, but ExecuteUpdate receives the whole table, filtered
            // by the same employee condition used to read it.
            var dr = perslTable.Select().FirstOrDefault();
            dr["TERM"] = "";
            dr["APP_TYPE"] = "";
            dr["LOGGED_ON"] = "F";
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    executeSqlClient.ExecuteUpdate("persl", perslTable, selectWhereClauseExpression);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }

        }

        /// <summary>
        /// Builds a one-row USHIS table, adding each column in the same statement that sets its
        /// value, and inserts it. employeeId fills CTERM, EMPID and USR_ID alike. Unlike the other
        /// methods, service errors are not wrapped and pass to the caller as they are.
        /// </summary>
        public static void InsertHistory(string employeeId)
        {
            var ushisTemp = new DataTable("USHIS");


            DataRow orow = ushisTemp.NewRow();
            orow.SetField<string>(ushisTemp.Columns.Add("CDTS"), DateFormatter.ConvertToDTS(DateTime.UtcNow));
            // Seconds since 1970-01-01 UTC, truncated to Int32. For example, 1970-01-02 00:00 UTC
            // gives 86400.
            orow.SetField<Int32>(ushisTemp.Columns.Add("CSEC"),
                                   (Int32)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds);
            orow.SetField<string>(ushisTemp.Columns.Add("CTERM"), employeeId);
            orow.SetField<DayOfWeek>(ushisTemp.Columns.Add("DOW"), DateTime.UtcNow.DayOfWeek);
            orow.SetField<string>(ushisTemp.Columns.Add("EMPID"), employeeId);
            orow.SetField<string>(ushisTemp.Columns.Add("LOLFLAG"), "F");
            orow.SetField<string>(ushisTemp.Columns.Add("PRDT_RUN"), "C");
            // Only this column is typed as Guid; the others use the default DataColumn type. A new
            // Guid is generated on every call.
            orow.SetField<Guid>(ushisTemp.Columns.Add("UNIQUE_ID", Type.GetType("System.Guid")), Guid.NewGuid());
            orow.SetField<string>(ushisTemp.Columns.Add("USR_ID"), employeeId);


            ushisTemp.Rows.Add(orow);

            //USHIS

            using (var executeSqlClient = new ExecuteSqlClient())
            {
                executeSqlClient.ExecuteInsert("USHIS", ushisTemp);
            }
        }

        /// <summary>
        /// Selects every unit in the caller's agency and dispatch group with non-zero coordinates,
        /// converts their stored coordinates in one service call, and returns Units carrying the
        /// converted position and status. Two lists, units and statusUnits, are kept in step by
        /// position. The result depends on the converted list coming back in the same order as the
        /// list sent.
        /// </summary>
        public List<Unit> GetNearbyUnits(Credentials credentials)
        {

            string[] tables = { "CD_UNITS" };
            string[] fields = { "LASTXOR", "LASTYOR", "UNID" ,"UNIT_STATUS"};
            string wClause = string.Format("AG_ID='{0}' AND DGROUP ='{1}' AND LASTXOR <> 0 AND LASTYOR <> 0", 
                                                                                                    EscapeSql(credentials.AgencyId),
                                                                                                    EscapeSql(credentials.DispatchGroup));
            XElement unitsXml = null;
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    unitsXml = executeSqlClient.ExecuteSelect(fields, tables, wClause);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }

            var listUnitsResult = unitsXml.XPathSelectElements("/Row");
            List<UnitUpdateAVLArgs> units = new List<UnitUpdateAVLArgs>();
            List<int> statusUnits = new List<int>();
            int index = 1;
            foreach (XElement unit in listUnitsResult)
            {
                try
                {
                    // XPath positions start at 1, so index starts at 1 and advances only after all
                    // four reads succeed. A row missing any of these elements throws, and the
                    // outer catch drops that row.
                    var unitId = unitsXml.XPathSelectElement("/Row[" + index + "]/UNID").Value.ToString();
                    var lastXOR = unitsXml.XPathSelectElement("/Row[" + index + "]/LASTXOR").Value.ToString();
                    var lastYOR = unitsXml.XPathSelectElement("/Row[" + index + "]/LASTYOR").Value.ToString();
                    var status = unitsXml.XPathSelectElement("/Row[" + index + "]/UNIT_STATUS").Value.ToString();
                    index++;
                    units.Add(new UnitUpdateAVLArgs { UnitId = unitId, Longitude = lastXOR, Latitude = lastYOR });
                    try
                    {
                        // A non-numeric status is stored as 0, so statusUnits stays the same
                        // length as units.
                        statusUnits.Add(Convert.ToInt32(status));
                    }
                    catch (Exception)
                    {
                        statusUnits.Add(0);
                    }
                }
                catch (Exception) { }
            }
            var userInfo = new UserInfoHeader(credentials.UserId, credentials.UserIdToInt, credentials.Application);
            // Sends the unit id and raw coordinates of every collected unit through
            // UnitsConvertToLatLong in a single request.
            List<UnitUpdateAVLArgs> converted = ConvertToLatLog(units, userInfo);
            List<Unit> listResult = new List<Unit>();
            int count = 0;
            foreach (UnitUpdateAVLArgs item in converted)
            {
                listResult.Add(new Unit()
                                {
                                    UnitId = item.UnitId,
                                    dblLastXOR = Convert.ToDouble(item.Longitude.Replace(',', '.')),
                                    dblLastYOR = Convert.ToDouble(item.Latitude.Replace(',', '.')),
                                    Status = (UnitStatus)Enum.ToObject(typeof(UnitStatus), statusUnits[count])
                                });
                count++;
            }
            return listResult;
        }


        /// <summary>
        /// Passes the whole list to UnitsConvertToLatLong in one request and returns the service's
        /// list directly.
        /// </summary>
        public List<UnitUpdateAVLArgs> ConvertToLatLog(List<UnitUpdateAVLArgs> avlArgs, UserInfoHeader userInfo)
        {
            try
            {
                using (var commands = new CadCommandServiceClient())
                {
                    return commands.UnitsConvertToLatLong(avlArgs, userInfo);
                }
            }
            catch (System.ServiceModel.FaultException faultException)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, faultException);
            }
        }



        /// <summary>
        /// Sends the logon data for the unit. Any exception, including a MobileException-free
        /// service error, is rethrown as MobileException, which is why PendingMobile's
        /// FaultException catch does not intercept it.
        /// </summary>
        public void ChangeUnitLogonData(Credentials credentials, UnitLogonArgs unitLogonArgs)
        {
            try
            {
                var userInfo = new UserInfoHeader(credentials.UserId, credentials.UserIdToInt, credentials.Application);
                using (var commands = new CadCommandServiceClient())
                {
                    commands.ChangeUnitLogonData(unitLogonArgs, userInfo);
                }
            }
            catch (System.Exception exception)
            {
                throw new MobileException(ResultCode.ErrorCommandFailed, exception);
            }
        }

        /// <summary>
        /// Writes the transport coordinates and the hospital name to the CD_UNITS row matching both
        /// the unit and NUM_1 equal to eventId. The table has only these three columns, so no other
        /// column is sent. Every failure is swallowed, so the caller gets no signal whether the
        /// update took place.
        /// </summary>
        public void UpdateTransportLocation(string unitId, UorsData uorsInfo, string eventId, string hospital)
        {
            var selectWhereClauseExpression = string.Format("UNID='{0}' AND NUM_1='{1}'", EscapeSql(unitId), EscapeSql(eventId));
            var unitsTable = new DataTable("CD_UNITS");
            unitsTable.Columns.Add("TRANSXOR");
            unitsTable.Columns.Add("TRANSYOR");
            unitsTable.Columns.Add("LOCATION");
            DataRow orow = unitsTable.NewRow();
            orow.SetField<int>("TRANSXOR", uorsInfo.X);
            orow.SetField<int>("TRANSYOR", uorsInfo.Y);
            orow.SetField<string>("LOCATION", hospital);
            unitsTable.Rows.Add(orow);
            try
            {
                using (var executeSqlClient = new ExecuteSqlClient())
                {
                    executeSqlClient.ExecuteUpdate("CD_UNITS", unitsTable, selectWhereClauseExpression);
                }
            }
            catch { }
        }
        #endregion

    }

}
