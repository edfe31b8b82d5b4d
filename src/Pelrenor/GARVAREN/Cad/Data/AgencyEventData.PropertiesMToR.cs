/*
 * Holds a block of scalar properties of the agency event entity, each kept in two fields. One is
 * an entity-side value that the public override reads and writes with Entity Framework change
 * notifications. The other is a shadow value that only the explicit IAgencyEventData
 * implementation reads. The public setter fills the shadow on its first call and afterwards
 * updates it only while AllPropertiesWritable is true, so later entity-side writes leave the
 * interface view where it was. Interface setters run only when CADSystem.CadContext and its
 * CommandScope are present; they then write through the public setter and force the shadow to the
 * same value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override Int32 MultiEventResponseOrder
        {
            // Returns the entity-side field. Once the shadow has stopped following public writes,
            // this can differ from what the IAgencyEventData view of the same property returns.
            get
            {
                return _MultiEventResponseOrder;
            }
            set
            {
                // The changing notification is raised before either field is touched, so the
                // Entity Framework state manager can record the old value. The changed
                // notification at the end comes after both assignments, so tracking sees the final
                // value.
                this.ReportPropertyChanging("MultiEventResponseOrder");
                // The shadow follows only the first write, or every write while
                // AllPropertiesWritable is true. Example: a first set to 2 stores 2 in both fields
                // and marks the shadow initialized. A later set to 4 with AllPropertiesWritable
                // false makes the entity field 4 and leaves the shadow at 2.
                if (!_ifaceMultiEventResponseOrderInitialized || AllPropertiesWritable)
                {
                    _ifaceMultiEventResponseOrder = StructuralObject.SetValidValue(value);
                    // Nothing in these setters ever resets this flag to false. After the first
                    // write, the branch runs again only when AllPropertiesWritable is on.
                    _ifaceMultiEventResponseOrderInitialized = true;
                }
                // The entity field is written on every call, whether or not the shadow was
                // updated. For a non-nullable Int32, SetValidValue hands the value back as given.
                _MultiEventResponseOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MultiEventResponseOrder");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MultiEventResponseOrder")]
        Int32 IAgencyEventData.MultiEventResponseOrder
        {
            // Reads the shadow, not _MultiEventResponseOrder. A caller using the interface sees
            // the first value written, the last value written through the interface, or any public
            // write made while AllPropertiesWritable was true.
            get
            {
                return _ifaceMultiEventResponseOrder;
            }
            set
            {
                // Interface writes are allowed only inside a command scope of the current CAD
                // context. The || stops at a null context, so CommandScope is never read from a
                // null reference.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    // The throw comes before any notification or assignment, so a rejected
                    // interface write leaves both fields and change tracking untouched.
                    throw new NoTransactionException();
                }
                // Going through the public setter raises change tracking and updates the entity
                // field. That setter updates the shadow only if it is still uninitialized or
                // AllPropertiesWritable is true.
                this.MultiEventResponseOrder = value;
                // Assigning the shadow afterwards covers the case where the public setter skipped
                // it. Example: shadow 2 and entity 4, then an interface write of 6 inside a scope
                // leaves both at 6.
                _ifaceMultiEventResponseOrder = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String MultiEventSuggestedUnit
        {
            get
            {
                // Returns the stored string, which may be null because the setter passes true for
                // nullability.
                return _MultiEventSuggestedUnit;
            }
            set
            {
                this.ReportPropertyChanging("MultiEventSuggestedUnit");
                // Same first-write rule as the integer members. A string assigned through this
                // public setter after initialization, with AllPropertiesWritable false, is visible
                // only here and not through IAgencyEventData.
                if (!_ifaceMultiEventSuggestedUnitInitialized || AllPropertiesWritable)
                {
                    // Passing true lets null through SetValidValue. The 30-character limit comes
                    // from the StringLength attribute and is not checked by this setter; it is
                    // left to whatever validation reads the attribute, which reports the
                    // StringTooLongForDb message.
                    _ifaceMultiEventSuggestedUnit = StructuralObject.SetValidValue(value, true);
                    _ifaceMultiEventSuggestedUnitInitialized = true;
                }
                // The entity field receives the same value as the shadow when the branch above
                // ran, so both start out equal after the first write.
                _MultiEventSuggestedUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MultiEventSuggestedUnit");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MultiEventSuggestedUnit")]
        global::System.String IAgencyEventData.MultiEventSuggestedUnit
        {
            get
            {
                // Reads the shadow, which only the first public write, writes made while
                // AllPropertiesWritable is true, or interface writes change.
                return _ifaceMultiEventSuggestedUnit;
            }
            set
            {
                // Same command-scope guard as every mirrored interface setter. A write outside a
                // scope throws NoTransactionException and changes neither field.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MultiEventSuggestedUnit = value;
                // The shadow is assigned without SetValidValue. The public setter has already
                // passed the same value through it, so any rejection would have thrown before this
                // line was reached.
                _ifaceMultiEventSuggestedUnit = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String Municipality
        {
            get
            {
                // Entity-side value. Null is allowed, and the attribute above caps it at 40
                // characters for validation.
                return _Municipality;
            }
            set
            {
                this.ReportPropertyChanging("Municipality");
                // Example: the entity is first given one municipality, so both fields hold it. A
                // public reassignment with AllPropertiesWritable false then changes only
                // _Municipality, and the interface getter below keeps returning the first value.
                if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
                {
                    _ifaceMunicipality = StructuralObject.SetValidValue(value, true);
                    _ifaceMunicipalityInitialized = true;
                }
                // Written on every call. Null is accepted because the second argument is true.
                _Municipality = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Municipality");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "Municipality")]
        global::System.String IAgencyEventData.Municipality
        {
            get
            {
                // Interface callers get the shadow. After the sequence described in the public
                // setter, this can lag behind the Municipality property.
                return _ifaceMunicipality;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so change notifications fire and the entity field
                // updates; the shadow is then forced to match.
                this.Municipality = value;
                _ifaceMunicipality = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset? PendingAlarmTime
        {
            get
            {
                // Nullable DateTimeOffset; null means no value is stored.
                return _PendingAlarmTime;
            }
            set
            {
                this.ReportPropertyChanging("PendingAlarmTime");
                // The shadow of a nullable time follows the same first-write rule. Setting null on
                // the first write leaves both fields null and still marks the shadow initialized,
                // so later public writes will not reach the shadow unless AllPropertiesWritable is
                // true.
                if (!_ifacePendingAlarmTimeInitialized || AllPropertiesWritable)
                {
                    _ifacePendingAlarmTime = StructuralObject.SetValidValue(value);
                    _ifacePendingAlarmTimeInitialized = true;
                }
                // SetValidValue for a nullable struct passes the value, including null, through
                // unchanged.
                _PendingAlarmTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingAlarmTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PendingAlarmTime")]
        global::System.DateTimeOffset? IAgencyEventData.PendingAlarmTime
        {
            get
            {
                // Returns the shadow time, which is set either on the first write or by interface
                // writes inside a command scope.
                return _ifacePendingAlarmTime;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Example: if the shadow is null and the entity holds a time from a later public
                // write, an interface write of a new time sets both fields to that time.
                this.PendingAlarmTime = value;
                _ifacePendingAlarmTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset? PlannedTaskEndTime
        {
            get
            {
                // Returns the entity-side end time.
                return _PlannedTaskEndTime;
            }
            set
            {
                this.ReportPropertyChanging("PlannedTaskEndTime");
                // Start and end times are kept in separate fields and set by separate setters, and
                // nothing in these setters compares them.
                if (!_ifacePlannedTaskEndTimeInitialized || AllPropertiesWritable)
                {
                    _ifacePlannedTaskEndTime = StructuralObject.SetValidValue(value);
                    _ifacePlannedTaskEndTimeInitialized = true;
                }
                // Written on every call, independent of the shadow branch above.
                _PlannedTaskEndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskEndTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PlannedTaskEndTime")]
        global::System.DateTimeOffset? IAgencyEventData.PlannedTaskEndTime
        {
            get
            {
                // Interface view of the end time; it can differ from PlannedTaskEndTime after a
                // public write made once the shadow is initialized.
                return _ifacePlannedTaskEndTime;
            }
            set
            {
                // An end time written through the interface without an active command scope throws
                // here, before either field changes.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.PlannedTaskEndTime = value;
                _ifacePlannedTaskEndTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset? PlannedTaskStartTime
        {
            get
            {
                // Returns the entity-side start time.
                return _PlannedTaskStartTime;
            }
            set
            {
                this.ReportPropertyChanging("PlannedTaskStartTime");
                // Same rule as the end time: the shadow captures the first write and later follows
                // only interface writes or writes made while AllPropertiesWritable is true.
                if (!_ifacePlannedTaskStartTimeInitialized || AllPropertiesWritable)
                {
                    _ifacePlannedTaskStartTime = StructuralObject.SetValidValue(value);
                    _ifacePlannedTaskStartTimeInitialized = true;
                }
                _PlannedTaskStartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskStartTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PlannedTaskStartTime")]
        global::System.DateTimeOffset? IAgencyEventData.PlannedTaskStartTime
        {
            get
            {
                // Interface view of the start time, read from the shadow field.
                return _ifacePlannedTaskStartTime;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Order matters: calling the public setter first and assigning the shadow second
                // guarantees the shadow ends equal to value, whatever the initialized flag was.
                this.PlannedTaskStartTime = value;
                _ifacePlannedTaskStartTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.Int32? PrimaryEmployeeId
        {
            get
            {
                // Nullable employee id on the entity side; null means none is set.
                return _PrimaryEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryEmployeeId");
                // Example: a first write of 12 sets both fields to 12. A public write of null
                // afterwards, with AllPropertiesWritable false, leaves the interface returning 12
                // while PrimaryEmployeeId returns null.
                if (!_ifacePrimaryEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifacePrimaryEmployeeId = StructuralObject.SetValidValue(value);
                    _ifacePrimaryEmployeeIdInitialized = true;
                }
                _PrimaryEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryEmployeeId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PrimaryEmployeeId")]
        global::System.Int32? IAgencyEventData.PrimaryEmployeeId
        {
            get
            {
                // Returns the shadow employee id.
                return _ifacePrimaryEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Routes through the public setter for change tracking before forcing the shadow.
                this.PrimaryEmployeeId = value;
                _ifacePrimaryEmployeeId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.Int32? PrimaryPatientId
        {
            get
            {
                // Returns the only field this property keeps.
                return _PrimaryPatientId;
            }
            set
            {
                // Unlike the mirrored properties, this setter keeps no shadow and no initialized
                // flag. It only raises the change notifications around a single field assignment
                // and does not check for a command scope.
                this.ReportPropertyChanging("PrimaryPatientId");
                _PrimaryPatientId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryPatientId");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String PrimaryUnitId
        {
            get
            {
                // Entity-side unit id, nullable, limited to 10 characters by the attribute.
                return _PrimaryUnitId;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryUnitId");
                // The first write seeds the shadow unit id; after that, public writes reach it
                // only while AllPropertiesWritable is true.
                if (!_ifacePrimaryUnitIdInitialized || AllPropertiesWritable)
                {
                    _ifacePrimaryUnitId = StructuralObject.SetValidValue(value, true);
                    _ifacePrimaryUnitIdInitialized = true;
                }
                // Null passes because the second argument is true. The 10-character limit is not
                // enforced by this setter.
                _PrimaryUnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryUnitId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PrimaryUnitId")]
        global::System.String IAgencyEventData.PrimaryUnitId
        {
            get
            {
                // Interface callers see the shadow unit id.
                return _ifacePrimaryUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter may already have written the shadow; the next line makes the
                // result the same either way.
                this.PrimaryUnitId = value;
                _ifacePrimaryUnitId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override Int32 Priority
        {
            get
            {
                // Returns the entity-side priority.
                return _Priority;
            }
            set
            {
                this.ReportPropertyChanging("Priority");
                // Example: a first write of 3 sets both fields to 3. A public write of 1 with
                // AllPropertiesWritable false gives Priority 1, while IAgencyEventData.Priority
                // still reads 3. An interface write of 2 inside a scope then sets both to 2.
                if (!_ifacePriorityInitialized || AllPropertiesWritable)
                {
                    _ifacePriority = StructuralObject.SetValidValue(value);
                    _ifacePriorityInitialized = true;
                }
                // Any Int32 is stored as given; this setter checks no range.
                _Priority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Priority");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "Priority")]
        Int32 IAgencyEventData.Priority
        {
            get
            {
                // Reads the shadow priority, so it can lag behind the Priority property as in the
                // example in the public setter.
                return _ifacePriority;
            }
            set
            {
                // Priority changes through the interface need an active command scope; otherwise
                // NoTransactionException is thrown.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Priority = value;
                _ifacePriority = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset? PriorityChangedTime
        {
            get
            {
                // Returns the entity-side time of the last priority change.
                return _PriorityChangedTime;
            }
            set
            {
                this.ReportPropertyChanging("PriorityChangedTime");
                // This time is set independently of Priority. Writing Priority does not touch it,
                // and neither setter updates the other.
                if (!_ifacePriorityChangedTimeInitialized || AllPropertiesWritable)
                {
                    _ifacePriorityChangedTime = StructuralObject.SetValidValue(value);
                    _ifacePriorityChangedTimeInitialized = true;
                }
                _PriorityChangedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriorityChangedTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "PriorityChangedTime")]
        global::System.DateTimeOffset? IAgencyEventData.PriorityChangedTime
        {
            get
            {
                // Shadow of the priority change time, exposed only through the interface.
                return _ifacePriorityChangedTime;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Same two-step write as the other interface setters: public setter first, then
                // force the shadow.
                this.PriorityChangedTime = value;
                _ifacePriorityChangedTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String ProQACaseId
        {
            get
            {
                // Entity-side case id, nullable, capped at 12 characters by the attribute.
                return _ProQACaseId;
            }
            set
            {
                this.ReportPropertyChanging("ProQACaseId");
                // The shadow case id captures the first write and afterwards follows only
                // interface writes or writes made while AllPropertiesWritable is true.
                if (!_ifaceProQACaseIdInitialized || AllPropertiesWritable)
                {
                    _ifaceProQACaseId = StructuralObject.SetValidValue(value, true);
                    _ifaceProQACaseIdInitialized = true;
                }
                // Null is allowed; the length cap is left to attribute-driven validation.
                _ProQACaseId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProQACaseId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "ProQACaseId")]
        global::System.String IAgencyEventData.ProQACaseId
        {
            get
            {
                // Returns the shadow case id.
                return _ifaceProQACaseId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first for tracking; the shadow assignment after it covers the case
                // where the setter skipped the shadow.
                this.ProQACaseId = value;
                _ifaceProQACaseId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String ProQACaseType
        {
            get
            {
                // Entity-side case type, nullable, capped at 10 characters by the attribute.
                return _ProQACaseType;
            }
            set
            {
                this.ReportPropertyChanging("ProQACaseType");
                // Case id and case type have separate shadows and flags, so one can be initialized
                // while the other is not.
                if (!_ifaceProQACaseTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceProQACaseType = StructuralObject.SetValidValue(value, true);
                    _ifaceProQACaseTypeInitialized = true;
                }
                // Written on every call.
                _ProQACaseType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProQACaseType");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "ProQACaseType")]
        global::System.String IAgencyEventData.ProQACaseType
        {
            get
            {
                // Interface view of the case type, read from its shadow.
                return _ifaceProQACaseType;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A scope check failure above prevents this call, so case id and case type are
                // each written only inside a command scope when set through the interface.
                this.ProQACaseType = value;
                _ifaceProQACaseType = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RecMapSegmentId
        {
            get
            {
                // Entity-side segment id; not nullable.
                return _RecMapSegmentId;
            }
            set
            {
                this.ReportPropertyChanging("RecMapSegmentId");
                // Same first-write rule. For non-nullable integers, the shadow starts at the field
                // default until the first write sets it.
                if (!_ifaceRecMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRecMapSegmentId = StructuralObject.SetValidValue(value);
                    _ifaceRecMapSegmentIdInitialized = true;
                }
                // Stored as given; nothing here checks the id against any map data.
                _RecMapSegmentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecMapSegmentId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RecMapSegmentId")]
        Int32 IAgencyEventData.RecMapSegmentId
        {
            get
            {
                // Returns the shadow segment id.
                return _ifaceRecMapSegmentId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then force the shadow.
                this.RecMapSegmentId = value;
                _ifaceRecMapSegmentId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RecXCoordinate
        {
            get
            {
                // Entity-side X coordinate.
                return _RecXCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("RecXCoordinate");
                // X and Y are set by separate setters with separate flags. Example: loaded as
                // (100, 200), a public write of X = 150 with AllPropertiesWritable false gives
                // entity (150, 200), while the interface still reads (100, 200).
                if (!_ifaceRecXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceRecXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceRecXCoordinateInitialized = true;
                }
                // Stored as given; this setter checks no range.
                _RecXCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecXCoordinate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RecXCoordinate")]
        Int32 IAgencyEventData.RecXCoordinate
        {
            get
            {
                // Returns the shadow X, which can disagree with RecXCoordinate as in the example
                // above.
                return _ifaceRecXCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // An interface write updates only X; Y keeps whatever value each of its own fields
                // holds.
                this.RecXCoordinate = value;
                _ifaceRecXCoordinate = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RecYCoordinate
        {
            get
            {
                // Entity-side Y coordinate.
                return _RecYCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("RecYCoordinate");
                // Its own initialized flag means Y can still be uninitialized after X has been
                // written, and the reverse.
                if (!_ifaceRecYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceRecYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceRecYCoordinateInitialized = true;
                }
                // Written on every call.
                _RecYCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecYCoordinate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RecYCoordinate")]
        Int32 IAgencyEventData.RecYCoordinate
        {
            get
            {
                // Returns the shadow Y.
                return _ifaceRecYCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Same two-step write as X. Writing both coordinates through the interface inside
                // one command scope keeps the interface pair and the entity pair equal.
                this.RecYCoordinate = value;
                _ifaceRecYCoordinate = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RecommendMode
        {
            get
            {
                // Entity-side recommend mode as a raw Int32; this code defines no set of allowed
                // values.
                return _RecommendMode;
            }
            set
            {
                this.ReportPropertyChanging("RecommendMode");
                // Shadow captured on the first write, as for the other mirrored integers.
                if (!_ifaceRecommendModeInitialized || AllPropertiesWritable)
                {
                    _ifaceRecommendMode = StructuralObject.SetValidValue(value);
                    _ifaceRecommendModeInitialized = true;
                }
                // Stored unchanged; any Int32 is accepted.
                _RecommendMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecommendMode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RecommendMode")]
        Int32 IAgencyEventData.RecommendMode
        {
            get
            {
                // Returns the shadow recommend mode.
                return _ifaceRecommendMode;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then force the shadow.
                this.RecommendMode = value;
                _ifaceRecommendMode = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RecommendSelectMode
        {
            get
            {
                // Entity-side select mode, also a raw Int32 with no range check here.
                return _RecommendSelectMode;
            }
            set
            {
                this.ReportPropertyChanging("RecommendSelectMode");
                // Has its own flag, independent of RecommendMode, so the two shadows can be
                // captured at different times.
                if (!_ifaceRecommendSelectModeInitialized || AllPropertiesWritable)
                {
                    _ifaceRecommendSelectMode = StructuralObject.SetValidValue(value);
                    _ifaceRecommendSelectModeInitialized = true;
                }
                // Written on every call.
                _RecommendSelectMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecommendSelectMode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RecommendSelectMode")]
        Int32 IAgencyEventData.RecommendSelectMode
        {
            get
            {
                // Returns the shadow select mode.
                return _ifaceRecommendSelectMode;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Requires the same command scope as every other interface write in this block.
                this.RecommendSelectMode = value;
                _ifaceRecommendSelectMode = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(100, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String RegulationMedic
        {
            get
            {
                // Entity-side string, nullable, capped at 100 characters by the attribute.
                return _RegulationMedic;
            }
            set
            {
                this.ReportPropertyChanging("RegulationMedic");
                // The first write seeds the shadow; later public writes update it only while
                // AllPropertiesWritable is true.
                if (!_ifaceRegulationMedicInitialized || AllPropertiesWritable)
                {
                    _ifaceRegulationMedic = StructuralObject.SetValidValue(value, true);
                    _ifaceRegulationMedicInitialized = true;
                }
                // Null passes because the second argument is true; length is not checked here.
                _RegulationMedic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegulationMedic");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RegulationMedic")]
        global::System.String IAgencyEventData.RegulationMedic
        {
            get
            {
                // Returns the shadow value.
                return _ifaceRegulationMedic;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first for tracking, then the shadow is forced to match.
                this.RegulationMedic = value;
                _ifaceRegulationMedic = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override global::System.Int32? Reiteration
        {
            get
            {
                // Returns the only field this property keeps.
                return _Reiteration;
            }
            set
            {
                // Like PrimaryPatientId, this setter keeps no shadow and needs no command scope.
                // It only raises the change notifications around the assignment.
                this.ReportPropertyChanging("Reiteration");
                _Reiteration = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Reiteration");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RevisionEmployeeId
        {
            get
            {
                // Entity-side revision employee id; not nullable.
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                // The first write seeds the shadow; later public writes change only the entity
                // field unless AllPropertiesWritable is true.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                // Stored as given.
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RevisionEmployeeId")]
        Int32 IAgencyEventData.RevisionEmployeeId
        {
            get
            {
                // Returns the shadow revision employee id.
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then force the shadow.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.Int32 RevisionNumber
        {
            get
            {
                // Entity-side revision number.
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                // Same first-write rule. A public write of a new revision number after
                // initialization, with AllPropertiesWritable false, leaves the interface reporting
                // the earlier number.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                // The value is stored exactly as passed; nothing here increments or compares
                // revision numbers.
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "RevisionNumber")]
        Int32 IAgencyEventData.RevisionNumber
        {
            get
            {
                // Returns the shadow revision number.
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then force the shadow, so both report the same number
                // afterwards.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public override global::System.String RevisionTerminal
        {
            get
            {
                // Entity-side terminal string; not nullable, capped at 15 characters by the
                // attribute.
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                // When this branch runs, it evaluates before the entity assignment, so a null
                // value throws after the changing notification but before either field is
                // assigned.
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue reject null by throwing, as Entity
                    // Framework does for non-nullable strings. This is the only property in this
                    // block whose setter refuses null.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                // On calls that skip the shadow branch, this is where a null value throws, leaving
                // _RevisionTerminal unchanged.
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        #endregion
    }

    #endregion
    
}
