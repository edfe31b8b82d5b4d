/*
 * Defines an Entity Framework entity for a road restriction. Each of its 21 scalar properties
 * keeps two stored values: one read through the public property and a second, separate copy read
 * through the IRoadRestrictionData interface. Public setters update the first value, but they
 * update the interface copy only on the first write or while AllPropertiesWritable is true, so
 * later public writes are not seen by interface readers. Interface setters refuse to run without a
 * current CadContext and command scope, and then write both copies. Navigation setters turn
 * AllPropertiesWritable on for this entity and the related segment while the relationship changes.
 * Clone copies all three fields of every scalar property but not the relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Using Directives
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Xml.Serialization;
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// Entity type mapped to the RoadRestrictionData type of the conceptual model named in the
    /// attribute. DataContract with IsReference=true makes DataContractSerializer write each
    /// instance once and refer back to it afterwards, so the reference loops formed by the
    /// navigation properties below can be serialized. IRoadRestrictionData is implemented
    /// explicitly, so the scalar interface members read the separate interface copies rather than
    /// the public properties.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RoadRestrictionData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RoadRestrictionData : CadEntityObject, IRoadRestrictionData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RoadRestrictionData object.
        /// </summary>
        /// <param name="baseAverageSpeed">Initial value of the BaseAverageSpeed property.</param>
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
        public static RoadRestrictionData CreateRoadRestrictionData(global::System.Int16 baseAverageSpeed, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isActive, global::System.Boolean isSourceUsingFromNode, global::System.Guid restrictId, global::System.String restrictName, global::System.String restrictShape, global::System.String restrictType, global::System.Int32 sourceSegmentId)
        {
            // Builds an entity with every non-nullable property set. Each value is written through
            // the public setters, so every write raises change notifications. Because it is the
            // first write to a fresh object, each write also fills the interface copy and sets its
            // initialised flag. Example: baseAverageSpeed 40 leaves both BaseAverageSpeed and
            // IRoadRestrictionData.BaseAverageSpeed at 40. Nullable properties such as
            // AverageSpeed, DestSegmentId and Remarks stay null, and their interface copies stay
            // uninitialised.
            RoadRestrictionData roadRestrictionData = new RoadRestrictionData();
            roadRestrictionData.BaseAverageSpeed = baseAverageSpeed;
            roadRestrictionData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal, restrictName, restrictShape or restrictType makes
            // StructuralObject.SetValidValue throw ConstraintException, because those setters pass
            // false for nullability; the half-built object is then never returned.
            roadRestrictionData.CreatedTerminal = createdTerminal;
            roadRestrictionData.CreatedTime = createdTime;
            roadRestrictionData.IsActive = isActive;
            roadRestrictionData.IsSourceUsingFromNode = isSourceUsingFromNode;
            // Goes through the key setter, which, unlike the other setters here, skips the write
            // when the value is unchanged.
            roadRestrictionData.RestrictId = restrictId;
            roadRestrictionData.RestrictName = restrictName;
            roadRestrictionData.RestrictShape = restrictShape;
            roadRestrictionData.RestrictType = restrictType;
            roadRestrictionData.SourceSegmentId = sourceSegmentId;
            // Nothing in this method attaches the object to a context; the caller decides where it
            // is added.
            return roadRestrictionData;
        }

        #endregion



        #region Primitive Properties
        /// <summary>
        /// Value returned by the public AverageSpeed property and written by every call to its
        /// setter.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _AverageSpeed;
        /// <summary>
        /// False until the first write; while it is false, the next public write also fills
        /// _ifaceAverageSpeed. It tells a property that was never written apart from one that was
        /// written as null.
        /// </summary>
        private bool _ifaceAverageSpeedInitialized;
        /// <summary>
        /// Value seen through IRoadRestrictionData.AverageSpeed. It can lag behind _AverageSpeed:
        /// after the first write it changes only through the interface setter, a write made while
        /// AllPropertiesWritable is true, or Clone.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _ifaceAverageSpeed;
        /// <summary>
        /// Nullable in the model, matching the Nullable&lt;Int16&gt; type, so null is stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> AverageSpeed
        {
            get
            {
                return _AverageSpeed;
            }
            set
            {
                // Reported before either field is written, so change tracking and any listeners
                // still see the old value at this point.
                ReportPropertyChanging("AverageSpeed");
                // Interface copy rule: it is updated on the very first write, or on any write
                // while AllPropertiesWritable is true. Trace: setting 30 on a new object makes
                // both fields 30 and sets the flag. A later public write of 45 with
                // AllPropertiesWritable false makes _AverageSpeed 45, but the interface getter
                // still returns 30.
                if (!_ifaceAverageSpeedInitialized || AllPropertiesWritable == true)
                {
                    // For value types, including nullable ones, SetValidValue returns the value as
                    // passed.
                    _ifaceAverageSpeed = StructuralObject.SetValidValue(value);
                    _ifaceAverageSpeedInitialized = true;
                }
                // The public value is written on every call, whichever way the branch above went.
                _AverageSpeed = StructuralObject.SetValidValue(value);
                // Pairs with the changing report above; the two calls bracket both field writes.
                ReportPropertyChanged("AverageSpeed");
            }
        }

        /// <summary>
        /// Explicit interface member, tied by the attribute to the public AverageSpeed property of
        /// this class; callers that hold only IRoadRestrictionData reach the value through here.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"AverageSpeed")]
        Int16? IRoadRestrictionData.AverageSpeed 
        {
            get 
            {
                // Returns the interface copy, not _AverageSpeed, so a public write made after
                // initialisation is not visible here.
                return _ifaceAverageSpeed; 
            }
            set 
            {
                // Interface writes need a current CadContext that has a CommandScope; otherwise
                // NoTransactionException is thrown before either field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routed through the public setter so the change notifications fire and the public
                // value is updated.
                this.AverageSpeed = value;
                // Needed because the public setter leaves the interface copy alone once it is
                // initialised and AllPropertiesWritable is false. Without this line, an interface
                // write would not show up in interface reads.
                _ifaceAverageSpeed = value;
            }
        }    

        /// <summary>
        /// Non-nullable, so before any write this field holds 0; only the initialised flag on the
        /// next line records whether a real value has been stored.
        /// </summary>
        private global::System.Int16 _BaseAverageSpeed;
        private bool _ifaceBaseAverageSpeedInitialized;
        private global::System.Int16 _ifaceBaseAverageSpeed;
        /// <summary>
        /// IsNullable=false: the model requires a value, which the factory method always supplies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 BaseAverageSpeed
        {
            get
            {
                return _BaseAverageSpeed;
            }
            set
            {
                ReportPropertyChanging("BaseAverageSpeed");
                // Same interface-copy rule as AverageSpeed. Example: the factory sets 40. A later
                // public write of 50 with AllPropertiesWritable false leaves the interface copy at
                // 40, while an interface write of 50 inside a command scope moves both values to
                // 50.
                if (!_ifaceBaseAverageSpeedInitialized || AllPropertiesWritable == true)
                {
                    // With the flag already set and AllPropertiesWritable false, this line is
                    // skipped; that is how public writes after initialisation leave the interface
                    // copy behind.
                    _ifaceBaseAverageSpeed = StructuralObject.SetValidValue(value);
                    _ifaceBaseAverageSpeedInitialized = true;
                }
                _BaseAverageSpeed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAverageSpeed");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"BaseAverageSpeed")]
        Int16 IRoadRestrictionData.BaseAverageSpeed 
        {
            get 
            {
                // May differ from BaseAverageSpeed after public writes, as traced in the setter
                // above.
                return _ifaceBaseAverageSpeed; 
            }
            set 
            {
                // The check reads static context state, so the same entity accepts an interface
                // write inside a command scope and rejects it outside one.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.BaseAverageSpeed = value;
                _ifaceBaseAverageSpeed = value;
            }
        }    

        /// <summary>
        /// Nullable double. After later public writes, the public value and the interface copy can
        /// each be null or not, independently of each other.
        /// </summary>
        private global::System.Nullable<global::System.Double> _BaseTotalTravelTime;
        private bool _ifaceBaseTotalTravelTimeInitialized;
        private global::System.Nullable<global::System.Double> _ifaceBaseTotalTravelTime;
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
                ReportPropertyChanging("BaseTotalTravelTime");
                // A first write of null still counts: it sets the flag, so later public writes no
                // longer reach the interface copy.
                if (!_ifaceBaseTotalTravelTimeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceBaseTotalTravelTime = StructuralObject.SetValidValue(value);
                    _ifaceBaseTotalTravelTimeInitialized = true;
                }
                _BaseTotalTravelTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseTotalTravelTime");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"BaseTotalTravelTime")]
        Double? IRoadRestrictionData.BaseTotalTravelTime 
        {
            get 
            {
                // Reads the copy captured under the rule in the public setter, which may be null
                // even when BaseTotalTravelTime holds a number.
                return _ifaceBaseTotalTravelTime; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Order matters here. The public setter runs first and may itself fill the
                // interface copy on a first write; the direct assignment after it makes the copy
                // equal to value in every other case as well.
                this.BaseTotalTravelTime = value;
                _ifaceBaseTotalTravelTime = value;
            }
        }    

        private global::System.String _CalltakerNotified;
        private bool _ifaceCalltakerNotifiedInitialized;
        private global::System.String _ifaceCalltakerNotified;
        /// <summary>
        /// Nullable in the model. The StringLength(20) attribute below only declares the limit; the
        /// setter never checks length, so longer text is accepted here and left to whatever
        /// validation reads the attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CalltakerNotified
        {
            get
            {
                return _CalltakerNotified;
            }
            set
            {
                ReportPropertyChanging("CalltakerNotified");
                if (!_ifaceCalltakerNotifiedInitialized || AllPropertiesWritable == true)
                {
                    // Passing true lets SetValidValue accept null, so clearing this text is
                    // allowed; a non-null string comes back as given.
                    _ifaceCalltakerNotified = StructuralObject.SetValidValue(value, true);
                    _ifaceCalltakerNotifiedInitialized = true;
                }
                // The public value gets the same null-allowing call as the interface copy, so the
                // two fields always pass through identical checks.
                _CalltakerNotified = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CalltakerNotified");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"CalltakerNotified")]
        String IRoadRestrictionData.CalltakerNotified 
        {
            get 
            {
                // Returns the interface copy, which starts out null and stays null until a write
                // initialises it.
                return _ifaceCalltakerNotified; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CalltakerNotified = value;
                _ifaceCalltakerNotified = value;
            }
        }    

        /// <summary>
        /// Required employee number; it is 0 until written, with the initialised flag telling a
        /// real 0 apart from no write at all.
        /// </summary>
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // Same rule as the other setters: only the first write, or a write while
                // AllPropertiesWritable is true, reaches _ifaceCreatedEmployeeId.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable == true)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"CreatedEmployeeId")]
        Int32 IRoadRestrictionData.CreatedEmployeeId 
        {
            get 
            {
                return _ifaceCreatedEmployeeId; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }    

        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        /// <summary>
        /// Required text, limited to 15 characters by the attribute below; like the other limits
        /// here, it is declared but not checked by the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable == true)
                {
                    // Passing false makes SetValidValue throw ConstraintException for null. The
                    // throw happens here, before either field is written, so the old values stay
                    // in place.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Reached only with a non-null value, since the identical call above would already
                // have thrown.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"CreatedTerminal")]
        String IRoadRestrictionData.CreatedTerminal 
        {
            get 
            {
                return _ifaceCreatedTerminal; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A null sent through the interface fails inside this call, so the direct copy
                // assignment below is never reached.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }    

        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// Required timestamp; DateTimeOffset stores the offset along with the instant, and both
        /// fields keep whatever offset the caller passed.
        /// </summary>
        [RecoveryCreatedTimeAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // The factory always writes this property, so for objects built there, later
                // public writes only change _CreatedTime.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"CreatedTime")]
        DateTimeOffset IRoadRestrictionData.CreatedTime 
        {
            get 
            {
                return _ifaceCreatedTime; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }    

        /// <summary>
        /// Optional destination segment id, unlike the required SourceSegmentId. No code in this
        /// class ties it to the DestSegment navigation property below; each is set on its own.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _DestSegmentId;
        private bool _ifaceDestSegmentIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceDestSegmentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DestSegmentId
        {
            get
            {
                return _DestSegmentId;
            }
            set
            {
                ReportPropertyChanging("DestSegmentId");
                // Null on a first write still initialises the interface copy, as a null value.
                if (!_ifaceDestSegmentIdInitialized || AllPropertiesWritable == true)
                {
                    _ifaceDestSegmentId = StructuralObject.SetValidValue(value);
                    _ifaceDestSegmentIdInitialized = true;
                }
                _DestSegmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestSegmentId");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"DestSegmentId")]
        Int32? IRoadRestrictionData.DestSegmentId 
        {
            get 
            {
                return _ifaceDestSegmentId; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.DestSegmentId = value;
                _ifaceDestSegmentId = value;
            }
        }    

        private global::System.String _Direction;
        private bool _ifaceDirectionInitialized;
        private global::System.String _ifaceDirection;
        /// <summary>
        /// Optional text; the attribute below declares a 10-character limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                ReportPropertyChanging("Direction");
                if (!_ifaceDirectionInitialized || AllPropertiesWritable == true)
                {
                    // Null is allowed here because the second argument is true.
                    _ifaceDirection = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionInitialized = true;
                }
                _Direction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direction");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"Direction")]
        String IRoadRestrictionData.Direction 
        {
            get 
            {
                return _ifaceDirection; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.Direction = value;
                _ifaceDirection = value;
            }
        }    

        /// <summary>
        /// Required flag; false before any write, so only the initialised flag shows whether false
        /// was actually stored.
        /// </summary>
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive;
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
                ReportPropertyChanging("IsActive");
                // The factory always writes IsActive, so after creation the interface copy follows
                // only interface writes, writes made while AllPropertiesWritable is true, or
                // Clone.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable == true)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"IsActive")]
        Boolean IRoadRestrictionData.IsActive 
        {
            get 
            {
                return _ifaceIsActive; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }    

        /// <summary>
        /// Three-state value (null, true or false), each stored and copied to the interface field
        /// under the same rule.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _IsDestUsingFromNode;
        private bool _ifaceIsDestUsingFromNodeInitialized;
        private global::System.Nullable<global::System.Boolean> _ifaceIsDestUsingFromNode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDestUsingFromNode
        {
            get
            {
                return _IsDestUsingFromNode;
            }
            set
            {
                ReportPropertyChanging("IsDestUsingFromNode");
                // On a new object not built by the factory, the first write here fixes the
                // interface copy, whether it is null or a bool.
                if (!_ifaceIsDestUsingFromNodeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceIsDestUsingFromNode = StructuralObject.SetValidValue(value);
                    _ifaceIsDestUsingFromNodeInitialized = true;
                }
                _IsDestUsingFromNode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDestUsingFromNode");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"IsDestUsingFromNode")]
        Boolean? IRoadRestrictionData.IsDestUsingFromNode 
        {
            get 
            {
                return _ifaceIsDestUsingFromNode; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.IsDestUsingFromNode = value;
                _ifaceIsDestUsingFromNode = value;
            }
        }    

        /// <summary>
        /// Required flag, always supplied by the factory; it is the two-state source-side
        /// counterpart of the nullable IsDestUsingFromNode.
        /// </summary>
        private global::System.Boolean _IsSourceUsingFromNode;
        private bool _ifaceIsSourceUsingFromNodeInitialized;
        private global::System.Boolean _ifaceIsSourceUsingFromNode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSourceUsingFromNode
        {
            get
            {
                return _IsSourceUsingFromNode;
            }
            set
            {
                ReportPropertyChanging("IsSourceUsingFromNode");
                // Same first-write and AllPropertiesWritable rule as every other scalar setter in
                // the class.
                if (!_ifaceIsSourceUsingFromNodeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceIsSourceUsingFromNode = StructuralObject.SetValidValue(value);
                    _ifaceIsSourceUsingFromNodeInitialized = true;
                }
                _IsSourceUsingFromNode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSourceUsingFromNode");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"IsSourceUsingFromNode")]
        Boolean IRoadRestrictionData.IsSourceUsingFromNode 
        {
            get 
            {
                return _ifaceIsSourceUsingFromNode; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.IsSourceUsingFromNode = value;
                _ifaceIsSourceUsingFromNode = value;
            }
        }    

        private global::System.String _NotifySource;
        private bool _ifaceNotifySourceInitialized;
        private global::System.String _ifaceNotifySource;
        /// <summary>
        /// Optional text; the attribute below declares a 40-character limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String NotifySource
        {
            get
            {
                return _NotifySource;
            }
            set
            {
                ReportPropertyChanging("NotifySource");
                if (!_ifaceNotifySourceInitialized || AllPropertiesWritable == true)
                {
                    // Null is accepted here, so the interface copy can be initialised to null on
                    // the first write.
                    _ifaceNotifySource = StructuralObject.SetValidValue(value, true);
                    _ifaceNotifySourceInitialized = true;
                }
                _NotifySource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotifySource");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"NotifySource")]
        String IRoadRestrictionData.NotifySource 
        {
            get 
            {
                return _ifaceNotifySource; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.NotifySource = value;
                _ifaceNotifySource = value;
            }
        }    

        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks;
        /// <summary>
        /// Optional text; the attribute below declares an 80-character limit, the longest in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable == true)
                {
                    // Null is accepted here because the second argument is true.
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"Remarks")]
        String IRoadRestrictionData.Remarks 
        {
            get 
            {
                return _ifaceRemarks; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }    

        private global::System.Guid _RestrictId;
        private bool _ifaceRestrictIdInitialized;
        private global::System.Guid _ifaceRestrictId;
        /// <summary>
        /// EntityKeyProperty=true marks RestrictId as the key that identifies this entity to the
        /// object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RestrictId
        {
            get
            {
                return _RestrictId;
            }
            set
            {
                // Skips everything when the new value equals the current one: no change
                // notifications, no write to either copy, and the initialised flag stays as it
                // was. Every other scalar setter here writes unconditionally.
                if (_RestrictId != value)
                {
                     ReportPropertyChanging("RestrictId");
                     if (!_ifaceRestrictIdInitialized || AllPropertiesWritable == true)
                     {
                         // Inside the changed branch, the usual interface-copy rule applies.
                         _ifaceRestrictId = StructuralObject.SetValidValue(value);
                         _ifaceRestrictIdInitialized = true;
                     }
                     _RestrictId = StructuralObject.SetValidValue(value);
                     ReportPropertyChanged("RestrictId");
                }
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"RestrictId")]
        Guid IRoadRestrictionData.RestrictId 
        {
            get 
            {
                return _ifaceRestrictId; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // An interface write of the value already held does nothing inside the public
                // setter; the next line still assigns the interface copy.
                this.RestrictId = value;
                _ifaceRestrictId = value;
            }
        }    

        private global::System.String _RestrictName;
        private bool _ifaceRestrictNameInitialized;
        private global::System.String _ifaceRestrictName;
        /// <summary>
        /// Required name, with a 60-character limit declared by the attribute; null is rejected
        /// because SetValidValue is called with false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(60, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RestrictName
        {
            get
            {
                return _RestrictName;
            }
            set
            {
                ReportPropertyChanging("RestrictName");
                if (!_ifaceRestrictNameInitialized || AllPropertiesWritable == true)
                {
                    // A null here throws before any field changes, just as for CreatedTerminal.
                    _ifaceRestrictName = StructuralObject.SetValidValue(value, false);
                    _ifaceRestrictNameInitialized = true;
                }
                _RestrictName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RestrictName");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"RestrictName")]
        String IRoadRestrictionData.RestrictName 
        {
            get 
            {
                return _ifaceRestrictName; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RestrictName = value;
                _ifaceRestrictName = value;
            }
        }    

        private global::System.String _RestrictShape;
        private bool _ifaceRestrictShapeInitialized;
        private global::System.String _ifaceRestrictShape;
        /// <summary>
        /// Required text with a declared 10-character limit; null throws ConstraintException in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RestrictShape
        {
            get
            {
                return _RestrictShape;
            }
            set
            {
                ReportPropertyChanging("RestrictShape");
                if (!_ifaceRestrictShapeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceRestrictShape = StructuralObject.SetValidValue(value, false);
                    _ifaceRestrictShapeInitialized = true;
                }
                _RestrictShape = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RestrictShape");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"RestrictShape")]
        String IRoadRestrictionData.RestrictShape 
        {
            get 
            {
                return _ifaceRestrictShape; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RestrictShape = value;
                _ifaceRestrictShape = value;
            }
        }    

        private global::System.String _RestrictType;
        private bool _ifaceRestrictTypeInitialized;
        private global::System.String _ifaceRestrictType;
        /// <summary>
        /// Required text with a declared 30-character limit; null throws ConstraintException in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RestrictType
        {
            get
            {
                return _RestrictType;
            }
            set
            {
                ReportPropertyChanging("RestrictType");
                if (!_ifaceRestrictTypeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceRestrictType = StructuralObject.SetValidValue(value, false);
                    _ifaceRestrictTypeInitialized = true;
                }
                _RestrictType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RestrictType");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"RestrictType")]
        String IRoadRestrictionData.RestrictType 
        {
            get 
            {
                return _ifaceRestrictType; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RestrictType = value;
                _ifaceRestrictType = value;
            }
        }    

        private global::System.Int32 _SourceSegmentId;
        private bool _ifaceSourceSegmentIdInitialized;
        private global::System.Int32 _ifaceSourceSegmentId;
        /// <summary>
        /// Required segment id, always supplied by the factory. Like DestSegmentId, no code in this
        /// class links it to the SourceSegment reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SourceSegmentId
        {
            get
            {
                return _SourceSegmentId;
            }
            set
            {
                ReportPropertyChanging("SourceSegmentId");
                if (!_ifaceSourceSegmentIdInitialized || AllPropertiesWritable == true)
                {
                    _ifaceSourceSegmentId = StructuralObject.SetValidValue(value);
                    // The interface copy is marked initialised here, so later public writes no
                    // longer reach it unless AllPropertiesWritable is true.
                    _ifaceSourceSegmentIdInitialized = true;
                }
                _SourceSegmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceSegmentId");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"SourceSegmentId")]
        Int32 IRoadRestrictionData.SourceSegmentId 
        {
            get 
            {
                return _ifaceSourceSegmentId; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SourceSegmentId = value;
                _ifaceSourceSegmentId = value;
            }
        }    

        private global::System.Nullable<global::System.Int16> _SpeedLimit;
        private bool _ifaceSpeedLimitInitialized;
        private global::System.Nullable<global::System.Int16> _ifaceSpeedLimit;
        /// <summary>
        /// Nullable short; null is stored and copied like any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> SpeedLimit
        {
            get
            {
                return _SpeedLimit;
            }
            set
            {
                ReportPropertyChanging("SpeedLimit");
                if (!_ifaceSpeedLimitInitialized || AllPropertiesWritable == true)
                {
                    _ifaceSpeedLimit = StructuralObject.SetValidValue(value);
                    _ifaceSpeedLimitInitialized = true;
                }
                _SpeedLimit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpeedLimit");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"SpeedLimit")]
        Int16? IRoadRestrictionData.SpeedLimit 
        {
            get 
            {
                return _ifaceSpeedLimit; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SpeedLimit = value;
                _ifaceSpeedLimit = value;
            }
        }    

        private global::System.Nullable<global::System.Double> _TotalTravelTime;
        private bool _ifaceTotalTravelTimeInitialized;
        private global::System.Nullable<global::System.Double> _ifaceTotalTravelTime;
        /// <summary>
        /// Nullable double. It is stored independently of BaseTotalTravelTime, and nothing in this
        /// class derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TotalTravelTime
        {
            get
            {
                return _TotalTravelTime;
            }
            set
            {
                ReportPropertyChanging("TotalTravelTime");
                if (!_ifaceTotalTravelTimeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceTotalTravelTime = StructuralObject.SetValidValue(value);
                    _ifaceTotalTravelTimeInitialized = true;
                }
                _TotalTravelTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalTravelTime");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RoadRestrictionData),"TotalTravelTime")]
        Double? IRoadRestrictionData.TotalTravelTime 
        {
            get 
            {
                return _ifaceTotalTravelTime; 
            }
            set 
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.TotalTravelTime = value;
                _ifaceTotalTravelTime = value;
            }
        }    

        /// <summary>
        /// Hides the base property with an internal one that reads and writes the same base flag.
        /// All scalar setters and navigation setters in this class therefore consult one flag per
        /// entity.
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
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Reference to the segment this restriction starts from, kept by the relationship manager
        /// under the RoadRestrictionMapSegment association rather than in a field. XmlIgnore and
        /// SoapIgnore stop XML and SOAP serialization from following it, while DataMember keeps it
        /// in DataContract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionMapSegment", "SourceSegment")]
        public MapSegmentData SourceSegment
        {
            get
            {
                // Reads Value from the related reference as it stands; this getter makes no load
                // call, unlike the interface getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceSegment").Value;
            }
            set
    		{
                // Opens a write window on this entity and on the new segment. Any property writes
                // made while the relationship manager changes the reference then also update the
                // interface copies on both sides.
                AllPropertiesWritable = true;
                // A null value clears the reference, and there is then no segment whose flag needs
                // switching.
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block turns the flags off again even if the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceSegment").Value = value;
                }
                finally
                {
                    // Sets false rather than restoring whatever the flag held before this setter
                    // ran.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
    		}
        }

        /// <summary>
        /// Interface view of SourceSegment, typed as IMapSegmentData instead of the concrete class.
        /// </summary>
        IMapSegmentData IRoadRestrictionData.SourceSegment 
        {
            get 
            {
                // Passes the reference to EnsureReferenceLoaded before reading, so interface
                // callers go through that step on every read; the public getter reads only what is
                // already present.
                this.EnsureReferenceLoaded(this.SourceSegmentReference);
                return this.SourceSegment; 
            }
            set 
            {
                // Sets the same flags as the public setter. The public setter called below also
                // resets them to false in its own finally, so they are already false when this
                // finally runs.
                AllPropertiesWritable = true;
                // A non-null value must be a MapSegmentData; the cast throws InvalidCastException
                // for any other IMapSegmentData implementation.
                if (value != null)
                {
                    ((MapSegmentData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.SourceSegment = (MapSegmentData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((MapSegmentData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }    
    
        /// <summary>
        /// Exposes the EntityReference itself, whose IsLoaded and Load members let callers check
        /// and load the segment. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSegmentData> SourceSegmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceSegment");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is handed to
                // InitializeRelatedReference, which connects it to this entity under the source
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment", "SourceSegment", value);
                }
            }
        } 
    
        /// <summary>
        /// Destination segment, kept under the separate RoadRestrictionMapSegment2 association, so
        /// source and destination are stored as two independent references.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionMapSegment2", "DestSegment")]
        public MapSegmentData DestSegment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestSegment").Value;
            }
            set
    		{
                // Same write window as SourceSegment: both entities accept interface-copy updates
                // until the finally block below.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestSegment").Value = value;
                }
                finally
                {
                    // Turned off even if the relationship manager threw, leaving both flags false.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
    		}
        }

        IMapSegmentData IRoadRestrictionData.DestSegment 
        {
            get 
            {
                // Same load step as the source side, run on the destination reference before Value
                // is read.
                this.EnsureReferenceLoaded(this.DestSegmentReference);
                return this.DestSegment; 
            }
            set 
            {
                // The nested call to the public setter clears these flags in its own finally
                // before control returns here.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((MapSegmentData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DestSegment = (MapSegmentData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((MapSegmentData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }    
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSegmentData> DestSegmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestSegment");
            }
            set
            {
                // Null is ignored; only a non-null reference is connected under the destination
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionMapSegment2", "DestSegment", value);
                }
            }
        } 
    
        /// <summary>
        /// Collection of RoadRestrictionSegmentData under the RoadRestrictionSegmentRoadRestriction
        /// association. Unlike the reference setters, its setter only initialises the collection
        /// and opens no AllPropertiesWritable window.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RoadRestrictionSegmentRoadRestriction", "RoadRestrictionSegment")]
        public EntityCollection<RoadRestrictionSegmentData> RoadRestrictionSegments
        {
            get
            {
                // Returns the relationship manager's collection for this end, the same one the
                // interface getter wraps.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RoadRestrictionSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestrictionSegment");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RoadRestrictionSegmentData>("Pelrenor.IPS.Cad.Data.RoadRestrictionSegmentRoadRestriction", "RoadRestrictionSegment", value);
                }
            }
        }

        /// <summary>
        /// Builds a new CadEntityCollection around this entity and the EntityCollection on every
        /// read, so two reads return different wrapper objects. The interface side has no setter.
        /// </summary>
        CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData> IRoadRestrictionData.RoadRestrictionSegments
        {
            get 
            {
                return new CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData>(this, this.RoadRestrictionSegments);
            }
        }    
        #endregion        


        /// <summary>
        /// Passes through the base class dictionary unchanged; no copy is made here.
        /// </summary>
        IDictionary<Object, Object> IRoadRestrictionData.ExtendedProperties { get { return base.ExtendedProperties; } }
        /// <summary>
        /// Interface Clone returns the typed clone below, cast to the interface.
        /// </summary>
        IRoadRestrictionData IRoadRestrictionData.Clone()
        {
            return (IRoadRestrictionData)Clone();
        }
        /// <summary>
        /// ICloneable.Clone also delegates to the typed Clone, so all three entry points produce
        /// the same kind of copy.
        /// </summary>
        Object ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// Copies every scalar property field by field into a new object. Writing fields directly
        /// skips the setters: there are no change notifications and no SetValidValue checks, and
        /// the initialised flags are copied as they are. Navigation properties and anything held by
        /// the base class are not copied by these lines, and the new object is not attached to a
        /// context here.
        /// </summary>
        public RoadRestrictionData Clone()
        {
            RoadRestrictionData destObject = new RoadRestrictionData();

            // Each property copies three fields: the interface copy, the initialised flag, then
            // the public value. Example: a source with AverageSpeed 45, interface copy 30 and flag
            // true gives a clone that reads 45 publicly and 30 through the interface.
            destObject._ifaceAverageSpeed = this._ifaceAverageSpeed;
            destObject._ifaceAverageSpeedInitialized = this._ifaceAverageSpeedInitialized;
            destObject._AverageSpeed = this._AverageSpeed;

            destObject._ifaceBaseAverageSpeed = this._ifaceBaseAverageSpeed;
            destObject._ifaceBaseAverageSpeedInitialized = this._ifaceBaseAverageSpeedInitialized;
            destObject._BaseAverageSpeed = this._BaseAverageSpeed;

            destObject._ifaceBaseTotalTravelTime = this._ifaceBaseTotalTravelTime;
            destObject._ifaceBaseTotalTravelTimeInitialized = this._ifaceBaseTotalTravelTimeInitialized;
            destObject._BaseTotalTravelTime = this._BaseTotalTravelTime;

            destObject._ifaceCalltakerNotified = this._ifaceCalltakerNotified;
            destObject._ifaceCalltakerNotifiedInitialized = this._ifaceCalltakerNotifiedInitialized;
            destObject._CalltakerNotified = this._CalltakerNotified;

            destObject._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            destObject._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            destObject._CreatedEmployeeId = this._CreatedEmployeeId;

            destObject._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            destObject._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            destObject._CreatedTerminal = this._CreatedTerminal;

            destObject._ifaceCreatedTime = this._ifaceCreatedTime;
            destObject._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            destObject._CreatedTime = this._CreatedTime;

            destObject._ifaceDestSegmentId = this._ifaceDestSegmentId;
            destObject._ifaceDestSegmentIdInitialized = this._ifaceDestSegmentIdInitialized;
            destObject._DestSegmentId = this._DestSegmentId;

            destObject._ifaceDirection = this._ifaceDirection;
            destObject._ifaceDirectionInitialized = this._ifaceDirectionInitialized;
            destObject._Direction = this._Direction;

            destObject._ifaceIsActive = this._ifaceIsActive;
            destObject._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            destObject._IsActive = this._IsActive;

            destObject._ifaceIsDestUsingFromNode = this._ifaceIsDestUsingFromNode;
            destObject._ifaceIsDestUsingFromNodeInitialized = this._ifaceIsDestUsingFromNodeInitialized;
            destObject._IsDestUsingFromNode = this._IsDestUsingFromNode;

            destObject._ifaceIsSourceUsingFromNode = this._ifaceIsSourceUsingFromNode;
            destObject._ifaceIsSourceUsingFromNodeInitialized = this._ifaceIsSourceUsingFromNodeInitialized;
            destObject._IsSourceUsingFromNode = this._IsSourceUsingFromNode;

            destObject._ifaceNotifySource = this._ifaceNotifySource;
            destObject._ifaceNotifySourceInitialized = this._ifaceNotifySourceInitialized;
            destObject._NotifySource = this._NotifySource;

            destObject._ifaceRemarks = this._ifaceRemarks;
            destObject._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            destObject._Remarks = this._Remarks;

            // The key is copied too, so the clone carries the same RestrictId as its source.
            destObject._ifaceRestrictId = this._ifaceRestrictId;
            destObject._ifaceRestrictIdInitialized = this._ifaceRestrictIdInitialized;
            destObject._RestrictId = this._RestrictId;

            destObject._ifaceRestrictName = this._ifaceRestrictName;
            destObject._ifaceRestrictNameInitialized = this._ifaceRestrictNameInitialized;
            destObject._RestrictName = this._RestrictName;

            destObject._ifaceRestrictShape = this._ifaceRestrictShape;
            destObject._ifaceRestrictShapeInitialized = this._ifaceRestrictShapeInitialized;
            destObject._RestrictShape = this._RestrictShape;

            destObject._ifaceRestrictType = this._ifaceRestrictType;
            destObject._ifaceRestrictTypeInitialized = this._ifaceRestrictTypeInitialized;
            destObject._RestrictType = this._RestrictType;

            destObject._ifaceSourceSegmentId = this._ifaceSourceSegmentId;
            destObject._ifaceSourceSegmentIdInitialized = this._ifaceSourceSegmentIdInitialized;
            destObject._SourceSegmentId = this._SourceSegmentId;

            destObject._ifaceSpeedLimit = this._ifaceSpeedLimit;
            destObject._ifaceSpeedLimitInitialized = this._ifaceSpeedLimitInitialized;
            destObject._SpeedLimit = this._SpeedLimit;

            destObject._ifaceTotalTravelTime = this._ifaceTotalTravelTime;
            destObject._ifaceTotalTravelTimeInitialized = this._ifaceTotalTravelTimeInitialized;
            destObject._TotalTravelTime = this._TotalTravelTime;
            // All 21 scalar properties have been copied; the relationship references of the clone
            // remain empty.
            return destObject;
        }

    }

}
