// Stand-in for the CAD gateway, which is not part of this project: builds the stand-in database and
// serves ExecuteSql, CadCommandService, CadDataService and ListenerNotificationsService on the
// 127.0.0.1 addresses in App.config until Ctrl+C.
using System;
using System.ServiceModel;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            Db.Open(AppDomain.CurrentDomain.BaseDirectory);
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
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
            Console.WriteLine("CAD gateway stand-in ready; Ctrl+C stops it.");
            stop.WaitOne();
            foreach (var host in hosts) host.Close();
        }
    }
}
