/*
 * Creates an agency event group and attaches its member events in list order, all within the
 * current command scope. The constructor captures the group id and copies the group's _addList,
 * then registers the command. DoCommand first stamps the group data with its id and creator
 * details and adds it to the shared entity context. It then links each listed event to the group
 * with a zero-based GroupOrder.
 */
using System;
using System.Linq;
using System.Data.Objects;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    #region CreateAgencyEventGroup

    internal class CreateAgencyEventGroup : ICommand
    {
        private AgencyEventGroup _group;
        private string _groupId;
        internal System.Collections.Generic.IEnumerable<AgencyEvent> _addList;

        public CreateAgencyEventGroup(AgencyEventGroup group)
        {
            _group = group;
            _groupId = group._groupId;
            // The copy is taken only for a non-empty list. Otherwise this field stays null.
            if (group._addList != null && group._addList.Any())
            {
                _addList = new System.Collections.Generic.List<AgencyEvent>(group._addList);
            }
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        private DateTimeOffset DtoUtcNow { get; set; }

        private TorraRiaEntities CadEntities
        {
            get
            {
                return (CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>());
            }
        }

        #region Public Methods

        public void DoCommand()
        {
            DtoUtcNow = DateTimeOffset.UtcNow;
            DoGroup();
            DoAddMembers();
        }

        #endregion Public Methods

        private void DoGroup()
        {
            _group.AgencyEventGroupData.GroupId = _groupId;

            _group.AgencyEventGroupData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId; // Write User Details
            _group.AgencyEventGroupData.CreatedTerminal = CADSystem.CadContext.Terminal;

            // The group row is added to the scope's context before any members are linked to its
            // AgencyEvents collection.
            CadEntities.AddToAgencyEventGroupData(_group.GroupData);
        }

        private void DoAddMembers()
        {
            var groupOrder = 0;
            // The loop reads the group's own _addList, not the copy taken in the constructor. For
            // example, three events get GroupOrder 0, 1 and 2 in list order, and each is stamped
            // with the current employee and terminal.
            _group._addList.ForEach(ae =>
            {
                ae.GroupOrder = groupOrder;

                ae.AgencyEventData.UpdatedEmployeeId = CADSystem.CadContext.User.EmployeeId; // Write User Details
                ae.AgencyEventData.UpdatedTerminal = CADSystem.CadContext.Terminal;

                _group.AgencyEventGroupData.AgencyEvents.Add(ae.AgencyEventData);

                groupOrder++;
            });
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }

        #endregion ICommand Members
    }

    #endregion CreateAgencyEventGroup
}
