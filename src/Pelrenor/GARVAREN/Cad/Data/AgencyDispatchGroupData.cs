/*
 * Represents one agency dispatch group as an Entity Framework entity, keyed by an agency id and a
 * dispatch group code, with an optional description and pager id, a link to its agency, and
 * collections of related units, histories, events, crews, stations, access rows, subscribers and
 * response times. Each scalar value is stored twice: a public field that every write updates, and
 * an interface-facing copy that the public setter updates only on the first write or while
 * AllPropertiesWritable is on. Callers using IAgencyDispatchGroupData read the interface copies
 * and may write only inside a CadContext command scope. Clone copies the scalar fields only.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using AgencyDispatchGroup = Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData;
    using IAgencyDispatchGroup = Pelrenor.GARVAREN.Cad.Data.IAgencyDispatchGroupData;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyDispatchGroupData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AgencyDispatchGroupData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IAgencyDispatchGroupData, 
    System.ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AgencyDispatchGroupData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
        public static AgencyDispatchGroupData CreateAgencyDispatchGroupData(global::System.String agencyId, global::System.String dispatchGroup)
        {
            // Both initialized flags start false on a new instance, so going through the public
            // setters fills the interface copies too. For example, Create("A1", "G1") leaves
            // _AgencyId and _ifaceAgencyId both "A1", with the flag set to true.
            AgencyDispatchGroupData agencyDispatchGroupData = new AgencyDispatchGroupData();
            agencyDispatchGroupData.AgencyId = agencyId;
            // Both setters pass isNullable false to SetValidValue, so a null argument for either
            // key is rejected during creation.
            agencyDispatchGroupData.DispatchGroup = dispatchGroup;
            return agencyDispatchGroupData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            // Returns the latest value written by any path. After a later public write with
            // AllPropertiesWritable off, this can differ from what the interface getter returns.
            get
            {
                return _AgencyId;
            }
            set
            {
                // Writing the value already held is a no-op. No change notification is raised, and
                // an uninitialized interface copy stays uninitialized.
                if (_AgencyId != value)
                {
                    // Entity Framework change tracking expects ReportPropertyChanging before the
                    // field changes and ReportPropertyChanged after it, as a pair around the
                    // write.
                    this.ReportPropertyChanging("AgencyId");
                    // The interface copy follows only the first write, or any write made while
                    // AllPropertiesWritable is true. For example, after Create("A1", ...), setting
                    // AgencyId to "A2" with the flag off leaves the public value "A2" and the
                    // interface value "A1".
                    if ((_ifaceAgencyIdInitialized == false || AllPropertiesWritable))
                    {
                        // With isNullable false, SetValidValue refuses null. A key field can
                        // therefore never be set to null through this setter.
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyId");
                }
            }
        }
        /// <summary>
        /// Backing field for the public AgencyId, updated on every accepted write.
        /// </summary>
        private global::System.String _AgencyId;
        /// <summary>
        /// Becomes true once the interface copy has first been filled. After that, only writes made
        /// while AllPropertiesWritable is on reach the copy through the public setter.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Value seen through IAgencyDispatchGroupData.AgencyId. Besides the gated public setter,
        /// only the interface setter and Clone assign it.
        /// </summary>
        private global::System.String _ifaceAgencyId;
        /// <summary>No Metadata Documentation available.</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyDispatchGroupData), "AgencyId")]
        global::System.String IAgencyDispatchGroupData.AgencyId
        {
            // Returns the interface copy, not _AgencyId, so it can lag behind public writes made
            // while AllPropertiesWritable was off.
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // Interface writes are allowed only while a CadContext exists and has an open
                // CommandScope. Otherwise NoTransactionException is thrown before anything
                // changes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                // Going through the public setter keeps the change notifications and the null
                // check for this write.
                this.AgencyId = value;
                // The copy is forced here because the public setter may have skipped it. If the
                // public value is already "A2" and the interface value is "A1", writing "A2" here
                // raises no notification but still moves the interface value to "A2".
                _ifaceAgencyId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DispatchGroup
        {
            // Returns the latest public value for the second key part, which may differ from the
            // interface copy.
            get
            {
                return _DispatchGroup;
            }
            set
            {
                // As with AgencyId, assigning an equal value does nothing and raises no
                // notification.
                if (_DispatchGroup != value)
                {
                    this.ReportPropertyChanging("DispatchGroup");
                    // The interface copy follows only the first write or writes made while
                    // AllPropertiesWritable is on.
                    if ((_ifaceDispatchGroupInitialized == false || AllPropertiesWritable))
                    {
                        _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                        _ifaceDispatchGroupInitialized = true;
                    }
                    // isNullable false makes null invalid for this key field as well.
                    _DispatchGroup = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DispatchGroup");
                }
            }
        }
        /// <summary>
        /// Backing field for the public DispatchGroup.
        /// </summary>
        private global::System.String _DispatchGroup;
        /// <summary>
        /// Marks whether _ifaceDispatchGroup has been filled by a first write.
        /// </summary>
        private bool _ifaceDispatchGroupInitialized;
        /// <summary>
        /// Value seen through IAgencyDispatchGroupData.DispatchGroup.
        /// </summary>
        private global::System.String _ifaceDispatchGroup;
        /// <summary>No Metadata Documentation available.</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyDispatchGroupData), "DispatchGroup")]
        global::System.String IAgencyDispatchGroupData.DispatchGroup
        {
            // Returns the interface copy, which can trail the public DispatchGroup.
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                // Same command-scope requirement as the other interface setters, enforced before
                // any write.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.DispatchGroup = value;
                // Forces the interface copy even when the public setter left it alone or treated
                // the value as unchanged.
                _ifaceDispatchGroup = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DispatchGroupDescription
        {
            // Returns the public description, which is optional and may be null.
            get
            {
                return _DispatchGroupDescription;
            }
            set
            {
                // Unlike the key setters there is no equality check. Every assignment, even of the
                // same value, raises the changing and changed notifications.
                this.ReportPropertyChanging("DispatchGroupDescription");
                if ((_ifaceDispatchGroupDescriptionInitialized == false || AllPropertiesWritable))
                {
                    // isNullable true lets null through, so this optional column can be cleared.
                    _ifaceDispatchGroupDescription = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupDescriptionInitialized = true;
                }
                _DispatchGroupDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroupDescription");
            }
        }
        /// <summary>
        /// Backing field for the public description.
        /// </summary>
        private global::System.String _DispatchGroupDescription;
        /// <summary>
        /// Marks whether the interface copy of the description has been filled.
        /// </summary>
        private bool _ifaceDispatchGroupDescriptionInitialized;
        /// <summary>
        /// Value seen through IAgencyDispatchGroupData.DispatchGroupDescription.
        /// </summary>
        private global::System.String _ifaceDispatchGroupDescription;
        /// <summary>No Metadata Documentation available.</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyDispatchGroupData), "DispatchGroupDescription")]
        global::System.String IAgencyDispatchGroupData.DispatchGroupDescription
        {
            get
            {
                // Returns the interface copy, which can differ from the public description after
                // later writes made while AllPropertiesWritable was off.
                return _ifaceDispatchGroupDescription;
            }
            set
            {
                // Writing through the interface requires an active CadContext command scope.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.DispatchGroupDescription = value;
                // Forces the interface copy to the written value whatever the gate in the public
                // setter decided.
                _ifaceDispatchGroupDescription = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PagerId
        {
            // Returns the public pager id, which is optional.
            get
            {
                return _PagerId;
            }
            set
            {
                // With no equality check, every assignment raises notifications, including one
                // that repeats the current value.
                this.ReportPropertyChanging("PagerId");
                if ((_ifacePagerIdInitialized == false || AllPropertiesWritable))
                {
                    // Null is accepted, because SetValidValue is told the column is nullable.
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                _PagerId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PagerId");
            }
        }
        /// <summary>
        /// Backing field for the public PagerId.
        /// </summary>
        private global::System.String _PagerId;
        /// <summary>
        /// Marks whether the interface copy of the pager id has been filled.
        /// </summary>
        private bool _ifacePagerIdInitialized;
        /// <summary>
        /// Value seen through IAgencyDispatchGroupData.PagerId.
        /// </summary>
        private global::System.String _ifacePagerId;
        /// <summary>No Metadata Documentation available.</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyDispatchGroupData), "PagerId")]
        global::System.String IAgencyDispatchGroupData.PagerId
        {
            get
            {
                // Returns the interface copy of the pager id.
                return _ifacePagerId;
            }
            set
            {
                // The same command-scope guard applies before the pager id can change through the
                // interface.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.PagerId = value;
                // Keeps the interface copy equal to what was written through the interface.
                _ifacePagerId = value;
            }
        }
        #endregion

        /// <summary>
        /// Passes straight through to the base flag. The scalar setters read it to decide whether
        /// the interface copies follow, and both Agency setters switch it on and off.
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
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitAgencyDispatchGroup", "ActiveUnit")]
        public EntityCollection<ActiveUnitData> ActiveUnits
        {
            get
            {
                // The collection is resolved through the RelationshipManager by relationship name
                // and role, so these strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "ActiveUnit");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be detached by setting
                // null. A non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "ActiveUnit", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitData, IActiveUnitData> IAgencyDispatchGroupData.ActiveUnits
        {
            get
            {
                // Each access builds a new CadEntityCollection wrapper around the same
                // EntityCollection, tied to this entity as owner.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.ActiveUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitHistoryAgencyDispatchGroup", "ActiveUnitHistory")]
        public EntityCollection<ActiveUnitHistoryData> ActiveUnitHistories
        {
            get
            {
                // Looked up by relationship name and role, in the same way as ActiveUnits.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitHistoryData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "ActiveUnitHistory");
            }
            set
            {
                // Null is ignored here as well, and only a non-null collection is initialized into
                // the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitHistoryData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "ActiveUnitHistory", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData> IAgencyDispatchGroupData.ActiveUnitHistories
        {
            get
            {
                // Returns a new wrapper on every call, over the shared ActiveUnitHistories
                // collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitHistoryData, IActiveUnitHistoryData>(this, this.ActiveUnitHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyDispatchGroupAgency", "Agency")]
        public AgencyData Agency
        {
            get
            {
                // Returns the Value of the agency reference. In Entity Framework this is null when
                // no agency is attached or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupAgency", "Agency").Value;
            }
            set
            {
                // Both this entity and the incoming agency are made fully writable for the
                // assignment. Any scalar setter run by the relationship change then also refreshes
                // the interface copies.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                // The try/finally ensures the writable window is closed even if the reference
                // assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupAgency", "Agency").Value = value;
                }
                finally
                {
                    // The flag is set to false rather than restored to its earlier value. A call
                    // nested inside another writable window therefore ends that window too.
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.Cad.Data.IAgencyData IAgencyDispatchGroupData.Agency
        {
            get
            {
                // Unlike the public getter, the interface getter first asks the base class to
                // ensure AgencyReference is loaded. Interface callers can therefore get an agency
                // the public getter would still report as null.
                base.EnsureReferenceLoaded<AgencyData>(this.AgencyReference);
                return this.Agency;
            }
            set
            {
                // Opens the writable window before the cast and the assignment. A non-null value
                // must be an AgencyData, or the cast throws.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // Delegates to the public Agency setter, which opens and closes its own window
                    // on both entities.
                    this.Agency = (AgencyData)value;
                }
                finally
                {
                    // Leaves both flags false after the assignment, matching the state the inner
                    // setter already set.
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Gives direct access to the EntityReference for the agency link, the same object
                // the Agency getters read from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupAgency", "Agency");
            }
            set
            {
                // A null reference is ignored, and only a non-null one is initialized into the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupAgency", "Agency", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyEventAgencyDispatchGroup", "AgencyEvent")]
        public EntityCollection<AgencyEventData> AgencyEvents
        {
            get
            {
                // Resolved through the RelationshipManager using the AgencyEvent relationship name
                // and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyEvent");
            }
            set
            {
                // Null is ignored, so existing related events stay attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyEvent", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventData, IAgencyEventData> IAgencyDispatchGroupData.AgencyEvents
        {
            get
            {
                // A fresh wrapper is created on each access, over the same AgencyEvents
                // collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventData, IAgencyEventData>(this, this.AgencyEvents);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ApplicationDispatchGroupAccessAgencyDispatchGroup", "ApplicationDispatchGroupAccess")]
        public EntityCollection<ApplicationDispatchGroupAccessData> ApplicationDispatchGroupAccess
        {
            get
            {
                // Resolved by relationship name and role, like the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplicationDispatchGroupAccessData>("Pelrenor.GARVAREN.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "ApplicationDispatchGroupAccess");
            }
            set
            {
                // Only a non-null collection initializes the relationship, and null leaves it as
                // is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplicationDispatchGroupAccessData>("Pelrenor.GARVAREN.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "ApplicationDispatchGroupAccess", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ApplicationDispatchGroupAccessData, IApplicationDispatchGroupAccessData> IAgencyDispatchGroupData.ApplicationDispatchGroupAccess
        {
            get
            {
                // Wraps the shared collection in a new CadEntityCollection each time.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ApplicationDispatchGroupAccessData, IApplicationDispatchGroupAccessData>(this, this.ApplicationDispatchGroupAccess);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ChangeSubscriberAgencyDispatchGroup", "ChangeSubscriber")]
        public EntityCollection<ChangeSubscriberData> ChangeSubscribers
        {
            get
            {
                // Looked up through the RelationshipManager with the ChangeSubscriber role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChangeSubscriberData>("Pelrenor.GARVAREN.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "ChangeSubscriber");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChangeSubscriberData>("Pelrenor.GARVAREN.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "ChangeSubscriber", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData> IAgencyDispatchGroupData.ChangeSubscribers
        {
            get
            {
                // Returns a new wrapper per call, over the same ChangeSubscribers collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData>(this, this.ChangeSubscribers);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedCrewAgencyDispatchGroup", "DefinedCrew")]
        public EntityCollection<DefinedCrewData> DefinedCrews
        {
            get
            {
                // Resolved by relationship name and role, like the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.DefinedCrewAgencyDispatchGroup", "DefinedCrew");
            }
            set
            {
                // Null is ignored, and only a non-null collection is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.DefinedCrewAgencyDispatchGroup", "DefinedCrew", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedCrewData, IDefinedCrewData> IAgencyDispatchGroupData.DefinedCrews
        {
            get
            {
                // A new wrapper over the shared DefinedCrews collection is built each time.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedCrewData, IDefinedCrewData>(this, this.DefinedCrews);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedStationAgencyDispatchGroup", "DefinedStation")]
        public EntityCollection<DefinedStationData> DefinedStations
        {
            get
            {
                // Looked up with the DefinedStation relationship name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedStationAgencyDispatchGroup", "DefinedStation");
            }
            set
            {
                // Null assignments do not change the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedStationAgencyDispatchGroup", "DefinedStation", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedStationData, IDefinedStationData> IAgencyDispatchGroupData.DefinedStations
        {
            get
            {
                // Builds a fresh CadEntityCollection wrapper on each access.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedStationData, IDefinedStationData>(this, this.DefinedStations);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedUnitAgencyDispatchGroup", "DefinedUnit")]
        public EntityCollection<DefinedUnitData> DefinedUnits
        {
            get
            {
                // Resolved through the RelationshipManager using the DefinedUnit role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "DefinedUnit");
            }
            set
            {
                // Only a non-null value initializes the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "DefinedUnit", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedUnitData, IDefinedUnitData> IAgencyDispatchGroupData.DefinedUnits
        {
            get
            {
                // Wraps the same DefinedUnits collection in a new object per call.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DefinedUnitData, IDefinedUnitData>(this, this.DefinedUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DispatchGroupResponseTimeAgencyDispatchGroup", "DispatchGroupResponseTime")]
        public EntityCollection<DispatchGroupResponseTimeData> DispatchGroupResponseTimes
        {
            get
            {
                // Resolved by relationship name and role, like the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DispatchGroupResponseTimeData>("Pelrenor.GARVAREN.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "DispatchGroupResponseTime");
            }
            set
            {
                // Null is ignored, so the response-time rows stay attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DispatchGroupResponseTimeData>("Pelrenor.GARVAREN.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "DispatchGroupResponseTime", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DispatchGroupResponseTimeData, IDispatchGroupResponseTimeData> IAgencyDispatchGroupData.DispatchGroupResponseTimes
        {
            get
            {
                // Returns a new wrapper each time, over the shared collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<DispatchGroupResponseTimeData, IDispatchGroupResponseTimeData>(this, this.DispatchGroupResponseTimes);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "LineupUnitAgencyDispatchGroup", "LineupUnit")]
        public EntityCollection<LineupUnitData> LineupUnits
        {
            get
            {
                // Looked up with the LineupUnit relationship name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitData>("Pelrenor.GARVAREN.Cad.Data.LineupUnitAgencyDispatchGroup", "LineupUnit");
            }
            set
            {
                // Null assignments leave the collection unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitData>("Pelrenor.GARVAREN.Cad.Data.LineupUnitAgencyDispatchGroup", "LineupUnit", value);
                }
            }
        }
        /// <summary>No Metadata Documentation available.</summary>
        global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<LineupUnitData, ILineupUnitData> IAgencyDispatchGroupData.LineupUnits
        {
            get
            {
                // Builds a fresh wrapper for each access, as with the other interface collections.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<LineupUnitData, ILineupUnitData>(this, this.LineupUnits);
            }
        }
        #endregion

        System.Collections.Generic.IDictionary<object, object> IAgencyDispatchGroupData.ExtendedProperties
        {
            get
            {
                // Exposes the base class dictionary itself, so changes made through the interface
                // are seen by the entity. Clone does not copy this dictionary.
                return base.ExtendedProperties;
            }
        }

        IAgencyDispatchGroupData IAgencyDispatchGroupData.Clone()
        {
            // The interface Clone routes to the public Clone, so all entry points produce the same
            // copy.
            return Clone();
        }

        object System.ICloneable.Clone()
        {
            // ICloneable callers also get the typed public Clone result, returned as object.
            return Clone();
        }

        public AgencyDispatchGroupData Clone()
        {
            // The copy is made with the default constructor and direct field writes. No setters
            // run, no notifications are raised, and relationships and base state are not copied.
            AgencyDispatchGroupData clone = new AgencyDispatchGroupData();
            // All three fields of each property are copied, including the initialized flag. A
            // clone therefore keeps the same gap between public and interface values as the
            // source.
            clone._ifaceAgencyId = this._ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
            clone._ifaceDispatchGroup = this._ifaceDispatchGroup;
            clone._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            clone._DispatchGroup = this._DispatchGroup;
            // The optional description and its interface copy are copied as they stand, including
            // nulls.
            clone._ifaceDispatchGroupDescription = this._ifaceDispatchGroupDescription;
            clone._ifaceDispatchGroupDescriptionInitialized = this._ifaceDispatchGroupDescriptionInitialized;
            clone._DispatchGroupDescription = this._DispatchGroupDescription;
            // The pager id fields are copied last, completing the four scalar properties.
            clone._ifacePagerId = this._ifacePagerId;
            clone._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
            clone._PagerId = this._PagerId;
            // Returns an entity that shares no relationship state with the source.
            return clone;
        }
    }
}
