/*
 * Maps one MapSpecialAddressData row for Entity Framework and serves it through two views: public
 * properties and an explicit IMapSpecialAddressData implementation. Each scalar column keeps a
 * public backing field, an interface backing field and a flag. The public setter copies into the
 * interface field only on its first write or while AllPropertiesWritable is on. The interface
 * setter requires an active CADSystem command scope and always writes both fields. Navigation
 * properties resolve related rows through the relationship manager by relationship and role name,
 * and Clone copies every scalar field and flag into a new object.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Provides the entity object access for the MapSpecialAddressData table. 
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MapSpecialAddressData")]
    public class MapSpecialAddressData: CadEntityObject, IMapSpecialAddressData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MapSpecialAddressData object.
        /// </summary>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        public static MapSpecialAddressData CreateMapSpecialAddressData(global::System.Int32 mapSpecialAddressId)
        {
            // Builds the entity with only its key assigned; every other column keeps its field
            // initializer until set: null for strings and nullable values, 0 for the coordinates,
            // and -1 for both cross-street ids.
            MapSpecialAddressData mapSpecialAddressData = new MapSpecialAddressData();
            // Goes through the public setter, which ignores a value equal to the current one. With
            // id 0 nothing happens: no notification, the interface copy stays 0 and its flag stays
            // false. With id 42 both copies become 42 and the flag is set, so later public writes
            // of the id no longer reach the interface view.
            mapSpecialAddressData.MapSpecialAddressId = mapSpecialAddressId;
            return mapSpecialAddressData;
        }

        #endregion

        #region Primitive Properties
    
        #region AlarmSymbol
        /// <summary>
        /// There are no comments for AlarmSymbol in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(6, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AlarmSymbol
        {
            // Returns the public-side value, which can differ from what
            // IMapSpecialAddressData.AlarmSymbol returns once the interface copy has stopped
            // following public writes.
            get
            {
                return _AlarmSymbol;
            }
            set
            {
                // Raised before either field moves, with ReportPropertyChanged raised after both,
                // so the pair brackets the whole update including the interface copy.
                ReportPropertyChanging("AlarmSymbol");
                // The interface copy follows only the first public write, or any write made while
                // AllPropertiesWritable is true. Example: public set "A" then "B" leaves the
                // public value "B" and the interface value "A"; a later interface write of "C"
                // puts both at "C".
                if (!_ifaceAlarmSymbolInitialized || AllPropertiesWritable)
                {
                    // The second argument true matches the column's IsNullable=true mapping, so a
                    // null value is accepted and stored on this side too.
                    _ifaceAlarmSymbol = SetValidValue(value, true);
                    // Once set, this flag stays true for the life of the object, and Clone carries
                    // it over. From then on only AllPropertiesWritable or the interface setter can
                    // change the interface copy.
                    _ifaceAlarmSymbolInitialized = true;
                }
                // Runs on every write, including writes that leave the interface copy untouched.
                _AlarmSymbol = SetValidValue(value, true);
                ReportPropertyChanged("AlarmSymbol");
            }
        }
        /// <summary>
        /// Public-side storage. The StringLength limit of 6 is DataAnnotations metadata checked by
        /// validation; this setter stores a longer string unchanged.
        /// </summary>
        private global::System.String _AlarmSymbol;
        /// <summary>
        /// False on a new object until the first write through either view, since the interface
        /// setter also passes through the public setter.
        /// </summary>
        private bool _ifaceAlarmSymbolInitialized;

        /// <summary>
        /// Marks this explicit interface member as mirroring the public AlarmSymbol property of
        /// this class.
        /// </summary>
        [MirroredEntityProperty(typeof(MapSpecialAddressData), "AlarmSymbol")]
        global::System.String IMapSpecialAddressData.AlarmSymbol
        {
            // Interface readers get the interface copy, never the public field, so they do not see
            // public writes made after the copy stopped following.
            get { return _ifaceAlarmSymbol; }
            set
            {
                // Interface writes need a current CAD context with a command scope. Without
                // either, NoTransactionException is thrown before any field changes or
                // notification is raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter raises the change notifications and updates the
                // public field, and on a first write also sets the flag.
                AlarmSymbol = value;
                // Assigned after the public setter so the interface copy always ends equal to the
                // written value, even when the public setter skipped it because the flag was set
                // and AllPropertiesWritable was false. This assignment stores the raw value
                // without SetValidValue.
                _ifaceAlarmSymbol = value;
            }
        }
        /// <summary>
        /// Interface-side storage; only the interface getter reads it, and Clone copies it.
        /// </summary>
        private global::System.String _ifaceAlarmSymbol;
    
        #endregion
        #region Apartment
        /// <summary>
        /// There are no comments for Apartment in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Apartment
        {
            get
            {
                // Public-side apartment value, up to 5 characters by its StringLength attribute,
                // possibly null.
                return _Apartment;
            }
            set
            {
                ReportPropertyChanging("Apartment");
                // Same gate as every column: with the flag already set and AllPropertiesWritable
                // false, a public write such as "12B" changes only _Apartment and leaves the
                // interface value as it was.
                if (!_ifaceApartmentInitialized || AllPropertiesWritable)
                {
                    _ifaceApartment = SetValidValue(value, true);
                    _ifaceApartmentInitialized = true;
                }
                // Stored even when longer than 5 characters; only validation against the attribute
                // reports the length.
                _Apartment = SetValidValue(value, true);
                ReportPropertyChanged("Apartment");
            }
        }
        private global::System.String _Apartment;
        /// <summary>
        /// Independent of every other column's flag, so writing Apartment does not affect when
        /// AlarmSymbol or any other column stops following.
        /// </summary>
        private bool _ifaceApartmentInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Apartment")]
        global::System.String IMapSpecialAddressData.Apartment
        {
            get { return _ifaceApartment; }
            set
            {
                // A caller with no command scope cannot change Apartment through
                // IMapSpecialAddressData at all; it must use the public property, which then
                // touches the interface copy only on its first write.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Apartment = value;
                // Forces the interface copy to the new value after the public setter has run.
                _ifaceApartment = value;
            }
        }
        private global::System.String _ifaceApartment;
    
        #endregion
        #region Area
        /// <summary>
        /// There are no comments for Area in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(40, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Area
        {
            get
            {
                // Up to 40 characters by its StringLength attribute, or null.
                return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
                // The first write, whether public or through the interface, is the one that sets
                // _ifaceAreaInitialized. After that only writes made while AllPropertiesWritable
                // is true, or interface writes, move _ifaceArea.
                if (!_ifaceAreaInitialized || AllPropertiesWritable)
                {
                    _ifaceArea = SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }
                // Public copy updated unconditionally, after the interface copy so both hold the
                // same validated value when the gate is open.
                _Area = SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        private global::System.String _Area;
        private bool _ifaceAreaInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Area")]
        global::System.String IMapSpecialAddressData.Area
        {
            get { return _ifaceArea; }
            set
            {
                // Checked before the public setter is reached, so a failed check leaves _Area,
                // _ifaceArea and the flag untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Area = value;
                // Overwrites _ifaceArea even if the public setter already set it, which is
                // harmless because both hold the same value.
                _ifaceArea = value;
            }
        }
        private global::System.String _ifaceArea;
    
        #endregion
        #region CommentText
        /// <summary>
        /// There are no comments for CommentText in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2000, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CommentText
        {
            get
            {
                // Longest text column here: StringLength allows up to 2000 characters, and null is
                // allowed.
                return _CommentText;
            }
            set
            {
                ReportPropertyChanging("CommentText");
                // As elsewhere, when the flag is already true and AllPropertiesWritable is false,
                // the interface copy keeps the text it had before this write.
                if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
                {
                    _ifaceCommentText = SetValidValue(value, true);
                    _ifaceCommentTextInitialized = true;
                }
                // The text is stored as given; the 2000-character limit is only reported through
                // validation.
                _CommentText = SetValidValue(value, true);
                ReportPropertyChanged("CommentText");
            }
        }
        private global::System.String _CommentText;
        private bool _ifaceCommentTextInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "CommentText")]
        global::System.String IMapSpecialAddressData.CommentText
        {
            get { return _ifaceCommentText; }
            set
            {
                // Interface writes of CommentText need the same active command scope as every
                // other column.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CommentText = value;
                // Ensures interface readers see the new text immediately, whatever the flag state.
                _ifaceCommentText = value;
            }
        }
        private global::System.String _ifaceCommentText;
    
        #endregion
        #region CommonPlaceSymbol
        /// <summary>
        /// There are no comments for CommonPlaceSymbol in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(6, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CommonPlaceSymbol
        {
            get
            {
                // Up to 6 characters by StringLength, the same limit as AlarmSymbol and
                // SpecialAddressSymbol.
                return _CommonPlaceSymbol;
            }
            set
            {
                ReportPropertyChanging("CommonPlaceSymbol");
                // The flag is separate from MapCommonPlaceName's and from the MapCommonPlaces
                // collection; writing this symbol affects neither.
                if (!_ifaceCommonPlaceSymbolInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonPlaceSymbol = SetValidValue(value, true);
                    _ifaceCommonPlaceSymbolInitialized = true;
                }
                // Updated on every write regardless of the gate above.
                _CommonPlaceSymbol = SetValidValue(value, true);
                ReportPropertyChanged("CommonPlaceSymbol");
            }
        }
        private global::System.String _CommonPlaceSymbol;
        private bool _ifaceCommonPlaceSymbolInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "CommonPlaceSymbol")]
        global::System.String IMapSpecialAddressData.CommonPlaceSymbol
        {
            get { return _ifaceCommonPlaceSymbol; }
            set
            {
                // Throws NoTransactionException when the CAD context or its command scope is
                // missing.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CommonPlaceSymbol = value;
                // Raw assignment after the public setter, bypassing SetValidValue.
                _ifaceCommonPlaceSymbol = value;
            }
        }
        private global::System.String _ifaceCommonPlaceSymbol;
    
        #endregion
        #region CrossStreetId1
        /// <summary>
        /// There are no comments for CrossStreetId1 in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CrossStreetId1
        {
            get
            {
                // Integer column mapped non-nullable; a value that was never set reads -1 because
                // of the field initializer.
                return _CrossStreetId1;
            }
            set
            {
                ReportPropertyChanging("CrossStreetId1");
                // Same gate as the string columns: only the first write or writes made while
                // AllPropertiesWritable is on reach _ifaceCrossStreetId1.
                if (!_ifaceCrossStreetId1Initialized || AllPropertiesWritable)
                {
                    // The int overload of SetValidValue takes no nullable flag, matching
                    // IsNullable=false on this column.
                    _ifaceCrossStreetId1 = SetValidValue(value);
                    _ifaceCrossStreetId1Initialized = true;
                }
                // This class never assigns this id from the CrossStreet1 navigation reference or
                // the reverse; the two are set separately.
                _CrossStreetId1 = SetValidValue(value);
                ReportPropertyChanged("CrossStreetId1");
            }
        }
        /// <summary>
        /// Starts at -1 instead of 0, so a new object reads -1 through the public property until
        /// the column is assigned.
        /// </summary>
        private int _CrossStreetId1 = -1;
        /// <summary>
        /// Declared here with its own -1 initializer, so the interface getter also reads -1 on a
        /// new object; this field pairs with _CrossStreetId1 exactly as the _iface fields of other
        /// columns do.
        /// </summary>
        private int _ifaceCrossStreetId1 = -1;
        /// <summary>
        /// Separate from the CrossStreetId2 flag, so the two cross-street ids stop following
        /// independently.
        /// </summary>
        private bool _ifaceCrossStreetId1Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "CrossStreetId1")]
        global::System.Int32 IMapSpecialAddressData.CrossStreetId1
        {
            // Reads the interface copy, which is -1 until first written.
            get { return _ifaceCrossStreetId1; }
            set
            {
                // The interface write needs an active command scope; otherwise
                // NoTransactionException is thrown before any state changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CrossStreetId1 = value;
                // Forces the interface copy to the new id, for example 7, even when the public
                // setter skipped it.
                _ifaceCrossStreetId1 = value;
            }
        }
    
        #endregion
        #region CrossStreetId2
        /// <summary>
        /// There are no comments for CrossStreetId2 in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CrossStreetId2
        {
            get
            {
                // Second cross-street id, also non-nullable, also -1 until assigned.
                return _CrossStreetId2;
            }
            set
            {
                ReportPropertyChanging("CrossStreetId2");
                // Gate identical to CrossStreetId1's, but with its own flag: writing
                // CrossStreetId1 does not stop CrossStreetId2 from following.
                if (!_ifaceCrossStreetId2Initialized || AllPropertiesWritable)
                {
                    _ifaceCrossStreetId2 = SetValidValue(value);
                    _ifaceCrossStreetId2Initialized = true;
                }
                // Not linked in this class to the CrossStreet2 navigation reference.
                _CrossStreetId2 = SetValidValue(value);
                ReportPropertyChanged("CrossStreetId2");
            }
        }
        /// <summary>
        /// Starts at -1 instead of 0; Clone copies the current value, so a never-written source
        /// yields a clone with -1 too.
        /// </summary>
        private int _CrossStreetId2 = -1;
        /// <summary>
        /// The interface side also starts at -1, so both views agree on a new object.
        /// </summary>
        private int _ifaceCrossStreetId2 = -1;
        private bool _ifaceCrossStreetId2Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "CrossStreetId2")]
        global::System.Int32 IMapSpecialAddressData.CrossStreetId2
        {
            get { return _ifaceCrossStreetId2; }
            set
            {
                // Same command-scope requirement as every interface setter.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CrossStreetId2 = value;
                // Leaves both copies equal to the written id.
                _ifaceCrossStreetId2 = value;
            }
        }
    
        #endregion
        #region Esz
        /// <summary>
        /// There are no comments for Esz in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Esz
        {
            get
            {
                // Nullable integer column; null is the initial value and a valid stored value.
                return _Esz;
            }
            set
            {
                ReportPropertyChanging("Esz");
                // The gate decides whether this write also reaches _ifaceEsz; null values pass
                // through it like any other value.
                if (!_ifaceEszInitialized || AllPropertiesWritable)
                {
                    // The Nullable<int> overload of SetValidValue is used; a null value is stored
                    // as null.
                    _ifaceEsz = SetValidValue(value);
                    _ifaceEszInitialized = true;
                }
                _Esz = SetValidValue(value);
                ReportPropertyChanged("Esz");
            }
        }
        /// <summary>
        /// Default null, so both views read null on a new object.
        /// </summary>
        private Nullable<global::System.Int32> _Esz;
        private bool _ifaceEszInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Esz")]
        Nullable<global::System.Int32> IMapSpecialAddressData.Esz
        {
            get { return _ifaceEsz; }
            set
            {
                // Throws NoTransactionException with no active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Esz = value;
                // Raw assignment, including null, after the public setter.
                _ifaceEsz = value;
            }
        }
        private Nullable<global::System.Int32> _ifaceEsz;
    
        #endregion
        #region ExpiredTime
        /// <summary>
        /// There are no comments for ExpiredTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTimeOffset> ExpiredTime
        {
            get
            {
                // Nullable DateTimeOffset, so a stored value keeps its UTC offset as well as its
                // instant.
                return _ExpiredTime;
            }
            set
            {
                ReportPropertyChanging("ExpiredTime");
                // Gated like every other column; ExpiredTime and PriorityExpiredTime have separate
                // flags and stop following independently.
                if (!_ifaceExpiredTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceExpiredTime = SetValidValue(value);
                    _ifaceExpiredTimeInitialized = true;
                }
                // Stored on every public write, including null.
                _ExpiredTime = SetValidValue(value);
                ReportPropertyChanged("ExpiredTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ExpiredTime;
        private bool _ifaceExpiredTimeInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "ExpiredTime")]
        Nullable<global::System.DateTimeOffset> IMapSpecialAddressData.ExpiredTime
        {
            get { return _ifaceExpiredTime; }
            set
            {
                // Interface writes need the CAD context's command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                ExpiredTime = value;
                // The interface copy ends equal to the written time, offset included.
                _ifaceExpiredTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceExpiredTime;
    
        #endregion
        #region IsLoiNotSearched
        /// <summary>
        /// There are no comments for IsLoiNotSearched in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String IsLoiNotSearched
        {
            get
            {
                // Single-character text column by its StringLength attribute of 1, or null.
                return _IsLoiNotSearched;
            }
            set
            {
                ReportPropertyChanging("IsLoiNotSearched");
                // With the flag set and AllPropertiesWritable false, a public write changes only
                // _IsLoiNotSearched, so the interface view can report a different character from
                // the public one.
                if (!_ifaceIsLoiNotSearchedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsLoiNotSearched = SetValidValue(value, true);
                    _ifaceIsLoiNotSearchedInitialized = true;
                }
                // A value longer than one character is still stored here; the limit is only
                // checked by validation.
                _IsLoiNotSearched = SetValidValue(value, true);
                ReportPropertyChanged("IsLoiNotSearched");
            }
        }
        private global::System.String _IsLoiNotSearched;
        private bool _ifaceIsLoiNotSearchedInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "IsLoiNotSearched")]
        global::System.String IMapSpecialAddressData.IsLoiNotSearched
        {
            get { return _ifaceIsLoiNotSearched; }
            set
            {
                // Throws NoTransactionException outside a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsLoiNotSearched = value;
                // Forces the interface copy after the public setter.
                _ifaceIsLoiNotSearched = value;
            }
        }
        private global::System.String _ifaceIsLoiNotSearched;
    
        #endregion
        #region IsSpecialSituationSearched
        /// <summary>
        /// There are no comments for IsSpecialSituationSearched in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String IsSpecialSituationSearched
        {
            get
            {
                // Another single-character text column, limited to 1 by StringLength, nullable.
                return _IsSpecialSituationSearched;
            }
            set
            {
                ReportPropertyChanging("IsSpecialSituationSearched");
                // Uses its own flag, separate from IsLoiNotSearched's, so the two can stop
                // following at different times.
                if (!_ifaceIsSpecialSituationSearchedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsSpecialSituationSearched = SetValidValue(value, true);
                    _ifaceIsSpecialSituationSearchedInitialized = true;
                }
                // Updated unconditionally after the gated interface update.
                _IsSpecialSituationSearched = SetValidValue(value, true);
                ReportPropertyChanged("IsSpecialSituationSearched");
            }
        }
        private global::System.String _IsSpecialSituationSearched;
        private bool _ifaceIsSpecialSituationSearchedInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "IsSpecialSituationSearched")]
        global::System.String IMapSpecialAddressData.IsSpecialSituationSearched
        {
            get { return _ifaceIsSpecialSituationSearched; }
            set
            {
                // The interface write requires the active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsSpecialSituationSearched = value;
                // Makes the interface copy match the written value.
                _ifaceIsSpecialSituationSearched = value;
            }
        }
        private global::System.String _ifaceIsSpecialSituationSearched;
    
        #endregion
        #region Location1
        /// <summary>
        /// There are no comments for Location1 in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Location1
        {
            get
            {
                // First of four separate location columns, each limited to 5 characters and
                // nullable.
                return _Location1;
            }
            set
            {
                ReportPropertyChanging("Location1");
                // Each location column has its own flag: writing Location1 twice stops only
                // Location1's interface copy from following; Location2 to Location4 are unaffected
                // until written themselves.
                if (!_ifaceLocation1Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation1 = SetValidValue(value, true);
                    _ifaceLocation1Initialized = true;
                }
                // Stored on every write.
                _Location1 = SetValidValue(value, true);
                ReportPropertyChanged("Location1");
            }
        }
        private global::System.String _Location1;
        private bool _ifaceLocation1Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Location1")]
        global::System.String IMapSpecialAddressData.Location1
        {
            get { return _ifaceLocation1; }
            set
            {
                // Throws NoTransactionException with no active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Location1 = value;
                // Raw assignment after the public setter.
                _ifaceLocation1 = value;
            }
        }
        private global::System.String _ifaceLocation1;
    
        #endregion
        #region Location2
        /// <summary>
        /// There are no comments for Location2 in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Location2
        {
            get
            {
                // Second location column, same 5-character limit and same gate as Location1.
                return _Location2;
            }
            set
            {
                ReportPropertyChanging("Location2");
                // First public write here copies into _ifaceLocation2 even if Location1 has
                // already stopped following.
                if (!_ifaceLocation2Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation2 = SetValidValue(value, true);
                    _ifaceLocation2Initialized = true;
                }
                // Public copy updated regardless of the gate.
                _Location2 = SetValidValue(value, true);
                ReportPropertyChanged("Location2");
            }
        }
        private global::System.String _Location2;
        private bool _ifaceLocation2Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Location2")]
        global::System.String IMapSpecialAddressData.Location2
        {
            get { return _ifaceLocation2; }
            set
            {
                // Interface write requires the active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Location2 = value;
                // Leaves both copies equal.
                _ifaceLocation2 = value;
            }
        }
        private global::System.String _ifaceLocation2;
    
        #endregion
        #region Location3
        /// <summary>
        /// There are no comments for Location3 in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Location3
        {
            get
            {
                // Third location column, 5 characters, nullable.
                return _Location3;
            }
            set
            {
                ReportPropertyChanging("Location3");
                // Gated independently of the other location columns.
                if (!_ifaceLocation3Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation3 = SetValidValue(value, true);
                    _ifaceLocation3Initialized = true;
                }
                _Location3 = SetValidValue(value, true);
                ReportPropertyChanged("Location3");
            }
        }
        private global::System.String _Location3;
        private bool _ifaceLocation3Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Location3")]
        global::System.String IMapSpecialAddressData.Location3
        {
            get { return _ifaceLocation3; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Location3 = value;
                // Forces the interface copy.
                _ifaceLocation3 = value;
            }
        }
        private global::System.String _ifaceLocation3;
    
        #endregion
        #region Location4
        /// <summary>
        /// There are no comments for Location4 in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Location4
        {
            get
            {
                // Fourth location column, 5 characters, nullable.
                return _Location4;
            }
            set
            {
                ReportPropertyChanging("Location4");
                // Own flag, unaffected by writes to Location1 to Location3.
                if (!_ifaceLocation4Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation4 = SetValidValue(value, true);
                    _ifaceLocation4Initialized = true;
                }
                _Location4 = SetValidValue(value, true);
                ReportPropertyChanged("Location4");
            }
        }
        private global::System.String _Location4;
        private bool _ifaceLocation4Initialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Location4")]
        global::System.String IMapSpecialAddressData.Location4
        {
            get { return _ifaceLocation4; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Location4 = value;
                // Forces the interface copy.
                _ifaceLocation4 = value;
            }
        }
        private global::System.String _ifaceLocation4;
    
        #endregion
        #region MajorEventId
        /// <summary>
        /// There are no comments for MajorEventId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MajorEventId
        {
            get
            {
                // Stored as text of up to 10 characters, not as a number, and may be null.
                return _MajorEventId;
            }
            set
            {
                ReportPropertyChanging("MajorEventId");
                // Gated like the other columns; once the flag is set, only interface writes or
                // writes made while AllPropertiesWritable is on change _ifaceMajorEventId.
                if (!_ifaceMajorEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMajorEventId = SetValidValue(value, true);
                    _ifaceMajorEventIdInitialized = true;
                }
                // The raw text is kept; no numeric parsing or length check happens here.
                _MajorEventId = SetValidValue(value, true);
                ReportPropertyChanged("MajorEventId");
            }
        }
        private global::System.String _MajorEventId;
        private bool _ifaceMajorEventIdInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MajorEventId")]
        global::System.String IMapSpecialAddressData.MajorEventId
        {
            get { return _ifaceMajorEventId; }
            set
            {
                // Throws NoTransactionException outside a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MajorEventId = value;
                // Forces the interface copy.
                _ifaceMajorEventId = value;
            }
        }
        private global::System.String _ifaceMajorEventId;
    
        #endregion
        #region MapCommonPlaceName
        /// <summary>
        /// There are no comments for MapCommonPlaceName in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MapCommonPlaceName
        {
            get
            {
                // Text column of up to 80 characters, separate from the MapCommonPlaces navigation
                // collection; this class does not derive one from the other.
                return _MapCommonPlaceName;
            }
            set
            {
                ReportPropertyChanging("MapCommonPlaceName");
                // Gated by its own flag.
                if (!_ifaceMapCommonPlaceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceMapCommonPlaceName = SetValidValue(value, true);
                    _ifaceMapCommonPlaceNameInitialized = true;
                }
                _MapCommonPlaceName = SetValidValue(value, true);
                ReportPropertyChanged("MapCommonPlaceName");
            }
        }
        private global::System.String _MapCommonPlaceName;
        private bool _ifaceMapCommonPlaceNameInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MapCommonPlaceName")]
        global::System.String IMapSpecialAddressData.MapCommonPlaceName
        {
            get { return _ifaceMapCommonPlaceName; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MapCommonPlaceName = value;
                // Forces the interface copy.
                _ifaceMapCommonPlaceName = value;
            }
        }
        private global::System.String _ifaceMapCommonPlaceName;
    
        #endregion
        #region MapFeatureId
        /// <summary>
        /// There are no comments for MapFeatureId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MapFeatureId
        {
            get
            {
                // Stored as text of up to 12 characters, nullable.
                return _MapFeatureId;
            }
            set
            {
                ReportPropertyChanging("MapFeatureId");
                // Gated by its own flag.
                if (!_ifaceMapFeatureIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapFeatureId = SetValidValue(value, true);
                    _ifaceMapFeatureIdInitialized = true;
                }
                _MapFeatureId = SetValidValue(value, true);
                ReportPropertyChanged("MapFeatureId");
            }
        }
        private global::System.String _MapFeatureId;
        private bool _ifaceMapFeatureIdInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MapFeatureId")]
        global::System.String IMapSpecialAddressData.MapFeatureId
        {
            get { return _ifaceMapFeatureId; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MapFeatureId = value;
                // Forces the interface copy.
                _ifaceMapFeatureId = value;
            }
        }
        private global::System.String _ifaceMapFeatureId;
    
        #endregion
        #region MapLevels
        /// <summary>
        /// There are no comments for MapLevels in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(200, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MapLevels
        {
            get
            {
                // Text column of up to 200 characters, the second longest after CommentText;
                // stored as given, with no parsing here.
                return _MapLevels;
            }
            set
            {
                ReportPropertyChanging("MapLevels");
                // Gated by its own flag.
                if (!_ifaceMapLevelsInitialized || AllPropertiesWritable)
                {
                    _ifaceMapLevels = SetValidValue(value, true);
                    _ifaceMapLevelsInitialized = true;
                }
                _MapLevels = SetValidValue(value, true);
                ReportPropertyChanged("MapLevels");
            }
        }
        private global::System.String _MapLevels;
        private bool _ifaceMapLevelsInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MapLevels")]
        global::System.String IMapSpecialAddressData.MapLevels
        {
            get { return _ifaceMapLevels; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MapLevels = value;
                // Forces the interface copy.
                _ifaceMapLevels = value;
            }
        }
        private global::System.String _ifaceMapLevels;
    
        #endregion
        #region MapSegmentId
        /// <summary>
        /// There are no comments for MapSegmentId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MapSegmentId
        {
            get
            {
                // Nullable integer column, null until assigned.
                return _MapSegmentId;
            }
            set
            {
                ReportPropertyChanging("MapSegmentId");
                // Gated by its own flag; null values take the same path as non-null ones.
                if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapSegmentId = SetValidValue(value);
                    _ifaceMapSegmentIdInitialized = true;
                }
                _MapSegmentId = SetValidValue(value);
                ReportPropertyChanged("MapSegmentId");
            }
        }
        private Nullable<global::System.Int32> _MapSegmentId;
        private bool _ifaceMapSegmentIdInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MapSegmentId")]
        Nullable<global::System.Int32> IMapSpecialAddressData.MapSegmentId
        {
            get { return _ifaceMapSegmentId; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MapSegmentId = value;
                // Forces the interface copy, null included.
                _ifaceMapSegmentId = value;
            }
        }
        private Nullable<global::System.Int32> _ifaceMapSegmentId;
    
        #endregion
        #region MapSpecialAddressId
        /// <summary>
        /// There are no comments for MapSpecialAddressId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                // Entity key column (EntityKeyProperty=true), non-nullable; 0 until the factory or
                // a setter assigns it.
                return _MapSpecialAddressId;
            }
            set
            {
                // Unlike every other scalar setter, this one does nothing when the value is
                // unchanged: no notifications and no flag update. A first write of 0 on a new
                // object therefore leaves _ifaceMapSpecialAddressIdInitialized false, so the next
                // real id still reaches the interface copy.
                if (_MapSpecialAddressId != value)
                {
                    ReportPropertyChanging("MapSpecialAddressId");
                    // Reached only for a changed id; from there the gate works as for the other
                    // columns.
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapSpecialAddressId = SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    // Stores the new key after the interface copy has been handled.
                    _MapSpecialAddressId = SetValidValue(value);
                    ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        /// <summary>
        /// Default 0; the factory assigns it through the setter above.
        /// </summary>
        private global::System.Int32 _MapSpecialAddressId;
        /// <summary>
        /// Remains false after any number of same-value writes, because the equality check returns
        /// before this flag can be set.
        /// </summary>
        private bool _ifaceMapSpecialAddressIdInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "MapSpecialAddressId")]
        global::System.Int32 IMapSpecialAddressData.MapSpecialAddressId
        {
            get { return _ifaceMapSpecialAddressId; }
            set
            {
                // Interface writes of the key also need an active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If the value equals the current public id, this call does nothing and raises no
                // notification.
                MapSpecialAddressId = value;
                // Still forces the interface copy. Example: public id 5, interface id 3, interface
                // write of 5: the public setter skips, and this line moves the interface copy to
                // 5.
                _ifaceMapSpecialAddressId = value;
            }
        }
        /// <summary>
        /// Default 0, matching the public side on a new object.
        /// </summary>
        private global::System.Int32 _ifaceMapSpecialAddressId;
    
        #endregion
        #region Municipality
        /// <summary>
        /// There are no comments for Municipality in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(40, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Municipality
        {
            get
            {
                // Text column of up to 40 characters, nullable.
                return _Municipality;
            }
            set
            {
                ReportPropertyChanging("Municipality");
                // Gated by its own flag.
                if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
                {
                    _ifaceMunicipality = SetValidValue(value, true);
                    _ifaceMunicipalityInitialized = true;
                }
                _Municipality = SetValidValue(value, true);
                ReportPropertyChanged("Municipality");
            }
        }
        private global::System.String _Municipality;
        private bool _ifaceMunicipalityInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Municipality")]
        global::System.String IMapSpecialAddressData.Municipality
        {
            get { return _ifaceMunicipality; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Municipality = value;
                // Forces the interface copy.
                _ifaceMunicipality = value;
            }
        }
        private global::System.String _ifaceMunicipality;
    
        #endregion
        #region Priority
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Priority
        {
            get
            {
                // Nullable integer column, null until assigned.
                return _Priority;
            }
            set
            {
                ReportPropertyChanging("Priority");
                // Own flag, independent of PriorityExpiredTime's.
                if (!_ifacePriorityInitialized || AllPropertiesWritable)
                {
                    _ifacePriority = SetValidValue(value);
                    _ifacePriorityInitialized = true;
                }
                _Priority = SetValidValue(value);
                ReportPropertyChanged("Priority");
            }
        }
        private Nullable<global::System.Int32> _Priority;
        private bool _ifacePriorityInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "Priority")]
        Nullable<global::System.Int32> IMapSpecialAddressData.Priority
        {
            get { return _ifacePriority; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Priority = value;
                // Forces the interface copy, null included.
                _ifacePriority = value;
            }
        }
        private Nullable<global::System.Int32> _ifacePriority;
    
        #endregion
        #region PriorityExpiredTime
        /// <summary>
        /// There are no comments for PriorityExpiredTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> PriorityExpiredTime
        {
            get
            {
                // Nullable DateTimeOffset, separate from ExpiredTime; nothing here keeps the two
                // times consistent with each other or with Priority.
                return _PriorityExpiredTime;
            }
            set
            {
                ReportPropertyChanging("PriorityExpiredTime");
                // Gated by its own flag.
                if (!_ifacePriorityExpiredTimeInitialized || AllPropertiesWritable)
                {
                    _ifacePriorityExpiredTime = SetValidValue(value);
                    _ifacePriorityExpiredTimeInitialized = true;
                }
                _PriorityExpiredTime = SetValidValue(value);
                ReportPropertyChanged("PriorityExpiredTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _PriorityExpiredTime;
        private bool _ifacePriorityExpiredTimeInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "PriorityExpiredTime")]
        Nullable<global::System.DateTimeOffset> IMapSpecialAddressData.PriorityExpiredTime
        {
            get { return _ifacePriorityExpiredTime; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PriorityExpiredTime = value;
                // Forces the interface copy.
                _ifacePriorityExpiredTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifacePriorityExpiredTime;
    
        #endregion
        #region SpecialAddressSymbol
        /// <summary>
        /// There are no comments for SpecialAddressSymbol in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(6, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SpecialAddressSymbol
        {
            get
            {
                // Text column of up to 6 characters, like AlarmSymbol and CommonPlaceSymbol.
                return _SpecialAddressSymbol;
            }
            set
            {
                ReportPropertyChanging("SpecialAddressSymbol");
                // Gated by its own flag.
                if (!_ifaceSpecialAddressSymbolInitialized || AllPropertiesWritable)
                {
                    _ifaceSpecialAddressSymbol = SetValidValue(value, true);
                    _ifaceSpecialAddressSymbolInitialized = true;
                }
                _SpecialAddressSymbol = SetValidValue(value, true);
                ReportPropertyChanged("SpecialAddressSymbol");
            }
        }
        private global::System.String _SpecialAddressSymbol;
        private bool _ifaceSpecialAddressSymbolInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "SpecialAddressSymbol")]
        global::System.String IMapSpecialAddressData.SpecialAddressSymbol
        {
            get { return _ifaceSpecialAddressSymbol; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SpecialAddressSymbol = value;
                // Forces the interface copy.
                _ifaceSpecialAddressSymbol = value;
            }
        }
        private global::System.String _ifaceSpecialAddressSymbol;
    
        #endregion
        #region StreetNumber
        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String StreetNumber
        {
            get
            {
                // Kept as text of up to 15 characters, so values that are not plain digits can be
                // stored; null allowed.
                return _StreetNumber;
            }
            set
            {
                ReportPropertyChanging("StreetNumber");
                // Gated by its own flag.
                if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumber = SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = SetValidValue(value, true);
                ReportPropertyChanged("StreetNumber");
            }
        }
        private global::System.String _StreetNumber;
        private bool _ifaceStreetNumberInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "StreetNumber")]
        global::System.String IMapSpecialAddressData.StreetNumber
        {
            get { return _ifaceStreetNumber; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                StreetNumber = value;
                // Forces the interface copy.
                _ifaceStreetNumber = value;
            }
        }
        private global::System.String _ifaceStreetNumber;
    
        #endregion
        #region XCoordinate
        /// <summary>
        /// There are no comments for XCoordinate in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 XCoordinate
        {
            get
            {
                // Non-nullable integer; 0 on a new object, unlike the cross-street ids, which
                // start at -1.
                return _XCoordinate;
            }
            set
            {
                ReportPropertyChanging("XCoordinate");
                // Gated by its own flag, separate from YCoordinate's, so the two coordinates can
                // stop following independently.
                if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceXCoordinate = SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                // Stored through the int overload of SetValidValue.
                _XCoordinate = SetValidValue(value);
                ReportPropertyChanged("XCoordinate");
            }
        }
        private global::System.Int32 _XCoordinate;
        private bool _ifaceXCoordinateInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "XCoordinate")]
        global::System.Int32 IMapSpecialAddressData.XCoordinate
        {
            get { return _ifaceXCoordinate; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                XCoordinate = value;
                // Forces the interface copy.
                _ifaceXCoordinate = value;
            }
        }
        private global::System.Int32 _ifaceXCoordinate;
    
        #endregion
        #region YCoordinate
        /// <summary>
        /// There are no comments for YCoordinate in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 YCoordinate
        {
            get
            {
                // Non-nullable integer; 0 on a new object.
                return _YCoordinate;
            }
            set
            {
                ReportPropertyChanging("YCoordinate");
                // Gated by its own flag.
                if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceYCoordinate = SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                // Stored on every write.
                _YCoordinate = SetValidValue(value);
                ReportPropertyChanged("YCoordinate");
            }
        }
        private global::System.Int32 _YCoordinate;
        private bool _ifaceYCoordinateInitialized;

        [MirroredEntityProperty(typeof(MapSpecialAddressData), "YCoordinate")]
        global::System.Int32 IMapSpecialAddressData.YCoordinate
        {
            get { return _ifaceYCoordinate; }
            set
            {
                // Same command-scope requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                YCoordinate = value;
                // Forces the interface copy; this is the last scalar column Clone copies.
                _ifaceYCoordinate = value;
            }
        }
        private global::System.Int32 _ifaceYCoordinate;
    
        #endregion
    
        #endregion

        /// <summary>
        /// Redeclares the base flag as internal with plain forwarding, so reads and writes here and
        /// in the base use the same stored state. While it is true, every public scalar setter also
        /// updates its interface copy.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #region Navigation Properties
        /// <summary>
        /// One-to-many collection for the CatalogedAlarmMapSpecialAddress relationship; XmlIgnore
        /// and SoapIgnore keep it out of XML and SOAP serialization, while DataMember keeps it in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmMapSpecialAddress", "CatalogedAlarm")]
        public EntityCollection<CatalogedAlarmData> CatalogedAlarms
        {
            get
            {
                // Resolved on each call through the relationship manager by the full relationship
                // name and the CatalogedAlarm role; the two strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "CatalogedAlarm");
            }
            set
            {
                // A null value is ignored, so the collection cannot be cleared by assigning null;
                // a non-null value is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "CatalogedAlarm", value);
                }
            }
        }
        /// <summary>
        /// Interface view of the same related rows, exposed as ICatalogedAlarmData elements.
        /// </summary>
        CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData> IMapSpecialAddressData.CatalogedAlarms
        {
            get
            {
                // A new wrapper around this entity and the current collection is built on every
                // read, so callers should not rely on getting the same wrapper object twice.
                return new CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData>(this, CatalogedAlarms);
            }
        }
        /// <summary>
        /// One-to-many collection for the MapCommonPlaceMapSpecialAddress relationship, excluded
        /// from XML and SOAP serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapCommonPlaceMapSpecialAddress", "MapCommonPlace")]
        public EntityCollection<MapCommonPlaceData> MapCommonPlaces
        {
            get
            {
                // Looked up by relationship name and the MapCommonPlace role on every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapCommonPlace");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.MapCommonPlaceMapSpecialAddress", "MapCommonPlace", value);
                }
            }
        }
        /// <summary>
        /// Interface view over MapCommonPlaces with IMapCommonPlaceData elements.
        /// </summary>
        CadEntityCollection<MapCommonPlaceData, IMapCommonPlaceData> IMapSpecialAddressData.MapCommonPlaces
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<MapCommonPlaceData, IMapCommonPlaceData>(this, MapCommonPlaces);
            }
        }
        /// <summary>
        /// Single-valued reference for the MapSpecialAddressMapStreet relationship, role
        /// CrossStreet1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSpecialAddressMapStreet", "CrossStreet1")]
        public MapStreetData CrossStreet1
        {
            get
            {
                // Returns the reference's Value, which is null when nothing is related or the
                // related row has not been loaded; the public getter does not try to load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1").Value;
            }
            set
            {
                // Writes are opened on this entity and, below, on the street being assigned, so
                // any scalar setter that runs during the assignment also updates its interface
                // copy.
                AllPropertiesWritable = true;
                // A null street is allowed; it only skips the flag on the street.
                if (value != null)
                    value.AllPropertiesWritable = true;
                // The try/finally guarantees the flags are reset even if the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1").Value = value;
                }
                finally
                {
                    // Reset to false whatever the value was before the setter ran, so a caller
                    // that had set AllPropertiesWritable true finds it false afterwards.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Interface view of the first cross street, typed as IMapStreetData.
        /// </summary>
        IMapStreetData IMapSpecialAddressData.CrossStreet1
        {
            get
            {
                // Unlike the public getter, this calls EnsureReferenceLoaded on the reference
                // before reading the value.
                EnsureReferenceLoaded(CrossStreet1Reference);
                return CrossStreet1;
            }
            set
            {
                // Writes are opened on both ends around the public setter, which opens and resets
                // them again itself.
                AllPropertiesWritable = true;
                // The cast requires the value to be a MapStreetData; any other IMapStreetData
                // implementation throws InvalidCastException here, before the try block.
                if (value != null)
                    ((MapStreetData)value).AllPropertiesWritable = true;
                try
                {
                    // Delegates to the public setter. Its finally already sets both flags false,
                    // so the flags are false before the outer finally runs.
                    CrossStreet1 = (MapStreetData)value;
                }
                finally
                {
                    // Resets both flags again; this has no further effect when the inner setter
                    // completed.
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((MapStreetData)value).AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<MapStreetData> CrossStreet1Reference
        {
            // Gives direct access to the CrossStreet1 reference object, for loading or inspecting
            // it; the interface getter passes it to EnsureReferenceLoaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1");
            }
            set
            {
                // Null is ignored; a non-null reference is attached with
                // InitializeRelatedReference under the same relationship name and role as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet", "CrossStreet1", value);
                }
            }
        }
    
        /// <summary>
        /// Second street reference through a separate relationship, MapSpecialAddressMapStreet2,
        /// role CrossStreet2, so the two cross streets are tracked independently even when both
        /// point to MapStreetData.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSpecialAddressMapStreet2", "CrossStreet2")]
        public MapStreetData CrossStreet2
        {
            get
            {
                // Returns null when no street is related or it is not loaded; no load is attempted
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2").Value;
            }
            set
            {
                // Same write-opening pattern as CrossStreet1: both ends are writable only for the
                // duration of the assignment.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                // The finally below resets the flags even when the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2").Value = value;
                }
                finally
                {
                    // Sets the flag false rather than restoring an earlier value.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Interface view of the second cross street.
        /// </summary>
        IMapStreetData IMapSpecialAddressData.CrossStreet2
        {
            get
            {
                // Loads the reference if needed before reading, through EnsureReferenceLoaded.
                EnsureReferenceLoaded(CrossStreet2Reference);
                return CrossStreet2;
            }
            set
            {
                // Same nested opening and resetting as the CrossStreet1 interface setter.
                AllPropertiesWritable = true;
                // A value that is not a MapStreetData throws InvalidCastException here.
                if (value != null)
                    ((MapStreetData)value).AllPropertiesWritable = true;
                try
                {
                    // Delegates to the public setter, which resets both flags in its own finally.
                    CrossStreet2 = (MapStreetData)value;
                }
                finally
                {
                    // Redundant second reset after the public setter completed, needed only if the
                    // public setter threw before its own try block.
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((MapStreetData)value).AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<MapStreetData> CrossStreet2Reference
        {
            // Reference object for CrossStreet2, looked up by relationship name and role on every
            // call.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2");
            }
            set
            {
                // Null is ignored; a non-null reference is attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSpecialAddressMapStreet2", "CrossStreet2", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection for SpecialAddressContactMapSpecialAddress, excluded from XML and
        /// SOAP serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressContactMapSpecialAddress", "SpecialAddressContact")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<SpecialAddressContactData> SpecialAddressContacts
        {
            get
            {
                // Looked up by relationship name and the SpecialAddressContact role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialAddressContactData>("Pelrenor.IPS.Cad.Data.SpecialAddressContactMapSpecialAddress", "SpecialAddressContact");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialAddressContactData>("Pelrenor.IPS.Cad.Data.SpecialAddressContactMapSpecialAddress", "SpecialAddressContact", value);
                }
            }
        }
        /// <summary>
        /// Interface view with ISpecialAddressContactData elements.
        /// </summary>
        CadEntityCollection<SpecialAddressContactData, ISpecialAddressContactData> IMapSpecialAddressData.SpecialAddressContacts
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<SpecialAddressContactData, ISpecialAddressContactData>(this, SpecialAddressContacts);
            }
        }
        /// <summary>
        /// One-to-many collection for SpecialAddressEventTypeMapSpecialAddress.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressEventTypeMapSpecialAddress", "SpecialAddressEventType")]
        public EntityCollection<SpecialAddressEventTypeData> SpecialAddressEventTypes
        {
            get
            {
                // Looked up by relationship name and the SpecialAddressEventType role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialAddressEventTypeData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "SpecialAddressEventType");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialAddressEventTypeData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "SpecialAddressEventType", value);
                }
            }
        }
        /// <summary>
        /// Interface view with ISpecialAddressEventTypeData elements.
        /// </summary>
        CadEntityCollection<SpecialAddressEventTypeData, ISpecialAddressEventTypeData> IMapSpecialAddressData.SpecialAddressEventTypes
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<SpecialAddressEventTypeData, ISpecialAddressEventTypeData>(this, SpecialAddressEventTypes);
            }
        }
        /// <summary>
        /// One-to-many collection for SpecialAddressPersonMapSpecialAddress.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressPersonMapSpecialAddress", "SpecialAddressPerson")]
        public EntityCollection<SpecialAddressPersonData> SpecialAddressPeople
        {
            get
            {
                // Looked up by relationship name and the SpecialAddressPerson role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialAddressPersonData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "SpecialAddressPerson");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialAddressPersonData>("Pelrenor.IPS.Cad.Data.SpecialAddressPersonMapSpecialAddress", "SpecialAddressPerson", value);
                }
            }
        }
        /// <summary>
        /// Interface view with ISpecialAddressPersonData elements.
        /// </summary>
        CadEntityCollection<SpecialAddressPersonData, ISpecialAddressPersonData> IMapSpecialAddressData.SpecialAddressPeople
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<SpecialAddressPersonData, ISpecialAddressPersonData>(this, SpecialAddressPeople);
            }
        }
        /// <summary>
        /// One-to-many collection for SpecialAddressPropertyMapSpecialAddress.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressPropertyMapSpecialAddress", "SpecialAddressProperty")]
        public EntityCollection<SpecialAddressPropertyData> SpecialAddressProperties
        {
            get
            {
                // Looked up by relationship name and the SpecialAddressProperty role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialAddressPropertyData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "SpecialAddressProperty");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialAddressPropertyData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "SpecialAddressProperty", value);
                }
            }
        }
        /// <summary>
        /// Interface view with ISpecialAddressPropertyData elements.
        /// </summary>
        CadEntityCollection<SpecialAddressPropertyData, ISpecialAddressPropertyData> IMapSpecialAddressData.SpecialAddressProperties
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<SpecialAddressPropertyData, ISpecialAddressPropertyData>(this, SpecialAddressProperties);
            }
        }
        /// <summary>
        /// One-to-many collection for SpecialAddressVehicleMapSpecialAddress.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressVehicleMapSpecialAddress", "SpecialAddressVehicle")]
        public EntityCollection<SpecialAddressVehicleData> SpecialAddressVehicles
        {
            get
            {
                // Looked up by relationship name and the SpecialAddressVehicle role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialAddressVehicleData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "SpecialAddressVehicle");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialAddressVehicleData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "SpecialAddressVehicle", value);
                }
            }
        }
        /// <summary>
        /// Interface view with ISpecialAddressVehicleData elements.
        /// </summary>
        CadEntityCollection<SpecialAddressVehicleData, ISpecialAddressVehicleData> IMapSpecialAddressData.SpecialAddressVehicles
        {
            get
            {
                // A new wrapper is built on every read.
                return new CadEntityCollection<SpecialAddressVehicleData, ISpecialAddressVehicleData>(this, SpecialAddressVehicles);
            }
        }
        #endregion

        /// <summary>
        /// Exposes the inherited ExtendedProperties dictionary through the interface; it is the
        /// same object, not a copy made here.
        /// </summary>
        IDictionary<object, object> IMapSpecialAddressData.ExtendedProperties
        {
            get { return ExtendedProperties; }
        }

        /// <summary>
        /// Both clone entry points forward to the typed Clone below, so they return the same kind
        /// of copy.
        /// </summary>
        IMapSpecialAddressData IMapSpecialAddressData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// The ICloneable form returns the typed clone as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Creates a copy of the object.
        /// </summary>
        public MapSpecialAddressData Clone()
        {
            // Starts from a new instance, so its field initializers (-1 for the cross-street ids)
            // apply until overwritten below.
            MapSpecialAddressData clone = new MapSpecialAddressData();
            // Fields are copied directly, bypassing the setters, so no change notifications fire
            // and the gate does not run. Each column's interface copy and flag carry over exactly;
            // a source whose interface value differs from its public value yields a clone with the
            // same difference.
            clone._ifaceAlarmSymbol = _ifaceAlarmSymbol;
            clone._ifaceAlarmSymbolInitialized = _ifaceAlarmSymbolInitialized;
            clone._AlarmSymbol = _AlarmSymbol;
            clone._ifaceApartment = _ifaceApartment;
            clone._ifaceApartmentInitialized = _ifaceApartmentInitialized;
            clone._Apartment = _Apartment;
            clone._ifaceArea = _ifaceArea;
            clone._ifaceAreaInitialized = _ifaceAreaInitialized;
            clone._Area = _Area;
            clone._ifaceCommentText = _ifaceCommentText;
            clone._ifaceCommentTextInitialized = _ifaceCommentTextInitialized;
            clone._CommentText = _CommentText;
            clone._ifaceCommonPlaceSymbol = _ifaceCommonPlaceSymbol;
            clone._ifaceCommonPlaceSymbolInitialized = _ifaceCommonPlaceSymbolInitialized;
            clone._CommonPlaceSymbol = _CommonPlaceSymbol;
            // The cross-street ids overwrite the -1 initializers with whatever the source holds,
            // -1 included.
            clone._ifaceCrossStreetId1 = _ifaceCrossStreetId1;
            clone._ifaceCrossStreetId1Initialized = _ifaceCrossStreetId1Initialized;
            clone._CrossStreetId1 = _CrossStreetId1;
            clone._ifaceCrossStreetId2 = _ifaceCrossStreetId2;
            clone._ifaceCrossStreetId2Initialized = _ifaceCrossStreetId2Initialized;
            clone._CrossStreetId2 = _CrossStreetId2;
            clone._ifaceEsz = _ifaceEsz;
            clone._ifaceEszInitialized = _ifaceEszInitialized;
            clone._Esz = _Esz;
            clone._ifaceExpiredTime = _ifaceExpiredTime;
            clone._ifaceExpiredTimeInitialized = _ifaceExpiredTimeInitialized;
            clone._ExpiredTime = _ExpiredTime;
            clone._ifaceIsLoiNotSearched = _ifaceIsLoiNotSearched;
            clone._ifaceIsLoiNotSearchedInitialized = _ifaceIsLoiNotSearchedInitialized;
            clone._IsLoiNotSearched = _IsLoiNotSearched;
            clone._ifaceIsSpecialSituationSearched = _ifaceIsSpecialSituationSearched;
            clone._ifaceIsSpecialSituationSearchedInitialized = _ifaceIsSpecialSituationSearchedInitialized;
            clone._IsSpecialSituationSearched = _IsSpecialSituationSearched;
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
            clone._ifaceMajorEventId = _ifaceMajorEventId;
            clone._ifaceMajorEventIdInitialized = _ifaceMajorEventIdInitialized;
            clone._MajorEventId = _MajorEventId;
            clone._ifaceMapCommonPlaceName = _ifaceMapCommonPlaceName;
            clone._ifaceMapCommonPlaceNameInitialized = _ifaceMapCommonPlaceNameInitialized;
            clone._MapCommonPlaceName = _MapCommonPlaceName;
            clone._ifaceMapFeatureId = _ifaceMapFeatureId;
            clone._ifaceMapFeatureIdInitialized = _ifaceMapFeatureIdInitialized;
            clone._MapFeatureId = _MapFeatureId;
            clone._ifaceMapLevels = _ifaceMapLevels;
            clone._ifaceMapLevelsInitialized = _ifaceMapLevelsInitialized;
            clone._MapLevels = _MapLevels;
            clone._ifaceMapSegmentId = _ifaceMapSegmentId;
            clone._ifaceMapSegmentIdInitialized = _ifaceMapSegmentIdInitialized;
            clone._MapSegmentId = _MapSegmentId;
            // The key is copied as well, so the clone has the same MapSpecialAddressId as the
            // source.
            clone._ifaceMapSpecialAddressId = _ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = _ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = _MapSpecialAddressId;
            clone._ifaceMunicipality = _ifaceMunicipality;
            clone._ifaceMunicipalityInitialized = _ifaceMunicipalityInitialized;
            clone._Municipality = _Municipality;
            clone._ifacePriority = _ifacePriority;
            clone._ifacePriorityInitialized = _ifacePriorityInitialized;
            clone._Priority = _Priority;
            clone._ifacePriorityExpiredTime = _ifacePriorityExpiredTime;
            clone._ifacePriorityExpiredTimeInitialized = _ifacePriorityExpiredTimeInitialized;
            clone._PriorityExpiredTime = _PriorityExpiredTime;
            clone._ifaceSpecialAddressSymbol = _ifaceSpecialAddressSymbol;
            clone._ifaceSpecialAddressSymbolInitialized = _ifaceSpecialAddressSymbolInitialized;
            clone._SpecialAddressSymbol = _SpecialAddressSymbol;
            clone._ifaceStreetNumber = _ifaceStreetNumber;
            clone._ifaceStreetNumberInitialized = _ifaceStreetNumberInitialized;
            clone._StreetNumber = _StreetNumber;
            clone._ifaceXCoordinate = _ifaceXCoordinate;
            clone._ifaceXCoordinateInitialized = _ifaceXCoordinateInitialized;
            clone._XCoordinate = _XCoordinate;
            clone._ifaceYCoordinate = _ifaceYCoordinate;
            clone._ifaceYCoordinateInitialized = _ifaceYCoordinateInitialized;
            clone._YCoordinate = _YCoordinate;
            // Only the scalar fields and their flags are copied; no navigation relationships or
            // extended properties are set on the clone in this method.
            return clone;
        }
    }
}
