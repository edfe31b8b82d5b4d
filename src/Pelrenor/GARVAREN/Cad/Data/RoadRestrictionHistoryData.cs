/*
 * Maps one Entity Framework entity row to an object in which every column has two views: public
 * properties that report changes and always take the new value, and explicit
 * IRoadRestrictionHistoryData members that read a separate mirrored field. A public setter copies
 * its value into the mirror only on that column's first write or while the shared
 * AllPropertiesWritable flag is on. Otherwise the interface keeps the first value while the entity
 * side moves on. Interface setters demand a CAD context with a command scope, then write through
 * the public setter and force the mirror to match. CreateRoadRestrictionHistoryData fills the
 * required columns through those setters, and Clone copies each entity field, mirror and flag
 * directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="RoadRestrictionHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.LayoutRules", "SA1509:OpeningCurlyBracketsMustNotBePrecededByBlankLine", Justification = "Entity classes must conform to predefined template.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1306:FieldNamesMustBeginWithLowerCaseLetter", Justification = "Entity property names must conform to predefined template.")]
    public class RoadRestrictionHistoryData : CadEntityObject, IRoadRestrictionHistoryData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RoadRestrictionHistoryData object.
        /// </summary>
        /// <param name="baseAverageSpeed">Initial value of the BaseAverageSpeed property.</param>
        /// <param name="changeId">Initial value of the ChangeId property.</param>
        /// <param name="changeType">Initial value of the ChangeType property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isSourceUsingFromNode">Initial value of the IsSourceUsingFromNode property.</param>
        /// <param name="restrictId">Initial value of the RestrictId property.</param>
        /// <param name="restrictName">Initial value of the RestrictName property.</param>
        /// <param name="restrictShape">Initial value of the RestrictShape property.</param>
        /// <param name="restrictType">Initial value of the RestrictType property.</param>
        /// <param name="sourceSegmentId">Initial value of the SourceSegmentId property.</param>
        public static RoadRestrictionHistoryData CreateRoadRestrictionHistoryData(global::System.Int16 baseAverageSpeed, global::System.Guid changeId, global::System.String changeType, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isActive, global::System.Boolean isSourceUsingFromNode, global::System.Guid restrictId, global::System.String restrictName, global::System.String restrictShape, global::System.String restrictType, global::System.Int32 sourceSegmentId)
        {
            // Only the non-nullable columns are set here. Nullable ones such as AverageSpeed,
            // DestSegmentId and Remarks stay null. Each assignment goes through the public setter,
            // so it also seeds the mirrored value for the interface.
            RoadRestrictionHistoryData roadRestrictionHistoryData = new RoadRestrictionHistoryData();
            // The setters run one after another with no checks between properties, so the order of
            // these assignments does not change the result. Each call touches only its own entity
            // field, mirror and flag.
            roadRestrictionHistoryData.BaseAverageSpeed = baseAverageSpeed;
            roadRestrictionHistoryData.ChangeId = changeId;
            roadRestrictionHistoryData.ChangeType = changeType;
            roadRestrictionHistoryData.CreatedEmployeeId = createdEmployeeId;
            roadRestrictionHistoryData.CreatedTerminal = createdTerminal;
            roadRestrictionHistoryData.CreatedTime = createdTime;
            // Plain bool columns are always given a value here, false included. The nullable
            // IsDestUsingFromNode is left null until a caller assigns it.
            roadRestrictionHistoryData.IsActive = isActive;
            roadRestrictionHistoryData.IsSourceUsingFromNode = isSourceUsingFromNode;
            // RestrictId is an ordinary Guid column rather than the key, so its setter has no
            // equality check. It reports a change on every assignment, even one that repeats the
            // current value.
            roadRestrictionHistoryData.RestrictId = restrictId;
            // The string arguments must not be null, because these columns reject null in their
            // setters.
            roadRestrictionHistoryData.RestrictName = restrictName;
            roadRestrictionHistoryData.RestrictShape = restrictShape;
            roadRestrictionHistoryData.RestrictType = restrictType;
            // SourceSegmentId is required and set here, whereas DestSegmentId is nullable and has
            // to be assigned afterwards when the record needs one.
            roadRestrictionHistoryData.SourceSegmentId = sourceSegmentId;
            // Each mirror seeded above is now locked to the factory argument. If RestrictName is
            // later set publicly to a new value, only the entity side changes. The interface keeps
            // reporting the factory value unless AllPropertiesWritable is true or the write goes
            // through the interface setter.
            return roadRestrictionHistoryData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> AverageSpeed
        {
            // The public getter returns the entity field, which every write updates. The explicit
            // interface getter returns the mirror instead and can lag behind it.
            get
            {
                return _AverageSpeed;
            }
            set
            {
                // Changing is reported before either field is written and Changed after both. A
                // handler of the Changed report therefore sees the new value in the entity field,
                // and in the mirror too where the gate allowed it.
                this.ReportPropertyChanging("AverageSpeed");
                // Write-once rule for the interface view. The first assignment seeds the mirrored
                // value. Later assignments through this public setter change only the entity value
                // unless AllPropertiesWritable is set. For example, after setting 40 and then 55,
                // the entity reads 55 but the interface still reads 40.
                if (!this._ifaceAverageSpeedInitialized || AllPropertiesWritable)
                {
                    // SetValidValue passes a nullable value type through as given, so null is
                    // accepted and stored like any other value.
                    this._ifaceAverageSpeed = StructuralObject.SetValidValue(value);
                    // Nothing in this class sets this flag back to false on the same instance.
                    // Once it is true, only AllPropertiesWritable or an interface write can change
                    // the mirror.
                    this._ifaceAverageSpeedInitialized = true;
                }
                // The entity value is always updated, whatever happened to the mirrored copy
                // above.
                _AverageSpeed = StructuralObject.SetValidValue(value);
                // Changed is reported even when the new value equals the old one, because, unlike
                // ChangeId, this setter makes no comparison first.
                this.ReportPropertyChanged("AverageSpeed");
            }
        }
        /// <summary>
        /// A null here means the column holds no value. The mirror below can still hold an older
        /// non-null value if the column was cleared by a later public write while the gate was
        /// closed.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _AverageSpeed;
        /// <summary>
        /// Starts false on a new instance, so the first public write, even of null, seeds the
        /// mirror and closes the gate.
        /// </summary>
        private bool _ifaceAverageSpeedInitialized;
        
        /// <summary>
        /// The attribute ties this interface member to the public property by its string name, and
        /// the compiler does not check that string. If the property is renamed, this argument and
        /// the same argument on every other mirrored member need the new name.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "AverageSpeed")]
        global::System.Nullable<global::System.Int16> IRoadRestrictionHistoryData.AverageSpeed
        {
            // Returns the mirrored value, which can differ from the entity property after later
            // public writes.
            get { return _ifaceAverageSpeed; }
            set
            {
                // Interface writes are checked against the CAD context before any value changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // The public setter runs first so change tracking is reported, and it may or may
                // not touch the mirror. The assignment that follows forces the mirror to the new
                // value anyway. This makes interface writes never subject to the write-once rule.
                this.AverageSpeed = value;
                // The mirror is assigned without SetValidValue because the public setter on the
                // line above has already run it on the same value. Had that call thrown, control
                // would not reach this line.
                _ifaceAverageSpeed = value;
            }
        }
        /// <summary>
        /// Starts at null, so an instance whose AverageSpeed was never assigned reads null through
        /// both views. The class is Serializable, so binary serialization includes this field and
        /// the flags. Data-contract serialization carries only the public DataMember properties,
        /// not the mirrors or their flags.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _ifaceAverageSpeed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 BaseAverageSpeed
        {
            get
            {
                // A never-assigned instance reads 0 here and through the interface, because both
                // fields start at the Int16 default. The factory replaces that with its argument.
                return _BaseAverageSpeed;
            }
            set
            {
                this.ReportPropertyChanging("BaseAverageSpeed");
                // Gate example: with AllPropertiesWritable false, setting 30 and then 45 leaves
                // the interface at 30. Turning AllPropertiesWritable on and setting 50 moves both
                // views to 50. Turning it off again locks the mirror at 50.
                if (!this._ifaceBaseAverageSpeedInitialized || AllPropertiesWritable)
                {
                    this._ifaceBaseAverageSpeed = StructuralObject.SetValidValue(value);
                    this._ifaceBaseAverageSpeedInitialized = true;
                }
                // Int16 bounds the value to -32768 through 32767, and the setter adds no range
                // check of its own, so a negative speed is stored as given.
                _BaseAverageSpeed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BaseAverageSpeed");
            }
        }
        private global::System.Int16 _BaseAverageSpeed;
        private bool _ifaceBaseAverageSpeedInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "BaseAverageSpeed")]
        global::System.Int16 IRoadRestrictionHistoryData.BaseAverageSpeed
        {
            // Code that reads through the interface gets this mirror, so after a public write
            // blocked by the gate, BaseAverageSpeed and this value differ.
            get { return _ifaceBaseAverageSpeed; }
            set
            {
                // The same check guards every interface setter in this class. A public setter has
                // no such check, so code running without a CAD command scope can still write the
                // entity side.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.BaseAverageSpeed = value;
                // Because this direct assignment follows the public setter, a completed interface
                // write leaves both views equal. For example, 45 written through the interface
                // leaves BaseAverageSpeed and the mirror both at 45, whatever the gate state.
                _ifaceBaseAverageSpeed = value;
            }
        }
        private global::System.Int16 _ifaceBaseAverageSpeed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> BaseTotalTravelTime
        {
            get
            {
                return _BaseTotalTravelTime;
            }
            set
            {
                this.ReportPropertyChanging("BaseTotalTravelTime");
                // SetValidValue passes Double values through unchanged, so NaN, infinities and
                // negative times reach both fields without any check here.
                if (!this._ifaceBaseTotalTravelTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceBaseTotalTravelTime = StructuralObject.SetValidValue(value);
                    this._ifaceBaseTotalTravelTimeInitialized = true;
                }
                // BaseTotalTravelTime and TotalTravelTime are separate columns with separate
                // mirrors and flags. Writing one never touches the other.
                _BaseTotalTravelTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BaseTotalTravelTime");
            }
        }
        private global::System.Nullable<global::System.Double> _BaseTotalTravelTime;
        private bool _ifaceBaseTotalTravelTimeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "BaseTotalTravelTime")]
        global::System.Nullable<global::System.Double> IRoadRestrictionHistoryData.BaseTotalTravelTime
        {
            // Reads null until the first write, like the mirror of every nullable column in this
            // class.
            get { return _ifaceBaseTotalTravelTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.BaseTotalTravelTime = value;
                _ifaceBaseTotalTravelTime = value;
            }
        }
        private global::System.Nullable<global::System.Double> _ifaceBaseTotalTravelTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CalltakerNotified
        {
            // Holds at most 20 characters by its StringLength attribute, which this class does not
            // check. A longer value is stored in both fields and is left to whatever validation
            // reads the attribute.
            get
            {
                return _CalltakerNotified;
            }
            set
            {
                this.ReportPropertyChanging("CalltakerNotified");
                // For nullable strings the gate works the same way. A first write of null seeds
                // the mirror with null and locks it, so a later public write of text leaves the
                // interface reading null.
                if (!this._ifaceCalltakerNotifiedInitialized || AllPropertiesWritable)
                {
                    // The true argument allows null here, which matches IsNullable=true on this
                    // column.
                    this._ifaceCalltakerNotified = StructuralObject.SetValidValue(value, true);
                    this._ifaceCalltakerNotifiedInitialized = true;
                }
                // A null stays null rather than becoming an empty string, so readers of this
                // column need to handle null.
                _CalltakerNotified = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CalltakerNotified");
            }
        }
        private global::System.String _CalltakerNotified;
        private bool _ifaceCalltakerNotifiedInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "CalltakerNotified")]
        global::System.String IRoadRestrictionHistoryData.CalltakerNotified
        {
            get { return _ifaceCalltakerNotified; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // Writing null through the interface succeeds for this nullable column and leaves
                // both views null.
                this.CalltakerNotified = value;
                _ifaceCalltakerNotified = value;
            }
        }
        private global::System.String _ifaceCalltakerNotified;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ChangeId
        {
            get
            {
                // ChangeId is the only property marked as the entity key. Its setter is the only
                // one here that compares with the current value before doing anything.
                return _ChangeId;
            }
            set
            {
                // ChangeId is the entity key, so its setter does nothing when the value is
                // unchanged. Assigning the same Guid raises no change notifications.
                if (_ChangeId != value)
                {
                    this.ReportPropertyChanging("ChangeId");
                    // The same write-once rule applies to the key's mirrored copy.
                    if (!this._ifaceChangeIdInitialized || AllPropertiesWritable)
                    {
                        // A write of the value ChangeId already holds never reaches this line.
                        // Such a write neither seeds nor updates the mirror, even if the mirror
                        // has not been initialized yet.
                        this._ifaceChangeId = StructuralObject.SetValidValue(value);
                        this._ifaceChangeIdInitialized = true;
                    }
                    // The Guid overload of SetValidValue returns the Guid unchanged. Once past the
                    // equality check, the key field always takes the new value.
                    _ChangeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ChangeId");
                }
            }
        }
        private global::System.Guid _ChangeId;
        private bool _ifaceChangeIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "ChangeId")]
        global::System.Guid IRoadRestrictionHistoryData.ChangeId
        {
            // The mirror of the key can differ from ChangeId when the key was changed publicly,
            // with the gate closed, after its first write.
            get { return _ifaceChangeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // If ChangeId already equals the value, this call returns without any
                // notification, yet the next line still overwrites the mirror. With ChangeId at K
                // and the mirror at an older J, writing K through the interface sets the mirror to
                // K silently.
                this.ChangeId = value;
                _ifaceChangeId = value;
            }
        }
        private global::System.Guid _ifaceChangeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ChangeType
        {
            // Required, and up to 10 characters per its StringLength attribute. The factory sets
            // it, and null cannot be stored.
            get
            {
                return _ChangeType;
            }
            set
            {
                // When null is rejected below, this Changing report has already been raised and no
                // Changed report follows, while both fields keep their previous values.
                this.ReportPropertyChanging("ChangeType");
                if (!this._ifaceChangeTypeInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the column non-nullable, so assigning null is
                    // rejected by SetValidValue. The mirrored copy is set first, so it may already
                    // be recorded before the entity assignment below runs.
                    this._ifaceChangeType = StructuralObject.SetValidValue(value, false);
                    // The flag is set only after SetValidValue returns, so a rejected null leaves
                    // an uninitialized mirror still open for the next valid write.
                    this._ifaceChangeTypeInitialized = true;
                }
                // With the gate open, the mirror call above already rejects null. This line is
                // reached with null only when the gate is closed, and then it throws here.
                _ChangeType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ChangeType");
            }
        }
        private global::System.String _ChangeType;
        private bool _ifaceChangeTypeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "ChangeType")]
        global::System.String IRoadRestrictionHistoryData.ChangeType
        {
            get { return _ifaceChangeType; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // A null throws inside the public setter, so the mirror assignment on the next
                // line never runs and the interface keeps its previous value.
                this.ChangeType = value;
                _ifaceChangeType = value;
            }
        }
        private global::System.String _ifaceChangeType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                // CreatedEmployeeId is a required Int32 that the factory fills. An instance made
                // any other way reads 0 through both views until it is assigned.
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!this._ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "CreatedEmployeeId")]
        global::System.Int32 IRoadRestrictionHistoryData.CreatedEmployeeId
        {
            get { return _ifaceCreatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceCreatedEmployeeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // CreatedTerminal is required and limited to 15 characters by its attribute. The
                // false arguments below reject null, but length is not checked here.
                this.ReportPropertyChanging("CreatedTerminal");
                if (!this._ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "CreatedTerminal")]
        global::System.String IRoadRestrictionHistoryData.CreatedTerminal
        {
            get { return _ifaceCreatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _ifaceCreatedTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                // The DateTimeOffset is kept with the offset it was given. Neither setter converts
                // it to UTC or to any other offset.
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!this._ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IRoadRestrictionHistoryData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DestSegmentId
        {
            get
            {
                // DestSegmentId and IsDestUsingFromNode are both nullable, while their
                // counterparts SourceSegmentId and IsSourceUsingFromNode are required. Nothing in
                // this class checks that the two nullable columns are set together.
                return _DestSegmentId;
            }
            set
            {
                this.ReportPropertyChanging("DestSegmentId");
                if (!this._ifaceDestSegmentIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceDestSegmentId = StructuralObject.SetValidValue(value);
                    this._ifaceDestSegmentIdInitialized = true;
                }
                _DestSegmentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DestSegmentId");
            }
        }
        private global::System.Nullable<global::System.Int32> _DestSegmentId;
        private bool _ifaceDestSegmentIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "DestSegmentId")]
        global::System.Nullable<global::System.Int32> IRoadRestrictionHistoryData.DestSegmentId
        {
            get { return _ifaceDestSegmentId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.DestSegmentId = value;
                // Writing null through the interface clears both views, even if the mirror had
                // been locked to a segment id by an earlier public write.
                _ifaceDestSegmentId = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _ifaceDestSegmentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Direction
        {
            get
            {
                // Optional and up to 10 characters by its attribute. Null is accepted by both the
                // public and the interface setter.
                return _Direction;
            }
            set
            {
                this.ReportPropertyChanging("Direction");
                if (!this._ifaceDirectionInitialized || AllPropertiesWritable)
                {
                    this._ifaceDirection = StructuralObject.SetValidValue(value, true);
                    this._ifaceDirectionInitialized = true;
                }
                _Direction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Direction");
            }
        }
        private global::System.String _Direction;
        private bool _ifaceDirectionInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "Direction")]
        global::System.String IRoadRestrictionHistoryData.Direction
        {
            get { return _ifaceDirection; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.Direction = value;
                _ifaceDirection = value;
            }
        }
        private global::System.String _ifaceDirection;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // IsActive goes through the same gate, so toggling it publicly after the first
                // write changes only the entity side. Set it true and then false, and the
                // interface still reads true.
                if (!this._ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "IsActive")]
        global::System.Boolean IRoadRestrictionHistoryData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private global::System.Boolean _ifaceIsActive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDestUsingFromNode
        {
            get
            {
                // A nullable bool has three states here: true, false and null. SetValidValue
                // passes all three through to both fields.
                return _IsDestUsingFromNode;
            }
            set
            {
                this.ReportPropertyChanging("IsDestUsingFromNode");
                if (!this._ifaceIsDestUsingFromNodeInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsDestUsingFromNode = StructuralObject.SetValidValue(value);
                    this._ifaceIsDestUsingFromNodeInitialized = true;
                }
                _IsDestUsingFromNode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDestUsingFromNode");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDestUsingFromNode;
        private bool _ifaceIsDestUsingFromNodeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "IsDestUsingFromNode")]
        global::System.Nullable<global::System.Boolean> IRoadRestrictionHistoryData.IsDestUsingFromNode
        {
            get { return _ifaceIsDestUsingFromNode; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.IsDestUsingFromNode = value;
                _ifaceIsDestUsingFromNode = value;
            }
        }
        private global::System.Nullable<global::System.Boolean> _ifaceIsDestUsingFromNode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSourceUsingFromNode
        {
            get
            {
                // This is a required bool, so a new instance reads false through both views until
                // it is written.
                return _IsSourceUsingFromNode;
            }
            set
            {
                this.ReportPropertyChanging("IsSourceUsingFromNode");
                if (!this._ifaceIsSourceUsingFromNodeInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsSourceUsingFromNode = StructuralObject.SetValidValue(value);
                    this._ifaceIsSourceUsingFromNodeInitialized = true;
                }
                _IsSourceUsingFromNode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSourceUsingFromNode");
            }
        }
        private global::System.Boolean _IsSourceUsingFromNode;
        private bool _ifaceIsSourceUsingFromNodeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "IsSourceUsingFromNode")]
        global::System.Boolean IRoadRestrictionHistoryData.IsSourceUsingFromNode
        {
            get { return _ifaceIsSourceUsingFromNode; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.IsSourceUsingFromNode = value;
                _ifaceIsSourceUsingFromNode = value;
            }
        }
        private global::System.Boolean _ifaceIsSourceUsingFromNode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String NotifySource
        {
            get
            {
                // Optional, and up to 40 characters by its attribute, which neither setter checks.
                return _NotifySource;
            }
            set
            {
                this.ReportPropertyChanging("NotifySource");
                if (!this._ifaceNotifySourceInitialized || AllPropertiesWritable)
                {
                    this._ifaceNotifySource = StructuralObject.SetValidValue(value, true);
                    this._ifaceNotifySourceInitialized = true;
                }
                _NotifySource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NotifySource");
            }
        }
        private global::System.String _NotifySource;
        private bool _ifaceNotifySourceInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "NotifySource")]
        global::System.String IRoadRestrictionHistoryData.NotifySource
        {
            get { return _ifaceNotifySource; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.NotifySource = value;
                _ifaceNotifySource = value;
            }
        }
        private global::System.String _ifaceNotifySource;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                // Optional, and up to 80 characters, the longest StringLength limit among this
                // class's string columns.
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if (!this._ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    this._ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    this._ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "Remarks")]
        global::System.String IRoadRestrictionHistoryData.Remarks
        {
            get { return _ifaceRemarks; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // As in every interface setter, the mirror is written only after the public setter
                // returns, so the two fields end equal.
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private global::System.String _ifaceRemarks;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RestrictId
        {
            get
            {
                return _RestrictId;
            }
            set
            {
                this.ReportPropertyChanging("RestrictId");
                if (!this._ifaceRestrictIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceRestrictId = StructuralObject.SetValidValue(value);
                    this._ifaceRestrictIdInitialized = true;
                }
                _RestrictId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RestrictId");
            }
        }
        private global::System.Guid _RestrictId;
        private bool _ifaceRestrictIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "RestrictId")]
        global::System.Guid IRoadRestrictionHistoryData.RestrictId
        {
            get { return _ifaceRestrictId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // After an interface write, RestrictId and its mirror agree whatever the gate
                // state. After a public write with the gate closed, only the entity side holds the
                // new Guid.
                this.RestrictId = value;
                _ifaceRestrictId = value;
            }
        }
        private global::System.Guid _ifaceRestrictId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(60, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RestrictName
        {
            get
            {
                return _RestrictName;
            }
            set
            {
                this.ReportPropertyChanging("RestrictName");
                if (!this._ifaceRestrictNameInitialized || AllPropertiesWritable)
                {
                    // The 60-character limit from the attribute is not checked by this call. Only
                    // null is rejected, because the column is non-nullable.
                    this._ifaceRestrictName = StructuralObject.SetValidValue(value, false);
                    this._ifaceRestrictNameInitialized = true;
                }
                _RestrictName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RestrictName");
            }
        }
        private global::System.String _RestrictName;
        private bool _ifaceRestrictNameInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "RestrictName")]
        global::System.String IRoadRestrictionHistoryData.RestrictName
        {
            get { return _ifaceRestrictName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.RestrictName = value;
                _ifaceRestrictName = value;
            }
        }
        private global::System.String _ifaceRestrictName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RestrictShape
        {
            get
            {
                return _RestrictShape;
            }
            set
            {
                this.ReportPropertyChanging("RestrictShape");
                if (!this._ifaceRestrictShapeInitialized || AllPropertiesWritable)
                {
                    // RestrictShape is required and limited to 10 characters. As with the other
                    // required strings, a null is refused before the mirror is seeded.
                    this._ifaceRestrictShape = StructuralObject.SetValidValue(value, false);
                    this._ifaceRestrictShapeInitialized = true;
                }
                _RestrictShape = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RestrictShape");
            }
        }
        private global::System.String _RestrictShape;
        private bool _ifaceRestrictShapeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "RestrictShape")]
        global::System.String IRoadRestrictionHistoryData.RestrictShape
        {
            get { return _ifaceRestrictShape; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.RestrictShape = value;
                _ifaceRestrictShape = value;
            }
        }
        private global::System.String _ifaceRestrictShape;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RestrictType
        {
            get
            {
                return _RestrictType;
            }
            set
            {
                this.ReportPropertyChanging("RestrictType");
                if (!this._ifaceRestrictTypeInitialized || AllPropertiesWritable)
                {
                    // RestrictType allows up to 30 characters by its attribute and rejects null in
                    // both the mirror and the entity assignment.
                    this._ifaceRestrictType = StructuralObject.SetValidValue(value, false);
                    this._ifaceRestrictTypeInitialized = true;
                }
                _RestrictType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RestrictType");
            }
        }
        private global::System.String _RestrictType;
        private bool _ifaceRestrictTypeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "RestrictType")]
        global::System.String IRoadRestrictionHistoryData.RestrictType
        {
            get { return _ifaceRestrictType; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.RestrictType = value;
                _ifaceRestrictType = value;
            }
        }
        private global::System.String _ifaceRestrictType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SourceSegmentId
        {
            get
            {
                // Required Int32. A new instance made without the factory reads 0 through both
                // views until it is assigned.
                return _SourceSegmentId;
            }
            set
            {
                this.ReportPropertyChanging("SourceSegmentId");
                if (!this._ifaceSourceSegmentIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceSourceSegmentId = StructuralObject.SetValidValue(value);
                    this._ifaceSourceSegmentIdInitialized = true;
                }
                _SourceSegmentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceSegmentId");
            }
        }
        private global::System.Int32 _SourceSegmentId;
        private bool _ifaceSourceSegmentIdInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "SourceSegmentId")]
        global::System.Int32 IRoadRestrictionHistoryData.SourceSegmentId
        {
            get { return _ifaceSourceSegmentId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.SourceSegmentId = value;
                _ifaceSourceSegmentId = value;
            }
        }
        private global::System.Int32 _ifaceSourceSegmentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> SpeedLimit
        {
            get
            {
                // SpeedLimit is nullable, while BaseAverageSpeed is required. All three speed
                // columns are Int16, and no code in this class compares one with another.
                return _SpeedLimit;
            }
            set
            {
                this.ReportPropertyChanging("SpeedLimit");
                if (!this._ifaceSpeedLimitInitialized || AllPropertiesWritable)
                {
                    this._ifaceSpeedLimit = StructuralObject.SetValidValue(value);
                    this._ifaceSpeedLimitInitialized = true;
                }
                _SpeedLimit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SpeedLimit");
            }
        }
        private global::System.Nullable<global::System.Int16> _SpeedLimit;
        private bool _ifaceSpeedLimitInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "SpeedLimit")]
        global::System.Nullable<global::System.Int16> IRoadRestrictionHistoryData.SpeedLimit
        {
            get { return _ifaceSpeedLimit; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.SpeedLimit = value;
                _ifaceSpeedLimit = value;
            }
        }
        private global::System.Nullable<global::System.Int16> _ifaceSpeedLimit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TotalTravelTime
        {
            get
            {
                // Nullable Double like BaseTotalTravelTime. No code here derives either value from
                // the other.
                return _TotalTravelTime;
            }
            set
            {
                this.ReportPropertyChanging("TotalTravelTime");
                if (!this._ifaceTotalTravelTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceTotalTravelTime = StructuralObject.SetValidValue(value);
                    this._ifaceTotalTravelTimeInitialized = true;
                }
                _TotalTravelTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalTravelTime");
            }
        }
        private global::System.Nullable<global::System.Double> _TotalTravelTime;
        private bool _ifaceTotalTravelTimeInitialized;
        
        [MirroredEntityPropertyAttribute(typeof(RoadRestrictionHistoryData), "TotalTravelTime")]
        global::System.Nullable<global::System.Double> IRoadRestrictionHistoryData.TotalTravelTime
        {
            get { return _ifaceTotalTravelTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.TotalTravelTime = value;
                _ifaceTotalTravelTime = value;
            }
        }
        private global::System.Nullable<global::System.Double> _ifaceTotalTravelTime;
    
        #endregion


        #region Support properties

        /// <summary>
        /// Internal, so only code in this assembly can open the gate. Turning it on does not copy
        /// entity values into the mirrors. A mirror catches up only when its property is next
        /// written while the flag is on.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Does not apply to this element.")]
        internal bool AllPropertiesWritable
        {
            get
            {
                // This forwards to the base flag that decides whether public setters may overwrite
                // mirrored values after their first assignment.
                return base.AllPropertiesWritable;
            }

            set
            {
                // Each setter reads the flag at the moment of its write, so changing it here
                // affects later writes only.
                base.AllPropertiesWritable = value;
            }
        }

        /// <summary>
        /// The interface member has only a getter, so callers can change the dictionary's contents
        /// but cannot replace the dictionary.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Does not apply to this element.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1400:AccessModifierMustBeDeclared", Justification = "Does not apply to this element.")]
        IDictionary<object, object> IRoadRestrictionHistoryData.ExtendedProperties
        {
            get
            {
                // Exposes the base dictionary itself. Changes made through the interface show up
                // on this entity.
                return base.ExtendedProperties;
            }
        }

        #endregion
        #region Clone
        /// <summary>
        /// The returned copy carries the mirrors, so reading it through the interface shows the
        /// mirrored values, which may differ from the copy's public properties.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Does not apply to this element.")]
        IRoadRestrictionHistoryData IRoadRestrictionHistoryData.Clone()
        {
            // Both interface Clone methods return the same field-level copy.
            return this.Clone();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Does not apply to this element.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Does not apply to this element.")]
        object ICloneable.Clone()
        {
            // ICloneable callers get the same copy typed as object and must cast it back to use
            // its properties.
            return this.Clone();
        }

        /// <summary>
        /// Implements copy-initializer for instances of the <see cref="RoadRestrictionHistoryData"/> class.
        /// </summary>
        /// <returns>
        /// Value of <see cref="RoadRestrictionHistoryData"/>.
        /// </returns>
        public RoadRestrictionHistoryData Clone()
        {
            // Clone writes the backing fields directly rather than going through the setters. The
            // copy therefore raises no change notifications, and the write-once rule is not
            // re-applied. Each mirrored value and its initialized flag carry over exactly as they
            // stand on the source.
            RoadRestrictionHistoryData result = new RoadRestrictionHistoryData();
            // Each field is copied as a triple: mirrored value, its initialized flag, then the
            // entity value. Any property added to the class needs all three lines here too.
            // Without them, the copy would expose a default through the interface while the entity
            // side holds data.
            result._ifaceAverageSpeed = this._ifaceAverageSpeed;
            result._ifaceAverageSpeedInitialized = this._ifaceAverageSpeedInitialized;
            // The entity value is copied even where it differs from the mirror, so a clone
            // reproduces any divergence. A source whose entity reads 55 and whose mirror reads 40
            // gives a clone that reads 55 publicly and 40 through the interface.
            result._AverageSpeed = this._AverageSpeed;
            result._ifaceBaseAverageSpeed = this._ifaceBaseAverageSpeed;
            // Copying the flag keeps the write-once state. A mirror locked on the source is locked
            // on the clone, so the clone's first public write does not re-seed it.
            result._ifaceBaseAverageSpeedInitialized = this._ifaceBaseAverageSpeedInitialized;
            result._BaseAverageSpeed = this._BaseAverageSpeed;
            result._ifaceBaseTotalTravelTime = this._ifaceBaseTotalTravelTime;
            result._ifaceBaseTotalTravelTimeInitialized = this._ifaceBaseTotalTravelTimeInitialized;
            result._BaseTotalTravelTime = this._BaseTotalTravelTime;
            result._ifaceCalltakerNotified = this._ifaceCalltakerNotified;
            result._ifaceCalltakerNotifiedInitialized = this._ifaceCalltakerNotifiedInitialized;
            result._CalltakerNotified = this._CalltakerNotified;
            // The key is copied as well, so the result has the same ChangeId as the source.
            result._ifaceChangeId = this._ifaceChangeId;
            result._ifaceChangeIdInitialized = this._ifaceChangeIdInitialized;
            result._ChangeId = this._ChangeId;
            result._ifaceChangeType = this._ifaceChangeType;
            result._ifaceChangeTypeInitialized = this._ifaceChangeTypeInitialized;
            // The clone shares the source's string instances. Because .NET strings are immutable,
            // a later write to either object replaces its own reference and never alters the
            // other's text.
            result._ChangeType = this._ChangeType;
            result._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            result._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            result._CreatedEmployeeId = this._CreatedEmployeeId;
            result._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            result._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            result._CreatedTerminal = this._CreatedTerminal;
            result._ifaceCreatedTime = this._ifaceCreatedTime;
            result._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            // DateTimeOffset is a value type, so the clone gets its own copy of the time and
            // offset.
            result._CreatedTime = this._CreatedTime;
            result._ifaceDestSegmentId = this._ifaceDestSegmentId;
            result._ifaceDestSegmentIdInitialized = this._ifaceDestSegmentIdInitialized;
            result._DestSegmentId = this._DestSegmentId;
            result._ifaceDirection = this._ifaceDirection;
            result._ifaceDirectionInitialized = this._ifaceDirectionInitialized;
            result._Direction = this._Direction;
            result._ifaceIsActive = this._ifaceIsActive;
            result._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            result._IsActive = this._IsActive;
            result._ifaceIsDestUsingFromNode = this._ifaceIsDestUsingFromNode;
            result._ifaceIsDestUsingFromNodeInitialized = this._ifaceIsDestUsingFromNodeInitialized;
            result._IsDestUsingFromNode = this._IsDestUsingFromNode;
            result._ifaceIsSourceUsingFromNode = this._ifaceIsSourceUsingFromNode;
            result._ifaceIsSourceUsingFromNodeInitialized = this._ifaceIsSourceUsingFromNodeInitialized;
            // Bool and nullable value columns are copied by value, so later writes to the clone
            // never change the source.
            result._IsSourceUsingFromNode = this._IsSourceUsingFromNode;
            result._ifaceNotifySource = this._ifaceNotifySource;
            result._ifaceNotifySourceInitialized = this._ifaceNotifySourceInitialized;
            result._NotifySource = this._NotifySource;
            result._ifaceRemarks = this._ifaceRemarks;
            result._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            result._Remarks = this._Remarks;
            result._ifaceRestrictId = this._ifaceRestrictId;
            result._ifaceRestrictIdInitialized = this._ifaceRestrictIdInitialized;
            result._RestrictId = this._RestrictId;
            result._ifaceRestrictName = this._ifaceRestrictName;
            result._ifaceRestrictNameInitialized = this._ifaceRestrictNameInitialized;
            result._RestrictName = this._RestrictName;
            result._ifaceRestrictShape = this._ifaceRestrictShape;
            result._ifaceRestrictShapeInitialized = this._ifaceRestrictShapeInitialized;
            result._RestrictShape = this._RestrictShape;
            result._ifaceRestrictType = this._ifaceRestrictType;
            result._ifaceRestrictTypeInitialized = this._ifaceRestrictTypeInitialized;
            result._RestrictType = this._RestrictType;
            result._ifaceSourceSegmentId = this._ifaceSourceSegmentId;
            result._ifaceSourceSegmentIdInitialized = this._ifaceSourceSegmentIdInitialized;
            result._SourceSegmentId = this._SourceSegmentId;
            result._ifaceSpeedLimit = this._ifaceSpeedLimit;
            result._ifaceSpeedLimitInitialized = this._ifaceSpeedLimitInitialized;
            result._SpeedLimit = this._SpeedLimit;
            result._ifaceTotalTravelTime = this._ifaceTotalTravelTime;
            result._ifaceTotalTravelTimeInitialized = this._ifaceTotalTravelTimeInitialized;
            // TotalTravelTime is the last triple. Keeping the triples in the same order as the
            // property declarations makes a missing field easy to spot.
            result._TotalTravelTime = this._TotalTravelTime;

            // Base-class state such as AllPropertiesWritable and ExtendedProperties is not
            // assigned in this method. The result holds whatever a new instance starts with.
            return result;
        }
        #endregion
    }
    
}
