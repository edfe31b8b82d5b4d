/*
 * Holds one defined crew record: an Entity Framework entity whose scalar columns and relationships
 * are exposed twice, once publicly and once through IDefinedCrewData. Each scalar keeps a second
 * interface copy that the public setter fills only on its first write or while
 * AllPropertiesWritable is on, so plain public writes stay hidden from interface readers.
 * Interface setters need an active CadContext command scope and update both copies. Navigation
 * setters switch AllPropertiesWritable on for both entities during the relationship change.
 * DefinedCrewNavigations builds typed include paths for eager loading of the four relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedCrewData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DefinedCrewData : CadEntityObject, Pelrenor.GARVAREN.Cad.Data.IDefinedCrewData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Goes through the public setters, so both values also seed their interface copies. A null
        /// agencyId throws from SetValidValue because AgencyId is non-nullable, while a null crewId
        /// is skipped silently by the CrewId equality guard and leaves the key null.
        /// </summary>
        public static DefinedCrewData CreateDefinedCrewData(string agencyId, string crewId)
        {
            DefinedCrewData definedCrewData = new DefinedCrewData();
            definedCrewData.AgencyId = agencyId;
            definedCrewData.CrewId = crewId;
            return definedCrewData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The public getter reads _AgencyId, while IDefinedCrewData.AgencyId reads _ifaceAgencyId;
        /// the two differ once a public write happens after initialization with
        /// AllPropertiesWritable off. The 9-character limit is only declared here for attribute
        /// validation and is not checked in the setter.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                this.ReportPropertyChanging("AgencyId");
                // Only the first write, or any write while AllPropertiesWritable is true,
                // refreshes the interface copy. Example: created with "A1", later set publicly to
                // "B2" with the flag off, the public getter gives "B2" but the interface getter
                // still gives "A1".
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    // With isNullable false, SetValidValue throws on null before either field
                    // changes, so the initialized flag also stays false.
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyIdInitialized = true;
                }
                _AgencyId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        private string _AgencyId;
        /// <summary>
        /// Distinguishes "never written" from "written with a value" so the first assignment always
        /// seeds the interface copy.
        /// </summary>
        private bool _ifaceAgencyIdInitialized = false;
        private string _ifaceAgencyId;
        
        /// <summary>
        /// The interface view of AgencyId, backed by the shadow copy rather than the public field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewData), "AgencyId")]
        string IDefinedCrewData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // Writes through the interface are refused unless a CadContext exists and has an
                // open CommandScope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter runs first so its validation and change reports happen before
                // the shadow changes; if it throws, _ifaceAgencyId keeps its old value. The next
                // line then forces the shadow to match even when the flag would have blocked it.
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        
        /// <summary>
        /// CrewId is the entity key, and unlike the other scalars its setter does nothing when the
        /// value is unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CrewId
        {
            get
            {
                return _CrewId;
            }
            set
            {
                // Assigning the current value raises no change reports and does not seed the
                // interface copy; for example, setting null on a fresh object leaves
                // _ifaceCrewIdInitialized false and throws nothing.
                if (_CrewId != value)
                {
                    this.ReportPropertyChanging("CrewId");
                    if (!_ifaceCrewIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCrewId = StructuralObject.SetValidValue(value, false);
                        _ifaceCrewIdInitialized = true;
                    }
                    _CrewId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CrewId");
                }
            }
        }
        private string _CrewId;
        private bool _ifaceCrewIdInitialized = false;
        private string _ifaceCrewId;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewData), "CrewId")]
        string IDefinedCrewData.CrewId
        {
            get
            {
                return _ifaceCrewId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CrewId = value;
                _ifaceCrewId = value;
            }
        }
        
        /// <summary>
        /// Nullable, so SetValidValue accepts null here; otherwise it follows the same
        /// first-write/shadow rule as AgencyId.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized = false;
        private string _ifaceDispatchGroup;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewData), "DispatchGroup")]
        string IDefinedCrewData.DispatchGroup
        {
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }
        
        /// <summary>
        /// Same nullable shadow pattern as DispatchGroup.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RestrictionType
        {
            get
            {
                return _RestrictionType;
            }
            set
            {
                this.ReportPropertyChanging("RestrictionType");
                if (!_ifaceRestrictionTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceRestrictionType = StructuralObject.SetValidValue(value, true);
                    _ifaceRestrictionTypeInitialized = true;
                }
                _RestrictionType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RestrictionType");
            }
        }
        private string _RestrictionType;
        private bool _ifaceRestrictionTypeInitialized = false;
        private string _ifaceRestrictionType;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewData), "RestrictionType")]
        string IDefinedCrewData.RestrictionType
        {
            get
            {
                return _ifaceRestrictionType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RestrictionType = value;
                _ifaceRestrictionType = value;
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// The getter returns the reference's current Value without loading, so it can be null
        /// while the related row exists but is not yet loaded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveCrewDefinedCrew", "ActiveCrew")]
        public Pelrenor.GARVAREN.Cad.Data.ActiveCrewData ActiveCrew
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedCrew", "ActiveCrew").Value;
            }
            set
            {
                // Turns the flag on for both ends so scalar writes made while the reference
                // changes also update their interface copies. A null value only affects this
                // entity.
                this.AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedCrew", "ActiveCrew").Value = value;
                }
                finally
                {
                    // Resets both flags to false whether the assignment succeeds or throws,
                    // regardless of their earlier value.
                    this.AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        
        /// <summary>
        /// Unlike the public getter, this passes ActiveCrewReference to EnsureReferenceLoaded
        /// before reading the related entity.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.IActiveCrewData IDefinedCrewData.ActiveCrew
        {
            get
            {
                EnsureReferenceLoaded<ActiveCrewData>(this.ActiveCrewReference);
                return this.ActiveCrew;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast requires the concrete ActiveCrewData; any other IActiveCrewData
                // implementation throws InvalidCastException. The public setter sets and resets
                // the same flags again, which ends with both false.
                if (value != null) ((Pelrenor.GARVAREN.Cad.Data.ActiveCrewData)value).AllPropertiesWritable = true;
                try
                {
                    this.ActiveCrew = (Pelrenor.GARVAREN.Cad.Data.ActiveCrewData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) ((Pelrenor.GARVAREN.Cad.Data.ActiveCrewData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        /// <summary>
        /// The relationship and role names must match the
        /// EdmRelationshipNavigationPropertyAttribute on ActiveCrew, or the relationship manager
        /// will not resolve the same end.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveCrewData> ActiveCrewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedCrew", "ActiveCrew");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedCrew", "ActiveCrew", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as ActiveCrew, for the DefinedCrewAgencyDispatchGroup relationship.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedCrewAgencyDispatchGroup", "AgencyDispatchGroup")]
        public Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedCrewAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedCrewAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        
        Pelrenor.GARVAREN.Cad.Data.IAgencyDispatchGroupData IDefinedCrewData.AgencyDispatchGroup
        {
            get
            {
                // Goes through the same EnsureReferenceLoaded step as ActiveCrew before returning
                // the related group.
                EnsureReferenceLoaded<AgencyDispatchGroupData>(this.AgencyDispatchGroupReference);
                return this.AgencyDispatchGroup;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null) ((Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                try
                {
                    this.AgencyDispatchGroup = (Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) ((Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedCrewAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedCrewAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }
        
        /// <summary>
        /// The many side of DefinedCrewRestrictionDefinedCrew;
        /// DefinedCrewRestrictionData.DefinedCrew is the matching single end of the same
        /// relationship.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedCrewRestrictionDefinedCrew", "DefinedCrewRestriction")]
        public EntityCollection<Pelrenor.GARVAREN.Cad.Data.DefinedCrewRestrictionData> DefinedCrewRestrictions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrenor.GARVAREN.Cad.Data.DefinedCrewRestrictionData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrewRestriction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrenor.GARVAREN.Cad.Data.DefinedCrewRestrictionData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrewRestriction", value);
                }
            }
        }
        
        /// <summary>
        /// Builds a new CadEntityCollection around the live EntityCollection on every access,
        /// exposing its items as IDefinedCrewRestrictionData.
        /// </summary>
        CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.DefinedCrewRestrictionData, Pelrenor.GARVAREN.Cad.Data.IDefinedCrewRestrictionData> IDefinedCrewData.DefinedCrewRestrictions
        {
            get
            {
                return new CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.DefinedCrewRestrictionData, Pelrenor.GARVAREN.Cad.Data.IDefinedCrewRestrictionData>(this, this.DefinedCrewRestrictions);
            }
        }
        
        /// <summary>
        /// Same collection pattern as DefinedCrewRestrictions, for the LineupCrewDefinedCrew
        /// relationship.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupCrewDefinedCrew", "LineupCrew")]
        public EntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupCrewData> LineupCrews
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrenor.GARVAREN.Cad.Data.LineupCrewData>("Pelrenor.IPS.Cad.Data.LineupCrewDefinedCrew", "LineupCrew");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrenor.GARVAREN.Cad.Data.LineupCrewData>("Pelrenor.IPS.Cad.Data.LineupCrewDefinedCrew", "LineupCrew", value);
                }
            }
        }
        
        CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupCrewData, Pelrenor.GARVAREN.Cad.Data.ILineupCrewData> IDefinedCrewData.LineupCrews
        {
            get
            {
                return new CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupCrewData, Pelrenor.GARVAREN.Cad.Data.ILineupCrewData>(this, this.LineupCrews);
            }
        }
        #endregion
        #region Basic Method

        /// <summary>
        /// Passes straight through to the base flag; this is the switch that the scalar setters
        /// check and that the navigation setters of this and related classes toggle.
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
        /// <summary>
        /// Both interface Clone methods return the same typed copy as the public Clone.
        /// </summary>
        IDefinedCrewData IDefinedCrewData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the backing fields directly, bypassing the setters, so no change reports or
        /// validation run and the shadow values and initialized flags come over exactly. The new
        /// object has no related entities, and ExtendedProperties is not copied.
        /// </summary>
        public DefinedCrewData Clone()
        {
            DefinedCrewData cln = new DefinedCrewData();
            // Scalar Properties
            cln._ifaceAgencyId = this._ifaceAgencyId;
            cln._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            cln._AgencyId = this._AgencyId;
            
            cln._ifaceCrewId = this._ifaceCrewId;
            cln._ifaceCrewIdInitialized = this._ifaceCrewIdInitialized;
            cln._CrewId = this._CrewId;
            
            cln._ifaceDispatchGroup = this._ifaceDispatchGroup;
            cln._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            cln._DispatchGroup = this._DispatchGroup;
            
            cln._ifaceRestrictionType = this._ifaceRestrictionType;
            cln._ifaceRestrictionTypeInitialized = this._ifaceRestrictionTypeInitialized;
            cln._RestrictionType = this._RestrictionType;
            
            return cln;
        }

        /// <summary>
        /// Exposes the base dictionary through the interface.
        /// </summary>
        IDictionary<object, object> IDefinedCrewData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
	    #endregion
	}
    
    /// <summary>
    /// Each method names one navigation property of DefinedCrewData for include-path loading; the
    /// string must match the property name exactly.
    /// </summary>
    public class DefinedCrewNavigations
    {
        #region Navigations

        /// <summary>
        /// The params argument only accepts paths rooted at ActiveCrewData, so nested includes stay
        /// type-checked; calling with no arguments gives the single "ActiveCrew" path.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedCrewData> ActiveCrew(params ObjectQueryIncludePaths<ActiveCrewData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedCrewData>("ActiveCrew", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedCrewData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedCrewData>("AgencyDispatchGroup", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedCrewData> DefinedCrewRestrictions(params ObjectQueryIncludePaths<DefinedCrewRestrictionData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedCrewData>("DefinedCrewRestrictions", additionalNavigationProperties);
        }
        
        public static ObjectQueryIncludePaths<DefinedCrewData> LineupCrews(params ObjectQueryIncludePaths<LineupCrewData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedCrewData>("LineupCrews", additionalNavigationProperties);
        }
        #endregion
    }
}
