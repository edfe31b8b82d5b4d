/*
 * Holds one location-of-interest search record as an Entity Framework entity, keeping two copies
 * of every scalar field: the stored value used by the public properties and a mirror returned by
 * the ILocationOfInterestSearchData members. A public setter raises the change-tracking
 * notifications and stores the value. It copies the value into the mirror only on the property's
 * first write, or while AllPropertiesWritable is true, so after that the interface view can lag
 * behind. Interface setters need a CADSystem.CadContext with a CommandScope, then write through
 * the public setter and force the mirror to the new value. The factory fills the eight
 * non-nullable fields through the public setters, which seeds their mirrors, and Clone copies
 * every stored value, mirror and flag directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using Pelrenor.GARVAREN.CADCore.Entity;
	using Pelrenor.GARVAREN.CADCore;
	
	/// <summary>
	/// EdmEntityType maps the class to the conceptual entity named in the attribute. DataContract
	/// with IsReference set to true makes the data contract serializer keep object identity, so an
	/// instance reached twice in one graph is written once and then referenced.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="LocationOfInterestSearchData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class LocationOfInterestSearchData : CadEntityObject, ILocationOfInterestSearchData, ICloneable
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new LocationOfInterestSearchData object.
		/// </summary>
		/// <param name="createdTime">Initial value of the CreatedTime property.</param>
		/// <param name="noLOISearch">Initial value of the NoLOISearch property.</param>
		/// <param name="nullParseData">Initial value of the NullParseData property.</param>
		/// <param name="parseType">Initial value of the ParseType property.</param>
		/// <param name="searchId">Initial value of the SearchId property.</param>
		/// <param name="specialSituationSearch">Initial value of the SpecialSituationSearch property.</param>
		/// <param name="xCoordinate">Initial value of the XCoordinate property.</param>
		/// <param name="yCoordinate">Initial value of the YCoordinate property.</param>
		public static LocationOfInterestSearchData CreateLocationOfInterestSearchData(global::System.DateTimeOffset createdTime, global::System.Boolean noLOISearch, global::System.Boolean nullParseData, global::System.Int32 parseType, global::System.Guid searchId, global::System.Boolean specialSituationSearch, global::System.Int32 xCoordinate, global::System.Int32 yCoordinate)
		{
			// A new instance has every Initialized flag false, so each public setter call below
			// also seeds the matching mirror. The interface view therefore starts equal to these
			// arguments, while the string fields and UpdatedTime stay null in both copies until
			// written.
			LocationOfInterestSearchData locationOfInterestSearchData = new LocationOfInterestSearchData();
			// Values go through the properties, not the fields, so each assignment raises
			// ReportPropertyChanging and ReportPropertyChanged just as a later edit would.
			locationOfInterestSearchData.CreatedTime = createdTime;
			locationOfInterestSearchData.NoLOISearch = noLOISearch;
			locationOfInterestSearchData.NullParseData = nullParseData;
			locationOfInterestSearchData.ParseType = parseType;
			// SearchId differs from the other setters here: its setter does nothing when the
			// argument equals the field's current value, which leaves its mirror unseeded and its
			// flag false.
			locationOfInterestSearchData.SearchId = searchId;
			locationOfInterestSearchData.SpecialSituationSearch = specialSituationSearch;
			locationOfInterestSearchData.XCoordinate = xCoordinate;
			locationOfInterestSearchData.YCoordinate = yCoordinate;
			return locationOfInterestSearchData;
		}
		#endregion
		#region Primitive Properties

		/// <summary>
		/// Stored Apartment value, returned by the public getter and mapped by the
		/// EdmScalarProperty attribute; it may hold null because the property is declared nullable.
		/// </summary>
		private string _Apartment;
		/// <summary>
		/// The 128-character StringLength is DataAnnotations metadata for validators. The setter
		/// below never checks length, so a longer string is stored as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Apartment
		{
			// Returns the stored value, which can differ from what
			// ILocationOfInterestSearchData.Apartment returns once the mirror has stopped
			// following public writes.
			get
			{
				return _Apartment;
			}
			set
			{
				// The changing notification must come before the field changes, so that Entity
				// Framework change tracking can record the old value; ReportPropertyChanged below
				// closes the pair.
				ReportPropertyChanging("Apartment");
				// The mirror follows only the first write, or any write made while
				// AllPropertiesWritable is true. Example with AllPropertiesWritable false: writing
				// "A" sets both fields to "A" and the flag to true, and a later write of "B"
				// changes only _Apartment, so the interface getter still returns "A".
				if (!_ifaceApartmentInitialized || AllPropertiesWritable)
				{
					// SetValidValue with isNullable true lets null through. It is applied
					// separately to the mirror and to the stored field.
					_ifaceApartment = StructuralObject.SetValidValue(value, true);
					_ifaceApartmentInitialized = true;
				}
				// The stored field is updated on every call, whether or not the mirror was.
				_Apartment = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Apartment");
			}
		}

		/// <summary>
		/// Value seen through the interface. It changes through the public setter only under the
		/// condition above, and otherwise only through the interface setter or Clone.
		/// </summary>
		private string _ifaceApartment;
		/// <summary>
		/// False until the first public write of Apartment. Once true, later public writes leave
		/// _ifaceApartment alone unless AllPropertiesWritable is set, and Clone copies the flag so
		/// a clone keeps the same state.
		/// </summary>
		private bool _ifaceApartmentInitialized;

		/// <summary>
		/// The attribute names this class and the public property that this interface member writes
		/// through.
		/// </summary>
		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Apartment")]
		string ILocationOfInterestSearchData.Apartment
		{
			// Interface reads return the mirror, not _Apartment.
			get { return _ifaceApartment; }
			set { 
		       		// Interface writes need an ambient CadContext that has a CommandScope. If
		       		// either is null, NoTransactionException is thrown before any field or
		       		// notification is touched.
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// Writing through the public property raises the change notifications and, on a
				// first write, also sets the Initialized flag.
				Apartment = value;
				// Assigning the mirror afterwards makes an interface write always visible through
				// the interface getter, even when the public setter skipped the mirror because the
				// flag was already set and AllPropertiesWritable was false.
				_ifaceApartment = value;
			}
		}

		private string _Area;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Area
		{
			get
			{
				return _Area;
			}
			set
			{
				// As with every setter here except SearchId, both notifications fire and the field
				// is rewritten even when the new value equals the old one.
				ReportPropertyChanging("Area");
				if (!_ifaceAreaInitialized || AllPropertiesWritable)
				{
					_ifaceArea = StructuralObject.SetValidValue(value, true);
					_ifaceAreaInitialized = true;
				}
				_Area = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Area");
			}
		}

		private string _ifaceArea;
		private bool _ifaceAreaInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Area")]
		string ILocationOfInterestSearchData.Area
		{
			get { return _ifaceArea; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// If AllPropertiesWritable is true or the flag was still false, the public setter
				// has already written the mirror, and the next line stores the same value again.
				Area = value;
				_ifaceArea = value;
			}
		}

		/// <summary>
		/// Non-nullable DateTimeOffset that the factory requires. An instance made without the
		/// factory holds default(DateTimeOffset) in both copies until written.
		/// </summary>
		private global::System.DateTimeOffset _CreatedTime;
		[RecoveryCreatedTimeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				ReportPropertyChanging("CreatedTime");
				// On a factory-built object the factory's assignment is the first write, so it
				// seeds _ifaceCreatedTime. Later public writes leave the interface copy at that
				// creation value unless AllPropertiesWritable is true.
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					// The value-type overload of SetValidValue takes no isNullable flag and
					// returns the value it is given, so the mirror and the field get the same
					// DateTimeOffset.
					_ifaceCreatedTime = StructuralObject.SetValidValue(value);
					_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}

		private global::System.DateTimeOffset _ifaceCreatedTime;
		private bool _ifaceCreatedTimeInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "CreatedTime")]
		global::System.DateTimeOffset ILocationOfInterestSearchData.CreatedTime
		{
			get { return _ifaceCreatedTime; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				CreatedTime = value;
				_ifaceCreatedTime = value;
			}
		}

		/// <summary>
		/// CrossStreet1 and CrossStreet2 each have their own stored field, mirror and flag. Writing
		/// one never seeds or freezes the other's mirror.
		/// </summary>
		private string _CrossStreet1;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string CrossStreet1
		{
			get
			{
				return _CrossStreet1;
			}
			set
			{
				ReportPropertyChanging("CrossStreet1");
				if (!_ifaceCrossStreet1Initialized || AllPropertiesWritable)
				{
					_ifaceCrossStreet1 = StructuralObject.SetValidValue(value, true);
					_ifaceCrossStreet1Initialized = true;
				}
				_CrossStreet1 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CrossStreet1");
			}
		}

		private string _ifaceCrossStreet1;
		private bool _ifaceCrossStreet1Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "CrossStreet1")]
		string ILocationOfInterestSearchData.CrossStreet1
		{
			// Because this reads the mirror, an object whose flag froze before the last public
			// write reports the earlier cross street here.
			get { return _ifaceCrossStreet1; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				CrossStreet1 = value;
				_ifaceCrossStreet1 = value;
			}
		}

		private string _CrossStreet2;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string CrossStreet2
		{
			get
			{
				return _CrossStreet2;
			}
			set
			{
				ReportPropertyChanging("CrossStreet2");
				if (!_ifaceCrossStreet2Initialized || AllPropertiesWritable)
				{
					_ifaceCrossStreet2 = StructuralObject.SetValidValue(value, true);
					_ifaceCrossStreet2Initialized = true;
				}
				_CrossStreet2 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CrossStreet2");
			}
		}

		private string _ifaceCrossStreet2;
		private bool _ifaceCrossStreet2Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "CrossStreet2")]
		string ILocationOfInterestSearchData.CrossStreet2
		{
			get { return _ifaceCrossStreet2; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				CrossStreet2 = value;
				_ifaceCrossStreet2 = value;
			}
		}

		/// <summary>
		/// DirectionPrefix and DirectionSuffix are separate nullable strings, each annotated for at
		/// most 128 characters and each with its own mirror and flag.
		/// </summary>
		private string _DirectionPrefix;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string DirectionPrefix
		{
			get
			{
				return _DirectionPrefix;
			}
			set
			{
				ReportPropertyChanging("DirectionPrefix");
				if (!_ifaceDirectionPrefixInitialized || AllPropertiesWritable)
				{
					_ifaceDirectionPrefix = StructuralObject.SetValidValue(value, true);
					_ifaceDirectionPrefixInitialized = true;
				}
				_DirectionPrefix = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DirectionPrefix");
			}
		}

		private string _ifaceDirectionPrefix;
		private bool _ifaceDirectionPrefixInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "DirectionPrefix")]
		string ILocationOfInterestSearchData.DirectionPrefix
		{
			get { return _ifaceDirectionPrefix; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// The public setter runs first, so the tracking notifications report the change
				// before the interface copy is overwritten on the next line.
				DirectionPrefix = value;
				_ifaceDirectionPrefix = value;
			}
		}

		private string _DirectionSuffix;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string DirectionSuffix
		{
			get
			{
				return _DirectionSuffix;
			}
			set
			{
				ReportPropertyChanging("DirectionSuffix");
				if (!_ifaceDirectionSuffixInitialized || AllPropertiesWritable)
				{
					_ifaceDirectionSuffix = StructuralObject.SetValidValue(value, true);
					_ifaceDirectionSuffixInitialized = true;
				}
				_DirectionSuffix = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DirectionSuffix");
			}
		}

		private string _ifaceDirectionSuffix;
		private bool _ifaceDirectionSuffixInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "DirectionSuffix")]
		string ILocationOfInterestSearchData.DirectionSuffix
		{
			get { return _ifaceDirectionSuffix; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				DirectionSuffix = value;
				_ifaceDirectionSuffix = value;
			}
		}

		/// <summary>
		/// Location1 through Location4 are four separate nullable strings, each tracked and
		/// mirrored on its own. Writing Location1 has no effect on the other three.
		/// </summary>
		private string _Location1;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Location1
		{
			get
			{
				return _Location1;
			}
			set
			{
				ReportPropertyChanging("Location1");
				if (!_ifaceLocation1Initialized || AllPropertiesWritable)
				{
					_ifaceLocation1 = StructuralObject.SetValidValue(value, true);
					_ifaceLocation1Initialized = true;
				}
				_Location1 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location1");
			}
		}

		private string _ifaceLocation1;
		private bool _ifaceLocation1Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Location1")]
		string ILocationOfInterestSearchData.Location1
		{
			get { return _ifaceLocation1; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				Location1 = value;
				_ifaceLocation1 = value;
			}
		}

		private string _Location2;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Location2
		{
			get
			{
				return _Location2;
			}
			set
			{
				ReportPropertyChanging("Location2");
				if (!_ifaceLocation2Initialized || AllPropertiesWritable)
				{
					_ifaceLocation2 = StructuralObject.SetValidValue(value, true);
					_ifaceLocation2Initialized = true;
				}
				_Location2 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location2");
			}
		}

		private string _ifaceLocation2;
		private bool _ifaceLocation2Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Location2")]
		string ILocationOfInterestSearchData.Location2
		{
			get { return _ifaceLocation2; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				Location2 = value;
				_ifaceLocation2 = value;
			}
		}

		private string _Location3;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Location3
		{
			get
			{
				return _Location3;
			}
			set
			{
				ReportPropertyChanging("Location3");
				if (!_ifaceLocation3Initialized || AllPropertiesWritable)
				{
					_ifaceLocation3 = StructuralObject.SetValidValue(value, true);
					_ifaceLocation3Initialized = true;
				}
				_Location3 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location3");
			}
		}

		private string _ifaceLocation3;
		private bool _ifaceLocation3Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Location3")]
		string ILocationOfInterestSearchData.Location3
		{
			// Returns the Location3 mirror, which Clone copies as it is, so a clone reports the
			// same interface value as its source.
			get { return _ifaceLocation3; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				Location3 = value;
				_ifaceLocation3 = value;
			}
		}

		private string _Location4;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Location4
		{
			get
			{
				return _Location4;
			}
			set
			{
				ReportPropertyChanging("Location4");
				if (!_ifaceLocation4Initialized || AllPropertiesWritable)
				{
					_ifaceLocation4 = StructuralObject.SetValidValue(value, true);
					_ifaceLocation4Initialized = true;
				}
				_Location4 = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location4");
			}
		}

		private string _ifaceLocation4;
		private bool _ifaceLocation4Initialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Location4")]
		string ILocationOfInterestSearchData.Location4
		{
			get { return _ifaceLocation4; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				Location4 = value;
				_ifaceLocation4 = value;
			}
		}

		/// <summary>
		/// Municipality uses the same nullable-string handling, including SetValidValue with
		/// isNullable true, so null is a valid stored and mirrored value.
		/// </summary>
		private string _Municipality;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Municipality
		{
			get
			{
				return _Municipality;
			}
			set
			{
				ReportPropertyChanging("Municipality");
				if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
				{
					_ifaceMunicipality = StructuralObject.SetValidValue(value, true);
					_ifaceMunicipalityInitialized = true;
				}
				_Municipality = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Municipality");
			}
		}

		private string _ifaceMunicipality;
		private bool _ifaceMunicipalityInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "Municipality")]
		string ILocationOfInterestSearchData.Municipality
		{
			get { return _ifaceMunicipality; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				Municipality = value;
				_ifaceMunicipality = value;
			}
		}

		/// <summary>
		/// Non-nullable bool that the factory requires. An instance made without the factory reads
		/// false from both copies until written.
		/// </summary>
		private global::System.Boolean _NoLOISearch;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean NoLOISearch
		{
			get
			{
				return _NoLOISearch;
			}
			set
			{
				ReportPropertyChanging("NoLOISearch");
				if (!_ifaceNoLOISearchInitialized || AllPropertiesWritable)
				{
					_ifaceNoLOISearch = StructuralObject.SetValidValue(value);
					_ifaceNoLOISearchInitialized = true;
				}
				_NoLOISearch = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NoLOISearch");
			}
		}

		private bool _ifaceNoLOISearch;
		private bool _ifaceNoLOISearchInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "NoLOISearch")]
		bool ILocationOfInterestSearchData.NoLOISearch
		{
			get { return _ifaceNoLOISearch; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				NoLOISearch = value;
				_ifaceNoLOISearch = value;
			}
		}

		/// <summary>
		/// NullParseData is another required bool, with the same first-write mirroring as
		/// NoLOISearch.
		/// </summary>
		private global::System.Boolean _NullParseData;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean NullParseData
		{
			get
			{
				return _NullParseData;
			}
			set
			{
				ReportPropertyChanging("NullParseData");
				if (!_ifaceNullParseDataInitialized || AllPropertiesWritable)
				{
					_ifaceNullParseData = StructuralObject.SetValidValue(value);
					_ifaceNullParseDataInitialized = true;
				}
				_NullParseData = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NullParseData");
			}
		}

		private bool _ifaceNullParseData;
		private bool _ifaceNullParseDataInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "NullParseData")]
		bool ILocationOfInterestSearchData.NullParseData
		{
			get { return _ifaceNullParseData; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				NullParseData = value;
				_ifaceNullParseData = value;
			}
		}

		/// <summary>
		/// Non-nullable int with no range check in its setter, so any Int32 is stored. On an
		/// instance made without the factory both copies read 0 until written.
		/// </summary>
		private global::System.Int32 _ParseType;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 ParseType
		{
			get
			{
				return _ParseType;
			}
			set
			{
				ReportPropertyChanging("ParseType");
				if (!_ifaceParseTypeInitialized || AllPropertiesWritable)
				{
					_ifaceParseType = StructuralObject.SetValidValue(value);
					_ifaceParseTypeInitialized = true;
				}
				_ParseType = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ParseType");
			}
		}

		private int _ifaceParseType;
		private bool _ifaceParseTypeInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "ParseType")]
		int ILocationOfInterestSearchData.ParseType
		{
			get { return _ifaceParseType; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				ParseType = value;
				_ifaceParseType = value;
			}
		}

		/// <summary>
		/// SearchId is the entity key, since EntityKeyProperty is true. It is the only property
		/// whose setter compares the new value with the stored one before acting.
		/// </summary>
		private global::System.Guid _SearchId;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid SearchId
		{
			get
			{
				return _SearchId;
			}
			set
			{
				// An equal value returns at once: no notifications, no field write and no mirror
				// update. If such an equal write is the first one, the flag stays false, so the
				// next differing write still seeds the mirror.
				if (_SearchId != value)
				{
					ReportPropertyChanging("SearchId");
					if (!_ifaceSearchIdInitialized || AllPropertiesWritable)
					{
						_ifaceSearchId = StructuralObject.SetValidValue(value);
						_ifaceSearchIdInitialized = true;
					}
					_SearchId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SearchId");
				}
			}
		}

		private global::System.Guid _ifaceSearchId;
		private bool _ifaceSearchIdInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "SearchId")]
		global::System.Guid ILocationOfInterestSearchData.SearchId
		{
			get { return _ifaceSearchId; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// Even when the public setter skipped everything because the key was unchanged,
				// the mirror is still assigned here, so the interface copy always ends equal to
				// value.
				SearchId = value;
				_ifaceSearchId = value;
			}
		}

		/// <summary>
		/// Required bool set by the factory. Like the other value types it uses the non-nullable
		/// SetValidValue overload.
		/// </summary>
		private global::System.Boolean _SpecialSituationSearch;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean SpecialSituationSearch
		{
			get
			{
				return _SpecialSituationSearch;
			}
			set
			{
				ReportPropertyChanging("SpecialSituationSearch");
				if (!_ifaceSpecialSituationSearchInitialized || AllPropertiesWritable)
				{
					_ifaceSpecialSituationSearch = StructuralObject.SetValidValue(value);
					_ifaceSpecialSituationSearchInitialized = true;
				}
				_SpecialSituationSearch = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SpecialSituationSearch");
			}
		}

		private bool _ifaceSpecialSituationSearch;
		private bool _ifaceSpecialSituationSearchInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "SpecialSituationSearch")]
		bool ILocationOfInterestSearchData.SpecialSituationSearch
		{
			get { return _ifaceSpecialSituationSearch; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				SpecialSituationSearch = value;
				_ifaceSpecialSituationSearch = value;
			}
		}

		/// <summary>
		/// StreetName alone is annotated with a 240-character StringLength; every other string here
		/// is annotated with 128.
		/// </summary>
		private string _StreetName;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(240, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string StreetName
		{
			get
			{
				return _StreetName;
			}
			set
			{
				ReportPropertyChanging("StreetName");
				if (!_ifaceStreetNameInitialized || AllPropertiesWritable)
				{
					_ifaceStreetName = StructuralObject.SetValidValue(value, true);
					_ifaceStreetNameInitialized = true;
				}
				_StreetName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StreetName");
			}
		}

		private string _ifaceStreetName;
		private bool _ifaceStreetNameInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "StreetName")]
		string ILocationOfInterestSearchData.StreetName
		{
			get { return _ifaceStreetName; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				StreetName = value;
				_ifaceStreetName = value;
			}
		}

		/// <summary>
		/// Kept as a nullable string, not a number, so the setter stores any text, including null
		/// or non-digits.
		/// </summary>
		private string _StreetNumber;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string StreetNumber
		{
			get
			{
				return _StreetNumber;
			}
			set
			{
				ReportPropertyChanging("StreetNumber");
				if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
				{
					_ifaceStreetNumber = StructuralObject.SetValidValue(value, true);
					_ifaceStreetNumberInitialized = true;
				}
				_StreetNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StreetNumber");
			}
		}

		private string _ifaceStreetNumber;
		private bool _ifaceStreetNumberInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "StreetNumber")]
		string ILocationOfInterestSearchData.StreetNumber
		{
			get { return _ifaceStreetNumber; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				StreetNumber = value;
				_ifaceStreetNumber = value;
			}
		}

		/// <summary>
		/// StreetType follows the same pattern; its mirror is frozen after the first public write
		/// unless AllPropertiesWritable is true.
		/// </summary>
		private string _StreetType;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string StreetType
		{
			get
			{
				return _StreetType;
			}
			set
			{
				ReportPropertyChanging("StreetType");
				if (!_ifaceStreetTypeInitialized || AllPropertiesWritable)
				{
					_ifaceStreetType = StructuralObject.SetValidValue(value, true);
					_ifaceStreetTypeInitialized = true;
				}
				_StreetType = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StreetType");
			}
		}

		private string _ifaceStreetType;
		private bool _ifaceStreetTypeInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "StreetType")]
		string ILocationOfInterestSearchData.StreetType
		{
			get { return _ifaceStreetType; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				StreetType = value;
				_ifaceStreetType = value;
			}
		}

		/// <summary>
		/// UpdatedTime is the only nullable value-type field and is not a factory argument, so it
		/// stays null in both copies until written.
		/// </summary>
		private Nullable<global::System.DateTimeOffset> _UpdatedTime;
		[RecoveryUpdatedTimeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					// The Nullable overload of SetValidValue passes null through, so clearing
					// UpdatedTime also clears the mirror when the mirror is still following.
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}

		private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
		private bool _ifaceUpdatedTimeInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "UpdatedTime")]
		Nullable<global::System.DateTimeOffset> ILocationOfInterestSearchData.UpdatedTime
		{
			get { return _ifaceUpdatedTime; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}

		/// <summary>
		/// XCoordinate and YCoordinate are plain ints that the factory requires; these setters
		/// impose no unit or range.
		/// </summary>
		private global::System.Int32 _XCoordinate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 XCoordinate
		{
			get
			{
				return _XCoordinate;
			}
			set
			{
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

		private int _ifaceXCoordinate;
		private bool _ifaceXCoordinateInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "XCoordinate")]
		int ILocationOfInterestSearchData.XCoordinate
		{
			get { return _ifaceXCoordinate; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// The public setter runs first and may update the mirror itself; the mirror
				// assignment that follows makes the final interface value equal to value either
				// way.
				XCoordinate = value;
				_ifaceXCoordinate = value;
			}
		}

		private global::System.Int32 _YCoordinate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 YCoordinate
		{
			get
			{
				return _YCoordinate;
			}
			set
			{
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

		private int _ifaceYCoordinate;
		private bool _ifaceYCoordinateInitialized;

		[MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchData), "YCoordinate")]
		int ILocationOfInterestSearchData.YCoordinate
		{
			get { return _ifaceYCoordinate; }
			set { 
		       		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
				    throw new NoTransactionException();
				}
				// YCoordinate is guarded by the same CadContext and CommandScope check as every
				// other interface setter here.
				YCoordinate = value;
				_ifaceYCoordinate = value;
			}
		}

		#endregion

		#region Explicit Interface Implementation

		/// <summary>
		/// Returns the base class's dictionary object itself, so entries added through the
		/// interface are the base's entries. Clone does not copy this dictionary.
		/// </summary>
		System.Collections.Generic.IDictionary<object, object> ILocationOfInterestSearchData.ExtendedProperties { get { return base.ExtendedProperties; } }

		#endregion

		/// <summary>
		/// Forwards to the base flag, which every public setter here reads. While it is true,
		/// public writes update both copies; when it is false again, mirrors whose flag is already
		/// set stop following.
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

		/// <summary>
		/// Both explicit Clone members return the result of the typed Clone below, so interface and
		/// ICloneable callers get the same kind of copy.
		/// </summary>
		ILocationOfInterestSearchData ILocationOfInterestSearchData.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		public LocationOfInterestSearchData Clone()
		{
			// The copy is built with the parameterless constructor and filled by direct field
			// assignment. This bypasses the setters, so no change notifications are raised and no
			// CadContext check runs; mirrors that differ from their stored values stay different
			// in the clone.
			LocationOfInterestSearchData clone = new LocationOfInterestSearchData();

			// For each property the mirror, its flag and the stored value are copied together. If
			// only the stored value were copied, the clone's flag would stay false, and its first
			// public write would reseed the mirror instead of leaving it frozen.
			clone._ifaceApartment = _ifaceApartment;
			clone._ifaceApartmentInitialized = _ifaceApartmentInitialized;
			clone._Apartment = _Apartment;
			clone._ifaceArea = _ifaceArea;
			clone._ifaceAreaInitialized = _ifaceAreaInitialized;
			clone._Area = _Area;
			clone._ifaceCreatedTime = _ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
			clone._CreatedTime = _CreatedTime;
			clone._ifaceCrossStreet1 = _ifaceCrossStreet1;
			clone._ifaceCrossStreet1Initialized = _ifaceCrossStreet1Initialized;
			clone._CrossStreet1 = _CrossStreet1;
			clone._ifaceCrossStreet2 = _ifaceCrossStreet2;
			clone._ifaceCrossStreet2Initialized = _ifaceCrossStreet2Initialized;
			clone._CrossStreet2 = _CrossStreet2;
			clone._ifaceDirectionPrefix = _ifaceDirectionPrefix;
			clone._ifaceDirectionPrefixInitialized = _ifaceDirectionPrefixInitialized;
			clone._DirectionPrefix = _DirectionPrefix;
			clone._ifaceDirectionSuffix = _ifaceDirectionSuffix;
			clone._ifaceDirectionSuffixInitialized = _ifaceDirectionSuffixInitialized;
			clone._DirectionSuffix = _DirectionSuffix;
			clone._ifaceLocation1 = _ifaceLocation1;
			clone._ifaceLocation1Initialized = _ifaceLocation1Initialized;
			clone._Location1 = _Location1;
			clone._ifaceLocation2 = _ifaceLocation2;
			clone._ifaceLocation2Initialized = _ifaceLocation2Initialized;
			clone._Location2 = _Location2;
			clone._ifaceLocation3 = _ifaceLocation3;
			clone._ifaceLocation3Initialized = _ifaceLocation3Initialized;
			clone._Location3 = _Location3;
			clone._ifaceLocation4 = _ifaceLocation4;
			clone._ifaceLocation4Initialized = _ifaceLocation4Initialized;
			clone._Location4 = _Location4;
			clone._ifaceMunicipality = _ifaceMunicipality;
			clone._ifaceMunicipalityInitialized = _ifaceMunicipalityInitialized;
			clone._Municipality = _Municipality;
			clone._ifaceNoLOISearch = _ifaceNoLOISearch;
			clone._ifaceNoLOISearchInitialized = _ifaceNoLOISearchInitialized;
			clone._NoLOISearch = _NoLOISearch;
			clone._ifaceNullParseData = _ifaceNullParseData;
			clone._ifaceNullParseDataInitialized = _ifaceNullParseDataInitialized;
			clone._NullParseData = _NullParseData;
			clone._ifaceParseType = _ifaceParseType;
			clone._ifaceParseTypeInitialized = _ifaceParseTypeInitialized;
			clone._ParseType = _ParseType;
			// The key is copied as well, so the clone carries the same SearchId value as its
			// source.
			clone._ifaceSearchId = _ifaceSearchId;
			clone._ifaceSearchIdInitialized = _ifaceSearchIdInitialized;
			clone._SearchId = _SearchId;
			clone._ifaceSpecialSituationSearch = _ifaceSpecialSituationSearch;
			clone._ifaceSpecialSituationSearchInitialized = _ifaceSpecialSituationSearchInitialized;
			clone._SpecialSituationSearch = _SpecialSituationSearch;
			clone._ifaceStreetName = _ifaceStreetName;
			clone._ifaceStreetNameInitialized = _ifaceStreetNameInitialized;
			clone._StreetName = _StreetName;
			clone._ifaceStreetNumber = _ifaceStreetNumber;
			clone._ifaceStreetNumberInitialized = _ifaceStreetNumberInitialized;
			clone._StreetNumber = _StreetNumber;
			clone._ifaceStreetType = _ifaceStreetType;
			clone._ifaceStreetTypeInitialized = _ifaceStreetTypeInitialized;
			clone._StreetType = _StreetType;
			clone._ifaceUpdatedTime = _ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = _UpdatedTime;
			clone._ifaceXCoordinate = _ifaceXCoordinate;
			clone._ifaceXCoordinateInitialized = _ifaceXCoordinateInitialized;
			clone._XCoordinate = _XCoordinate;
			clone._ifaceYCoordinate = _ifaceYCoordinate;
			clone._ifaceYCoordinateInitialized = _ifaceYCoordinateInitialized;
			clone._YCoordinate = _YCoordinate;

			// Strings are shared references and the other fields are value types, so each field
			// declared in this class ends up equal in the copy. Base-class state such as
			// ExtendedProperties is the new instance's own.
			return clone;
		}
	}
}
