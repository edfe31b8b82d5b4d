/*
 * Defines an Entity Framework entity for a special-situation record. Each scalar value lives in
 * two places: a tracked backing field, read through the public property, and a shadow field, read
 * through the ISpecialSituationData interface. A public setter reports the change, writes the
 * backing field, and copies the value into the shadow only on the first set or while
 * AllPropertiesWritable is true. Interface setters need a current CadContext with a CommandScope,
 * and they write both copies. Navigation properties go through the RelationshipManager, and Clone
 * copies every backing field, shadow and flag without running any setter.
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
    /// <summary>
    /// The model namespace, Pelrenor.IPS.Cad.Data, differs from the C# namespace, and every
    /// relationship name used by the navigation properties below starts with it, so the two must
    /// change together. IsReference=true makes the data contract serializer write each object once
    /// and refer back to it afterwards, which lets cycles through navigation properties serialize.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialSituationData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class SpecialSituationData : CadEntityObject, ISpecialSituationData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpecialSituationData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of CreatedEmployeeId.</param>
        /// <param name="createdTerminal">Initial value of CreatedTerminal.</param>
        /// <param name="createdTime">Initial value of CreatedTime.</param>
        /// <param name="isReturnedOnAreaSearch">Initial value of IsReturnedOnAreaSearch.</param>
        /// <param name="specialSituationId">Initial value of SpecialSituationId.</param>
        /// <param name="streetNameHash">Initial value of StreetNameHash.</param>
        /// <param name="xCoordinate">Initial value of XCoordinate.</param>
        /// <param name="yCoordinate">Initial value of YCoordinate.</param>
        public static SpecialSituationData CreateSpecialSituationData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isReturnedOnAreaSearch, int specialSituationId, int streetNameHash, int xCoordinate, int yCoordinate)
        {
            // Each assignment below goes through a public setter on a fresh object, so each of
            // these eight properties gets its shadow seeded with the argument and its flag set. A
            // null createdTerminal throws, because that setter passes false for nullability. The
            // key is the one exception: a specialSituationId of 0 equals the field default, so the
            // key setter skips its body and leaves the key's shadow flag unset.
            SpecialSituationData specialSituationData = new SpecialSituationData();
            specialSituationData.CreatedEmployeeId = createdEmployeeId;
            specialSituationData.CreatedTerminal = createdTerminal;
            specialSituationData.CreatedTime = createdTime;
            specialSituationData.IsReturnedOnAreaSearch = isReturnedOnAreaSearch;
            specialSituationData.SpecialSituationId = specialSituationId;
            specialSituationData.StreetNameHash = streetNameHash;
            specialSituationData.XCoordinate = xCoordinate;
            specialSituationData.YCoordinate = yCoordinate;
            return specialSituationData;
        }

        #endregion  
        #region Primitive Properties
    
        /// <summary>
        /// Optional free text with a 2000-character limit that is metadata only. The setter never
        /// measures the string, so a longer value is stored and is caught only where data
        /// annotations are validated.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AdditionalInfo
        {
            get
            {
                return _AdditionalInfo;
            }
            set
            {
                // The change is reported before either field changes, so the tracker sees the old
                // value. The matching ReportPropertyChanged comes only after both writes.
                ReportPropertyChanging("AdditionalInfo");
                // The shadow follows the public property only on its first assignment or while
                // AllPropertiesWritable is true. Example: a first set to "a" seeds the shadow with
                // "a" and sets the flag. A later set to "b" with AllPropertiesWritable false
                // changes only _AdditionalInfo, so the interface getter keeps returning "a".
                if (!_ifaceAdditionalInfoInitialized || AllPropertiesWritable) {
                    // Passing true lets SetValidValue accept null, matching IsNullable=true in the
                    // mapping attribute.
                    _ifaceAdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAdditionalInfoInitialized = true;
                }

                // The backing field is written after the shadow and before ReportPropertyChanged,
                // so change handlers find both copies already updated.
                _AdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfo");
            }
        }
        /// <summary>
        /// This is the tracked value that the public getter returns and Clone copies. The interface
        /// reads _ifaceAdditionalInfo instead.
        /// </summary>
        private string _AdditionalInfo;

        /// <summary>
        /// Mirror for setting AdditionalInfo that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "AdditionalInfo")]
        string ISpecialSituationData.AdditionalInfo
        {
            // Returns the shadow, which can lag behind the public AdditionalInfo after a later
            // public set, as traced in the public setter.
            get
            {
                return _ifaceAdditionalInfo;
            }
            set
            {
                // A write through the interface needs a CadContext with a CommandScope. Without
                // one, NoTransactionException is thrown before anything is written or reported.
                // The null context is tested first, so CommandScope is never read on a null
                // context.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises the change reports. The next line then
                // overwrites the shadow unconditionally, because the public setter leaves the
                // shadow alone once its flag is set and AllPropertiesWritable is false.
                AdditionalInfo = value;
                _ifaceAdditionalInfo = value;
            }
        }
        /// <summary>
        /// The flag starts false and becomes true on the first public or interface set. From then
        /// on, only AllPropertiesWritable or an interface write moves the shadow.
        /// </summary>
        private bool _ifaceAdditionalInfoInitialized;
        private string _ifaceAdditionalInfo;
    
        /// <summary>
        /// Holds at most one character by its StringLength limit. As with every string limit here,
        /// the setter does not enforce it, so "AB" is stored unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AdditionalInfoType
        {
            get
            {
                return _AdditionalInfoType;
            }
            set
            {
                ReportPropertyChanging("AdditionalInfoType");
                // With the flag unset, this branch runs even when AllPropertiesWritable is false.
                // That is how any first set, whether from the factory, deserialization of the
                // DataMember or ordinary code, seeds the shadow.
                if (!_ifaceAdditionalInfoTypeInitialized || AllPropertiesWritable) {
                    _ifaceAdditionalInfoType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAdditionalInfoTypeInitialized = true;
                }

                _AdditionalInfoType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfoType");
            }
        }
        private string _AdditionalInfoType;

        /// <summary>
        /// Mirror for setting AdditionalInfoType that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "AdditionalInfoType")]
        string ISpecialSituationData.AdditionalInfoType
        {
            // Code reading through ISpecialSituationData and code reading the entity can see
            // different values here after a plain public set, because this getter returns
            // _ifaceAdditionalInfoType.
            get
            {
                return _ifaceAdditionalInfoType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                AdditionalInfoType = value;
                _ifaceAdditionalInfoType = value;
            }
        }
        private bool _ifaceAdditionalInfoTypeInitialized;
        private string _ifaceAdditionalInfoType;
    
        /// <summary>
        /// Nullable, with a five-character metadata limit. Null is a valid stored value, and the
        /// setter passes true to SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Apartment
        {
            get
            {
                return _Apartment;
            }
            set
            {
                ReportPropertyChanging("Apartment");
                if (!_ifaceApartmentInitialized || AllPropertiesWritable) {
                    _ifaceApartment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceApartmentInitialized = true;
                }

                _Apartment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apartment");
            }
        }
        private string _Apartment;

        /// <summary>
        /// Mirror for setting Apartment that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Apartment")]
        string ISpecialSituationData.Apartment
        {
            get
            {
                // After the first public set, this returns the value from that set unless an
                // interface write or a write under AllPropertiesWritable has replaced it.
                return _ifaceApartment;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Apartment = value;
                // If AllPropertiesWritable is true, the public setter has already put the same
                // value in the shadow, so this second write changes nothing in that case. It
                // matters when the flag is set and AllPropertiesWritable is false.
                _ifaceApartment = value;
            }
        }
        private bool _ifaceApartmentInitialized;
        private string _ifaceApartment;
    
        /// <summary>
        /// Nullable, up to 40 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Area
        {
            get
            {
                return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
                // Example: set Area to "North", then "South" with AllPropertiesWritable false,
                // then "East" with it true. The shadow goes "North", stays "North", then becomes
                // "East", while _Area ends as "East".
                if (!_ifaceAreaInitialized || AllPropertiesWritable) {
                    _ifaceArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }

                _Area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        private string _Area;

        /// <summary>
        /// Mirror for setting Area that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Area")]
        string ISpecialSituationData.Area
        {
            get
            {
                return _ifaceArea;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Because Area is assigned through its public setter, the "Area" change reports
                // also run for interface writes.
                Area = value;
                _ifaceArea = value;
            }
        }
        private bool _ifaceAreaInitialized;
        private string _ifaceArea;
    
        /// <summary>
        /// Non-nullable int and one of the factory's eight arguments. SetValidValue for an int has
        /// no null case, and no range check is made, so zero or negative ids are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // For a value type the shadow holds 0 before any set. The flag, not the value,
                // tells whether 0 was assigned or is just the default.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }

                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;

        /// <summary>
        /// Mirror for setting CreatedEmployeeId that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "CreatedEmployeeId")]
        int ISpecialSituationData.CreatedEmployeeId
        {
            get
            {
                // For an entity built by the factory, this is the createdEmployeeId passed in,
                // unless an interface write or a write under AllPropertiesWritable has changed it
                // since.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
    
        /// <summary>
        /// Required string with a 15-character limit. IsNullable=false, and the setter enforces the
        /// null rule but not the length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable) {
                    // Passing false makes SetValidValue reject null with an exception. On a first
                    // set that happens here, after ReportPropertyChanging has already run but
                    // before either field is written.
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }

                // When the shadow is already set and AllPropertiesWritable is false, a null value
                // is rejected here instead, and both fields keep their values.
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;

        /// <summary>
        /// Mirror for setting CreatedTerminal that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "CreatedTerminal")]
        string ISpecialSituationData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                // An interface write of null passes this guard and then fails inside the public
                // setter, so the shadow assignment after it never runs.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
    
        /// <summary>
        /// Non-nullable DateTimeOffset set by the factory. SetValidValue returns the value as
        /// given, offset included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // As with the other value types, an unset shadow holds default(DateTimeOffset).
                // Interface readers of an entity never given a time get that default rather than
                // an error.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable) {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }

                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        /// <summary>
        /// Mirror for setting CreatedTime that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "CreatedTime")]
        global::System.DateTimeOffset ISpecialSituationData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// Nullable, at most two characters by metadata.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DirectionPrefix
        {
            get
            {
                return _DirectionPrefix;
            }
            set
            {
                ReportPropertyChanging("DirectionPrefix");
                if (!_ifaceDirectionPrefixInitialized || AllPropertiesWritable) {
                    _ifaceDirectionPrefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionPrefixInitialized = true;
                }

                _DirectionPrefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionPrefix");
            }
        }
        private string _DirectionPrefix;

        /// <summary>
        /// Mirror for setting DirectionPrefix that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "DirectionPrefix")]
        string ISpecialSituationData.DirectionPrefix
        {
            get
            {
                // DirectionPrefix and DirectionSuffix have separate shadows and flags. One can be
                // refreshed by an interface write while the other still holds its first value.
                return _ifaceDirectionPrefix;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DirectionPrefix = value;
                _ifaceDirectionPrefix = value;
            }
        }
        private bool _ifaceDirectionPrefixInitialized;
        private string _ifaceDirectionPrefix;
    
        /// <summary>
        /// Same two-character, nullable shape as DirectionPrefix, and nothing here relates the two
        /// values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DirectionSuffix
        {
            get
            {
                return _DirectionSuffix;
            }
            set
            {
                ReportPropertyChanging("DirectionSuffix");
                if (!_ifaceDirectionSuffixInitialized || AllPropertiesWritable) {
                    _ifaceDirectionSuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionSuffixInitialized = true;
                }

                _DirectionSuffix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionSuffix");
            }
        }
        private string _DirectionSuffix;

        /// <summary>
        /// Mirror for setting DirectionSuffix that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "DirectionSuffix")]
        string ISpecialSituationData.DirectionSuffix
        {
            get
            {
                return _ifaceDirectionSuffix;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DirectionSuffix = value;
                _ifaceDirectionSuffix = value;
            }
        }
        private bool _ifaceDirectionSuffixInitialized;
        private string _ifaceDirectionSuffix;
    
        /// <summary>
        /// Nullable DateTimeOffset. Null is accepted and stored in both copies like any other
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> ExpiredTime
        {
            get
            {
                return _ExpiredTime;
            }
            set
            {
                ReportPropertyChanging("ExpiredTime");
                // Null is also the shadow's default, so only _ifaceExpiredTimeInitialized tells an
                // explicit null from a value never set. After a first set to null, a later
                // non-null public set with AllPropertiesWritable false still leaves the interface
                // reading null.
                if (!_ifaceExpiredTimeInitialized || AllPropertiesWritable) {
                    _ifaceExpiredTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceExpiredTimeInitialized = true;
                }

                _ExpiredTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiredTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ExpiredTime;

        /// <summary>
        /// Mirror for setting ExpiredTime that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "ExpiredTime")]
        Nullable<global::System.DateTimeOffset> ISpecialSituationData.ExpiredTime
        {
            get
            {
                return _ifaceExpiredTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Outside AllPropertiesWritable, an interface write such as this one is how the
                // shadow moves away from a first value that was null.
                ExpiredTime = value;
                _ifaceExpiredTime = value;
            }
        }
        private bool _ifaceExpiredTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceExpiredTime;
    
        /// <summary>
        /// String of up to 11 characters, so a value such as "12A" fits. Nothing here parses it as
        /// a number or compares it with LowStreetNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string HighStreetNumber
        {
            get
            {
                return _HighStreetNumber;
            }
            set
            {
                ReportPropertyChanging("HighStreetNumber");
                if (!_ifaceHighStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceHighStreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceHighStreetNumberInitialized = true;
                }

                _HighStreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HighStreetNumber");
            }
        }
        private string _HighStreetNumber;

        /// <summary>
        /// Mirror for setting HighStreetNumber that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "HighStreetNumber")]
        string ISpecialSituationData.HighStreetNumber
        {
            get
            {
                return _ifaceHighStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null written through the interface passes the guard and clears both copies,
                // since the public setter accepts null.
                HighStreetNumber = value;
                _ifaceHighStreetNumber = value;
            }
        }
        private bool _ifaceHighStreetNumberInitialized;
        private string _ifaceHighStreetNumber;
    
        /// <summary>
        /// Non-nullable flag supplied by the factory. An unset shadow reads false, the bool
        /// default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsReturnedOnAreaSearch
        {
            get
            {
                return _IsReturnedOnAreaSearch;
            }
            set
            {
                ReportPropertyChanging("IsReturnedOnAreaSearch");
                if (!_ifaceIsReturnedOnAreaSearchInitialized || AllPropertiesWritable) {
                    _ifaceIsReturnedOnAreaSearch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsReturnedOnAreaSearchInitialized = true;
                }

                _IsReturnedOnAreaSearch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReturnedOnAreaSearch");
            }
        }
        private bool _IsReturnedOnAreaSearch;

        /// <summary>
        /// Mirror for setting IsReturnedOnAreaSearch that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "IsReturnedOnAreaSearch")]
        bool ISpecialSituationData.IsReturnedOnAreaSearch
        {
            get
            {
                // For a factory-built entity, this returns the isReturnedOnAreaSearch argument
                // until an interface write or a write under AllPropertiesWritable replaces it.
                return _ifaceIsReturnedOnAreaSearch;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsReturnedOnAreaSearch = value;
                _ifaceIsReturnedOnAreaSearch = value;
            }
        }
        private bool _ifaceIsReturnedOnAreaSearchInitialized;
        private bool _ifaceIsReturnedOnAreaSearch;
    
        /// <summary>
        /// Location1 to Location4 are four independent nullable strings of up to five characters
        /// each. Each has its own backing field, shadow and flag, so setting one never touches the
        /// others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location1
        {
            get
            {
                return _Location1;
            }
            set
            {
                ReportPropertyChanging("Location1");
                if (!_ifaceLocation1Initialized || AllPropertiesWritable) {
                    _ifaceLocation1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLocation1Initialized = true;
                }

                _Location1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location1");
            }
        }
        private string _Location1;

        /// <summary>
        /// Mirror for setting Location1 that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Location1")]
        string ISpecialSituationData.Location1
        {
            get
            {
                return _ifaceLocation1;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Location1 = value;
                _ifaceLocation1 = value;
            }
        }
        private bool _ifaceLocation1Initialized;
        private string _ifaceLocation1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location2
        {
            get
            {
                return _Location2;
            }
            set
            {
                ReportPropertyChanging("Location2");
                if (!_ifaceLocation2Initialized || AllPropertiesWritable) {
                    _ifaceLocation2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLocation2Initialized = true;
                }

                _Location2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location2");
            }
        }
        private string _Location2;

        /// <summary>
        /// Mirror for setting Location2 that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Location2")]
        string ISpecialSituationData.Location2
        {
            get
            {
                // Returns only the Location2 shadow, and nothing here combines the four location
                // values.
                return _ifaceLocation2;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Location2 = value;
                _ifaceLocation2 = value;
            }
        }
        private bool _ifaceLocation2Initialized;
        private string _ifaceLocation2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location3
        {
            get
            {
                return _Location3;
            }
            set
            {
                ReportPropertyChanging("Location3");
                if (!_ifaceLocation3Initialized || AllPropertiesWritable) {
                    _ifaceLocation3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLocation3Initialized = true;
                }

                _Location3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location3");
            }
        }
        private string _Location3;

        /// <summary>
        /// Mirror for setting Location3 that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Location3")]
        string ISpecialSituationData.Location3
        {
            get
            {
                return _ifaceLocation3;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Changes reported for Location3 name only Location3, even when the same caller
                // writes several locations in a row.
                Location3 = value;
                _ifaceLocation3 = value;
            }
        }
        private bool _ifaceLocation3Initialized;
        private string _ifaceLocation3;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location4
        {
            get
            {
                return _Location4;
            }
            set
            {
                ReportPropertyChanging("Location4");
                if (!_ifaceLocation4Initialized || AllPropertiesWritable) {
                    _ifaceLocation4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLocation4Initialized = true;
                }

                _Location4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location4");
            }
        }
        private string _Location4;

        /// <summary>
        /// Mirror for setting Location4 that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Location4")]
        string ISpecialSituationData.Location4
        {
            get
            {
                return _ifaceLocation4;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Location4 = value;
                _ifaceLocation4 = value;
            }
        }
        private bool _ifaceLocation4Initialized;
        private string _ifaceLocation4;
    
        /// <summary>
        /// Same 11-character nullable shape as HighStreetNumber. Nothing here keeps it lower than,
        /// or consistent with, the high value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LowStreetNumber
        {
            get
            {
                return _LowStreetNumber;
            }
            set
            {
                ReportPropertyChanging("LowStreetNumber");
                if (!_ifaceLowStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceLowStreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLowStreetNumberInitialized = true;
                }

                _LowStreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LowStreetNumber");
            }
        }
        private string _LowStreetNumber;

        /// <summary>
        /// Mirror for setting LowStreetNumber that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "LowStreetNumber")]
        string ISpecialSituationData.LowStreetNumber
        {
            get
            {
                return _ifaceLowStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LowStreetNumber = value;
                _ifaceLowStreetNumber = value;
            }
        }
        private bool _ifaceLowStreetNumberInitialized;
        private string _ifaceLowStreetNumber;
    
        /// <summary>
        /// Nullable, up to 40 characters, the same limit as Area. The two are stored independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Municipality
        {
            get
            {
                return _Municipality;
            }
            set
            {
                ReportPropertyChanging("Municipality");
                if (!_ifaceMunicipalityInitialized || AllPropertiesWritable) {
                    _ifaceMunicipality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceMunicipalityInitialized = true;
                }

                _Municipality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipality");
            }
        }
        private string _Municipality;

        /// <summary>
        /// Mirror for setting Municipality that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Municipality")]
        string ISpecialSituationData.Municipality
        {
            get
            {
                return _ifaceMunicipality;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Municipality = value;
                _ifaceMunicipality = value;
            }
        }
        private bool _ifaceMunicipalityInitialized;
        private string _ifaceMunicipality;
    
        /// <summary>
        /// Nullable int with no range check, so null, 0 and negative values are all stored as
        /// given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                ReportPropertyChanging("Priority");
                // Example: after a first set to null, the flag is set and the shadow is null. A
                // later public set to 3 with AllPropertiesWritable false leaves the interface
                // reading null while the entity reads 3.
                if (!_ifacePriorityInitialized || AllPropertiesWritable) {
                    _ifacePriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifacePriorityInitialized = true;
                }

                _Priority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
            }
        }
        private Nullable<int> _Priority;

        /// <summary>
        /// Mirror for setting Priority that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Priority")]
        Nullable<int> ISpecialSituationData.Priority
        {
            get
            {
                return _ifacePriority;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // An interface write of null passes the guard and sets both copies to null, since
                // Priority is nullable.
                Priority = value;
                _ifacePriority = value;
            }
        }
        private bool _ifacePriorityInitialized;
        private Nullable<int> _ifacePriority;
    
        /// <summary>
        /// Nullable, with a 20-character metadata limit that the setter does not enforce.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable) {
                    _ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }

                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        /// <summary>
        /// Mirror for setting Remarks that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "Remarks")]
        string ISpecialSituationData.Remarks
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
                Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
    
        /// <summary>
        /// Nullable int, unlike CreatedEmployeeId. It and RequestingEmployeeName are set
        /// separately, and nothing here keeps them consistent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> RequestingEmployeeId
        {
            get
            {
                return _RequestingEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RequestingEmployeeId");
                if (!_ifaceRequestingEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceRequestingEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequestingEmployeeIdInitialized = true;
                }

                _RequestingEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestingEmployeeId");
            }
        }
        private Nullable<int> _RequestingEmployeeId;

        /// <summary>
        /// Mirror for setting RequestingEmployeeId that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "RequestingEmployeeId")]
        Nullable<int> ISpecialSituationData.RequestingEmployeeId
        {
            get
            {
                return _ifaceRequestingEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RequestingEmployeeId = value;
                _ifaceRequestingEmployeeId = value;
            }
        }
        private bool _ifaceRequestingEmployeeIdInitialized;
        private Nullable<int> _ifaceRequestingEmployeeId;
    
        /// <summary>
        /// Nullable, up to 30 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RequestingEmployeeName
        {
            get
            {
                return _RequestingEmployeeName;
            }
            set
            {
                ReportPropertyChanging("RequestingEmployeeName");
                if (!_ifaceRequestingEmployeeNameInitialized || AllPropertiesWritable) {
                    _ifaceRequestingEmployeeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRequestingEmployeeNameInitialized = true;
                }

                _RequestingEmployeeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequestingEmployeeName");
            }
        }
        private string _RequestingEmployeeName;

        /// <summary>
        /// Mirror for setting RequestingEmployeeName that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "RequestingEmployeeName")]
        string ISpecialSituationData.RequestingEmployeeName
        {
            get
            {
                return _ifaceRequestingEmployeeName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RequestingEmployeeName = value;
                _ifaceRequestingEmployeeName = value;
            }
        }
        private bool _ifaceRequestingEmployeeNameInitialized;
        private string _ifaceRequestingEmployeeName;
    
        /// <summary>
        /// The entity key (EntityKeyProperty=true), non-nullable and assigned by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SpecialSituationId
        {
            get
            {
                return _SpecialSituationId;
            }
            set
            {
                // Unlike the other setters, this one does nothing when the value is unchanged: no
                // change reports are made and the shadow is not seeded. Example: the factory
                // passing 0 to a fresh object leaves _ifaceSpecialSituationIdInitialized false, so
                // a later public set to 9 still seeds the shadow with 9.
                if (_SpecialSituationId != value)
                {
                    ReportPropertyChanging("SpecialSituationId");
                    if (!_ifaceSpecialSituationIdInitialized || AllPropertiesWritable) {
                        _ifaceSpecialSituationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceSpecialSituationIdInitialized = true;
                    }

                    _SpecialSituationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecialSituationId");
                }
            }
        }
        private int _SpecialSituationId;

        /// <summary>
        /// Mirror for setting SpecialSituationId that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "SpecialSituationId")]
        int ISpecialSituationData.SpecialSituationId
        {
            get
            {
                return _ifaceSpecialSituationId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                SpecialSituationId = value;
                // When the value equals the current key, the public setter skips everything, so
                // this line alone updates the shadow. In that case the flag stays as it was.
                // Example: an interface write of 0 on a factory-built entity with key 0 leaves the
                // flag false.
                _ifaceSpecialSituationId = value;
            }
        }
        private bool _ifaceSpecialSituationIdInitialized;
        private int _ifaceSpecialSituationId;
    
        /// <summary>
        /// Nullable code of up to 16 characters. The setter treats it like the other scalars, with
        /// its own shadow and flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SpecialSituationTypeCode
        {
            get
            {
                return _SpecialSituationTypeCode;
            }
            set
            {
                ReportPropertyChanging("SpecialSituationTypeCode");
                if (!_ifaceSpecialSituationTypeCodeInitialized || AllPropertiesWritable) {
                    _ifaceSpecialSituationTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSpecialSituationTypeCodeInitialized = true;
                }

                _SpecialSituationTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SpecialSituationTypeCode");
            }
        }
        private string _SpecialSituationTypeCode;

        /// <summary>
        /// Mirror for setting SpecialSituationTypeCode that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "SpecialSituationTypeCode")]
        string ISpecialSituationData.SpecialSituationTypeCode
        {
            get
            {
                return _ifaceSpecialSituationTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                SpecialSituationTypeCode = value;
                _ifaceSpecialSituationTypeCode = value;
            }
        }
        private bool _ifaceSpecialSituationTypeCodeInitialized;
        private string _ifaceSpecialSituationTypeCode;
    
        /// <summary>
        /// Nullable, up to 30 characters. This setter neither computes nor changes StreetNameHash,
        /// which is set on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetName
        {
            get
            {
                return _StreetName;
            }
            set
            {
                ReportPropertyChanging("StreetName");
                if (!_ifaceStreetNameInitialized || AllPropertiesWritable) {
                    _ifaceStreetName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNameInitialized = true;
                }

                _StreetName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetName");
            }
        }
        private string _StreetName;

        /// <summary>
        /// Mirror for setting StreetName that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "StreetName")]
        string ISpecialSituationData.StreetName
        {
            get
            {
                return _ifaceStreetName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StreetName = value;
                _ifaceStreetName = value;
            }
        }
        private bool _ifaceStreetNameInitialized;
        private string _ifaceStreetName;
    
        /// <summary>
        /// Non-nullable int supplied by the factory. It is stored as given, with no check against
        /// StreetName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int StreetNameHash
        {
            get
            {
                return _StreetNameHash;
            }
            set
            {
                ReportPropertyChanging("StreetNameHash");
                if (!_ifaceStreetNameHashInitialized || AllPropertiesWritable) {
                    _ifaceStreetNameHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceStreetNameHashInitialized = true;
                }

                _StreetNameHash = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StreetNameHash");
            }
        }
        private int _StreetNameHash;

        /// <summary>
        /// Mirror for setting StreetNameHash that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "StreetNameHash")]
        int ISpecialSituationData.StreetNameHash
        {
            get
            {
                // Returns the shadowed hash, which follows the same first-write rule as every
                // other scalar, separately from the StreetName shadow.
                return _ifaceStreetNameHash;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StreetNameHash = value;
                _ifaceStreetNameHash = value;
            }
        }
        private bool _ifaceStreetNameHashInitialized;
        private int _ifaceStreetNameHash;
    
        /// <summary>
        /// Allows up to 15 characters, more than the 11 allowed for LowStreetNumber and
        /// HighStreetNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetNumber
        {
            get
            {
                return _StreetNumber;
            }
            set
            {
                ReportPropertyChanging("StreetNumber");
                if (!_ifaceStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceStreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }

                _StreetNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetNumber");
            }
        }
        private string _StreetNumber;

        /// <summary>
        /// Mirror for setting StreetNumber that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "StreetNumber")]
        string ISpecialSituationData.StreetNumber
        {
            get
            {
                return _ifaceStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StreetNumber = value;
                _ifaceStreetNumber = value;
            }
        }
        private bool _ifaceStreetNumberInitialized;
        private string _ifaceStreetNumber;
    
        /// <summary>
        /// Nullable, at most four characters by metadata.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetType
        {
            get
            {
                return _StreetType;
            }
            set
            {
                ReportPropertyChanging("StreetType");
                if (!_ifaceStreetTypeInitialized || AllPropertiesWritable) {
                    _ifaceStreetType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStreetTypeInitialized = true;
                }

                _StreetType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetType");
            }
        }
        private string _StreetType;

        /// <summary>
        /// Mirror for setting StreetType that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "StreetType")]
        string ISpecialSituationData.StreetType
        {
            get
            {
                return _ifaceStreetType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StreetType = value;
                _ifaceStreetType = value;
            }
        }
        private bool _ifaceStreetTypeInitialized;
        private string _ifaceStreetType;
    
        /// <summary>
        /// Non-nullable int from the factory, with no range check. XCoordinate and YCoordinate keep
        /// separate shadows, so after public sets without AllPropertiesWritable, the interface can
        /// report the first pair of coordinates while the entity holds the newer pair.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                ReportPropertyChanging("XCoordinate");
                if (!_ifaceXCoordinateInitialized || AllPropertiesWritable) {
                    _ifaceXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }

                _XCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XCoordinate");
            }
        }
        private int _XCoordinate;

        /// <summary>
        /// Mirror for setting XCoordinate that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "XCoordinate")]
        int ISpecialSituationData.XCoordinate
        {
            get
            {
                return _ifaceXCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                XCoordinate = value;
                _ifaceXCoordinate = value;
            }
        }
        private bool _ifaceXCoordinateInitialized;
        private int _ifaceXCoordinate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                // Changes are reported for each coordinate separately, so observers see X and Y
                // move in two notifications rather than one.
                ReportPropertyChanging("YCoordinate");
                if (!_ifaceYCoordinateInitialized || AllPropertiesWritable) {
                    _ifaceYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }

                _YCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YCoordinate");
            }
        }
        private int _YCoordinate;

        /// <summary>
        /// Mirror for setting YCoordinate that allows setting outside a transaction.
        /// </summary>
        [MirroredEntityProperty(typeof(SpecialSituationData), "YCoordinate")]
        int ISpecialSituationData.YCoordinate
        {
            get
            {
                return _ifaceYCoordinate;
            }
            set
            {
                // As with XCoordinate, an interface write needs the command scope. Writing both
                // coordinates through the interface keeps the interface pair and the entity pair
                // equal.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                YCoordinate = value;
                _ifaceYCoordinate = value;
            }
        }
        private bool _ifaceYCoordinateInitialized;
        private int _ifaceYCoordinate;

        #endregion  
        #region Property AllPropertiesWritable Method
        /// <summary>Method is invoked to allow setting all properties, including properties that are read-only outside the domain.</summary>
        internal bool AllPropertiesWritable
        {
            // Passes straight through to the base flag and is declared internal so code in the
            // same assembly can switch it. While the flag is true, every public scalar setter
            // above also rewrites its interface shadow.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Agency rows linked through the SpecialSituationAgencySpecialSituation relationship.
        /// XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while DataMember
        /// still includes it in data contracts.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationAgencySpecialSituation", "SpecialSituationAgency")]
        [XmlIgnore, SoapIgnore]
        public EntityCollection<SpecialSituationAgencyData> SpecialSituationAgencies
        {
            get
            {
                // Fetched from the RelationshipManager on each read, using the relationship name
                // and the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialSituationAgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituationAgency");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared this way. A
                // non-null collection goes to InitializeRelatedCollection, which lets a
                // deserialized collection be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialSituationAgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituationAgency", value);
                }
            }
        }

        /// <summary>
        /// Mirror for setting SpecialSituationAgencies that allows associating outside a transaction.
        /// </summary>
        CadEntityCollection<SpecialSituationAgencyData, ISpecialSituationAgencyData> ISpecialSituationData.SpecialSituationAgencies
        {
            get
            {
                // Builds a new CadEntityCollection wrapper on every read around the
                // EntityCollection, pairing the concrete agency type with its interface. There is
                // no setter, so the collection cannot be replaced through the interface.
                return new CadEntityCollection<SpecialSituationAgencyData, ISpecialSituationAgencyData>(this, SpecialSituationAgencies);
            }
        }
    
        /// <summary>
        /// Single related type through the SpecialSituationSpecialSituationType relationship. Its
        /// value lives on the EntityReference exposed by SpecialSituationTypeReference.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationSpecialSituationType", "SpecialSituationType")]
        [SoapIgnore, XmlIgnore]
        public SpecialSituationTypeData SpecialSituationType
        {
            get
            {
                // Reads Value directly, without the EnsureReferenceLoaded call that the interface
                // getter makes first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituationType").Value;
            }
            set
            {
                // AllPropertiesWritable is on for both this entity and the new target while the
                // reference changes. Any public scalar set run during the assignment therefore
                // also refreshes the shadows on either side.
                AllPropertiesWritable = true;
                // With a null value the reference is cleared, and only this entity's flag is
                // toggled.
                if (value != null)
                    value.AllPropertiesWritable = true;
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituationType").Value = value;
                } finally {
                    // The finally block turns both flags off even if the assignment throws. It
                    // sets false rather than restoring the earlier value, so a caller that had the
                    // flag on finds it off afterwards.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
    
        /// <summary>
        /// Mirror for setting SpecialSituationType that allows associating outside a transaction.
        /// </summary>
        ISpecialSituationTypeData ISpecialSituationData.SpecialSituationType
        {
            get
            {
                // Calls EnsureReferenceLoaded on the reference before reading, a step the public
                // getter does not take.
                EnsureReferenceLoaded<SpecialSituationTypeData>(SpecialSituationTypeReference);
                return SpecialSituationType;
            }
            set
            {
                // The incoming interface value is cast to SpecialSituationTypeData, so only that
                // concrete type can be assigned. Unlike the scalar mirrors, this setter makes no
                // CommandScope check.
                AllPropertiesWritable = true;
                if (value != null)
                    ((SpecialSituationTypeData)value).AllPropertiesWritable = true;
                try {
                    // The public setter toggles the same flags and switches them off in its own
                    // finally. The outer finally then switches them off again, so both end false
                    // either way.
                    SpecialSituationType = (SpecialSituationTypeData)value;
                } finally {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((SpecialSituationTypeData)value).AllPropertiesWritable = false;
                }
            }
        }
    
        /// <summary>
        /// Browsable(false) hides the raw reference from property grids. It is the same
        /// EntityReference that both SpecialSituationType accessors read and write.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<SpecialSituationTypeData> SpecialSituationTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituationType");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, which
                // lets a deserialized reference be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationSpecialSituationType", "SpecialSituationType", value);
                }
            }
        }
    
        /// <summary>
        ///  Provides a general key/value collection for storing data in memory that is associated with the entity.
        ///  &lt;br /&gt;&lt;strong&gt;This is not persisted to the database.&lt;/strong&gt;
        /// </summary>
        IDictionary<object, object> ISpecialSituationData.ExtendedProperties
        {
            // Returns the base class dictionary. Clone never assigns it, so a copy does not carry
            // these entries.
            get { return base.ExtendedProperties; }
        }

        #endregion  
        #region Clone Method

        /// <summary>
        /// Creates a new instance holding a copy of the scalar property values of this entity.
        /// </summary>
        ISpecialSituationData ISpecialSituationData.Clone()
        {
            // Both explicit Clone implementations forward to the typed Clone below, so all three
            // return the same kind of copy.
            return Clone();
        }

        /// <summary>
        /// Creates a new instance holding a copy of the scalar property values of this entity.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Creates a new instance holding a copy of the scalar property values of this entity.
        /// </summary>
        public SpecialSituationData Clone()
        {
            // Built with the parameterless constructor and filled by direct field writes, so no
            // setter runs. That means no change reports, no nullability checks and no shadow
            // seeding. Navigation properties and ExtendedProperties are not assigned.
            var clone = new SpecialSituationData();
            // Each property copies three fields: the shadow, its flag and the backing field.
            // Keeping the flag makes the clone follow the same first-write rule. Example: if the
            // original's shadow is "a" with the flag set and its backing field is "b", the clone
            // reads "a" through the interface and "b" publicly, and a later public set on the
            // clone still leaves "a".
            clone._ifaceAdditionalInfo = _ifaceAdditionalInfo;
            clone._ifaceAdditionalInfoInitialized = _ifaceAdditionalInfoInitialized;
            clone._AdditionalInfo = _AdditionalInfo;
            clone._ifaceAdditionalInfoType = _ifaceAdditionalInfoType;
            clone._ifaceAdditionalInfoTypeInitialized = _ifaceAdditionalInfoTypeInitialized;
            clone._AdditionalInfoType = _AdditionalInfoType;
            clone._ifaceApartment = _ifaceApartment;
            clone._ifaceApartmentInitialized = _ifaceApartmentInitialized;
            clone._Apartment = _Apartment;
            clone._ifaceArea = _ifaceArea;
            clone._ifaceAreaInitialized = _ifaceAreaInitialized;
            clone._Area = _Area;
            clone._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = _CreatedEmployeeId;
            clone._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = _CreatedTerminal;
            clone._ifaceCreatedTime = _ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            clone._CreatedTime = _CreatedTime;
            clone._ifaceDirectionPrefix = _ifaceDirectionPrefix;
            clone._ifaceDirectionPrefixInitialized = _ifaceDirectionPrefixInitialized;
            clone._DirectionPrefix = _DirectionPrefix;
            clone._ifaceDirectionSuffix = _ifaceDirectionSuffix;
            clone._ifaceDirectionSuffixInitialized = _ifaceDirectionSuffixInitialized;
            clone._DirectionSuffix = _DirectionSuffix;
            clone._ifaceExpiredTime = _ifaceExpiredTime;
            clone._ifaceExpiredTimeInitialized = _ifaceExpiredTimeInitialized;
            clone._ExpiredTime = _ExpiredTime;
            clone._ifaceHighStreetNumber = _ifaceHighStreetNumber;
            clone._ifaceHighStreetNumberInitialized = _ifaceHighStreetNumberInitialized;
            clone._HighStreetNumber = _HighStreetNumber;
            clone._ifaceIsReturnedOnAreaSearch = _ifaceIsReturnedOnAreaSearch;
            clone._ifaceIsReturnedOnAreaSearchInitialized = _ifaceIsReturnedOnAreaSearchInitialized;
            clone._IsReturnedOnAreaSearch = _IsReturnedOnAreaSearch;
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
            clone._ifaceLowStreetNumber = _ifaceLowStreetNumber;
            clone._ifaceLowStreetNumberInitialized = _ifaceLowStreetNumberInitialized;
            clone._LowStreetNumber = _LowStreetNumber;
            clone._ifaceMunicipality = _ifaceMunicipality;
            clone._ifaceMunicipalityInitialized = _ifaceMunicipalityInitialized;
            clone._Municipality = _Municipality;
            clone._ifacePriority = _ifacePriority;
            clone._ifacePriorityInitialized = _ifacePriorityInitialized;
            clone._Priority = _Priority;
            clone._ifaceRemarks = _ifaceRemarks;
            clone._ifaceRemarksInitialized = _ifaceRemarksInitialized;
            clone._Remarks = _Remarks;
            clone._ifaceRequestingEmployeeId = _ifaceRequestingEmployeeId;
            clone._ifaceRequestingEmployeeIdInitialized = _ifaceRequestingEmployeeIdInitialized;
            clone._RequestingEmployeeId = _RequestingEmployeeId;
            clone._ifaceRequestingEmployeeName = _ifaceRequestingEmployeeName;
            clone._ifaceRequestingEmployeeNameInitialized = _ifaceRequestingEmployeeNameInitialized;
            clone._RequestingEmployeeName = _RequestingEmployeeName;
            clone._ifaceSpecialSituationId = _ifaceSpecialSituationId;
            clone._ifaceSpecialSituationIdInitialized = _ifaceSpecialSituationIdInitialized;
            // The key is copied too, so the clone carries the same SpecialSituationId as the
            // original.
            clone._SpecialSituationId = _SpecialSituationId;
            clone._ifaceSpecialSituationTypeCode = _ifaceSpecialSituationTypeCode;
            clone._ifaceSpecialSituationTypeCodeInitialized = _ifaceSpecialSituationTypeCodeInitialized;
            clone._SpecialSituationTypeCode = _SpecialSituationTypeCode;
            clone._ifaceStreetName = _ifaceStreetName;
            clone._ifaceStreetNameInitialized = _ifaceStreetNameInitialized;
            clone._StreetName = _StreetName;
            clone._ifaceStreetNameHash = _ifaceStreetNameHash;
            clone._ifaceStreetNameHashInitialized = _ifaceStreetNameHashInitialized;
            // StreetNameHash is copied as stored, not recomputed from _StreetName.
            clone._StreetNameHash = _StreetNameHash;
            clone._ifaceStreetNumber = _ifaceStreetNumber;
            clone._ifaceStreetNumberInitialized = _ifaceStreetNumberInitialized;
            clone._StreetNumber = _StreetNumber;
            clone._ifaceStreetType = _ifaceStreetType;
            clone._ifaceStreetTypeInitialized = _ifaceStreetTypeInitialized;
            clone._StreetType = _StreetType;
            clone._ifaceXCoordinate = _ifaceXCoordinate;
            clone._ifaceXCoordinateInitialized = _ifaceXCoordinateInitialized;
            clone._XCoordinate = _XCoordinate;
            clone._ifaceYCoordinate = _ifaceYCoordinate;
            clone._ifaceYCoordinateInitialized = _ifaceYCoordinateInitialized;
            clone._YCoordinate = _YCoordinate;
            // Strings are immutable and the other copied fields are value types, so the clone
            // shares no mutable scalar state with the original.
            return clone;
        }

        #endregion           
    }
}
