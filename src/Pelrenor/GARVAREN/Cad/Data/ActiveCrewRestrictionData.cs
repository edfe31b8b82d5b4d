/*
 * Defines an entity for one crew restriction, keyed by crew id and restriction code, that keeps
 * two copies of each key. One copy is the public property reported to the entity framework through
 * change notifications; the other is a mirror returned through the IActiveCrewRestrictionData
 * interface. The public setters update the mirror only on first assignment or while
 * AllPropertiesWritable is raised. The interface setters need an active CadContext command scope
 * and always refresh both copies. The ActiveCrew navigation raises AllPropertiesWritable around
 * each assignment, and Clone copies the scalar fields but not the relationship.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data {
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveCrewRestrictionData")]
    public class ActiveCrewRestrictionData : CadEntityObject, IActiveCrewRestrictionData, ICloneable {
        /// <summary>
        /// Create a new ActiveCrewRestrictionData object.
        /// </summary>
        /// <param name="crewId">Initial value of the CrewId property.</param>
        /// <param name="restriction">Initial value of the Restriction property.</param>
        public static ActiveCrewRestrictionData CreateActiveCrewRestrictionData(string crewId, string restriction) {
            // Assigning through the public setters means the new object's interface mirrors are
            // seeded with these values too, since neither mirror has been initialized yet;
            // SetValidValue rejects null for both.
            ActiveCrewRestrictionData activeCrewRestrictionData = new ActiveCrewRestrictionData();
            activeCrewRestrictionData.CrewId = crewId;
            activeCrewRestrictionData.Restriction = restriction;
            return activeCrewRestrictionData;
        }
        /// <summary>
        /// CrewId and Restriction together form the entity key, limited to 30 and 10 characters
        /// respectively by the length attributes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLengthAttribute(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CrewId {
            get {
                return this._CrewId;
            }
            set {
                // Assigning the current value does nothing, so no change events fire and the
                // mirror is left alone.
                if ((this._CrewId != value)) {
                    this.ReportPropertyChanging("CrewId");
                    // The mirror is written once, then frozen unless AllPropertiesWritable is
                    // true. Example: created with "A", then set to "B" with the flag false; CrewId
                    // reads "B" but the interface still reads "A".
                    if ((this._ifaceCrewIdInitialized == false || this.AllPropertiesWritable == true)) {
                        this._ifaceCrewId = StructuralObject.SetValidValue(value, false);
                        this._ifaceCrewIdInitialized = true;
                    }
                    // SetValidValue with isNullable false throws on null, so a null never reaches
                    // either field.
                    this._CrewId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CrewId");
                }
            }
        }

        private string _CrewId;

        [MirroredEntityPropertyAttribute(typeof(ActiveCrewRestrictionData), "CrewId")]
        string IActiveCrewRestrictionData.CrewId {
            get {
                return this._ifaceCrewId;
            }
            set {
                // Throws NoTransactionException when there is no context or no command scope.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)) {
                    throw new NoTransactionException();
                }
                // Goes through the public setter first, then overwrites the mirror
                // unconditionally, so both copies match afterwards even when the mirror was frozen
                // or the value was unchanged.
                this.CrewId = value;
                _ifaceCrewId = value;
            }
        }

        /// <summary>
        /// False until the public setter first stores a value; Clone copies it, so a copy's mirror
        /// stays frozen the same way.
        /// </summary>
        private bool _ifaceCrewIdInitialized;

        private string _ifaceCrewId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLengthAttribute(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Restriction {
            get {
                return this._Restriction;
            }
            set {
                if ((this._Restriction != value)) {
                    this.ReportPropertyChanging("Restriction");
                    // Same write-once rule as CrewId, applied to the Restriction mirror.
                    if ((this._ifaceRestrictionInitialized == false || this.AllPropertiesWritable == true)) {
                        this._ifaceRestriction = StructuralObject.SetValidValue(value, false);
                        this._ifaceRestrictionInitialized = true;
                    }
                    this._Restriction = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Restriction");
                }
            }
        }

        private string _Restriction;

        [MirroredEntityPropertyAttribute(typeof(ActiveCrewRestrictionData), "Restriction")]
        string IActiveCrewRestrictionData.Restriction {
            get {
                return this._ifaceRestriction;
            }
            set {
                // Same guard as CrewId: throws NoTransactionException when there is no context or
                // no command scope.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)) {
                    throw new NoTransactionException();
                }
                // As with CrewId, both copies end up equal to the assigned value.
                this.Restriction = value;
                _ifaceRestriction = value;
            }
        }

        private bool _ifaceRestrictionInitialized;

        private string _ifaceRestriction;

        /// <summary>
        /// Exposes the base flag internally so code outside this class in the same assembly can
        /// raise and lower it.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }    

        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveCrewRestrictionActiveCrew", "ActiveCrew")]
        [SoapIgnore()]
        public ActiveCrewData ActiveCrew
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrew").Value;
            }
            set
            {
                // While the flag is true, any CrewId or Restriction set on this entity during the
                // assignment also updates its interface mirror; the finally block lowers both
                // flags even if the relationship manager throws.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrew").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IActiveCrewData IActiveCrewRestrictionData.ActiveCrew {
            get {
                // Unlike the public getter, this path passes ActiveCrewReference to the base
                // EnsureReferenceLoaded before reading the value.
                base.EnsureReferenceLoaded<ActiveCrewData>(ActiveCrewReference);
                return this.ActiveCrew;
            }
            set {
                // The value must be an ActiveCrewData or null, since it is cast both for the flag
                // and for the assignment. The nested public setter already resets the flags in its
                // own finally block, so they are false when this one runs.
                AllPropertiesWritable = true;
                if ((value != null)) {
                    ((ActiveCrewData)value).AllPropertiesWritable = true;
                }
                try {
                    this.ActiveCrew = (ActiveCrewData)value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((ActiveCrewData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveCrewData> ActiveCrewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrew");
            }
            set
            {
                // A null value is ignored, so this setter can attach a reference but never clears
                // one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrew", value);
                }
            }
        }    

        IDictionary<object,object> IActiveCrewRestrictionData.ExtendedProperties {
            get {
                // Hands back the base class's ExtendedProperties object directly, with no copy
                // made here.
                return base.ExtendedProperties;
            }
        }    

        /// <summary>
        /// Both clone entry points delegate to the public Clone.
        /// </summary>
        IActiveCrewRestrictionData IActiveCrewRestrictionData.Clone() {
            return this.Clone();
        }    
    
        object ICloneable.Clone() {
            return this.Clone();
        }    

        public ActiveCrewRestrictionData Clone() {
            // Copies the six backing and mirror fields straight across, bypassing the setters, so
            // no change notifications fire and frozen mirrors stay frozen. This method copies
            // neither ActiveCrew nor ExtendedProperties.
            ActiveCrewRestrictionData result = new ActiveCrewRestrictionData();
            result._ifaceCrewId = this._ifaceCrewId;
            result._ifaceCrewIdInitialized = this._ifaceCrewIdInitialized;
            result._CrewId = this._CrewId;
            result._ifaceRestriction = this._ifaceRestriction;
            result._ifaceRestrictionInitialized = this._ifaceRestrictionInitialized;
            result._Restriction = this._Restriction;
            return result;
        }
    }
}
