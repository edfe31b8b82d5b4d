/*
 * Defines an Entity Framework entity holding a location record: a required location text, an
 * optional origin location, two coordinate pairs, two verification flags, a creation time, two
 * agency identifiers and links to a common event and an agency event. Code holding the concrete
 * type reads and writes live values. Code going through ITransportLocationData reads mirrored
 * copies and may write only inside an active CADSystem command scope. Each scalar setter reports
 * the change to the change tracker around its write and uses the shared AllPropertiesWritable flag
 * to decide whether the mirrored copy moves too. The navigation setters open that flag on both
 * entities only while a relationship is assigned, and Clone copies fields directly so both copies
 * and their flags carry over.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;
    
    /// <summary>
    /// Each scalar property keeps two copies. The public one follows every write. The interface
    /// copy is fixed by the first write and then changes only through the interface setter or while
    /// AllPropertiesWritable is true.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="TransportLocationData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportLocationData : CadEntityObject, ITransportLocationData, System.ICloneable
    {
        /// <summary>
        /// Sets the non-nullable scalars. Location must not be null, because its setter passes
        /// false to SetValidValue, which rejects null.
        /// </summary>
        public static TransportLocationData CreateTransportLocationData(int commonEventId, global::System.DateTimeOffset createdTime, bool isVerified, string location, global::System.Guid transportLocationId)
        {
            // The new instance has all Initialized flags false, so each property assigned below
            // takes the first-write path and ends with equal public and interface values;
            // properties not assigned here keep their language defaults, with their flags still
            // false.
            TransportLocationData transportLocationData = new TransportLocationData();
            transportLocationData.CommonEventId = commonEventId;
            transportLocationData.CreatedTime = createdTime;
            transportLocationData.IsVerified = isVerified;
            // A null location throws here, after CommonEventId, CreatedTime and IsVerified are
            // already set, and the partly built object is never returned to the caller.
            transportLocationData.Location = location;
            // The key setter writes only when the value differs from the field, so a value equal
            // to the current field leaves _ifaceTransportLocationIdInitialized false, and the next
            // differing write will seed the interface copy instead.
            transportLocationData.TransportLocationId = transportLocationId;
            return transportLocationData;
        }
        /// <summary>
        /// Nothing in the setter enforces the 12-character limit; only a validation pass that reads
        /// StringLength rejects a longer value, using the StringTooLongForDb message from
        /// EntityMessage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMemberAttribute()]
        [StringLength (12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Changing is reported before either field moves and Changed after both are
                // written, and this happens on every call, even one that assigns the value already
                // held.
                this.ReportPropertyChanging("AgencyEventId");
                // The first write always seeds the interface copy. Later writes reach it only
                // while AllPropertiesWritable is true, so readers through ITransportLocationData
                // keep the first value otherwise.
                if(!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // Passing true permits null, matching IsNullable=true on this column.
                    _ifaceAgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The public field is written on every call whatever the flag says, so the public
                // getter always returns the last value assigned.
                _AgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Backing field of the public property; Entity Framework reads and writes the mapped
        /// column through that property.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Starts false and is set true by the first public write; no code in this class sets it
        /// back to false.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized = false;
        /// <summary>
        /// Copy returned through ITransportLocationData; it stays null until the first write
        /// reaches it.
        /// </summary>
        private string _ifaceAgencyEventId;
        
        /// <summary>
        /// Reads through the interface return the mirrored copy, which can differ from the public
        /// AgencyEventId after later plain writes.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "AgencyEventId")]
        string ITransportLocationData.AgencyEventId
        {
            // Worked example: with AllPropertiesWritable false, writing "A" and then "B" to
            // AgencyEventId leaves this getter returning "A" while the public getter returns "B";
            // writing "C" through this interface then makes both return "C".
            get
            {
                return _ifaceAgencyEventId;
            }
            set
            {
                // Every interface setter in this class begins with this guard, so a write through
                // ITransportLocationData outside a command scope throws before any field or
                // notification changes; the public setters carry no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // Goes through the public setter so change notifications fire. The copy is then
                // overwritten, so the interface value always follows this write whatever the
                // Initialized flag was.
                AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }

        /// <summary>
        /// Optional, up to 12 characters by validation, and mirrored by the same first-write rule
        /// as AgencyEventId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMemberAttribute()]
        [StringLength (12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventScheduleId
        {
            get
            {
                return _AgencyEventScheduleId;
            }
            set
            {
                this.ReportPropertyChanging("AgencyEventScheduleId");
                // Both SetValidValue calls pass true, so null is stored like any other value and
                // still counts as the first write.
                if(!_ifaceAgencyEventScheduleIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventScheduleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventScheduleIdInitialized = true;
                }
                _AgencyEventScheduleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventScheduleId");
            }
        }
        private string _AgencyEventScheduleId;
        private bool _ifaceAgencyEventScheduleIdInitialized = false;
        private string _ifaceAgencyEventScheduleId;
        
        /// <summary>
        /// Interface readers see the first value written, unless it was later written here or
        /// during an open AllPropertiesWritable window.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "AgencyEventScheduleId")]
        string ITransportLocationData.AgencyEventScheduleId
        {
            get
            {
                return _ifaceAgencyEventScheduleId;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                AgencyEventScheduleId = value;
                _ifaceAgencyEventScheduleId = value;
            }
        }

        /// <summary>
        /// Foreign key of the CommonEvent relationship. Entity Framework can rewrite it during
        /// relationship fix-up, which is why the navigation setters open AllPropertiesWritable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventId");
                // The mirrored copy follows the same first-write rule as AgencyEventId.
                if(!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    // For an int, SetValidValue returns the value unchanged, so zero and negative
                    // ids pass through this setter unchecked.
                    _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventId");
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        private int _ifaceCommonEventId;
        
        /// <summary>
        /// Returns the id from the first write or from the last write made while the flag was open,
        /// which can differ from the public CommonEventId after a plain write.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "CommonEventId")]
        int ITransportLocationData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Non-nullable. An unset value stays at DateTimeOffset.MinValue rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // When built through CreateTransportLocationData, the createdTime argument is this
                // first write, so the interface copy is fixed from construction on.
                if(!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        
        /// <summary>
        /// Interface readers keep the creation time as first assigned, even if the public
        /// CreatedTime is rewritten later.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "CreatedTime")]
        global::System.DateTimeOffset ITransportLocationData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// The factory never assigns this property, so a new instance reads false in both copies
        /// with its Initialized flag still unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public bool IsOriginVerified
        {
            get
            {
                return _IsOriginVerified;
            }
            set
            {
                this.ReportPropertyChanging("IsOriginVerified");
                // The first assignment after construction, true or false, fixes the interface copy
                // under the usual rule.
                if(!_ifaceIsOriginVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsOriginVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsOriginVerifiedInitialized = true;
                }
                _IsOriginVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOriginVerified");
            }
        }
        private bool _IsOriginVerified;
        private bool _ifaceIsOriginVerifiedInitialized = false;
        private bool _ifaceIsOriginVerified;
        
        /// <summary>
        /// Interface view of IsOriginVerified, held at its first assigned value outside interface
        /// writes and open flag windows.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "IsOriginVerified")]
        bool ITransportLocationData.IsOriginVerified
        {
            get
            {
                return _ifaceIsOriginVerified;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                IsOriginVerified = value;
                _ifaceIsOriginVerified = value;
            }
        }

        /// <summary>
        /// Assigned by the factory, so its interface copy is usually fixed from construction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public bool IsVerified
        {
            get
            {
                return _IsVerified;
            }
            set
            {
                this.ReportPropertyChanging("IsVerified");
                // Same first-write rule as the other scalars.
                if(!_ifaceIsVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsVerifiedInitialized = true;
                }
                _IsVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVerified");
            }
        }
        private bool _IsVerified;
        private bool _ifaceIsVerifiedInitialized = false;
        private bool _ifaceIsVerified;
        
        /// <summary>
        /// Interface view of IsVerified; after a plain write the two getters can disagree.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "IsVerified")]
        bool ITransportLocationData.IsVerified
        {
            get
            {
                return _ifaceIsVerified;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                IsVerified = value;
                _ifaceIsVerified = value;
            }
        }

        /// <summary>
        /// Required column: both SetValidValue calls below pass false, and the 240-character limit
        /// is left to validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        [StringLength (240, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                this.ReportPropertyChanging("Location");
                if(!_ifaceLocationInitialized || AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue throw on null, because Location is a
                    // required column. The 240-character limit is checked only by validation, not
                    // here.
                    _ifaceLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLocationInitialized = true;
                }
                // The same null check repeats for the public field; when the flag is closed and
                // the copy already seeded, this is the only check that runs.
                _Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Location");
            }
        }
        private string _Location;
        private bool _ifaceLocationInitialized = false;
        private string _ifaceLocation;
        
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "Location")]
        string ITransportLocationData.Location
        {
            get
            {
                return _ifaceLocation;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // A null value throws inside the public setter, so the next line never stores null
                // in the interface copy.
                Location = value;
                _ifaceLocation = value;
            }
        }

        /// <summary>
        /// Optional text of up to 240 characters by validation, mirrored like the other scalars.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMemberAttribute()]
        [StringLength (240, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string OriginLocation
        {
            get
            {
                return _OriginLocation;
            }
            set
            {
                this.ReportPropertyChanging("OriginLocation");
                if(!_ifaceOriginLocationInitialized || AllPropertiesWritable)
                {
                    // Unlike Location, OriginLocation accepts null.
                    _ifaceOriginLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceOriginLocationInitialized = true;
                }
                // The public field takes null or any string on every call.
                _OriginLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OriginLocation");
            }
        }
        private string _OriginLocation;
        private bool _ifaceOriginLocationInitialized = false;
        private string _ifaceOriginLocation;
        
        /// <summary>
        /// Interface view of OriginLocation, held at its first value outside interface writes and
        /// open flag windows.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "OriginLocation")]
        string ITransportLocationData.OriginLocation
        {
            get
            {
                return _ifaceOriginLocation;
            }
            set
            {
                // Same command-scope guard as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                OriginLocation = value;
                _ifaceOriginLocation = value;
            }
        }

        /// <summary>
        /// Coordinates are plain ints with no range or unit check in this class; any not assigned
        /// read 0 in both copies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public int OriginXCoordinate
        {
            get
            {
                return _OriginXCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("OriginXCoordinate");
                // Same first-write rule; the factory does not assign this coordinate, so the first
                // later write seeds the interface copy.
                if(!_ifaceOriginXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceOriginXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceOriginXCoordinateInitialized = true;
                }
                _OriginXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OriginXCoordinate");
            }
        }
        private int _OriginXCoordinate;
        private bool _ifaceOriginXCoordinateInitialized = false;
        private int _ifaceOriginXCoordinate;
        
        /// <summary>
        /// Interface view of OriginXCoordinate, possibly different from the public value after
        /// plain writes.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "OriginXCoordinate")]
        int ITransportLocationData.OriginXCoordinate
        {
            get
            {
                return _ifaceOriginXCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                OriginXCoordinate = value;
                _ifaceOriginXCoordinate = value;
            }
        }

        /// <summary>
        /// Paired with OriginXCoordinate and handled the same way; the two coordinates are written
        /// independently, with no shared check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public int OriginYCoordinate
        {
            get
            {
                return _OriginYCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("OriginYCoordinate");
                // Same first-write rule as OriginXCoordinate.
                if(!_ifaceOriginYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceOriginYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceOriginYCoordinateInitialized = true;
                }
                _OriginYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OriginYCoordinate");
            }
        }
        private int _OriginYCoordinate;
        private bool _ifaceOriginYCoordinateInitialized = false;
        private int _ifaceOriginYCoordinate;
        
        /// <summary>
        /// Interface view of OriginYCoordinate.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "OriginYCoordinate")]
        int ITransportLocationData.OriginYCoordinate
        {
            get
            {
                return _ifaceOriginYCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                OriginYCoordinate = value;
                _ifaceOriginYCoordinate = value;
            }
        }

        /// <summary>
        /// Entity key. The setter returns early when the value is unchanged, so assigning the same
        /// Guid raises no change events. That matters once the entity is attached, because keys of
        /// tracked entities cannot be changed.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TransportLocationId
        {
            get
            {
                return _TransportLocationId;
            }
            set
            {
                // Without this check every assignment, even an identical one, would report a key
                // change to the change tracker.
                if(_TransportLocationId != value)
                {
                    this.ReportPropertyChanging("TransportLocationId");
                    // Inside the changed branch the usual first-write rule applies, so only the
                    // first differing value seeds the interface key copy.
                    if(!_ifaceTransportLocationIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceTransportLocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceTransportLocationIdInitialized = true;
                    }
                    _TransportLocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TransportLocationId");
                }
            }
        }
        private global::System.Guid _TransportLocationId;
        private bool _ifaceTransportLocationIdInitialized = false;
        private global::System.Guid _ifaceTransportLocationId;
        
        /// <summary>
        /// The interface key copy can differ from the key Entity Framework tracks when the public
        /// key has been rewritten with the flag closed.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "TransportLocationId")]
        global::System.Guid ITransportLocationData.TransportLocationId
        {
            get
            {
                return _ifaceTransportLocationId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // Worked example: if the public key is G2 and the interface copy is still G1,
                // setting G2 here makes the public setter return early with no events, and the
                // next line still moves the copy to G2.
                TransportLocationId = value;
                _ifaceTransportLocationId = value;
            }
        }

        /// <summary>
        /// Independent of OriginXCoordinate; no code in this class relates the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public int XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("XCoordinate");
                // Same first-write rule as the other coordinates.
                if(!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XCoordinate");
            }
        }
        private int _XCoordinate;
        private bool _ifaceXCoordinateInitialized = false;
        private int _ifaceXCoordinate;
        
        /// <summary>
        /// Interface view of XCoordinate.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "XCoordinate")]
        int ITransportLocationData.XCoordinate
        {
            get
            {
                return _ifaceXCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                XCoordinate = value;
                _ifaceXCoordinate = value;
            }
        }

        /// <summary>
        /// Paired with XCoordinate and handled the same way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	[DataMemberAttribute()]
        public int YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("YCoordinate");
                // Same first-write rule as the other coordinates.
                if(!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YCoordinate");
            }
        }
        private int _YCoordinate;
        private bool _ifaceYCoordinateInitialized = false;
        private int _ifaceYCoordinate;
        
        /// <summary>
        /// Interface view of YCoordinate.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TransportLocationData), "YCoordinate")]
        int ITransportLocationData.YCoordinate
        {
            get
            {
                return _ifaceYCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                YCoordinate = value;
                _ifaceYCoordinate = value;
            }
        }

        /// <summary>
        /// Proxies the base flag so the same-assembly navigation setters of related entities, such
        /// as value.AllPropertiesWritable, can toggle it.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Forwards to the base member and adds no logic; every scalar setter in this class
            // reads the flag through this property.
            get => base.AllPropertiesWritable;
            set => base.AllPropertiesWritable = value;
        }

        /// <summary>
        /// Setting the reference lets Entity Framework update the foreign-key scalars on this
        /// entity. The flag is raised on both ends so those updates also reach the mirrored
        /// interface copies.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "TransportLocationAgencyEvent", "AgencyEvent")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // The relationship and role names must match the
                // EdmRelationshipNavigationPropertyAttribute above; this getter returns only what
                // is already attached and loads nothing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Raised before assignment. Without it, key fix-up during the assignment would
                // leave the interface copies holding stale values.
                AllPropertiesWritable = true;
                // A null value clears the relationship, so only this entity's flag is raised
                // because there is no other end to open.
                if(value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block resets both flags even if the assignment throws. Otherwise
                // later plain writes would keep overwriting the interface copies.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Reset on this entity first and then on the related one, mirroring the order
                    // in which they were raised.
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// The getter loads the reference on demand, unlike the public AgencyEvent getter, which
        /// returns whatever is already attached and may return null.
        /// </summary>
        IAgencyEventData ITransportLocationData.AgencyEvent
        {
            get
            {
                // Loads the reference through AgencyEventReference and then returns the same value
                // the public getter would.
                this.EnsureReferenceLoaded(AgencyEventReference);
                return AgencyEvent;
            }
            set
            {
                // Raising the flag here as well is harmless, because the nested public setter
                // raises and resets it again. The reset in this finally block still runs last.
                AllPropertiesWritable = true;
                // The related entity's flag is raised through a cast to AgencyEventData, since
                // IAgencyEventData exposes no such member.
                if(value != null)
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast throws InvalidCastException for any IAgencyEventData that is not an
                    // AgencyEventData.
                    AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    // Runs after the nested public setter has already reset both flags, and leaves
                    // them false.
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Returns the EntityReference for the relationship, which the interface getter
                // passes to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "AgencyEvent");
            }
            // A null value is ignored, so the existing reference cannot be cleared through this
            // setter. The setter serves deserialization, which supplies a reference.
            set
            {
                // Relationship and role names here must stay in step with those used by
                // AgencyEvent.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "AgencyEvent", value);
                }
            }
        }

        /// <summary>
        /// Same flag and fix-up pattern as AgencyEvent. Here the fix-up updates CommonEventId and
        /// its mirrored copy.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "TransportLocationCommonEvent", "CommonEvent")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns only what is already attached, as AgencyEvent does, and can return null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Raised before the assignment so foreign-key writes to CommonEventId during
                // fix-up also move its mirrored copy.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The try starts after both flags are raised, so the finally block always has both
                // to reset.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // Reset on this entity first and then on the related one, so no plain write
                    // after the assignment reaches the mirrored copies.
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        ICommonEventData ITransportLocationData.CommonEvent
        {
            get
            {
                // Loads on demand before returning, as the AgencyEvent interface getter does.
                this.EnsureReferenceLoaded(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                // Both ends are raised here as well as in the nested public setter, so the flags
                // are open for the whole call.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast throws for an ICommonEventData that is not a CommonEventData.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    // Runs last and leaves both flags false even if the nested setter threw.
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hidden from property grids by BrowsableAttribute(false) but still serialized through
        /// DataMemberAttribute.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // Returns the EntityReference that the CommonEvent interface getter loads before
                // reading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationCommonEvent", "CommonEvent");
            }
            // A null value is ignored, as in AgencyEventReference.
            set
            {
                // Relationship and role names must match those used by CommonEvent.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationCommonEvent", "CommonEvent", value);
                }
            }
        }

        /// <summary>
        /// Exposes the base dictionary itself, so changes through the interface change this entity.
        /// </summary>
        IDictionary<object, object> ITransportLocationData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Returns the concrete copy from the public Clone, typed as the interface.
        /// </summary>
        ITransportLocationData ITransportLocationData.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// ICloneable callers get the same concrete copy, typed as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies only the scalar backing fields and their Initialized flags, so the clone keeps
        /// the same split between public and interface values. Relationships and ExtendedProperties
        /// are not copied. The clone also shares TransportLocationId, so it has the same entity key
        /// as the source.
        /// </summary>
        public TransportLocationData Clone()
        {
            // The new instance has every flag false and goes through no setters, so the field
            // assignments below decide the clone's whole state.
            var clone = new TransportLocationData();
           // Fields are assigned directly to skip the setters. That avoids change notifications
           // and keeps the first-write rule from resetting the mirrored copies.
           clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
           // Copying the flag matters: a clone left with false would let its next plain write
           // overwrite the interface copy, where the source would have kept it.
           clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
           clone._AgencyEventId = this._AgencyEventId;
           clone._ifaceAgencyEventScheduleId = this._ifaceAgencyEventScheduleId;
           clone._ifaceAgencyEventScheduleIdInitialized = this._ifaceAgencyEventScheduleIdInitialized;
           clone._AgencyEventScheduleId = this._AgencyEventScheduleId;
           clone._ifaceCommonEventId = this._ifaceCommonEventId;
           clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
           clone._CommonEventId = this._CommonEventId;
           clone._ifaceCreatedTime = this._ifaceCreatedTime;
           clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
           clone._CreatedTime = this._CreatedTime;
           clone._ifaceIsOriginVerified = this._ifaceIsOriginVerified;
           clone._ifaceIsOriginVerifiedInitialized = this._ifaceIsOriginVerifiedInitialized;
           clone._IsOriginVerified = this._IsOriginVerified;
           clone._ifaceIsVerified = this._ifaceIsVerified;
           clone._ifaceIsVerifiedInitialized = this._ifaceIsVerifiedInitialized;
           clone._IsVerified = this._IsVerified;
           clone._ifaceLocation = this._ifaceLocation;
           clone._ifaceLocationInitialized = this._ifaceLocationInitialized;
           clone._Location = this._Location;
           clone._ifaceOriginLocation = this._ifaceOriginLocation;
           clone._ifaceOriginLocationInitialized = this._ifaceOriginLocationInitialized;
           clone._OriginLocation = this._OriginLocation;
           clone._ifaceOriginXCoordinate = this._ifaceOriginXCoordinate;
           clone._ifaceOriginXCoordinateInitialized = this._ifaceOriginXCoordinateInitialized;
           clone._OriginXCoordinate = this._OriginXCoordinate;
           clone._ifaceOriginYCoordinate = this._ifaceOriginYCoordinate;
           clone._ifaceOriginYCoordinateInitialized = this._ifaceOriginYCoordinateInitialized;
           clone._OriginYCoordinate = this._OriginYCoordinate;
           clone._ifaceTransportLocationId = this._ifaceTransportLocationId;
           clone._ifaceTransportLocationIdInitialized = this._ifaceTransportLocationIdInitialized;
           // Assigned directly, so the clone gets the source key without the key setter's
           // comparison or change events.
           clone._TransportLocationId = this._TransportLocationId;
           clone._ifaceXCoordinate = this._ifaceXCoordinate;
           clone._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
           clone._XCoordinate = this._XCoordinate;
           clone._ifaceYCoordinate = this._ifaceYCoordinate;
           clone._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
           clone._YCoordinate = this._YCoordinate;
            // The clone is returned with the same public values, interface copies and flags as the
            // source at the moment of the call.
            return (TransportLocationData)clone;
        }
    }
}
