using System;
using System.Reflection;
using System.ServiceModel.Web;
using Mono.Unix;
using Mono.Unix.Native;
using log4net;
using log4net.Config;
using SelvaRia.PublicSafety.MobileResponder.Business;
using SelvaRia.PublicSafety.MobileResponder.Configuration;

namespace Host
{
    /// <summary>
    /// Starts the controller with the sMobileResponderSettings section, serves the mobile service on the
    /// address in App.config until Ctrl+C or SIGTERM, then stops the controller.
    /// </summary>
    public static class Program
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void Main()
        {
            XmlConfigurator.Configure();
            var settings = SMobileResponderSection.GetSection();
            var controller = MobileInteroperabilityController.Instance;
            controller.Start(TimeSpan.FromSeconds(settings.WaitTimeout), settings.EventAttachmentsPath);

            using (var host = new WebServiceHost(typeof(MobileService)))
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    logger.InfoFormat("Mobile service at {0}", endpoint.Address);
                UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
                host.Close();
            }

            controller.Stop();
        }
    }
}
