/*
 * Logs a mobile responder onto a CAD unit, swaps the user on a unit, logs the unit off, changes
 * passwords and answers questions about employees. Lookups go through
 * ExecuteSqlClient.ExecuteSelect with table, column and filter strings, and the XML reply holds
 * one Row element per record. Password checks and changes go through CadCommandServiceClient. Both
 * logon methods run the same steps in the same order: check that the employee exists, check the
 * password, fill the vehicle ids, then fill the agency and dispatch group. They then build
 * UnitLogonArgs and let the lock and logged-in state choose the CAD call. The Credentials object
 * passed in is filled in place and then handed to the controller's UnitsCommands and CADCache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using log4net;
using log4net.Config;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Globalization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients;
using SelvaRia.PublicSafety.Interoperability.Headers;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using SelvaRia.PublicSafety.MobileResponder.Business.Helpers;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    public class CredentialsCommands
    {
        /// <summary>
        /// One logger for the class, named after the declaring type, so its entries can be filtered
        /// by class.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region Constructor

        public CredentialsCommands(TimeSpan timeout)
        {
            Timeout = timeout;
        }

        #endregion

        #region Properties
        public TimeSpan Timeout { get; set; }
        #endregion

        #region Private Methods
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// True when the text parses as a long under invariant culture with NumberStyles.Integer,
        /// which allows surrounding whitespace and a leading sign. So " 12" and "-5" pass, while
        /// "", null and "12a" fail.
        /// </summary>
        private static bool IsNumericId(string value)
        {
            long number;
            return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Reads the unit's agency and dispatch group from DEF_UNIT. Only the first Row is read, so
        /// if several rows match UNID, the others are ignored.
        /// </summary>
        private void FillUnitInfo(Credentials credentials, string unitId)
        {
            logger.DebugFormat("Filling Unit Info - UnitId: {0}", unitId);
            string[] tableName = { "DEF_UNIT" };
            string[] columns = { "AG_ID", "DGROUP" };
            string filter = string.Format("UNID='{0}'", EscapeSqlLiteral(unitId));


            XElement selectResult = null;

            
            try
            {
                using (ExecuteSqlClient client = new ExecuteSqlClient())
                {
                    selectResult = client.ExecuteSelect(columns, tableName, filter);
                }
            }
            catch (FaultException fe)
            {
                logger.Error(fe);
                throw new MobileException(ResultCode.CADException, fe);
            }

            // An empty reply becomes NoRecordsFound before any field is read. Without this check,
            // the lookups below would get null.
            if (selectResult.XPathSelectElement("/Row") == null)
            {
                throw new MobileException(ResultCode.NoRecordsFound, null);
            }

            credentials.AgencyId = selectResult.XPathSelectElement("/Row/AG_ID").Value;
            credentials.DispatchGroup = selectResult.XPathSelectElement("/Row/DGROUP").Value;
        }

        /// <summary>
        /// Joins the unit's lineup row to its vehicle to get the MDT, vehicle and AVL ids. The unit
        /// id is quoted as a string here, unlike the numeric employee filters.
        /// </summary>
        private void FillImeiInfo(Credentials credentials, string unitId)
        {
            string[] tableName = { "LINEUP LU INNER JOIN DEF_VEHIC DV ON LU.CARID = DV.CARID " };
            string[] columns = { "DV.MDTID", "LU.CARID", "DV.AVLID" };
            string filter = string.Format("UNID='{0}'", EscapeSqlLiteral(unitId));


            XElement selectResult = null;

            try
            {
                using (ExecuteSqlClient client = new ExecuteSqlClient())
                {
                    selectResult = client.ExecuteSelect(columns, tableName, filter);
                }
            }
            catch (FaultException fe)
            {
                logger.Error(fe);
                throw new MobileException(ResultCode.CADException, fe);
            }

            if (selectResult.XPathSelectElement("/Row") == null)
            {
                throw new MobileException(ResultCode.NoRecordsFound, null);
            }

            // IMEI always gets a fixed string of ten zeros, not a value from the query. MDTID is
            // read as hexadecimal, so "1A" gives 26. A missing MDTID gives 0, and a missing CARID
            // or AVLID gives the text "NULL"; UnitLogon tests for both markers.
            try
            {
                credentials.IMEI = "0000000000";
                credentials.MdtId = selectResult.XPathSelectElement("/Row/MDTID") != null ? Int32.Parse(selectResult.XPathSelectElement("/Row/MDTID").Value, NumberStyles.HexNumber) : 0;
                credentials.VehicleId = selectResult.XPathSelectElement("/Row/CARID") != null ? selectResult.XPathSelectElement("/Row/CARID").Value : "NULL";
                credentials.AvlId = selectResult.XPathSelectElement("/Row/AVLID") != null ? selectResult.XPathSelectElement("/Row/AVLID").Value : "NULL";
            }
            catch (FaultException fe)
            {
                throw new MobileException(ResultCode.CADGeneralException, fe);
            }
        }
        
        /// <summary>
        /// Throws UserDoesNotExists unless PERSL has at least one row for the user's EMPID.
        /// Int32.Parse runs before the query, so a non-numeric UserId fails with a FormatException
        /// and no call is made.
        /// </summary>
        private void ValidateCadEmployee(Credentials credentials)
        {
            string[] tableName = { "PERSL" };
            string[] columns = { "COUNT(*) AS COUNT" };
            string filter = string.Format("EMPID={0}", Int32.Parse(credentials.UserId));

            XElement selectResult = null;

            try
            {
                using (ExecuteSqlClient client = new ExecuteSqlClient())
                {
                    selectResult = client.ExecuteSelect(columns, tableName, filter);
                }
            }
            catch (FaultException fe)
            {
                logger.Error(fe);
                throw new MobileException(ResultCode.CADException, fe);
            }

            // The single COUNT column from COUNT(*) AS COUNT. A count of 0 rejects the user, and
            // the inner exception carries the user id.
            if (Int32.Parse(selectResult.XPathSelectElement("/Row/COUNT").Value) <= 0)
            {
                throw new MobileException(ResultCode.UserDoesNotExists, new Exception(credentials.UserId));
            }
        }

        /// <summary>
        /// Checks the password with the CAD command service. A false answer is raised as
        /// InvalidLogin, so any value this method returns is true. ChangePassword depends on that
        /// InvalidLogin code.
        /// </summary>
        public bool ValidateCadEmployeePassword(Credentials credentials, int employeeId, string password)
        {
            bool result = false;
            try
            {
                var info = new UserInfoHeader(credentials.UserId,credentials.UserIdToInt,credentials.Application);
                using (var client = new CadCommandServiceClient())
                {
                    result = client.ValidateUserPassword(employeeId,password, info);
                    if (!result)
                    {
                        throw new MobileException(ResultCode.InvalidLogin, new Exception(employeeId.ToString()));
                    }
                }
            }
            catch (FaultException fe)
            {
                logger.Error(fe);
                throw new MobileException(ResultCode.CADException, fe);
            }

            return result;
        }

        #endregion Private Methods

        #region Public Methods
        /// <summary>
        /// Looks up the employee's CAD command mask in PERSL. The first row with a non-empty mask
        /// decides the answer. No rows, or only empty masks, give false. Any exception, including a
        /// mask that is not a number, is wrapped as CADException.
        /// </summary>
        public bool IsSupervisor(int employeeId)
        {
            string[] tableName = { " Persl p " };
            string[] columns = { "p.empid EMPID, p.cad_cmd_mask CAD_CMD_MASK" };
            string filter = String.Format("p.empid = {0}", employeeId);

            try
            {
                using (var execClient = new ExecuteSqlClient())
                {
                    var resultList = execClient.ExecuteSelect(columns, tableName, filter);

                    foreach (XElement employeeResult in resultList.XPathSelectElements("/Row"))
                    {
                        var cadCommandMask = employeeResult.XPathSelectElement("CAD_CMD_MASK").Value;

                        if (!string.IsNullOrEmpty(cadCommandMask))
                        {
                            // The supervisor flag is the mask's lowest bit, the seventh binary digit
                            // of a seven-digit mask: 127 gives true, 100 ("1100100") false, and a
                            // shorter or longer mask reads the same bit.
                            return (Convert.ToInt32(cadCommandMask) & 1) == 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new MobileException(ResultCode.CADException, ex);
            }

            return false;
        }
        /// <summary>
        /// Builds an IN list from the numeric additional users plus the driver. For example,
        /// ["12","abc"," 7"] with driver "30" gives "12, 7,30", keeping each entry's original text.
        /// Non-numeric entries are dropped before the query.
        /// </summary>
        public bool IsAdditionalUsersLogged(List<string> additionalUsers, string driver, string unitId)
        {
            bool flagEmployees = true;
            List<string> numericUsers = additionalUsers.Where(IsNumericId).ToList();
            string employeesFilter = numericUsers.Count > 0 ? String.Join(",", numericUsers) : null;
            if (IsNumericId(driver))
            {
                employeesFilter = employeesFilter != null ? employeesFilter + "," + driver : driver;
            }

            string[] tableName = { " Persl p " };
            string[] columns = { "p.empid EMPID, p.logged_on LOGGED_ON, p.term TERM " };
            string filter = String.Format("p.empid in ({0})", employeesFilter);

            try
            {
                using (var execClient = new ExecuteSqlClient())
                {
                    var resultList = execClient.ExecuteSelect(columns, tableName, filter);

                    // Rows are handled in reply order. The first employee logged on ("T") at a
                    // terminal other than unitId throws at once, even if an earlier row already
                    // set the flag false. A missing TERM counts as "", which differs from any
                    // non-empty unitId.
                    foreach (XElement employeeResult in resultList.XPathSelectElements("/Row"))
                    {
                        string empId = employeeResult.XPathSelectElement("EMPID").Value;
                        string loggedOn = employeeResult.XPathSelectElement("LOGGED_ON").Value;
                        string term = employeeResult.Elements("TERM").Any() ? employeeResult.XPathSelectElement("TERM").Value : "";

                        if (loggedOn == "T" && term != unitId)
                        {
                            throw new MobileException(ResultCode.EmployeeLoggedInAnotherUnit, new Exception(empId + " Logado em " + term));
                        }
                        else if (loggedOn == "F")
                        {
                            // Any employee logged off ("F") makes the result false. The result is
                            // true only when every returned row is "T" at this unit or has some
                            // other value, and also when no rows come back.
                            flagEmployees = false;
                        }
                    }
                }
            }
            catch (FaultException fe)
            {
                // Only service faults are wrapped here, so the MobileException thrown above
                // reaches the caller unchanged.
                throw new MobileException(ResultCode.CADException, fe);
            }

            return flagEmployees;
        }
        /// <summary>
        /// Fetches the employee from the CAD data service and converts it to the mobile Employee
        /// entity with EntitiesConverterHelper.
        /// </summary>
        public Employee GetEmployee(int employeeId)
        {
            try
            {
                using (var execClient = new CadDataServiceClient())
                {
                    return EntitiesConverterHelper.Convert(execClient.GetEmployee(employeeId));
                }
            }
            catch (FaultException fe)
            {
                logger.Error(fe);
                throw new MobileException(ResultCode.CADException, fe);
            }
        }
        /// <summary>
        /// Validates the user, fills the vehicle and unit data, then logs the unit on in CAD
        /// according to its current lock and logon state. Validation failures are thrown as
        /// MobileException. Failures of the CAD logon calls are returned as a CADGeneralException
        /// Result.
        /// </summary>
        public Result UnitLogon(Credentials credentials,string username,string password, string phone, string unitId, string imei)
        {
            credentials.UserId = username;
            credentials.UserName = username.ToString();
            credentials.Phone = phone;
            bool permitirMultiploLogon = true;

            try
            {
                ValidateCadEmployee(credentials);
                ValidateCadEmployeePassword(credentials,credentials.UserIdToInt, password);
                FillImeiInfo(credentials, unitId);

                // "NULL" is the marker FillImeiInfo sets when AVLID is absent. An MdtId of 0 means
                // MDTID was absent. Both cases stop before FillUnitInfo and before any CAD logon.
                if (string.IsNullOrEmpty(credentials.AvlId) || credentials.AvlId == "NULL")
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, "Viatura sem AVL ID cadastrado.");
                }
                else if (credentials.MdtId == 0)
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, "Viatura sem MDT ID cadastrado.");
                }
                
                FillUnitInfo(credentials, unitId);
            }
            catch (MobileException me)
            {
                throw me;
            }
            
            // The CAD logon lists only the user logging in, marked primary, with the phone as
            // radio id. int.Parse is safe to reach here because ValidateCadEmployee already parsed
            // UserId.
            List<UnitEmployeeInformation> employees = new List<UnitEmployeeInformation>();
            UnitEmployeeInformation employee = new UnitEmployeeInformation();
            employee.EmployeeId = int.Parse(credentials.UserId);
            employee.RadioId = credentials.Phone;
            employee.Primary = true;
            employees.Add(employee);

            UnitLogonArgs args = new UnitLogonArgs()
            {
                VehicleMDTId = credentials.MdtId.ToString(),
                UnitId = unitId,
                Agency = credentials.AgencyId,
                DispatchGroup = credentials.DispatchGroup,
                EmployeesList = employees.ToArray(),
                CurrentAvailableStatus = (short)UnitStatus.AvailableOnMDT
                ,Vehicle = credentials.VehicleId
                ,DefaultAvailableStatus = (short)UnitStatus.AvailableOnMDT
                ,Mileage = "0"
                ,Comments = ""
            };

            var localAdminLogin = false;
            // Both checks run before any CAD call. localAdminLogin and lockOwner come back through
            // out parameters and feed the branch choice below.
            var isUnitLoggedIn = MobileInteroperabilityController.Instance.UnitsCommands.IsUnitAlreadyLoggedIn(credentials.UserId, unitId, out localAdminLogin);
            string lockOwner;
            bool isLocked = MobileInteroperabilityController.Instance.UnitsCommands.IsUserLocked(credentials.UserId, unitId, out lockOwner);

            try
            {
                // The first matching branch wins. For example, a unit that is logged in and locked
                // by this same unit without a local admin login fails the second test and matches
                // the fourth, so only ChangeUnitLogonData runs. A state that matches no branch
                // sends no CAD call; it only authenticates and updates the cache.
                if (!isUnitLoggedIn && !isLocked)
                {
                    MobileInteroperabilityController.Instance.UnitsCommands.LogOnUnit(credentials, args);
                }
                else if (isLocked && lockOwner == unitId && localAdminLogin)
                {
                    MobileInteroperabilityController.Instance.UnitsCommands.LogOnUnit(credentials, args, true);
                    if (!permitirMultiploLogon)
                    {
                        MobileInteroperabilityController.Instance.UnitsCommands.ChangeUnitLogonData(credentials, args);
                    }
                }
                else if (isLocked && lockOwner != unitId)
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, string.Format("Usuário {0} já conectado em {1}", credentials.UserId, lockOwner));
                }
                else if (isUnitLoggedIn && !localAdminLogin)
                {
                    MobileInteroperabilityController.Instance.UnitsCommands.ChangeUnitLogonData(credentials, args);
                }
                else if (!isLocked && string.IsNullOrEmpty(lockOwner) && localAdminLogin)
                {
                    if (isUnitLoggedIn)
                    {
                        UnitArgs command = new UnitArgs();
                        command.UnitId = args.UnitId;
                        command.Mileage = args.Mileage;
                        MobileInteroperabilityController.Instance.UnitsCommands.LogOffUnit(credentials, command);
                    }
                    credentials.Authenticate(credentials.UserId, unitId);
                    MobileInteroperabilityController.Instance.UnitsCommands.LogOnUnit(credentials, args);
                    MobileInteroperabilityController.Instance.CADCache.UnitLogon(credentials);

                    return new DataContracts.Result(ResultCode.Success, "Success");
                }

                // The shared ending for the branches above that do not return. Credentials are
                // marked authenticated for this unit before the cache records the logon.
                credentials.Authenticate(credentials.UserId, unitId);
                MobileInteroperabilityController.Instance.CADCache.UnitLogon(credentials);

                return new DataContracts.Result(ResultCode.Success, "Success");
            }
            catch (Exception e)
            {
                logger.ErrorFormat("CredentialsCommand::UnitLogon - UnitID: {0} | Error: {1}", credentials.UnitId, e);
                return new DataContracts.Result(ResultCode.CADGeneralException, e.Message ?? "");
            }
        }
        /// <summary>
        /// Validates the user and fills the vehicle and unit data like UnitLogon, then only updates
        /// the existing logon. Unlike UnitLogon, it never sends LogOnUnit and never calls
        /// credentials.Authenticate.
        /// </summary>
        public Result UnitLogonChangeUser(Credentials credentials, string username, string password, string phone, string unitId, string imei)
        {
            credentials.UserId = username;
            credentials.UserName = username.ToString();
            credentials.Phone = phone;

            try
            {
                ValidateCadEmployee(credentials);
                ValidateCadEmployeePassword(credentials, credentials.UserIdToInt, password);
                FillImeiInfo(credentials, unitId);
                FillUnitInfo(credentials, unitId);

                // Only an empty AvlId is rejected here. The "NULL" marker and an MdtId of 0 are
                // not tested, and FillUnitInfo has already run.
                if (string.IsNullOrEmpty(credentials.AvlId))
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, "Viatura sem AVL ID cadastrado.");
                }
            }
            catch (MobileException me)
            {
                throw me;
            }

            List<UnitEmployeeInformation> employees = new List<UnitEmployeeInformation>();
            UnitEmployeeInformation employee = new UnitEmployeeInformation();
            employee.EmployeeId = int.Parse(credentials.UserId);
            employee.RadioId = credentials.Phone;
            employee.Primary = true;
            employees.Add(employee);

            UnitLogonArgs args = new UnitLogonArgs()
            {
                VehicleMDTId = credentials.MdtId.ToString(),
                UnitId = unitId,
                Agency = credentials.AgencyId,
                DispatchGroup = credentials.DispatchGroup,
                EmployeesList = employees.ToArray(),
                CurrentAvailableStatus = (short)UnitStatus.AvailableOnMDT
                ,Vehicle = credentials.VehicleId
                ,DefaultAvailableStatus = (short)UnitStatus.AvailableOnMDT
                ,Mileage = "0"
                ,Comments = ""
            };

            var localAdminLogin = false;
            var isUnitLoggedIn = MobileInteroperabilityController.Instance.UnitsCommands.IsUnitAlreadyLoggedIn(credentials.UserId, unitId, out localAdminLogin);
            string lockOwner;
            bool isLocked = MobileInteroperabilityController.Instance.UnitsCommands.IsUserLocked(credentials.UserId, unitId, out lockOwner);

            try
            {
                // A lock held by another unit returns an error naming that unit. A logged-in,
                // unlocked, non-admin unit gets ChangeUnitLogonData. Every other state only
                // updates the cache.
                if (isLocked && lockOwner != unitId)
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, string.Format("Usuário {0} já conectado em {1}", credentials.UserId, lockOwner));
                }
                else if (isUnitLoggedIn && !isLocked && !localAdminLogin)
                {
                    MobileInteroperabilityController.Instance.UnitsCommands.ChangeUnitLogonData(credentials, args);
                }
                
                MobileInteroperabilityController.Instance.CADCache.UnitLogon(credentials);

                return new DataContracts.Result(ResultCode.Success, "Success");
            }
            catch (Exception e)
            {
                logger.ErrorFormat("CredentialsCommand::UnitLogon - UnitID: {0} | Error: {1}", credentials.UnitId, e);
                return new DataContracts.Result(ResultCode.CADGeneralException, e.Message ?? "");
            }
        }
        /// <summary>
        /// Asks CAD to log the unit off with the given mileage, so null gives "" and 1500 gives
        /// "1500". If the CAD call fails, an error Result is returned and the credentials and cache
        /// are left unchanged.
        /// </summary>
        public Result UnitLogoff(Credentials credentials, int? mileage = null)
        {
            UnitArgs command = new UnitArgs();
            command.Mileage = !mileage.HasValue ? "" : mileage.ToString();
            command.UnitId = credentials.UnitId;

            try
            {
                MobileInteroperabilityController.Instance.UnitsCommands.LogOffUnit(credentials, command);
            }
            catch (Exception e)
            {
                logger.ErrorFormat("CredentialsCommand::UnitLogoff - UnitID: {0} | Error: {1}", credentials.UnitId, e);
                return new DataContracts.Result(ResultCode.CADGeneralException, e.Message ?? "");
            }

            // Clear runs before the cache call, so CADCache.UnitLogoff receives the credentials in
            // their cleared state.
            credentials.Clear();
            MobileInteroperabilityController.Instance.CADCache.UnitLogoff(credentials);

            return new DataContracts.Result(ResultCode.Success, null);
        }

        /// <summary>
        /// Checks the current password first and changes it only if that check succeeds. A wrong
        /// current password becomes a CADGeneralException Result with a message for the user. Any
        /// other MobileException is rethrown.
        /// </summary>
        public Result ChangePassword(Credentials credentials,string password,string newPassword)
        {
            try
            {
                if(ValidateCadEmployeePassword(credentials,credentials.UserIdToInt,password))
                {
                    var info = new UserInfoHeader(credentials.UserId, credentials.UserIdToInt, credentials.Application);
                    using (var client = new CadCommandServiceClient())
                    {
                        // This call has no fault handler of its own, so a FaultException from it
                        // reaches the caller unwrapped.
                        client.ChangePassword(credentials.UserIdToInt,password,newPassword,info);
                    }
                }
            }
            catch (MobileException me)
            {
                if (me.Code == ResultCode.InvalidLogin)
                {
                    return new DataContracts.Result(ResultCode.CADGeneralException, "Senha atual inválida!");
                }
                throw;
            }

            return new DataContracts.Result(ResultCode.Success, "Success");
        }
        #endregion Public Methods
    }
}
