/*
 * Defines the Entity Framework entity for a valid-unit record keyed by a string UnitId, and a
 * second view of the same record through IValidUnitData. UnitId is stored twice. The public
 * property holds the persisted key. A mirror field backs the interface property and is refreshed
 * only on the first change, while the shared AllPropertiesWritable flag is raised, or through the
 * interface setter, which requires an active command scope. Every relationship is read and written
 * through the entity's RelationshipManager by association and role name. Interface callers see
 * collections wrapped in CadEntityCollection, and single references are assigned with the writable
 * flag raised on both ends. Clone copies only the three UnitId fields.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="ValidUnitData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ValidUnitData : CadEntityObject, IValidUnitData, ICloneable {
        #region Factory Method
        
        /// <summary>
        /// Create a new ValidUnitData object.
        /// </summary>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static ValidUnitData CreateValidUnitData(global::System.String unitId) {
            // Builds a bare entity with no context and no relationships. Going through the UnitId
            // property rather than the field means the first non-null value also seeds the
            // interface mirror, because the mirror has not been initialized yet.
            ValidUnitData validUnitData = new ValidUnitData();
            // A null unitId leaves both fields null without raising an error. The setter compares
            // first, and null equals the initial null field, so nothing runs.
            validUnitData.UnitId = unitId;
            return validUnitData;
        }
        #endregion
        #region Primitive Type Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        public global::System.String UnitId {
            get {
                // Returns the persisted key. The interface view can hold an older value, as the
                // setter below explains.
                return _UnitId;
            }
            set {
                // An equal value is ignored completely, using ordinal string equality. No change
                // notification is raised and the mirror is left as it is.
                if (_UnitId != value) {
                    // The changing and changed notifications must bracket both field writes so the
                    // change tracker records the old and new key values together.
                    this.ReportPropertyChanging("UnitId");
                    // The mirror follows the key only on the very first change, or while
                    // AllPropertiesWritable is raised (the reference setters below raise it).
                    // Example: setting "A1" on a new object puts "A1" in both fields and marks the
                    // mirror initialized. A later plain set to "B2" changes only _UnitId, so
                    // IValidUnitData.UnitId still returns "A1".
                    if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable) {                               
                        // SetValidValue with isNullable false rejects null with a
                        // ConstraintException. So null cannot replace a non-null key here; the
                        // exception comes after the changing notification has already been raised.
                        _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        // Nothing in this setter ever clears this flag again. After the first
                        // change, ordinary assignments stop updating the mirror.
                        _ifaceUnitIdInitialized = true;
                    }
                    // Validated the same way as the mirror. It is written after the mirror so both
                    // writes sit inside one changing/changed pair.
                    _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UnitId");
                }
            }
        }
        /// <summary>
        /// Persisted key value. The StringLength annotation above limits it to 10 characters, but
        /// that limit is checked by annotation-aware validators, not by this setter.
        /// </summary>
        private global::System.String _UnitId;
        /// <summary>
        /// False until the public UnitId setter first stores a changed value. Clone copies it
        /// unchanged, so a copy keeps the original's mirror behaviour.
        /// </summary>
        private bool _ifaceUnitIdInitialized;
        /// <summary>
        /// The value seen through IValidUnitData.UnitId. It can lag _UnitId, as the public setter
        /// describes.
        /// </summary>
        private global::System.String _ifaceUnitId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ValidUnitData), "UnitId")]
        string IValidUnitData.UnitId {
            get {
                // Returns the mirror, not _UnitId. Interface callers see the value from the first
                // assignment, the last assignment made while writable, or the last interface
                // write.
                return _ifaceUnitId;
            }
            set {
                // Interface writes are allowed only inside a command scope of the current CAD
                // context. Without one, nothing is changed and NoTransactionException is thrown.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Routed through the public setter so change notification and null validation
                // apply. If value already equals the key, that setter does nothing at all.
                this.UnitId = value;
	            // Assigned unconditionally so the mirror matches the written value even when the
	            // public setter skipped it. Example: the key is "B2" and the mirror lags at "A1";
	            // writing "B2" here leaves the key alone but brings the mirror to "B2". The
	            // initialized flag is not touched.
	            _ifaceUnitId = value;
            }
        }
        #endregion
        #region Mirrored Property Support
        
        internal bool AllPropertiesWritable
        {
            get
            {
                // A straight pass-through to the base flag. It is declared internal so code in
                // this assembly, such as the reference setters below, can raise and clear it on
                // this entity and on related ones.
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion			
		
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitHistoryValidUnit", "ActiveUnitHistory")]
        public EntityCollection<ActiveUnitHistoryData> ActiveUnitHistories {
            get {
                // Fetches the relationship manager's collection for the association and role named
                // in the attribute above. The two strings here must stay in step with that
                // attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitHistoryData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryValidUnit", "ActiveUnitHistory");
            }
            set {
                // A null assignment is ignored and the current collection stays. A non-null
                // collection is attached as this end of the relationship through
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitHistoryData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryValidUnit", "ActiveUnitHistory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData> IValidUnitData.ActiveUnitHistories {
            get {
                // Builds a new wrapper on every read, pairing this owner with the live EF
                // collection and typing its items as IActiveUnitHistoryData. Wrappers from
                // separate reads are distinct objects over the same collection.
                return new CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData>(this, this.ActiveUnitHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitValidUnit", "ActiveUnit")]
        public ActiveUnitData ActiveUnit {
            get {
                // Reads Value directly, without the EnsureReferenceLoaded call the interface
                // getter makes, so it returns whatever the reference holds at that moment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ActiveUnit").Value;
            }
            set {
                // The writable flag is raised on both ends for the assignment, so mirrored
                // properties changed during relationship fix-up, such as the UnitId mirror, are
                // refreshed too. A null value raises only this side.
                this.AllPropertiesWritable = true;
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                // The try/finally brings the flags down even if the assignment throws. They are
                // set to false rather than restored, so a caller that had already raised the flag
                // finds it cleared on return.
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ActiveUnit").Value = value;
                }
                finally {
                    this.AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IActiveUnitData IValidUnitData.ActiveUnit {
            get {
                // Hands the reference to the base EnsureReferenceLoaded before reading Value, a
                // step the public getter skips.
                this.EnsureReferenceLoaded(this.ActiveUnitReference);
                return this.ActiveUnit;
            }
            set {
                // The casts require the concrete ActiveUnitData. Null passes the casts and,
                // assigned to the reference's Value, removes the relationship.
                this.AllPropertiesWritable = true;
                if ((value != null)) {
                    ((ActiveUnitData)value).AllPropertiesWritable = true;
                }
                try {
                    // The public setter raises and clears the same flags itself, so both are
                    // already false when it returns; the outer finally clears them again.
                    this.ActiveUnit = (ActiveUnitData)value;
                }
                finally {
                    this.AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((ActiveUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveUnitData> ActiveUnitReference {
            get {
                // Same association and role as ActiveUnit, but exposes the EntityReference itself,
                // which the interface getter passes to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ActiveUnit");
            }
            set {
                // Null is ignored. Otherwise the given reference is attached through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ActiveUnit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyEventDispositionValidUnit", "AgencyEventDisposition")]
        public EntityCollection<AgencyEventDispositionData> AgencyEventDispositions {
            get {
                // Same pattern as ActiveUnitHistories, bound to the
                // AgencyEventDispositionValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventDispositionData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "AgencyEventDisposition");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventDispositionData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "AgencyEventDisposition", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> IValidUnitData.AgencyEventDispositions {
            get {
                // A fresh wrapper per read over the live AgencyEventDispositions collection, typed
                // to the interface.
                return new CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData>(this, this.AgencyEventDispositions);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyRosterUnitEmployeeValidUnit", "AgencyRosterUnitEmployee")]
        public EntityCollection<AgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees {
            get {
                // Same pattern, bound to the AgencyRosterUnitEmployeeValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "AgencyRosterUnitEmployee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "AgencyRosterUnitEmployee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> IValidUnitData.AgencyRosterUnitEmployees {
            get {
                return new CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData>(this, this.AgencyRosterUnitEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedUnitValidUnit", "DefinedUnit")]
        public DefinedUnitData DefinedUnit {
            get {
                // As with ActiveUnit, this getter reads the reference's Value without calling
                // EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "DefinedUnit").Value;
            }
            set {
                // The flags are raised on both ends for the same reason as in the ActiveUnit
                // setter; a null value raises only this side.
                this.AllPropertiesWritable = true;
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                // The finally clears both flags to false even if the assignment throws.
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "DefinedUnit").Value = value;
                }
                finally {
                    this.AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDefinedUnitData IValidUnitData.DefinedUnit {
            get {
                // As with ActiveUnit, the reference goes through EnsureReferenceLoaded before its
                // Value is returned.
                this.EnsureReferenceLoaded(this.DefinedUnitReference);
                return this.DefinedUnit;
            }
            set {
                // Any IDefinedUnitData that is not a DefinedUnitData fails the casts. Null clears
                // the relationship.
                this.AllPropertiesWritable = true;
                if ((value != null)) {
                    ((DefinedUnitData)value).AllPropertiesWritable = true;
                }
                try {
                    // The public setter already clears both flags before returning; the finally
                    // below repeats the clear.
                    this.DefinedUnit = (DefinedUnitData)value;
                }
                finally {
                    this.AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((DefinedUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedUnitData> DefinedUnitReference {
            get {
                // Same association and role as DefinedUnit, exposing the EntityReference the
                // interface getter loads through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "DefinedUnit");
            }
            set {
                // Null is ignored, leaving the existing reference attached.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "DefinedUnit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DeploymentRunCardUnitValidUnit", "DeploymentRunCardUnit")]
        public EntityCollection<DeploymentRunCardUnitData> DeploymentRunCardUnits {
            get {
                // Same collection pattern, bound to the DeploymentRunCardUnitValidUnit
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeploymentRunCardUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "DeploymentRunCardUnit");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeploymentRunCardUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "DeploymentRunCardUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> IValidUnitData.DeploymentRunCardUnits {
            get {
                return new CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData>(this, this.DeploymentRunCardUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ExternalRequestedResourceValidUnit", "ExternalRequestedResource")]
        public EntityCollection<ExternalRequestedResourceData> ExternalRequestedResources {
            get {
                // Same collection pattern, bound to the ExternalRequestedResourceValidUnit
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalRequestedResourceData>("Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceValidUnit", "ExternalRequestedResource");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalRequestedResourceData>("Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceValidUnit", "ExternalRequestedResource", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<ExternalRequestedResourceData, IExternalRequestedResourceData> IValidUnitData.ExternalRequestedResources {
            get {
                return new CadEntityCollection<ExternalRequestedResourceData, IExternalRequestedResourceData>(this, this.ExternalRequestedResources);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "LineupUnitValidUnit", "LineupUnit")]
        public EntityCollection<LineupUnitData> LineupUnits {
            get {
                // Same collection pattern, bound to the LineupUnitValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitData>("Pelrenor.GARVAREN.Cad.Data.LineupUnitValidUnit", "LineupUnit");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitData>("Pelrenor.GARVAREN.Cad.Data.LineupUnitValidUnit", "LineupUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<LineupUnitData, ILineupUnitData> IValidUnitData.LineupUnits {
            get {
                return new CadEntityCollection<LineupUnitData, ILineupUnitData>(this, this.LineupUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "RecommendHistoryValidUnit", "RecommendHistory")]
        public EntityCollection<RecommendHistoryData> RecommendHistories {
            get {
                // Same collection pattern, bound to the RecommendHistoryValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RecommendHistoryData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "RecommendHistory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RecommendHistoryData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "RecommendHistory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> IValidUnitData.RecommendHistories {
            get {
                return new CadEntityCollection<RecommendHistoryData, IRecommendHistoryData>(this, this.RecommendHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ResponseRequirementCriterionValidUnit", "ResponseRequirementCriterion")]
        public EntityCollection<ResponseRequirementCriterionData> ResponseRequirementCriteria {
            get {
                // Same collection pattern, bound to the ResponseRequirementCriterionValidUnit
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResponseRequirementCriterionData>("Pelrenor.GARVAREN.Cad.Data.ResponseRequirementCriterionValidUnit", "ResponseRequirementCriterion");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResponseRequirementCriterionData>("Pelrenor.GARVAREN.Cad.Data.ResponseRequirementCriterionValidUnit", "ResponseRequirementCriterion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData> IValidUnitData.ResponseRequirementCriteria {
            get {
                return new CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData>(this, this.ResponseRequirementCriteria);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ScheduledDispatchAssignedEventValidUnit", "ScheduledDispatchAssignedEvent")]
        public EntityCollection<ScheduledDispatchAssignedEventData> ScheduledDispatchAssignedEvents {
            get {
                // Same collection pattern, bound to the ScheduledDispatchAssignedEventValidUnit
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ScheduledDispatchAssignedEvent");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ScheduledDispatchAssignedEvent", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<ScheduledDispatchAssignedEventData, IScheduledDispatchAssignedEventData> IValidUnitData.ScheduledDispatchAssignedEvents {
            get {
                return new CadEntityCollection<ScheduledDispatchAssignedEventData, IScheduledDispatchAssignedEventData>(this, this.ScheduledDispatchAssignedEvents);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "TowRequestValidUnit", "TowRequest")]
        public EntityCollection<TowRequestData> TowRequests {
            get {
                // Same collection pattern, bound to the TowRequestValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestValidUnit", "TowRequest");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestValidUnit", "TowRequest", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<TowRequestData, ITowRequestData> IValidUnitData.TowRequests {
            get {
                return new CadEntityCollection<TowRequestData, ITowRequestData>(this, this.TowRequests);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "UnitAgencyRestrictionValidUnit", "UnitAgencyRestriction")]
        public EntityCollection<UnitAgencyRestrictionData> UnitAgencyRestrictions {
            get {
                // Same collection pattern, bound to the UnitAgencyRestrictionValidUnit
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UnitAgencyRestrictionData>("Pelrenor.GARVAREN.Cad.Data.UnitAgencyRestrictionValidUnit", "UnitAgencyRestriction");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UnitAgencyRestrictionData>("Pelrenor.GARVAREN.Cad.Data.UnitAgencyRestrictionValidUnit", "UnitAgencyRestriction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData> IValidUnitData.UnitAgencyRestrictions {
            get {
                return new CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData>(this, this.UnitAgencyRestrictions);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "UnitTimerValidUnit", "UnitTimer")]
        public EntityCollection<UnitTimerData> UnitTimers {
            get {
                // Same collection pattern, bound to the UnitTimerValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UnitTimerData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "UnitTimer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UnitTimerData>("Pelrenor.GARVAREN.Cad.Data.UnitTimerValidUnit", "UnitTimer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<UnitTimerData, IUnitTimerData> IValidUnitData.UnitTimers {
            get {
                return new CadEntityCollection<UnitTimerData, IUnitTimerData>(this, this.UnitTimers);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "UnitWorkloadValidUnit", "UnitWorkload")]
        public EntityCollection<UnitWorkloadData> UnitWorkloads {
            get {
                // Same collection pattern, bound to the UnitWorkloadValidUnit association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UnitWorkloadData>("Pelrenor.GARVAREN.Cad.Data.UnitWorkloadValidUnit", "UnitWorkload");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UnitWorkloadData>("Pelrenor.GARVAREN.Cad.Data.UnitWorkloadValidUnit", "UnitWorkload", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<UnitWorkloadData, IUnitWorkloadData> IValidUnitData.UnitWorkloads {
            get {
                // As with the other interface collections, a new wrapper is made per read, so hold
                // the returned wrapper if several calls need the same object.
                return new CadEntityCollection<UnitWorkloadData, IUnitWorkloadData>(this, this.UnitWorkloads);
            }
        }
        
        #region ICloneable Members

        /// <summary>
        /// Gets the extended properties of the current object
        /// </summary>
        IDictionary<object, object> IValidUnitData.ExtendedProperties {
            get {
                // Hands out the base class's dictionary itself; no copy is made here. Interface
                // callers therefore read and write the same extended properties as the entity.
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Returns a new CadEntityObject object that is a memberwise copy of the  current object
        /// </summary>
        /// <remarks>
        /// Unlike CloneInstance, this clone will not clone relationships.   Instead, the 
        /// values will just be copied.
        /// </remarks>
        /// <returns></returns>
        IValidUnitData IValidUnitData.Clone() {
            // Forwards to the public Clone, so interface callers receive the same kind of copy.
            return this.Clone();
        }

        /// <summary>
        /// Returns a new CadEntityObject object that is a memberwise copy of the
        /// current object
        /// </summary>
        /// <remarks>
        /// Unlike CloneInstance, this clone will not clone relationships.   Instead, the 
        /// values will just be copied.
        /// </remarks>
        /// <returns></returns>
        object ICloneable.Clone() {
            // Forwards to the public Clone, returning the typed copy as object for ICloneable
            // callers.
            return this.Clone();
        }

        /// <summary>
        /// Returns a new CadEntityObject object that is a memberwise copy of the  current object
        /// </summary>
        /// <remarks>
        /// Unlike CloneInstance, this clone will not clone relationships.   Instead, the 
        /// values will just be copied.
        /// </remarks>
        /// <returns></returns>
        public ValidUnitData Clone() {
            // The copy is a new object, not attached to any context. Its fields are assigned
            // directly, so no change notifications fire. Relationships and ExtendedProperties are
            // not carried over, so the copy has no related entities.
            ValidUnitData copy = new ValidUnitData();
			// Copying the mirror as-is preserves a lag. Example: a source with key "B2" and mirror
			// "A1" yields a copy whose interface getter still returns "A1".
			copy._ifaceUnitId = this._ifaceUnitId;
			// Copying the flag means a copy of an already-keyed entity will not reseed its mirror
			// on its next ordinary UnitId change.
			copy._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
			copy._UnitId = this._UnitId;

            return copy;
        }

        #endregion
        #endregion
    }
}
