using System;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Attaches a geocoding session log to a common event when the setting allows it.
    /// </summary>
    class EventSaveGeocodingSession : ICommand
    {

        private ICommonEventData _commonEvent;
        private GeocodingSessionLog _log;
        /// <summary>
        /// Creates the command object.
        /// </summary>
        /// <param name="commonEvent">The event to save session for.</param>
        internal EventSaveGeocodingSession(ICommonEventData commonEvent, GeocodingSessionLog log)
        {
            this._commonEvent = commonEvent;
            this._log = log;
        }

        /// <summary>
        /// The same session id may be saved on several events, giving duplicate session data per
        /// event.
        /// </summary>
        internal void DoCommand(Guid sessionId)
        {
            /* For legacy support we're recopying the info to each event.
             * If there were multiple associated common events there would be duplicated session data...*/

            GeneralDetails details = new GeneralDetails(CADSystem.CadContext.Parameter);
            // When saving is disabled nothing is added and no error is raised.
            if (details.EnableSaveGeocodingSession)
            {
                var sessionData = new CommonEventLvSessionData();
                sessionData.SessionId = sessionId;
                // The log is stored as its string form at the time of this call.
                sessionData.SessionData = this._log.ToString();
                sessionData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                sessionData.CreatedTerminal = CADSystem.CadContext.Terminal;
                this._commonEvent.CommonEventLvSessions.Add(sessionData);
            }
        }

        #region ICommand Members

        public void ProcessUpdates()
        {
            return;
        }

        public void RollbackChanges()
        {
            return;
        }
        #endregion
    }
}
