/*
 * Holds the scalar properties of an agency event history record, where each value lives in two
 * fields: the entity field and a copy read through IAgencyEventHistoryData. Each public override
 * raises change notifications and writes the entity field. It copies the value into the interface
 * field only on the first assignment, or while AllPropertiesWritable is true. Each explicit
 * interface member reads that copy. On a write, it requires CADSystem.CadContext with a non-null
 * CommandScope, passes the value through the public setter, then overwrites the copy. Warning
 * CS1591 for missing XML comments is suppressed here and restored at the end.
 */
#pragma warning disable 1591

using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, System.ICloneable
    {
        #region Interface Properties

        /// <summary>
        /// Ties this explicit member to the AgencyEventSubtypeCodeDesc property of
        /// AgencyEventHistoryData by name. The setter below assigns that same property, so the two
        /// names describe one pairing and should change together.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AgencyEventSubtypeCodeDesc")]
        string IAgencyEventHistoryData.AgencyEventSubtypeCodeDesc
        {
            // Reads the interface copy, not the entity field. Interface callers see the value
            // captured at the first assignment or at the last interface write, even if the public
            // property has changed since.
            get { return this._ifaceAgencyEventSubtypeCodeDesc; }
            // Throws NoTransactionException before anything changes unless a CadContext exists and
            // has a CommandScope. The value then goes through the public property, which raises
            // its notifications. It is finally stored in the interface copy without condition,
            // because the public setter skips that copy once its initialized flag is set.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AgencyEventSubtypeCodeDesc = value; this._ifaceAgencyEventSubtypeCodeDesc = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventTypeCode
        {
            get
            {
                // Returns the entity field, which every public assignment updates. When
                // AllPropertiesWritable is false, this can differ from the interface view after
                // the first assignment.
                return this._AgencyEventTypeCode;
            }
            set
            {
                // The changing notification comes before either field is touched, so listeners
                // still read the old value. If SetValidValue throws below, no changed notification
                // follows this one.
                this.ReportPropertyChanging("AgencyEventTypeCode");
                // Copies into the interface field only on the first assignment or when
                // AllPropertiesWritable is true, then marks it initialized. Example with
                // AllPropertiesWritable false: setting "A1" fills both fields. A later "B2"
                // changes only the entity field, so the interface getter still returns "A1".
                // Passing false makes SetValidValue throw on null, because this code is declared
                // non-nullable.
                if (this._ifaceAgencyEventTypeCodeInitialized == false || this.AllPropertiesWritable) { this._ifaceAgencyEventTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false); this._ifaceAgencyEventTypeCodeInitialized = true; }
                // Stored after the interface copy. This setter does not enforce the 16-character
                // StringLength declared above; that limit applies only where data annotation
                // validation is run.
                this._AgencyEventTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // Raised last, once both fields hold their final values, so handlers observe a
                // consistent state.
                this.ReportPropertyChanged("AgencyEventTypeCode");
}
        }
        
        /// <summary>
        /// Pairs the interface member with the public AgencyEventTypeCode property, which its
        /// setter forwards to.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AgencyEventTypeCode")]
        string IAgencyEventHistoryData.AgencyEventTypeCode
        {
            // Returns the captured copy, so reads through the interface can lag behind direct
            // writes to AgencyEventTypeCode.
            get { return this._ifaceAgencyEventTypeCode; }
            // Trace inside a command scope, where the public property holds "B2" and the copy
            // holds "A1": writing "C3" here makes the public setter set the entity field to "C3"
            // but leave the initialized copy at "A1". This setter then stores "C3" in the copy, so
            // both views agree again.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AgencyEventTypeCode = value; this._ifaceAgencyEventTypeCode = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyEventTypeCodeDesc
        {
            get
            {
                // Entity value of the description. It may be null, because the setter below
                // accepts null.
                return this._AgencyEventTypeCodeDesc;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventTypeCodeDesc");
                // Passes true to SetValidValue because the description is nullable, so null is
                // stored rather than rejected. A null first assignment still sets the initialized
                // flag, so null becomes the captured interface value.
                if (this._ifaceAgencyEventTypeCodeDescInitialized == false || this.AllPropertiesWritable) { this._ifaceAgencyEventTypeCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true); this._ifaceAgencyEventTypeCodeDescInitialized = true; }
                // The 80-character limit from the attribute is not checked here; any length
                // reaches the entity field.
                this._AgencyEventTypeCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventTypeCodeDesc");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AgencyEventTypeCodeDesc")]
        string IAgencyEventHistoryData.AgencyEventTypeCodeDesc
        {
            get { return this._ifaceAgencyEventTypeCodeDesc; }
            // Writing null through the interface is allowed here, because the nullable public
            // setter accepts it. The command scope check still runs first.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AgencyEventTypeCodeDesc = value; this._ifaceAgencyEventTypeCodeDesc = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                this.ReportPropertyChanging("AgencyId");
                // A null AgencyId makes SetValidValue throw before either field changes.
                // ReportPropertyChanging has already been raised by then. The 9-character limit is
                // not enforced in this setter.
                if (this._ifaceAgencyIdInitialized == false || this.AllPropertiesWritable) { this._ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false); this._ifaceAgencyIdInitialized = true; }
                this._AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AgencyId")]
        string IAgencyEventHistoryData.AgencyId
        {
            get { return this._ifaceAgencyId; }
            // The copy receives the raw value, but only after the public setter has validated it.
            // A null therefore never gets here, because the public setter throws first.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AgencyId = value; this._ifaceAgencyId = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 AlarmLevel
        {
            get
            {
                return this._AlarmLevel;
            }
            set
            {
                this.ReportPropertyChanging("AlarmLevel");
                // For value types SetValidValue returns the value unchanged, so any Int32,
                // including zero and negatives, is accepted. A first assignment of zero still sets
                // the initialized flag, so the flag, not the value, shows whether the copy was
                // captured.
                if (this._ifaceAlarmLevelInitialized == false || this.AllPropertiesWritable) { this._ifaceAlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceAlarmLevelInitialized = true; }
                this._AlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlarmLevel");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AlarmLevel")]
        global::System.Int32 IAgencyEventHistoryData.AlarmLevel
        {
            // Example with AllPropertiesWritable false: setting AlarmLevel to 2 and then 5 through
            // the public property makes this getter return 2, while the public getter returns 5.
            get { return this._ifaceAlarmLevel; }
            // Continuing that example: writing 7 here inside a command scope sets the entity field
            // to 7 and then the copy to 7. Both views read 7 afterwards.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AlarmLevel = value; this._ifaceAlarmLevel = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.DateTimeOffset> AppointmentAlarmSnooze
        {
            get
            {
                return this._AppointmentAlarmSnooze;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentAlarmSnooze");
                // A null snooze time is a valid value and is captured like any other. The
                // DateTimeOffset is stored with the offset it was given, since nothing here
                // converts it.
                if (this._ifaceAppointmentAlarmSnoozeInitialized == false || this.AllPropertiesWritable) { this._ifaceAppointmentAlarmSnooze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceAppointmentAlarmSnoozeInitialized = true; }
                this._AppointmentAlarmSnooze = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentAlarmSnooze");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AppointmentAlarmSnooze")]
        global::System.DateTimeOffset? IAgencyEventHistoryData.AppointmentAlarmSnooze
        {
            get { return this._ifaceAppointmentAlarmSnooze; }
            // Outside a command scope this throws before the public setter runs, so the entity
            // field, the copy and the initialized flag all stay as they were.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AppointmentAlarmSnooze = value; this._ifaceAppointmentAlarmSnooze = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.DateTimeOffset> AppointmentEndTime
        {
            get
            {
                return this._AppointmentEndTime;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentEndTime");
                // No ordering against AppointmentStartTime is checked here; an end time earlier
                // than the start time is stored as given.
                if (this._ifaceAppointmentEndTimeInitialized == false || this.AllPropertiesWritable) { this._ifaceAppointmentEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceAppointmentEndTimeInitialized = true; }
                this._AppointmentEndTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentEndTime");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AppointmentEndTime")]
        global::System.DateTimeOffset? IAgencyEventHistoryData.AppointmentEndTime
        {
            get { return this._ifaceAppointmentEndTime; }
            // Same transaction rule as the other interface setters; the end time is forwarded and
            // then written to the copy.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AppointmentEndTime = value; this._ifaceAppointmentEndTime = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.DateTimeOffset> AppointmentStartTime
        {
            get
            {
                return this._AppointmentStartTime;
            }
            set
            {
                this.ReportPropertyChanging("AppointmentStartTime");
                // Stored independently of AppointmentEndTime, so the two can be assigned in either
                // order without error.
                if (this._ifaceAppointmentStartTimeInitialized == false || this.AllPropertiesWritable) { this._ifaceAppointmentStartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceAppointmentStartTimeInitialized = true; }
                this._AppointmentStartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppointmentStartTime");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "AppointmentStartTime")]
        global::System.DateTimeOffset? IAgencyEventHistoryData.AppointmentStartTime
        {
            get { return this._ifaceAppointmentStartTime; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.AppointmentStartTime = value; this._ifaceAppointmentStartTime = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(6, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                this.ReportPropertyChanging("Area");
                // Passes true, so both null and an empty string are accepted and kept as distinct
                // values. The 6-character limit is not applied here.
                if (this._ifaceAreaInitialized == false || this.AllPropertiesWritable) { this._ifaceArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true); this._ifaceAreaInitialized = true; }
                this._Area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Area");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "Area")]
        string IAgencyEventHistoryData.Area
        {
            get { return this._ifaceArea; }
            // Writing through the interface refreshes the Area copy even after it was captured
            // earlier.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.Area = value; this._ifaceArea = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 Attributes
        {
            get
            {
                return this._Attributes;
            }
            set
            {
                this.ReportPropertyChanging("Attributes");
                // Stored as a plain Int32 with no range check in either field; the first value,
                // whatever it is, becomes the captured interface copy.
                if (this._ifaceAttributesInitialized == false || this.AllPropertiesWritable) { this._ifaceAttributes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceAttributesInitialized = true; }
                this._Attributes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Attributes");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "Attributes")]
        global::System.Int32 IAgencyEventHistoryData.Attributes
        {
            get { return this._ifaceAttributes; }
            // Forwards to Attributes so its change notifications are raised, then overwrites the
            // copy.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.Attributes = value; this._ifaceAttributes = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Beat
        {
            get
            {
                return this._Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                // Nullable like Area, with a 7-character limit declared for validation but not
                // checked in this setter.
                if (this._ifaceBeatInitialized == false || this.AllPropertiesWritable) { this._ifaceBeat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true); this._ifaceBeatInitialized = true; }
                this._Beat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Beat");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "Beat")]
        string IAgencyEventHistoryData.Beat
        {
            get { return this._ifaceBeat; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.Beat = value; this._ifaceBeat = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 CallbackRepeatInterval
        {
            get
            {
                return this._CallbackRepeatInterval;
            }
            set
            {
                this.ReportPropertyChanging("CallbackRepeatInterval");
                // Zero and negative intervals pass through unchanged, because SetValidValue on an
                // Int32 only returns its argument.
                if (this._ifaceCallbackRepeatIntervalInitialized == false || this.AllPropertiesWritable) { this._ifaceCallbackRepeatInterval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceCallbackRepeatIntervalInitialized = true; }
                this._CallbackRepeatInterval = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackRepeatInterval");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CallbackRepeatInterval")]
        global::System.Int32 IAgencyEventHistoryData.CallbackRepeatInterval
        {
            get { return this._ifaceCallbackRepeatInterval; }
            // After this write, reads through the interface and through the public property both
            // return the new interval.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CallbackRepeatInterval = value; this._ifaceCallbackRepeatInterval = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.DateTimeOffset> CallbackTime
        {
            get
            {
                return this._CallbackTime;
            }
            set
            {
                this.ReportPropertyChanging("CallbackTime");
                // Null is accepted and captured, so a record can carry no callback time while
                // CallbackRepeatInterval holds any value; nothing here relates the two.
                if (this._ifaceCallbackTimeInitialized == false || this.AllPropertiesWritable) { this._ifaceCallbackTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceCallbackTimeInitialized = true; }
                this._CallbackTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackTime");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CallbackTime")]
        global::System.DateTimeOffset? IAgencyEventHistoryData.CallbackTime
        {
            get { return this._ifaceCallbackTime; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CallbackTime = value; this._ifaceCallbackTime = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String ClosingComment
        {
            get
            {
                return this._ClosingComment;
            }
            set
            {
                this.ReportPropertyChanging("ClosingComment");
                // Nullable and limited to 80 characters only by the attribute; the setter stores
                // longer text unchanged.
                if (this._ifaceClosingCommentInitialized == false || this.AllPropertiesWritable) { this._ifaceClosingComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true); this._ifaceClosingCommentInitialized = true; }
                this._ClosingComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingComment");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "ClosingComment")]
        string IAgencyEventHistoryData.ClosingComment
        {
            get { return this._ifaceClosingComment; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.ClosingComment = value; this._ifaceClosingComment = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.Int32> ClosingEmployeeId
        {
            get
            {
                return this._ClosingEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("ClosingEmployeeId");
                // Both null and any integer are accepted. Nothing ties this value to ClosingTime
                // or ClosingTerminal, so the closing fields can be set separately and in any
                // order.
                if (this._ifaceClosingEmployeeIdInitialized == false || this.AllPropertiesWritable) { this._ifaceClosingEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceClosingEmployeeIdInitialized = true; }
                this._ClosingEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingEmployeeId");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "ClosingEmployeeId")]
        global::System.Nullable<global::System.Int32> IAgencyEventHistoryData.ClosingEmployeeId
        {
            get { return this._ifaceClosingEmployeeId; }
            // Nullable on the interface too, so null can be written here inside a command scope
            // and lands in both fields.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.ClosingEmployeeId = value; this._ifaceClosingEmployeeId = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String ClosingTerminal
        {
            get
            {
                return this._ClosingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTerminal");
                // Passes true, so null is allowed, unlike CreatedTerminal below, which passes
                // false.
                if (this._ifaceClosingTerminalInitialized == false || this.AllPropertiesWritable) { this._ifaceClosingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true); this._ifaceClosingTerminalInitialized = true; }
                this._ClosingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingTerminal");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "ClosingTerminal")]
        string IAgencyEventHistoryData.ClosingTerminal
        {
            get { return this._ifaceClosingTerminal; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.ClosingTerminal = value; this._ifaceClosingTerminal = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Nullable<global::System.DateTimeOffset> ClosingTime
        {
            get
            {
                return this._ClosingTime;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTime");
                // A null closing time is captured like any other value; setting it does not touch
                // the other closing fields.
                if (this._ifaceClosingTimeInitialized == false || this.AllPropertiesWritable) { this._ifaceClosingTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceClosingTimeInitialized = true; }
                this._ClosingTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingTime");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "ClosingTime")]
        global::System.DateTimeOffset? IAgencyEventHistoryData.ClosingTime
        {
            get { return this._ifaceClosingTime; }
            // The transaction check precedes the forward, so a failed check never raises the
            // ClosingTime notifications.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.ClosingTime = value; this._ifaceClosingTime = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventId");
                // Non-nullable Int32, so every assignment stores a number; the first one,
                // including zero, fixes the interface copy unless AllPropertiesWritable is true.
                if (this._ifaceCommonEventIdInitialized == false || this.AllPropertiesWritable) { this._ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceCommonEventIdInitialized = true; }
                this._CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventId");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CommonEventId")]
        global::System.Int32 IAgencyEventHistoryData.CommonEventId
        {
            get { return this._ifaceCommonEventId; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CommonEventId = value; this._ifaceCommonEventId = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 CommonEventRevisionNumber
        {
            get
            {
                return this._CommonEventRevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventRevisionNumber");
                // Nothing here increments or compares the revision number; it is stored exactly as
                // given and captured like the other properties.
                if (this._ifaceCommonEventRevisionNumberInitialized == false || this.AllPropertiesWritable) { this._ifaceCommonEventRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceCommonEventRevisionNumberInitialized = true; }
                this._CommonEventRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventRevisionNumber");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CommonEventRevisionNumber")]
        global::System.Int32 IAgencyEventHistoryData.CommonEventRevisionNumber
        {
            get { return this._ifaceCommonEventRevisionNumber; }
            // The interface write is the only way to refresh the captured revision number when
            // AllPropertiesWritable is false.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CommonEventRevisionNumber = value; this._ifaceCommonEventRevisionNumber = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public override global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Stored without checks; an id of zero or below is accepted.
                if (this._ifaceCreatedEmployeeIdInitialized == false || this.AllPropertiesWritable) { this._ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value); this._ifaceCreatedEmployeeIdInitialized = true; }
                this._CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CreatedEmployeeId")]
        global::System.Int32 IAgencyEventHistoryData.CreatedEmployeeId
        {
            get { return this._ifaceCreatedEmployeeId; }
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CreatedEmployeeId = value; this._ifaceCreatedEmployeeId = value; }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                // Passes false, so a null CreatedTerminal throws from SetValidValue after
                // ReportPropertyChanging has fired and before either field changes. The
                // 15-character limit is not enforced here.
                if (this._ifaceCreatedTerminalInitialized == false || this.AllPropertiesWritable) { this._ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false); this._ifaceCreatedTerminalInitialized = true; }
                this._CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
}
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "CreatedTerminal")]
        string IAgencyEventHistoryData.CreatedTerminal
        {
            get { return this._ifaceCreatedTerminal; }
            // A null value fails inside the public setter, so the copy keeps its previous value,
            // just as on a failed transaction check.
            set { if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException(); this.CreatedTerminal = value; this._ifaceCreatedTerminal = value; }
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
