/*
 * Holds one entity row in which every scalar value is stored twice. The live copy is what the
 * public properties read and write, with change reporting. The shadow copy is what the explicit
 * ICommonEventSupplement10HistoryData properties read. A public setter copies into the shadow only
 * on the first assignment, or on any assignment while AllPropertiesWritable is on. Otherwise the
 * interface view keeps the earliest value while the live value moves on. Interface setters refuse
 * to run unless CADSystem.CadContext has a CommandScope, and then they write both copies. The
 * factory fills the non-nullable values through the public setters, and Clone copies live values,
 * shadows and seeding flags field by field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement10HistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement10HistoryData : CadEntityObject, ICommonEventSupplement10HistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventSupplement10HistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of AvailabilityTime.</param>
        /// <param name="commonEventId">Initial value of CommonEventId.</param>
        /// <param name="createdEmployeeId">Initial value of CreatedEmployeeId.</param>
        /// <param name="createdTerminal">Initial value of CreatedTerminal.</param>
        /// <param name="createdTime">Initial value of CreatedTime.</param>
        /// <param name="isAutoQueryDisabled">Initial value of IsAutoQueryDisabled.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="lockingTerminal">Initial value of LockingTerminal.</param>
        /// <param name="revisionEmployeeId">Initial value of RevisionEmployeeId.</param>
        /// <param name="revisionNumber">Initial value of RevisionNumber.</param>
        /// <param name="revisionTerminal">Initial value of RevisionTerminal.</param>
        /// <param name="revisionTime">Initial value of RevisionTime.</param>
        public static CommonEventSupplement10HistoryData CreateCommonEventSupplement10HistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Works on a fresh object through the public setters, so each assignment reports a
            // change and, because no shadow flag is set yet, also seeds the matching shadow; after
            // this method the interface view and the public view agree. The three key setters skip
            // a value equal to their current one. Example: passing 0 for commonEventId leaves
            // _CommonEventId at 0 with its shadow flag still false, so the first later nonzero
            // write is what seeds that shadow. InformationScope, IsActive, Remarks and UnitId are
            // not set here and keep null or false with unseeded shadows.
            CommonEventSupplement10HistoryData commonEventSupplement10HistoryData = new CommonEventSupplement10HistoryData();
            commonEventSupplement10HistoryData.AvailabilityTime = availabilityTime;
            commonEventSupplement10HistoryData.CommonEventId = commonEventId;
            commonEventSupplement10HistoryData.CreatedEmployeeId = createdEmployeeId;
            // Terminal strings go through SetValidValue with nullability false, so a null
            // createdTerminal, lockingTerminal or revisionTerminal makes that setter throw a
            // ConstraintException and the factory returns nothing.
            commonEventSupplement10HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement10HistoryData.CreatedTime = createdTime;
            commonEventSupplement10HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement10HistoryData.ItemNumber = itemNumber;
            commonEventSupplement10HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement10HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement10HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement10HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement10HistoryData.RevisionTime = revisionTime;
            return commonEventSupplement10HistoryData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Non-key scalar: unlike the key setters, this setter runs in full on every assignment,
        /// even when the new value equals the old one, so each write raises both change reports.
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
                ReportPropertyChanging("AvailabilityTime");
                // Seeds the shadow on the first write of this property, and again on every write
                // while AllPropertiesWritable is true; otherwise the shadow keeps its earlier
                // value. Example: with the flag off, set T1 and then T2; the public getter gives
                // T2 while the interface getter still gives T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
				{
					_ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
					_ifaceAvailabilityTimeInitialized = true;
				}
                // The live field is written between the changing and changed reports, so a
                // listener sees the old value when the change is announced and the new value when
                // it is confirmed.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Live value, read by the public getter and written only by its setter or by Clone.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Stays false until the first assignment through either setter, because the interface
        /// setter also routes through the public one. Only the public properties carry DataMember,
        /// so a DataContract serializer writes the live values and not these flags or shadows.
        /// </summary>
        private Boolean _ifaceAvailabilityTimeInitialized;
		/// <summary>
		/// Value returned through the interface. It drifts from the live field once the flag is set
		/// and later public writes happen with AllPropertiesWritable off.
		/// </summary>
		private System.DateTimeOffset _ifaceAvailabilityTime;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "AvailabilityTime")]
		System.DateTimeOffset ICommonEventSupplement10HistoryData.AvailabilityTime
		{
            // Reads the shadow, not _AvailabilityTime, so interface callers can see a different
            // time than public callers.
            get { return _ifaceAvailabilityTime; }
            set 
			{
				// Interface writes are allowed only while the current context has an open command
				// scope; without one NoTransactionException is thrown before either copy changes.
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				// Calls the public setter first, so the change is reported and a first write sets
				// the seeding flag. The next line then forces the shadow to the new value even
				// when the setter left it alone, so both copies are equal after any interface
				// write.
				AvailabilityTime = value;
				_ifaceAvailabilityTime = value;
			}
		}

        /// <summary>
        /// One of three key columns, together with ItemNumber and RevisionNumber; their setters
        /// behave differently from the non-key ones.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Returns early on an equal value, so no change reports are raised and an unseeded
                // shadow stays unseeded. A key that is rewritten with the same value is therefore
                // invisible to change tracking.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
					if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
					{
						_ifaceCommonEventId = StructuralObject.SetValidValue(value);
						_ifaceCommonEventIdInitialized = true;
					}
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private global::System.Int32 _CommonEventId;
        private Boolean _ifaceCommonEventIdInitialized;
		private Int32 _ifaceCommonEventId;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "CommonEventId")]
		Int32 ICommonEventSupplement10HistoryData.CommonEventId
		{
            // Can differ from the public CommonEventId when the key was changed through the public
            // setter after seeding with AllPropertiesWritable off.
            get { return _ifaceCommonEventId; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				// Writing the current key through the interface makes the public setter do
				// nothing. The shadow assignment below still runs, so it resyncs a drifted shadow.
				// Example: live 5, shadow 3; an interface write of 5 raises no reports but leaves
				// both at 5.
				CommonEventId = value;
				_ifaceCommonEventId = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Reports changing before the shadow check, so a listener is told of the write
                // even when only the live value will change.
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceCreatedEmployeeIdInitialized = true;
				}
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId;
        private Boolean _ifaceCreatedEmployeeIdInitialized;
		private Int32 _ifaceCreatedEmployeeId;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "CreatedEmployeeId")]
		Int32 ICommonEventSupplement10HistoryData.CreatedEmployeeId
		{
            // Returns the first employee id assigned unless a later write happened with
            // AllPropertiesWritable on or through this interface.
            get { return _ifaceCreatedEmployeeId; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				CreatedEmployeeId = value;
				_ifaceCreatedEmployeeId = value;
			}
		}

        /// <summary>
        /// The length limit of 15 is metadata only; these setters never measure the string, so a
        /// longer value is stored in both copies until something evaluates the attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
				{
					// Nullability false: a null makes SetValidValue throw after
					// ReportPropertyChanging has already run, so neither copy nor the flag
					// changes, but listeners have seen a changing report with no matching changed
					// report.
					_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceCreatedTerminalInitialized = true;
				}
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        private Boolean _ifaceCreatedTerminalInitialized;
		private String _ifaceCreatedTerminal;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "CreatedTerminal")]
		String ICommonEventSupplement10HistoryData.CreatedTerminal
		{
            get { return _ifaceCreatedTerminal; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				// A null value here throws from the public setter after the scope check has
				// passed, and the shadow assignment below is not reached.
				CreatedTerminal = value;
				_ifaceCreatedTerminal = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // CreatedTime is written like any other non-key value here; the setter itself
                // gives it no special handling.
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
        private Boolean _ifaceCreatedTimeInitialized;
		private System.DateTimeOffset _ifaceCreatedTime;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "CreatedTime")]
		System.DateTimeOffset ICommonEventSupplement10HistoryData.CreatedTime
		{
            get { return _ifaceCreatedTime; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				CreatedTime = value;
				_ifaceCreatedTime = value;
			}
		}

        /// <summary>
        /// Nullable column with a 12-character limit; null is accepted by both copies, and the
        /// factory leaves it unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
					// Passing true to SetValidValue lets a null through, so a cleared scope is
					// stored as null in the shadow and the live field.
					_ifaceInformationScope = StructuralObject.SetValidValue(value, true);
					_ifaceInformationScopeInitialized = true;
				}
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private Boolean _ifaceInformationScopeInitialized;
		private String _ifaceInformationScope;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "InformationScope")]
		String ICommonEventSupplement10HistoryData.InformationScope
		{
            get { return _ifaceInformationScope; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				InformationScope = value;
				_ifaceInformationScope = value;
			}
		}

        /// <summary>
        /// Non-nullable, but not a factory parameter, so factory-built objects start with false and
        /// an unseeded shadow until IsActive is first assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // A first assignment of false still seeds the shadow and sets the flag, because
                // this setter has no equality check.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
				{
					_ifaceIsActive = StructuralObject.SetValidValue(value);
					_ifaceIsActiveInitialized = true;
				}
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        private Boolean _ifaceIsActiveInitialized;
		private Boolean _ifaceIsActive;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "IsActive")]
		Boolean ICommonEventSupplement10HistoryData.IsActive
		{
            get { return _ifaceIsActive; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				IsActive = value;
				_ifaceIsActive = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                // Same seeding rule as the other non-key values; the shadow holds whatever the
                // factory passed until AllPropertiesWritable is switched on or the interface
                // setter is used.
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
				{
					_ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
					_ifaceIsAutoQueryDisabledInitialized = true;
				}
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;
        private Boolean _ifaceIsAutoQueryDisabledInitialized;
		private Boolean _ifaceIsAutoQueryDisabled;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "IsAutoQueryDisabled")]
		Boolean ICommonEventSupplement10HistoryData.IsAutoQueryDisabled
		{
            get { return _ifaceIsAutoQueryDisabled; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				IsAutoQueryDisabled = value;
				_ifaceIsAutoQueryDisabled = value;
			}
		}

        /// <summary>
        /// Second key column; it keeps the equal-value early return.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Example: on a new object ItemNumber is 0. Assigning 0 does nothing at all, while
                // assigning 3 raises both reports and seeds the shadow with 3.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
					if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
					{
						_ifaceItemNumber = StructuralObject.SetValidValue(value);
						_ifaceItemNumberInitialized = true;
					}
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private Boolean _ifaceItemNumberInitialized;
		private Int32 _ifaceItemNumber;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "ItemNumber")]
		Int32 ICommonEventSupplement10HistoryData.ItemNumber
		{
            get { return _ifaceItemNumber; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				ItemNumber = value;
				_ifaceItemNumber = value;
			}
		}

        /// <summary>
        /// Non-nullable with a 15-character limit; like the other terminal strings, it is a
        /// required factory argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
				{
					// Rejects null through SetValidValue with nullability false, as
					// CreatedTerminal does.
					_ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceLockingTerminalInitialized = true;
				}
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        private Boolean _ifaceLockingTerminalInitialized;
		private String _ifaceLockingTerminal;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "LockingTerminal")]
		String ICommonEventSupplement10HistoryData.LockingTerminal
		{
            get { return _ifaceLockingTerminal; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				LockingTerminal = value;
				_ifaceLockingTerminal = value;
			}
		}

        /// <summary>
        /// Nullable with a 20-character limit; not set by the factory, so it starts as null in both
        /// copies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
					_ifaceRemarks = StructuralObject.SetValidValue(value, true);
					_ifaceRemarksInitialized = true;
				}
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        private Boolean _ifaceRemarksInitialized;
		private String _ifaceRemarks;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "Remarks")]
		String ICommonEventSupplement10HistoryData.Remarks
		{
            get { return _ifaceRemarks; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				// Assigning null through the interface is allowed because the public setter
				// accepts null for this column.
				Remarks = value;
				_ifaceRemarks = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceRevisionEmployeeIdInitialized = true;
				}
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private Boolean _ifaceRevisionEmployeeIdInitialized;
		private Int32 _ifaceRevisionEmployeeId;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "RevisionEmployeeId")]
		Int32 ICommonEventSupplement10HistoryData.RevisionEmployeeId
		{
            get { return _ifaceRevisionEmployeeId; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				RevisionEmployeeId = value;
				_ifaceRevisionEmployeeId = value;
			}
		}

        /// <summary>
        /// Third key column; it uses the same equal-value early return as CommonEventId and
        /// ItemNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Because of this check, a revision number that is rewritten unchanged produces no
                // change reports and leaves an unseeded shadow unseeded.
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
        private global::System.Int32 _RevisionNumber;
        private Boolean _ifaceRevisionNumberInitialized;
		private Int32 _ifaceRevisionNumber;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "RevisionNumber")]
		Int32 ICommonEventSupplement10HistoryData.RevisionNumber
		{
            get { return _ifaceRevisionNumber; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				RevisionNumber = value;
				_ifaceRevisionNumber = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                // Same non-nullable string rule as the other terminal values; a null throws after
                // the changing report.
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceRevisionTerminalInitialized = true;
				}
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private Boolean _ifaceRevisionTerminalInitialized;
		private String _ifaceRevisionTerminal;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "RevisionTerminal")]
		String ICommonEventSupplement10HistoryData.RevisionTerminal
		{
            get { return _ifaceRevisionTerminal; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				RevisionTerminal = value;
				_ifaceRevisionTerminal = value;
			}
		}

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // On the first write the shadow keeps this time. Later public writes with
                // AllPropertiesWritable off change only the live time.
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
        private Boolean _ifaceRevisionTimeInitialized;
		private System.DateTimeOffset _ifaceRevisionTime;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "RevisionTime")]
		System.DateTimeOffset ICommonEventSupplement10HistoryData.RevisionTime
		{
            get { return _ifaceRevisionTime; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				RevisionTime = value;
				_ifaceRevisionTime = value;
			}
		}

        /// <summary>
        /// Nullable with a 10-character limit; it is left out of the factory and starts as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
				{
					// Accepts null in both copies through the nullable overload of SetValidValue.
					_ifaceUnitId = StructuralObject.SetValidValue(value, true);
					_ifaceUnitIdInitialized = true;
				}
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
        private Boolean _ifaceUnitIdInitialized;
		private String _ifaceUnitId;
		[MirroredEntityPropertyAttribute(typeof(CommonEventSupplement10HistoryData), "UnitId")]
		String ICommonEventSupplement10HistoryData.UnitId
		{
            get { return _ifaceUnitId; }
            set 
			{
				if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
				{
					throw new NoTransactionException();	
				}

				UnitId = value;
				_ifaceUnitId = value;
			}
		}
		/// <summary>
		/// Exposes the base class flag to this assembly. Every public setter in this class reads
		/// it, so turning it on before a batch of writes keeps the shadows in step with the live
		/// values. Turning it off again lets the two copies drift.
		/// </summary>
		internal bool AllPropertiesWritable 
		{
			get 
			{
				// The flag is stored by the base class, not by this type, so its value is whatever
				// the base holds for this instance.
				return base.AllPropertiesWritable;
			}
			set 
			{
				base.AllPropertiesWritable = value;
			}
		}

        #endregion
		#region ICommonEventSupplement10HistoryData Members

		/// <summary>
		/// Hands interface callers whatever the base ExtendedProperties returns. Clone does not
		/// assign it, since Clone writes only fields declared in this class.
		/// </summary>
		IDictionary<object, object> ICommonEventSupplement10HistoryData.ExtendedProperties
		{
			get { return base.ExtendedProperties; }
		}

		/// <summary>
		/// Forwards to the typed Clone, so the interface route and the ICloneable route produce the
		/// same field-by-field copy.
		/// </summary>
		ICommonEventSupplement10HistoryData ICommonEventSupplement10HistoryData.Clone()
		{
			return Clone();
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns the typed copy as object for ICloneable callers.
		/// </summary>
		object ICloneable.Clone()
		{
			return Clone();
		}
		#endregion

		/// <summary>
		/// Returns a clone of the class
		/// </summary>
		public CommonEventSupplement10HistoryData Clone()
		{
			// The copy is built with the parameterless constructor and filled by direct field
			// writes, so no setter runs. There are no change reports and no SetValidValue checks,
			// and shadows that had drifted from the live values stay drifted in the copy. Nothing
			// held by the base class is set by this method.
			CommonEventSupplement10HistoryData clone = new CommonEventSupplement10HistoryData();
			// Each property is copied as shadow, seeding flag and live value. A field added to
			// this class must be added here as well, or the copy keeps its default and, with an
			// unset flag, gets reseeded on its next write.
			clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
			clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
			clone._AvailabilityTime = this._AvailabilityTime;
			clone._ifaceCommonEventId = this._ifaceCommonEventId;
			clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
			clone._CommonEventId = this._CommonEventId;
			clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			clone._CreatedEmployeeId = this._CreatedEmployeeId;
			clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			clone._CreatedTerminal = this._CreatedTerminal;
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this._CreatedTime;
			clone._ifaceInformationScope = this._ifaceInformationScope;
			clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
			clone._InformationScope = this._InformationScope;
			clone._ifaceIsActive = this._ifaceIsActive;
			clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
			clone._IsActive = this._IsActive;
			clone._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
			clone._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
			clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
			clone._ifaceItemNumber = this._ifaceItemNumber;
			clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
			clone._ItemNumber = this._ItemNumber;
			clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
			clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
			clone._LockingTerminal = this._LockingTerminal;
			clone._ifaceRemarks = this._ifaceRemarks;
			clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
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
			clone._ifaceUnitId = this._ifaceUnitId;
			clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
			clone._UnitId = this._UnitId;

			// All copied fields are strings or value types, so the copy and this object share no
			// mutable state through them.
			return clone;
		}
    }
    /// <summary>
    /// Declares no members, so creating it sets up no state.
    /// </summary>
    public class CommonEventSupplement10HistoryNavigations
    {
	    public CommonEventSupplement10HistoryNavigations()
	    {
	    }	
    }

}
