namespace Pelrenor.GARVAREN.CADCore
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Objects;
    using System.Linq;
    using System.Text;

    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.DB;
    using Pelrenor.GARVAREN.DB.Configurability;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Map;
    using Pelrenor.GARVAREN.Utility;

    #endregion Using Directives

    /// <summary>
    /// Provides deployment methods
    /// </summary>
    public class Deployment
    {
        #region Private Constructor

        /// <summary>
        /// Empty constructor
        /// </summary>
        private Deployment()
        {
        }

        #endregion Private Constructor

        #region Misc Private Methods

        /// <summary>
        /// Builds the query for deployment event type.
        /// </summary>
        /// <param name="type">The event type.</param>
        /// <param name="subType">The event sub type.</param>
        /// <param name="alarmLevel">The alarm level.</param>
        /// <returns>A query string</returns>
        private static string BuildEvTyQuery(string type, string subType, int alarmLevel)
        {
            SqlStringFormatter sqlFormatter = new SqlStringFormatter();
            StringBuilder tyQueryBuilder = new StringBuilder();
            StringBuilder inBuilder = new StringBuilder();

            // Only agencies read from the agenc table are searched, so an event type row for any
            // other agency is never returned.
            foreach (string key in AgencyData.Keys)
            {
                // Each agency code is written as a quoted SQL literal with a trailing comma,
                // giving a list such as 'A','B', that becomes the body of the IN clause.
                inBuilder.AppendFormat(sqlFormatter, "{0:sql},", key);
            }

            // Drops the comma that trails the last agency key; if the agenc table has no rows this
            // removes from an empty builder and throws.
            inBuilder.Remove(inBuilder.Length - 1, 1);

            // Build up the query string.  Having event types with alias agencies and 'E'
            // for a u_or_e makes this query rather complex.

            tyQueryBuilder.Append("select ev_ty.tycod, ev_ty.sub_tycod, alias_ag_id,");
            // Both branches of the UNION must select the same nine columns in this order, because
            // ApplyDataToDeployment reads them by position 0 to 8.
            tyQueryBuilder.Append("priority, days_avail, auto_response, eng, sub_eng, majevt_id ");
            // The first branch finds rows reached through an alias: the event type asked for maps
            // to another agency's own type code through ev_ty_alias.
            tyQueryBuilder.Append("from ev_ty, ev_ty_alias where ev_ty.tycod = ev_ty_alias.alias_tycod ");
            tyQueryBuilder.AppendFormat(sqlFormatter, "and ev_ty.ag_id = ev_ty_alias.alias_ag_id and ev_ty_alias.tycod = {0:sql} ", type);

            if (!string.IsNullOrEmpty(subType))
            {
                tyQueryBuilder.AppendFormat(sqlFormatter, "and ev_ty_alias.sub_tycod ={0:sql} and alarm_lev = {1} and e_u_type = 'E' ", subType, alarmLevel);
            }
            else
            {
                // With no sub type the alias row is matched on the literal 'default'; the alarm
                // level is a plain integer, so no SQL formatter is needed here.
                tyQueryBuilder.AppendFormat("and ev_ty_alias.sub_tycod='default' and alarm_lev = {0} and e_u_type = 'E' ", alarmLevel);
            }

            // The alias may point at a matching sub type, or at a parent type with a null sub type
            // when the alias sub type is 'default'.
            tyQueryBuilder.Append("and (ev_ty.sub_tycod = ev_ty_alias.alias_sub_tycod or ev_ty.sub_tycod is null ");
            tyQueryBuilder.AppendFormat(sqlFormatter, "and ev_ty_alias.alias_sub_tycod ='default' and ev_ty.ag_id in ({0}))", inBuilder);
            // The second branch adds rows where the agency defines the type directly, without an
            // alias.
            tyQueryBuilder.Append("UNION select tycod, sub_tycod, ag_id, priority, days_avail, ");

            if (!string.IsNullOrEmpty(subType))
            {
                // The ORDER BY names alias_ag_id, the first branch's column name, which is the
                // name the UNION result takes for the third column.
                tyQueryBuilder.AppendFormat(sqlFormatter, "auto_response, eng, sub_eng, majevt_id from ev_ty where tycod = {0:sql} and sub_tycod = {1:sql} and e_u_type = 'E' and ag_id in ({2}) order by alias_ag_id", type, subType, inBuilder);
            }
            else 
            {
                // An empty sub type matches only ev_ty rows whose sub_tycod is null, mirroring
                // GetMaxAlarmLevel.
                tyQueryBuilder.AppendFormat(sqlFormatter, "auto_response, eng, sub_eng, majevt_id from ev_ty where tycod = {0:sql} and sub_tycod is null and e_u_type = 'E' and ag_id in ({1}) order by alias_ag_id", type, inBuilder); 
            }

            return tyQueryBuilder.ToString();
        }

        #endregion Misc Private Methods

        #region Private Fields

        /// <summary>
        /// Deployment logging (Tracing) context.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(Deployment));

        /// <summary>
        /// A DataTable containing deployment data from the agenc table.
        /// </summary>
        private static DataTable _deploTable;

        /// <summary>
        /// A lock for thread safety.
        /// </summary>
        private static object _deploLock = new object();

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Gets the data that has been set in the agenc table.
        /// </summary>
        /// <returns>A DeploymentTable object that has had its deployment information set.</returns>
        public static DeploymentTable AgencyData
        {
            get
            {
                // A new table and new DeploymentData objects are built on every read, so callers
                // can change the returned values without touching the cached rows or each other.
                DeploymentTable table = new DeploymentTable();
                // The lock covers both the lazy load and the copy, so no reader sees the DataTable
                // while FillDeploTable is clearing or filling it.
                lock (_deploLock)
                {
                    // The agenc rows are loaded only once per process; later edits to agenc are
                    // not seen until _deploTable is reset.
                    if (_deploTable == null)
                    {
                        FillDeploTable();
                    }

                    DeploymentData data;
                    foreach (DataRow row in _deploTable.Rows)
                    {
                        data = new DeploymentData();
                        data.Agency = row["ag_id"].ToString();
                        data.ActivePlan = row["act_pln"].ToString();
                        if (row["ag_typ"] != DBNull.Value)
                        {
                            data.AgencyType = row["ag_typ"].ToString();
                        }
                        else
                        {
                            data.AgencyType = string.Empty;
                        }

                        // num_1 is read without a DBNull check, so a null there makes
                        // Convert.ToInt32 throw.
                        data.EventNumberTable = Convert.ToInt32(row["num_1"]);
                        // num_2 is optional and stays null when it is not set, rather than
                        // becoming zero.
                        if (row["num_2"] != DBNull.Value)
                        {
                            data.DispatchNumberTable = Convert.ToInt32(row["num_2"]);
                        }
                        else
                        {
                            data.DispatchNumberTable = null;
                        }

                        // Keys are agency codes compared without regard to case, so two agenc rows
                        // whose codes differ only in case make Add throw.
                        table.Add(data);
                    }
                }

                return table;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Gets the deployment table.
        /// </summary>
        /// <param name="type">Event type code</param>
        /// <param name="subType">Event sub type code</param>
        /// <param name="alarmLevel">Alarm level</param>
        /// <param name="location">A Location object from the Location class</param>
        /// <returns>New coords are valid event deployment data</returns>
        public static DeploymentTable GetDeployment(string type, string subType, ref int alarmLevel, Location location)
        {
            // default(Uors) passes an undefined coordinate; if a location is given, its own Uors
            // replaces it later.
            return GetDeployment(type, subType, ref alarmLevel, location, default(Uors));
        }

        /// <summary>
        /// Gets the deployment table.
        /// </summary>
        /// <param name="coordinate">The coordinates.</param>
        /// <returns>
        /// New coords are valid event deployment data
        /// </returns>
        public static DeploymentTable GetDeployment(Uors coordinate)
        {
            // With no type and no location this overload only resolves ESZs from the coordinate,
            // and alarm level 0 goes into the ESZ where clause.
            int level = 0;
            return GetDeployment(null, null, ref level, null, coordinate);
        }

        /// <summary>
        /// Gets the deployment table.
        /// </summary>
        /// <param name="type">Event type code</param>
        /// <param name="subType">Event sub type code</param>
        /// <param name="alarmLevel">Alarm level</param>
        /// <param name="location">A Location object from the Location class</param>
        /// <param name="coordinate">The coordinates.</param>
        /// <returns>
        /// New coords are valid event deployment data
        /// </returns>
        public static DeploymentTable GetDeployment(string type, string subType, ref int alarmLevel, Location location, Uors coordinate)
        {
            // alarmLevel is passed by ref; on return it holds the level actually used, which may
            // be lower than the one asked for.
            using (Tracer trace = new Tracer(LogLevel.Entered, _classDetails, new MethodDetails("GetDeployment", "type={0}, subType={1}, alarmLevel={2}, location={3}", type, subType, alarmLevel, location)))
            {
                using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
                {
                    // check parameters first
                    if (location == null && !string.IsNullOrEmpty(type))
                    {
                        // A typed request needs a location, because ApplyDataToDeployment reads
                        // location.Uors for every matching agency.
                        throw new ArgumentNullException("location");
                    }

                    // Starts from a fresh copy of every agency; agencies with no matching event
                    // type or ESZ keep the defaults from DeploymentData.
                    DeploymentTable returnTable = AgencyData;
                    StringBuilder plans = new StringBuilder();

                    if (!string.IsNullOrEmpty(type))
                    {
                        bool needsDisposing;
                        // Uses the context of the current command scope when there is one, and
                        // disposes the context only when it was created here.
                        TorraRiaEntities cadEntities = GetCadEntities(out needsDisposing);
                        bool eventTypeExists;
                        try
                        {
                            eventTypeExists = EventInformation.EventTypeExists(cadEntities, type, subType);
                        }
                        finally
                        {
                            if (needsDisposing)
                            {
                                cadEntities.Dispose();
                            }
                        }

                        if (!eventTypeExists)
                        {
                            string typeInfo;
                            if (string.IsNullOrEmpty(subType))
                            {
                                typeInfo = type;
                            }
                            else
                            {
                                typeInfo = type + "," + subType;
                            }

                            // The message shows the type alone, or "type,subType" when a sub type
                            // was given.
                            throw new ArgumentException(string.Format(CoreMessage.EventTypeNotFound, typeInfo), "type or subType");
                        }
                    }

                    int? priorityOverride = null;
                    if (location != null)
                    {
                        // The location's coordinate always wins over the coordinate argument.
                        coordinate = location.Uors;
                        if (!String.IsNullOrEmpty(type))
                        {
                            SpecialAddressMetadata metadata = null;
                            if (location.SpecialAddress != null)
                            {
                                metadata = location.SpecialAddress.GetMetadata();
                            }

                            if (metadata != null)
                            {
                                // A special address may force a priority for this type;
                                // ApplyDataToDeployment uses it in place of the ev_ty priority.
                                priorityOverride = metadata.GetPriorityOverride(type, subType);
                            }
                        }
                    }

                    connection.ConnectionString = CADSystem.DbConnectionString;
                    connection.Open();
                    if (location != null)
                    {
                        // ESZs mapped directly from the location's ESZ are set here, before the
                        // polygon search; ReadPolygonESZs looks up a polygon only while an ESZ is
                        // still negative.
                        GetESZFromDB(connection, returnTable, location._data.Esz);
                    }

                    if (string.IsNullOrEmpty(type))
                    {
                        foreach (DeploymentData data in returnTable)
                        {
                            // With no type, every agency is searched by coordinate alone; Type and
                            // SubType stay empty and become 'default' in the where clause.
                            ReadPolygonESZs(data, coordinate, alarmLevel, plans);
                        }
                    }
                    else
                    {
                        if (subType == null)
                        {
                            // A null sub type is made empty so that later code can test it the
                            // same way; BuildEvTyQuery treats empty like null.
                            subType = "";
                        }

                        string eventTypeQuery = BuildEvTyQuery(type, subType, alarmLevel);
                        using (DbCommand eventTypeCommand = connection.CreateCommand())
                        {
                            // Determine if data for the original alarm level exists.
                            eventTypeCommand.CommandText = eventTypeQuery;

                            bool gotStepDown = false;

                            using (DbDataReader reader = eventTypeCommand.ExecuteReader())
                            {
                                // Reading the first row here also positions the reader for
                                // ApplyDataToDeployment, which consumes this row before calling
                                // Read again.
                                if (reader.Read())
                                {
                                    ApplyDataToDeployment(returnTable, location, alarmLevel, priorityOverride, reader, plans);
                                }
                                else
                                {
                                    gotStepDown = true;
                                }
                            }

                            if (gotStepDown)
                            {
                                // If no data exists for the original alarm level then get
                                // the lower alarm level.
                                int maxLevel = GetMaxAlarmLevel(connection, type, subType);
                                // A higher level that is defined but has no rows means the data is
                                // inconsistent, so no fallback is made.
                                if (maxLevel > alarmLevel)
                                {
                                    string message = String.Format(CoreMessage.DeploMissingAlarmLevel, alarmLevel, maxLevel);
                                    throw new DeploymentException(message);
                                }

                                // One of the deployments did not have an entry for the 
                                // specified priority or the default, use the one that does
                                alarmLevel = maxLevel;
                                eventTypeQuery = BuildEvTyQuery(type, subType, alarmLevel);
                                eventTypeCommand.CommandText = eventTypeQuery;
                                using (DbDataReader reader = eventTypeCommand.ExecuteReader())
                                {
                                    if (!reader.Read())
                                    {
                                        // Even the highest defined level gave no rows; for
                                        // example, a level defined only for agencies outside
                                        // agenc.
                                        throw new CorruptDataException(CoreMessage.DeploBadEvTyData);
                                    }

                                    ApplyDataToDeployment(returnTable, location, alarmLevel, priorityOverride, reader, plans);
                                }
                            }
                        }
                    }

                    if (coordinate.IsDefined)
                    {
                        // plans stays empty when no agency got an ESZ, and the agency data is then
                        // returned without beat or zone values.
                        if (plans.Length == 0)
                        {
                            // No polygons contain the specified coordinate.
                            return returnTable;
                        }

                        // Closes the bracket that ReadPolygonESZs opened before the first ESZ
                        // clause, then joins esz to its current beat.
                        plans.Append(") and");
                        plans.Append(" esz.deplo_plan_name=beat.deplo_plan_name and esz.lev3=beat.lev3 and esz.curent='T' and beat.curent='T'");

                        DataTable deplotable = LoadDeployment(connection, plans.ToString());

                        foreach (DeploymentData data in returnTable)
                        {
                            // esz is written as a bare number, because it is an integer column.
                            DataRow[] deployr = deplotable.Select("deplo_plan_name='" + data.ActivePlan + "' AND esz=" + data.ESZ);
                            if (deployr.Length == 0)
                            {
                                LogMessage.Write(LogLevel.Debug, String.Format("No rows where found for deployment {0} and esz {1}", data.ActivePlan, data.ESZ), "norows");
                            }

                            if (deployr.Length >= 1)
                            {
                                int i = 0;
                                if (deployr.Length > 1)
                                {
                                    for (i = 0; i < deployr.Length; i++)
                                    {
                                        // When both a type-specific row and a 'default' row match,
                                        // the first non-default row is taken.
                                        if (deployr[i]["tycod"].ToString().CompareTo("default") != 0)
                                        {
                                            break;
                                        }
                                    }

                                    if (i == deployr.Length)
                                    {
                                        // this case will catch when there is more than one default entry
                                        LogMessage.Write(LogLevel.Debug, String.Format("Multiple default rows where found for deployment {0} and esz {1}", data.ActivePlan, data.ESZ), "MultipleDefaultRows");
                                        // All rows are 'default', so the first one is used.
                                        i = 0;
                                    }

                                    if (deployr.Length > 2)
                                    {
                                        // we should never get here
                                        LogMessage.Write(LogLevel.Debug, String.Format("More than two rows where found for deployment {0} and esz {1}", data.ActivePlan, data.ESZ), "MoreThanTwoRows");
                                    }
                                }

                                data.Level2 = deployr[i]["lev2"].ToString();
                                data.Beat = deployr[i]["lev3"].ToString();
                                data.Zone = deployr[i]["lev4"].ToString();
                                data.District = deployr[i]["lev5"].ToString();
                                data.Municipality = deployr[i]["mun"].ToString();
                                data.DispatchGroup = deployr[i]["dgroup"].ToString();
                                // Set only when a row is found; BackupBeatList uses this level,
                                // and it stays -1 otherwise.
                                data.AlarmLevel = alarmLevel;
                            }
                        }
                    }

                    return returnTable;
                }
            }
        }

        #endregion Public Methods

        #region Private And Protected Methods

        /// <summary>
        /// Load in deployment data
        /// </summary>
        /// <param name="connection">The system data connection.</param>
        /// <param name="deplotablewhere">A string containing the initial part of a where clause.</param>
        /// <returns>
        /// A DataTable containing the specified deployment data
        /// </returns>
        private static DataTable LoadDeployment(DbConnection connection, string deplotablewhere)
        {
            string[] selectList = { "dgroup", "lev2", "esz.lev3", "lev4", "lev5", "mun", "tycod", "esz.deplo_plan_name", "esz" };
            string[] fromList = { "esz", "beat" };

            // Rows are ordered by plan name; GetDeployment then filters them again in memory, per
            // agency, by plan and ESZ.
            SqlStatement sqlString = SqlStatementFactory.CreateSelect(selectList, fromList, deplotablewhere, "esz.deplo_plan_name", string.Empty, string.Empty);

            DataTable deplo = new DataTable();
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = sqlString.ToString();
                using (DbDataAdapter adapter = CADSystem.DbProviderFactory.CreateDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(deplo);
                }
            }

            return deplo;
        }

        /// <summary>
        /// Gets the max alarm level for a type and subtype.
        /// </summary>
        /// <param name="connection">The system data connection.</param>
        /// <param name="type">Event type code</param>
        /// <param name="subType">Event sub type code</param>
        /// <returns>
        /// An integer for the alarm level
        /// </returns>
        private static int GetMaxAlarmLevel(IDbConnection connection, string type, string subType)
        {
            int result;
            using (IDbCommand command = connection.CreateCommand())
            {
                if (string.IsNullOrEmpty(subType))
                {
                    command.CommandText = string.Format(new SqlStringFormatter(), "select max(alarm_lev) from ev_ty where e_u_type = 'E' and tycod = {0:sql} and sub_tycod is null", type);
                }
                else
                {
                    command.CommandText = string.Format(new SqlStringFormatter(), "select max(alarm_lev) from ev_ty where e_u_type = 'E' and tycod = {0:sql} and sub_tycod = {1:sql}", type, subType);
                }

                // MAX returns NULL when no row matches, and Convert.ToInt32 of DBNull throws, so a
                // type with no 'E' rows raises an exception here.
                result = Convert.ToInt32(command.ExecuteScalar());
            }

            return result;
        }

        /// <summary>
        /// Gets the ESZ from the database.
        /// </summary>
        /// <param name="connection">The system data connection.</param>
        /// <param name="deployment">The DeploymentTable object to update.</param>
        /// <param name="esz">The ESZ.</param>
        private static void GetESZFromDB(IDbConnection connection, DeploymentTable deployment, int esz)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                // One source ESZ may map to a different ESZ in each agency; agencies that are not
                // in the table are ignored.
                command.CommandText = string.Format(new SqlStringFormatter(), "select ag_id,a_esz from agency_esz where s_esz={0}", esz);
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string agency = reader["ag_id"].ToString();
                        DeploymentData data;
                        if (deployment.TryGetValue(agency, out data))
                        {
                            data.ESZ = Convert.ToInt32(reader["a_esz"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the deployment data to the deployment.
        /// </summary>
        /// <param name="deployment">The deployment object to update with the database data.</param>
        /// <param name="location">A Location object from the Location class</param>
        /// <param name="alarmLevel">The alarm level.</param>
        /// <param name="priorityOverride">A value intended to override the incoming priority level. A value of null indicates there is no override value.</param>
        /// <param name="reader">A DbDataReader containing data with which to update the deployment.</param>
        /// <param name="deplotablewhere">An output string built up with where clause information.</param>
        private static void ApplyDataToDeployment(DeploymentTable deployment, Location location, int alarmLevel, int? priorityOverride, DbDataReader reader, StringBuilder deplotablewhere)
        {
            // A do-while is used because the caller has already read the first row.
            do
            {
                foreach (DeploymentData data in deployment)
                {
                    // Column 2 is the agency from either UNION branch; rows for agencies that are
                    // not in the table are skipped.
                    if (reader.GetString(2) == data.Agency)
                    {
                        data.Type = reader.GetString(0);
                        data.SubType = reader.IsDBNull(1) ? string.Empty : reader.GetString(1);
                        // The special address priority, when given, replaces the ev_ty priority
                        // for every agency.
                        data.Priority = priorityOverride ?? reader.GetInt32(3);

                        if (reader.IsDBNull(4))
                        {
                            data.LOIDaysAvailable = 0;
                        }
                        else
                        {
                            data.LOIDaysAvailable = reader.GetInt32(4);
                        }

                        data.AutoResponse = CADBoolean.ParseString(reader.GetString(5));
                        data.TypeCodeDescription = reader.GetString(6);
                        data.SubTypeCodeDescription = reader.IsDBNull(7) ? string.Empty : reader.GetString(7);
                        data.MajorEventType = reader.GetString(8);
                        if (!String.IsNullOrEmpty(data.MajorEventType))
                        {
                            // Any event tied to a major event gets priority 0, after any override
                            // has been applied.
                            data.Priority = 0;
                        }

                        // Create follows AutoResponse, so the event is made only for agencies set
                        // to auto respond.
                        data.Create = data.AutoResponse;
                        // Each matched agency adds its own ESZ clause to the shared where clause.
                        ReadPolygonESZs(data, location.Uors, alarmLevel, deplotablewhere);
                        break;
                    }
                }
            }
            while (reader.Read());
        }

        /// <summary>
        /// Reads the polygon ESZs.
        /// </summary>
        /// <param name="data">The DeploymentData object.</param>
        /// <param name="coordinate">The coordinates to use for the search.</param>
        /// <param name="alarmLevel">The alarm level.</param>
        /// <param name="deplotablewhere">An output string built up with where clause information.</param>
        private static void ReadPolygonESZs(DeploymentData data, Uors coordinate, int alarmLevel, StringBuilder deplotablewhere)
        {
            int esz = data.ESZ;
            if (coordinate.IsDefined)
            {
                // A negative ESZ means none was resolved, so it is found from the agency's active
                // plan polygons.
                if (esz < 0)
                {
                    esz = CADSystem.Polygons.GetESZ(data.ActivePlan, coordinate.X, coordinate.Y);
                }

                data.ESZ = esz;
                // -1 from the polygon lookup means no polygon holds the point; that agency adds
                // nothing to the where clause.
                if (esz != -1)
                {
                    // The first clause opens the bracket that GetDeployment closes; later clauses
                    // are joined with "or".
                    if (deplotablewhere.Length != 0)
                    {
                        deplotablewhere.AppendFormat("or ");
                    }
                    else
                    {
                        deplotablewhere.AppendFormat("(");
                    }

                    // Matches the exact type, sub type and level, or any 'default' row; an empty
                    // type or sub type is searched as 'default'.
                    deplotablewhere.AppendFormat(
                        new SqlStringFormatter(),
                        "(esz.deplo_plan_name={0:sql} and esz={1} and ((tycod={2:sql} and sub_tycod={3:sql} and alarm_lev={4}) or (tycod='default'))) ",
                        data.ActivePlan,
                        esz,
                        data.Type.Length != 0 ? data.Type : "default",
                        data.SubType.Length != 0 ? data.SubType : "default",
                        alarmLevel);
                }
            }
        }

        /// <summary>
        /// Fills the deplo table.
        /// </summary>
        private static void FillDeploTable()
        {
            if (_deploTable == null)
            {
                _deploTable = new DataTable();
            }

            using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
            using (DbCommand command = connection.CreateCommand())
            using (System.Data.Common.DbDataAdapter adapter = CADSystem.DbProviderFactory.CreateDataAdapter())
            {
                command.CommandText = "select ag_id,act_pln,ag_typ,num_1,num_2 from agenc order by ag_id";
                adapter.SelectCommand = command;
                connection.ConnectionString = CADSystem.DbConnectionString;
                connection.Open();
                // Clearing before Fill stops a reload from adding duplicate rows.
                _deploTable.Clear();
                adapter.Fill(_deploTable);
            }
        }

        /// <summary>
        /// Gets the CAD entities context from the CADSystem scope; if none exists a new context is returned.
        /// </summary>
        /// <param name="needsDisposing">On output, true if the return value needs disposed of.</param>
        /// <returns>An TorraRiaEntities that the caller should use.</returns>
        private static TorraRiaEntities GetCadEntities(out bool needsDisposing)
        {
            TorraRiaEntities entities;
            // A context from the scope is owned by that scope, so the caller must not dispose it.
            bool usingScope = CADSystem.CadContext.CommandScope != null;
            if (usingScope)
            {
                entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                needsDisposing = false;
            }
            else
            {
                entities = new TorraRiaEntities();
                needsDisposing = true;
            }

            return entities;
        }

        #endregion Private And Protected Methods
    }
}
