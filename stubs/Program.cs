// Stand-in for the CAD gateway and the inquiry web services, which are not part of this project: builds the
// stand-in database and serves ExecuteSql, CadCommandService, CadDataService, ListenerNotificationsService, the
// trackers and the inquiry services on the 127.0.0.1 addresses in App.config until Ctrl+C or SIGTERM.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using Mono.Unix;
using Mono.Unix.Native;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            Db.Open(AppDomain.CurrentDomain.BaseDirectory);
            var hosts = new[]
            {
                new ServiceHost(typeof(ExecuteSqlService)), new ServiceHost(typeof(CadCommandService)),
                new ServiceHost(typeof(CadDataService)), new ServiceHost(new ListenerNotificationsService())
            };
            foreach (var host in hosts)
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("CAD gateway stand-in: {0} at {1}", endpoint.Contract.Name, endpoint.Address);
            }
            var settings = ConfigurationManager.AppSettings;
            var trackers = new TrackerService(settings["trackerPositionUrl"], int.Parse(settings["trackerUdpPort"]));
            trackers.Start();
            Console.WriteLine("Tracker stand-in: {0} and UDP port {1}", settings["trackerPositionUrl"], settings["trackerUdpPort"]);
            var inquiry = new InquiryService(settings["inquiryServices"], Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "inquiry.json"));
            inquiry.Start();
            Console.WriteLine("Inquiry stand-in at {0}", settings["inquiryServices"]);
            Console.WriteLine("CAD gateway stand-in ready; Ctrl+C or SIGTERM stops it.");
            UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
            inquiry.Stop();
            trackers.Stop();
            foreach (var host in hosts) host.Close();
        }
    }
}
