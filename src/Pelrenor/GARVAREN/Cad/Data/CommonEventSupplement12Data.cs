/*
 * Defines an Entity Framework entity for one supplemental record of a common event, keyed by
 * CommonEventId together with ItemNumber, plus a helper that builds include paths to its parent
 * event. Most scalar properties keep two copies of their value. The public setter always writes
 * the live backing field and raises change notifications. It writes the interface-side copy only
 * on the first assignment, or while AllPropertiesWritable is true. The explicit interface members
 * read that interface-side copy and, when written, require an active CADSystem command scope
 * before updating both copies. The navigation setters raise AllPropertiesWritable on both entities
 * around the relationship assignment, and Clone copies every backing field directly without
 * calling the setters.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Data.Objects;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
	[EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "CommonEventSupplement12Data")]
	[Serializable]
	[DataContract(IsReference=true)]
	public partial class CommonEventSupplement12Data : CadEntityObject, ICommonEventSupplement12Data, ISupplementalEntity, ICloneable
	{
		#region Factory Method

		/// <summary>
		/// Create a new CommonEventSupplement12Data object.
		/// </summary>
		/// <param name="availabilityTime">Initial value of AvailabilityTime</param>
		/// <param name="commonEventId">Initial value of CommonEventId</param>
		/// <param name="isAutoQueryDisabled">Initial value of IsAutoQueryDisabled</param>
		/// <param name="itemNumber">Initial value of ItemNumber</param>
		/// <param name="lockingTerminal">Initial value of LockingTerminal</param>
		/// <param name="revisionEmployeeId">Initial value of RevisionEmployeeId</param>
		/// <param name="revisionNumber">Initial value of RevisionNumber</param>
		/// <param name="revisionTerminal">Initial value of RevisionTerminal</param>
		/// <param name="revisionTime">Initial value of RevisionTime</param>
		public static CommonEventSupplement12Data CreateCommonEventSupplement12Data(System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, System.DateTimeOffset revisionTime)
		{
			// Each argument goes through its public setter, so each first assignment here also
			// seeds the interface-side copy. InformationScope, IsActive, Remarks, UnitId and the
			// Updated fields keep their defaults. The two key setters skip a value equal to the
			// current one. Passing commonEventId 0 or itemNumber 0 matches the default 0, so the
			// setter returns early and that key's interface-side copy stays uninitialized. A later
			// nonzero assignment will still seed it.
			CommonEventSupplement12Data commonEventSupplement12Data = new CommonEventSupplement12Data();
			commonEventSupplement12Data.AvailabilityTime = availabilityTime;
			commonEventSupplement12Data.CommonEventId = commonEventId;
			commonEventSupplement12Data.IsAutoQueryDisabled = isAutoQueryDisabled;
			commonEventSupplement12Data.ItemNumber = itemNumber;
			commonEventSupplement12Data.LockingTerminal = lockingTerminal;
			commonEventSupplement12Data.RevisionEmployeeId = revisionEmployeeId;
			commonEventSupplement12Data.RevisionNumber = revisionNumber;
			commonEventSupplement12Data.RevisionTerminal = revisionTerminal;
			commonEventSupplement12Data.RevisionTime = revisionTime;
			return commonEventSupplement12Data;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// The setter raises changing and changed notifications on every write, even when the value
		/// is unchanged. The first call seeds _ifaceAvailabilityTime, and later calls refresh it
		/// only while AllPropertiesWritable is true. For example, setting 10:00 and then 11:00 with
		/// the flag off leaves this property at 11:00, while the explicit ISupplementalEntity view
		/// still reads 10:00.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public System.DateTimeOffset AvailabilityTime
		{
			get
			{
				return _AvailabilityTime;
			}
			set
			{
				ReportPropertyChanging("AvailabilityTime");
				if(!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
				{
					_ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
					_ifaceAvailabilityTimeInitialized = true;
				}
				_AvailabilityTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AvailabilityTime");
			}
		}
		private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Set to true by the first public assignment and never cleared in this class; Clone copies
        /// it across with the value it guards.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized = false;

		/// <summary>
		/// Reads the interface-side copy, not the live field. A write throws NoTransactionException
		/// unless CADSystem.CadContext and its CommandScope are both present. After that check, the
		/// public setter runs and the copy is overwritten unconditionally, so writing through this
		/// view leaves both copies equal whatever AllPropertiesWritable says.
		/// </summary>
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "AvailabilityTime")]
        System.DateTimeOffset ISupplementalEntity.AvailabilityTime
		{
			get { return _ifaceAvailabilityTime; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                AvailabilityTime = value;
				_ifaceAvailabilityTime = value;
			}
		}
        /// <summary>
        /// Holds default(DateTimeOffset) until the first public set, and that is what the interface
        /// view returns before then.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember]
		public System.Int32 CommonEventId
		{
			get
			{
				return _CommonEventId;
			}
			set
			{
				// CommonEventId is part of the entity key. An equal value returns at once, with no
				// notifications and no seeding of the interface-side copy, whereas the non-key
				// setters in this class always notify.
				if (_CommonEventId != value)
				{
					ReportPropertyChanging("CommonEventId");
					if(!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
					{
						_ifaceCommonEventId = StructuralObject.SetValidValue(value);
						_ifaceCommonEventIdInitialized = true;
					}
					_CommonEventId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CommonEventId");
				}
			}
		}
		private System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;

		/// <summary>
		/// A write through this view still meets the equality check in the public setter. The
		/// unconditional assignment that follows sets _ifaceCommonEventId even when the live value
		/// was already equal. In that case _ifaceCommonEventIdInitialized is left as it was.
		/// </summary>
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "CommonEventId")]
        System.Int32 ISupplementalEntity.CommonEventId
		{
			get { return _ifaceCommonEventId; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CommonEventId = value;
				_ifaceCommonEventId = value;
			}
		}
        private System.Int32 _ifaceCommonEventId;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		[StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String InformationScope
		{
			get
			{
				return _InformationScope;
			}
			set
			{
				// Passing true to SetValidValue accepts null, matching IsNullable=true. The
				// 12-character StringLength limit is not checked in this setter; it applies only
				// where data-annotation validation is run.
				ReportPropertyChanging("InformationScope");
				if(!_ifaceInformationScopeInitialized || AllPropertiesWritable)
				{
					_ifaceInformationScope = StructuralObject.SetValidValue(value, true);
					_ifaceInformationScopeInitialized = true;
				}
				_InformationScope = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("InformationScope");
			}
		}
		private System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "InformationScope")]
        System.String ISupplementalEntity.InformationScope
		{
			get { return _ifaceInformationScope; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                InformationScope = value;
				_ifaceInformationScope = value;
			}
		}
        private System.String _ifaceInformationScope;
        
        /// <summary>
        /// IsActive starts as true in both the live field and _ifaceIsActive, so a new instance
        /// reads as active through either view before any assignment.
        /// </summary>
        private System.Boolean _IsActive = true;
        private bool _ifaceIsActiveInitialized = false;

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public System.Boolean IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				ReportPropertyChanging("IsActive");
				// Same first-write rule as the other mirrored properties. With the flag off,
				// setting false after an initial true changes only the live value; the interface
				// view keeps true.
				if(!_ifaceIsActiveInitialized || AllPropertiesWritable)
				{
					_ifaceIsActive = StructuralObject.SetValidValue(value);
					_ifaceIsActiveInitialized = true;
				}
				_IsActive = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsActive");
			}
		}

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "IsActive")]
        System.Boolean ISupplementalEntity.IsActive
		{
			get { return _ifaceIsActive; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsActive = value;
				_ifaceIsActive = value;
			}
		}
        private System.Boolean _ifaceIsActive = true;
        
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public System.Boolean IsAutoQueryDisabled
		{
			get
			{
				return _IsAutoQueryDisabled;
			}
			set
			{
				// No interface-side copy exists for this property, so it has no first-write rule
				// and only the live field changes.
				ReportPropertyChanging("IsAutoQueryDisabled");
				_IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsAutoQueryDisabled");
			}
		}
		private System.Boolean _IsAutoQueryDisabled;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMember]
		public System.Int32 ItemNumber
		{
			get
			{
				return _ItemNumber;
			}
			set
			{
				// ItemNumber is the second half of the entity key, alongside CommonEventId. It
				// uses the same unchanged-value shortcut, so assigning the current number raises
				// no notification.
				if (_ItemNumber != value)
				{
					ReportPropertyChanging("ItemNumber");
					if(!_ifaceItemNumberInitialized || AllPropertiesWritable)
					{
						_ifaceItemNumber = StructuralObject.SetValidValue(value);
						_ifaceItemNumberInitialized = true;
					}
					_ItemNumber = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ItemNumber");
				}
			}
		}
		private System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized = false;

		/// <summary>
		/// As with CommonEventId, this write sets _ifaceItemNumber even when the public setter
		/// skipped an equal value, without setting the initialized flag.
		/// </summary>
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "ItemNumber")]
        System.Int32 ISupplementalEntity.ItemNumber
		{
			get { return _ifaceItemNumber; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemNumber = value;
				_ifaceItemNumber = value;
			}
		}
        private System.Int32 _ifaceItemNumber;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		[StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String LockingTerminal
		{
			get
			{
				return _LockingTerminal;
			}
			set
			{
				ReportPropertyChanging("LockingTerminal");
				if(!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
				{
					// Passing false to SetValidValue makes a null string invalid, and Entity
					// Framework throws a ConstraintException for it. LockingTerminal and
					// RevisionTerminal therefore need non-null values, including the arguments
					// given to the factory method.
					_ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceLockingTerminalInitialized = true;
				}
				_LockingTerminal = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("LockingTerminal");
			}
		}
		private System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "LockingTerminal")]
        System.String ISupplementalEntity.LockingTerminal
		{
			get { return _ifaceLockingTerminal; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
				_ifaceLockingTerminal = value;
			}
		}
        private System.String _ifaceLockingTerminal;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		[StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String Remarks
		{
			get
			{
				return _Remarks;
			}
			set
			{
				ReportPropertyChanging("Remarks");
				// Remarks is nullable, has a 20-character attribute limit and no interface-side
				// copy, so only the live field is written.
				_Remarks = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remarks");
			}
		}
		private System.String _Remarks;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public System.Int32 RevisionEmployeeId
		{
			get
			{
				return _RevisionEmployeeId;
			}
			set
			{
				ReportPropertyChanging("RevisionEmployeeId");
				// The first assignment, usually from the factory, fixes what
				// ISupplementalEntity.RevisionEmployeeId reports. Later edits appear there only
				// through the interface setter or while AllPropertiesWritable is true.
				if(!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceRevisionEmployeeIdInitialized = true;
				}
				_RevisionEmployeeId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionEmployeeId");
			}
		}
		private System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "RevisionEmployeeId")]
        System.Int32 ISupplementalEntity.RevisionEmployeeId
		{
			get { return _ifaceRevisionEmployeeId; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionEmployeeId = value;
				_ifaceRevisionEmployeeId = value;
			}
		}
        private System.Int32 _ifaceRevisionEmployeeId;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		public System.Int32 RevisionNumber
		{
			get
			{
				return _RevisionNumber;
			}
			set
			{
				ReportPropertyChanging("RevisionNumber");
				// RevisionNumber follows the same rule. After the factory sets 1, a later public
				// set to 2 with the flag off leaves the interface view at 1.
				if(!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionNumber = StructuralObject.SetValidValue(value);
					_ifaceRevisionNumberInitialized = true;
				}
				_RevisionNumber = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionNumber");
			}
		}
		private System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "RevisionNumber")]
        System.Int32 ISupplementalEntity.RevisionNumber
		{
			get { return _ifaceRevisionNumber; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
				_ifaceRevisionNumber = value;
			}
		}
        private System.Int32 _ifaceRevisionNumber;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		[StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String RevisionTerminal
		{
			get
			{
				return _RevisionTerminal;
			}
			set
			{
				ReportPropertyChanging("RevisionTerminal");
				// RevisionTerminal is non-nullable, like LockingTerminal, so a null value fails in
				// SetValidValue before either copy is written.
				if(!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceRevisionTerminalInitialized = true;
				}
				_RevisionTerminal = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("RevisionTerminal");
			}
		}
		private System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "RevisionTerminal")]
        System.String ISupplementalEntity.RevisionTerminal
		{
			get { return _ifaceRevisionTerminal; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
				_ifaceRevisionTerminal = value;
			}
		}
        private System.String _ifaceRevisionTerminal;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMember]
		[RecoveryCreatedTime()]
		public System.DateTimeOffset RevisionTime
		{
			get
			{
				return _RevisionTime;
			}
			set
			{
				ReportPropertyChanging("RevisionTime");
				// The first-write rule is unaffected by the RecoveryCreatedTime attribute on this
				// property; the attribute is only read elsewhere.
				if(!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionTime = StructuralObject.SetValidValue(value);
					_ifaceRevisionTimeInitialized = true;
				}
				_RevisionTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionTime");
			}
		}
		private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "RevisionTime")]
        System.DateTimeOffset ISupplementalEntity.RevisionTime
		{
			get { return _ifaceRevisionTime; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
				_ifaceRevisionTime = value;
			}
		}
        private System.DateTimeOffset _ifaceRevisionTime;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		[StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String UnitId
		{
			get
			{
				return _UnitId;
			}
			set
			{
				ReportPropertyChanging("UnitId");
				// UnitId is nullable with a 10-character attribute limit, and has no
				// interface-side copy.
				_UnitId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitId");
			}
		}
		private System.String _UnitId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		public System.Int32? UpdatedEmployeeId
		{
			get
			{
				return _UpdatedEmployeeId;
			}
			set
			{
				ReportPropertyChanging("UpdatedEmployeeId");
				// SetValidValue for a nullable int passes null through, so clearing the employee
				// id with null works through either view.
				if(!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceUpdatedEmployeeIdInitialized = true;
				}
				_UpdatedEmployeeId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedEmployeeId");
			}
		}
		private System.Nullable<System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "UpdatedEmployeeId")]
        System.Nullable<System.Int32> ISupplementalEntity.UpdatedEmployeeId
		{
			get { return _ifaceUpdatedEmployeeId; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
				_ifaceUpdatedEmployeeId = value;
			}
		}
        private System.Nullable<System.Int32> _ifaceUpdatedEmployeeId;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		[StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public System.String UpdatedTerminal
		{
			get
			{
				return _UpdatedTerminal;
			}
			set
			{
				ReportPropertyChanging("UpdatedTerminal");
				if(!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
				{
					// UpdatedTerminal is nullable, so true is passed here, unlike the two
					// non-nullable terminal properties.
					_ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
					_ifaceUpdatedTerminalInitialized = true;
				}
				_UpdatedTerminal = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UpdatedTerminal");
			}
		}
		private System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized = false;

		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "UpdatedTerminal")]
        System.String ISupplementalEntity.UpdatedTerminal
		{
			get { return _ifaceUpdatedTerminal; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
				_ifaceUpdatedTerminal = value;
			}
		}
        private System.String _ifaceUpdatedTerminal;
        

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMember]
		[RecoveryUpdatedTime()]
		public System.DateTimeOffset? UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				ReportPropertyChanging("UpdatedTime");
				if(!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}
		private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized = false;

		/// <summary>
		/// UpdatedTime is mirrored on ICommonEventSupplement12Data instead of ISupplementalEntity,
		/// but with the same transaction check and two-copy update.
		/// </summary>
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement12Data), "UpdatedTime")]
        System.Nullable<System.DateTimeOffset> ICommonEventSupplement12Data.UpdatedTime
		{
			get { return _ifaceUpdatedTime; }
			set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;
        
		/// <summary>
		/// Forwards to the base flag. While it is true, every mirrored setter refreshes its
		/// interface-side copy, not only the first one. The navigation setters below switch it on
		/// and then back off.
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

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventSupplement12CommonEvent", "CommonEvent")]
		[DataMember]
		public CommonEventData CommonEvent
		{
			get
			{
				// Returns the Value of the related reference, which is null when no parent event
				// is attached or loaded. The explicit interface getter further down loads it
				// first.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEvent").Value;
			}
			set
			{
				// The flag is raised on this entity and on the incoming event. Any mirrored setter
				// that runs on either entity during the assignment then refreshes its
				// interface-side copy as well.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEvent").Value = value;
				}
				finally
				{
					// The finally block sets both flags to false, not back to their earlier
					// values, and does so even if the assignment throws. A caller that had the
					// flag on loses it here.
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}

		ICommonEventData ICommonEventSupplement12Data.CommonEvent
		{
			get 
			{ 
				// Loads the parent through CommonEventReference before reading, whereas the public
				// getter returns only what is already attached.
				EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
				return CommonEvent; 
			}
			set
			{
				// The value is cast to CommonEventData, so any other ICommonEventData
				// implementation raises InvalidCastException. The public setter called inside sets
				// and clears the same flags again, and this outer finally then clears them once
				// more.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((CommonEventData)value).AllPropertiesWritable = true;
				}
				try
				{
					CommonEvent = (CommonEventData)value;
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
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember]
		public EntityReference<CommonEventData> CommonEventReference
		{
			get
			{
				// Gives the EntityReference for the CommonEventSupplement12CommonEvent
				// relationship, the same reference whose Value the CommonEvent getter reads.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEvent");
			}
			set
			{
				// A null assignment is ignored. A non-null reference is attached to this entity
				// through InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEvent", value);
				}
			}
		}

		#endregion



        /// <summary>
        /// Returns the base ExtendedProperties dictionary as it is, with nothing added.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement12Data.ExtendedProperties 
        {
            get { return base.ExtendedProperties; }
        }

		/// <summary>
		/// Both interface Clone methods forward to the typed Clone below, so all three produce the
		/// same copy.
		/// </summary>
		ICommonEventSupplement12Data ICommonEventSupplement12Data.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		public CommonEventSupplement12Data Clone()
		{
			// Fields are assigned directly, bypassing the setters, so no notifications are raised
			// and no transaction scope is needed. The interface-side copies and their first-write
			// flags carry over unchanged. A source whose live and interface values differ gives a
			// clone that differs in the same way. Only scalar fields are assigned here; no
			// relationship is set on the clone.
			CommonEventSupplement12Data clone = new CommonEventSupplement12Data();

			// First copy primitive properties.
			clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
			clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
			clone._AvailabilityTime = this._AvailabilityTime;

			clone._ifaceCommonEventId = this._ifaceCommonEventId;
			clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
			clone._CommonEventId = this._CommonEventId;

			clone._ifaceInformationScope = this._ifaceInformationScope;
			clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
			clone._InformationScope = this._InformationScope;

			clone._ifaceIsActive = this._ifaceIsActive;
			clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
			clone._IsActive = this._IsActive;

			// Properties without an interface-side copy need only their live field copied.
			clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;

			clone._ifaceItemNumber = this._ifaceItemNumber;
			clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
			clone._ItemNumber = this._ItemNumber;

			clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
			clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
			clone._LockingTerminal = this._LockingTerminal;

			clone._Remarks = this._Remarks;

			clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
			clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
			clone._RevisionEmployeeId = this._RevisionEmployeeId;

			clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
			clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
			clone._RevisionNumber = this._RevisionNumber;

			clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
			clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
			clone._RevisionTerminal = this._RevisionTerminal;

			clone._ifaceRevisionTime = this._ifaceRevisionTime;
			clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
			clone._RevisionTime = this._RevisionTime;

			clone._UnitId = this._UnitId;

			clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
			clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
			clone._UpdatedEmployeeId = this._UpdatedEmployeeId;

			clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
			clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
			clone._UpdatedTerminal = this._UpdatedTerminal;

			clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = this._UpdatedTime;



			return clone;
		}
	}

	/// <summary>
	/// Builds include paths so that queries for this entity can load its parent event together with
	/// it.
	/// </summary>
	public class CommonEventSupplement12Navigations
	{
		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<CommonEventSupplement12Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
		{ 
			// The "CommonEvent" segment names the navigation property above. Any nested paths
			// passed in continue from CommonEventData.
			return new ObjectQueryIncludePaths<CommonEventSupplement12Data>("CommonEvent", additionalNavigationProperties);
		}

		#endregion
	}
}
