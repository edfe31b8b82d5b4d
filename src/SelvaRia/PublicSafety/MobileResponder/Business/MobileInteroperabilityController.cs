/*
 * Holds one shared controller, created on first access to Instance, that owns the command objects,
 * the CAD cache and a listener notifications service. Start must run before the command properties
 * are used, because it creates them and starts the listener. Calling Start twice, or Stop when not
 * started, throws InvalidOperationException. Stop only stops the listener and clears the flag, so
 * the command objects stay in place and a later Start replaces them with new ones.
 */
using System;
using System.Reflection;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus;
using SelvaRia.PublicSafety.MobileResponder.Business.Commands;
using log4net;

namespace SelvaRia.PublicSafety.MobileResponder.Business
{
    public class MobileInteroperabilityController
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static MobileInteroperabilityController instance;
        private ListenerNotificationsService listenerNotificationsService;
        private bool isInitialized;

        private MobileInteroperabilityController()
        {

        }

        /// <summary>
        /// The first read creates the instance, and every later read returns that same object.
        /// </summary>
        public static MobileInteroperabilityController Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MobileInteroperabilityController();
                }

                return instance;
            }
        }

        /// <summary>
        /// This and the other command properties stay null until Start assigns them.
        /// </summary>
        public CommonCommands CommonCommands { get; private set; }
        public UnitsCommands UnitsCommands { get; private set; }
        public CredentialsCommands CredentialsCommands { get; private set; }
        public EventsCommands EventsCommands { get; private set; }
        public FormHandlerCommands FormHandlerCommands { get; private set; }
        public InquiryCommands InquiryCommands { get; private set; }
        public CADCache CADCache { get; private set; }

        /// <summary>
        /// The timeout goes only to CommonCommands and CredentialsCommands, and the attachments
        /// path only to EventsCommands.
        /// </summary>
        public void Start(TimeSpan requestTimeout, string eventAttachmentsPath)
        {
            logger.Debug("Initilizing Mobile Interoperability Controller...");

            if (this.isInitialized)
            {
                throw new InvalidOperationException();
            }

            this.listenerNotificationsService = new ListenerNotificationsService(60000);
            this.CommonCommands = new CommonCommands(requestTimeout);
            this.UnitsCommands = new UnitsCommands();
            this.CredentialsCommands = new CredentialsCommands(requestTimeout);
            this.EventsCommands = new EventsCommands(eventAttachmentsPath);
            this.FormHandlerCommands = new FormHandlerCommands();
            this.InquiryCommands = new InquiryCommands();

            // The listener starts only after every command object exists, but before CADCache is
            // assigned.
            this.listenerNotificationsService.Start();

            CADCache = new CADCache();
           
            // Set last, so if a constructor or the listener start throws, the flag stays false and
            // Start can be tried again.
            this.isInitialized = true;

            logger.Info("Mobile Interoperability Controller Initilized!");
        }

        public void Stop()
        {
            logger.Debug("Stopping Mobile Interoperability Controller...");

            if (!this.isInitialized)
            {
                throw new InvalidOperationException();
            }

            this.listenerNotificationsService.Stop();

            this.isInitialized = false;

            logger.Info("Mobile Interoperability Controller Stoped!");
        }
    }
}
