/*
 * Defines an Entity Framework entity keyed by MapSegmentId and RestrictId, with a required
 * CreatedTime and an optional SegmentOrder but no navigation properties. Each public setter
 * updates the tracked field and refreshes the shadow copy read by the
 * IRoadRestrictionSegmentHistoryData members only on first assignment or while
 * AllPropertiesWritable is on. Interface setters require a CadContext with a CommandScope and then
 * overwrite both copies. Clone copies the fields directly, and the companion navigations class is
 * empty.
 */
using System;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
namespace Pelrenor.GARVAREN.Cad.Data
{
	[Serializable]
	[DataContract(IsReference = true), EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RoadRestrictionSegmentHistoryData")]
	public class RoadRestrictionSegmentHistoryData: global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IRoadRestrictionSegmentHistoryData, ICloneable
	{
		/// <summary>
		/// Sets CreatedTime and then both keys through the public setters, so notifications and
		/// shadow rules apply. SegmentOrder stays null.
		/// </summary>
		public static RoadRestrictionSegmentHistoryData CreateRoadRestrictionSegmentHistoryData(global::System.DateTimeOffset createdTime, global::System.Int32 mapSegmentId, global::System.Guid restrictId)
			{
				return new RoadRestrictionSegmentHistoryData
				{
					CreatedTime = createdTime,
					MapSegmentId = mapSegmentId,
					RestrictId = restrictId,
				};
			}
		
		/// <summary>
		/// Each scalar keeps a tracked value, a shadow for the interface getter, and a flag
		/// recording whether that shadow has been written.
		/// </summary>
		global::System.DateTimeOffset _CreatedTime;
		bool _ifaceCreatedTimeInitialized;
		global::System.DateTimeOffset _ifaceCreatedTime;
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				// There is no equality check, so assigning the same timestamp again still raises
				// change notifications and, when permitted, rewrites the shadow.
				ReportPropertyChanging("CreatedTime");
				// If CreatedTime is set at creation and changed later outside an
				// AllPropertiesWritable window, the interface getter keeps returning the creation
				// value.
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentHistoryData), "CreatedTime")]
		global::System.DateTimeOffset IRoadRestrictionSegmentHistoryData.CreatedTime
		{
			get
			{
				return _ifaceCreatedTime;
			}
			set
			{
				// Interface writes outside a command throw NoTransactionException before any field
				// changes.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				CreatedTime = value;
				// Forces the shadow to match even when the public setter left it alone.
				_ifaceCreatedTime = value;
			}
		}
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
				// An unchanged key value skips notifications and the shadow update entirely.
				if (_MapSegmentId != value)
				{
					ReportPropertyChanging("MapSegmentId");
					// For example, set to 3 and then to 4 with the flag off: the public getter
					// returns 4 while the interface getter returns 3.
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
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentHistoryData), "MapSegmentId")]
		global::System.Int32 IRoadRestrictionSegmentHistoryData.MapSegmentId
		{
			get
			{
				return _ifaceMapSegmentId;
			}
			set
			{
				// Same command-scope requirement as the other interface setters.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				MapSegmentId = value;
				// Needed because setting an unchanged value, or setting with the flag off, leaves
				// the shadow untouched in the public setter.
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
			set
			{
				// Follows the same unchanged-value skip and first-write shadow rule as
				// MapSegmentId.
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
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentHistoryData), "RestrictId")]
		global::System.Guid IRoadRestrictionSegmentHistoryData.RestrictId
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
				// Like CreatedTime, every assignment reports a change, including null or a
				// repeated value.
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
		[MirroredEntityProperty(typeof(RoadRestrictionSegmentHistoryData), "SegmentOrder")]
		global::System.Nullable<global::System.Int32> IRoadRestrictionSegmentHistoryData.SegmentOrder
		{
			get
			{
				return _ifaceSegmentOrder;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				// Writes through the public setter first, then overwrites the shadow
				// unconditionally.
				SegmentOrder = value;
				_ifaceSegmentOrder = value;
			}
		}
		/// <summary>
		/// Exposes the base flag internally so code in this assembly can open a window in which
		/// shadows follow the public values.
		/// </summary>
		internal new bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
		/// <summary>
		/// Hands out the base dictionary itself rather than a copy.
		/// </summary>
		global::System.Collections.Generic.IDictionary<object, object> IRoadRestrictionSegmentHistoryData.ExtendedProperties { get { return base.ExtendedProperties;   }}
		
		IRoadRestrictionSegmentHistoryData IRoadRestrictionSegmentHistoryData.Clone()
		{
			return Clone();
		}
		object ICloneable.Clone()
		{
			return Clone();
		}
		/// <summary>
		/// Copies scalar fields and shadow flags by direct assignment, bypassing setters,
		/// notifications and the scope check. ExtendedProperties is not carried over.
		/// </summary>
		public RoadRestrictionSegmentHistoryData Clone()
		{
			RoadRestrictionSegmentHistoryData clone = new RoadRestrictionSegmentHistoryData();
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this._CreatedTime;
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
	/// An empty class with no members.
	/// </summary>
	public class RoadRestrictionSegmentHistoryNavigations 
	{
	}
}
