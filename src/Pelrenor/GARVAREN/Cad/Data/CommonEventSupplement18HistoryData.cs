/*
 * Entity Framework entity for one history row keyed by CommonEventId, ItemNumber and
 * RevisionNumber, holding each column twice: once in an entity field behind the public property
 * and once in a mirror field returned by the explicit ICommonEventSupplement18HistoryData members.
 * Public setters wrap each write in ReportPropertyChanging and ReportPropertyChanged. They copy
 * the value into the mirror only on the first write or while AllPropertiesWritable is true.
 * Interface setters run only when CADSystem.CadContext and its CommandScope are set; they then
 * call the public setter and overwrite the mirror. The factory fills the required columns through
 * the setters, and Clone copies every field and flag directly.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "CommonEventSupplement18HistoryData")]
	public partial class CommonEventSupplement18HistoryData : CadEntityObject, ICommonEventSupplement18HistoryData, ICloneable
	{
        /// <summary>
        /// Builds a new entity and fills every non-nullable column except IsActive. All assignments
        /// go through the public setters, so each one raises change notifications and initializes
        /// the interface mirror on its first write.
        /// </summary>
        public static CommonEventSupplement18HistoryData CreateCommonEventSupplement18HistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The default constructor leaves each entity field at its type default and each
            // initialized flag false, which is what lets the setters below write the mirrors
            // during this first pass.
            CommonEventSupplement18HistoryData commonEventSupplement18HistoryData = new CommonEventSupplement18HistoryData();
            // Non-key setters have no equality check, so this assignment marks the
            // AvailabilityTime mirror as initialized even when availabilityTime equals
            // default(DateTimeOffset).
            commonEventSupplement18HistoryData.AvailabilityTime = availabilityTime;
            // With commonEventId 0 the key setter skips this assignment, so the mirror flag for
            // this property stays false; the same applies to itemNumber and revisionNumber.
            commonEventSupplement18HistoryData.CommonEventId = commonEventId;
            // CreatedEmployeeId is a plain column, so unlike the three key properties, a value of
            // 0 still initializes its mirror here.
            commonEventSupplement18HistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal makes this setter throw, so the factory returns nothing and
            // the partly filled object is dropped; the same happens with a null lockingTerminal or
            // revisionTerminal further down.
            commonEventSupplement18HistoryData.CreatedTerminal = createdTerminal;
            // CreatedTime is the only property in this class with the RecoveryCreatedTime
            // attribute, but its setter takes the caller's value the same way as any other
            // required column.
            commonEventSupplement18HistoryData.CreatedTime = createdTime;
            // Written even when false, so every object that leaves this factory has its
            // IsAutoQueryDisabled mirror initialized.
            commonEventSupplement18HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement18HistoryData.ItemNumber = itemNumber;
            commonEventSupplement18HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement18HistoryData.RevisionEmployeeId = revisionEmployeeId;
            // RevisionNumber completes the three-part key, so an Entity Framework context can
            // track at most one object for a given combination of event id, item number and
            // revision number.
            commonEventSupplement18HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement18HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement18HistoryData.RevisionTime = revisionTime;

            // This method does not add the object to any ObjectContext, so the caller has to
            // attach or add it before it can be saved.
            return commonEventSupplement18HistoryData;
        }

        #region EdmScalarProperty

		
        /// <summary>
        /// Value read and written by the public AvailabilityTime property, which carries the Entity
        /// Framework mapping attributes.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first write through the public setter. After that, public writes leave
        /// the mirror alone unless AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
		/// <summary>
		/// Value returned by the interface getter. It keeps the first value written and changes
		/// later only on interface writes or on public writes made while AllPropertiesWritable is
		/// true.
		/// </summary>
		private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// A required column that is not part of the key, so its setter has no equality check, and
        /// every assignment, even of the current value, raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return this._AvailabilityTime;
            }
            set
            {
                // ReportPropertyChanging must come before either field changes and
                // ReportPropertyChanged after both, so Entity Framework change tracking sees the
                // old and new values in the right order.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirror returned through the interface is captured only on the first
                // assignment, or on any assignment while AllPropertiesWritable is true. For
                // example, with AllPropertiesWritable false, setting T1 and then T2 leaves
                // AvailabilityTime at T2 while the interface still reads T1. The other plain
                // properties in this class follow the same rule.
                if ((!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable))
                {
                    // SetValidValue for a value type returns the value unchanged, so the mirror
                    // receives the same value as the entity field below.
                    this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    this._ifaceAvailabilityTimeInitialized = true;
                }
                // The entity field is written on every call, whether or not the mirror was updated
                // above.
                this._AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

		/// <summary>
		/// Explicit implementation, reachable only through an ICommonEventSupplement18HistoryData
		/// reference. The attribute's arguments name this class and the public property whose value
		/// this member mirrors.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement18HistoryData.AvailabilityTime
        {
            get
            {
                // Returns the mirror, not _AvailabilityTime, so a read through the interface needs
                // no command scope and can show an older value than the public property.
                return this._ifaceAvailabilityTime;
            }
            // There is no equality check here, so writing the current value through the interface
            // still runs the public setter and raises its notifications.
            set
            {
				// The check runs before any field is touched, so outside a CadContext with a
				// CommandScope, an interface write throws NoTransactionException and leaves both
				// values unchanged. The public setter has no such check.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// The value is set through the public setter first, to raise change notifications
				// and update the entity value. The mirror is then assigned directly, so it always
				// ends up equal to the new value even if the setter skipped it because the mirror
				// was already initialized.
				AvailabilityTime = value;
				this._ifaceAvailabilityTime = value;
            }
        }

		
        /// <summary>
        /// Starts at 0, which the key setter treats as the current value, so assigning 0 to a new
        /// object has no effect at all.
        /// </summary>
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
		private global::System.Int32 _ifaceCommonEventId;
        /// <summary>
        /// CommonEventId, ItemNumber and RevisionNumber together form the entity key, so one
        /// history row is identified by event, item and revision.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                // This is a key property, so an assignment of the value it already holds does
                // nothing at all: no change notification and no mirror update.
                if (this._CommonEventId != value)
                {
                    // Both notifications are raised only when the key really changes, so they
                    // always come in a pair around an actual change.
                    this.ReportPropertyChanging("CommonEventId");
                    // Because of the equality check above, assigning the default 0 to a new object
                    // never marks the mirror as initialized. For example, creating the object with
                    // commonEventId 0 leaves the flag false, so a later assignment of 5 still
                    // writes 5 to the mirror even with AllPropertiesWritable false.
                    if ((!_ifaceCommonEventIdInitialized || AllPropertiesWritable))
                    {
                        this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        this._ifaceCommonEventIdInitialized = true;
                    }
                    // Inside the equality check, the entity field changes only when the key
                    // differs, which keeps key writes of an unchanged value free of side effects.
                    this._CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }

		/// <summary>
		/// Reading the key through this member returns the mirror, so code that looks up rows
		/// through the interface sees the first key written, not necessarily the current one.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventSupplement18HistoryData.CommonEventId
        {
            get
            {
                return this._ifaceCommonEventId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// For a value equal to the current key, this call does nothing, and only the next
				// line touches state.
				CommonEventId = value;
				// Example: created with commonEventId 3, then set publicly to 5 with
				// AllPropertiesWritable false, the interface still reads 3. An interface write of
				// 5 finds 5 already current in the public setter, so this direct assignment is
				// what moves the mirror to 5.
				this._ifaceCommonEventId = value;
            }
        }

		
        /// <summary>
        /// Holds the value read through the public property. The factory sets it, so it is
        /// meaningful on every object the factory returns.
        /// </summary>
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
		private global::System.Int32 _ifaceCreatedEmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                // Unlike the key setters, this one raises ReportPropertyChanging even when the
                // value equals the current one, so reassigning the same id still produces a pair
                // of change notifications.
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Example with AllPropertiesWritable false: the factory sets 4, and the mirror
                // becomes 4. A later public set of 7 leaves the mirror at 4. Only an interface
                // write or setting the flag to true lets the mirror reach 7.
                if ((!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable))
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventSupplement18HistoryData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// The public property is written first, so the entity value and its notifications
				// come before the mirror is overwritten.
				CreatedEmployeeId = value;
				this._ifaceCreatedEmployeeId = value;
            }
        }

		
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
		private global::System.String _ifaceCreatedTerminal;
        /// <summary>
        /// The 15-character limit comes only from the StringLength attribute, whose message is the
        /// StringTooLongForDb resource of EntityMessage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((!_ifaceCreatedTerminalInitialized || AllPropertiesWritable))
                {
                    // Passing false makes Entity Framework reject null for this non-nullable
                    // column. The setter throws before ReportPropertyChanged, and neither field is
                    // changed.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                // This runs whether or not the mirror was written, so a null value throws here
                // even when the mirror was already initialized and skipped above.
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement18HistoryData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// If CreatedTerminal rejects a null value, the exception skips the next line, so
				// the mirror keeps its previous text.
				CreatedTerminal = value;
				this._ifaceCreatedTerminal = value;
            }
        }

		
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
		private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// Besides the mapping attributes, this property carries RecoveryCreatedTime. The setter
        /// body itself is the same as that of AvailabilityTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Example: created at time T1 and later set publicly to T2 with
                // AllPropertiesWritable false, the interface keeps reporting T1 while the public
                // property reports T2.
                if ((!_ifaceCreatedTimeInitialized || AllPropertiesWritable))
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement18HistoryData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// Same order as the other interface setters: public property first, mirror second.
				CreatedTime = value;
				this._ifaceCreatedTime = value;
            }
        }

		
        /// <summary>
        /// Optional text. It stays null on a factory-built object until something assigns it.
        /// </summary>
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
		private global::System.String _ifaceInformationScope;
        /// <summary>
        /// The nullable string columns (InformationScope, Remarks, UnitId) and IsActive are not
        /// parameters of the factory method. On a new object they stay null or false, and their
        /// mirrors stay uninitialized until their first assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if ((!_ifaceInformationScopeInitialized || AllPropertiesWritable))
                {
                    // Passing true allows null because the column is nullable, so an unset scope
                    // stays null.
                    this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    this._ifaceInformationScopeInitialized = true;
                }
                // Null passes through unchanged into the entity field as well, so both values are
                // null after assigning null.
                this._InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

		/// <summary>
		/// Reads return null until the first write, because the mirror field starts null and the
		/// factory never assigns this property.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement18HistoryData.InformationScope
        {
            get
            {
                return this._ifaceInformationScope;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// Null is accepted here for this nullable column, and both the entity value and
				// the mirror end up null.
				InformationScope = value;
				this._ifaceInformationScope = value;
            }
        }

		
        /// <summary>
        /// Left false by the factory, so on a new object the entity value, the mirror and the
        /// mirror flag are all false.
        /// </summary>
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
		private global::System.Boolean _ifaceIsActive;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                // Like the other non-key setters, this one raises notifications on every
                // assignment, so setting IsActive to false on a new object still counts as a
                // change notification pair.
                this.ReportPropertyChanging("IsActive");
                // The first public write marks the mirror as initialized even when it writes
                // false. For example, setting IsActive to false and then true on a new object
                // leaves the interface reporting false while AllPropertiesWritable is false.
                if ((!_ifaceIsActiveInitialized || AllPropertiesWritable))
                {
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "IsActive")]
        global::System.Boolean ICommonEventSupplement18HistoryData.IsActive
        {
            get
            {
                return this._ifaceIsActive;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// After the mirror flag is set, an interface write or a write while
				// AllPropertiesWritable is true is the only way to bring the interface value in
				// line with the entity.
				IsActive = value;
				this._ifaceIsActive = value;
            }
        }

		
        private global::System.Boolean _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
		private global::System.Boolean _ifaceIsAutoQueryDisabled;
        /// <summary>
        /// A required flag that the factory always assigns, so its mirror is initialized on every
        /// object the factory returns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return this._IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if ((!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable))
                {
                    this._ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    this._ifaceIsAutoQueryDisabledInitialized = true;
                }
                this._IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "IsAutoQueryDisabled")]
        global::System.Boolean ICommonEventSupplement18HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return this._ifaceIsAutoQueryDisabled;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// The public setter raises the notifications, then the mirror is overwritten
				// unconditionally.
				IsAutoQueryDisabled = value;
				this._ifaceIsAutoQueryDisabled = value;
            }
        }

		
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
		private global::System.Int32 _ifaceItemNumber;
        /// <summary>
        /// Second part of the key. Its setter acts only when the value differs from the current
        /// one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                // Example: setting ItemNumber to 2 when it already holds 2 skips the
                // notifications, the mirror and the field write entirely.
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((!_ifaceItemNumberInitialized || AllPropertiesWritable))
                    {
                        // Same first-write rule as the other key properties. With a value of 0 on
                        // a new object, the mirror flag is not set.
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventSupplement18HistoryData.ItemNumber
        {
            get
            {
                return this._ifaceItemNumber;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// For a value equal to the current item number, this call does nothing, and the
				// mirror is still set on the next line.
				ItemNumber = value;
				this._ifaceItemNumber = value;
            }
        }

		
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
		private global::System.String _ifaceLockingTerminal;
        /// <summary>
        /// A required string of at most 15 characters by attribute, so a null value throws in the
        /// setter through SetValidValue(value, false).
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((!_ifaceLockingTerminalInitialized || AllPropertiesWritable))
                {
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement18HistoryData.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// A null value makes the public setter throw after the scope check has passed, so
				// neither the entity value nor the mirror changes.
				LockingTerminal = value;
				this._ifaceLockingTerminal = value;
            }
        }

		
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
		private global::System.String _ifaceRemarks;
        /// <summary>
        /// Optional text capped at 20 characters by the StringLength attribute; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
		[StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                // Notifications are raised even when the text is the same as before, since this
                // setter compares nothing.
                this.ReportPropertyChanging("Remarks");
                if ((!_ifaceRemarksInitialized || AllPropertiesWritable))
                {
                    this._ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    this._ifaceRemarksInitialized = true;
                }
                this._Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement18HistoryData.Remarks
        {
            get
            {
                return this._ifaceRemarks;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// Null is allowed here for this nullable column and clears both the entity value
				// and the mirror.
				Remarks = value;
				this._ifaceRemarks = value;
            }
        }

		
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
		private global::System.Int32 _ifaceRevisionEmployeeId;
        /// <summary>
        /// A required int column set by the factory. As with CreatedEmployeeId, 0 is stored and
        /// initializes the mirror.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return this._RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                // Example: the factory sets 10, and a public write of 11 with
                // AllPropertiesWritable false leaves the interface at 10 and the entity at 11.
                if ((!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable))
                {
                    this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventSupplement18HistoryData.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// The public setter runs first, so change tracking sees the new employee id before
				// the mirror is overwritten.
				RevisionEmployeeId = value;
				this._ifaceRevisionEmployeeId = value;
            }
        }

		
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
		private global::System.Int32 _ifaceRevisionNumber;
        /// <summary>
        /// Third part of the key, with the same equality check as CommonEventId and ItemNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                // Same rule as the other key properties: reassigning the current revision number
                // raises no notification.
                if (this._RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if ((!_ifaceRevisionNumberInitialized || AllPropertiesWritable))
                    {
                        // Example: created with revisionNumber 1, the mirror becomes 1. A later
                        // public write of 2 with AllPropertiesWritable false changes
                        // RevisionNumber to 2, but the interface still reads 1.
                        this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        this._ifaceRevisionNumberInitialized = true;
                    }
                    this._RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventSupplement18HistoryData.RevisionNumber
        {
            get
            {
                return this._ifaceRevisionNumber;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// If value equals the current revision number, the public setter does nothing, and
				// the next line alone updates the mirror.
				RevisionNumber = value;
				this._ifaceRevisionNumber = value;
            }
        }

		
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
		private global::System.String _ifaceRevisionTerminal;
        /// <summary>
        /// A required string of at most 15 characters by attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if ((!_ifaceRevisionTerminalInitialized || AllPropertiesWritable))
                {
                    // Passing false makes Entity Framework reject null for this required terminal
                    // column; the same applies to CreatedTerminal and LockingTerminal.
                    this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceRevisionTerminalInitialized = true;
                }
                this._RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement18HistoryData.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// A null value throws in the public setter, so the mirror assignment below is not
				// reached.
				RevisionTerminal = value;
				this._ifaceRevisionTerminal = value;
            }
        }

		
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
		private global::System.DateTimeOffset _ifaceRevisionTime;
        /// <summary>
        /// A required column set by the factory, with no equality check in its setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return this._RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                // While AllPropertiesWritable is true, each public write here also overwrites the
                // mirror, so the two values stay equal.
                if ((!_ifaceRevisionTimeInitialized || AllPropertiesWritable))
                {
                    this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionTimeInitialized = true;
                }
                this._RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement18HistoryData.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// Same two-step write as the other interface setters.
				RevisionTime = value;
				this._ifaceRevisionTime = value;
            }
        }

		
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized;
		private global::System.String _ifaceUnitId;
        /// <summary>
        /// Optional text capped at 10 characters by the StringLength attribute; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
		[StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                // Like every string setter here, this one converts the value through SetValidValue
                // before storing it in either field. Because the setter does not check the 10
                // character limit, a longer value is stored until validation runs.
                if ((!_ifaceUnitIdInitialized || AllPropertiesWritable))
                {
                    this._ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitIdInitialized = true;
                }
                this._UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement18HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement18HistoryData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();

				// Null is allowed for this nullable column and clears both the entity value and
				// the mirror.
				UnitId = value;
				this._ifaceUnitId = value;
            }
        }

        #endregion

		/// <summary>
		/// Exposes the base flag internally under this type, so the setters above can read it and
		/// code in this assembly can set it. While it is true, every public assignment also
		/// overwrites the interface mirror.
		/// </summary>
		internal new bool AllPropertiesWritable
		{
            get
            {
                // This property has no storage of its own. It reads the base flag, so the value is
                // the same whether it is read through this type or through the base type.
                return base.AllPropertiesWritable;
            }
            set
            {
                // Example: with the flag set to true, a public write of 7 after 4 moves the
                // CreatedEmployeeId mirror to 7. After the flag is set back to false, a write of 9
                // leaves the mirror at 7.
                base.AllPropertiesWritable = value;
            }
        }

		/// <summary>
		/// Returns the base dictionary itself, not a copy, so changes made through the interface
		/// are visible on the entity.
		/// </summary>
		IDictionary<object,object> ICommonEventSupplement18HistoryData.ExtendedProperties 
			{ get { return base.ExtendedProperties; } }

		#region Cloneable
        /// <summary>
        /// Both interface clones delegate to the typed Clone, so all callers get the same copy.
        /// </summary>
        ICommonEventSupplement18HistoryData ICommonEventSupplement18HistoryData.Clone()
        {
            // Returns the typed copy through the interface type.
            return Clone();
        }

        /// <summary>
        /// The ICloneable form returns object, so callers must cast the result back to use the
        /// typed members.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Clone CommonEventSupplement18HistoryData entity.
        /// </summary>
        /// <returns>CommonEventSupplement18HistoryData entity</returns>
        public CommonEventSupplement18HistoryData Clone()
        {
            // The copy is a new object built with the default constructor, so it starts outside
            // any context.
            CommonEventSupplement18HistoryData newData = new CommonEventSupplement18HistoryData();


            // Fields are copied directly, bypassing the setters. No change notifications are
            // raised, and the mirror values and initialized flags carry over exactly, so the copy
            // keeps any difference between the entity values and the interface values. Only the
            // fields declared in this class are copied. String fields share the same immutable
            // string instances.
            newData._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            newData._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            newData._AvailabilityTime = this._AvailabilityTime;
            // Key fields are copied directly, so the copy has the same key values as the source
            // and the key setters' equality checks play no part.
            newData._ifaceCommonEventId = this._ifaceCommonEventId;
            newData._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            newData._CommonEventId = this._CommonEventId;
            newData._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            newData._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newData._CreatedEmployeeId = this._CreatedEmployeeId;
            newData._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            newData._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newData._CreatedTerminal = this._CreatedTerminal;
            newData._ifaceCreatedTime = this._ifaceCreatedTime;
            newData._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newData._CreatedTime = this._CreatedTime;
            // Nullable strings that were never set are copied as null, with their initialized
            // flags still false.
            newData._ifaceInformationScope = this._ifaceInformationScope;
            newData._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            newData._InformationScope = this._InformationScope;
            // IsActive and its mirror carry over as they are, including a false flag when the
            // source never assigned IsActive.
            newData._ifaceIsActive = this._ifaceIsActive;
            newData._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            newData._IsActive = this._IsActive;
            newData._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            newData._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            newData._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            newData._ifaceItemNumber = this._ifaceItemNumber;
            newData._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            newData._ItemNumber = this._ItemNumber;
            newData._ifaceLockingTerminal = this._ifaceLockingTerminal;
            newData._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            newData._LockingTerminal = this._LockingTerminal;
            newData._ifaceRemarks = this._ifaceRemarks;
            newData._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            newData._Remarks = this._Remarks;
            newData._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            newData._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            newData._RevisionEmployeeId = this._RevisionEmployeeId;
            // Copying the revision number and its mirror directly keeps any gap between them. For
            // example, a source with RevisionNumber 2 and mirror 1 yields a copy with the same 2
            // and 1.
            newData._ifaceRevisionNumber = this._ifaceRevisionNumber;
            newData._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            newData._RevisionNumber = this._RevisionNumber;
            newData._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            newData._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            newData._RevisionTerminal = this._RevisionTerminal;
            newData._ifaceRevisionTime = this._ifaceRevisionTime;
            newData._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            newData._RevisionTime = this._RevisionTime;
            newData._ifaceUnitId = this._ifaceUnitId;
            newData._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            // The last field copied, which completes all fifteen columns, each with its entity
            // value, mirror and initialized flag.
            newData._UnitId = this._UnitId;
			
            // Only fields declared in this class are copied. AllPropertiesWritable and
            // ExtendedProperties are read from the new object's base and are not copied from this
            // object here.
            return newData;
        }
		#endregion


	}
    #region Navigation Collections

	/// <summary>
	/// Holds no members.
	/// </summary>
	public class CommonEventSupplement18HistoryNavigations 
	{
	}

    #endregion
	
} // namespace Pelrenor.GARVAREN.Cad.Data
