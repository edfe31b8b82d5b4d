/*
 * Stores one person entry of a dispatch event as an Entity Framework entity, with nullable
 * descriptive columns and non-nullable revision and locking columns. Every public setter wraps its
 * write in the change-tracking notifications. Thirteen of those setters also keep a second,
 * interface-facing copy, which they claim on the first write and afterwards move only while
 * AllPropertiesWritable is on. Twelve copies are exposed through ISupplementalEntity and
 * UpdatedTime through ICommonEventPersonData. Their setters require a CadContext with a
 * CommandScope, then go through the public setter and force the copy. The CommonEvent navigation
 * setters open AllPropertiesWritable on both entities around the link, and Clone carries values,
 * copies and flags across without firing notifications.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// An Entity Framework entity for one person entry under a dispatch event, keyed by
    /// CommonEventId plus ItemNumber. Revision, locking, update and activity values are mirrored
    /// for the ISupplementalEntity and ICommonEventPersonData views, which keep the first value
    /// written unless AllPropertiesWritable is set.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventPersonData")]
    [System.Serializable()]
    public partial class CommonEventPersonData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventPersonData, Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, System.ICloneable
    {
        /// <summary>
        /// Sets every non-nullable column. Because this goes through the public setters, each
        /// mirrored property here also records these values as its interface copy.
        /// </summary>
        public static CommonEventPersonData CreateCommonEventPersonData(System.DateTimeOffset availabilityTime, int commonEventId, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // Field initializers run here, so IsActive and its copy already read true and every
            // other column holds its type default (0, null or default DateTimeOffset) before the
            // assignments below replace them.
            CommonEventPersonData commonEventPersonData = new CommonEventPersonData();
            commonEventPersonData.AvailabilityTime = availabilityTime;
            // The key setters skip equal values, so a commonEventId of 0 matches the default field
            // and changes nothing. No events fire, _ifaceCommonEventIdInitialized stays false, and
            // the first later nonzero assignment, say 42, becomes the interface value even without
            // AllPropertiesWritable.
            commonEventPersonData.CommonEventId = commonEventId;
            commonEventPersonData.IsAutoQueryDisabled = isAutoQueryDisabled;
            // The same holds for itemNumber: passing 0 leaves the ItemNumber copy unclaimed, so
            // the first nonzero number written afterwards is the one the interface keeps.
            commonEventPersonData.ItemNumber = itemNumber;
            // A null lockingTerminal throws inside this setter. By then AvailabilityTime, the key
            // columns and IsAutoQueryDisabled are already assigned, but the exception leaves the
            // factory, so no partly built object is returned. A null revisionTerminal behaves the
            // same way two assignments later.
            commonEventPersonData.LockingTerminal = lockingTerminal;
            commonEventPersonData.RevisionEmployeeId = revisionEmployeeId;
            commonEventPersonData.RevisionNumber = revisionNumber;
            commonEventPersonData.RevisionTerminal = revisionTerminal;
            commonEventPersonData.RevisionTime = revisionTime;
            // InformationScope, IsActive, UpdatedEmployeeId, UpdatedTerminal and UpdatedTime are
            // not assigned here. Their copies therefore remain unclaimed, and the first assignment
            // made after creation fixes each of them.
            return commonEventPersonData;
        }

        /// <summary>
        /// IsNullable=true lets the model and the setter accept null. No range check applies, so
        /// any int, including zero or a negative number, is stored as given.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                this.ReportPropertyChanging("Age");
                // A plain nullable column with no mirror, so no first-write rule applies and each
                // assignment simply raises the change events.
                _Age = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Age");
            }
        }
        private Nullable<int> _Age;

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // Changing is raised before either field moves, so a listener running during the
                // notification still reads the old AvailabilityTime from both the public property
                // and the interface.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirror behind the ISupplementalEntity view is only written on the first
                // assignment, or while AllPropertiesWritable is set. After that, the public
                // property can change while the interface keeps its first value. For example, if
                // the factory sets 10:00 and a later edit sets 10:05, AvailabilityTime reads 10:05
                // but ISupplementalEntity.AvailabilityTime still reads 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }

                // SetValidValue adds no check for a DateTimeOffset and returns the value
                // unchanged, so default(DateTimeOffset) or any other instant is stored as given.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// This flag is only ever set to true in this type. Once it is claimed, the copy moves only
        /// while AllPropertiesWritable is on, or when the ISupplementalEntity setter forces it.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// This is the value that ISupplementalEntity.AvailabilityTime returns. Before the first
        /// write it holds default(DateTimeOffset).
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// The attribute names the public property as a string. Renaming AvailabilityTime does not
        /// update that string.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "AvailabilityTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.AvailabilityTime
        {
            // Reads the frozen copy, not _AvailabilityTime, so code that sees this entity only as
            // ISupplementalEntity gets the first-written value even after later public edits.
            get { return _ifaceAvailabilityTime; }
            set 
            {
                // Only the interface setters check for a command scope; the public setter has no
                // such check. A write through AvailabilityTime therefore succeeds outside a
                // transaction, while a write through this interface throws NoTransactionException
                // before either field or any event is touched.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Assigning through the interface updates both copies. The public setter runs
                // first so that change tracking fires, and then the mirror is forced to the value
                // even if the public setter left it alone.
                this.AvailabilityTime = value;
                this._ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// EntityKeyProperty=true marks this column and ItemNumber as the two parts of the key in
        /// the Entity Framework model.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // CommonEventId is part of the entity key, so an unchanged value returns early. An
                // equal assignment raises no change events and does not initialize the mirror.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Same first-write rule as AvailabilityTime: once the mirror is initialized,
                    // only an AllPropertiesWritable window can move the interface copy of this key
                    // part.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }

                    // SetValidValue adds no check for an int, so zero and negative key values are
                    // stored exactly as given.
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "CommonEventId")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set 
            {
                // This is the same guard as on the other interface setters: a missing CadContext
                // or CommandScope throws before the key or its copy changes.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Suppose the public key is 7 while the copy still holds 5. Assigning 7 here is an
                // equal write that the public setter skips, yet the next line still moves the copy
                // to 7. Assigning 9 instead raises the change events and leaves the copy at 5
                // inside that setter, and the next line then forces it to 9.
                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// When validation reads StringLengthAttribute, a value that is too long reports the
        /// StringTooLongForDb resource from EntityMessage instead of the default message. The same
        /// pattern appears on every length-limited string here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                this.ReportPropertyChanging("DateOfBirth");
                // A nullable column of at most 10 characters, stored as text and not parsed as a
                // date here.
                _DateOfBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DateOfBirth");
            }
        }
        private string _DateOfBirth;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EyeColor
        {
            get
            {
                return _EyeColor;
            }
            set
            {
                this.ReportPropertyChanging("EyeColor");
                // Passing true lets null through. An empty string is stored as is rather than
                // turned into null, and the 3-character cap is not checked by this setter.
                _EyeColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EyeColor");
            }
        }
        private string _EyeColor;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HairColor
        {
            get
            {
                return _HairColor;
            }
            set
            {
                this.ReportPropertyChanging("HairColor");
                // This column is not mirrored, so every write is visible at once through the only
                // property it has.
                _HairColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HairColor");
            }
        }
        private string _HairColor;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                this.ReportPropertyChanging("Height");
                // The setter stores the number without a range check or any unit conversion.
                _Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
            }
        }
        private Nullable<int> _Height;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                // The factory does not set InformationScope, so on a new entry the first
                // assignment claims the copy, even a null one. A later non-null value then changes
                // only _InformationScope, unless AllPropertiesWritable is on.
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }

                // The 12-character limit from the attribute is not enforced here. A longer string
                // is stored in the field, and also in the copy if this is the first write.
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "InformationScope")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.InformationScope
        {
            get { return _ifaceInformationScope; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The public setter runs first, and the copy is forced only after it returns.
                // Because this column allows null, a null value goes through both steps without
                // throwing.
                this.InformationScope = value;
                this._ifaceInformationScope = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // _ifaceIsActiveInitialized starts false even though the copy defaults to true, so
                // the first write claims the copy, even a write of true. If false is written
                // first, the interface value stays false afterwards, unless AllPropertiesWritable
                // is on or the interface setter is used.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }

                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Both the column and its mirror start out true, so a new entry is active even if IsActive
        /// is never assigned.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActive = true;
        /// <summary>
        /// False here only means that no write has claimed the copy yet. It says nothing about
        /// whether the entry is active.
        /// </summary>
        private bool _ifaceIsActiveInitialized;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "IsActive")]
        bool Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.IsActive
        {
            get { return _ifaceIsActive; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Inside a command scope, this setter and the AllPropertiesWritable window are the
                // only ways to move the active flag that ISupplementalEntity reports once it has
                // been claimed.
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // This column is not mirrored, so the value the factory sets can be changed
                // freely, and each write shows at once through the public property.
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // ItemNumber is the second part of the key together with CommonEventId. An equal
                // assignment is skipped, so it raises no change events and leaves the mirror
                // untouched.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }

                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// Together with CommonEventId this forms the key. Nothing in this type checks that the
        /// pair is unique among the entries of one event.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "ItemNumber")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // This is the same equal-value case as the CommonEventId interface setter: the
                // public setter may skip the write, but the next line still forces the copy.
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LicenseNumber
        {
            get
            {
                return _LicenseNumber;
            }
            set
            {
                this.ReportPropertyChanging("LicenseNumber");
                // The column is nullable and limited to 20 characters by the attribute only. The
                // setter stores what it is given, with no format check.
                _LicenseNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseNumber");
            }
        }
        private string _LicenseNumber;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false to SetValidValue makes a null value throw, which matches the
                    // non-nullable column. The 15-character limit is checked only by validation
                    // that reads StringLengthAttribute, not by this setter.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }

                // When the copy is already claimed, the branch above is skipped, and this line
                // alone rejects null. A null LockingTerminal therefore throws on every write, not
                // only on the first.
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "LockingTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // A null value throws inside the public setter, so the next line is never reached
                // and both the field and the copy keep their previous values.
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The column holds free text of up to 50 characters, enforced only by the
                // attribute. It is not trimmed or split here.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Race
        {
            get
            {
                return _Race;
            }
            set
            {
                this.ReportPropertyChanging("Race");
                // The attribute allows one character. The setter does not restrict which
                // character, and this type does not interpret the value.
                _Race = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Race");
            }
        }
        private string _Race;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                // Remarks are limited to 20 characters by the attribute. Longer text is stored by
                // the setter and rejected only by validation that reads the attribute.
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                // The factory sets this value, so after creation the copy holds the factory's
                // revisionEmployeeId argument. Later assignments change only the public value
                // unless AllPropertiesWritable is on.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }

                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "RevisionEmployeeId")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                // Nothing here increments the number; each write stores the value given. For
                // example, if the factory sets 1 and an edit assigns 2, RevisionNumber reads 2
                // while the ISupplementalEntity copy still reads 1.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }

                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "RevisionNumber")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.RevisionNumber = value;
                this._ifaceRevisionNumber = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // A non-nullable column: a null value throws here, the same as
                    // LockingTerminal.
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }

                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "RevisionTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// This is the only property that carries RecoveryCreatedTimeAttribute, and UpdatedTime
        /// carries RecoveryUpdatedTimeAttribute. The setter itself treats RevisionTime like any
        /// other mirrored column.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                // The factory sets this value, so the copy keeps the revisionTime argument. While
                // AllPropertiesWritable is on, the copy and the field move together.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }

                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "RevisionTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                this.ReportPropertyChanging("Sex");
                _Sex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sex");
            }
        }
        private string _Sex;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SocialSecurityNumber
        {
            get
            {
                return _SocialSecurityNumber;
            }
            set
            {
                this.ReportPropertyChanging("SocialSecurityNumber");
                // The value is stored as given, with no format check. Null is allowed, and the
                // 9-character cap comes only from the attribute.
                _SocialSecurityNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SocialSecurityNumber");
            }
        }
        private string _SocialSecurityNumber;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                // The attribute allows up to 2 characters. Case and content are not checked or
                // changed here.
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private string _State;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                // This is plain nullable text, limited to 10 characters by the attribute. It is
                // not mirrored, and nothing in this type links it to another entity.
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                // The factory does not set this value, so the first assignment claims the copy. A
                // null first write also counts: the flag turns true with a null copy, and later
                // non-null ids reach only the public property.
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }

                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "UpdatedEmployeeId")]
        Nullable<int> Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Nullable, unlike RevisionTerminal, so null is accepted and becomes the
                    // mirrored value if this is the first write.
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }

                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "UpdatedTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // The factory also leaves this column open. For example, if a first edit at 11:00
                // claims the copy and a second edit at 11:30 changes only UpdatedTime, the
                // interface still reports 11:00.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Unlike the other copies, this one is implemented on ICommonEventPersonData rather than
        /// ISupplementalEntity, so it is reached by casting to ICommonEventPersonData.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventPersonData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventPersonData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set 
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                // This column is nullable and has no range check. It is not mirrored, so each
                // write is visible at once.
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Weight");
            }
        }
        private Nullable<int> _Weight;

        /// <summary>
        /// Redeclared as internal so that code in this assembly, including the CommonEvent setters,
        /// can toggle the base flag on this type and on CommonEventData.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get
            {
                // There is no separate state here: the getter and setter go straight to the base
                // flag. A value set through the base is therefore seen by this type's setters, and
                // the reverse.
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }
    
        /// <summary>
        /// The XML and SOAP ignore attributes drop the parent from those serializers, while
        /// DataMemberAttribute keeps it for DataContract serialization. The relationship and role
        /// strings must match the model's names under Pelrenor.IPS.Cad.Data, not the C# namespace
        /// of this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventPersonCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Linking the parent can make Entity Framework fix up key values on both ends.
                // Both entities are opened to writes first, so the fixup also refreshes their
                // interface mirrors instead of leaving them at their first values.
                AllPropertiesWritable = true;
                // The parent is opened only when one is given. Clearing the link with null opens
                // just this entity.
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // Runs even if the relationship assignment throws, so neither entity is left
                    // writable. Otherwise, later edits would keep overwriting the mirrored values.
                    AllPropertiesWritable = false;
                    // Both flags are forced to false rather than restored. A caller that had
                    // turned AllPropertiesWritable on before assigning CommonEvent finds it off
                    // afterwards.
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        ICommonEventData ICommonEventPersonData.CommonEvent
        {
            get
            {
                // Loads the related parent before reading, so callers of the interface get the
                // parent row rather than null when only the reference has been fetched.
                EnsureReferenceLoaded(CommonEventReference);
                // The 'as' conversion gives null when there is no parent, instead of throwing.
                return CommonEvent as ICommonEventData;
            }
            set
            {
                // If value is not a CommonEventData, the cast in the next statement throws
                // InvalidCastException before any link is attempted. A null value goes on to clear
                // the link.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public CommonEvent setter opens and then closes AllPropertiesWritable on
                    // its own. When it returns, both flags are already false, and the finally
                    // block below sets them to false again.
                    CommonEvent = value as CommonEventData;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Browsable(false) hides the reference from property grids, but it is still a data member
        /// for DataContract serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // This returns the same EntityReference whose Value the CommonEvent property reads
                // and writes, so a change made through either one is seen by the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEvent");
            }
            set
            {
                // A null reference is ignored, so assigning null here neither clears nor replaces
                // the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEvent", value);
                }
            }
        }
        /// <summary>
        /// Returns whatever the base ExtendedProperties property returns, with no wrapping in this
        /// member.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventPersonData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
    
    	/// <summary>
    	/// Both interface Clone members delegate to the public Clone, so all three produce the same
    	/// kind of copy, typed differently.
    	/// </summary>
    	ICommonEventPersonData ICommonEventPersonData.Clone()
        {
            return this.Clone();
        }
    
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    
        /// <summary>
        /// Copies the backing fields directly instead of going through the setters. No change
        /// events fire, and each mirror keeps its first-write value and initialized flag exactly as
        /// in the source. The parent CommonEvent link is not assigned on the copy, and
        /// ExtendedProperties are not copied.
        /// </summary>
        public CommonEventPersonData Clone()
        {
            // A newly constructed object, so field initializers set IsActive and its copy to true
            // before the copied values replace them. This method does not add the copy to any
            // context.
            CommonEventPersonData commonEventPersonData = new CommonEventPersonData();
            // Direct field writes skip SetValidValue as well as the notifications. An entity built
            // with new and never given a LockingTerminal therefore clones with null there instead
            // of throwing.
            commonEventPersonData._Age = _Age;
            // Each mirrored value is copied together with its initialized flag. This way the copy
            // follows the same first-write rule as the source: a later ordinary edit on the copy
            // will not move its interface values.
            commonEventPersonData._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            commonEventPersonData._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            commonEventPersonData._AvailabilityTime = _AvailabilityTime;
            commonEventPersonData._ifaceCommonEventId = _ifaceCommonEventId;
            commonEventPersonData._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            commonEventPersonData._CommonEventId = _CommonEventId;
            commonEventPersonData._DateOfBirth = _DateOfBirth;
            commonEventPersonData._EyeColor = _EyeColor;
            commonEventPersonData._HairColor = _HairColor;
            commonEventPersonData._Height = _Height;
            commonEventPersonData._ifaceInformationScope = _ifaceInformationScope;
            commonEventPersonData._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            commonEventPersonData._InformationScope = _InformationScope;
            commonEventPersonData._ifaceIsActive = _ifaceIsActive;
            commonEventPersonData._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            commonEventPersonData._IsActive = _IsActive;
            commonEventPersonData._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            commonEventPersonData._ifaceItemNumber = _ifaceItemNumber;
            commonEventPersonData._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            commonEventPersonData._ItemNumber = _ItemNumber;
            commonEventPersonData._LicenseNumber = _LicenseNumber;
            commonEventPersonData._ifaceLockingTerminal = _ifaceLockingTerminal;
            commonEventPersonData._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            commonEventPersonData._LockingTerminal = _LockingTerminal;
            commonEventPersonData._Name = _Name;
            commonEventPersonData._Race = _Race;
            commonEventPersonData._Remarks = _Remarks;
            commonEventPersonData._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            commonEventPersonData._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            commonEventPersonData._RevisionEmployeeId = _RevisionEmployeeId;
            commonEventPersonData._ifaceRevisionNumber = _ifaceRevisionNumber;
            commonEventPersonData._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            commonEventPersonData._RevisionNumber = _RevisionNumber;
            commonEventPersonData._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            commonEventPersonData._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            commonEventPersonData._RevisionTerminal = _RevisionTerminal;
            commonEventPersonData._ifaceRevisionTime = _ifaceRevisionTime;
            commonEventPersonData._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            commonEventPersonData._RevisionTime = _RevisionTime;
            commonEventPersonData._Sex = _Sex;
            commonEventPersonData._SocialSecurityNumber = _SocialSecurityNumber;
            commonEventPersonData._State = _State;
            commonEventPersonData._UnitId = _UnitId;
            commonEventPersonData._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            commonEventPersonData._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            commonEventPersonData._UpdatedEmployeeId = _UpdatedEmployeeId;
            commonEventPersonData._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            commonEventPersonData._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            commonEventPersonData._UpdatedTerminal = _UpdatedTerminal;
            commonEventPersonData._ifaceUpdatedTime = _ifaceUpdatedTime;
            commonEventPersonData._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            commonEventPersonData._UpdatedTime = _UpdatedTime;
            // A column added to this entity needs its own assignment in this list, plus its copy
            // and flag if it is mirrored. Otherwise the clone keeps the type default for it.
            commonEventPersonData._Weight = _Weight;
            // The source's AllPropertiesWritable flag and its CommonEvent link are not carried to
            // the copy.
            return commonEventPersonData;
        }
    }
}
