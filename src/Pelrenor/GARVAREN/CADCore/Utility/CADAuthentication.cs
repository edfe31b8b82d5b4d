/*
 * Checks CAD sign-on requests against employee rows in the persl table and, in one overload, the
 * terminal rows in noden. The CADCredentials overloads compare a hash of the supplied password
 * with the stored hash; the IPrincipal overloads accept an identity already authenticated
 * elsewhere and only check that a current employee record with a non-blank password exists and
 * that the domain fits. Every overload runs the optional domain check through AuthenticatedDomain
 * and on success builds a CADIdentity with the resolved terminal. The overload that reports a
 * CADAuthenticationResult also writes each failure to ushis through LogErrorToUserHistory.
 */
using System;
using System.Data;
using System.Net;
using System.Collections.Generic;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// Implements CAD sign-on authentication
    /// </summary>
    public sealed class CADAuthentication
    {
        /// <summary>
        /// Utility class - all static members.
        /// </summary>
        private CADAuthentication()
        {
        }

        /// <summary>
        /// Validates a user credential against CAD.
        /// </summary>
        /// <param name="credentials">user name, password and terminal</param>
        /// <param name="identity">CADIdentity instance upon successful authentication</param>
        /// <returns>true authenticated, false otherwise</returns>
        public static bool Authenticate(CADCredentials credentials, out CADIdentity identity)
        {
            // The out parameter is null on every failure path.
            identity = null;

            // Get the employee ID.
            int employeeId;
            string dbPassword;
            string perslDomain;
            int dbHashId;
            // The query is limited to current users with a non-null password; GetEmployeeId
            // reports only the first matching row.
            GetEmployeeId(string.Format(new SqlStringFormatter(),
                "usr_id = {0:sql} and curent = 'T' and pswrd is not null",
                credentials.UserName), out employeeId, out perslDomain, out dbPassword, out dbHashId);
            // Zero means no row, or a row whose stored password is blank.
            if (employeeId == 0)
                return false;

            // A caller without a domain skips the domain check entirely.
            if (!string.IsNullOrEmpty(credentials.Domain))
                if (!AuthenticatedDomain(credentials.Domain, perslDomain))
                    return false;

            // The stored hash id picks the algorithm, and the hash covers both the user name and
            // the supplied password; the result must equal the stored string exactly. A null hash
            // id column arrives here as zero.
            if (dbPassword != new CadStringHash().ComputeHash((CadHashAlgorithm)dbHashId, credentials.UserName, credentials.SuppliedPassword))
                return false;

            // at this point we're authenticated, now we need to figure out the terminal
            string terminal = credentials.Terminal;

            // Dns mode uses the first dot-separated label of the local host name in lower case,
            // EmployeeId mode uses the employee number as text, and any other mode keeps the
            // supplied terminal. An empty host name also keeps the supplied terminal.
            if (credentials.TerminalFrom == TerminalFrom.Dns)
            {
                // get the computer name from dns
                string hostname = Dns.GetHostName();
                if (hostname.Length > 0)
                    terminal = hostname.Split('.')[0].ToLower();
            }
            else if (credentials.TerminalFrom == TerminalFrom.EmployeeId)
            {
                terminal = employeeId.ToString();
            }

            identity = new CADIdentity(credentials.UserName, "CADAuthentication", employeeId, terminal, credentials.Domain);
            return true;
        }

        /// <summary>
        /// Reports why a check failed through authenticationResult, records each failure in the
        /// user history table, and also requires the terminal to be listed for the employee in
        /// noden unless it comes from the employee id. The checks run in order: missing password,
        /// user id, password hash, domain, terminal.
        /// </summary>
        public static bool Authenticate(CADCredentials credentials, out CADIdentity identity, out CADAuthenticationResult authenticationResult)
        {
            identity = null;

            int employeeId = 0;
            string dbPassword = "";
            int dbHashId = 0;
            string perslDomain = null;
            // Collects the noden terminal of every joined row; the join returns one row per
            // matching noden row for the employee.
            List<string> TermList = new List<string>();

            // Get the employee ID.
            string where = string.Format(new SqlStringFormatter(), "usr_id = {0:sql} and curent = 'T' and persl.empid = noden.empid", credentials.UserName);
            string[] selectFields = new string[] { "persl.empid", "pswrd", "pswrd_hash_id", "noden.term", "persl.domain" };
            SqlStatement select = SqlStatementFactory.CreateSelect(selectFields, new string[] { "persl", "noden" }, where, "", "", "");
            using (System.Data.Common.DbConnection con = CADBase.DbProviderFactory.CreateConnection())
            using (System.Data.Common.DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = select.ToString();

                con.ConnectionString = CADBase.DbConnectionString;
                con.Open();
                using (System.Data.Common.DbDataReader reader = cmd.ExecuteReader())
                {
                    // Each row overwrites employeeId, password, hash id and domain, so the values
                    // of the last row remain; only the terminals accumulate.
                    while (reader.Read())
                    {
                        employeeId = Convert.ToInt32(reader["empid"]);
                        object dbValue = reader["pswrd"];
                        if (dbValue != System.DBNull.Value)
                            dbPassword = dbValue.ToString();
                      
                        dbValue = reader["pswrd_hash_id"];
                        if (dbValue != System.DBNull.Value)
                            dbHashId = Convert.ToInt32(dbValue);
                        
                        TermList.Add(reader["term"].ToString());
                        perslDomain = reader["domain"].ToString();
                    }
                }
            }

            // With no matching rows dbPassword keeps its empty initial value, so this branch also
            // answers for an unknown user, logging employee id 0.
            if (string.IsNullOrEmpty(dbPassword))
            {
                authenticationResult = CADAuthenticationResult.UserLockedOut;
                LogErrorToUserHistory(authenticationResult, credentials, employeeId);
                return false;
            }

            // Reached only with a non-empty password, so this catches an employee id of zero or a
            // password of only whitespace.
            if (employeeId == 0 || string.IsNullOrWhiteSpace(dbPassword))
            {
                authenticationResult = CADAuthenticationResult.InvalidUserId;
                LogErrorToUserHistory(authenticationResult, credentials, employeeId);
                return false;
            }

            if (dbPassword != new CadStringHash().ComputeHash((CadHashAlgorithm)dbHashId, credentials.UserName, credentials.SuppliedPassword))
            {
                authenticationResult = CADAuthenticationResult.InvalidPassword;
                LogErrorToUserHistory(authenticationResult, credentials, employeeId);
                return false;
            }

            // Unlike the first overload, the domain is checked after the password.
            if (!string.IsNullOrEmpty(credentials.Domain))
            {
                if (!AuthenticatedDomain(credentials.Domain, perslDomain))
                {
                    authenticationResult = CADAuthenticationResult.InvalidDomain;
                    LogErrorToUserHistory(authenticationResult, credentials, employeeId);
                    return false;
                }
            }

            // at this point we're authenticated, now we need to figure out the terminal
            string terminal = credentials.Terminal;

            if (credentials.TerminalFrom == TerminalFrom.Dns)
            {
                // get the computer name from dns
                string hostname = Dns.GetHostName();
                if (hostname.Length > 0)
                    terminal = hostname.Split('.')[0].ToLower();
            }
            else if (credentials.TerminalFrom == TerminalFrom.EmployeeId)
            {
                terminal = employeeId.ToString();
            }

            // Any noden entry equal to "A" or to the resolved terminal allows the sign-on; the
            // comparison is case-sensitive, and a Dns-derived terminal is already lower case.
            // Terminals taken from the employee id skip this check.
            if (credentials.TerminalFrom != TerminalFrom.EmployeeId
               && !TermList.Exists(delegate (string node)
                                 {
                                     return node == "A" || node == terminal;
                                 }))
            {
                authenticationResult = CADAuthenticationResult.NotAuthorizedOnTerminal;
                LogErrorToUserHistory(authenticationResult, credentials, employeeId);
                return false;
            }

            identity = new CADIdentity(credentials.UserName, "CADAuthentication", employeeId, terminal, credentials.Domain);

            authenticationResult = CADAuthenticationResult.Authorized;

            return true;
        }

        /// <summary>
        /// Writes one ushis row for a failed sign-on, committed in its own transaction on a new
        /// connection. The unique_id column is not filled through the statement; instead
        /// ",unique_id" is spliced before the first ")" of the generated SQL and the formatted GUID
        /// before its last ")", which assumes the first ")" closes the column list and the last
        /// closes the value list.
        /// </summary>
        private static void LogErrorToUserHistory(CADAuthenticationResult authenticationResult,
                                                  CADCredentials credentials,
                                                  int employeeId)
        {
            SqlStatement insertStatement = SqlStatementFactory.CreateInsert("ushis",
                new DataColumn[] { new DataColumn("empid"),
                                   new DataColumn("cdts"),
                                   new DataColumn("csec"),
                                   new DataColumn("cterm"),
                                   new DataColumn("lolflag"),
                                   new DataColumn("usr_id"),
                                   new DataColumn("dow"),
                                   new DataColumn("prdt_run"),
                                   new DataColumn("unique_id")
                                   });

            using (System.Data.Common.DbConnection con = CADBase.DbProviderFactory.CreateConnection())
            using (System.Data.Common.DbCommand cmd = con.CreateCommand())
            {
                con.ConnectionString = CADBase.DbConnectionString;
                con.Open();
                using (System.Data.Common.DbTransaction transaction = con.BeginTransaction())
                {
                    // The GUID is rendered with the formatter's "bin" format so it can be pasted
                    // straight into the statement text.
                    Guid guidValue = Guid.NewGuid();
                    SqlStringFormatter formatter = new Pelrenor.GARVAREN.DB.SqlStringFormatter();
                    string guid = formatter.Format("bin", guidValue, null);

                    insertStatement[0]["empid"] = employeeId;
                    // cdts and csec each read DateTime.UtcNow separately, while dow is taken from
                    // local time.
                    insertStatement[0]["cdts"] = DateFormatter.ConvertToDTS(DateTime.UtcNow);
                    insertStatement[0]["csec"] = DateFormatter.ConvertToEpochSeconds(DateTime.UtcNow);
                    // The logged terminal is the employee number in EmployeeId mode and otherwise
                    // the supplied terminal, not a Dns-resolved name.
                    insertStatement[0]["cterm"] = credentials.TerminalFrom == TerminalFrom.EmployeeId ? employeeId.ToString() : credentials.Terminal;
                    // "S" is logged for a terminal refusal; every other result is logged with "I".
                    insertStatement[0]["lolflag"] = authenticationResult == CADAuthenticationResult.NotAuthorizedOnTerminal ? "S" : "I";
                    insertStatement[0]["usr_id"] = credentials.UserName;
                    insertStatement[0]["dow"] = DateFormatter.GetCADDayOfWeek(DateTime.Now.DayOfWeek).ToString();
                    insertStatement[0]["prdt_run"]  = "C";
                    
                    string insert = insertStatement.ToString();
                    insert = insert.Insert(insert.IndexOf(")"), ",unique_id");
                    string formattedSuffix = string.Format("{0}{1}", ",", guid);
                    insert = insert.Insert(insert.LastIndexOf(")"), formattedSuffix);
                    
                    cmd.CommandText = insert;
                    cmd.Transaction = transaction;
                    cmd.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }
        /// <summary>
        /// Validates a principal against CAD
        /// </summary>
        /// <param name="credentials">The principal to validate.</param>
        /// <param name="terminal">The terminal to be assumed.</param>
        /// <param name="identity">Reference to the CADIdentity instance if authenticated.</param>
        /// <returns>true authenticated, false otherwise</returns>
        public static bool Authenticate(System.Security.Principal.IPrincipal credentials, string terminal, out CADIdentity identity)
        {
            // Accepts a principal authenticated elsewhere, so no password is compared. Windows
            // identities that are anonymous, guest or system are refused, and any identity must
            // report IsAuthenticated. The user id and optional domain come from the identity name,
            // and the caller's terminal is used as given.
            identity = null;

            System.Security.Principal.WindowsIdentity wi = credentials.Identity as System.Security.Principal.WindowsIdentity;
            if (wi != null)
            {
                if (wi.IsAnonymous || wi.IsGuest || wi.IsSystem)
                    return false;
            }
            if (!credentials.Identity.IsAuthenticated)
                return false;

            string domain;
            string userId;
            SplitName(credentials, out domain, out userId);
            int employeeId;
            string perslDomain;
            string dbPassword;
            int dbHashId;
            GetEmployeeId(string.Format(new SqlStringFormatter(),
                "usr_id = {0:sql} and curent = 'T' and pswrd is not null", userId),
                out employeeId, out perslDomain, out dbPassword, out dbHashId);
            if (employeeId == 0)
                return false;

            if (!string.IsNullOrEmpty(domain))
                if (!AuthenticatedDomain(domain, perslDomain))
                    return false;

            identity = new CADIdentity(userId, credentials.Identity.AuthenticationType, employeeId, terminal, domain);
            return true;
        }

        /// <summary>
        /// Validates a principal against the CAD database.
        /// </summary>
        /// <param name="credentials">The principal to validate.</param>
        /// <param name="terminalFrom">TerminalFrom enum</param>
        /// <param name="identity">Reference to the CADIdentity instance if authenticated.</param>
        /// <returns>true authenticated, false otherwise</returns>
        public static bool Authenticate(System.Security.Principal.IPrincipal credentials,
                                        TerminalFrom terminalFrom,
                                        out CADIdentity identity)
        {
            // Same as the previous overload except that the terminal is resolved from
            // terminalFrom.
            identity = null;

            System.Security.Principal.WindowsIdentity wi = credentials.Identity as System.Security.Principal.WindowsIdentity;
            if (wi != null)
            {
                if (wi.IsAnonymous || wi.IsGuest || wi.IsSystem)
                    return false;
            }
            if (!credentials.Identity.IsAuthenticated)
                return false;

            string domain;
            string userId;
            SplitName(credentials, out domain, out userId);
            int employeeId;
            string perslDomain;
            string dbPassword;
            int dbHashId;
            GetEmployeeId(string.Format(new SqlStringFormatter(),
                "usr_id = {0:sql} and curent = 'T' and pswrd is not null", userId),
                out employeeId, out perslDomain, out dbPassword, out dbHashId);
            if (employeeId == 0)
                return false;

            if (!string.IsNullOrEmpty(domain))
                if (!AuthenticatedDomain(domain, perslDomain))
                    return false;

            // Stays null for Specified, since no terminal is supplied, and for Dns when the host
            // name is empty.
            string terminal = null;

            if (terminalFrom == TerminalFrom.Dns)
            {
                // get the computer name from dns
                string hostname = Dns.GetHostName();
                if (hostname.Length > 0)
                    terminal = hostname.Split('.')[0].ToLower();
            }
            else if (terminalFrom == TerminalFrom.EmployeeId)
            {
                terminal = employeeId.ToString();
            }


            identity = new CADIdentity(userId, credentials.Identity.AuthenticationType, employeeId, terminal, domain);
            return true;
        }

        /// <summary>
        /// Determines whether the user is authenticated to the appropriate domain
        /// </summary>
        /// <param name="userDomain"></param>
        /// <param name="perslDomain"></param>
        /// <returns>Flag indicating whether the user is authenticated to the appropriate domain</returns>
        private static bool AuthenticatedDomain(string userDomain, string perslDomain)
        {
            // Returns true when neither the employee's domain nor the DefaultDomain sign-on
            // parameter is set; otherwise the user's domain must equal one of them, ignoring case
            // under the current culture. E.g. user domain "ops" with persl domain "OPS" passes;
            // with persl domain empty and default "CORP", only "corp" in some casing passes.
            Parameter parameterAPI = new Parameter();
            string defaultDomain = parameterAPI.GetParameterListItem("cad", "SignOn", "DefaultDomain");

            if (string.IsNullOrEmpty(perslDomain) && string.IsNullOrEmpty(defaultDomain))
                return true;

            if (StringComparer.CurrentCultureIgnoreCase.Compare(userDomain, perslDomain) == 0 ||
                StringComparer.CurrentCultureIgnoreCase.Compare(userDomain, defaultDomain) == 0)
                return true;

            return false;
        }

        private static void SplitName(System.Security.Principal.IPrincipal credentials, out string domain, out string user)
        {
            string name = credentials.Identity.Name;
            domain = null;
            user = null;
            int n;
            n = name.IndexOf('\\');
            if (n == -1 || n == name.Length - 1)
                user = name;
            else
            {
                domain = name.Substring(0, n);
                user = name.Substring(n + 1);
            }
        }
        /// <summary>
        /// Validates the employee. 
        /// </summary>
        /// <param name="where">Where clause for the query</param>
        /// <param name="employeeId">Employee ID</param>
        /// <param name="perslDomain">Personnel domain</param>
        /// <param name="dbPassword">Password</param>
        /// <param name="dbHashId">Password hash ID</param>
        private static void GetEmployeeId(string where, out int employeeId, out string perslDomain, out string dbPassword, out int dbHashId)
        {
            // Only the first row is read. DBNull values become empty strings through ToString, so
            // a missing domain or password comes back as "". employeeId stays 0 unless the stored
            // password has non-whitespace text, which is how callers detect both a missing user
            // and a blank password.
            string[] selectFields = new string[] { "empid", "domain", "pswrd", "pswrd_hash_id" };
            SqlStatement select = SqlStatementFactory.CreateSelect(selectFields, new string[] { "persl" }, where, "", "", "");
            employeeId = 0;
            perslDomain = null;
            dbPassword = null;
            dbHashId = 0;
            using (System.Data.Common.DbConnection con = CADBase.DbProviderFactory.CreateConnection())
            using (System.Data.Common.DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = select.ToString();

                con.ConnectionString = CADBase.DbConnectionString;
                con.Open();
                using (System.Data.Common.DbDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        perslDomain = reader["domain"].ToString();
                        dbPassword = reader["pswrd"].ToString();
                        object dbValue = reader["pswrd_hash_id"];
                        
                        if (System.DBNull.Value != dbValue)
                            dbHashId = Convert.ToInt32(dbValue);
                        if (!string.IsNullOrWhiteSpace(dbPassword))
                            employeeId = Convert.ToInt32(reader["empid"]);
                    }
                }
            }
        }
    }
}
