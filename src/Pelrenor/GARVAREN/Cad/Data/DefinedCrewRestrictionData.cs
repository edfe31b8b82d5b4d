/*
 * Holds one restriction entry for a defined crew as an Entity Framework entity keyed by CrewId and
 * Restriction. Each key value is stored twice: a public field and an interface copy read through
 * IDefinedCrewRestrictionData. The public setter fills the interface copy only on the first change
 * or while AllPropertiesWritable is on. Writes through the interface require an active CadContext
 * command scope. The DefinedCrew reference is the single end of the relationship whose collection
 * end is DefinedCrewData.DefinedCrewRestrictions.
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
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedCrewRestrictionData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DefinedCrewRestrictionData : CadEntityObject, Pelrenor.GARVAREN.Cad.Data.IDefinedCrewRestrictionData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Both setters seed their interface copies on this first write. A null value for either
        /// key is skipped by the equality guard, since the field is already null, and nothing
        /// throws.
        /// </summary>
        public static DefinedCrewRestrictionData CreateDefinedCrewRestrictionData(string crewId, string restriction)
        {
            DefinedCrewRestrictionData definedCrewRestrictionData = new DefinedCrewRestrictionData();
            definedCrewRestrictionData.CrewId = crewId;
            definedCrewRestrictionData.Restriction = restriction;
            return definedCrewRestrictionData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Part of the composite key with Restriction; limited to 30 characters by attribute only,
        /// matching DefinedCrewData.CrewId.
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
                // Assigning the current value raises no change reports and leaves the shadow
                // untouched.
                if (_CrewId != value)
                {
                    this.ReportPropertyChanging("CrewId");
                    // Later public writes with the flag off change _CrewId only. Example: set "C1"
                    // then "C2" publicly, and the interface getter still returns "C1".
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
        
        /// <summary>
        /// The interface view of CrewId, backed by _ifaceCrewId rather than the public field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewRestrictionData), "CrewId")]
        string IDefinedCrewRestrictionData.CrewId
        {
            get
            {
                return _ifaceCrewId;
            }
            set
            {
                // Throws NoTransactionException when there is no CadContext or it has no open
                // CommandScope. The public setter then runs before the shadow is overwritten, so a
                // validation failure leaves the shadow unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CrewId = value;
                _ifaceCrewId = value;
            }
        }
        
        /// <summary>
        /// Second key part, declared with a 10-character limit; it follows the same guard and
        /// shadow rules as CrewId.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Restriction
        {
            get
            {
                return _Restriction;
            }
            set
            {
                if (_Restriction != value)
                {
                    this.ReportPropertyChanging("Restriction");
                    if (!_ifaceRestrictionInitialized || AllPropertiesWritable)
                    {
                        _ifaceRestriction = StructuralObject.SetValidValue(value, false);
                        _ifaceRestrictionInitialized = true;
                    }
                    _Restriction = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Restriction");
                }
            }
        }
        private string _Restriction;
        private bool _ifaceRestrictionInitialized = false;
        private string _ifaceRestriction;
        
        [MirroredEntityPropertyAttribute(typeof(DefinedCrewRestrictionData), "Restriction")]
        string IDefinedCrewRestrictionData.Restriction
        {
            get
            {
                return _ifaceRestriction;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Restriction = value;
                _ifaceRestriction = value;
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Returns the reference's current Value without loading it, so it may be null until the
        /// crew is loaded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedCrewRestrictionDefinedCrew", "DefinedCrew")]
        public Pelrenor.GARVAREN.Cad.Data.DefinedCrewData DefinedCrew
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedCrewData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrew").Value;
            }
            set
            {
                // The flag is on for both entities only during the relationship change, then reset
                // to false in the finally block even on failure.
                this.AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedCrewData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrew").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        
        Pelrenor.GARVAREN.Cad.Data.IDefinedCrewData IDefinedCrewRestrictionData.DefinedCrew
        {
            get
            {
                // Passes DefinedCrewReference to EnsureReferenceLoaded before reading, which the
                // public getter does not do.
                EnsureReferenceLoaded<DefinedCrewData>(this.DefinedCrewReference);
                return this.DefinedCrew;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // Requires the concrete DefinedCrewData; any other IDefinedCrewData throws
                // InvalidCastException at this cast.
                if (value != null) ((Pelrenor.GARVAREN.Cad.Data.DefinedCrewData)value).AllPropertiesWritable = true;
                try
                {
                    this.DefinedCrew = (Pelrenor.GARVAREN.Cad.Data.DefinedCrewData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) ((Pelrenor.GARVAREN.Cad.Data.DefinedCrewData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedCrewData> DefinedCrewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrew");
            }
            set
            {
                // A null assignment is ignored and keeps the current reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedCrewData>("Pelrenor.IPS.Cad.Data.DefinedCrewRestrictionDefinedCrew", "DefinedCrew", value);
                }
            }
        }
        #endregion
        #region Basic Method

        /// <summary>
        /// Passes through to the base flag checked by the key setters above.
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
        IDefinedCrewRestrictionData IDefinedCrewRestrictionData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the backing fields without running the setters, including the initialized flags.
        /// The copy has no DefinedCrew reference and no extended properties.
        /// </summary>
        public DefinedCrewRestrictionData Clone()
        {
            DefinedCrewRestrictionData cln = new DefinedCrewRestrictionData();
            // Scalar Properties
            cln._ifaceCrewId = this._ifaceCrewId;
            cln._ifaceCrewIdInitialized = this._ifaceCrewIdInitialized;
            cln._CrewId = this._CrewId;
            
            cln._ifaceRestriction = this._ifaceRestriction;
            cln._ifaceRestrictionInitialized = this._ifaceRestrictionInitialized;
            cln._Restriction = this._Restriction;
            
            return cln;
        }

        IDictionary<object, object> IDefinedCrewRestrictionData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
	    #endregion
	}
    
    /// <summary>
    /// Offers a single include path, "DefinedCrew", whose nested paths must be rooted at
    /// DefinedCrewData.
    /// </summary>
    public class DefinedCrewRestrictionNavigations
    {
        #region Navigations

        public static ObjectQueryIncludePaths<DefinedCrewRestrictionData> DefinedCrew(params ObjectQueryIncludePaths<DefinedCrewData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedCrewRestrictionData>("DefinedCrew", additionalNavigationProperties);
        }
        #endregion
    }
}
