/*
 * Defines an entity-framework person record tied to a cataloged alarm and keyed by alarm name,
 * item number and map special address id, plus a helper that names its one navigation path for
 * queries. Every scalar property keeps two values: the entity value behind the public property,
 * and a second value returned through ICatalogedAlarmPersonData. The second value takes the first
 * assignment, and after that it follows public writes only while AllPropertiesWritable is true.
 * The interface setters update both values but require an active CadContext command scope.
 * Assigning the CatalogedAlarm relationship raises that flag on both entities, and Clone copies
 * the three fields of each scalar directly.
 */
using System.Data.Objects.DataClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common.CommandTrees;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// The model namespace "Pelrenor.IPS.Cad.Data" is the one the mapping and the relationship
    /// names below use, not the C# namespace. IsReference=true makes the data contract serializer
    /// keep object identity, so a person and its alarm can refer to each other within one
    /// serialized graph.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmPersonData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class CatalogedAlarmPersonData : CadEntityObject, ICatalogedAlarmPersonData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatalogedAlarmPersonData object.
        /// </summary>
        /// <param name="alarmName">Initial value of the AlarmName property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        public static CatalogedAlarmPersonData CreateCatalogedAlarmPersonData(global::System.String alarmName, global::System.Int32 itemNumber, global::System.Int32 mapSpecialAddressId)
        {
            // Only the three key properties are set. Every other property keeps its default, and
            // its interface-side copy stays uninitialized until its first assignment.
            CatalogedAlarmPersonData catalogedAlarmPersonData = new CatalogedAlarmPersonData();
            // This goes through the public setter, so a non-default name also seeds the interface
            // copy. SetValidValue with isNullable false rejects a null name, so the factory never
            // returns an entity whose AlarmName is null.
            catalogedAlarmPersonData.AlarmName = alarmName;
            // Example: itemNumber 7 moves _ItemNumber from 0 to 7, seeds _ifaceItemNumber with 7
            // and marks it initialized. An itemNumber of 0 equals the default, so the setter skips
            // everything and the flag stays false, although the interface getter still reads 0.
            catalogedAlarmPersonData.ItemNumber = itemNumber;
            catalogedAlarmPersonData.MapSpecialAddressId = mapSpecialAddressId;
            return catalogedAlarmPersonData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                // This is raised before either field changes. It is raised on every call, even for
                // an unchanged value, because this setter has no equality check, unlike the key
                // setters.
                ReportPropertyChanging("Age");
                // The interface copy is written on the very first assignment, or on any assignment
                // while AllPropertiesWritable is true. Otherwise it keeps its old value. Example:
                // setting Age to 30 and then 31 with the flag false leaves Age at 31 but the
                // interface Age at 30.
                if (!_ifaceAgeInitialized || AllPropertiesWritable)
                {
                    _ifaceAge = StructuralObject.SetValidValue(value);
                    _ifaceAgeInitialized = true;
                }
                // The entity value is replaced whatever the flag holds, so the public getter
                // always reflects the latest write.
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }
        /// <summary>
        /// Entity-side value, returned by the public Age getter and covered by the change
        /// notifications.
        /// </summary>
        private Nullable<global::System.Int32> _Age;
        /// <summary>
        /// This stays false until Age is first assigned. It is what lets that first write seed
        /// _ifaceAge regardless of AllPropertiesWritable.
        /// </summary>
        private bool _ifaceAgeInitialized;
        
        /// <summary>
        /// This explicit implementation is reachable only through an ICatalogedAlarmPersonData
        /// reference. The attribute names the public property it mirrors.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Age")]
        Nullable<global::System.Int32> ICatalogedAlarmPersonData.Age
        {
            get
            {
                // Returns the interface copy rather than _Age, so callers through the interface
                // see the value captured under the rule in the public setter.
                return _ifaceAge;
            }
            set
            {
                // Writing through the interface needs both a current CadContext and an open
                // CommandScope on it. Without them NoTransactionException is thrown, and neither
                // field is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, so the change notifications fire and the entity
                // value updates. The next line then forces the interface copy to match, even when
                // the flag kept the setter from writing it.
                this.Age = value;
                _ifaceAge = value;
            }
        }
        /// <summary>
        /// Interface-side copy of Age. It is nullable like the entity value, so null is a legal
        /// stored value.
        /// </summary>
        private Nullable<global::System.Int32> _ifaceAge;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AlarmName
        {
            get
            {
                return _AlarmName;
            }
            set
            {
                // In this key setter an equal value returns at once: no notifications, and no
                // change to either copy. The string comparison is by content.
                if (_AlarmName != value)
                {
                    ReportPropertyChanging("AlarmName");
                    if (!_ifaceAlarmNameInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue throws on null. Because this runs
                        // before _AlarmName is assigned, a rejected write leaves both fields as
                        // they were. The 80-character limit declared on the attribute is not
                        // checked in this setter.
                        _ifaceAlarmName = StructuralObject.SetValidValue(value, false);
                        _ifaceAlarmNameInitialized = true;
                    }
                    _AlarmName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AlarmName");
                }
            }
        }
        private global::System.String _AlarmName;
        /// <summary>
        /// The same first-write capture rule as for Age, applied to the key AlarmName.
        /// </summary>
        private bool _ifaceAlarmNameInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "AlarmName")]
        global::System.String ICatalogedAlarmPersonData.AlarmName
        {
            get
            {
                // Reads the captured interface copy of the name, which can differ from the public
                // AlarmName.
                return _ifaceAlarmName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null fails inside the public setter before this line, so the interface copy
                // keeps its earlier value.
                this.AlarmName = value;
                _ifaceAlarmName = value;
            }
        }
        private global::System.String _ifaceAlarmName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                // Non-key string setters have no equality check, so reassigning identical text
                // still reports a change.
                ReportPropertyChanging("DateOfBirth");
                if (!_ifaceDateOfBirthInitialized || AllPropertiesWritable)
                {
                    // isNullable true lets null through, so DateOfBirth can be cleared. The value
                    // is held as text with a declared limit of 10 characters, not as a date type.
                    _ifaceDateOfBirth = StructuralObject.SetValidValue(value, true);
                    _ifaceDateOfBirthInitialized = true;
                }
                _DateOfBirth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateOfBirth");
            }
        }
        private global::System.String _DateOfBirth;
        private bool _ifaceDateOfBirthInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "DateOfBirth")]
        global::System.String ICatalogedAlarmPersonData.DateOfBirth
        {
            get
            {
                return _ifaceDateOfBirth;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The order matches the other interface setters: the entity value first, then the
                // interface copy, both behind the same command-scope check.
                this.DateOfBirth = value;
                _ifaceDateOfBirth = value;
            }
        }
        private global::System.String _ifaceDateOfBirth;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(3, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // EyeColor, like HairColor, is declared at most 3 characters long.
                    // SetValidValue with isNullable true passes any string, null included.
                    _ifaceEyeColor = StructuralObject.SetValidValue(value, true);
                    _ifaceEyeColorInitialized = true;
                }
                _EyeColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EyeColor");
            }
        }
        private global::System.String _EyeColor;
        private bool _ifaceEyeColorInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "EyeColor")]
        global::System.String ICatalogedAlarmPersonData.EyeColor
        {
            get
            {
                return _ifaceEyeColor;
            }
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
        private global::System.String _ifaceEyeColor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(3, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // Once initialized, this copy receives later HairColor writes only under
                    // AllPropertiesWritable or through the interface setter.
                    _ifaceHairColor = StructuralObject.SetValidValue(value, true);
                    _ifaceHairColorInitialized = true;
                }
                _HairColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HairColor");
            }
        }
        private global::System.String _HairColor;
        private bool _ifaceHairColorInitialized;

        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "HairColor")]
        global::System.String ICatalogedAlarmPersonData.HairColor
        {
            get
            {
                return _ifaceHairColor;
            }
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
        private global::System.String _ifaceHairColor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Height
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
                    // Height, like Age and Weight, is a nullable int, so the value-type overload
                    // of SetValidValue is used and null is stored as null.
                    _ifaceHeight = StructuralObject.SetValidValue(value);
                    _ifaceHeightInitialized = true;
                }
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        /// <summary>
        /// Entity-side Height, the value persisted and tracked for change reporting.
        /// </summary>
        private Nullable<global::System.Int32> _Height;
        private bool _ifaceHeightInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Height")]
        Nullable<global::System.Int32> ICatalogedAlarmPersonData.Height
        {
            get
            {
                return _ifaceHeight;
            }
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
        private Nullable<global::System.Int32> _ifaceHeight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // This is an int comparison. Assigning an ItemNumber equal to the current one,
                // including the default 0 on a fresh object, leaves the initialized flag false.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "ItemNumber")]
        global::System.Int32 ICatalogedAlarmPersonData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                // Key values can also be changed through the interface, provided a command scope
                // is open.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ifaceItemNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // LicenseNumber accepts null and is declared up to 20 characters.
                    _ifaceLicenseNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceLicenseNumberInitialized = true;
                }
                _LicenseNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicenseNumber");
            }
        }
        private global::System.String _LicenseNumber;
        private bool _ifaceLicenseNumberInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "LicenseNumber")]
        global::System.String ICatalogedAlarmPersonData.LicenseNumber
        {
            get
            {
                return _ifaceLicenseNumber;
            }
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
        /// Interface copy of LicenseNumber, read by the explicit interface getter above.
        /// </summary>
        private global::System.String _ifaceLicenseNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                if (_MapSpecialAddressId != value)
                {
                    ReportPropertyChanging("MapSpecialAddressId");
                    // This follows the same key pattern as ItemNumber. MapSpecialAddressId,
                    // AlarmName and ItemNumber are the three properties marked
                    // EntityKeyProperty=true.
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
        private bool _ifaceMapSpecialAddressIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "MapSpecialAddressId")]
        global::System.Int32 ICatalogedAlarmPersonData.MapSpecialAddressId
        {
            get
            {
                return _ifaceMapSpecialAddressId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // After the scope check, the public key setter runs, so an unchanged id raises
                // nothing, but the interface copy is still overwritten.
                this.MapSpecialAddressId = value;
                _ifaceMapSpecialAddressId = value;
            }
        }
        private global::System.Int32 _ifaceMapSpecialAddressId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Name is declared up to 50 characters and follows the same first-write capture
                // rule as every other scalar here.
                if (!_ifaceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceNameInitialized = true;
                }
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        private bool _ifaceNameInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Name")]
        global::System.String ICatalogedAlarmPersonData.Name
        {
            get
            {
                return _ifaceName;
            }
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
        private global::System.String _ifaceName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // Race, like Sex, is declared one character long. The copy captures the first
                    // value, null included.
                    _ifaceRace = StructuralObject.SetValidValue(value, true);
                    _ifaceRaceInitialized = true;
                }
                _Race = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Race");
            }
        }
        private global::System.String _Race;
        private bool _ifaceRaceInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Race")]
        global::System.String ICatalogedAlarmPersonData.Race
        {
            get
            {
                return _ifaceRace;
            }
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
        private global::System.String _ifaceRace;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // Remarks is declared up to 20 characters, and null clears it.
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Remarks")]
        global::System.String ICatalogedAlarmPersonData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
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
        private global::System.String _ifaceRemarks;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                // The Sex interface copy is refreshed here only on the first write or while the
                // writable flag is raised.
                if (!_ifaceSexInitialized || AllPropertiesWritable)
                {
                    _ifaceSex = StructuralObject.SetValidValue(value, true);
                    _ifaceSexInitialized = true;
                }
                _Sex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sex");
            }
        }
        private global::System.String _Sex;
        private bool _ifaceSexInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Sex")]
        global::System.String ICatalogedAlarmPersonData.Sex
        {
            get
            {
                return _ifaceSex;
            }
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
        private global::System.String _ifaceSex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(2, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // State is declared up to 2 characters long.
                    _ifaceState = StructuralObject.SetValidValue(value, true);
                    _ifaceStateInitialized = true;
                }
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
        private bool _ifaceStateInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "State")]
        global::System.String ICatalogedAlarmPersonData.State
        {
            get
            {
                return _ifaceState;
            }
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
        private global::System.String _ifaceState;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                // The changing and changed notifications bracket both field writes, so a listener
                // on the changing event still sees the old Weight.
                ReportPropertyChanging("Weight");
                if (!_ifaceWeightInitialized || AllPropertiesWritable)
                {
                    _ifaceWeight = StructuralObject.SetValidValue(value);
                    _ifaceWeightInitialized = true;
                }
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
            }
        }
        private Nullable<global::System.Int32> _Weight;
        private bool _ifaceWeightInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmPersonData), "Weight")]
        Nullable<global::System.Int32> ICatalogedAlarmPersonData.Weight
        {
            get
            {
                return _ifaceWeight;
            }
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
        /// <summary>
        /// Interface copy of Weight; it is the last of the fifteen copies that Clone carries over.
        /// </summary>
        private Nullable<global::System.Int32> _ifaceWeight;
        #endregion

        /// <summary>
        /// This hides the base member with new but stores nothing itself. Reads and writes go
        /// straight to base.AllPropertiesWritable, so this class and its base share one flag. Being
        /// internal, it can be toggled by other types in this assembly.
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
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarm")]
        public CatalogedAlarmData CatalogedAlarm
        {
            get
            {
                // Reads the related alarm under the "CatalogedAlarm" role of the
                // CatalogedAlarmPersonCatalogedAlarm association, and gives null when none is
                // related. Unlike the interface getter, it does not call EnsureReferenceLoaded
                // first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarm").Value;
            }
            set
            {
                // Both entities are made fully writable before the assignment. Any public setter
                // run on either entity while the reference changes then also updates its interface
                // copy instead of keeping the captured value.
                AllPropertiesWritable = true;
                // A null value clears the relationship, and there is no second entity whose flag
                // needs raising.
                if ((value) != null)
                {
                    ((CatalogedAlarmData)value).AllPropertiesWritable = true;
                }
                // The finally block drops the flags again even if the relationship manager throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarm").Value = value;
                }
                finally
                {
                    // The flag is set to false, not restored to whatever it held before this call.
                    AllPropertiesWritable = false;
                    if ((value) != null)
                    {
                        ((CatalogedAlarmData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        ICatalogedAlarmData ICatalogedAlarmPersonData.CatalogedAlarm
        {
            get
            {
                // Loads the related alarm before reading it, which the public getter does not do.
                // How loading happens is left to EnsureReferenceLoaded.
                EnsureReferenceLoaded<CatalogedAlarmData>(CatalogedAlarmReference);
                return this.CatalogedAlarm;
            }
            set
            {
                // Unlike the scalar interface setters, this one has no command-scope check. The
                // public setter called below raises and clears the same flags again, and this
                // finally clears them once more.
                AllPropertiesWritable = true;
                // Any ICatalogedAlarmData that is not a CatalogedAlarmData fails the cast on the
                // next line with InvalidCastException.
                if (value != null)
                {
                    ((CatalogedAlarmData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // This delegates to the public setter, so both paths change the relationship
                    // through the same RelationshipManager reference.
                    this.CatalogedAlarm = (CatalogedAlarmData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value) != null)
                    {
                        ((CatalogedAlarmData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatalogedAlarmData> CatalogedAlarmReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can inspect or load the
                // relationship without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarm");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference under the same association and role names the getter
                // uses.
                if ((value) != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarm", value);
                }
            }
        }
        #endregion

        IDictionary<Object, Object> ICatalogedAlarmPersonData.ExtendedProperties
        {
            // Exposes whatever base.ExtendedProperties returns; this member adds no storage or
            // checks of its own.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods route to the public Clone, so every caller gets the same
        /// field-by-field copy.
        /// </summary>
        ICatalogedAlarmPersonData ICatalogedAlarmPersonData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Returns the typed clone as object to satisfy ICloneable.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the three fields of each of the fifteen scalar properties directly, bypassing the
        /// setters. That means no change notifications and no command-scope check. The
        /// CatalogedAlarm relationship and anything kept in the base class, such as
        /// ExtendedProperties, are not assigned by this method.
        /// </summary>
        public CatalogedAlarmPersonData Clone()
        {
            // A plain new instance is used, so the clone starts with the base state of any freshly
            // constructed entity, and this method attaches it to no context.
            var cloned = new CatalogedAlarmPersonData();
            // Copying each initialized flag along with its value keeps the clone's interface
            // copies behaving as the source's did. Example: a source with Age 31, interface Age 30
            // and the flag true yields a clone where a later public write of 32 leaves the
            // interface Age at 30; had the flag been left false, that write would reset the
            // interface Age to 32.
            cloned._ifaceAge = this._ifaceAge;
            cloned._ifaceAgeInitialized = this._ifaceAgeInitialized;
            cloned._Age = this._Age;
            cloned._ifaceAlarmName = this._ifaceAlarmName;
            cloned._ifaceAlarmNameInitialized = this._ifaceAlarmNameInitialized;
            cloned._AlarmName = this._AlarmName;
            cloned._ifaceDateOfBirth = this._ifaceDateOfBirth;
            cloned._ifaceDateOfBirthInitialized = this._ifaceDateOfBirthInitialized;
            cloned._DateOfBirth = this._DateOfBirth;
            cloned._ifaceEyeColor = this._ifaceEyeColor;
            cloned._ifaceEyeColorInitialized = this._ifaceEyeColorInitialized;
            cloned._EyeColor = this._EyeColor;
            cloned._ifaceHairColor = this._ifaceHairColor;
            cloned._ifaceHairColorInitialized = this._ifaceHairColorInitialized;
            cloned._HairColor = this._HairColor;
            cloned._ifaceHeight = this._ifaceHeight;
            cloned._ifaceHeightInitialized = this._ifaceHeightInitialized;
            cloned._Height = this._Height;
            cloned._ifaceItemNumber = this._ifaceItemNumber;
            cloned._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            cloned._ItemNumber = this._ItemNumber;
            cloned._ifaceLicenseNumber = this._ifaceLicenseNumber;
            cloned._ifaceLicenseNumberInitialized = this._ifaceLicenseNumberInitialized;
            cloned._LicenseNumber = this._LicenseNumber;
            cloned._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            cloned._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            cloned._MapSpecialAddressId = this._MapSpecialAddressId;
            cloned._ifaceName = this._ifaceName;
            cloned._ifaceNameInitialized = this._ifaceNameInitialized;
            cloned._Name = this._Name;
            cloned._ifaceRace = this._ifaceRace;
            cloned._ifaceRaceInitialized = this._ifaceRaceInitialized;
            cloned._Race = this._Race;
            cloned._ifaceRemarks = this._ifaceRemarks;
            cloned._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            cloned._Remarks = this._Remarks;
            cloned._ifaceSex = this._ifaceSex;
            cloned._ifaceSexInitialized = this._ifaceSexInitialized;
            cloned._Sex = this._Sex;
            cloned._ifaceState = this._ifaceState;
            cloned._ifaceStateInitialized = this._ifaceStateInitialized;
            cloned._State = this._State;
            cloned._ifaceWeight = this._ifaceWeight;
            cloned._ifaceWeightInitialized = this._ifaceWeightInitialized;
            cloned._Weight = this._Weight;
            // Strings are immutable and the ints are values, so later writes to the source do not
            // show through in the clone.
            return cloned;
        }
    }
    

    /// <summary>
    /// A static helper that builds query include paths starting from CatalogedAlarmPersonData.
    /// </summary>
    public class CatalogedAlarmPersonNavigations
    {
        /// <summary>
        /// The params array lets callers append deeper paths that start from CatalogedAlarmData.
        /// With no arguments, only CatalogedAlarm is named.
        /// </summary>
        public static ObjectQueryIncludePaths<CatalogedAlarmPersonData> CatalogedAlarm(
            params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
        {
            // The string is the name of the CatalogedAlarm navigation property above, so a rename
            // of that property needs this literal changed too.
            return new ObjectQueryIncludePaths<CatalogedAlarmPersonData>("CatalogedAlarm", additionalNavigationProperties);
        }
    }
}
