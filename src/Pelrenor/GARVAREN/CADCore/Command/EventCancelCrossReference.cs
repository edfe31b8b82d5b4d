namespace Pelrenor.GARVAREN.CADCore.Command
{
    using System.Linq;
    using Pelrenor.GARVAREN.Cad.Data;

    /// <summary>
    /// Removes the cross reference between the event given to the constructor and the event passed
    /// to DoCommand; a group left with only its "P" head row loses that row too. The rows are
    /// staged on the shared object context, as EventCrossReference stages its rows.
    /// </summary>
    internal class EventCancelCrossReference : ICommand
    {
        private AgencyEvent _agencyEvent;

        public EventCancelCrossReference(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        public void DoCommand(AgencyEvent agencyEvent)
        {
            int first = _agencyEvent.CommonEventId, second = agencyEvent.CommonEventId;
            var links = CadEntities.CrossReferenceData.Where(cr => cr.CrossReferenceType != "P" &&
                ((cr.PrimaryCommonEventId == first && cr.SecondaryCommonEventId == second) ||
                 (cr.PrimaryCommonEventId == second && cr.SecondaryCommonEventId == first))).ToList();
            if (links.Count == 0)
            {
                throw new CancelCrossReferenceEventException("Events are not cross referenced");
            }

            foreach (var link in links)
            {
                int primaryId = link.PrimaryCommonEventId;
                CadEntities.DeleteObject(link);
                var rest = CadEntities.CrossReferenceData.Where(cr => cr.PrimaryCommonEventId == primaryId).ToList()
                    .Where(cr => cr != link && CadEntities.ObjectStateManager.GetObjectStateEntry(cr).State != System.Data.EntityState.Deleted).ToList();
                if (rest.All(cr => cr.CrossReferenceType == "P"))
                {
                    rest.ForEach(cr => CadEntities.DeleteObject(cr));
                }
            }
        }

        public void ProcessUpdates()
        {
            // no external changes expected
        }

        public void RollbackChanges()
        {
            // no external changes expected
        }
    }
}
