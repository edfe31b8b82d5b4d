/*
 * Defines an entity whose scalar columns each have two values: a public property that tracks every
 * write, and an explicit ILocationOfInterestDataData member that reads a separate mirror field. A
 * public setter raises change notices, then writes the mirror only on the first write or while
 * AllPropertiesWritable is true, then always writes the backing field. An interface setter throws
 * NoTransactionException unless CADSystem.CadContext and its CommandScope both exist. It then
 * calls the public setter and overwrites the mirror itself. Clone copies every backing, mirror and
 * flag field directly, so the copy keeps the same mirror state.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Data.SqlTypes;
using global::System.Diagnostics;
using global::System.Runtime.Serialization;
using global::System.Reflection;
using global::System.Data.Objects;
using global::System.Data.Objects.DataClasses;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::Pelrenor.GARVAREN.CADCore;
using global::Pelrenor.GARVAREN.CADCore.Entity;
using global::System.Collections.ObjectModel;
using global::System.Collections;
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities

    #region LocationOfInterestData

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="LocationOfInterestDataData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LocationOfInterestDataData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ILocationOfInterestDataData, ICloneable
    {

        #region Factory Method

        /// <summary>
        /// Create a new LocationOfInterestDataData object.
        /// </summary>
        public static LocationOfInterestDataData CreateLocationOfInterestDataData(global::System.DateTimeOffset associatedDataCreatedTime, int associatedDataId, global::System.DateTimeOffset createdTime, global::System.Guid lOIDataId, string lOIDataType, int searchId)
        {
            // The parameterless constructor leaves every field at its default: null strings, null
            // nullable values, zero numbers, and false for every initialized flag.
            LocationOfInterestDataData locationOfInterestData = new LocationOfInterestDataData();
            // Each assignment goes through a public setter, so each of these six mirrors is set
            // and marked initialized here. For example, a searchId of 7 leaves SearchId at 7 and
            // the interface's SearchId at 7. A later public write of 9 while AllPropertiesWritable
            // is false changes only the public SearchId.
            locationOfInterestData.AssociatedDataCreatedTime = associatedDataCreatedTime;
            locationOfInterestData.AssociatedDataId = associatedDataId;
            locationOfInterestData.CreatedTime = createdTime;
            locationOfInterestData.LOIDataId = lOIDataId;
            // LOIDataType's setter passes false to SetValidValue, so a null lOIDataType makes
            // Entity Framework throw a ConstraintException here. The half-built object is then
            // never returned.
            locationOfInterestData.LOIDataType = lOIDataType;
            locationOfInterestData.SearchId = searchId;
            // The properties with no parameter here (AgencyEventId, LOISchemaType, Location,
            // Priority, SourceDbConfigName, SourceType, SpecialSituationRemarks,
            // SupplementalItemNumber, UpdatedTime) stay null, and their mirror flags stay false.
            return locationOfInterestData;
        }
        #endregion
        #region AgencyEventId
        /// <summary>
        /// private property AgencyEventId
        /// </summary>
        private string _AgencyEventId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            // Returns the backing field, which holds the latest value from any successful public
            // or interface write, unlike the interface getter, which reads the mirror.
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // The changing notice is raised before either field is written, so a listener
                // still sees the old value at this point.
                this.ReportPropertyChanging("AgencyEventId");
                // Gate for the mirror. On the first write the flag is false, so the mirror takes
                // the value. After that the mirror moves only while AllPropertiesWritable is true.
                // Example: set "A" then "B" with the flag off, and the public value is "B" while
                // the interface value stays "A".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with true lets null through for a nullable string. The
                    // 12-character limit from the StringLength attribute is not checked in this
                    // setter.
                    _ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The backing field is written on every call, whatever the gate decided, so the
                // public getter always reflects the last accepted value.
                _AgencyEventId = StructuralObject.SetValidValue(value, true);
                // The changed notice comes only after both writes, so listeners reading either
                // field at that point see the new state.
                this.ReportPropertyChanged("AgencyEventId");
            }
        }
        
        /// <summary>
        /// The attribute pairs this explicit interface member with the public property by declaring
        /// type and the name string. A rename must update that string along with the
        /// ReportPropertyChanging and ReportPropertyChanged names.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "AgencyEventId")]
        string ILocationOfInterestDataData.AgencyEventId
        {
            // Reading through the interface needs no CadContext or command scope. Only the
            // interface setter checks for them.
            get
            {
                return _ifaceAgencyEventId;
            }
            // Example trace: the mirror holds "A" and the public value holds "B". Writing "C" here
            // inside a command scope leaves both fields at "C".
            set
            {
                // Both the context and its CommandScope must be present. Otherwise
                // NoTransactionException is thrown before any notice is raised or any field
                // changes.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter keeps the change notices and SetValidValue
                // checks for interface writes too.
                this.AgencyEventId = value;
                // The mirror is assigned directly because the public setter skips it once the flag
                // is set and AllPropertiesWritable is false. Without this line an interface write
                // would not show on an interface read.
                _ifaceAgencyEventId = value;
            }
        }

        /// <summary>
        /// the interface mirror of property AgencyEventId. Contains the loc cache value
        /// </summary>
        string _ifaceAgencyEventId;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceAgencyEventIdInitialized;
        #endregion
        #region AssociatedDataCreatedTime
        /// <summary>
        /// private property AssociatedDataCreatedTime
        /// </summary>
        private global::System.DateTimeOffset _AssociatedDataCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AssociatedDataCreatedTime
        {
            get
            {
                return _AssociatedDataCreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("AssociatedDataCreatedTime");
                if (!_ifaceAssociatedDataCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // This value-type overload has no null case to reject, so the value is stored
                    // as given.
                    _ifaceAssociatedDataCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceAssociatedDataCreatedTimeInitialized = true;
                }
                _AssociatedDataCreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AssociatedDataCreatedTime");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "AssociatedDataCreatedTime")]
        global::System.DateTimeOffset ILocationOfInterestDataData.AssociatedDataCreatedTime
        {
            get
            {
                // Before any write this returns the default DateTimeOffset, because the mirror is
                // only filled by a setter, by the factory method or by Clone.
                return _ifaceAssociatedDataCreatedTime;
            }
            set
            {
                // Same transaction guard as the other interface setters. A missing context or
                // scope aborts before the public property is touched.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AssociatedDataCreatedTime = value;
                // The mirror is written after the public setter so it matches the new value even
                // when the gate inside that setter was closed.
                _ifaceAssociatedDataCreatedTime = value;
            }
        }

        /// <summary>
        /// the interface mirror of property AssociatedDataCreatedTime. Contains the loc cache value
        /// </summary>
        global::System.DateTimeOffset _ifaceAssociatedDataCreatedTime;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceAssociatedDataCreatedTimeInitialized;
        #endregion
        #region AssociatedDataId
        /// <summary>
        /// private property AssociatedDataId
        /// </summary>
        private int _AssociatedDataId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int AssociatedDataId
        {
            get
            {
                return _AssociatedDataId;
            }
            set
            {
                this.ReportPropertyChanging("AssociatedDataId");
                // With the flag already set and AllPropertiesWritable false, a new id reaches only
                // the backing field. The interface keeps reporting the id it saw first.
                if (!_ifaceAssociatedDataIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAssociatedDataId = StructuralObject.SetValidValue(value);
                    _ifaceAssociatedDataIdInitialized = true;
                }
                _AssociatedDataId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AssociatedDataId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "AssociatedDataId")]
        int ILocationOfInterestDataData.AssociatedDataId
        {
            get
            {
                // An unset mirror reads as 0, so through the interface 0 cannot be told apart from
                // a stored 0.
                return _ifaceAssociatedDataId;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Validation and notices run in the public setter first. If it throws, the mirror
                // assignment below is not reached.
                this.AssociatedDataId = value;
                _ifaceAssociatedDataId = value;
            }
        }

        /// <summary>
        /// the interface mirror of property AssociatedDataId. Contains the loc cache value
        /// </summary>
        int _ifaceAssociatedDataId;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceAssociatedDataIdInitialized;
        #endregion
        #region CreatedTime
        /// <summary>
        /// private property CreatedTime
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Same first-write-or-writable gate. CreatedTime gets its first value from the
                // factory method, so later public writes leave the interface value as created
                // unless AllPropertiesWritable is turned on.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The backing field takes the validated value whether or not the mirror was
                // written above.
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "CreatedTime")]
        global::System.DateTimeOffset ILocationOfInterestDataData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                // Changing CreatedTime through the interface needs an active command scope, like
                // every other interface write here.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// the interface mirror of property CreatedTime. Contains the loc cache value
        /// </summary>
        global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceCreatedTimeInitialized;
        #endregion
        #region LOIDataId
        /// <summary>
        /// private property LOIDataId
        /// </summary>
        private global::System.Guid _LOIDataId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LOIDataId
        {
            get
            {
                // LOIDataId is the only property marked as the entity key (EntityKeyProperty true)
                // in its attribute.
                return _LOIDataId;
            }
            set
            {
                // Unlike the other setters, writing the value already held does nothing: no
                // notices, no mirror update and no backing write. Repeating a key assignment
                // therefore raises no change events.
                if (this._LOIDataId != value)
                {
                    this.ReportPropertyChanging("LOIDataId");
                    // Because the equality check comes first, a write equal to the current key
                    // leaves the mirror flag as it was, even if the mirror was never initialized.
                    if (!_ifaceLOIDataIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceLOIDataId = StructuralObject.SetValidValue(value);
                        _ifaceLOIDataIdInitialized = true;
                    }
                    _LOIDataId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LOIDataId");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "LOIDataId")]
        global::System.Guid ILocationOfInterestDataData.LOIDataId
        {
            get
            {
                return _ifaceLOIDataId;
            }
            set
            {
                // Interface writes to the key need an active command scope too.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.LOIDataId = value;
                // This runs even when the public setter skipped its body for an equal value, so an
                // interface write always leaves the mirror holding the written key.
                _ifaceLOIDataId = value;
            }
        }

        /// <summary>
        /// the interface mirror of property LOIDataId. Contains the loc cache value
        /// </summary>
        global::System.Guid _ifaceLOIDataId;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceLOIDataIdInitialized;
        #endregion
        #region LOIDataType
        /// <summary>
        /// private property LOIDataType
        /// </summary>
        private string _LOIDataType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LOIDataType
        {
            get
            {
                return _LOIDataType;
            }
            set
            {
                // The changing notice is raised before SetValidValue. When a null value is
                // rejected below, that notice has been raised but neither field changes.
                this.ReportPropertyChanging("LOIDataType");
                if (!_ifaceLOIDataTypeInitialized || AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue throw a ConstraintException for null. On a
                    // first write it throws here. Once the mirror is set and AllPropertiesWritable
                    // is false, the same check fails on the backing-field line instead.
                    _ifaceLOIDataType = StructuralObject.SetValidValue(value, false);
                    _ifaceLOIDataTypeInitialized = true;
                }
                // Reached only for a non-null value, so the backing field never takes null from
                // this setter.
                _LOIDataType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LOIDataType");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "LOIDataType")]
        string ILocationOfInterestDataData.LOIDataType
        {
            get
            {
                // Returns the mirror. For an entity built by the factory method it starts as the
                // lOIDataType argument.
                return _ifaceLOIDataType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A null written through the interface passes the transaction guard and then
                // throws inside the public setter, leaving the mirror unchanged.
                this.LOIDataType = value;
                _ifaceLOIDataType = value;
            }
        }

        /// <summary>
        /// the interface mirror of property LOIDataType. Contains the loc cache value
        /// </summary>
        string _ifaceLOIDataType;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceLOIDataTypeInitialized;
        #endregion
        #region LOISchemaType
        /// <summary>
        /// private property LOISchemaType
        /// </summary>
        private string _LOISchemaType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LOISchemaType
        {
            get
            {
                return _LOISchemaType;
            }
            set
            {
                this.ReportPropertyChanging("LOISchemaType");
                if (!_ifaceLOISchemaTypeInitialized || AllPropertiesWritable)
                {
                    // Unlike LOIDataType, this string is nullable, so true is passed and null is
                    // stored without error. The attribute's one-character limit is not enforced in
                    // this setter.
                    _ifaceLOISchemaType = StructuralObject.SetValidValue(value, true);
                    _ifaceLOISchemaTypeInitialized = true;
                }
                _LOISchemaType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LOISchemaType");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "LOISchemaType")]
        string ILocationOfInterestDataData.LOISchemaType
        {
            get
            {
                return _ifaceLOISchemaType;
            }
            set
            {
                // Guard against writes outside a command scope. Reads above need no scope.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.LOISchemaType = value;
                // Overwrites the mirror so later reads through the interface report this value,
                // not the first one recorded.
                _ifaceLOISchemaType = value;
            }
        }

        /// <summary>
        /// the interface mirror of property LOISchemaType. Contains the loc cache value
        /// </summary>
        string _ifaceLOISchemaType;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceLOISchemaTypeInitialized;
        #endregion
        #region Location
        /// <summary>
        /// private property Location
        /// </summary>
        private string _Location;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                this.ReportPropertyChanging("Location");
                // Location is not set by the factory method, so the first assignment from any path
                // fills the mirror, including one made by a public setter.
                if (!_ifaceLocationInitialized || AllPropertiesWritable)
                {
                    // Null is allowed here. Any 80-character limit is left to whatever validation
                    // reads the StringLength attribute.
                    _ifaceLocation = StructuralObject.SetValidValue(value, true);
                    _ifaceLocationInitialized = true;
                }
                _Location = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "Location")]
        string ILocationOfInterestDataData.Location
        {
            get
            {
                // May hold an older value than the public Location if it was changed only through
                // the public setter after its first write.
                return _ifaceLocation;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.Location = value;
                _ifaceLocation = value;
            }
        }

        /// <summary>
        /// the interface mirror of property Location. Contains the loc cache value
        /// </summary>
        string _ifaceLocation;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceLocationInitialized;
        #endregion
        #region Priority
        /// <summary>
        /// private property Priority
        /// </summary>
        private string _Priority;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                this.ReportPropertyChanging("Priority");
                if (!_ifacePriorityInitialized || AllPropertiesWritable)
                {
                    // Same gate: only the first write, or a write while AllPropertiesWritable is
                    // true, reaches the mirror.
                    _ifacePriority = StructuralObject.SetValidValue(value, true);
                    _ifacePriorityInitialized = true;
                }
                _Priority = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Priority");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "Priority")]
        string ILocationOfInterestDataData.Priority
        {
            get
            {
                return _ifacePriority;
            }
            set
            {
                // Interface writes outside a command scope fail here with NoTransactionException.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.Priority = value;
                _ifacePriority = value;
            }
        }

        /// <summary>
        /// the interface mirror of property Priority. Contains the loc cache value
        /// </summary>
        string _ifacePriority;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifacePriorityInitialized;
        #endregion
        #region SearchId
        /// <summary>
        /// private property SearchId
        /// </summary>
        private int _SearchId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SearchId
        {
            get
            {
                return _SearchId;
            }
            set
            {
                this.ReportPropertyChanging("SearchId");
                if (!_ifaceSearchIdInitialized || AllPropertiesWritable)
                {
                    // SearchId is filled by the factory method, so later public writes reach the
                    // mirror only while AllPropertiesWritable is true.
                    _ifaceSearchId = StructuralObject.SetValidValue(value);
                    _ifaceSearchIdInitialized = true;
                }
                _SearchId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SearchId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "SearchId")]
        int ILocationOfInterestDataData.SearchId
        {
            get
            {
                // Through the interface this keeps the SearchId given at creation, or the latest
                // one written through the interface.
                return _ifaceSearchId;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SearchId = value;
                // Written after the public setter returns, so a failure there leaves the mirror
                // unchanged.
                _ifaceSearchId = value;
            }
        }

        /// <summary>
        /// the interface mirror of property SearchId. Contains the loc cache value
        /// </summary>
        int _ifaceSearchId;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceSearchIdInitialized;
        #endregion
        #region SourceDbConfigName
        /// <summary>
        /// private property SourceDbConfigName
        /// </summary>
        private string _SourceDbConfigName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SourceDbConfigName
        {
            get
            {
                return _SourceDbConfigName;
            }
            set
            {
                this.ReportPropertyChanging("SourceDbConfigName");
                if (!_ifaceSourceDbConfigNameInitialized || AllPropertiesWritable)
                {
                    // Null is accepted. The 30-character limit in the attribute is not checked by
                    // this setter.
                    _ifaceSourceDbConfigName = StructuralObject.SetValidValue(value, true);
                    _ifaceSourceDbConfigNameInitialized = true;
                }
                _SourceDbConfigName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceDbConfigName");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "SourceDbConfigName")]
        string ILocationOfInterestDataData.SourceDbConfigName
        {
            get
            {
                return _ifaceSourceDbConfigName;
            }
            set
            {
                // Same transaction guard as the other interface setters in this class.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SourceDbConfigName = value;
                _ifaceSourceDbConfigName = value;
            }
        }

        /// <summary>
        /// the interface mirror of property SourceDbConfigName. Contains the loc cache value
        /// </summary>
        string _ifaceSourceDbConfigName;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceSourceDbConfigNameInitialized;
        #endregion
        #region SourceType
        /// <summary>
        /// private property SourceType
        /// </summary>
        private string _SourceType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                this.ReportPropertyChanging("SourceType");
                if (!_ifaceSourceTypeInitialized || AllPropertiesWritable)
                {
                    // Null is accepted. The 16-character limit in the attribute is not checked
                    // here.
                    _ifaceSourceType = StructuralObject.SetValidValue(value, true);
                    _ifaceSourceTypeInitialized = true;
                }
                _SourceType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceType");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "SourceType")]
        string ILocationOfInterestDataData.SourceType
        {
            get
            {
                // Returns the mirror, which can differ from the public SourceType after later
                // public writes.
                return _ifaceSourceType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SourceType = value;
                _ifaceSourceType = value;
            }
        }

        /// <summary>
        /// the interface mirror of property SourceType. Contains the loc cache value
        /// </summary>
        string _ifaceSourceType;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceSourceTypeInitialized;
        #endregion
        #region SpecialSituationRemarks
        /// <summary>
        /// private property SpecialSituationRemarks
        /// </summary>
        private string _SpecialSituationRemarks;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SpecialSituationRemarks
        {
            get
            {
                return _SpecialSituationRemarks;
            }
            set
            {
                this.ReportPropertyChanging("SpecialSituationRemarks");
                if (!_ifaceSpecialSituationRemarksInitialized || AllPropertiesWritable)
                {
                    // Null is accepted. Length is not checked here even though the attribute
                    // declares 20 characters.
                    _ifaceSpecialSituationRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceSpecialSituationRemarksInitialized = true;
                }
                _SpecialSituationRemarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SpecialSituationRemarks");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "SpecialSituationRemarks")]
        string ILocationOfInterestDataData.SpecialSituationRemarks
        {
            get
            {
                return _ifaceSpecialSituationRemarks;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Runs the public setter's notices and validation first, then the mirror is forced
                // to the same value.
                this.SpecialSituationRemarks = value;
                _ifaceSpecialSituationRemarks = value;
            }
        }

        /// <summary>
        /// the interface mirror of property SpecialSituationRemarks. Contains the loc cache value
        /// </summary>
        string _ifaceSpecialSituationRemarks;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceSpecialSituationRemarksInitialized;
        #endregion
        #region SupplementalItemNumber
        /// <summary>
        /// private property SupplementalItemNumber
        /// </summary>
        private global::System.Nullable<int> _SupplementalItemNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> SupplementalItemNumber
        {
            get
            {
                return _SupplementalItemNumber;
            }
            set
            {
                this.ReportPropertyChanging("SupplementalItemNumber");
                if (!_ifaceSupplementalItemNumberInitialized || AllPropertiesWritable)
                {
                    // Null is a valid value for this Nullable<int>, so a null write still marks
                    // the mirror as initialized and blocks later public writes from changing it.
                    _ifaceSupplementalItemNumber = StructuralObject.SetValidValue(value);
                    _ifaceSupplementalItemNumberInitialized = true;
                }
                _SupplementalItemNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplementalItemNumber");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "SupplementalItemNumber")]
        global::System.Nullable<int> ILocationOfInterestDataData.SupplementalItemNumber
        {
            get
            {
                // Returns null both before any write and after an explicit null write. The
                // initialized flag is the only way to tell these apart.
                return _ifaceSupplementalItemNumber;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SupplementalItemNumber = value;
                _ifaceSupplementalItemNumber = value;
            }
        }

        /// <summary>
        /// the interface mirror of property SupplementalItemNumber. Contains the loc cache value
        /// </summary>
        global::System.Nullable<int> _ifaceSupplementalItemNumber;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceSupplementalItemNumberInitialized;
        #endregion
        #region UpdatedTime
        /// <summary>
        /// private property UpdatedTime
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // A null write counts as a first write. It fills the mirror and sets the flag
                    // just as a time value would.
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestDataData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ILocationOfInterestDataData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                // Like every interface setter here, this requires both CADSystem.CadContext and
                // its CommandScope to be non-null.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// the interface mirror of property UpdatedTime. Contains the loc cache value
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// is the interface mirror initialized
        /// </summary>
        bool _ifaceUpdatedTimeInitialized;
        #endregion
        #region AllPropertiesWritable
        /// <summary>
        /// internal property AllPropertiesWritable
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            // The new modifier hides the base member with an internal one that forwards to it.
            // Every setter's mirror gate in this class reads this one shared base value.
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // Setting this true makes every public setter here overwrite its mirror as well as
                // its backing field until it is set false again.
                base.AllPropertiesWritable = value;
            }
        }

        #endregion

        #region ExtendedProperties
        /// <summary>
        /// Implementation of ExtendedProperties
        /// </summary>
        IDictionary<object, object> ILocationOfInterestDataData.ExtendedProperties
        {
            get
            {
                // Passes base.ExtendedProperties straight through with no wrapping. Interface
                // callers work on the same dictionary object the base class returns.
                return base.ExtendedProperties;
            }
        }
        #endregion

        #region ILocationOfInterestDataData Members

        #region ILocationOfInterestDataData Clone

        /// <summary>
        /// Delegates to the public Clone, whose result converts to the interface type, so both
        /// clone paths build the copy the same way.
        /// </summary>
        ILocationOfInterestDataData ILocationOfInterestDataData.Clone()
        {
            return this.Clone();
        }

        #endregion
        #endregion

        #region ICloneable Members

        /// <summary>
        /// The ICloneable path also uses the public Clone, so callers get a
        /// LocationOfInterestDataData typed as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }
                 
        #region LocationOfInterestDataData Clone
        /// <summary>
        /// Returns a copy (not a clone!) of the current LocationOfInterestDataData instance.
        /// All scalar properties are copied (no references to other entities) and the extended properties
        /// contained in ExtendedProperties are copied as well (but the entities referenced by ExtendedProperties are not copied).
        /// </summary>
        /// <remarks>
        /// The collections are not initialized.
        /// </remarks>
        public LocationOfInterestDataData Clone()
        {
            // Fields are copied directly without the setters, so the copy raises no change
            // notices, runs no SetValidValue checks and needs no command scope.
            LocationOfInterestDataData newEntity = new LocationOfInterestDataData();
            // Each mirror is copied together with its flag, so the copy's gates behave like the
            // source's. Example: if the source's flag is true and AllPropertiesWritable is false,
            // a public write on the copy also leaves its mirror alone.
            newEntity._ifaceAgencyEventId = this._ifaceAgencyEventId;
            newEntity._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            newEntity._AgencyEventId = this._AgencyEventId; // normal nullable scalar value
            newEntity._ifaceAssociatedDataCreatedTime = this._ifaceAssociatedDataCreatedTime;
            newEntity._ifaceAssociatedDataCreatedTimeInitialized = this._ifaceAssociatedDataCreatedTimeInitialized;
            newEntity._AssociatedDataCreatedTime = this._AssociatedDataCreatedTime; // normal non-nullable scalar value
            newEntity._ifaceAssociatedDataId = this._ifaceAssociatedDataId;
            newEntity._ifaceAssociatedDataIdInitialized = this._ifaceAssociatedDataIdInitialized;
            newEntity._AssociatedDataId = this._AssociatedDataId; // normal non-nullable scalar value
            newEntity._ifaceCreatedTime = this._ifaceCreatedTime;
            newEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newEntity._CreatedTime = this._CreatedTime; // normal non-nullable scalar value
            newEntity._ifaceLOIDataId = this._ifaceLOIDataId;
            newEntity._ifaceLOIDataIdInitialized = this._ifaceLOIDataIdInitialized;
            // The key value is copied as is, so the copy and the source hold the same LOIDataId.
            newEntity._LOIDataId = this._LOIDataId; // normal non-nullable scalar value
            newEntity._ifaceLOIDataType = this._ifaceLOIDataType;
            newEntity._ifaceLOIDataTypeInitialized = this._ifaceLOIDataTypeInitialized;
            // The backing field is copied directly, so the copy holds whatever the source holds
            // without the non-null check the LOIDataType setter applies.
            newEntity._LOIDataType = this._LOIDataType; // normal non-nullable scalar value
            newEntity._ifaceLOISchemaType = this._ifaceLOISchemaType;
            newEntity._ifaceLOISchemaTypeInitialized = this._ifaceLOISchemaTypeInitialized;
            newEntity._LOISchemaType = this._LOISchemaType; // normal nullable scalar value
            newEntity._ifaceLocation = this._ifaceLocation;
            newEntity._ifaceLocationInitialized = this._ifaceLocationInitialized;
            newEntity._Location = this._Location; // normal nullable scalar value
            newEntity._ifacePriority = this._ifacePriority;
            newEntity._ifacePriorityInitialized = this._ifacePriorityInitialized;
            newEntity._Priority = this._Priority; // normal nullable scalar value
            newEntity._ifaceSearchId = this._ifaceSearchId;
            newEntity._ifaceSearchIdInitialized = this._ifaceSearchIdInitialized;
            newEntity._SearchId = this._SearchId; // normal non-nullable scalar value
            newEntity._ifaceSourceDbConfigName = this._ifaceSourceDbConfigName;
            newEntity._ifaceSourceDbConfigNameInitialized = this._ifaceSourceDbConfigNameInitialized;
            newEntity._SourceDbConfigName = this._SourceDbConfigName; // normal nullable scalar value
            newEntity._ifaceSourceType = this._ifaceSourceType;
            newEntity._ifaceSourceTypeInitialized = this._ifaceSourceTypeInitialized;
            newEntity._SourceType = this._SourceType; // normal nullable scalar value
            newEntity._ifaceSpecialSituationRemarks = this._ifaceSpecialSituationRemarks;
            newEntity._ifaceSpecialSituationRemarksInitialized = this._ifaceSpecialSituationRemarksInitialized;
            newEntity._SpecialSituationRemarks = this._SpecialSituationRemarks; // normal nullable scalar value
            newEntity._ifaceSupplementalItemNumber = this._ifaceSupplementalItemNumber;
            newEntity._ifaceSupplementalItemNumberInitialized = this._ifaceSupplementalItemNumberInitialized;
            // Nullable values are copied as is, including null.
            newEntity._SupplementalItemNumber = this._SupplementalItemNumber; // normal nullable scalar value
            newEntity._ifaceUpdatedTime = this._ifaceUpdatedTime;
            newEntity._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            newEntity._UpdatedTime = this._UpdatedTime; // normal nullable scalar value
            // Only the fields listed above are set on the copy. Anything else on it keeps whatever
            // the parameterless constructor gave it.
            return newEntity;
        }
        #endregion

        #endregion
    }

    #endregion

    #endregion

    #region Navigation properties path API

    /// <summary>
    /// Navigation properties path based API
    /// </summary>
    public class LocationOfInterestDataNavigations
    {
    }

    #endregion

}
