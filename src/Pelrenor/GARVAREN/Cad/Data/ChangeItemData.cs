/*
 * Holds one change item as an Entity Framework entity keyed by a Guid, with two required name
 * strings, three optional ones and a collection of related change subscriptions. Setters report
 * the change before and after writing so the object context can track it. The three optional names
 * each keep a second copy that only the IChangeItemData view reads. The public property holds the
 * latest value. The copy is filled on the first write, and after that only while
 * AllPropertiesWritable is raised or when the interface setter runs inside a command scope. Clone
 * copies the scalar fields and both copies of each mirrored name, but no relationships.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ChangeItemData")]
    public class ChangeItemData : CadEntityObject, IChangeItemData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new ChangeItemData object.
        /// </summary>
        /// <param name="changeItemId">Initial value of the ChangeItemId property.</param>
        /// <param name="entityTypeName">Initial value of the EntityTypeName property.</param>
        /// <param name="propertyName">Initial value of the PropertyName property.</param>
        public static ChangeItemData CreateChangeItemData(global::System.Guid changeItemId, global::System.String entityTypeName, global::System.String propertyName)
        {
            // The factory goes through the public setters rather than the fields, so the key
            // check, the change reports and the null checks on the two required names all run.
            // Passing null for entityTypeName or propertyName throws here. The three optional
            // names stay null and their interface copies stay uninitialized.
            ChangeItemData changeItemData = new ChangeItemData();
            changeItemData.ChangeItemId = changeItemId;
            changeItemData.EntityTypeName = entityTypeName;
            changeItemData.PropertyName = propertyName;
            return changeItemData;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public global::System.Guid ChangeItemId
        {
            get
            {
                return _ChangeItemId;
            }
            set
            {
                // Only a different Guid is written, so assigning the current key again raises no
                // change report. The string setters in this class report on every assignment, even
                // when the value is equal.
                if (_ChangeItemId != value)
                {
                    ReportPropertyChanging("ChangeItemId");
                    _ChangeItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChangeItemId");
                }
            }
        }
        private global::System.Guid _ChangeItemId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(45, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EntityTypeName
        {
            get
            {
                return _EntityTypeName;
            }
            set
            {
                ReportPropertyChanging("EntityTypeName");
                // Passing false to SetValidValue makes a null value throw, because the column is
                // not nullable. The 45-character limit from the StringLength attribute is not
                // checked by this setter; it is left to data-annotation validation that reads the
                // attribute.
                _EntityTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EntityTypeName");
            }
        }
        private string _EntityTypeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(35, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string NavigationPropertyName
        {
            get
            {
                return _NavigationPropertyName;
            }
            set
            {
                ReportPropertyChanging("NavigationPropertyName");
                // The interface copy is written on the very first assignment from any caller, and
                // afterwards only while AllPropertiesWritable is true. Example: setting "A" and
                // then "B" with the flag false leaves this property at "B" while
                // IChangeItemData.NavigationPropertyName still returns "A".
                if (!this._ifaceNavigationPropertyNameInitialized || AllPropertiesWritable)
                {
                    this._ifaceNavigationPropertyName = StructuralObject.SetValidValue(value, true);
                    this._ifaceNavigationPropertyNameInitialized = true;
                }
                // The public value is always updated, whatever happened to the copy; null is
                // accepted because the column is nullable.
                _NavigationPropertyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NavigationPropertyName");
            }
        }
        private string _NavigationPropertyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(ChangeItemData), "NavigationPropertyName")]
        string IChangeItemData.NavigationPropertyName
        {
            get
            {
                // This getter returns the interface copy, not _NavigationPropertyName, so it can
                // lag behind the public property as the setter above allows.
                return this._ifaceNavigationPropertyName;
            }
            set
            {
                // Writes through the interface are refused with NoTransactionException unless a
                // CAD context with an open command scope exists. The public property has no such
                // check.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so its change reports and validation happen. The
                // copy is then forced to match, because the public setter skips the copy once it
                // is initialized and the flag is false.
                this.NavigationPropertyName = value;
                this._ifaceNavigationPropertyName = value;

            }
        }
        /// <summary>
        /// This flag is set by the first write through the public setter and copied by Clone, so a
        /// clone keeps the same locking of its interface copy.
        /// </summary>
        private bool _ifaceNavigationPropertyNameInitialized = false;
        private string _ifaceNavigationPropertyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(45, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PrincipalEntityTypeName
        {
            get
            {
                return _PrincipalEntityTypeName;
            }
            set
            {
                ReportPropertyChanging("PrincipalEntityTypeName");
                // This uses the same copy rule as NavigationPropertyName: the interface copy takes
                // the first value ever assigned, and later values only while AllPropertiesWritable
                // is true.
                if (!this._ifacePrincipalEntityTypeNameInitialized || AllPropertiesWritable)
                {
                    this._ifacePrincipalEntityTypeName = StructuralObject.SetValidValue(value, true);
                    this._ifacePrincipalEntityTypeNameInitialized = true;
                }
                _PrincipalEntityTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrincipalEntityTypeName");
            }
        }
        private string _PrincipalEntityTypeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(ChangeItemData), "PrincipalEntityTypeName")]
        string IChangeItemData.PrincipalEntityTypeName
        {
            get
            {
                return this._ifacePrincipalEntityTypeName;
            }
            set
            {
                // As with the other mirrored names, writing through the interface needs a CAD
                // context with a command scope, or NoTransactionException is thrown.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Assigning the copy directly after the public setter keeps both values equal,
                // even when the setter left a locked copy unchanged.
                this.PrincipalEntityTypeName = value;
                this._ifacePrincipalEntityTypeName = value;

            }
        }
        private bool _ifacePrincipalEntityTypeNameInitialized = false;
        private string _ifacePrincipalEntityTypeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember]
        public string PrincipalPropertyName
        {
            get
            {
                return _PrincipalPropertyName;
            }
            set
            {
                ReportPropertyChanging("PrincipalPropertyName");
                // This uses the same copy rule as the other two mirrored names; the 30-character
                // limit comes only from the attribute.
                if (!this._ifacePrincipalPropertyNameInitialized || AllPropertiesWritable)
                {
                    this._ifacePrincipalPropertyName = StructuralObject.SetValidValue(value, true);
                    this._ifacePrincipalPropertyNameInitialized = true;
                }
                _PrincipalPropertyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrincipalPropertyName");
            }
        }
        private string _PrincipalPropertyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(ChangeItemData), "PrincipalPropertyName")]
        string IChangeItemData.PrincipalPropertyName
        {
            get
            {
                return this._ifacePrincipalPropertyName;
            }
            set
            {
                // Writes through the interface outside a command scope throw
                // NoTransactionException before anything is changed.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public value is set with its reports first, then the interface copy is
                // overwritten, so both read the new value afterwards.
                this.PrincipalPropertyName = value;
                this._ifacePrincipalPropertyName = value;

            }
        }
        private bool _ifacePrincipalPropertyNameInitialized = false;
        private string _ifacePrincipalPropertyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PropertyName
        {
            get
            {
                return _PropertyName;
            }
            set
            {
                ReportPropertyChanging("PropertyName");
                // This name is required like EntityTypeName: null throws, and its 30-character
                // limit is left to attribute-based validation.
                _PropertyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyName");
            }
        }
        private string _PropertyName;

        #endregion

        /// <summary>
        /// This hides the base member with an internal one that forwards to the same base storage.
        /// The flag the mirrored setters read is therefore the one the base class holds.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeItemChangeSubscription", "ChangeSubscription")]
        public EntityCollection<ChangeSubscriptionData> ChangeSubscriptions
        {
            get
            {
                // This reads the collection on the ChangeSubscription role from the entity's
                // RelationshipManager. The relationship and role strings must match the
                // EdmRelationshipNavigationProperty attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeItemChangeSubscription", "ChangeSubscription");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is handed to
                // InitializeRelatedCollection as this end's collection for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeItemChangeSubscription", "ChangeSubscription", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CadEntityCollection<ChangeSubscriptionData, IChangeSubscriptionData> IChangeItemData.ChangeSubscriptions
        {
            get
            {
                // Each read builds a new CadEntityCollection from this entity and its
                // ChangeSubscriptions collection, so callers get a different wrapper instance
                // every time.
                return new CadEntityCollection<ChangeSubscriptionData, IChangeSubscriptionData>(this, this.ChangeSubscriptions);
            }
        }

        #endregion

        IDictionary<object, object> IChangeItemData.ExtendedProperties
        {
            get
            {
                // This returns whatever the inherited ExtendedProperties property returns; Clone
                // does not carry this dictionary over.
                return ExtendedProperties;
            }
        }
        /// <summary>
        /// The interface form and the ICloneable form below both return the typed Clone.
        /// </summary>
        IChangeItemData IChangeItemData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        public ChangeItemData Clone()
        {
            // Backing fields are copied directly and the setters are bypassed. The clone therefore
            // raises no change reports, its required names are not checked again, and it keeps the
            // same ChangeItemId key. ChangeSubscriptions and ExtendedProperties are not copied.
            ChangeItemData newEntity = new ChangeItemData();
            newEntity._ChangeItemId=this._ChangeItemId;
            newEntity._EntityTypeName=this._EntityTypeName;
            newEntity._ifaceNavigationPropertyName=this._ifaceNavigationPropertyName;
            // The initialized flags are copied along with the copies they guard, so a later public
            // set on the clone leaves its interface copy alone in the same cases as on the source.
            newEntity._ifaceNavigationPropertyNameInitialized=this._ifaceNavigationPropertyNameInitialized;
            newEntity._NavigationPropertyName=this._NavigationPropertyName;
            newEntity._ifacePrincipalEntityTypeName=this._ifacePrincipalEntityTypeName;
            newEntity._ifacePrincipalEntityTypeNameInitialized=this._ifacePrincipalEntityTypeNameInitialized;
            newEntity._PrincipalEntityTypeName=this._PrincipalEntityTypeName;
            newEntity._ifacePrincipalPropertyName=this._ifacePrincipalPropertyName;
            newEntity._ifacePrincipalPropertyNameInitialized=this._ifacePrincipalPropertyNameInitialized;
            newEntity._PrincipalPropertyName=this._PrincipalPropertyName;
            newEntity._PropertyName=this._PropertyName;
            return newEntity;
        }        
    }
}
