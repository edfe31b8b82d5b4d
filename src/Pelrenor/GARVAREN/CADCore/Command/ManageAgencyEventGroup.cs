namespace Pelrenor.GARVAREN.CADCore.Command
{
	using System;
    using System.Collections.Generic;
    using System.Data;
	using System.Linq;

    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// Provides a command to create a group and manage the membership.
    /// </summary>
    internal class ManageAgencyEventGroup : ICommand
    {
        /// <summary>
        /// Group object being managed
        /// </summary>
        private AgencyEventGroup _group;

        /// <summary>
        /// List of incidents to be added to group.
        /// </summary>
        private IEnumerable<AgencyEvent> _addList;

        /// <summary>
        /// List of incidents to be removed from group.
        /// </summary>
        private IEnumerable<AgencyEvent> _removeList;

        #region Private Properties

        /// <summary>
        /// Gets or sets the command's date time off set in utc.
        /// </summary>
        /// <value>The requested time.</value>
        private DateTimeOffset DtoUtcNow { get; set; }

        /// <summary>
        /// Gets or sets the max order number for group members.
        /// </summary>
        private int? MaxGroupOrder { get; set; }

        /// <summary>
        /// Gets the Data Model (internal)
        /// </summary>
        private TorraRiaEntities CadEntities => CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

        #endregion

        /// <summary>
        /// Create and add a <see cref="ICommand"/> to manage a group.
        /// </summary>
        /// <param name="group"> <see cref="AgencyEventGroup"/> to be managed</param>
        /// <param name="addList">optional list of incidents to add to the group</param>
        /// <param name="removeList">optional list of incidents to remove from the group</param>
        public ManageAgencyEventGroup(AgencyEventGroup group, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList)
        {
            // The group is kept by reference, so member changes made by the caller after
            // construction are still seen when the command runs.
            this._group = group;

            if (addList != null)
            {
                // The lists are copied so that later changes to the caller's sequences do not
                // alter which incidents are added or removed.
                this._addList = new List<AgencyEvent>(addList);
            }

            if (removeList != null)
            {
                this._removeList = new List<AgencyEvent>(removeList);
            }

            // Constructing the command registers it with the current command scope; DoCommand is
            // expected to run later from that scope.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Performs the database operation for a command.
        /// </summary>
        public void DoCommand()
        {
            // One timestamp is taken per run so every time written by this command (such as the
            // closing time) matches.
            this.DtoUtcNow = DateTimeOffset.UtcNow;
            this.DoGroupAndMembers();
        }

        /// <summary>
        /// Processes the group and member updates.
        /// </summary>
        private void DoGroupAndMembers()
        {
            // Audit fields are only stamped when the group row already has pending changes, so an
            // unchanged group is not marked as updated.
            if (this._group.AgencyEventGroupData.EntityState == EntityState.Modified)
            {
                this._group.AgencyEventGroupData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                this._group.AgencyEventGroupData.UpdatedTerminal = CADSystem.CadContext.Terminal;
                // Closing details are recorded only when the status equals the closed status;
                // reopening leaves earlier closing values in place.
                if (this._group.GroupStatus.Equals(this._group.ClosedStatus))
                {
                    this._group.AgencyEventGroupData.ClosingEmployeeId = CADSystem.CadContext.User.EmployeeId;
                    this._group.AgencyEventGroupData.ClosingTerminal = CADSystem.CadContext.Terminal;
                    this._group.AgencyEventGroupData.ClosingTime = this.DtoUtcNow;
                }
            }

            // Removals run before the member pass so removed incidents are no longer in
            // GroupMembers when it is walked, and are stamped only in DoRemoveMembers.
            if (this._group._removeList != null)
            {
                this.DoRemoveMembers();
            }

            // Every remaining member with pending changes is stamped with the current user and
            // terminal.
            this._group.GroupMembers.ForEach(
                ae =>
                    {
                        if (ae.AgencyEventData.EntityState == EntityState.Modified)
                        {
                            ae.AgencyEventData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                            ae.AgencyEventData.UpdatedTerminal = CADSystem.CadContext.Terminal;
                        }                        
                    });

            // Additions run last so new members are not stamped twice by the member pass above.
            if (this._group._addList != null)
            {
                this.DoAddMembers();
            }
        }

        /// <summary>
        /// Processes the member add data.
        /// </summary>
        private void DoAddMembers()
        {
            this._group._addList.ForEach(
                ae =>
                    {
                        // An incident that has no order yet is numbered after the group's largest
                        // order, the first one at 0 as the create command numbers its members.
                        if (ae.AgencyEventData.GroupOrder == null)
                        {
                            this.MaxGroupOrder = (this.MaxGroupOrder ?? this.CadEntities.AgencyEventGroupData.MaxOrder(this._group.GroupId) ?? -1) + 1;
                        }
                        int groupOrder = ae.AgencyEventData.GroupOrder ?? this.MaxGroupOrder.Value;
                        ae.GroupOrder = groupOrder;

                        ae.AgencyEventData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                        ae.AgencyEventData.UpdatedTerminal = CADSystem.CadContext.Terminal;
                        this._group.AgencyEventGroupData.AgencyEvents.Add(ae.AgencyEventData);
                    });
        }

        /// <summary>
        /// Processes the member remove data.
        /// </summary>
        private void DoRemoveMembers()
        {
            this._group._removeList.ForEach(
                ae =>
                    {
                        // Clearing the order marks the incident as no longer ranked within any
                        // group.
                        ae.GroupOrder = null;
                        ae.AgencyEventData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                        ae.AgencyEventData.UpdatedTerminal = CADSystem.CadContext.Terminal;
                        this._group.AgencyEventGroupData.AgencyEvents.Remove(ae.AgencyEventData);
                    });
        }

        /// <summary>
        /// Processes data changes from other terminals received via GroupUpdateNotification packets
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
    }
}
