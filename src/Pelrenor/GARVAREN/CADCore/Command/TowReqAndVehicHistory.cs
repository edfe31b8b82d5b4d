namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command Class for Tow Request and Vehicle History events
    /// </summary>
    internal class TowReqAndVehicHistory : ICommand
    {
        /// <summary>
        /// Gets or sets the TowRequest.
        /// </summary>
        /// <value>The TowRequest.</value>
        public TowRequest Request { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TowReqAndVehicHistory"/> class.
        /// </summary>
        internal TowReqAndVehicHistory(TowRequest request)
        {
            // One request stands for both the request and its vehicle history entries.
            Request = request;
            // Building this object registers it with the current command scope; no separate call
            // is needed.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Processes the updates
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// Rollbacks the changes
        /// </summary>
        public void RollbackChanges()
        {
        }
    }
}
