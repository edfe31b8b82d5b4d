/*
 * Changes the equipment of one rotational service: it selects or deselects the equipment, or sets
 * its last-used time. Every change also stamps the current user's employee id, the terminal and an
 * update time. The command is registered with the command scope when it is built. The changes are
 * made on entity objects taken from the scope's object context, so nothing is left for
 * ProcessUpdates.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command {
  internal class UpdateRotationalServiceEquipment : ICommand {
    #region Methods

    public void DoSelectCommand() {
      Service.EquipmentData.IsSelected = true;

      Service.EquipmentData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
      Service.EquipmentData.UpdatedTerminal = CADSystem.CadContext.Terminal;
      Service.EquipmentData.UpdatedTime = DateTimeOffset.UtcNow;
    }

    public void DoDeselectCommand() {
      Service.EquipmentData.IsSelected = false;

      Service.EquipmentData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
      Service.EquipmentData.UpdatedTerminal = CADSystem.CadContext.Terminal;
      Service.EquipmentData.UpdatedTime = DateTimeOffset.UtcNow;
    }

    /// <summary>
    /// Uses the current UTC time both as the new last-used time and as the update time.
    /// </summary>
    public void DoUpdateLastUsedTimeCommand( int code ) {
      DoUpdateLastUsedTimeCommand( code, DateTimeOffset.UtcNow );
    }

    public void DoUpdateLastUsedTimeCommand( int code, DateTimeOffset dto ) {
      // Code 0 undoes a use by bringing back the previous time, and code 1 records a new use. Any
      // other code changes no times but still stamps the update fields below.
      switch( code ) {
        case 0:
          // The previous time is looked up by company and equipment type, not read from this
          // equipment's own field.
          DateTimeOffset? previousLastUsedTime =
            RotationalServiceLinq.PreviousLastUsedTime( CadEntities.RotationalServiceEquipmentData,
                                                        Service.EquipmentData.CompanyId,
                                                        Service.EquipmentData.EquipmentType );

          if( previousLastUsedTime == null ) {
            // Without a previous time to go back to, the command fails before any field is
            // changed.
            throw new ArgumentNullException( "Service.EquipmentData.LastUsedTime" );
          }

          Service.EquipmentData.LastUsedTime = previousLastUsedTime.Value;
          break;
        case 1:
          DateTimeOffset? lastUsedTime = RotationalServiceLinq.LastUsedTime( CadEntities.RotationalServiceEquipmentData,
                                                                             Service.EquipmentData.CompanyId,
                                                                             Service.EquipmentData.EquipmentType );
          // The current last-used time for the company and type is kept as the previous time, so a
          // later code 0 can go back to it.
          Service.EquipmentData.PreviousLastUsedTime = lastUsedTime;
          Service.EquipmentData.LastUsedTime = dto;
          break;
      }

      Service.EquipmentData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
      Service.EquipmentData.UpdatedTerminal = CADSystem.CadContext.Terminal;
      // The update time is the given dto, not the clock, so both time fields carry the same
      // moment.
      Service.EquipmentData.UpdatedTime = dto;
    }

    public void ProcessUpdates() {
      // nothing needs to be done here
    }

    public void RollbackChanges() {
      // there is nothing to roll back since all of the object change are done in the CommandContext
    }

    #endregion

    #region Properties

    private RotationalService Service { get; set; }

    private TorraRiaEntities CadEntities {
      // Each access gets the object context from the current command scope; no context is kept in
      // the command.
      get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
    }

    #endregion

    #region Constructor

    public UpdateRotationalServiceEquipment( RotationalService service ) {
      Service = service;

      CADSystem.CadContext.CommandScope.AddCommand( this );
    }

    #endregion
  }
}
