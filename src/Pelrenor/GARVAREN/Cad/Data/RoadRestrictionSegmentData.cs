/*
 * Defines an Entity Framework entity that links a map segment to a road restriction through a
 * composite key of MapSegmentId and RestrictId, with an optional SegmentOrder and references to
 * the related MapSegmentData and RoadRestrictionData. Each scalar is stored twice. The public
 * properties hold the tracked value, while the explicit IRoadRestrictionSegmentData members read a
 * shadow copy that the public setters refresh only on first assignment or while
 * AllPropertiesWritable is on. Writes through the interface require an active CadContext command
 * scope and update both copies. Navigation setters turn AllPropertiesWritable on for both entities
 * around the relationship update, and a companion class builds include paths for queries.
 */
using System;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
namespace Pelrenor.GARVAREN.Cad.Data
{
	[Serializable]
	[DataContract(IsReference = true), EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RoadRestrictionSegmentData")]
	public class RoadRestrictionSegmentData: global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IRoadRestrictionSegmentData, ICloneable
	{
		/// <summary>
		/// Builds an instance by assigning both keys through the public setters, so their change
		/// notifications and shadow-copy rules apply. SegmentOrder and both references are left
		/// unset.
		/// </summary>
		public static RoadRestrictionSegmentData CreateRoadRestrictionSegmentData(global::System.Int32 mapSegmentId, global::System.Guid restrictId)
			{
				return new RoadRestrictionSegmentData
				{
					MapSegmentId = mapSegmentId,
					RestrictId = restrictId,
				};
			}
		
		/// <summary>
		/// Each scalar uses three fields: the tracked value, the shadow returned by the interface
		/// getter, and a flag recording whether the shadow has been written since construction.
		/// </summary>
		int _MapSegmentId;
		bool _ifaceMapSegmentIdInitialized;
		int _ifaceMapSegmentId;
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 MapSegmentId
		{
			get
			{
				return _MapSegmentId;
			}
			set
			{
				// Assigning an unchanged key value returns at once, with no change notifications
				// and no shadow update.
				if (_MapSegmentId != value)
				{
					ReportPropertyChanging("MapSegmentId");
					// The shadow follows the public value once, and afterwards only while
					// AllPropertiesWritable is true. For example, set to 5 and then to 8 with the
					// flag off: the public getter returns 8 but the interface getter still returns
					// 5.
					if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
					{
						_ifaceMapSegmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						_ifaceMapSegmentIdInitialized = true;
					}
					_MapSegmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MapSegmentId");
				}
			}
		}
		/// <summary>
		/// The interface view of the key reads the shadow, not the tracked value.
		/// </summary>
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentData), "MapSegmentId")]
		global::System.Int32 IRoadRestrictionSegmentData.MapSegmentId
		{
			get
			{
				return _ifaceMapSegmentId;
			}
			set
			{
				// Throws NoTransactionException unless a CadContext exists and has a CommandScope,
				// so interface writes happen only inside a command.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				MapSegmentId = value;
				// Assigned after the public setter so the shadow matches even when that setter
				// skipped it, either because the flag was off or because the value was unchanged.
				_ifaceMapSegmentId = value;
			}
		}
		global::System.Guid _RestrictId;
		bool _ifaceRestrictIdInitialized;
		global::System.Guid _ifaceRestrictId;
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid RestrictId
		{
			get
			{
				return _RestrictId;
			}
			// Follows the same rules as MapSegmentId: no action on an unchanged value, and the
			// shadow is written only on first assignment or while AllPropertiesWritable is on.
			set
			{
				if (_RestrictId != value)
				{
					ReportPropertyChanging("RestrictId");
					if (!_ifaceRestrictIdInitialized || AllPropertiesWritable)
					{
						_ifaceRestrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						_ifaceRestrictIdInitialized = true;
					}
					_RestrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("RestrictId");
				}
			}
		}
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentData), "RestrictId")]
		global::System.Guid IRoadRestrictionSegmentData.RestrictId
		{
			get
			{
				return _ifaceRestrictId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				RestrictId = value;
				_ifaceRestrictId = value;
			}
		}
		global::System.Nullable<int> _SegmentOrder;
		bool _ifaceSegmentOrderInitialized;
		global::System.Nullable<int> _ifaceSegmentOrder;
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> SegmentOrder
		{
			get
			{
				return _SegmentOrder;
			}
			set
			{
				// Unlike the key properties there is no equality check, so every assignment raises
				// change notifications, including one with the same value or null.
				ReportPropertyChanging("SegmentOrder");
				if (!_ifaceSegmentOrderInitialized || AllPropertiesWritable)
				{
					_ifaceSegmentOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceSegmentOrderInitialized = true;
				}
				_SegmentOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SegmentOrder");
			}
		}
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentData), "SegmentOrder")]
		global::System.Nullable<global::System.Int32> IRoadRestrictionSegmentData.SegmentOrder
		{
			get
			{
				return _ifaceSegmentOrder;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				SegmentOrder = value;
				_ifaceSegmentOrder = value;
			}
		}
		/// <summary>
		/// Re-exposes the base flag as internal so other entity classes in this assembly can toggle
		/// it, as the navigation setters here do on the related entity.
		/// </summary>
		internal new bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "RoadRestrictionSegmentMapSegment", "MapSegment")]
		[SoapIgnore]
		[XmlIgnore]
		[DataMember]
		public Pelrenor.GARVAREN.Cad.Data.MapSegmentData MapSegment
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "MapSegment").Value;
			}
			set
			{
				// The flag is turned on for this entity and for the incoming one, so any scalar
				// writes made while the relationship manager updates the reference also refresh
				// their shadows.
				AllPropertiesWritable = true;
				if (value != null)
					value.AllPropertiesWritable = true;
				
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "MapSegment").Value = value;
				}
				finally
				{
					// The finally block sets the flag to false rather than restoring its earlier
					// value, and it does so even if the assignment throws.
					AllPropertiesWritable = false;
					if (value != null)
						value.AllPropertiesWritable = false;
				}
			}
		}
		IMapSegmentData IRoadRestrictionSegmentData.MapSegment
		{
			get
			{
				// Calls EnsureReferenceLoaded on MapSegmentReference before reading, whereas the
				// public getter returns only the reference's current Value.
				EnsureReferenceLoaded(this.MapSegmentReference);
				return this.MapSegment;
			}
			set
			{
				// The value is cast to MapSegmentData, so an IMapSegmentData of any other
				// implementing type throws InvalidCastException. Unlike the scalar interface
				// setters, no command-scope check is made.
				AllPropertiesWritable = true;
				if (value != null)
					((Pelrenor.GARVAREN.Cad.Data.MapSegmentData)value).AllPropertiesWritable = true;
				
				try
				{
					// The public setter toggles the same flags and turns them off in its own
					// finally block, so they are already false before this finally block runs.
					this.MapSegment = (Pelrenor.GARVAREN.Cad.Data.MapSegmentData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
						((Pelrenor.GARVAREN.Cad.Data.MapSegmentData)value).AllPropertiesWritable = false;
				}
			}
		}
		[Browsable(false)]
		[DataMember]
		public global::System.Data.Objects.DataClasses.EntityReference<Pelrenor.GARVAREN.Cad.Data.MapSegmentData> MapSegmentReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "MapSegment");
			}
			set
			{
				// A null value is ignored, and a non-null one is passed to
				// InitializeRelatedReference.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "MapSegment", value);
				}
			}
		}
		
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "RoadRestrictionSegmentRoadRestriction", "RoadRestriction")]
		[SoapIgnore]
		[XmlIgnore]
		[DataMember]
		public Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData RoadRestriction
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestriction").Value;
			}
			set
			{
				// Uses the same flag window as MapSegment, applied to the RoadRestrictionData end
				// of the relationship.
				AllPropertiesWritable = true;
				if (value != null)
					value.AllPropertiesWritable = true;
				
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestriction").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
						value.AllPropertiesWritable = false;
				}
			}
		}
		IRoadRestrictionData IRoadRestrictionSegmentData.RoadRestriction
		{
			get
			{
				// Calls EnsureReferenceLoaded on RoadRestrictionReference before reading the
				// value, as the MapSegment interface getter does.
				EnsureReferenceLoaded(this.RoadRestrictionReference);
				return this.RoadRestriction;
			}
			set
			{
				// A value that is not a RoadRestrictionData throws InvalidCastException, and no
				// command-scope check is made.
				AllPropertiesWritable = true;
				if (value != null)
					((Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData)value).AllPropertiesWritable = true;
				
				try
				{
					this.RoadRestriction = (Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
						((Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData)value).AllPropertiesWritable = false;
				}
			}
		}
		[Browsable(false)]
		[DataMember]
		public global::System.Data.Objects.DataClasses.EntityReference<Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData> RoadRestrictionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestriction");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestriction", value);
				}
			}
		}
		/// <summary>
		/// Returns the base class dictionary itself, so callers share it with the entity.
		/// </summary>
		global::System.Collections.Generic.IDictionary<object, object> IRoadRestrictionSegmentData.ExtendedProperties { get { return base.ExtendedProperties;   }}
		
		IRoadRestrictionSegmentData IRoadRestrictionSegmentData.Clone()
		{
			return Clone();
		}
		object ICloneable.Clone()
		{
			return Clone();
		}
		/// <summary>
		/// Copies only the scalar fields and their shadow flags, by direct field assignment, so no
		/// notifications fire and no scope check runs. References and ExtendedProperties are not
		/// copied here.
		/// </summary>
		public RoadRestrictionSegmentData Clone()
		{
			RoadRestrictionSegmentData clone = new RoadRestrictionSegmentData();
			clone._ifaceMapSegmentId = this._ifaceMapSegmentId;
			clone._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
			clone._MapSegmentId = this._MapSegmentId;
			clone._ifaceRestrictId = this._ifaceRestrictId;
			clone._ifaceRestrictIdInitialized = this._ifaceRestrictIdInitialized;
			clone._RestrictId = this._RestrictId;
			clone._ifaceSegmentOrder = this._ifaceSegmentOrder;
			clone._ifaceSegmentOrderInitialized = this._ifaceSegmentOrderInitialized;
			clone._SegmentOrder = this._SegmentOrder;
			return clone;
		}
	}
	
	/// <summary>
	/// Static helpers that build include paths rooted at RoadRestrictionSegmentData for eager
	/// loading.
	/// </summary>
	public class RoadRestrictionSegmentNavigations 
	{
	
		/// <summary>
		/// Pairs the navigation name "MapSegment" with any nested MapSegmentData paths. Called with
		/// no arguments, it passes an empty array.
		/// </summary>
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RoadRestrictionSegmentData> MapSegment (params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MapSegmentData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RoadRestrictionSegmentData>("MapSegment", additionalNavigationProperties);
		}
	
		/// <summary>
		/// Pairs the navigation name "RoadRestriction" with any nested RoadRestrictionData paths.
		/// </summary>
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RoadRestrictionSegmentData> RoadRestriction (params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RoadRestrictionData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RoadRestrictionSegmentData>("RoadRestriction", additionalNavigationProperties);
		}
	}
}
