/*
 * Defines an Entity Framework entity for a supplement row keyed by CommonEventId and ItemNumber,
 * plus a helper that names its CommonEvent navigation for include paths. Most scalar properties
 * keep two copies: a backing field that the public property reads and writes, and a shadow field
 * that the explicit ISupplementalEntity (or, for UpdatedTime, ICommonEventSupplement18Data)
 * property reads. A public setter writes the shadow only on its first write or while
 * AllPropertiesWritable is true. An interface setter requires CADSystem.CadContext with a
 * CommandScope and then writes both copies. The CommonEvent setters turn AllPropertiesWritable on
 * around the relationship assignment, and Clone copies every backing, shadow and flag field
 * directly without running setters.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
	using System.Xml.Serialization;

	using System.Data.Objects.DataClasses;
    
    
    /// <summary>
    /// The definition of the Common Event Supplement 18 Data object.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventSupplement18Data")]
    public partial class CommonEventSupplement18Data : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement18Data, Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, ICloneable
    {
        /// <summary>
        /// Create a new CommonEventSupplement18Data object.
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
        public static CommonEventSupplement18Data CreateCommonEventSupplement18Data(global::System.DateTimeOffset availabilityTime, int commonEventId, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Each value goes through its public setter, so every property set here raises the
            // change notifications and seeds its shadow copy on this first write. IsActive is not
            // a parameter and keeps its default of true. The two key setters skip a value equal to
            // the current one. For example, passing commonEventId 0 to a fresh object leaves
            // _CommonEventId at 0 and its shadow flag false, so a later public write such as 7
            // still updates the shadow.
            CommonEventSupplement18Data commonEventSupplement18Data = new CommonEventSupplement18Data();
            commonEventSupplement18Data.AvailabilityTime = availabilityTime;
            commonEventSupplement18Data.CommonEventId = commonEventId;
            commonEventSupplement18Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement18Data.ItemNumber = itemNumber;
            commonEventSupplement18Data.LockingTerminal = lockingTerminal;
            commonEventSupplement18Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement18Data.RevisionNumber = revisionNumber;
            commonEventSupplement18Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement18Data.RevisionTime = revisionTime;
            return commonEventSupplement18Data;
        }
        /// <summary>
        /// The public property reads and writes _AvailabilityTime, raising ReportPropertyChanging
        /// before the write and ReportPropertyChanged after it; the other shadowed properties below
        /// repeat this setter shape.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                this.ReportPropertyChanging("AvailabilityTime");
				// The shadow copy is written only on the first public write or while
				// AllPropertiesWritable is true. Example: setting t1 and then t2 with the flag
				// false leaves _AvailabilityTime at t2 while the interface getter still returns
				// t1; setting t2 with the flag true updates both.
				if (!_ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)
				{
					this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
					this._ifaceAvailabilityTimeInitialized = true;
				}
                // The backing field is written on every call, whatever the shadow rule decided, so
                // the public getter returns the latest public write.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
		/// <summary>
		/// Records whether the shadow has had its first value; nothing on this instance sets it
		/// back to false, so afterwards only AllPropertiesWritable or the interface setter can move
		/// the shadow.
		/// </summary>
		private bool _ifaceAvailabilityTimeInitialized = false;
        /// <summary>
        /// The explicit interface view returns the shadow rather than the backing field, so callers
        /// through ISupplementalEntity see the seeded or authorised value, not every public write.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "AvailabilityTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return this._ifaceAvailabilityTime;
            }

            set
            {
                // Interface writes are refused with NoTransactionException unless a CadContext
                // exists and it has a CommandScope; the check runs before any notification or
                // field change.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first, which raises notifications and applies its own
                // shadow rule, and the next line then forces the shadow to the value, so an
                // interface write updates both copies even while AllPropertiesWritable is false.
                this.AvailabilityTime = value;
                this._ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Shadow copy starts at the type default until the first public or interface write.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime = default(global::System.DateTimeOffset);
        /// <summary>
        /// One of the two key properties, with ItemNumber. Unlike most setters here, its setter
        /// does nothing when the value is unchanged, so no notifications are raised and the shadow
        /// flag stays as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                if (_CommonEventId != value)
                {
					this.ReportPropertyChanging("CommonEventId");
					// Only reached for a new value; the first such write seeds the shadow, and
					// after that the shadow follows public writes only while AllPropertiesWritable
					// is true.
					if (!_ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
					{
						this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
						this._ifaceCommonEventIdInitialized = true;
					}
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
		private bool _ifaceCommonEventIdInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "CommonEventId")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.CommonEventId
        {
            get
            {
                return this._ifaceCommonEventId;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Because the public setter ignores an equal value, this call may raise no
                // notifications, but the shadow is still set on the next line.
                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }
        private int _ifaceCommonEventId = default(int);
        /// <summary>
        /// Optional string limited to 12 characters by the StringLength annotation; the true
        /// argument to SetValidValue lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
				if (!_ifaceInformationScopeInitialized || this.AllPropertiesWritable)
				{
					this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
					this._ifaceInformationScopeInitialized = true;
				}
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
		private bool _ifaceInformationScopeInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "InformationScope")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.InformationScope
        {
            get
            {
                return this._ifaceInformationScope;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.InformationScope = value;
                this._ifaceInformationScope = value;
            }
        }
        private string _ifaceInformationScope = default(string);
        /// <summary>
        /// Both the backing field and the shadow start as true, so a new object reads as active
        /// through either view before any write, and the factory never sets it.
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
                this.ReportPropertyChanging("IsActive");
				if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
				{
					this._ifaceIsActive = StructuralObject.SetValidValue(value);
					this._ifaceIsActiveInitialized = true;
				}
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Initialised to true to match the shadow default below.
        /// </summary>
        private bool _IsActive = true;
		private bool _ifaceIsActiveInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "IsActive")]
        bool Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.IsActive
        {
            get
            {
                return this._ifaceIsActive;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActive = true;
        /// <summary>
        /// Has no shadow copy or interface counterpart; its setter only notifies and writes the
        /// backing field, so AllPropertiesWritable has no effect on it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;
        /// <summary>
        /// Second key property; like CommonEventId, its setter is skipped for an unchanged value,
        /// including 0 on a fresh object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                if (_ItemNumber != value)
                {
					this.ReportPropertyChanging("ItemNumber");
					if (!_ifaceItemNumberInitialized || this.AllPropertiesWritable)
					{
						this._ifaceItemNumber = StructuralObject.SetValidValue(value);
						this._ifaceItemNumberInitialized = true;
					}
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
		private bool _ifaceItemNumberInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "ItemNumber")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.ItemNumber
        {
            get
            {
                return this._ifaceItemNumber;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
        private int _ifaceItemNumber = default(int);
        /// <summary>
        /// Required string of at most 15 characters. Its setter passes false to SetValidValue,
        /// which rejects null; the rejection comes after ReportPropertyChanging has been raised and
        /// before either field is written, so both copies keep their old values.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
				if (!_ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
				{
					this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
					this._ifaceLockingTerminalInitialized = true;
				}
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private string _LockingTerminal;
		private bool _ifaceLockingTerminalInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "LockingTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        private string _ifaceLockingTerminal = default(string);
        /// <summary>
        /// Optional remark of at most 20 characters with no shadow copy or interface member, like
        /// UnitId and IsAutoQueryDisabled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
        /// <summary>
        /// RevisionEmployeeId, RevisionNumber, RevisionTerminal and RevisionTime are required and
        /// all filled by the factory, so an object built there has all four shadows seeded with the
        /// same values as the backing fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
				if (!_ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
				{
					this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
					this._ifaceRevisionEmployeeIdInitialized = true;
				}
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
		private bool _ifaceRevisionEmployeeIdInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "RevisionEmployeeId")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }
        private int _ifaceRevisionEmployeeId = default(int);
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
				if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
				{
					this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
					this._ifaceRevisionNumberInitialized = true;
				}
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
		private bool _ifaceRevisionNumberInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "RevisionNumber")]
        int Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionNumber
        {
            get
            {
                return this._ifaceRevisionNumber;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionNumber = value;
                this._ifaceRevisionNumber = value;
            }
        }
        private int _ifaceRevisionNumber = default(int);
        /// <summary>
        /// Required terminal string of at most 15 characters; null is rejected in the same way as
        /// for LockingTerminal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
				if (!_ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
				{
					this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
					this._ifaceRevisionTerminalInitialized = true;
				}
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
		private bool _ifaceRevisionTerminalInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "RevisionTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }
        private string _ifaceRevisionTerminal = default(string);
        /// <summary>
        /// Required time marked with RecoveryCreatedTimeAttribute, the counterpart of the
        /// RecoveryUpdatedTimeAttribute on UpdatedTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
				if (!_ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
				{
					this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
					this._ifaceRevisionTimeInitialized = true;
				}
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
		private bool _ifaceRevisionTimeInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "RevisionTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime = default(global::System.DateTimeOffset);
        /// <summary>
        /// Optional string of at most 10 characters with no shadow; it is read and written only
        /// through this public property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        /// <summary>
        /// The three Updated properties are nullable and not set by the factory, so their shadows
        /// stay null and their flags false until the first write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
				if (!_ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable)
				{
					this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
					this._ifaceUpdatedEmployeeIdInitialized = true;
				}
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<int> _UpdatedEmployeeId;
		private bool _ifaceUpdatedEmployeeIdInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "UpdatedEmployeeId")]
        Nullable<int> Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
        private Nullable<int> _ifaceUpdatedEmployeeId = default(Nullable<int>);
        /// <summary>
        /// Optional terminal string of at most 15 characters; the true argument lets SetValidValue
        /// accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
				if (!_ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable)
				{
					this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
					this._ifaceUpdatedTerminalInitialized = true;
				}
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
		private bool _ifaceUpdatedTerminalInitialized = false;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "UpdatedTerminal")]
        string Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return this._ifaceUpdatedTerminal;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }
        private string _ifaceUpdatedTerminal = default(string);
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
				{
					this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					this._ifaceUpdatedTimeInitialized = true;
				}
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
		private bool _ifaceUpdatedTimeInitialized = false;
        /// <summary>
        /// Unlike the other shadowed properties, this explicit view belongs to
        /// ICommonEventSupplement18Data rather than ISupplementalEntity, but it keeps the same
        /// shadow and CommandScope rules.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonEventSupplement18Data), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventSupplement18Data.UpdatedTime
        {
            get
            {
                return this._ifaceUpdatedTime;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime = default(Nullable<global::System.DateTimeOffset>);
        /// <summary>
        /// Reads and writes the base class flag unchanged. While it is true, every public setter of
        /// a shadowed property refreshes the shadow copy as well as the backing field.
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
        
        #region Navigation Properties
        
        /// <summary>
        /// Navigation to the related CommonEventData, resolved through the RelationshipManager by
        /// relationship name and the CommonEvent role; it is left out of XML and SOAP serialization
        /// but kept as a data member.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement18CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns the Value of the related reference, which is null when the reference
                // holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEvent").Value;
            }
            set
            {
				// Both this entity and the new CommonEventData are made fully writable for the
				// assignment, so any public setter that runs on either of them while the reference
				// changes also updates its shadow copy.
				AllPropertiesWritable = true;
				if (value != null)
					value.AllPropertiesWritable = true;
				try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally block sets both flags to false even when the assignment throws.
                    // It writes false rather than restoring the earlier value, so a flag that was
                    // already true before the call ends false.
                    AllPropertiesWritable = false;
					if (value != null)
						value.AllPropertiesWritable = false;
				}
            }
        }

        /// <summary>
        /// Interface view of the same navigation, typed as ICommonEventData.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData Pelrenor.GARVAREN.Cad.Data.ICommonEventSupplement18Data.CommonEvent
        {
            get
            {
                // Passes CommonEventReference to EnsureReferenceLoaded before reading, a step that
                // the public CommonEvent getter does not take.
                EnsureReferenceLoaded(CommonEventReference);
                return CommonEvent;
            }
            set
            {
				// A non-null value must be a CommonEventData, since it is cast to that class for
				// the flag and for the assignment; a null value skips the casts and is assigned as
				// null.
				AllPropertiesWritable = true;
				if (value != null)
					((Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = true;
				try
                {
                    // The public setter switches the flags again and its own finally already sets
                    // both to false; the finally below then writes false a second time.
                    CommonEvent = (Pelrenor.GARVAREN.Cad.Data.CommonEventData)value;
                }
				finally
				{
                    AllPropertiesWritable = false;
					if (value != null)
						((Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = false;
				}
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, hidden from property browsers; the interface getter
        /// above passes it to EnsureReferenceLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEvent");
            }
            set
            {
                // A null reference is ignored. A non-null one is handed to
                // InitializeRelatedReference under the same relationship name and role that the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEvent", value);
                }
            }
        }
        
        #endregion

		/// <summary>
		/// Exposes the base ExtendedProperties dictionary through the interface as it is.
		/// </summary>
		IDictionary<object, object> ICommonEventSupplement18Data.ExtendedProperties
		{
			get
			{
				return ExtendedProperties;
			}
		}
		
		/// <summary>
		/// Both interface Clone methods forward to the typed Clone below.
		/// </summary>
		ICommonEventSupplement18Data ICommonEventSupplement18Data.Clone()
		{
			return this.Clone();
		}
        
		object ICloneable.Clone()
		{
			return this.Clone();
		}
        
        /// <summary>
        /// Builds a field-by-field copy without going through any setter, so no change
        /// notifications are raised and no CommandScope is required. The shadow values and their
        /// initialized flags are copied as they are, so a value that differs between the public and
        /// interface views stays different in the clone. Only the listed fields are copied: the
        /// CommonEvent reference and ExtendedProperties are not carried over here.
        /// </summary>
        public CommonEventSupplement18Data Clone()
        {
            // The parameterless constructor runs the field initializers first, for example
            // IsActive true, and the copies below then overwrite them.
            CommonEventSupplement18Data clone = new CommonEventSupplement18Data();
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
            // Properties without a shadow copy only their backing field.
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
    /// Static helper that names this entity's navigation for ObjectQueryIncludePaths.
    /// </summary>
    public class CommonEventSupplement18Navigations
    {
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventSupplement18Data> CommonEvent(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // Uses the literal name "CommonEvent", which matches the navigation property above,
            // and passes the nested CommonEventData paths alongside it as given.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventSupplement18Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
