/*
 * Updates the recommendation settings stored on an agency event. The constructor registers the
 * command and keeps the event's AgencyEventData. DoCommand applies each argument that has a value
 * and leaves the other settings unchanged. Both mode values must be 0 to 3. The recommend location
 * is applied only when X, Y and segment id are all supplied. A call that applies nothing throws
 * ArgumentNullException.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    class EventRecommendOptions : ICommand
    {
        IAgencyEventData _eventData;

        /// <summary>
        /// Creates the command object.
        /// </summary>
        /// <param name="agencyEvent">The event to save information for.</param>
        public EventRecommendOptions(AgencyEvent agencyEvent)
        {
            CADSystem.CadContext.CommandScope.AddCommand(this);
            this._eventData = agencyEvent.AgencyEventData;
        }

        public void DoCommand(int? recommendMode, int? unitSelectMode, bool? isRecommendEnabled, bool? isPreemptEnabled,
            int? recommendLocationX, int? recommendLocationY, int? recommendSegmentId)
        {
            bool foundSomething = false;

            #region taking action based on first and first parameter of overload, only do it once.
            // Settings are written as they are checked. For example, recommendMode 2 with
            // unitSelectMode 5 stores RecommendMode 2 and only then throws
            // ArgumentOutOfRangeException for unitSelectMode.
            if (recommendMode.HasValue)
            {
                foundSomething = true;

                switch (recommendMode.Value)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        this._eventData.RecommendMode = recommendMode.Value;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("recommendMode", recommendMode.Value, "Must be from 0 to 3");
                }
            }
            if (unitSelectMode.HasValue)
            {
                foundSomething = true;
                switch (unitSelectMode.Value)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        this._eventData.RecommendSelectMode = unitSelectMode.Value;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("unitSelectMode", unitSelectMode.Value, "Must be from 0 to 3");
                }
            }

            // A supplied false still counts as a change and is stored.
            if (isRecommendEnabled.HasValue)
            {
                foundSomething = true;
                this._eventData.IsRecommendEnabled = isRecommendEnabled.Value;
            }

            if (isPreemptEnabled.HasValue)
            {
                foundSomething = true;
                this._eventData.IsRecPreemptEnabled = isPreemptEnabled.Value;
            }

            // The location is all or nothing. If X and Y are given without a segment id, none of
            // the three is stored and they do not count as applied. With every other argument
            // null, that call throws.
            if (recommendLocationX.HasValue
                && recommendLocationY.HasValue
                && recommendSegmentId.HasValue)
            {
                foundSomething = true;
                this._eventData.RecXCoordinate = recommendLocationX.Value;
                this._eventData.RecYCoordinate = recommendLocationY.Value;
                this._eventData.RecMapSegmentId = recommendSegmentId.Value;
            }

            #endregion

            // Set only when at least one group of settings was applied.
            if (!foundSomething)
            {
                throw new ArgumentNullException();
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
