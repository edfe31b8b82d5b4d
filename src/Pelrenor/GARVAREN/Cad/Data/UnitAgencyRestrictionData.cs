/*
 * Entity for an Entity Framework object context that pairs an agency id with a unit id as a
 * composite key and links to one AgencyData and one ValidUnitData through the relationship
 * manager. Each key is held twice: a backing field read by the public property and an
 * interface-side copy read through IUnitAgencyRestrictionData. The interface copy is seeded on the
 * first public assignment and afterwards changes only while AllPropertiesWritable is true or when
 * set through the interface. Navigation setters turn AllPropertiesWritable on for both ends while
 * the reference changes and off again afterwards. UnitAgencyRestrictionNavigations builds include
 * paths for eager loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="UnitAgencyRestrictionData")]
	public class UnitAgencyRestrictionData : CadEntityObject, IUnitAgencyRestrictionData, ICloneable
	{
		private string _AgencyId;
		/// <summary>
		/// Becomes true on the first public AgencyId assignment; after that, public assignments
		/// leave _ifaceAgencyId unchanged unless AllPropertiesWritable is true.
		/// </summary>
		private bool _ifaceAgencyIdInitialized;
		private string _ifaceAgencyId;
		private string _UnitId;
		private bool _ifaceUnitIdInitialized;
		private string _ifaceUnitId;

		/// <summary>
		/// Both keys go through the public setters, so on this fresh instance each one also seeds
		/// its interface-side copy.
		/// </summary>
		public static UnitAgencyRestrictionData CreateUnitAgencyRestrictionData(string agencyId, string unitId)
		{
			UnitAgencyRestrictionData unitAgencyRestrictionData = new UnitAgencyRestrictionData();
			unitAgencyRestrictionData.AgencyId = agencyId;
			unitAgencyRestrictionData.UnitId = unitId;
			return unitAgencyRestrictionData;
		}

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyId
		{
			get
			{
				return _AgencyId;
			}
			set
			{
				// String inequality is ordinal, so assigning an equal value raises no change
				// notifications and touches neither copy.
				if (_AgencyId != value)
				{
					ReportPropertyChanging("AgencyId");
					// Example: setting "A1" first stores "A1" in both copies; a later public set
					// to "B2" with AllPropertiesWritable false changes _AgencyId to "B2", while
					// the interface getter still returns "A1".
					if(!_ifaceAgencyIdInitialized || AllPropertiesWritable)
					{
						// The false argument marks the value as non-nullable, so
						// StructuralObject.SetValidValue rejects null with a ConstraintException
						// before any field changes.
						_ifaceAgencyId = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyIdInitialized = true;
					}	
					_AgencyId = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("AgencyId");
				}
			}
		}
		[MirroredEntityProperty(typeof(UnitAgencyRestrictionData), "AgencyId")]
		string IUnitAgencyRestrictionData.AgencyId
		{
			get
			{
				return _ifaceAgencyId;
			}
			set
			{
				// Interface writes are refused outside an active CAD command scope. Inside one,
				// the public setter runs first for notifications and validation, then the
				// interface copy is overwritten whatever its initialized flag says.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null ) throw new NoTransactionException();
				AgencyId = value;
				_ifaceAgencyId = value;
			}
		}
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string UnitId
		{
			get
			{
				return _UnitId;
			}
			set
			{
				if (_UnitId != value)
				{
					ReportPropertyChanging("UnitId");
					// Same seeding rule as AgencyId: after the first assignment, only a writable
					// state refreshes _ifaceUnitId.
					if(!_ifaceUnitIdInitialized || AllPropertiesWritable)
					{
						_ifaceUnitId = StructuralObject.SetValidValue(value, false);
						_ifaceUnitIdInitialized = true;
					}	
					_UnitId = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("UnitId");
				}
			}
		}
		[MirroredEntityProperty(typeof(UnitAgencyRestrictionData), "UnitId")]
		string IUnitAgencyRestrictionData.UnitId
		{
			get
			{
				return _ifaceUnitId;
			}
			set
			{
				// Same scope requirement and ordering as the interface AgencyId setter.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null ) throw new NoTransactionException();
				UnitId = value;
				_ifaceUnitId = value;
			}
		}
	
		/// <summary>
		/// Forwards to the base flag, so the key setters and navigation setters here read and write
		/// the same state as CadEntityObject.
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

        [XmlIgnore]
        [SoapIgnore]
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "UnitAgencyRestrictionAgency", "Agency")]
		[DataMember()]
		public AgencyData Agency
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "Agency").Value;
			}
			set
			{
				// Write permission is opened on this entity and on the incoming entity before the
				// reference changes. The finally block sets both flags back to false even if the
				// assignment throws; it does not restore any earlier true value.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "Agency").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		IAgencyData IUnitAgencyRestrictionData.Agency
		{
			get
			{
				// Unlike the public getter, which returns only what is already attached and may be
				// null, this loads the reference first.
				this.EnsureReferenceLoaded<AgencyData>(this.AgencyReference);
				return Agency;
			}
			set
			{
				// The cast means only AgencyData instances are accepted; any other IAgencyData
				// implementation throws InvalidCastException. The public setter already resets
				// both flags in its own finally, so this outer finally repeats that reset.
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
		[DataMember()]
		[Browsable(false)]
		public System.Data.Objects.DataClasses.EntityReference<AgencyData> AgencyReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "Agency");
			}
			set
			{
				// A null reference is ignored. A non-null one is attached as this entity's Agency
				// end, as happens when a serialized entity is rebuilt.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "Agency", value);
				}
			}
		}

        [XmlIgnore]
        [SoapIgnore]
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "UnitAgencyRestrictionValidUnit", "ValidUnit")]
		[DataMember()]
		public ValidUnitData ValidUnit
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionValidUnit", "ValidUnit").Value;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionValidUnit", "ValidUnit").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		/// <summary>
		/// Mirrors the Agency pair: the getter loads on demand, and the setter accepts only
		/// ValidUnitData and resets both write flags.
		/// </summary>
		IValidUnitData IUnitAgencyRestrictionData.ValidUnit
		{
			get
			{
				this.EnsureReferenceLoaded<ValidUnitData>(this.ValidUnitReference);
				return ValidUnit;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				{
					((ValidUnitData)value).AllPropertiesWritable = true;
				}
				try
				{
					ValidUnit = (ValidUnitData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((ValidUnitData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		[DataMember()]
		[Browsable(false)]
		public System.Data.Objects.DataClasses.EntityReference<ValidUnitData> ValidUnitReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionValidUnit", "ValidUnit");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionValidUnit", "ValidUnit", value);
				}
			}
		}
		IDictionary<object, object> IUnitAgencyRestrictionData.ExtendedProperties
		{
			get
			{
				// Returns the base dictionary itself, so changes made through the interface land
				// on this entity.
				return base.ExtendedProperties;
			}
		}
		IUnitAgencyRestrictionData IUnitAgencyRestrictionData.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Fields are copied directly, bypassing the setters, so no change events fire and the
		/// initialized flags carry over as they are. Relationship ends, extended properties and
		/// context attachment are not copied.
		/// </summary>
		public UnitAgencyRestrictionData Clone()
		{
			UnitAgencyRestrictionData clonedUnitAgencyRestrictionData = new UnitAgencyRestrictionData()
			{
				_ifaceAgencyId = this._ifaceAgencyId,
				_ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized,
				_AgencyId = this._AgencyId,
				_ifaceUnitId = this._ifaceUnitId,
				_ifaceUnitIdInitialized = this._ifaceUnitIdInitialized,
				_UnitId = this._UnitId
			};
			return clonedUnitAgencyRestrictionData;
		}
	}

	/// <summary>
	/// Each method names one navigation to include; nested paths passed in are included beneath
	/// that navigation.
	/// </summary>
	public class UnitAgencyRestrictionNavigations
	{
		public static ObjectQueryIncludePaths<UnitAgencyRestrictionData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<UnitAgencyRestrictionData>("Agency",additionalNavigationProperties);
		}
		public static ObjectQueryIncludePaths<UnitAgencyRestrictionData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<UnitAgencyRestrictionData>("ValidUnit",additionalNavigationProperties);
		}
	}

}
