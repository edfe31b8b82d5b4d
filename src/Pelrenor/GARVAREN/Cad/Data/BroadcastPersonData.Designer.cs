#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastPersonData")]
	public class BroadcastPersonData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::System.ICloneable, global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData
	{
		#region Factory Method

		/// <summary>
		/// Create a new BroadcastPersonData object.
		/// </summary>
		/// <param name="broadcastId">Initial value of the BroadcastId property.</param>
		/// <param name="isActive">Initial value of the IsActive property.</param>
		/// <param name="personNumber">Initial value of the PersonNumber property.</param>
		/// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
		/// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
		/// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
		/// <param name="revisionTime">Initial value of the RevisionTime property.</param>
		public static BroadcastPersonData CreateBroadcastPersonData(global::System.Int32 broadcastId, global::System.Boolean isActive, global::System.Int32 personNumber, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
		{
			BroadcastPersonData broadcastPersonData = new BroadcastPersonData();
			broadcastPersonData.BroadcastId = broadcastId;
			broadcastPersonData.IsActive = isActive;
			broadcastPersonData.PersonNumber = personNumber;
			broadcastPersonData.RevisionEmployeeId = revisionEmployeeId;
			broadcastPersonData.RevisionNumber = revisionNumber;
			broadcastPersonData.RevisionTerminal = revisionTerminal;
			broadcastPersonData.RevisionTime = revisionTime;
			return broadcastPersonData;
		}

		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String AdditionalInfo
		{
			get
			{
				return _AdditionalInfo;
			}
			set
			{
				ReportPropertyChanging("AdditionalInfo");
                if (!_ifaceAdditionalInfoInitialized || AllPropertiesWritable)
                {
                    _ifaceAdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAdditionalInfoInitialized = true;
                }

                _AdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AdditionalInfo");
			}
		}
		private global::System.String _AdditionalInfo;
		private bool _ifaceAdditionalInfoInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "AdditionalInfo")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.AdditionalInfo
        {
            get { return _ifaceAdditionalInfo; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                AdditionalInfo = value;
                _ifaceAdditionalInfo = value;
            }
        }
        private global::System.String _ifaceAdditionalInfo;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> Age
		{
			get
			{
				return _Age;
			}
			set
			{
				ReportPropertyChanging("Age");
                if (!_ifaceAgeInitialized || AllPropertiesWritable)
                {
                    _ifaceAge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAgeInitialized = true;
                }

                _Age = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Age");
			}
		}
		private global::System.Nullable<global::System.Int32> _Age;
		private bool _ifaceAgeInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Age")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Age
        {
            get { return _ifaceAge; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Age = value;
                _ifaceAge = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _ifaceAge;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String BirthDate
		{
			get
			{
				return _BirthDate;
			}
			set
			{
				ReportPropertyChanging("BirthDate");
                if (!_ifaceBirthDateInitialized || AllPropertiesWritable)
                {
                    _ifaceBirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceBirthDateInitialized = true;
                }

                _BirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BirthDate");
			}
		}
		private global::System.String _BirthDate;
		private bool _ifaceBirthDateInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "BirthDate")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.BirthDate
        {
            get { return _ifaceBirthDate; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                BirthDate = value;
                _ifaceBirthDate = value;
            }
        }
        private global::System.String _ifaceBirthDate;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 BroadcastId
		{
			get
			{
				return _BroadcastId;
			}
			set
			{
				if (_BroadcastId != value)
				{
					ReportPropertyChanging("BroadcastId");
                    if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceBroadcastId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }

                    _BroadcastId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BroadcastId");
				}
			}
		}
		private global::System.Int32 _BroadcastId;
		private bool _ifaceBroadcastIdInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "BroadcastId")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.BroadcastId
        {
            get { return _ifaceBroadcastId; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                BroadcastId = value;
                _ifaceBroadcastId = value;
            }
        }
        private global::System.Int32 _ifaceBroadcastId;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Clothing
		{
			get
			{
				return _Clothing;
			}
			set
			{
				ReportPropertyChanging("Clothing");
                if (!_ifaceClothingInitialized || AllPropertiesWritable)
                {
                    _ifaceClothing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceClothingInitialized = true;
                }

                _Clothing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Clothing");
			}
		}
		private global::System.String _Clothing;
		private bool _ifaceClothingInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Clothing")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Clothing
        {
            get { return _ifaceClothing; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Clothing = value;
                _ifaceClothing = value;
            }
        }
        private global::System.String _ifaceClothing;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    _ifaceEyeColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceEyeColorInitialized = true;
                }

                _EyeColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EyeColor");
			}
		}
		private global::System.String _EyeColor;
		private bool _ifaceEyeColorInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "EyeColor")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.EyeColor
        {
            get { return _ifaceEyeColor; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                EyeColor = value;
                _ifaceEyeColor = value;
            }
        }
        private global::System.String _ifaceEyeColor;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				ReportPropertyChanging("FirstName");
                if (!_ifaceFirstNameInitialized || AllPropertiesWritable)
                {
                    _ifaceFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceFirstNameInitialized = true;
                }

                _FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FirstName");
			}
		}
		private global::System.String _FirstName;
		private bool _ifaceFirstNameInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "FirstName")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.FirstName
        {
            get { return _ifaceFirstName; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                FirstName = value;
                _ifaceFirstName = value;
            }
        }
        private global::System.String _ifaceFirstName;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    _ifaceHairColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceHairColorInitialized = true;
                }

                _HairColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HairColor");
			}
		}
		private global::System.String _HairColor;
		private bool _ifaceHairColorInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "HairColor")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.HairColor
        {
            get { return _ifaceHairColor; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                HairColor = value;
                _ifaceHairColor = value;
            }
        }
        private global::System.String _ifaceHairColor;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    _ifaceHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceHeightInitialized = true;
                }

                _Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Height");
			}
		}
		private global::System.Nullable<global::System.Int32> _Height;
		private bool _ifaceHeightInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Height")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Height
        {
            get { return _ifaceHeight; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Height = value;
                _ifaceHeight = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _ifaceHeight;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }

                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsActive");
			}
		}
		private global::System.Boolean _IsActive;
		private bool _ifaceIsActiveInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "IsActive")]
        global::System.Boolean global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private global::System.Boolean _ifaceIsActive;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				ReportPropertyChanging("LastName");
                if (!_ifaceLastNameInitialized || AllPropertiesWritable)
                {
                    _ifaceLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLastNameInitialized = true;
                }

                _LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LastName");
			}
		}
		private global::System.String _LastName;
		private bool _ifaceLastNameInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "LastName")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.LastName
        {
            get { return _ifaceLastName; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                LastName = value;
                _ifaceLastName = value;
            }
        }
        private global::System.String _ifaceLastName;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 PersonNumber
		{
			get
			{
				return _PersonNumber;
			}
			set
			{
				if (_PersonNumber != value)
				{
					ReportPropertyChanging("PersonNumber");
                    if (!_ifacePersonNumberInitialized || AllPropertiesWritable)
                    {
                        _ifacePersonNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifacePersonNumberInitialized = true;
                    }

                    _PersonNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PersonNumber");
				}
			}
		}
		private global::System.Int32 _PersonNumber;
		private bool _ifacePersonNumberInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "PersonNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.PersonNumber
        {
            get { return _ifacePersonNumber; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                PersonNumber = value;
                _ifacePersonNumber = value;
            }
        }
        private global::System.Int32 _ifacePersonNumber;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String PhysicalDesc
		{
			get
			{
				return _PhysicalDesc;
			}
			set
			{
				ReportPropertyChanging("PhysicalDesc");
                if (!_ifacePhysicalDescInitialized || AllPropertiesWritable)
                {
                    _ifacePhysicalDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifacePhysicalDescInitialized = true;
                }

                _PhysicalDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PhysicalDesc");
			}
		}
		private global::System.String _PhysicalDesc;
		private bool _ifacePhysicalDescInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "PhysicalDesc")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.PhysicalDesc
        {
            get { return _ifacePhysicalDesc; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                PhysicalDesc = value;
                _ifacePhysicalDesc = value;
            }
        }
        private global::System.String _ifacePhysicalDesc;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    _ifaceRace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRaceInitialized = true;
                }

                _Race = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Race");
			}
		}
		private global::System.String _Race;
		private bool _ifaceRaceInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Race")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Race
        {
            get { return _ifaceRace; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Race = value;
                _ifaceRace = value;
            }
        }
        private global::System.String _ifaceRace;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 RevisionEmployeeId
		{
			get
			{
				return _RevisionEmployeeId;
			}
			set
			{
				ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }

                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionEmployeeId");
			}
		}
		private global::System.Int32 _RevisionEmployeeId;
		private bool _ifaceRevisionEmployeeIdInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "RevisionEmployeeId")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceRevisionEmployeeId;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 RevisionNumber
		{
			get
			{
				return _RevisionNumber;
			}
			set
			{
				ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }

                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionNumber");
			}
		}
		private global::System.Int32 _RevisionNumber;
		private bool _ifaceRevisionNumberInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "RevisionNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _ifaceRevisionNumber;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String RevisionTerminal
		{
			get
			{
				return _RevisionTerminal;
			}
			set
			{
				ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }

                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("RevisionTerminal");
			}
		}
		private global::System.String _RevisionTerminal;
		private bool _ifaceRevisionTerminalInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "RevisionTerminal")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _ifaceRevisionTerminal;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
		public global::System.DateTimeOffset RevisionTime
		{
			get
			{
				return _RevisionTime;
			}
			set
			{
				ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }

                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RevisionTime");
			}
		}
		private global::System.DateTimeOffset _RevisionTime;
		private bool _ifaceRevisionTimeInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "RevisionTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    _ifaceSex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSexInitialized = true;
                }

                _Sex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Sex");
			}
		}
		private global::System.String _Sex;
		private bool _ifaceSexInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Sex")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Sex
        {
            get { return _ifaceSex; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Sex = value;
                _ifaceSex = value;
            }
        }
        private global::System.String _ifaceSex;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
		{
			get
			{
				return _UpdatedEmployeeId;
			}
			set
			{
				ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }

                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedEmployeeId");
			}
		}
		private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
		private bool _ifaceUpdatedEmployeeIdInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String UpdatedTerminal
		{
			get
			{
				return _UpdatedTerminal;
			}
			set
			{
				ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }

                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("UpdatedTerminal");
			}
		}
		private global::System.String _UpdatedTerminal;
		private bool _ifaceUpdatedTerminalInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "UpdatedTerminal")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private global::System.String _ifaceUpdatedTerminal;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime()]
		public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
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
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
		private bool _ifaceUpdatedTimeInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    _ifaceWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceWeightInitialized = true;
                }

                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Weight");
			}
		}
		private global::System.Nullable<global::System.Int32> _Weight;
		private bool _ifaceWeightInitialized;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastPersonData), "Weight")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Weight
        {
            get { return _ifaceWeight; }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                Weight = value;
                _ifaceWeight = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _ifaceWeight;

        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastPersonBroadcast", "Broadcast")]
		public global::Pelrenor.GARVAREN.Cad.Data.BroadcastData Broadcast
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "Broadcast").Value;
			}
			set
			{
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.BroadcastData)value).AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "Broadcast").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.BroadcastData)value).AllPropertiesWritable = false;
                    }
                }
			}
		}
        global::Pelrenor.GARVAREN.Cad.Data.IBroadcastData global::Pelrenor.GARVAREN.Cad.Data.IBroadcastPersonData.Broadcast
        {
            get
            {
                EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.BroadcastData>(BroadcastReference);
                return Broadcast;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.BroadcastData)value).AllPropertiesWritable = true;
                }
                try
                {
                    Broadcast = (Pelrenor.GARVAREN.Cad.Data.BroadcastData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.BroadcastData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.BroadcastData> BroadcastReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "Broadcast");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastPersonBroadcast", "Broadcast", value);
				}
			}
		}

        #endregion

        #region IBroadcastPersonData

        global::System.Collections.Generic.IDictionary<object, object> IBroadcastPersonData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #endregion

        #region ICloneable and Clone

        IBroadcastPersonData IBroadcastPersonData.Clone()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        public new BroadcastPersonData Clone()
        {
            BroadcastPersonData newObject = new BroadcastPersonData();

            newObject._ifaceAdditionalInfo = _ifaceAdditionalInfo;
            newObject._ifaceAdditionalInfoInitialized = _ifaceAdditionalInfoInitialized;
            newObject._AdditionalInfo = _AdditionalInfo;

            newObject._ifaceAge = _ifaceAge;
            newObject._ifaceAgeInitialized = _ifaceAgeInitialized;
            newObject._Age = _Age;

            newObject._ifaceBirthDate = _ifaceBirthDate;
            newObject._ifaceBirthDateInitialized = _ifaceBirthDateInitialized;
            newObject._BirthDate = _BirthDate;

            newObject._ifaceBroadcastId = _ifaceBroadcastId;
            newObject._ifaceBroadcastIdInitialized = _ifaceBroadcastIdInitialized;
            newObject._BroadcastId = _BroadcastId;

            newObject._ifaceClothing = _ifaceClothing;
            newObject._ifaceClothingInitialized = _ifaceClothingInitialized;
            newObject._Clothing = _Clothing;

            newObject._ifaceEyeColor = _ifaceEyeColor;
            newObject._ifaceEyeColorInitialized = _ifaceEyeColorInitialized;
            newObject._EyeColor = _EyeColor;

            newObject._ifaceFirstName = _ifaceFirstName;
            newObject._ifaceFirstNameInitialized = _ifaceFirstNameInitialized;
            newObject._FirstName = _FirstName;

            newObject._ifaceHairColor = _ifaceHairColor;
            newObject._ifaceHairColorInitialized = _ifaceHairColorInitialized;
            newObject._HairColor = _HairColor;

            newObject._ifaceHeight = _ifaceHeight;
            newObject._ifaceHeightInitialized = _ifaceHeightInitialized;
            newObject._Height = _Height;

            newObject._ifaceIsActive = _ifaceIsActive;
            newObject._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            newObject._IsActive = _IsActive;

            newObject._ifaceLastName = _ifaceLastName;
            newObject._ifaceLastNameInitialized = _ifaceLastNameInitialized;
            newObject._LastName = _LastName;

            newObject._ifacePersonNumber = _ifacePersonNumber;
            newObject._ifacePersonNumberInitialized = _ifacePersonNumberInitialized;
            newObject._PersonNumber = _PersonNumber;

            newObject._ifacePhysicalDesc = _ifacePhysicalDesc;
            newObject._ifacePhysicalDescInitialized = _ifacePhysicalDescInitialized;
            newObject._PhysicalDesc = _PhysicalDesc;

            newObject._ifaceRace = _ifaceRace;
            newObject._ifaceRaceInitialized = _ifaceRaceInitialized;
            newObject._Race = _Race;

            newObject._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            newObject._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            newObject._RevisionEmployeeId = _RevisionEmployeeId;

            newObject._ifaceRevisionNumber = _ifaceRevisionNumber;
            newObject._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            newObject._RevisionNumber = _RevisionNumber;

            newObject._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            newObject._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            newObject._RevisionTerminal = _RevisionTerminal;

            newObject._ifaceRevisionTime = _ifaceRevisionTime;
            newObject._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            newObject._RevisionTime = _RevisionTime;

            newObject._ifaceSex = _ifaceSex;
            newObject._ifaceSexInitialized = _ifaceSexInitialized;
            newObject._Sex = _Sex;

            newObject._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            newObject._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            newObject._UpdatedEmployeeId = _UpdatedEmployeeId;

            newObject._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            newObject._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            newObject._UpdatedTerminal = _UpdatedTerminal;

            newObject._ifaceUpdatedTime = _ifaceUpdatedTime;
            newObject._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            newObject._UpdatedTime = _UpdatedTime;

            newObject._ifaceWeight = _ifaceWeight;
            newObject._ifaceWeightInitialized = _ifaceWeightInitialized;
            newObject._Weight = _Weight;

            return newObject;
        }

        #endregion
    }
	
	#endregion

	
}

#pragma warning restore 1591
