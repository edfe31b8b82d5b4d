/*
 * Defines an Entity Framework object-context entity with a two-part key (ItemNumber and
 * MapSpecialAddressId), nullable descriptive columns and one reference to a MapSpecialAddressData.
 * It also defines a helper that names that reference as an include path. Each scalar value is held
 * twice. The public property is what the framework tracks and reports changes for. A mirror field
 * backs the explicit ISpecialAddressPersonData view, and the public setter fills it only on its
 * first assignment or while AllPropertiesWritable is on. Writes through the interface need a live
 * CADSystem.CadContext command scope and always update both copies. Clone copies both copies field
 * by field without running any setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// The Edm attributes bind this class to the conceptual-model entity type of that name.
    /// IsReference=true makes the data contract serializer write an object reached twice in one
    /// graph once and refer to it afterwards.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialAddressPersonData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class SpecialAddressPersonData: CadEntityObject, ISpecialAddressPersonData,System.ICloneable
    {
        /// <summary>
        /// Sets only the two key properties, and leaves every other column null. It goes through
        /// their public setters so change reporting and mirror initialisation run as usual. Key
        /// setters skip equal values, so a key of 0 leaves that key's mirror flag false:
        /// CreateSpecialAddressPersonData(0, 12) marks only the MapSpecialAddressId mirror as
        /// initialised.
        /// </summary>
        public static SpecialAddressPersonData CreateSpecialAddressPersonData(Int32 itemNumber, Int32 mapSpecialAddressId)
        {
            SpecialAddressPersonData specialAddressPersonData = new SpecialAddressPersonData();
            specialAddressPersonData.ItemNumber = itemNumber;
            specialAddressPersonData.MapSpecialAddressId = mapSpecialAddressId;
            return specialAddressPersonData;
        }
        #region Primitive Properties

        /// <summary>
        /// Value tracked by the framework and returned by the public getter; the interface view
        /// reads _ifaceAge instead.
        /// </summary>
        private System.Nullable<global::System.Int32> _Age;
    
        /// <summary>Returns or sets the value of the Age property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public System.Nullable<global::System.Int32> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                // Raised before either field moves so the state manager can take the old value;
                // ReportPropertyChanged below closes the pair.
                ReportPropertyChanging("Age");
                // The mirror follows the public value only on the first assignment or while
                // AllPropertiesWritable is on. Example: Age = 30 sets both copies to 30 and marks
                // the mirror initialised. A later Age = 31 with the flag off changes _Age to 31,
                // while the interface still reads 30.
                if (!_ifaceAgeInitialized ||  AllPropertiesWritable)
                {
                    _ifaceAge = StructuralObject.SetValidValue(value);
                    _ifaceAgeInitialized = true;
                }
                // For a value type SetValidValue returns the value unchanged, so null and any
                // Int32 are stored as given.
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }
        /// <summary>
        /// Mirror returned by ISpecialAddressPersonData.Age; it can lag behind _Age as described in
        /// the setter above.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ifaceAge;
        /// <summary>
        /// False until the public setter first runs; Clone copies it so the clone's mirror keeps
        /// the same state.
        /// </summary>
        private bool _ifaceAgeInitialized;
        /// <summary>
        /// Ties this explicit member to the public Age property by name.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Age")] 
        global::System.Nullable<global::System.Int32> ISpecialAddressPersonData.Age
        {
            get { return _ifaceAge;}
            set
            {
                // Interface writes are refused outside a command scope, with
                // NoTransactionException, before anything is changed; public writes have no such
                // check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                // The public setter runs first so change reporting happens. If the mirror is
                // already initialised and the flag is off, it leaves the mirror alone, which is
                // why the next line sets it directly.
                this.Age = value;
                // Makes the interface read back what it just wrote, e.g. setting 40 here leaves
                // both Age and the interface at 40.
                _ifaceAge = value;
            }
        }

        /// <summary>
        /// Nullable string column; the StringLength attribute allows at most 10 characters, but the
        /// setter itself does not check length.
        /// </summary>
        private global::System.String _DateOfBirth;
    
        /// <summary>Returns or sets the value of the DateOfBirth property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                ReportPropertyChanging("DateOfBirth");
                if (!_ifaceDateOfBirthInitialized ||  AllPropertiesWritable)
                {
                    // The true argument marks the property nullable, so SetValidValue accepts null
                    // here; with false a null would raise a ConstraintException.
                    _ifaceDateOfBirth = StructuralObject.SetValidValue(value, true);
                    _ifaceDateOfBirthInitialized = true;
                }
                _DateOfBirth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateOfBirth");
            }
        }
        /// <summary>
        /// Mirror behind the interface DateOfBirth; same first-write-or-flag rule as Age.
        /// </summary>
        private global::System.String _ifaceDateOfBirth;
        private bool _ifaceDateOfBirthInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "DateOfBirth")] 
        global::System.String ISpecialAddressPersonData.DateOfBirth
        {
            get { return _ifaceDateOfBirth;}
            set
            {
                // Same command-scope guard as every scalar interface setter.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.DateOfBirth = value;
                _ifaceDateOfBirth = value;
            }
        }

        /// <summary>
        /// Nullable string column limited by its StringLength attribute to 3 characters; null
        /// passes SetValidValue because it is called with true.
        /// </summary>
        private global::System.String _EyeColor;
    
        /// <summary>Returns or sets the value of the EyeColor property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String EyeColor
        {
            get
            {
                return _EyeColor;
            }
            set
            {
                ReportPropertyChanging("EyeColor");
                if (!_ifaceEyeColorInitialized ||  AllPropertiesWritable)
                {
                    _ifaceEyeColor = StructuralObject.SetValidValue(value, true);
                    _ifaceEyeColorInitialized = true;
                }
                _EyeColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EyeColor");
            }
        }
        /// <summary>
        /// Interface mirror of EyeColor, written by the public setter only on first use or while
        /// AllPropertiesWritable is on.
        /// </summary>
        private global::System.String _ifaceEyeColor;
        private bool _ifaceEyeColorInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "EyeColor")] 
        global::System.String ISpecialAddressPersonData.EyeColor
        {
            get { return _ifaceEyeColor;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.EyeColor = value;
                _ifaceEyeColor = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to 3 characters by its StringLength attribute.
        /// </summary>
        private global::System.String _HairColor;
    
        /// <summary>Returns or sets the value of the HairColor property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String HairColor
        {
            get
            {
                return _HairColor;
            }
            set
            {
                ReportPropertyChanging("HairColor");
                if (!_ifaceHairColorInitialized ||  AllPropertiesWritable)
                {
                    _ifaceHairColor = StructuralObject.SetValidValue(value, true);
                    _ifaceHairColorInitialized = true;
                }
                _HairColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HairColor");
            }
        }
        /// <summary>
        /// Interface mirror of HairColor under the same rule.
        /// </summary>
        private global::System.String _ifaceHairColor;
        private bool _ifaceHairColorInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "HairColor")] 
        global::System.String ISpecialAddressPersonData.HairColor
        {
            get { return _ifaceHairColor;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.HairColor = value;
                _ifaceHairColor = value;
            }
        }

        /// <summary>
        /// Nullable integer column with no range check; any Int32 or null is stored.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Height;
    
        /// <summary>Returns or sets the value of the Height property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public System.Nullable<global::System.Int32> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                if (!_ifaceHeightInitialized ||  AllPropertiesWritable)
                {
                    _ifaceHeight = StructuralObject.SetValidValue(value);
                    _ifaceHeightInitialized = true;
                }
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        /// <summary>
        /// Interface mirror of Height.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ifaceHeight;
        private bool _ifaceHeightInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Height")] 
        global::System.Nullable<global::System.Int32> ISpecialAddressPersonData.Height
        {
            get { return _ifaceHeight;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Height = value;
                _ifaceHeight = value;
            }
        }

        /// <summary>
        /// First half of the composite entity key, not nullable.
        /// </summary>
        private global::System.Int32 _ItemNumber;
    
        /// <summary>Returns or sets the value of the ItemNumber property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Assigning the current value is a no-op: no change is reported and the mirror
                // flag is not set, so a fresh entity given 0 keeps _ifaceItemNumberInitialized
                // false.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized ||  AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// Interface mirror of ItemNumber; starts at 0 like _ItemNumber, so it matches even when
        /// the flag stays false.
        /// </summary>
        private global::System.Int32 _ifaceItemNumber;
        private bool _ifaceItemNumberInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "ItemNumber")] 
        global::System.Int32 ISpecialAddressPersonData.ItemNumber
        {
            get { return _ifaceItemNumber;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                // If the value equals the current key, the public setter does nothing and only the
                // next line's direct mirror write takes effect.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to 20 characters by its StringLength attribute.
        /// </summary>
        private global::System.String _LicenseNumber;
    
        /// <summary>Returns or sets the value of the LicenseNumber property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LicenseNumber
        {
            get
            {
                return _LicenseNumber;
            }
            set
            {
                ReportPropertyChanging("LicenseNumber");
                if (!_ifaceLicenseNumberInitialized ||  AllPropertiesWritable)
                {
                    _ifaceLicenseNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceLicenseNumberInitialized = true;
                }
                _LicenseNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicenseNumber");
            }
        }
        /// <summary>
        /// Interface mirror of LicenseNumber.
        /// </summary>
        private global::System.String _ifaceLicenseNumber;
        private bool _ifaceLicenseNumberInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "LicenseNumber")] 
        global::System.String ISpecialAddressPersonData.LicenseNumber
        {
            get { return _ifaceLicenseNumber;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.LicenseNumber = value;
                _ifaceLicenseNumber = value;
            }
        }

        /// <summary>
        /// Second half of the composite key. It is the value paired with the MapSpecialAddress
        /// reference on the association of the same name.
        /// </summary>
        private global::System.Int32 _MapSpecialAddressId;
    
        /// <summary>Returns or sets the value of the MapSpecialAddressId property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                // Same equal-value short cut as ItemNumber: no notification and no mirror update
                // when unchanged.
                if (_MapSpecialAddressId != value)
                {
                    ReportPropertyChanging("MapSpecialAddressId");
                    if (!_ifaceMapSpecialAddressIdInitialized ||  AllPropertiesWritable)
                    {
                        _ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        /// <summary>
        /// Interface mirror of MapSpecialAddressId. Any setter calls made while a navigation setter
        /// holds AllPropertiesWritable on also update it.
        /// </summary>
        private global::System.Int32 _ifaceMapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "MapSpecialAddressId")] 
        global::System.Int32 ISpecialAddressPersonData.MapSpecialAddressId
        {
            get { return _ifaceMapSpecialAddressId;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.MapSpecialAddressId = value;
                _ifaceMapSpecialAddressId = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to 50 characters by its StringLength attribute.
        /// </summary>
        private global::System.String _Name;
    
        /// <summary>Returns or sets the value of the Name property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                if (!_ifaceNameInitialized ||  AllPropertiesWritable)
                {
                    _ifaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceNameInitialized = true;
                }
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Interface mirror of Name.
        /// </summary>
        private global::System.String _ifaceName;
        private bool _ifaceNameInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Name")] 
        global::System.String ISpecialAddressPersonData.Name
        {
            get { return _ifaceName;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Name = value;
                _ifaceName = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to a single character by its StringLength attribute.
        /// </summary>
        private global::System.String _Race;
    
        /// <summary>Returns or sets the value of the Race property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Race
        {
            get
            {
                return _Race;
            }
            set
            {
                ReportPropertyChanging("Race");
                if (!_ifaceRaceInitialized ||  AllPropertiesWritable)
                {
                    _ifaceRace = StructuralObject.SetValidValue(value, true);
                    _ifaceRaceInitialized = true;
                }
                _Race = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Race");
            }
        }
        /// <summary>
        /// Interface mirror of Race.
        /// </summary>
        private global::System.String _ifaceRace;
        private bool _ifaceRaceInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Race")] 
        global::System.String ISpecialAddressPersonData.Race
        {
            get { return _ifaceRace;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Race = value;
                _ifaceRace = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to 20 characters by its StringLength attribute.
        /// </summary>
        private global::System.String _Remarks;
    
        /// <summary>Returns or sets the value of the Remarks property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized ||  AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        /// <summary>
        /// Interface mirror of Remarks.
        /// </summary>
        private global::System.String _ifaceRemarks;
        private bool _ifaceRemarksInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Remarks")] 
        global::System.String ISpecialAddressPersonData.Remarks
        {
            get { return _ifaceRemarks;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to a single character by its StringLength attribute.
        /// </summary>
        private global::System.String _Sex;
    
        /// <summary>Returns or sets the value of the Sex property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                if (!_ifaceSexInitialized ||  AllPropertiesWritable)
                {
                    _ifaceSex = StructuralObject.SetValidValue(value, true);
                    _ifaceSexInitialized = true;
                }
                _Sex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sex");
            }
        }
        /// <summary>
        /// Interface mirror of Sex.
        /// </summary>
        private global::System.String _ifaceSex;
        private bool _ifaceSexInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Sex")] 
        global::System.String ISpecialAddressPersonData.Sex
        {
            get { return _ifaceSex;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Sex = value;
                _ifaceSex = value;
            }
        }

        /// <summary>
        /// Nullable string column limited to 2 characters by its StringLength attribute.
        /// </summary>
        private global::System.String _State;
    
        /// <summary>Returns or sets the value of the State property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                if (!_ifaceStateInitialized ||  AllPropertiesWritable)
                {
                    _ifaceState = StructuralObject.SetValidValue(value, true);
                    _ifaceStateInitialized = true;
                }
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        /// <summary>
        /// Interface mirror of State.
        /// </summary>
        private global::System.String _ifaceState;
        private bool _ifaceStateInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "State")] 
        global::System.String ISpecialAddressPersonData.State
        {
            get { return _ifaceState;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.State = value;
                _ifaceState = value;
            }
        }

        /// <summary>
        /// Nullable integer column with no range check, like Age and Height.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Weight;
    
        /// <summary>Returns or sets the value of the Weight property.</summary>				
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember()]
        public System.Nullable<global::System.Int32> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                if (!_ifaceWeightInitialized ||  AllPropertiesWritable)
                {
                    _ifaceWeight = StructuralObject.SetValidValue(value);
                    _ifaceWeightInitialized = true;
                }
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
            }
        }
        /// <summary>
        /// Interface mirror of Weight.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ifaceWeight;
        private bool _ifaceWeightInitialized;
        [MirroredEntityPropertyAttribute(typeof(SpecialAddressPersonData), "Weight")] 
        global::System.Nullable<global::System.Int32> ISpecialAddressPersonData.Weight
        {
            get { return _ifaceWeight;}
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException(); 
                }
                this.Weight = value;
                _ifaceWeight = value;
            }
        }

        #endregion

        /// <summary>
        /// Re-declares the inherited flag as internal so code in this assembly can switch it on
        /// another entity, as the navigation setters do. Every scalar setter reads it to decide
        /// whether to update its mirror.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #region Navigation Properties

        /// <summary>
        /// Skipped by the XML and SOAP serializers but kept by the data contract serializer. It
        /// reads and writes the same relationship-manager reference that MapSpecialAddressReference
        /// exposes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialAddressPersonMapSpecialAddress", "MapSpecialAddress")]
        public MapSpecialAddressData MapSpecialAddress
        {
            get
            {
                // Returns whatever the reference holds right now, null if nothing is attached.
                // Unlike the interface getter, it takes no extra step before reading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // Both ends are made writable before the assignment, so any of their scalar
                // setters that run during it also move their interface mirrors.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block below resets the flags even when the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {    
                    // Resets to false rather than to a saved earlier value. A caller that had the
                    // flag on before this setter finds it off afterwards.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Explicit view of the navigation; values are cast to MapSpecialAddressData, so any other
        /// implementation of the interface raises InvalidCastException.
        /// </summary>
        IMapSpecialAddressData ISpecialAddressPersonData.MapSpecialAddress
        {
            get
            {
                // Passes the reference to the base EnsureReferenceLoaded before reading, a step
                // the public getter leaves out.
                EnsureReferenceLoaded(MapSpecialAddressReference);
                return this.MapSpecialAddress;
            }
            set
            {
                // Sets the same flags the public setter sets. The inner setter turns them off in
                // its own finally, so they are off again by the time the next line returns.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // Unlike the scalar interface setters, this path does not check for a command
                    // scope.
                    this.MapSpecialAddress = (MapSpecialAddressData)value;
                }
                finally
                {    
                    // Leaves both flags false whether or not the assignment succeeded.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hidden from property grids but serialized as a data member, so the relationship can be
        /// restored on deserialization.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<MapSpecialAddressData> MapSpecialAddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                // A null value is ignored rather than clearing the reference; only a non-null
                // reference is handed to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }

        #endregion

    
        #region Extended Properties

        /// <summary>
        /// The interface sees the base class dictionary itself, so changes made through it are
        /// visible on this entity.
        /// </summary>
        IDictionary<object, object> ISpecialAddressPersonData.ExtendedProperties
        {
           get { return base.ExtendedProperties; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Both interface Clone members return the typed Clone below.
        /// </summary>
        ISpecialAddressPersonData ISpecialAddressPersonData.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Gives ICloneable callers the same copy as the typed method.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Makes a new instance that holds only this entity's field values, without its
        /// relationships or anything kept in the base class. Fields are assigned directly, so no
        /// change events fire, no command scope is needed and AllPropertiesWritable is never
        /// touched.
        /// </summary>
        public SpecialAddressPersonData Clone()
        {
            // Created with new, so the copy is not attached to any context.
            SpecialAddressPersonData clone = new SpecialAddressPersonData();
            // Each property copies three fields: mirror, mirror flag and tracked value. The clone
            // then reads the same through the interface and applies the same first-write rule to
            // later public sets.
            clone._ifaceAge = this._ifaceAge;
            clone._ifaceAgeInitialized = this._ifaceAgeInitialized;
            clone._Age = this._Age;

            clone._ifaceDateOfBirth = this._ifaceDateOfBirth;
            clone._ifaceDateOfBirthInitialized = this._ifaceDateOfBirthInitialized;
            clone._DateOfBirth = this._DateOfBirth;

            clone._ifaceEyeColor = this._ifaceEyeColor;
            clone._ifaceEyeColorInitialized = this._ifaceEyeColorInitialized;
            clone._EyeColor = this._EyeColor;

            clone._ifaceHairColor = this._ifaceHairColor;
            clone._ifaceHairColorInitialized = this._ifaceHairColorInitialized;
            clone._HairColor = this._HairColor;

            clone._ifaceHeight = this._ifaceHeight;
            clone._ifaceHeightInitialized = this._ifaceHeightInitialized;
            clone._Height = this._Height;

            // Key fields are copied too, so the clone carries the same composite key as the
            // source.
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;

            clone._ifaceLicenseNumber = this._ifaceLicenseNumber;
            clone._ifaceLicenseNumberInitialized = this._ifaceLicenseNumberInitialized;
            clone._LicenseNumber = this._LicenseNumber;

            clone._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = this._MapSpecialAddressId;

            clone._ifaceName = this._ifaceName;
            clone._ifaceNameInitialized = this._ifaceNameInitialized;
            clone._Name = this._Name;

            clone._ifaceRace = this._ifaceRace;
            clone._ifaceRaceInitialized = this._ifaceRaceInitialized;
            clone._Race = this._Race;

            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clone._Remarks = this._Remarks;

            clone._ifaceSex = this._ifaceSex;
            clone._ifaceSexInitialized = this._ifaceSexInitialized;
            clone._Sex = this._Sex;

            clone._ifaceState = this._ifaceState;
            clone._ifaceStateInitialized = this._ifaceStateInitialized;
            clone._State = this._State;

            clone._ifaceWeight = this._ifaceWeight;
            clone._ifaceWeightInitialized = this._ifaceWeightInitialized;
            clone._Weight = this._Weight;

            // The clone's MapSpecialAddress is unset because only scalar fields were copied.
            return clone;
        }

        #endregion
    }

    /// <summary>
    /// Supplies typed include paths for queries over this entity instead of raw path strings.
    /// </summary>
    public class SpecialAddressPersonNavigations
    {
        /// <summary>
        /// Builds the path for the MapSpecialAddress reference. Paths passed as arguments are
        /// handed to the same constructor, so a caller can name further steps beyond
        /// MapSpecialAddressData.
        /// </summary>
        public static ObjectQueryIncludePaths<SpecialAddressPersonData> MapSpecialAddress(params ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name above; renaming one without the
            // other breaks the include.
            return new ObjectQueryIncludePaths<SpecialAddressPersonData>("MapSpecialAddress", additionalNavigationProperties);
        }

    }
}
