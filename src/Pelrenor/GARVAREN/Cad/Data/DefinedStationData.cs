/*
 * Defines a station entity for the Entity Framework object layer that keeps two views of every
 * scalar column. The public property holds the latest accepted value, and a shadow copy is exposed
 * only through the IDefinedStationData interface. The public setter raises change events, applies
 * the nullability check and stores the value, but it refreshes the shadow copy only on the first
 * assignment or while AllPropertiesWritable is true. The explicit interface setter needs an active
 * CAD command scope and then updates both views. Navigation properties delegate to the
 * relationship manager, and their interface forms wrap the same collections in
 * CadEntityCollection. CreateDefinedStationData fills the required columns through the public
 * setters, while Clone copies the scalar and shadow fields directly and leaves relationships
 * behind.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity for one station, keyed by StationId. The EDM attribute maps it to the
    /// DefinedStationData entity type. IsReference=true on the data contract makes the serializer
    /// keep object identity, so a station reached from several related objects is written once and
    /// comes back as one object.
    /// </summary>
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedStationData")]
    [Serializable()]
    public class DefinedStationData: CadEntityObject, IDefinedStationData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DefinedStationData object.
        /// </summary>
        public static DefinedStationData CreateDefinedStationData(string agencyId, int createdEmployeeId, string createdTerminal, DateTimeOffset createdTime, string dispatchGroup, string stationId)
        {
            // Each assignment below goes through the public setter, so these six columns get their
            // interface copy set and marked initialized here. Columns not listed, such as
            // MaxAcknowledgeTime or Beat, keep their default of 0 or null with the flag still
            // false, so their first later assignment still fills the interface copy.
            DefinedStationData definedStationData = new DefinedStationData();
            // AgencyId, CreatedTerminal, DispatchGroup and StationId are non-nullable strings. A
            // null argument for any of them throws from SetValidValue inside its setter, and the
            // factory then returns nothing.
            definedStationData.AgencyId = agencyId;
            definedStationData.CreatedEmployeeId = createdEmployeeId;
            definedStationData.CreatedTerminal = createdTerminal;
            definedStationData.CreatedTime = createdTime;
            definedStationData.DispatchGroup = dispatchGroup;
            // StationId, the entity key, is assigned last. Its setter skips values equal to the
            // current one, so passing null leaves both the key and its interface copy unset and
            // the initialized flag false.
            definedStationData.StationId = stationId;
            return definedStationData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // The changing event is raised before any field is written. If SetValidValue below
                // throws, the matching changed event is never raised and both fields keep their
                // old values.
                this.ReportPropertyChanging("AgencyId");
                // Worked case: the first assignment of "A" sets both fields and the flag. A later
                // direct assignment of "B" with AllPropertiesWritable false changes only
                // _AgencyId, so the public getter returns "B" while the interface getter still
                // returns "A".
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    // With isNullable false, SetValidValue throws a ConstraintException for null,
                    // matching IsNullable=false in the EDM attribute. The 9-character StringLength
                    // limit is not checked by this setter; it only matters to a validator that
                    // reads the attribute.
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyIdInitialized = true;
                }
                // Validated again so the public field gets the same checked value whether or not
                // the interface branch ran.
                _AgencyId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// Latest accepted value, read by the public getter and copied field by field in Clone.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// False until the first public assignment. Once it is true, later public assignments leave
        /// _ifaceAgencyId alone unless AllPropertiesWritable is set.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Value returned through IDefinedStationData.AgencyId. It can lag behind _AgencyId, as
        /// traced in the setter above.
        /// </summary>
        private string _ifaceAgencyId;

        /// <summary>
        /// Mirror AgencyId from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "AgencyId")]
        string IDefinedStationData.AgencyId
        {
            get
            {
                // Returns the interface copy, not _AgencyId, so a value written only through the
                // public property after the first assignment is not seen here.
                return _ifaceAgencyId;
            }
            set
            {
                // Interface writes are allowed only inside an active CAD command scope. Without
                // CADSystem.CadContext or its CommandScope, nothing changes and
                // NoTransactionException is thrown.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // Going through the public setter keeps the change events and the null check. If
                // that setter throws, the interface copy below is not touched.
                this.AgencyId = value;
                // Stored again here because the public setter skips the copy once it is
                // initialized and AllPropertiesWritable is false. This is what makes an interface
                // write visible through the interface getter.
                _ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                // Same first-write-or-writable rule as AgencyId. While AllPropertiesWritable is
                // true, every assignment also reaches _ifaceBeat.
                if (!_ifaceBeatInitialized || AllPropertiesWritable)
                {
                    // Nullable column: SetValidValue with true lets null through. Null therefore
                    // clears the public value and, when allowed, the interface copy. The
                    // 7-character limit is left to the StringLength attribute.
                    _ifaceBeat = StructuralObject.SetValidValue(value, true);
                    _ifaceBeatInitialized = true;
                }
                _Beat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Beat");
            }
        }
        private string _Beat;
        /// <summary>
        /// Becomes true even when the first value is null, so a later non-null assignment does not
        /// refresh _ifaceBeat unless AllPropertiesWritable is set.
        /// </summary>
        private bool _ifaceBeatInitialized;
        private string _ifaceBeat;

        /// <summary>
        /// Mirror Beat from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "Beat")]
        string IDefinedStationData.Beat
        {
            get
            {
                // Can return null even after Beat was given a value, when that value came after
                // the first assignment.
                return _ifaceBeat;
            }
            set
            {
                // Same transaction guard as every other interface setter in this class.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.Beat = value;
                // The direct store keeps the interface view equal to the public one after an
                // interface write.
                _ifaceBeat = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // The int overload of SetValidValue performs no check, so any int is accepted,
                    // including 0 and negative values.
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        /// <summary>
        /// Set by the factory. On objects built through CreateDefinedStationData, later public
        /// assignments of CreatedEmployeeId do not reach the interface copy unless
        /// AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// Mirror CreatedEmployeeId from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "CreatedEmployeeId")]
        int IDefinedStationData.CreatedEmployeeId
        {
            get
            {
                // Keeps the employee id from the factory call, or from the last interface or
                // writable-mode write.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                // No command scope means NoTransactionException, and both fields keep their
                // values.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
                    // Non-nullable: null throws a ConstraintException. The 15-character limit
                    // comes only from the StringLength attribute.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        /// <summary>
        /// Filled by the factory, so afterwards only interface writes or writable mode move it.
        /// </summary>
        private string _ifaceCreatedTerminal;

        /// <summary>
        /// Mirror CreatedTerminal from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "CreatedTerminal")]
        string IDefinedStationData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                // Requires an active command scope like the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // DateTimeOffset is a value type, so SetValidValue has nothing to reject. On
                    // an object made with the parameterless constructor, both fields hold
                    // default(DateTimeOffset) until a time is assigned.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Public creation time. Clone copies it together with its interface copy and flag.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// Mirror CreatedTime from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "CreatedTime")]
        System.DateTimeOffset IDefinedStationData.CreatedTime
        {
            get
            {
                // Returns the interface copy of the creation time. After the factory call, this
                // copy changes only through the interface setter or while AllPropertiesWritable is
                // true.
                return _ifaceCreatedTime;
            }
            set
            {
                // Guard as above. A missing scope throws before CreatedTime is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    // Non-nullable, with a 5-character StringLength limit that this setter does
                    // not enforce.
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        /// <summary>
        /// Interface copy of the dispatch group, set first by the factory.
        /// </summary>
        private string _ifaceDispatchGroup;

        /// <summary>
        /// Mirror DispatchGroup from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "DispatchGroup")]
        string IDefinedStationData.DispatchGroup
        {
            get
            {
                // May differ from DispatchGroup after direct public writes made outside writable
                // mode.
                return _ifaceDispatchGroup;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // The public setter validates first. If it throws on null, _ifaceDispatchGroup
                // stays as it was.
                this.DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxAcknowledgeTime
        {
            get
            {
                return _MaxAcknowledgeTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxAcknowledgeTime");
                // Not set by the factory, so on a factory-built object this flag is still false.
                // The first assignment here fills the interface copy even when
                // AllPropertiesWritable is false.
                if (!_ifaceMaxAcknowledgeTimeInitialized || AllPropertiesWritable)
                {
                    // No range check is applied. Negative values pass the int overload unchanged.
                    _ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxAcknowledgeTimeInitialized = true;
                }
                _MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxAcknowledgeTime");
            }
        }
        private int _MaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized;
        /// <summary>
        /// Reads as 0 through the interface until the first assignment.
        /// </summary>
        private int _ifaceMaxAcknowledgeTime;

        /// <summary>
        /// Mirror MaxAcknowledgeTime from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "MaxAcknowledgeTime")]
        int IDefinedStationData.MaxAcknowledgeTime
        {
            get
            {
                // Interface view of the acknowledge limit. Its value is frozen after the first
                // public assignment unless changed through the interface or in writable mode.
                return _ifaceMaxAcknowledgeTime;
            }
            set
            {
                // The interface write needs a command scope. The public setter then runs before
                // the interface copy is stored.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.MaxAcknowledgeTime = value;
                _ifaceMaxAcknowledgeTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxArriveTime
        {
            get
            {
                return _MaxArriveTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxArriveTime");
                if (!_ifaceMaxArriveTimeInitialized || AllPropertiesWritable)
                {
                    // Same first-assignment rule: the factory leaves this column unset, so the
                    // first assignment of any int, 0 included, marks the interface copy
                    // initialized.
                    _ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxArriveTimeInitialized = true;
                }
                _MaxArriveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxArriveTime");
            }
        }
        /// <summary>
        /// Public arrive-time limit. It defaults to 0 and is not checked for range.
        /// </summary>
        private int _MaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized;
        private int _ifaceMaxArriveTime;

        /// <summary>
        /// Mirror MaxArriveTime from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "MaxArriveTime")]
        int IDefinedStationData.MaxArriveTime
        {
            get
            {
                // Returns the interface copy, 0 until first assigned.
                return _ifaceMaxArriveTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // Public setter first, so change events fire before the interface copy is
                // replaced.
                this.MaxArriveTime = value;
                _ifaceMaxArriveTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxDispatchTime
        {
            get
            {
                return _MaxDispatchTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxDispatchTime");
                if (!_ifaceMaxDispatchTimeInitialized || AllPropertiesWritable)
                {
                    // Unchecked int. Assigning 0 as the first value still sets the flag, and later
                    // public writes then skip the interface copy.
                    _ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxDispatchTimeInitialized = true;
                }
                _MaxDispatchTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxDispatchTime");
            }
        }
        private int _MaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized;
        /// <summary>
        /// Interface view of the dispatch-time limit.
        /// </summary>
        private int _ifaceMaxDispatchTime;

        /// <summary>
        /// Mirror MaxDispatchTime from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "MaxDispatchTime")]
        int IDefinedStationData.MaxDispatchTime
        {
            get
            {
                return _ifaceMaxDispatchTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // Requires an active command scope. After it passes, both views end equal.
                this.MaxDispatchTime = value;
                _ifaceMaxDispatchTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxEnrouteTime
        {
            get
            {
                return _MaxEnrouteTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxEnrouteTime");
                if (!_ifaceMaxEnrouteTimeInitialized || AllPropertiesWritable)
                {
                    // Same pattern as the other limit columns: the flag flips on the first
                    // assignment whatever the value.
                    _ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxEnrouteTimeInitialized = true;
                }
                _MaxEnrouteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxEnrouteTime");
            }
        }
        private int _MaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized;
        /// <summary>
        /// Interface copy of the en-route limit. It defaults to 0.
        /// </summary>
        private int _ifaceMaxEnrouteTime;

        /// <summary>
        /// Mirror MaxEnrouteTime from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "MaxEnrouteTime")]
        int IDefinedStationData.MaxEnrouteTime
        {
            get
            {
                return _ifaceMaxEnrouteTime;
            }
            set
            {
                // Throws NoTransactionException when no CAD command scope is active.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.MaxEnrouteTime = value;
                _ifaceMaxEnrouteTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PagerId
        {
            get
            {
                return _PagerId;
            }
            set
            {
                this.ReportPropertyChanging("PagerId");
                if (!_ifacePagerIdInitialized || AllPropertiesWritable)
                {
                    // Nullable with a 12-character StringLength limit. Null passes SetValidValue
                    // and is stored in both fields when the interface branch runs.
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                _PagerId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PagerId");
            }
        }
        private string _PagerId;
        private bool _ifacePagerIdInitialized;
        /// <summary>
        /// Interface copy of the pager id. Unset by the factory, so it is filled by the first
        /// assignment.
        /// </summary>
        private string _ifacePagerId;

        /// <summary>
        /// Mirror PagerId from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "PagerId")]
        string IDefinedStationData.PagerId
        {
            get
            {
                // Returns null until the first assignment, and afterwards the first value unless
                // updated through the interface or writable mode.
                return _ifacePagerId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.PagerId = value;
                _ifacePagerId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(14, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                if (!_ifacePhoneInitialized || AllPropertiesWritable)
                {
                    // Nullable, 14-character StringLength limit. No format check is made on the
                    // value.
                    _ifacePhone = StructuralObject.SetValidValue(value, true);
                    _ifacePhoneInitialized = true;
                }
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
        private bool _ifacePhoneInitialized;
        /// <summary>
        /// Interface copy of Phone, following the same first-write rule.
        /// </summary>
        private string _ifacePhone;

        /// <summary>
        /// Mirror Phone from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "Phone")]
        string IDefinedStationData.Phone
        {
            get
            {
                return _ifacePhone;
            }
            set
            {
                // Guard, then public setter, then interface copy, the same order as the other
                // interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.Phone = value;
                _ifacePhone = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PrintOutputType
        {
            get
            {
                return _PrintOutputType;
            }
            set
            {
                this.ReportPropertyChanging("PrintOutputType");
                if (!_ifacePrintOutputTypeInitialized || AllPropertiesWritable)
                {
                    // Nullable, limited to one character by the StringLength attribute, which this
                    // setter does not enforce.
                    _ifacePrintOutputType = StructuralObject.SetValidValue(value, true);
                    _ifacePrintOutputTypeInitialized = true;
                }
                _PrintOutputType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrintOutputType");
            }
        }
        private string _PrintOutputType;
        private bool _ifacePrintOutputTypeInitialized;
        /// <summary>
        /// Interface copy of the print output type.
        /// </summary>
        private string _ifacePrintOutputType;

        /// <summary>
        /// Mirror PrintOutputType from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "PrintOutputType")]
        string IDefinedStationData.PrintOutputType
        {
            get
            {
                // Returns the interface copy, null until the column is first assigned.
                return _ifacePrintOutputType;
            }
            set
            {
                // An interface write without a command scope throws before either field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.PrintOutputType = value;
                _ifacePrintOutputType = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PrintQueueAddress
        {
            get
            {
                return _PrintQueueAddress;
            }
            set
            {
                this.ReportPropertyChanging("PrintQueueAddress");
                if (!_ifacePrintQueueAddressInitialized || AllPropertiesWritable)
                {
                    // Nullable, with an 80-character StringLength limit that only a validator
                    // reading the attribute will apply.
                    _ifacePrintQueueAddress = StructuralObject.SetValidValue(value, true);
                    _ifacePrintQueueAddressInitialized = true;
                }
                _PrintQueueAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrintQueueAddress");
            }
        }
        private string _PrintQueueAddress;
        private bool _ifacePrintQueueAddressInitialized;
        /// <summary>
        /// Interface copy of the print queue address.
        /// </summary>
        private string _ifacePrintQueueAddress;

        /// <summary>
        /// Mirror PrintQueueAddress from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "PrintQueueAddress")]
        string IDefinedStationData.PrintQueueAddress
        {
            get
            {
                return _ifacePrintQueueAddress;
            }
            set
            {
                // Guard as in the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.PrintQueueAddress = value;
                _ifacePrintQueueAddress = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                // The only key column and the only setter with an equality test. Assigning the
                // current value returns early with no events and no field writes. The !=
                // comparison is ordinal, so "S1" and "s1" count as different.
                if (_StationId != value)
                {
                    // Events are raised only inside the inequality branch, unlike the other scalar
                    // setters, which raise them on every assignment.
                    this.ReportPropertyChanging("StationId");
                    if (!_ifaceStationIdInitialized || AllPropertiesWritable)
                    {
                        // Non-nullable: a null that differs from the current value throws here,
                        // after the changing event has been raised.
                        _ifaceStationId = StructuralObject.SetValidValue(value, false);
                        _ifaceStationIdInitialized = true;
                    }
                    _StationId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StationId");
                }
            }
        }
        /// <summary>
        /// Starts null, so the first non-null assignment always passes the equality test.
        /// </summary>
        private string _StationId;
        /// <summary>
        /// Stays false as long as every assignment so far has repeated the current value.
        /// </summary>
        private bool _ifaceStationIdInitialized;
        private string _ifaceStationId;

        /// <summary>
        /// Mirror StationId from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "StationId")]
        string IDefinedStationData.StationId
        {
            get
            {
                // Interface view of the key. After the first change it moves only through the
                // interface setter or writable mode.
                return _ifaceStationId;
            }
            set
            {
                // Interface writes also go through the equality test in the public setter, but the
                // interface copy below is assigned regardless. Writing the current public value
                // through the interface therefore brings a lagging interface copy back in step
                // without raising events.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.StationId = value;
                _ifaceStationId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StationName
        {
            get
            {
                return _StationName;
            }
            set
            {
                this.ReportPropertyChanging("StationName");
                if (!_ifaceStationNameInitialized || AllPropertiesWritable)
                {
                    // Nullable with a 30-character StringLength limit.
                    _ifaceStationName = StructuralObject.SetValidValue(value, true);
                    _ifaceStationNameInitialized = true;
                }
                _StationName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StationName");
            }
        }
        private string _StationName;
        private bool _ifaceStationNameInitialized;
        /// <summary>
        /// Interface copy of the station name.
        /// </summary>
        private string _ifaceStationName;

        /// <summary>
        /// Mirror StationName from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "StationName")]
        string IDefinedStationData.StationName
        {
            get
            {
                return _ifaceStationName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // Public setter first, then the interface copy, so after this both getters return
                // the same name.
                this.StationName = value;
                _ifaceStationName = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("XCoordinate");
                if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
                    // The double overload performs no check. NaN and infinities are stored as
                    // given.
                    _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XCoordinate");
            }
        }
        private double _XCoordinate;
        private bool _ifaceXCoordinateInitialized;
        /// <summary>
        /// Interface copy of the X coordinate. It defaults to 0 because the factory does not set
        /// it.
        /// </summary>
        private double _ifaceXCoordinate;

        /// <summary>
        /// Mirror XCoordinate from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "XCoordinate")]
        double IDefinedStationData.XCoordinate
        {
            get
            {
                // Returns the interface copy, so coordinates assigned after the first assignment
                // are not seen here unless written through the interface or in writable mode.
                return _ifaceXCoordinate;
            }
            set
            {
                // Requires an active command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                this.XCoordinate = value;
                _ifaceXCoordinate = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("YCoordinate");
                if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
                    // Unchecked like XCoordinate. The first assignment fixes the interface copy.
                    _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YCoordinate");
            }
        }
        private double _YCoordinate;
        private bool _ifaceYCoordinateInitialized;
        /// <summary>
        /// Interface copy of the Y coordinate, 0 until first assigned.
        /// </summary>
        private double _ifaceYCoordinate;

        /// <summary>
        /// Mirror YCoordinate from DefinedStationData
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DefinedStationData), "YCoordinate")]
        double IDefinedStationData.YCoordinate
        {
            get
            {
                // Interface readers get this copy, which can lag behind YCoordinate.
                return _ifaceYCoordinate;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                { throw new NoTransactionException(); }
                // Public setter first, then the direct store, so both views match afterwards.
                this.YCoordinate = value;
                _ifaceYCoordinate = value;
            }
        }

        #endregion

        #region AllPropertiesWritable Property
        /// <summary>
        /// Property allowing control over whether or
        /// not Data entity properties may be modified.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            // The new modifier hides the base property with an internal one over the same base
            // storage. Setting it here is the same switch every scalar setter tests before
            // refreshing an interface copy.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveCrewDefinedStation", "ActiveCrew")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ActiveCrewData> ActiveCrews
        {
            get
            {
                // Returns the collection for the ActiveCrew end of the ActiveCrewDefinedStation
                // relationship. The relationship and role names must match the
                // EdmRelationshipNavigationProperty attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedStation", "ActiveCrew");
            }
            set
            {
                // A null assignment is ignored, so assigning null neither clears nor replaces the
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveCrewData>("Pelrenor.IPS.Cad.Data.ActiveCrewDefinedStation", "ActiveCrew", value);
                }
            }
        }
        /// <summary>
        /// Mirror ActiveCrews from DefinedStationData
        /// </summary>
        CadEntityCollection<ActiveCrewData, IActiveCrewData> IDefinedStationData.ActiveCrews
        {
            get
            {
                // Builds a new CadEntityCollection wrapper over ActiveCrews on each read, with
                // this station passed as the first argument. Two reads therefore give two distinct
                // wrapper objects.
                return new CadEntityCollection<ActiveCrewData, IActiveCrewData>(this, this.ActiveCrews);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeDefinedStation", "ActiveStationEmployee")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ActiveStationEmployeeData> ActiveStationEmployees
        {
            get
            {
                // Same lookup pattern for the ActiveStationEmployeeDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "ActiveStationEmployee");
            }
            set
            {
                // Null is ignored here as well.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "ActiveStationEmployee", value);
                }
            }
        }
        /// <summary>
        /// Mirror ActiveStationEmployees from DefinedStationData
        /// </summary>
        CadEntityCollection<ActiveStationEmployeeData, IActiveStationEmployeeData> IDefinedStationData.ActiveStationEmployees
        {
            get
            {
                // New wrapper on each read, as with ActiveCrews.
                return new CadEntityCollection<ActiveStationEmployeeData, IActiveStationEmployeeData>(this, this.ActiveStationEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveUnitDefinedStation", "ActiveUnit")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ActiveUnitData> ActiveUnits
        {
            get
            {
                // Collection for the ActiveUnitDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "ActiveUnit");
            }
            set
            {
                // Only a non-null collection is passed on to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "ActiveUnit", value);
                }
            }
        }
        /// <summary>
        /// Mirror ActiveUnits from DefinedStationData
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IDefinedStationData.ActiveUnits
        {
            get
            {
                // New wrapper on each read over ActiveUnits.
                return new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.ActiveUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedStationAgencyDispatchGroup", "AgencyDispatchGroup")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // Reads Value from the reference without calling EnsureReferenceLoaded first,
                // unlike the interface getter further down.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedStationAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                // Both ends are made writable for the duration of the reference change. Any scalar
                // setter that runs on either object while the relationship is updated therefore
                // also refreshes its interface copy.
                this.AllPropertiesWritable = true;
                // The new group is changed only when non-null. Assigning null clears the reference
                // with only this station made writable.
                if((value != null)) value.AllPropertiesWritable = true;
                // The try block guarantees the flags are cleared even when the reference
                // assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedStationAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    // Reset to false afterwards, whatever the flags held before the call.
                    this.AllPropertiesWritable = false;
                    if((value != null)) value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Mirror AgencyDispatchGroup from DefinedStationData
        /// </summary>
        IAgencyDispatchGroupData IDefinedStationData.AgencyDispatchGroup
        {
            get
            {
                // Only this interface path calls the base EnsureReferenceLoaded on
                // AgencyDispatchGroupReference before reading the value through the public getter.
                this.EnsureReferenceLoaded<AgencyDispatchGroupData>(AgencyDispatchGroupReference);
                return this.AgencyDispatchGroup;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast requires the interface value to be an AgencyDispatchGroupData. Any
                // other implementation of IAgencyDispatchGroupData throws InvalidCastException
                // here.
                if(value != null) ((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter sets and clears the same flags again. Its finally clears
                    // them first, and this method's finally clears them once more.
                    this.AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if(value != null) ((AgencyDispatchGroupData)value).AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // The reference object behind AgencyDispatchGroup. The interface getter passes it
                // to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedStationAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                // A null value is ignored, as with the collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DefinedStationAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedStationEmployeeDefinedStation", "DefinedStationEmployee")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<DefinedStationEmployeeData> DefinedStationEmployees
        {
            get
            {
                // Collection for the DefinedStationEmployeeDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedStationEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStationEmployee");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedStationEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStationEmployee", value);
                }
            }
        }
        /// <summary>
        /// Mirror DefinedStationEmployees from DefinedStationData
        /// </summary>
        CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData> IDefinedStationData.DefinedStationEmployees
        {
            get
            {
                // New wrapper on each read over DefinedStationEmployees.
                return new CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData>(this, this.DefinedStationEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedUnitDefinedStation", "DefinedUnit")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<DefinedUnitData> DefinedUnits
        {
            get
            {
                // Collection for the DefinedUnitDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedUnitData>("Pelrenor.IPS.Cad.Data.DefinedUnitDefinedStation", "DefinedUnit");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedUnitData>("Pelrenor.IPS.Cad.Data.DefinedUnitDefinedStation", "DefinedUnit", value);
                }
            }
        }
        /// <summary>
        /// Mirror DefinedUnits from DefinedStationData
        /// </summary>
        CadEntityCollection<DefinedUnitData, IDefinedUnitData> IDefinedStationData.DefinedUnits
        {
            get
            {
                // New wrapper on each read over DefinedUnits.
                return new CadEntityCollection<DefinedUnitData, IDefinedUnitData>(this, this.DefinedUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "LineupUnitDefinedStation", "LineupUnit")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<LineupUnitData> LineupUnits
        {
            get
            {
                // Collection for the LineupUnitDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "LineupUnit");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "LineupUnit", value);
                }
            }
        }
        /// <summary>
        /// Mirror LineupUnits from DefinedStationData
        /// </summary>
        CadEntityCollection<LineupUnitData, ILineupUnitData> IDefinedStationData.LineupUnits
        {
            get
            {
                // New wrapper on each read over LineupUnits.
                return new CadEntityCollection<LineupUnitData, ILineupUnitData>(this, this.LineupUnits);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ResponseRequirementCriterionDefinedStation", "ResponseRequirementCriterion")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<ResponseRequirementCriterionData> ResponseRequirementCriteria
        {
            get
            {
                // Collection for the ResponseRequirementCriterionDefinedStation relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseRequirementCriterionDefinedStation", "ResponseRequirementCriterion");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseRequirementCriterionDefinedStation", "ResponseRequirementCriterion", value);
                }
            }
        }
        /// <summary>
        /// Mirror ResponseRequirementCriteria from DefinedStationData
        /// </summary>
        CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData> IDefinedStationData.ResponseRequirementCriteria
        {
            get
            {
                // New wrapper on each read over ResponseRequirementCriteria.
                return new CadEntityCollection<ResponseRequirementCriterionData, IResponseRequirementCriterionData>(this, this.ResponseRequirementCriteria);
            }
        }
        #endregion
        #region ICadBroker Members
        /// <summary>
        /// Extended properties of the entity
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IDefinedStationData.ExtendedProperties
        {
            get
            {
                // Returns what the base ExtendedProperties yields. Clone copies none of these
                // entries to the new object.
                return base.ExtendedProperties;
            }
        }
        #endregion
        #region ICloneable Members
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        /// <returns></returns>
        IDefinedStationData IDefinedStationData.Clone()
        {
            // Goes through the explicit ICloneable implementation, which ends in the public Clone.
            // The as cast gives the clone itself, since DefinedStationData implements
            // IDefinedStationData.
            return ((ICloneable)this).Clone() as IDefinedStationData;
        }
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        /// <returns></returns>
        object ICloneable.Clone()
        {
            // Returns the strongly typed clone as an object.
            return this.Clone();
        }
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        /// <returns></returns>
        public DefinedStationData Clone()
        {
            // Uses the parameterless constructor rather than the factory, then writes fields
            // directly. This bypasses the setters, so no change events fire and no null checks
            // run, and each initialized flag in the clone matches the source.
            DefinedStationData clone = new DefinedStationData();
            	
            // Each property copies three fields: interface value, flag and public value. The clone
            // thus keeps any lag between the two views; for example, a source with public AgencyId
            // "B" and interface AgencyId "A" gives a clone with the same pair.
            clone._ifaceAgencyId = this._ifaceAgencyId;	
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;	
            clone._AgencyId = this._AgencyId;
            clone._ifaceBeat = this._ifaceBeat;	
            clone._ifaceBeatInitialized = this._ifaceBeatInitialized;	
            clone._Beat = this._Beat;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;	
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;	
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;	
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;	
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;	
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;	
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceDispatchGroup = this._ifaceDispatchGroup;	
            clone._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;	
            clone._DispatchGroup = this._DispatchGroup;
            clone._ifaceMaxAcknowledgeTime = this._ifaceMaxAcknowledgeTime;	
            clone._ifaceMaxAcknowledgeTimeInitialized = this._ifaceMaxAcknowledgeTimeInitialized;	
            clone._MaxAcknowledgeTime = this._MaxAcknowledgeTime;
            clone._ifaceMaxArriveTime = this._ifaceMaxArriveTime;	
            clone._ifaceMaxArriveTimeInitialized = this._ifaceMaxArriveTimeInitialized;	
            clone._MaxArriveTime = this._MaxArriveTime;
            clone._ifaceMaxDispatchTime = this._ifaceMaxDispatchTime;	
            clone._ifaceMaxDispatchTimeInitialized = this._ifaceMaxDispatchTimeInitialized;	
            clone._MaxDispatchTime = this._MaxDispatchTime;
            clone._ifaceMaxEnrouteTime = this._ifaceMaxEnrouteTime;	
            clone._ifaceMaxEnrouteTimeInitialized = this._ifaceMaxEnrouteTimeInitialized;	
            clone._MaxEnrouteTime = this._MaxEnrouteTime;
            clone._ifacePagerId = this._ifacePagerId;	
            clone._ifacePagerIdInitialized = this._ifacePagerIdInitialized;	
            clone._PagerId = this._PagerId;
            clone._ifacePhone = this._ifacePhone;	
            clone._ifacePhoneInitialized = this._ifacePhoneInitialized;	
            clone._Phone = this._Phone;
            clone._ifacePrintOutputType = this._ifacePrintOutputType;	
            clone._ifacePrintOutputTypeInitialized = this._ifacePrintOutputTypeInitialized;	
            clone._PrintOutputType = this._PrintOutputType;
            clone._ifacePrintQueueAddress = this._ifacePrintQueueAddress;	
            clone._ifacePrintQueueAddressInitialized = this._ifacePrintQueueAddressInitialized;	
            clone._PrintQueueAddress = this._PrintQueueAddress;
            // The key is copied as well, so the clone carries the same StationId as the source.
            clone._ifaceStationId = this._ifaceStationId;	
            clone._ifaceStationIdInitialized = this._ifaceStationIdInitialized;	
            clone._StationId = this._StationId;
            clone._ifaceStationName = this._ifaceStationName;	
            clone._ifaceStationNameInitialized = this._ifaceStationNameInitialized;	
            clone._StationName = this._StationName;
            clone._ifaceXCoordinate = this._ifaceXCoordinate;	
            clone._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;	
            clone._XCoordinate = this._XCoordinate;
            clone._ifaceYCoordinate = this._ifaceYCoordinate;	
            clone._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;	
            clone._YCoordinate = this._YCoordinate;	
            // Relationships are not copied, from ActiveCrews through ResponseRequirementCriteria
            // and AgencyDispatchGroup. The clone holds only the scalar fields copied above.
            return clone;
        }
        #endregion
    }
}
