/*
 * Entity Framework entity that pairs an agency event ID with a case ID as a composite key, carries
 * creation and update audit columns, and can reference a related AgencyEventData. Each scalar
 * column is kept twice: a live value behind the public property and a shadow value that the
 * explicit IAgencyEventCaseIdData members return. The shadow is seeded by the first public write.
 * After that it changes only while AllPropertiesWritable is true or through an interface write,
 * and an interface write throws NoTransactionException unless a CadContext with a CommandScope
 * exists. Clone duplicates live values, shadows and seeded flags field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// EdmEntityType ties this class to the model type of the same name in the
    /// Pelrenor.IPS.Cad.Data model namespace, which differs from the C# namespace; the relationship
    /// strings below use that model namespace as well. With DataContract(IsReference=true), an
    /// instance reached twice in one graph is serialized once. DataContract serialization goes
    /// through the public properties, so deserializing runs their setters and seeds the shadow
    /// fields, whereas [Serializable] binary serialization copies the fields themselves.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventCaseIdData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class AgencyEventCaseIdData : CadEntityObject, IAgencyEventCaseIdData, ICloneable
    {
        /// <summary>
        /// Builds an instance with the non-nullable columns filled in. The object initializer runs
        /// the public setters, so each of these seven properties also seeds its shadow and marks it
        /// initialized; AgencyId, DispatchGroup and the three Updated columns stay null with their
        /// flags false. A null createdTerminal throws from SetValidValue, but a null agencyEventId
        /// or caseId equals the unset field, so the key setters skip it and the key stays null.
        /// Nothing here checks for a command scope.
        /// </summary>
        public static AgencyEventCaseIdData CreateAgencyEventCaseIdData(global::System.String agencyEventId, global::System.String caseId, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isActive)
        {
            return new AgencyEventCaseIdData
            {
                AgencyEventId = agencyEventId,
                CaseId = caseId,
                CommonEventId = commonEventId,
                CreatedEmployeeId = createdEmployeeId,
                CreatedTerminal = createdTerminal,
                CreatedTime = createdTime,
                IsActive = isActive
            };
        }

        /// <summary>
        /// State pattern repeated for every scalar below: the live value, the shadow value read by
        /// the interface property, and a flag recording whether that shadow has been seeded yet.
        /// </summary>
        private string _AgencyEventId;
        private string _ifaceAgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
        /// <summary>
        /// First half of the composite key, with CaseId; not nullable, and StringLength allows at
        /// most 12 characters, but that is only metadata because the setter never checks length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Only the two key setters skip equal values, so assigning the current value
                // raises no notification and leaves the shadow untouched; string != compares
                // ordinally.
                if (_AgencyEventId != value)
                {
                    ReportPropertyChanging("AgencyEventId");
                    // The shadow follows the public value only on the first write or while
                    // AllPropertiesWritable is on. Example: set A, then B outside that mode; the
                    // public getter returns B, while the interface getter still returns A.
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue throws on null, so a null leaves
                        // both fields as they were even though ReportPropertyChanging has already
                        // fired and ReportPropertyChanged never will.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        /// <summary>
        /// Interface view of the column: it reads the shadow rather than the live value, so code
        /// holding an IAgencyEventCaseIdData sees the value as first set, last set in writable
        /// mode, or last set through this interface. The attribute names the public property being
        /// mirrored.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "AgencyEventId")]
        global::System.String IAgencyEventCaseIdData.AgencyEventId
        {
            get
            {
                return _ifaceAgencyEventId;
            }
            set
            {
                // Interface writes require a CadContext with a CommandScope; without one they
                // throw NoTransactionException before anything changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // Writes through the public setter so validation and notifications run, then
                // forces the shadow, because that setter updates the shadow only on the first
                // write or in writable mode.
                this.AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }
    
        private string _AgencyId;
        private string _ifaceAgencyId;
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Optional column of at most 9 characters; SetValidValue with isNullable true lets null
        /// through.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same value still raises
                // changing and changed notifications and may refresh the shadow.
                ReportPropertyChanging("AgencyId");
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyIdInitialized = true;
                }
                _AgencyId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "AgencyId")]
        global::System.String IAgencyEventCaseIdData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
    
        private string _CaseId;
        private string _ifaceCaseId;
        private bool _ifaceCaseIdInitialized;
        /// <summary>
        /// Second half of the composite key: not nullable, at most 12 characters, same
        /// skip-on-equal and shadow rules as AgencyEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CaseId
        {
            get
            {
                return _CaseId;
            }
            set
            {
                if (_CaseId != value)
                {
                    ReportPropertyChanging("CaseId");
                    if (!_ifaceCaseIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCaseId = StructuralObject.SetValidValue(value, false);
                        _ifaceCaseIdInitialized = true;
                    }
                    _CaseId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CaseId");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "CaseId")]
        global::System.String IAgencyEventCaseIdData.CaseId
        {
            get
            {
                return _ifaceCaseId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // If the value equals the live key, the public setter does nothing, yet the next
                // line still moves the shadow to that value.
                this.CaseId = value;
                _ifaceCaseId = value;
            }
        }
    
        private int _CommonEventId;
        private int _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        /// <summary>
        /// Plain int column; it holds 0 until first set, and SetValidValue passes the value through
        /// unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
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
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "CommonEventId")]
        global::System.Int32 IAgencyEventCaseIdData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
    
        private int _CreatedEmployeeId;
        private int _ifaceCreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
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
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "CreatedEmployeeId")]
        global::System.Int32 IAgencyEventCaseIdData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Required column of at most 15 characters; with no equality short-circuit, assigning null
        /// here always throws, even on a new instance.
        /// </summary>
        private string _CreatedTerminal;
        private string _ifaceCreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "CreatedTerminal")]
        global::System.String IAgencyEventCaseIdData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
    
        /// <summary>
        /// DateTimeOffset is a value type, so there is no null case; both fields hold
        /// default(DateTimeOffset) until the first write.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        private System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTimeAttribute]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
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
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "CreatedTime")]
        global::System.DateTimeOffset IAgencyEventCaseIdData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        private string _DispatchGroup;
        private string _ifaceDispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        /// <summary>
        /// Optional, at most 5 characters; null is accepted by both setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispatchGroup");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "DispatchGroup")]
        global::System.String IAgencyEventCaseIdData.DispatchGroup
        {
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }
    
        private bool _IsActive;
        private bool _ifaceIsActive;
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// Holds false until set; like the other value-type columns it has no null case and no
        /// equality check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "IsActive")]
        global::System.Boolean IAgencyEventCaseIdData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
    
        /// <summary>
        /// Nullable int column; null passes through SetValidValue and is stored as is, and the
        /// shadow can hold null while the live value does not.
        /// </summary>
        private System.Nullable<global::System.Int32> _UpdatedEmployeeId;
        private System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> IAgencyEventCaseIdData.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
    
        private string _UpdatedTerminal;
        private string _ifaceUpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "UpdatedTerminal")]
        global::System.String IAgencyEventCaseIdData.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
    
        private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        /// <summary>
        /// Nullable; both fields start null, and the interface view keeps its own copy like the
        /// other columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTimeAttribute]
        public global::System.Nullable<System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventCaseIdData), "UpdatedTime")]
        global::System.Nullable<System.DateTimeOffset> IAgencyEventCaseIdData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
    
        /// <summary>
        /// Redeclares the base flag as internal and forwards both accessors to it, so there is one
        /// flag per instance. While it is true, every public setter above also refreshes its shadow
        /// field.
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
        /// Navigation to the related AgencyEventData over the AgencyEventCaseIdAgencyEvent
        /// association; the relationship and role strings must agree with this attribute and the
        /// model. It is excluded from XML and SOAP serialization but kept as a data member.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventCaseIdAgencyEvent", "AgencyEvent")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Reads Value from the related end as held by the relationship manager; the
                // interface getter below calls EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Both ends go into writable mode while the reference changes, so any of their
                // property setters that run during the assignment also refresh shadow fields.
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws, and leaves both flags false rather than
                    // restoring their earlier values.
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Interface view of the navigation; unlike the scalar interface setters, its setter
        /// performs no CadContext check.
        /// </summary>
        IAgencyEventData IAgencyEventCaseIdData.AgencyEvent
        {
            get
            {
                // Calls the base EnsureReferenceLoaded on AgencyEventReference before reading
                // through the public getter.
                EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference);
                return this.AgencyEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                // The cast accepts only AgencyEventData; any other IAgencyEventData implementation
                // throws InvalidCastException. A null value skips the flag change and clears the
                // reference.
                if (value != null) (((AgencyEventData)value)).AllPropertiesWritable = true;
                try
                {
                    // The public setter sets and clears the flags itself, so both are already
                    // false when it returns; the finally below clears them again.
                    this.AgencyEvent = ((AgencyEventData)value);
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) (((AgencyEventData)value)).AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the association; Browsable(false) hides it from
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored; a non-null one initializes the related end from
                // the given reference.
                if ((null != value))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEvent", value);
                }
            }
        }

        /// <summary>
        /// Surfaces the base ExtendedProperties dictionary through the interface; the property
        /// itself has no setter.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IAgencyEventCaseIdData.ExtendedProperties
        {
            get { return ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods forward to the typed Clone below.
        /// </summary>
        IAgencyEventCaseIdData IAgencyEventCaseIdData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Copies every live, shadow and flag field directly, bypassing the setters, so no
        /// notifications fire, no SetValidValue check runs and no CadContext is needed. The copy
        /// gets no AgencyEvent reference and no base-class state such as ExtendedProperties from
        /// this method.
        /// </summary>
        public AgencyEventCaseIdData Clone()
        {
            var item = new AgencyEventCaseIdData();
            item._ifaceAgencyEventId = _ifaceAgencyEventId;
            // Seeded flags are copied too, so on the copy a later public write outside writable
            // mode leaves the shadow as the source had it.
            item._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            item._AgencyEventId = _AgencyEventId;
            item._ifaceAgencyId = _ifaceAgencyId;
            item._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            item._AgencyId = _AgencyId;
            item._ifaceCaseId = _ifaceCaseId;
            item._ifaceCaseIdInitialized = _ifaceCaseIdInitialized;
            item._CaseId = _CaseId;
            item._ifaceCommonEventId = _ifaceCommonEventId;
            item._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            item._CommonEventId = _CommonEventId;
            item._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            item._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            item._CreatedEmployeeId = _CreatedEmployeeId;
            item._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            item._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            item._CreatedTerminal = _CreatedTerminal;
            item._ifaceCreatedTime = _ifaceCreatedTime;
            item._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            item._CreatedTime = _CreatedTime;
            item._ifaceDispatchGroup = _ifaceDispatchGroup;
            item._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            item._DispatchGroup = _DispatchGroup;
            item._ifaceIsActive = _ifaceIsActive;
            item._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            item._IsActive = _IsActive;
            item._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            item._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            item._UpdatedEmployeeId = _UpdatedEmployeeId;
            item._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            item._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            item._UpdatedTerminal = _UpdatedTerminal;
            item._ifaceUpdatedTime = _ifaceUpdatedTime;
            item._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            item._UpdatedTime = _UpdatedTime;
            return item;
        }

    }
}
