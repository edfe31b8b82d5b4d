/*
 * Holds the agency event history entity's scalar columns from MultiEventResponse through
 * RecommendSelectMode. Each one is exposed both as a public Entity Framework property and, except
 * PrimaryPatientId, as an explicit IAgencyEventHistoryData member. Each public setter raises the
 * EntityObject change notifications around its write and always updates its backing field. All but
 * PrimaryPatientId also copy the value into a separate interface field, but only while that
 * field's Initialized flag is false or AllPropertiesWritable is true. Interface getters read those
 * copies, so they can lag behind the public values. Interface setters require a CadContext with a
 * CommandScope, pass the value through the public setter, and then overwrite the copy.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.ComponentModel.DataAnnotations;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, ICloneable
    {        
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override string MultiEventResponse
        {
            // Returns the live entity value, which can differ from what the interface member
            // returns once the mirror flag is set and the value has changed since.
            get
            {
                return _MultiEventResponse;
            }
            // The StringLength(1) attribute is not enforced by this setter; SetValidValue checks
            // only for null, so a longer string is stored unchanged unless a DataAnnotations
            // validator is run on the object.
            set
            {
                // ReportPropertyChanging must run before either field moves and
                // ReportPropertyChanged after, so EF change tracking can record the original value
                // and mark the property modified.
                this.ReportPropertyChanging("MultiEventResponse");
                // The interface copy is taken while the flag is false, and taken again on every
                // write while AllPropertiesWritable is true; otherwise the interface keeps its
                // earlier value even though the entity value moves.
                if (!this._ifaceMultiEventResponseInitialized || AllPropertiesWritable)
                {
                    // Passing true lets SetValidValue accept null, so a null response is stored
                    // without error.
                    this._ifaceMultiEventResponse = StructuralObject.SetValidValue(value, true);
                    // Once the flag is set, later public writes leave the interface copy untouched
                    // unless AllPropertiesWritable is on.
                    this._ifaceMultiEventResponseInitialized = true;
                }
                // The backing field is written on every call, whatever the state of the mirror
                // flag.
                _MultiEventResponse = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MultiEventResponse");
            }
        }
        /// <summary>
        /// The attribute ties this explicit interface member to the MultiEventResponse property of
        /// this type by name; code typed as IAgencyEventHistoryData sees this member, not the
        /// public one.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "MultiEventResponse")]
        string IAgencyEventHistoryData.MultiEventResponse
        {
            get
            {
                // Reads the mirror field, not _MultiEventResponse, so the result is the value
                // captured under the mirror rule in the public setter.
                return this._ifaceMultiEventResponse;
            }
            set
            {
                // Interface writes are refused outside a command scope: a null CadContext or a
                // null CommandScope raises NoTransactionException before any field or notification
                // changes.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                // Going through the public setter raises the change notifications and updates the
                // backing field; with the flag already set and AllPropertiesWritable false, it
                // leaves the mirror as it was.
                this.MultiEventResponse = value;
                // Assigned after the public setter so the interface view matches the new value
                // even when the mirror condition skipped it; if the public setter throws, this
                // line is never reached.
                this._ifaceMultiEventResponse = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 MultiEventResponseOrder
        {
            get
            {
                return _MultiEventResponseOrder;
            }
            // Non-nullable Int32, so SetValidValue returns the value unchanged; zero and negative
            // numbers are stored like any other.
            set
            {
                this.ReportPropertyChanging("MultiEventResponseOrder");
                // Example: a first set to 2 with the flag false puts 2 in both fields and sets the
                // flag; a later public set to 5 with AllPropertiesWritable false gives
                // _MultiEventResponseOrder 5 while the interface still returns 2.
                if (!this._ifaceMultiEventResponseOrderInitialized || AllPropertiesWritable)
                {
                    this._ifaceMultiEventResponseOrder = StructuralObject.SetValidValue(value);
                    this._ifaceMultiEventResponseOrderInitialized = true;
                }
                _MultiEventResponseOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MultiEventResponseOrder");
            }
        }
        /// <summary>
        /// Mirrors MultiEventResponseOrder under the same flag and command-scope rules as the
        /// response text.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "MultiEventResponseOrder")]
        int IAgencyEventHistoryData.MultiEventResponseOrder
        {
            get
            {
                return this._ifaceMultiEventResponseOrder;
            }
            set
            {
                // Both CadContext and its CommandScope must be non-null, or NoTransactionException
                // is thrown.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                // Continuing the example, with mirror 2 and backing 5, writing 7 here inside a
                // scope sets the backing field to 7 through the public setter (which skips the
                // mirror), then the next line forces the mirror to 7, so both views agree again.
                this.MultiEventResponseOrder = value;
                this._ifaceMultiEventResponseOrder = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override string MultiEventSuggestedUnit
        {
            get
            {
                return _MultiEventSuggestedUnit;
            }
            // Nullable string with a 30-character StringLength limit that, as with the other
            // string properties, this setter does not check.
            set
            {
                this.ReportPropertyChanging("MultiEventSuggestedUnit");
                // AllPropertiesWritable is read on every write, so while it is true each public
                // write refreshes the mirror, not just the first.
                if (!this._ifaceMultiEventSuggestedUnitInitialized || AllPropertiesWritable)
                {
                    this._ifaceMultiEventSuggestedUnit = StructuralObject.SetValidValue(value, true);
                    this._ifaceMultiEventSuggestedUnitInitialized = true;
                }
                _MultiEventSuggestedUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MultiEventSuggestedUnit");
            }
        }
        /// <summary>
        /// Mirrors MultiEventSuggestedUnit; the getter returns the captured copy.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "MultiEventSuggestedUnit")]
        string IAgencyEventHistoryData.MultiEventSuggestedUnit
        {
            get
            {
                return this._ifaceMultiEventSuggestedUnit;
            }
            set
            {
                // Same transaction guard as the other interface setters; nothing is written when
                // it throws.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.MultiEventSuggestedUnit = value;
                // Forces the mirror to the new unit after the public setter has run, keeping the
                // two views equal after an interface write.
                this._ifaceMultiEventSuggestedUnit = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override String Municipality
        {
            get
            {
                return _Municipality;
            }
            // Nullable 40-character string; null passes SetValidValue(value, true) and is stored
            // as null.
            set
            {
                this.ReportPropertyChanging("Municipality");
                // Same capture rule: the mirror takes this value only while uninitialized or while
                // AllPropertiesWritable is true.
                if (!this._ifaceMunicipalityInitialized || AllPropertiesWritable)
                {
                    this._ifaceMunicipality = StructuralObject.SetValidValue(value, true);
                    this._ifaceMunicipalityInitialized = true;
                }
                _Municipality = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Municipality");
            }
        }
        /// <summary>
        /// Mirrors Municipality.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Municipality")]
        string IAgencyEventHistoryData.Municipality
        {
            get
            {
                return this._ifaceMunicipality;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.Municipality = value;
                // Overwrites the mirror even when the public setter left it alone because its flag
                // was already set.
                this._ifaceMunicipality = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public Int32 OriginalEmployeeId
        {
            // Declared without override, unlike most properties here, so it is introduced by this
            // class rather than overriding AgencyEventBaseData.
            get
            {
                return _OriginalEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("OriginalEmployeeId");
                // Non-nullable Int32 mirrored under its own flag, independent of the flags of
                // every other property.
                if (!this._ifaceOriginalEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceOriginalEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceOriginalEmployeeIdInitialized = true;
                }
                _OriginalEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OriginalEmployeeId");
            }
        }
        /// <summary>
        /// Mirrors OriginalEmployeeId.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "OriginalEmployeeId")]
        int IAgencyEventHistoryData.OriginalEmployeeId
        {
            get
            {
                return this._ifaceOriginalEmployeeId;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.OriginalEmployeeId = value;
                // Brings the mirror in line with the backing field after an interface write.
                this._ifaceOriginalEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public String OriginalTerminal
        {
            // Like OriginalEmployeeId, declared without override.
            get
            {
                return _OriginalTerminal;
            }
            // The only string setter here that passes false to SetValidValue: the property is
            // non-nullable, so assigning null makes EF throw a ConstraintException.
            set
            {
                this.ReportPropertyChanging("OriginalTerminal");
                if (!this._ifaceOriginalTerminalInitialized || AllPropertiesWritable)
                {
                    // A null value throws either here or at the backing-field write below; in both
                    // cases the flag, the mirror and the backing field keep their previous values.
                    this._ifaceOriginalTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceOriginalTerminalInitialized = true;
                }
                _OriginalTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OriginalTerminal");
            }
        }
        /// <summary>
        /// Mirrors OriginalTerminal.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "OriginalTerminal")]
        string IAgencyEventHistoryData.OriginalTerminal
        {
            get
            {
                return this._ifaceOriginalTerminal;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                // For a null value the public setter throws ConstraintException, so the raw mirror
                // assignment below never runs and the mirror cannot receive null by this path
                // either.
                this.OriginalTerminal = value;
                this._ifaceOriginalTerminal = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override DateTimeOffset? PendingAlarmTime
        {
            get
            {
                return _PendingAlarmTime;
            }
            // Nullable DateTimeOffset; null clears the time in the backing field, and in the
            // mirror too when the mirror condition holds.
            set
            {
                this.ReportPropertyChanging("PendingAlarmTime");
                if (!this._ifacePendingAlarmTimeInitialized || AllPropertiesWritable)
                {
                    this._ifacePendingAlarmTime = StructuralObject.SetValidValue(value);
                    this._ifacePendingAlarmTimeInitialized = true;
                }
                _PendingAlarmTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingAlarmTime");
            }
        }
        /// <summary>
        /// Mirrors PendingAlarmTime.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PendingAlarmTime")]
        DateTimeOffset? IAgencyEventHistoryData.PendingAlarmTime
        {
            get
            {
                return this._ifacePendingAlarmTime;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PendingAlarmTime = value;
                this._ifacePendingAlarmTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override DateTimeOffset? PlannedTaskEndTime
        {
            get
            {
                return _PlannedTaskEndTime;
            }
            // Stored on its own; the setter does not compare it with PlannedTaskStartTime, so any
            // pair of times is accepted.
            set
            {
                this.ReportPropertyChanging("PlannedTaskEndTime");
                if (!this._ifacePlannedTaskEndTimeInitialized || AllPropertiesWritable)
                {
                    this._ifacePlannedTaskEndTime = StructuralObject.SetValidValue(value);
                    this._ifacePlannedTaskEndTimeInitialized = true;
                }
                _PlannedTaskEndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskEndTime");
            }
        }
        /// <summary>
        /// Mirrors PlannedTaskEndTime.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PlannedTaskEndTime")]
        DateTimeOffset? IAgencyEventHistoryData.PlannedTaskEndTime
        {
            get
            {
                return this._ifacePlannedTaskEndTime;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PlannedTaskEndTime = value;
                this._ifacePlannedTaskEndTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override DateTimeOffset? PlannedTaskStartTime
        {
            get
            {
                return _PlannedTaskStartTime;
            }
            // Stored independently of PlannedTaskEndTime, with its own mirror flag, so the
            // interface may show one planned time as captured and the other as current.
            set
            {
                this.ReportPropertyChanging("PlannedTaskStartTime");
                if (!this._ifacePlannedTaskStartTimeInitialized || AllPropertiesWritable)
                {
                    this._ifacePlannedTaskStartTime = StructuralObject.SetValidValue(value);
                    this._ifacePlannedTaskStartTimeInitialized = true;
                }
                _PlannedTaskStartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskStartTime");
            }
        }
        /// <summary>
        /// Mirrors PlannedTaskStartTime.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PlannedTaskStartTime")]
        DateTimeOffset? IAgencyEventHistoryData.PlannedTaskStartTime
        {
            get
            {
                return this._ifacePlannedTaskStartTime;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PlannedTaskStartTime = value;
                this._ifacePlannedTaskStartTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override int? PrimaryEmployeeId
        {
            get
            {
                return _PrimaryEmployeeId;
            }
            // Declared here as int? and on the interface as Int32?; both spell the same nullable
            // type, so the mirror holds the value exactly, null included.
            set
            {
                this.ReportPropertyChanging("PrimaryEmployeeId");
                if (!this._ifacePrimaryEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifacePrimaryEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifacePrimaryEmployeeIdInitialized = true;
                }
                _PrimaryEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryEmployeeId");
            }
        }
        /// <summary>
        /// Mirrors PrimaryEmployeeId.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PrimaryEmployeeId")]
        Int32? IAgencyEventHistoryData.PrimaryEmployeeId
        {
            get
            {
                return this._ifacePrimaryEmployeeId;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PrimaryEmployeeId = value;
                this._ifacePrimaryEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override Int32? PrimaryPatientId
        {
            get
            {
                return _PrimaryPatientId;
            }
            // Unlike every other setter here, this one has no mirror field or flag, so
            // AllPropertiesWritable does not affect it and no explicit interface member is
            // declared beside it.
            set
            {
                this.ReportPropertyChanging("PrimaryPatientId");
                // Only the backing field changes between the two notifications; a null patient id
                // is accepted.
                _PrimaryPatientId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryPatientId");
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override String PrimaryUnitId
        {
            get
            {
                return _PrimaryUnitId;
            }
            // Nullable string limited to 10 characters by StringLength, which this setter does not
            // check.
            set
            {
                this.ReportPropertyChanging("PrimaryUnitId");
                if (!this._ifacePrimaryUnitIdInitialized || AllPropertiesWritable)
                {
                    this._ifacePrimaryUnitId = StructuralObject.SetValidValue(value, true);
                    this._ifacePrimaryUnitIdInitialized = true;
                }
                _PrimaryUnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryUnitId");
            }
        }
        /// <summary>
        /// Mirrors PrimaryUnitId.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PrimaryUnitId")]
        String IAgencyEventHistoryData.PrimaryUnitId
        {
            get
            {
                return this._ifacePrimaryUnitId;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PrimaryUnitId = value;
                this._ifacePrimaryUnitId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 Priority
        {
            get
            {
                // Returns the current priority, which may differ from the interface value after a
                // later public write.
                return _Priority;
            }
            set
            {
                this.ReportPropertyChanging("Priority");
                // Example: a first set to 3 stores 3 in both fields; a later public set to 1 with
                // AllPropertiesWritable false leaves _Priority 1 and the interface still 3, and
                // with AllPropertiesWritable true both become 1.
                if (!this._ifacePriorityInitialized || AllPropertiesWritable)
                {
                    this._ifacePriority = StructuralObject.SetValidValue(value);
                    this._ifacePriorityInitialized = true;
                }
                _Priority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Priority");
            }
        }
        /// <summary>
        /// Mirrors Priority.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Priority")]
        Int32 IAgencyEventHistoryData.Priority
        {
            get
            {
                return this._ifacePriority;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.Priority = value;
                // Without this assignment, an interface write after the flag is set would change
                // _Priority but leave the interface returning the old priority.
                this._ifacePriority = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public override DateTimeOffset? PriorityChangedTime
        {
            get
            {
                return _PriorityChangedTime;
            }
            // Not updated by the Priority setter; callers that change Priority set this time
            // separately.
            set
            {
                this.ReportPropertyChanging("PriorityChangedTime");
                if (!this._ifacePriorityChangedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifacePriorityChangedTime = StructuralObject.SetValidValue(value);
                    this._ifacePriorityChangedTimeInitialized = true;
                }
                _PriorityChangedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriorityChangedTime");
            }
        }
        /// <summary>
        /// Mirrors PriorityChangedTime.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "PriorityChangedTime")]
        DateTimeOffset? IAgencyEventHistoryData.PriorityChangedTime
        {
            get
            {
                return this._ifacePriorityChangedTime;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.PriorityChangedTime = value;
                this._ifacePriorityChangedTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override String ProQACaseId
        {
            get
            {
                return _ProQACaseId;
            }
            // Nullable string limited to 12 characters by StringLength, which this setter does not
            // check.
            set
            {
                this.ReportPropertyChanging("ProQACaseId");
                if (!this._ifaceProQACaseIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceProQACaseId = StructuralObject.SetValidValue(value, true);
                    this._ifaceProQACaseIdInitialized = true;
                }
                _ProQACaseId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProQACaseId");
            }
        }
        /// <summary>
        /// Mirrors ProQACaseId.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "ProQACaseId")]
        String IAgencyEventHistoryData.ProQACaseId
        {
            get
            {
                return this._ifaceProQACaseId;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.ProQACaseId = value;
                this._ifaceProQACaseId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public override String ProQACaseType
        {
            get
            {
                return _ProQACaseType;
            }
            // Nullable string limited to 10 characters, stored with the same capture rule as
            // ProQACaseId but under its own flag.
            set
            {
                this.ReportPropertyChanging("ProQACaseType");
                if (!this._ifaceProQACaseTypeInitialized || AllPropertiesWritable)
                {
                    this._ifaceProQACaseType = StructuralObject.SetValidValue(value, true);
                    this._ifaceProQACaseTypeInitialized = true;
                }
                _ProQACaseType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProQACaseType");
            }
        }
        /// <summary>
        /// Mirrors ProQACaseType.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "ProQACaseType")]
        String IAgencyEventHistoryData.ProQACaseType
        {
            get
            {
                return this._ifaceProQACaseType;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.ProQACaseType = value;
                this._ifaceProQACaseType = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 RecMapSegmentId
        {
            get
            {
                return _RecMapSegmentId;
            }
            // Non-nullable Int32 with its own mirror flag.
            set
            {
                this.ReportPropertyChanging("RecMapSegmentId");
                if (!this._ifaceRecMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceRecMapSegmentId = StructuralObject.SetValidValue(value);
                    this._ifaceRecMapSegmentIdInitialized = true;
                }
                _RecMapSegmentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecMapSegmentId");
            }
        }
        /// <summary>
        /// Mirrors RecMapSegmentId.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RecMapSegmentId")]
        Int32 IAgencyEventHistoryData.RecMapSegmentId
        {
            get
            {
                return this._ifaceRecMapSegmentId;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.RecMapSegmentId = value;
                this._ifaceRecMapSegmentId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 RecXCoordinate
        {
            get
            {
                return _RecXCoordinate;
            }
            // X and Y are separate properties, so moving a position takes two writes, each raising
            // its own notification pair and each mirrored under its own flag.
            set
            {
                this.ReportPropertyChanging("RecXCoordinate");
                if (!this._ifaceRecXCoordinateInitialized || AllPropertiesWritable)
                {
                    this._ifaceRecXCoordinate = StructuralObject.SetValidValue(value);
                    this._ifaceRecXCoordinateInitialized = true;
                }
                _RecXCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecXCoordinate");
            }
        }
        /// <summary>
        /// Mirrors RecXCoordinate.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RecXCoordinate")]
        Int32 IAgencyEventHistoryData.RecXCoordinate
        {
            get
            {
                return this._ifaceRecXCoordinate;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.RecXCoordinate = value;
                this._ifaceRecXCoordinate = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 RecYCoordinate
        {
            get
            {
                return _RecYCoordinate;
            }
            // Set independently of RecXCoordinate; between the two writes the entity holds the new
            // X with the old Y.
            set
            {
                this.ReportPropertyChanging("RecYCoordinate");
                if (!this._ifaceRecYCoordinateInitialized || AllPropertiesWritable)
                {
                    this._ifaceRecYCoordinate = StructuralObject.SetValidValue(value);
                    this._ifaceRecYCoordinateInitialized = true;
                }
                _RecYCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecYCoordinate");
            }
        }
        /// <summary>
        /// Mirrors RecYCoordinate.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RecYCoordinate")]
        Int32 IAgencyEventHistoryData.RecYCoordinate
        {
            get
            {
                return this._ifaceRecYCoordinate;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.RecYCoordinate = value;
                this._ifaceRecYCoordinate = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 RecommendMode
        {
            get
            {
                return _RecommendMode;
            }
            // Non-nullable Int32 stored as given; the setter does not restrict it to a range.
            set
            {
                this.ReportPropertyChanging("RecommendMode");
                if (!this._ifaceRecommendModeInitialized || AllPropertiesWritable)
                {
                    this._ifaceRecommendMode = StructuralObject.SetValidValue(value);
                    this._ifaceRecommendModeInitialized = true;
                }
                _RecommendMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecommendMode");
            }
        }
        /// <summary>
        /// Mirrors RecommendMode.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RecommendMode")]
        Int32 IAgencyEventHistoryData.RecommendMode
        {
            get
            {
                return this._ifaceRecommendMode;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                this.RecommendMode = value;
                this._ifaceRecommendMode = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public override Int32 RecommendSelectMode
        {
            get
            {
                return _RecommendSelectMode;
            }
            // Independent of RecommendMode; each has its own backing field, mirror and flag.
            set
            {
                this.ReportPropertyChanging("RecommendSelectMode");
                if (!this._ifaceRecommendSelectModeInitialized || AllPropertiesWritable)
                {
                    this._ifaceRecommendSelectMode = StructuralObject.SetValidValue(value);
                    this._ifaceRecommendSelectModeInitialized = true;
                }
                _RecommendSelectMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecommendSelectMode");
            }
        }
        /// <summary>
        /// Mirrors RecommendSelectMode.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RecommendSelectMode")]
        Int32 IAgencyEventHistoryData.RecommendSelectMode
        {
            get
            {
                return this._ifaceRecommendSelectMode;
            }
            set
            {
                // Rejects the write unless a command scope is active.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();
                // The public setter updates the backing field and notifies, then the mirror is
                // forced to the same value, leaving the public and interface views equal.
                this.RecommendSelectMode = value;
                this._ifaceRecommendSelectMode = value;
            }
        }
        #endregion

    }
}
