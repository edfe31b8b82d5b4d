namespace Pelrenor.GARVAREN.CADCore.Command
{
	using System;

    using Pelrenor.GARVAREN.Cad.Data;
	using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.PacketTypes;

	/// <summary>
	/// Represents a station employee history command.
	/// </summary>
	internal class StationEmployeeHistory : ICommand
    {
        #region Private Members

        /// <summary>
        /// The active station employee data.
        /// </summary>
        private IActiveStationEmployeeData _activeStationEmployee;

        /// <summary>
        /// The defined station data.
        /// </summary>
        private IDefinedStationData _definedStation;

        #endregion

        /// <summary>
        /// Initializes a new instance of the StationEmployeeHistory class.
        /// </summary>
        /// <param name="station">The defined station.</param>
        /// <param name="activeStationEmployee">The active station employee.</param>
        public StationEmployeeHistory(IDefinedStationData station, IActiveStationEmployeeData activeStationEmployee)
        {
            this._activeStationEmployee = activeStationEmployee;
            this._definedStation = station;
            
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }
        
        /// <summary>
        /// Gets the Data Model (internal)
        /// </summary>
        private TorraRiaEntities CadEntities => CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

        /// <summary>
		/// Performs the database operation for a command.
		/// </summary>
		/// <param name="stationEmployeeChangeCode">The station employee change code.</param>
		public void DoCommand(StationEmployeeChangeCode stationEmployeeChangeCode)
        {
            // The history row copies the active station employee record, and the fields below then
            // overwrite the copied values.
            IActiveStationEmployeeHistoryData activeStationEmployeeHistoryData = CadEntities.CreateCopy<ActiveStationEmployeeHistoryData>(this._activeStationEmployee);
            
            activeStationEmployeeHistoryData.StationId = this._definedStation.StationId;
            activeStationEmployeeHistoryData.DefinedEmployee = this._activeStationEmployee.DefinedEmployee;
            activeStationEmployeeHistoryData.CreatedTerminal = CADSystem.CadContext.Terminal;
            activeStationEmployeeHistoryData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            activeStationEmployeeHistoryData.ChangeCode = (int)stationEmployeeChangeCode;
            
            // A logoff time is set only for Log_off; other change codes leave the copied value.
            if (stationEmployeeChangeCode == StationEmployeeChangeCode.Log_off)
            {
                activeStationEmployeeHistoryData.LogoffTime = System.DateTimeOffset.Now;
            }

            // A fresh GUID keeps each history row distinct even when it copies the same active
            // record.
            activeStationEmployeeHistoryData.UniqueId = Guid.NewGuid();
            // Adding the row through the employee's history collection lets it be saved with that
            // employee.
            this._activeStationEmployee.DefinedEmployee.ActiveStationEmployeeHistories.Add(activeStationEmployeeHistoryData);
        }

		#region ICommand members

		/// <summary>
		/// Processes data changes from other terminals received via StationEmployeeNotification packets
		/// </summary>
		public void ProcessUpdates()
		{
			// no external changes expected
		}
            
		/// <summary>
		/// Force reload of all entities affected by this command.
		/// </summary>
		public void RollbackChanges()
		{
			// no external changes expected
		}

		#endregion

        /// <summary>
        /// Returns the listener messages for this command; none are sent.
        /// </summary>
        /// <returns>Always null.</returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            return null;
        }
	}
}
