/*
 * Holds one access-history row as an Entity Framework entity in which each property has two views:
 * the public property, backed by a plain field, and an explicit IAgencyEventAccessHistoryData
 * property, backed by a separate _iface field. A public setter raises change notifications and
 * writes its own field. It copies the value into the interface field only on the first capture or
 * while AllPropertiesWritable is true, so interface readers keep that first value until they write
 * through the interface themselves. Interface setters require an open CADSystem command scope and
 * then write both views. Clone copies both views and their capture flags field by field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// AgencyEventId, EmployeeId, GroupId and RevisionNumber are marked as entity key members, so
    /// together they identify a row; CreatedTime, IsActive and RevisionTime are plain data.
    /// IsReference on the data contract makes the serializer keep object identity instead of
    /// writing shared instances twice.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name = "AgencyEventAccessHistoryData")]
    public class AgencyEventAccessHistoryData : CadEntityObject, IAgencyEventAccessHistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AgencyEventAccessHistoryData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static AgencyEventAccessHistoryData CreateAgencyEventAccessHistoryData(string agencyEventId, global::System.DateTimeOffset createdTime, int employeeId, string groupId, int revisionNumber, global::System.DateTimeOffset revisionTime)
        {
            // Each assignment goes through a public setter and so also captures the interface
            // view; passing employeeId 1 sets both _EmployeeId and _ifaceEmployeeId to 1 and marks
            // it captured. A key argument equal to its field's default, such as employeeId 0 or a
            // null agencyEventId, is skipped by the equality guard and stays uncaptured. IsActive
            // is not a parameter and keeps false in both views.
            AgencyEventAccessHistoryData agencyEventAccessHistoryData = new AgencyEventAccessHistoryData();
            agencyEventAccessHistoryData.AgencyEventId = agencyEventId;
            agencyEventAccessHistoryData.CreatedTime = createdTime;
            agencyEventAccessHistoryData.EmployeeId = employeeId;
            agencyEventAccessHistoryData.GroupId = groupId;
            agencyEventAccessHistoryData.RevisionNumber = revisionNumber;
            agencyEventAccessHistoryData.RevisionTime = revisionTime;
            return agencyEventAccessHistoryData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for AgencyEventId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Key setters ignore a value equal to the current field, so no notification fires
                // and nothing is captured; a later differing write can still be captured.
                if (_AgencyEventId != value)
                {
                    // Changing is reported before either field moves and Changed after both, which
                    // brackets the write for the change tracker.
                    ReportPropertyChanging("AgencyEventId");
                    // The interface view takes this value only when nothing was captured yet or
                    // AllPropertiesWritable is set; public writes of "A" then "B" leave the
                    // interface reading "A".
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false throws on null, so a null key string
                        // stops here: Changing has fired but neither field nor the flag has
                        // changed.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        private string _AgencyEventId;

        /// <summary>
        /// Reads return the captured interface value, which can differ from the public
        /// AgencyEventId after later public writes.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "AgencyEventId")]
        string IAgencyEventAccessHistoryData.AgencyEventId
        {
            get 
            { 
                return _ifaceAgencyEventId; 
            }
            set 
            {
                // Interface writes are refused with NoTransactionException unless a CAD context
                // with an open command scope exists; the public setters make no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Routes through the public setter so the entity field and notifications stay
                // consistent; that setter may leave the interface field untouched, hence the
                // direct write next.
                this.AgencyEventId = value;
                // Needed because the public setter skips the interface field once it is captured,
                // or entirely when the value equals the entity field: public "A", public "B", then
                // interface "B" makes the setter see no change, and only this line moves the
                // interface view to "B".
                _ifaceAgencyEventId = value;
            }
        }
        private bool _ifaceAgencyEventIdInitialized;
        private string _ifaceAgencyEventId;

    
        /// <summary>
        /// There are no comments for CreatedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Non-key setters have no equality guard, so every write raises both notifications
                // and can be captured, even default(DateTimeOffset) or a repeat of the current
                // value.
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IAgencyEventAccessHistoryData.CreatedTime
        {
            get 
            { 
                return _ifaceCreatedTime; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

    
        /// <summary>
        /// There are no comments for EmployeeId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                if (_EmployeeId != value)
                {
                    ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }
        private int _EmployeeId;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "EmployeeId")]
        int IAgencyEventAccessHistoryData.EmployeeId
        {
            get 
            { 
                return _ifaceEmployeeId; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }
        private bool _ifaceEmployeeIdInitialized;
        private int _ifaceEmployeeId;

    
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(31, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                // Same pattern as AgencyEventId; the 31-character StringLength limit is a
                // validation annotation only, and this setter does not enforce it.
                if (_GroupId != value)
                {
                    ReportPropertyChanging("GroupId");
                    if (!_ifaceGroupIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceGroupId = StructuralObject.SetValidValue(value, false);
                        _ifaceGroupIdInitialized = true;
                    }
                    _GroupId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("GroupId");
                }
            }
        }
        private string _GroupId;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "GroupId")]
        string IAgencyEventAccessHistoryData.GroupId
        {
            get 
            { 
                return _ifaceGroupId; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.GroupId = value;
                _ifaceGroupId = value;
            }
        }
        private bool _ifaceGroupIdInitialized;
        private string _ifaceGroupId;

    
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // The factory never sets IsActive, so until its first write here the interface
                // view is uncaptured and both views read false.
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "IsActive")]
        bool IAgencyEventAccessHistoryData.IsActive
        {
            get 
            { 
                return _ifaceIsActive; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;

    
        /// <summary>
        /// There are no comments for RevisionNumber in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // RevisionNumber is the fourth key member; writing 0 on a new object meets the
                // equality guard and captures nothing.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "RevisionNumber")]
        int IAgencyEventAccessHistoryData.RevisionNumber
        {
            get 
            { 
                return _ifaceRevisionNumber; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;

    
        /// <summary>
        /// There are no comments for RevisionTime in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // The factory's write captures RevisionTime, so later public updates stay
                // invisible to interface readers unless AllPropertiesWritable is set or they write
                // through the interface.
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;

        [MirroredEntityProperty(typeof(AgencyEventAccessHistoryData), "RevisionTime")]
        global::System.DateTimeOffset IAgencyEventAccessHistoryData.RevisionTime
        {
            get 
            { 
                return _ifaceRevisionTime; 
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;

    
        #endregion
        /// <summary>
        /// Forwards to the base flag; while it is true, every public setter also copies its value
        /// into the interface view, keeping both views equal.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }
        /// <summary>
        /// Exposes the base class's extra key/value store; it has only a getter, so callers change
        /// the returned dictionary's contents rather than replace it.
        /// </summary>
        IDictionary<object, object> IAgencyEventAccessHistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        #region Mirroring

        /// <summary>
        /// Gives interface callers the same field-by-field copy as the public Clone.
        /// </summary>
        IAgencyEventAccessHistoryData IAgencyEventAccessHistoryData.Clone()
        {
            return this.Clone();
        }

        #endregion

        #region implementing ICloneable

        /// <summary>
        /// ICloneable path to the same copy, typed as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        public AgencyEventAccessHistoryData Clone()
        {
            // Fields are assigned directly, bypassing setters, so the copy raises no
            // notifications, needs no command scope and keeps each split state; a source whose
            // interface reads "A" while its entity reads "B" yields a copy with the same split.
            // Only these fields are copied here, not ExtendedProperties or base state.
            AgencyEventAccessHistoryData destinationCopy = new AgencyEventAccessHistoryData();
    
            // The flag is copied with the value; otherwise the copy's first public write would
            // overwrite an interface value the source had already captured.
            destinationCopy._ifaceAgencyEventId = this._ifaceAgencyEventId;
            destinationCopy._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            destinationCopy._AgencyEventId = this._AgencyEventId;

            destinationCopy._ifaceCreatedTime = this._ifaceCreatedTime;
            destinationCopy._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            destinationCopy._CreatedTime = this._CreatedTime;

            destinationCopy._ifaceEmployeeId = this._ifaceEmployeeId;
            destinationCopy._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            destinationCopy._EmployeeId = this._EmployeeId;

            destinationCopy._ifaceGroupId = this._ifaceGroupId;
            destinationCopy._ifaceGroupIdInitialized = this._ifaceGroupIdInitialized;
            destinationCopy._GroupId = this._GroupId;

            destinationCopy._ifaceIsActive = this._ifaceIsActive;
            destinationCopy._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            destinationCopy._IsActive = this._IsActive;

            destinationCopy._ifaceRevisionNumber = this._ifaceRevisionNumber;
            destinationCopy._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            destinationCopy._RevisionNumber = this._RevisionNumber;

            destinationCopy._ifaceRevisionTime = this._ifaceRevisionTime;
            destinationCopy._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            destinationCopy._RevisionTime = this._RevisionTime;

            return destinationCopy;
        }

        #endregion
    }
}
