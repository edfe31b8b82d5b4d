/*
 * Wraps a stored road restriction record in a RoadRestriction object, either through the
 * ToRoadRestriction extension or the internal constructor. The constructor copies selected values
 * from the record into private fields once, so the properties return a snapshot taken at wrap time
 * while RoadRestrictionData still returns the record itself. Only NotifySource, CalltakerNotified
 * and Remarks can be set from outside, and ChangeActivation also updates the IsActive snapshot.
 * UnrestrictRoad and ChangeActivation pass this wrapper to a command object and run it at once.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Command;
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Extension methods for RoadRestrictionData
    /// </summary>
    public static class RoadRestrictionDataExtensions
    {
        /// <summary>
        /// Converts an IRoadRestrictionData object to a RoadRestriction instance.
        /// Useful when authoring commands that accept RoadRestrictionData, but should
        /// return the CADCore object type instead
        /// </summary>
        /// <param name="restrictionData">The source object</param>
        /// <param name="entities">A reference to the CAD data context</param>
        /// <returns>A RoadRestriction instance that surrounds the source object</returns>
        public static RoadRestriction ToRoadRestriction(this IRoadRestrictionData restrictionData, TorraRiaEntities entities)
        {
            // Each call builds a new wrapper, so two calls on the same record give two separate
            // snapshots whose edited remarks, notification fields and activation flags are not
            // shared.
            return new RoadRestriction(entities, restrictionData);
        }
    }

    /// <summary>
    /// Represents a road restriction.
    /// </summary>
    public class RoadRestriction
    {
        #region members
        /// <summary>
        /// Held so the RoadRestrictionData property can return the original record; the fields
        /// below are copied from it once and do not follow later changes to it.
        /// </summary>
        private IRoadRestrictionData _roadRestrictionData;

        private string _restrictName;
        private Guid _restrictId;
        private string _restrictType;
        private string _restrictShape;
        private bool _isActive;
        private bool _isValid;
        private string _municipality;
        private string _area;
        private string _esz;
        private List<Int32> _edgeIds;
        private Int32 _sourceNodeId;
        private Int32 _destNodeId;
        private string _source;
        private string _destination;

        /// <summary>
        /// Creation details of the restriction, of which the constructor fills time, terminal and
        /// employee id.
        /// </summary>
        private DateTime _createdTime;
        private string      _createdTerminal;
        private Int32 _createdEmployeeId;
        private string      _createdUserName;
        private string      _createdAgencyId;

        /// <summary>
        /// Nullable so that a missing speed or travel time on the record stays null rather than
        /// becoming zero.
        /// </summary>
        private UInt16? _averageSpeed;
        private UInt16? _speedLimit;
        private double? _totalTravelTime;
        private string _direction;
        private string _notifySource;
        private string _calltakerNotified;
        private string _remarks;
        #endregion members

        /// <summary>
        /// Copies the stored values of the record; the wrapper keeps the record itself for
        /// RoadRestrictionData.
        /// </summary>
        internal RoadRestriction(TorraRiaEntities entities, IRoadRestrictionData data)
        {
            _roadRestrictionData = data;
            _restrictName = data.RestrictName;
            _restrictId = data.RestrictId;
            _restrictType = data.RestrictType;
            _restrictShape = data.RestrictShape;
            _isActive = data.IsActive;
            // Converts the record's stored time to this machine's time zone, so CreatedTime gives
            // the same instant as local clock time rather than in the record's own offset.
            _createdTime = data.CreatedTime.LocalDateTime;
            _createdTerminal = data.CreatedTerminal;
            _createdEmployeeId = data.CreatedEmployeeId;
            // Explicit narrowing cast: null stays null, and a speed must lie between 0 and 65535
            // to be carried over as the same number.
            _averageSpeed = (UInt16?)data.AverageSpeed;
            _speedLimit = (UInt16?)data.SpeedLimit;
            _totalTravelTime = data.TotalTravelTime;
            _direction = data.Direction;
            _notifySource = data.NotifySource;
            _calltakerNotified = data.CalltakerNotified;
            _remarks = data.Remarks;
        }

        #region methods
        /// <summary>
        /// Unrestricts a road restriction.
        /// </summary>
        public void UnrestrictRoad()
        {
            // AbstractCommands are "one shots" designed to implement a specified
            // unit of work.
            new UnrestrictRoadCommand(this).DoCommand();
        }

        /// <summary>
        /// Activates or deactivates a road restriction.
        /// </summary>
        /// <param name="activate"></param>
        public void ChangeActivation(bool activate)
        {
            // The local flag is set before the command runs, so a command that reads IsActive from
            // this wrapper sees the requested state, and the flag keeps that state even if
            // DoCommand throws.
            _isActive = activate;
            new ChangeRoadRestrictionActivationCommand(this, activate).DoCommand();
        }
        #endregion methods

        public RoadRestrictionData RoadRestrictionData
        {
            get
            {
                // A direct cast, so it throws InvalidCastException when the wrapped record
                // implements IRoadRestrictionData but is not a RoadRestrictionData.
                return (RoadRestrictionData)_roadRestrictionData;
            }
        }

        public string RestrictName
        {
            get
            {
                return _restrictName;
            }
        }

        public Guid RestrictId
        {
            get
            {
                return _restrictId;
            }
        }

        public string RestrictType
        {
            get
            {
                return _restrictType;
            }
        }

        public string RestrictShape
        {
            get
            {
                return _restrictShape;
            }
        }

        public bool IsActive
        {
            get
            {
                // Reflects the value copied at construction or the last ChangeActivation call on
                // this wrapper, not a fresh read of the record.
                return _isActive;
            }
        }

        public bool IsValid
        {
            get
            {
                return _isValid;
            }
        }

        public string Municipality
        {
            get
            {
                return _municipality;
            }
        }

        public string Area
        {
            get
            {
                return _area;
            }
        }

        public string Esz
        {
            get
            {
                return _esz;
            }
        }

        public List<Int32> EdgeIds
        {
            get
            {
                return _edgeIds;
            }
        }

        public Int32 SourceNodeId
        {
            get
            {
                return _sourceNodeId;
            }
        }

        public Int32 DestNodeId
        {
            get
            {
                return _destNodeId;
            }
        }

        public string Source
        {
            get
            {
                return _source;
            }
        }

        public string Destination
        {
            get
            {
                return _destination;
            }
        }
        
        public DateTime CreatedTime
        {
            get
            {
                // Local time, converted once in the constructor.
                return _createdTime;
            }
        }

        public string CreatedTerminal
        {
            get
            {
                return _createdTerminal;
            }
        }

        public Int32 CreatedEmployeeId
        {
            get
            {
                return _createdEmployeeId;
            }
        }

        public string CreatedUserName
        {
            get
            {
                return _createdUserName;
            }
        }

        public string CreatedAgencyId
        {
            get
            {
                return _createdAgencyId;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because UInt16 is an unsigned type that not every .NET language
        /// supports.
        /// </summary>
        [CLSCompliant(false)]
        public UInt16? AverageSpeed
        {
            get
            {
                return _averageSpeed;
            }
        }

        /// <summary>
        /// Same conversion and nullability as AverageSpeed: null on the record gives null here.
        /// </summary>
        [CLSCompliant(false)]
        public UInt16? SpeedLimit
        {
            get
            {
                return _speedLimit;
            }
        }

        public double? TotalTravelTime
        {
            get
            {
                // Copied unchanged from the record; null means the record has no travel time.
                return _totalTravelTime;
            }
        }

        public string Direction
        {
            get
            {
                return _direction;
            }
        }

        /// <summary>
        /// Setting this changes only the wrapper's copy; the wrapped record keeps its own value,
        /// though a command given this wrapper can read the new one.
        /// </summary>
        public string NotifySource
        {
            get
            {
                return _notifySource;
            }
            set
            {
                _notifySource = value;
            }
        }

        /// <summary>
        /// Writable like NotifySource; the new value lives only in this wrapper.
        /// </summary>
        public string CalltakerNotified
        {
            get
            {
                return _calltakerNotified;
            }
            set
            {
                _calltakerNotified = value;
            }
        }

        /// <summary>
        /// Writable like NotifySource; edits are not copied into the wrapped record by the setter.
        /// </summary>
        public string Remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                _remarks = value;
            }
        }
    }
}
