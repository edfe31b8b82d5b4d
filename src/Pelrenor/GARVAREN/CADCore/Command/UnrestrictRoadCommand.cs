/*
 * Removes a named road restriction as soon as the command is constructed. The constructor
 * registers with the command scope, then deletes the restriction's segment rows, writes a "delete"
 * history copy of the restriction and deletes the restriction row through the command's entity
 * context. GetMessagesToQueue builds a delete-road-restriction packet from the name and id held in
 * the command.
 */
using System;
using System.Data;
using System.Data.Objects;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class UnrestrictRoadCommand : ICommand, IHasListenerMessages
    {
        RoadRestriction _roadRestriction;

        public UnrestrictRoadCommand(RoadRestriction roadRestriction)
        {
            if (roadRestriction == null)
            {
                throw new ArgumentNullException("roadRestriction");
            }

            _roadRestriction = roadRestriction;

            ICommandScope commandScope = CADSystem.CadContext.CommandScope;
            commandScope.AddCommand(this);

            UnrestrictRoad();
        }

        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        void UnrestrictRoad()
        {
            // The source and destination segments are loaded with the restriction so their map
            // segment ids can be copied into the history row.
            var records = CadEntities.RoadRestrictionData
                .Include(RoadRestrictionNavigations.SourceSegment())
                .Include(RoadRestrictionNavigations.DestSegment());

            // The restriction row is found by name, while the segment rows below are matched by
            // id; both values come from the same RoadRestriction.
            var rrData = records.Where(rr => rr.RestrictName == _roadRestriction.RestrictName ).FirstOrDefault();

            // Delete the road restriction segments
            foreach (var x in CadEntities.RoadRestrictionSegmentData.Where(rrsd => rrsd.RestrictId == _roadRestriction.RestrictId))
            {
                CadEntities.DeleteObject(x);
            }

            // History is copied from the row before that row is deleted at the end of this method.
            // A missing destination segment is stored as a null id.
            var history = CadEntities.CreateCopy<RoadRestrictionHistoryData>(rrData);
            history.SourceSegmentId = rrData.SourceSegment.MapSegmentId;
            if (rrData.DestSegment!=null)
            {
                history.DestSegmentId = rrData.DestSegment.MapSegmentId;
            }
            else
            {
                history.DestSegmentId = null;
            }
            history.ChangeId = Guid.NewGuid();
            history.ChangeType = "delete";
            history.CreatedTime = DateTimeOffset.UtcNow;
            history.CreatedTerminal = CADSystem.CadContext.Terminal;
            history.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            CadEntities.AddToRoadRestrictionHistoryData(history);

            CadEntities.DeleteObject(rrData);

        }

        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }
        public ListenerMessage[] GetMessagesToQueue()
        {
            // A new packet is built on each call and carries both the restriction name and its id.
            var packet = new Pelrenor.GARVAREN.PacketTypes.CadDeleteRoadRestriction();
            packet.RoadRestrictionRef.RestrictName = _roadRestriction.RestrictName;
            packet.RoadRestrictionRef.RestrictId = _roadRestriction.RestrictId;

            if (packet != null)
            {
                return new ListenerMessage[] { packet };
            }
            return null;
        }

        public void DoCommand()
        {
            
        }
    }
}
