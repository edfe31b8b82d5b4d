/*
 * Keeps two views of an agency event's scalar values: the entity-mapped overrides that Entity
 * Framework tracks, and explicit IAgencyEventData implementations backed by separate _iface mirror
 * fields. A public setter raises the changing notification, validates the value with
 * StructuralObject.SetValidValue and stores it in the entity field. It copies the value into the
 * mirror only on the property's first assignment or while AllPropertiesWritable is true. An
 * interface setter throws NoTransactionException unless CADSystem.CadContext and its CommandScope
 * both exist, then calls the public setter and finally forces the mirror to the new value. So the
 * interface getters keep reporting the first value seen, or the last interface write, even after
 * later direct writes to the public properties.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        /// <summary>
        /// The interface getter returns only the _ifaceAgencyEventSubtypeCodeDesc mirror, never the
        /// entity property, so the two can differ whenever the entity side is written without going
        /// through this setter.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventSubtypeCodeDesc")]
        string IAgencyEventData.AgencyEventSubtypeCodeDesc
        {
            get
            {
                return _ifaceAgencyEventSubtypeCodeDesc;
            }
            set
            {
                // The guard runs before anything is assigned, so a call outside a CAD command
                // scope changes neither value. The short-circuit || tests CadContext first, so
                // CommandScope is never read from a null context.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // The public property's setter runs first. If it throws, the mirror assignment on
                // the next line is skipped and the interface keeps its old value.
                this.AgencyEventSubtypeCodeDesc = value;
                // The mirror is written unconditionally here, so an interface write always shows
                // up in the interface getter, whatever state the public setter left it in.
                _ifaceAgencyEventSubtypeCodeDesc = value;
            }
        }
        /// <summary>
        /// IsNullable = false pairs with the false passed to SetValidValue below, which makes a
        /// null assignment throw. The 16-character StringLength is only an attribute for a
        /// DataAnnotations validator. This setter never measures the string, so a 20-character code
        /// is stored as is until that validation runs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string AgencyEventTypeCode
        {
            get
            {
                return _AgencyEventTypeCode;
            }
            set
            {
                // The changing notification goes out before the flag test and both writes, so
                // change tracking still sees the old value. It is raised even when the new value
                // equals the current one, because nothing compares them.
                this.ReportPropertyChanging("AgencyEventTypeCode");
                // Only the first assignment seeds the mirror. For example, with
                // AllPropertiesWritable false, assigning "A" and then "B" here leaves the entity
                // field at "B" while IAgencyEventData.AgencyEventTypeCode still returns "A".
                if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                {
                    // A null value throws here, before the flag is set, so the mirror stays
                    // unseeded and a later valid assignment can still seed it. The entity field is
                    // also left unchanged.
                    _ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventTypeCodeInitialized = true;
                }
                // The value is validated again instead of being copied from the mirror, because
                // the mirror is not written on calls after the first one.
                _AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyEventTypeCode");
            }
        }
        /// <summary>
        /// Reads through the interface come from the mirror seeded above, not from
        /// _AgencyEventTypeCode, so they reflect the first value stored or the last interface
        /// write.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventTypeCode")]
        string IAgencyEventData.AgencyEventTypeCode
        {
            get
            {
                return _ifaceAgencyEventTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // When the mirror is already initialized and AllPropertiesWritable is false, the
                // public setter leaves the mirror alone and the next line is the one that updates
                // it. Otherwise both lines store the same value.
                this.AgencyEventTypeCode = value;
                _ifaceAgencyEventTypeCode = value;
            }
        }
        /// <summary>
        /// This is the nullable counterpart. IsNullable = true goes with SetValidValue(value,
        /// true), so null passes and is stored in the entity field and, on first assignment, in the
        /// mirror. The 80-character limit is again left to attribute validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string AgencyEventTypeCodeDesc
        {
            get
            {
                return _AgencyEventTypeCodeDesc;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventTypeCodeDesc");
                // The initialized flag is per property, so seeding this description's mirror has
                // no effect on whether other properties' mirrors can still be seeded.
                if (!_ifaceAgencyEventTypeCodeDescInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventTypeCodeDescInitialized = true;
                }
                _AgencyEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventTypeCodeDesc");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyEventTypeCodeDesc")]
        string IAgencyEventData.AgencyEventTypeCodeDesc
        {
            get
            {
                return _ifaceAgencyEventTypeCodeDesc;
            }
            set
            {
                // This is the same transaction guard as the other interface setters. A null
                // context or null command scope throws before the description is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyEventTypeCodeDesc = value;
                _ifaceAgencyEventTypeCodeDesc = value;
            }
        }
        /// <summary>
        /// AgencyId must not be null, and SetValidValue(value, false) enforces that at assignment.
        /// A ten-character id passes this setter and is only rejected where the StringLength(9)
        /// attribute is evaluated.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                this.ReportPropertyChanging("AgencyId");
                // Once the mirror is seeded, later direct AgencyId writes reach only _AgencyId
                // unless AllPropertiesWritable is on. Code reading through IAgencyEventData keeps
                // the earlier agency until then.
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyIdInitialized = true;
                }
                _AgencyId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AgencyId")]
        string IAgencyEventData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// For a plain int, SetValidValue returns the value unchanged, so 0 and negative alarm
        /// levels are stored as is and no null case exists.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int AlarmLevel
        {
            get
            {
                return _AlarmLevel;
            }
            set
            {
                this.ReportPropertyChanging("AlarmLevel");
                // For example, if AlarmLevel is first set to 1 and later to 3 directly, the entity
                // reports 3 while IAgencyEventData.AlarmLevel reports 1 until an interface write
                // or an assignment made while AllPropertiesWritable is true.
                if (!_ifaceAlarmLevelInitialized || AllPropertiesWritable)
                {
                    _ifaceAlarmLevel = StructuralObject.SetValidValue(value);
                    _ifaceAlarmLevelInitialized = true;
                }
                _AlarmLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlarmLevel");
            }
        }
        /// <summary>
        /// Interface writes go through the public setter, so change tracking records them, and then
        /// the mirror is forced to match.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "AlarmLevel")]
        int IAgencyEventData.AlarmLevel
        {
            get
            {
                return _ifaceAlarmLevel;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AlarmLevel = value;
                _ifaceAlarmLevel = value;
            }
        }
        /// <summary>
        /// For a nullable DateTimeOffset, SetValidValue passes null and any offset through
        /// unchanged. Clearing the snooze therefore stores null, and the mirror receives it only if
        /// it was not yet seeded.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<global::System.DateTimeOffset> AppointmentAlarmSnooze
        {
            get
            {
                return _AppointmentAlarmSnooze;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentAlarmSnooze");
                if (!_ifaceAppointmentAlarmSnoozeInitialized || AllPropertiesWritable)
                {
                    // The mirror gets the same validated value as the entity field. Only whether
                    // it is written depends on the flag and AllPropertiesWritable.
                    _ifaceAppointmentAlarmSnooze = StructuralObject.SetValidValue(value);
                    _ifaceAppointmentAlarmSnoozeInitialized = true;
                }
                _AppointmentAlarmSnooze = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentAlarmSnooze");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AppointmentAlarmSnooze")]
        System.Nullable<global::System.DateTimeOffset> IAgencyEventData.AppointmentAlarmSnooze
        {
            get
            {
                return _ifaceAppointmentAlarmSnooze;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AppointmentAlarmSnooze = value;
                _ifaceAppointmentAlarmSnooze = value;
            }
        }
        /// <summary>
        /// The end time is set independently of AppointmentStartTime. Neither setter compares the
        /// two values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<global::System.DateTimeOffset> AppointmentEndTime
        {
            get
            {
                return _AppointmentEndTime;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentEndTime");
                if (!_ifaceAppointmentEndTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAppointmentEndTime = StructuralObject.SetValidValue(value);
                    _ifaceAppointmentEndTimeInitialized = true;
                }
                _AppointmentEndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentEndTime");
            }
        }
        /// <summary>
        /// This getter reports the mirror, so after a direct write to AppointmentEndTime on a
        /// seeded entity it can return the previous end time.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "AppointmentEndTime")]
        System.Nullable<global::System.DateTimeOffset> IAgencyEventData.AppointmentEndTime
        {
            get
            {
                return _ifaceAppointmentEndTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AppointmentEndTime = value;
                _ifaceAppointmentEndTime = value;
            }
        }
        /// <summary>
        /// The start time follows the same rules as the end time: null allowed, any offset
        /// accepted, mirrored only on first write or under AllPropertiesWritable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<global::System.DateTimeOffset> AppointmentStartTime
        {
            get
            {
                return _AppointmentStartTime;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentStartTime");
                // If AllPropertiesWritable is true during an assignment, the mirror is overwritten
                // even though it was already initialized, and the flag simply stays true.
                if (!_ifaceAppointmentStartTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAppointmentStartTime = StructuralObject.SetValidValue(value);
                    _ifaceAppointmentStartTimeInitialized = true;
                }
                _AppointmentStartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentStartTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "AppointmentStartTime")]
        System.Nullable<global::System.DateTimeOffset> IAgencyEventData.AppointmentStartTime
        {
            get
            {
                return _ifaceAppointmentStartTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AppointmentStartTime = value;
                _ifaceAppointmentStartTime = value;
            }
        }
        /// <summary>
        /// Area is a nullable string with a 6-character limit. null passes SetValidValue, and the
        /// length is checked only by attribute validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(6, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Area
        {
            get
            {
                return _Area;
            }
            set
            {
                this.ReportPropertyChanging("Area");
                if (!_ifaceAreaInitialized || AllPropertiesWritable)
                {
                    _ifaceArea = StructuralObject.SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }
                _Area = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Area");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "Area")]
        string IAgencyEventData.Area
        {
            get
            {
                return _ifaceArea;
            }
            set
            {
                // Outside a command scope this throws, and neither _Area nor _ifaceArea changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.Area = value;
                _ifaceArea = value;
            }
        }
        /// <summary>
        /// Attributes is a non-nullable int stored exactly as assigned. The setter does not inspect
        /// or combine its value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                this.ReportPropertyChanging("Attributes");
                // The first assignment seeds _ifaceAttributes. After that, direct writes change
                // only _Attributes unless AllPropertiesWritable is set.
                if (!_ifaceAttributesInitialized || AllPropertiesWritable)
                {
                    _ifaceAttributes = StructuralObject.SetValidValue(value);
                    _ifaceAttributesInitialized = true;
                }
                _Attributes = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Attributes");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "Attributes")]
        int IAgencyEventData.Attributes
        {
            get
            {
                return _ifaceAttributes;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.Attributes = value;
                _ifaceAttributes = value;
            }
        }
        /// <summary>
        /// Beat is a nullable string limited to 7 characters by attribute. null and any length pass
        /// through this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                if (!_ifaceBeatInitialized || AllPropertiesWritable)
                {
                    _ifaceBeat = StructuralObject.SetValidValue(value, true);
                    _ifaceBeatInitialized = true;
                }
                // The entity field is always written, so the entity value can move on while the
                // mirror keeps its first value.
                _Beat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Beat");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "Beat")]
        string IAgencyEventData.Beat
        {
            get
            {
                return _ifaceBeat;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.Beat = value;
                _ifaceBeat = value;
            }
        }
        /// <summary>
        /// Any int, including 0 or a negative value, is stored as the repeat interval. The setter
        /// performs no range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int CallbackRepeatInterval
        {
            get
            {
                return _CallbackRepeatInterval;
            }
            set
            {
                this.ReportPropertyChanging("CallbackRepeatInterval");
                if (!_ifaceCallbackRepeatIntervalInitialized || AllPropertiesWritable)
                {
                    _ifaceCallbackRepeatInterval = StructuralObject.SetValidValue(value);
                    _ifaceCallbackRepeatIntervalInitialized = true;
                }
                _CallbackRepeatInterval = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackRepeatInterval");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CallbackRepeatInterval")]
        int IAgencyEventData.CallbackRepeatInterval
        {
            get
            {
                return _ifaceCallbackRepeatInterval;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // If the public setter throws, the mirror keeps its previous interval, because
                // this line is never reached.
                this.CallbackRepeatInterval = value;
                _ifaceCallbackRepeatInterval = value;
            }
        }
        /// <summary>
        /// CallbackTime accepts null or any DateTimeOffset. It is not tied to
        /// CallbackRepeatInterval by these setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<global::System.DateTimeOffset> CallbackTime
        {
            get
            {
                return _CallbackTime;
            }
            set
            {
                this.ReportPropertyChanging("CallbackTime");
                if (!_ifaceCallbackTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCallbackTime = StructuralObject.SetValidValue(value);
                    _ifaceCallbackTimeInitialized = true;
                }
                _CallbackTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CallbackTime")]
        System.Nullable<global::System.DateTimeOffset> IAgencyEventData.CallbackTime
        {
            get
            {
                return _ifaceCallbackTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CallbackTime = value;
                _ifaceCallbackTime = value;
            }
        }
        /// <summary>
        /// ClosingComment is nullable with an 80-character limit applied only by attribute
        /// validation. An 81-character comment is stored by this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string ClosingComment
        {
            get
            {
                return _ClosingComment;
            }
            set
            {
                this.ReportPropertyChanging("ClosingComment");
                if (!_ifaceClosingCommentInitialized || AllPropertiesWritable)
                {
                    _ifaceClosingComment = StructuralObject.SetValidValue(value, true);
                    _ifaceClosingCommentInitialized = true;
                }
                _ClosingComment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingComment");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "ClosingComment")]
        string IAgencyEventData.ClosingComment
        {
            get
            {
                return _ifaceClosingComment;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.ClosingComment = value;
                _ifaceClosingComment = value;
            }
        }
        /// <summary>
        /// ClosingEmployeeId is a nullable int, so SetValidValue passes both null and any number
        /// unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<int> ClosingEmployeeId
        {
            get
            {
                return _ClosingEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("ClosingEmployeeId");
                if (!_ifaceClosingEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceClosingEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceClosingEmployeeIdInitialized = true;
                }
                _ClosingEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "ClosingEmployeeId")]
        System.Nullable<int> IAgencyEventData.ClosingEmployeeId
        {
            get
            {
                return _ifaceClosingEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.ClosingEmployeeId = value;
                _ifaceClosingEmployeeId = value;
            }
        }
        /// <summary>
        /// ClosingTerminal is nullable (true passed to SetValidValue), unlike CreatedTerminal
        /// further down, which rejects null. Both carry a 15-character attribute limit.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string ClosingTerminal
        {
            get
            {
                return _ClosingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTerminal");
                if (!_ifaceClosingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceClosingTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceClosingTerminalInitialized = true;
                }
                _ClosingTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "ClosingTerminal")]
        string IAgencyEventData.ClosingTerminal
        {
            get
            {
                return _ifaceClosingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.ClosingTerminal = value;
                _ifaceClosingTerminal = value;
            }
        }
        /// <summary>
        /// ClosingTime accepts null. These setters never relate it to CreatedTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override System.Nullable<global::System.DateTimeOffset> ClosingTime
        {
            get
            {
                return _ClosingTime;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTime");
                if (!_ifaceClosingTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceClosingTime = StructuralObject.SetValidValue(value);
                    _ifaceClosingTimeInitialized = true;
                }
                _ClosingTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingTime");
            }
        }
        /// <summary>
        /// Through the interface, ClosingTime reads from the mirror, so it may not reflect a direct
        /// change made after the mirror was seeded.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "ClosingTime")]
        System.Nullable<global::System.DateTimeOffset> IAgencyEventData.ClosingTime
        {
            get
            {
                return _ifaceClosingTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.ClosingTime = value;
                _ifaceClosingTime = value;
            }
        }
        /// <summary>
        /// CommonEventId is a non-nullable int stored as assigned. Zero is accepted like any other
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventId");
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CommonEventId")]
        int IAgencyEventData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// The setter stores the revision number exactly as given. It does not increment it or
        /// compare it with the current value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int CommonEventRevisionNumber
        {
            get
            {
                return _CommonEventRevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventRevisionNumber");
                if (!_ifaceCommonEventRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceCommonEventRevisionNumberInitialized = true;
                }
                _CommonEventRevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventRevisionNumber");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CommonEventRevisionNumber")]
        int IAgencyEventData.CommonEventRevisionNumber
        {
            get
            {
                return _ifaceCommonEventRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // The public setter raises the change notifications, then the mirror is forced to
                // the new revision regardless of its initialized flag.
                this.CommonEventRevisionNumber = value;
                _ifaceCommonEventRevisionNumber = value;
            }
        }
        /// <summary>
        /// CreatedEmployeeId is a non-nullable int, so no null case exists and every int passes
        /// SetValidValue unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CreatedEmployeeId")]
        int IAgencyEventData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// CreatedTerminal must not be null, and SetValidValue(value, false) throws for null before
        /// either field is written. The 15-character limit is left to attribute validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "CreatedTerminal")]
        string IAgencyEventData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // An interface write of the terminal is validated by the public setter first, so a
                // null throws there and the mirror is left as it was.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// CreatedTime is a non-nullable DateTimeOffset, so SetValidValue has no null to reject and
        /// stores any value assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [RecoveryCreatedTime()]
        public override System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // The first assignment seeds _ifaceCreatedTime. Later direct writes change only
                // _CreatedTime unless AllPropertiesWritable is true.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                // The changed notification comes after the entity field is updated, so listeners
                // read the new CreatedTime from the getter.
                this.ReportPropertyChanged("CreatedTime");
            }
        }
    }
}
