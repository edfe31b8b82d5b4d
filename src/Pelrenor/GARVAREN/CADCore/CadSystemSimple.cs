/*
 * Builds a CAD system that gets its map, location verification, network listener, polygons,
 * parameters and numbers from a service container, and its database access from CADBase's static
 * provider and connection string. The constructor opens one database connection to read the UTC
 * setting and stores it as AppDomain data. Each service-backed property asks the container again
 * through GetRequiredService on every read, so those services must be registered through the
 * IServiceContainer methods before the properties are used. A missing service raises
 * NotSupportedException. The CAD context is kept per thread in a thread-static field.
 */
using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.EntityClient;
using System.Diagnostics;
using System.Linq;
using Pelrenor.GARVAREN.Map;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Utility;
using Interop = Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore
{         
    public class CadSystemSimple : CADSystem, IServiceContainer
    {
        #region Member Variables
        /// <summary>
        /// ThreadStatic gives each thread its own copy, so a context set on one thread is not seen
        /// by any other; threads that never set it read null.
        /// </summary>
        [ThreadStatic]
        //only one per thread
        private static ICadContext _cadContext = null;
        /// <summary>
        /// Built once per instance from the process id and the app domain id, for example process
        /// 4120 in domain 1 gives "ccl:4120:1". Names therefore differ across processes and across
        /// app domains within one process.
        /// </summary>
        private string _networkFilterName = string.Format("ccl:{0}:{1}", Process.GetCurrentProcess().Id, AppDomain.CurrentDomain.Id);
        #endregion

        public CadSystemSimple()
        {
            //Setup AppDomain global variable so system knows how to format dateTime values
            //as is required by network messages.
           using (var systemConnection = SystemDbProviderFactory.CreateConnection())
                 using (var command= systemConnection.CreateCommand())
                 {
                     // ExecuteScalar returns the first column of the first row, and
                     // CADBoolean.ParseString turns its text into the flag; if the table has no
                     // rows the result is null and the ToString call throws.
                     command.CommandText = "select use_utc from time_zone_info";
        			 systemConnection.ConnectionString = SystemDbConnectionString;
        			 systemConnection.Open();
                     // The key is AppDomain-wide, so every thread in this domain reads the same
                     // setting once the constructor has run.
                     AppDomain.CurrentDomain.SetData("DateFormatter.UseUtc", 
                         CADBoolean.ParseString(command.ExecuteScalar().ToString()));
        		 }
        }

        #region Overrides
        protected override MapFile SystemMap
        {
            // The container is queried on every read and nothing is cached; if no MapFile is
            // registered, NotSupportedException is thrown.
            get { return GetRequiredService<MapFile>(); }
        }

        protected override Interop.LocationVerify SystemLocationVerify
        {
            get { return GetRequiredService<Interop.LocationVerify>(); }
        }

        protected override Interop.IListener SystemNetwork
        {
            get { return GetRequiredService<Interop.IListener>(); }
        }

        protected override string SystemNetworkFilterName
        {
            get { return _networkFilterName; }
        }

        protected override PolygonFiles SystemPolygons 
        {
            get { return GetRequiredService<PolygonFiles>(); }
        }

        protected override Parameter SystemParameter
        {
            get { return GetRequiredService<Parameter>(); }
        }

        protected override ICadContext ThreadCadContext
        {
            // Both accessors go to the thread-static field, so a get returns only what the current
            // thread has set.
            get { return _cadContext; }
            set { _cadContext = value; }
        }

        protected override Numbers SystemNumbers
        {
            get { return GetRequiredService<Numbers>(); }
        }


        /// <summary>
        /// Returns the db provider factory used by this application
        /// </summary>
        protected override DbProviderFactory SystemDbProviderFactory
        {
            // This is a static value on CADBase and not a container service, which lets the
            // constructor use it before any service has been registered.
            get { return CADBase.DbProviderFactory; }
        }

        protected override string SystemDbConnectionString
        {
            get { return CADBase.DbConnectionString; }
        }

        protected override void SystemForceTerminalOff(string terminal, string sendingApplication)
        {
            DefaultForceTerminalOff(terminal, sendingApplication);
        }
        #endregion

        #region IServiceContainer Members
        /// <exclude/>
        public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote)
        {
            // Every container operation is passed unchanged to SystemServiceContainer, so this
            // class keeps no service state of its own.
            SystemServiceContainer.AddService(serviceType, callback, promote);
        }
        /// <exclude/>
        public void AddService(Type serviceType, ServiceCreatorCallback callback)
        {
            SystemServiceContainer.AddService(serviceType, callback);
        }
        /// <exclude/>
        public void AddService(Type serviceType, object serviceInstance, bool promote)
        {
            SystemServiceContainer.AddService(serviceType, serviceInstance, promote);
        }
        /// <exclude/>
        public void AddService(Type serviceType, object serviceInstance)
        {
            SystemServiceContainer.AddService(serviceType, serviceInstance);
        }
        /// <exclude/>
        public void RemoveService(Type serviceType, bool promote)
        {
            SystemServiceContainer.RemoveService(serviceType, promote);
        }
        /// <exclude/>
        public void RemoveService(Type serviceType)
        {
            SystemServiceContainer.RemoveService(serviceType);
        }

        #endregion

        #region IServiceProvider Members
        /// <exclude/>
        public object GetService(Type serviceType)
        {
            return SystemServiceContainer.GetService(serviceType);
        }
        #endregion

        /// <exclude/>
        protected T GetService<T>()
        {
            // Casting null to a reference type succeeds, so a service that is not registered comes
            // back as null from here.
            return (T)GetService(typeof(T));
        }

        /// <exclude/>
        protected T GetRequiredService<T>()
        {
            var requiredService = GetService<T>();
            // A null result becomes NotSupportedException, and each service-backed property
            // override depends on that check.
            if (requiredService == null)
                throw new NotSupportedException();

            return requiredService;
        }
    }
}
