/*
 * Defines an Entity Framework object-layer entity for a scheduled item, with scalar columns, a
 * reference to an agency, three child collections and a field-by-field copy routine. Each scalar
 * keeps two values: the entity field, which the public setters update with EF change reporting,
 * and a mirror field, which the explicit IScheduledItemData members read. The mirror is filled by
 * the first public set of that property, by any public set made while AllPropertiesWritable is
 * true, and by every interface set. Interface sets also refuse to run unless CADSystem.CadContext
 * and its CommandScope both exist. The Agency setters raise AllPropertiesWritable on both entities
 * for the length of the assignment and then lower it, and Clone copies the scalar fields and flags
 * directly without going through the setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Maps to the EDM entity type ScheduledItemData in the model namespace Pelrenor.IPS.Cad.Data,
    /// which differs from the CLR namespace; the relationship name strings used below must use that
    /// model namespace, not the CLR one. DataContract with IsReference true makes
    /// DataContractSerializer preserve object identity, so this entity, its agency and its child
    /// entities can point at each other in a serialized graph without being duplicated or looping.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ScheduledItemData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ScheduledItemData : CadEntityObject, IScheduledItemData, ICloneable
    {
        /// <summary>
        /// Builds a detached entity with every non-nullable column filled in. On a new object no
        /// mirror flag is set yet, so each public set below fills both the entity field and its
        /// mirror; for example, createdEmployeeId 17 leaves both the public CreatedEmployeeId and
        /// the interface CreatedEmployeeId at 17. createdTerminal, item and lockingTerminal must
        /// not be null, because their setters pass false as the nullable argument to SetValidValue,
        /// which throws on null.
        /// </summary>
        public static ScheduledItemData CreateScheduledItemData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, short destinationType, int executeCount, string item, int itemNumber, short itemType, string lockingTerminal)
        {
            // The object starts detached from any ObjectContext, so the change reports raised by
            // the setters below have no state manager to record them.
            ScheduledItemData scheduledItemData = new ScheduledItemData();
            scheduledItemData.CreatedEmployeeId = createdEmployeeId;
            scheduledItemData.CreatedTerminal = createdTerminal;
            scheduledItemData.CreatedTime = createdTime;
            scheduledItemData.DestinationType = destinationType;
            scheduledItemData.ExecuteCount = executeCount;
            scheduledItemData.Item = item;
            // ItemNumber is the only setter guarded by an equality test, so passing 0 here matches
            // the default and writes nothing; its mirror flag then stays false, and the next
            // public set of a different ItemNumber still reaches the mirror.
            scheduledItemData.ItemNumber = itemNumber;
            scheduledItemData.ItemType = itemType;
            scheduledItemData.LockingTerminal = lockingTerminal;
            return scheduledItemData;
        }
        /// <summary>
        /// Nullable string with a 9-character limit in its StringLength attribute. That limit is
        /// metadata for validators and is not checked in this setter, which only applies
        /// SetValidValue with true and so accepts null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyId
        {
            get 
            {
                // Returns the latest value from any public set, which can differ from what
                // IScheduledItemData.AgencyId returns.
                return this._AgencyId;
            }
            set
            {
                // ReportPropertyChanging and ReportPropertyChanged bracket the write so that, on a
                // tracked entity, the EF state manager marks AgencyId as modified. Both calls run
                // even when the new value equals the old one.
                this.ReportPropertyChanging("AgencyId");
                // The mirror is written only on the first assignment or while
                // AllPropertiesWritable is set. Example: a first set of "A1" puts "A1" in both
                // fields; a later plain set of "B2" changes only _AgencyId, so the public getter
                // returns "B2" while the interface getter still returns "A1".
                if ((!this._ifaceAgencyIdInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceAgencyId = StructuralObject.SetValidValue(value, true);
                    // This flag is never cleared by any setter, so once it is true, later public
                    // sets skip the mirror unless AllPropertiesWritable is raised.
                    this._ifaceAgencyIdInitialized = true;
                }
                // The entity field is written on every call, whatever happened to the mirror
                // above.
                this._AgencyId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// Backing field for the public AgencyId, and the value EF persists.
        /// </summary>
        private String _AgencyId;
        /// <summary>
        /// Records whether the mirror below has received its first value; Clone copies it so a copy
        /// keeps the same first-write behaviour.
        /// </summary>
        private System.Boolean _ifaceAgencyIdInitialized;
        /// <summary>
        /// The value exposed through IScheduledItemData.AgencyId; it changes only through the three
        /// paths gated in the setters.
        /// </summary>
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// Explicit interface view of AgencyId; the attribute links it to the public property of
        /// the same name on this type.
        /// </summary>
        [MirroredEntityProperty(typeof(ScheduledItemData), "AgencyId")]
        string IScheduledItemData.AgencyId 
        {
            get
            {
                // Reads the mirror, not _AgencyId, so interface callers see the first or last
                // privileged value rather than every plain public write.
                return this._ifaceAgencyId;
            }
            set
            {
                // The write is refused with NoTransactionException unless a CAD context with a
                // command scope exists. The check comes first, so a refused write changes neither
                // field and reports no change.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises the EF change notifications. That setter
                // may leave the mirror alone when its flag is already set, so the next line writes
                // the mirror unconditionally, leaving both views equal after any interface set.
                AgencyId = value;
                this._ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Nullable timestamp with offset. Null is accepted and is treated like any other value for
        /// the mirror logic.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> CancelledTime
        {
            get 
            {
                return this._CancelledTime;
            }
            set
            {
                this.ReportPropertyChanging("CancelledTime");
                // A first assignment of null still sets the initialized flag, so a later plain set
                // of a real time updates only _CancelledTime, and the interface getter keeps
                // returning null.
                if ((!this._ifaceCancelledTimeInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceCancelledTime = StructuralObject.SetValidValue(value);
                    this._ifaceCancelledTimeInitialized = true;
                }
                this._CancelledTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelledTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _CancelledTime;
        private System.Boolean _ifaceCancelledTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceCancelledTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "CancelledTime")]
        Nullable<global::System.DateTimeOffset> IScheduledItemData.CancelledTime 
        {
            get
            {
                // Returns the mirrored CancelledTime, which is null until something has been
                // stored in it.
                return this._ifaceCancelledTime;
            }
            set
            {
                // Same transaction requirement as every other interface setter in this class;
                // without a context and command scope nothing is written.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CancelledTime = value;
                this._ifaceCancelledTime = value;
            }
        }
        /// <summary>
        /// Non-nullable int, so an entity that never had it set holds 0 in both the entity field
        /// and the mirror.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatedEmployeeId
        {
            get 
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Example: CreateScheduledItemData(17, ...) sets this first, so both fields hold
                // 17; a later plain public set to 18 leaves the interface getter at 17 until
                // AllPropertiesWritable is raised or the interface setter is used.
                if ((!this._ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private Int32 _CreatedEmployeeId;
        private System.Boolean _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(ScheduledItemData), "CreatedEmployeeId")]
        int IScheduledItemData.CreatedEmployeeId 
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Stores through the public property first so the change is reported, then forces
                // the mirror on the following line.
                CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Required string of at most 15 characters. The setter enforces only non-null, not the
        /// length limit.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get 
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((!this._ifaceCreatedTerminalInitialized || this.AllPropertiesWritable))
                {
                    // With false as the nullable argument, SetValidValue throws on null. On a
                    // first set the throw happens here, before either field is written; on later
                    // plain sets it happens at the entity write. In both cases
                    // ReportPropertyChanging has already run by then.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private String _CreatedTerminal;
        private System.Boolean _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(ScheduledItemData), "CreatedTerminal")]
        string IScheduledItemData.CreatedTerminal 
        {
            get
            {
                // Returns the terminal value mirrored for interface callers, which is the value
                // given to the factory method when the entity was created through it.
                return this._ifaceCreatedTerminal;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Non-nullable DateTimeOffset, so an entity whose CreatedTime was never set holds
        /// default(DateTimeOffset) in both fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get 
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Same first-write rule as the other scalars; CreateScheduledItemData sets this,
                // so on entities built there the mirror holds the creation argument until a
                // privileged write replaces it.
                if ((!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private System.Boolean _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "CreatedTime")]
        global::System.DateTimeOffset IScheduledItemData.CreatedTime 
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Nullable short. The setter applies no range check, so any short, including negatives, is
        /// stored as given, and null is kept distinct from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<short> DayOfWeek
        {
            get 
            {
                return this._DayOfWeek;
            }
            set
            {
                this.ReportPropertyChanging("DayOfWeek");
                if ((!this._ifaceDayOfWeekInitialized || this.AllPropertiesWritable))
                {
                    // SetValidValue for a nullable value type passes the value through unchanged,
                    // including null.
                    this._ifaceDayOfWeek = StructuralObject.SetValidValue(value);
                    this._ifaceDayOfWeekInitialized = true;
                }
                this._DayOfWeek = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DayOfWeek");
            }
        }
        private Nullable<short> _DayOfWeek;
        private System.Boolean _ifaceDayOfWeekInitialized;
        private global::System.Nullable<short> _ifaceDayOfWeek;
        [MirroredEntityProperty(typeof(ScheduledItemData), "DayOfWeek")]
        Nullable<short> IScheduledItemData.DayOfWeek 
        {
            get
            {
                return this._ifaceDayOfWeek;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DayOfWeek = value;
                this._ifaceDayOfWeek = value;
            }
        }
        /// <summary>
        /// Optional string with an 80-character attribute limit. SetValidValue with true lets null
        /// through to both fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Destination
        {
            get 
            {
                return this._Destination;
            }
            set
            {
                this.ReportPropertyChanging("Destination");
                if ((!this._ifaceDestinationInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceDestination = StructuralObject.SetValidValue(value, true);
                    this._ifaceDestinationInitialized = true;
                }
                this._Destination = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Destination");
            }
        }
        private String _Destination;
        private System.Boolean _ifaceDestinationInitialized;
        private global::System.String _ifaceDestination;
        [MirroredEntityProperty(typeof(ScheduledItemData), "Destination")]
        string IScheduledItemData.Destination 
        {
            get
            {
                return this._ifaceDestination;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Destination = value;
                this._ifaceDestination = value;
            }
        }
        /// <summary>
        /// Non-nullable short that the factory method requires, so entities built there always have
        /// it set and its mirror initialized.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public short DestinationType
        {
            get 
            {
                return this._DestinationType;
            }
            set
            {
                this.ReportPropertyChanging("DestinationType");
                if ((!this._ifaceDestinationTypeInitialized || this.AllPropertiesWritable))
                {
                    // Both writes pass the same value, so right after a first set or a privileged
                    // set the public and interface views are equal.
                    this._ifaceDestinationType = StructuralObject.SetValidValue(value);
                    this._ifaceDestinationTypeInitialized = true;
                }
                this._DestinationType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DestinationType");
            }
        }
        private Int16 _DestinationType;
        private System.Boolean _ifaceDestinationTypeInitialized;
        private global::System.Int16 _ifaceDestinationType;
        [MirroredEntityProperty(typeof(ScheduledItemData), "DestinationType")]
        short IScheduledItemData.DestinationType 
        {
            get
            {
                return this._ifaceDestinationType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DestinationType = value;
                this._ifaceDestinationType = value;
            }
        }
        /// <summary>
        /// Non-nullable int required by the factory method. The setter does no arithmetic, so any
        /// count change is whatever value the caller computes and assigns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ExecuteCount
        {
            get 
            {
                return this._ExecuteCount;
            }
            set
            {
                this.ReportPropertyChanging("ExecuteCount");
                if ((!this._ifaceExecuteCountInitialized || this.AllPropertiesWritable))
                {
                    // Example: created with 0, the mirror flag becomes true at creation, so a
                    // later plain set to 5 shows 5 through ExecuteCount but 0 through the
                    // interface until the interface setter or a privileged write stores 5 there.
                    this._ifaceExecuteCount = StructuralObject.SetValidValue(value);
                    this._ifaceExecuteCountInitialized = true;
                }
                this._ExecuteCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecuteCount");
            }
        }
        private Int32 _ExecuteCount;
        private System.Boolean _ifaceExecuteCountInitialized;
        private global::System.Int32 _ifaceExecuteCount;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ExecuteCount")]
        int IScheduledItemData.ExecuteCount 
        {
            get
            {
                return this._ifaceExecuteCount;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ExecuteCount = value;
                this._ifaceExecuteCount = value;
            }
        }
        /// <summary>
        /// Kept as a nullable string limited to 8 characters by its attribute, not as a date type;
        /// this class neither parses nor checks its content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ExecuteDate
        {
            get 
            {
                return this._ExecuteDate;
            }
            set
            {
                this.ReportPropertyChanging("ExecuteDate");
                if ((!this._ifaceExecuteDateInitialized || this.AllPropertiesWritable))
                {
                    // The nullable flag true lets null reach both fields, so clearing this value
                    // is allowed.
                    this._ifaceExecuteDate = StructuralObject.SetValidValue(value, true);
                    this._ifaceExecuteDateInitialized = true;
                }
                this._ExecuteDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExecuteDate");
            }
        }
        private String _ExecuteDate;
        private System.Boolean _ifaceExecuteDateInitialized;
        private global::System.String _ifaceExecuteDate;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ExecuteDate")]
        string IScheduledItemData.ExecuteDate 
        {
            get
            {
                return this._ifaceExecuteDate;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ExecuteDate = value;
                this._ifaceExecuteDate = value;
            }
        }
        /// <summary>
        /// Nullable string with a 4-character attribute limit. As with ExecuteDate, the content is
        /// stored as text without any format check here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ExecuteTime
        {
            get 
            {
                return this._ExecuteTime;
            }
            set
            {
                this.ReportPropertyChanging("ExecuteTime");
                if ((!this._ifaceExecuteTimeInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceExecuteTime = StructuralObject.SetValidValue(value, true);
                    this._ifaceExecuteTimeInitialized = true;
                }
                // Written even when the mirror is skipped, so this field always reflects the
                // latest public assignment.
                this._ExecuteTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExecuteTime");
            }
        }
        private String _ExecuteTime;
        private System.Boolean _ifaceExecuteTimeInitialized;
        private global::System.String _ifaceExecuteTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ExecuteTime")]
        string IScheduledItemData.ExecuteTime 
        {
            get
            {
                return this._ifaceExecuteTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ExecuteTime = value;
                this._ifaceExecuteTime = value;
            }
        }
        /// <summary>
        /// Nullable timestamp with offset; null is stored like any value and, on a first set, still
        /// marks the mirror as initialized.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> ExpireTime
        {
            get 
            {
                return this._ExpireTime;
            }
            set
            {
                this.ReportPropertyChanging("ExpireTime");
                if ((!this._ifaceExpireTimeInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceExpireTime = StructuralObject.SetValidValue(value);
                    this._ifaceExpireTimeInitialized = true;
                }
                this._ExpireTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpireTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ExpireTime;
        private System.Boolean _ifaceExpireTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceExpireTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ExpireTime")]
        Nullable<global::System.DateTimeOffset> IScheduledItemData.ExpireTime 
        {
            get
            {
                return this._ifaceExpireTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ExpireTime = value;
                this._ifaceExpireTime = value;
            }
        }
        /// <summary>
        /// Non-nullable bool, so it reads false in both fields until set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsDayOfWeekAndedWithDay
        {
            get 
            {
                return this._IsDayOfWeekAndedWithDay;
            }
            set
            {
                this.ReportPropertyChanging("IsDayOfWeekAndedWithDay");
                if ((!this._ifaceIsDayOfWeekAndedWithDayInitialized || this.AllPropertiesWritable))
                {
                    // A first set of false still marks the mirror initialized, even though the
                    // stored value matches the default.
                    this._ifaceIsDayOfWeekAndedWithDay = StructuralObject.SetValidValue(value);
                    this._ifaceIsDayOfWeekAndedWithDayInitialized = true;
                }
                this._IsDayOfWeekAndedWithDay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDayOfWeekAndedWithDay");
            }
        }
        private Boolean _IsDayOfWeekAndedWithDay;
        private System.Boolean _ifaceIsDayOfWeekAndedWithDayInitialized;
        private global::System.Boolean _ifaceIsDayOfWeekAndedWithDay;
        [MirroredEntityProperty(typeof(ScheduledItemData), "IsDayOfWeekAndedWithDay")]
        bool IScheduledItemData.IsDayOfWeekAndedWithDay 
        {
            get
            {
                return this._ifaceIsDayOfWeekAndedWithDay;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsDayOfWeekAndedWithDay = value;
                this._ifaceIsDayOfWeekAndedWithDay = value;
            }
        }
        /// <summary>
        /// Nullable bool with three states: null, false and true. Null stays distinct from false in
        /// both fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsOneTimeOnly
        {
            get 
            {
                return this._IsOneTimeOnly;
            }
            set
            {
                this.ReportPropertyChanging("IsOneTimeOnly");
                if ((!this._ifaceIsOneTimeOnlyInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceIsOneTimeOnly = StructuralObject.SetValidValue(value);
                    this._ifaceIsOneTimeOnlyInitialized = true;
                }
                // The public field takes the new state, including null, on every call.
                this._IsOneTimeOnly = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOneTimeOnly");
            }
        }
        private Nullable<Boolean> _IsOneTimeOnly;
        private System.Boolean _ifaceIsOneTimeOnlyInitialized;
        private global::System.Nullable<global::System.Boolean> _ifaceIsOneTimeOnly;
        [MirroredEntityProperty(typeof(ScheduledItemData), "IsOneTimeOnly")]
        Nullable<bool> IScheduledItemData.IsOneTimeOnly 
        {
            get
            {
                return this._ifaceIsOneTimeOnly;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsOneTimeOnly = value;
                this._ifaceIsOneTimeOnly = value;
            }
        }
        /// <summary>
        /// Required string with a 240-character attribute limit; passing null throws from
        /// SetValidValue with false before either field changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(240, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Item
        {
            get 
            {
                return this._Item;
            }
            set
            {
                this.ReportPropertyChanging("Item");
                if ((!this._ifaceItemInitialized || this.AllPropertiesWritable))
                {
                    this._ifaceItem = StructuralObject.SetValidValue(value, false);
                    this._ifaceItemInitialized = true;
                }
                // On a later plain set this is where a null is rejected, since the mirror branch
                // was skipped.
                this._Item = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Item");
            }
        }
        private String _Item;
        private System.Boolean _ifaceItemInitialized;
        private global::System.String _ifaceItem;
        [MirroredEntityProperty(typeof(ScheduledItemData), "Item")]
        string IScheduledItemData.Item 
        {
            get
            {
                return this._ifaceItem;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Item = value;
                this._ifaceItem = value;
            }
        }
        /// <summary>
        /// The entity key of this type, as marked by EntityKeyProperty true, and the only property
        /// whose setter tests for an unchanged value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ItemNumber
        {
            get 
            {
                return this._ItemNumber;
            }
            set
            {
                // Only a different value is written or reported, so assigning the current key is a
                // no-op. EF rejects a reported change to a key property of a tracked entity, and
                // this guard keeps same-value assignments from reaching that path. The guard also
                // means assigning the current value never initializes the mirror flag.
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((!this._ifaceItemNumberInitialized || this.AllPropertiesWritable))
                    {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private Int32 _ItemNumber;
        private System.Boolean _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ItemNumber")]
        int IScheduledItemData.ItemNumber 
        {
            get
            {
                // Returns the mirrored key, which equals ItemNumber after creation through the
                // factory method with a non-zero number.
                return this._ifaceItemNumber;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // When the value equals _ItemNumber the public setter does nothing at all, and the
                // mirror is still written on the next line.
                ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// Non-nullable short required by the factory method; no range check is applied here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public short ItemType
        {
            get 
            {
                return this._ItemType;
            }
            set
            {
                this.ReportPropertyChanging("ItemType");
                if ((!this._ifaceItemTypeInitialized || this.AllPropertiesWritable))
                {
                    // First-write rule as elsewhere: the factory call fills this mirror, and later
                    // plain sets leave it alone.
                    this._ifaceItemType = StructuralObject.SetValidValue(value);
                    this._ifaceItemTypeInitialized = true;
                }
                this._ItemType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemType");
            }
        }
        private Int16 _ItemType;
        private System.Boolean _ifaceItemTypeInitialized;
        private global::System.Int16 _ifaceItemType;
        [MirroredEntityProperty(typeof(ScheduledItemData), "ItemType")]
        short IScheduledItemData.ItemType 
        {
            get
            {
                return this._ifaceItemType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemType = value;
                this._ifaceItemType = value;
            }
        }
        /// <summary>
        /// Nullable timestamp with offset; null is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> LastExecuteTime
        {
            get 
            {
                return this._LastExecuteTime;
            }
            set
            {
                this.ReportPropertyChanging("LastExecuteTime");
                if ((!this._ifaceLastExecuteTimeInitialized || this.AllPropertiesWritable))
                {
                    // Like the other mirrors, it holds its first value until AllPropertiesWritable
                    // or the interface setter updates it.
                    this._ifaceLastExecuteTime = StructuralObject.SetValidValue(value);
                    this._ifaceLastExecuteTimeInitialized = true;
                }
                this._LastExecuteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastExecuteTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _LastExecuteTime;
        private System.Boolean _ifaceLastExecuteTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceLastExecuteTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "LastExecuteTime")]
        Nullable<global::System.DateTimeOffset> IScheduledItemData.LastExecuteTime 
        {
            get
            {
                return this._ifaceLastExecuteTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LastExecuteTime = value;
                this._ifaceLastExecuteTime = value;
            }
        }
        /// <summary>
        /// Required string of at most 21 characters by its attribute, set by the factory method.
        /// SetValidValue with false rejects null, so clearing it through either setter throws.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(21, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get 
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((!this._ifaceLockingTerminalInitialized || this.AllPropertiesWritable))
                {
                    // On a first set a null is rejected here, before the mirror or the entity
                    // field is touched.
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private String _LockingTerminal;
        private System.Boolean _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        [MirroredEntityProperty(typeof(ScheduledItemData), "LockingTerminal")]
        string IScheduledItemData.LockingTerminal 
        {
            get
            {
                return this._ifaceLockingTerminal;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        /// <summary>
        /// Nullable timestamp with offset; nothing here compares it with ExpireTime or
        /// CancelledTime, so any combination of values is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> StartTime
        {
            get 
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                if ((!this._ifaceStartTimeInitialized || this.AllPropertiesWritable))
                {
                    // The mirror is written on the first set or while AllPropertiesWritable is
                    // true.
                    this._ifaceStartTime = StructuralObject.SetValidValue(value);
                    this._ifaceStartTimeInitialized = true;
                }
                this._StartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _StartTime;
        private System.Boolean _ifaceStartTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceStartTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "StartTime")]
        Nullable<global::System.DateTimeOffset> IScheduledItemData.StartTime 
        {
            get
            {
                return this._ifaceStartTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StartTime = value;
                this._ifaceStartTime = value;
            }
        }
        /// <summary>
        /// Nullable int, unlike the required CreatedEmployeeId, so an entity can exist with no
        /// value here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> UpdatedEmployeeId
        {
            get 
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if ((!this._ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable))
                {
                    // A first set of null marks the mirror initialized just as a number would.
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<Int32> _UpdatedEmployeeId;
        private System.Boolean _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        [MirroredEntityProperty(typeof(ScheduledItemData), "UpdatedEmployeeId")]
        Nullable<int> IScheduledItemData.UpdatedEmployeeId 
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Nullable string with a 15-character attribute limit, unlike the required
        /// CreatedTerminal; SetValidValue with true accepts null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get 
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if ((!this._ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable))
                {
                    // First or privileged writes update the mirror; later plain writes change only
                    // _UpdatedTerminal.
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private String _UpdatedTerminal;
        private System.Boolean _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
        [MirroredEntityProperty(typeof(ScheduledItemData), "UpdatedTerminal")]
        string IScheduledItemData.UpdatedTerminal 
        {
            get
            {
                return this._ifaceUpdatedTerminal;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }
        /// <summary>
        /// Nullable timestamp with offset; null is stored as given in both fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get 
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if ((!this._ifaceUpdatedTimeInitialized || this.AllPropertiesWritable))
                {
                    // Mirror write follows the same first-write or AllPropertiesWritable rule as
                    // every scalar above.
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private System.Boolean _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        [MirroredEntityProperty(typeof(ScheduledItemData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IScheduledItemData.UpdatedTime 
        {
            get
            {
                return this._ifaceUpdatedTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }
        /// <summary>
        /// Hides the base member with an internal one that reads and writes the base storage, so
        /// the flag checked by every scalar setter and the one raised around Agency assignments are
        /// the same value on each entity.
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
    	/// <summary>
    	/// Navigation to the related agency through the ScheduledItemAgency relationship, reached
    	/// via the EF RelationshipManager. XmlIgnore and SoapIgnore keep it out of XML and SOAP
    	/// serialization, while DataMember keeps it in DataContract serialization.
    	/// </summary>
    	[XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledItemAgency", "Agency")]
        public global::Pelrenor.GARVAREN.Cad.Data.AgencyData Agency
        {
            get
            {
                // Reads the reference's current value without loading it, so this returns null
                // when the agency is not in memory.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "Agency").Value;
            }
            set
            {
                // Raising the flag on both ends means that any scalar setter on either entity that
                // runs while the relationship changes also writes its mirror field.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block lowers the flags even when the assignment throws.
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "Agency").Value = value;
                }
                finally
                {
                    // The flags are set to false, not restored to whatever they held before the
                    // call.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Interface view of the agency, typed as IAgencyData. Unlike the scalar interface setters,
        /// it does not check CadContext or CommandScope.
        /// </summary>
        IAgencyData IScheduledItemData.Agency 
        {
            get
            {
                // EnsureReferenceLoaded is given AgencyReference before the read, so the related
                // agency is looked up through that reference before this returns the public Agency
                // value.
                this.EnsureReferenceLoaded<AgencyData>(this.AgencyReference);
                return this.Agency;
            }
            set
            {
                // A non-null value must be an AgencyData at runtime, because it is cast to that
                // type both for its flag and for the assignment.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises the flags again and its own finally lowers them to
                    // false, so both entities are already back to false when control returns here,
                    // before this finally runs.
                    this.Agency = (global::Pelrenor.GARVAREN.Cad.Data.AgencyData)value;
                }
                finally
                {
                    // Lowers this entity's flag again, matching the public setter's final state.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Exposes the EF reference object for the ScheduledItemAgency relationship, which callers
        /// use to load or inspect the agency without going through Agency. Browsable false hides it
        /// from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Uses the same relationship and role names as the Agency property, so both give
                // access to one underlying reference.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "Agency");
            }
            set
            {
                // A null value is ignored, leaving the existing reference in place. A non-null
                // value is passed to InitializeRelatedReference, so a reference restored by
                // DataContract deserialization, since the property is a DataMember, is attached to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "Agency", value);
                }
            }
        }
    	/// <summary>
    	/// Child ScheduledItemDestinationData entities through the
    	/// ScheduledItemDestinationScheduledItem relationship. As with Agency, it is part of
    	/// DataContract serialization but ignored by XML and SOAP serializers.
    	/// </summary>
    	[SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledItemDestinationScheduledItem", "ScheduledItemDestination")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData> ScheduledItemDestinations
        {
            get
            {
                // Returns the EF collection tracked by the RelationshipManager; the same
                // collection is returned on repeated reads of this relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItemDestination");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection
                // to attach it under this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItemDestination", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the destinations as a read-only property.
        /// </summary>
        CadEntityCollection<ScheduledItemDestinationData, IScheduledItemDestinationData>IScheduledItemData.ScheduledItemDestinations
        {
            // Builds a new CadEntityCollection wrapper on each read, passing this entity and the
            // EF collection, so callers should not rely on getting the same wrapper instance
            // twice.
            get { return new CadEntityCollection<ScheduledItemDestinationData, IScheduledItemDestinationData>(this, ScheduledItemDestinations); }
        }
    	/// <summary>
    	/// Child ScheduledItemHistoryData entities through the ScheduledItemHistoryScheduledItem
    	/// relationship, serialized only by DataContract like the other navigation properties.
    	/// </summary>
    	[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledItemHistoryScheduledItem", "ScheduledItemHistory")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemHistoryData> ScheduledItemHistories
        {
            get
            {
                // The relationship and role name strings must match the model exactly; a different
                // string names a different relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemHistoryData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItemHistory");
            }
            set
            {
                // Same null-skipping initialization as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemHistoryData>("Pelrenor.IPS.Cad.Data.ScheduledItemHistoryScheduledItem", "ScheduledItemHistory", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the histories; read-only.
        /// </summary>
        CadEntityCollection<ScheduledItemHistoryData, IScheduledItemHistoryData>IScheduledItemData.ScheduledItemHistories
        {
            // A fresh wrapper around the EF history collection is built per read.
            get { return new CadEntityCollection<ScheduledItemHistoryData, IScheduledItemHistoryData>(this, ScheduledItemHistories); }
        }
    	/// <summary>
    	/// Child ScheduledItemIntervalData entities through the ScheduledItemIntervalScheduledItem
    	/// relationship.
    	/// </summary>
    	[SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledItemIntervalScheduledItem", "ScheduledItemInterval")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalData> ScheduledItemIntervals
        {
            get
            {
                // Returns the tracked EF collection for the interval relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalData>("Pelrenor.IPS.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItemInterval");
            }
            set
            {
                // Null input leaves the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalData>("Pelrenor.IPS.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItemInterval", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the intervals; read-only, like the other two collection views.
        /// </summary>
        CadEntityCollection<ScheduledItemIntervalData, IScheduledItemIntervalData>IScheduledItemData.ScheduledItemIntervals
        {
            // Wraps the EF interval collection in a new CadEntityCollection on every read.
            get { return new CadEntityCollection<ScheduledItemIntervalData, IScheduledItemIntervalData>(this, ScheduledItemIntervals); }
        }
        /// <summary>
        /// Interface access to ExtendedProperties from the base; the interface offers only a
        /// getter, so callers change entries in the dictionary rather than replacing it.
        /// </summary>
        IDictionary<object, object> IScheduledItemData.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }
        /// <summary>
        /// Creates a copy of this ScheduledItemData instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        IScheduledItemData IScheduledItemData.Clone()
        {
            // Routes to the public Clone, so the interface copy and the typed copy produce the
            // same result.
            return Clone();
        }
        /// <summary>
        /// Creates a copy of this ICloneable instance
        /// <returns>A copy of this instance.</returns>
        /// </summary>
        object ICloneable.Clone()
        {
            // The ICloneable copy also routes to the public Clone and returns it as object.
            return Clone();
        }
        /// <summary>
        /// Creates a copy of this CadEntityObject instance.
        /// </summary>
        /// <returns>A copy of this CadEntityObject instance.</returns>
        public ScheduledItemData Clone()
        {
            // A new entity made with the parameterless constructor is detached and has no
            // relationships. The fields below are assigned directly, so no change reports, no null
            // checks and no mirror logic run.
            ScheduledItemData clone = new ScheduledItemData();
            // Copying each mirror, its flag and its entity field together gives the clone exactly
            // the same split between interface view and public view as the source.
            clone._ifaceAgencyId = this._ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
            clone._ifaceCancelledTime = this._ifaceCancelledTime;
            clone._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
            clone._CancelledTime = this._CancelledTime;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            // Copies CreatedTime as a value, including its offset, so both entities hold the same
            // moment.
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceDayOfWeek = this._ifaceDayOfWeek;
            clone._ifaceDayOfWeekInitialized = this._ifaceDayOfWeekInitialized;
            clone._DayOfWeek = this._DayOfWeek;
            clone._ifaceDestination = this._ifaceDestination;
            clone._ifaceDestinationInitialized = this._ifaceDestinationInitialized;
            clone._Destination = this._Destination;
            clone._ifaceDestinationType = this._ifaceDestinationType;
            clone._ifaceDestinationTypeInitialized = this._ifaceDestinationTypeInitialized;
            clone._DestinationType = this._DestinationType;
            clone._ifaceExecuteCount = this._ifaceExecuteCount;
            clone._ifaceExecuteCountInitialized = this._ifaceExecuteCountInitialized;
            clone._ExecuteCount = this._ExecuteCount;
            clone._ifaceExecuteDate = this._ifaceExecuteDate;
            clone._ifaceExecuteDateInitialized = this._ifaceExecuteDateInitialized;
            clone._ExecuteDate = this._ExecuteDate;
            clone._ifaceExecuteTime = this._ifaceExecuteTime;
            clone._ifaceExecuteTimeInitialized = this._ifaceExecuteTimeInitialized;
            clone._ExecuteTime = this._ExecuteTime;
            clone._ifaceExpireTime = this._ifaceExpireTime;
            clone._ifaceExpireTimeInitialized = this._ifaceExpireTimeInitialized;
            clone._ExpireTime = this._ExpireTime;
            clone._ifaceIsDayOfWeekAndedWithDay = this._ifaceIsDayOfWeekAndedWithDay;
            clone._ifaceIsDayOfWeekAndedWithDayInitialized = this._ifaceIsDayOfWeekAndedWithDayInitialized;
            clone._IsDayOfWeekAndedWithDay = this._IsDayOfWeekAndedWithDay;
            clone._ifaceIsOneTimeOnly = this._ifaceIsOneTimeOnly;
            clone._ifaceIsOneTimeOnlyInitialized = this._ifaceIsOneTimeOnlyInitialized;
            clone._IsOneTimeOnly = this._IsOneTimeOnly;
            clone._ifaceItem = this._ifaceItem;
            clone._ifaceItemInitialized = this._ifaceItemInitialized;
            // Strings are reference types but immutable, so sharing the same string instances
            // between source and clone is harmless.
            clone._Item = this._Item;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            // The clone carries the same ItemNumber key value as the source.
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceItemType = this._ifaceItemType;
            clone._ifaceItemTypeInitialized = this._ifaceItemTypeInitialized;
            clone._ItemType = this._ItemType;
            clone._ifaceLastExecuteTime = this._ifaceLastExecuteTime;
            clone._ifaceLastExecuteTimeInitialized = this._ifaceLastExecuteTimeInitialized;
            clone._LastExecuteTime = this._LastExecuteTime;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceStartTime = this._ifaceStartTime;
            clone._ifaceStartTimeInitialized = this._ifaceStartTimeInitialized;
            clone._StartTime = this._StartTime;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            // Only the scalar fields declared in this class are copied; the Agency reference and
            // the three child collections are not, so the clone starts with none.
            return clone;
        }
    }
}
