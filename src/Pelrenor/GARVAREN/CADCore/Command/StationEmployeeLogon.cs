/*
 * Logs an employee on to the station given at construction, keeping an active-employee record and
 * building a logon packet for broadcast. DoCommand validates the record and the shared-crews
 * setting, then resolves the station's agency dispatch group and the employee's defined record,
 * checks write access, and only then registers itself with the command scope and changes data.
 * ProcessUpdates and RollbackChanges do nothing. GetMessagesToQueue returns the packet that
 * DoCommand built, so it is meant to be called only after DoCommand has completed; until then the
 * packet is null.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Linq;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Performs station employee logon.
    /// <para>All exceptions of the type StationEmployeeException are localized</para>
    /// </summary>
    internal class StationEmployeeLogon : ICommand, IHasListenerMessages
    {
        #region Compiled Queries
        /// <summary>
        /// Returns the agency dispatch group of the station with the given id, or null when no
        /// station matches, since FirstOrDefault is used.
        /// </summary>
        private static Func<TorraRiaEntities, string, AgencyDispatchGroupData> GetStationAgencyDispatchGroup = 
            EntityQueryCompiler.Compile((TorraRiaEntities ctx, string stationId) =>
                        ctx.DefinedStationData.Where(ds => ds.StationId == stationId)
                              .Select(ds => ds.AgencyDispatchGroup).FirstOrDefault()
            );


        /// <summary>
        /// Matches on both employee id and agency id, returning null when no defined employee has
        /// that pair.
        /// </summary>
        private static Func<TorraRiaEntities, int, string, DefinedEmployeeData> GetDefinedEmployee = 
            EntityQueryCompiler.Compile((TorraRiaEntities ctx, int empId, string agencyId) =>
            ctx.DefinedEmployeeData.Where(e => e.EmployeeId == empId && e.Agency.AgencyId == agencyId).FirstOrDefault());
        #endregion Compiled Queries

        IDefinedStationData _definedStation;
        /// <summary>
        /// Set only at the end of a successful DoCommand and returned by GetMessagesToQueue.
        /// </summary>
        CadStationEmployeeLogon _packet;

        #region ICommand Members
        /// <summary>
        /// Initializes a new StationEmployeeLogon instance with the specified defined station
        /// </summary>
        /// <param name="station"></param>
        public StationEmployeeLogon(DefinedStationData station)
        {
            _definedStation = station;
            _packet = null;
        }

        /// <summary>
        /// Performs a logon for the specified employee on the constructed station
        /// </summary>
        /// <param name="definedEmployeeIn">Employee to logon</param>
        /// <param name="activeStationEmployee">Options specific to the employee</param>
        public void DoCommand(DefinedEmployeeData definedEmployeeIn, ActiveStationEmployeeData activeStationEmployee)
        {
            TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            IAgencyDispatchGroupData stationGroup;
            DefinedEmployeeData definedEmployee;
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            if (activeStationEmployee == null)
            {
                throw new ArgumentNullException();
            }

            // Only a new record, either detached or already added to the context, can be logged
            // on; any entity already tracked in another state is rejected.
            if (activeStationEmployee.EntityState != EntityState.Detached && activeStationEmployee.EntityState != EntityState.Added)
            {
                throw new ArgumentException(string.Format(CoreMessage.StationEmployeeObjectInvalidState,
                    activeStationEmployee.EmployeeId), "activeStationEmployee");
            }

            // We can't do managed logon/logoff if using shared crews
            if (generalDetails.UseSharedStationCrews)
            {
                throw new StationEmployeeException(CoreMessage.StationEmployeeInvalidUseCrewsSetting);
            }

            // A delay of zero is accepted; only negative values are rejected.
            if (activeStationEmployee.DelayValue < 0)
            {
                throw new ArgumentOutOfRangeException("DelayValue", activeStationEmployee.DelayValue, string.Format(CoreMessage.StationEmployeeInvalidDelay,
                    activeStationEmployee.EmployeeId));
            }

            // Status must be 0, 1 or 2; the logoff command refuses to log off an employee whose
            // status is 2.
            if(activeStationEmployee.Status != 2 && 
                activeStationEmployee.Status != 0 &&
                activeStationEmployee.Status != 1)
            {
                throw new ArgumentOutOfRangeException("Status", activeStationEmployee.Status,  string.Format(CoreMessage.StationEmployeeInvalidStatus,
                    activeStationEmployee.EmployeeId));
            }

            // LogonMethod must be 0 or 1.
            if (activeStationEmployee.LogonMethod != 0
                && activeStationEmployee.LogonMethod != 1)
            {
                throw new ArgumentOutOfRangeException("LogonMethod", activeStationEmployee.LogonMethod, string.Format(CoreMessage.StationEmployeeInvalidLogonMethod,
                    activeStationEmployee.EmployeeId));
            }

            // Uses the station's loaded group when present, otherwise queries it by station id; a
            // station with no group stops the logon with StationEmployeeException.
            if (_definedStation.AgencyDispatchGroup != null)
            {
                stationGroup = _definedStation.AgencyDispatchGroup;
            }
            else
            {
                stationGroup = GetStationAgencyDispatchGroup(context, _definedStation.StationId);

                if(stationGroup == null)
                {
                    throw new StationEmployeeException(string.Format(
                        CoreMessage.ErrorRetrievingStationsAgencyDispatchGroup, _definedStation.StationId));
                }
            }

            // Precedence for the defined employee: the one already on the record, then the
            // argument, then a database lookup.
            if (activeStationEmployee.DefinedEmployee != null)
            {
                definedEmployee = activeStationEmployee.DefinedEmployee;
            }
            else if(definedEmployeeIn != null)
            {
                definedEmployee = definedEmployeeIn;
            }
            else
            {
                // The lookup uses the station's agency, so an employee id that exists only under
                // another agency is not found and the logon fails.
                definedEmployee = GetDefinedEmployee(context, activeStationEmployee.EmployeeId, stationGroup.AgencyId);

                if (definedEmployee == null)
                {
                    throw new StationEmployeeException(string.Format(
                        CoreMessage.StationEmployeeCannotGetDefinedEmployee, activeStationEmployee.EmployeeId,
                        stationGroup.AgencyId));
                }
            }

            DispatchGroupAccess access =
                CADSystem.CadContext.AssignedDispatchGroups.GetAccess(stationGroup.AgencyId, stationGroup.DispatchGroup);

            // Every access level except None and ReadOnly permits the logon.
            if (access == DispatchGroupAccess.None || access == DispatchGroupAccess.ReadOnly)
            {
                throw new StationEmployeeException(CoreMessage.InsufficientAccessToStation);
            }

            // Registration happens only after every check has passed, so a rejected logon throws
            // before it reaches the command scope or changes any data.
            CADSystem.CadContext.CommandScope.AddCommand(this);

            IActiveStationEmployeeData employee = activeStationEmployee;

            // LogonTime and StatusTime get the same DateTimeOffset.Now value, so a fresh logon
            // starts with matching times.
            employee.LogonTime = employee.StatusTime = DateTimeOffset.Now;
            employee.DefinedStation = _definedStation;
            employee.DefinedEmployee = definedEmployee;
            employee.DelayValue = activeStationEmployee.DelayValue;
            employee.Status = activeStationEmployee.Status;
            employee.RadioAddress = activeStationEmployee.RadioAddress;



            // The record joins the station's active employees; the logoff command removes it from
            // this same collection and deletes it from the context.
            _definedStation.ActiveStationEmployees.Add(employee);

            // Writes a history entry with the Logon change code for this station and employee
            // after the record is linked to both.
            StationEmployeeHistory history = new StationEmployeeHistory(_definedStation, employee);
            history.DoCommand(StationEmployeeChangeCode.Logon);

            // construct the packet
            _packet = new CadStationEmployeeLogon();
            _packet.Station = _definedStation.StationId;
            _packet.EmployeeId = employee.EmployeeId;
            // A null radio address is sent as an empty string, so the packet never carries null
            // here.
            _packet.RadioAddress = employee.RadioAddress == null ? "" : employee.RadioAddress;
            _packet.Status = employee.Status;
            _packet.DelayValue = employee.DelayValue;
            
            // The broadcast filter uses the station's agency and dispatch group, as resolved
            // above, not any group of the employee.
            _packet.Filter.Agency = stationGroup.AgencyId;
            _packet.Filter.DispatchGroup = stationGroup.DispatchGroup;
        }

        /// <summary>
        /// One time method called after the scope object has successfully saved all commands.
        /// </summary>
        public void ProcessUpdates()
        {
            // No processing needed
        }

        /// <summary>
        /// One time method called within the scope of the context where the commands were applied. This allows the command
        /// to change user data after the context already has made its one and only call to SaveChanges in the scope.
        /// </summary>
        public void RollbackChanges()
        {
            // This method does nothing by intention.
        }

        #endregion ICommand Members

        #region IHasListenerMessages Members

        /// <summary>
        /// Returns an array object that will be sent to the gateway for broadcast to Public Safety Thin Client.
        /// </summary>
        /// <returns>ListenerMessage[] collection</returns>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // The array always holds exactly one packet, the one built by the last call to
            // DoCommand.
            return new ListenerMessage[] { _packet };
        }
        #endregion IHasListenerMessages Members
    }
}
