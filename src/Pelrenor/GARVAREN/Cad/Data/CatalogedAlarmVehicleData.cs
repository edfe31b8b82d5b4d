/*
 * Maps one vehicle record, keyed by an alarm name, an item number and a special-address id, as an
 * Entity Framework entity with an optional link to one CatalogedAlarmData. Each scalar value is
 * held twice: once by a public property backed by a plain field, and once by an explicit
 * ICatalogedAlarmVehicleData property backed by a mirror field. The public setter fills the mirror
 * only on the first assignment, or while AllPropertiesWritable is true. Interface setters demand
 * an active CADSystem command scope and then write both copies. Code that works through the
 * interface therefore sees the first value, a value written while writes were opened, or the last
 * value set through the interface. The navigation setters raise AllPropertiesWritable on both
 * entities around a relationship change, Clone copies every field pair directly, and a companion
 * class builds include paths for eager loading of the alarm link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmVehicleData")]
	public class CatalogedAlarmVehicleData : CadEntityObject, ICatalogedAlarmVehicleData, ICloneable
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CatalogedAlarmVehicleData object.
		/// </summary>
		/// <param name="alarmName">Initial value of the AlarmName property.</param>
		/// <param name="itemNumber">Initial value of the ItemNumber property.</param>
		/// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
		public static CatalogedAlarmVehicleData CreateCatalogedAlarmVehicleData(System.String alarmName, global::System.Int32 itemNumber, global::System.Int32 mapSpecialAddressId)
		{
			// The public setters seed each key's mirror field as well, except where the value
			// equals the field default. For example, CreateCatalogedAlarmVehicleData("A", 0, 7)
			// skips ItemNumber entirely and leaves its mirror uninitialized, so the next public
			// assignment of ItemNumber still seeds it; a null alarm name is skipped the same way.
			CatalogedAlarmVehicleData catalogedAlarmVehicleData = new CatalogedAlarmVehicleData();
			catalogedAlarmVehicleData.AlarmName = alarmName;
			catalogedAlarmVehicleData.ItemNumber = itemNumber;
			catalogedAlarmVehicleData.MapSpecialAddressId = mapSpecialAddressId;
			return catalogedAlarmVehicleData;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// There are no comments for AlarmName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String AlarmName
		{
			// Returns the latest assigned value, which differs from the interface property once
			// the name has changed outside a writable window.
			get
			{
				return _AlarmName;
			}
			set
			{			
				// Key setters do nothing when the value is unchanged, so no change events are
				// raised; on a fresh entity, assigning null therefore never reaches the null check
				// below.
				if (_AlarmName != value)
				{
		            ReportPropertyChanging("AlarmName");
		            // The mirror is written only on the first real assignment or while writes are
		            // opened, which keeps the interface view at its first value during ordinary
		            // edits. Example: set "A", then "B" with the flag off; the public getter gives
		            // "B" and the interface getter still gives "A".
		            if (!_ifaceAlarmNameInitialized || AllPropertiesWritable)
		            {
		                // Passing false tells StructuralObject.SetValidValue that null is not
		                // allowed, so a null name throws a ConstraintException here before either
		                // field changes.
		                _ifaceAlarmName = StructuralObject.SetValidValue(value, false);
		                _ifaceAlarmNameInitialized = true;
		            }
		            // Runs on every real change, unlike the mirror write, so the public field
		            // always follows the latest assignment.
		            _AlarmName = StructuralObject.SetValidValue(value, false);
		            ReportPropertyChanged("AlarmName");
				}
			}
		}
		/// <summary>
		/// Value that Entity Framework reads and writes. The 80-character StringLength limit is not
		/// checked by the setter and applies only where data-annotation validation is run.
		/// </summary>
		private System.String _AlarmName;
		/// <summary>
		/// Becomes true once the mirror gets its first value; Clone copies it, so a copy keeps the
		/// same first-assignment behavior.
		/// </summary>
		private System.Boolean _ifaceAlarmNameInitialized;

		/// <summary>
		/// Ties this interface property by name to the public AlarmName property of the same entity
		/// type.
		/// </summary>
		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "AlarmName")]
		System.String ICatalogedAlarmVehicleData.AlarmName
		{
			get
			{
                // Returns the mirror rather than _AlarmName, so it can lag behind the public
                // property.
                return _ifaceAlarmName;
			}
			set
			{
                // Interface writes are allowed only inside a command scope of the current CAD
                // context; without one, NoTransactionException is thrown and neither field
                // changes.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				// The public setter raises the change notifications and applies the null check.
				// The next line then forces the mirror to the same value, even when the flag would
				// have left it unchanged.
				this.AlarmName = value;
			    _ifaceAlarmName = value;
			}
		}
		/// <summary>
		/// Mirror read by the interface getter. The public setter writes it only when allowed; the
		/// interface setter always writes it.
		/// </summary>
		private System.String _ifaceAlarmName;

		/// <summary>
		/// There are no comments for Color in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String Color
		{
			get
			{
				return _Color;
			}
			set
			{
	            // Unlike the key properties there is no equality test. Assigning the current value
	            // again still reports a change, which for an attached entity marks Color as
	            // modified.
	            ReportPropertyChanging("Color");
	            if (!_ifaceColorInitialized || AllPropertiesWritable)
	            {
	                // Passing true allows null, so Color can be cleared; the 7-character limit
	                // from the attribute is not checked here.
	                _ifaceColor = StructuralObject.SetValidValue(value, true);
	                _ifaceColorInitialized = true;
	            }
	            _Color = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("Color");
			}
		}
		private System.String _Color;
		private System.Boolean _ifaceColorInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "Color")]
		System.String ICatalogedAlarmVehicleData.Color
		{
			get
			{
                // Follows the same mirror rule as AlarmName: after setting "A" and then "B" with
                // writes closed, this returns "A" while Color returns "B".
                return _ifaceColor;
			}
			set
			{
                // Every scalar interface setter in this class has this command-scope requirement.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.Color = value;
			    _ifaceColor = value;
			}
		}
		private System.String _ifaceColor;

		/// <summary>
		/// There are no comments for ItemNumber in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ItemNumber
		{
			get
			{
				return _ItemNumber;
			}
			set
			{			
				// The field starts at 0, so assigning 0 to a new entity is skipped and leaves the
				// mirror uninitialized; a later assignment of 5 then seeds both fields with 5.
				if (_ItemNumber != value)
				{
		            ReportPropertyChanging("ItemNumber");
		            if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
		            {
		                // The Int32 overload of SetValidValue has no null case and returns the
		                // value as given.
		                _ifaceItemNumber = StructuralObject.SetValidValue(value);
		                _ifaceItemNumberInitialized = true;
		            }
		            _ItemNumber = StructuralObject.SetValidValue(value);
		            ReportPropertyChanged("ItemNumber");
				}
			}
		}
		private global::System.Int32 _ItemNumber;
		private System.Boolean _ifaceItemNumberInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "ItemNumber")]
		global::System.Int32 ICatalogedAlarmVehicleData.ItemNumber
		{
			get
			{
                // Stays 0 until the first public assignment of a non-zero number or an interface
                // assignment.
                return _ifaceItemNumber;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.ItemNumber = value;
			    // Runs even when the public setter skipped an equal value, so the mirror always
			    // ends at the assigned number.
			    _ifaceItemNumber = value;
			}
		}
		private global::System.Int32 _ifaceItemNumber;

		/// <summary>
		/// There are no comments for LicensePlateNumber in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String LicensePlateNumber
		{
			get
			{
				return _LicensePlateNumber;
			}
			set
			{
	            // The change is reported even when the plate number is unchanged, the same as for
	            // every optional property in this class.
	            ReportPropertyChanging("LicensePlateNumber");
	            if (!_ifaceLicensePlateNumberInitialized || AllPropertiesWritable)
	            {
	                _ifaceLicensePlateNumber = StructuralObject.SetValidValue(value, true);
	                _ifaceLicensePlateNumberInitialized = true;
	            }
	            _LicensePlateNumber = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("LicensePlateNumber");
			}
		}
		/// <summary>
		/// Nullable, and limited to 8 characters by the attribute only; the setter stores longer
		/// text unchanged.
		/// </summary>
		private System.String _LicensePlateNumber;
		private System.Boolean _ifaceLicensePlateNumberInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "LicensePlateNumber")]
		System.String ICatalogedAlarmVehicleData.LicensePlateNumber
		{
			get
			{
                return _ifaceLicensePlateNumber;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.LicensePlateNumber = value;
			    _ifaceLicensePlateNumber = value;
			}
		}
		private System.String _ifaceLicensePlateNumber;

		/// <summary>
		/// There are no comments for LicenseType in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String LicenseType
		{
			get
			{
				return _LicenseType;
			}
			set
			{
	            ReportPropertyChanging("LicenseType");
	            if (!_ifaceLicenseTypeInitialized || AllPropertiesWritable)
	            {
	                _ifaceLicenseType = StructuralObject.SetValidValue(value, true);
	                _ifaceLicenseTypeInitialized = true;
	            }
	            _LicenseType = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("LicenseType");
			}
		}
		/// <summary>
		/// At most 10 characters by the attribute; null clears it.
		/// </summary>
		private System.String _LicenseType;
		private System.Boolean _ifaceLicenseTypeInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "LicenseType")]
		System.String ICatalogedAlarmVehicleData.LicenseType
		{
			get
			{
                return _ifaceLicenseType;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.LicenseType = value;
			    _ifaceLicenseType = value;
			}
		}
		private System.String _ifaceLicenseType;

		/// <summary>
		/// There are no comments for LicenseYear in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String LicenseYear
		{
			get
			{
				return _LicenseYear;
			}
			set
			{
	            ReportPropertyChanging("LicenseYear");
	            if (!_ifaceLicenseYearInitialized || AllPropertiesWritable)
	            {
	                _ifaceLicenseYear = StructuralObject.SetValidValue(value, true);
	                _ifaceLicenseYearInitialized = true;
	            }
	            _LicenseYear = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("LicenseYear");
			}
		}
		/// <summary>
		/// Held as a string of at most 4 characters, unlike the numeric ModelYear.
		/// </summary>
		private System.String _LicenseYear;
		private System.Boolean _ifaceLicenseYearInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "LicenseYear")]
		System.String ICatalogedAlarmVehicleData.LicenseYear
		{
			get
			{
                return _ifaceLicenseYear;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.LicenseYear = value;
			    _ifaceLicenseYear = value;
			}
		}
		private System.String _ifaceLicenseYear;

		/// <summary>
		/// There are no comments for Make in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String Make
		{
			get
			{
				return _Make;
			}
			set
			{
	            ReportPropertyChanging("Make");
	            if (!_ifaceMakeInitialized || AllPropertiesWritable)
	            {
	                _ifaceMake = StructuralObject.SetValidValue(value, true);
	                _ifaceMakeInitialized = true;
	            }
	            _Make = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("Make");
			}
		}
		/// <summary>
		/// At most 5 characters by the attribute, the same limit as Model.
		/// </summary>
		private System.String _Make;
		private System.Boolean _ifaceMakeInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "Make")]
		System.String ICatalogedAlarmVehicleData.Make
		{
			get
			{
                return _ifaceMake;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.Make = value;
			    _ifaceMake = value;
			}
		}
		private System.String _ifaceMake;

		/// <summary>
		/// There are no comments for MapSpecialAddressId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 MapSpecialAddressId
		{
			get
			{
				return _MapSpecialAddressId;
			}
			set
			{			
				// Follows the same skip-on-equal rule as the other key properties, so the default
				// 0 never reaches the mirror through this setter.
				if (_MapSpecialAddressId != value)
				{
		            ReportPropertyChanging("MapSpecialAddressId");
		            if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
		            {
		                _ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
		                _ifaceMapSpecialAddressIdInitialized = true;
		            }
		            _MapSpecialAddressId = StructuralObject.SetValidValue(value);
		            ReportPropertyChanged("MapSpecialAddressId");
				}
			}
		}
		private global::System.Int32 _MapSpecialAddressId;
		private System.Boolean _ifaceMapSpecialAddressIdInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "MapSpecialAddressId")]
		global::System.Int32 ICatalogedAlarmVehicleData.MapSpecialAddressId
		{
			get
			{
                // Like the other key mirrors, it stays at 0 until a non-zero value is first
                // assigned publicly or any value is set through the interface.
                return _ifaceMapSpecialAddressId;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.MapSpecialAddressId = value;
			    _ifaceMapSpecialAddressId = value;
			}
		}
		private global::System.Int32 _ifaceMapSpecialAddressId;

		/// <summary>
		/// There are no comments for Model in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String Model
		{
			get
			{
				return _Model;
			}
			set
			{
	            ReportPropertyChanging("Model");
	            if (!_ifaceModelInitialized || AllPropertiesWritable)
	            {
	                _ifaceModel = StructuralObject.SetValidValue(value, true);
	                _ifaceModelInitialized = true;
	            }
	            _Model = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("Model");
			}
		}
		/// <summary>
		/// At most 5 characters by the attribute; null is accepted.
		/// </summary>
		private System.String _Model;
		private System.Boolean _ifaceModelInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "Model")]
		System.String ICatalogedAlarmVehicleData.Model
		{
			get
			{
                return _ifaceModel;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.Model = value;
			    _ifaceModel = value;
			}
		}
		private System.String _ifaceModel;

		/// <summary>
		/// There are no comments for ModelYear in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> ModelYear
		{
			get
			{
				return _ModelYear;
			}
			set
			{
	            ReportPropertyChanging("ModelYear");
	            if (!_ifaceModelYearInitialized || AllPropertiesWritable)
	            {
	                // The nullable Int32 overload accepts null, so ModelYear can be cleared, and
	                // null is mirrored like any other value.
	                _ifaceModelYear = StructuralObject.SetValidValue(value);
	                _ifaceModelYearInitialized = true;
	            }
	            _ModelYear = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("ModelYear");
			}
		}
		/// <summary>
		/// Optional numeric year, unlike the string-typed LicenseYear.
		/// </summary>
		private Nullable<global::System.Int32> _ModelYear;
		private System.Boolean _ifaceModelYearInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "ModelYear")]
		Nullable<global::System.Int32> ICatalogedAlarmVehicleData.ModelYear
		{
			get
			{
                return _ifaceModelYear;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.ModelYear = value;
			    _ifaceModelYear = value;
			}
		}
		private Nullable<global::System.Int32> _ifaceModelYear;

		/// <summary>
		/// There are no comments for Remarks in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String Remarks
		{
			get
			{
				return _Remarks;
			}
			set
			{
	            ReportPropertyChanging("Remarks");
	            if (!_ifaceRemarksInitialized || AllPropertiesWritable)
	            {
	                _ifaceRemarks = StructuralObject.SetValidValue(value, true);
	                _ifaceRemarksInitialized = true;
	            }
	            _Remarks = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("Remarks");
			}
		}
		/// <summary>
		/// Free text of at most 20 characters by the attribute.
		/// </summary>
		private System.String _Remarks;
		private System.Boolean _ifaceRemarksInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "Remarks")]
		System.String ICatalogedAlarmVehicleData.Remarks
		{
			get
			{
                return _ifaceRemarks;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.Remarks = value;
			    _ifaceRemarks = value;
			}
		}
		private System.String _ifaceRemarks;

		/// <summary>
		/// There are no comments for State in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String State
		{
			get
			{
				return _State;
			}
			set
			{
	            ReportPropertyChanging("State");
	            if (!_ifaceStateInitialized || AllPropertiesWritable)
	            {
	                _ifaceState = StructuralObject.SetValidValue(value, true);
	                _ifaceStateInitialized = true;
	            }
	            _State = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("State");
			}
		}
		/// <summary>
		/// At most 4 characters by the attribute; null is accepted.
		/// </summary>
		private System.String _State;
		private System.Boolean _ifaceStateInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "State")]
		System.String ICatalogedAlarmVehicleData.State
		{
			get
			{
                return _ifaceState;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.State = value;
			    _ifaceState = value;
			}
		}
		private System.String _ifaceState;

		/// <summary>
		/// There are no comments for Vin in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
        [StringLength(25, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public System.String Vin
		{
			get
			{
				return _Vin;
			}
			set
			{
	            ReportPropertyChanging("Vin");
	            if (!_ifaceVinInitialized || AllPropertiesWritable)
	            {
	                _ifaceVin = StructuralObject.SetValidValue(value, true);
	                _ifaceVinInitialized = true;
	            }
	            _Vin = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("Vin");
			}
		}
		/// <summary>
		/// At most 25 characters by the attribute; null is accepted.
		/// </summary>
		private System.String _Vin;
		private System.Boolean _ifaceVinInitialized;

		[MirroredEntityProperty(typeof(CatalogedAlarmVehicleData), "Vin")]
		System.String ICatalogedAlarmVehicleData.Vin
		{
			get
			{
                return _ifaceVin;
			}
			set
			{
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

				this.Vin = value;
			    _ifaceVin = value;
			}
		}
		private System.String _ifaceVin;

		/// <summary>
		/// Forwards to the base-class flag without adding logic. The navigation setters raise it
		/// around relationship changes, so public setters that run in that window also refresh the
		/// mirrors.
		/// </summary>
		internal Boolean AllPropertiesWritable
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
		
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarm")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		public CatalogedAlarmData CatalogedAlarm
		{
			get
			{
				// Reads the single related alarm through the relationship manager, using the
				// relationship name and the CatalogedAlarm role. It gives null when no alarm is
				// related or the reference is not loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarm").Value;
			}
			set
			{
		        // Both sides are opened for writes, so any property setter that runs while the
		        // reference changes also updates its mirror field.
		        this.AllPropertiesWritable = true;
		        if (value != null)
		        {
		            value.AllPropertiesWritable = true;
		        }
		        // The finally block closes writes again even if the assignment throws; it sets the
		        // flag to false rather than restoring its earlier value.
		        try 
		        {
				    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarm").Value = value;
		        }
		        finally
		        {
		            this.AllPropertiesWritable = false;
		            if (value != null)
		            {
		                value.AllPropertiesWritable = false;
		            }
		        }

			}
		}
		ICatalogedAlarmData ICatalogedAlarmVehicleData.CatalogedAlarm
		{
			get
			{
			    // Calls EnsureReferenceLoaded on the reference before reading it, a step the
			    // public getter does not take.
			    this.EnsureReferenceLoaded(CatalogedAlarmReference);
				return this.CatalogedAlarm;
			}
			set
			{
		        // Unlike the scalar interface setters, this one does not check for a command
		        // scope. A non-null value must be a CatalogedAlarmData, or the casts throw
		        // InvalidCastException.
		        this.AllPropertiesWritable = true;
		        if (value != null)
		        {
		            ((CatalogedAlarmData)value).AllPropertiesWritable = true;
		        }
		        try 
		        {
				    // The public setter raises and clears the same flags itself, so both are
				    // already false when the outer finally runs.
				    this.CatalogedAlarm = (CatalogedAlarmData)value;
		        }
		        finally
		        {
		            this.AllPropertiesWritable = false;
		            if (value != null)
		            {
		                ((CatalogedAlarmData)value).AllPropertiesWritable = false;
		            }
		        }

			}
		}

		/// <summary>
		/// This property returns the reference for the navigation property and should never be used directly in user code.
		/// </summary>
		[Browsable(false)]
		[DataMemberAttribute()]
		public EntityReference<CatalogedAlarmData> CatalogedAlarmReference
		{
			get
			{
				// Returns the EntityReference rather than the entity, which exposes its loading
				// state; the interface getter passes it to EnsureReferenceLoaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarm");
			}
			set
			{
				// A null reference is ignored. A non-null one is bound to this entity through
				// InitializeRelatedReference, which lets a serialized reference be restored.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarm", value);
				}
			}
		}

		#endregion

		IDictionary<object, object> ICatalogedAlarmVehicleData.ExtendedProperties
        {
            get
            {
                // Returns whatever the base ExtendedProperties property returns; no copy is made
                // here.
                return this.ExtendedProperties;
            }
        }

		ICatalogedAlarmVehicleData ICatalogedAlarmVehicleData.Clone()
		{
			// Both interface Clone methods route to the typed Clone below, so all three produce
			// the same kind of copy.
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Hides the base-class Clone with a version typed to this entity.
		/// </summary>
		public new CatalogedAlarmVehicleData Clone()
		{
	    	// The copy is a new entity that no context tracks. Fields are assigned directly, so no
	    	// setter runs, no change events fire and no null check applies.
	    	CatalogedAlarmVehicleData targetObject = new CatalogedAlarmVehicleData();			
    		// For each scalar property, the mirror, its initialized flag and the public value are
    		// copied together, so the copy's interface view and first-assignment behavior match
    		// the source. This method copies neither the CatalogedAlarm link, ExtendedProperties
    		// nor AllPropertiesWritable.
    		targetObject._ifaceAlarmName = this._ifaceAlarmName;
    		targetObject._ifaceAlarmNameInitialized = this._ifaceAlarmNameInitialized;
    		targetObject._AlarmName = this._AlarmName;
    		targetObject._ifaceColor = this._ifaceColor;
    		targetObject._ifaceColorInitialized = this._ifaceColorInitialized;
    		targetObject._Color = this._Color;
    		targetObject._ifaceItemNumber = this._ifaceItemNumber;
    		targetObject._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
    		targetObject._ItemNumber = this._ItemNumber;
    		targetObject._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
    		targetObject._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
    		targetObject._LicensePlateNumber = this._LicensePlateNumber;
    		targetObject._ifaceLicenseType = this._ifaceLicenseType;
    		targetObject._ifaceLicenseTypeInitialized = this._ifaceLicenseTypeInitialized;
    		targetObject._LicenseType = this._LicenseType;
    		targetObject._ifaceLicenseYear = this._ifaceLicenseYear;
    		targetObject._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
    		targetObject._LicenseYear = this._LicenseYear;
    		targetObject._ifaceMake = this._ifaceMake;
    		targetObject._ifaceMakeInitialized = this._ifaceMakeInitialized;
    		targetObject._Make = this._Make;
    		targetObject._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
    		targetObject._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
    		targetObject._MapSpecialAddressId = this._MapSpecialAddressId;
    		targetObject._ifaceModel = this._ifaceModel;
    		targetObject._ifaceModelInitialized = this._ifaceModelInitialized;
    		targetObject._Model = this._Model;
    		targetObject._ifaceModelYear = this._ifaceModelYear;
    		targetObject._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
    		targetObject._ModelYear = this._ModelYear;
    		targetObject._ifaceRemarks = this._ifaceRemarks;
    		targetObject._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
    		targetObject._Remarks = this._Remarks;
    		targetObject._ifaceState = this._ifaceState;
    		targetObject._ifaceStateInitialized = this._ifaceStateInitialized;
    		targetObject._State = this._State;
    		targetObject._ifaceVin = this._ifaceVin;
    		targetObject._ifaceVinInitialized = this._ifaceVinInitialized;
    		targetObject._Vin = this._Vin;
			// Strings are immutable and the other fields are value types, so after the field
			// copies, changing one object's scalars does not affect the other.
			return targetObject;
		}
	}

	#endregion

	#region Navigation Classes
	
	/// <summary>
	/// Static helper that builds eager-loading include paths, starting from this entity type.
	/// </summary>
	public class CatalogedAlarmVehicleNavigations
	{
		/// <summary>
		/// Use this method indicate that this navigation property should also be loaded when navigating 
		/// to instances of the destination type.  Nested property paths (Example: Prop1.Prop2.PropN) should not be used.
		/// </summary>
		/// <param name="additionalNavigationProperties">The parameters to this method can be used to specify additional navigations that will also be loaded.  
		/// Nested property paths (Example: Prop1.Prop2.PropN) should not be used.</param>
		public static ObjectQueryIncludePaths<CatalogedAlarmVehicleData> CatalogedAlarm(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
		{
			// Pairs the "CatalogedAlarm" path with any include paths given for CatalogedAlarmData,
			// so a caller can request the alarm and its own navigations together; with no
			// arguments, the params array is empty.
			return new ObjectQueryIncludePaths<CatalogedAlarmVehicleData>("CatalogedAlarm", additionalNavigationProperties);
		}
	}

	#endregion
}
