using System;
using System.Collections;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Pelrenor.GARVAREN;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;


namespace Pelrenor.GARVAREN.Routing
{
    //---------------------------------------------------------------------------------------------
    // This class is a singleton thus all access to it is thread-safe
    //---------------------------------------------------------------------------------------------
    public class Router
    {
        //-----------------------------------------------------------------------------------------
        // Singleton instance of the router
        //-----------------------------------------------------------------------------------------
        private static Router _instance = new Router();
        /// <summary>
        /// Static initializers run in textual order, so _syncRoot is still null while _instance is
        /// being constructed. The Router and RouteUtility constructors must not lock on it.
        /// </summary>
        private static object _syncRoot = new object();

        //-----------------------------------------------------------------------------------------
        // Consts
        //-----------------------------------------------------------------------------------------
        private const String CDRouterDLL = "CDRouterDLL.dll";

        //-----------------------------------------------------------------------------------------
        // Database connectivity elements that won't change after construction
        //-----------------------------------------------------------------------------------------
        private System.Data.Common.DbProviderFactory _dbFactory = CADBase.DbProviderFactory;

        //-----------------------------------------------------------------------------------------
        // Routing Criteria enumeration
        //
        // Make sure the following enum is kept in line with the emRoutingTypes enum that is
        // defined in CDRouterDLL\ChobDataModel\RouteSelection.h.
        //-----------------------------------------------------------------------------------------
        internal enum RouteCriteria
        {
            /// <summary>
            /// These values are passed to QuickRoute by number, so the order must match the native
            /// enum; MinCost is 0.
            /// </summary>
            MinCost,
            MinNodes,
            MinTime,
            MinDistance,
            MinTurns
        }

        //-----------------------------------------------------------------------------------------
        // Routing Result enumeration
        //
        // Make sure the following enum is kept in line with the emRoutingResults enum that is
        // defined in CDRouterDLL\ChobDataModel\RouteSelection.h.
        //-----------------------------------------------------------------------------------------
        internal enum RouteResult
        {
            /// <summary>
            /// QuickRoute returns this enum directly, and the public RoutingResult is converted
            /// from it by number. Inserting a member shifts every later value.
            /// </summary>
            Successful,
            MemoryAllocationFailure,
            NoRoutePossible,
            SourceSameAsTarget,
            InvalidArguments,
            FileReadWriteError,
            AttrDatabaseOpenFailure,
            UMSLoadFailure,
            FarthestInvalid,
            TwoExInvalid,
            ZeroMatrixRow,
            LoadCostData,
            DuplicateLocation,
            PutNextHere
        };

        //-----------------------------------------------------------------------------------------
        // Blockage restriction enumeration
        //
        // Make sure the following enum is kept in line with the emBlockageTypes enum that is
        // defined in CDRouterDLL\ChobDataModel\CDRouterIncapsulator.h.
        //-----------------------------------------------------------------------------------------
        internal enum BlockageRestriction
        {
            /// <summary>
            /// These explicit values are what RestrictRoutingEdge and ModifyRoutingEdgeRestriction
            /// receive as Int32.
            /// </summary>
            NoBlockasgeRestriction = 0,
            NoBlockage = 1,
            ForwardBlockage = 2,
            BackwardBlockage = 3,
            CompleteBlockage = 4
        }

        //-----------------------------------------------------------------------------------------
        // Unmanaged route structures returned by the CD Router Library
        //-----------------------------------------------------------------------------------------
        private struct tagPointOnEdgeRouting
        {
            /// <summary>
            /// The struct is read with Marshal.PtrToStructure using default sequential layout, so
            /// field order and types must match the native struct.
            /// </summary>
            public UInt32 SourceNodeOrEdge;
            public double SourceFractionAlongEdge;
            public UInt32 TargetNodeOrEdge;
            public double TargetFractionAlongEdge;
            public UInt16 NumSegments;
            /// <summary>
            /// This points at NumSegments contiguous tagPointOnEdgeSegment records held by the
            /// library. They are valid only until FreeRoute is called.
            /// </summary>
            public IntPtr RoutingSegments;
        }

        /// <summary>
        /// Marshal.SizeOf of this struct is the stride used to step through the segment array, so
        /// its size must equal the native element size.
        /// </summary>
        private struct tagPointOnEdgeSegment
        {
            public UInt32 BeginningOfEdgeNode;
            public double BeginningFractionAlongEdge;
            public UInt32 Edge;
            public UInt32 EndOfEdgeNode;
            public double EndingFractionAlongEdge;
            public double CostAtEnd;
        }

        //-----------------------------------------------------------------------------------------
        private string _dbConnection = CADBase.DbConnectionString;

        // The _packetDistributor member is used to listen for road restriction packets.
        private PacketDistributor _packetDistributor;
        //-----------------------------------------------------------------------------------------
        // Data for configuring the router
        private string _edgeCostFile;
        private bool _listenForMapSwitch;
        private bool _listeningToMapSwitch;
        private volatile bool _initialized;
        private string _mapFileName;
        private string _mapDirectory;
        private int _edgeEntity;
        /// <summary>
        /// This is refreshed from UnitNodeSearchRng on each Initialize and always holds a whole
        /// number.
        /// </summary>
        private double _minSearchRadius;
        /// <summary>
        /// The default is 0. The library receives this value only in InitializeRouter, so a change
        /// applies from the next Initialize or map switch.
        /// </summary>
        private double _maxSearchRadius = 0;
        private string _overrideSetting;
        private RouteUtility _routeInterop;

        //-----------------------------------------------------------------------------------------
        // Private constructor; the single instance is created statically
        //-----------------------------------------------------------------------------------------
        private Router()
        {
            // The default is true, so the first Initialize subscribes to map switches unless
            // ListenForMapSwitch is set to false beforehand.
            _listenForMapSwitch = true;
            _listeningToMapSwitch = false;
            _routeInterop = new RouteUtility();
        }

        /// <summary>
        /// The instance exists from type initialization onward; it is never created lazily or
        /// replaced.
        /// </summary>
        public static Router Instance
        {
            get
            {
                return _instance;
            }
        }

        public int GetEdgeFromNode(int edgeId)
        {
            lock(_syncRoot)
            {
                return _routeInterop.GetEdgeFromNode(edgeId);
            }
        }

        public int GetEdgeToNode(int edgeId)
        {
            lock(_syncRoot)
            {
                return _routeInterop.GetEdgeToNode(edgeId);
            }
        }

        public Uors GetNodeUors(int nodeId)
        {
            int xUors;
            int yUors;

            lock(_syncRoot)
            {
                xUors = _routeInterop.GetNodeXPosition(nodeId);
                yUors = _routeInterop.GetNodeYPosition(nodeId);

                // Both coordinates are read under one lock, so a reload can't fall between the two
                // reads.
                return new Uors(xUors, yUors);
            }
        }

        //-----------------------------------------------------------------------------------------
        // Accessors and Mutators
        //-----------------------------------------------------------------------------------------
        public string DBConnectionString
        {
            get 
            {
                lock (_syncRoot)
                {
                    return _dbConnection;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _dbConnection = value; 
                }
            }
        }

        public string EdgeCostFile
        {
            get
            {
                lock (_syncRoot)
                {
                    return _edgeCostFile;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _edgeCostFile = value;
                }
            }
        }

        public Boolean Initialized
        {
            get
            {
                lock (_syncRoot)
                {
                    return _initialized;
                }
            }
        }

        public Boolean ListenForMapSwitch
        {
            get
            {
                lock (_syncRoot)
                {
                    return _listenForMapSwitch;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _listenForMapSwitch = value;
                }
            }
        }

        public string MapFileName
        {
            get
            {
                lock (_syncRoot)
                {
                    return _mapFileName;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _mapFileName = value;
                }
            }
        }

        public string MapDirectory
        {
            get
            {
                lock (_syncRoot)
                {
                    return _mapDirectory;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _mapDirectory = value;
                }
            }
        }

        //-----------------------------------------------------------------------------------------
        // Maximum search radius handed to the routing library on initialization
        //-----------------------------------------------------------------------------------------
        public double MaxSearchRadius
        {
            get 
            {
                lock (_syncRoot)
                {
                    return _maxSearchRadius;
                }
            }
            set 
            {
                lock (_syncRoot)
                {
                    _maxSearchRadius = value; 
                }
            }
        }

        public double MinSearchRadius
        {
            get
            {
                lock (_syncRoot)
                {
                    return _minSearchRadius;
                }
            }
        }

        //-----------------------------------------------------------------------------------------
        // Override setting used when reading the system parameters.  When it is null or empty
        // the default parameters are used.
        //-----------------------------------------------------------------------------------------
        public string OverrideSetting
        {
            get
            {
                lock (_syncRoot)
                {
                    return _overrideSetting;
                }
            }
            set
            {
                lock (_syncRoot)
                {
                    _overrideSetting = value;
                }
            }
        }

        //-----------------------------------------------------------------------------------------
        // Public Functions
        //-----------------------------------------------------------------------------------------
        public RoutingResult GetRoute(RoutingCriteria routingCriteria,
                                      double x1, double y1, double x2, double y2, out int[] routeSegments)
        {
            routeSegments = null;

            // If we haven't been initialized, simply return an error
            if (!Initialized)
            {
                // Before initialization this result is returned and routeSegments stays null, so
                // callers can't tell it apart from a genuine file error by the code alone.
                return RoutingResult.FileReadWriteError;
            }


            // Utilize the underlying vs2012 route utility class to obtain a routing result.
            RouteResult rr = RouteResult.Successful;  
  
            lock (_syncRoot)
            {
                // RoutingCriteria is converted by number, so its values must line up with
                // RouteCriteria and with the native enum.
                routeSegments = _routeInterop.GetRoute((RouteCriteria)routingCriteria, x1, y1, x2, y2, ref rr);
            }

            // The same numeric conversion applies to results, so RoutingResult must keep the
            // ordering of RouteResult.
            return (RoutingResult)rr;
        }

        //-----------------------------------------------------------------------------------------
        // Gets the list of edgeIds that constitute the weighted route for unit recommendation.
        // Unit recommendation works in both the forward and backwards direction, depending on 
        // where the violation occurred.  Therefore we cannot be sure which edge the rd traffic
        // past will be when determining our start point.  To keep the destination consistent, 
        // we pass it off to the backend routing library.
        //-----------------------------------------------------------------------------------------
        [CLSCompliant(false)]
        public RoutingResult GetUnitRecommendationRoute(RoutingCriteria routingCriteria,
                                      double x1, double y1, double x2, double y2,
                                      uint destinationEdgeMslink, double weightRestriction,
                                      double heightRestriction, double widthRestriction, ref double routingCost)
        {
            if (!Initialized)
            {
                return RoutingResult.FileReadWriteError;
            }

            RouteResult result = RouteResult.Successful;
            lock (_syncRoot)
            {
                result = _routeInterop.GetUnitRecommendationRoute((RouteCriteria)routingCriteria,
                                                                  x1, y1, x2, y2,
                                                                  destinationEdgeMslink, weightRestriction,
                                                                  heightRestriction, widthRestriction,
                                                                  ref routingCost);
            }

            return (RoutingResult)result;
        }

        //-----------------------------------------------------------------------------------------
        // This function is meant for setting/resetting a file path to the edge cost file.  If 
        // the add-in opens a new map, it can call Initialize() to try to use the new map 
        // automatically.  If the cost file needs to change, set 
        // EdgeCostFile then call Initialize() to change the cost file.  
        //-----------------------------------------------------------------------------------------
        public Boolean Initialize()
        {
            // Clearing _initialized first means that any failure below, including an exception,
            // leaves the router reporting not initialized. The Initialized getter takes this lock,
            // so callers block while a reload runs.
            lock (_syncRoot)
            {
                // Do a few references to make sure we're initialized and listening
                _initialized = false;

                // The two flags keep the map switch handler subscribed at most once. A change to
                // ListenForMapSwitch takes effect only at the next Initialize call.
                if (_listenForMapSwitch && !_listeningToMapSwitch)
                {
                    Pelrenor.GARVAREN.Map.MapSwitch.OnMapSwitch += OnMapSwitch;
                    _listeningToMapSwitch = true;
                }
                else if (!_listenForMapSwitch && _listeningToMapSwitch)
                {
                    Pelrenor.GARVAREN.Map.MapSwitch.OnMapSwitch -= OnMapSwitch;
                    _listeningToMapSwitch = false;
                }

                // Listen for road changes so we can dynamically update the routing network 
                // as necessary.
                ListenForRoadChanges();

                // Obtain the edge cost file and edge entity from the database, then initialize
                // the CD Router Library

                if (string.IsNullOrEmpty(_mapFileName))
                {
                    // The map file and directory are taken from MapSwitch only when unset. Values
                    // given to the three-argument overload therefore persist across later
                    // Initialize() calls until a map switch replaces them.
                    _mapFileName = MapSwitch.MapFileName;
                }
                if (string.IsNullOrEmpty(_mapDirectory))
                {
                    _mapDirectory = MapSwitch.MapDirectory;
                }

                // The edge entity and minimum search radius are read from the database only here;
                // OnMapSwitch reuses the last values.
                _edgeEntity = GetEdgeEntity();
                _minSearchRadius = GetMinSearchRadius();
                _initialized = InitializeRouter();

                return _initialized;
            }
        }

        //-----------------------------------------------------------------------------------------
        // This function is meant for the add-in to at least tell us where the new cost file is
        // but still allow us to pull the map file name and directory from the product rather than
        // have it specify it.
        //-----------------------------------------------------------------------------------------
        public Boolean Initialize(string edgeCostFile)
        {
            lock (_syncRoot)
            {
                _edgeCostFile = edgeCostFile;
                // Monitor locks are re-entrant, so calling Initialize() while already holding
                // _syncRoot does not deadlock.
                return Initialize();
            }
        }

        //-----------------------------------------------------------------------------------------
        // This function is meant for the add-in to give us everything we need to set up the
        // CD Router Library.  The add-in would only need to supply everything if it needs to
        // dynamically changed which map/cost file we really use to do the routing.
        //-----------------------------------------------------------------------------------------
        public Boolean Initialize(string edgeCostFile, string mapFileName, string mapDirectory)
        {
            lock (_syncRoot)
            {
                // Simply replace the data set here prior to initializing the CD Routing library
                _edgeCostFile = edgeCostFile;
                _mapFileName = mapFileName;
                _mapDirectory = mapDirectory;

                // A null or empty map file name or directory passed here is replaced by
                // Initialize() with the MapSwitch values.
                return Initialize();
            }
        }

        #region Privates

        //-----------------------------------------------------------------------------------------
        // This function retrieves all of the edges associated with a given restriction.
        // If the "useHistory" parameter is set, it will get it against the restriction history 
        // table rather than the standard restriction table.
        //-----------------------------------------------------------------------------------------
        private int[] GetRestrictionEdgeIds(Guid restrictId, bool useHistory)
        {
            // The segment_order ordering matters, because LoadRestrictedRoad works out each edge's
            // direction by walking the edges in this order. SqlStringFormatter writes restrictId
            // into the SQL text using its bin format.
            string strQry = String.Format(new SqlStringFormatter(),
                                          "select mslink from {0}, cd_edge " + 
                                          "where map_segment_id = fea_mslink and " +
                                          "restrict_id = {1:bin} " +
                                          "order by segment_order", useHistory ? "road_restrict_seg_hist" : "road_restrict_seg",
                                                                restrictId);
            ArrayList arr = new ArrayList();

            using (DbConnection conn = _dbFactory.CreateConnection())
            {
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = strQry;
                    // _dbConnection is read at call time, so a new DBConnectionString applies from
                    // the next query.
                    conn.ConnectionString = _dbConnection;
                    conn.Open();

                    using (DbDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            arr.Add(Int32.Parse(dr[0].ToString()));
                        }
                    }
                }
            }

            // Callers test for null, so an empty result must come back as null rather than as an
            // empty array.
            if (arr.Count <= 0)
            {
                return null;
            }

            return (int[])(arr.ToArray(typeof(int)));
        }

        //-----------------------------------------------------------------------------------------
        // GetEdgeEntity uses the mscatalog table to pull the entity number of the project's edge
        // table.  The reason we need this entity number is because the backend CDRouterDLL.dll
        // needs it.
        //-----------------------------------------------------------------------------------------
        private int GetEdgeEntity()
        {
            // This stays 0 when mscatalog has no cd_edge row, and InitializeRouter then passes
            // entity 0 to the routing library.
            int entityNum = 0;
            string strQry = "select entitynum from mscatalog where tablename like 'cd_edge'";

            using (DbConnection conn = _dbFactory.CreateConnection())
            {
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = strQry;
                    conn.ConnectionString = _dbConnection;
                    conn.Open();

                    using (DbDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            entityNum = dr.GetInt32(0);
                        }
                    }
                }
            }

            return entityNum;
        }

        private int GetMinSearchRadius()
        {
            Parameter parm;

            if (!string.IsNullOrEmpty(_overrideSetting))
            {
                parm = new Parameter(_dbFactory, _dbConnection, _overrideSetting);
            }
            else
            {
                parm = new Parameter(_dbFactory, _dbConnection);
            }

            // The parameter must be an integer string. Otherwise int.Parse throws, and the
            // exception leaves Initialize with _initialized false.
            return int.Parse(parm.GetParameterListItem("cad", "GeneralDetails", "UnitNodeSearchRng"));
        }

        //---------------------------------------------------------------------------------
        // Initialize and load the speed map with the specified parameters
        //---------------------------------------------------------------------------------
        private Boolean InitializeRouter()
        {
            // Free the network if it has already been initialized
            if (_routeInterop.NetworkInitialized())
            {
                // Freeing before reloading means repeated Initialize calls and map switches each
                // start from a freshly loaded network.
                _routeInterop.FreeNetwork();
            }

            // The return code is not used; success is judged by NetworkInitialized below. The edge
            // entity is narrowed to UInt16 for the library call.
            _routeInterop.InitializeMaps(_edgeCostFile, _mapFileName, _mapDirectory);

            // Set the global router state
            _routeInterop.SetGlobalRoutingParams((UInt16)_edgeEntity, _minSearchRadius,
                                                 _maxSearchRadius);

            // Now check if the router is initialized
            if (_routeInterop.NetworkInitialized())
            {
                // Load the road restictions from the database into the router
                LoadRestrictedRoadsFromDb();
                // Restrictions are loaded only when the network came up, and on every load, so
                // each reload reapplies every row of road_restrict.
                return true;
            }
            else
            {
                return false;
            }
        }

        //---------------------------------------------------------------------------------
        // Reads all restricted roads from the road restriction tables and updates the
        // routing interface.
        //---------------------------------------------------------------------------------
        private void LoadRestrictedRoadsFromDb()
        {
            //-------------------------------------------------------------------------
            // Query the database for the restricted roads
            //-------------------------------------------------------------------------
            string restrictQuery = String.Format(
                "select restrict_id, direction, base_average_speed, average_speed, speed_limit, " +
                               "base_total_travel_time, total_travel_time, " +
                               "case active when 'T' then 1 else 0 end, " +
                               "case source_use_from_node when 'T' then from_node else to_node end " +  
                               "from road_restrict rr, cd_edge e where rr.source_segment_id = e.fea_mslink");

            // The last selected column is the node where the restriction starts: from_node when
            // source_use_from_node is 'T', otherwise to_node. It seeds the direction walk in
            // LoadRestrictedRoad.
            using (DbConnection conn = _dbFactory.CreateConnection())
            {
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = restrictQuery;
                    conn.ConnectionString = _dbConnection;
                    conn.Open();

                    using (DbDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // Rows are applied one at a time as new restrictions. restrict_id,
                            // base_average_speed and the node column are read without a null
                            // check. Null speeds and times become 0, and a null direction becomes
                            // "".
                            LoadRestrictedRoad(dr.GetGuid(0),
                                               dr.IsDBNull(1) ? "" : dr.GetString(1),
                                               dr.GetInt16(2),
                                               dr.IsDBNull(3) ? (Int16)0 : dr.GetInt16(3),
                                               dr.IsDBNull(4) ? (Int16)0 : dr.GetInt16(4),
                                               dr.IsDBNull(5) ? (Double)0 : dr.GetDouble(5),
                                               dr.IsDBNull(6) ? (Double)0 : dr.GetDouble(6),
                                               dr.GetBoolean(7),
                                               (UInt32)dr.GetInt32(8), true);
                        }
                    }
                }
            }
        }

        //------------------------------------------------------------------------------------------
        // Applies a road restriction to every edge of the restricted road, either as a new
        // restriction or as a modification of an existing one.
        //------------------------------------------------------------------------------------------
        private void LoadRestrictedRoad(Guid restrictId, String direction, Int16 baseAvgSpeed,
                                        Int16 avgSpeed, Int16 speedLimit, Double baseTravelTime,
                                        Double travelTime, Boolean? active, UInt32 sourceNode,
                                        Boolean newRestriction)
        {
             // Thread-safe allows us to alter the historical calculation once and use that data for
           // every restriction
           lock (_syncRoot)
           {
                UInt32 fromEndPoint = 0;
                UInt32 toEndPoint = 0;
                UInt32 offeringEndPoint = 0;
                
                // timeCost is set by the first rule below whose inputs are all positive: average
                // speed ratio, then speed limit, then travel time ratio. The inputs are the same
                // for every edge, so every edge uses the same rule. If no rule applies, timeCost
                // stays 0.
                double timeCost = 0;
                double uorsPerMapUnit = Convert.ToDouble(CADSystem.Parameter.GetParameterListItem("cad", "GeneralDetails", "UorsPerMapUnit"));

                // Now we need to obtain all of the edge id's from the segment table
                int[] edgeIds = GetRestrictionEdgeIds(restrictId, false);

                // GetRestrictionEdgeIds returns null, not an empty array, when the restriction has
                // no segments.
                if (edgeIds == null)
                {
                    // Nothing to do
                    return;
                }

                // Only these two directions depend on travel direction, so only they walk the
                // chain from the source node. Other directions leave both endpoints at 0.
                bool sourceDir = direction == "OWFD" || direction == "OWFS";

                if (sourceDir)
                {
                    offeringEndPoint = sourceNode;
                }
                
                // Now loop through the edges
                for (int i = 0; i < edgeIds.Length; ++i)
                {
                    if (sourceDir)
                    {
                        // Obtain the from and to route now
                        fromEndPoint = (UInt32)_routeInterop.GetEdgeFromNode(edgeIds[i]);
                        toEndPoint = (UInt32)_routeInterop.GetEdgeToNode(edgeIds[i]);
                    }

                    // We're coming from the true from endpoint when the from endpoint
                    // (from this loop) matches the previous to endopint(assuming the second
                    // or further pass)
                    bool forward = offeringEndPoint == fromEndPoint;

                    BlockageRestriction block;

                    switch (direction)
                    {
                        // "TW" means two-way (complete unrestriction)
                        case "TW" :
                            block = BlockageRestriction.NoBlockage;
                            break;
                        // Standard flow or contraflow, we'll need to make sure we determine which to
                        // apply to which.
                        case "OWFD" :
                                block = forward ? BlockageRestriction.ForwardBlockage :
                                         BlockageRestriction.BackwardBlockage;
                            break;
                        case "OWFS" :
                                // For the same edge orientation, OWFS gives the opposite blockage
                                // to OWFD.
                                block = forward ? BlockageRestriction.BackwardBlockage : BlockageRestriction.ForwardBlockage;
                            break;
                        case "C" :
                            block = BlockageRestriction.CompleteBlockage;
                            break;
                        default :
                            // An unknown direction maps here, and so does an empty one (a null
                            // direction in the database arrives as "").
                            block = BlockageRestriction.NoBlockasgeRestriction;
                            break;
                    }

                    if (sourceDir)
                    {
                        // If the from node is the true from point of this edge,
                        // then we have to go in the reverse direction next, meaning that
                        // the true to point of this edge is the offering endpoint for the
                        // next edge
                        if (offeringEndPoint == fromEndPoint)
                        {
                            offeringEndPoint = toEndPoint;
                        }
                        else if (offeringEndPoint == toEndPoint)
                        {
                            offeringEndPoint = fromEndPoint;
                        }
                        else
                        {
                            // The offering node matches neither end of this edge, so the walk
                            // carries on from this edge's to node.
                            offeringEndPoint = toEndPoint;
                        }
                    }

                    //---------------------------------------------------
                    // If the network has no average volumes specified, the average speed will be zero;
                    // in this case, use the current  posted speed limit to calculate the weight for this edge.
                    if (avgSpeed > 0 && baseAvgSpeed > 0)
                    {
                        double fullTravelTime = _routeInterop.GetEdgeTimeCost(edgeIds[i]);
                        // This scales the edge's own cost by the speed ratio. Example: edge cost
                        // 120, base speed 60 and average speed 30 give 120 * 60 / 30 = 240.
                        timeCost = fullTravelTime * baseAvgSpeed / avgSpeed;
                    }
                    else if (speedLimit > 0 && uorsPerMapUnit > 0)
                    {
                        double meters = _routeInterop.GetEdgeLength(edgeIds[i]) / uorsPerMapUnit;
                        // Example: edge length 50000 with UorsPerMapUnit 1000 gives 50; at speed
                        // limit 50 that is 50 / 50 * 3600 = 3600.
                        timeCost = (meters/ speedLimit) * 3600;
                    }
                    else if (travelTime > 0 && baseTravelTime > 0)
                    {
                        double fullTravelTime = _routeInterop.GetEdgeTimeCost(edgeIds[i]);
                        // Example: edge cost 120, base total time 60 and total time 90 give 120 *
                        // 90 / 60 = 180.
                        timeCost = fullTravelTime * travelTime / baseTravelTime;
                    }

                    // OK, we can create the actual restriction now
                    if (newRestriction)
                    {
                        // A new restriction that carries no active flag is created active.
                        _routeInterop.RestrictEdge(edgeIds[i], block, timeCost, active ?? true);
                    }
                    else
                    {
                        // Modification packets pass a null active flag, so the edge keeps its
                        // current active state.
                        _routeInterop.ModifyEdgeRestriction(edgeIds[i], block, timeCost, active);
                    }
                }
              }
        }

        //-----------------------------------------------------------------------------------------
        // Creates the packet distributor once and subscribes to the road restriction packets
        // received from the network.
        //-----------------------------------------------------------------------------------------
        private void ListenForRoadChanges()
        {
            //*********Assign Packet Receive Events here.
            if (_packetDistributor == null)
            {
                // The distributor is created only on the first Initialize call, so later calls
                // don't attach the handlers twice. The handlers stay attached for the life of the
                // process.
                _packetDistributor = new PacketDistributor(CADSystem.Network);
                _packetDistributor.CadCreateRoadRestrictionReceived += _packetDistributor_CadCreateRoadRestrictionReceived;
                _packetDistributor.CadDeleteRoadRestrictionReceived += _packetDistributor_CadDeleteRoadRestrictionReceived;
                _packetDistributor.CadModifyRoadRestrictionReceived += _packetDistributor_CadModifyRoadRestrictionReceived;
                _packetDistributor.CadActivateRoadRestrictionReceived += _packetDistributor_CadActivateRoadRestrictionReceived;
                _packetDistributor.CadDeactivateRoadRestrictionReceived += _packetDistributor_CadDeactivateRoadRestrictionReceived;
            }
        }
        //-----------------------------------------------------------------------------------------
        // Restriciton create event handler
        //-----------------------------------------------------------------------------------------
        void _packetDistributor_CadCreateRoadRestrictionReceived(object sender, CadCreateRoadRestrictionReceivedEventArgs e)
        {
            // LoadRestrictedRoad takes _syncRoot itself, so this handler doesn't lock.
            LoadRestrictedRoad(e.Data.RoadRestriction.RestrictId,
                               e.Data.RoadRestriction.Direction,
                               e.Data.RoadRestriction.BaseAverageSpeed,
                               e.Data.RoadRestriction.AverageSpeed,
                               e.Data.RoadRestriction.SpeedLimit,
                               e.Data.RoadRestriction.BaseTotalTravelTime,
                               e.Data.RoadRestriction.TotalTravelTime,
                               e.Data.RoadRestriction.Active,
                               (UInt32)e.Data.RoadRestriction.SourceNodeId,
                               true);
        }

        //-----------------------------------------------------------------------------------------
        // Restriction delete event handler
        //-----------------------------------------------------------------------------------------
        void _packetDistributor_CadDeleteRoadRestrictionReceived(object sender, CadDeleteRoadRestrictionReceivedEventArgs e)
        {
            // A deleted restriction's segments are read from the history table, and each edge's
            // restriction is removed outright.
            lock (_syncRoot)
            {
                // Now we need to obtain all of the edge id's from the segment history table
                int[] edgeIds = GetRestrictionEdgeIds(e.Data.RoadRestrictionRef.RestrictId, true);

                if (edgeIds == null)
                {
                    // Nothing to do
                    return;
                }

                for (int i = 0; i < edgeIds.Length; ++i)
                {
                    _routeInterop.UnrestrictEdge(edgeIds[i]);
                }
            }
        }

        //-----------------------------------------------------------------------------------------
        // Restriction modification event handler
        //-----------------------------------------------------------------------------------------
        void _packetDistributor_CadModifyRoadRestrictionReceived(object sender, CadModifyRoadRestrictionReceivedEventArgs e)
        {
            // Apply the new values to the existing restriction without changing its active state

            LoadRestrictedRoad(e.Data.RoadRestrictionMod.RestrictId,
                               e.Data.RoadRestrictionMod.NewDirection,
                               e.Data.RoadRestrictionMod.BaseAverageSpeed,
                               e.Data.RoadRestrictionMod.NewAverageSpeed,
                               e.Data.RoadRestrictionMod.NewSpeedLimit,
                               e.Data.RoadRestrictionMod.BaseTotalTravelTime,
                               e.Data.RoadRestrictionMod.NewTotalTravelTime,
                               null,
                               (UInt32)e.Data.RoadRestrictionMod.SourceNodeId,
                               false);
        }

        //-----------------------------------------------------------------------------------------
        // Restriction activation event handler
        //-----------------------------------------------------------------------------------------
        void _packetDistributor_CadActivateRoadRestrictionReceived(object sender, CadActivateRoadRestrictionReceivedEventArgs e)
        {
            lock (_syncRoot)
            {
                // Now we need to obtain all of the edge id's from the segment history table
                int[] edgeIds = GetRestrictionEdgeIds(e.Data.RoadRestrictionRef.RestrictId, true);

                if (edgeIds == null)
                {
                    // Nothing to do
                    return;
                }

                for (int i = 0; i < edgeIds.Length; ++i)
                {
                    // Only the active flag changes; blockage and time cost are left as they are.
                    _routeInterop.ModifyEdgeRestriction(edgeIds[i], null, null, true);
                }
            }

        }

        //-----------------------------------------------------------------------------------------
        // Restriction deactivation event handler
        //-----------------------------------------------------------------------------------------
        void _packetDistributor_CadDeactivateRoadRestrictionReceived(object sender, CadDeactivateRoadRestrictionReceivedEventArgs e)
        {
            lock (_syncRoot)
            {
                // Now we need to obtain all of the edge id's from the segment history table
                int[] edgeIds = GetRestrictionEdgeIds(e.Data.RoadRestrictionRef.RestrictId, true);

                if (edgeIds == null)
                {
                    // Nothing to do
                    return;
                }

                for (int i = 0; i < edgeIds.Length; ++i)
                {
                    // As with activation, only the active flag is sent to the library.
                    _routeInterop.ModifyEdgeRestriction(edgeIds[i], null, null, false);
                }
            }
        }


        //-----------------------------------------------------------------------------------------
        // Map switch event handler; reloads the routing network for the new map
        //-----------------------------------------------------------------------------------------
        private void OnMapSwitch(object o, EventArgs args)
        {
            lock (_syncRoot)
            {
                // We want to resync *all* of our data here since the map is 
                // switching
                _initialized = false;

                // This always overwrites the map file and directory, including ones set through
                // the three-argument Initialize. The edge cost file, edge entity and search radii
                // carry over from the last Initialize.
                _mapFileName = MapSwitch.MapFileName;
                _mapDirectory = MapSwitch.MapDirectory;

                _initialized = InitializeRouter();
            }
        }

        #endregion



        #region Interopt
        // The interop wrapping is done here; we'll leave as factory for now but 
        // we might need to reconsider this in the future if data locality becomes an issue.
        private class RouteUtility
        {
            private enum MapType
            {
                EdgeCost,
                Speed
            };

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern UInt32 GetRoutingEdgeFromNode(UInt32 EdgeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern UInt32 GetRoutingEdgeToNode(UInt32 EdgeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Double GetRoutingEdgeTimeCost(UInt32 EdgeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Double GetRoutingEdgeLength(UInt32 EdgeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 GetRoutingNodeXPosition(UInt32 NodeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 GetRoutingNodeYPosition(UInt32 NodeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 RestrictRoutingEdge(UInt32 EdgeId, Int32 Blockage, Double TimeCost, Int32 Active);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 UnrestrictRoutingEdge(UInt32 EdgeId);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 ModifyRoutingEdgeRestriction(UInt32 EdgeId, IntPtr Blockage, IntPtr TimeCost, IntPtr Active);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 FreeRoutingNetwork();

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 CDNetworkInitialized();

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern void SetGlobalSearchParams(UInt16 EdgeEntity, Byte[] bLevels, Double MinSearchRadius, Double MaxSearchRadius);

            /// <summary>
            /// With CharSet.Ansi the three paths are converted to the system ANSI code page before
            /// they reach the library.
            /// </summary>
            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern Int32 InitializeMemMap(string ECF, string StreetMapFile, string Directory);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern RouteResult QuickRoute(RouteCriteria RoutingCriteria, Double X1, Double Y1, Double X2, Double Y2, 
                                                         ref Double RouteCost, ref Double OffroadDistanceFirstPoint, 
                                                         ref Double OffroadDistanceSecondPoint, out IntPtr oPointOnEdgeRouting);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern void FreeRoute(IntPtr pointOnEdgeRouting);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern RouteResult QuickRouteForUnitRecommendation(RouteCriteria RoutingCriteria,
                                              Double X1, Double Y1, Double X2, Double Y2, UInt32 destinationEdgeMslink,
                                              Double weightRestriction, Double heightRestriction, Double widthRestriction,
                                              ref Double RouteCost, ref Double OffroadDistanceFirstPoint,
                                              ref Double OffroadDistanceSecondPoint);

            [DllImport(CDRouterDLL, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
            private static extern void DisableRouteCriticalSections();

           /// <summary>
           /// This runs once, during Router's static initialization. Rethrowing makes the Router
           /// type initializer fail, and every later use of Router.Instance then throws
           /// TypeInitializationException for the rest of the process.
           /// </summary>
           public RouteUtility()
           {
               try
               {
                   // With the library's own critical sections turned off, calls are serialized
                   // only by Router. Every call into _routeInterop is made while holding
                   // _syncRoot, and new calls must keep to that rule.
                   DisableRouteCriticalSections();
               }
               catch (Exception e)
               {
                   LogMessage.Write(LogLevel.Error,
                                    String.Format("DisableRouteCriticalSections missing from CDRouterDll.  Exception encountered {0}", e));
                   throw;
               }
            }

            public int GetEdgeFromNode(int edgeId)
            {
                // Ids are reinterpreted between int and UInt32 by these casts, so a negative id
                // reaches the library as a large unsigned value.
                return (int)GetRoutingEdgeFromNode((UInt32)edgeId);
            }

            public int GetEdgeToNode(int edgeId)
            {
                return (int)GetRoutingEdgeToNode((UInt32)edgeId);
            }

            public Double GetEdgeTimeCost(int edgeId)
            {
                return GetRoutingEdgeTimeCost((UInt32)edgeId);
            }

            public Double GetEdgeLength(int edgeId)
            {
                return (int)GetRoutingEdgeLength((UInt32)edgeId);
            }

            public int GetNodeXPosition(int nodeId)
            {
                return GetRoutingNodeXPosition((UInt32)nodeId);
            }

            public int GetNodeYPosition(int nodeId)
            {
                return GetRoutingNodeYPosition((UInt32)nodeId);
            }
            public Boolean RestrictEdge(int edgeId, BlockageRestriction blockage, Double timeCost, Boolean active)
            {
                // Only a native status of exactly 1 counts as success. The callers in Router do
                // not use this result.
                return RestrictRoutingEdge((UInt32)edgeId, (Int32)blockage, timeCost, active ? 1 : 0) == 1;
            }
            
            public Boolean UnrestrictEdge(int edgeId)
            {
                return UnrestrictRoutingEdge((UInt32)edgeId) == 1;
            }

            /// <summary>
            /// A null argument is passed as IntPtr.Zero, which leaves that part of the edge
            /// restriction unchanged. Activation and deactivation send only the active flag. The
            /// modify handler sends blockage and time cost but no active flag.
            /// </summary>
            public Boolean ModifyEdgeRestriction(int edgeId, BlockageRestriction? blockage, Double? timeCost, Boolean? active)
            {
                IntPtr pBlockage = IntPtr.Zero;
                IntPtr pTimeCost = IntPtr.Zero;
                IntPtr pActive = IntPtr.Zero;
                int result;

                try
                {
                    if (blockage != null)
                    {
                        int[] blockArr = new int[1];
                        blockArr[0] = (Int32)(blockage ?? 0);
                        pBlockage = Marshal.AllocHGlobal(sizeof(Int32));
                        // Now copy the value into the unmanaged memory we've just allocated
                        Marshal.Copy(blockArr, 0, pBlockage, blockArr.Length);
                    }

                    if (timeCost != null)
                    {
                        double[] timeCostArr = new double[1];
                        timeCostArr[0] = timeCost ?? (double)0;
                        pTimeCost = Marshal.AllocHGlobal(sizeof(double));
                        // Do a byval assignment here
                        Marshal.Copy(timeCostArr, 0, pTimeCost, timeCostArr.Length);

                    }

                    if (active != null)
                    {
                        int[] activeArr = new int[1];
                        activeArr[0] = (active ?? false) ? 1 : 0;
                        pActive = Marshal.AllocHGlobal(sizeof(Int32));
                        Marshal.Copy(activeArr, 0, pActive, activeArr.Length);
                    }

                    // Each non-null pointer refers to a single Int32 or double written above. The
                    // buffers live only until the finally block frees them.
                    result = ModifyRoutingEdgeRestriction((UInt32)edgeId, pBlockage, pTimeCost, pActive);
                }
                finally
                {
                    // We should always free any memory we allocated
                    Marshal.FreeHGlobal(pBlockage);
                    Marshal.FreeHGlobal(pTimeCost);
                    Marshal.FreeHGlobal(pActive);
                }

                return result == 1;
            }

            public void FreeNetwork()
            {
                FreeRoutingNetwork();
            }

            public Boolean NetworkInitialized()
            {
                // Only a return of exactly 1 counts as initialized.
                return CDNetworkInitialized() == 1;
            }

            public void SetGlobalRoutingParams(UInt16 edgeEntity, Double minSearchRadius, Double maxSearchRadius)
            {
                Byte[] levels = new Byte[64];
                // Every search level is set to 1.
                levels[0] = 1;
                levels[1] = 1;
                levels[2] = 1;
                levels[3] = 1;
                levels[4] = 1;
                levels[5] = 1;
                levels[6] = 1;
                levels[7] = 1;
                levels[8] = 1;
                levels[9] = 1;
                levels[10] = 1;
                levels[11] = 1;
                levels[12] = 1;
                levels[13] = 1;
                levels[14] = 1;
                levels[15] = 1;
                levels[16] = 1;
                levels[17] = 1;
                levels[18] = 1; 
                levels[19] = 1; 
                levels[20] = 1; 
                levels[21] = 1; 
                levels[22] = 1; 
                levels[23] = 1; 
                levels[24] = 1; 
                levels[25] = 1; 
                levels[26] = 1; 
                levels[27] = 1; 
                levels[28] = 1; 
                levels[29] = 1; 
                levels[30] = 1; 
                levels[31] = 1; 
                levels[32] = 1;
                levels[33] = 1;
                levels[34] = 1;
                levels[35] = 1;
                levels[36] = 1;
                levels[37] = 1;
                levels[38] = 1;
                levels[39] = 1;
                levels[40] = 1;
                levels[41] = 1;
                levels[42] = 1;
                levels[43] = 1;
                levels[44] = 1;
                levels[45] = 1;
                levels[46] = 1;
                levels[47] = 1;
                levels[48] = 1;
                levels[49] = 1;
                levels[50] = 1;
                levels[51] = 1;
                levels[52] = 1;
                levels[53] = 1;
                levels[54] = 1;
                levels[55] = 1;
                levels[56] = 1;
                levels[57] = 1;
                levels[58] = 1;
                levels[59] = 1;
                levels[60] = 1;
                levels[61] = 1;
                levels[62] = 1;
                levels[63] = 1;

                SetGlobalSearchParams(edgeEntity, levels, minSearchRadius, maxSearchRadius);
            }

            public int InitializeMaps(string edgeCostFile, string streetMapFile, string directory)
            {
                return InitializeMemMap(edgeCostFile, streetMapFile, directory);
            }

            public int[] GetRoute(RouteCriteria routingCriteria, 
                                        double X1, double Y1, double X2, double Y2,
                                        ref RouteResult routingResult)
            {
                IntPtr pPointer = IntPtr.Zero;
                double routeCost = 0;
                double offRoadDistPt1 = 0;
                double offRoadDistPt2 = 0;
                int[] routeSegments = null;

                try
                {
                    routingResult = QuickRoute(routingCriteria,
                                    X1, Y1, X2, Y2, ref routeCost,
                                        ref offRoadDistPt1, ref offRoadDistPt2, out pPointer);
                    // The edge ids are copied into a managed array before the finally block
                    // releases the native route.
                    tagPointOnEdgeRouting route = (tagPointOnEdgeRouting)Marshal.PtrToStructure(pPointer, typeof(tagPointOnEdgeRouting));

                    // NumSegments is UInt16, so a route holds at most 65535 segments.
                    routeSegments = new int[route.NumSegments];
                    FillEdges(route, routeSegments);
                }
                finally
                {
                    FreeRoute(pPointer);
                }
                return routeSegments;
            }

            private void FillEdges(tagPointOnEdgeRouting route, int[] routeSegments)
            {
                int numSegments = route.NumSegments;

                int structSize = Marshal.SizeOf(typeof(tagPointOnEdgeSegment));
                IntPtr pCur = route.RoutingSegments;
                for (int i = 0; i < numSegments; ++i)
                {
                    tagPointOnEdgeSegment segment = (tagPointOnEdgeSegment)Marshal.PtrToStructure(pCur, typeof(tagPointOnEdgeSegment));

                    // Ideally, we'd pass a straight marshalled structure down to the requestor but
                    // managed - unmanaged interop can create a lot of extra work for us. 
                    routeSegments[i] = (int)segment.Edge;

                    unchecked
                    {
                        // Advance the pointer
                        pCur = new IntPtr(pCur.ToInt64() + structSize);
                    }
                }
            }

            public RouteResult GetUnitRecommendationRoute(RouteCriteria routingCriteria, 
                                      double X1, double Y1, double X2, double Y2,
                                      UInt32 destinationEdgeMslink, double weightRestriction,
                                      double heightRestriction, double widthRestriction, ref double routingCost)
            {
                double offRoadDistPt1 = 0;
                double offRoadDistPt2 = 0;

                // The off-road distances are discarded. Only routingCost and the result come back;
                // no segments are returned.
                return QuickRouteForUnitRecommendation(routingCriteria, X1, Y1, X2, Y2, destinationEdgeMslink,
                                    weightRestriction, heightRestriction, widthRestriction, ref routingCost,
                                    ref offRoadDistPt1, ref offRoadDistPt2);
            }
        }
        #endregion
    }
}
