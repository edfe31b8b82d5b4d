/*
 * An Entity Framework entity type whose scalar and navigation properties each appear twice. The
 * public properties hold the entity values and report every change. The explicit IMapSegmentData
 * members read a separate mirror copy of each scalar. A public setter writes the mirror only on
 * its first call or while AllPropertiesWritable is true. An interface setter needs a non-null
 * CADSystem.CadContext with a CommandScope, then writes through the public setter and forces the
 * mirror. The navigation setters raise AllPropertiesWritable on the segment and on the assigned
 * street for the length of the assignment, and Clone copies each scalar's value, mirror and flag
 * field by field.
 */
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;
namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>MapSegmentId</KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MapSegmentData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MapSegmentData : CadEntityObject, IMapSegmentData, ICloneable {

        #region Factory Method

        /// <summary>
        /// Create a new MapSegmentData object.
        /// </summary>
        /// <param name="addressType">Initial value of the AddressType property.</param>
        /// <param name="mapSegmentId">Initial value of the MapSegmentId property.</param>
        /// <param name="mapStreetId">Initial value of the MapStreetId property.</param>
        public static MapSegmentData CreateMapSegmentData(int addressType, int mapSegmentId, int mapStreetId) {
            // The values are assigned through the public setters, so each mirror is initialized
            // here. Reading through IMapSegmentData then returns these same values.
            MapSegmentData mapSegmentData = new MapSegmentData();
            // None of the three writes goes through the interface, so the factory needs no
            // CADSystem.CadContext or CommandScope. Each public setter still reports its change as
            // usual.
            mapSegmentData.AddressType = addressType;
            // On a new object the key field is 0, and the key setter skips equal values. Example:
            // CreateMapSegmentData(1, 0, 3) raises no key change and leaves the key mirror flag
            // false, so a later public write of 9 still sets the mirror to 9.
            mapSegmentData.MapSegmentId = mapSegmentId;
            // Only the scalar is set here. This method does not assign the MapStreet reference.
            mapSegmentData.MapStreetId = mapStreetId;
            return mapSegmentData;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressType {
            // A plain read of the entity value with no context check. No scalar getter in this
            // class checks the CAD context; only the interface setters do.
            get {
                return _AddressType;
            }
            set {
                // Changing is reported before either field is written, and Changed only after both
                // are written. Whatever reacts to the Changed report therefore sees the mirror and
                // the entity value already updated.
                ReportPropertyChanging("AddressType");
                // The mirror is only taken on the first assignment or while AllPropertiesWritable
                // is set. After that, a plain write to the public property changes the entity
                // value, but IMapSegmentData.AddressType keeps its earlier value. For example, set
                // 1 and then 2: the public property reads 2 and the interface reads 1.
                if (!_ifaceAddressTypeInitialized || AllPropertiesWritable) {
                    _ifaceAddressType = StructuralObject.SetValidValue(value);
                    // Nothing in this class sets the flag back to false. Once true, it stays true
                    // for the life of the object and is carried into any Clone made from it.
                    _ifaceAddressTypeInitialized = true;
                }
                // The entity value is always updated, whether or not the mirror was.
                _AddressType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddressType");
            }
        }
        /// <summary>
        /// Each scalar keeps three fields: the entity value, the flag that records whether the
        /// mirror was written, and the mirror read through IMapSegmentData. On a new object they
        /// are 0, false and 0, so both getters read 0 before any write.
        /// </summary>
        private int _AddressType;
        private bool _ifaceAddressTypeInitialized;
        private int _ifaceAddressType;
        /// <summary>
        /// The string argument repeats the public property name, so renaming AddressType means
        /// changing this string too. The same holds for every mirrored member below.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "AddressType")]
        int IMapSegmentData.AddressType {
            get
            {
                // This returns the mirror, not _AddressType, so it can lag behind the public
                // property as described on the setter.
                return _ifaceAddressType;
            }
            set
            {
                // The || short-circuits, so CommandScope is read only when CadContext is non-null.
                // If either is null, NoTransactionException is thrown before any field is touched,
                // and the value, mirror and flag stay as they were.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Assigning the public property first runs change reporting and may set the
                // mirror. The next line then forces the mirror to match, so interface writes
                // always reach both copies.
                AddressType = value;
                _ifaceAddressType = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CrossStreetId1 {
            get {
                return _CrossStreetId1;
            }
            set {
                // Null is a valid value here. SetValidValue returns a nullable int unchanged, so
                // null goes into the entity field and, when the condition allows, into the mirror.
                ReportPropertyChanging("CrossStreetId1");
                // Example: a first write of null sets the mirror to null and the flag to true. A
                // later plain write of 12 makes the public property read 12, while
                // IMapSegmentData.CrossStreetId1 still reads null.
                if (!_ifaceCrossStreetId1Initialized || AllPropertiesWritable) {
                    _ifaceCrossStreetId1 = StructuralObject.SetValidValue(value);
                    _ifaceCrossStreetId1Initialized = true;
                }
                _CrossStreetId1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrossStreetId1");
            }
        }
        /// <summary>
        /// These start as null, false and null, so an untouched object reads null through both
        /// views.
        /// </summary>
        private Nullable<int> _CrossStreetId1;
        private bool _ifaceCrossStreetId1Initialized;
        private Nullable<int> _ifaceCrossStreetId1;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "CrossStreetId1")]
        Nullable<int> IMapSegmentData.CrossStreetId1 {
            get
            {
                return _ifaceCrossStreetId1;
            }
            set
            {
                // Only interface writes are gated by the CAD context. The public setter above
                // accepts a write even when no context exists.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CrossStreetId1 = value;
                // Example: with the entity at 12 and the mirror at null, an interface write of 4
                // sets the entity to 4 through the public setter, which leaves the mirror alone.
                // This line then moves the mirror from null to 4.
                _ifaceCrossStreetId1 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CrossStreetId2 {
            get {
                return _CrossStreetId2;
            }
            set {
                ReportPropertyChanging("CrossStreetId2");
                // The flag belongs to this property alone. Writing CrossStreetId1 never marks or
                // changes this mirror, so each cross street ID tracks its own first write.
                if (!_ifaceCrossStreetId2Initialized || AllPropertiesWritable) {
                    _ifaceCrossStreetId2 = StructuralObject.SetValidValue(value);
                    _ifaceCrossStreetId2Initialized = true;
                }
                _CrossStreetId2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrossStreetId2");
            }
        }
        /// <summary>
        /// Same starting state as CrossStreetId1: null, false, null.
        /// </summary>
        private Nullable<int> _CrossStreetId2;
        private bool _ifaceCrossStreetId2Initialized;
        private Nullable<int> _ifaceCrossStreetId2;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "CrossStreetId2")]
        Nullable<int> IMapSegmentData.CrossStreetId2 {
            get
            {
                return _ifaceCrossStreetId2;
            }
            set
            {
                // CADSystem.CadContext is read again on every interface write. Whether the write
                // is allowed depends on the context at the moment of the call, not on the context
                // when the entity was created.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CrossStreetId2 = value;
                // Assigning null through the interface clears both copies: the public setter
                // stores null, and this line sets the mirror to null.
                _ifaceCrossStreetId2 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftArea {
            get {
                return _LeftArea;
            }
            set {
                ReportPropertyChanging("LeftArea");
                if (!_ifaceLeftAreaInitialized || AllPropertiesWritable) {
                    // Passing true to SetValidValue allows a null string; null clears the column.
                    // The StringLength attribute caps it at 40 characters for validation.
                    _ifaceLeftArea = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftAreaInitialized = true;
                }
                // The string is stored as given. SetValidValue with true neither trims nor checks
                // length, so a 41-character value is kept here, and only the StringLength
                // attribute marks it as too long.
                _LeftArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftArea");
            }
        }
        /// <summary>
        /// String fields start as null and the flag as false, so both getters read null before the
        /// first write.
        /// </summary>
        private string _LeftArea;
        private bool _ifaceLeftAreaInitialized;
        private string _ifaceLeftArea;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftArea")]
        string IMapSegmentData.LeftArea {
            get
            {
                return _ifaceLeftArea;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // An empty string written here stays empty in both copies. It is not turned into
                // null, and it differs from null for any later comparison.
                LeftArea = value;
                _ifaceLeftArea = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftCensusBlock {
            get {
                return _LeftCensusBlock;
            }
            set {
                ReportPropertyChanging("LeftCensusBlock");
                if (!_ifaceLeftCensusBlockInitialized || AllPropertiesWritable) {
                    // Nullable string, limited to 8 characters by StringLength.
                    _ifaceLeftCensusBlock = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftCensusBlockInitialized = true;
                }
                // The value is kept as text, so leading zeros survive. The 8-character limit is
                // declared only by the attribute, not enforced by this setter.
                _LeftCensusBlock = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftCensusBlock");
            }
        }
        /// <summary>
        /// Starts as null in both copies, with the flag false.
        /// </summary>
        private string _LeftCensusBlock;
        private bool _ifaceLeftCensusBlockInitialized;
        private string _ifaceLeftCensusBlock;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftCensusBlock")]
        string IMapSegmentData.LeftCensusBlock {
            get
            {
                return _ifaceLeftCensusBlock;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first. If it throws, this line is skipped and the mirror
                // keeps its old value.
                LeftCensusBlock = value;
                _ifaceLeftCensusBlock = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LeftCensusTrack {
            get {
                return _LeftCensusTrack;
            }
            set {
                ReportPropertyChanging("LeftCensusTrack");
                // The condition is tested before the entity value is written, so a mirror update
                // always takes the value of this same call.
                if (!_ifaceLeftCensusTrackInitialized || AllPropertiesWritable) {
                    _ifaceLeftCensusTrack = StructuralObject.SetValidValue(value);
                    _ifaceLeftCensusTrackInitialized = true;
                }
                _LeftCensusTrack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftCensusTrack");
            }
        }
        /// <summary>
        /// Nullable int fields start as null, and the flag as false.
        /// </summary>
        private Nullable<int> _LeftCensusTrack;
        private bool _ifaceLeftCensusTrackInitialized;
        private Nullable<int> _ifaceLeftCensusTrack;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftCensusTrack")]
        Nullable<int> IMapSegmentData.LeftCensusTrack {
            get
            {
                return _ifaceLeftCensusTrack;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The write passes through the public setter, which reports a change even when the
                // new value equals the old one. An interface write of the current value still
                // raises Changing and Changed.
                LeftCensusTrack = value;
                _ifaceLeftCensusTrack = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftCommonplaceName {
            get {
                return _LeftCommonplaceName;
            }
            set {
                // This name string uses a lowercase "place", unlike RightCommonPlaceName. Each
                // property's change report and mirror attribute use that property's own spelling,
                // so keep them matched to it.
                ReportPropertyChanging("LeftCommonplaceName");
                if (!_ifaceLeftCommonplaceNameInitialized || AllPropertiesWritable) {
                    // Nullable string, limited to 80 characters by StringLength.
                    _ifaceLeftCommonplaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftCommonplaceNameInitialized = true;
                }
                _LeftCommonplaceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftCommonplaceName");
            }
        }
        /// <summary>
        /// Starts as null, false, null. The declared limit is 80 characters.
        /// </summary>
        private string _LeftCommonplaceName;
        private bool _ifaceLeftCommonplaceNameInitialized;
        private string _ifaceLeftCommonplaceName;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftCommonplaceName")]
        string IMapSegmentData.LeftCommonplaceName {
            get
            {
                return _ifaceLeftCommonplaceName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // As with every interface setter, both the public value and the mirror end equal
                // to the written value, whatever the flag was before.
                LeftCommonplaceName = value;
                _ifaceLeftCommonplaceName = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LeftEsz {
            get {
                return _LeftEsz;
            }
            set {
                ReportPropertyChanging("LeftEsz");
                // Example: with AllPropertiesWritable false, writes of 3 and then 8 leave the
                // public value at 8 and the mirror at 3. With the flag true during the second
                // write, both read 8.
                if (!_ifaceLeftEszInitialized || AllPropertiesWritable) {
                    _ifaceLeftEsz = StructuralObject.SetValidValue(value);
                    _ifaceLeftEszInitialized = true;
                }
                _LeftEsz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftEsz");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private Nullable<int> _LeftEsz;
        private bool _ifaceLeftEszInitialized;
        private Nullable<int> _ifaceLeftEsz;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftEsz")]
        Nullable<int> IMapSegmentData.LeftEsz {
            get
            {
                return _ifaceLeftEsz;
            }
            set
            {
                // The check runs on every interface write, including a write of the value already
                // stored.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LeftEsz = value;
                _ifaceLeftEsz = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftFromStreetNumber {
            get {
                return _LeftFromStreetNumber;
            }
            set {
                ReportPropertyChanging("LeftFromStreetNumber");
                if (!_ifaceLeftFromStreetNumberInitialized || AllPropertiesWritable) {
                    // The street number is kept as a nullable string, up to 11 characters, not as
                    // a number.
                    _ifaceLeftFromStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftFromStreetNumberInitialized = true;
                }
                // Because the number is text, values compare as strings: "100" and "0100" are
                // different values, and nothing here parses or orders them.
                _LeftFromStreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftFromStreetNumber");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with an 11-character limit declared on the property.
        /// </summary>
        private string _LeftFromStreetNumber;
        private bool _ifaceLeftFromStreetNumberInitialized;
        private string _ifaceLeftFromStreetNumber;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftFromStreetNumber")]
        string IMapSegmentData.LeftFromStreetNumber {
            get
            {
                return _ifaceLeftFromStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter reports the change before this line writes the mirror. At the
                // moment the Changed report is raised, the mirror may still hold its older value
                // if the flag was already set.
                LeftFromStreetNumber = value;
                _ifaceLeftFromStreetNumber = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftLocation2 {
            get {
                return _LeftLocation2;
            }
            set {
                ReportPropertyChanging("LeftLocation2");
                if (!_ifaceLeftLocation2Initialized || AllPropertiesWritable) {
                    // Nullable string, limited to 5 characters. The same limit applies to
                    // LeftLocation3 and LeftLocation4 and to the matching Right properties.
                    _ifaceLeftLocation2 = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftLocation2Initialized = true;
                }
                // Null and an empty string are different stored values. SetValidValue with true
                // passes both through unchanged.
                _LeftLocation2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftLocation2");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _LeftLocation2;
        private bool _ifaceLeftLocation2Initialized;
        private string _ifaceLeftLocation2;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftLocation2")]
        string IMapSegmentData.LeftLocation2 {
            get
            {
                return _ifaceLeftLocation2;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writing through the interface refreshes only LeftLocation2's mirror. The other
                // location fields keep whatever their mirrors hold.
                LeftLocation2 = value;
                _ifaceLeftLocation2 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftLocation3 {
            get {
                return _LeftLocation3;
            }
            set {
                ReportPropertyChanging("LeftLocation3");
                // Each location field has its own flag, so a write to LeftLocation2 neither locks
                // nor frees this mirror.
                if (!_ifaceLeftLocation3Initialized || AllPropertiesWritable) {
                    _ifaceLeftLocation3 = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftLocation3Initialized = true;
                }
                _LeftLocation3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftLocation3");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _LeftLocation3;
        private bool _ifaceLeftLocation3Initialized;
        private string _ifaceLeftLocation3;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftLocation3")]
        string IMapSegmentData.LeftLocation3 {
            get
            {
                return _ifaceLeftLocation3;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Same order as the other interface setters: context check, then the public
                // setter, then the mirror.
                LeftLocation3 = value;
                _ifaceLeftLocation3 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftLocation4 {
            get {
                return _LeftLocation4;
            }
            set {
                ReportPropertyChanging("LeftLocation4");
                // Example: writing "A" and then "B" with AllPropertiesWritable false leaves
                // LeftLocation4 at "B" and the interface view at "A".
                if (!_ifaceLeftLocation4Initialized || AllPropertiesWritable) {
                    _ifaceLeftLocation4 = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftLocation4Initialized = true;
                }
                _LeftLocation4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftLocation4");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _LeftLocation4;
        private bool _ifaceLeftLocation4Initialized;
        private string _ifaceLeftLocation4;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftLocation4")]
        string IMapSegmentData.LeftLocation4 {
            get
            {
                return _ifaceLeftLocation4;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The interface write is the way to bring a lagging mirror back in line without
                // raising AllPropertiesWritable.
                LeftLocation4 = value;
                _ifaceLeftLocation4 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LeftMinorCivilDivision {
            get {
                return _LeftMinorCivilDivision;
            }
            set {
                ReportPropertyChanging("LeftMinorCivilDivision");
                // Example: with the flag already true and AllPropertiesWritable false, a write of
                // null clears the public value but leaves the mirror at its first value.
                if (!_ifaceLeftMinorCivilDivisionInitialized || AllPropertiesWritable) {
                    _ifaceLeftMinorCivilDivision = StructuralObject.SetValidValue(value);
                    _ifaceLeftMinorCivilDivisionInitialized = true;
                }
                _LeftMinorCivilDivision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftMinorCivilDivision");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private Nullable<int> _LeftMinorCivilDivision;
        private bool _ifaceLeftMinorCivilDivisionInitialized;
        private Nullable<int> _ifaceLeftMinorCivilDivision;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftMinorCivilDivision")]
        Nullable<int> IMapSegmentData.LeftMinorCivilDivision {
            get
            {
                return _ifaceLeftMinorCivilDivision;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null written here clears both the entity value and the mirror.
                LeftMinorCivilDivision = value;
                _ifaceLeftMinorCivilDivision = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftMunicipality {
            get {
                return _LeftMunicipality;
            }
            set {
                ReportPropertyChanging("LeftMunicipality");
                if (!_ifaceLeftMunicipalityInitialized || AllPropertiesWritable) {
                    _ifaceLeftMunicipality = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftMunicipalityInitialized = true;
                }
                // The setter stores text longer than the declared 40 characters unchanged. Only
                // the attribute records the limit.
                _LeftMunicipality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftMunicipality");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _LeftMunicipality;
        private bool _ifaceLeftMunicipalityInitialized;
        private string _ifaceLeftMunicipality;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftMunicipality")]
        string IMapSegmentData.LeftMunicipality {
            get
            {
                return _ifaceLeftMunicipality;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the context check throws, neither copy changes, and no Changing or Changed
                // report is raised.
                LeftMunicipality = value;
                _ifaceLeftMunicipality = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftToStreetNumber {
            get {
                return _LeftToStreetNumber;
            }
            set {
                ReportPropertyChanging("LeftToStreetNumber");
                if (!_ifaceLeftToStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceLeftToStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftToStreetNumberInitialized = true;
                }
                // Nothing here relates this value to LeftFromStreetNumber. No ordering or range
                // check is made between the two.
                _LeftToStreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftToStreetNumber");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with an 11-character limit declared on the property.
        /// </summary>
        private string _LeftToStreetNumber;
        private bool _ifaceLeftToStreetNumberInitialized;
        private string _ifaceLeftToStreetNumber;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftToStreetNumber")]
        string IMapSegmentData.LeftToStreetNumber {
            get
            {
                return _ifaceLeftToStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The from and to numbers are written by separate calls, so each one is checked
                // against the context and reported on its own.
                LeftToStreetNumber = value;
                _ifaceLeftToStreetNumber = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LeftZipCode {
            get {
                return _LeftZipCode;
            }
            set {
                ReportPropertyChanging("LeftZipCode");
                if (!_ifaceLeftZipCodeInitialized || AllPropertiesWritable) {
                    // Nullable string, up to 10 characters, so longer postal formats still fit.
                    _ifaceLeftZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceLeftZipCodeInitialized = true;
                }
                // The value is stored as text with a declared 10-character limit. No format check
                // is made here.
                _LeftZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftZipCode");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _LeftZipCode;
        private bool _ifaceLeftZipCodeInitialized;
        private string _ifaceLeftZipCode;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "LeftZipCode")]
        string IMapSegmentData.LeftZipCode {
            get
            {
                return _ifaceLeftZipCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // As with the other Left properties, this touches only the Left field. The Right
                // counterpart is a separate property with its own mirror.
                LeftZipCode = value;
                _ifaceLeftZipCode = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        /// <KeyPropertyAttribute />
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MapSegmentId {
            get {
                return _MapSegmentId;
            }
            set {
                // Only the key setter skips unchanged values. Assigning the same MapSegmentId
                // raises no change notification and leaves the mirror as it is, while every other
                // scalar reports a change even when the value is equal.
                if (_MapSegmentId != value) {
                    ReportPropertyChanging("MapSegmentId");
                    // Example: on a new object the key is 0. Writing 5 passes the inequality and
                    // sets the mirror to 5 and the flag to true. Writing 7 then changes the key to
                    // 7, but the mirror stays at 5. Writing 7 again does nothing.
                    if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable) {
                        _ifaceMapSegmentId = StructuralObject.SetValidValue(value);
                        _ifaceMapSegmentIdInitialized = true;
                    }
                    _MapSegmentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MapSegmentId");
                }
            }
        }
        /// <summary>
        /// These start as 0, false and 0. EntityKeyProperty=true on the property marks it as the
        /// key, which no other scalar here is.
        /// </summary>
        private int _MapSegmentId;
        private bool _ifaceMapSegmentIdInitialized;
        private int _ifaceMapSegmentId;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "MapSegmentId")]
        int IMapSegmentData.MapSegmentId {
            get
            {
                return _ifaceMapSegmentId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The key can be written through the interface. That reaches the public setter,
                // which reports the change only if the value differs.
                MapSegmentId = value;
                // Unlike the public setter, this line runs even when the value is equal. Example:
                // with the key at 7 and the mirror at 5, an interface write of 7 moves only the
                // mirror to 7 and raises no change report.
                _ifaceMapSegmentId = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MapStreetId {
            get {
                return _MapStreetId;
            }
            set {
                ReportPropertyChanging("MapStreetId");
                if (!_ifaceMapStreetIdInitialized || AllPropertiesWritable) {
                    // MapStreetId mirrors the MapStreet relationship. When the MapStreet setter
                    // changes the reference, AllPropertiesWritable is true, so this mirror also
                    // follows the new street.
                    _ifaceMapStreetId = StructuralObject.SetValidValue(value);
                    _ifaceMapStreetIdInitialized = true;
                }
                // The entity value always follows the write. Only the mirror depends on the flag
                // and on AllPropertiesWritable.
                _MapStreetId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapStreetId");
            }
        }
        /// <summary>
        /// The field is not nullable, so an unset segment reads 0 through both views rather than
        /// null.
        /// </summary>
        private int _MapStreetId;
        private bool _ifaceMapStreetIdInitialized;
        private int _ifaceMapStreetId;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "MapStreetId")]
        int IMapSegmentData.MapStreetId {
            get
            {
                return _ifaceMapStreetId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The scalar goes through the same public setter as any other write. This method
                // sets no navigation property itself.
                MapStreetId = value;
                _ifaceMapStreetId = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightArea {
            get {
                return _RightArea;
            }
            set {
                ReportPropertyChanging("RightArea");
                // Example: writing "A" and then "B" with AllPropertiesWritable false leaves
                // RightArea reading "B" and the interface view reading "A".
                if (!_ifaceRightAreaInitialized || AllPropertiesWritable) {
                    _ifaceRightArea = StructuralObject.SetValidValue(value, true);
                    _ifaceRightAreaInitialized = true;
                }
                _RightArea = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightArea");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with a declared limit of 40 characters, the same as
        /// LeftArea.
        /// </summary>
        private string _RightArea;
        private bool _ifaceRightAreaInitialized;
        private string _ifaceRightArea;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightArea")]
        string IMapSegmentData.RightArea {
            get
            {
                return _ifaceRightArea;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // RightArea and LeftArea are independent. Writing one never touches the other's
                // value, mirror or flag.
                RightArea = value;
                _ifaceRightArea = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightCensusBlock {
            get {
                return _RightCensusBlock;
            }
            set {
                ReportPropertyChanging("RightCensusBlock");
                if (!_ifaceRightCensusBlockInitialized || AllPropertiesWritable) {
                    _ifaceRightCensusBlock = StructuralObject.SetValidValue(value, true);
                    _ifaceRightCensusBlockInitialized = true;
                }
                // The value is kept as text with a declared 8-character limit, so leading zeros
                // are preserved.
                _RightCensusBlock = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightCensusBlock");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _RightCensusBlock;
        private bool _ifaceRightCensusBlockInitialized;
        private string _ifaceRightCensusBlock;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightCensusBlock")]
        string IMapSegmentData.RightCensusBlock {
            get
            {
                return _ifaceRightCensusBlock;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A failed context check leaves RightCensusBlock and its mirror unchanged.
                RightCensusBlock = value;
                _ifaceRightCensusBlock = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RightCensusTrack {
            get {
                return _RightCensusTrack;
            }
            set {
                ReportPropertyChanging("RightCensusTrack");
                // Example: a first write of 5 sets the mirror to 5. A later plain write of null
                // sets the public value to null, and the mirror stays at 5 unless
                // AllPropertiesWritable is true.
                if (!_ifaceRightCensusTrackInitialized || AllPropertiesWritable) {
                    _ifaceRightCensusTrack = StructuralObject.SetValidValue(value);
                    _ifaceRightCensusTrackInitialized = true;
                }
                _RightCensusTrack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightCensusTrack");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private Nullable<int> _RightCensusTrack;
        private bool _ifaceRightCensusTrackInitialized;
        private Nullable<int> _ifaceRightCensusTrack;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightCensusTrack")]
        Nullable<int> IMapSegmentData.RightCensusTrack {
            get
            {
                return _ifaceRightCensusTrack;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Example: with the entity at 5, an interface write of null sets the public value
                // to null and this line sets the mirror to null.
                RightCensusTrack = value;
                _ifaceRightCensusTrack = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightCommonPlaceName {
            get {
                return _RightCommonPlaceName;
            }
            set {
                // Uses an uppercase "Place", unlike LeftCommonplaceName. The name string here and
                // in the mirror attribute follow this spelling.
                ReportPropertyChanging("RightCommonPlaceName");
                if (!_ifaceRightCommonPlaceNameInitialized || AllPropertiesWritable) {
                    _ifaceRightCommonPlaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceRightCommonPlaceNameInitialized = true;
                }
                _RightCommonPlaceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightCommonPlaceName");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with a declared limit of 80 characters.
        /// </summary>
        private string _RightCommonPlaceName;
        private bool _ifaceRightCommonPlaceNameInitialized;
        private string _ifaceRightCommonPlaceName;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightCommonPlaceName")]
        string IMapSegmentData.RightCommonPlaceName {
            get
            {
                return _ifaceRightCommonPlaceName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The interface member has the same spelling as the public property, so callers
                // must use RightCommonPlaceName on both views.
                RightCommonPlaceName = value;
                _ifaceRightCommonPlaceName = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RightEsz {
            get {
                return _RightEsz;
            }
            set {
                ReportPropertyChanging("RightEsz");
                // The first write always sets the mirror, whatever AllPropertiesWritable holds,
                // because the flag is still false.
                if (!_ifaceRightEszInitialized || AllPropertiesWritable) {
                    _ifaceRightEsz = StructuralObject.SetValidValue(value);
                    _ifaceRightEszInitialized = true;
                }
                _RightEsz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightEsz");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private Nullable<int> _RightEsz;
        private bool _ifaceRightEszInitialized;
        private Nullable<int> _ifaceRightEsz;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightEsz")]
        Nullable<int> IMapSegmentData.RightEsz {
            get
            {
                return _ifaceRightEsz;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter reports the change even for an equal value, so an interface
                // write always raises Changing and Changed.
                RightEsz = value;
                _ifaceRightEsz = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightFromStreetNumber {
            get {
                return _RightFromStreetNumber;
            }
            set {
                ReportPropertyChanging("RightFromStreetNumber");
                if (!_ifaceRightFromStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceRightFromStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceRightFromStreetNumberInitialized = true;
                }
                // Stored as text with a declared 11-character limit, so "12" and "012" are
                // different values.
                _RightFromStreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightFromStreetNumber");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _RightFromStreetNumber;
        private bool _ifaceRightFromStreetNumberInitialized;
        private string _ifaceRightFromStreetNumber;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightFromStreetNumber")]
        string IMapSegmentData.RightFromStreetNumber {
            get
            {
                return _ifaceRightFromStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Nothing here compares this value with RightToStreetNumber or with the Left
                // street numbers.
                RightFromStreetNumber = value;
                _ifaceRightFromStreetNumber = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightLocation2 {
            get {
                return _RightLocation2;
            }
            set {
                ReportPropertyChanging("RightLocation2");
                if (!_ifaceRightLocation2Initialized || AllPropertiesWritable) {
                    _ifaceRightLocation2 = StructuralObject.SetValidValue(value, true);
                    _ifaceRightLocation2Initialized = true;
                }
                // Null and an empty string are stored as distinct values.
                _RightLocation2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightLocation2");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with a 5-character limit.
        /// </summary>
        private string _RightLocation2;
        private bool _ifaceRightLocation2Initialized;
        private string _ifaceRightLocation2;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightLocation2")]
        string IMapSegmentData.RightLocation2 {
            get
            {
                return _ifaceRightLocation2;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writing this refreshes only RightLocation2's mirror. RightLocation3 and
                // RightLocation4 are untouched.
                RightLocation2 = value;
                _ifaceRightLocation2 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightLocation3 {
            get {
                return _RightLocation3;
            }
            set {
                ReportPropertyChanging("RightLocation3");
                if (!_ifaceRightLocation3Initialized || AllPropertiesWritable) {
                    _ifaceRightLocation3 = StructuralObject.SetValidValue(value, true);
                    _ifaceRightLocation3Initialized = true;
                }
                // Each Right location field has its own flag and mirror, separate from the Left
                // ones.
                _RightLocation3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightLocation3");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _RightLocation3;
        private bool _ifaceRightLocation3Initialized;
        private string _ifaceRightLocation3;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightLocation3")]
        string IMapSegmentData.RightLocation3 {
            get
            {
                return _ifaceRightLocation3;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Same order as every interface setter: context check, then the public setter,
                // then the mirror.
                RightLocation3 = value;
                _ifaceRightLocation3 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightLocation4 {
            get {
                return _RightLocation4;
            }
            set {
                ReportPropertyChanging("RightLocation4");
                if (!_ifaceRightLocation4Initialized || AllPropertiesWritable) {
                    _ifaceRightLocation4 = StructuralObject.SetValidValue(value, true);
                    _ifaceRightLocation4Initialized = true;
                }
                // The mirror is written only on the first write or while AllPropertiesWritable is
                // true. The entity value here follows every write.
                _RightLocation4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightLocation4");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _RightLocation4;
        private bool _ifaceRightLocation4Initialized;
        private string _ifaceRightLocation4;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightLocation4")]
        string IMapSegmentData.RightLocation4 {
            get
            {
                return _ifaceRightLocation4;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // An interface write brings the mirror back in line with the entity value in one
                // step.
                RightLocation4 = value;
                _ifaceRightLocation4 = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RightMinorCivilDivision {
            get {
                return _RightMinorCivilDivision;
            }
            set {
                ReportPropertyChanging("RightMinorCivilDivision");
                // Example: writes of 2 and then 6 with AllPropertiesWritable false leave the
                // public value at 6 and the mirror at 2.
                if (!_ifaceRightMinorCivilDivisionInitialized || AllPropertiesWritable) {
                    _ifaceRightMinorCivilDivision = StructuralObject.SetValidValue(value);
                    _ifaceRightMinorCivilDivisionInitialized = true;
                }
                _RightMinorCivilDivision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightMinorCivilDivision");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private Nullable<int> _RightMinorCivilDivision;
        private bool _ifaceRightMinorCivilDivisionInitialized;
        private Nullable<int> _ifaceRightMinorCivilDivision;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightMinorCivilDivision")]
        Nullable<int> IMapSegmentData.RightMinorCivilDivision {
            get
            {
                return _ifaceRightMinorCivilDivision;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null written here clears both copies.
                RightMinorCivilDivision = value;
                _ifaceRightMinorCivilDivision = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightMunicipality {
            get {
                return _RightMunicipality;
            }
            set {
                ReportPropertyChanging("RightMunicipality");
                if (!_ifaceRightMunicipalityInitialized || AllPropertiesWritable) {
                    _ifaceRightMunicipality = StructuralObject.SetValidValue(value, true);
                    _ifaceRightMunicipalityInitialized = true;
                }
                // Text longer than the declared 40 characters is stored unchanged. Only the
                // attribute carries the limit.
                _RightMunicipality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightMunicipality");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _RightMunicipality;
        private bool _ifaceRightMunicipalityInitialized;
        private string _ifaceRightMunicipality;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightMunicipality")]
        string IMapSegmentData.RightMunicipality {
            get
            {
                return _ifaceRightMunicipality;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A failed context check raises no change report and leaves both copies as they
                // were.
                RightMunicipality = value;
                _ifaceRightMunicipality = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(11, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightToStreetNumber {
            get {
                return _RightToStreetNumber;
            }
            set {
                ReportPropertyChanging("RightToStreetNumber");
                if (!_ifaceRightToStreetNumberInitialized || AllPropertiesWritable) {
                    _ifaceRightToStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceRightToStreetNumberInitialized = true;
                }
                // Nothing here requires this value to relate to RightFromStreetNumber. No ordering
                // or range check is made.
                _RightToStreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightToStreetNumber");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with an 11-character limit.
        /// </summary>
        private string _RightToStreetNumber;
        private bool _ifaceRightToStreetNumberInitialized;
        private string _ifaceRightToStreetNumber;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightToStreetNumber")]
        string IMapSegmentData.RightToStreetNumber {
            get
            {
                return _ifaceRightToStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // From and to numbers are written by separate calls, each checked and reported on
                // its own.
                RightToStreetNumber = value;
                _ifaceRightToStreetNumber = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RightZipCode {
            get {
                return _RightZipCode;
            }
            set {
                ReportPropertyChanging("RightZipCode");
                if (!_ifaceRightZipCodeInitialized || AllPropertiesWritable) {
                    // The first write always sets the mirror, because the flag starts false.
                    _ifaceRightZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceRightZipCodeInitialized = true;
                }
                _RightZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightZipCode");
            }
        }
        /// <summary>
        /// Starts as null, false, null, with a 10-character limit.
        /// </summary>
        private string _RightZipCode;
        private bool _ifaceRightZipCodeInitialized;
        private string _ifaceRightZipCode;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "RightZipCode")]
        string IMapSegmentData.RightZipCode {
            get
            {
                return _ifaceRightZipCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Nothing here requires LeftZipCode and RightZipCode to match. Each is written and
                // mirrored separately.
                RightZipCode = value;
                _ifaceRightZipCode = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StreetType {
            get {
                return _StreetType;
            }
            set {
                ReportPropertyChanging("StreetType");
                if (!_ifaceStreetTypeInitialized || AllPropertiesWritable) {
                    // Nullable string, limited to 12 characters.
                    _ifaceStreetType = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetTypeInitialized = true;
                }
                // The entity value follows every write. The declared 12-character limit is not
                // checked by this setter.
                _StreetType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetType");
            }
        }
        /// <summary>
        /// Starts as null, false, null.
        /// </summary>
        private string _StreetType;
        private bool _ifaceStreetTypeInitialized;
        private string _ifaceStreetType;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "StreetType")]
        string IMapSegmentData.StreetType {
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
                // An interface write of null clears both the entity value and the mirror.
                StreetType = value;
                _ifaceStreetType = value;
            }
        }
        
        /// <summary>
        /// Metadata Documentation Not Available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TigerId {
            get {
                return _TigerId;
            }
            set {
                ReportPropertyChanging("TigerId");
                // Example: a first write of 40 sets the mirror to 40. A later plain write of 41
                // leaves the interface view at 40 unless AllPropertiesWritable is true.
                if (!_ifaceTigerIdInitialized || AllPropertiesWritable) {
                    _ifaceTigerId = StructuralObject.SetValidValue(value);
                    _ifaceTigerIdInitialized = true;
                }
                _TigerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TigerId");
            }
        }
        /// <summary>
        /// Nullable int fields that start as null, with the flag false.
        /// </summary>
        private Nullable<int> _TigerId;
        private bool _ifaceTigerIdInitialized;
        private Nullable<int> _ifaceTigerId;
        [MirroredEntityPropertyAttribute(typeof(MapSegmentData), "TigerId")]
        Nullable<int> IMapSegmentData.TigerId {
            get
            {
                return _ifaceTigerId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Interface writes of TigerId need the CAD context just like every other scalar
                // here.
                TigerId = value;
                _ifaceTigerId = value;
            }
        }
        #endregion

        /// <summary>
        /// This re-exposes the base flag as internal, so other entity types in this assembly can
        /// open a MapSegmentData for writing, and this type can do the same to a MapStreetData.
        /// While the flag is true, every scalar setter also rewrites its interface mirror.
        /// </summary>
        internal bool AllPropertiesWritable {
            // Reads and writes go straight to the base member, so this property and the base one
            // never differ. Every setter in this class reads the flag through here.
            get {
                return base.AllPropertiesWritable;
            }
            set {
                // The flag belongs to one object. The navigation setters below raise it separately
                // on the segment and on the street.
                base.AllPropertiesWritable = value;
            }
        }

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmMapSegment", "CatalogedAlarm")]
        public EntityCollection<CatalogedAlarmData> CatalogedAlarms {
            // Each read asks the RelationshipManager for the collection tied to the
            // CatalogedAlarmMapSegment association.
            get {
                // Each read calls GetRelatedCollection with the full association name and the
                // role. The string must match the EdmRelationshipNavigationPropertyAttribute
                // above, namespace prefix included.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "CatalogedAlarm");
            }
            set {
                // A null assignment is ignored, and the existing related collection stays in
                // place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "CatalogedAlarm", value);
                }
            }
        }
        /// <summary>
        /// The interface has only a getter for this member, so callers through IMapSegmentData
        /// cannot replace the collection.
        /// </summary>
        CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData> IMapSegmentData.CatalogedAlarms {
            get {
                // A new wrapper is built on every read. Wrappers from separate reads are different
                // objects over the same EntityCollection.
                return new CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData>(this, CatalogedAlarms);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapSegment", "MapEdge")]
        public EntityCollection<MapEdgeData> MapEdges {
            get {
                // The collection comes from the MapEdgeMapSegment association. Reading it does not
                // load it through any code shown here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapEdgeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapEdge");
            }
            set {
                // Null is ignored, as with CatalogedAlarms. A non-null collection is handed to
                // InitializeRelatedCollection under the MapEdgeMapSegment association.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapEdgeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapEdge", value);
                }
            }
        }
        CadEntityCollection<MapEdgeData, IMapEdgeData> IMapSegmentData.MapEdges {
            get {
                // The wrapper is built from the public MapEdges, so it reads the same related
                // collection, and a new wrapper is made on each read.
                return new CadEntityCollection<MapEdgeData, IMapEdgeData>(this, MapEdges);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet", "MapStreet")]
        public MapStreetData MapStreet {
            get {
                // Returns the Value of the related reference, not the reference object.
                // MapStreetReference gives access to the reference itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapStreet").Value;
            }
            set {
                // Both ends are opened for writing before the reference changes. Any foreign key
                // fix-up that Entity Framework runs during the assignment, such as a change to
                // MapStreetId, then updates the interface mirrors too, not just the entity values.
                AllPropertiesWritable = true;
                // A null street is allowed. Only this segment's flag is raised, and assigning null
                // to the reference's Value removes the current street.
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                // The finally block clears the flag on both ends even if the assignment throws. It
                // sets the flag to false instead of restoring its earlier value, so a caller that
                // had it set to true loses that state.
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapStreet").Value = value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IMapStreetData IMapSegmentData.MapStreet {
            get {
                // The interface view loads the referenced street on demand before reading it. The
                // public MapStreet getter does not, and can return null for a street that has not
                // been loaded.
                EnsureReferenceLoaded(MapStreetReference);
                // After loading, this returns the public MapStreet value, so the result is the
                // same MapStreetData object the public getter gives, typed as IMapStreetData.
                return MapStreet;
            }
            set {
                // The same pattern as the public setter: both ends are writable for the assignment
                // and reset to false afterward. The value must be a MapStreetData, or the cast
                // throws InvalidCastException.
                AllPropertiesWritable = true;
                // Null skips the cast, so assigning null through the interface clears the street
                // without needing a MapStreetData.
                if ((value != null)) {
                    ((MapStreetData)value).AllPropertiesWritable = true;
                }
                try {
                    // The public setter sets and clears the flags again itself. On return it has
                    // already cleared them, so the finally block below repeats that reset.
                    MapStreet = ((MapStreetData)(value));
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((MapStreetData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapStreetData> MapStreetReference {
            // Returns the EntityReference object itself. The interface MapStreet getter passes
            // this to EnsureReferenceLoaded, and the same strings back the MapStreet property.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapStreet");
            }
            set {
                // A null value is ignored. Passing a non-null reference attaches that
                // EntityReference to the MapSegmentMapStreet association, which serialization
                // needs in order to restore the relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet", "MapStreet", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet2", "CrossStreet1")]
        public MapStreetData CrossStreet1 {
            get {
                // MapStreet, CrossStreet1 and CrossStreet2 all hold MapStreetData. Only the
                // association name and the role tell them apart, here MapSegmentMapStreet2 with
                // role CrossStreet1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1").Value;
            }
            set {
                // CrossStreet1 uses the MapSegmentMapStreet2 association. Opening both ends for
                // writing lets a CrossStreetId1 change from the fix-up reach its interface mirror.
                AllPropertiesWritable = true;
                // As with MapStreet, a null value raises only the segment's flag, and the
                // assignment clears the cross street.
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1").Value = value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Typed as IMapStreetData, but the setter casts a non-null value to MapStreetData, so only
        /// that type or null can be assigned.
        /// </summary>
        IMapStreetData IMapSegmentData.CrossStreet1 {
            get {
                // The reference is loaded before it is read, so the interface never returns an
                // unloaded null for an existing cross street.
                EnsureReferenceLoaded(CrossStreet1Reference);
                return CrossStreet1;
            }
            set {
                AllPropertiesWritable = true;
                if ((value != null)) {
                    ((MapStreetData)value).AllPropertiesWritable = true;
                }
                try {
                    CrossStreet1 = ((MapStreetData)(value));
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((MapStreetData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapStreetData> CrossStreet1Reference {
            // Same association and role strings as the CrossStreet1 getter. A change to either
            // pair of strings has to be made in both places.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1");
            }
            set {
                // Null is ignored. A non-null reference is attached under MapSegmentMapStreet2 in
                // the CrossStreet1 role.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet2", "CrossStreet1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapSegmentMapStreet3", "CrossStreet2")]
        public MapStreetData CrossStreet2 {
            get {
                // Association MapSegmentMapStreet3 carries role CrossStreet2. The two numbers
                // differ, and both strings must stay exactly as the model names them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2").Value;
            }
            set {
                // CrossStreet2 uses the MapSegmentMapStreet3 association, with the same
                // write-enable and reset steps as CrossStreet1.
                AllPropertiesWritable = true;
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2").Value = value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IMapStreetData IMapSegmentData.CrossStreet2 {
            get {
                // The reference is loaded on demand, as with CrossStreet1.
                EnsureReferenceLoaded(CrossStreet2Reference);
                return CrossStreet2;
            }
            set {
                AllPropertiesWritable = true;
                if ((value != null)) {
                    ((MapStreetData)value).AllPropertiesWritable = true;
                }
                try {
                    CrossStreet2 = ((MapStreetData)(value));
                }
                finally {
                    AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((MapStreetData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapStreetData> CrossStreet2Reference {
            get {
                // Returns the reference object for MapSegmentMapStreet3, which the interface
                // CrossStreet2 getter passes to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2");
            }
            set {
                // Null is ignored. A non-null reference is attached in the CrossStreet2 role.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapSegmentMapStreet3", "CrossStreet2", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionMapSegment", "SourceRestriction")]
        public EntityCollection<RoadRestrictionData> SourceRestrictions {
            get {
                // SourceRestrictions and DestRestrictions both hold RoadRestrictionData, but
                // through different associations. The second association name ends in 2, and the
                // two must not be swapped.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceRestriction");
            }
            set {
                // A null assignment is ignored, and the current SourceRestrictions collection
                // stays.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceRestriction", value);
                }
            }
        }
        CadEntityCollection<RoadRestrictionData, IRoadRestrictionData> IMapSegmentData.SourceRestrictions {
            get {
                // A new wrapper on each read, over the same SourceRestrictions collection.
                return new CadEntityCollection<RoadRestrictionData, IRoadRestrictionData>(this, SourceRestrictions);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionMapSegment2", "DestRestriction")]
        public EntityCollection<RoadRestrictionData> DestRestrictions {
            get {
                // Uses role DestRestriction in RoadRestrictionMapSegment2. The getter and setter
                // here must use the same pair of strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestRestriction");
            }
            set {
                // A null assignment is ignored, and the current DestRestrictions collection stays.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RoadRestrictionData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestRestriction", value);
                }
            }
        }
        CadEntityCollection<RoadRestrictionData, IRoadRestrictionData> IMapSegmentData.DestRestrictions {
            get {
                // A new wrapper on each read, over DestRestrictions, not SourceRestrictions.
                return new CadEntityCollection<RoadRestrictionData, IRoadRestrictionData>(this, DestRestrictions);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionSegmentMapSegment", "RoadRestrictionSegment")]
        public EntityCollection<RoadRestrictionSegmentData> RoadRestrictionSegments {
            get {
                // These are restriction segment records, kept apart from the source and
                // destination restrictions above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RoadRestrictionSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "RoadRestrictionSegment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RoadRestrictionSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentMapSegment", "RoadRestrictionSegment", value);
                }
            }
        }
        CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData> IMapSegmentData.RoadRestrictionSegments {
            get {
                // A new wrapper on each read over the RoadRestrictionSegments collection.
                return new CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData>(this, RoadRestrictionSegments);
            }
        }
        #endregion

        /// <summary>
        /// Only a getter is implemented. The dictionary's contents can be changed through the
        /// interface, but the dictionary itself cannot be replaced.
        /// </summary>
        IDictionary<object, object> IMapSegmentData.ExtendedProperties
        {
            get
            {
                // The interface exposes the base dictionary itself, so entries added through it
                // are visible on the entity.
                return base.ExtendedProperties;
            }
        }

        IMapSegmentData IMapSegmentData.Clone()
        {
            // This explicit interface method and the ICloneable method below both forward to the
            // public Clone, so every path returns the same kind of copy.
            return (IMapSegmentData)Clone();
        }
        /// <summary>
        /// Callers through ICloneable get an object and must cast it back to MapSegmentData. The
        /// copy is the same as the one from the public Clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return (object)Clone();
        }
        /// <summary>
        /// Clone MapSegmentData
        /// </summary>
        public MapSegmentData Clone()
        {
            // The copy is built directly from the backing fields. It raises no change
            // notifications and leaves the flags that record whether each mirror was set exactly
            // as they are. A mirror that lags the entity value stays lagging in the copy.
            MapSegmentData ret = new MapSegmentData();
            // Each property is copied as mirror, flag, then entity value. The order has no effect,
            // because these are plain field writes and no setter runs.
            ret._ifaceAddressType = _ifaceAddressType;
            // Copying the flag matters. Example: a source written 1 and then 2 gives a copy that
            // reads 2 publicly and 1 through the interface, and a plain write of 5 on the copy
            // still leaves the interface at 1 unless AllPropertiesWritable is set on the copy.
            ret._ifaceAddressTypeInitialized = _ifaceAddressTypeInitialized;
            ret._AddressType = _AddressType;
            ret._ifaceCrossStreetId1 = _ifaceCrossStreetId1;
            ret._ifaceCrossStreetId1Initialized = _ifaceCrossStreetId1Initialized;
            // Nullable ints copy by value, so a later write on either object does not show in the
            // other.
            ret._CrossStreetId1 = _CrossStreetId1;
            ret._ifaceCrossStreetId2 = _ifaceCrossStreetId2;
            ret._ifaceCrossStreetId2Initialized = _ifaceCrossStreetId2Initialized;
            ret._CrossStreetId2 = _CrossStreetId2;
            // Strings are immutable, so sharing the reference means a later write to either object
            // does not show in the other.
            ret._ifaceLeftArea = _ifaceLeftArea;
            ret._ifaceLeftAreaInitialized = _ifaceLeftAreaInitialized;
            ret._LeftArea = _LeftArea;
            ret._ifaceLeftCensusBlock = _ifaceLeftCensusBlock;
            ret._ifaceLeftCensusBlockInitialized = _ifaceLeftCensusBlockInitialized;
            ret._LeftCensusBlock = _LeftCensusBlock;
            ret._ifaceLeftCensusTrack = _ifaceLeftCensusTrack;
            ret._ifaceLeftCensusTrackInitialized = _ifaceLeftCensusTrackInitialized;
            ret._LeftCensusTrack = _LeftCensusTrack;
            ret._ifaceLeftCommonplaceName = _ifaceLeftCommonplaceName;
            ret._ifaceLeftCommonplaceNameInitialized = _ifaceLeftCommonplaceNameInitialized;
            ret._LeftCommonplaceName = _LeftCommonplaceName;
            ret._ifaceLeftEsz = _ifaceLeftEsz;
            ret._ifaceLeftEszInitialized = _ifaceLeftEszInitialized;
            ret._LeftEsz = _LeftEsz;
            ret._ifaceLeftFromStreetNumber = _ifaceLeftFromStreetNumber;
            ret._ifaceLeftFromStreetNumberInitialized = _ifaceLeftFromStreetNumberInitialized;
            ret._LeftFromStreetNumber = _LeftFromStreetNumber;
            ret._ifaceLeftLocation2 = _ifaceLeftLocation2;
            ret._ifaceLeftLocation2Initialized = _ifaceLeftLocation2Initialized;
            ret._LeftLocation2 = _LeftLocation2;
            ret._ifaceLeftLocation3 = _ifaceLeftLocation3;
            ret._ifaceLeftLocation3Initialized = _ifaceLeftLocation3Initialized;
            ret._LeftLocation3 = _LeftLocation3;
            ret._ifaceLeftLocation4 = _ifaceLeftLocation4;
            ret._ifaceLeftLocation4Initialized = _ifaceLeftLocation4Initialized;
            ret._LeftLocation4 = _LeftLocation4;
            ret._ifaceLeftMinorCivilDivision = _ifaceLeftMinorCivilDivision;
            ret._ifaceLeftMinorCivilDivisionInitialized = _ifaceLeftMinorCivilDivisionInitialized;
            ret._LeftMinorCivilDivision = _LeftMinorCivilDivision;
            ret._ifaceLeftMunicipality = _ifaceLeftMunicipality;
            ret._ifaceLeftMunicipalityInitialized = _ifaceLeftMunicipalityInitialized;
            ret._LeftMunicipality = _LeftMunicipality;
            ret._ifaceLeftToStreetNumber = _ifaceLeftToStreetNumber;
            ret._ifaceLeftToStreetNumberInitialized = _ifaceLeftToStreetNumberInitialized;
            ret._LeftToStreetNumber = _LeftToStreetNumber;
            ret._ifaceLeftZipCode = _ifaceLeftZipCode;
            ret._ifaceLeftZipCodeInitialized = _ifaceLeftZipCodeInitialized;
            ret._LeftZipCode = _LeftZipCode;
            // The key is copied too, so the copy has the same MapSegmentId as the source. Keep
            // this in mind before attaching it to the same context.
            ret._ifaceMapSegmentId = _ifaceMapSegmentId;
            ret._ifaceMapSegmentIdInitialized = _ifaceMapSegmentIdInitialized;
            // The key is written to the field directly, so the key setter's inequality test and
            // change report do not run for the copy.
            ret._MapSegmentId = _MapSegmentId;
            ret._ifaceMapStreetId = _ifaceMapStreetId;
            ret._ifaceMapStreetIdInitialized = _ifaceMapStreetIdInitialized;
            ret._MapStreetId = _MapStreetId;
            ret._ifaceRightArea = _ifaceRightArea;
            ret._ifaceRightAreaInitialized = _ifaceRightAreaInitialized;
            ret._RightArea = _RightArea;
            ret._ifaceRightCensusBlock = _ifaceRightCensusBlock;
            ret._ifaceRightCensusBlockInitialized = _ifaceRightCensusBlockInitialized;
            ret._RightCensusBlock = _RightCensusBlock;
            ret._ifaceRightCensusTrack = _ifaceRightCensusTrack;
            ret._ifaceRightCensusTrackInitialized = _ifaceRightCensusTrackInitialized;
            ret._RightCensusTrack = _RightCensusTrack;
            ret._ifaceRightCommonPlaceName = _ifaceRightCommonPlaceName;
            ret._ifaceRightCommonPlaceNameInitialized = _ifaceRightCommonPlaceNameInitialized;
            ret._RightCommonPlaceName = _RightCommonPlaceName;
            ret._ifaceRightEsz = _ifaceRightEsz;
            ret._ifaceRightEszInitialized = _ifaceRightEszInitialized;
            ret._RightEsz = _RightEsz;
            ret._ifaceRightFromStreetNumber = _ifaceRightFromStreetNumber;
            ret._ifaceRightFromStreetNumberInitialized = _ifaceRightFromStreetNumberInitialized;
            ret._RightFromStreetNumber = _RightFromStreetNumber;
            ret._ifaceRightLocation2 = _ifaceRightLocation2;
            ret._ifaceRightLocation2Initialized = _ifaceRightLocation2Initialized;
            ret._RightLocation2 = _RightLocation2;
            ret._ifaceRightLocation3 = _ifaceRightLocation3;
            ret._ifaceRightLocation3Initialized = _ifaceRightLocation3Initialized;
            ret._RightLocation3 = _RightLocation3;
            ret._ifaceRightLocation4 = _ifaceRightLocation4;
            ret._ifaceRightLocation4Initialized = _ifaceRightLocation4Initialized;
            ret._RightLocation4 = _RightLocation4;
            ret._ifaceRightMinorCivilDivision = _ifaceRightMinorCivilDivision;
            ret._ifaceRightMinorCivilDivisionInitialized = _ifaceRightMinorCivilDivisionInitialized;
            ret._RightMinorCivilDivision = _RightMinorCivilDivision;
            ret._ifaceRightMunicipality = _ifaceRightMunicipality;
            ret._ifaceRightMunicipalityInitialized = _ifaceRightMunicipalityInitialized;
            ret._RightMunicipality = _RightMunicipality;
            ret._ifaceRightToStreetNumber = _ifaceRightToStreetNumber;
            ret._ifaceRightToStreetNumberInitialized = _ifaceRightToStreetNumberInitialized;
            ret._RightToStreetNumber = _RightToStreetNumber;
            ret._ifaceRightZipCode = _ifaceRightZipCode;
            ret._ifaceRightZipCodeInitialized = _ifaceRightZipCodeInitialized;
            ret._RightZipCode = _RightZipCode;
            ret._ifaceStreetType = _ifaceStreetType;
            ret._ifaceStreetTypeInitialized = _ifaceStreetTypeInitialized;
            // Base-class state such as ExtendedProperties is not set by this method. The copy
            // starts with whatever a new MapSegmentData has there.
            ret._StreetType = _StreetType;
            ret._ifaceTigerId = _ifaceTigerId;
            ret._ifaceTigerIdInitialized = _ifaceTigerIdInitialized;
            // Relationships are not copied: the map street, cross streets, alarms, edges and
            // restrictions are all empty on the copy. Only the scalar ID fields, such as
            // MapStreetId and CrossStreetId1, carry over.
            ret._TigerId = _TigerId;
            // A scalar added to the class needs its three fields copied here. A field left out
            // keeps its default on the copy, such as 0, null or false.
            return ret;
        }
    }
}
