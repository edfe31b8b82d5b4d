#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Entities

	[global::System.SerializableAttribute()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement14Data")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class CommonEventSupplement14Data : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data, global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, global::System.ICloneable
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new CommonEventSupplement14Data object.
		/// </summary>
		/// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
		/// <param name="commonEventId">Initial value of the CommonEventId property.</param>
		/// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
		/// <param name="itemNumber">Initial value of the ItemNumber property.</param>
		/// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
		/// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
		/// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
		/// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
		/// <param name="revisionTime">Initial value of the RevisionTime property.</param>
		public static CommonEventSupplement14Data CreateCommonEventSupplement14Data(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
		{
			// Every assignment below goes through a public setter, so each mirrored property's
			// shadow starts equal to its backing value. CommonEventId and ItemNumber are the
			// exception when passed 0: their setters skip unchanged values, so with commonEventId
			// 0 the shadow stays 0 and its initialized flag stays false, and the next non-zero
			// assignment still reaches the shadow.
			CommonEventSupplement14Data commonEventSupplement14Data = new CommonEventSupplement14Data();
			commonEventSupplement14Data.AvailabilityTime = availabilityTime;
			commonEventSupplement14Data.CommonEventId = commonEventId;
			commonEventSupplement14Data.IsAutoQueryDisabled = isAutoQueryDisabled;
			commonEventSupplement14Data.ItemNumber = itemNumber;
			// LockingTerminal and RevisionTerminal are validated as non-nullable strings, so
			// passing null for either makes StructuralObject.SetValidValue throw and no object is
			// returned.
			commonEventSupplement14Data.LockingTerminal = lockingTerminal;
			commonEventSupplement14Data.RevisionEmployeeId = revisionEmployeeId;
			commonEventSupplement14Data.RevisionNumber = revisionNumber;
			commonEventSupplement14Data.RevisionTerminal = revisionTerminal;
			commonEventSupplement14Data.RevisionTime = revisionTime;
			return commonEventSupplement14Data;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// Public view of the value, backed by _AvailabilityTime; reads never consult the shadow
		/// copy, so this getter and the interface getter can return different values.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTimeOffset AvailabilityTime
		{
			get
			{
				return _AvailabilityTime;
			}
			set
			{
				// The partial Changing hook runs before EF is told of the change, and the Changed
				// hook runs only after the new value is stored and reported; an exception in any
				// step leaves the later steps undone.
				OnAvailabilityTimeChanging(value);
				ReportPropertyChanging("AvailabilityTime");
				// Worked case: the factory sets 10:00, so the shadow becomes 10:00 and is marked
				// initialized; a later public set to 11:00 with AllPropertiesWritable false
				// changes only _AvailabilityTime, and the interface still reads 10:00.
				if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
				{
					_ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceAvailabilityTimeInitialized = true;
				}
				// The backing field is written on every call, whatever the shadow branch decided,
				// so the public getter always reflects the latest assignment.
				_AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AvailabilityTime");
				OnAvailabilityTimeChanged(value);
			}
		}

		/// <summary>
		/// The explicit interface member reads the shadow, not the public property; the attribute
		/// ties it to the public property of the same name.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "AvailabilityTime")]
		global::System.DateTimeOffset global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.AvailabilityTime
		{
			get
			{
				return this._ifaceAvailabilityTime;
			}
			set
			{
				// Writes through the interface fail with NoTransactionException unless both the
				// static CadContext and its CommandScope are set, so callers must open a command
				// scope first.
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// The public setter runs first so change tracking and hooks fire as usual; the
				// following line then forces the shadow to the same value even when the flag check
				// in that setter skipped it.
				AvailabilityTime = value;
				_ifaceAvailabilityTime = value;
			}
		}

		/// <summary>
		/// Three fields per mirrored property: the tracked value, a flag recording whether the
		/// shadow was ever assigned, and the shadow itself, which Clone also copies.
		/// </summary>
		private global::System.DateTimeOffset _AvailabilityTime;
		private global::System.Boolean _ifaceAvailabilityTimeInitialized;
		private global::System.DateTimeOffset _ifaceAvailabilityTime;
		partial void OnAvailabilityTimeChanging(global::System.DateTimeOffset value);
		partial void OnAvailabilityTimeChanged(global::System.DateTimeOffset value);
	
		/// <summary>
		/// Part of the entity key together with ItemNumber.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 CommonEventId
		{
			get
			{
				return _CommonEventId;
			}
			set
			{
				// Assigning the current value returns at once: no hooks, no change notifications
				// and no shadow update, so re-setting 5 to 5 never marks the entity modified.
				if (_CommonEventId != value)
				{
					OnCommonEventIdChanging(value);
					ReportPropertyChanging("CommonEventId");
					if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
					{
						_ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						_ifaceCommonEventIdInitialized = true;
					}
					_CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CommonEventId");
					OnCommonEventIdChanged(value);
				}
			}
		}

		/// <summary>
		/// Reads the shadow key value; the setter below still routes through the public key setter,
		/// so an unchanged value leaves tracking untouched.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "CommonEventId")]
		global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.CommonEventId
		{
			get
			{
				return this._ifaceCommonEventId;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				CommonEventId = value;
				_ifaceCommonEventId = value;
			}
		}

		private global::System.Int32 _CommonEventId;
		private global::System.Boolean _ifaceCommonEventIdInitialized;
		private global::System.Int32 _ifaceCommonEventId;
		partial void OnCommonEventIdChanging(global::System.Int32 value);
		partial void OnCommonEventIdChanged(global::System.Int32 value);
	
		/// <summary>
		/// Nullable string limited to 12 characters by the StringLength attribute; the setter
		/// itself does not check length.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String InformationScope
		{
			get
			{
				return _InformationScope;
			}
			set
			{
				OnInformationScopeChanging(value);
				ReportPropertyChanging("InformationScope");
				if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
				{
					// Passing true lets SetValidValue accept null, so null is stored in both
					// copies.
					_ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					_ifaceInformationScopeInitialized = true;
				}
				_InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("InformationScope");
				OnInformationScopeChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "InformationScope")]
		global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.InformationScope
		{
			get
			{
				return this._ifaceInformationScope;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				InformationScope = value;
				_ifaceInformationScope = value;
			}
		}

		private global::System.String _InformationScope;
		private global::System.Boolean _ifaceInformationScopeInitialized;
		private global::System.String _ifaceInformationScope;
		partial void OnInformationScopeChanging(global::System.String value);
		partial void OnInformationScopeChanged(global::System.String value);
	
		/// <summary>
		/// Plain flag that is mirrored into the interface like the other supplemental properties.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				OnIsActiveChanging(value);
				ReportPropertyChanging("IsActive");
				if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
				{
					_ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceIsActiveInitialized = true;
				}
				_IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsActive");
				OnIsActiveChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "IsActive")]
		global::System.Boolean global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.IsActive
		{
			get
			{
				return this._ifaceIsActive;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				IsActive = value;
				_ifaceIsActive = value;
			}
		}

		/// <summary>
		/// Both copies start true on a new object, but the initialized flag starts false, so the
		/// first public assignment still overwrites the shadow.
		/// </summary>
		private global::System.Boolean _IsActive = true;
		private global::System.Boolean _ifaceIsActiveInitialized;
		private global::System.Boolean _ifaceIsActive = true;
		partial void OnIsActiveChanging(global::System.Boolean value);
		partial void OnIsActiveChanged(global::System.Boolean value);
	
		/// <summary>
		/// Not mirrored: there is no shadow field or interface member, and every set goes straight
		/// to the single backing field.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean IsAutoQueryDisabled
		{
			get
			{
				return _IsAutoQueryDisabled;
			}
			set
			{
				OnIsAutoQueryDisabledChanging(value);
				ReportPropertyChanging("IsAutoQueryDisabled");
				_IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsAutoQueryDisabled");
				OnIsAutoQueryDisabledChanged(value);
			}
		}
		private global::System.Boolean _IsAutoQueryDisabled;
		partial void OnIsAutoQueryDisabledChanging(global::System.Boolean value);
		partial void OnIsAutoQueryDisabledChanged(global::System.Boolean value);
	
		/// <summary>
		/// Second key column; its setter ignores unchanged values in the same way as CommonEventId.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ItemNumber
		{
			get
			{
				return _ItemNumber;
			}
			set
			{
				if (_ItemNumber != value)
				{
					OnItemNumberChanging(value);
					ReportPropertyChanging("ItemNumber");
					if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
					{
						_ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						_ifaceItemNumberInitialized = true;
					}
					_ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ItemNumber");
					OnItemNumberChanged(value);
				}
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "ItemNumber")]
		global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.ItemNumber
		{
			get
			{
				return this._ifaceItemNumber;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				ItemNumber = value;
				_ifaceItemNumber = value;
			}
		}

		private global::System.Int32 _ItemNumber;
		private global::System.Boolean _ifaceItemNumberInitialized;
		private global::System.Int32 _ifaceItemNumber;
		partial void OnItemNumberChanging(global::System.Int32 value);
		partial void OnItemNumberChanged(global::System.Int32 value);
	
		/// <summary>
		/// Required string of at most 15 characters; unlike InformationScope it is validated with
		/// nullability turned off.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String LockingTerminal
		{
			get
			{
				return _LockingTerminal;
			}
			set
			{
				OnLockingTerminalChanging(value);
				ReportPropertyChanging("LockingTerminal");
				if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
				{
					// With isNullable false, SetValidValue throws on null before any field is
					// written, so neither copy changes.
					_ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					_ifaceLockingTerminalInitialized = true;
				}
				_LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("LockingTerminal");
				OnLockingTerminalChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "LockingTerminal")]
		global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.LockingTerminal
		{
			get
			{
				return this._ifaceLockingTerminal;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				LockingTerminal = value;
				_ifaceLockingTerminal = value;
			}
		}

		private global::System.String _LockingTerminal;
		private global::System.Boolean _ifaceLockingTerminalInitialized;
		private global::System.String _ifaceLockingTerminal;
		partial void OnLockingTerminalChanging(global::System.String value);
		partial void OnLockingTerminalChanged(global::System.String value);
	
		/// <summary>
		/// Nullable, at most 20 characters, and not mirrored; it has no interface counterpart and
		/// no shadow.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Remarks
		{
			get
			{
				return _Remarks;
			}
			set
			{
				OnRemarksChanging(value);
				ReportPropertyChanging("Remarks");
				_Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remarks");
				OnRemarksChanged(value);
			}
		}
		private global::System.String _Remarks;
		partial void OnRemarksChanging(global::System.String value);
		partial void OnRemarksChanged(global::System.String value);
	
		/// <summary>
		/// Mirrored integer; each set raises change notifications even when the value is unchanged,
		/// unlike the key setters.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 RevisionEmployeeId
		{
			get
			{
				return _RevisionEmployeeId;
			}
			set
			{
				OnRevisionEmployeeIdChanging(value);
				ReportPropertyChanging("RevisionEmployeeId");
				if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceRevisionEmployeeIdInitialized = true;
				}
				_RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionEmployeeId");
				OnRevisionEmployeeIdChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "RevisionEmployeeId")]
		global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionEmployeeId
		{
			get
			{
				return this._ifaceRevisionEmployeeId;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				RevisionEmployeeId = value;
				_ifaceRevisionEmployeeId = value;
			}
		}

		private global::System.Int32 _RevisionEmployeeId;
		private global::System.Boolean _ifaceRevisionEmployeeIdInitialized;
		private global::System.Int32 _ifaceRevisionEmployeeId;
		partial void OnRevisionEmployeeIdChanging(global::System.Int32 value);
		partial void OnRevisionEmployeeIdChanged(global::System.Int32 value);
	
		/// <summary>
		/// Mirrored integer. Example: factory 1 makes both copies 1; a public set to 2 leaves the
		/// interface at 1; an interface set to 3 inside a command scope makes both 3.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 RevisionNumber
		{
			get
			{
				return _RevisionNumber;
			}
			set
			{
				OnRevisionNumberChanging(value);
				ReportPropertyChanging("RevisionNumber");
				if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceRevisionNumberInitialized = true;
				}
				_RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionNumber");
				OnRevisionNumberChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "RevisionNumber")]
		global::System.Int32 global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionNumber
		{
			get
			{
				return this._ifaceRevisionNumber;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				RevisionNumber = value;
				_ifaceRevisionNumber = value;
			}
		}

		private global::System.Int32 _RevisionNumber;
		private global::System.Boolean _ifaceRevisionNumberInitialized;
		private global::System.Int32 _ifaceRevisionNumber;
		partial void OnRevisionNumberChanging(global::System.Int32 value);
		partial void OnRevisionNumberChanged(global::System.Int32 value);
	
		/// <summary>
		/// Required string of at most 15 characters, checked for null the same way as
		/// LockingTerminal.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String RevisionTerminal
		{
			get
			{
				return _RevisionTerminal;
			}
			set
			{
				OnRevisionTerminalChanging(value);
				ReportPropertyChanging("RevisionTerminal");
				if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					_ifaceRevisionTerminalInitialized = true;
				}
				_RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("RevisionTerminal");
				OnRevisionTerminalChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "RevisionTerminal")]
		global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTerminal
		{
			get
			{
				return this._ifaceRevisionTerminal;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				RevisionTerminal = value;
				_ifaceRevisionTerminal = value;
			}
		}

		private global::System.String _RevisionTerminal;
		private global::System.Boolean _ifaceRevisionTerminalInitialized;
		private global::System.String _ifaceRevisionTerminal;
		partial void OnRevisionTerminalChanging(global::System.String value);
		partial void OnRevisionTerminalChanged(global::System.String value);
	
		/// <summary>
		/// Required timestamp carrying RecoveryCreatedTimeAttribute; SetValidValue returns a
		/// DateTimeOffset unchanged.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTimeOffset RevisionTime
		{
			get
			{
				return _RevisionTime;
			}
			set
			{
				OnRevisionTimeChanging(value);
				ReportPropertyChanging("RevisionTime");
				if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceRevisionTimeInitialized = true;
				}
				_RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionTime");
				OnRevisionTimeChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "RevisionTime")]
		global::System.DateTimeOffset global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTime
		{
			get
			{
				return this._ifaceRevisionTime;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				RevisionTime = value;
				_ifaceRevisionTime = value;
			}
		}

		private global::System.DateTimeOffset _RevisionTime;
		private global::System.Boolean _ifaceRevisionTimeInitialized;
		private global::System.DateTimeOffset _ifaceRevisionTime;
		partial void OnRevisionTimeChanging(global::System.DateTimeOffset value);
		partial void OnRevisionTimeChanged(global::System.DateTimeOffset value);
	
		/// <summary>
		/// Nullable string of at most 10 characters, not mirrored, written directly to its single
		/// field.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String UnitId
		{
			get
			{
				return _UnitId;
			}
			set
			{
				OnUnitIdChanging(value);
				ReportPropertyChanging("UnitId");
				_UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitId");
				OnUnitIdChanged(value);
			}
		}
		private global::System.String _UnitId;
		partial void OnUnitIdChanging(global::System.String value);
		partial void OnUnitIdChanged(global::System.String value);
	
		/// <summary>
		/// Nullable integer, so null is a legal value for both copies.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
		{
			get
			{
				return _UpdatedEmployeeId;
			}
			set
			{
				OnUpdatedEmployeeIdChanging(value);
				ReportPropertyChanging("UpdatedEmployeeId");
				if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					// A null set on first use initializes the shadow as null and marks it
					// initialized, so later public sets no longer reach the shadow.
					_ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceUpdatedEmployeeIdInitialized = true;
				}
				_UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedEmployeeId");
				OnUpdatedEmployeeIdChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "UpdatedEmployeeId")]
		global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedEmployeeId
		{
			get
			{
				return this._ifaceUpdatedEmployeeId;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				UpdatedEmployeeId = value;
				_ifaceUpdatedEmployeeId = value;
			}
		}

		private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
		private global::System.Boolean _ifaceUpdatedEmployeeIdInitialized;
		private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
		partial void OnUpdatedEmployeeIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnUpdatedEmployeeIdChanged(global::System.Nullable<global::System.Int32> value);
	
		/// <summary>
		/// Nullable string of at most 15 characters, mirrored like the other terminals but
		/// accepting null.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String UpdatedTerminal
		{
			get
			{
				return _UpdatedTerminal;
			}
			set
			{
				OnUpdatedTerminalChanging(value);
				ReportPropertyChanging("UpdatedTerminal");
				if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					_ifaceUpdatedTerminalInitialized = true;
				}
				_UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UpdatedTerminal");
				OnUpdatedTerminalChanged(value);
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "UpdatedTerminal")]
		global::System.String global::Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedTerminal
		{
			get
			{
				return this._ifaceUpdatedTerminal;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				UpdatedTerminal = value;
				_ifaceUpdatedTerminal = value;
			}
		}

		private global::System.String _UpdatedTerminal;
		private global::System.Boolean _ifaceUpdatedTerminalInitialized;
		private global::System.String _ifaceUpdatedTerminal;
		partial void OnUpdatedTerminalChanging(global::System.String value);
		partial void OnUpdatedTerminalChanged(global::System.String value);
	
		/// <summary>
		/// Nullable timestamp carrying RecoveryUpdatedTimeAttribute, mirrored like the properties
		/// above.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				OnUpdatedTimeChanging(value);
				ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
				OnUpdatedTimeChanged(value);
			}
		}

		/// <summary>
		/// Unlike the other mirrored members, this one implements ICommonEventSupplement14Data
		/// rather than ISupplementalEntity, with the same command scope guard.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement14Data), "UpdatedTime")]
		global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data.UpdatedTime
		{
			get
			{
				return this._ifaceUpdatedTime;
			}
			set
			{
				if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}

		private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
		private global::System.Boolean _ifaceUpdatedTimeInitialized;
		private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
		partial void OnUpdatedTimeChanging(global::System.Nullable<global::System.DateTimeOffset> value);
		partial void OnUpdatedTimeChanged(global::System.Nullable<global::System.DateTimeOffset> value);

		#endregion

		#region Foreign key properties

		#endregion
				#region Navigation Properties

		/// <summary>
		/// Re-declares the base flag as internal so other entities in this assembly, such as
		/// CommonEventData, can raise it; while true, every mirrored public setter also overwrites
		/// its shadow.
		/// </summary>
		internal new bool AllPropertiesWritable
		{
			get { return base.AllPropertiesWritable; }
			set { base.AllPropertiesWritable = value; }
		}

		/// <summary>
		/// Navigation to the owning CommonEventData through the CommonEventSupplement14CommonEvent
		/// association; it is left out of XML and SOAP serialization but kept for data contracts.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonEventSupplement14CommonEvent", "CommonEvent")]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		public global::Pelrenor.GARVAREN.Cad.Data.CommonEventData CommonEvent
		{
			get
			{
				// Reads the target through the relationship manager; the getter does not load it,
				// so Value can be null until the reference is loaded.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEvent").Value;				}
			set
			{
				// The flag is raised on both ends before the reference changes, so any mirrored
				// property the framework sets while the association is fixed up updates its shadow
				// as well.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEvent").Value = value;
				}
				finally
				{
					// The finally block runs even if assignment throws and always sets the flag to
					// false on both entities, whatever it was before the call.
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		/// <summary>
		/// Interface view of the same navigation, typed as ICommonEventData.
		/// </summary>
		global::Pelrenor.GARVAREN.Cad.Data.ICommonEventData global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data.CommonEvent
		{
			get
			{
				// Loads the reference through the base helper first, so reads through the
				// interface see the related event even if it was not yet loaded.
				base.EnsureReferenceLoaded<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>(CommonEventReference);
				return CommonEvent;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				{
					((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The value must be a CommonEventData or null; any other ICommonEventData
					// implementation makes the cast throw InvalidCastException, after the finally
					// block has lowered the flags.
					CommonEvent = (global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		/// <summary>
		/// Raw EntityReference for the association, hidden from property browsers; the interface
		/// getter passes it to EnsureReferenceLoaded.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData> CommonEventReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEvent");
			}
			set
			{
				// A null assignment is ignored; a non-null one is handed to
				// InitializeRelatedReference instead of replacing the reference directly.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEvent", value);
				}
			}
		}

		#endregion

		/// <summary>
		/// Exposes the base class's dictionary through the interface; it is not copied by Clone.
		/// </summary>
		global::System.Collections.Generic.IDictionary<object, object> global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data.ExtendedProperties
		{
			get { return base.ExtendedProperties; }
		}
		/// <summary>
		/// Both interface Clone methods forward to the typed public Clone, so all three produce the
		/// same kind of copy.
		/// </summary>
		global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data global::Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement14Data.Clone()
		{
			return Clone();
		}
		object global::System.ICloneable.Clone()
		{
			return Clone();
		}
		/// <summary>
		/// Builds a detached copy by writing fields directly, so no setters, hooks, change
		/// notifications or command scope checks run; the relationship to CommonEvent is not
		/// copied.
		/// </summary>
		public CommonEventSupplement14Data Clone()
		{
			// The new object starts with IsActive true in both copies, and the copies below
			// overwrite those defaults.
			CommonEventSupplement14Data result = new CommonEventSupplement14Data();
			result._ifaceAvailabilityTime = _ifaceAvailabilityTime;
			result._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
			result._AvailabilityTime = _AvailabilityTime;
			result._ifaceCommonEventId = _ifaceCommonEventId;
			result._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
			result._CommonEventId = _CommonEventId;
			result._ifaceInformationScope = _ifaceInformationScope;
			result._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
			result._InformationScope = _InformationScope;
			result._ifaceIsActive = _ifaceIsActive;
			result._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
			result._IsActive = _IsActive;
			// Only one field is copied for IsAutoQueryDisabled, and likewise for Remarks and
			// UnitId, because these properties have no shadow.
			result._IsAutoQueryDisabled = _IsAutoQueryDisabled;
			result._ifaceItemNumber = _ifaceItemNumber;
			result._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
			result._ItemNumber = _ItemNumber;
			result._ifaceLockingTerminal = _ifaceLockingTerminal;
			result._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
			result._LockingTerminal = _LockingTerminal;
			result._Remarks = _Remarks;
			result._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
			result._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
			result._RevisionEmployeeId = _RevisionEmployeeId;
			result._ifaceRevisionNumber = _ifaceRevisionNumber;
			result._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
			result._RevisionNumber = _RevisionNumber;
			result._ifaceRevisionTerminal = _ifaceRevisionTerminal;
			result._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
			result._RevisionTerminal = _RevisionTerminal;
			result._ifaceRevisionTime = _ifaceRevisionTime;
			result._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
			result._RevisionTime = _RevisionTime;
			result._UnitId = _UnitId;
			result._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
			result._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
			result._UpdatedEmployeeId = _UpdatedEmployeeId;
			result._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
			result._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
			result._UpdatedTerminal = _UpdatedTerminal;
			result._ifaceUpdatedTime = _ifaceUpdatedTime;
			result._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
			result._UpdatedTime = _UpdatedTime;
			// Copying the initialized flags keeps the clone's shadow behaviour identical: a shadow
			// frozen in the source stays frozen in the copy.
			return result;
		}
		
	}
	
	/// <summary>
	/// Builds include paths for eager loading of this entity's navigation properties.
	/// </summary>
	public class CommonEventSupplement14Navigations
	{
		public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14Data> CommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>[] additionalNavigationProperties)
		{
			// "CommonEvent" must match the navigation property name; any paths passed in are
			// handed on as nested includes under it, and an empty array adds only the one path.
			return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14Data>("CommonEvent", additionalNavigationProperties);
		}

	}

	#endregion
}

#pragma warning restore 1591
