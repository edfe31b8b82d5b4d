/*
 * Keeps a duplex WCF subscription to CAD listener notifications running. Start builds a client
 * whose InstanceContext wraps a new ListenerNotificationsServiceCallback, so the service pushes
 * messages into that callback, and then calls Subscribe. A System.Timers timer calls Subscribe
 * again every interval as a heartbeat. When a heartbeat Subscribe throws, the service is stopped
 * and started again, which replaces the client. The isInitialized flag makes Start and Stop
 * alternate, and Dispose tears down the timer and the current client.
 */
using log4net;
using System;
using System.Reflection;
using System.Timers;
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus
{
    /// <summary>
    /// Listen to incoming listener notifications
    /// </summary>
    public sealed class ListenerNotificationsService : IDisposable
    {
        #region Fields
        /// <summary>
        /// The log
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Replaced on each Start and stays null until the first one, which is why Dispose checks
        /// it before disposing.
        /// </summary>
        private ListenerNotificationsServiceClient listenerClient;
        private Timer heartbeatTimer;
        private bool isInitialized;
        private readonly object restartLock = new object();
        #endregion Fields

        /// <summary>
        /// The interval is in milliseconds, so the default 60000 fires the heartbeat once a minute;
        /// the timer is created here but only runs from Start.
        /// </summary>
        public ListenerNotificationsService(int heatbeatInterval = 60000)
        {
            this.heartbeatTimer = new Timer(heatbeatInterval);
            this.heartbeatTimer.Elapsed += Heartbeat;
            this.HeatbeatInterval = heatbeatInterval;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the heatbeat interval.
        /// </summary>
        /// <value>
        /// The heatbeat interval.
        /// </value>
        public int HeatbeatInterval { get; set; }

        #endregion Properties

        #region public methods

        /// <summary>
        /// Listens for incoming CAD notifications.
        /// </summary>
        public void Start()
        {
            logger.Debug("Initilizing Listener Notifications Service...");
            // Calling Start twice without a Stop in between throws. The flag is set before
            // subscribing, so a failed Subscribe still leaves the service counted as started.
            if (this.isInitialized)
                throw new InvalidOperationException();
            this.isInitialized = true;
            // The timer starts before the first Subscribe, so if that call fails and is only
            // logged below, the next heartbeat tries it again.
            this.heartbeatTimer.Start();
            InstanceContext context = new InstanceContext(new ListenerNotificationsServiceCallback());
            this.listenerClient = new ListenerNotificationsServiceClient(context);
            try
            {
                this.listenerClient.Subscribe();
            }
            catch (Exception ex)
            {
                logger.ErrorFormat("Error during Subscribe process - {0}", ex);
            }
            logger.Info("Listener Notifications Service Initilized!");
        }
        
        /// <summary>
        /// End listening for CAD notifications
        /// </summary>
        public void Stop()
        {
            logger.Debug("Stopping Listener Notifications Service...");
            if (!this.isInitialized)
                throw new InvalidOperationException();
            // Cleared before the remote calls, so Start can run again even when Unsubscribe or
            // Close throws.
            this.isInitialized = false;
            try
            {
                this.listenerClient.Unsubscribe();
                this.listenerClient.Close();
            }
            catch (Exception ex)
            {
                logger.ErrorFormat("Error during Unsubscribe/Close process - {0}", ex);
            }
            this.heartbeatTimer.Stop();
            logger.Info("Listener Notifications Service Stoped!");
        }

        /// <summary>
        /// Runs on a thread-pool thread on each Elapsed and renews the subscription by repeating
        /// Subscribe on the current client.
        /// </summary>
        private void Heartbeat(object sender, ElapsedEventArgs e)
        {
            logger.Debug("Listener Notifications Service Heartbeat...");
            try
            {
                this.listenerClient.Subscribe();
            }
            catch (Exception ex)
            {
                logger.ErrorFormat("Error during heartbeat process - {0}", ex);
                logger.Info("Attempting to restart...");
                // The lock stops overlapping heartbeats from interleaving their Stop and Start
                // pairs. The restart builds a fresh client and callback context.
                lock (this.restartLock)
                {
                    this.Stop();
                    this.Start();
                }
            }
        }

        #endregion public methods

        public void Dispose()
        {
            this.heartbeatTimer.Stop();
            // Stopping the timer and detaching the handler before disposal means a later tick
            // cannot call Subscribe or restart the client being disposed.
            this.heartbeatTimer.Elapsed -= this.Heartbeat;
            this.heartbeatTimer.Dispose();
            if (this.listenerClient != null)
                ((IDisposable)this.listenerClient).Dispose();
        }
    }
}
