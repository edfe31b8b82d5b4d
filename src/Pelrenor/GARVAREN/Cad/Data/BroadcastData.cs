/*
 * Holds one broadcast record as an Entity Framework entity derived from CadEntityObject, and also
 * exposes every column through the IBroadcastData interface. Each scalar column keeps two copies:
 * the public property's backing field, which public sets overwrite, and a mirror field that the
 * explicit interface property reads. A public set copies into the mirror only until a first value
 * has been recorded, or while AllPropertiesWritable is on. An interface set needs an active
 * CADSystem command scope and updates both copies. Navigation members reach related agency,
 * reference, comment-line, destination, person, vehicle and viewing-terminal records through the
 * relationship manager, and Clone copies all twenty-three scalar field triples directly.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// DataContract with IsReference=true lets a serialized graph hold one copy of a broadcast that
    /// several related records point back to. Only members marked DataMember take part in that
    /// serializer, and none of the mirror or initialized fields carry the mark.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastData")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BroadcastData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IBroadcastData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new BroadcastData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="lookoutType">Initial value of the LookoutType property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static BroadcastData CreateBroadcastData(global::System.String agencyId, global::System.Int32 broadcastId, global::System.Boolean isActive, global::System.String lockingTerminal, global::System.String lookoutType, global::System.Int32 revisionEmployeeId, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Every argument goes through the public setters, so on this fresh instance each one
            // also seeds its interface mirror. For example, CreateBroadcastData("A1", 7, true,
            // ...) leaves both BroadcastId and IBroadcastData.BroadcastId at 7. RevisionNumber is
            // not a parameter and stays at its field default of 1, and every nullable column stays
            // null. A null agencyId, lockingTerminal, lookoutType or revisionTerminal throws from
            // SetValidValue, because those columns are declared non-nullable.
            BroadcastData broadcastData = new BroadcastData();
            broadcastData.AgencyId = agencyId;
            broadcastData.BroadcastId = broadcastId;
            broadcastData.IsActive = isActive;
            broadcastData.LockingTerminal = lockingTerminal;
            broadcastData.LookoutType = lookoutType;
            broadcastData.RevisionEmployeeId = revisionEmployeeId;
            broadcastData.RevisionTerminal = revisionTerminal;
            broadcastData.RevisionTime = revisionTime;
            return broadcastData;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Non-nullable column that the StringLength attribute caps at 9 characters. The setter
        /// itself never checks length, so a 10-character value is stored here without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // The change is announced to the entity's change tracking before either field is
                // written. ReportPropertyChanged follows only after both writes succeed.
                ReportPropertyChanging("AgencyId");
                // The mirror is written only on the first public set or while
                // AllPropertiesWritable is true. Example: set AgencyId to "A1" and then to "B2".
                // The public getter returns "B2", but IBroadcastData.AgencyId still returns "A1",
                // because the flag was already true at the second set.
                if (!_ifaceAgencyIdInitialized||AllPropertiesWritable)
                {
                    // With isNullable false, SetValidValue throws on null. The rejection comes
                    // before either field changes, whether or not this branch runs.
                    _ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyIdInitialized = true;
                }

                // Unlike the mirror, the public backing field is overwritten on every set,
                // whatever the initialized flag says.
                _AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgencyId");
            }
        }
        private global::System.String _AgencyId;
        /// <summary>
        /// The interface view reads the mirror, so it can lag behind the public value. The
        /// attribute names the public property this one pairs with.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "AgencyId")]
        global::System.String IBroadcastData.AgencyId
        {
            get { return _ifaceAgencyId; }
            set
            {
                // A write through the interface is refused with NoTransactionException unless
                // CADSystem.CadContext exists and holds a CommandScope. The check runs first, so a
                // refused write changes nothing on the entity.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first so that change notifications and null validation
                // still happen. It may skip the mirror when the flag is already set, which is why
                // the mirror is assigned again on the next line.
                AgencyId = value;
                // After any successful interface write, the mirror equals the public value. The
                // raw value is safe to store because the public setter above has already validated
                // it.
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Stays false until the first public set. Clone copies it, so a clone keeps the same
        /// write-once behaviour for its mirror.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;

        /// <summary>
        /// The only property marked as the entity key, and the only setter in this class that
        /// compares the new value with the old one before writing.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                // Equal values return at once, with no notifications and no mirror seeding. On a
                // new instance _BroadcastId is 0, so setting 0 leaves _ifaceBroadcastIdInitialized
                // false, and a later set to 5 still seeds the mirror with 5.
                if (_BroadcastId != value)
                {
                    ReportPropertyChanging("BroadcastId");
                    if (!_ifaceBroadcastIdInitialized||AllPropertiesWritable)
                    {
                        // The int overload of SetValidValue takes no nullability flag and stores
                        // the value unchanged.
                        _ifaceBroadcastId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }

                    _BroadcastId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                }
            }
        }
        private global::System.Int32 _BroadcastId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "BroadcastId")]
        global::System.Int32 IBroadcastData.BroadcastId
        {
            // Returns the mirror. After BroadcastId moves from 5 to 9 through the public setter,
            // this still reports 5 unless AllPropertiesWritable was on during the change.
            get { return _ifaceBroadcastId; }
            set
            {
                // This is the same command-scope guard that every interface setter here uses. Code
                // without a scope can write only through the public property.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Because of the equality guard, writing the current value raises no change
                // events, but the next line still overwrites the mirror.
                BroadcastId = value;
                _ifaceBroadcastId = value;
            }
        }
        private bool _ifaceBroadcastIdInitialized;
        private global::System.Int32 _ifaceBroadcastId;
    
        /// <summary>
        /// Nullable column limited to 40 characters. SetValidValue is called with isNullable true,
        /// so null is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CancelledComment
        {
            get
            {
                return _CancelledComment;
            }
            set
            {
                ReportPropertyChanging("CancelledComment");
                // After the first public set, a new comment, including clearing it to null,
                // reaches IBroadcastData.CancelledComment only through the interface setter or
                // while AllPropertiesWritable is on.
                if (!_ifaceCancelledCommentInitialized||AllPropertiesWritable)
                {
                    _ifaceCancelledComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCancelledCommentInitialized = true;
                }

                _CancelledComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CancelledComment");
            }
        }
        private global::System.String _CancelledComment;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "CancelledComment")]
        global::System.String IBroadcastData.CancelledComment
        {
            get { return _ifaceCancelledComment; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The nullable public setter accepts null here, so clearing the comment through
                // the interface succeeds whenever a command scope exists.
                CancelledComment = value;
                _ifaceCancelledComment = value;
            }
        }
        private bool _ifaceCancelledCommentInitialized;
        private global::System.String _ifaceCancelledComment;
    
        /// <summary>
        /// Nullable int. Null passes through SetValidValue unchanged and means no value is
        /// recorded.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CancelledEmployeeId
        {
            get
            {
                return _CancelledEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CancelledEmployeeId");
                // The flag records that a set happened, not that a non-null value was stored. If
                // null is set first, the mirror is locked at null until an interface write or an
                // AllPropertiesWritable window.
                if (!_ifaceCancelledEmployeeIdInitialized||AllPropertiesWritable)
                {
                    _ifaceCancelledEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCancelledEmployeeIdInitialized = true;
                }

                _CancelledEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CancelledEmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _CancelledEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "CancelledEmployeeId")]
        global::System.Nullable<global::System.Int32> IBroadcastData.CancelledEmployeeId
        {
            get { return _ifaceCancelledEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CancelledEmployeeId = value;
                // Unlike the public setter, this line writes the mirror even when its flag is
                // already true.
                _ifaceCancelledEmployeeId = value;
            }
        }
        private bool _ifaceCancelledEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceCancelledEmployeeId;

        /// <summary>
        /// Nullable column capped at 15 characters by its attribute, the same cap as the other
        /// terminal columns. Null is accepted by SetValidValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CancelledTerminal
        {
            get
            {
                return _CancelledTerminal;
            }
            set
            {
                ReportPropertyChanging("CancelledTerminal");
                // This setter has no equality check, so assigning the same terminal again still
                // raises both change notifications.
                if (!_ifaceCancelledTerminalInitialized||AllPropertiesWritable)
                {
                    _ifaceCancelledTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCancelledTerminalInitialized = true;
                }

                _CancelledTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CancelledTerminal");
            }
        }
        private global::System.String _CancelledTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "CancelledTerminal")]
        global::System.String IBroadcastData.CancelledTerminal
        {
            get { return _ifaceCancelledTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CancelledTerminal = value;
                _ifaceCancelledTerminal = value;
            }
        }
        private bool _ifaceCancelledTerminalInitialized;
        private global::System.String _ifaceCancelledTerminal;
    
        /// <summary>
        /// Nullable DateTimeOffset. The offset is kept with the value, because DateTimeOffset
        /// stores it as part of the struct.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> CancelledTime
        {
            get
            {
                return _CancelledTime;
            }
            set
            {
                ReportPropertyChanging("CancelledTime");
                // Example: a time recorded as 10:00+00:00 and later changed to 10:05+00:00 through
                // the public setter leaves the interface reporting 10:00+00:00 once the flag is
                // set.
                if (!_ifaceCancelledTimeInitialized||AllPropertiesWritable)
                {
                    _ifaceCancelledTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCancelledTimeInitialized = true;
                }

                _CancelledTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CancelledTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _CancelledTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "CancelledTime")]
        global::System.Nullable<global::System.DateTimeOffset> IBroadcastData.CancelledTime
        {
            get { return _ifaceCancelledTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CancelledTime = value;
                _ifaceCancelledTime = value;
            }
        }
        private bool _ifaceCancelledTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceCancelledTime;
    
        /// <summary>
        /// Non-nullable bool. It starts false in both fields until set.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Without an equality check, assigning the current IsActive value still goes
                // through the full changing/changed sequence.
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized||AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }

                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "IsActive")]
        global::System.Boolean IBroadcastData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If the flag is already set, this call leaves the mirror alone and the next line
                // brings it in line. If the flag is unset, both lines store the same value.
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive;
    
        /// <summary>
        /// Nullable text column limited to 150 characters, the widest limit on this entity.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(150, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                ReportPropertyChanging("Location");
                if (!_ifaceLocationInitialized||AllPropertiesWritable)
                {
                    _ifaceLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLocationInitialized = true;
                }

                // Null is accepted here because SetValidValue receives isNullable true, unlike the
                // four non-nullable text columns.
                _Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "Location")]
        global::System.String IBroadcastData.Location
        {
            get { return _ifaceLocation; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Location = value;
                _ifaceLocation = value;
            }
        }
        private bool _ifaceLocationInitialized;
        private global::System.String _ifaceLocation;
    
        /// <summary>
        /// Non-nullable and limited to 15 characters. Null throws from SetValidValue before either
        /// copy changes.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized||AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }

                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "LockingTerminal")]
        global::System.String IBroadcastData.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If SetValidValue rejects null inside the public setter, the exception leaves
                // this method before the mirror assignment.
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
    
        /// <summary>
        /// Non-nullable text limited to 8 characters by the attribute only. The setter stores
        /// longer values as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LookoutType
        {
            get
            {
                return _LookoutType;
            }
            set
            {
                ReportPropertyChanging("LookoutType");
                if (!_ifaceLookoutTypeInitialized||AllPropertiesWritable)
                {
                    _ifaceLookoutType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLookoutTypeInitialized = true;
                }

                _LookoutType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LookoutType");
            }
        }
        private global::System.String _LookoutType;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "LookoutType")]
        global::System.String IBroadcastData.LookoutType
        {
            get { return _ifaceLookoutType; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                LookoutType = value;
                _ifaceLookoutType = value;
            }
        }
        private bool _ifaceLookoutTypeInitialized;
        private global::System.String _ifaceLookoutType;
    
        /// <summary>
        /// Non-nullable int. Before any set, both the public field and the mirror hold 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized||AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }

                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "RevisionEmployeeId")]
        global::System.Int32 IBroadcastData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;

        /// <summary>
        /// Non-nullable int column whose fields start at 1 rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                ReportPropertyChanging("RevisionNumber");
                // The first assignment, say 2, seeds the mirror. A later public change to 3 leaves
                // IBroadcastData.RevisionNumber at 2 unless AllPropertiesWritable is on.
                if (!_ifaceRevisionNumberInitialized||AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }

                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        /// <summary>
        /// Starting at 1 means a new or factory-built entity reports revision 1 before any set.
        /// </summary>
        private global::System.Int32 _RevisionNumber = 1;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "RevisionNumber")]
        global::System.Int32 IBroadcastData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        /// <summary>
        /// The mirror also starts at 1, so both views agree before the first set even though the
        /// initialized flag is false.
        /// </summary>
        private global::System.Int32 _ifaceRevisionNumber = 1;
    
        /// <summary>
        /// Non-nullable, 15-character limit. Null is rejected by SetValidValue with isNullable
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized||AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }

                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "RevisionTerminal")]
        global::System.String IBroadcastData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;

        /// <summary>
        /// Non-nullable DateTimeOffset. Before any set, both fields hold default(DateTimeOffset),
        /// which is DateTimeOffset.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized||AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }

                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "RevisionTime")]
        global::System.DateTimeOffset IBroadcastData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Goes through the public setter, so the change reaches change tracking before the
                // mirror is overwritten.
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
    
        /// <summary>
        /// Nullable int. A null sender id passes validation and can sit alongside non-null name
        /// columns.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> SenderEmployeeId
        {
            get
            {
                return _SenderEmployeeId;
            }
            set
            {
                ReportPropertyChanging("SenderEmployeeId");
                if (!_ifaceSenderEmployeeIdInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceSenderEmployeeIdInitialized = true;
                }

                _SenderEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SenderEmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _SenderEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderEmployeeId")]
        global::System.Nullable<global::System.Int32> IBroadcastData.SenderEmployeeId
        {
            get { return _ifaceSenderEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderEmployeeId = value;
                _ifaceSenderEmployeeId = value;
            }
        }
        private bool _ifaceSenderEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceSenderEmployeeId;

        /// <summary>
        /// Nullable text limited to 50 characters, the same as SenderLastName.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SenderFirstName
        {
            get
            {
                return _SenderFirstName;
            }
            set
            {
                ReportPropertyChanging("SenderFirstName");
                if (!_ifaceSenderFirstNameInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSenderFirstNameInitialized = true;
                }

                _SenderFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SenderFirstName");
            }
        }
        private global::System.String _SenderFirstName;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderFirstName")]
        global::System.String IBroadcastData.SenderFirstName
        {
            get { return _ifaceSenderFirstName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderFirstName = value;
                _ifaceSenderFirstName = value;
            }
        }
        private bool _ifaceSenderFirstNameInitialized;
        private global::System.String _ifaceSenderFirstName;

        /// <summary>
        /// Nullable text limited to 50 characters. Null is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SenderLastName
        {
            get
            {
                return _SenderLastName;
            }
            set
            {
                ReportPropertyChanging("SenderLastName");
                if (!_ifaceSenderLastNameInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSenderLastNameInitialized = true;
                }

                _SenderLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SenderLastName");
            }
        }
        private global::System.String _SenderLastName;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderLastName")]
        global::System.String IBroadcastData.SenderLastName
        {
            get { return _ifaceSenderLastName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderLastName = value;
                _ifaceSenderLastName = value;
            }
        }
        private bool _ifaceSenderLastNameInitialized;
        private global::System.String _ifaceSenderLastName;

        /// <summary>
        /// Limited to 1 character by the attribute alone. A value such as "JR" is still stored by
        /// this setter.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SenderMiddleInitial
        {
            get
            {
                return _SenderMiddleInitial;
            }
            set
            {
                ReportPropertyChanging("SenderMiddleInitial");
                if (!_ifaceSenderMiddleInitialInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderMiddleInitial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSenderMiddleInitialInitialized = true;
                }

                _SenderMiddleInitial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SenderMiddleInitial");
            }
        }
        private global::System.String _SenderMiddleInitial;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderMiddleInitial")]
        global::System.String IBroadcastData.SenderMiddleInitial
        {
            get { return _ifaceSenderMiddleInitial; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderMiddleInitial = value;
                _ifaceSenderMiddleInitial = value;
            }
        }
        private bool _ifaceSenderMiddleInitialInitialized;
        private global::System.String _ifaceSenderMiddleInitial;

        /// <summary>
        /// Nullable text limited to 20 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SenderOther
        {
            get
            {
                return _SenderOther;
            }
            set
            {
                ReportPropertyChanging("SenderOther");
                if (!_ifaceSenderOtherInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderOther = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSenderOtherInitialized = true;
                }

                _SenderOther = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SenderOther");
            }
        }
        private global::System.String _SenderOther;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderOther")]
        global::System.String IBroadcastData.SenderOther
        {
            get { return _ifaceSenderOther; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderOther = value;
                _ifaceSenderOther = value;
            }
        }
        private bool _ifaceSenderOtherInitialized;
        private global::System.String _ifaceSenderOther;

        /// <summary>
        /// Nullable text limited to 10 characters.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SenderUnitId
        {
            get
            {
                return _SenderUnitId;
            }
            set
            {
                ReportPropertyChanging("SenderUnitId");
                if (!_ifaceSenderUnitIdInitialized||AllPropertiesWritable)
                {
                    _ifaceSenderUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSenderUnitIdInitialized = true;
                }

                _SenderUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SenderUnitId");
            }
        }
        private global::System.String _SenderUnitId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "SenderUnitId")]
        global::System.String IBroadcastData.SenderUnitId
        {
            get { return _ifaceSenderUnitId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SenderUnitId = value;
                _ifaceSenderUnitId = value;
            }
        }
        private bool _ifaceSenderUnitIdInitialized;
        private global::System.String _ifaceSenderUnitId;

        /// <summary>
        /// Nullable int. It stays null on a factory-built entity, because CreateBroadcastData does
        /// not set it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized||AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }

                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> IBroadcastData.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;

        /// <summary>
        /// Nullable, 15-character limit, matching the other terminal columns.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized||AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }

                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "UpdatedTerminal")]
        global::System.String IBroadcastData.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;

        /// <summary>
        /// Nullable DateTimeOffset. Unlike RevisionTime, it can be null, and it is null on a new
        /// entity.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                // Setting UpdatedTime under AllPropertiesWritable refreshes the mirror, even if an
                // earlier update already fixed it.
                if (!_ifaceUpdatedTimeInitialized||AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IBroadcastData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// Setting this property to true will cause all properties to become writable.  
        /// This allows changes to read-only properties on an IUpdatbleEntity prior to Setting an IUpdatableEntityCollection
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Forwards to the base-class flag, so this entity and base-class code share one
            // switch. While it is true, public setters also refresh their mirrors, with
            // BroadcastId doing so only when its value changes.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
    
		/// <summary>
		/// Reference to the related agency through the BroadcastAgency relationship. XmlIgnore and
		/// SoapIgnore keep it out of those serializers, while DataMember keeps it in the
		/// DataContract graph.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastAgency", "Agency")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public AgencyData Agency
        {
            get
            {
                // Returns the related end's current Value, which is null when nothing is attached.
                // This getter does not call EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Agency").Value;
            }
            set
            {
                // With the flag on for both ends, any scalar sets triggered while the relationship
                // changes also refresh the interface mirrors on this entity and on the agency.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block resets both flags to false rather than to their earlier
                // values, and it does so even if the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Agency").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IAgencyData IBroadcastData.Agency
        {
            get
            {
                // Calls EnsureReferenceLoaded on AgencyReference before reading the value, which
                // the public getter does not do.
                EnsureReferenceLoaded(AgencyReference);
                return this.Agency;
            }
            set
            {
                // The value is cast to AgencyData at each use, so an IAgencyData of any other
                // class fails the cast.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter repeats the flag handling and clears both flags in its own
                    // finally, so they are already false when the outer finally runs.
                    this.Agency = (AgencyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself. Browsable(false) keeps it out of property grids,
        /// while DataMember keeps it in serialized graphs.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one is attached through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Agency", value);
                }
            }
        }
    
		/// <summary>
		/// Collection of comment lines reached through the BroadcastCommentLineBroadcast
		/// relationship.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastCommentLineBroadcast", "BroadcastCommentLine")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public EntityCollection<BroadcastCommentLineData> BroadcastCommentLines
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastCommentLineData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "BroadcastCommentLine");
            }
            set
            {
                // Null is ignored. A non-null collection is handed to InitializeRelatedCollection
                // for this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastCommentLineData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "BroadcastCommentLine", value);
                }
            }
        }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastCommentLineData, IBroadcastCommentLineData> IBroadcastData.BroadcastCommentLines
        {
            get
            {
                // Builds a new CadEntityCollection on every read, so two reads yield different
                // wrapper objects over the collection returned by BroadcastCommentLines.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastCommentLineData, IBroadcastCommentLineData>(this, this.BroadcastCommentLines);
            }
        }

		/// <summary>
		/// Collection of destination records reached through the BroadcastDestinationBroadcast
		/// relationship.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastDestinationBroadcast", "BroadcastDestination")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public EntityCollection<BroadcastDestinationData> BroadcastDestinations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastDestinationData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "BroadcastDestination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastDestinationData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "BroadcastDestination", value);
                }
            }
        }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastDestinationData, IBroadcastDestinationData> IBroadcastData.BroadcastDestinations
        {
            get
            {
                // The wrapper receives this entity as its first argument along with the typed
                // collection it exposes as IBroadcastDestinationData.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastDestinationData, IBroadcastDestinationData>(this, this.BroadcastDestinations);
            }
        }

		/// <summary>
		/// Collection of person records reached through the BroadcastPersonBroadcast relationship.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastPersonBroadcast", "BroadcastPerson")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public EntityCollection<BroadcastPersonData> BroadcastPeople
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastPersonData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "BroadcastPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastPersonData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "BroadcastPerson", value);
                }
            }
        }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastPersonData, IBroadcastPersonData> IBroadcastData.BroadcastPeople
        {
            get
            {
                // Like the other collection views, this one has only a getter, so the interface
                // cannot replace the collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastPersonData, IBroadcastPersonData>(this, this.BroadcastPeople);
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public BroadcastReferenceData BroadcastReference
        {
            get
            {
                // Reads the BroadcastReference end of the BroadcastReferenceBroadcast relationship
                // without calling EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "BroadcastReference").Value;
            }
            set
            {
                // This setter uses the same flag pattern as Agency, so scalar writes made during
                // the relationship change also update the mirrors on both entities.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "BroadcastReference").Value = value;
                }
                finally
                {
                    // The flags are cleared in the finally block, even when the relationship
                    // manager throws on the assignment.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IBroadcastReferenceData IBroadcastData.BroadcastReference
        {
            get
            {
                // Before reading, calls EnsureReferenceLoaded on BroadcastReferenceReference,
                // which the public getter does not do.
                EnsureReferenceLoaded(BroadcastReferenceReference);
                return this.BroadcastReference;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((BroadcastReferenceData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The value must be a BroadcastReferenceData, because it is cast at each use.
                    // The public setter then repeats the flag handling.
                    this.BroadcastReference = (BroadcastReferenceData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((BroadcastReferenceData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<BroadcastReferenceData> BroadcastReferenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "BroadcastReference");
            }
            set
            {
                // Null is ignored. A non-null reference is attached with
                // InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "BroadcastReference", value);
                }
            }
        }

		/// <summary>
		/// Collection of vehicle records reached through the BroadcastVehicleBroadcast
		/// relationship.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastVehicleBroadcast", "BroadcastVehicle")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public EntityCollection<BroadcastVehicleData> BroadcastVehicles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastVehicleData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "BroadcastVehicle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastVehicleData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "BroadcastVehicle", value);
                }
            }
        }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastVehicleData, IBroadcastVehicleData> IBroadcastData.BroadcastVehicles
        {
            get
            {
                // A new wrapper is built per read, so keep a reference to it when making several
                // calls on the same view.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastVehicleData, IBroadcastVehicleData>(this, this.BroadcastVehicles);
            }
        }

		/// <summary>
		/// Collection of viewing-terminal records reached through the
		/// BroadcastViewingTerminalBroadcast relationship.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastViewingTerminalBroadcast", "BroadcastViewingTerminal")]
        [XmlIgnore()]
        [SoapIgnore()]
        [System.Runtime.Serialization.DataMember()]
        public EntityCollection<BroadcastViewingTerminalData> BroadcastViewingTerminals
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastViewingTerminalData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "BroadcastViewingTerminal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastViewingTerminalData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "BroadcastViewingTerminal", value);
                }
            }
        }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastViewingTerminalData, IBroadcastViewingTerminalData> IBroadcastData.BroadcastViewingTerminals
        {
            get
            {
                // Wraps BroadcastViewingTerminals for interface callers, typed as
                // IBroadcastViewingTerminalData.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<BroadcastViewingTerminalData, IBroadcastViewingTerminalData>(this, this.BroadcastViewingTerminals);
            }
        }

        #endregion
        #region IBroadcast Members

        IDictionary<object, object> IBroadcastData.ExtendedProperties
        {
            // Returns the base class's ExtendedProperties object directly, so changes made through
            // the interface act on that same dictionary.
            get { return ExtendedProperties; }
        }

        IBroadcastData IBroadcastData.Clone()
        {
            // Both clone entry points call the public Clone, so they produce the same kind of
            // copy.
            return Clone();
        }

        #endregion
        #region ICloneable Members

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Builds the copy by assigning fields directly. No setter runs, so there are no change
        /// notifications, no validation and no command-scope check.
        /// </summary>
        public BroadcastData Clone()
        {
            // Only scalar fields are assigned below. Relationship ends and base-class state of the
            // new instance are not touched by this method.
            BroadcastData clone = new BroadcastData();
            // For each column, the mirror value, its flag and the public value are copied
            // together. A source whose interface view lags behind its public value keeps the same
            // lag in the clone.
            clone._ifaceAgencyId = this._ifaceAgencyId;
		    clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
            // BroadcastId is copied as well, so the clone carries the same key value as the
            // source.
            clone._ifaceBroadcastId = this._ifaceBroadcastId;
		    clone._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            clone._BroadcastId = this._BroadcastId;
            clone._ifaceCancelledComment = this._ifaceCancelledComment;
		    clone._ifaceCancelledCommentInitialized = this._ifaceCancelledCommentInitialized;
            clone._CancelledComment = this._CancelledComment;
            clone._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
		    clone._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized;
            clone._CancelledEmployeeId = this._CancelledEmployeeId;
            clone._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
		    clone._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized;
            clone._CancelledTerminal = this._CancelledTerminal;
            clone._ifaceCancelledTime = this._ifaceCancelledTime;
		    clone._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
            clone._CancelledTime = this._CancelledTime;
            clone._ifaceIsActive = this._ifaceIsActive;
		    clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone._ifaceLocation = this._ifaceLocation;
		    clone._ifaceLocationInitialized = this._ifaceLocationInitialized;
            clone._Location = this._Location;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
		    clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceLookoutType = this._ifaceLookoutType;
		    clone._ifaceLookoutTypeInitialized = this._ifaceLookoutTypeInitialized;
            clone._LookoutType = this._LookoutType;
            clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
		    clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = this._RevisionEmployeeId;
            // Copying RevisionNumber replaces the field default of 1 with the source's number, in
            // both the public field and the mirror.
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
		    clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clone._RevisionNumber = this._RevisionNumber;
            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
		    clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = this._RevisionTerminal;
            clone._ifaceRevisionTime = this._ifaceRevisionTime;
		    clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clone._RevisionTime = this._RevisionTime;
            clone._ifaceSenderEmployeeId = this._ifaceSenderEmployeeId;
		    clone._ifaceSenderEmployeeIdInitialized = this._ifaceSenderEmployeeIdInitialized;
            clone._SenderEmployeeId = this._SenderEmployeeId;
            clone._ifaceSenderFirstName = this._ifaceSenderFirstName;
		    clone._ifaceSenderFirstNameInitialized = this._ifaceSenderFirstNameInitialized;
            clone._SenderFirstName = this._SenderFirstName;
            clone._ifaceSenderLastName = this._ifaceSenderLastName;
		    clone._ifaceSenderLastNameInitialized = this._ifaceSenderLastNameInitialized;
            clone._SenderLastName = this._SenderLastName;
            clone._ifaceSenderMiddleInitial = this._ifaceSenderMiddleInitial;
		    clone._ifaceSenderMiddleInitialInitialized = this._ifaceSenderMiddleInitialInitialized;
            clone._SenderMiddleInitial = this._SenderMiddleInitial;
            clone._ifaceSenderOther = this._ifaceSenderOther;
		    clone._ifaceSenderOtherInitialized = this._ifaceSenderOtherInitialized;
            clone._SenderOther = this._SenderOther;
            clone._ifaceSenderUnitId = this._ifaceSenderUnitId;
		    clone._ifaceSenderUnitIdInitialized = this._ifaceSenderUnitIdInitialized;
            clone._SenderUnitId = this._SenderUnitId;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
		    clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
		    clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
		    clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            // Strings are immutable and every other copied field is a value type, so the clone
            // shares no mutable scalar state with the source.
            return clone;
        }

        #endregion
    }
}
