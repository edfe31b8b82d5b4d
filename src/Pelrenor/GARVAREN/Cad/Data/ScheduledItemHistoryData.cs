/*
 * Holds one scheduled-item history row as an Entity Framework entity, and keeps two copies of each
 * scalar column. The first copy is the backing field that the public, EF-mapped properties read
 * and write; the second is a shadow copy that only the explicit IScheduledItemHistoryData members
 * read. A public setter writes the shadow copy on the first write, or while AllPropertiesWritable
 * is raised, so later public writes leave the interface view unchanged. The interface setters need
 * an active CADSystem.CadContext with a CommandScope, and they update both copies. The navigation
 * setters raise AllPropertiesWritable on this entity and on the related ScheduledItemData for the
 * length of the relationship assignment. Clone copies every backing field, shadow copy and
 * initialized flag directly, bypassing the setters.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ScheduledItemHistoryData")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ScheduledItemHistoryData : CadEntityObject, IScheduledItemHistoryData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new ScheduledItemHistoryData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="executionCount">Initial value of the ExecutionCount property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="itemType">Initial value of the ItemType property.</param>
        /// <param name="processId">Initial value of the ProcessId property.</param>
        /// <param name="scheduledItemHistoryId">Initial value of the ScheduledItemHistoryId property.</param>
        public static ScheduledItemHistoryData CreateScheduledItemHistoryData(global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Int32 executionCount, global::System.Int32 itemNumber, global::System.String itemType, global::System.Int32 processId, global::System.Guid scheduledItemHistoryId)
        {
            // Each assignment below goes through its public setter, so change notifications fire
            // and each of these eight required columns gets its shadow copy seeded with the same
            // value and its initialized flag set. The nullable columns are left untouched here, so
            // their flags stay false until their first write.
            ScheduledItemHistoryData scheduledItemHistoryData = new ScheduledItemHistoryData();
            scheduledItemHistoryData.CreatedEmployeeId = createdEmployeeId;
            scheduledItemHistoryData.CreatedTerminal = createdTerminal;
            scheduledItemHistoryData.CreatedTime = createdTime;
            scheduledItemHistoryData.ExecutionCount = executionCount;
            scheduledItemHistoryData.ItemNumber = itemNumber;
            scheduledItemHistoryData.ItemType = itemType;
            scheduledItemHistoryData.ProcessId = processId;
            // The key is assigned last, and its setter skips a value equal to what the field
            // already holds (see ScheduledItemHistoryId), so unlike the other seven this
            // assignment can be a no-op.
            scheduledItemHistoryData.ScheduledItemHistoryId = scheduledItemHistoryId;
            return scheduledItemHistoryData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// _AgencyId is what the public, EF-mapped property reads and writes, while _ifaceAgencyId
        /// is what IScheduledItemHistoryData.AgencyId returns. _ifaceAgencyIdInitialized records
        /// whether that shadow copy has been seeded yet. The same three-field pattern repeats for
        /// every scalar property in this class.
        /// </summary>
        private global::System.String _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // ReportPropertyChanging runs before either field is written and
                // ReportPropertyChanged runs after both, so the change-tracking pair brackets the
                // whole update; every scalar setter here keeps this order.
                this.ReportPropertyChanging("AgencyId");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceAgencyIdInitialized == false || AllPropertiesWritable)
                {
                    // The shadow copy is written only on the first write, or on any write while
                    // AllPropertiesWritable is raised. Example: a load sets AgencyId to "A", so
                    // both copies hold "A" and the flag becomes true. A later public set to "B"
                    // changes only _AgencyId, and the interface keeps returning "A" until it is
                    // written through the interface.
                    _ifaceAgencyId = SetValidValue(value, true);
                    _ifaceAgencyIdInitialized = true;
                }
                // The second argument true matches IsNullable=true on the mapping attribute, so
                // null is an accepted value. The 9-character StringLength is not checked by this
                // setter; it only takes effect where DataAnnotations validation is run over the
                // object, and then it reports the StringTooLongForDb message from EntityMessage.
                _AgencyId = SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyId");
            }
        }

        /// <summary>
        /// Explicit interface view of AgencyId. It reads the shadow copy rather than _AgencyId, so
        /// after public writes the two views can differ.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(AgencyId))]
        System.String IScheduledItemHistoryData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // A write through the interface needs a current CadContext that has a
                // CommandScope. Without one, NoTransactionException is thrown before any
                // notification fires or any field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Going through the public setter raises the notifications and updates _AgencyId.
                // The next assignment then forces the shadow copy, because the public setter skips
                // it once the flag is set and AllPropertiesWritable is off. After an interface
                // write both copies are equal.
                this.AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// CompletionStatus uses the same three-field scheme as AgencyId; it allows null and has a
        /// StringLength of 100.
        /// </summary>
        private global::System.String _CompletionStatus;
        private bool _ifaceCompletionStatusInitialized;
        private global::System.String _ifaceCompletionStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(100, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CompletionStatus
        {
            get
            {
                return _CompletionStatus;
            }
            set
            {
                this.ReportPropertyChanging("CompletionStatus");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceCompletionStatusInitialized == false || AllPropertiesWritable)
                {
                    // Once _ifaceCompletionStatusInitialized is true and AllPropertiesWritable is
                    // false, this branch is skipped, so from then on only the interface setter, or
                    // a write made while the flag is raised, can move the interface copy.
                    _ifaceCompletionStatus = SetValidValue(value, true);
                    _ifaceCompletionStatusInitialized = true;
                }
                _CompletionStatus = SetValidValue(value, true);
                this.ReportPropertyChanged("CompletionStatus");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(CompletionStatus))]
        System.String IScheduledItemHistoryData.CompletionStatus
        {
            get
            {
                // Returns the shadow copy, which can lag behind the public CompletionStatus after
                // public writes.
                return _ifaceCompletionStatus;
            }
            set
            {
                // The check runs before the public setter is called, so a missing context or
                // command scope leaves both copies and the change tracker untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CompletionStatus = value;
                _ifaceCompletionStatus = value;
            }
        }
        /// <summary>
        /// CreatedEmployeeId is a required int. Value-type columns call the single-argument
        /// SetValidValue overload, which takes no nullability argument.
        /// </summary>
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceCreatedEmployeeIdInitialized == false || AllPropertiesWritable)
                {
                    // For an int, the flag is what tells "never written" apart from a real 0. The
                    // shadow field starts at 0 either way, and only the flag decides whether the
                    // next public write seeds it. Example: a first public write of 0 seeds the
                    // copy with 0 and sets the flag, and a later public write of 7 no longer
                    // reaches it.
                    _ifaceCreatedEmployeeId = SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(CreatedEmployeeId))]
        System.Int32 IScheduledItemHistoryData.CreatedEmployeeId
        {
            get
            {
                // On an object made with new and never written, this returns 0, the int default,
                // because the shadow field has not been seeded.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // After these two assignments the backing field and the shadow copy hold the same
                // value, whatever state the initialized flag was in.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// CreatedTerminal is required: the mapping attribute says IsNullable=false, and both
        /// SetValidValue calls pass false as the nullability argument. Its StringLength is 15.
        /// </summary>
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("CreatedTerminal");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceCreatedTerminalInitialized == false || AllPropertiesWritable)
                {
                    // The shadow copy and the backing field go through SetValidValue with the same
                    // false argument, so both are handled as a non-nullable string.
                    _ifaceCreatedTerminal = SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(CreatedTerminal))]
        System.String IScheduledItemHistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// CreatedTime is a required DateTimeOffset and also carries RecoveryCreatedTimeAttribute.
        /// Its setter follows the same seeding logic as the other scalar columns.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTimeAttribute()]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceCreatedTimeInitialized == false || AllPropertiesWritable)
                {
                    // The shadow copy receives the same DateTimeOffset as the backing field,
                    // including its offset.
                    _ifaceCreatedTime = SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(CreatedTime))]
        System.DateTimeOffset IScheduledItemHistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                // Same context check as the other interface setters; the factory does not go
                // through it, so CreateScheduledItemHistoryData works without a CadContext.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Destination is a nullable string with a StringLength of 80, handled like AgencyId.
        /// </summary>
        private global::System.String _Destination;
        private bool _ifaceDestinationInitialized;
        private global::System.String _ifaceDestination;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                this.ReportPropertyChanging("Destination");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceDestinationInitialized == false || AllPropertiesWritable)
                {
                    // true as the second argument matches IsNullable=true, so clearing Destination
                    // to null is accepted and still counts as the seeding write.
                    _ifaceDestination = SetValidValue(value, true);
                    _ifaceDestinationInitialized = true;
                }
                _Destination = SetValidValue(value, true);
                this.ReportPropertyChanged("Destination");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(Destination))]
        System.String IScheduledItemHistoryData.Destination
        {
            get
            {
                return _ifaceDestination;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Destination = value;
                _ifaceDestination = value;
            }
        }
        /// <summary>
        /// DestinationType and ItemType are both limited to one character by StringLength;
        /// DestinationType allows null, and ItemType does not.
        /// </summary>
        private global::System.String _DestinationType;
        private bool _ifaceDestinationTypeInitialized;
        private global::System.String _ifaceDestinationType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DestinationType
        {
            get
            {
                return _DestinationType;
            }
            set
            {
                this.ReportPropertyChanging("DestinationType");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceDestinationTypeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceDestinationType = SetValidValue(value, true);
                    _ifaceDestinationTypeInitialized = true;
                }
                _DestinationType = SetValidValue(value, true);
                this.ReportPropertyChanged("DestinationType");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(DestinationType))]
        System.String IScheduledItemHistoryData.DestinationType
        {
            get
            {
                return _ifaceDestinationType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.DestinationType = value;
                _ifaceDestinationType = value;
            }
        }
        /// <summary>
        /// ExecutionCount is a required int that the factory sets.
        /// </summary>
        private global::System.Int32 _ExecutionCount;
        private bool _ifaceExecutionCountInitialized;
        private global::System.Int32 _ifaceExecutionCount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExecutionCount
        {
            get
            {
                return _ExecutionCount;
            }
            set
            {
                this.ReportPropertyChanging("ExecutionCount");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceExecutionCountInitialized == false || AllPropertiesWritable)
                {
                    // Example: the factory stores executionCount 2, seeding both copies with 2. A
                    // later public ExecutionCount = 3 changes only _ExecutionCount, so
                    // IScheduledItemHistoryData.ExecutionCount still reads 2 unless
                    // AllPropertiesWritable was raised during that write.
                    _ifaceExecutionCount = SetValidValue(value);
                    _ifaceExecutionCountInitialized = true;
                }
                _ExecutionCount = SetValidValue(value);
                this.ReportPropertyChanged("ExecutionCount");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ExecutionCount))]
        System.Int32 IScheduledItemHistoryData.ExecutionCount
        {
            get
            {
                return _ifaceExecutionCount;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ExecutionCount = value;
                _ifaceExecutionCount = value;
            }
        }
        /// <summary>
        /// FinalExecutionTime is Nullable&lt;DateTimeOffset&gt; and is not set by the factory, so
        /// its flag stays false after CreateScheduledItemHistoryData.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _FinalExecutionTime;
        private bool _ifaceFinalExecutionTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceFinalExecutionTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> FinalExecutionTime
        {
            get
            {
                return _FinalExecutionTime;
            }
            set
            {
                this.ReportPropertyChanging("FinalExecutionTime");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceFinalExecutionTimeInitialized == false || AllPropertiesWritable)
                {
                    // A null write still counts as the first write here. It sets
                    // _ifaceFinalExecutionTimeInitialized to true, so a later non-null public
                    // write no longer reaches the shadow copy, and the interface keeps returning
                    // null.
                    _ifaceFinalExecutionTime = SetValidValue(value);
                    _ifaceFinalExecutionTimeInitialized = true;
                }
                _FinalExecutionTime = SetValidValue(value);
                this.ReportPropertyChanged("FinalExecutionTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(FinalExecutionTime))]
        Nullable<System.DateTimeOffset> IScheduledItemHistoryData.FinalExecutionTime
        {
            get
            {
                return _ifaceFinalExecutionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FinalExecutionTime = value;
                _ifaceFinalExecutionTime = value;
            }
        }
        /// <summary>
        /// Item allows null and up to 240 characters per its StringLength.
        /// </summary>
        private global::System.String _Item;
        private bool _ifaceItemInitialized;
        private global::System.String _ifaceItem;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(240, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Item
        {
            get
            {
                return _Item;
            }
            set
            {
                this.ReportPropertyChanging("Item");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceItemInitialized == false || AllPropertiesWritable)
                {
                    _ifaceItem = SetValidValue(value, true);
                    _ifaceItemInitialized = true;
                }
                _Item = SetValidValue(value, true);
                this.ReportPropertyChanged("Item");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(Item))]
        System.String IScheduledItemHistoryData.Item
        {
            get
            {
                return _ifaceItem;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Item = value;
                _ifaceItem = value;
            }
        }
        /// <summary>
        /// ItemNumber is a required int that the factory sets.
        /// </summary>
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                this.ReportPropertyChanging("ItemNumber");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceItemNumberInitialized == false || AllPropertiesWritable)
                {
                    _ifaceItemNumber = SetValidValue(value);
                    _ifaceItemNumberInitialized = true;
                }
                _ItemNumber = SetValidValue(value);
                this.ReportPropertyChanged("ItemNumber");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ItemNumber))]
        System.Int32 IScheduledItemHistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// ItemType is a required string; the mapping attribute says IsNullable=false, and the
        /// setter passes false to SetValidValue.
        /// </summary>
        private global::System.String _ItemType;
        private bool _ifaceItemTypeInitialized;
        private global::System.String _ifaceItemType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                this.ReportPropertyChanging("ItemType");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceItemTypeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceItemType = SetValidValue(value, false);
                    _ifaceItemTypeInitialized = true;
                }
                _ItemType = SetValidValue(value, false);
                this.ReportPropertyChanged("ItemType");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ItemType))]
        System.String IScheduledItemHistoryData.ItemType
        {
            get
            {
                return _ifaceItemType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemType = value;
                _ifaceItemType = value;
            }
        }
        /// <summary>
        /// ProcessId is a required int that the factory sets.
        /// </summary>
        private global::System.Int32 _ProcessId;
        private bool _ifaceProcessIdInitialized;
        private global::System.Int32 _ifaceProcessId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProcessId
        {
            get
            {
                return _ProcessId;
            }
            set
            {
                this.ReportPropertyChanging("ProcessId");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceProcessIdInitialized == false || AllPropertiesWritable)
                {
                    _ifaceProcessId = SetValidValue(value);
                    _ifaceProcessIdInitialized = true;
                }
                _ProcessId = SetValidValue(value);
                this.ReportPropertyChanged("ProcessId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ProcessId))]
        System.Int32 IScheduledItemHistoryData.ProcessId
        {
            get
            {
                return _ifaceProcessId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ProcessId = value;
                _ifaceProcessId = value;
            }
        }
        /// <summary>
        /// ScheduledExecutionTime behaves like FinalExecutionTime: it is nullable, the factory
        /// leaves it unset, and its first write, null included, seeds both copies.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _ScheduledExecutionTime;
        private bool _ifaceScheduledExecutionTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceScheduledExecutionTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ScheduledExecutionTime
        {
            get
            {
                return _ScheduledExecutionTime;
            }
            set
            {
                this.ReportPropertyChanging("ScheduledExecutionTime");
                // Simulate two-way binding from writeable interface properties
                if (_ifaceScheduledExecutionTimeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceScheduledExecutionTime = SetValidValue(value);
                    _ifaceScheduledExecutionTimeInitialized = true;
                }
                _ScheduledExecutionTime = SetValidValue(value);
                this.ReportPropertyChanged("ScheduledExecutionTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ScheduledExecutionTime))]
        Nullable<System.DateTimeOffset> IScheduledItemHistoryData.ScheduledExecutionTime
        {
            get
            {
                return _ifaceScheduledExecutionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ScheduledExecutionTime = value;
                _ifaceScheduledExecutionTime = value;
            }
        }
        /// <summary>
        /// ScheduledItemHistoryId is the entity key (EntityKeyProperty=true) and the only property
        /// whose setter compares against the current value.
        /// </summary>
        private global::System.Guid _ScheduledItemHistoryId;
        private bool _ifaceScheduledItemHistoryIdInitialized;
        private global::System.Guid _ifaceScheduledItemHistoryId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ScheduledItemHistoryId
        {
            get
            {
                return _ScheduledItemHistoryId;
            }
            set
            {
                // When the value is unchanged, nothing happens: no change notifications fire, and
                // the shadow copy and its flag keep their current state. Only a different value
                // goes through the usual seeding logic.
                if (_ScheduledItemHistoryId != value)
                {
                    this.ReportPropertyChanging("ScheduledItemHistoryId");
                    // Simulate two-way binding from writeable interface properties
                    if (_ifaceScheduledItemHistoryIdInitialized == false || AllPropertiesWritable)
                    {
                        _ifaceScheduledItemHistoryId = SetValidValue(value);
                        _ifaceScheduledItemHistoryIdInitialized = true;
                    }
                    _ScheduledItemHistoryId = SetValidValue(value);
                    this.ReportPropertyChanged("ScheduledItemHistoryId");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(ScheduledItemHistoryData), nameof(ScheduledItemHistoryId))]
        System.Guid IScheduledItemHistoryData.ScheduledItemHistoryId
        {
            get
            {
                return _ifaceScheduledItemHistoryId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If value equals the current key, the public setter returns without doing
                // anything, but the next assignment still overwrites the shadow copy, so an
                // interface write always brings the two copies into line.
                this.ScheduledItemHistoryId = value;
                _ifaceScheduledItemHistoryId = value;
            }
        }
        #endregion

        /// <summary>
        /// Hides the base member with the same get and set but internal access, so the navigation
        /// setters here can raise and clear it. While it is true, every public scalar setter also
        /// refreshes its shadow copy, whatever its initialized flag says.
        /// </summary>
        internal new bool AllPropertiesWritable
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ScheduledItemHistoryScheduledItem", "ScheduledItem")]
        public ScheduledItemData ScheduledItem
        {
            get
            {
                // Reads the related ScheduledItemData through the relationship manager, by
                // relationship name and role name. EntityReference.Value is null when no related
                // entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItem").Value;
            }
            set
            {
                // The flag is raised on both ends, so any scalar writes made on either entity
                // during the relationship assignment also refresh their shadow copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItem").Value = value;
                }
                finally
                {
                    // The flags are cleared in finally even if the assignment throws. They are set
                    // to false rather than restored, so a flag that was already true before the
                    // call ends up false.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IScheduledItemData IScheduledItemHistoryData.ScheduledItem
        {
            get
            {
                // EnsureReferenceLoaded is handed ScheduledItemReference before the public getter
                // reads its Value.
                EnsureReferenceLoaded<ScheduledItemData>(ScheduledItemReference);
                return ScheduledItem;
            }
            set
            {
                // The cast requires a ScheduledItemData; any other IScheduledItemData
                // implementation throws InvalidCastException, while null passes through. Unlike
                // the scalar interface setters, this one makes no CadContext check.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScheduledItemData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears the same flags itself, so they are
                    // already false by the time this finally block runs; clearing them again has
                    // no further effect.
                    ScheduledItem = (ScheduledItemData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScheduledItemData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ScheduledItemData> ScheduledItemReference
        {
            get
            {
                // Uses the same relationship and role names as ScheduledItem, and returns the
                // EntityReference itself rather than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItem");
            }
            set
            {
                // A null assignment is ignored, so the current reference stays in place; a
                // non-null one is passed to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItem", value);
                }
            }
        }

        IDictionary<object, object> IScheduledItemHistoryData.ExtendedProperties
        {
            get
            {
                // Exposes the inherited ExtendedProperties through the interface.
                return this.ExtendedProperties;
            }
        }
        #endregion
        IScheduledItemHistoryData IScheduledItemHistoryData.Clone()
        {
            // Both interface Clone members delegate to the public Clone, so each returns the same
            // kind of copy.
            return this.Clone();
        }

        # region ICloneable Members
        object ICloneable.Clone()
        {
            return Clone();
        }
        #endregion

        /// <summary>
        /// Produces a detached field-by-field copy of the scalar state.
        /// </summary>
        public ScheduledItemHistoryData Clone()
        {
            // The copy is built with new and its fields are written directly, so no setter runs:
            // no notifications fire, no SetValidValue call is made and no CadContext check is
            // done. The ScheduledItem relationship and any state held by the base class, such as
            // ExtendedProperties, are not copied.
            ScheduledItemHistoryData scheduledItemHistoryData = new ScheduledItemHistoryData();
            // Each property copies its shadow copy, its flag and its backing field together, so
            // the split between the two views carries over. Example: a source showing AgencyId "B"
            // publicly and "A" through the interface gives a clone with the same "B"/"A" split.
            scheduledItemHistoryData._ifaceAgencyId = this._ifaceAgencyId;
            scheduledItemHistoryData._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            scheduledItemHistoryData._AgencyId = this._AgencyId;
            scheduledItemHistoryData._ifaceCompletionStatus = this._ifaceCompletionStatus;
            scheduledItemHistoryData._ifaceCompletionStatusInitialized = this._ifaceCompletionStatusInitialized;
            scheduledItemHistoryData._CompletionStatus = this._CompletionStatus;
            scheduledItemHistoryData._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            scheduledItemHistoryData._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            scheduledItemHistoryData._CreatedEmployeeId = this._CreatedEmployeeId;
            scheduledItemHistoryData._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            scheduledItemHistoryData._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            scheduledItemHistoryData._CreatedTerminal = this._CreatedTerminal;
            scheduledItemHistoryData._ifaceCreatedTime = this._ifaceCreatedTime;
            scheduledItemHistoryData._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            scheduledItemHistoryData._CreatedTime = this._CreatedTime;
            scheduledItemHistoryData._ifaceDestination = this._ifaceDestination;
            scheduledItemHistoryData._ifaceDestinationInitialized = this._ifaceDestinationInitialized;
            scheduledItemHistoryData._Destination = this._Destination;
            scheduledItemHistoryData._ifaceDestinationType = this._ifaceDestinationType;
            scheduledItemHistoryData._ifaceDestinationTypeInitialized = this._ifaceDestinationTypeInitialized;
            scheduledItemHistoryData._DestinationType = this._DestinationType;
            scheduledItemHistoryData._ifaceExecutionCount = this._ifaceExecutionCount;
            scheduledItemHistoryData._ifaceExecutionCountInitialized = this._ifaceExecutionCountInitialized;
            scheduledItemHistoryData._ExecutionCount = this._ExecutionCount;
            scheduledItemHistoryData._ifaceFinalExecutionTime = this._ifaceFinalExecutionTime;
            scheduledItemHistoryData._ifaceFinalExecutionTimeInitialized = this._ifaceFinalExecutionTimeInitialized;
            scheduledItemHistoryData._FinalExecutionTime = this._FinalExecutionTime;
            scheduledItemHistoryData._ifaceItem = this._ifaceItem;
            scheduledItemHistoryData._ifaceItemInitialized = this._ifaceItemInitialized;
            scheduledItemHistoryData._Item = this._Item;
            scheduledItemHistoryData._ifaceItemNumber = this._ifaceItemNumber;
            scheduledItemHistoryData._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            scheduledItemHistoryData._ItemNumber = this._ItemNumber;
            scheduledItemHistoryData._ifaceItemType = this._ifaceItemType;
            scheduledItemHistoryData._ifaceItemTypeInitialized = this._ifaceItemTypeInitialized;
            scheduledItemHistoryData._ItemType = this._ItemType;
            scheduledItemHistoryData._ifaceProcessId = this._ifaceProcessId;
            scheduledItemHistoryData._ifaceProcessIdInitialized = this._ifaceProcessIdInitialized;
            scheduledItemHistoryData._ProcessId = this._ProcessId;
            scheduledItemHistoryData._ifaceScheduledExecutionTime = this._ifaceScheduledExecutionTime;
            scheduledItemHistoryData._ifaceScheduledExecutionTimeInitialized = this._ifaceScheduledExecutionTimeInitialized;
            scheduledItemHistoryData._ScheduledExecutionTime = this._ScheduledExecutionTime;
            // The key is copied as well, so the clone carries the same ScheduledItemHistoryId as
            // its source.
            scheduledItemHistoryData._ifaceScheduledItemHistoryId = this._ifaceScheduledItemHistoryId;
            scheduledItemHistoryData._ifaceScheduledItemHistoryIdInitialized = this._ifaceScheduledItemHistoryIdInitialized;
            scheduledItemHistoryData._ScheduledItemHistoryId = this._ScheduledItemHistoryId;
            
            return scheduledItemHistoryData;
        }
    }
}
