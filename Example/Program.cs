// The CAD core library's example: starts the library as a CAD application does, on the stand-ins in stubs/,
// then sends a unit dispatch through the CAD network and prints what the packet distributor reads back.
using System;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.PacketTypes;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: mono Example.exe <unit id> <agency event id>");
                return 1;
            }
            Run(args[0], args[1], (sender, e) => Console.WriteLine("CadUnitDisp received: unit {0}, event {1}, status {2}",
                e.Data.NetworkUnit.UnitId, e.Data.AgencyEventId, (CADEnums.UnitStatus)e.Data.NetworkUnit.CurrentStatus));
            return 0;
        }

        /// <summary>
        /// Starts the library on the stand-ins, then sends a unit dispatch for the unit and agency event
        /// through CADSystem.Network; received gets what the packet distributor reads back.
        /// </summary>
        public static void Run(string unitId, string agencyEventId, EventHandler<CadUnitDispReceivedEventArgs> received)
        {
            Stubs.CadDatabase.Build();
            using (var system = new CadSystemSimple())
            {
                system.AddService(typeof(IListener), new Stubs.CadNetwork());
                CADSystem.TheSystem = system;
                Console.WriteLine("use_utc read at start: {0}", AppDomain.CurrentDomain.GetData("DateFormatter.UseUtc"));
                using (var distributor = new PacketDistributor(CADSystem.Network))
                {
                    distributor.CadUnitDispReceived += received;
                    var dispatch = new CadUnitDisp { AgencyEventId = agencyEventId };
                    dispatch.NetworkUnit.UnitId = unitId;
                    dispatch.NetworkUnit.CurrentStatus = (short)CADEnums.UnitStatus.Dispatched;
                    distributor.Send(dispatch);
                }
            }
        }
    }
}
