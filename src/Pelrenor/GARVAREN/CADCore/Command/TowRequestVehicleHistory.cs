namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command Class for Tow Request Vehicle History events
    /// </summary>
    internal class TowRequestVehicleHistory : ICommand
    {
        /// <summary>
        /// Gets or sets the TowRequestVehicle.
        /// </summary>
        /// <value>The TowRequestVehicle.</value>
        public TowRequestVehicle Vehicle { get; set; }

        /// <summary>
        /// Initializes a new instance of the TowRequestVehicleHistory class.
        /// </summary>
        internal TowRequestVehicleHistory(TowRequestVehicle vehicle)
        {
            // The vehicle is stored before registering so the scope sees a filled command.
            Vehicle = vehicle;
            // Building this object registers it with the current command scope, so each instance
            // adds one history entry.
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
