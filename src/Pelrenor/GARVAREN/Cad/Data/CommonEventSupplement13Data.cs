/*
 * Stores one supplement record of an incident as an Entity Framework entity and keeps a second
 * copy of most of its columns, which callers read through the ISupplementalEntity and
 * ICommonEventSupplement13Data interfaces. A public setter always writes the entity field between
 * change notifications. It writes the interface copy only when that copy has never been set or
 * while the shared AllPropertiesWritable flag is raised. Each explicit interface setter needs an
 * open CadContext command scope, calls the public setter, and then overwrites the copy, so a
 * successful interface write leaves both values equal to it. The CommonEvent navigation setters
 * raise AllPropertiesWritable on both ends while the relationship changes and lower it afterwards.
 * Clone copies raw fields and flags, so the copy keeps the same split between entity values and
 * interface values.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity Framework entity for one numbered supplement of an incident, keyed by CommonEventId
    /// plus ItemNumber. Most scalar properties keep two copies: the entity value used by Entity
    /// Framework and a mirrored copy exposed through ISupplementalEntity or
    /// ICommonEventSupplement13Data. The mirror takes the first value ever assigned and afterwards
    /// only changes when AllPropertiesWritable is true or when the interface setter is used.
    /// IsAutoQueryDisabled, Remarks and UnitId have no mirror and always read the entity value.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventSupplement13Data")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement13Data : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement13Data, global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventSupplement13Data object.
        /// </summary>
        public static CommonEventSupplement13Data CreateCommonEventSupplement13Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Each assignment goes through the public setter, so every mirrored field is
            // initialized here with the factory argument. InformationScope, UpdatedEmployeeId,
            // UpdatedTerminal and UpdatedTime are not set, so their mirrors stay uninitialized and
            // will take whatever value is assigned to them first.
            CommonEventSupplement13Data commonEventSupplement13Data = new CommonEventSupplement13Data();
            // On a new object every initialized flag is still false, so this first pass through
            // each mirrored setter fills the interface copy whatever AllPropertiesWritable holds.
            // A later plain assignment of the same property leaves the interface copy at this
            // factory value.
            commonEventSupplement13Data.AvailabilityTime = availabilityTime;
            // The key setter's equality guard applies here too. With commonEventId 7, the check 0
            // != 7 passes and both copies become 7. With commonEventId 0 nothing is written, the
            // interface copy reads 0 but stays unmarked, and the next different value will replace
            // it.
            commonEventSupplement13Data.CommonEventId = commonEventId;
            // IsAutoQueryDisabled has no interface copy, so this only sets the entity field and
            // raises its two notifications.
            commonEventSupplement13Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            // This follows the same guard as CommonEventId. For example, itemNumber 3 passes the
            // check against the default 0, and both copies hold 3 afterwards.
            commonEventSupplement13Data.ItemNumber = itemNumber;
            // SetValidValue with false throws for null at the mirror write, which comes before the
            // entity write, so creation fails with both copies unset. The 15-character limit is
            // not checked by this call.
            commonEventSupplement13Data.LockingTerminal = lockingTerminal;
            commonEventSupplement13Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement13Data.RevisionNumber = revisionNumber;
            commonEventSupplement13Data.RevisionTerminal = revisionTerminal;
            // InformationScope, UpdatedEmployeeId, UpdatedTerminal, UpdatedTime, Remarks and
            // UnitId keep their defaults. IsActive keeps its initializer value true, with its flag
            // still false.
            commonEventSupplement13Data.RevisionTime = revisionTime;
            return commonEventSupplement13Data;
        }

		#endregion

        /// <summary>
        /// This column is neither a key nor nullable, and the setter has no equality guard, unlike
        /// CommonEventId and ItemNumber.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return this._AvailabilityTime;
            }
            set
            {
                // The changing notice comes before either field is written, and the changed notice
                // at the end closes the pair. Entity Framework's change tracking expects that
                // order, so new writes belong between the two calls.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirror is written only on the first assignment or while
                // AllPropertiesWritable is set. A later plain assignment changes the entity value
                // but leaves the interface value as it was. For example, setting 10:00 and then
                // 10:05 leaves the interface reading 10:00 and the entity reading 10:05.
                if (!this._ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)
                {
                   // For a non-nullable value type, SetValidValue returns the value as given, so
                   // no DateTimeOffset is rejected here.
                   _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceAvailabilityTimeInitialized = true;
                }
                // The entity field is updated on every assignment, even when the value is
                // unchanged, so change tracking records a change each time.
                this._AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// This flag is false until the public setter first writes the interface copy. Nothing in
        /// this class clears it again, and Clone carries it over.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// The value returned by the ISupplementalEntity getter below. Until the first assignment
        /// it is default(DateTimeOffset).
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// The attribute's arguments name this class and the public property whose value this
        /// interface member mirrors.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "AvailabilityTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.AvailabilityTime
        {
            get 
            { 
                // This returns the copy and never reads _AvailabilityTime, so the two can differ
                // after plain assignments.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    // The exception is thrown before any setter runs, so a write outside a command
                    // scope leaves both values, the flag and the change notifications untouched.
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first, so change notification and the first-assignment
                // rule apply. The next line then forces the mirror to the new value whether or not
                // AllPropertiesWritable is set.
                AvailabilityTime = value;
                // Example: the factory sets 10:00 and a plain assignment sets 10:05, so the
                // interface reads 10:00. An interface write of 10:10 then updates the entity
                // through the public setter, and this line sets the copy to 10:10 as well.
                _ifaceAvailabilityTime = value;
            }
        }
    
        /// <summary>
        /// CommonEventId is part of the entity key, so the setter compares before reporting a
        /// change. Assigning the current value raises no change events, and an unchanged key is
        /// never reported as modified.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                // If the first value ever assigned equals the default 0, this guard skips the
                // whole body. The mirror then stays uninitialized, and the next differing value
                // becomes its first value.
                if (this._CommonEventId != value)
                {
                    // This is reached only for a real change, so change tracking never sees a key
                    // property rewritten with its own value.
                    this.ReportPropertyChanging("CommonEventId");
                    if (!this._ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
                    {
                       _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                       _ifaceCommonEventIdInitialized = true;
                    }
                    this._CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "CommonEventId")]
        global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.CommonEventId
        {
            get 
            { 
                // This returns 0 until the copy is first written, even if a later plain key change
                // has moved _CommonEventId.
                return _ifaceCommonEventId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // When value equals the current key, the public setter does nothing, so the
                // initialized flag is not set. Example: on a new object, writing 0 here leaves the
                // flag false, and a later plain assignment of 42 then replaces the copy with 42.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
    
        /// <summary>
        /// Nullable, with at most 12 characters. SetValidValue with true accepts null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {
                // The changing notice is raised even when the string is unchanged, because string
                // setters have no guard.
                this.ReportPropertyChanging("InformationScope");
                if (!this._ifaceInformationScopeInitialized || this.AllPropertiesWritable)
                {
                   // The same value is validated twice, once for the mirror and once for the
                   // field, so a rejected value leaves both untouched only when the first call
                   // throws.
                   _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                   _ifaceInformationScopeInitialized = true;
                }
                // The setter checks nothing about length. The 12-character limit exists only as
                // the StringLength attribute for validation code that reads it.
                this._InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "InformationScope")]
        global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.InformationScope
        {
            get 
            { 
                // This returns null until InformationScope is first assigned, because the factory
                // leaves it unset.
                return _ifaceInformationScope;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A null here passes both SetValidValue calls in the public setter, so both copies
                // end up null.
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // Although the copy already starts as true, the flag starts false, so the first
                // assignment still writes it. For example, a first plain assignment of false gives
                // false on both sides.
                if (!this._ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                   _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceIsActiveInitialized = true;
                }
                this._IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Both the field and its mirror start as true, so a new supplement is active until set
        /// otherwise. Clone copies these values directly, which preserves a false value.
        /// </summary>
        private global::System.Boolean _IsActive = true;
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// The initializer matches _IsActive, so both sides read true before any assignment even
        /// though this flag is still false.
        /// </summary>
        private bool _ifaceIsActive = true;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "IsActive")]
        global::System.Boolean global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.IsActive
        {
            get 
            { 
                // On a new object this reads true without any setter having run.
                return _ifaceIsActive;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Example: the entity is already false and the copy is locked at true. An
                // interface write of true sets the entity through the public setter, and this line
                // brings the copy to true.
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return this._IsAutoQueryDisabled;
            }
            set
            {
                // This raises the changing notice on every assignment, with no equality guard.
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // This property is not mirrored: it has no interface copy and always writes
                // straight through.
                this._IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        /// <summary>
        /// This is false by default, and CreateCommonEventSupplement13Data always sets it
        /// explicitly.
        /// </summary>
        private global::System.Boolean _IsAutoQueryDisabled;
    
        /// <summary>
        /// ItemNumber is the second key part. Together with CommonEventId it identifies one
        /// supplement per incident, so the same change guard applies and an unchanged value raises
        /// no events.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                // Example: on a new object, assigning 0 raises nothing. Assigning 5 raises both
                // notices and sets both copies to 5. Assigning 5 again raises nothing.
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!this._ifaceItemNumberInitialized || this.AllPropertiesWritable)
                    {
                       _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                       _ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "ItemNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.ItemNumber
        {
            get 
            { 
                // As with CommonEventId, this value may be locked at an earlier item number when
                // later plain assignments change the key.
                return _ifaceItemNumber;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If value already equals _ItemNumber, only the next line changes anything, and
                // the initialized flag stays as it was.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
    
        /// <summary>
        /// Required, with at most 15 characters. SetValidValue with false rejects null on both the
        /// mirror and the field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                // The changing notice is raised before validation, so a null that throws below
                // leaves a changing notice with no changed notice after it.
                this.ReportPropertyChanging("LockingTerminal");
                if (!this._ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
                {
                   // On the first assignment, a null throws here, before the flag is set and
                   // before the entity field is written, so the property stays entirely unset.
                   _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                   _ifaceLockingTerminalInitialized = true;
                }
                // When the mirror branch was skipped, this is the only null check. A null still
                // throws, and the entity field keeps its old value.
                this._LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "LockingTerminal")]
        global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.LockingTerminal
        {
            get 
            { 
                // This returns the terminal captured at creation unless the interface setter or a
                // writable pass has replaced it since.
                return _ifaceLockingTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A null fails inside the public setter, so the next line is never reached and the
                // copy cannot become null.
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
    
        /// <summary>
        /// Remarks holds up to 20 characters, may be null, and is not mirrored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                // Remarks has no interface copy, and no interface member reads it.
                this.ReportPropertyChanging("Remarks");
                // Null is accepted. The 20-character limit is only declared by the attribute and
                // is not checked here.
                this._Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        /// <summary>
        /// This is null until assigned, since the factory does not set it.
        /// </summary>
        private global::System.String _Remarks;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return this._RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                // Example: the factory sets 12, and a later plain assignment of 15 changes only
                // the entity field, so the interface still reports 12.
                if (!this._ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                   _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        /// <summary>
        /// The entity value, which change tracking sees through the notifications around each
        /// write.
        /// </summary>
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "RevisionEmployeeId")]
        global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionEmployeeId
        {
            get 
            { 
                // This reads the locked copy, not _RevisionEmployeeId.
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter still raises both notifications here, even when the locked
                // copy is skipped inside it.
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                // A repeated assignment of the same number still raises both notices. Example: the
                // factory sets 1 and a plain assignment sets 2, so the interface reads 1 until the
                // interface setter or a writable pass runs.
                this.ReportPropertyChanging("RevisionNumber");
                if (!this._ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                {
                   _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceRevisionNumberInitialized = true;
                }
                this._RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "RevisionNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionNumber
        {
            get 
            { 
                // This can lag behind the entity value, as the example above shows.
                return _ifaceRevisionNumber;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // After this call and the next line, both copies hold value. For example, an
                // interface write of 3 gives 3 on both sides.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!this._ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
                {
                   // As with LockingTerminal, null throws here on the first or a writable
                   // assignment, before the flag is set.
                   _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                   _ifaceRevisionTerminalInitialized = true;
                }
                // When the copy is locked, this line alone rejects null, and the entity keeps its
                // previous terminal.
                this._RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "RevisionTerminal")]
        global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTerminal
        {
            get 
            { 
                // This returns the terminal captured at creation unless it was later rewritten
                // through the interface or during a writable pass.
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A null is rejected by the public setter, so the copy keeps its previous value.
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        /// <summary>
        /// RevisionTime carries RecoveryCreatedTime and UpdatedTime carries RecoveryUpdatedTime,
        /// which marks them as the created and updated timestamps for the recovery attributes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return this._RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                // The factory always sets RevisionTime, so on objects it creates this branch runs
                // again only while AllPropertiesWritable is true.
                if (!this._ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
                {
                   _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceRevisionTimeInitialized = true;
                }
                // The entity field changes on every assignment, even when the interface copy stays
                // at the creation time.
                this._RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "RevisionTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTime
        {
            get 
            { 
                // This returns the locked creation value, not _RevisionTime.
                return _ifaceRevisionTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The context check above has to pass before this line runs, so this path cannot
                // update the copy outside a command scope.
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    
        /// <summary>
        /// UnitId holds up to 10 characters, may be null, and is not mirrored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                // Null is accepted. The 10-character limit is only declared by the attribute, and
                // this property has no interface copy.
                this._UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                // The factory leaves this property unset, so whichever value comes first fixes the
                // copy, null included. Example: a first assignment of null locks the copy at null,
                // and a later 8 updates only the entity.
                if (!this._ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                   _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedEmployeeId
        {
            get 
            { 
                // This has no value until UpdatedEmployeeId is first assigned.
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Assigning null here is allowed and clears both copies.
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!this._ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable)
                {
                   // Unlike the revision terminal, a null passes here, so a first assignment of
                   // null locks the copy at null.
                   _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                   _ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "UpdatedTerminal")]
        global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedTerminal
        {
            get 
            { 
                // This returns null until a first assignment, because the factory does not set it.
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // With the copy locked, the public setter changes only the entity, and the next
                // line updates the copy.
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // The factory leaves UpdatedTime unset, so the first value assigned, null
                // included, becomes the copy seen through ICommonEventSupplement13Data.
                if (!this._ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
                {
                   _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                   _ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// This mirror is exposed through ICommonEventSupplement13Data and not through
        /// ISupplementalEntity, unlike the other mirrored properties.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement13Data), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ICommonEventSupplement13Data.UpdatedTime
        {
            get 
            { 
                // This has no value until UpdatedTime is first assigned.
                return _ifaceUpdatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // After this call and the next line, both copies hold value.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// This property hides the base member so that the navigation setters in this assembly can
        /// raise it around relationship changes. It goes through the base storage, so both names
        /// share one flag.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get
            {
                // Because every mirrored setter reads this flag, raising it turns plain
                // assignments into writes of both copies.
                return base.AllPropertiesWritable;
            }
            set
            {
                // Nothing here restores a previous value, so whoever raises the flag has to lower
                // it again.
                base.AllPropertiesWritable = value;
            }
        }

        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement13CommonEvent", "CommonEvent")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Pelrenor.GARVAREN.Cad.Data.CommonEventData CommonEvent
        {
            get
            {
                // This reads the relationship reference and returns its Value. The relationship is
                // named in one qualified string that matches the namespace and name in the
                // attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both ends are made fully writable while the relationship is set. Any mirrored
                // values that Entity Framework pushes during the fixup, such as the foreign key
                // CommonEventId, then reach the interface copies as well. The finally block resets
                // the flags even if the assignment throws.
                this.AllPropertiesWritable = true;
                // A null value clears the relationship, so only this side's flag is raised.
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The flag is reset to false and not to its earlier value, so a caller that
                    // had it set before this call loses it.
                    this.AllPropertiesWritable = false;
                    // This uses the same value that was checked before the try, so exactly the
                    // ends raised above are lowered here.
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        global::Pelrenor.GARVAREN.Cad.Data.ICommonEventData ICommonEventSupplement13Data.CommonEvent
        {
            get
            {
                // The reference is loaded first, so reading through the interface can fetch the
                // parent incident, while the public CommonEvent getter only returns what is
                // already attached.
                this.EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
                // Once the reference has been loaded, this returns the same object as the public
                // getter.
                return this.CommonEvent;
            }
            set
            {
                // The cast means a value that is not a CommonEventData fails with
                // InvalidCastException before any assignment happens. The finally block then
                // performs the same cast again.
                this.AllPropertiesWritable = true;
                // For a null value nothing is cast, and this side's flag alone is raised.
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and resets the flags itself, so on return they are
                    // already false. The finally block here repeats that reset.
                    this.CommonEvent = ((CommonEventData)value);
                }
                finally
                {
                    // This resets to false on both paths, so a flag that was true before the call
                    // ends up false.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData> CommonEventReference
        {
            get
            {
                // This returns the EntityReference itself, which lets callers load the parent or
                // inspect the reference without reading Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEvent");
            }
            set
            {
                // A null value is ignored, so an existing reference cannot be cleared through this
                // setter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEvent", value);
                }
            }
        }

        global::System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement13Data.ExtendedProperties
        {
            get
            {
                // This forwards to the inherited ExtendedProperties member, so the interface and
                // the class expose the same object.
                return this.ExtendedProperties;
            }
        }

        #endregion
        #region ICloneable Members

        ICommonEventSupplement13Data ICommonEventSupplement13Data.Clone()
        {
           // This returns the concrete copy from the public Clone, typed as the interface.
           return Clone();
        }

        object global::System.ICloneable.Clone()
        {
           // This is the ICloneable form of the same copy, typed as object.
           return Clone();
        }

        /// <summary>
        /// Every field and its initialized flag are copied directly, without the setters, so no
        /// change events fire and the clone keeps the same split between mirror and entity values.
        /// The relationship to the parent, the entity key state and ExtendedProperties are not
        /// copied, so the clone starts detached.
        /// </summary>
        public CommonEventSupplement13Data Clone()
        {
           // The constructor runs the field initializers, so IsActive and its copy start as true
           // and are then overwritten by the lines below.
           var clone = new CommonEventSupplement13Data();
           clone._ifaceAvailabilityTime = _ifaceAvailabilityTime;
           // Copying the flag keeps the first-assignment rule. Example: if the source copy was
           // locked, a plain assignment on the clone also leaves its interface copy unchanged.
           clone._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized; 
           clone._AvailabilityTime = _AvailabilityTime;
           clone._ifaceCommonEventId = _ifaceCommonEventId;
           clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized; 
           // The clone carries the same CommonEventId and ItemNumber key pair as the source.
           clone._CommonEventId = _CommonEventId;
           clone._ifaceInformationScope = _ifaceInformationScope;
           clone._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized; 
           clone._InformationScope = _InformationScope;
           clone._ifaceIsActive = _ifaceIsActive;
           clone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized; 
           clone._IsActive = _IsActive;
           // This property has no copy or flag, so only the field is carried.
           clone._IsAutoQueryDisabled = _IsAutoQueryDisabled;
           clone._ifaceItemNumber = _ifaceItemNumber;
           clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized; 
           clone._ItemNumber = _ItemNumber;
           clone._ifaceLockingTerminal = _ifaceLockingTerminal;
           clone._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized; 
           clone._LockingTerminal = _LockingTerminal;
           // Remarks and UnitId have no interface copy, so only their fields are carried.
           clone._Remarks = _Remarks;
           clone._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
           clone._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized; 
           clone._RevisionEmployeeId = _RevisionEmployeeId;
           clone._ifaceRevisionNumber = _ifaceRevisionNumber;
           clone._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized; 
           clone._RevisionNumber = _RevisionNumber;
           clone._ifaceRevisionTerminal = _ifaceRevisionTerminal;
           clone._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized; 
           clone._RevisionTerminal = _RevisionTerminal;
           clone._ifaceRevisionTime = _ifaceRevisionTime;
           clone._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized; 
           clone._RevisionTime = _RevisionTime;
           // Strings are immutable, so sharing these instances with the source cannot let a change
           // on one object appear on the other.
           clone._UnitId = _UnitId;
           clone._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
           clone._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized; 
           clone._UpdatedEmployeeId = _UpdatedEmployeeId;
           clone._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
           clone._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized; 
           clone._UpdatedTerminal = _UpdatedTerminal;
           // This copy belongs to ICommonEventSupplement13Data, and it is carried with its flag
           // like the others.
           clone._ifaceUpdatedTime = _ifaceUpdatedTime;
           clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized; 
           clone._UpdatedTime = _UpdatedTime;
           // AllPropertiesWritable is not copied, so the clone starts with whatever default the
           // base class gives it.
           return clone;
        }

        #endregion
    }
}
