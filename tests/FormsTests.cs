/*
 * Checks the form picklists and the read and save of an event's form, logged on as USA02 through
 * UnitsTests.LogOn. Picklists compares descriptions at fixed positions, so the seeded order
 * matters. One test reads SAMU2400002's form, and another adds an exam and an action to
 * SAMU2400004's form, saves it and checks what comes back.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.UnitsTests;

namespace Backend.Tests
{
    [Collection("start")]
    public class FormsTests
    {
        private readonly Start start;

        public FormsTests(Start start) { this.start = start; }

        [Fact]
        public void Picklists()
        {
            var token = LogOn(start);
            Assert.Equal(new[] { "CENTRO", "ZONA NORTE" }, start.Call("GetHospitalRegions", new { token })["Data"].Select(r => (string)r["HospitalRegionDescription"]));
            Assert.Equal(3, start.Call("GetHospitals", new { token })["Data"].Count());
            Assert.Equal("SEM VAGA", (string)start.Call("GetRefuseReasons", new { token })["Data"][1]["RefuseReasonDescription"]);
            Assert.Equal("REMOVIDO", (string)start.Call("GetDispositions", new { token })["Data"][0]["DispositionDescription"]);
            Assert.Equal("OXIGENIO", (string)start.Call("GetActionsTaken", new { token })["Data"][0]["ActionDescription"]);
        }

        [Fact]
        public void TheFormOfAnEvent()
        {
            var form = start.Call("GetUpdatedForm", new { token = LogOn(start), agencyEventId = "SAMU2400002" })["Data"];
            Assert.Equal("RITA ALVES", (string)form["GeneralInfo"]["VictimName"]);
            Assert.Equal("REMOVIDO", (string)form["GeneralInfo"]["DsOutcome"]);
            // Each section's row count in turn: 1 exam, 2 removals and 1 action.
            Assert.Equal(new[] { 1, 2, 1 }, new[] { "Exams", "Removals", "Actions" }.Select(k => form[k].Count()));
            Assert.Equal("SEM VAGA", (string)form["Removals"][0]["DsRefuseReason"]);
        }

        [Fact]
        public void SaveAndRetrieveAddsTheNewExamAndAction()
        {
            var token = LogOn(start);
            var form = (JObject)start.Call("GetUpdatedForm", new { token, agencyEventId = "SAMU2400004" })["Data"];
            // Each added row carries the same Num1 as the form itself.
            form["Num1"] = "SAMU2400004";
            ((JArray)form["Exams"]).Add(JObject.FromObject(new { Num1 = "SAMU2400004", RowNum = "1", PA = "130x90", FC = "90", Cdts = "20240501121000UT" }));
            ((JArray)form["Actions"]).Add(JObject.FromObject(new { Num1 = "SAMU2400004", IdAction = "1", DsAction = "OXIGENIO", Medical = "F", Cdts = "20240501121500UT" }));
            var saved = start.Call("SaveAndRetrieveForm", new { token, form })["Data"];
            // Single on the saved answer means SAMU2400004 had no exam and no action before, and
            // that the save answers the stored form rather than an echo of the request.
            Assert.Equal("130x90", (string)saved["Exams"].Single()["PA"]);
            Assert.Equal("OXIGENIO", (string)saved["Actions"].Single()["DsAction"]);
        }
    }
}
