/*
 * An Entity Framework entity, keyed by three string codes, with an optional description and a link
 * to one AgencyData. Each scalar property has three fields: the entity value, a shadow value that
 * the explicit interface members read, and a flag marking whether the shadow was ever set. The
 * public setters update the shadow only on the first assignment, or while AllPropertiesWritable is
 * true. The interface setters require an active CADSystem command scope, then write through the
 * public setter and force the shadow. The navigation setters turn AllPropertiesWritable on for
 * both entities during a relationship change, and a small helper class builds include paths for
 * queries.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "AgencyEventDetailedEventTypeData")]
    public class AgencyEventDetailedEventTypeData : CadEntityObject, IAgencyEventDetailedEventTypeData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new AgencyEventDetailedEventType object.
        /// </summary>
        /// <param name="agencyEventTypeCode">No Metadata Documentation available.</param>
        /// <param name="agencyId">No Metadata Documentation available.</param>
        /// <param name="detailedEventTypeCode">No Metadata Documentation available.</param>
        public static AgencyEventDetailedEventTypeData CreateAgencyEventDetailedEventTypeData(string agencyEventTypeCode, string agencyId, string detailedEventTypeCode)
        {
            // Assigns the three keys through the public setters, so on this fresh object each
            // assignment also fills the shadow field and sets its flag. DetailedEventTypeCodeDesc
            // stays null.
            AgencyEventDetailedEventTypeData agencyEventDetailedEventTypeData = new AgencyEventDetailedEventTypeData();
            agencyEventDetailedEventTypeData.AgencyEventTypeCode = agencyEventTypeCode;
            agencyEventDetailedEventTypeData.AgencyId = agencyId;
            agencyEventDetailedEventTypeData.DetailedEventTypeCode = detailedEventTypeCode;
            return agencyEventDetailedEventTypeData;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// The entity value, as tracked and persisted through the public property.
        /// </summary>
        private String _AgencyEventTypeCode;
        /// <summary>
        /// Set once the shadow below has received a value; after that the public setter leaves the
        /// shadow alone unless AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAgencyEventTypeCodeInitialized;
        /// <summary>
        /// The value the interface property returns, which can lag behind the entity value.
        /// </summary>
        private String _ifaceAgencyEventTypeCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String AgencyEventTypeCode
        {
            get
            {
                return this._AgencyEventTypeCode;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string raises no
                // change notifications and leaves the shadow untouched.
                if (this._AgencyEventTypeCode != value)
                {
                    // ReportPropertyChanging must come before the field changes and
                    // ReportPropertyChanged after it, so the change tracker records the old and
                    // new values around the write.
                    this.ReportPropertyChanging("AgencyEventTypeCode");
                    // Example: setting "FIRE" first gives shadow "FIRE" and flag true. A later
                    // "EMS" with AllPropertiesWritable false changes only the entity field, so the
                    // interface getter still returns "FIRE".
                    if (!this._ifaceAgencyEventTypeCodeInitialized || this.AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue throws for a null value, so this
                        // key can never be set to null.
                        this._ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                        this._ifaceAgencyEventTypeCodeInitialized = true;
                    }
                    this._AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }

        /// <summary>
        /// Reads the shadow, not the entity field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.AgencyEventDetailedEventTypeData), "AgencyEventTypeCode")]
        String IAgencyEventDetailedEventTypeData.AgencyEventTypeCode
        {
            get
            {
                return this._ifaceAgencyEventTypeCode;
            }
            set
            {
                // Without a context and command scope the write is refused with
                // NoTransactionException before any field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.AgencyEventTypeCode = value;
                // Assigning the shadow directly makes an interface write show through the
                // interface even when the public setter skipped the shadow because the flag was
                // already set.
                this._ifaceAgencyEventTypeCode = value;
            }
        }

        private String _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private String _ifaceAgencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                // Same pattern as AgencyEventTypeCode: an equal value is a no-op, and the shadow
                // is filled only on first set or while AllPropertiesWritable is true.
                if (this._AgencyId != value)
                {
                    this.ReportPropertyChanging("AgencyId");
                    if (!this._ifaceAgencyIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        this._ifaceAgencyIdInitialized = true;
                    }
                    this._AgencyId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyId");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.AgencyEventDetailedEventTypeData), "AgencyId")]
        String IAgencyEventDetailedEventTypeData.AgencyId
        {
            get
            {
                return this._ifaceAgencyId;
            }
            set
            {
                // Same scope check as the other interface setters; the value then goes through the
                // public setter and is forced into the shadow.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.AgencyId = value;
                this._ifaceAgencyId = value;
            }
        }

        private String _DetailedEventTypeCode;
        private bool _ifaceDetailedEventTypeCodeInitialized;
        private String _ifaceDetailedEventTypeCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String DetailedEventTypeCode
        {
            get
            {
                return this._DetailedEventTypeCode;
            }
            set
            {
                // Same guarded pattern as the other key properties.
                if (this._DetailedEventTypeCode != value)
                {
                    this.ReportPropertyChanging("DetailedEventTypeCode");
                    if (!this._ifaceDetailedEventTypeCodeInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceDetailedEventTypeCode = StructuralObject.SetValidValue(value, false);
                        this._ifaceDetailedEventTypeCodeInitialized = true;
                    }
                    this._DetailedEventTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DetailedEventTypeCode");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.AgencyEventDetailedEventTypeData), "DetailedEventTypeCode")]
        String IAgencyEventDetailedEventTypeData.DetailedEventTypeCode
        {
            get
            {
                return this._ifaceDetailedEventTypeCode;
            }
            set
            {
                // Same scope check and shadow overwrite as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.DetailedEventTypeCode = value;
                this._ifaceDetailedEventTypeCode = value;
            }
        }

        private String _DetailedEventTypeCodeDesc;
        private bool _ifaceDetailedEventTypeCodeDescInitialized;
        private String _ifaceDetailedEventTypeCodeDesc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public String DetailedEventTypeCodeDesc
        {
            get
            {
                return this._DetailedEventTypeCodeDesc;
            }
            set
            {
                // Unlike the key setters, there is no equality check, so each assignment, even of
                // the same value, raises change notifications. Passing true to SetValidValue lets
                // null through.
                this.ReportPropertyChanging("DetailedEventTypeCodeDesc");
                if (!this._ifaceDetailedEventTypeCodeDescInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDetailedEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    this._ifaceDetailedEventTypeCodeDescInitialized = true;
                }
                this._DetailedEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DetailedEventTypeCodeDesc");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.AgencyEventDetailedEventTypeData), "DetailedEventTypeCodeDesc")]
        String IAgencyEventDetailedEventTypeData.DetailedEventTypeCodeDesc
        {
            get
            {
                return this._ifaceDetailedEventTypeCodeDesc;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Same scope check and shadow overwrite as the other interface setters.
                this.DetailedEventTypeCodeDesc = value;
                this._ifaceDetailedEventTypeCodeDesc = value;
            }
        }

        /// <summary>
        /// Re-exposes the base flag as internal, so the navigation setters can switch it on this
        /// entity and on a related AgencyData.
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

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventDetailedEventTypeAgency", "Agency")]
        public AgencyData Agency
        {
            get
            {
                // Returns only the related agency already loaded into the reference; this getter
                // triggers no load and gives null when nothing is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "Agency").Value;
            }
            set
            {
                // With the flag on for both ends, any property setter that runs while the
                // relationship changes also refreshes its shadow field.
                this.AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "Agency").Value = value;
                }
                finally
                {
                    // The finally block clears both flags even if the assignment throws. They go
                    // back to false, not to their earlier values.
                    this.AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }

        IAgencyData IAgencyEventDetailedEventTypeData.Agency
        {
            get
            {
                // Unlike the public getter, this loads the reference first, so interface callers
                // get the agency even when it was not eagerly included.
                this.EnsureReferenceLoaded<AgencyData>(this.AgencyReference);
                return this.Agency;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast throws InvalidCastException for an IAgencyData that is not an
                // AgencyData.
                if (value != null) ((AgencyData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter sets and clears the same flags again. Its own finally
                    // clears them before this outer finally does.
                    this.Agency = (AgencyData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) ((AgencyData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Returns the reference object itself, whose Value and load state back the Agency
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference, which the framework expects to happen before the
                // entity is tracked.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "Agency", value);
                }
            }
        }

        /// <summary>
        /// Gets the Extended Properties.
        /// </summary>
        IDictionary<object, object> IAgencyEventDetailedEventTypeData.ExtendedProperties
        {
            get
            {
                // Passes through the base class's dictionary, with no copy.
                return base.ExtendedProperties;
            }
        }

        #endregion

        IAgencyEventDetailedEventTypeData IAgencyEventDetailedEventTypeData.Clone()
        {
            // Uses the typed Clone below and casts the result back to the interface.
            return (IAgencyEventDetailedEventTypeData)this.Clone();
        }

        Object ICloneable.Clone()
        {
            return this.Clone();
        }

        public AgencyEventDetailedEventTypeData Clone()
        {
            // Copies only the twelve scalar, shadow and flag fields. The Agency relationship is
            // not set on the clone, and copying the flags makes the clone's shadows follow the
            // same first-set rule as the source.
            AgencyEventDetailedEventTypeData clone = new AgencyEventDetailedEventTypeData();
            clone._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
            clone._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
            clone._AgencyEventTypeCode = this._AgencyEventTypeCode;
            clone._ifaceAgencyId = this._ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
            clone._ifaceDetailedEventTypeCode = this._ifaceDetailedEventTypeCode;
            clone._ifaceDetailedEventTypeCodeInitialized = this._ifaceDetailedEventTypeCodeInitialized;
            clone._DetailedEventTypeCode = this._DetailedEventTypeCode;
            clone._ifaceDetailedEventTypeCodeDesc = this._ifaceDetailedEventTypeCodeDesc;
            clone._ifaceDetailedEventTypeCodeDescInitialized = this._ifaceDetailedEventTypeCodeDescInitialized;
            clone._DetailedEventTypeCodeDesc = this._DetailedEventTypeCodeDesc;
            return clone;
        }
    }

    #region Navigation Extension Class

    /// <summary>
    /// Gives a typed way to name the Agency path when building eager-loading include paths for
    /// queries on this entity.
    /// </summary>
    public class AgencyEventDetailedEventTypeNavigations
    {
        /// <summary>
        /// Used to specify a query path to the Agency navigation property.
        /// </summary>
        public static  ObjectQueryIncludePaths<AgencyEventDetailedEventTypeData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            // Builds the "Agency" path with any nested AgencyData paths attached below it. The
            // typed array is cast to the base path array type the constructor takes.
            return new ObjectQueryIncludePaths<AgencyEventDetailedEventTypeData>("Agency", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }

    }

    #endregion
}
