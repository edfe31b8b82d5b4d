/*
 * Holds one employee-and-message status row as an entity-framework entity: a creation time, a
 * display status, the two key ids, an optional update time, and references to the employee and the
 * message. Each scalar can be read two ways. Public properties report changes and read the tracked
 * field. Explicit interface properties read a separate mirror copy and refuse writes unless
 * CADSystem.CadContext has an open CommandScope. A mirror copy is set on the first public write
 * and afterwards only while AllPropertiesWritable is true. The navigation setters raise that flag
 * on both entities around each relationship assignment and lower it in a finally block.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// Join entity with one row per employee and message pair, keyed on EmployeeId plus MessageId.
    /// Each scalar keeps two copies: the mapped field that the entity framework tracks, and an
    /// _iface field that the interface view reads.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "DefinedEmployeeMessageStatusData")]    
    [DataContract(IsReference = true)]
    [Serializable()]
    public class DefinedEmployeeMessageStatusData : CadEntityObject, IDefinedEmployeeMessageStatusData, ICloneable {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedEmployeeMessageStatusData object.
        /// </summary>
        public static DefinedEmployeeMessageStatusData CreateDefinedEmployeeMessageStatusData(System.DateTimeOffset createdTime, Int32 employeeId, Int32 messageId) {
            // Goes through the public setters, so each first write also fills the mirror copy. For
            // example, (t, 7, 12) gives both views CreatedTime t, EmployeeId 7 and MessageId 12,
            // while DisplayStatus stays "N" and UpdatedTime stays null. An id of 0 equals the
            // field's default, so the key setter skips it and that key's mirror flag stays false.
            DefinedEmployeeMessageStatusData definedEmployeeMessageStatusData = new DefinedEmployeeMessageStatusData();
            definedEmployeeMessageStatusData.CreatedTime = createdTime;
            definedEmployeeMessageStatusData.EmployeeId = employeeId;
            definedEmployeeMessageStatusData.MessageId = messageId;
            return definedEmployeeMessageStatusData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// The mapped field is non-nullable, so a new object carries the default DateTimeOffset
        /// until the factory, materialization or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Changing is reported before either field is written and Changed after both, so
                // listeners see one bracketed change even when the mirror copy is also updated.
                this.ReportPropertyChanging("CreatedTime");
                // The interface copy follows the first assignment, which usually comes from
                // materialization, and after that only follows while AllPropertiesWritable is set.
                // Later plain writes change _CreatedTime but leave the interface view showing the
                // first value.
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable) {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The tracked field is written on every call, whatever the initialized flag or
                // AllPropertiesWritable say; only the mirror write is conditional.
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        /// <summary>
        /// Starts false on a fresh object and becomes true on the first public write; Clone copies
        /// it rather than recomputing it.
        /// </summary>
        private bool _ifaceCreatedTimeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedEmployeeMessageStatusData), "CreatedTime")]
        global::System.DateTimeOffset IDefinedEmployeeMessageStatusData.CreatedTime {
            get {
                // For example, if materialization sets t1 and later code assigns t2 through the
                // public setter with the flag closed, CreatedTime returns t2 but this getter still
                // returns t1.
                return _ifaceCreatedTime;
            }
            set {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The public setter runs first, so change tracking and the interface-copy rule
                // apply. The direct assignment after it makes the interface copy match even when
                // that rule skipped it.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// The length rule allows at most one character, which the default "N" meets; it is checked
        /// by attribute validation, not by this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DisplayStatus
        {
            get
            {
                return _DisplayStatus;
            }
            set
            {
                this.ReportPropertyChanging("DisplayStatus");
                if (!_ifaceDisplayStatusInitialized || this.AllPropertiesWritable) {
                    // The false argument marks the value non-nullable, so a null status throws
                    // here or on the next write before _DisplayStatus changes, although
                    // ReportPropertyChanging has already run.
                    _ifaceDisplayStatus = StructuralObject.SetValidValue(value, false);
                    _ifaceDisplayStatusInitialized = true;
                }
                _DisplayStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DisplayStatus");
            }
        }
        /// <summary>
        /// Both copies start as "N", so a new row reads "N" through either view until something
        /// assigns the status.
        /// </summary>
        private global::System.String _DisplayStatus = "N";
        /// <summary>
        /// Same role as the CreatedTime flag, but for the status mirror; it stays false while the
        /// status keeps its "N" default and nothing assigns it.
        /// </summary>
        private bool _ifaceDisplayStatusInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedEmployeeMessageStatusData), "DisplayStatus")]
        global::System.String IDefinedEmployeeMessageStatusData.DisplayStatus {
            get {
                return _ifaceDisplayStatus;
            }
            set {
                // The status is guarded like every other interface setter, so UI or service code
                // holding only the interface cannot change it outside a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // If the public setter throws on a null status, this line never runs and the
                // mirror keeps its old value.
                DisplayStatus = value;
                _ifaceDisplayStatus = value;
            }
        }
        private global::System.String _ifaceDisplayStatus = "N";

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Key properties skip setting an equal value. This avoids raising change
                // notifications on an entity key, which the entity framework rejects once the
                // entity is attached.
                if (_EmployeeId != value)
                {
                    this.ReportPropertyChanging("EmployeeId");
                    // For a key, the mirror and its flag are only touched inside the changed-value
                    // branch. Assigning 0 to a fresh object therefore reports nothing and leaves
                    // the flag false, so the next real key write still sets the mirror.
                    if (!_ifaceEmployeeIdInitialized || this.AllPropertiesWritable) {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }
        private global::System.Int32 _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedEmployeeMessageStatusData), "EmployeeId")]
        global::System.Int32 IDefinedEmployeeMessageStatusData.EmployeeId {
            get {
                // After materialization this is the key that was loaded. A later key change made
                // with the flag closed does not appear here.
                return _ifaceEmployeeId;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // When the new value equals _EmployeeId, the public setter does nothing, yet this
                // line still overwrites the mirror. For example, with field 5 and mirror 3,
                // assigning 5 here leaves the field at 5 and sets the mirror to 5.
                EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceEmployeeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MessageId
        {
            get
            {
                return _MessageId;
            }
            set
            {
                // Same equality guard as EmployeeId, so the two key parts behave alike for
                // reporting and for mirror initialization.
                if (_MessageId != value)
                {
                    this.ReportPropertyChanging("MessageId");
                    if (!_ifaceMessageIdInitialized || this.AllPropertiesWritable) {
                        _ifaceMessageId = StructuralObject.SetValidValue(value);
                        _ifaceMessageIdInitialized = true;
                    }
                    _MessageId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MessageId");
                }
            }
        }
        private global::System.Int32 _MessageId;
        private bool _ifaceMessageIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedEmployeeMessageStatusData), "MessageId")]
        global::System.Int32 IDefinedEmployeeMessageStatusData.MessageId {
            get {
                return _ifaceMessageId;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Same order as the other interface setters: tracked write and notifications
                // first, then an unconditional mirror write.
                MessageId = value;
                _ifaceMessageId = value;
            }
        }
        private global::System.Int32 _ifaceMessageId;

        /// <summary>
        /// Nullable, unlike CreatedTime, so the factory leaves it unset and a row that was never
        /// updated reads null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            // Returns null for a row whose update time was never set, because the factory leaves
            // this field unset.
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // Assigning null still counts as the first write: the mirror becomes null and its
                // flag becomes true, so later non-null writes with the flag closed leave the
                // mirror at null.
                if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable) {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedEmployeeMessageStatusData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IDefinedEmployeeMessageStatusData.UpdatedTime {
            get {
                return _ifaceUpdatedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // A caller that sets UpdatedTime through the interface moves both copies, unlike a
                // public write after initialization.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// Re-exposes the base flag as internal so that the navigation setters on related entities
        /// can open and close it.
        /// </summary>
        internal bool AllPropertiesWritable {
            // Both accessors forward to the base member, so this class and the base class share
            // one flag rather than keeping two.
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployee")]
        public global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // The relationship and role names here must match the ones on the attribute above
                // and on DefinedEmployeeReference, or the manager resolves a different end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Opens both entities before the relationship fix-up, because that fix-up can
                // write key properties. The finally block closes both again even if the assignment
                // throws. Passing null only opens this side.
                AllPropertiesWritable = true;
                if (value != null) {
                    value.AllPropertiesWritable = true;
                }

                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally {
                    // Closing the flag in finally keeps later plain scalar writes from updating
                    // the mirror copies, even when the reference assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IDefinedEmployeeData IDefinedEmployeeMessageStatusData.DefinedEmployee {
            get {
                // Lazy-loads the reference on first interface access. The public getter does not,
                // and returns null when the reference has not been loaded.
                EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
                return DefinedEmployee;
            }
            set {
                // This repeats the open-and-close done by the public setter it calls. The inner
                // finally closes the flags early, so the outer block only finishes resetting them.
                AllPropertiesWritable = true;
                if (value != null) {
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }

                try {
                    // The interface value is cast to the concrete DefinedEmployeeData, because the
                    // writable flag and the reference both work on that type.
                    DefinedEmployee = (DefinedEmployeeData)value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if (value != null) {
                        ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                // Returns the reference object itself rather than its Value. The interface getter
                // uses it to load the employee, and callers can use it to check whether the
                // employee is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployee");
            }
            // A null assignment is ignored, leaving the existing reference in place. This lets
            // deserialization skip absent references.
            set
            {
				if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployee", value);
    			}
            }
        }        
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeMessageStatusMessage", "Message")]
        public global::Pelrenor.GARVAREN.Cad.Data.MessageData Message
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.MessageData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "Message").Value;
            }
            set
            {
                // Same open, assign, and close-in-finally sequence as DefinedEmployee, since
                // assigning the message can also write key properties during fix-up.
                AllPropertiesWritable = true;
                if (value != null) {
                    value.AllPropertiesWritable = true;
                }

                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.MessageData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "Message").Value = value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IMessageData IDefinedEmployeeMessageStatusData.Message {
            get {
                // Loads the message reference before reading it, so interface readers get the
                // related message instead of a null from an unloaded reference.
                EnsureReferenceLoaded<MessageData>(MessageReference);
                return Message;
            }
            set {
                AllPropertiesWritable = true;
                if (value != null) {
                    ((MessageData)value).AllPropertiesWritable = true;
                }

                try {
                    Message = (MessageData)value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if (value != null) {
                        ((MessageData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.MessageData> MessageReference
        {
            get
            {
                // Uses the same relationship and role names as the Message property, so both read
                // and write one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.MessageData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "Message");
            }
            set
            {
				if (value != null) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.MessageData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "Message", value);
    			}
            }
        }

        #endregion

        IDictionary<object, object> IDefinedEmployeeMessageStatusData.ExtendedProperties {
            get {
                // Exposes the base ExtendedProperties through the interface without wrapping it;
                // Clone does not carry these entries over.
                return ExtendedProperties;
            }
        }
        IDefinedEmployeeMessageStatusData IDefinedEmployeeMessageStatusData.Clone() {
            // The interface Clone and the ICloneable Clone both delegate to the public Clone, so
            // every path produces the same scalar-only copy.
            return Clone();
        }
        object ICloneable.Clone() {
            return Clone();
        }
        /// <summary>
        /// Copies only the scalar fields, including the initialized flags, so the clone keeps the
        /// same interface-view behaviour. Relationships, entity state and ExtendedProperties are
        /// not carried over, and the clone starts detached.
        /// </summary>
        public DefinedEmployeeMessageStatusData Clone() {
            // The constructor sets both status copies to "N", but the assignments below overwrite
            // them with the source's values.
            DefinedEmployeeMessageStatusData clone = new DefinedEmployeeMessageStatusData();
            // Fields are copied directly instead of through the setters. This raises no change
            // notifications, lets a 0 key be copied despite the key setters' equality check, and
            // keeps each mirror and flag exactly as in the source.
            clone._ifaceCreatedTime = _ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            clone._CreatedTime = _CreatedTime;
            clone._ifaceDisplayStatus = _ifaceDisplayStatus;
            clone._ifaceDisplayStatusInitialized = _ifaceDisplayStatusInitialized;
            clone._DisplayStatus = _DisplayStatus;
            clone._ifaceEmployeeId = _ifaceEmployeeId;
            clone._ifaceEmployeeIdInitialized = _ifaceEmployeeIdInitialized;
            // The clone carries the same EmployeeId and MessageId key pair as its source, in both
            // the tracked and the mirror fields.
            clone._EmployeeId = _EmployeeId;
            clone._ifaceMessageId = _ifaceMessageId;
            clone._ifaceMessageIdInitialized = _ifaceMessageIdInitialized;
            clone._MessageId = _MessageId;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            // The nullable update time is copied as is, so a source that was never updated gives a
            // clone whose UpdatedTime is null.
            clone._UpdatedTime = _UpdatedTime;
            return clone;
        }
    }
}
