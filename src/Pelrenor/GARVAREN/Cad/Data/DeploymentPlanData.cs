/*
 * Defines the persisted deployment plan entity and query helpers for loading its related rows.
 * Each scalar property keeps two values: one read through the public property and one read through
 * IDeploymentPlanData. The public setter updates the interface-facing value only on the first
 * assignment or while AllPropertiesWritable is set. The interface setter requires an active
 * CADSystem command scope and then updates both values. Relationship collections come from the
 * entity's RelationshipManager, and the interface wraps them in CadEntityCollection. Clone copies
 * only the scalar state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 0108

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity for one deployment plan, keyed by DeploymentPlanName, with one-to-many links to
    /// agency plans, beats and run-card units.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DeploymentPlanData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class DeploymentPlanData : CadEntityObject, IDeploymentPlanData, ICloneable
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new DeploymentPlanData object.
        /// </summary>
        /// <param name="deploymentPlanName">Initial value of the DeploymentPlanName property.</param>
        public static DeploymentPlanData CreateDeploymentPlanData(global::System.String deploymentPlanName)
        {
            // The new object has no relationships yet; assigning the name goes through the public
            // setter, so it also fixes the interface-facing name.
            global::Pelrenor.GARVAREN.Cad.Data.DeploymentPlanData deploymentPlanData = new global::Pelrenor.GARVAREN.Cad.Data.DeploymentPlanData();
            deploymentPlanData.DeploymentPlanName = deploymentPlanName;
            return deploymentPlanData;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Nullable column limited to 50 characters; SetValidValue is called with true, so null is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DeploymentPlanDescription
        {
            get
            {
                return _DeploymentPlanDescription;
            }
            set
            {
                // The change notification is raised on every assignment, even when the value is
                // unchanged.
                ReportPropertyChanging("DeploymentPlanDescription");
                // Once the interface value has been set, later public assignments leave it alone
                // unless AllPropertiesWritable is on. For example, after setting "Day" and then
                // "Night" with the flag off, the interface still reads "Day".
                if (_ifaceDeploymentPlanDescriptionInitialized == false || AllPropertiesWritable)
                {
                    _ifaceDeploymentPlanDescription = StructuralObject.SetValidValue(value, true);
                    _ifaceDeploymentPlanDescriptionInitialized = true;
                }
                _DeploymentPlanDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DeploymentPlanDescription");
            }
        }
        private global::System.String _DeploymentPlanDescription;

        /// <summary>
        /// The interface view returns the captured value, which can differ from the public
        /// property.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DeploymentPlanData), "DeploymentPlanDescription")]
        String IDeploymentPlanData.DeploymentPlanDescription
        {
            get
            {
                return _ifaceDeploymentPlanDescription;
            }
            set
            {
                // Interface writes are only allowed inside a CAD command scope; otherwise
                // NoTransactionException is thrown before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises change notifications and updates the
                // entity value. The next line then forces the interface value to match, whatever
                // the initialized flag says.
                this.DeploymentPlanDescription = value;
                _ifaceDeploymentPlanDescription = value;
            }
        }
        private bool _ifaceDeploymentPlanDescriptionInitialized;
        private String _ifaceDeploymentPlanDescription;
    
        /// <summary>
        /// Key column of at most 30 characters; SetValidValue is called with false, so null is
        /// rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DeploymentPlanName
        {
            get
            {
                return _DeploymentPlanName;
            }
            set
            {
                // Assigning the current value again is a no-op with no notifications, unlike the
                // description setter.
                if (_DeploymentPlanName != value)
                {
                    ReportPropertyChanging("DeploymentPlanName");
                    // Same first-assignment rule as the description. The factory's name therefore
                    // becomes the interface name, and later public renames are hidden from the
                    // interface unless AllPropertiesWritable is set.
                    if (_ifaceDeploymentPlanNameInitialized == false || AllPropertiesWritable)
                    {
                        _ifaceDeploymentPlanName = StructuralObject.SetValidValue(value, false);
                        _ifaceDeploymentPlanNameInitialized = true;
                    }
                    _DeploymentPlanName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DeploymentPlanName");
                }
            }
        }
        private global::System.String _DeploymentPlanName;

        [MirroredEntityPropertyAttribute(typeof(DeploymentPlanData), "DeploymentPlanName")]
        String IDeploymentPlanData.DeploymentPlanName
        {
            get
            {
                return _ifaceDeploymentPlanName;
            }
            set
            {
                // Same command-scope requirement as the description's interface setter.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first for notifications and the entity value; the
                // interface value is then set unconditionally.
                this.DeploymentPlanName = value;
                _ifaceDeploymentPlanName = value;
            }
        }
        private bool _ifaceDeploymentPlanNameInitialized;
        private String _ifaceDeploymentPlanName;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The related collection is looked up by relationship name and target role, so these
        /// strings must match the model's association.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyDeploymentPlanDeploymentPlan", "AgencyDeploymentPlan")]
        public EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.AgencyDeploymentPlanData> AgencyDeploymentPlans
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.AgencyDeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "AgencyDeploymentPlan");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.AgencyDeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanDeploymentPlan", "AgencyDeploymentPlan", value);
                }
            }
        }

        CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData> IDeploymentPlanData.AgencyDeploymentPlans
        {
            // A new wrapper is built on every read around the same underlying EntityCollection.
            get { return new CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData>(this, AgencyDeploymentPlans); }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DeploymentBeatDeploymentPlan", "DeploymentBeat")]
        public EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentBeatData> DeploymentBeats
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentBeat");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentBeat", value);
                }
            }
        }

        CadEntityCollection<DeploymentBeatData, IDeploymentBeatData> IDeploymentPlanData.DeploymentBeats
        {
            // A new wrapper is built on each access.
            get { return new CadEntityCollection<DeploymentBeatData, IDeploymentBeatData>(this, DeploymentBeats); }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DeploymentRunCardUnitDeploymentPlan", "DeploymentRunCardUnit")]
        public EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitData> DeploymentRunCardUnits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitData>("Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentRunCardUnit");
            }
            set
            {
                // Null is ignored, keeping the current collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitData>("Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentRunCardUnit", value);
                }
            }
        }

        CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> IDeploymentPlanData.DeploymentRunCardUnits
        {
            // A new wrapper is built on each access.
            get { return new CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData>(this, DeploymentRunCardUnits); }
        }

        #endregion
        #region Extended Properties
        IDictionary<object, object> IDeploymentPlanData.ExtendedProperties
        {
            // Exposes the dictionary held by the base entity object rather than a copy made here.
            get { return base.ExtendedProperties; }
        }
        IDeploymentPlanData IDeploymentPlanData.Clone()
        {
            return Clone();
        }
        #endregion
        
        /// <summary>
        /// This flag controls whether public setters may overwrite interface values that are
        /// already initialized; it reads and writes the base-class flag directly.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable ; }
            set { base.AllPropertiesWritable = value; }
        }
        
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the entity values, interface values and initialized flags. Relationships and the
        /// AllPropertiesWritable flag are not set on the copy, so it starts detached with no
        /// related collections.
        /// </summary>
        public DeploymentPlanData Clone()
        {
            var obj = new DeploymentPlanData();
            obj._ifaceDeploymentPlanDescription = this._ifaceDeploymentPlanDescription;
            obj._ifaceDeploymentPlanDescriptionInitialized = this._ifaceDeploymentPlanDescriptionInitialized;
            obj._DeploymentPlanDescription = this._DeploymentPlanDescription;
            obj._ifaceDeploymentPlanName = this._ifaceDeploymentPlanName;
            obj._ifaceDeploymentPlanNameInitialized = this._ifaceDeploymentPlanNameInitialized;
            obj._DeploymentPlanName = this._DeploymentPlanName;
            return obj;
        }
    }
}

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Navigation Property Helper Methods
    
    /// <summary>
    /// Builds typed include paths for queries. Each method names one navigation property of
    /// DeploymentPlanData and passes any nested paths on for the related entity type.
    /// </summary>
    public class DeploymentPlanNavigations
    {
        public static ObjectQueryIncludePaths<DeploymentPlanData> AgencyDeploymentPlans(params ObjectQueryIncludePaths<AgencyDeploymentPlanData>[] additionalNavigationProperties)
        {
            // The string must equal the navigation property name for the include to resolve.
            return new ObjectQueryIncludePaths<DeploymentPlanData>("AgencyDeploymentPlans", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DeploymentPlanData> DeploymentBeats(params ObjectQueryIncludePaths<DeploymentBeatData>[] additionalNavigationProperties)
        {
            // Same pattern as AgencyDeploymentPlans, naming the DeploymentBeats property.
            return new ObjectQueryIncludePaths<DeploymentPlanData>("DeploymentBeats", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DeploymentPlanData> DeploymentRunCardUnits(params ObjectQueryIncludePaths<DeploymentRunCardUnitData>[] additionalNavigationProperties)
        {
            // Same pattern, naming the DeploymentRunCardUnits property.
            return new ObjectQueryIncludePaths<DeploymentPlanData>("DeploymentRunCardUnits", additionalNavigationProperties);
        }
    }

    #endregion
}

#pragma warning restore 0108
