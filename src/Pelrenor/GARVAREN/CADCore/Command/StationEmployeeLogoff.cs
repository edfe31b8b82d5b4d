using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Linq;
using System.Data.Objects;
using System.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Performs station employee logoff.
    /// <para>All exceptions of the type StationEmployeeException are localized</para>
    /// <para>Assumes the station has been prior checked for logon</para>
    /// </summary>
    internal class StationEmployeeLogoff : ICommand, IHasListenerMessages
    {
        #region Compiled Queries
        /// <summary>
        /// Compiled once per type and shared by every instance; used only when the station object
        /// has no dispatch group loaded.
        /// </summary>
        private static Func<TorraRiaEntities, string, AgencyDispatchGroupData> GetStationAgencyDispatchGroup = 
            EntityQueryCompiler.Compile((TorraRiaEntities ctx, string stationId) =>

                        ctx.DefinedStationData.Where(ds => ds.StationId == stationId)
                              .Select(ds => ds.AgencyDispatchGroup).FirstOrDefault()
            );
        #endregion Compiled Queries



        IDefinedStationData _definedStation;
        CadStationEmployeeLogoff _packet;

        #region ICommand Members

        /// <summary>
        /// Initializes a new StationEmployeeLogoff instance with the specified defined station
        /// </summary>
        /// <param name="station"></param>
        public StationEmployeeLogoff(DefinedStationData station)
        {
            _definedStation = station;
            _packet = null;
        }

        /// <summary>
        /// Performs a logoff for the specified employee id on the constructed station
        /// </summary>
        /// <param name="activeStationEmployee">Employee to logoff</param>
        public void DoCommand(ActiveStationEmployeeData activeStationEmployee)
        {
            // All commands in the scope share this context, so the delete below is only queued
            // here and saved once by the scope.
            TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            IAgencyDispatchGroupData stationGroup;
            GeneralDetails generalDetails = new GeneralDetails(CADSystem.CadContext.Parameter);

            // Checked before any setting lookup or state change, so a null employee leaves the
            // station and scope untouched.
            if (activeStationEmployee == null)
            {
                throw new ArgumentNullException();
            }

            // We can't do managed logon/logoff if using shared crews
            if (generalDetails.UseSharedStationCrews)
            {
                throw new StationEmployeeException(CoreMessage.StationEmployeeInvalidUseCrewsSetting);
            }

            // If the employee is assigned to a unit, we cannot logoff
            if(activeStationEmployee.Status == 2)
            {
                throw new StationEmployeeException(string.Format(CADCore.GetString("StationEmployeeAssignedToUnitCantLogoff"),
                    activeStationEmployee.EmployeeId));
            }

            // Prefer the already loaded group to avoid a query; fall back to the database by
            // station id.
            if (_definedStation.AgencyDispatchGroup != null)
            {
                stationGroup = _definedStation.AgencyDispatchGroup;
            }
            else
            {
                stationGroup = GetStationAgencyDispatchGroup(context, _definedStation.StationId);

                if (stationGroup == null)
                {
                    throw new StationEmployeeException(string.Format(
                        CoreMessage.ErrorRetrievingStationsAgencyDispatchGroup, _definedStation.StationId));
                }
            }

            DispatchGroupAccess access =
                CADSystem.CadContext.AssignedDispatchGroups.GetAccess(stationGroup.AgencyId, stationGroup.DispatchGroup);

            // Logoff needs write access to the station's dispatch group; anything below that is
            // refused before the command joins the scope.
            if (access == DispatchGroupAccess.None || access == DispatchGroupAccess.ReadOnly)
            {
                throw new StationEmployeeException(CoreMessage.InsufficientAccessToStation);
            }

            // Registered only after every check passes, so a rejected logoff never reaches the
            // scope's save or its message queue.
            CADSystem.CadContext.CommandScope.AddCommand(this);

            IActiveStationEmployeeData employee = activeStationEmployee;

            // History is written before the employee is removed so it can still read the
            // employee's values.
            StationEmployeeHistory history = new StationEmployeeHistory(_definedStation, employee);
            history.DoCommand(StationEmployeeChangeCode.Logoff);

            // construct the packet
            _packet = new CadStationEmployeeLogoff();
            _packet.Station = _definedStation.StationId;
            _packet.EmployeeId = activeStationEmployee.EmployeeId;
            // The filter limits the broadcast to clients of the station's agency and dispatch
            // group.
            _packet.Filter.Agency = stationGroup.AgencyId;
            _packet.Filter.DispatchGroup = stationGroup.DispatchGroup;

            // Remove from the station's collection before deleting, so the in-memory roster
            // matches what will be saved.
            _definedStation.ActiveStationEmployees.Remove(activeStationEmployee);

            // Remove the employee
            context.DeleteObject(activeStationEmployee);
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
            // Holds null if DoCommand did not complete, since the packet is only built at its end.
            return new ListenerMessage[] { _packet };
        }
        #endregion IHasListenerMessages Members
    }
}
