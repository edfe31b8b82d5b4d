/*
 * Runs IMEI lookups, position updates, destination lists, messaging and the first-due stations
 * reply contract against the mobile service, mostly by calling it over HTTP. Every test shares one
 * running host and gateway process through the Start fixture, so logged-on units, positions and
 * queued actions carry over from test to test. Some results arrive later than the call that causes
 * them, so At and the group-message loop poll repeatedly instead of checking once. Code, LogOn and
 * Poll come in through the static import of UnitsTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Cad.Data;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Clients;
using SelvaRia.PublicSafety.MobileResponder.Business.Helpers;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using Xunit;
using static Backend.Tests.UnitsTests;

namespace Backend.Tests
{
    /// <summary>
    /// Every class in the "start" collection gets the same Start instance, and xUnit does not run
    /// their tests in parallel.
    /// </summary>
    [Collection("start")]
    public class CommonTests
    {
        private readonly Start start;

        /// <summary>
        /// xUnit passes in the shared fixture, so each test reaches the same host.
        /// </summary>
        public CommonTests(Start start) { this.start = start; }

        [Fact]
        public void ImeiChecks()
        {
            var token = start.SignIn();
            Assert.True(start.Call("IsValidImei", new { token, imei = "356938035643810" }).Value<bool>("Data"));
            Assert.False(start.Call("IsValidImei", new { token, imei = "1" }).Value<bool>("Data"));
            Assert.Equal("USA02", (string)start.Call("GetUnitByImei", new { token, imei = "356938035643810" })["Data"]);
            // An unknown IMEI returns an empty string as Data, not null or an error code.
            Assert.Equal("", (string)start.Call("GetUnitByImei", new { token, imei = "1" })["Data"]);
        }

        /// <summary>
        /// Polls GetNearbyUnits up to 50 times until USA02's dblLastYOR exactly equals the
        /// latitude, and returns false if that takes more than about 5 seconds.
        /// </summary>
        private bool At(string token, double latitude)
        {
            // The sleep sits in the loop's iterator, so it runs only after a failed check and
            // never before the first one.
            for (var i = 0; i < 50; i++, System.Threading.Thread.Sleep(100))
                if (start.Call("GetNearbyUnits", new { token })["Data"].Any(u => (string)u["UnitId"] == "USA02" && (double)u["dblLastYOR"] == latitude)) return true;
            return false;
        }

        /// <summary>
        /// IFCAD, the configured processor, through the mobile service; the positionProcessor setting is not changed, so the
        /// INTERNAL branch is tried through its TrackerHelper and the TRACKER branch through its post to the configured "posicao" service.
        /// </summary>
        [Fact]
        public void PositionUpdateThroughEachProcessor()
        {
            var token = LogOn(start);
            // The rest of the test depends on this configured processor, so it fails here first if
            // the setting differs.
            Assert.Equal("IFCAD", SMobileResponderSection.GetSection().PositionProcessor);
            Assert.Equal(0, Code(start.Call("UpdateTracker", new { token, latitude = -23.56, longitude = -46.64 })));
            Assert.True(At(token, -23.56));
            // A 0,0 fix still returns code 0, but the next check expects the latitude to stay
            // -23.56, so such a fix must not be stored.
            Assert.Equal(0, Code(start.Call("UpdateTracker", new { token, latitude = 0, longitude = 0 })));
            Assert.True(At(token, -23.56));
            // This packet is sent under the id AVL02, yet the check expects USA02 to move.
            TrackerHelper.SendPacketsToTracker(new Position { Id = "AVL02", Latitude = "-23.57", Longitude = "-46.65" });
            Assert.True(At(token, -23.57));
            var url = SMobileResponderSection.GetSection().IntegrationWebserviceUrl.Single(w => w.Name == "posicao").Url;
            // The position post returns an empty string, and the result shows up on USA02 like the
            // packet above.
            Assert.Equal("", new PostClient().PostCallPosition(url, "{\"Id\":\"AVL02\",\"Latitude\":-23.58,\"Longitude\":-46.66}"));
            Assert.True(At(token, -23.58));
        }

        [Fact]
        public void Destinations()
        {
            var token = start.SignIn();
            // Assert.Equal compares the sequences item by item, so the order of the returned ids
            // matters as well as which ids they are.
            Assert.Equal(new[] { "1001", "1004", "1005" }, start.Call("GetPersonDestinations", new { token, employeeId = 1002 })["Data"].Select(d => (string)d["Id"]));
            Assert.Equal(new[] { "CAD01", "USA02" }, start.Call("GetTerminalDestinations", new { token, employeeId = 1002 })["Data"].Select(d => (string)d["Id"]));
            // Only checks that this group is present, so other groups may be returned too.
            Assert.Contains("SAMU:CENTRAL:disp", start.Call("GetGroupDestinations", new { token, employeeId = 1002 })["Data"].Select(d => (string)d["Id"]));
        }

        [Fact]
        public void MessagesSentReachThePollAndRead()
        {
            var token = LogOn(start);
            Assert.Equal("LEVAR PARA HOSPITAL NORTE", (string)start.Call("GetMessage", new { token, messageNumber = 1 })["Data"]["Content"]);
            Assert.Equal(0, Code(start.Call("SendMessageToCad", new { token, subject = "S2", messageContent = "OLA CAD", destinations = new[] { new { Id = "CAD01", DestinationType = "TERM", ApplicationType = "CAD" } } })));
            Assert.Equal(0, Code(start.Call("SendMessage", new { token, subject = "S", messageContent = "PARA MIM", destinations = new[] { new { Id = "1002", DestinationType = "PERSON", ApplicationType = "MOBILE" } } })));
            // The null-conditional skips actions that carry no Message.
            Assert.NotNull(Poll(start, token, a => (string)a["Message"]?["Content"] == "PARA MIM"));
            // An unknown message number still returns code 0 and a null Data, checked next.
            var none = start.Call("GetMessage", new { token, messageNumber = 999 });
            Assert.Equal(0, Code(none));
            Assert.Null(none["Data"]);
            // Each group is sent once, so the unit, in both groups' agency and dispatch group, is told twice.
            var groups = new[] { new { Id = "SAMU:CENTRAL:disp", DestinationType = "GROUP", ApplicationType = "" }, new { Id = "SAMU:CENTRAL:call", DestinationType = "GROUP", ApplicationType = "" } };
            Assert.Equal(0, Code(start.Call("SendMessage", new { token, subject = "G", messageContent = "AOS GRUPOS", destinations = groups })));
            // The loop always runs all 30 polls, about 3 seconds, and sums the matches, so a late
            // third copy also fails the test; the total of 2 holds only if each poll returns
            // actions not returned before.
            var told = 0;
            for (var i = 0; i < 30; i++, System.Threading.Thread.Sleep(100))
                told += start.Call("GetUnitUpdates", new { token })["Data"].Count(a => (string)a["Message"]?["Content"] == "AOS GRUPOS");
            Assert.Equal(2, told);
        }

        // The first-due stations, a query on the service side, go through the contract's reply type both ways.
        [Fact]
        public void FirstDueStationsReplySerializes()
        {
            // The serializer is built from the contract method's return type, so the test follows
            // any change to that type.
            var serializer = new DataContractSerializer(typeof(ICadDataService).GetMethod("GetFirstDueStations").ReturnType);
            var reply = new MemoryStream();
            // One station is written as a queryable and read back below through
            // IEnumerable<DefinedStationData>.
            serializer.WriteObject(reply, new[] { DefinedStationData.CreateDefinedStationData("SAMU", 1001, "CAD01", DateTimeOffset.UtcNow, "CENTRAL", "E1") }.AsQueryable());
            // Rewinding is needed because ReadObject reads from the current position, which is at
            // the end after writing.
            reply.Position = 0;
            Assert.Equal("E1", ((IEnumerable<DefinedStationData>)serializer.ReadObject(reply)).Single().StationId);
        }
    }
}
