/*
 * Stamps a list of rotational service equipment with last-used times one minute apart, so that the
 * list order becomes the order of those times. The constructor registers the command with the
 * current command scope, and DoCommand makes all the changes on the equipment objects themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command {
  internal class RotationalServiceEquipmentReorder : ICommand {
    public RotationalServiceEquipmentReorder(
      ICollection<RotationalServiceEquipmentData> equipmentList ) {
      _equipmentList = equipmentList;

      CADSystem.CadContext.CommandScope.AddCommand( this );
    }

    public void DoCommand() {
      DateTimeOffset now = DateTimeOffset.UtcNow;
      TimeSpan timeDelta = new TimeSpan( 0, 1, 0 );

      // The list is walked from its end: with three items, the last gets now, the middle now minus
      // one minute and the first now minus two minutes, so the first item ends with the oldest
      // time. Both time fields get the same value.
      foreach( IRotationalServiceEquipmentData equipment in _equipmentList.Reverse() ) {
        equipment.LastUsedTime = now;
        equipment.PreviousLastUsedTime = now;
        now -= timeDelta;
      }
    }

    public void ProcessUpdates() {
      // nothing to process here
    }

    public void RollbackChanges() {
      // there is nothing to roll back here
    }

    #region Member variables

    private ICollection<RotationalServiceEquipmentData> _equipmentList;

    #endregion Member variables

  }
}
