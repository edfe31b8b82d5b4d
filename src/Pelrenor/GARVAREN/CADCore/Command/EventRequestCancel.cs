/*
 * Marks an agency event as having a cancel request. DoCommand writes two system remarks, one with
 * the agency and the optional comment and one with the operator's employee id, time and terminal.
 * It then sets the event's cancel-request flag and builds a CadEventRequest packet filtered by
 * agency and dispatch group. The constructor registers the command in the current command scope,
 * and GetMessagesToQueue returns the packet once a DoCommand has run.
 */
using System;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.Logging;


namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class EventRequestCancel : ICommand, IHasListenerMessages
    {
        AgencyEvent _agencyEvent;
        CadEventRequest _packet;

        public EventRequestCancel(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// </summary>
        /// <param name="cancelComment">The comment related to the cancellation of the event as part of incident management.</param>
        public void DoCommand(string cancelComment)
        {
            string message, userMessage;
            // currentTime is local time, so the operator remark shows local rather than UTC time.
            DateTime currentTime = System.DateTime.Now;

            // Do remarks
            message = string.Format(CADCore.GetString("CMAP_M_CANEVNTREQRMK"), _agencyEvent.Agency, cancelComment);
            _agencyEvent.WriteSystemRemark(message);

            userMessage = string.Format(CADCore.GetString("CMAP_M_OPINFODTSUS"), CADSystem.CadContext.User.EmployeeId, currentTime, CADSystem.CadContext.Terminal);
            _agencyEvent.WriteSystemRemark(userMessage);

            _agencyEvent._CancelRequest = true;
            // The packet carries only the event id; listeners are selected by the agency and
            // dispatch group in its filter.
            _packet = new CadEventRequest { Filter = { Agency = _agencyEvent.Agency, DispatchGroup = _agencyEvent.DispatchGroup }, AgencyEventId = _agencyEvent.AgencyEventId };
        }

        /// <summary>
        /// Same steps as the overload taking a comment, with an empty string in the comment's place
        /// in the first remark.
        /// </summary>
        public void DoCommand()
        {
            string message, userMessage;
            DateTime currentTime = System.DateTime.Now;

            // Do remarks
            message = string.Format(CADCore.GetString("CMAP_M_CANEVNTREQRMK"), _agencyEvent.Agency, string.Empty);
            _agencyEvent.WriteSystemRemark(message);

            userMessage = string.Format(CADCore.GetString("CMAP_M_OPINFODTSUS"), CADSystem.CadContext.User.EmployeeId, currentTime, CADSystem.CadContext.Terminal);
            _agencyEvent.WriteSystemRemark(userMessage);

            _agencyEvent._CancelRequest = true;
            _packet = new CadEventRequest {Filter = {Agency = _agencyEvent.Agency, DispatchGroup = _agencyEvent.DispatchGroup}, AgencyEventId = _agencyEvent.AgencyEventId};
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

        /// <summary>
        /// Returns null until one of the DoCommand overloads has built the packet.
        /// </summary>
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
