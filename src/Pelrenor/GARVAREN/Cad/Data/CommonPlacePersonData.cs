/*
 * Defines an Entity Framework entity for a person record attached to a common place, keyed jointly
 * by ItemNumber, MapCommonPlaceName and MapSpecialAddressId, with a second, interface-side copy of
 * every scalar. Each public setter raises the context's change notifications and writes the
 * working field. It writes the interface copy only on the first write or while
 * AllPropertiesWritable is on, so the interface view keeps its earliest value while later public
 * writes move ahead of it. Interface setters demand a CadContext with a CommandScope, go through
 * the public setter, then force the interface copy. The navigation setters switch
 * AllPropertiesWritable on for both ends during relationship assignment, and Clone copies the
 * working value, interface copy and initialized flag of each property without running any setter.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonPlacePersonData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CommonPlacePersonData : CadEntityObject, ICommonPlacePersonData, ICloneable
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CommonPlacePersonData object.
		/// </summary>
		/// <param name="itemNumber">Initial value of the ItemNumber property.</param>
		/// <param name="mapCommonPlaceName">Initial value of the MapCommonPlaceName property.</param>
		/// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
		public static CommonPlacePersonData CreateCommonPlacePersonData(global::System.Int32 itemNumber, global::System.String mapCommonPlaceName, global::System.Int32 mapSpecialAddressId)
		{
			// The three arguments are the entity key and each goes through its public setter, so
			// notifications fire and the interface fields get their first values. Key setters skip
			// values equal to the current one, so passing 0 for itemNumber or mapSpecialAddressId
			// (the int default) leaves that property's initialized flag false, although its
			// interface getter still returns 0.
			CommonPlacePersonData commonPlacePersonData = new CommonPlacePersonData();
			commonPlacePersonData.ItemNumber = itemNumber;
			commonPlacePersonData.MapCommonPlaceName = mapCommonPlaceName;
			commonPlacePersonData.MapSpecialAddressId = mapSpecialAddressId;
			return commonPlacePersonData;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// Age is a nullable int and sets the pattern every non-key scalar below repeats: the
		/// public property holds the working value, and the explicit interface property returns a
		/// separate copy that records the first value written through the public setter.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Age
		{
			get
			{
				return _Age;
			}
			set
			{
				// Raised before either field changes. Non-key setters have no equality check, so
				// this fires even when the new value equals the current one.
				ReportPropertyChanging("Age");
				// Worked example: on a fresh object Age = 30 stores 30 in both fields and sets the
				// flag. A later Age = 31 changes only _Age, so the interface getter keeps
				// returning 30 until AllPropertiesWritable is on or the interface setter is used.
				if (!_ifaceAgeInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceAge = StructuralObject.SetValidValue(value);
					_ifaceAgeInitialized = true;
				}
				// For a nullable int SetValidValue passes the value through, null included, and
				// this setter applies no range check.
				_Age = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Age");
			}
		}
		/// <summary>
		/// Holds the latest value from any write, because the interface setter also routes through
		/// the public setter and so always reaches this field.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _Age;
		/// <summary>
		/// MirroredEntityProperty ties this interface property to the public Age property by name,
		/// yet the getter returns _ifaceAge rather than _Age.
		/// </summary>
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Age")]
		global::System.Nullable<global::System.Int32> ICommonPlacePersonData.Age
		{
			get
			{
				return _ifaceAge;
			}
			set
			{
				// Interface writes fail with NoTransactionException unless a CadContext with a
				// CommandScope exists, and the check runs before anything changes. The public
				// setter has no such check.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				// The public setter raises the notifications and updates _Age. The next line then
				// forces the interface copy, because once the flag is set the public setter would
				// leave it alone while AllPropertiesWritable is off.
				Age = value;
				_ifaceAge = value; 
			}
		}
		/// <summary>
		/// Set to true on the first qualifying public write and never reset by this class. Clone
		/// copies it together with the value.
		/// </summary>
		private bool _ifaceAgeInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceAge;
		
		/// <summary>
		/// Nullable string capped at 10 characters by its StringLength attribute. The setter does
		/// not check the length; the attribute is metadata for validation.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String DateOfBirth
		{
			get
			{
				return _DateOfBirth;
			}
			set
			{
				ReportPropertyChanging("DateOfBirth");
				if (!_ifaceDateOfBirthInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceDateOfBirth = StructuralObject.SetValidValue(value, true);
					_ifaceDateOfBirthInitialized = true;
				}
				// Passing true to SetValidValue allows null, and both fields use the same call, so
				// a qualifying write leaves them equal.
				_DateOfBirth = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DateOfBirth");
			}
		}
		private global::System.String _DateOfBirth;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "DateOfBirth")]
		global::System.String ICommonPlacePersonData.DateOfBirth
		{
			get
			{
				return _ifaceDateOfBirth;
			}
			set
			{
				// Same command-scope guard as every interface setter in this class, so code
				// reaching the entity through ICommonPlacePersonData cannot write outside a
				// command.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				DateOfBirth = value;
				_ifaceDateOfBirth = value; 
			}
		}
		private bool _ifaceDateOfBirthInitialized = false;
		private global::System.String _ifaceDateOfBirth;
		
		/// <summary>
		/// Three-character nullable string. Apart from the length metadata it behaves exactly like
		/// DateOfBirth.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String EyeColor
		{
			get
			{
				return _EyeColor;
			}
			set
			{
				ReportPropertyChanging("EyeColor");
				if (!_ifaceEyeColorInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceEyeColor = StructuralObject.SetValidValue(value, true);
					_ifaceEyeColorInitialized = true;
				}
				_EyeColor = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EyeColor");
			}
		}
		private global::System.String _EyeColor;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "EyeColor")]
		global::System.String ICommonPlacePersonData.EyeColor
		{
			get
			{
				return _ifaceEyeColor;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				EyeColor = value;
				_ifaceEyeColor = value; 
			}
		}
		private bool _ifaceEyeColorInitialized = false;
		private global::System.String _ifaceEyeColor;
		
		/// <summary>
		/// Same shape as EyeColor, including the three-character limit.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String HairColor
		{
			get
			{
				return _HairColor;
			}
			set
			{
				ReportPropertyChanging("HairColor");
				if (!_ifaceHairColorInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceHairColor = StructuralObject.SetValidValue(value, true);
					_ifaceHairColorInitialized = true;
				}
				_HairColor = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HairColor");
			}
		}
		private global::System.String _HairColor;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "HairColor")]
		global::System.String ICommonPlacePersonData.HairColor
		{
			get
			{
				return _ifaceHairColor;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				HairColor = value;
				_ifaceHairColor = value; 
			}
		}
		private bool _ifaceHairColorInitialized = false;
		private global::System.String _ifaceHairColor;
		
		/// <summary>
		/// Nullable int with the same shadowing rules as Age and no length or range metadata.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Height
		{
			get
			{
				return _Height;
			}
			set
			{
				ReportPropertyChanging("Height");
				if (!_ifaceHeightInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceHeight = StructuralObject.SetValidValue(value);
					_ifaceHeightInitialized = true;
				}
				_Height = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Height");
			}
		}
		private global::System.Nullable<global::System.Int32> _Height;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Height")]
		global::System.Nullable<global::System.Int32> ICommonPlacePersonData.Height
		{
			get
			{
				return _ifaceHeight;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Height = value;
				_ifaceHeight = value; 
			}
		}
		private bool _ifaceHeightInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceHeight;
		
		/// <summary>
		/// EntityKeyProperty is true here and on MapCommonPlaceName and MapSpecialAddressId, so the
		/// three together form the entity key, and none is nullable.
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
				// Key setters return early on an unchanged value, so no notifications fire and the
				// interface flag is not touched. Example: assigning 5 twice raises one pair of
				// notifications, and assigning 0 to a new object raises none.
				if (_ItemNumber != value)
				{
					ReportPropertyChanging("ItemNumber");
					// Capture into the interface copy happens only on a real change. Otherwise the
					// rule is the same as for Age.
					if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
					{
						// We only set value of our private interface storage if the property has never
						// been initialized through its public Set method or in all properties writable mode
						_ifaceItemNumber = StructuralObject.SetValidValue(value);
						_ifaceItemNumberInitialized = true;
					}
					_ItemNumber = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ItemNumber");
				}
			}
		}
		private global::System.Int32 _ItemNumber;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "ItemNumber")]
		global::System.Int32 ICommonPlacePersonData.ItemNumber
		{
			get
			{
				return _ifaceItemNumber;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				ItemNumber = value;
				// Even when the public setter skipped an equal value, this line still overwrites
				// the interface copy, so the two fields end up matching.
				_ifaceItemNumber = value; 
			}
		}
		private bool _ifaceItemNumberInitialized = false;
		private global::System.Int32 _ifaceItemNumber;
		
		/// <summary>
		/// Nullable string capped at 20 characters.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String LicenseNumber
		{
			get
			{
				return _LicenseNumber;
			}
			set
			{
				ReportPropertyChanging("LicenseNumber");
				if (!_ifaceLicenseNumberInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceLicenseNumber = StructuralObject.SetValidValue(value, true);
					_ifaceLicenseNumberInitialized = true;
				}
				_LicenseNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LicenseNumber");
			}
		}
		private global::System.String _LicenseNumber;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "LicenseNumber")]
		global::System.String ICommonPlacePersonData.LicenseNumber
		{
			get
			{
				return _ifaceLicenseNumber;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				LicenseNumber = value;
				_ifaceLicenseNumber = value; 
			}
		}
		private bool _ifaceLicenseNumberInitialized = false;
		private global::System.String _ifaceLicenseNumber;
		
		/// <summary>
		/// Key string capped at 80 characters. Its setter passes false to SetValidValue, which
		/// rejects null, so a null that reaches that call throws rather than being stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String MapCommonPlaceName
		{
			get
			{
				return _MapCommonPlaceName;
			}
			set
			{
				// String inequality compares content, so assigning an equal string held in a
				// different instance changes nothing and raises nothing.
				if (_MapCommonPlaceName != value)
				{
					ReportPropertyChanging("MapCommonPlaceName");
					if (!_ifaceMapCommonPlaceNameInitialized || AllPropertiesWritable)
					{
						// We only set value of our private interface storage if the property has never
						// been initialized through its public Set method or in all properties writable mode
						_ifaceMapCommonPlaceName = StructuralObject.SetValidValue(value, false);
						_ifaceMapCommonPlaceNameInitialized = true;
					}
					// Same non-nullable check as the interface copy above, which keeps both fields
					// free of null after any change that gets past the equality test.
					_MapCommonPlaceName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("MapCommonPlaceName");
				}
			}
		}
		private global::System.String _MapCommonPlaceName;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "MapCommonPlaceName")]
		global::System.String ICommonPlacePersonData.MapCommonPlaceName
		{
			get
			{
				return _ifaceMapCommonPlaceName;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				MapCommonPlaceName = value;
				_ifaceMapCommonPlaceName = value; 
			}
		}
		private bool _ifaceMapCommonPlaceNameInitialized = false;
		private global::System.String _ifaceMapCommonPlaceName;
		
		/// <summary>
		/// Third key component, an int whose setter, like ItemNumber's, skips equal values.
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
				// Example: if the value is already 12, assigning 12 leaves notifications and the
				// initialized flag untouched. Assigning 13 goes through the full sequence.
				if (_MapSpecialAddressId != value)
				{
					ReportPropertyChanging("MapSpecialAddressId");
					if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
					{
						// We only set value of our private interface storage if the property has never
						// been initialized through its public Set method or in all properties writable mode
						_ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
						_ifaceMapSpecialAddressIdInitialized = true;
					}
					_MapSpecialAddressId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MapSpecialAddressId");
				}
			}
		}
		private global::System.Int32 _MapSpecialAddressId;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "MapSpecialAddressId")]
		global::System.Int32 ICommonPlacePersonData.MapSpecialAddressId
		{
			get
			{
				return _ifaceMapSpecialAddressId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				MapSpecialAddressId = value;
				_ifaceMapSpecialAddressId = value; 
			}
		}
		private bool _ifaceMapSpecialAddressIdInitialized = false;
		private global::System.Int32 _ifaceMapSpecialAddressId;
		
		/// <summary>
		/// Nullable string capped at 50 characters. It uses the same non-key shadowing as Age.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				if (!_ifaceNameInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceName = StructuralObject.SetValidValue(value, true);
					_ifaceNameInitialized = true;
				}
				_Name = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Name")]
		global::System.String ICommonPlacePersonData.Name
		{
			get
			{
				return _ifaceName;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Name = value;
				_ifaceName = value; 
			}
		}
		private bool _ifaceNameInitialized = false;
		private global::System.String _ifaceName;
		
		/// <summary>
		/// Single-character nullable string. The setter accepts longer values, because the limit is
		/// attribute metadata only.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Race
		{
			get
			{
				return _Race;
			}
			set
			{
				ReportPropertyChanging("Race");
				if (!_ifaceRaceInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceRace = StructuralObject.SetValidValue(value, true);
					_ifaceRaceInitialized = true;
				}
				_Race = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Race");
			}
		}
		private global::System.String _Race;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Race")]
		global::System.String ICommonPlacePersonData.Race
		{
			get
			{
				return _ifaceRace;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Race = value;
				_ifaceRace = value; 
			}
		}
		private bool _ifaceRaceInitialized = false;
		private global::System.String _ifaceRace;
		
		/// <summary>
		/// Nullable string capped at 20 characters, like LicenseNumber.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Remarks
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
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceRemarks = StructuralObject.SetValidValue(value, true);
					_ifaceRemarksInitialized = true;
				}
				_Remarks = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remarks");
			}
		}
		private global::System.String _Remarks;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Remarks")]
		global::System.String ICommonPlacePersonData.Remarks
		{
			get
			{
				return _ifaceRemarks;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Remarks = value;
				_ifaceRemarks = value; 
			}
		}
		private bool _ifaceRemarksInitialized = false;
		private global::System.String _ifaceRemarks;
		
		/// <summary>
		/// Single-character nullable string, handled like Race.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				ReportPropertyChanging("Sex");
				if (!_ifaceSexInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceSex = StructuralObject.SetValidValue(value, true);
					_ifaceSexInitialized = true;
				}
				_Sex = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Sex");
			}
		}
		private global::System.String _Sex;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Sex")]
		global::System.String ICommonPlacePersonData.Sex
		{
			get
			{
				return _ifaceSex;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Sex = value;
				_ifaceSex = value; 
			}
		}
		private bool _ifaceSexInitialized = false;
		private global::System.String _ifaceSex;
		
		/// <summary>
		/// Two-character nullable string. The setter does not enforce the limit, as with the other
		/// strings.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String State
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
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceState = StructuralObject.SetValidValue(value, true);
					_ifaceStateInitialized = true;
				}
				_State = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("State");
			}
		}
		private global::System.String _State;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "State")]
		global::System.String ICommonPlacePersonData.State
		{
			get
			{
				return _ifaceState;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				State = value;
				_ifaceState = value; 
			}
		}
		private bool _ifaceStateInitialized = false;
		private global::System.String _ifaceState;
		
		/// <summary>
		/// Nullable int with the same rules as Age and Height.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				ReportPropertyChanging("Weight");
				if (!_ifaceWeightInitialized || AllPropertiesWritable)
				{
					// We only set value of our private interface storage if the property has never
					// been initialized through its public Set method or in all properties writable mode
					_ifaceWeight = StructuralObject.SetValidValue(value);
					_ifaceWeightInitialized = true;
				}
				_Weight = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Weight");
			}
		}
		private global::System.Nullable<global::System.Int32> _Weight;
		[MirroredEntityProperty(typeof(CommonPlacePersonData), "Weight")]
		global::System.Nullable<global::System.Int32> ICommonPlacePersonData.Weight
		{
			get
			{
				return _ifaceWeight;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
					throw new NoTransactionException();
				Weight = value;
				_ifaceWeight = value; 
			}
		}
		private bool _ifaceWeightInitialized = false;
		private global::System.Nullable<global::System.Int32> _ifaceWeight;
		#endregion

		/// <summary>
		/// Hides the base property with new and passes reads and writes straight through to it,
		/// exposing the same flag internally. Every public setter above consults this flag, and
		/// while it is true each public write refreshes the interface copies.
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
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonPlacePersonMapCommonPlace", "MapCommonPlace")]
		public MapCommonPlaceData MapCommonPlace
		{
			get
			{
				// Reads the related MapCommonPlaceData from the relationship manager by
				// relationship and role name. Value is null when nothing is related.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "MapCommonPlace").Value;
			}
			set
			{
				// Both ends are made fully writable, so any public setter that runs on either
				// entity during the assignment also updates its interface copy.
				this.AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				// The finally block sets both flags to false, whatever they were before, even when
				// the assignment throws.
				try	{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "MapCommonPlace").Value = value;
				}
				finally
				{
					this.AllPropertiesWritable = false;
					if (value != null) {value.AllPropertiesWritable = false;}
				}
			}
		}

		/// <summary>
		/// Interface view of the same link, typed as IMapCommonPlaceData so callers need not know
		/// the concrete entity class.
		/// </summary>
		IMapCommonPlaceData ICommonPlacePersonData.MapCommonPlace
		{
			get
			{
				// The interface getter first calls the base EnsureReferenceLoaded on
				// MapCommonPlaceReference. The public getter reads Value directly without that
				// step.
				base.EnsureReferenceLoaded<MapCommonPlaceData>(MapCommonPlaceReference);
				return MapCommonPlace;
			}
			set
			{
				// The cast on the next statement throws InvalidCastException for any
				// IMapCommonPlaceData that is not a MapCommonPlaceData, before the try starts. A
				// null value skips the cast.
				this.AllPropertiesWritable = true;
				if (value != null)
				{
					((MapCommonPlaceData)value).AllPropertiesWritable = true;
				}
				try	{
					// The public setter turns on and clears the same two flags itself, so both are
					// already false when it returns.
					MapCommonPlace = (MapCommonPlaceData)value;
				}
				finally
				{
					// Clears the flags a second time, which covers an exception thrown before or
					// inside the public setter.
					this.AllPropertiesWritable = false;
					if (value != null) {((MapCommonPlaceData)value).AllPropertiesWritable = false;}
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MapCommonPlaceData> MapCommonPlaceReference
		{
			get
			{
				// Returns the EntityReference for the same relationship and role that
				// MapCommonPlace uses, so both properties work on one link.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "MapCommonPlace");
			}
			set
			{
				// A null value is ignored. A non-null one is handed to InitializeRelatedReference
				// under the same names, which lets DataMember serialization restore the reference
				// through this setter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlacePersonMapCommonPlace", "MapCommonPlace", value);
				}
			}
		}

		#endregion
		
		#region IExtendedPropertiesEntity Members

		IDictionary<object, object> ICommonPlacePersonData.ExtendedProperties
		{
			// Returns whatever the base ExtendedProperties getter returns. This class adds no
			// entries.
			get { return base.ExtendedProperties; }
		}
		#endregion
		
		#region ICloneable Members

		ICommonPlacePersonData ICommonPlacePersonData.Clone() 
		{
			// Both interface Clone forms delegate to the public Clone, so each one yields a
			// CommonPlacePersonData.
			return this.Clone();

		}
		/// <summary>
		/// Interface member
		/// </summary>
		object ICloneable.Clone() 
		{
			return this.Clone();

		}
		/// <summary>
		/// Performs a shallow copy of the current object. The contained navigation properties are not cloned.
		/// </summary>
		public CommonPlacePersonData Clone()
		{
			// Fields are assigned directly, so no setter runs: there are no change notifications
			// and no command-scope check, and the flags arrive as copied rather than recomputed.
			// The new object gets default base-class state, so only fields declared in this class
			// carry over.
			CommonPlacePersonData clObj = new CommonPlacePersonData();
						
			// Copying the interface copy and its flag keeps any gap between the two values. A
			// source with _Age 31 and interface Age 30 gives a clone that reports the same pair.
			clObj._ifaceAge = _ifaceAge;
			clObj._ifaceAgeInitialized = _ifaceAgeInitialized;
			clObj._Age = _Age;
			
			clObj._ifaceDateOfBirth = _ifaceDateOfBirth;
			clObj._ifaceDateOfBirthInitialized = _ifaceDateOfBirthInitialized;
			clObj._DateOfBirth = _DateOfBirth;
			
			clObj._ifaceEyeColor = _ifaceEyeColor;
			clObj._ifaceEyeColorInitialized = _ifaceEyeColorInitialized;
			clObj._EyeColor = _EyeColor;
			
			clObj._ifaceHairColor = _ifaceHairColor;
			clObj._ifaceHairColorInitialized = _ifaceHairColorInitialized;
			clObj._HairColor = _HairColor;
			
			clObj._ifaceHeight = _ifaceHeight;
			clObj._ifaceHeightInitialized = _ifaceHeightInitialized;
			clObj._Height = _Height;
			
			// The key fields are copied as well, so the clone holds the same entity key values as
			// its source.
			clObj._ifaceItemNumber = _ifaceItemNumber;
			clObj._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
			clObj._ItemNumber = _ItemNumber;
			
			clObj._ifaceLicenseNumber = _ifaceLicenseNumber;
			clObj._ifaceLicenseNumberInitialized = _ifaceLicenseNumberInitialized;
			clObj._LicenseNumber = _LicenseNumber;
			
			clObj._ifaceMapCommonPlaceName = _ifaceMapCommonPlaceName;
			clObj._ifaceMapCommonPlaceNameInitialized = _ifaceMapCommonPlaceNameInitialized;
			clObj._MapCommonPlaceName = _MapCommonPlaceName;
			
			clObj._ifaceMapSpecialAddressId = _ifaceMapSpecialAddressId;
			clObj._ifaceMapSpecialAddressIdInitialized = _ifaceMapSpecialAddressIdInitialized;
			clObj._MapSpecialAddressId = _MapSpecialAddressId;
			
			clObj._ifaceName = _ifaceName;
			clObj._ifaceNameInitialized = _ifaceNameInitialized;
			clObj._Name = _Name;
			
			clObj._ifaceRace = _ifaceRace;
			clObj._ifaceRaceInitialized = _ifaceRaceInitialized;
			clObj._Race = _Race;
			
			clObj._ifaceRemarks = _ifaceRemarks;
			clObj._ifaceRemarksInitialized = _ifaceRemarksInitialized;
			clObj._Remarks = _Remarks;
			
			clObj._ifaceSex = _ifaceSex;
			clObj._ifaceSexInitialized = _ifaceSexInitialized;
			clObj._Sex = _Sex;
			
			clObj._ifaceState = _ifaceState;
			clObj._ifaceStateInitialized = _ifaceStateInitialized;
			clObj._State = _State;
			
			clObj._ifaceWeight = _ifaceWeight;
			clObj._ifaceWeightInitialized = _ifaceWeightInitialized;
			clObj._Weight = _Weight;
							
			return clObj;
		}

		#endregion
	}
	
	#endregion
}
