/*
 * Builds the default CAD system by registering its services in dependency order. The constructor
 * creates the parameter service, starts interop and selects the "cad" and "cadcore" config sets.
 * It then sets up location verification from those parameters and registers the map and polygon
 * services. Finally it logs the network listener on and starts it reading before registering the
 * listener and the number service built from it. Dispose tears these down again and ends with the
 * interop shutdown.
 */
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// Climbs onto CAD.NET via the CADSystem so all configured services are made accessible.
	/// 
	/// Be sure not to engage the GARVAREN CAD services against SQL functions or you will have a
	/// deadlock scenario.
	/// </summary>
	class CadSystemDefault : CadSystemSimple
	{
		private ListenerClient _network;
		private Parameter _parameter;
		private bool disposed;


        internal CadSystemDefault()
		{
            // Created first because InitializeLocationVerify reads its settings through
            // CadParameters built on this instance.
            _parameter = new Parameter();
			AddService(typeof(Parameter), _parameter);
			
			InteropRuntime.Startup();

			ConfigID.ConfigSets.Push("cad");
			ConfigID.ConfigSets.Push("cadcore");
			ConfigID.DefaultConfigBase = ConfigIDBase.CADCoreOnly;

            // Must run before the parameterless GetLocationVerify calls below, which fetch the
            // instance configured here.
            InitializeLocationVerify();			
			AddService(typeof(LocationVerify), LocationVerify.GetLocationVerify());
			AddService(typeof(Map.MapFile), LocationVerify.GetLocationVerify().LVMap);

            AddService(typeof(Map.PolygonFiles), Pelrenor.GARVAREN.Map.PolygonFiles.GetPolygons()); 

			// Logs on to "disp" with ids 1 and 2 and enables the system filter for each before
			// reading starts.
			_network = new ListenerClient();
			_network.LogonNetworkCreateFilter("disp", 1, SystemNetworkFilterName, "disp");
			_network.EnableFilter("disp", SystemNetworkFilterName, 1);
			_network.LogonNetwork("disp", 2);
			_network.EnableFilter("disp", SystemNetworkFilterName, 2);
			_network.StartReading();

			AddService(typeof(IListener), _network);
			// Numbers is built from the listener, so the listener must already be reading.
			AddService(typeof(Utility.Numbers), Utility.Numbers.GetNumbers(_network));

        }

        protected override void Dispose(bool disposing)
		{
			// The disposed flag makes a second Dispose skip the teardown, but base.Dispose still
			// runs on every call.
			if (disposing && !disposed)
			{
				LocationVerify.GetLocationVerify().Dispose();
				RemoveService(typeof(Map.MapFile));
				RemoveService(typeof(LocationVerify));

				_network.Dispose();
                RemoveService(typeof(Utility.Numbers));
				RemoveService(typeof(IListener));
                
                CADSystem.Polygons.Clear();
				RemoveService(typeof(Map.PolygonFiles));

                InteropRuntime.Shutdown();

                disposed = true;
            }

			base.Dispose(disposing);
		}

        private void InitializeLocationVerify()
        {
            Utility.CadParameters cadParameters = new Utility.CadParameters(_parameter);
            LocationVerify.GetLocationVerify(
                cadParameters.GetDefaultLVSettings(),
                cadParameters.GetMapDefaultDirectory(),
                cadParameters.GetMapFileName(),
                cadParameters.GetDefaultVerificationParameters());
        }
    }
}
