/*
 * Records a new active hospital diversion. DoCommand registers the command and fills a
 * HospitalDiversionData from its arguments. It adds creator details and the current time, then
 * adds the row to the scope's entity context. ProcessUpdates and RollbackChanges do nothing.
 */
using System;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class HospitalDivert : ICommand
    {
        #region Internal Methods

        internal void DoCommand(String location, string type, string authIndividual, string callBack, string comments, int msLink)
        {
            CADSystem.CadContext.CommandScope.AddCommand(this);
            TorraRiaEntities torraRiaEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

            var diversionData = new HospitalDiversionData();

            diversionData.HospitalLocation = location;
            diversionData.DiversionType = type;
            diversionData.CallerName = authIndividual;
            diversionData.CallerPhone = callBack;
            diversionData.DiversionComment = comments;

            // msLink is stored as the diversion's MapFeatureId.
            diversionData.MapFeatureId = msLink;

            // A new diversion always starts active.
            diversionData.IsActive = true;
            diversionData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            diversionData.CreatedTerminal = CADSystem.CadContext.Terminal;
            // Uses the local clock with its offset (DateTimeOffset.Now) rather than UTC.
            diversionData.CreatedTime = DateTimeOffset.Now;

            torraRiaEntities.HospitalDiversionData.AddObject(diversionData);
        }

        #endregion Internal Methods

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
