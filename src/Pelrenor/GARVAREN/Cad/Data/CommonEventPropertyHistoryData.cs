/*
 * Defines an Entity Framework entity for one history row of a common event property, keyed on
 * CommonEventId, ItemNumber and RevisionNumber together. Every property keeps two copies of its
 * value: a public backing field and a private shadow field. The public setter updates the shadow
 * copy only the first time, or while AllPropertiesWritable is true. The
 * ICommonEventPropertyHistoryData members read the shadow copy, and their setters demand an active
 * CADSystem.CadContext with a CommandScope before writing both copies. Clone copies every pair
 * field by field without going through any setter.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventPropertyHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventPropertyHistoryData : CadEntityObject, ICommonEventPropertyHistoryData, System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new CommonEventPropertyHistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventPropertyHistoryData CreateCommonEventPropertyHistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Builds an entity through the public setters, so each assignment raises the change
            // notifications and also seeds that property's shadow copy and its initialized flag.
            // IsActive is not a parameter and keeps its default of false. The nullable string
            // properties are left null.
            CommonEventPropertyHistoryData commonEventPropertyHistoryData = new CommonEventPropertyHistoryData();
            commonEventPropertyHistoryData.AvailabilityTime = availabilityTime;
            commonEventPropertyHistoryData.CommonEventId = commonEventId;
            commonEventPropertyHistoryData.CreatedEmployeeId = createdEmployeeId;
            commonEventPropertyHistoryData.CreatedTerminal = createdTerminal;
            commonEventPropertyHistoryData.CreatedTime = createdTime;
            commonEventPropertyHistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            // Because the key setters skip equal values, passing 0 for a key property leaves its
            // shadow flag unset. For example, itemNumber 0 leaves ItemNumber uninitialized, so the
            // first later set to 7 still reaches the shadow copy.
            commonEventPropertyHistoryData.ItemNumber = itemNumber;
            commonEventPropertyHistoryData.LockingTerminal = lockingTerminal;
            commonEventPropertyHistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventPropertyHistoryData.RevisionNumber = revisionNumber;
            commonEventPropertyHistoryData.RevisionTerminal = revisionTerminal;
            // The three DateTimeOffset arguments are stored as given, offsets included. Their
            // values are not checked against one another.
            commonEventPropertyHistoryData.RevisionTime = revisionTime;
            return commonEventPropertyHistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// AvailabilityTime shows the pattern every non-key property follows: a public value, a
        /// shadow value and a flag that records whether the shadow has been written. Even when the
        /// new value equals the old one, the setter raises both change notifications.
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
                // The changing notification is raised before any field is touched. If a later step
                // throws, the entity has already been told a change began.
                ReportPropertyChanging("AvailabilityTime");
                // The shadow copy takes only the first value written, unless AllPropertiesWritable
                // is true at that moment. This makes the interface view a snapshot that later
                // public writes leave alone.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public value is overwritten on every call, whether or not the shadow copy
                // was updated above.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first public set of this property, and copied as-is by Clone.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Holds the value seen through ICommonEventPropertyHistoryData.AvailabilityTime. It can
        /// lag behind _AvailabilityTime after later public writes.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// The interface getter returns the shadow value, so code using the interface can see an
        /// older value than code using the class.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventPropertyHistoryData.AvailabilityTime { get
					{
						return _ifaceAvailabilityTime;
					}
					set{
						// Writes through the interface are refused outside a command scope. The
						// exception is thrown before any field changes or any notification is
						// raised.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						// Goes through the public setter so the change notifications fire and the
						// public value updates. The next line then forces the shadow value,
						// because the flag may have stopped the setter from writing it.
						AvailabilityTime = value;
						_ifaceAvailabilityTime = value;
					} }
        
        /// <summary>
        /// CommonEventId is one of the three entity key properties (EntityKeyProperty=true). Unlike
        /// the non-key properties, its setter does nothing at all when the value is unchanged.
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
                // An equal value returns at once, with no notifications and no shadow update.
                // Setting 0 on a fresh entity therefore leaves the initialized flag false.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        // Runs on the first real change of the key, or whenever
                        // AllPropertiesWritable is true, so the interface view keeps the first
                        // non-default key it saw.
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "CommonEventId")]
        int ICommonEventPropertyHistoryData.CommonEventId { get
					{
						return _ifaceCommonEventId;
					}
					set{
						// The same transaction guard as the other interface setters. The key
						// cannot change through the interface without a CommandScope.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						// If value equals the current key, the public setter changes nothing. The
						// next line still writes the shadow copy, which leaves the initialized
						// flag untouched.
						CommonEventId = value;
						_ifaceCommonEventId = value;
					} }
        
        /// <summary>
        /// CreatedEmployeeId is a non-nullable int. No range is checked here, so any int, including
        /// negative values and 0, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
				return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // After the factory has set this property, later public writes change only
                // _CreatedEmployeeId, unless AllPropertiesWritable is on.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "CreatedEmployeeId")]
        int ICommonEventPropertyHistoryData.CreatedEmployeeId { get
					{
						return _ifaceCreatedEmployeeId;
					}
					set{
						// Throws NoTransactionException when either the context or its
						// CommandScope is null.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						CreatedEmployeeId = value;
						_ifaceCreatedEmployeeId = value;
					} }
        
        /// <summary>
        /// CreatedTerminal is non-nullable with a 15-character StringLength. This setter does not
        /// check the length itself; the attribute only matters to whatever validation reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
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
                    // The false argument marks the value as non-nullable, so
                    // StructuralObject.SetValidValue throws on null. The throw comes before the
                    // flag is set, after the changing notification has already been raised.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // The public copy goes through the same null check, so a null leaves
                // _CreatedTerminal unchanged.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "CreatedTerminal")]
        string ICommonEventPropertyHistoryData.CreatedTerminal { get
					{
						return _ifaceCreatedTerminal;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						// A null passed through the interface fails inside the public setter. The
						// shadow assignment on the following line is then never reached.
						CreatedTerminal = value;
						_ifaceCreatedTerminal = value;
					} }
        
        /// <summary>
        /// CreatedTime carries RecoveryCreatedTime as well as the usual mapping attributes. Its
        /// setter follows the same first-write shadow rule as AvailabilityTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
				return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // Once the shadow is initialized, a later public write moves CreatedTime alone.
                // For example, Create at 10:00 then set to 11:00 gives 11:00 from the class and
                // 10:00 from the interface.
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
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventPropertyHistoryData.CreatedTime { get
					{
						return _ifaceCreatedTime;
					}
					set{
						// Only this guard separates an interface write from a plain public write.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						CreatedTime = value;
						_ifaceCreatedTime = value;
					} }
        
        /// <summary>
        /// InformationScope is nullable (IsNullable=true) and limited to 12 characters by its
        /// StringLength attribute. It is not among the factory parameters, so it starts as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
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
                    // The true argument allows null, so clearing this property with null succeeds.
                    // The shadow flag is still set in that case.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "InformationScope")]
        string ICommonEventPropertyHistoryData.InformationScope { get
					{
						// If the property was never set, this returns null, matching the unset
						// public value.
						return _ifaceInformationScope;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						InformationScope = value;
						_ifaceInformationScope = value;
					} }
        
        /// <summary>
        /// IsActive is non-nullable but not set by the factory. It stays false, and its shadow flag
        /// stays unset, until something assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
				return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // The first assignment to IsActive fixes the interface value, even when that
                // assignment is the default false.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "IsActive")]
        bool ICommonEventPropertyHistoryData.IsActive { get
					{
						return _ifaceIsActive;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						IsActive = value;
						_ifaceIsActive = value;
					} }
        
        /// <summary>
        /// IsAutoQueryDisabled is a non-nullable flag that the factory always sets. Its shadow copy
        /// is therefore initialized from the start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAutoQueryDisabled
        {
            get
            {
				return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                // While AllPropertiesWritable is off, the interface keeps the factory value,
                // whatever later public writes store.
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventPropertyHistoryData.IsAutoQueryDisabled { get
					{
						return _ifaceIsAutoQueryDisabled;
					}
					set{
						// The guard checks the ambient CADSystem context, not anything held by
						// this entity.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						IsAutoQueryDisabled = value;
						_ifaceIsAutoQueryDisabled = value;
					} }
        
        /// <summary>
        /// ItemNumber is the second key property. Together with CommonEventId and RevisionNumber it
        /// identifies the row, so changing it on an attached entity changes its identity.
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
                // Setting the same ItemNumber again is a no-op: no notifications fire and neither
                // copy changes.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        // The shadow ItemNumber follows only the first change away from the
                        // current value, or any change while AllPropertiesWritable is true.
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "ItemNumber")]
        int ICommonEventPropertyHistoryData.ItemNumber { get
					{
						return _ifaceItemNumber;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						// Key writes through the interface still pass the equality check in the
						// public setter. When the value is unchanged, only the shadow copy is
						// assigned, on the next line.
						ItemNumber = value;
						_ifaceItemNumber = value;
					} }
        
        /// <summary>
        /// LockingTerminal is non-nullable, capped at 15 characters by its attribute, and set by
        /// the factory. For example, Create with "A", then a public write of "B", then an interface
        /// write of "C": the first write leaves the interface at "A", and the interface write sets
        /// both copies to "C".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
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
                    // As with the other non-nullable strings, null is refused here by
                    // SetValidValue before the flag changes.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "LockingTerminal")]
        string ICommonEventPropertyHistoryData.LockingTerminal { get
					{
						return _ifaceLockingTerminal;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						LockingTerminal = value;
						_ifaceLockingTerminal = value;
					} }
        
        /// <summary>
        /// MonetaryValue is kept as a nullable string of at most 10 characters by its attribute.
        /// The setter neither parses nor formats it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MonetaryValue
        {
            get
            {
				return _MonetaryValue;
            }
            set
            {
                ReportPropertyChanging("MonetaryValue");
                if (!_ifaceMonetaryValueInitialized || AllPropertiesWritable)
                {
                    // Null is accepted, and setting it still marks the shadow copy as initialized.
                    _ifaceMonetaryValue = StructuralObject.SetValidValue(value, true);
                    _ifaceMonetaryValueInitialized = true;
                }
                _MonetaryValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MonetaryValue");
            }
        }
        private string _MonetaryValue;
        private bool _ifaceMonetaryValueInitialized;
        private string _ifaceMonetaryValue;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "MonetaryValue")]
        string ICommonEventPropertyHistoryData.MonetaryValue { get
					{
						return _ifaceMonetaryValue;
					}
					set{
						// Refuses interface writes outside a command scope, as every interface
						// setter in this class does.
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						MonetaryValue = value;
						_ifaceMonetaryValue = value;
					} }
        
        /// <summary>
        /// PropertyDesc is a nullable string with a 10-character StringLength. It is not part of
        /// the factory, so it starts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PropertyDesc
        {
            get
            {
				return _PropertyDesc;
            }
            set
            {
                ReportPropertyChanging("PropertyDesc");
                if (!_ifacePropertyDescInitialized || AllPropertiesWritable)
                {
                    // The first write, even a null, fixes the interface value unless
                    // AllPropertiesWritable is set.
                    _ifacePropertyDesc = StructuralObject.SetValidValue(value, true);
                    _ifacePropertyDescInitialized = true;
                }
                _PropertyDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropertyDesc");
            }
        }
        private string _PropertyDesc;
        private bool _ifacePropertyDescInitialized;
        private string _ifacePropertyDesc;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "PropertyDesc")]
        string ICommonEventPropertyHistoryData.PropertyDesc { get
					{
						return _ifacePropertyDesc;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						PropertyDesc = value;
						_ifacePropertyDesc = value;
					} }
        
        /// <summary>
        /// Remarks is nullable and capped at 20 characters by its attribute. The setter stores
        /// longer strings anyway; only a validator reading the attribute would reject them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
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
                    // Shares the first-write shadow rule with every other property here.
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "Remarks")]
        string ICommonEventPropertyHistoryData.Remarks { get
					{
						return _ifaceRemarks;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						Remarks = value;
						_ifaceRemarks = value;
					} }
        
        /// <summary>
        /// RevisionEmployeeId is a non-nullable int that the factory sets. The setter does no range
        /// check.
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
                ReportPropertyChanging("RevisionEmployeeId");
                // Later public writes leave the interface copy at the factory value, unless
                // AllPropertiesWritable is true.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "RevisionEmployeeId")]
        int ICommonEventPropertyHistoryData.RevisionEmployeeId { get
					{
						return _ifaceRevisionEmployeeId;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						RevisionEmployeeId = value;
						_ifaceRevisionEmployeeId = value;
					} }
        
        /// <summary>
        /// RevisionNumber is the third key property. Two revisions of the same CommonEventId and
        /// ItemNumber are distinct rows only if this value differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
				return _RevisionNumber;
            }
            set
            {
                // An equal RevisionNumber is ignored with no notifications. Passing 0 to the
                // factory therefore leaves its shadow flag unset.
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
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "RevisionNumber")]
        int ICommonEventPropertyHistoryData.RevisionNumber { get
					{
						return _ifaceRevisionNumber;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						// Equal values pass through the public setter unchanged, while the shadow
						// copy is still assigned on the next line.
						RevisionNumber = value;
						_ifaceRevisionNumber = value;
					} }
        
        /// <summary>
        /// RevisionTerminal is non-nullable and capped at 15 characters by its attribute, like
        /// CreatedTerminal and LockingTerminal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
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
                    // Throws on null before setting the flag, so a failed write leaves the shadow
                    // state as it was.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "RevisionTerminal")]
        string ICommonEventPropertyHistoryData.RevisionTerminal { get
					{
						return _ifaceRevisionTerminal;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						RevisionTerminal = value;
						_ifaceRevisionTerminal = value;
					} }
        
        /// <summary>
        /// RevisionTime is a non-nullable DateTimeOffset set by the factory. Nothing here keeps it
        /// after CreatedTime.
        /// </summary>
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
                // Once initialized, the interface copy keeps its first value while the public copy
                // follows every write.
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
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventPropertyHistoryData.RevisionTime { get
					{
						return _ifaceRevisionTime;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						RevisionTime = value;
						_ifaceRevisionTime = value;
					} }
        
        /// <summary>
        /// SerialNumber is a nullable string limited to 20 characters by its attribute. It is
        /// absent from the factory and starts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string SerialNumber
        {
            get
            {
				return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                if (!_ifaceSerialNumberInitialized || AllPropertiesWritable)
                {
                    // Accepts null and still marks the shadow copy as initialized.
                    _ifaceSerialNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceSerialNumberInitialized = true;
                }
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private string _SerialNumber;
        private bool _ifaceSerialNumberInitialized;
        private string _ifaceSerialNumber;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "SerialNumber")]
        string ICommonEventPropertyHistoryData.SerialNumber { get
					{
						return _ifaceSerialNumber;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							throw new NoTransactionException();
						}
						SerialNumber = value;
						_ifaceSerialNumber = value;
					} }
        
        /// <summary>
        /// UnitId is a nullable string with a 10-character StringLength, left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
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
                    // Like every other property, the interface copy is written here only on the
                    // first set or while AllPropertiesWritable is true.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [MirroredEntityProperty(typeof(CommonEventPropertyHistoryData), "UnitId")]
        string ICommonEventPropertyHistoryData.UnitId { get
					{
						return _ifaceUnitId;
					}
					set{
						if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
						{
							// Refuses interface writes when no command scope is active.
							throw new NoTransactionException();
						}
						UnitId = value;
						_ifaceUnitId = value;
					} }
        
        /// <summary>
        /// Reads and writes the base class's flag directly, so every setter above sees the same
        /// state the base holds. Turning it on lets public writes reach the shadow copies again.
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
    /// <summary>
    /// Exposes the base class's dictionary itself rather than a copy, so changes made through the
    /// interface are seen by the entity.
    /// </summary>
    System.Collections.Generic.IDictionary<object, object> ICommonEventPropertyHistoryData.ExtendedProperties
    {
    get
    {
    return base.ExtendedProperties;
    }
    }

    /// <summary>
    /// Lets interface callers clone without knowing the concrete type. It returns the same copy the
    /// public Clone builds.
    /// </summary>
    ICommonEventPropertyHistoryData ICommonEventPropertyHistoryData.Clone()
    {
    return Clone();
    }

    /// <summary>
    /// Satisfies ICloneable by handing back the typed clone as an object.
    /// </summary>
    object System.ICloneable.Clone()
    {
    return Clone();
    }

    /// <summary>
    /// Builds a new entity and copies fields directly, bypassing the setters. The copy raises no
    /// change notifications, needs no command scope, and keeps each shadow value and initialized
    /// flag.
    /// </summary>
    public CommonEventPropertyHistoryData Clone()
    {
                CommonEventPropertyHistoryData clone = new CommonEventPropertyHistoryData();
                // Each property is copied as its shadow value, its flag, then its public value.
                // The clone therefore reports the same interface and class views as the source.
                clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
                clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
                clone._AvailabilityTime = this._AvailabilityTime;
                clone._ifaceCommonEventId = this._ifaceCommonEventId;
                clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
                // Key fields are copied too, so the clone carries the same composite key as the
                // source.
                clone._CommonEventId = this._CommonEventId;
                clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
                clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
                clone._CreatedEmployeeId = this._CreatedEmployeeId;
                clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
                clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
                // Strings are copied by reference, which is harmless because strings cannot be
                // changed in place.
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
                clone._ifaceMonetaryValue = this._ifaceMonetaryValue;
                clone._ifaceMonetaryValueInitialized = this._ifaceMonetaryValueInitialized;
                clone._MonetaryValue = this._MonetaryValue;
                clone._ifacePropertyDesc = this._ifacePropertyDesc;
                clone._ifacePropertyDescInitialized = this._ifacePropertyDescInitialized;
                clone._PropertyDesc = this._PropertyDesc;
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
                clone._ifaceSerialNumber = this._ifaceSerialNumber;
                clone._ifaceSerialNumberInitialized = this._ifaceSerialNumberInitialized;
                clone._SerialNumber = this._SerialNumber;
                clone._ifaceUnitId = this._ifaceUnitId;
                clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
                clone._UnitId = this._UnitId;
        // Only the fields declared in this class are copied. Anything held by the base class, such
        // as ExtendedProperties, comes from the new object's own construction.
        return clone;
    }
    /// <summary>
    /// The parameterless constructor leaves every field at its default and every shadow flag false.
    /// Clone and callers that skip the factory rely on that starting state.
    /// </summary>
    public CommonEventPropertyHistoryData()
    {
    }
    }
}
