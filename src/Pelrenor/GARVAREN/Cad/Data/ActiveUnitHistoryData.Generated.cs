/*
 * Defines a mapped entity with 36 scalar columns, two related single entities and one related
 * collection, plus an explicit IActiveUnitHistoryData view over the same object. Each scalar
 * property keeps two copies: the public field, which takes each accepted value, and an interface
 * field, which takes the first value assigned, any value assigned while AllPropertiesWritable is
 * on, and any value assigned through the interface setter. The interface scalar setters need a
 * CadContext with a non-null CommandScope and throw NoTransactionException otherwise. The
 * navigation setters turn AllPropertiesWritable on for both ends only while the relationship is
 * being assigned. Clone copies every field pair and flag directly, without running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using Pelrenor.GARVAREN.CADCore.Entity;
	using Pelrenor.GARVAREN.CADCore;
	using System.ComponentModel;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveUnitHistoryData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class ActiveUnitHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IActiveUnitHistoryData, ICloneable
	{
		#region Factory Method
	
	    /// <summary>
		/// Create a new ActiveUnitHistoryData object.
		/// </summary>
		/// <param name="activeUnitHistoryId">Initial value of the ActiveUnitHistoryId property.</param>
		/// <param name="agencyId">Initial value of the AgencyId property.</param>
		/// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
		/// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
		/// <param name="createdTime">Initial value of the CreatedTime property.</param>
		/// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
		/// <param name="isIgnoreOnLoad">Initial value of the IsIgnoreOnLoad property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="unitId">Initial value of the UnitId property.</param>
		/// <param name="xCoordinate">Initial value of the XCoordinate property.</param>
		/// <param name="yCoordinate">Initial value of the YCoordinate property.</param>
		public static ActiveUnitHistoryData CreateActiveUnitHistoryData(global::System.Guid activeUnitHistoryId, global::System.String agencyId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String dispatchGroup, global::System.Boolean isIgnoreOnLoad, global::System.String status, global::System.String unitId, global::System.Int32 xCoordinate, global::System.Int32 yCoordinate)
		{
			// Builds the entity through the public setters, so on this new object each of the
			// eleven non-nullable columns also seeds its interface copy and flag. No CadContext or
			// CommandScope is needed, because only the interface setters check for one. Nullable
			// columns keep their defaults: null for the strings and for the Nullable values.
			ActiveUnitHistoryData activeUnitHistoryData = new ActiveUnitHistoryData();
			activeUnitHistoryData.ActiveUnitHistoryId = activeUnitHistoryId;
			// AgencyId is non-nullable, so a null agencyId makes SetValidValue(value, false) throw
			// a ConstraintException and the factory returns nothing. The same holds for
			// createdTerminal, dispatchGroup, status and unitId below.
			activeUnitHistoryData.AgencyId = agencyId;
			activeUnitHistoryData.CreatedEmployeeId = createdEmployeeId;
			activeUnitHistoryData.CreatedTerminal = createdTerminal;
			activeUnitHistoryData.CreatedTime = createdTime;
			activeUnitHistoryData.DispatchGroup = dispatchGroup;
			activeUnitHistoryData.IsIgnoreOnLoad = isIgnoreOnLoad;
			activeUnitHistoryData.Status = status;
			activeUnitHistoryData.UnitId = unitId;
			activeUnitHistoryData.XCoordinate = xCoordinate;
			activeUnitHistoryData.YCoordinate = yCoordinate;
			// The returned object is new and detached: nothing here adds it to an ObjectContext or
			// fills its relationships.
			return activeUnitHistoryData;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ActiveUnitHistoryId
		{
			get
			{
				return _ActiveUnitHistoryId;
			}
			set
			{
				// ActiveUnitHistoryId is the only property whose setter compares first, so
				// assigning the current Guid raises no change reports and leaves the interface
				// copy alone. On a new object the field already holds Guid.Empty, so assigning
				// Guid.Empty skips the whole block and the initialized flag stays false until a
				// different Guid arrives.
				if (_ActiveUnitHistoryId != value)
				{
					// The changing report has to come before any field write so that the old value
					// is still in place when the change is announced. The changed report below
					// completes the pair after both writes.
					ReportPropertyChanging("ActiveUnitHistoryId");
					// The interface copy is written only on the first assignment or while
					// AllPropertiesWritable is on. Example: a new object is set to G1, so the copy
					// becomes G1 and the flag becomes true. A later public set to G2 with the flag
					// off leaves the interface getter returning G1 while the public getter returns
					// G2.
					if (!_ifaceActiveUnitHistoryIdInitialized || AllPropertiesWritable)
					{
							_ifaceActiveUnitHistoryId = StructuralObject.SetValidValue(value);
							_ifaceActiveUnitHistoryIdInitialized = true;
					}
					// The public field takes the value whether or not the interface copy was
					// refreshed above.
					_ActiveUnitHistoryId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ActiveUnitHistoryId");
				}
			}
		}
		/// <summary>
		/// Backing field for the public property and the public getter; Clone copies it directly.
		/// </summary>
		private global::System.Guid _ActiveUnitHistoryId;
		/// <summary>
		/// Becomes true once the interface copy has been seeded. After that, only
		/// AllPropertiesWritable or the interface setter can change the copy.
		/// </summary>
		private bool _ifaceActiveUnitHistoryIdInitialized = false;
		/// <summary>
		/// The value seen through IActiveUnitHistoryData. It can lag behind _ActiveUnitHistoryId
		/// when the public setter runs later with AllPropertiesWritable off.
		/// </summary>
		private global::System.Guid _ifaceActiveUnitHistoryId;	
		/// <summary>
		/// Ties this explicit interface member to the public ActiveUnitHistoryId property of this
		/// entity type.
		/// </summary>
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "ActiveUnitHistoryId")]
		global::System.Guid IActiveUnitHistoryData.ActiveUnitHistoryId
		{
			get
			{
				// Returns the interface copy, not _ActiveUnitHistoryId. Code holding the interface
				// therefore sees the seeded value, a value set while AllPropertiesWritable was on,
				// or the last interface-assigned value.
				return _ifaceActiveUnitHistoryId;
			}
			set
			{
				// The if guards only the throw. The assignment after it on the same line is a
				// separate statement that runs once a CadContext with a non-null CommandScope
				// exists. Without a scope, nothing changes and NoTransactionException propagates
				// to the caller.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				ActiveUnitHistoryId = value;
				// Written after the public setter, so the interface copy matches even when the
				// setter's own block skipped it because the flag was set and AllPropertiesWritable
				// was off. For the key, an unchanged Guid makes the setter do nothing, but this
				// line still runs.
				_ifaceActiveUnitHistoryId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> ActualCreatedTime
		{
			get
			{
				return _ActualCreatedTime;
			}
			set
			{
				// Unlike the key, this setter has no equality check. Assigning the same value
				// again still raises both change reports and, when allowed, rewrites the interface
				// copy.
				ReportPropertyChanging("ActualCreatedTime");
				// Null counts as a first value. Assigning null to a new object sets the
				// initialized flag, so a later public set of a real time leaves the interface
				// getter returning null unless AllPropertiesWritable is on.
				if (!_ifaceActualCreatedTimeInitialized || AllPropertiesWritable)
				{
						_ifaceActualCreatedTime = StructuralObject.SetValidValue(value);
						_ifaceActualCreatedTimeInitialized = true;
				}
				_ActualCreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ActualCreatedTime");
			}
		}
		/// <summary>
		/// Both this field and its interface copy are Nullable, so null is a real stored value in
		/// either one and is carried into a clone as is.
		/// </summary>
		private global::System.Nullable<global::System.DateTimeOffset> _ActualCreatedTime;
		private bool _ifaceActualCreatedTimeInitialized = false;
		private global::System.Nullable<global::System.DateTimeOffset> _ifaceActualCreatedTime;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "ActualCreatedTime")]
		global::System.Nullable<global::System.DateTimeOffset> IActiveUnitHistoryData.ActualCreatedTime
		{
			get
			{
				// Can return null even after the public property holds a time, when null was the
				// first value assigned and no interface set followed.
				return _ifaceActualCreatedTime;
			}
			set
			{
				// Same guard as every interface scalar setter: the check covers only the throw,
				// and the public-property assignment after it runs only once the check has passed.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				ActualCreatedTime = value;
				_ifaceActualCreatedTime = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String AgencyEventId
		{
			get
			{
				return _AgencyEventId;
			}
			set
			{
				// The 12-character StringLength limit is not checked in this setter, which accepts
				// any length. The limit and its StringTooLongForDb message resource apply only
				// when DataAnnotations validation is run on the object.
				ReportPropertyChanging("AgencyEventId");
				if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
				{
						// SetValidValue(value, true) lets null through, which matches
						// IsNullable=true on this column.
						_ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
						_ifaceAgencyEventIdInitialized = true;
				}
				_AgencyEventId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AgencyEventId");
			}
		}
		private global::System.String _AgencyEventId;
		private bool _ifaceAgencyEventIdInitialized = false;
		private global::System.String _ifaceAgencyEventId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "AgencyEventId")]
		global::System.String IActiveUnitHistoryData.AgencyEventId
		{
			get
			{
				// Interface read of the event identifier; it comes from _ifaceAgencyEventId, so a
				// public set made after seeding is not visible here.
				return _ifaceAgencyEventId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				AgencyEventId = value;
				// Runs after the public setter has reported the change, so PropertyChanging and
				// PropertyChanged fire once per interface assignment, not twice.
				_ifaceAgencyEventId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> AgencyEventRevisionNumber
		{
			get
			{
				return _AgencyEventRevisionNumber;
			}
			set
			{
				ReportPropertyChanging("AgencyEventRevisionNumber");
				// Trace: on a new object, a public set of 3 copies 3 to both fields. A public set
				// of 4 with AllPropertiesWritable off gives _AgencyEventRevisionNumber 4 while the
				// interface getter still returns 3. An interface set of 5 inside a command scope
				// gives both fields 5.
				if (!_ifaceAgencyEventRevisionNumberInitialized || AllPropertiesWritable)
				{
						// For Nullable<int>, SetValidValue returns the value as given, so this
						// block cannot fail the way a non-nullable string can.
						_ifaceAgencyEventRevisionNumber = StructuralObject.SetValidValue(value);
						_ifaceAgencyEventRevisionNumberInitialized = true;
				}
				_AgencyEventRevisionNumber = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AgencyEventRevisionNumber");
			}
		}
		private global::System.Nullable<global::System.Int32> _AgencyEventRevisionNumber;
		private bool _ifaceAgencyEventRevisionNumberInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceAgencyEventRevisionNumber;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "AgencyEventRevisionNumber")]
		global::System.Nullable<global::System.Int32> IActiveUnitHistoryData.AgencyEventRevisionNumber
		{
			get
			{
				return _ifaceAgencyEventRevisionNumber;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				AgencyEventRevisionNumber = value;
				// Because of this direct write, the interface getter and the public getter agree
				// right after an interface assignment, whatever the initialized flag was.
				_ifaceAgencyEventRevisionNumber = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(16, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String AgencyEventSubTypeCode
		{
			get
			{
				return _AgencyEventSubTypeCode;
			}
			set
			{
				ReportPropertyChanging("AgencyEventSubTypeCode");
				// Both event-type codes share a 16-character limit, and as with the other strings
				// it is enforced only by validation, not by this setter.
				if (!_ifaceAgencyEventSubTypeCodeInitialized || AllPropertiesWritable)
				{
						_ifaceAgencyEventSubTypeCode = StructuralObject.SetValidValue(value, true);
						_ifaceAgencyEventSubTypeCodeInitialized = true;
				}
				_AgencyEventSubTypeCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AgencyEventSubTypeCode");
			}
		}
		private global::System.String _AgencyEventSubTypeCode;
		private bool _ifaceAgencyEventSubTypeCodeInitialized = false;
		private global::System.String _ifaceAgencyEventSubTypeCode;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "AgencyEventSubTypeCode")]
		global::System.String IActiveUnitHistoryData.AgencyEventSubTypeCode
		{
			get
			{
				return _ifaceAgencyEventSubTypeCode;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				AgencyEventSubTypeCode = value;
				// Assigned after the public setter, so a null sub-type code set through the
				// interface is stored in both copies.
				_ifaceAgencyEventSubTypeCode = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(16, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String AgencyEventTypeCode
		{
			get
			{
				return _AgencyEventTypeCode;
			}
			set
			{
				ReportPropertyChanging("AgencyEventTypeCode");
				// After the first assignment, this condition holds only while
				// AllPropertiesWritable is on, for example during a navigation-property assignment
				// in this class.
				if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
				{
						_ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, true);
						_ifaceAgencyEventTypeCodeInitialized = true;
				}
				_AgencyEventTypeCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AgencyEventTypeCode");
			}
		}
		private global::System.String _AgencyEventTypeCode;
		private bool _ifaceAgencyEventTypeCodeInitialized = false;
		private global::System.String _ifaceAgencyEventTypeCode;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "AgencyEventTypeCode")]
		global::System.String IActiveUnitHistoryData.AgencyEventTypeCode
		{
			get
			{
				return _ifaceAgencyEventTypeCode;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				AgencyEventTypeCode = value;
				// When the public setter has already refreshed the copy, this write repeats the
				// same value. When it has not, this is the only place the copy is brought up to
				// date.
				_ifaceAgencyEventTypeCode = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String AgencyId
		{
			get
			{
				return _AgencyId;
			}
			set
			{
				ReportPropertyChanging("AgencyId");
				if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
				{
						// Non-nullable: null throws ConstraintException here, before either field
						// changes, although ReportPropertyChanging has already been raised for
						// AgencyId.
						_ifaceAgencyId = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyIdInitialized = true;
				}
				_AgencyId = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("AgencyId");
			}
		}
		private global::System.String _AgencyId;
		private bool _ifaceAgencyIdInitialized = false;
		private global::System.String _ifaceAgencyId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "AgencyId")]
		global::System.String IActiveUnitHistoryData.AgencyId
		{
			get
			{
				// For an object built by CreateActiveUnitHistoryData, this returns the agencyId
				// argument until an interface set or a flagged public set replaces it.
				return _ifaceAgencyId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				AgencyId = value;
				// When the public set throws on null, this line is never reached, so the interface
				// copy also keeps its old value.
				_ifaceAgencyId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(200, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String ChangeComment
		{
			get
			{
				return _ChangeComment;
			}
			set
			{
				// ChangeComment has the longest string limit in this entity, 200 characters, and
				// like the other limits it is not checked on assignment.
				ReportPropertyChanging("ChangeComment");
				if (!_ifaceChangeCommentInitialized || AllPropertiesWritable)
				{
						_ifaceChangeComment = StructuralObject.SetValidValue(value, true);
						_ifaceChangeCommentInitialized = true;
				}
				_ChangeComment = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ChangeComment");
			}
		}
		private global::System.String _ChangeComment;
		private bool _ifaceChangeCommentInitialized = false;
		private global::System.String _ifaceChangeComment;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "ChangeComment")]
		global::System.String IActiveUnitHistoryData.ChangeComment
		{
			get
			{
				return _ifaceChangeComment;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				ChangeComment = value;
				_ifaceChangeComment = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CommonEventId
		{
			get
			{
				return _CommonEventId;
			}
			set
			{
				ReportPropertyChanging("CommonEventId");
				// No equality check: assigning the current CommonEventId again still reports a
				// change.
				if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
				{
						_ifaceCommonEventId = StructuralObject.SetValidValue(value);
						_ifaceCommonEventIdInitialized = true;
				}
				_CommonEventId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CommonEventId");
			}
		}
		private global::System.Nullable<global::System.Int32> _CommonEventId;
		private bool _ifaceCommonEventIdInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceCommonEventId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "CommonEventId")]
		global::System.Nullable<global::System.Int32> IActiveUnitHistoryData.CommonEventId
		{
			get
			{
				// May differ from CommonEventId when the public property was assigned again after
				// the first value and AllPropertiesWritable was off.
				return _ifaceCommonEventId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				CommonEventId = value;
				_ifaceCommonEventId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CreatedEmployeeId
		{
			get
			{
				return _CreatedEmployeeId;
			}
			set
			{
				ReportPropertyChanging("CreatedEmployeeId");
				// An int cannot be null, and the setter does not compare values. The first
				// assignment on a new object, even of 0, therefore seeds the interface copy,
				// unlike the Guid key, where the default value is skipped.
				if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
				{
						_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
						_ifaceCreatedEmployeeIdInitialized = true;
				}
				_CreatedEmployeeId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedEmployeeId");
			}
		}
		private global::System.Int32 _CreatedEmployeeId;
		private bool _ifaceCreatedEmployeeIdInitialized = false;
		private global::System.Int32 _ifaceCreatedEmployeeId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "CreatedEmployeeId")]
		global::System.Int32 IActiveUnitHistoryData.CreatedEmployeeId
		{
			get
			{
				// Returns the seeded employee id; for a factory-built object this is the
				// createdEmployeeId argument.
				return _ifaceCreatedEmployeeId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				CreatedEmployeeId = value;
				_ifaceCreatedEmployeeId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String CreatedTerminal
		{
			get
			{
				return _CreatedTerminal;
			}
			set
			{
				// Has a 15-character limit: a 16-character terminal name passes this setter and
				// fails only a later DataAnnotations validation. Null throws ConstraintException
				// because SetValidValue is called with false.
				ReportPropertyChanging("CreatedTerminal");
				if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
				{
						_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
						_ifaceCreatedTerminalInitialized = true;
				}
				_CreatedTerminal = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("CreatedTerminal");
			}
		}
		private global::System.String _CreatedTerminal;
		private bool _ifaceCreatedTerminalInitialized = false;
		private global::System.String _ifaceCreatedTerminal;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "CreatedTerminal")]
		global::System.String IActiveUnitHistoryData.CreatedTerminal
		{
			get
			{
				return _ifaceCreatedTerminal;
			}
			set
			{
				// Inside a command scope, a null value still fails, this time in the public setter
				// with a ConstraintException, after the transaction check has passed.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				CreatedTerminal = value;
				_ifaceCreatedTerminal = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				ReportPropertyChanging("CreatedTime");
				// SetValidValue returns a DateTimeOffset unchanged, offset included. The first
				// assignment, even of default(DateTimeOffset), seeds the interface copy.
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
						_ifaceCreatedTime = StructuralObject.SetValidValue(value);
						_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;
		private bool _ifaceCreatedTimeInitialized = false;
		private global::System.DateTimeOffset _ifaceCreatedTime;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "CreatedTime")]
		global::System.DateTimeOffset IActiveUnitHistoryData.CreatedTime
		{
			get
			{
				// Returns the interface copy of CreatedTime. Clone copies this value separately
				// from _CreatedTime, so any difference between the two carries over to the clone.
				return _ifaceCreatedTime;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				CreatedTime = value;
				_ifaceCreatedTime = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(30, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String CrewId
		{
			get
			{
				return _CrewId;
			}
			set
			{
				ReportPropertyChanging("CrewId");
				// Nullable 30-character string; null and any length pass this setter.
				if (!_ifaceCrewIdInitialized || AllPropertiesWritable)
				{
						_ifaceCrewId = StructuralObject.SetValidValue(value, true);
						_ifaceCrewIdInitialized = true;
				}
				_CrewId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CrewId");
			}
		}
		private global::System.String _CrewId;
		private bool _ifaceCrewIdInitialized = false;
		private global::System.String _ifaceCrewId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "CrewId")]
		global::System.String IActiveUnitHistoryData.CrewId
		{
			get
			{
				return _ifaceCrewId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				CrewId = value;
				// Completes an interface assignment of CrewId; both copies now hold the same value
				// until the next public set made with AllPropertiesWritable off.
				_ifaceCrewId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> DispatchAlarmLevel
		{
			get
			{
				return _DispatchAlarmLevel;
			}
			set
			{
				ReportPropertyChanging("DispatchAlarmLevel");
				// Same Nullable<int> pattern as AgencyEventRevisionNumber: null is accepted and
				// counts as the seeding value.
				if (!_ifaceDispatchAlarmLevelInitialized || AllPropertiesWritable)
				{
						_ifaceDispatchAlarmLevel = StructuralObject.SetValidValue(value);
						_ifaceDispatchAlarmLevelInitialized = true;
				}
				_DispatchAlarmLevel = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DispatchAlarmLevel");
			}
		}
		private global::System.Nullable<global::System.Int32> _DispatchAlarmLevel;
		private bool _ifaceDispatchAlarmLevelInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceDispatchAlarmLevel;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "DispatchAlarmLevel")]
		global::System.Nullable<global::System.Int32> IActiveUnitHistoryData.DispatchAlarmLevel
		{
			get
			{
				return _ifaceDispatchAlarmLevel;
			}
			set
			{
				// Without a CommandScope, neither _DispatchAlarmLevel nor its interface copy
				// changes, and no change is reported, because the throw comes first.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				DispatchAlarmLevel = value;
				_ifaceDispatchAlarmLevel = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String DispatchGroup
		{
			get
			{
				return _DispatchGroup;
			}
			set
			{
				// Non-nullable with a 5-character limit, the same limit as OldDispatchGroup, which
				// is nullable.
				ReportPropertyChanging("DispatchGroup");
				if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
				{
						_ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
						_ifaceDispatchGroupInitialized = true;
				}
				_DispatchGroup = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DispatchGroup");
			}
		}
		private global::System.String _DispatchGroup;
		private bool _ifaceDispatchGroupInitialized = false;
		private global::System.String _ifaceDispatchGroup;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "DispatchGroup")]
		global::System.String IActiveUnitHistoryData.DispatchGroup
		{
			get
			{
				// For a factory-built object, returns the dispatchGroup argument until an
				// interface set or a flagged public set replaces it.
				return _ifaceDispatchGroup;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				DispatchGroup = value;
				_ifaceDispatchGroup = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String DispatchNumber
		{
			get
			{
				return _DispatchNumber;
			}
			set
			{
				// Nullable 12-character string; the setter neither trims nor checks the value.
				ReportPropertyChanging("DispatchNumber");
				if (!_ifaceDispatchNumberInitialized || AllPropertiesWritable)
				{
						_ifaceDispatchNumber = StructuralObject.SetValidValue(value, true);
						_ifaceDispatchNumberInitialized = true;
				}
				_DispatchNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DispatchNumber");
			}
		}
		private global::System.String _DispatchNumber;
		private bool _ifaceDispatchNumberInitialized = false;
		private global::System.String _ifaceDispatchNumber;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "DispatchNumber")]
		global::System.String IActiveUnitHistoryData.DispatchNumber
		{
			get
			{
				return _ifaceDispatchNumber;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				DispatchNumber = value;
				// Brings the interface copy of DispatchNumber into line with the value the public
				// setter has just stored.
				_ifaceDispatchNumber = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean IsIgnoreOnLoad
		{
			get
			{
				return _IsIgnoreOnLoad;
			}
			set
			{
				ReportPropertyChanging("IsIgnoreOnLoad");
				if (!_ifaceIsIgnoreOnLoadInitialized || AllPropertiesWritable)
				{
						// On a new object, a first assignment of false still seeds the interface
						// copy and flag, because the setter does not compare values.
						_ifaceIsIgnoreOnLoad = StructuralObject.SetValidValue(value);
						_ifaceIsIgnoreOnLoadInitialized = true;
				}
				_IsIgnoreOnLoad = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsIgnoreOnLoad");
			}
		}
		private global::System.Boolean _IsIgnoreOnLoad;
		private bool _ifaceIsIgnoreOnLoadInitialized = false;
		private global::System.Boolean _ifaceIsIgnoreOnLoad;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "IsIgnoreOnLoad")]
		global::System.Boolean IActiveUnitHistoryData.IsIgnoreOnLoad
		{
			get
			{
				// Returns the seeded or interface-assigned flag, not necessarily the value last
				// given to IsIgnoreOnLoad.
				return _ifaceIsIgnoreOnLoad;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				IsIgnoreOnLoad = value;
				_ifaceIsIgnoreOnLoad = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String Location
		{
			get
			{
				return _Location;
			}
			set
			{
				// Location is a free-text string of at most 80 characters under validation. Null
				// is allowed and also seeds the interface copy.
				ReportPropertyChanging("Location");
				if (!_ifaceLocationInitialized || AllPropertiesWritable)
				{
						_ifaceLocation = StructuralObject.SetValidValue(value, true);
						_ifaceLocationInitialized = true;
				}
				_Location = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location");
			}
		}
		private global::System.String _Location;
		private bool _ifaceLocationInitialized = false;
		private global::System.String _ifaceLocation;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "Location")]
		global::System.String IActiveUnitHistoryData.Location
		{
			get
			{
				return _ifaceLocation;
			}
			set
			{
				// The public Location setter runs first, so the change is reported before the
				// interface copy is overwritten on the next line.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				Location = value;
				_ifaceLocation = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(24, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String MdtHostName
		{
			get
			{
				return _MdtHostName;
			}
			set
			{
				// MdtHostName and MdtId each have a 24-character limit and accept null.
				ReportPropertyChanging("MdtHostName");
				if (!_ifaceMdtHostNameInitialized || AllPropertiesWritable)
				{
						_ifaceMdtHostName = StructuralObject.SetValidValue(value, true);
						_ifaceMdtHostNameInitialized = true;
				}
				_MdtHostName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MdtHostName");
			}
		}
		private global::System.String _MdtHostName;
		private bool _ifaceMdtHostNameInitialized = false;
		private global::System.String _ifaceMdtHostName;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "MdtHostName")]
		global::System.String IActiveUnitHistoryData.MdtHostName
		{
			get
			{
				return _ifaceMdtHostName;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				MdtHostName = value;
				// Because this write comes last, an exception from the public setter leaves the
				// interface copy of MdtHostName as it was.
				_ifaceMdtHostName = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(24, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String MdtId
		{
			get
			{
				return _MdtId;
			}
			set
			{
				// Independent of MdtHostName: each has its own initialized flag, so seeding one
				// does not seed the other.
				ReportPropertyChanging("MdtId");
				if (!_ifaceMdtIdInitialized || AllPropertiesWritable)
				{
						_ifaceMdtId = StructuralObject.SetValidValue(value, true);
						_ifaceMdtIdInitialized = true;
				}
				_MdtId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MdtId");
			}
		}
		private global::System.String _MdtId;
		private bool _ifaceMdtIdInitialized = false;
		private global::System.String _ifaceMdtId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "MdtId")]
		global::System.String IActiveUnitHistoryData.MdtId
		{
			get
			{
				return _ifaceMdtId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				MdtId = value;
				// Matches the other interface setters: transaction check, then public set, then
				// direct copy update.
				_ifaceMdtId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String Mileage
		{
			get
			{
				return _Mileage;
			}
			set
			{
				// Stored as a string of at most 8 characters, not as a number; nothing here parses
				// or formats it.
				ReportPropertyChanging("Mileage");
				if (!_ifaceMileageInitialized || AllPropertiesWritable)
				{
						_ifaceMileage = StructuralObject.SetValidValue(value, true);
						_ifaceMileageInitialized = true;
				}
				_Mileage = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Mileage");
			}
		}
		private global::System.String _Mileage;
		private bool _ifaceMileageInitialized = false;
		private global::System.String _ifaceMileage;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "Mileage")]
		global::System.String IActiveUnitHistoryData.Mileage
		{
			get
			{
				return _ifaceMileage;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				Mileage = value;
				// After this line, both getters return the same Mileage string until the public
				// setter is used again with AllPropertiesWritable off.
				_ifaceMileage = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String OldAgencyId
		{
			get
			{
				return _OldAgencyId;
			}
			set
			{
				// Nullable with the same 9-character limit as AgencyId. Nothing in this class
				// copies AgencyId into it; it is set only by its own setters or by Clone.
				ReportPropertyChanging("OldAgencyId");
				if (!_ifaceOldAgencyIdInitialized || AllPropertiesWritable)
				{
						_ifaceOldAgencyId = StructuralObject.SetValidValue(value, true);
						_ifaceOldAgencyIdInitialized = true;
				}
				_OldAgencyId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OldAgencyId");
			}
		}
		private global::System.String _OldAgencyId;
		private bool _ifaceOldAgencyIdInitialized = false;
		private global::System.String _ifaceOldAgencyId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "OldAgencyId")]
		global::System.String IActiveUnitHistoryData.OldAgencyId
		{
			get
			{
				return _ifaceOldAgencyId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				OldAgencyId = value;
				_ifaceOldAgencyId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String OldDispatchGroup
		{
			get
			{
				return _OldDispatchGroup;
			}
			set
			{
				// Nullable 5-character counterpart of DispatchGroup, filled only through its own
				// setters or by Clone.
				ReportPropertyChanging("OldDispatchGroup");
				if (!_ifaceOldDispatchGroupInitialized || AllPropertiesWritable)
				{
						_ifaceOldDispatchGroup = StructuralObject.SetValidValue(value, true);
						_ifaceOldDispatchGroupInitialized = true;
				}
				_OldDispatchGroup = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OldDispatchGroup");
			}
		}
		private global::System.String _OldDispatchGroup;
		private bool _ifaceOldDispatchGroupInitialized = false;
		private global::System.String _ifaceOldDispatchGroup;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "OldDispatchGroup")]
		global::System.String IActiveUnitHistoryData.OldDispatchGroup
		{
			get
			{
				return _ifaceOldDispatchGroup;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				OldDispatchGroup = value;
				// Completes an interface assignment of OldDispatchGroup inside a command scope.
				_ifaceOldDispatchGroup = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String PagerId
		{
			get
			{
				return _PagerId;
			}
			set
			{
				// PagerId accepts null and, under validation only, at most 12 characters.
				ReportPropertyChanging("PagerId");
				if (!_ifacePagerIdInitialized || AllPropertiesWritable)
				{
						_ifacePagerId = StructuralObject.SetValidValue(value, true);
						_ifacePagerIdInitialized = true;
				}
				_PagerId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PagerId");
			}
		}
		private global::System.String _PagerId;
		private bool _ifacePagerIdInitialized = false;
		private global::System.String _ifacePagerId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "PagerId")]
		global::System.String IActiveUnitHistoryData.PagerId
		{
			get
			{
				return _ifacePagerId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				PagerId = value;
				// Keeps the interface copy of PagerId equal to the public value after an interface
				// assignment.
				_ifacePagerId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String RadioAlias
		{
			get
			{
				return _RadioAlias;
			}
			set
			{
				// RadioAlias has an 8-character limit, enforced only by validation.
				ReportPropertyChanging("RadioAlias");
				if (!_ifaceRadioAliasInitialized || AllPropertiesWritable)
				{
						_ifaceRadioAlias = StructuralObject.SetValidValue(value, true);
						_ifaceRadioAliasInitialized = true;
				}
				_RadioAlias = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("RadioAlias");
			}
		}
		private global::System.String _RadioAlias;
		private bool _ifaceRadioAliasInitialized = false;
		private global::System.String _ifaceRadioAlias;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "RadioAlias")]
		global::System.String IActiveUnitHistoryData.RadioAlias
		{
			get
			{
				return _ifaceRadioAlias;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				RadioAlias = value;
				// The interface copy of RadioAlias is updated here even if the public setter
				// skipped it.
				_ifaceRadioAlias = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String StationId
		{
			get
			{
				return _StationId;
			}
			set
			{
				// StationId is nullable with a 10-character limit; first assignment seeds the
				// interface copy as with every other column.
				ReportPropertyChanging("StationId");
				if (!_ifaceStationIdInitialized || AllPropertiesWritable)
				{
						_ifaceStationId = StructuralObject.SetValidValue(value, true);
						_ifaceStationIdInitialized = true;
				}
				_StationId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StationId");
			}
		}
		private global::System.String _StationId;
		private bool _ifaceStationIdInitialized = false;
		private global::System.String _ifaceStationId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "StationId")]
		global::System.String IActiveUnitHistoryData.StationId
		{
			get
			{
				return _ifaceStationId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				StationId = value;
				// Brings the interface copy of StationId into line with the public value the
				// setter has just stored.
				_ifaceStationId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				// Non-nullable, with at most 2 characters under validation. Trace: on a new
				// object, a public set of X1 fills both copies. A public set of X2 with
				// AllPropertiesWritable off changes only _Status, so the interface getter keeps
				// returning X1 until an interface set or a flagged public set.
				ReportPropertyChanging("Status");
				if (!_ifaceStatusInitialized || AllPropertiesWritable)
				{
						_ifaceStatus = StructuralObject.SetValidValue(value, false);
						_ifaceStatusInitialized = true;
				}
				_Status = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Status");
			}
		}
		private global::System.String _Status;
		private bool _ifaceStatusInitialized = false;
		private global::System.String _ifaceStatus;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "Status")]
		global::System.String IActiveUnitHistoryData.Status
		{
			get
			{
				// Returns _ifaceStatus, which in the trace above is still X1 while Status returns
				// X2.
				return _ifaceStatus;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				Status = value;
				// An interface set of X2 inside a command scope stores X2 here as well, so both
				// getters agree again.
				_ifaceStatus = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitCustom1
		{
			get
			{
				return _UnitCustom1;
			}
			set
			{
				// The four UnitCustom columns are parallel 50-character nullable strings. Each has
				// its own flag, so seeding one does not seed the others.
				ReportPropertyChanging("UnitCustom1");
				if (!_ifaceUnitCustom1Initialized || AllPropertiesWritable)
				{
						_ifaceUnitCustom1 = StructuralObject.SetValidValue(value, true);
						_ifaceUnitCustom1Initialized = true;
				}
				_UnitCustom1 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitCustom1");
			}
		}
		private global::System.String _UnitCustom1;
		private bool _ifaceUnitCustom1Initialized = false;
		private global::System.String _ifaceUnitCustom1;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitCustom1")]
		global::System.String IActiveUnitHistoryData.UnitCustom1
		{
			get
			{
				return _ifaceUnitCustom1;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitCustom1 = value;
				// Same ordering as the other interface setters: the public UnitCustom1 setter
				// reports the change first, then this line updates the copy.
				_ifaceUnitCustom1 = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitCustom2
		{
			get
			{
				return _UnitCustom2;
			}
			set
			{
				// Second of the four custom columns; the setter has no equality check, so
				// reassigning the same text still reports a change.
				ReportPropertyChanging("UnitCustom2");
				if (!_ifaceUnitCustom2Initialized || AllPropertiesWritable)
				{
						_ifaceUnitCustom2 = StructuralObject.SetValidValue(value, true);
						_ifaceUnitCustom2Initialized = true;
				}
				_UnitCustom2 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitCustom2");
			}
		}
		private global::System.String _UnitCustom2;
		private bool _ifaceUnitCustom2Initialized = false;
		private global::System.String _ifaceUnitCustom2;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitCustom2")]
		global::System.String IActiveUnitHistoryData.UnitCustom2
		{
			get
			{
				return _ifaceUnitCustom2;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitCustom2 = value;
				_ifaceUnitCustom2 = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitCustom3
		{
			get
			{
				return _UnitCustom3;
			}
			set
			{
				// Third custom column; null passes SetValidValue because it is called with true.
				ReportPropertyChanging("UnitCustom3");
				if (!_ifaceUnitCustom3Initialized || AllPropertiesWritable)
				{
						_ifaceUnitCustom3 = StructuralObject.SetValidValue(value, true);
						_ifaceUnitCustom3Initialized = true;
				}
				_UnitCustom3 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitCustom3");
			}
		}
		private global::System.String _UnitCustom3;
		private bool _ifaceUnitCustom3Initialized = false;
		private global::System.String _ifaceUnitCustom3;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitCustom3")]
		global::System.String IActiveUnitHistoryData.UnitCustom3
		{
			get
			{
				return _ifaceUnitCustom3;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitCustom3 = value;
				_ifaceUnitCustom3 = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitCustom4
		{
			get
			{
				return _UnitCustom4;
			}
			set
			{
				// Fourth custom column; its interface copy is frozen after the first assignment
				// unless AllPropertiesWritable is on.
				ReportPropertyChanging("UnitCustom4");
				if (!_ifaceUnitCustom4Initialized || AllPropertiesWritable)
				{
						_ifaceUnitCustom4 = StructuralObject.SetValidValue(value, true);
						_ifaceUnitCustom4Initialized = true;
				}
				_UnitCustom4 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitCustom4");
			}
		}
		private global::System.String _UnitCustom4;
		private bool _ifaceUnitCustom4Initialized = false;
		private global::System.String _ifaceUnitCustom4;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitCustom4")]
		global::System.String IActiveUnitHistoryData.UnitCustom4
		{
			get
			{
				return _ifaceUnitCustom4;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitCustom4 = value;
				_ifaceUnitCustom4 = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitId
		{
			get
			{
				return _UnitId;
			}
			set
			{
				// Non-nullable with a 10-character limit. Null throws ConstraintException before
				// either copy changes.
				ReportPropertyChanging("UnitId");
				if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
				{
						_ifaceUnitId = StructuralObject.SetValidValue(value, false);
						_ifaceUnitIdInitialized = true;
				}
				_UnitId = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UnitId");
			}
		}
		private global::System.String _UnitId;
		private bool _ifaceUnitIdInitialized = false;
		private global::System.String _ifaceUnitId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitId")]
		global::System.String IActiveUnitHistoryData.UnitId
		{
			get
			{
				// For a factory-built object, returns the unitId argument until an interface set
				// or a flagged public set replaces it.
				return _ifaceUnitId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitId = value;
				_ifaceUnitId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(6, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String UnitType
		{
			get
			{
				return _UnitType;
			}
			set
			{
				// UnitType is nullable with a 6-character limit under validation.
				ReportPropertyChanging("UnitType");
				if (!_ifaceUnitTypeInitialized || AllPropertiesWritable)
				{
						_ifaceUnitType = StructuralObject.SetValidValue(value, true);
						_ifaceUnitTypeInitialized = true;
				}
				_UnitType = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UnitType");
			}
		}
		private global::System.String _UnitType;
		private bool _ifaceUnitTypeInitialized = false;
		private global::System.String _ifaceUnitType;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "UnitType")]
		global::System.String IActiveUnitHistoryData.UnitType
		{
			get
			{
				return _ifaceUnitType;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				UnitType = value;
				_ifaceUnitType = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String VehicleId
		{
			get
			{
				return _VehicleId;
			}
			set
			{
				// VehicleId is nullable with a 12-character limit under validation.
				ReportPropertyChanging("VehicleId");
				if (!_ifaceVehicleIdInitialized || AllPropertiesWritable)
				{
						_ifaceVehicleId = StructuralObject.SetValidValue(value, true);
						_ifaceVehicleIdInitialized = true;
				}
				_VehicleId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("VehicleId");
			}
		}
		private global::System.String _VehicleId;
		private bool _ifaceVehicleIdInitialized = false;
		private global::System.String _ifaceVehicleId;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "VehicleId")]
		global::System.String IActiveUnitHistoryData.VehicleId
		{
			get
			{
				return _ifaceVehicleId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				VehicleId = value;
				// The last step of an interface assignment of VehicleId; both copies hold the new
				// value afterwards.
				_ifaceVehicleId = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 XCoordinate
		{
			get
			{
				return _XCoordinate;
			}
			set
			{
				// Trace: a factory call with xCoordinate 100 leaves both copies at 100. A public
				// set of 250 outside any navigation assignment makes XCoordinate 250 while the
				// interface getter stays at 100. A public set of 250 made while
				// AllPropertiesWritable is on moves both copies to 250.
				ReportPropertyChanging("XCoordinate");
				if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
				{
						_ifaceXCoordinate = StructuralObject.SetValidValue(value);
						_ifaceXCoordinateInitialized = true;
				}
				_XCoordinate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("XCoordinate");
			}
		}
		private global::System.Int32 _XCoordinate;
		private bool _ifaceXCoordinateInitialized = false;
		private global::System.Int32 _ifaceXCoordinate;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "XCoordinate")]
		global::System.Int32 IActiveUnitHistoryData.XCoordinate
		{
			get
			{
				return _ifaceXCoordinate;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				XCoordinate = value;
				// An interface set of 250 inside a command scope gives both copies 250, whatever
				// the initialized flag was.
				_ifaceXCoordinate = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 YCoordinate
		{
			get
			{
				return _YCoordinate;
			}
			set
			{
				// Independent of XCoordinate: assigning one coordinate through the public property
				// does not refresh the other's interface copy.
				ReportPropertyChanging("YCoordinate");
				if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
				{
						_ifaceYCoordinate = StructuralObject.SetValidValue(value);
						_ifaceYCoordinateInitialized = true;
				}
				_YCoordinate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("YCoordinate");
			}
		}
		private global::System.Int32 _YCoordinate;
		private bool _ifaceYCoordinateInitialized = false;
		private global::System.Int32 _ifaceYCoordinate;	
		[MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData), "YCoordinate")]
		global::System.Int32 IActiveUnitHistoryData.YCoordinate
		{
			get
			{
				return _ifaceYCoordinate;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();				YCoordinate = value;
				// The final write of the interface copy for YCoordinate, after the public setter
				// has stored and reported the value.
				_ifaceYCoordinate = value;
			}
		}
	

		/// <summary>
		/// Forwards to the base class flag in both directions. While it is true, every public
		/// scalar setter in this class also overwrites its interface copy, even after the first
		/// assignment.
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
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitEmployeeHistory")]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		new public EntityCollection<Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData> ActiveUnitEmployeeHistories
		{
			get
			{
				// Returns the EntityCollection that the RelationshipManager keeps for this end of
				// the relationship; the interface property below wraps this same collection.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitEmployeeHistory");
			}
			set
			{
				// A null assignment is ignored, so the current collection stays in place. A
				// non-null collection is handed to InitializeRelatedCollection under the same
				// relationship and role names as the getter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitEmployeeHistory", value);
				}
			}
		}
		
		CadEntityCollection<ActiveUnitEmployeeHistoryData, IActiveUnitEmployeeHistoryData> IActiveUnitHistoryData.ActiveUnitEmployeeHistories
		{
			get
			{
				// Each read builds a new CadEntityCollection wrapper around the live
				// EntityCollection, so two reads give two wrapper objects over the same related
				// entities.
				return new CadEntityCollection<ActiveUnitEmployeeHistoryData, IActiveUnitEmployeeHistoryData>(this, ActiveUnitEmployeeHistories);
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitHistoryAgencyDispatchGroup", "AgencyDispatchGroup")]
		[DataMemberAttribute()]
		new public global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData AgencyDispatchGroup
		{
			get
			{
				// Reads Value directly without any loading step, so it returns null when the
				// related entity is not in the context yet. The interface getter calls
				// EnsureReferenceLoaded first.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "AgencyDispatchGroup").Value;
			}
			set
			{
				// Both ends are made fully writable before the relationship is set. Any scalar
				// setter that runs on either entity during the assignment therefore also rewrites
				// its interface copy.
				this.AllPropertiesWritable = true;
				// For a null value, only this entity is flagged. The entity being replaced is
				// never flagged in either case.
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				// The try/finally turns the flags off even when the relationship assignment
				// throws.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
				}
				finally
				{
					// Resets to false, not to the value it had before. A caller that had already
					// set AllPropertiesWritable finds it off after this setter returns.
					this.AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}

		IAgencyDispatchGroupData IActiveUnitHistoryData.AgencyDispatchGroup
		{
			get
			{
				// Passes AgencyDispatchGroupReference to the base EnsureReferenceLoaded before
				// reading, a step the public getter does not take.
				this.EnsureReferenceLoaded(this.AgencyDispatchGroupReference);
				return AgencyDispatchGroup;
			}
			set
			{
				// Sets the flags itself and then calls the public setter, which sets them again
				// and clears them in its own finally. This outer finally then clears them a second
				// time.
				this.AllPropertiesWritable = true;
				if ((value != null))
				{
					((global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value).AllPropertiesWritable = true;
				}
				try
				{
					// Delegates to the public AgencyDispatchGroup setter, so the actual
					// relationship write happens in one place.
					AgencyDispatchGroup = (global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value;
				}
				finally
				{
					this.AllPropertiesWritable = false;
					if ((value != null))
					{
						((global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData)value).AllPropertiesWritable = false;
					}
				}
			}
		}

		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData> AgencyDispatchGroupReference
		{
			get
			{
				// Returns the EntityReference itself, which gives Load, IsLoaded and EntityKey for
				// the same relationship that AgencyDispatchGroup reads through Value.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "AgencyDispatchGroup");
			}
			set
			{
				// Null is ignored. A non-null reference is attached through
				// InitializeRelatedReference, keyed by the same relationship and role names as the
				// getter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryAgencyDispatchGroup", "AgencyDispatchGroup", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitHistoryValidUnit", "ValidUnit")]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		new public global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData ValidUnit
		{
			get
			{
				// Like AgencyDispatchGroup, it reads the reference's Value without loading, so an
				// unloaded ValidUnit reads as null here.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryValidUnit", "ValidUnit").Value;
			}
			set
			{
				// Same flag bracket as AgencyDispatchGroup: this entity and the new ValidUnitData
				// are writable only while the relationship is assigned.
				this.AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				// The finally below clears both flags whether or not the reference assignment
				// succeeds.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryValidUnit", "ValidUnit").Value = value;
				}
				finally
				{
					this.AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}

		IValidUnitData IActiveUnitHistoryData.ValidUnit
		{
			get
			{
				// Passes ValidUnitReference to the base EnsureReferenceLoaded before returning the
				// public ValidUnit value.
				this.EnsureReferenceLoaded(this.ValidUnitReference);
				return ValidUnit;
			}
			set
			{
				this.AllPropertiesWritable = true;
				if ((value != null))
				{
					((global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData)value).AllPropertiesWritable = true;
				}
				try
				{
					// Routes the interface assignment through the public ValidUnit setter, which
					// applies its own writable bracket inside this one.
					ValidUnit = (global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData)value;
				}
				finally
				{
					this.AllPropertiesWritable = false;
					if ((value != null))
					{
						((global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData)value).AllPropertiesWritable = false;
					}
				}
			}
		}

		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData> ValidUnitReference
		{
			get
			{
				// Returns the ValidUnit EntityReference, resolved by the same relationship and
				// role names as ValidUnit.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryValidUnit", "ValidUnit");
			}
			set
			{
				// Ignores null; a non-null reference replaces the relationship end through
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitHistoryValidUnit", "ValidUnit", value);
				}
			}
		}

		System.Collections.Generic.IDictionary<object, object> IActiveUnitHistoryData.ExtendedProperties
		{
			get
			{
				// Returns whatever the base ExtendedProperties property returns; nothing is
				// copied.
				return this.ExtendedProperties;
			}
		}
		#endregion



		global::Pelrenor.GARVAREN.Cad.Data.IActiveUnitHistoryData IActiveUnitHistoryData.Clone()
		{
			// Forwards to the public Clone, so the interface caller receives an
			// ActiveUnitHistoryData.
			return this.Clone();
		}
		
        object ICloneable.Clone()
        {
            // The ICloneable form also forwards to the public Clone and returns the same concrete
            // type boxed as object.
            return this.Clone();
        }
		
		public global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData Clone()
		{
			// Writes the private fields directly through an object initializer, so no setter runs.
			// There are no change reports, no ConstraintException for null required strings, and
			// no CommandScope check. For each of the 36 scalar properties, the value, the
			// interface copy and the flag are all copied, so a property whose interface view
			// lagged still lags in the clone. Relationships and ExtendedProperties are not
			// assigned, and the new object is not attached to any context.
			return new Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData
			{
				_ifaceActiveUnitHistoryId = this._ifaceActiveUnitHistoryId,
				_ifaceActiveUnitHistoryIdInitialized = this._ifaceActiveUnitHistoryIdInitialized,
				_ActiveUnitHistoryId = this._ActiveUnitHistoryId,
				_ifaceActualCreatedTime = this._ifaceActualCreatedTime,
				_ifaceActualCreatedTimeInitialized = this._ifaceActualCreatedTimeInitialized,
				_ActualCreatedTime = this._ActualCreatedTime,
				_ifaceAgencyEventId = this._ifaceAgencyEventId,
				_ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized,
				_AgencyEventId = this._AgencyEventId,
				_ifaceAgencyEventRevisionNumber = this._ifaceAgencyEventRevisionNumber,
				_ifaceAgencyEventRevisionNumberInitialized = this._ifaceAgencyEventRevisionNumberInitialized,
				_AgencyEventRevisionNumber = this._AgencyEventRevisionNumber,
				_ifaceAgencyEventSubTypeCode = this._ifaceAgencyEventSubTypeCode,
				_ifaceAgencyEventSubTypeCodeInitialized = this._ifaceAgencyEventSubTypeCodeInitialized,
				_AgencyEventSubTypeCode = this._AgencyEventSubTypeCode,
				_ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode,
				_ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized,
				_AgencyEventTypeCode = this._AgencyEventTypeCode,
				_ifaceAgencyId = this._ifaceAgencyId,
				_ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized,
				_AgencyId = this._AgencyId,
				_ifaceChangeComment = this._ifaceChangeComment,
				_ifaceChangeCommentInitialized = this._ifaceChangeCommentInitialized,
				_ChangeComment = this._ChangeComment,
				_ifaceCommonEventId = this._ifaceCommonEventId,
				_ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized,
				_CommonEventId = this._CommonEventId,
				_ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId,
				_ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized,
				_CreatedEmployeeId = this._CreatedEmployeeId,
				_ifaceCreatedTerminal = this._ifaceCreatedTerminal,
				_ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized,
				_CreatedTerminal = this._CreatedTerminal,
				_ifaceCreatedTime = this._ifaceCreatedTime,
				_ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized,
				_CreatedTime = this._CreatedTime,
				_ifaceCrewId = this._ifaceCrewId,
				_ifaceCrewIdInitialized = this._ifaceCrewIdInitialized,
				_CrewId = this._CrewId,
				_ifaceDispatchAlarmLevel = this._ifaceDispatchAlarmLevel,
				_ifaceDispatchAlarmLevelInitialized = this._ifaceDispatchAlarmLevelInitialized,
				_DispatchAlarmLevel = this._DispatchAlarmLevel,
				_ifaceDispatchGroup = this._ifaceDispatchGroup,
				_ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized,
				_DispatchGroup = this._DispatchGroup,
				_ifaceDispatchNumber = this._ifaceDispatchNumber,
				_ifaceDispatchNumberInitialized = this._ifaceDispatchNumberInitialized,
				_DispatchNumber = this._DispatchNumber,
				_ifaceIsIgnoreOnLoad = this._ifaceIsIgnoreOnLoad,
				_ifaceIsIgnoreOnLoadInitialized = this._ifaceIsIgnoreOnLoadInitialized,
				_IsIgnoreOnLoad = this._IsIgnoreOnLoad,
				_ifaceLocation = this._ifaceLocation,
				_ifaceLocationInitialized = this._ifaceLocationInitialized,
				_Location = this._Location,
				_ifaceMdtHostName = this._ifaceMdtHostName,
				_ifaceMdtHostNameInitialized = this._ifaceMdtHostNameInitialized,
				_MdtHostName = this._MdtHostName,
				_ifaceMdtId = this._ifaceMdtId,
				_ifaceMdtIdInitialized = this._ifaceMdtIdInitialized,
				_MdtId = this._MdtId,
				_ifaceMileage = this._ifaceMileage,
				_ifaceMileageInitialized = this._ifaceMileageInitialized,
				_Mileage = this._Mileage,
				_ifaceOldAgencyId = this._ifaceOldAgencyId,
				_ifaceOldAgencyIdInitialized = this._ifaceOldAgencyIdInitialized,
				_OldAgencyId = this._OldAgencyId,
				_ifaceOldDispatchGroup = this._ifaceOldDispatchGroup,
				_ifaceOldDispatchGroupInitialized = this._ifaceOldDispatchGroupInitialized,
				_OldDispatchGroup = this._OldDispatchGroup,
				_ifacePagerId = this._ifacePagerId,
				_ifacePagerIdInitialized = this._ifacePagerIdInitialized,
				_PagerId = this._PagerId,
				_ifaceRadioAlias = this._ifaceRadioAlias,
				_ifaceRadioAliasInitialized = this._ifaceRadioAliasInitialized,
				_RadioAlias = this._RadioAlias,
				_ifaceStationId = this._ifaceStationId,
				_ifaceStationIdInitialized = this._ifaceStationIdInitialized,
				_StationId = this._StationId,
				_ifaceStatus = this._ifaceStatus,
				_ifaceStatusInitialized = this._ifaceStatusInitialized,
				_Status = this._Status,
				_ifaceUnitCustom1 = this._ifaceUnitCustom1,
				_ifaceUnitCustom1Initialized = this._ifaceUnitCustom1Initialized,
				_UnitCustom1 = this._UnitCustom1,
				_ifaceUnitCustom2 = this._ifaceUnitCustom2,
				_ifaceUnitCustom2Initialized = this._ifaceUnitCustom2Initialized,
				_UnitCustom2 = this._UnitCustom2,
				_ifaceUnitCustom3 = this._ifaceUnitCustom3,
				_ifaceUnitCustom3Initialized = this._ifaceUnitCustom3Initialized,
				_UnitCustom3 = this._UnitCustom3,
				_ifaceUnitCustom4 = this._ifaceUnitCustom4,
				_ifaceUnitCustom4Initialized = this._ifaceUnitCustom4Initialized,
				_UnitCustom4 = this._UnitCustom4,
				_ifaceUnitId = this._ifaceUnitId,
				_ifaceUnitIdInitialized = this._ifaceUnitIdInitialized,
				_UnitId = this._UnitId,
				_ifaceUnitType = this._ifaceUnitType,
				_ifaceUnitTypeInitialized = this._ifaceUnitTypeInitialized,
				_UnitType = this._UnitType,
				_ifaceVehicleId = this._ifaceVehicleId,
				_ifaceVehicleIdInitialized = this._ifaceVehicleIdInitialized,
				_VehicleId = this._VehicleId,
				_ifaceXCoordinate = this._ifaceXCoordinate,
				_ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized,
				_XCoordinate = this._XCoordinate,
				_ifaceYCoordinate = this._ifaceYCoordinate,
				_ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized,
				_YCoordinate = this._YCoordinate
			};
		}
	}
}
