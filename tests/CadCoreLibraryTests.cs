/*
 * Tests of the CAD core library. The tests that need the example's configuration go through
 * InLibrary, which makes a new AppDomain on Example.exe.config, creates Library inside it and
 * compares the strings its methods return. Each Library method builds its own CadSystemSimple and
 * sets it as CADSystem.TheSystem, and unloading the domain afterwards drops that static state. The
 * other tests call the library directly: one reaches the non-public recurrence converter by
 * reflection, one checks equality in a hash set, and one checks a default value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.Interop;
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
            // The expected text joins four values: the domain's DateFormatter.UseUtc data, then
            // the received unit id, the event id and the unit's current status.
            InLibrary(library => Assert.Equal("True USA07 SAMU2600099 7", library.SendUnitDispatch("USA07", "SAMU2600099")));
        }

        // An entity written through its interface outside a command is refused with NoTransactionException,
        // both with no context and with a context that has no command scope, and the value is kept.
        [Fact]
        public void InterfaceWriteOutsideACommandIsRefused()
        {
            // The third field is the timer's AgencyEventId after both writes were refused, and it
            // is empty.
            InLibrary(library => Assert.Equal("NoTransactionException NoTransactionException ", library.WriteTimerOutsideACommand()));
        }

        [Fact]
        public void AdminCallbackToAllArrivesAsAnAllCallback()
        {
            // Only the All handler should fire, so a "Group" in the result would mean the packet
            // also reached the group event.
            InLibrary(library => Assert.Equal("All", library.SendAdminCallbackToAll()));
        }

        static void InLibrary(Action<Library> test)
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            var domain = AppDomain.CreateDomain("cad", null, new AppDomainSetup
            {
                ApplicationBase = directory, ConfigurationFile = Path.Combine(directory, "Example.exe.config")
            });
            try
            {
                // Library derives from MarshalByRefObject, so a proxy comes back and each call
                // runs inside the new domain, with only its string result crossing back.
                test((Library)domain.CreateInstanceAndUnwrap(typeof(Library).Assembly.FullName, typeof(Library).FullName));
            }
            finally
            {
                // The unload is in finally, so the domain is dropped even when the test throws.
                AppDomain.Unload(domain);
            }
        }

        // A schedule's next run on its start day: the weekly and the monthly day-of-week recurrence find it
        // (the week of month is kept), rather than the no-date value or no end.
        [Fact]
        public void RecurrenceNextRunFallsOnTheStartDayWhenItMatches()
        {
            // ConvertRecurrence is not public, so it is found by name and NextDate by its
            // parameter types; CreateInstance with true allows its non-public constructor.
            var convert = typeof(Recurrence).Assembly.GetType("Pelrenor.GARVAREN.CADCore.ConvertRecurrence");
            var nextDate = convert.GetMethod("NextDate", BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { typeof(Recurrence), typeof(DateTime) }, null);
            Func<Recurrence, DateTime, Task<object>> next = (recurrence, start) =>
                Task.Run(() => nextDate.Invoke(Activator.CreateInstance(convert, true), new object[] { recurrence, start }));

            var weekly = next(new WeeklyRecurrence(WeekDays.Monday, 9, 0), new DateTime(2025, 3, 3, 8, 0, 0, DateTimeKind.Local));
            // The start Monday is the first Monday of its month, so the second-Monday rule should
            // land one week later at 9:00.
            var secondMonday = next(new MonthlyDWMRecurrence(WeekOfMonth.Second, DayOfWeek.Monday, 9, 0), new DateTime(2025, 3, 3, 8, 0, 0, DateTimeKind.Local));
            // Wednesday is day 3, not the days of bits 1 and 2.
            var wednesday = next(new WeeklyRecurrence(WeekDays.Wednesday, 9, 0), new DateTime(2025, 3, 5, 8, 0, 0, DateTimeKind.Local));

            Assert.True(Task.WaitAll(new Task[] { weekly, secondMonday, wednesday }, TimeSpan.FromSeconds(30)));
            // DateTime equality compares ticks only, so the unspecified kind here still matches a
            // Local result.
            Assert.Equal(new DateTime(2025, 3, 3, 9, 0, 0), weekly.Result);
            Assert.Equal(new DateTime(2025, 3, 10, 9, 0, 0), secondMonday.Result);
            Assert.Equal(new DateTime(2025, 3, 5, 9, 0, 0), wednesday.Result);
        }

        [Fact]
        public void EqualRotationalEquipmentIsFoundInAHashSet()
        {
            var selected = new DateTimeOffset(2025, 3, 3, 9, 0, 0, TimeSpan.Zero);
            // The factory gives two separate instances with equal fields, so Contains passes only
            // if Equals and GetHashCode agree on them.
            Func<RotationalServiceCompanyEquipment> equipment = () => new RotationalServiceCompanyEquipment
            {
                CompanyId = 5, CompanyName = "Guincho Sul", DtoSelected = selected, EquipmentType = "PLATAFORMA", MainServiceType = "REBOQUE"
            };

            Assert.Contains(equipment(), new HashSet<RotationalServiceCompanyEquipment> { equipment() });
        }

        [Fact]
        public void NewUnitDocumentHasNoStation()
        {
            Assert.Equal(string.Empty, new UnitDocument().Station);
        }

        public class Library : MarshalByRefObject
        {
            public string SendUnitDispatch(string unitId, string agencyEventId)
            {
                CadUnitDisp received = null;
                // The handler keeps the dispatch data; if no dispatch arrives, received stays null
                // and the next line throws.
                Example.Program.Run(unitId, agencyEventId, (sender, e) => received = e.Data);
                return string.Join(" ", AppDomain.CurrentDomain.GetData("DateFormatter.UseUtc"), received.NetworkUnit.UnitId,
                    received.AgencyEventId, received.NetworkUnit.CurrentStatus);
            }

            public string SendAdminCallbackToAll()
            {
                // The database is built before CadSystemSimple is created.
                Stubs.CadDatabase.Build();
                using (var system = new CadSystemSimple())
                {
                    // CadNetwork raises NetworkPacketReceived for every packet it writes, so
                    // distributor.Send comes straight back to the distributor's own events.
                    system.AddService(typeof(IListener), new Stubs.CadNetwork());
                    CADSystem.TheSystem = system;
                    var received = new List<string>();
                    using (var distributor = new PacketDistributor(CADSystem.Network))
                    {
                        distributor.CadAdminMessageCallbackAllReceived += (sender, e) => received.Add("All");
                        distributor.CadAdminMessageCallbackGroupReceived += (sender, e) => received.Add("Group");
                        distributor.Send(new CadAdminMessageCallbackAll());
                    }
                    return string.Join(" ", received);
                }
            }

            public string WriteTimerOutsideACommand()
            {
                Stubs.CadDatabase.Build();
                using (var system = new CadSystemSimple())
                {
                    CADSystem.TheSystem = system;
                    // The variable is typed as the interface because the refusal applies to writes
                    // made through it.
                    IAgencyEventTimerData timer = new AgencyEventTimerData();
                    Func<string> write = () =>
                    {
                        try { timer.AgencyEventId = "SAMU2600099"; return "written"; }
                        catch (Exception e) { return e.GetType().Name; }
                    };
                    // The first write runs with no CadContext and the second inside a context
                    // created with no command scope.
                    var noContext = write();
                    using (new CadContext("test", null, null, "T1", new User(1, "test")))
                        return string.Join(" ", noContext, write(), timer.AgencyEventId);
                }
            }
        }
    }
}
