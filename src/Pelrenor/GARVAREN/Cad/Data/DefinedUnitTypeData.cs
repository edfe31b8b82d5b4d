/*
 * Defines the defined-unit-type entity, keyed by agency id and unit type, plus an include-path
 * factory for its Agency navigation. Every scalar value is held twice: the public property holds
 * the live value and raises change notifications, while a shadow copy serves the
 * IDefinedUnitTypeData view. A shadow copy takes the first value written. After that it follows
 * the public property only while AllPropertiesWritable is true, or when written through the
 * interface, which demands an active CadContext command scope. The Agency navigation raises that
 * flag on both ends while an assignment runs, and Clone copies the scalar pairs directly without
 * touching relationships.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Navigation DynamicProxy
	/// <summary>
	/// Does for DefinedUnitTypeData what the factory above does for DefinedUnitData; Agency is the
	/// only navigation it offers.
	/// </summary>
	public class DefinedUnitTypeNavigations
	{
        public static ObjectQueryIncludePaths<DefinedUnitTypeData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedUnitTypeData>(@"Agency", additionalNavigationProperties);
        }
        
    }
	#endregion

    #region Entity Data Class

    /// <summary>
    /// The entity is mapped through EDM attributes and serialized as a data contract with
    /// IsReference, so an instance shared within one object graph is written once. Field
    /// initializers give SpeedFactor and its shadow the value 1, the other numbers 0 and the
    /// strings null.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedUnitTypeData")]
    public class DefinedUnitTypeData : CadEntityObject, IDefinedUnitTypeData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedUnitTypeData object.
        /// </summary>
        /// <param name="agencyId">Initial value of AgencyId.</param>
        /// <param name="unitType">Initial value of UnitType.</param>
        public static DefinedUnitTypeData CreateDefinedUnitTypeData(string agencyId, string unitType)
        {
            // Both keys go through the public setters, and because no shadow is initialized yet,
            // the interface copies receive them too. All other properties keep their field
            // defaults.
            DefinedUnitTypeData definedUnitTypeData = new DefinedUnitTypeData();
            definedUnitTypeData.AgencyId = agencyId;
            definedUnitTypeData.UnitType = unitType;
            return definedUnitTypeData;
        }
    
        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                // Key properties skip notification when the value is unchanged, whereas the
                // non-key setters below report a change on every write, even of an equal value.
                if (this._AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    // The shadow is written only on the first assignment or while the flag is
                    // raised. For example, if materialization writes "A1", the shadow also becomes
                    // "A1"; a later public write of "B2" with the flag off makes AgencyId return
                    // "B2" while the interface still reads "A1".
                    if (!this._ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                    	// SetValidValue with false rejects null, as the non-nullable key requires.
                    	// The StringLength limit of 9 is declared as metadata and is not checked
                    	// in this setter.
                    	this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    	this._ifaceAgencyIdInitialized = true;
                    }
                    this._AgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        private string _AgencyId;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "AgencyId")]
        string IDefinedUnitTypeData.AgencyId
        {
        	get
        	{
        		return this._ifaceAgencyId;
        	}
        	set
        	{
        		// Interface writes need both a CadContext and its CommandScope; without them
        		// NoTransactionException is thrown before anything changes.
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			// The public setter skips the shadow once it is initialized and the flag is
        			// off, so the shadow is assigned again afterwards to keep both views equal.
        			this.AgencyId = value;
        			this._ifaceAgencyId = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private string _ifaceAgencyId;
        private bool _ifaceAgencyIdInitialized;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                ReportPropertyChanging("Category");
                if (!this._ifaceCategoryInitialized || AllPropertiesWritable)
                {
                    this._ifaceCategory = StructuralObject.SetValidValue(value);
                    this._ifaceCategoryInitialized = true;
                }
                this._Category = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Category");
            }
        }
        private int _Category;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "Category")]
        int IDefinedUnitTypeData.Category
        {
        	get
        	{
        		return this._ifaceCategory;
        	}
        	set
        	{
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			this.Category = value;
        			this._ifaceCategory = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private int _ifaceCategory;
        private bool _ifaceCategoryInitialized;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                if (!this._ifaceDescriptionInitialized || AllPropertiesWritable)
                {
                    // Passing true lets Description be null, matching IsNullable=true on the
                    // column.
                    this._ifaceDescription = StructuralObject.SetValidValue(value, true);
                    this._ifaceDescriptionInitialized = true;
                }
                this._Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "Description")]
        string IDefinedUnitTypeData.Description
        {
        	get
        	{
        		return this._ifaceDescription;
        	}
        	set
        	{
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			this.Description = value;
        			this._ifaceDescription = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private string _ifaceDescription;
        private bool _ifaceDescriptionInitialized;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double MaxRecommendDistance
        {
            get
            {
                return this._MaxRecommendDistance;
            }
            set
            {
                ReportPropertyChanging("MaxRecommendDistance");
                if (!this._ifaceMaxRecommendDistanceInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxRecommendDistance = StructuralObject.SetValidValue(value);
                    this._ifaceMaxRecommendDistanceInitialized = true;
                }
                this._MaxRecommendDistance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxRecommendDistance");
            }
        }
        private double _MaxRecommendDistance;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "MaxRecommendDistance")]
        double IDefinedUnitTypeData.MaxRecommendDistance
        {
        	get
        	{
        		return this._ifaceMaxRecommendDistance;
        	}
        	set
        	{
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			this.MaxRecommendDistance = value;
        			this._ifaceMaxRecommendDistance = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private double _ifaceMaxRecommendDistance;
        private bool _ifaceMaxRecommendDistanceInitialized;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double SpeedFactor
        {
            get
            {
                return this._SpeedFactor;
            }
            set
            {
                ReportPropertyChanging("SpeedFactor");
                // Worked case: a first write of 2 sets both the live value and the shadow to 2. A
                // later public write of 3 with the flag off leaves the interface at 2, and an
                // interface write of 4 inside a command scope sets both to 4.
                if (!this._ifaceSpeedFactorInitialized || AllPropertiesWritable)
                {
                    this._ifaceSpeedFactor = StructuralObject.SetValidValue(value);
                    this._ifaceSpeedFactorInitialized = true;
                }
                this._SpeedFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpeedFactor");
            }
        }
        /// <summary>
        /// SpeedFactor starts at 1 in both the live field and the shadow, so a new entity reports 1
        /// through either view until it is written.
        /// </summary>
        private double _SpeedFactor = 1;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "SpeedFactor")]
        double IDefinedUnitTypeData.SpeedFactor
        {
        	get
        	{
        		return this._ifaceSpeedFactor;
        	}
        	set
        	{
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			this.SpeedFactor = value;
        			this._ifaceSpeedFactor = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private double _ifaceSpeedFactor = 1;
        private bool _ifaceSpeedFactorInitialized;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(6, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitType
        {
            get
            {
                return this._UnitType;
            }
            set
            {
                // As with AgencyId, an unchanged key value does nothing and null is rejected; the
                // StringLength of 6 is metadata only.
                if (this._UnitType != value)
                {
                    ReportPropertyChanging("UnitType");
                    if (!this._ifaceUnitTypeInitialized || AllPropertiesWritable)
                    {
                    	this._ifaceUnitType = StructuralObject.SetValidValue(value, false);
                    	this._ifaceUnitTypeInitialized = true;
                    }
                    this._UnitType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitType");
                }
            }
        }
        private string _UnitType;

        [MirroredEntityPropertyAttribute(typeof(DefinedUnitTypeData), "UnitType")]
        string IDefinedUnitTypeData.UnitType
        {
        	get
        	{
        		return this._ifaceUnitType;
        	}
        	set
        	{
        		if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext != null && Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope != null)
        		{
        			this.UnitType = value;
        			this._ifaceUnitType = value;
        		}
        		else
        		{
        			throw new NoTransactionException();
        		}
        	}
        }
        private string _ifaceUnitType;
        private bool _ifaceUnitTypeInitialized;

        #endregion

		/// <summary>
		/// Re-exposes the base flag inside the assembly so that related entities can toggle it on
		/// each other, as the Agency setters below do.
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
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedUnitTypeAgency", "Agency")]
        public AgencyData Agency

        {
            get
            {
                // The relationship name and role here must match the
                // EdmRelationshipNavigationProperty attribute above. The setter and
                // AgencyReference use the same pair.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "Agency").Value;
            }
            set
            {
            	// The flag is raised on this entity and on the new agency, so that any property
            	// writes made while the reference changes also reach the shadow copies. A null
            	// value raises the flag only on this entity.
            	AllPropertiesWritable = true;
            	if (value != null)
            	{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "Agency").Value = value;
				}
				finally
				{
	            	// The finally block sets both flags to false even when the assignment throws,
	            	// so an exception cannot leave them raised.
	            	AllPropertiesWritable = false;
	            	if (value != null)
	            	{
						value.AllPropertiesWritable = false;
					}
				}
            }
        }

        IAgencyData IDefinedUnitTypeData.Agency
        {
        	get
        	{
				// Unlike the public getter, the interface getter first runs the base
				// EnsureReferenceLoaded check on AgencyReference.
				base.EnsureReferenceLoaded<AgencyData>(AgencyReference);
        		return Agency;
        	}
        	set
        	{
        		// Unlike the scalar interface setters, this setter makes no command-scope check.
        		// The cast throws InvalidCastException for an IAgencyData that is not an
        		// AgencyData. The public setter raises and clears the flags again, so they are
        		// false once it returns.
        		AllPropertiesWritable = true;
        		if (value != null)
        		{
        			((AgencyData)value).AllPropertiesWritable = true;
        		}
        		try
				{
					Agency = (AgencyData)value;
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

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; any
                // other value is attached through InitializeRelatedReference as this entity's
                // Agency reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "Agency", value);
                }
            }
        }

        #endregion
		System.Collections.Generic.IDictionary<Object, Object> IDefinedUnitTypeData.ExtendedProperties
		{
			get
			{
				return this.ExtendedProperties;
			}
		}

		IDefinedUnitTypeData IDefinedUnitTypeData.Clone()
		{
			// Clone returns a DefinedUnitTypeData, which implements the interface, so the as cast
			// cannot yield null.
			return Clone() as IDefinedUnitTypeData;
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Hides the base Clone. Fields are copied directly, bypassing the setters, so no change
		/// notifications fire. Each live value, its shadow and its initialized flag come across as
		/// they are, for example live 3 with shadow 2 stays 3 and 2. No relationship or
		/// ExtendedProperties contents are copied from this entity.
		/// </summary>
		public new DefinedUnitTypeData Clone()
		{
			DefinedUnitTypeData clone = new DefinedUnitTypeData();
			clone._ifaceAgencyId = this._ifaceAgencyId;
			clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
			clone._AgencyId = this._AgencyId;
			clone._ifaceCategory = this._ifaceCategory;
			clone._ifaceCategoryInitialized = this._ifaceCategoryInitialized;
			clone._Category = this._Category;
			clone._ifaceDescription = this._ifaceDescription;
			clone._ifaceDescriptionInitialized = this._ifaceDescriptionInitialized;
			clone._Description = this._Description;
			clone._ifaceMaxRecommendDistance = this._ifaceMaxRecommendDistance;
			clone._ifaceMaxRecommendDistanceInitialized = this._ifaceMaxRecommendDistanceInitialized;
			clone._MaxRecommendDistance = this._MaxRecommendDistance;
			clone._ifaceSpeedFactor = this._ifaceSpeedFactor;
			clone._ifaceSpeedFactorInitialized = this._ifaceSpeedFactorInitialized;
			clone._SpeedFactor = this._SpeedFactor;
			clone._ifaceUnitType = this._ifaceUnitType;
			clone._ifaceUnitTypeInitialized = this._ifaceUnitTypeInitialized;
			clone._UnitType = this._UnitType;
			return clone;
		}
    }

    #endregion

}
