/*
 * Defines an entity-framework entity for agency case numbers, keyed by agency id and number type,
 * plus a helper that builds eager-load include paths to its agency. Each scalar property has two
 * values. One is the public value that the entity framework tracks. The other is a mirror returned
 * through the IAgencyCaseNumberData interface, which freezes after the first assignment unless
 * AllPropertiesWritable is set. Writes through the interface require an active CadContext command
 * scope and update both values. The Agency navigation setters briefly raise AllPropertiesWritable
 * on both entities, so mirrors refresh while the relationship changes.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Entity Key: {AgencyId, NumberType}
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyCaseNumberData")]
    [DataContract(IsReference=true)]
    public class AgencyCaseNumberData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData, System.ICloneable {
        #region Factory Method
        /// <summary>
        /// Create a new AgencyCaseNumberData object.
        /// </summary>
        public static AgencyCaseNumberData CreateAgencyCaseNumberData(string agencyId, global::System.DateTimeOffset createdTime, int numberType) {
            // Assigning through the public setters, not the fields, means each interface mirror is
            // seeded with these initial values, since none is initialized yet.
            AgencyCaseNumberData agencyCaseNumberData = new AgencyCaseNumberData();
            agencyCaseNumberData.AgencyId = agencyId;
            agencyCaseNumberData.CreatedTime = createdTime;
            agencyCaseNumberData.NumberType = numberType;
            return agencyCaseNumberData;
        }
        #endregion
        
        #region EF method & mirroring compatible Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string AgencyId {
            get {
                return _AgencyId;
            }
            set {
                // Assigning the current value again does nothing: no change notification is raised
                // and the mirror is not touched.
                if (_AgencyId != value) {
                    this.ReportPropertyChanging("AgencyId");
                    // The mirror follows only the first assignment or writes made while
                    // AllPropertiesWritable is true. For example, after the factory sets "A1", a
                    // later plain assignment of "B2" changes _AgencyId, but the interface getter
                    // still returns "A1".
                    if ((_ifaceAgencyIdInitialized == false || AllPropertiesWritable == true)) {
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    // The false argument marks the value as non-nullable, so the entity framework
                    // rejects null here; the StringLength attribute separately caps the id at 9
                    // characters for validation.
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyId");
                }
            }
        }
        private string _AgencyId;
        /// <summary>
        /// Records whether the mirror has received its first value; Clone copies it so a copy keeps
        /// the same freeze state.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyCaseNumberData), "AgencyId")]
        string Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.AgencyId {
            get {
                return _ifaceAgencyId;
            }
            set {
                // Interface writes are refused outside a command scope by throwing
                // NoTransactionException before anything changes.
                if ((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter may skip the mirror when it is already initialized and writes
                // are not opened, so the next line sets the mirror explicitly.
                this.AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        private string _ifaceAgencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime {
            get {
                return _CreatedTime;
            }
            set {
                // This setter has no equality check, so it raises change notifications and applies
                // the mirror rule even when the value is unchanged.
                this.ReportPropertyChanging("CreatedTime");
                if ((_ifaceCreatedTimeInitialized == false || AllPropertiesWritable == true)) {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyCaseNumberData), "CreatedTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.CreatedTime {
            get {
                return _ifaceCreatedTime;
            }
            set {
                if ((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Same pattern as the other interface setters: the tracked value goes through the
                // public setter, then the mirror is forced to the new value.
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int NumberType {
            get {
                return _NumberType;
            }
            set {
                if (_NumberType != value) {
                    this.ReportPropertyChanging("NumberType");
                    // Same mirror rule as AgencyId: the first assignment seeds the interface
                    // value; later ones reach it only while AllPropertiesWritable is true.
                    if ((_ifaceNumberTypeInitialized == false || AllPropertiesWritable == true)) {
                        _ifaceNumberType = StructuralObject.SetValidValue(value);
                        _ifaceNumberTypeInitialized = true;
                    }
                    _NumberType = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NumberType");
                }
            }
        }
        private int _NumberType;
        private bool _ifaceNumberTypeInitialized;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyCaseNumberData), "NumberType")]
        int Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.NumberType {
            get {
                return _ifaceNumberType;
            }
            set {
                if ((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.NumberType = value;
                _ifaceNumberType = value;
            }
        }
        private int _ifaceNumberType;
        /// <summary>
        /// Re-exposes the base flag internally; it controls whether the public scalar setters also
        /// refresh the interface mirrors.
        /// </summary>
        internal new bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyCaseNumberAgency", "Agency")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public AgencyData Agency {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyCaseNumberAgency", "Agency").Value;
            }
            set {
                // Opening writes on both entities lets any property changes made while the
                // relationship is fixed up refresh their mirrors too.
                AllPropertiesWritable = true;
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyCaseNumberAgency", "Agency").Value = value;
                }
                finally {
                    // The finally block resets both flags to false whatever they were before, even
                    // if the relationship assignment throws.
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IAgencyData Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.Agency {
            get {
                // Unlike the public getter, the interface getter first makes sure the related
                // agency is loaded, so callers do not see null only because it was never fetched.
                this.EnsureReferenceLoaded(this.AgencyReference);
                return this.Agency;
            }
            set {
                AllPropertiesWritable = true;
                if ((value != null)) {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try {
                    // The cast means only AgencyData instances are accepted; any other IAgencyData
                    // implementation throws InvalidCastException before the reference changes.
                    this.Agency = ((AgencyData)(value));
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<AgencyData> AgencyReference {
            get {
                // Returns the same relationship reference that the Agency property reads and
                // writes, so loading or changing it here affects Agency directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyCaseNumberAgency", "Agency");
            }
            set {
                // A null reference is ignored, so the existing relationship reference stays in
                // place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.GARVAREN.Cad.Data.AgencyCaseNumberAgency", "Agency", value);
                }
            }
        }
        #endregion
        
        System.Collections.Generic.IDictionary<object, object> Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.ExtendedProperties {
            get {
                // Exposes the base entity's ExtendedProperties dictionary itself through the
                // interface.
                return ExtendedProperties;
            }
        }
        
        Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData Pelrenor.GARVAREN.Cad.Data.IAgencyCaseNumberData.Clone() {
            return Clone();
        }
        
        object System.ICloneable.Clone() {
            return this.Clone();
        }
        public AgencyCaseNumberData Clone() {
            // Builds a fresh entity and copies only the nine fields declared in this class: three
            // tracked values, three mirrors and three initialized flags. It writes fields
            // directly, bypassing setters, so no change notifications are raised on the copy.
            var retVal = new Pelrenor.GARVAREN.Cad.Data.AgencyCaseNumberData();
            retVal._ifaceAgencyId = _ifaceAgencyId;
            retVal._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            retVal._AgencyId = _AgencyId;
            retVal._ifaceCreatedTime = _ifaceCreatedTime;
            retVal._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            retVal._CreatedTime = _CreatedTime;
            retVal._ifaceNumberType = _ifaceNumberType;
            retVal._ifaceNumberTypeInitialized = _ifaceNumberTypeInitialized;
            retVal._NumberType = _NumberType;
            return retVal;
        }
    }
    
    /// <summary>
    /// Supplies typed include paths for eager-loading this entity's navigation properties in
    /// queries.
    /// </summary>
    public class AgencyCaseNumberNavigations {
        /// <summary>
        /// Produces the "Agency" include path; the optional paths are nested under it to load
        /// further navigations of the agency in the same query.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyCaseNumberData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties) {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyCaseNumberData>("Agency", additionalNavigationProperties);
        }
    }
}
