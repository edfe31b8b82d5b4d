/*
 * Holds one row linking an agency to a deployment plan: AgencyId and DeploymentPlanName form the
 * key, Description is optional, and Agency and DeploymentPlan are references managed by the Entity
 * Framework relationship manager. Each scalar is kept twice: a public value and a separate copy
 * read through the IAgencyDeploymentPlanData interface. Public setters update the interface copy
 * only on the first assignment or while AllPropertiesWritable is true. Interface setters need an
 * active CadContext command scope and always overwrite both copies. The navigation setters raise
 * AllPropertiesWritable on both entities while a relationship is assigned, and Clone copies both
 * sets of scalar values field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyDeploymentPlanData")]
    public class AgencyDeploymentPlanData : CadEntityObject, IAgencyDeploymentPlanData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new AgencyDeploymentPlanData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="deploymentPlanName">Initial value of the DeploymentPlanName property.</param>
        public static AgencyDeploymentPlanData CreateAgencyDeploymentPlanData(global::System.String agencyId, global::System.String deploymentPlanName)
        {
            // The factory goes through the public setters rather than the fields, so these first
            // assignments also seed the interface copies and mark them initialized; for example,
            // CreateAgencyDeploymentPlanData("A1", "P1") leaves both AgencyId and the interface's
            // AgencyId reading "A1".
            AgencyDeploymentPlanData agencyDeploymentPlanData = new AgencyDeploymentPlanData();
            agencyDeploymentPlanData.AgencyId = agencyId;
            agencyDeploymentPlanData.DeploymentPlanName = deploymentPlanName;
            return agencyDeploymentPlanData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // An equal value skips everything, including the change notifications, so
                // assigning the current key again has no effect.
                if (_AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    // The interface copy follows only the first assignment or writes made while
                    // AllPropertiesWritable is true; after the factory stores "A1", setting
                    // AgencyId to "A2" with the flag off leaves the interface's AgencyId at "A1".
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                 	    // Passing false to SetValidValue makes the Entity Framework reject null,
                 	    // which matches the non-nullable key column.
                 	    _ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    _AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        private global::System.String _AgencyId;
        
        [MirroredEntityPropertyAttribute(typeof(AgencyDeploymentPlanData), "AgencyId")]
        global::System.String IAgencyDeploymentPlanData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set 
            {
                // Writes through the interface need a current CadContext that has a CommandScope;
                // otherwise NoTransactionException is thrown before any field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.AgencyId = value;
                // The public setter may leave the interface copy alone, either because the value
                // is unchanged or because the copy is already initialized and the flag is off.
                // This assignment makes the interface view match in every case, and it stores the
                // value without SetValidValue.
                _ifaceAgencyId = value; 
            }
        }
        /// <summary>
        /// Becomes true on the first public assignment and is never cleared by this class; once it
        /// is true, only the AllPropertiesWritable path or the interface setter changes
        /// _ifaceAgencyId.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DeploymentPlanName
        {
            get
            {
                return _DeploymentPlanName;
            }
            set
            {
                // This key follows the same rules as AgencyId: an unchanged value is ignored, null
                // is rejected, and the interface copy is set once unless AllPropertiesWritable is
                // on.
                if (_DeploymentPlanName != value)
                {
                    ReportPropertyChanging("DeploymentPlanName");
                    if (!_ifaceDeploymentPlanNameInitialized || AllPropertiesWritable)
                    {
                 	    _ifaceDeploymentPlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceDeploymentPlanNameInitialized = true;
                    }
                    _DeploymentPlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DeploymentPlanName");
                }
            }
        }
        private global::System.String _DeploymentPlanName;
        
        [MirroredEntityPropertyAttribute(typeof(AgencyDeploymentPlanData), "DeploymentPlanName")]
        global::System.String IAgencyDeploymentPlanData.DeploymentPlanName
        {
            get
            {
                return _ifaceDeploymentPlanName;
            }
            set 
            {
                // Interface writes to the plan name are also refused outside a CadContext command
                // scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.DeploymentPlanName = value;
                _ifaceDeploymentPlanName = value; 
            }
        }
        private bool _ifaceDeploymentPlanNameInitialized;
        private global::System.String _ifaceDeploymentPlanName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning the current
                // value still raises the changing and changed notifications. Passing true to
                // SetValidValue allows null.
                ReportPropertyChanging("Description");
                if (!_ifaceDescriptionInitialized || AllPropertiesWritable)
                {
         	        _ifaceDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDescriptionInitialized = true;
                }
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        [MirroredEntityPropertyAttribute(typeof(AgencyDeploymentPlanData), "Description")]
        global::System.String IAgencyDeploymentPlanData.Description
        {
            get
            {
                return _ifaceDescription;
            }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Description = value;
                _ifaceDescription = value; 
            }
        }
        private bool _ifaceDescriptionInitialized;
        private global::System.String _ifaceDescription;
        #endregion
        #region Property AllPropertiesWritable
        /// <summary>
        /// This forwards to the base flag. Every scalar setter above reads it to decide whether the
        /// interface copy follows the public value, and the navigation setters switch it on and
        /// off.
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyDeploymentPlanAgency", "Agency")]
        public AgencyData Agency
        {
            get
            {
               // Returns the reference's current Value with no loading step, so it is null when
               // nothing is related or the reference has not been loaded.
               return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "Agency").Value;
            }
            set
            {
                // The flag is raised on both this entity and the related one while the
                // relationship is assigned, so any property set on either entity during the
                // assignment also refreshes its interface copy.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "Agency").Value = value;
                }
                finally
                { 
                    // The finally block always leaves the flag false, whatever it was before, and
                    // it does so even when the assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IAgencyData IAgencyDeploymentPlanData.Agency 
        { 
            get
            {
                // Unlike the public getter, the interface getter first passes the reference to
                // EnsureReferenceLoaded before reading Agency.
                EnsureReferenceLoaded<AgencyData>(AgencyReference);
                return this.Agency;
            }
            set
            {
                // The cast requires an AgencyData instance, and any other IAgencyData
                // implementation throws InvalidCastException. The public Agency setter repeats the
                // same flag handling and resets the flags to false in its own finally block before
                // this one runs.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.Agency = (AgencyData)value;
                }
                finally
                { 
                    AllPropertiesWritable = false;
                    if (value != null)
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is handed to
                // InitializeRelatedReference under the same relationship and role names the getter
                // uses.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "Agency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyDeploymentPlanDeploymentPlan", "DeploymentPlan")]
        public DeploymentPlanData DeploymentPlan
        {
            get
            {
               return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "DeploymentPlan").Value;
            }
            set
            {
                // DeploymentPlan follows the same pattern as Agency: both entities are writable
                // only for the duration of the assignment and end up with the flag false.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "DeploymentPlan").Value = value;
                }
                finally
                { 
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IDeploymentPlanData IAgencyDeploymentPlanData.DeploymentPlan 
        { 
            get
            {
                // As with Agency, the interface path calls EnsureReferenceLoaded and the public
                // getter does not.
                EnsureReferenceLoaded<DeploymentPlanData>(DeploymentPlanReference);
                return this.DeploymentPlan;
            }
            set
            {
                // A non-DeploymentPlanData implementation of IDeploymentPlanData fails the cast
                // with InvalidCastException.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DeploymentPlanData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DeploymentPlan = (DeploymentPlanData)value;
                }
                finally
                { 
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DeploymentPlanData)value).AllPropertiesWritable = false;
                    }
                }
            }

        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DeploymentPlanData> DeploymentPlanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "DeploymentPlan");
            }
            set
            {
                // Setting null leaves the existing reference untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "DeploymentPlan", value);
                }
            }
        }
        #endregion
        #region Extended Properties
        
        IDictionary<object, object> IAgencyDeploymentPlanData.ExtendedProperties
        {
            get
            {
                // Interface callers get whatever dictionary the base class's ExtendedProperties
                // returns.
                return base.ExtendedProperties;
            }
        }
        
        /// <summary>
	    /// Creates a clone of the Entity.
	    /// </summary>
	    IAgencyDeploymentPlanData IAgencyDeploymentPlanData.Clone()
	    { 
		    // Both interface Clone methods route to the typed public Clone, so all three give the
		    // same copy.
		    return this.Clone();
	    }
	
	    object ICloneable.Clone()
	    { 
		    return this.Clone();
	    }
    
	    /// <summary>
	    /// Creates a clone of the Entity.
	    /// </summary>
	    public AgencyDeploymentPlanData Clone()
	    {
    	    // Fields are copied directly rather than through the setters, so no notifications are
    	    // raised and the clone keeps any difference between the public and interface values
    	    // along with the initialized flags. Only these nine fields are copied; no Agency,
    	    // DeploymentPlan, references or extended properties are assigned to the clone.
    	    AgencyDeploymentPlanData clone = new AgencyDeploymentPlanData();
    		
		    clone._ifaceAgencyId = this._ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
		    clone._ifaceDeploymentPlanName = this._ifaceDeploymentPlanName;
            clone._ifaceDeploymentPlanNameInitialized = this._ifaceDeploymentPlanNameInitialized;
            clone._DeploymentPlanName = this._DeploymentPlanName;
		    clone._ifaceDescription = this._ifaceDescription;
            clone._ifaceDescriptionInitialized = this._ifaceDescriptionInitialized;
            clone._Description = this._Description;
    		
    		return clone;
	    }
    
	    #endregion
    }
}
