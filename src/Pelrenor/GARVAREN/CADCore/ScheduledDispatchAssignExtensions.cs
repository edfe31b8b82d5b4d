using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Extension methods to plan, commit, move and cancel scheduled dispatch assignments of units.
    /// </summary>
    public static class ScheduledDispatchAssignExtensions
   {
      /// <summary>
      /// Plans scheduled dispatch assignments of an active unit to the given agency events.
      /// </summary>
      /// <param name="activeUnit">Unit to assign</param>
      /// <param name="agencyEvents">Agency events to assign the unit to</param>
      public static void DispatchAssignPlanScheduled(this ActiveUnitData activeUnit, ICollection<AgencyEventData> agencyEvents)
      {
        // The lineup name goes to DoCommand instead of the constructor, so one command instance
        // carries the unit identity and the lineup separately.
        new UnitDispatchAssignPlanScheduled(activeUnit.UnitId, activeUnit.AgencyId, activeUnit.DispatchGroup).DoCommand(agencyEvents, activeUnit.LineupName);
      }

      /// <summary>
      /// Plans scheduled dispatch assignments of a lineup unit to the given agency events.
      /// </summary>
      /// <param name="lineupUnit">Unit to assign</param>
      /// <param name="agencyEvents">Agency events to assign the unit to</param>
      public static void DispatchAssignPlanScheduled(this LineupUnitData lineupUnit, ICollection<AgencyEventData> agencyEvents)
      {
        // Same as the active unit overload, but the unit identity is read from a lineup unit.
        new UnitDispatchAssignPlanScheduled(lineupUnit.UnitId, lineupUnit.AgencyId, lineupUnit.DispatchGroup).DoCommand(agencyEvents, lineupUnit.LineupName);
      }

      /// <summary>
      /// Commits a planned scheduled dispatch assignment.
      /// </summary>
      /// <param name="sdaEvent">Scheduled dispatch assigned event</param>
      public static void DispatchAssignCommitScheduled(this ScheduledDispatchAssignedEventData sdaEvent)
      {
        // The command takes everything it needs from the event, so it is built with no arguments.
        new UnitDispatchAssignCommitScheduled().DoCommand(sdaEvent);
      }

      /// <summary>
      /// Moves scheduled dispatch assignments of an active unit.
      /// </summary>
      /// <param name="activeUnit">Unit whose assignments are moved</param>
      /// <param name="agencyEvents">Agency events to move</param>
      /// <param name="addAtTop">True to add the events at the top</param>
      public static void DispatchAssignMoveScheduled(this ActiveUnitData activeUnit, ICollection<AgencyEventData> agencyEvents, bool addAtTop)
      {
        // The active unit record is turned into a unit before the move command is built.
        new UnitDispatchAssignMoveScheduled(ActiveUnitLinq.ToUnit(activeUnit)).DoCommand(agencyEvents, addAtTop);
      }

      /// <summary>
      /// Single event overload; it wraps the event in a one-item list so both overloads share one
      /// move path and ordering rule.
      /// </summary>
      public static void DispatchAssignMoveScheduled(this ActiveUnitData activeUnit, AgencyEventData agencyEvent, bool addAtTop)
      {
        List<AgencyEventData> list = new List<AgencyEventData>();
        list.Add(agencyEvent);
        new UnitDispatchAssignMoveScheduled(ActiveUnitLinq.ToUnit(activeUnit)).DoCommand(list, addAtTop);
      }

      /// <summary>
      /// Cancels the scheduled dispatch assignment given by the event record.
      /// </summary>
      public static void DispatchAssignCancelScheduled(this ScheduledDispatchAssignedEventData sdaEvent)
      {
        new UnitDispatchAssignCancelScheduled().DoCommand(sdaEvent);
      }
   }  
}
