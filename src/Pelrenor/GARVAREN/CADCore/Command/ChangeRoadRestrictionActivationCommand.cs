/*
 * Switches a road restriction between active and inactive, writes a history row for the change,
 * and reports it to listeners. All the data work happens in the constructor. It registers the
 * command with the current command scope. It then loads the stored RoadRestrictionData row with
 * its source and destination segments and sets IsActive. Finally it adds a history copy to the
 * scope's shared entity context. DoCommand, ProcessUpdates and RollbackChanges do nothing.
 * GetMessagesToQueue later builds one activate or deactivate message from the caller's
 * RoadRestriction object.
 */
using System;
using System.Data.Objects;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class ChangeRoadRestrictionActivationCommand : ICommand, IHasListenerMessages
    {
        #region Constructors

        /// <summary>
        /// roadRestriction must not be null. Building the object is the whole command, so the
        /// command is registered with the scope before the stored row is changed.
        /// </summary>
        public ChangeRoadRestrictionActivationCommand(RoadRestriction roadRestriction, Boolean activate)
        {
            if (roadRestriction == null)
            {
                throw (new ArgumentNullException("roadRestriction"));
            }

            _roadRestriction = roadRestriction;
            CADSystem.CadContext.CommandScope.AddCommand(this);

            ChangeRoadRestrictionActivation(activate);
        }

        #endregion Constructors

        #region Private Methods

        private void ChangeRoadRestrictionActivation(Boolean activate)
        {
            // The row is matched on RestrictName alone and the first match is taken. Both segments
            // are loaded eagerly because their MapSegmentId values are copied into the history row
            // below.
            var roadRestrictionData = CadEntities
                .RoadRestrictionData
                .Include(RoadRestrictionNavigations.SourceSegment())
                .Include(RoadRestrictionNavigations.DestSegment())
                .Where(rr => rr.RestrictName == _roadRestriction.RestrictName)
                .FirstOrDefault();
            roadRestrictionData.IsActive = activate;   // Set active/inactive...

            // RoadRestrictionData -> RoadRestrictionHistoryData...
            var roadRestrictionHistoryData = CadEntities.CreateCopy<RoadRestrictionHistoryData>(roadRestrictionData);
            // SourceSegment is read with no null check, so a stored restriction is expected to
            // have one. DestSegment is optional, and its id is copied only when it is present.
            roadRestrictionHistoryData.SourceSegmentId = roadRestrictionData.SourceSegment.MapSegmentId;
            if (roadRestrictionData.DestSegment != null)
            {
                roadRestrictionHistoryData.DestSegmentId = roadRestrictionData.DestSegment.MapSegmentId;
            }
            // Every call adds a new history row with a fresh ChangeId and ChangeType "update". The
            // row is stamped with the UTC time and the context's terminal and employee.
            roadRestrictionHistoryData.ChangeId = Guid.NewGuid();
            roadRestrictionHistoryData.ChangeType = "update";
            roadRestrictionHistoryData.CreatedTime = DateTimeOffset.UtcNow;
            roadRestrictionHistoryData.CreatedTerminal = CADSystem.CadContext.Terminal;
            roadRestrictionHistoryData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;

            CadEntities.AddToRoadRestrictionHistoryData(roadRestrictionHistoryData);
        }

        #endregion Private Methods

        #region ICommand Members

        public void DoCommand()
        {
            // no-op
        }

        public void ProcessUpdates()
        {
            // no-op
        }

        public void RollbackChanges()
        {
            // no-op
        }

        #endregion ICommand Members

        #region IHasListenerMessages Members

        public ListenerMessage[] GetMessagesToQueue()
        {
            // The message type follows the IsActive flag on the RoadRestriction object passed to
            // the constructor, not the activate argument. That object's flag decides between
            // activate and deactivate.
            if (_roadRestriction.IsActive)   // activate...
            {
                var update = new CadActivateRoadRestriction();
                update.RoadRestrictionRef.RestrictName = _roadRestriction.RestrictName;
                update.RoadRestrictionRef.RestrictId = _roadRestriction.RestrictId;
                // The result is a one-element array holding the message, carrying both the
                // restriction's name and its id.
                return (update != null) ? new ListenerMessage[] { update } : null;
            }
            else   // deactivate...
            {
                var update = new CadDeactivateRoadRestriction();
                update.RoadRestrictionRef.RestrictName = _roadRestriction.RestrictName;
                update.RoadRestrictionRef.RestrictId = _roadRestriction.RestrictId;
                return (update != null) ? new ListenerMessage[] { update } : null;
            }
        }

        #endregion IHasListenerMessages Members

        #region Private Properties

        /// <summary>
        /// The scope's TorraRiaEntities context is fetched on each access. The query and the added
        /// history row therefore share the scope's context and are saved with it.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get
            {
                return (CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>());
            }
        }

        #endregion Private Properties

        #region Private Fields

        RoadRestriction _roadRestriction;

        #endregion Private Fields
    }
}
