namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command Class for Tow Request History events
    /// </summary>
    internal class TowRequestHistory : ICommand
    {
        /// <summary>
        /// Gets or sets the TowRequest.
        /// </summary>
        /// <value>The TowRequest.</value>
        public TowRequest Request { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TowRequestHistory"/> class.
        /// </summary>
        internal TowRequestHistory(TowRequest request)
        {
            // The request is stored before registering so the scope sees a filled command.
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
