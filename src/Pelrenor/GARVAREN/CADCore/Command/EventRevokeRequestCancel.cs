/*
 * Withdraws a cancel request on an agency event. DoCommand records the agency and revoke comment,
 * plus the operator's employee id, time and terminal, as two system remarks. It then clears the
 * request through the CancelRequest property and builds a CadRevokeRequest packet addressed by
 * agency and dispatch group. The constructor adds the command to the current command scope, and
 * GetMessagesToQueue yields the packet, or null before DoCommand runs.
 */
using System;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class EventRevokeRequestCancel : ICommand, IHasListenerMessages
    {
        AgencyEvent _agencyEvent;
        CadRevokeRequest _packet;

        public EventRevokeRequestCancel(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        public void DoCommand(string revokeCancelComment)
        {
            string message, userMessage;
            // Local time, so the operator remark shows local rather than UTC time.
            DateTime currentTime = System.DateTime.Now;

            // Do remarks
            message = string.Format(CADCore.GetString("CMAP_M_REVCANREQRMK"), _agencyEvent.Agency, revokeCancelComment);
            _agencyEvent.WriteSystemRemark(message);

            userMessage = string.Format(CADCore.GetString("CMAP_M_OPINFODTSUS"), CADSystem.CadContext.User.EmployeeId, currentTime, CADSystem.CadContext.Terminal);
            _agencyEvent.WriteSystemRemark(userMessage);

            _agencyEvent.CancelRequest = false;
            _packet = new CadRevokeRequest { Filter = { Agency = _agencyEvent.Agency, DispatchGroup = _agencyEvent.DispatchGroup }, AgencyEventId = _agencyEvent.AgencyEventId };
        }
 
        #region ICommand Members

        public void ProcessUpdates()
        {
            //
            // Boilerplate commands don't need this.
            //
        }

        public void RollbackChanges()
        {
            //
            // Boilerplate commands don't need this.
            //
        }

        #endregion

        public ListenerMessage[] GetMessagesToQueue()
        {
            if (_packet != null)
            {
                return new ListenerMessage[] { _packet };
            }
            else
            {
                return null;
            }
        }
    }
}
