/*
 * Entity Framework entity for a special situation type, keyed by SpecialSituationTypeCode, with a
 * description, an image resource name and two related collections. Each scalar is stored twice:
 * the public property takes every write and reports it for change tracking, while the explicit
 * ISpecialSituationTypeData members read a mirror field. That mirror keeps the first value written
 * unless AllPropertiesWritable is set or the interface setter is used. Interface writes require a
 * CadContext command scope. SpecialSituationTypePriorityData holds the other end of the priorities
 * relationship and raises AllPropertiesWritable on this type while it assigns it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// IsReference preserves object identity in data-contract serialization, so a type and its
    /// priorities can refer back to each other. The Edm names must match the entity model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialSituationTypeData")]
    public class SpecialSituationTypeData : CadEntityObject, ISpecialSituationTypeData, ICloneable
    {
        #region Factory Method
        
        
        /// <summary>
        /// The key goes through the public setter, so the mirror starts equal: a code of "AB"
        /// leaves both SpecialSituationTypeCode and the interface value at "AB". A null code leaves
        /// both null without error, because the key setter skips a value equal to the current one.
        /// </summary>
        public static SpecialSituationTypeData CreateSpecialSituationTypeData(string specialSituationTypeCode)
        {

            SpecialSituationTypeData specialSituationTypeData = new SpecialSituationTypeData();
            specialSituationTypeData.SpecialSituationTypeCode = specialSituationTypeCode;
            return specialSituationTypeData;
            
        }

        #endregion

        #region Primitive Properties

        string _Description;

        /// <summary>
        /// The mirror is what the interface getter returns. The flag records whether a public write
        /// has already reached it, so normally only the first public write copies into the mirror.
        /// </summary>
        private bool _ifaceDescriptionInitialized = false;
        private string _ifaceDescription = default(string);
               
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // The notifications bracket the field write for Entity Framework change tracking.
                // There is no equality guard here, so assigning the same value still raises both
                // notifications.
                this.ReportPropertyChanging("Description");
                // Worked case: setting "A" and then "B" leaves _Description at "B" but the mirror
                // at "A". The second write finds the flag set and AllPropertiesWritable false.
                if (!_ifaceDescriptionInitialized || AllPropertiesWritable)
                {
                    _ifaceDescription = StructuralObject.SetValidValue(value, true);
                    _ifaceDescriptionInitialized = true;
                }
                // Passing true to SetValidValue permits null, matching IsNullable=true. The length
                // of 50 is declared by the attribute and is not checked in this setter.
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// Reads the mirror rather than _Description, so after later public writes this can differ
        /// from the public property.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationTypeData), "Description")]
        string ISpecialSituationTypeData.Description
        {
            get
            {
                return _ifaceDescription;
            }
            set
            {
                // Interface writes are allowed only inside a CadContext command scope; otherwise
                // NoTransactionException is thrown before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Description = value;
                // The public setter alone leaves an already initialised mirror untouched, so the
                // mirror is assigned here to make the interface view match the value just written.
                _ifaceDescription = value;
            }
        }

    	string _ImageResourceName;

        private bool _ifaceImageResourceNameInitialized = false;
        private string _ifaceImageResourceName = default(string);
               
        [StringLength(255, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageResourceName
        {
            get
            {
                return _ImageResourceName;
            }
            set
            {
                this.ReportPropertyChanging("ImageResourceName");
                // Same mirroring rule as Description, with null allowed and a declared length of
                // 255.
                if (!_ifaceImageResourceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceImageResourceName = StructuralObject.SetValidValue(value, true);
                    _ifaceImageResourceNameInitialized = true;
                }
                _ImageResourceName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageResourceName");
            }
        }
        [MirroredEntityProperty(typeof(SpecialSituationTypeData), "ImageResourceName")]
        string ISpecialSituationTypeData.ImageResourceName
        {
            get
            {
                return _ifaceImageResourceName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ImageResourceName = value;
                _ifaceImageResourceName = value;
            }
        }

    	string _SpecialSituationTypeCode;

        private bool _ifaceSpecialSituationTypeCodeInitialized = false;
        private string _ifaceSpecialSituationTypeCode = default(string);
               
        /// <summary>
        /// Entity key, not nullable. Unlike the other scalars, its setter does nothing when the
        /// value is unchanged, so an equal write raises no notifications and does not initialise
        /// the mirror.
        /// </summary>
        [StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SpecialSituationTypeCode
        {
            get
            {
                return _SpecialSituationTypeCode;
            }
            set
            {
                if (_SpecialSituationTypeCode != value)
                {
                    this.ReportPropertyChanging("SpecialSituationTypeCode");
                    if (!_ifaceSpecialSituationTypeCodeInitialized || AllPropertiesWritable)
                    {
                        // Passing false makes SetValidValue throw ConstraintException for null.
                        // Null reaches this line only when the current code is non-null, because
                        // null over null is skipped by the comparison above.
                        _ifaceSpecialSituationTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceSpecialSituationTypeCodeInitialized = true;
                    }
                    _SpecialSituationTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SpecialSituationTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialSituationTypeData), "SpecialSituationTypeCode")]
        string ISpecialSituationTypeData.SpecialSituationTypeCode
        {
            get
            {
                return _ifaceSpecialSituationTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                SpecialSituationTypeCode = value;
                _ifaceSpecialSituationTypeCode = value;
            }
        }

        /// <summary>
        /// Forwards to the base flag with internal access. While it is true, every public setter
        /// also overwrites its interface mirror. SpecialSituationTypePriorityData sets it on the
        /// referenced type during reference assignment and then clears it.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
                
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationSpecialSituationType", "SpecialSituation")]
        [DataMember()]
        public EntityCollection<SpecialSituationData> SpecialSituations
        {
            get
            {
                // The relationship and role names passed to the relationship manager must match
                // the model for the correct collection to be found.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituation");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null one is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituation", value);
                }
            }
        }
        CadEntityCollection<SpecialSituationData, ISpecialSituationData> ISpecialSituationTypeData.SpecialSituations
        {
            get
            {
                // A new wrapper around this entity and the SpecialSituations collection is built
                // on every read, so separate reads return separate wrapper objects.
                return new CadEntityCollection<SpecialSituationData, ISpecialSituationData>(this, SpecialSituations);
            }
        }
                
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationTypePriority")]
        [DataMember()]
        public EntityCollection<SpecialSituationTypePriorityData> SpecialSituationTypePriorities
        {
            get
            {
                // This is the collection end of SpecialSituationTypePrioritySpecialSituationType.
                // SpecialSituationTypePriorityData.SpecialSituationDefinedType is the reference
                // end, under the role SpecialSituationDefinedType.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialSituationTypePriorityData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationTypePriority");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialSituationTypePriorityData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationTypePriority", value);
                }
            }
        }
        CadEntityCollection<SpecialSituationTypePriorityData, ISpecialSituationTypePriorityData> ISpecialSituationTypeData.SpecialSituationTypePriorities
        {
            get
            {
                return new CadEntityCollection<SpecialSituationTypePriorityData, ISpecialSituationTypePriorityData>(this, SpecialSituationTypePriorities);
            }
        }

        /// <summary>
        /// Returns the base dictionary itself, not a copy.
        /// </summary>
        IDictionary<object, object> ISpecialSituationTypeData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #endregion
        
        ISpecialSituationTypeData ISpecialSituationTypeData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Writes the scalar fields, mirrors and initialised flags straight into the new object,
        /// bypassing the setters so no notifications fire. Copying the flags keeps the copy's next
        /// public write behaving the same way. This method assigns no relationships or extended
        /// properties.
        /// </summary>
        public SpecialSituationTypeData Clone()
        {
            SpecialSituationTypeData copy = new SpecialSituationTypeData();
            copy._ifaceDescription = _ifaceDescription;
            copy._ifaceDescriptionInitialized = _ifaceDescriptionInitialized;
            copy._Description = _Description;
            copy._ifaceImageResourceName = _ifaceImageResourceName;
            copy._ifaceImageResourceNameInitialized = _ifaceImageResourceNameInitialized;
            copy._ImageResourceName = _ImageResourceName;
            copy._ifaceSpecialSituationTypeCode = _ifaceSpecialSituationTypeCode;
            copy._ifaceSpecialSituationTypeCodeInitialized = _ifaceSpecialSituationTypeCodeInitialized;
            copy._SpecialSituationTypeCode = _SpecialSituationTypeCode;
            return copy;
        }
    }
}
#pragma warning restore 1591
