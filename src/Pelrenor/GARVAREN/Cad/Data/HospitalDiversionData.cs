/*
 * Holds one hospital diversion record as an entity-framework entity with sixteen scalar
 * properties, three of which form the entity key. Each property keeps two copies: a public value
 * that every public write replaces, and a mirrored value read through IHospitalDiversionData. A
 * public write reaches the mirror only on the first write or while AllPropertiesWritable is true.
 * Writes through the interface need an open CADSystem command scope and update both copies. The
 * factory sets the six non-nullable values, and Clone copies every backing field and flag
 * directly, without raising change notifications.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;
    using System.Runtime.Serialization;
    using System;
        /// <summary>
        /// DataContract with IsReference=true makes the serializer keep object identity, so an
        /// instance reached twice in one graph is written once and referenced after that.
        /// </summary>
        [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="HospitalDiversionData")]
    [DataContractAttribute(IsReference=true)]
    public class HospitalDiversionData : CadEntityObject, IHospitalDiversionData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new HospitalDiversionData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="diversionType">Initial value of the DiversionType property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="mapFeatureId">Initial value of the MapFeatureId property.</param>
        public static HospitalDiversionData CreateHospitalDiversionData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, string diversionType, bool isActive, int mapFeatureId)
        {
            // Each assignment below goes through the public setter, so on a fresh object each
            // value also seeds its interface copy and marks it initialized. The three key setters
            // skip all work when the value equals the field default: a mapFeatureId of 0 leaves
            // _ifaceMapFeatureIdInitialized false, so a later public write of 7 would still reach
            // the interface copy.
            HospitalDiversionData hospitalDiversionData = new HospitalDiversionData();
            hospitalDiversionData.CreatedEmployeeId = createdEmployeeId;
            hospitalDiversionData.CreatedTerminal = createdTerminal;
            hospitalDiversionData.CreatedTime = createdTime;
            hospitalDiversionData.DiversionType = diversionType;
            hospitalDiversionData.IsActive = isActive;
            hospitalDiversionData.MapFeatureId = mapFeatureId;

            return hospitalDiversionData;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CallerName
        {
            get
            {
                return _CallerName;
            }

            // Non-key setters like this one raise the changing and changed notifications on every
            // write, even when the new value equals the old one; only the three key properties
            // compare first.
            set
            {
                this.ReportPropertyChanging("CallerName");
                // The interface copy follows the public value only on the first write or while
                // AllPropertiesWritable is on. Example: a first write of "A" sets both copies to
                // "A"; a second public write of "B" with the flag off leaves the public value at
                // "B" while the interface still reads "A".
                if (!_ifaceCallerNameInitialized || AllPropertiesWritable)
                {
                    // The true argument marks the value nullable, so null is stored as given; the
                    // 30-character StringLength limit is not checked in this setter and only
                    // applies where DataAnnotations validation runs.
                    _ifaceCallerName = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerNameInitialized = true;
                }
                // The public copy is written on every call, after the interface copy, so on a
                // first write both already hold the new value when ReportPropertyChanged fires.
                _CallerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CallerName");
            }
        }
        /// <summary>
        /// Backing field read by the public getter and copied directly by Clone.
        /// </summary>
        private string _CallerName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "CallerName")]
        string IHospitalDiversionData.CallerName
        {
            get
            {
                // Returns the mirrored copy rather than _CallerName, so after later public writes
                // this can lag behind the public property; reading needs no command scope.
                return _ifaceCallerName;
            }
            set
            {
                // Interface writes are refused outside a command scope. Testing CadContext first
                // lets the || short-circuit avoid dereferencing a null context, and the exception
                // is thrown before either copy changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // The public setter runs first to raise notifications and store the value. Once
                // the copy is initialized it leaves _ifaceCallerName alone, so the next line is
                // what brings the interface copy up to date. Example: copies "B"/"A", then an
                // interface write of "C" gives "C"/"C".
                CallerName = value;
                _ifaceCallerName = value;
            }
        }
        /// <summary>
        /// False until the first public write; while false, the next public write also sets the
        /// interface copy. Clone copies this flag, so a clone mirrors in the same way as its
        /// source.
        /// </summary>
        private bool _ifaceCallerNameInitialized;

        /// <summary>
        /// Value seen through IHospitalDiversionData. Only the first public write, public writes
        /// under AllPropertiesWritable, and interface writes change it.
        /// </summary>
        private string _ifaceCallerName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(14, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CallerPhone
        {
            get
            {
                return _CallerPhone;
            }

            set
            {
                this.ReportPropertyChanging("CallerPhone");
                // Same mirroring rule as CallerName: only the first write or a write under
                // AllPropertiesWritable reaches the interface copy.
                if (!_ifaceCallerPhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerPhoneInitialized = true;
                }
                // StringLength allows 14 characters, but this setter neither trims nor checks the
                // length; null is accepted because the flag is true.
                _CallerPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CallerPhone");
            }
        }
        private string _CallerPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "CallerPhone")]
        string IHospitalDiversionData.CallerPhone
        {
            get
            {
                // Returns the mirrored copy, which may differ from the public CallerPhone after
                // later public writes.
                return _ifaceCallerPhone;
            }
            set
            {
                // Without a command scope this throws NoTransactionException and leaves both
                // copies unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                CallerPhone = value;
                _ifaceCallerPhone = value;
            }
        }
        private bool _ifaceCallerPhoneInitialized;

        private string _ifaceCallerPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ClearAuthorityName
        {
            get
            {
                return _ClearAuthorityName;
            }

            set
            {
                this.ReportPropertyChanging("ClearAuthorityName");
                // The interface copy takes this value only on the first write or under
                // AllPropertiesWritable; later public writes change ClearAuthorityName alone.
                if (!_ifaceClearAuthorityNameInitialized || AllPropertiesWritable)
                {
                    _ifaceClearAuthorityName = StructuralObject.SetValidValue(value, true);
                    _ifaceClearAuthorityNameInitialized = true;
                }
                _ClearAuthorityName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClearAuthorityName");
            }
        }
        private string _ClearAuthorityName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "ClearAuthorityName")]
        string IHospitalDiversionData.ClearAuthorityName
        {
            get
            {
                // Interface reads return the mirrored value and never check the command scope.
                return _ifaceClearAuthorityName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // Running the public setter before overwriting the mirror keeps the notifications
                // raised even when the mirror is already initialized.
                ClearAuthorityName = value;
                _ifaceClearAuthorityName = value;
            }
        }
        private bool _ifaceClearAuthorityNameInitialized;

        private string _ifaceClearAuthorityName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClearComment
        {
            get
            {
                return _ClearComment;
            }

            set
            {
                this.ReportPropertyChanging("ClearComment");
                // Same first-write rule; the 40-character limit on ClearComment is left to
                // DataAnnotations validation.
                if (!_ifaceClearCommentInitialized || AllPropertiesWritable)
                {
                    _ifaceClearComment = StructuralObject.SetValidValue(value, true);
                    _ifaceClearCommentInitialized = true;
                }
                _ClearComment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClearComment");
            }
        }
        private string _ClearComment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "ClearComment")]
        string IHospitalDiversionData.ClearComment
        {
            get
            {
                return _ifaceClearComment;
            }
            set
            {
                // The scope check comes first, so a rejected interface write raises no property
                // notifications at all.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                ClearComment = value;
                _ifaceClearComment = value;
            }
        }
        private bool _ifaceClearCommentInitialized;

        private string _ifaceClearComment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ClearEmployeeId
        {
            get
            {
                return _ClearEmployeeId;
            }

            set
            {
                this.ReportPropertyChanging("ClearEmployeeId");
                if (!_ifaceClearEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // For Nullable<int>, SetValidValue takes no nullable flag, so null is stored
                    // as given in both copies.
                    _ifaceClearEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceClearEmployeeIdInitialized = true;
                }
                _ClearEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClearEmployeeId");
            }
        }
        private Nullable<int> _ClearEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "ClearEmployeeId")]
        Nullable<int> IHospitalDiversionData.ClearEmployeeId
        {
            get
            {
                // The mirrored employee id may still be null, or an earlier id, after a later
                // public write.
                return _ifaceClearEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // The public write and then the mirror write leave both copies equal after any
                // successful interface write.
                ClearEmployeeId = value;
                _ifaceClearEmployeeId = value;
            }
        }
        private bool _ifaceClearEmployeeIdInitialized;

        private Nullable<int> _ifaceClearEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClearTerminal
        {
            get
            {
                return _ClearTerminal;
            }

            set
            {
                this.ReportPropertyChanging("ClearTerminal");
                // Same mirroring rule; null is allowed and the 15-character limit is not enforced
                // by the setter.
                if (!_ifaceClearTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceClearTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceClearTerminalInitialized = true;
                }
                _ClearTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClearTerminal");
            }
        }
        private string _ClearTerminal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "ClearTerminal")]
        string IHospitalDiversionData.ClearTerminal
        {
            get
            {
                return _ifaceClearTerminal;
            }
            set
            {
                // Interface writes need CadContext and its CommandScope both non-null.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                ClearTerminal = value;
                _ifaceClearTerminal = value;
            }
        }
        private bool _ifaceClearTerminalInitialized;

        private string _ifaceClearTerminal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> ClearTime
        {
            get
            {
                return _ClearTime;
            }

            set
            {
                this.ReportPropertyChanging("ClearTime");
                if (!_ifaceClearTimeInitialized || AllPropertiesWritable)
                {
                    // For a nullable DateTimeOffset, SetValidValue takes no flag, so null is
                    // stored as given.
                    _ifaceClearTime = StructuralObject.SetValidValue(value);
                    _ifaceClearTimeInitialized = true;
                }
                _ClearTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClearTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ClearTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "ClearTime")]
        Nullable<global::System.DateTimeOffset> IHospitalDiversionData.ClearTime
        {
            get
            {
                return _ifaceClearTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // After this pair of writes both copies hold the same ClearTime.
                ClearTime = value;
                _ifaceClearTime = value;
            }
        }
        private bool _ifaceClearTimeInitialized;

        private Nullable<global::System.DateTimeOffset> _ifaceClearTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }

            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Non-nullable int that starts at 0. The factory's write is normally the first, so
                // it fixes the interface copy; later public writes leave that copy alone unless
                // AllPropertiesWritable is on.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "CreatedEmployeeId")]
        int IHospitalDiversionData.CreatedEmployeeId
        {
            get
            {
                // Returns the mirrored creator id, normally the value set by the factory.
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }

            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the value non-nullable, so SetValidValue rejects
                    // null. That check runs before the public field is written, so a rejected null
                    // leaves both copies as they were, though ReportPropertyChanging has already
                    // been raised.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "CreatedTerminal")]
        string IHospitalDiversionData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // A null passed here fails inside the public setter, so the mirror assignment
                // below is never reached.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;

        private string _ifaceCreatedTerminal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }

            set
            {
                // CreatedTime is part of the entity key, so the setter does nothing, not even
                // notify, when the value is unchanged. DateTimeOffset != compares the UTC instant:
                // writing 08:00+00:00 over 10:00+02:00 counts as equal and is skipped, keeping the
                // original offset.
                if (_CreatedTime != value)
                {
                    this.ReportPropertyChanging("CreatedTime");
                    if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                        _ifaceCreatedTimeInitialized = true;
                    }
                    _CreatedTime = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreatedTime");
                }
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "CreatedTime")]
        global::System.DateTimeOffset IHospitalDiversionData.CreatedTime
        {
            get
            {
                // Returns the mirrored creation time; before any write it is the default
                // DateTimeOffset.
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // If the public setter skips an equal value, this line still overwrites the
                // mirror, so both copies end up equal to the written value.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;

        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DiversionComment
        {
            get
            {
                return _DiversionComment;
            }

            set
            {
                this.ReportPropertyChanging("DiversionComment");
                // Same first-write rule; null is accepted for this optional comment field.
                if (!_ifaceDiversionCommentInitialized || AllPropertiesWritable)
                {
                    _ifaceDiversionComment = StructuralObject.SetValidValue(value, true);
                    _ifaceDiversionCommentInitialized = true;
                }
                _DiversionComment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiversionComment");
            }
        }
        private string _DiversionComment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "DiversionComment")]
        string IHospitalDiversionData.DiversionComment
        {
            get
            {
                return _ifaceDiversionComment;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // Updating the mirror after the public write keeps the interface view in line with
                // the public value.
                DiversionComment = value;
                _ifaceDiversionComment = value;
            }
        }
        private bool _ifaceDiversionCommentInitialized;

        private string _ifaceDiversionComment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string DiversionType
        {
            get
            {
                return _DiversionType;
            }

            set
            {
                // Key property: string != compares by value with ordinal, case-sensitive rules.
                // Writing "abc" over "ABC" counts as a change, while writing an equal string skips
                // the setter entirely, notifications included.
                if (_DiversionType != value)
                {
                    this.ReportPropertyChanging("DiversionType");
                    if (!_ifaceDiversionTypeInitialized || AllPropertiesWritable)
                    {
                        // Non-nullable: SetValidValue rejects null here, but only when the value
                        // differs from the current one.
                        _ifaceDiversionType = StructuralObject.SetValidValue(value, false);
                        _ifaceDiversionTypeInitialized = true;
                    }
                    _DiversionType = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DiversionType");
                }
            }
        }
        private string _DiversionType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "DiversionType")]
        string IHospitalDiversionData.DiversionType
        {
            get
            {
                // Returns the mirrored key value, which can differ from DiversionType after later
                // public writes.
                return _ifaceDiversionType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                DiversionType = value;
                _ifaceDiversionType = value;
            }
        }
        private bool _ifaceDiversionTypeInitialized;

        private string _ifaceDiversionType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(200, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HospitalLocation
        {
            get
            {
                return _HospitalLocation;
            }

            set
            {
                this.ReportPropertyChanging("HospitalLocation");
                // Same mirroring rule as the other optional strings.
                if (!_ifaceHospitalLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceHospitalLocation = StructuralObject.SetValidValue(value, true);
                    _ifaceHospitalLocationInitialized = true;
                }
                // The 200-character limit from StringLength is not checked here; any length is
                // stored.
                _HospitalLocation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HospitalLocation");
            }
        }
        private string _HospitalLocation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "HospitalLocation")]
        string IHospitalDiversionData.HospitalLocation
        {
            get
            {
                return _ifaceHospitalLocation;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                HospitalLocation = value;
                _ifaceHospitalLocation = value;
            }
        }
        private bool _ifaceHospitalLocationInitialized;

        private string _ifaceHospitalLocation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }

            set
            {
                this.ReportPropertyChanging("IsActive");
                // Example: the factory sets true, which initializes the interface copy. A later
                // public write of false with AllPropertiesWritable off leaves IsActive false while
                // IHospitalDiversionData.IsActive still returns true, until an interface write
                // sets both.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "IsActive")]
        bool IHospitalDiversionData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // An interface write is the one path that moves the mirrored IsActive once it is
                // initialized, apart from AllPropertiesWritable.
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;

        private bool _ifaceIsActive;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MapFeatureId
        {
            get
            {
                return _MapFeatureId;
            }

            set
            {
                // Key property with the same skip-on-equal rule: writing the current value raises
                // no notifications and does not touch the initialized flag.
                if (_MapFeatureId != value)
                {
                    this.ReportPropertyChanging("MapFeatureId");
                    if (!_ifaceMapFeatureIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapFeatureId = StructuralObject.SetValidValue(value);
                        _ifaceMapFeatureIdInitialized = true;
                    }
                    _MapFeatureId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapFeatureId");
                }
            }
        }
        private int _MapFeatureId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "MapFeatureId")]
        int IHospitalDiversionData.MapFeatureId
        {
            get
            {
                // Returns the mirrored key value; it stays 0 if no write has changed MapFeatureId
                // from its default.
                return _ifaceMapFeatureId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                MapFeatureId = value;
                _ifaceMapFeatureId = value;
            }
        }
        private bool _ifaceMapFeatureIdInitialized;

        private int _ifaceMapFeatureId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }

            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // Unlike CreatedTime this timestamp is not a key, so every write notifies even
                // when the value is unchanged; null is stored as given.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(HospitalDiversionData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IHospitalDiversionData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                  throw new NoTransactionException();
                }
                // Both copies of UpdatedTime match after this line.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;

        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        #endregion



        /// <summary>
        /// Property to set 'AllPropertiesWritable' to true so that this object can be initilized
        /// </summary>
        internal  bool AllPropertiesWritable
        {
            // Forwards to the base class value. While true, every public setter also overwrites
            // the interface copy, so a caller that sets it before filling the object gets both
            // views filled by one set of writes; switching it off again stops public writes from
            // reaching the mirrors.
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
        /// Exposes the inherited ExtendedProperties through the interface without any command-scope
        /// check.
        /// </summary>
        IDictionary<Object, Object> IHospitalDiversionData.ExtendedProperties
        {
            get { return base.ExtendedProperties; } 
        }
        /// <summary>
        /// Both interface Clone methods forward to the public Clone, so each returns a
        /// HospitalDiversionData copy built the same way.
        /// </summary>
        IHospitalDiversionData IHospitalDiversionData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
          return Clone();
        }
        public HospitalDiversionData Clone()
        {
            // Builds the copy by direct field assignment, bypassing every setter: no change
            // notifications, no command-scope check, and no SetValidValue. Only fields declared in
            // this class are assigned; inherited state such as ExtendedProperties and
            // AllPropertiesWritable is not set here.
            HospitalDiversionData clone = new HospitalDiversionData();
            // Each property copies its interface value, its initialized flag and its public value.
            // Strings are immutable and the rest are value types, so later writes on either object
            // do not show up in the other.
            clone._ifaceCallerName = this._ifaceCallerName;
            clone._ifaceCallerNameInitialized = this._ifaceCallerNameInitialized;
            clone._CallerName = this._CallerName;

            clone._ifaceCallerPhone = this._ifaceCallerPhone;
            clone._ifaceCallerPhoneInitialized = this._ifaceCallerPhoneInitialized;
            clone._CallerPhone = this._CallerPhone;

            clone._ifaceClearAuthorityName = this._ifaceClearAuthorityName;
            clone._ifaceClearAuthorityNameInitialized = this._ifaceClearAuthorityNameInitialized;
            clone._ClearAuthorityName = this._ClearAuthorityName;

            clone._ifaceClearComment = this._ifaceClearComment;
            clone._ifaceClearCommentInitialized = this._ifaceClearCommentInitialized;
            clone._ClearComment = this._ClearComment;

            clone._ifaceClearEmployeeId = this._ifaceClearEmployeeId;
            clone._ifaceClearEmployeeIdInitialized = this._ifaceClearEmployeeIdInitialized;
            clone._ClearEmployeeId = this._ClearEmployeeId;

            clone._ifaceClearTerminal = this._ifaceClearTerminal;
            clone._ifaceClearTerminalInitialized = this._ifaceClearTerminalInitialized;
            clone._ClearTerminal = this._ClearTerminal;

            clone._ifaceClearTime = this._ifaceClearTime;
            clone._ifaceClearTimeInitialized = this._ifaceClearTimeInitialized;
            clone._ClearTime = this._ClearTime;

            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;

            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;

            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            // Key fields are copied as well, so the clone carries the same CreatedTime,
            // DiversionType and MapFeatureId as its source.
            clone._CreatedTime = this._CreatedTime;

            clone._ifaceDiversionComment = this._ifaceDiversionComment;
            clone._ifaceDiversionCommentInitialized = this._ifaceDiversionCommentInitialized;
            clone._DiversionComment = this._DiversionComment;

            clone._ifaceDiversionType = this._ifaceDiversionType;
            clone._ifaceDiversionTypeInitialized = this._ifaceDiversionTypeInitialized;
            clone._DiversionType = this._DiversionType;

            clone._ifaceHospitalLocation = this._ifaceHospitalLocation;
            clone._ifaceHospitalLocationInitialized = this._ifaceHospitalLocationInitialized;
            clone._HospitalLocation = this._HospitalLocation;

            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;

            clone._ifaceMapFeatureId = this._ifaceMapFeatureId;
            clone._ifaceMapFeatureIdInitialized = this._ifaceMapFeatureIdInitialized;
            clone._MapFeatureId = this._MapFeatureId;

            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;


            // Returns a copy whose public and mirrored values, including any that differ, match
            // the source exactly.
            return clone;
        }
    }
}
