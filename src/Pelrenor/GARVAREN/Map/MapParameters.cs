/*
 * Reads the map file name and the two alternate map directories from the configuration parameters
 * once per process. It holds them in a single private instance, together with the provider factory
 * and connection string used to read them. Every public static member except the connection-string
 * and pooling setters goes through Instance, whose first use runs Initialize and so loads the
 * parameters. Those two setters write the instance directly, so a connection string set before any
 * read is the one the parameters are loaded from. Apart from CurrentMapDirectory, the properties
 * lock one shared object; Monitor locks are re-entrant, so Initialize may take it again inside a
 * property's lock.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;

namespace Pelrenor.GARVAREN.Map
{
    public class MapParameters
    {
        /// <summary>
        /// These are the values for _objectState; only Initialize moves it from Uninitialized to
        /// Initialized, and nothing moves it back.
        /// </summary>
        private const int Uninitialized = 0;
        private const int Initialized = 1;

        #region Static
        private static object _syncRoot = new object();

        // if this class is about to be used, we should then assume parameters are meant to drive map file name etc.
        // this instance allows us to read these parameters just a single time no matter how many times the class is used
        static MapParameters _instance = new MapParameters();
        #endregion

        private int _objectState;

        private string _mapFileName;
        private string _mapDirectoryA;
        private string _mapDirectoryB;
        /// <summary>
        /// Taken from CADBase when the static instance is built. Replacing it through
        /// DbProviderFactory goes through Instance and so triggers the parameter load first, which
        /// means that load always uses this default.
        /// </summary>
        private DbProviderFactory _dbFactory = CADBase.DbProviderFactory;
        /// <summary>
        /// Defaults from CADBase, but the DBConnectString setter can replace it before the
        /// parameters are loaded.
        /// </summary>
        private string _dbConnectString = CADBase.DbConnectionString;
        private bool _useConnectionPooling = true;


        private MapParameters()
        {

        }

        /// <summary>
        /// Double-checked: the unlocked test skips the lock once loaded, and the test inside the
        /// lock keeps two threads that both saw Uninitialized from loading twice.
        /// </summary>
        private void Initialize()
        {
            if (_objectState == Uninitialized)
            {
                lock (_syncRoot)
                {
                    if (_objectState == Uninitialized)
                    {
                        SetParameterValues();

                        // Interlocked.Exchange is a full fence, so the parameter fields are
                        // written before another thread can see Initialized on the unlocked test.
                        // If SetParameterValues throws, this is skipped and a later access
                        // retries.
                        System.Threading.Interlocked.Exchange(ref _objectState, Initialized);
                    }
                }
            }
        }

        public static DbProviderFactory DbProviderFactory
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._dbFactory;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    Instance._dbFactory = value;
                }
            }
        }

        public static string DBConnectString
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._dbConnectString;
                }
            }
            // Writes _instance without going through Instance, so it does not trigger the
            // parameter load; set before any read, the new string is the one SetParameterValues
            // uses.
            set
            {
                lock (_syncRoot)
                {
                    _instance._dbConnectString = value;
                }
            }
        }

        [Obsolete("No longer used.  Pooling is always enabled.")]
        public static bool UseConnectionPooling
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._useConnectionPooling;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _instance._useConnectionPooling = value;
                }
            }
        }

        public static string MapFileName
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._mapFileName;
                }
            }
        }

        public static string MapDirectoryA
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._mapDirectoryA;
                }
            }
        }

        public static string MapDirectoryB
        {
            get
            {
                lock (_syncRoot)
                {
                    return Instance._mapDirectoryB;
                }
            }
        }

        /// <summary>
        /// Queries map_switch on every call and takes no lock. 'A' or 'B' picks the matching
        /// directory; any other first character, or no row at all (leaving 'Z'), raises
        /// DataException.
        /// </summary>
        public static string CurrentMapDirectory
        {
            get
            {
                char mapState = Instance.GetMapSwitchStateFromDb();

                if (mapState == 'A')
                {
                    return Instance._mapDirectoryA;
                }
                else if (mapState == 'B')
                {
                    return Instance._mapDirectoryB;
                }
                else throw new DataException(CADBase.GetString("MapSwitchStateUnknown")); // mapswitch state is unknown due to bad data
            }
        }

        /// <summary>
        /// All three values come from the same parameter list, read through whatever _dbFactory and
        /// _dbConnectString hold at the moment of the first load.
        /// </summary>
        private void SetParameterValues()
        {
            Parameter parameter = new Parameter(_dbFactory, _dbConnectString);
            _mapFileName = parameter.GetParameterListItem("cad", "GeneralDetails", "MapFile");
            _mapDirectoryA = parameter.GetParameterListItem("cad", "GeneralDetails", "MapDirA");
            _mapDirectoryB = parameter.GetParameterListItem("cad", "GeneralDetails", "MapDirB");
        }

        private char GetMapSwitchStateFromDb()
        {
            char state = 'Z';
            string[] selectList = new String[] { "source" };
            SqlStatement selStmt = SqlStatementFactory.CreateSelect(selectList, new String[] { "map_switch" }, null, null, null, null);

            using (DbConnection dbConnection = _dbFactory.CreateConnection())
            {
                using (DbCommand dbCommand = dbConnection.CreateCommand())
                {
                    dbCommand.CommandText = selStmt.ToString();
                    dbConnection.ConnectionString = _dbConnectString;
                    dbConnection.Open();

                    using (DbDataReader reader = dbCommand.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Only the first character of the first row's source is used; an empty
                            // source makes the indexer throw IndexOutOfRangeException.
                            state = reader["source"].ToString()[0];
                        }
                    }
                }
            }
            return state;
        }

        private static MapParameters Instance
        {
            get
            {
                _instance.Initialize();
                return _instance;
            }
        }
    }
}
