using System;
using System.IO;
using Pelrenor.GARVAREN.PacketTypes;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The CAD core library as the example starts it, in a domain of its own with the example's configuration:
    /// CadSystemSimple on the stand-in CAD database, then a packet through CADSystem.Network.
    /// </summary>
    public class CadCoreLibraryTests
    {
        [Fact]
        public void UnitDispatchSentThroughTheNetworkArrivesAtItsTypedEvent()
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            var domain = AppDomain.CreateDomain("cad", null, new AppDomainSetup
            {
                ApplicationBase = directory, ConfigurationFile = Path.Combine(directory, "Example.exe.config")
            });
            try
            {
                var library = (Library)domain.CreateInstanceAndUnwrap(typeof(Library).Assembly.FullName, typeof(Library).FullName);
                Assert.Equal("True USA07 SAMU2600099 7", library.SendUnitDispatch("USA07", "SAMU2600099"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public class Library : MarshalByRefObject
        {
            public string SendUnitDispatch(string unitId, string agencyEventId)
            {
                CadUnitDisp received = null;
                Example.Program.Run(unitId, agencyEventId, (sender, e) => received = e.Data);
                return string.Join(" ", AppDomain.CurrentDomain.GetData("DateFormatter.UseUtc"), received.NetworkUnit.UnitId,
                    received.AgencyEventId, received.NetworkUnit.CurrentStatus);
            }
        }
    }
}
