/*
 * Holds a pair of origin and destination locations as an Entity Framework entity: text for each,
 * integer X and Y coordinates, verification flags, a creation time, a Guid key, and links to an
 * agency event and a common event. Each scalar is stored twice. The public setter updates its own
 * field. A second field behind the explicit interface property is seeded by the first public
 * assignment, and after that it changes only through the interface setter or while
 * AllPropertiesWritable is true. The scalar interface setters refuse to run without a current
 * command scope, navigation setters switch AllPropertiesWritable on for both entities during the
 * assignment, and Clone copies both field sets and their flags directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Enumerations
    
    #endregion
    
    #region Data Classes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="MultiEventTransportLocationData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MultiEventTransportLocationData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IMultiEventTransportLocationData, global::System.ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MultiEventTransportLocationData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="destinationLocation">Initial value of the DestinationLocation property.</param>
        /// <param name="isDestinationVerified">Initial value of the IsDestinationVerified property.</param>
        /// <param name="originLocation">Initial value of the OriginLocation property.</param>
        /// <param name="transportLocationId">Initial value of the TransportLocationId property.</param>
        public static MultiEventTransportLocationData CreateMultiEventTransportLocationData(int commonEventId, global::System.DateTimeOffset createdTime, string destinationLocation, bool isDestinationVerified, string originLocation, global::System.Guid transportLocationId)
        {
            // The instance is fresh, so every interface-copy flag is false and each of the six
            // assignments below also seeds that property's interface copy. The other six
            // properties keep their default values, and their flags stay unset.
            MultiEventTransportLocationData multiEventTransportLocationData = new MultiEventTransportLocationData();
            multiEventTransportLocationData.CommonEventId = commonEventId;
            multiEventTransportLocationData.CreatedTime = createdTime;
            // DestinationLocation and OriginLocation are non-nullable, so passing null for either
            // makes SetValidValue throw ConstraintException and the factory returns no instance.
            multiEventTransportLocationData.DestinationLocation = destinationLocation;
            multiEventTransportLocationData.IsDestinationVerified = isDestinationVerified;
            multiEventTransportLocationData.OriginLocation = originLocation;
            // The key goes last. Its setter is the only one that ignores a value equal to the
            // current one; see TransportLocationId.
            multiEventTransportLocationData.TransportLocationId = transportLocationId;
            return multiEventTransportLocationData;
        }
        
        #endregion
        
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // ReportPropertyChanging runs before either field moves, and ReportPropertyChanged
                // closes the pair only after both assignments are done.
                ReportPropertyChanging("AgencyEventId");
                // The interface copy is written only on the first assignment or while
                // AllPropertiesWritable is on. Example: a public set of "A1" on a new object gives
                // both getters "A1". A later public set of "B2" with the flag off leaves the
                // interface getter at "A1", while the public getter returns "B2".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // The true argument marks the column nullable, so a null id is accepted and
                    // stored in both fields without error.
                    _ifaceAgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The working field is updated on every call, whatever happened to the interface
                // copy above.
                _AgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Working value read by the public getter. The StringLength(12) attribute is not checked
        /// by the setter; it applies only where DataAnnotations validation is run.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Explicit interface view of AgencyEventId, with an attribute naming the public property
        /// it mirrors. It reads and writes _ifaceAgencyEventId, never _AgencyEventId.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "AgencyEventId")]
        string IMultiEventTransportLocationData.AgencyEventId
        {
            get
            {
                // Returns the interface copy, which can lag behind the public value as traced in
                // the public setter.
                return _ifaceAgencyEventId;
            }
            set
            {
                // Writes through the interface need both CADSystem.CadContext and its CommandScope
                // to be non-null. Otherwise NoTransactionException is thrown before any field
                // changes or notification is raised.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                // Going through the public setter updates the working field and raises change
                // notifications. With the flag off it leaves the interface copy alone, which is
                // why the next line writes it directly.
                this.AgencyEventId = value;
                // Forces the interface copy to match, so after an interface set of "C3" both
                // getters return "C3".
                _ifaceAgencyEventId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                ReportPropertyChanging("CommonEventId");
                // Same seeding rule as AgencyEventId. As an int the value needs no null handling,
                // so this branch only decides whether the interface copy moves.
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    // For an int, SetValidValue returns the value unchanged; no validation can
                    // fail here.
                    _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
            }
        }
        /// <summary>
        /// Required column (IsNullable=false). A new object holds 0 here until something assigns
        /// it.
        /// </summary>
        private int _CommonEventId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "CommonEventId")]
        int IMultiEventTransportLocationData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                // Outside a command scope this throws before the public setter runs, so neither
                // CommonEventId field changes and no notification fires.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // A CreatedTime first set by the factory stays fixed in the interface view. Later
                // public assignments change only _CreatedTime unless AllPropertiesWritable is on
                // or the interface setter is used.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Holds the DateTimeOffset default until assigned; objects made by the factory get it from
        /// the createdTime argument.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "CreatedTime")]
        global::System.DateTimeOffset IMultiEventTransportLocationData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(240, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationLocation
        {
            get
            {
                return _DestinationLocation;
            }
            set
            {
                ReportPropertyChanging("DestinationLocation");
                // The false argument makes null invalid. SetValidValue throws ConstraintException
                // either here or, when this branch is skipped, in the working-field assignment
                // below. Either way a null leaves both fields unchanged, although
                // ReportPropertyChanging has already run.
                if (!_ifaceDestinationLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceDestinationLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceDestinationLocationInitialized = true;
                }
                _DestinationLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DestinationLocation");
            }
        }
        /// <summary>
        /// Working destination text. The 240-character limit comes only from the StringLength
        /// attribute and is enforced where DataAnnotations validation runs, not by this setter.
        /// </summary>
        private string _DestinationLocation;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "DestinationLocation")]
        string IMultiEventTransportLocationData.DestinationLocation
        {
            get
            {
                return _ifaceDestinationLocation;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                // A null is rejected inside the public setter, so the direct write on the next
                // line is never reached with null.
                this.DestinationLocation = value;
                _ifaceDestinationLocation = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DestinationXCoordinate
        {
            get
            {
                return _DestinationXCoordinate;
            }
            set
            {
                ReportPropertyChanging("DestinationXCoordinate");
                // Coordinates are plain ints with no range check. X and Y are seeded
                // independently, so one can be initialized while the other is not.
                if (!_ifaceDestinationXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceDestinationXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceDestinationXCoordinateInitialized = true;
                }
                _DestinationXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestinationXCoordinate");
            }
        }
        /// <summary>
        /// Not set by the factory, so an object built there reads 0 in both views, and its
        /// interface flag stays false until the first assignment.
        /// </summary>
        private int _DestinationXCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "DestinationXCoordinate")]
        int IMultiEventTransportLocationData.DestinationXCoordinate
        {
            get
            {
                return _ifaceDestinationXCoordinate;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.DestinationXCoordinate = value;
                // Written after the public setter so the interface view equals the assigned
                // coordinate even when AllPropertiesWritable is off.
                _ifaceDestinationXCoordinate = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DestinationYCoordinate
        {
            get
            {
                return _DestinationYCoordinate;
            }
            set
            {
                ReportPropertyChanging("DestinationYCoordinate");
                // Example: public sets of 100 and then 250 with the flag off leave the interface
                // view at 100 and the public view at 250. An interface set of 300 then brings both
                // to 300.
                if (!_ifaceDestinationYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceDestinationYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceDestinationYCoordinateInitialized = true;
                }
                _DestinationYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestinationYCoordinate");
            }
        }
        private int _DestinationYCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "DestinationYCoordinate")]
        int IMultiEventTransportLocationData.DestinationYCoordinate
        {
            get
            {
                return _ifaceDestinationYCoordinate;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.DestinationYCoordinate = value;
                _ifaceDestinationYCoordinate = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDestinationVerified
        {
            get
            {
                return _IsDestinationVerified;
            }
            set
            {
                ReportPropertyChanging("IsDestinationVerified");
                // The factory supplies this flag, so its interface copy stays at the factory value
                // until an interface set or a public set made while AllPropertiesWritable is on.
                if (!_ifaceIsDestinationVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsDestinationVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsDestinationVerifiedInitialized = true;
                }
                _IsDestinationVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDestinationVerified");
            }
        }
        private bool _IsDestinationVerified;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "IsDestinationVerified")]
        bool IMultiEventTransportLocationData.IsDestinationVerified
        {
            get
            {
                return _ifaceIsDestinationVerified;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.IsDestinationVerified = value;
                _ifaceIsDestinationVerified = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOriginVerified
        {
            get
            {
                return _IsOriginVerified;
            }
            set
            {
                // Not a factory parameter. A new object reads false in both views, and the first
                // public assignment, even of false, seeds the interface copy and sets its flag.
                ReportPropertyChanging("IsOriginVerified");
                if (!_ifaceIsOriginVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsOriginVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsOriginVerifiedInitialized = true;
                }
                _IsOriginVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsOriginVerified");
            }
        }
        private bool _IsOriginVerified;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "IsOriginVerified")]
        bool IMultiEventTransportLocationData.IsOriginVerified
        {
            get
            {
                return _ifaceIsOriginVerified;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.IsOriginVerified = value;
                _ifaceIsOriginVerified = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(240, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginLocation
        {
            get
            {
                return _OriginLocation;
            }
            set
            {
                ReportPropertyChanging("OriginLocation");
                // Same rules as DestinationLocation: required text limited by attribute to 240
                // characters, with null rejected by SetValidValue.
                if (!_ifaceOriginLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceOriginLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceOriginLocationInitialized = true;
                }
                _OriginLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OriginLocation");
            }
        }
        private string _OriginLocation;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "OriginLocation")]
        string IMultiEventTransportLocationData.OriginLocation
        {
            get
            {
                return _ifaceOriginLocation;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.OriginLocation = value;
                _ifaceOriginLocation = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OriginXCoordinate
        {
            get
            {
                return _OriginXCoordinate;
            }
            set
            {
                ReportPropertyChanging("OriginXCoordinate");
                // Follows the same seeding rule as the destination coordinates; the factory never
                // sets it.
                if (!_ifaceOriginXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceOriginXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceOriginXCoordinateInitialized = true;
                }
                _OriginXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OriginXCoordinate");
            }
        }
        private int _OriginXCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "OriginXCoordinate")]
        int IMultiEventTransportLocationData.OriginXCoordinate
        {
            get
            {
                return _ifaceOriginXCoordinate;
            }
            set
            {
                // Example: an interface set of 75 outside any command scope throws
                // NoTransactionException, and both views keep their earlier values.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.OriginXCoordinate = value;
                _ifaceOriginXCoordinate = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OriginYCoordinate
        {
            get
            {
                return _OriginYCoordinate;
            }
            set
            {
                ReportPropertyChanging("OriginYCoordinate");
                if (!_ifaceOriginYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceOriginYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceOriginYCoordinateInitialized = true;
                }
                _OriginYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OriginYCoordinate");
            }
        }
        private int _OriginYCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "OriginYCoordinate")]
        int IMultiEventTransportLocationData.OriginYCoordinate
        {
            get
            {
                return _ifaceOriginYCoordinate;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                this.OriginYCoordinate = value;
                _ifaceOriginYCoordinate = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TransportLocationId
        {
            get
            {
                return _TransportLocationId;
            }
            set
            {
                // This key setter is the only one that compares first. Assigning the value already
                // held, including the field's default on a new object, raises no notifications and
                // leaves the interface copy and its flag untouched.
                if (_TransportLocationId != value)
                {
                    ReportPropertyChanging("TransportLocationId");
                    if (!_ifaceTransportLocationIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceTransportLocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceTransportLocationIdInitialized = true;
                    }
                    _TransportLocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TransportLocationId");
                }
            }
        }
        /// <summary>
        /// Entity key of this type (EntityKeyProperty=true). Clone copies it, so a clone carries
        /// the same key as its source.
        /// </summary>
        private global::System.Guid _TransportLocationId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MultiEventTransportLocationData), "TransportLocationId")]
        global::System.Guid IMultiEventTransportLocationData.TransportLocationId
        {
            get
            {
                return _ifaceTransportLocationId;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException(); }
                // When the value equals the current key, the public setter returns early, so this
                // direct write alone updates the interface copy. It does not set the initialized
                // flag, so a later public set of a different key will still overwrite the
                // interface copy.
                this.TransportLocationId = value;
                _ifaceTransportLocationId = value;
            }
        }
        /// <summary>
        /// Every public scalar setter reads this flag to decide whether the interface copy follows
        /// the new value. The navigation setters below turn it on only for the length of one
        /// relationship assignment.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // Both accessors forward to the base class, so reading or writing here reads or
                // writes base.AllPropertiesWritable.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "MultiEventTransportLocationAgencyEvent", "AgencyEvent")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Reads the related AgencyEventData from the relationship manager and returns null
                // when none is present. The relationship and role strings must match the
                // EdmRelationshipNavigationProperty attribute on this property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Writability is turned on for this entity and the incoming one, so any scalar
                // setter run during the assignment, on either side, also refreshes its interface
                // copy.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Reset in finally so a failed assignment does not leave either entity
                    // writable. Both flags end false, whatever they held before.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IAgencyEventData IMultiEventTransportLocationData.AgencyEvent
        {
            get
            {
                // Passes AgencyEventReference to the inherited EnsureReferenceLoaded before
                // reading. The public getter skips this step and reads the reference as it stands.
                EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference);
                return AgencyEvent;
            }
            set
            {
                // Unlike the scalar interface setters, this one has no command-scope check; it
                // only wraps the public setter in the same writable window.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast throws InvalidCastException for any IAgencyEventData that is not an
                    // AgencyEventData, while null passes through. The public setter sets and
                    // clears the flags itself, so they are already false when the finally below
                    // runs.
                    AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Returns the EntityReference itself, which the interface getter passes to
                // EnsureReferenceLoaded. It uses the same relationship and role strings as
                // AgencyEvent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null
                // reference is connected to this entity through InitializeRelatedReference under
                // the same relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationAgencyEvent", "AgencyEvent", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "MultiEventTransportLocationCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // Same lookup as AgencyEvent, on the MultiEventTransportLocationCommonEvent
                // relationship with role CommonEvent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Opens the writable window on both ends, so scalar setters run while the
                // CommonEvent link changes also update interface copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // Closes the window even if the relationship assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        ICommonEventData IMultiEventTransportLocationData.CommonEvent
        {
            get
            {
                // Goes through the inherited EnsureReferenceLoaded with CommonEventReference
                // before returning the public property's value.
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                // No command-scope check here; the cast below rejects any ICommonEventData that is
                // not a CommonEventData.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter resets both flags in its own finally, so the reset after
                    // this line repeats work already done.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // Exposes the CommonEvent EntityReference used by the interface getter.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationCommonEvent", "CommonEvent");
            }
            set
            {
                // A null is ignored; otherwise the reference is initialized for this relationship
                // and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.MultiEventTransportLocationCommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion
        #region ExtendedProperties

        /// <summary>
        /// Forwards the interface property to the inherited ExtendedProperties. The interface
        /// offers no setter.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> IMultiEventTransportLocationData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        #endregion
        #region Clone
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        IMultiEventTransportLocationData IMultiEventTransportLocationData.Clone()
        {
            // Delegates to the public Clone, so the interface, ICloneable and public entry points
            // all produce the same copy.
            return Clone();
        }
        #endregion
        #region ICloneable Members

        object global::System.ICloneable.Clone()
        {
            // Returns the typed clone as object to satisfy ICloneable.
            return Clone();
        }

        #endregion ICloneable Members
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public MultiEventTransportLocationData Clone()
        {
            // Fields are assigned directly rather than through setters. The copy therefore raises
            // no notifications, skips SetValidValue and needs no command scope. Its interface view
            // also matches the source where the two views differ: a source with public
            // OriginXCoordinate 250 and interface value 100 yields a clone with the same split.
            var instance = new MultiEventTransportLocationData();
            instance._ifaceAgencyEventId = _ifaceAgencyEventId;
            instance._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            instance._AgencyEventId = _AgencyEventId;
            instance._ifaceCommonEventId = _ifaceCommonEventId;
            instance._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            instance._CommonEventId = _CommonEventId;
            instance._ifaceCreatedTime = _ifaceCreatedTime;
            instance._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            instance._CreatedTime = _CreatedTime;
            instance._ifaceDestinationLocation = _ifaceDestinationLocation;
            instance._ifaceDestinationLocationInitialized = _ifaceDestinationLocationInitialized;
            instance._DestinationLocation = _DestinationLocation;
            instance._ifaceDestinationXCoordinate = _ifaceDestinationXCoordinate;
            instance._ifaceDestinationXCoordinateInitialized = _ifaceDestinationXCoordinateInitialized;
            instance._DestinationXCoordinate = _DestinationXCoordinate;
            instance._ifaceDestinationYCoordinate = _ifaceDestinationYCoordinate;
            instance._ifaceDestinationYCoordinateInitialized = _ifaceDestinationYCoordinateInitialized;
            instance._DestinationYCoordinate = _DestinationYCoordinate;
            instance._ifaceIsDestinationVerified = _ifaceIsDestinationVerified;
            instance._ifaceIsDestinationVerifiedInitialized = _ifaceIsDestinationVerifiedInitialized;
            instance._IsDestinationVerified = _IsDestinationVerified;
            instance._ifaceIsOriginVerified = _ifaceIsOriginVerified;
            instance._ifaceIsOriginVerifiedInitialized = _ifaceIsOriginVerifiedInitialized;
            instance._IsOriginVerified = _IsOriginVerified;
            instance._ifaceOriginLocation = _ifaceOriginLocation;
            instance._ifaceOriginLocationInitialized = _ifaceOriginLocationInitialized;
            instance._OriginLocation = _OriginLocation;
            instance._ifaceOriginXCoordinate = _ifaceOriginXCoordinate;
            instance._ifaceOriginXCoordinateInitialized = _ifaceOriginXCoordinateInitialized;
            instance._OriginXCoordinate = _OriginXCoordinate;
            instance._ifaceOriginYCoordinate = _ifaceOriginYCoordinate;
            instance._ifaceOriginYCoordinateInitialized = _ifaceOriginYCoordinateInitialized;
            instance._OriginYCoordinate = _OriginYCoordinate;
            instance._ifaceTransportLocationId = _ifaceTransportLocationId;
            instance._ifaceTransportLocationIdInitialized = _ifaceTransportLocationIdInitialized;
            // Only the twelve scalar properties are copied. Navigation references,
            // ExtendedProperties and AllPropertiesWritable stay as a new instance has them, and
            // the key is shared with the source.
            instance._TransportLocationId = _TransportLocationId;
            return instance;
        }
        #region initialized properties for interface
        /// <summary>
        /// Interface-side copies. Each value field is what the explicit interface getter returns,
        /// and each Initialized flag records whether it has been seeded. All flags start false, and
        /// only the public setters and Clone set them to true.
        /// </summary>
        private string _ifaceAgencyEventId;
        private bool _ifaceAgencyEventIdInitialized = false;
        private int _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private string _ifaceDestinationLocation;
        private bool _ifaceDestinationLocationInitialized = false;
        private int _ifaceDestinationXCoordinate;
        private bool _ifaceDestinationXCoordinateInitialized = false;
        private int _ifaceDestinationYCoordinate;
        private bool _ifaceDestinationYCoordinateInitialized = false;
        private bool _ifaceIsDestinationVerified;
        private bool _ifaceIsDestinationVerifiedInitialized = false;
        private bool _ifaceIsOriginVerified;
        private bool _ifaceIsOriginVerifiedInitialized = false;
        private string _ifaceOriginLocation;
        private bool _ifaceOriginLocationInitialized = false;
        private int _ifaceOriginXCoordinate;
        private bool _ifaceOriginXCoordinateInitialized = false;
        private int _ifaceOriginYCoordinate;
        private bool _ifaceOriginYCoordinateInitialized = false;
        private global::System.Guid _ifaceTransportLocationId;
        private bool _ifaceTransportLocationIdInitialized = false;

        #endregion initialized properties for interface
}
    #endregion
}
