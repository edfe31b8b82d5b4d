/*
 * Tracks which of the two map directories, A or B, is active and tells subscribers when it may
 * have changed. A single private instance is built the first time the class is touched; it records
 * the default connection string and creates a network listener. The first use of Instance, through
 * MapDirectory, logs the listener on and reads the switch state from the map_switch table into a
 * cached character. When an update_db packet arrives, the handler may re-read that state and then
 * raises OnMapSwitch, whose subscribers, such as MapControl, reopen the map from MapDirectory.
 * Connection settings and the file name are not stored here; those properties forward to
 * MapParameters. ProcessExit and DomainUnload stop and dispose the listener.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Pelrenor.GARVAREN.Interop;
using System.Threading;
using System.Data;
using System.Data.Common;

using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;

namespace Pelrenor.GARVAREN.Map
{
    public class MapSwitch
    {
        private const int Uninitialized = 0;
        private const int Initialized = 1;
 
        #region Static
        private static object _syncRoot = new object();

        // if you want to use this class, you will assume a network listener, so set one up
        static MapSwitch _instance = new MapSwitch();
        #endregion
 
        public delegate void MapSwitchEventHandler(object sender, EventArgs e);
        
        private IListener _network;
        /// <summary>
        /// Holds 'A' or 'B' once read; 'Z' marks a state not yet read or a missing row, and makes
        /// MapDirectory throw.
        /// </summary>
        private char _mapSwitchState = 'Z';
        /// <summary>
        /// Compared with the current MapParameters connection string on each update_db packet to
        /// decide whether the cached state is re-read.
        /// </summary>
        private string _dbDefaultString;
        private int _objectState;
        
        /// <summary>
        /// Backing delegate for OnMapSwitch; it is static, so subscriptions are shared by all code
        /// in the AppDomain.
        /// </summary>
        private static MapSwitchEventHandler _mapSwitchHandlers;
        
        public static event MapSwitchEventHandler OnMapSwitch
        {
            add
            {
                MapSwitchEventHandler current = _mapSwitchHandlers;
                MapSwitchEventHandler backup;
                MapSwitchEventHandler @new;

                // Lock-free add: combine with the delegate last read, and publish only if no other
                // thread replaced it in the meantime; otherwise retry with the value
                // CompareExchange returned. Delegates are immutable, so a reader always sees a
                // whole list.
                do
                {
                    backup = current;
                    @new = (MapSwitchEventHandler)Delegate.Combine(backup, value);
                    current = Interlocked.CompareExchange(ref _mapSwitchHandlers, @new, backup);
                } while ((object)current != (object)backup);
            }
            remove
            {
                MapSwitchEventHandler current = _mapSwitchHandlers;
                MapSwitchEventHandler backup;
                MapSwitchEventHandler @new;

                // Same retry loop for removal; removing a handler that is not subscribed leaves
                // the list unchanged.
                do
                {
                    backup = current;
                    @new = (MapSwitchEventHandler)Delegate.Remove(backup, value);
                    current = Interlocked.CompareExchange(ref _mapSwitchHandlers, @new, backup);
                } while ((object)current != (object)backup);
            }
        }

        /// <summary>
        /// Runs when the class is first touched, before any listener logon, which waits for
        /// Instance.
        /// </summary>
        private MapSwitch()
        {
            // load default connection string
            using (GARVARENConnection connection = new GARVARENConnection())
            {
                _dbDefaultString = connection.ConnectionString;
            }

            _network = new Pelrenor.GARVAREN.Interop.ListenerClient();

            // Masking with 0x7fff keeps the low 15 bits, so the prefix is always 0 to 32767 and
            // fits a positive short; for example, a hash of 0x12345678 gives 0x5678, which is
            // 22136.
            _network.MsgQuePrefix = (short)(AppDomain.CurrentDomain.GetHashCode() & 0x7fff);

            // clean up at shut down
            System.AppDomain.CurrentDomain.ProcessExit     += new EventHandler(CurrentDomain_ProcessExit);
            // Both events route to the same cleanup, so the listener is stopped whether the
            // process exits or only this AppDomain unloads.
            System.AppDomain.CurrentDomain.DomainUnload    += new EventHandler(CurrentDomain_ProcessExit);
        }

        [Obsolete("No longer necessary.  Use DbConnectString property")]
        public static void SetDBConnection(string connectionString, bool useConnectionPooling)
        {
            // Monitor locks are re-entrant, so the property setters can take this same lock again
            // inside.
            lock (_syncRoot)
            {
                DBConnectString = connectionString;

                UseConnectionPooling = useConnectionPooling;
            }
        }

        /// <summary>
        /// Forwards to MapParameters without touching Instance, so neither reading nor setting it
        /// logs on the listener or reads the switch state.
        /// </summary>
        public static string DBConnectString
        {
            get
            {
                lock (_syncRoot)
                {
                    return MapParameters.DBConnectString;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    MapParameters.DBConnectString = value;
                }
            }
        }

        [Obsolete("No longer used.  Pooling is enable by default")]
        public static bool UseConnectionPooling
        {
            get
            {
                lock (_syncRoot)
                {
                    return MapParameters.UseConnectionPooling;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    MapParameters.UseConnectionPooling = value;
                }
            }
        }

        public static string MapFileName
        {
            get
            {
                lock (_syncRoot)
                {
                    return MapParameters.MapFileName;
                }
            }
        }

        public static string MapDirectory
        {
            get
            {
                lock (_syncRoot)
                {
                    // Reading Instance first runs Initialize, so the first call blocks on listener
                    // logon and a database read. After that it answers from the cache, reflecting
                    // the last read made at initialization or on an update_db packet.
                    if (Instance._mapSwitchState == 'A')
                    {
                        return MapParameters.MapDirectoryA;
                    }
                    else if (Instance._mapSwitchState == 'B')
                    {
                        return MapParameters.MapDirectoryB;
                    }
                    else throw new DataException(CADBase.GetString("MapSwitchStateUnknown")); // mapswitch state is unknown due to bad data
                }
            }
        }

        private static MapSwitch Instance
        {
            get
            {
                _instance.Initialize();
                return _instance;
            }
        }

        /// <summary>
        /// Returns early when the listener is already running, so a repeat call creates no second
        /// filter or handler.
        /// </summary>
        private void LogonListener()
        {
            if (_network.IsRunning) return;

            _network.LogonNetworkCreateFilter("mapswitch", 1, "mapswitch", "mapswitch");
            _network.EnableFilter("mapswitch", "mapswitch", 1);

            // The handler is attached before reading starts, so no packet arrives without it.
            _network.NetworkPacketReceived += new NetworkPacketHandler(_network_NetworkPacketReceived);
            _network.StartReading();
        }

        /// <summary>
        /// The state is reset to 'Z' before the query, so a missing row leaves it marked unknown
        /// rather than keeping an older value; an empty source throws IndexOutOfRangeException.
        /// </summary>
        private void SetMapSwitchStateFromDb()
        {
            _mapSwitchState = 'Z';
            string[] selectList = new String[] { "source" };
            SqlStatement selStmt = SqlStatementFactory.CreateSelect(selectList, new String[] { "map_switch" }, null, null, null, null);

            using (DbConnection dbConnection = MapParameters.DbProviderFactory.CreateConnection())
            {
                using (DbCommand dbCommand = dbConnection.CreateCommand())
                {
                    dbCommand.CommandText = selStmt.ToString();
                    dbConnection.ConnectionString = MapParameters.DBConnectString;
                    dbConnection.Open();

                    using (DbDataReader reader = dbCommand.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            _mapSwitchState = reader["source"].ToString()[0];
                        }
                    }
                }
            }
        }

        private void Initialize()
        {
            if (_objectState == Uninitialized)
            {
                lock (_syncRoot)
                {
                    if (_objectState == Uninitialized)
                    {
                        // long before setting mapswitchstate and sending events about it, set up listener
                        LogonListener();

                        // If this read throws, _objectState stays Uninitialized and the next
                        // Instance access retries; LogonListener then returns early if the
                        // listener is already running.
                        SetMapSwitchStateFromDb();

                        System.Threading.Interlocked.Exchange(ref _objectState, Initialized);
                    }
                }
            }
        }

        // listen for network events
        private void _network_NetworkPacketReceived(object sender, NetworkPacketEventArgs e)
        {
            // we're listening for update_db packets that have something to do with map switch
            if ((EventCode)e.packet.msg_type == EventCode.update_db)
            {
                lock (_syncRoot)
                {
                    // The packet tells of a switch in the default database, so the state is re-read
                    // when the map reads that database, the connection string loaded at
                    // construction; otherwise the cached state is kept.
                    if (_dbDefaultString == MapParameters.DBConnectString)
                    {
                        // Resetting to 'Z' first means that a missing row leaves MapDirectory
                        // throwing until a later packet brings a readable state.
                        _mapSwitchState = 'Z';
                        string[] selectList = new String[] { "source" };
                        SqlStatement selStmt = SqlStatementFactory.CreateSelect(selectList, new String[] { "map_switch" }, null, null, null, null);

                        using (DbConnection dbConnection = MapParameters.DbProviderFactory.CreateConnection())
                        {
                            using (DbCommand dbCommand = dbConnection.CreateCommand())
                            {
                                dbCommand.CommandText = selStmt.ToString();
                                dbConnection.ConnectionString = MapParameters.DBConnectString;
                                dbConnection.Open();

                                using (DbDataReader reader = dbCommand.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        _mapSwitchState = reader["source"].ToString()[0];
                                    }
                                }
                            }
                        }
                    }
                }

                // a database switch HAS happened
                if (null != _mapSwitchHandlers)
                {
                    // Raised for every update_db packet, even when the state was not re-read, and
                    // only after the lock is released, so a handler that reads MapDirectory takes
                    // the lock on its own; the sender is null.
                    _mapSwitchHandlers(null, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Stops reading before disposing; when the listener is not running, nothing is done.
        /// </summary>
        private void LogoffListener()
        {
            if (_network.IsRunning)
            {
                _network.StopReading();

                _network.Dispose();
            }
        }

        private void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            LogoffListener();
        }
    }
}
