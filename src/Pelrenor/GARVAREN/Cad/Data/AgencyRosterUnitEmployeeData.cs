/*
 * Maps an Entity Framework entity whose key is EmployeeId, RosterName and UnitId, with four more
 * string columns and four references to related entities. Each scalar keeps two copies. The public
 * property holds the latest value, while a shadow read through the IAgencyRosterUnitEmployeeData
 * interface keeps the first value set, unless AllPropertiesWritable is on or the write comes
 * through the interface itself. Interface writes require a CadContext with a CommandScope, and
 * navigation setters switch AllPropertiesWritable on for both entities around each reference
 * assignment. Clone copies the scalar fields with their shadows, and the navigations class builds
 * typed include paths for queries.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{ 
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyRosterUnitEmployeeData")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class AgencyRosterUnitEmployeeData : CadEntityObject, IAgencyRosterUnitEmployeeData, ICloneable
	{ 
	#region Factory Method
	
	/// <summary>
	/// Create a new AgencyRosterUnitEmployeeData object.
	/// </summary>
	/// <param name="agencyId">Initial value of AgencyId.</param>
	/// <param name="employeeId">Initial value of EmployeeId.</param>
	/// <param name="rosterName">Initial value of RosterName.</param>
	/// <param name="unitId">Initial value of UnitId.</param>
	public static AgencyRosterUnitEmployeeData CreateAgencyRosterUnitEmployeeData(global::System.String agencyId, global::System.Int32 employeeId, global::System.String rosterName, global::System.String unitId)
	{ 
		// Goes through the public setters, so change notifications are raised and the shadows of
		// the four given properties are initialized; DaysOff, RosterDesc, VehicleId and WorkShift
		// stay null. For an EmployeeId of 0 or a null key string, the key setters see no change
		// from the default and leave that shadow's initialized flag false, though the shadow
		// already holds the same default.
		AgencyRosterUnitEmployeeData agencyRosterUnitEmployeeData = new AgencyRosterUnitEmployeeData();
		agencyRosterUnitEmployeeData.AgencyId = agencyId;
		agencyRosterUnitEmployeeData.EmployeeId = employeeId;
		agencyRosterUnitEmployeeData.RosterName = rosterName;
		agencyRosterUnitEmployeeData.UnitId = unitId;
		return agencyRosterUnitEmployeeData;
	} 
	#endregion 
	#region 'Attributes' Of AgencyRosterUnitEmployeeData
	
	/// <summary>
	/// Each scalar has three fields: the backing value returned by the public getter, a flag
	/// telling whether the shadow has been set, and the shadow returned by the interface getter.
	/// For example, AgencyId = "A1" followed by AgencyId = "B2" leaves _AgencyId at "B2" but
	/// _ifaceAgencyId at "A1" while AllPropertiesWritable is false.
	/// </summary>
	private global::System.String _AgencyId; 
	private bool _ifaceAgencyIdInitialized; 
	private global::System.String _ifaceAgencyId; 
	
	/// <summary>
	/// Gets/Sets AgencyId.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	[DataMember()]
	[StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String AgencyId
	{ 
		get 
		{ 
			return this._AgencyId;
		} 
		set 
		{ 
		  // Non-key setters raise the changing and changed notifications on every write, even when
		  // the new value equals the current one.
		  ReportPropertyChanging("AgencyId");
			// The shadow is written only on the first assignment or while AllPropertiesWritable is
			// on, which is how the interface keeps the first value it saw.
			if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
			{ 
				_ifaceAgencyId = (global::System.String)StructuralObject.SetValidValue(value, false);
				_ifaceAgencyIdInitialized = true;
			} 
			// The false argument marks the column as non-nullable for SetValidValue; the
			// StringLength limit of 9 is not checked in this setter and applies only where
			// DataAnnotations validation runs.
			this._AgencyId = (global::System.String)StructuralObject.SetValidValue(value, false);
			ReportPropertyChanged("AgencyId");
		} 
	} 
	/// <summary>
	/// Interface view of AgencyId: reads return the shadow, not the latest public value.
	/// </summary>
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "AgencyId")]
	string IAgencyRosterUnitEmployeeData.AgencyId 
	{ 
		get
		{ 
			return _ifaceAgencyId;
		} 
		set
		{ 
			// Writes through the interface fail with NoTransactionException unless both a
			// CadContext and its CommandScope exist, so they must happen inside a command.
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.AgencyId = value;
			// The shadow is overwritten after the public setter, because that setter skips the
			// shadow once it is initialized and AllPropertiesWritable is off; without this line
			// the interface would keep returning the old value.
			this._ifaceAgencyId = value;
		} 
	} 
	
	/// <summary>
	/// DaysOff is nullable and not part of the key, and its length limit is 7.
	/// </summary>
	private global::System.String _DaysOff; 
	private bool _ifaceDaysOffInitialized; 
	private global::System.String _ifaceDaysOff; 
	
	/// <summary>
	/// Gets/Sets DaysOff.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[StringLength(7, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String DaysOff
	{ 
		get 
		{ 
			return this._DaysOff;
		} 
		set 
		{ 
		  ReportPropertyChanging("DaysOff");
			// Same rule as AgencyId, but the true argument lets DaysOff be null.
			if (!_ifaceDaysOffInitialized || AllPropertiesWritable)
			{ 
				_ifaceDaysOff = (global::System.String)StructuralObject.SetValidValue(value, true);
				_ifaceDaysOffInitialized = true;
			} 
			this._DaysOff = (global::System.String)StructuralObject.SetValidValue(value, true);
			ReportPropertyChanged("DaysOff");
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "DaysOff")]
	string IAgencyRosterUnitEmployeeData.DaysOff 
	{ 
		get
		{ 
			return _ifaceDaysOff;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.DaysOff = value;
			this._ifaceDaysOff = value;
		} 
	} 
	
	/// <summary>
	/// EmployeeId is part of the entity key, and like the other two key properties, its setter does
	/// nothing at all when the new value equals the current one.
	/// </summary>
	private global::System.Int32 _EmployeeId; 
	private bool _ifaceEmployeeIdInitialized; 
	private global::System.Int32 _ifaceEmployeeId; 
	
	/// <summary>
	/// Gets/Sets EmployeeId.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	[DataMember()]
	public global::System.Int32 EmployeeId
	{ 
		get 
		{ 
			return this._EmployeeId;
		} 
		set 
		{ 
			// An equal value skips both notifications and the shadow update. So setting 0 on a
			// fresh entity leaves the shadow uninitialized, and a later assignment of 42 becomes
			// the shadow value even with AllPropertiesWritable off.
			if (this._EmployeeId != value)
			{ 
				ReportPropertyChanging("EmployeeId");
				if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
				{ 
					_ifaceEmployeeId = (global::System.Int32)StructuralObject.SetValidValue(value);
					_ifaceEmployeeIdInitialized = true;
				} 
				this._EmployeeId = (global::System.Int32)StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployeeId");
			} 
		} 
	} 
	/// <summary>
	/// Reads return the shadow; writes need a command scope and then update both copies, as for
	/// AgencyId.
	/// </summary>
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "EmployeeId")]
	int IAgencyRosterUnitEmployeeData.EmployeeId 
	{ 
		get
		{ 
			return _ifaceEmployeeId;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.EmployeeId = value;
			this._ifaceEmployeeId = value;
		} 
	} 
	
	/// <summary>
	/// RosterDesc is nullable with a length limit of 80, and follows the non-key pattern of always
	/// raising notifications.
	/// </summary>
	private global::System.String _RosterDesc; 
	private bool _ifaceRosterDescInitialized; 
	private global::System.String _ifaceRosterDesc; 
	
	/// <summary>
	/// Gets/Sets RosterDesc.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String RosterDesc
	{ 
		get 
		{ 
			return this._RosterDesc;
		} 
		set 
		{ 
		  ReportPropertyChanging("RosterDesc");
			if (!_ifaceRosterDescInitialized || AllPropertiesWritable)
			{ 
				_ifaceRosterDesc = (global::System.String)StructuralObject.SetValidValue(value, true);
				_ifaceRosterDescInitialized = true;
			} 
			this._RosterDesc = (global::System.String)StructuralObject.SetValidValue(value, true);
			ReportPropertyChanged("RosterDesc");
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "RosterDesc")]
	string IAgencyRosterUnitEmployeeData.RosterDesc 
	{ 
		get
		{ 
			return _ifaceRosterDesc;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.RosterDesc = value;
			this._ifaceRosterDesc = value;
		} 
	} 
	
	/// <summary>
	/// RosterName is a key column, non-nullable, with a length limit of 30.
	/// </summary>
	private global::System.String _RosterName; 
	private bool _ifaceRosterNameInitialized; 
	private global::System.String _ifaceRosterName; 
	
	/// <summary>
	/// Gets/Sets RosterName.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	[DataMember()]
	[StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String RosterName
	{ 
		get 
		{ 
			return this._RosterName;
		} 
		set 
		{ 
			// String comparison here is by value, so assigning an equal string, or null over null,
			// raises no notifications and changes nothing.
			if (this._RosterName != value)
			{ 
				ReportPropertyChanging("RosterName");
				if (!_ifaceRosterNameInitialized || AllPropertiesWritable)
				{ 
					_ifaceRosterName = (global::System.String)StructuralObject.SetValidValue(value, false);
					_ifaceRosterNameInitialized = true;
				} 
				this._RosterName = (global::System.String)StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("RosterName");
			} 
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "RosterName")]
	string IAgencyRosterUnitEmployeeData.RosterName 
	{ 
		get
		{ 
			return _ifaceRosterName;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.RosterName = value;
			this._ifaceRosterName = value;
		} 
	} 
	
	/// <summary>
	/// UnitId is the third key column, non-nullable, with a length limit of 10.
	/// </summary>
	private global::System.String _UnitId; 
	private bool _ifaceUnitIdInitialized; 
	private global::System.String _ifaceUnitId; 
	
	/// <summary>
	/// Gets/Sets UnitId.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	[DataMember()]
	[StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String UnitId
	{ 
		get 
		{ 
			return this._UnitId;
		} 
		set 
		{ 
			// Same equality guard as RosterName; only a different value reaches the notifications
			// and the shadow.
			if (this._UnitId != value)
			{ 
				ReportPropertyChanging("UnitId");
				if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
				{ 
					_ifaceUnitId = (global::System.String)StructuralObject.SetValidValue(value, false);
					_ifaceUnitIdInitialized = true;
				} 
				this._UnitId = (global::System.String)StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UnitId");
			} 
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "UnitId")]
	string IAgencyRosterUnitEmployeeData.UnitId 
	{ 
		get
		{ 
			return _ifaceUnitId;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.UnitId = value;
			this._ifaceUnitId = value;
		} 
	} 
	
	/// <summary>
	/// VehicleId, like DaysOff, RosterDesc and WorkShift, is nullable and outside the key, so its
	/// setter runs in full on every write.
	/// </summary>
	private global::System.String _VehicleId; 
	private bool _ifaceVehicleIdInitialized; 
	private global::System.String _ifaceVehicleId; 
	
	/// <summary>
	/// Gets/Sets VehicleId.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String VehicleId
	{ 
		get 
		{ 
			return this._VehicleId;
		} 
		set 
		{ 
		  ReportPropertyChanging("VehicleId");
			if (!_ifaceVehicleIdInitialized || AllPropertiesWritable)
			{ 
				_ifaceVehicleId = (global::System.String)StructuralObject.SetValidValue(value, true);
				_ifaceVehicleIdInitialized = true;
			} 
			this._VehicleId = (global::System.String)StructuralObject.SetValidValue(value, true);
			ReportPropertyChanged("VehicleId");
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "VehicleId")]
	string IAgencyRosterUnitEmployeeData.VehicleId 
	{ 
		get
		{ 
			return _ifaceVehicleId;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.VehicleId = value;
			this._ifaceVehicleId = value;
		} 
	} 
	
	/// <summary>
	/// WorkShift is nullable with a length limit of 5.
	/// </summary>
	private global::System.String _WorkShift; 
	private bool _ifaceWorkShiftInitialized; 
	private global::System.String _ifaceWorkShift; 
	
	/// <summary>
	/// Gets/Sets WorkShift.
	/// </summary>
	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	[DataMember()]
	[StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
	public global::System.String WorkShift
	{ 
		get 
		{ 
			return this._WorkShift;
		} 
		set 
		{ 
		  ReportPropertyChanging("WorkShift");
			if (!_ifaceWorkShiftInitialized || AllPropertiesWritable)
			{ 
				_ifaceWorkShift = (global::System.String)StructuralObject.SetValidValue(value, true);
				_ifaceWorkShiftInitialized = true;
			} 
			this._WorkShift = (global::System.String)StructuralObject.SetValidValue(value, true);
			ReportPropertyChanged("WorkShift");
		} 
	} 
	[MirroredEntityProperty(typeof(AgencyRosterUnitEmployeeData), "WorkShift")]
	string IAgencyRosterUnitEmployeeData.WorkShift 
	{ 
		get
		{ 
			return _ifaceWorkShift;
		} 
		set
		{ 
			if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
			{ 
				throw new NoTransactionException(); 
			} 
			this.WorkShift = value;
			this._ifaceWorkShift = value;
		} 
	} 
	
	/// <summary>
	/// Hides the base property with an internal one that only forwards to it, letting code in this
	/// assembly switch the flag that makes scalar setters refresh their shadows.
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
	#endregion 
	#region 'Navigation properties' Of AgencyRosterUnitEmployeeData
	
	/// <summary>
	/// The relationship and role names here must match the strings passed to the relationship
	/// manager below and the "Agency" include path in the navigations class.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeAgency", "Agency")]
	[XmlIgnoreAttribute()]
	[SoapIgnoreAttribute()]
	[DataMember()]
	public AgencyData Agency
	{ 
		get 
		{ 
			// Reads the reference's Value without loading it first; the interface getter is the
			// one that loads before reading.
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "Agency").Value; 
		} 
		set 
		{ 
			 // Both this entity and the new related entity get AllPropertiesWritable on while the
			 // reference is assigned, so any scalar setter that runs on either of them during the
			 // assignment also refreshes its shadow.
			 AllPropertiesWritable = true;
		     if (value != null)
		     { 
		         value.AllPropertiesWritable = true;
		     } 
			 try
			 { 
			  ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "Agency").Value = value;
			 } 
			 finally
			 { 
				 // Runs even if the assignment throws, and sets the flags to false rather than
				 // back to their earlier values; a null value has no flag to reset.
				 AllPropertiesWritable = false;
			     if (value != null)
			     { 
			         value.AllPropertiesWritable = false;
			     } 
			 } 
		} 
	} 
	/// <summary>
	/// The casts in the setter throw InvalidCastException for any IAgencyData that is not an
	/// AgencyData.
	/// </summary>
	IAgencyData IAgencyRosterUnitEmployeeData.Agency
	{ 
		get
		{ 
		  // Loads the reference through the base class before reading it, unlike the public
		  // getter.
		  base.EnsureReferenceLoaded<AgencyData>(AgencyReference);
			return this.Agency;
		} 
		set
		{ 
			 AllPropertiesWritable = true;
		     if (value != null)
		     { 
		         ((AgencyData)value).AllPropertiesWritable = true;
		     } 
			 try
			 { 
			  // The public setter clears the flags in its own finally block, so by the time the
			  // outer finally runs they are already false and it only repeats that.
			  this.Agency = (AgencyData)value;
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
	/// <summary>
	/// Exposes the EntityReference itself for loading and serialization, hidden from property
	/// browsers by the Browsable attribute.
	/// </summary>
	[BrowsableAttribute(false)]
	[DataMember()]
	public EntityReference<AgencyData> AgencyReference
	{ 
		get
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "Agency");
		} 
		set
		{ 
		  // A null assignment is ignored; otherwise the given reference is attached to this
		  // entity's relationship manager under the same relationship and role names as the Agency
		  // property.
		  if ((value != null))
		  { 
		    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "Agency", value);
		  } 
		}         
	} 
	
	/// <summary>
	/// DefinedEmployee follows the same pattern as Agency: a plain getter, a flag-wrapped setter,
	/// an interface getter that loads first, and a reference setter that ignores null.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeDefinedEmployee", "DefinedEmployee")]
	[XmlIgnoreAttribute()]
	[SoapIgnoreAttribute()]
	[DataMember()]
	public DefinedEmployeeData DefinedEmployee
	{ 
		get 
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "DefinedEmployee").Value; 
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
			  ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "DefinedEmployee").Value = value;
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
	IDefinedEmployeeData IAgencyRosterUnitEmployeeData.DefinedEmployee
	{ 
		get
		{ 
		  base.EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
			return this.DefinedEmployee;
		} 
		set
		{ 
			 AllPropertiesWritable = true;
		     if (value != null)
		     { 
		         ((DefinedEmployeeData)value).AllPropertiesWritable = true;
		     } 
			 try
			 { 
			  this.DefinedEmployee = (DefinedEmployeeData)value;
			 } 
			 finally
			 { 
				 AllPropertiesWritable = false;
			     if (value != null)
			     { 
			         ((DefinedEmployeeData)value).AllPropertiesWritable = false;
			     } 
			 } 
		} 
	} 
	[BrowsableAttribute(false)]
	[DataMember()]
	public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
	{ 
		get
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "DefinedEmployee");
		} 
		set
		{ 
		  if ((value != null))
		  { 
		    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "DefinedEmployee", value);
		  } 
		}         
	} 
	
	/// <summary>
	/// Same pattern for DefinedVehicle; its relationship strings must stay in step with the
	/// "DefinedVehicle" include path.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeDefinedVehicle", "DefinedVehicle")]
	[XmlIgnoreAttribute()]
	[SoapIgnoreAttribute()]
	[DataMember()]
	public DefinedVehicleData DefinedVehicle
	{ 
		get 
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "DefinedVehicle").Value; 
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
			  ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "DefinedVehicle").Value = value;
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
	IDefinedVehicleData IAgencyRosterUnitEmployeeData.DefinedVehicle
	{ 
		get
		{ 
		  base.EnsureReferenceLoaded<DefinedVehicleData>(DefinedVehicleReference);
			return this.DefinedVehicle;
		} 
		set
		{ 
			 AllPropertiesWritable = true;
		     if (value != null)
		     { 
		         ((DefinedVehicleData)value).AllPropertiesWritable = true;
		     } 
			 try
			 { 
			  this.DefinedVehicle = (DefinedVehicleData)value;
			 } 
			 finally
			 { 
				 AllPropertiesWritable = false;
			     if (value != null)
			     { 
			         ((DefinedVehicleData)value).AllPropertiesWritable = false;
			     } 
			 } 
		} 
	} 
	[BrowsableAttribute(false)]
	[DataMember()]
	public EntityReference<DefinedVehicleData> DefinedVehicleReference
	{ 
		get
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "DefinedVehicle");
		} 
		set
		{ 
		  if ((value != null))
		  { 
		    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "DefinedVehicle", value);
		  } 
		}         
	} 
	
	/// <summary>
	/// Same pattern for ValidUnit, whose name must match the "ValidUnit" include path.
	/// </summary>
	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeValidUnit", "ValidUnit")]
	[XmlIgnoreAttribute()]
	[SoapIgnoreAttribute()]
	[DataMember()]
	public ValidUnitData ValidUnit
	{ 
		get 
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "ValidUnit").Value; 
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
			  ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "ValidUnit").Value = value;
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
	IValidUnitData IAgencyRosterUnitEmployeeData.ValidUnit
	{ 
		get
		{ 
		  base.EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference);
			return this.ValidUnit;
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
			  this.ValidUnit = (ValidUnitData)value;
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
	[BrowsableAttribute(false)]
	[DataMember()]
	public EntityReference<ValidUnitData> ValidUnitReference
	{ 
		get
		{ 
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "ValidUnit");
		} 
		set
		{ 
		  if ((value != null))
		  { 
		    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeValidUnit", "ValidUnit", value);
		  } 
		}         
	} 
	
	#endregion 
	#region 'Extended Properties' Of AgencyRosterUnitEmployeeData
	
	/// <summary>
	/// Returns the base class dictionary itself, so changes made through the interface show up on
	/// this entity; Clone does not carry it over.
	/// </summary>
	IDictionary<Object, Object> IAgencyRosterUnitEmployeeData.ExtendedProperties
	{ 
	    get 
	    { 
	        return base.ExtendedProperties; 
	    } 
	} 
	#endregion 
	
	#region Clone
	
	/// <summary>
	/// Both the interface Clone and ICloneable.Clone delegate to the typed Clone below.
	/// </summary>
	IAgencyRosterUnitEmployeeData IAgencyRosterUnitEmployeeData.Clone() 
	{ 
	    return this.Clone();
	} 
	
	Object ICloneable.Clone() 
	{ 
	    return this.Clone();
	} 
	 
	/// <summary>
	/// Copies the eight scalars field by field, together with their shadows and initialized flags,
	/// so the copy's interface view matches the source's.
	/// </summary>
	public AgencyRosterUnitEmployeeData Clone() 
	{ 
 	    // Writing the fields directly bypasses the setters, so no change notifications are raised
 	    // and no shadows are refreshed; relationship references are not copied.
 	    var cadEntity = new AgencyRosterUnitEmployeeData();
 	    cadEntity._ifaceAgencyId = this._ifaceAgencyId;
 	    cadEntity._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
 	    cadEntity._AgencyId = this._AgencyId;
 	    cadEntity._ifaceDaysOff = this._ifaceDaysOff;
 	    cadEntity._ifaceDaysOffInitialized = this._ifaceDaysOffInitialized;
 	    cadEntity._DaysOff = this._DaysOff;
 	    cadEntity._ifaceEmployeeId = this._ifaceEmployeeId;
 	    cadEntity._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
 	    cadEntity._EmployeeId = this._EmployeeId;
 	    cadEntity._ifaceRosterDesc = this._ifaceRosterDesc;
 	    cadEntity._ifaceRosterDescInitialized = this._ifaceRosterDescInitialized;
 	    cadEntity._RosterDesc = this._RosterDesc;
 	    cadEntity._ifaceRosterName = this._ifaceRosterName;
 	    cadEntity._ifaceRosterNameInitialized = this._ifaceRosterNameInitialized;
 	    cadEntity._RosterName = this._RosterName;
 	    cadEntity._ifaceUnitId = this._ifaceUnitId;
 	    cadEntity._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
 	    cadEntity._UnitId = this._UnitId;
 	    cadEntity._ifaceVehicleId = this._ifaceVehicleId;
 	    cadEntity._ifaceVehicleIdInitialized = this._ifaceVehicleIdInitialized;
 	    cadEntity._VehicleId = this._VehicleId;
 	    cadEntity._ifaceWorkShift = this._ifaceWorkShift;
 	    cadEntity._ifaceWorkShiftInitialized = this._ifaceWorkShiftInitialized;
 	    cadEntity._WorkShift = this._WorkShift;
 	    return cadEntity;
	} 
	 
    #endregion
} 
    
    #region Navigation properties

    /// <summary>
    /// Static helpers that build typed include paths naming the four navigation properties of this
    /// entity, for queries that should load related data.
    /// </summary>
    public class AgencyRosterUnitEmployeeNavigations
    {	   
        /// <summary>
        /// The name string must equal the navigation property name. The optional nested paths are
        /// typed to AgencyData, so they can only continue from the related entity.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>("Agency", additionalNavigationProperties);
        }
	    public static ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>("DefinedEmployee", additionalNavigationProperties);
        }
	    public static ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData> DefinedVehicle(params ObjectQueryIncludePaths<DefinedVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>("DefinedVehicle", additionalNavigationProperties);
        }
	    public static ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>("ValidUnit", additionalNavigationProperties);
        }
   } 
    #endregion
}
