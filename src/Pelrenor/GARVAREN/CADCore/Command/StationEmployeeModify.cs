/*
 * Validates and applies a change to an active station employee's delay, status, radio address and
 * recommended unit, then records a history entry and builds an update packet for listeners. The
 * station's dispatch group comes from the station object or, if that is not loaded, from a
 * compiled query by station id, and the caller's access to that group decides whether the change
 * may proceed. DoCommand must run before GetMessagesToQueue, because `_packet` is the only state
 * the two share and it stays null until DoCommand reaches its end.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command to change an employee in a station's status or radio address
    /// </summary>
    internal class StationEmployeeModify : ICommand, IHasListenerMessages

    {

        /// <summary>
        /// The defined station the employee is signed into
        /// </summary>
        private IDefinedStationData _definedStation;

        /// <summary>
        /// The packet sent to listener to inform other clients of the change
        /// </summary>
        CadStationEmployeeUpdate _packet;

        /// <summary>
        /// Initializes a new instance of the <see cref="StationEmployeeModify" /> class.
        /// </summary>
        public StationEmployeeModify(DefinedStationData station)
        {
            _definedStation = station;
            // Until DoCommand finishes, GetMessagesToQueue would return an array holding a single
            // null entry.
            _packet = null;
        }

        #region Database retrieval funcs

        /// <summary>
        /// Compiled once for the type; returns the dispatch group of the first station whose id
        /// matches, or null when none matches.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Static initialization is required by the design of the EntityQueryCompiler.")]
        static readonly Func<TorraRiaEntities, string, AgencyDispatchGroupData> GetStationAgencyDispatchGroup = EntityQueryCompiler.Compile(
            (TorraRiaEntities ctx, string stationId) =>
            (from ds in ctx.DefinedStationData
                where ds.StationId == stationId
                select ds.AgencyDispatchGroup).FirstOrDefault());

        /// <summary>
        /// Compiled once for the type; returns the first active station employee row with the given
        /// employee id, or null when there is none.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Static initialization is required by the design of the EntityQueryCompiler.")]
        static readonly Func<TorraRiaEntities, int, ActiveStationEmployeeData> GetActiveStationEmployeeFromDatabase =
            EntityQueryCompiler.Compile(
                (TorraRiaEntities ctx, int empid) =>
                (from asp in ctx.ActiveStationEmployeeData
                   where asp.EmployeeId == empid
                    select asp)
                    .FirstOrDefault());

        #endregion

        #region ICommand Members

        /// <summary>
        /// Does the command for the specified activeStationEmployee.
        /// </summary>
        /// <param name="activeStationEmployee">The active station employee.</param>
        public void DoCommand(ActiveStationEmployeeData activeStationEmployee)
        {
            // The context from the current command scope is used here only for the fallback
            // dispatch group lookup.
            TorraRiaEntities myContext = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            IAgencyDispatchGroupData stationDispatchGroup;
            GeneralDetails detail = new GeneralDetails(CADSystem.CadContext.Parameter);

            if (activeStationEmployee == null)
            {
                throw new System.ArgumentNullException();
            }

            // This command refuses every change while the shared station crews setting is on.
            if (detail.UseSharedStationCrews)
            {
                throw new StationEmployeeException(CoreMessage.StationEmployeeInvalidUseCrewsSetting);            
            }

            // The dispatch group already loaded on the station is used first; the database is
            // queried only when it is absent.
            if (_definedStation.AgencyDispatchGroup != null)
            {
                stationDispatchGroup = _definedStation.AgencyDispatchGroup;
            }
            else
            {
                stationDispatchGroup = GetStationAgencyDispatchGroup(myContext, _definedStation.StationId);

                if (stationDispatchGroup == null)
                {
                    // The message names the station id so the failing lookup can be identified.
                    throw new StationEmployeeException(String.Format(CoreMessage.ErrorRetrievingStationsAgencyDispatchGroup, _definedStation.StationId));
                }
            }

            DispatchGroupAccess dispGrpAcc = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(stationDispatchGroup.AgencyId, stationDispatchGroup.DispatchGroup);

            // Only access levels other than None and ReadOnly let the change go ahead.
            if (dispGrpAcc == DispatchGroupAccess.None || dispGrpAcc == DispatchGroupAccess.ReadOnly)
            {
                throw new StationEmployeeException(CoreMessage.InsufficientAccessToStation);
            }

            if (activeStationEmployee.DefinedStation == null)
            {
                // The cast relies on the constructor, which only accepts a DefinedStationData.
                activeStationEmployee.DefinedStation = (DefinedStationData)_definedStation;
            }

            // A delay of zero is accepted; any negative value is rejected, and the employee id is
            // put into the message.
            if (activeStationEmployee.DelayValue < 0)
            {
                throw new System.ArgumentOutOfRangeException("DelayValue", activeStationEmployee.DelayValue, string.Format(CoreMessage.StationEmployeeInvalidDelay, activeStationEmployee.EmployeeId));
            }

               
            // The status must be one of the four listed template values; any other value throws
            // before the command is registered.
            if (activeStationEmployee.Status != (int)CadStationEmployeeTemplate.StationEmployeeStatus.T19 &&
                activeStationEmployee.Status != (int) CadStationEmployeeTemplate.StationEmployeeStatus.T20 &&
                activeStationEmployee.Status != (int)CadStationEmployeeTemplate.StationEmployeeStatus.T22 &&
                activeStationEmployee.Status != (int)CadStationEmployeeTemplate.StationEmployeeStatus.T21)
            {
                throw new System.ArgumentOutOfRangeException("Status", activeStationEmployee.Status, string.Format(CoreMessage.StationEmployeeInvalidStatus, activeStationEmployee.EmployeeId));
            }
            // Need to set the original value of the status.  This value will be checked later to see if
            // the station status time needs to be updated.
            int status = activeStationEmployee.GetOriginalValue(ase => ase.Status);
            // Register the command
            CADSystem.CadContext.CommandScope.AddCommand(this);

            // This interface reference points to the same object as activeStationEmployee, so each
            // assignment writes the value back through the interface.
            IActiveStationEmployeeData stationEmployee = activeStationEmployee;
            stationEmployee.DelayValue = activeStationEmployee.DelayValue;
            stationEmployee.Status = activeStationEmployee.Status;
            stationEmployee.RadioAddress = activeStationEmployee.RadioAddress;

            
            // The recommended unit is kept only for status T22; for example, a change to T19 sets
            // it to null.
            if(activeStationEmployee.Status == (int) CadStationEmployeeTemplate.StationEmployeeStatus.T22)
            {
                stationEmployee.RecommendedUnitId = activeStationEmployee.RecommendedUnitId;
            }
            else
            {
                stationEmployee.RecommendedUnitId = null;
            }

            // The status is compared with the original value captured above, so a change from T19
            // to T20 stamps the current time, while an unchanged status keeps the old StatusTime.
            if (status != activeStationEmployee.Status)
            {
                stationEmployee.StatusTime = DateTimeOffset.Now;
            }
            
            // History is written after the values are applied, so it records the modified state
            // with the Modified change code.
            StationEmployeeHistory historyCommand = new StationEmployeeHistory(_definedStation, stationEmployee);
            historyCommand.DoCommand(StationEmployeeChangeCode.Modified);

            _packet = new CadStationEmployeeUpdate();
            _packet.Station = _definedStation.StationId;
            _packet.EmployeeId = stationEmployee.EmployeeId;
            // A null radio address is sent as an empty string.
            _packet.RadioAddress = stationEmployee.RadioAddress == null ? "" : stationEmployee.RadioAddress;
            _packet.Status = stationEmployee.Status;
            _packet.DelayValue = stationEmployee.DelayValue;

            // The filter limits delivery to the station's agency and dispatch group.
            _packet.Filter.Agency = stationDispatchGroup.AgencyId;
            _packet.Filter.DispatchGroup = stationDispatchGroup.DispatchGroup;
        }

        /// <summary>
        /// Processes the updates.
        /// </summary>
        public void ProcessUpdates()
        {
        }

        /// <summary>
        /// Rollbacks the changes.
        /// </summary>
        public void RollbackChanges()
        {
        }

        #endregion

        #region IHasListenerMessages Members

        /// <summary>
        /// Gets the messages to queue.
        /// </summary>
        /// <returns></returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // Returns exactly one message: the packet built by the most recent DoCommand call.
            return new ListenerMessage[] { _packet };
        }
        #endregion
    }
}
