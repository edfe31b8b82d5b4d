using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.CADCore.Packet;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// 
    /// Class   : ProcessSecureAccess 
    /// 
    /// Description: This class handle the secure agency event request.
    /// 
    /// Notes       :    
    /// 
    /// Concurrency : Not-Thread Safe
    /// 
    /// </summary>
    internal class ProcessSecureAccess : ICommand, IHasListenerMessages
    {
        #region Private Fields

        private const string ALL_GRPID = "***";

        private AgencyEvent _agencyEvent;
        private CadEventStatus _packet;
        private List<int> _newEmpId;
        private String _grpID;

        #endregion

        #region Constructor
        /// <summary>
        /// 
        /// Method	    :ProcessSecureAccess
        /// 
        /// Description : Constructor
        /// 
        /// Parameters	: agencyEvent - Agency Event
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        public ProcessSecureAccess(AgencyEvent agencyEvent)
        {
            this._agencyEvent = agencyEvent;
            this._grpID = null;
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// The entity context belongs to the current command scope, so every query and added row
        /// here shares it.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        #endregion

        #region DoCommand

        /// <summary>
        /// 
        /// Method	    :DoCommand
        /// 
        /// Description : This function initialize data, and add to command scope.
        /// 
        /// Parameters	: action - add or remove
        ///				  empID - array of empID
        ///				  numEmpID - number of empID
        ///				  grpID
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        public void DoCommand(String action, Int32[] empID, Int32 numEmpID, String grpID)
        {
            int counter;

            if (grpID != null && grpID.Length > 0)
            {
                _grpID = grpID;

                // When a group is given, the empID array and numEmpID are ignored and the group's
                // members are used.
                _newEmpId = CadEntities.DefinedGroupEmployeeData.Where(g => g.DefinedGroupId == _grpID).Select(g => g.EmployeeId).ToList<int>();
            }
            else if (numEmpID > 0)
            {
                _newEmpId = new List<Int32>();

                // Only the first numEmpID entries are read, so empID must hold at least that many.
                for (counter = 0; counter < numEmpID; counter++)
                {
                    _newEmpId.Add(empID[counter]);
                }
            }
            else
            {
                // Thrown when neither a group nor any employee ids are given.
                throw new ArgumentNullException("empid","grpid");
            }

            switch (action)
            {
                case "ADD":
                    ProcessAddEmployee();
                    break;
                case "REMOVE":
                    ProcessRemoveEmployee();
                    break;
                default:
                    // Any other action returns before the packet is built and before the command
                    // is added to the scope.
                    return;
            }

            // Queue a XML packet
            if (action == "ADD" || action == "REMOVE")
            {
                _packet = new CadEventStatus();

                // The status message is filtered to the event's agency and dispatch group, so only
                // matching workstations receive it.
                this._packet.Filter.Agency = this._agencyEvent.Agency;
                this._packet.Filter.DispatchGroup = this._agencyEvent.DispatchGroup;
                _packet.NetworkEvent = EventPacket.CreateNetworkEvent(this._agencyEvent);
            }

            // Adds this command to the current command scope, which holds the access changes and
            // the queued message.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// 
        /// Method	    :ProcessUpdates
        /// 
        /// Description : None
        /// 
        /// Parameters	: None
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        public void ProcessUpdates()
        {
        }

        #endregion

        #region RollbackChanges

        /// <summary>
        /// 
        /// Method	    :RollbackChanges
        /// 
        /// Parameters	: None
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        public void RollbackChanges()
        {
        
        }

        #endregion

        #region ProcessAddEmployee

        /// <summary>
        /// 
        /// Method	    :ProcessAddEmployee
        /// 
        /// Description : Process add employee.
        /// 
        /// Parameters	: None
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        private void ProcessAddEmployee()
        {
            // This is the same list object as _newEmpId, so the requester added below is also
            // visited by the loop over _newEmpId.
            var empids = _newEmpId;
            var active = false;
            AgencyEventAccessData data;
            List<int> cur = new List<int>();

            // The requester is always appended, also when a group has no members, so a row of
            // theirs that was removed earlier is found and made active again below rather than
            // added twice.
            empids.Add(CADSystem.CadContext.User.EmployeeId);

            var agencyEvents = CadEntities.AgencyEventAccessData.Where(ad => ad.AgencyEventId == this._agencyEvent.AgencyEventId).WhereIn(empids, ad => ad.EmployeeId);
            if (_grpID != null && _grpID.Length > 0)
            {
                agencyEvents = agencyEvents.Where(ea => ea.GroupId == _grpID);
            }
            else
            {
                // Without a group, only rows filed under the all-groups id count as existing
                // access.
                agencyEvents = agencyEvents.Where(ea => ea.GroupId == ALL_GRPID);
            }
            // Rows that were deactivated earlier are made active again instead of adding new ones.
            agencyEvents.Where(ea => ea.IsActive != true).ToList().ForEach(ea => ea.IsActive = true);

            // cur holds employees who already have a row for this event and group, active or not.
            // They are skipped below, so no second row is added for them.
            cur = agencyEvents.Select(ea => ea.EmployeeId).ToList();

            active = cur.Contains(CADSystem.CadContext.User.EmployeeId);

            foreach (var id in _newEmpId)
            {
                // Ids of zero or less are never granted.
                if (!cur.Contains(id) && id > 0)
                {
                    if (id == CADSystem.CadContext.User.EmployeeId)
                    {
                        active = true;
                    }

                    data = new AgencyEventAccessData();

                    data.EmployeeId = id;
                    data.AgencyEventId = this._agencyEvent.AgencyEventId;
                    data.AgencyEvent = AgencyEventLinq.GetAgencyEvent(CadEntities.AgencyEventData, this._agencyEvent.AgencyEventId);
                    data.IsActive = true;
                    data.GroupId = ALL_GRPID;

                    if (_grpID != null && _grpID.Length > 0)
                    {
                        data.GroupId = _grpID;
                    }

                    // The number follows the history table for this employee, event and group, not
                    // the current access rows.
                    data.RevisionNumber = GetAgEvAccessRevNum(data.EmployeeId, data.AgencyEventId, data.GroupId);

                    CadEntities.AddToAgencyEventAccessData(data);
                }
            }

            // The requester always ends up with access, either from an existing row, a new row in
            // the loop, or this one.
            if (!active)
            {
                data = new AgencyEventAccessData();

                data.EmployeeId = CADSystem.CadContext.User.EmployeeId;
                data.AgencyEventId = this._agencyEvent.AgencyEventId;
                data.AgencyEvent = AgencyEventLinq.GetAgencyEvent(CadEntities.AgencyEventData, this._agencyEvent.AgencyEventId);
                data.IsActive = true;
                data.GroupId = ALL_GRPID;

                if (_grpID != null && _grpID.Length > 0)
                {
                    data.GroupId = _grpID;
                }

                data.RevisionNumber = GetAgEvAccessRevNum(data.EmployeeId, data.AgencyEventId, data.GroupId);

                CadEntities.AddToAgencyEventAccessData(data);
            }
        }

        private int GetAgEvAccessRevNum(int empId, string agEvId, string grpId)
        {
            var maxRevision = CadEntities.AgencyEventAccessHistoryData
                .Where(h => h.EmployeeId == empId && h.AgencyEventId == agEvId && h.GroupId == grpId)
                .Select(h => (int?)h.RevisionNumber)
                .Max();

            // Max over no history rows gives null, and null + 1 stays null, so the first grant is
            // numbered 1. If the highest earlier revision is 3, the new one is 4.
            return (maxRevision + 1) ?? 1;
        }

        #endregion

        #region ProcessRemoveEmployee

        /// <summary>
        /// 
        /// Method	    :ProcessRemoveEmployee
        /// 
        /// Description : Process remove employee.
        /// 
        /// Parameters	: None
        /// 
        /// Return Value: None
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        private void ProcessRemoveEmployee()
        {
            if (_newEmpId.Any())
            {
                var agencyEvents = CadEntities.AgencyEventAccessData
                    .Where(ad => ad.AgencyEventId == this._agencyEvent.AgencyEventId && ad.IsActive == true)
                    .WhereIn(_newEmpId, ad => ad.EmployeeId);

                // Without a group, matching rows in every group, including the all-groups id, are
                // deactivated.
                if (_grpID != null && _grpID.Length > 0)
                {
                    agencyEvents = agencyEvents.Where(ad => ad.GroupId == _grpID);
                }

                // The query is materialized before the flags are changed. Rows are deactivated
                // rather than deleted.
                agencyEvents.ToList().ForEach(ea => ea.IsActive = false);
            }
        }

        #endregion

        #region GetMessagesToQueue

        /// <summary>
        /// 
        /// Method	    :GetMessagesToQueue
        /// 
        /// Description : Returns the packet to queue, if any.
        /// 
        /// Parameters	: None
        /// 
        /// Return Value: Messages to queue, or null
        /// 
        /// Notes		: None	
        /// 
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
            {
                return new ListenerMessage[] { _packet };
            }

            // Null when DoCommand did not build a packet.
            return null;
        }

        #endregion
    }
}
