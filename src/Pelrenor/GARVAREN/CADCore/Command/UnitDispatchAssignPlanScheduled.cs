/*
 * Records a unit's planned, scheduled dispatch to a list of agency events within a lineup.
 * DoCommand takes the object context from the command scope and loads the unit's history and
 * current status. It then looks up any existing scheduled assignment for each event. Each event is
 * then either taken over from another unit, which is logged as a preemption, or checked against
 * the enforcement level and given a new assignment. The event is then written as Planned, with its
 * position in the list. All changes stay in the object context, so ProcessUpdates and
 * RollbackChanges have no work of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command {
  internal class UnitDispatchAssignPlanScheduled : ICommand {
    #region Member Variables

    private string _UnitId;
    private string _UnitAgency;
    private string _UnitDispatchGroup;

    #endregion

    #region Constructor

    /// <summary>
    /// A null unit id is rejected at once; the agency and dispatch group may be null and are only
    /// passed on to the enforcement check.
    /// </summary>
    internal UnitDispatchAssignPlanScheduled( string unitId, string unitAgency, string unitDispatchGroup ) {
      if( unitId == null ) {
        throw new ArgumentNullException( "unitId" );
      }

      _UnitId = unitId;
      _UnitAgency = unitAgency;
      _UnitDispatchGroup = unitDispatchGroup;

      CADSystem.CadContext.CommandScope.AddCommand( this );
    }

    #endregion

    #region Methods

    internal void DoCommand( ICollection<AgencyEventData> agencyEvents, string lineup ) {
      int position = 0;
      
      // The context, status table and details are built before agencyEvents is checked for null,
      // so a null list still fails, but only after these are created.
      TorraRiaEntities ctx = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

      UnitStatusTable unitStatusTable = new UnitStatusTable( CADSystem.CadContext.Parameter );

      GeneralDetails generalDetails = new GeneralDetails( CADSystem.CadContext.Parameter );

      int status = 0;
      UnitHistory unitHistory = null;

      if( agencyEvents == null ) {
        throw new ArgumentNullException( "agencyEvents" );
      }

      IEnumerable<string> agencyEventIds = agencyEvents.Select( ae => ae.AgencyEventId );

      ScheduledDispatchAssignedEventData[] assignedEvents = ctx.ScheduledDispatchAssignedEventData
                                                               .Include(
                                                                 ScheduledDispatchAssignedEventNavigations.AgencyEvent() )
                                                               .Where( dse => ( dse.UnitId == _UnitId ) &&
                                                                              ( dse.LineupName == lineup ||
                                                                                ( dse.LineupName == null &&
                                                                                  lineup == null ) ) ).ToArray();

      // Fills unitHistory and status through the ref arguments; status is later turned into a
      // mnemonic for the preemption history line.
      UnitHistory.GetUnitHistory( _UnitId, lineup, ctx, ref unitHistory, ref status );

      // Existing assignments are looked up by event id alone, whatever their unit or lineup, so an
      // event planned for another unit is found too. ToDictionary throws if two rows share an
      // event id.
      Dictionary<string, IScheduledDispatchAssignedEventData> existing =
        ctx.ScheduledDispatchAssignedEventData.WhereIn( agencyEventIds, dse => dse.AgencyEventId )
           .ToDictionary( dse => dse.AgencyEventId, dse => (IScheduledDispatchAssignedEventData) dse );

      foreach( AgencyEventData ae in agencyEvents ) {
        IScheduledDispatchAssignedEventData dse;

        if( existing.TryGetValue( ae.AgencyEventId, out dse ) ) {
          // An assignment held by another unit is taken over: the preemption is logged here, and
          // the record is then rewritten below with this unit's id.
          if( dse.UnitId != _UnitId ) {
            unitHistory.AddHistoryMultiLine( CADSystem.CadContext.User,
                                             unitStatusTable.GetMnemonic( status ),
                                             String.Format( CADCore.GetString( "DAPreempt" ), ae.AgencyEventId ),
                                             CoreAgencyEventLinq.ToAgencyEvent( ae ) );
          }
        } else {
          string message;
          if(
            !generalDetails.CheckEnforcementLevel( _UnitId, _UnitAgency, _UnitDispatchGroup,
                                                   CoreAgencyEventLinq.ToAgencyEvent( ae ), out message ) ) {
            // The exception stops the loop partway, so events earlier in the list have already
            // been changed in the context.
            throw new DispatchAssignException( message + " " + CoreAgencyEventLinq.ToAgencyEvent( ae ).AgencyEventId );
          }

          dse = new ScheduledDispatchAssignedEventData();
        }

        unitHistory.AddHistoryMultiLine( CADSystem.CadContext.User, CADCore.GetString( "DispatchAssignPlannedAction" ),
                                         String.Format( CADCore.GetString( "DAPlanned" ), ae.AgencyEventId ),
                                         CoreAgencyEventLinq.ToAgencyEvent( ae ) );

        dse.AgencyEvent = ae;
        dse.LineupName = lineup;
        // Positions follow the order of agencyEvents and start at 0, so three events get positions
        // 0, 1 and 2, whether their records are new or reused.
        dse.ListPosition = position++;
        dse.UnitId = _UnitId;
        dse.Status = (int) ScheduledDispatchStatus.Planned;
      }
    }

    public void ProcessUpdates() {
      // nothing required
    }

    public void RollbackChanges() {
      // nothing required
    }

    #endregion
  }
}
