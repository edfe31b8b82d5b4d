/*
 * Holds one agency's event disposition type as an Entity Framework entity, keyed by agency
 * identifier and disposition type code, with an optional case-id location number, a description
 * and a link to its agency. Each scalar keeps two values: the public property that change tracking
 * sees, and an interface copy returned through IAgencyEventDispositionTypeData. The copy takes the
 * first value assigned and afterwards follows the public property only while AllPropertiesWritable
 * is true, or when set through the interface, which demands an active CAD command scope. The
 * Agency setters raise that flag around relationship changes, and Clone copies both sets of fields
 * directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using CadEntityObject = Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject;
using MirroredEntityPropertyAttribute = Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// The entity is registered in the model namespace Pelrenor.IPS.Cad.Data, which is also the
    /// prefix of the relationship names used by the navigation members below; IsReference makes the
    /// data contract serializer keep shared object references intact.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventDispositionTypeData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AgencyEventDispositionTypeData : CadEntityObject, IAgencyEventDispositionTypeData, System.ICloneable
    {
        /// <summary>
        /// Create a new AgencyEventDispositionTypeData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="dispositionTypeCode">Initial value of the DispositionTypeCode property.</param>
        public static AgencyEventDispositionTypeData CreateAgencyEventDispositionTypeData(global::System.String agencyId, global::System.String dispositionTypeCode)
        {
            // Values go through the public setters, so the interface copies of both keys start out
            // equal to these arguments and are marked initialized.
            var result = new AgencyEventDispositionTypeData();
            result.AgencyId = agencyId;
            result.DispositionTypeCode = dispositionTypeCode;
            return result;
        }

        #region Primitive Properties

        /// <summary>
        /// First column of the two-column key, together with DispositionTypeCode; StringLength caps
        /// it at 9 characters and names the StringTooLongForDb message for validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Key properties skip the change report when the value is unchanged; the nullable
                // number and the description below report every assignment, even of an equal
                // value.
                if (_AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    // The interface copy is written only on the first assignment or while
                    // AllPropertiesWritable is on. Example: created with "A1", then AgencyId set
                    // to "B2" with the flag off leaves the public value "B2" but the interface
                    // getter still returning "A1".
                    if (!_ifaceAgencyIdInitialized || this.AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue rejects a null string with a
                        // ConstraintException, so neither copy of a key can become null this way.
                        _ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    _AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        private global::System.String _AgencyId;

        #region IAgencyEventDispositionTypeData Implementation
        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionTypeData), "AgencyId")]
        global::System.String IAgencyEventDispositionTypeData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // Interface writes need a CAD context with an active command scope; if either is
                // missing, NoTransactionException is thrown before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Goes through the public setter for change tracking, then forces the interface
                // copy to the new value even when the flag kept the setter from updating it.
                this.AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Set once the interface copy has taken its first value; Clone carries it over so a copy
        /// keeps the same snapshot rule.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        #endregion


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CaseIdLocation
        {
            get
            {
                return _CaseIdLocation;
            }
            set
            {
                ReportPropertyChanging("CaseIdLocation");
                if (!_ifaceCaseIdLocationInitialized || this.AllPropertiesWritable)
                {
                    // A nullable int passes through SetValidValue unchanged, so null is stored for
                    // an empty case-id location.
                    _ifaceCaseIdLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCaseIdLocationInitialized = true;
                }
                _CaseIdLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CaseIdLocation");
            }
        }
        private global::System.Nullable<global::System.Int32> _CaseIdLocation;

        #region IAgencyEventDispositionTypeData Implementation
        /// <summary>
        /// Names the public property this interface member mirrors, as with the other interface
        /// members.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionTypeData), "CaseIdLocation")]
        global::System.Nullable<global::System.Int32> IAgencyEventDispositionTypeData.CaseIdLocation
        {
            get
            {
                return _ifaceCaseIdLocation;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CaseIdLocation = value;
                _ifaceCaseIdLocation = value;
            }
        }
        private bool _ifaceCaseIdLocationInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceCaseIdLocation;
        #endregion


        /// <summary>
        /// Second column of the key, up to 16 characters; the same compare, snapshot and null rules
        /// as AgencyId apply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DispositionTypeCode
        {
            get
            {
                return _DispositionTypeCode;
            }
            set
            {
                if (_DispositionTypeCode != value)
                {
                    ReportPropertyChanging("DispositionTypeCode");
                    if (!_ifaceDispositionTypeCodeInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceDispositionTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceDispositionTypeCodeInitialized = true;
                    }
                    _DispositionTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DispositionTypeCode");
                }
            }
        }
        private global::System.String _DispositionTypeCode;

        #region IAgencyEventDispositionTypeData Implementation
        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionTypeData), "DispositionTypeCode")]
        global::System.String IAgencyEventDispositionTypeData.DispositionTypeCode
        {
            get
            {
                return _ifaceDispositionTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.DispositionTypeCode = value;
                _ifaceDispositionTypeCode = value;
            }
        }
        private bool _ifaceDispositionTypeCodeInitialized;
        private global::System.String _ifaceDispositionTypeCode;
        #endregion


        /// <summary>
        /// Optional description of up to 80 characters; SetValidValue is called with isNullable
        /// true, so null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DispositionTypeCodeDesc
        {
            get
            {
                return _DispositionTypeCodeDesc;
            }
            set
            {
                ReportPropertyChanging("DispositionTypeCodeDesc");
                if (!_ifaceDispositionTypeCodeDescInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDispositionTypeCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDispositionTypeCodeDescInitialized = true;
                }
                _DispositionTypeCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispositionTypeCodeDesc");
            }
        }
        private global::System.String _DispositionTypeCodeDesc;

        #region IAgencyEventDispositionTypeData Implementation
        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionTypeData), "DispositionTypeCodeDesc")]
        global::System.String IAgencyEventDispositionTypeData.DispositionTypeCodeDesc
        {
            get
            {
                return _ifaceDispositionTypeCodeDesc;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.DispositionTypeCodeDesc = value;
                _ifaceDispositionTypeCodeDesc = value;
            }
        }
        private bool _ifaceDispositionTypeCodeDescInitialized;
        private global::System.String _ifaceDispositionTypeCodeDesc;
        #endregion

        #endregion
        /// <summary>
        /// Forwards to the base flag with internal access, so code in this assembly, such as the
        /// Agency setters here, can switch interface copies into follow mode.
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


        #region Navigation Properties

        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventDispositionTypeAgency", "Agency")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public AgencyData Agency
        {
            get
            {
                // Reads the related AgencyData through the relationship manager without loading it
                // first, unlike the interface getter below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "Agency").Value;
            }
            set
            {
                // The flag is raised on this entity and on the new agency for the whole
                // assignment, so any property set on either while the relationship is updated also
                // refreshes its interface copy.
                AllPropertiesWritable = true;
                if((object)(value) != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "Agency").Value = value;
                }
                finally
                {
                    // The finally block clears both flags even when the assignment throws, leaving
                    // them false rather than restoring earlier values.
                    AllPropertiesWritable = false;
                    if((object)(value) != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        #region IAgencyEventDispositionTypeData Implementation
        IAgencyData IAgencyEventDispositionTypeData.Agency
        {
            get
            {
                // Loads the agency reference if needed before reading it, so interface callers get
                // the related agency without loading it themselves.
                EnsureReferenceLoaded<AgencyData>(AgencyReference);
                return Agency;
            }
            set
            {
                // The value must be an AgencyData; another IAgencyData implementation fails the
                // cast with InvalidCastException. The public Agency setter raises and clears the
                // same flags again, and this finally clears them once more.
                AllPropertiesWritable = true;
                if(value != null)
                    ((AgencyData)(object)value).AllPropertiesWritable = true;
                try
                {
                    Agency = (AgencyData)(object)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                        ((AgencyData)(object)value).AllPropertiesWritable = false;
                }
            }
        }
        #endregion


        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Same reference object the Agency property reads and writes through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "Agency");
            }
            set
            {
                // A null reference is ignored; a non-null one is attached as this entity's Agency
                // end through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "Agency", value);
                }
            }
        }

        #region IAgencyEventDispositionTypeData Implementation
        System.Collections.Generic.IDictionary<object, object> IAgencyEventDispositionTypeData.ExtendedProperties
        {
            // Hands out the dictionary from the base class, so interface callers share the
            // entity's own extended property storage.
            get { return base.ExtendedProperties; }
        }

        IAgencyEventDispositionTypeData IAgencyEventDispositionTypeData.Clone()
        {
            // Both explicit Clone implementations return the typed Clone below.
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        public AgencyEventDispositionTypeData Clone()
        {
            // Fields are copied directly, bypassing setters: no change events are raised, and each
            // interface copy and its initialized flag match the source, so the clone reads the
            // same through the interface. The Agency relationship and base class state such as
            // extended properties are not copied.
            AgencyEventDispositionTypeData clone = new AgencyEventDispositionTypeData();
            clone._ifaceAgencyId = _ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            clone._AgencyId = _AgencyId;
            clone._ifaceCaseIdLocation = _ifaceCaseIdLocation;
            clone._ifaceCaseIdLocationInitialized = _ifaceCaseIdLocationInitialized;
            clone._CaseIdLocation = _CaseIdLocation;
            clone._ifaceDispositionTypeCode = _ifaceDispositionTypeCode;
            clone._ifaceDispositionTypeCodeInitialized = _ifaceDispositionTypeCodeInitialized;
            clone._DispositionTypeCode = _DispositionTypeCode;
            clone._ifaceDispositionTypeCodeDesc = _ifaceDispositionTypeCodeDesc;
            clone._ifaceDispositionTypeCodeDescInitialized = _ifaceDispositionTypeCodeDescInitialized;
            clone._DispositionTypeCodeDesc = _DispositionTypeCodeDesc;
            return clone;
        }
        #endregion
        #endregion

    }
}
