using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Threading;

using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Linq.Dynamic;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Represents an installed instance of the CAD system.
    /// </summary>
    public abstract class CADSystem : IDisposable
    {
        #region State management
        /// <summary>
        /// The state is an int rather than a bool so that Interlocked.Exchange can publish it.
        /// </summary>
        const int Uninitialized = 0;
        const int Initialized = 1;

        static int _state = Uninitialized;
        static object _syncRoot = new object();

        static CADSystem _theSystem;
        #endregion

        #region CTOR
        private static void Initialize()
        {
            // Double-checked locking means only the first caller pays for the lock and the default
            // system is created at most once.
            if (_state == Uninitialized)
            {
                lock (_syncRoot)
                {
                    if (_state == Uninitialized)
                    {
                        // A system set through TheSystem before first use is kept, and the default
                        // is created only when none was set.
                        if (_theSystem == null)
                        {
                            _theSystem = new CadSystemDefault();
                        }

                        //init completed
                        Interlocked.Exchange(ref _state, Initialized);
                    }
                }
            }
        }
        #endregion


        ServiceContainer _serviceContainer = new ServiceContainer();
        protected virtual IServiceContainer SystemServiceContainer {get{return _serviceContainer;}}

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _serviceContainer.Dispose();
            }
        }
        #endregion

        protected CADSystem()
        {
            // Registers these enum types with the dynamic expression parser, so expression strings
            // can refer to them by name.
            DynamicExpression.AddKnownType(typeof(AgencyEventAttributes));
            DynamicExpression.AddKnownType(typeof(ConfirmationResponse));
            DynamicExpression.AddKnownType(typeof(CrewRestrictionType));
            DynamicExpression.AddKnownType(typeof(DispatchEnforcementLevel));
            DynamicExpression.AddKnownType(typeof(DispatchGroupAccess));
            DynamicExpression.AddKnownType(typeof(EventStatus));
            DynamicExpression.AddKnownType(typeof(HoldType));
            DynamicExpression.AddKnownType(typeof(StationEmployeeChangeCode));
            DynamicExpression.AddKnownType(typeof(StationEmployeeLogonMethod));
            DynamicExpression.AddKnownType(typeof(StationEmployeeStatus));
            DynamicExpression.AddKnownType(typeof(TowRequestStatusCode));
            DynamicExpression.AddKnownType(typeof(TransactionFailure));
            DynamicExpression.AddKnownType(typeof(UnitActionCode));
            DynamicExpression.AddKnownType(typeof(UnitActionOnEvent));
            DynamicExpression.AddKnownType(typeof(UnitStatusCodeValue));
        }


        /// <summary>
        /// Gets the singleton instance for the running installation of the CAD system.
        /// </summary>
        public static CADSystem TheSystem 
        {
            get
            {
                Initialize();
                return _theSystem;
            }
            set
            {
                // The setter neither locks nor changes the state, so replacing the system after
                // first use switches every static accessor at once.
                _theSystem = value;
            }
        }

        /// <summary>
        /// Gets a value indicating if the static library has completed its initialization process.
        /// </summary>
        public static bool IsInitialized 
        {
            get { return _state == Initialized;}
        }


        /// <summary>
        /// Gets the CAD system's reference to the MAP API.
        /// </summary>
        public static MapFile Map { get { return TheSystem.SystemMap; } }

        /// <summary>
        /// Gets the CAD system's reference to the MAP API.
        /// </summary>
        protected abstract MapFile SystemMap { get; }

        /// <summary>
        /// Gets the CAD system's reference to the Location Verify API.
        /// </summary>
        public static LocationVerify LocationVerify { get { return TheSystem.SystemLocationVerify; } }

        /// <summary>
        /// Gets the CAD system's reference to the LV API.
        /// </summary>
        protected abstract LocationVerify SystemLocationVerify { get; }


        /// <summary>
        /// Gets the CAD system's reference to the message broker API.
        /// </summary>
        public static IListener Network { get { return TheSystem.SystemNetwork; } }

        /// <summary>
        /// Gets the CAD system's reference to the message brokers filter name.
        /// </summary>
        public static String NetworkFilterName { get { return TheSystem.SystemNetworkFilterName; } }

        /// <summary>
        /// Gets the CAD system's reference to the network API.
        /// </summary>
        protected abstract IListener SystemNetwork { get; }

        /// <summary>
        /// Gets the CAD system's filter name.
        /// </summary>
        protected abstract string SystemNetworkFilterName { get; }

        /// <summary>
        /// Gets the CAD system's reference to the Polygon API.
        /// </summary>
        public static PolygonFiles Polygons { get { return TheSystem.SystemPolygons; } }

        /// <summary>
        /// Gets the CAD system's reference to the Polygon API.
        /// </summary>
        protected abstract PolygonFiles SystemPolygons { get; }

        /// <summary>
        /// Gets the CAD system's user defined parameters from the parameters file.
        /// </summary>
        public static Parameter Parameter { get { return TheSystem.SystemParameter; } }

        /// <summary>
        /// Gets the CAD system's user defined parameters from the parameters file.
        /// </summary>
        protected abstract Parameter SystemParameter { get; }

        /// <summary>
        /// Gets or sets the <see cref="ICadContext"/> instance associated with the current thread.
        /// </summary>
        public static ICadContext CadContext
        {
            get
            { 
                // Each static accessor goes through TheSystem, which runs initialization first, so
                // the first use of any of them creates the default system.
                return TheSystem.ThreadCadContext;
            }
            set
            {
                TheSystem.ThreadCadContext = value;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="ICadContext"/> instance associated with the current thread.
        /// </summary>
        protected abstract ICadContext ThreadCadContext { get; set; }
        /// <summary>
        /// Gets the CAD system's user defined parameters from the number file.
        /// </summary>
        public static Numbers Numbers { get { return TheSystem.SystemNumbers; } }

        /// <summary>
        /// Gets the CAD system's user defined parameters from the number file.
        /// </summary>
        protected abstract Numbers SystemNumbers { get; }

        /// <summary>
        /// Gets the default instance of the <see cref="DbProviderFactory"/> class that corresponds
        /// to the data source.
        /// </summary>
        public static DbProviderFactory DbProviderFactory { get { return TheSystem.SystemDbProviderFactory; } }

        /// <summary>
        /// Gets the default instance of the <see cref="DbProviderFactory"/> class that corresponds
        /// to the data source.
        /// </summary>
        protected abstract DbProviderFactory SystemDbProviderFactory { get; }

        /// <summary>
        /// Gets the connection string
        /// </summary>
        public static String DbConnectionString { get { return TheSystem.SystemDbConnectionString; } }

        /// <summary>
        /// Gets the connection string
        /// </summary>
        protected abstract string SystemDbConnectionString { get; }
        
        /// <summary>
        /// Gets CAD System shared services
        /// </summary>
        public static IServiceContainer ServiceContainer { get { return TheSystem.SystemServiceContainer; } }


        #region Service providers Commands
        public static void ForceTerminalOff(string terminal, string sendingApplication) 
        {
            TheSystem.SystemForceTerminalOff(terminal, sendingApplication);
        }

        protected abstract void SystemForceTerminalOff(string terminal, string sendingApplication);
        
        /// <summary>
        /// Sends a force-logoff query to the terminal's host and asks for an acknowledgement.
        /// </summary>
        protected static void DefaultForceTerminalOff(string terminal, string sendingApplication) 
        {
            var outgoingPacket = new NetworkPacket();
            string hostName;
            var hostVersion = 0;
            // If no host is found for the terminal, hostName stays null and the packet is
            // addressed to the terminal name itself.
            TerminalInfo.GetHostForRemoteTerminal(terminal, out hostName, out hostVersion);
            outgoingPacket.Qmsg_type = NetworkPacketType.Query;
            outgoingPacket.ack_request = (int) Enums.OptionStatus.TRUE;
            outgoingPacket.verison = hostVersion;
            outgoingPacket.sender = sendingApplication;
            outgoingPacket.msg_type = NetworkMessageType.MDT_Force_Terminal_Out;
            outgoingPacket.filter = "wild";
            outgoingPacket.dest_type = NetworkDestinationType.Terminal;
            outgoingPacket.dest = hostName ?? terminal;
            Network.WritePacket(outgoingPacket);
        }

        #endregion

    }
}
