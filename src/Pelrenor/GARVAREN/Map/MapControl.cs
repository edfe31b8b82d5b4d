using System;

namespace Pelrenor.GARVAREN.Map
{
    /// <summary>
    /// One shared map file for the whole AppDomain, reopened under _syncRoot whenever MapSwitch
    /// reports a switch.
    /// </summary>
    public class MapControl
    {
        #region Statics
        private static object _syncRoot = new Object();

        // used when we need a globally shared map
        static MapControl _instance = new MapControl();
        #endregion

        MapFile _map;

        /// <summary>
        /// Subscribing to OnMapSwitch here keeps the single instance alive for the life of the
        /// domain. The handler is never removed.
        /// </summary>
        private MapControl()
        {
            _map = new MapFile();
            MapSwitch.OnMapSwitch += new MapSwitch.MapSwitchEventHandler(OnMapSwitch);

            // DomainUnload is hooked as well so the map is disposed when the domain unloads, not
            // only when the process exits.
            System.AppDomain.CurrentDomain.ProcessExit     += new EventHandler(CurrentDomain_ProcessExit);
            System.AppDomain.CurrentDomain.DomainUnload    += new EventHandler(CurrentDomain_ProcessExit);
        }

        public static string DBConnectionString
        {
            get
            {
                return MapSwitch.DBConnectString;
            }
            set
            {
                MapSwitch.DBConnectString = value;
            }
        }

        public static MapFile MapFile
        {
            get
            {
                return Instance._map;
            }
        }

        /// <summary>
        /// Get the local SynchronizedMap object, which provides programmitc spatial search, network utilities, and more.
        /// This is a thread-safe reference.  There is only ONE instance of the underlying Map object, shared for all 
        /// threads, including each calling thread.
        /// </summary>
        public static ISynchronizedMap SynchronizedMap
        {
            get
            {
                return Instance._map;
            }
        }

        [Obsolete("No longer used.  Pooling is enable by default")]
        public static bool UseConnectionPooling
        {
            get
            {
                return MapSwitch.UseConnectionPooling;
            }
            set
            {
                MapSwitch.UseConnectionPooling = value;
            }
        }

        /// <summary>
        /// Each access reopens the map if it is closed, so callers never get a closed map unless
        /// OpenFile throws. Reading MapSwitch.MapDirectory can throw DataException when the switch
        /// state is not A or B.
        /// </summary>
        private static MapControl Instance
        {
            get
            {
                lock (_syncRoot)
                {
                    // ensure there's an open map
                    if (!_instance._map.IsOpen)
                        _instance._map.OpenFile(MapSwitch.MapDirectory + "\\" + MapSwitch.MapFileName);

                    return _instance;
                }
            }
        }

        void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            lock (_syncRoot)
                _map.Dispose();
        }

        /// <summary>
        /// The close and reopen happen under the same lock as Instance, so no caller gets the map
        /// between the two steps.
        /// </summary>
        private void OnMapSwitch(object o, EventArgs args)
        {
            lock (_syncRoot)
            {
                if (_map.IsOpen)
                    _map.CloseFile();
                _map.OpenFile(MapSwitch.MapDirectory + "\\" + MapSwitch.MapFileName);
            }
        }
    }
}
