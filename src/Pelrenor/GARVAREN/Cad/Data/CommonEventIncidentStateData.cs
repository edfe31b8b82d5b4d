/*
 * Defines a persisted incident-state row that belongs to a common event and keeps two views of
 * each scalar value. The public properties are the Entity Framework view: each setter raises EF
 * change notifications and writes a backing field. The explicit interface properties read a second
 * `_iface` snapshot field. That snapshot is filled by the first public write, by any public write
 * while AllPropertiesWritable is true, and by every interface write. Interface writes need an
 * active CADSystem.CadContext command scope, and Clone copies both views plus their flags field by
 * field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventIncidentStateData")]
    public partial class CommonEventIncidentStateData : CadEntityObject, ICommonEventIncidentStateData, ISupplementalEntity, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventIncidentStateData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="isUserGenerated">Initial value of the IsUserGenerated property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventIncidentStateData CreateCommonEventIncidentStateData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isUserGenerated, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The instance is filled through the public setters, so each required value also seeds
            // its interface snapshot. The one exception is a key argument equal to the field's
            // current value, such as itemNumber 0 on a fresh object. That setter returns early, so
            // ItemNumber's snapshot flag stays false.
            CommonEventIncidentStateData commonEventIncidentStateData = new CommonEventIncidentStateData();
            commonEventIncidentStateData.AvailabilityTime = availabilityTime;
            commonEventIncidentStateData.CommonEventId = commonEventId;
            commonEventIncidentStateData.IsUserGenerated = isUserGenerated;
            commonEventIncidentStateData.ItemNumber = itemNumber;
            // LockingTerminal is declared non-nullable, so passing null makes the setter throw
            // from SetValidValue. The factory then returns nothing.
            commonEventIncidentStateData.LockingTerminal = lockingTerminal;
            commonEventIncidentStateData.RevisionEmployeeId = revisionEmployeeId;
            commonEventIncidentStateData.RevisionNumber = revisionNumber;
            // RevisionTerminal is also non-nullable, so a null revisionTerminal fails here, after
            // the first seven properties are already set on the discarded instance.
            commonEventIncidentStateData.RevisionTerminal = revisionTerminal;
            commonEventIncidentStateData.RevisionTime = revisionTime;
            return commonEventIncidentStateData;
        }

        #endregion

    

        #region Simple Properties
        /// <summary>
        /// Holds the public, EF-tracked value that the entity reports and persists.
        /// </summary>
        global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Starts false and becomes true on the first public write. No code shown here clears it;
        /// Clone only copies it to the clone.
        /// </summary>
        bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Holds the value the interface getter returns. It can stay on an older value while the
        /// public field moves on.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// Only the public property is a data member, so the `_iface` fields and their flags are
        /// not part of the data contract.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // EF change tracking needs ReportPropertyChanging before the field changes and
                // ReportPropertyChanged after it. This setter has no equality check, so
                // re-assigning the same time still raises both notifications.
                ReportPropertyChanging("AvailabilityTime");
                // Worked case: a new entity is set to 10:00, so both views hold 10:00 and the flag
                // becomes true. A later public set to 11:00 with AllPropertiesWritable false
                // updates only the public field. The interface getter still returns 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whether or not the gate above let the
                // snapshot change.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }

        /// <summary>
        /// Ties this explicit ISupplementalEntity member to the public property of the same name on
        /// this type.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "AvailabilityTime")]
        global::System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get
            {
                // Returns the snapshot, not _AvailabilityTime, so callers going through
                // ISupplementalEntity can see an earlier value than EF does.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Both the context and its CommandScope are checked before anything is written. A
                // call outside a command scope throws and leaves both views and EF tracking
                // untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Goes through the public setter so EF gets change notifications and the value
                // passes SetValidValue.
                this.AvailabilityTime = value;
                // Forces the snapshot to match even when its flag was already set and the public
                // setter skipped it.
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// CommonEventId is one of three EntityKeyProperty members, with ItemNumber and
        /// RevisionNumber, that together form the entity key.
        /// </summary>
        global::System.Int32 _CommonEventId;
        bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key setters return early when the value is unchanged, so re-setting the same key
                // raises no EF notifications. For example, setting 0 on a fresh object leaves
                // _ifaceCommonEventIdInitialized false.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    // Reached only when the key actually changes. This is the first change, or any
                    // change while AllPropertiesWritable is true.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "CommonEventId")]
        global::System.Int32 ISupplementalEntity.CommonEventId
        {
            get
            {
                // The snapshot can differ from the public key. For example, public 7 and snapshot
                // 5 occur after a second public write of 7 with the flag already set.
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // If the value equals _CommonEventId, this call does nothing and raises no
                // notification, yet the next line still updates the snapshot. For example, public
                // 7 with snapshot 5 becomes 7 in both.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// InformationScope is nullable, and null is accepted in both views.
        /// </summary>
        global::System.String _InformationScope;
        bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        /// <summary>
        /// StringLength declares a 12-character limit with the StringTooLongForDb message. The
        /// setter itself does not check length.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The true argument permits null. A null value is stored in the snapshot and
                    // the public field alike.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "InformationScope")]
        string ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                // Same command-scope rule as every scalar interface setter in this class.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// Both IsActive fields start true, so a new entity reports active from either view before
        /// any write. The flag is still false, so the first public write may replace that default
        /// in both views.
        /// </summary>
        global::System.Boolean _IsActive = true;
        bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive = true;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Raises change notifications even when the new value equals the current one.
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            get
            {
                // Before any write this returns the initializer's true, not the default false.
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Setting false through the interface updates EF tracking and the snapshot
                // together, keeping the two views equal.
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// IsUserGenerated has no initializer, so both views start false.
        /// </summary>
        global::System.Boolean _IsUserGenerated;
        bool _ifaceIsUserGeneratedInitialized;
        private global::System.Boolean _ifaceIsUserGenerated;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsUserGenerated
        {
            get
            {
                return _IsUserGenerated;
            }
            set
            {
                // Same gating as the other non-key properties. The factory call seeds the snapshot
                // because the flag starts false.
                ReportPropertyChanging("IsUserGenerated");
                if (!_ifaceIsUserGeneratedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsUserGenerated = StructuralObject.SetValidValue(value);
                    _ifaceIsUserGeneratedInitialized = true;
                }
                _IsUserGenerated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUserGenerated");
            }
        }

        /// <summary>
        /// This member belongs to ICommonEventIncidentStateData, unlike AvailabilityTime and the
        /// other ISupplementalEntity members.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "IsUserGenerated")]
        bool ICommonEventIncidentStateData.IsUserGenerated
        {
            get
            {
                return _ifaceIsUserGenerated;
            }
            set
            {
                // Outside a command scope this throws before the public property is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                this.IsUserGenerated = value;
                _ifaceIsUserGenerated = value;
            }
        }

        /// <summary>
        /// ItemNumber is the second key part and follows the same early-return rule as
        /// CommonEventId.
        /// </summary>
        global::System.Int32 _ItemNumber;
        bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Unchanged values skip notification and snapshot seeding alike. A factory
                // itemNumber of 0 therefore leaves the flag false, so the first non-zero public
                // write still seeds the snapshot.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "ItemNumber")]
        global::System.Int32 ISupplementalEntity.ItemNumber
        {
            get
            {
                // Can still read 0 after a public write whenever the flag was already set by an
                // earlier change.
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // When value equals _ItemNumber, the public setter returns early, but the snapshot
                // is still overwritten on the next line.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// LockingTerminal is non-nullable, and SetValidValue with false throws on null.
        /// </summary>
        global::System.String _LockingTerminal;
        bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        /// <summary>
        /// StringLength declares a 15-character limit. The setter does not enforce it.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                // ReportPropertyChanging runs before the null check below. A null value throws
                // after this call, and ReportPropertyChanged is never reached.
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // On null this line throws, before either field is assigned, so both views
                    // keep their old values.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // A null value throws inside the public setter, so the snapshot line below is
                // never reached.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// MaxStateTime is a nullable double. Null passes SetValidValue and is stored as no value
        /// in both views.
        /// </summary>
        global::System.Nullable<global::System.Double> _MaxStateTime;
        bool _ifaceMaxStateTimeInitialized;
        private global::System.Nullable<global::System.Double> _ifaceMaxStateTime;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> MaxStateTime
        {
            get
            {
                return _MaxStateTime;
            }
            set
            {
                ReportPropertyChanging("MaxStateTime");
                // A first write of null still marks the snapshot initialized. A later public write
                // of a number then leaves the snapshot null unless AllPropertiesWritable is true.
                if (!_ifaceMaxStateTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxStateTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxStateTimeInitialized = true;
                }
                _MaxStateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxStateTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "MaxStateTime")]
        global::System.Nullable<global::System.Double> ICommonEventIncidentStateData.MaxStateTime
        {
            get
            {
                // Exposed through ICommonEventIncidentStateData and returns the snapshot, possibly
                // null.
                return _ifaceMaxStateTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                this.MaxStateTime = value;
                _ifaceMaxStateTime = value;
            }
        }

        /// <summary>
        /// Remarks is nullable with a declared 20-character limit that the setter does not check.
        /// </summary>
        global::System.String _Remarks;
        bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // True allows null. An over-long string is stored unchanged here.
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "Remarks")]
        string ICommonEventIncidentStateData.Remarks
        {
            get
            {
                // Through ICommonEventIncidentStateData this can differ from Remarks. For example,
                // the interface reads "A" while the public property reads "B" after two public
                // writes.
                return _ifaceRemarks;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // After a successful write both views hold the same value, which makes them equal
                // again until the next plain public write.
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }

        /// <summary>
        /// RevisionEmployeeId is a required integer supplied by the factory. It is not part of the
        /// key, so equal values still notify.
        /// </summary>
        global::System.Int32 _RevisionEmployeeId;
        bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                // Raises notifications on every call, unlike the key setters.
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "RevisionEmployeeId")]
        global::System.Int32 ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Routes through the public setter so EF records the revision employee change.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// RevisionNumber is the third key part. It has the same unchanged-value shortcut as the
        /// other key setters.
        /// </summary>
        global::System.Int32 _RevisionNumber;
        bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // A revisionNumber of 0 passed to the factory leaves the flag false, because the
                // field already holds 0.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }

        /// <summary>
        /// Bound to ISupplementalEntity; reads come from the snapshot.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "RevisionNumber")]
        global::System.Int32 ISupplementalEntity.RevisionNumber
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

                // If value already equals _RevisionNumber, no EF notification is raised, but the
                // snapshot still takes the value.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// RevisionTerminal is non-nullable, like LockingTerminal, and rejects null in
        /// SetValidValue.
        /// </summary>
        global::System.String _RevisionTerminal;
        bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        /// <summary>
        /// Declares a 15-character limit, the same as LockingTerminal and UpdatedTerminal.
        /// </summary>
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // False makes null throw here, before the snapshot or public field changes.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// RevisionTime is a required DateTimeOffset set by the factory. Its public property also
        /// carries RecoveryCreatedTime.
        /// </summary>
        global::System.DateTimeOffset _RevisionTime;
        bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // No equality check, so an identical time still notifies EF.
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "RevisionTime")]
        global::System.DateTimeOffset ISupplementalEntity.RevisionTime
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

                // Outside a command scope the throw above prevents this assignment entirely.
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// StateAchievedTime is nullable, so null is a valid stored value in both views.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> _StateAchievedTime;
        bool _ifaceStateAchievedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceStateAchievedTime;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> StateAchievedTime
        {
            get
            {
                return _StateAchievedTime;
            }
            set
            {
                ReportPropertyChanging("StateAchievedTime");
                // The first write, even of null, consumes the seeding chance unless
                // AllPropertiesWritable is later true.
                if (!_ifaceStateAchievedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceStateAchievedTime = StructuralObject.SetValidValue(value);
                    _ifaceStateAchievedTimeInitialized = true;
                }
                _StateAchievedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StateAchievedTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "StateAchievedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ICommonEventIncidentStateData.StateAchievedTime
        {
            get
            {
                // Exposed on ICommonEventIncidentStateData and reads the snapshot.
                return _ifaceStateAchievedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                this.StateAchievedTime = value;
                _ifaceStateAchievedTime = value;
            }
        }

        /// <summary>
        /// StateDesc is nullable with a declared 200-character limit that is not checked in the
        /// setter.
        /// </summary>
        global::System.String _StateDesc;
        bool _ifaceStateDescInitialized;
        private global::System.String _ifaceStateDesc;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(200, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String StateDesc
        {
            get
            {
                return _StateDesc;
            }
            set
            {
                ReportPropertyChanging("StateDesc");
                if (!_ifaceStateDescInitialized || AllPropertiesWritable)
                {
                    // True allows null, which goes into the snapshot only while the gate is open.
                    _ifaceStateDesc = StructuralObject.SetValidValue(value, true);
                    _ifaceStateDescInitialized = true;
                }
                _StateDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StateDesc");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "StateDesc")]
        string ICommonEventIncidentStateData.StateDesc
        {
            get
            {
                return _ifaceStateDesc;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Goes through the public setter so the value is tracked, then syncs the snapshot
                // unconditionally.
                this.StateDesc = value;
                _ifaceStateDesc = value;
            }
        }

        /// <summary>
        /// StateSetName is nullable with a declared 50-character limit.
        /// </summary>
        global::System.String _StateSetName;
        bool _ifaceStateSetNameInitialized;
        private global::System.String _ifaceStateSetName;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String StateSetName
        {
            get
            {
                return _StateSetName;
            }
            set
            {
                ReportPropertyChanging("StateSetName");
                if (!_ifaceStateSetNameInitialized || AllPropertiesWritable)
                {
                    // Copies into the snapshot only on the first write or while
                    // AllPropertiesWritable is true.
                    _ifaceStateSetName = StructuralObject.SetValidValue(value, true);
                    _ifaceStateSetNameInitialized = true;
                }
                _StateSetName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StateSetName");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "StateSetName")]
        string ICommonEventIncidentStateData.StateSetName
        {
            get
            {
                return _ifaceStateSetName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Same pattern: a scope check, then the public setter, then snapshot sync.
                this.StateSetName = value;
                _ifaceStateSetName = value;
            }
        }

        /// <summary>
        /// UpdatedEmployeeId is a nullable integer exposed through ISupplementalEntity rather than
        /// ICommonEventIncidentStateData.
        /// </summary>
        global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
        bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                // Notifies on every write, including null to null.
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Null is accepted and ends up in both views.
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// UpdatedTerminal is nullable, unlike LockingTerminal and RevisionTerminal, but shares
        /// their declared 15-character limit.
        /// </summary>
        global::System.String _UpdatedTerminal;
        bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // True here lets null through, where the other two terminal properties pass
                    // false.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Routes through the public setter, then overwrites the snapshot so both views
                // agree.
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// UpdatedTime is a nullable DateTimeOffset. Its public property carries
        /// RecoveryUpdatedTime, and its interface member is on ICommonEventIncidentStateData.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        [DataMember]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTime()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // Raises notifications even when the value is unchanged.
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ICommonEventIncidentStateData.UpdatedTime
        {
            get
            {
                // Returns the snapshot, which keeps its first value across later public writes
                // unless AllPropertiesWritable was true.
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Updates EF tracking first. The next line then ensures the interface view
                // matches.
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }




        #endregion


        

        /// <summary>
        /// Hides the base member with `new` but forwards both get and set to it. Every snapshot
        /// gate in this class therefore reads the base class's flag.
        /// </summary>
        internal new Boolean AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // The setter stores into the base, so code holding a CadEntityObject reference
                // sees the same flag.
                base.AllPropertiesWritable = value;
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related event out of XML and SOAP serialization.
        /// DataMemberAttribute still includes it in the data contract.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventIncidentStateCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns the related reference's Value, which is null when the reference is not
                // loaded or not set. This getter does not load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Opens the snapshot gate on both entities for the assignment. Any property setter
                // on either entity that runs during it then also refreshes its interface snapshot.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The try/finally closes the gate even if the relationship assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // Resets to false rather than restoring the earlier value, so a caller that
                    // had set AllPropertiesWritable true finds it false afterwards.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// The interface view of CommonEvent, typed as ICommonEventData.
        /// </summary>
        ICommonEventData ICommonEventIncidentStateData.CommonEvent
        {
            get
            {
                // Loads the reference through EnsureReferenceLoaded before reading, unlike the
                // public getter, which returns only what is already attached.
                this.EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
                return CommonEvent;
            }
            set
            {
                // Unlike the scalar interface setters, this one does not check for a command scope
                // before writing.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast requires a CommonEventData. Any other ICommonEventData
                    // implementation throws InvalidCastException before the assignment, and the
                    // finally block still resets the flags.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    // The public CommonEvent setter has already reset both flags in its own
                    // finally block. Resetting again here keeps the final state false whatever
                    // happened inside.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the EF reference for the CommonEventIncidentStateCommonEvent relationship.
        /// Browsable false hides it from property grids.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. Only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEvent", value);
                }
            }
        }
    
        #endregion

        #region ICommonEventIncidentStateData Members

        /// <summary>
        /// Read-only pass-through to the base class's dictionary, so both views share the same
        /// instance.
        /// </summary>
        IDictionary<object, object> ICommonEventIncidentStateData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both clone entry points delegate to the typed Clone below, so all return the same kind
        /// of copy.
        /// </summary>
        ICommonEventIncidentStateData ICommonEventIncidentStateData.Clone()
        {
            return this.Clone();
        }
        #endregion

        #region ICloneable Members

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies the value, snapshot and flag of each scalar property straight into fields. No
        /// setters run, so no EF notifications fire and no command scope is needed. The CommonEvent
        /// reference and base-class state such as ExtendedProperties are not copied by this method.
        /// </summary>
        public CommonEventIncidentStateData Clone()
        {
            // Field initializers run here, so IsActive starts true but is overwritten from the
            // source below.
            CommonEventIncidentStateData result = new CommonEventIncidentStateData();
            result._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            // Copying each flag makes the clone gate public writes as the source would. For
            // example, if the source's snapshot was seeded, a later public write on the clone
            // leaves its snapshot alone.
            result._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            result._AvailabilityTime = this._AvailabilityTime;

            result._ifaceCommonEventId = this._ifaceCommonEventId;
            result._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // Key fields are copied directly, so the clone holds the same key values as the
            // source.
            result._CommonEventId = this._CommonEventId;

            result._ifaceInformationScope = this._ifaceInformationScope;
            result._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            result._InformationScope = this._InformationScope;

            result._ifaceIsActive = this._ifaceIsActive;
            result._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            result._IsActive = this._IsActive;

            result._ifaceIsUserGenerated = this._ifaceIsUserGenerated;
            result._ifaceIsUserGeneratedInitialized = this._ifaceIsUserGeneratedInitialized;
            result._IsUserGenerated = this._IsUserGenerated;

            result._ifaceItemNumber = this._ifaceItemNumber;
            result._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            result._ItemNumber = this._ItemNumber;

            result._ifaceLockingTerminal = this._ifaceLockingTerminal;
            result._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            // String fields copy references. Because strings are immutable, later writes on either
            // object do not affect the other.
            result._LockingTerminal = this._LockingTerminal;

            result._ifaceMaxStateTime = this._ifaceMaxStateTime;
            result._ifaceMaxStateTimeInitialized = this._ifaceMaxStateTimeInitialized;
            result._MaxStateTime = this._MaxStateTime;

            result._ifaceRemarks = this._ifaceRemarks;
            result._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            result._Remarks = this._Remarks;

            result._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            result._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            result._RevisionEmployeeId = this._RevisionEmployeeId;

            result._ifaceRevisionNumber = this._ifaceRevisionNumber;
            result._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            result._RevisionNumber = this._RevisionNumber;

            result._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            result._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            result._RevisionTerminal = this._RevisionTerminal;

            result._ifaceRevisionTime = this._ifaceRevisionTime;
            result._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            result._RevisionTime = this._RevisionTime;

            result._ifaceStateAchievedTime = this._ifaceStateAchievedTime;
            result._ifaceStateAchievedTimeInitialized = this._ifaceStateAchievedTimeInitialized;
            result._StateAchievedTime = this._StateAchievedTime;

            result._ifaceStateDesc = this._ifaceStateDesc;
            result._ifaceStateDescInitialized = this._ifaceStateDescInitialized;
            result._StateDesc = this._StateDesc;

            result._ifaceStateSetName = this._ifaceStateSetName;
            result._ifaceStateSetNameInitialized = this._ifaceStateSetNameInitialized;
            result._StateSetName = this._StateSetName;

            result._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            result._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            result._UpdatedEmployeeId = this._UpdatedEmployeeId;

            result._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            result._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            result._UpdatedTerminal = this._UpdatedTerminal;

            result._ifaceUpdatedTime = this._ifaceUpdatedTime;
            result._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            result._UpdatedTime = this._UpdatedTime;

            // The result is a new object built here, unattached to any context.
            return result;
        }
        #endregion
    }
}
