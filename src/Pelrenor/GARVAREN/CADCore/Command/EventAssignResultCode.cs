#region Pelrenor namespaces, using statments, etc...
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
#endregion

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Adds one result code (a disposition row with its qualifiers) to an agency event. A result
    /// code may be assigned many times, so every call adds a new row with the next disposition
    /// number. The row is only added to the command's object context here and is not saved by this
    /// class.
    /// </summary>
    internal class EventAssignResultCode : ICommand
    {
        private AgencyEvent _agencyEvent;

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        public EventAssignResultCode(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Fills the event, revision and numbering columns of the supplied row and adds it.
        /// </summary>
        public void DoCommand(AgencyEventDispositionData aeDispo)
        {
            if (aeDispo == null)
            {
                throw new ArgumentNullException("aeDispo");
            }

            if (String.IsNullOrEmpty(aeDispo.DispositionTypeCode))
            {
                aeDispo.DispositionTypeCode = "default";
            }
            aeDispo.AgencyEventId = _agencyEvent.AgencyEventId;
            aeDispo.AgencyEvent = _agencyEvent.ToAgencyEventData();
            aeDispo.CommonEventId = _agencyEvent.CommonEventId;
            aeDispo.IsActive = true;
            aeDispo.RevisionNumber = 1; // a new row starts at revision 1 (not 0)
            aeDispo.RevisionTerminal = CADSystem.CadContext.Terminal;
            aeDispo.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            aeDispo.DispositionNumber = GetNextRowNumber();

            CadEntities.AddToAgencyEventDispositionData(aeDispo);
        }

        /// <summary>
        /// The next row number as EventAssignDisposition counts it: one above the largest number in
        /// the history, the stored dispositions and the rows added in memory in this command.
        /// </summary>
        private int GetNextRowNumber()
        {
            string eventId = _agencyEvent.AgencyEventId;
            int maxStored = (from aedh in CadEntities.AgencyEventDispositionHistoryData
                             where aedh.AgencyEventId == eventId
                             select (int?)aedh.DispositionNumber)
                            .Union
                            (from aed in CadEntities.AgencyEventDispositionData
                             where aed.AgencyEventId == eventId
                             select (int?)aed.DispositionNumber)
                            .Max() ?? 0;
            int maxInMemory = _agencyEvent.agencyEventData.AgencyEventDispositions
                .Max(d => (int?)d.DispositionNumber) ?? 0;
            return Math.Max(maxInMemory, maxStored) + 1;
        }

        public void ProcessUpdates()
        {
            // no additional processing
        }

        public void RollbackChanges()
        {
            // no additional processing
        }
    }
}
