/*
 * Holds one vehicle definition record as an Entity Framework entity: its agency and vehicle
 * identifiers, device identifiers, time limits and size limits, plus links to an agency, equipment
 * rows, lineup units and roster employees. Each scalar value is stored twice. One copy is the live
 * value used by the public properties and change tracking. The other is a separate view exposed
 * through IDefinedVehicleData, which becomes fixed after its first write unless
 * AllPropertiesWritable is on or the write goes through the interface. Interface writes to scalars
 * need an active CAD command scope. Clone copies both copies of every scalar, without any
 * relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// DataContract with IsReference keeps object identity when serialized, so a graph that reaches
    /// the same entity twice keeps one instance. The EDM namespace string in EdmEntityType must
    /// match the namespace used in every relationship name below, or the RelationshipManager
    /// lookups will not resolve.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "DefinedVehicleData")]
    [DataContract(IsReference = true)]
    public class DefinedVehicleData : CadEntityObject, IDefinedVehicleData, ICloneable
    {
        /// <summary>
        /// Each scalar has three fields. The plain field is the live value. The iface field is the
        /// value the IDefinedVehicleData members return. The Initialized flag records whether the
        /// iface value has been set since construction.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// While this is false, the next write through the public AgencyId setter also sets the
        /// interface copy. After that, the copy only changes under AllPropertiesWritable or through
        /// the interface setter.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private string _ifaceAgencyId;
        private string _AvlId;
        private bool _ifaceAvlIdInitialized;
        private string _ifaceAvlId;
        private int _DelayTime;
        private bool _ifaceDelayTimeInitialized;
        private int _ifaceDelayTime;
        /// <summary>
        /// Both copies start as true, so the interface getter returns true before any write, and
        /// Clone carries the same default.
        /// </summary>
        private bool _IsMdtVoiceAvailable = true;
        private bool _ifaceIsMdtVoiceAvailableInitialized;
        private bool _ifaceIsMdtVoiceAvailable = true;
        private int _MaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized;
        private int _ifaceMaxAcknowledgeTime;
        private int _MaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized;
        private int _ifaceMaxArriveTime;
        private int _MaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized;
        private int _ifaceMaxDispatchTime;
        private int _MaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized;
        private int _ifaceMaxEnrouteTime;
        private int _MaxHeight;
        private bool _ifaceMaxHeightInitialized;
        private int _ifaceMaxHeight;
        private int _MaxWeight;
        private bool _ifaceMaxWeightInitialized;
        private int _ifaceMaxWeight;
        private int _MaxWidth;
        private bool _ifaceMaxWidthInitialized;
        private int _ifaceMaxWidth;
        private string _MdtId;
        private bool _ifaceMdtIdInitialized;
        private string _ifaceMdtId;
        private short _PageDestination;
        private bool _ifacePageDestinationInitialized;
        private short _ifacePageDestination;
        private string _PagerId;
        private bool _ifacePagerIdInitialized;
        private string _ifacePagerId;
        private string _RadioAlias;
        private bool _ifaceRadioAliasInitialized;
        private string _ifaceRadioAlias;
        private string _VehicleId;
        private bool _ifaceVehicleIdInitialized;
        private string _ifaceVehicleId;

        /// <summary>
        /// Parameterless so EF and the serializers can build instances. All Initialized flags start
        /// false, so the first write to each public property also fills its interface copy.
        /// </summary>
        public DefinedVehicleData()
        {
        }

        /// <summary>
        /// Sets AgencyId before VehicleId, both through the public setters, so both interface
        /// copies are initialized too. A null agencyId fails in SetValidValue because the property
        /// is not nullable. A null vehicleId leaves VehicleId untouched, because the VehicleId
        /// setter skips values equal to the current null.
        /// </summary>
        public static DefinedVehicleData CreateDefinedVehicleData(string agencyId, string vehicleId)
        {
            DefinedVehicleData definedVehicleData = new DefinedVehicleData();
            definedVehicleData.AgencyId = agencyId;
            definedVehicleData.VehicleId = vehicleId;
            return definedVehicleData;
        }

        /// <summary>
        /// The string limit of 9 is checked only by DataAnnotations validation that reads this
        /// attribute. The setter does not check length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get { return _AgencyId; }
            set
            {
                // The Changing/Changed pair must bracket the field update and use the exact EDM
                // property name, so that EF change tracking records the old and new values.
                this.ReportPropertyChanging("AgencyId");
                // The interface copy is written only on the first assignment, or on any assignment
                // while the writable flag is on. Otherwise it keeps its earlier value while the
                // live field moves on.
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    // isNullable false makes SetValidValue throw on null. The check runs before
                    // either field is touched, so a rejected null leaves both copies and the flag
                    // unchanged.
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyIdInitialized = true;
                }
                _AgencyId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }

        /// <summary>
        /// The interface getter returns the interface copy, not the live field, so it can differ
        /// from AgencyId once the public setter has been used again without the writable flag.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedVehicleData), "AgencyId")]
        string IDefinedVehicleData.AgencyId
        {
            get { return _ifaceAgencyId; }
            set
            {
                // Interface writes are refused with NoTransactionException unless there is a CAD
                // context and it has a current command scope. The public setter has no such
                // requirement.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first to raise change notifications and validate. The
                // direct assignment afterwards forces the interface copy to the new value even
                // when the Initialized flag would have blocked it. If the setter throws, neither
                // copy changes.
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// Nullable, so SetValidValue accepts null here, and the interface copy can legitimately be
        /// null after initialization. The length limit is 10.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string AvlId
        {
            get { return _AvlId; }
            set
            {
                // The same live-versus-interface split applies as for AgencyId. See MaxHeight
                // below for a traced example.
                this.ReportPropertyChanging("AvlId");
                if (!_ifaceAvlIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAvlId = StructuralObject.SetValidValue(value, true);
                    _ifaceAvlIdInitialized = true;
                }
                _AvlId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AvlId");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "AvlId")]
        string IDefinedVehicleData.AvlId
        {
            get { return _ifaceAvlId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                AvlId = value;
                _ifaceAvlId = value;
            }
        }

        /// <summary>
        /// Integer properties use the SetValidValue overload that returns the value as is. No range
        /// is enforced here, so zero and negative values are stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int DelayTime
        {
            get { return _DelayTime; }
            set
            {
                this.ReportPropertyChanging("DelayTime");
                if (!_ifaceDelayTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceDelayTime = StructuralObject.SetValidValue(value);
                    _ifaceDelayTimeInitialized = true;
                }
                _DelayTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelayTime");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "DelayTime")]
        int IDefinedVehicleData.DelayTime
        {
            // Before any write, this returns 0, the field default.
            get { return _ifaceDelayTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DelayTime = value;
                _ifaceDelayTime = value;
            }
        }

        /// <summary>
        /// Unlike the other scalars, this starts as true rather than the type default.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsMdtVoiceAvailable
        {
            get { return _IsMdtVoiceAvailable; }
            set
            {
                this.ReportPropertyChanging("IsMdtVoiceAvailable");
                if (!_ifaceIsMdtVoiceAvailableInitialized || AllPropertiesWritable)
                {
                    _ifaceIsMdtVoiceAvailable = StructuralObject.SetValidValue(value);
                    _ifaceIsMdtVoiceAvailableInitialized = true;
                }
                _IsMdtVoiceAvailable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMdtVoiceAvailable");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "IsMdtVoiceAvailable")]
        bool IDefinedVehicleData.IsMdtVoiceAvailable
        {
            // This returns true for a new instance even though no write has happened, because the
            // field initializer sets the interface copy directly. The Initialized flag is still
            // false, so the first public write overwrites it.
            get { return _ifaceIsMdtVoiceAvailable; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsMdtVoiceAvailable = value;
                _ifaceIsMdtVoiceAvailable = value;
            }
        }

        /// <summary>
        /// This is a plain integer. No unit or range is enforced by this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MaxAcknowledgeTime
        {
            get { return _MaxAcknowledgeTime; }
            set
            {
                this.ReportPropertyChanging("MaxAcknowledgeTime");
                if (!_ifaceMaxAcknowledgeTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxAcknowledgeTimeInitialized = true;
                }
                _MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxAcknowledgeTime");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxAcknowledgeTime")]
        int IDefinedVehicleData.MaxAcknowledgeTime
        {
            // This returns the value captured at the first public write, or a later one forced
            // through the interface or the writable flag.
            get { return _ifaceMaxAcknowledgeTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxAcknowledgeTime = value;
                _ifaceMaxAcknowledgeTime = value;
            }
        }

        /// <summary>
        /// It follows the same two-copy pattern as MaxAcknowledgeTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MaxArriveTime
        {
            get { return _MaxArriveTime; }
            set
            {
                this.ReportPropertyChanging("MaxArriveTime");
                if (!_ifaceMaxArriveTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxArriveTimeInitialized = true;
                }
                _MaxArriveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxArriveTime");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxArriveTime")]
        int IDefinedVehicleData.MaxArriveTime
        {
            get { return _ifaceMaxArriveTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxArriveTime = value;
                _ifaceMaxArriveTime = value;
            }
        }

        /// <summary>
        /// It follows the same two-copy pattern. The interface copy freezes after the first public
        /// write.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MaxDispatchTime
        {
            get { return _MaxDispatchTime; }
            set
            {
                this.ReportPropertyChanging("MaxDispatchTime");
                if (!_ifaceMaxDispatchTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxDispatchTimeInitialized = true;
                }
                _MaxDispatchTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxDispatchTime");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxDispatchTime")]
        int IDefinedVehicleData.MaxDispatchTime
        {
            get { return _ifaceMaxDispatchTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxDispatchTime = value;
                _ifaceMaxDispatchTime = value;
            }
        }

        /// <summary>
        /// It follows the same two-copy pattern as the other time limits.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int MaxEnrouteTime
        {
            get { return _MaxEnrouteTime; }
            set
            {
                this.ReportPropertyChanging("MaxEnrouteTime");
                if (!_ifaceMaxEnrouteTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxEnrouteTimeInitialized = true;
                }
                _MaxEnrouteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxEnrouteTime");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxEnrouteTime")]
        int IDefinedVehicleData.MaxEnrouteTime
        {
            get { return _ifaceMaxEnrouteTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxEnrouteTime = value;
                _ifaceMaxEnrouteTime = value;
            }
        }

        /// <summary>
        /// Example trace on a new instance. MaxHeight = 10 sets both copies to 10 and the flag to
        /// true. MaxHeight = 20 with the writable flag off sets only the live field, so the
        /// interface getter still returns 10. Writing 30 through IDefinedVehicleData (inside a
        /// command scope) sets both copies to 30.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int MaxHeight
        {
            get { return _MaxHeight; }
            set
            {
                this.ReportPropertyChanging("MaxHeight");
                // On the second write in the example, this condition is false, because the flag is
                // true and the writable flag is off. Only the live field changes.
                if (!_ifaceMaxHeightInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxHeight = StructuralObject.SetValidValue(value);
                    _ifaceMaxHeightInitialized = true;
                }
                _MaxHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxHeight");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxHeight")]
        int IDefinedVehicleData.MaxHeight
        {
            get { return _ifaceMaxHeight; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // In the example, this call changes the live field to 30 but skips the interface
                // copy because the flag is set. The next line is what brings the interface copy to
                // 30.
                MaxHeight = value;
                _ifaceMaxHeight = value;
            }
        }

        /// <summary>
        /// It follows the same two-copy pattern as MaxHeight.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MaxWeight
        {
            get { return _MaxWeight; }
            set
            {
                this.ReportPropertyChanging("MaxWeight");
                if (!_ifaceMaxWeightInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxWeight = StructuralObject.SetValidValue(value);
                    _ifaceMaxWeightInitialized = true;
                }
                _MaxWeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWeight");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxWeight")]
        int IDefinedVehicleData.MaxWeight
        {
            get { return _ifaceMaxWeight; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxWeight = value;
                _ifaceMaxWeight = value;
            }
        }

        /// <summary>
        /// It follows the same two-copy pattern as MaxHeight.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int MaxWidth
        {
            get { return _MaxWidth; }
            set
            {
                this.ReportPropertyChanging("MaxWidth");
                if (!_ifaceMaxWidthInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxWidth = StructuralObject.SetValidValue(value);
                    _ifaceMaxWidthInitialized = true;
                }
                _MaxWidth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWidth");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MaxWidth")]
        int IDefinedVehicleData.MaxWidth
        {
            get { return _ifaceMaxWidth; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MaxWidth = value;
                _ifaceMaxWidth = value;
            }
        }

        /// <summary>
        /// Nullable string with a limit of 24. The limit is enforced only by DataAnnotations
        /// validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(24, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember]
        public string MdtId
        {
            get { return _MdtId; }
            set
            {
                this.ReportPropertyChanging("MdtId");
                if (!_ifaceMdtIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMdtId = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtIdInitialized = true;
                }
                _MdtId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MdtId");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "MdtId")]
        string IDefinedVehicleData.MdtId
        {
            get { return _ifaceMdtId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                MdtId = value;
                _ifaceMdtId = value;
            }
        }

        /// <summary>
        /// A short, so values outside -32768 to 32767 cannot be assigned without an explicit cast
        /// by the caller.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public short PageDestination
        {
            get { return _PageDestination; }
            set
            {
                this.ReportPropertyChanging("PageDestination");
                if (!_ifacePageDestinationInitialized || AllPropertiesWritable)
                {
                    _ifacePageDestination = StructuralObject.SetValidValue(value);
                    _ifacePageDestinationInitialized = true;
                }
                _PageDestination = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageDestination");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "PageDestination")]
        short IDefinedVehicleData.PageDestination
        {
            get { return _ifacePageDestination; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                PageDestination = value;
                _ifacePageDestination = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 12.
        /// </summary>
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string PagerId
        {
            get { return _PagerId; }
            set
            {
                this.ReportPropertyChanging("PagerId");
                if (!_ifacePagerIdInitialized || AllPropertiesWritable)
                {
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                _PagerId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PagerId");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "PagerId")]
        string IDefinedVehicleData.PagerId
        {
            get { return _ifacePagerId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                PagerId = value;
                _ifacePagerId = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 8, the shortest limit in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember]
        public string RadioAlias
        {
            get { return _RadioAlias; }
            set
            {
                this.ReportPropertyChanging("RadioAlias");
                if (!_ifaceRadioAliasInitialized || AllPropertiesWritable)
                {
                    _ifaceRadioAlias = StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAliasInitialized = true;
                }
                _RadioAlias = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RadioAlias");
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "RadioAlias")]
        string IDefinedVehicleData.RadioAlias
        {
            get { return _ifaceRadioAlias; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RadioAlias = value;
                _ifaceRadioAlias = value;
            }
        }

        /// <summary>
        /// This is the only entity key property here. EF uses it to identify the row, so changing
        /// it on an attached entity alters the entity's identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string VehicleId
        {
            get { return _VehicleId; }
            set
            {
                // Assigning the current value does nothing: no change notifications, no
                // validation, and no interface initialization. On a new instance, assigning null
                // is therefore silently skipped, instead of failing the non-nullable check below.
                if (_VehicleId != value)
                {
                    this.ReportPropertyChanging("VehicleId");
                    if (!_ifaceVehicleIdInitialized || AllPropertiesWritable)
                    {
                        // This is reached only when the value differs. A null that differs from a
                        // non-null current value fails here because the key is not nullable.
                        _ifaceVehicleId = StructuralObject.SetValidValue(value, false);
                        _ifaceVehicleIdInitialized = true;
                    }
                    _VehicleId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("VehicleId");
                }
            }
        }

        [MirroredEntityProperty(typeof(DefinedVehicleData), "VehicleId")]
        string IDefinedVehicleData.VehicleId
        {
            get { return _ifaceVehicleId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the value equals the live field, the public setter does nothing, but the
                // interface copy is still overwritten here. This matters when the two copies had
                // drifted apart.
                VehicleId = value;
                _ifaceVehicleId = value;
            }
        }

        /// <summary>
        /// This forwards to the base class flag. While true, every public scalar setter also
        /// refreshes its interface copy. The Agency setters turn it on around reference assignment.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this out of XML and SOAP serialization, while DataMember
        /// still includes it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeDefinedVehicle", "AgencyRosterUnitEmployee")]
        [SoapIgnore]
        public EntityCollection<AgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees
        {
            get
            {
                // The relationship and role names must match the EDM model exactly. A mismatch
                // fails at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "AgencyRosterUnitEmployee");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is attached with
                // InitializeRelatedCollection, which is meant for wiring up a collection, for
                // example after deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedVehicle", "AgencyRosterUnitEmployee", value);
                }
            }
        }

        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> IDefinedVehicleData.AgencyRosterUnitEmployees
        {
            get
            {
                // A new wrapper is built on every access. It holds this entity and the underlying
                // EF collection rather than a copy of the items.
                return new CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData>(this, AgencyRosterUnitEmployees);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedVehicleAgency", "Agency")]
        [DataMember]
        public AgencyData Agency
        {
            get
            {
                // Reading Value does not load the reference, so this returns null if the agency
                // was never loaded or set. The interface getter below loads it first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "Agency").Value;
            }
            set
            {
                // The writable flag is turned on for both this entity and the new agency during
                // the assignment. Any scalar writes that EF makes during relationship fixup then
                // also refresh the interface copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "Agency").Value = value;
                }
                finally
                {
                    // The flags are reset to false, not to their earlier values, in finally so
                    // that a failed assignment still leaves them off.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IAgencyData IDefinedVehicleData.Agency
        {
            get
            {
                // This loads the agency reference on demand before reading it, so callers of the
                // interface get the related agency instead of a null from an unloaded reference.
                base.EnsureReferenceLoaded<AgencyData>(AgencyReference);
                return Agency;
            }
            set
            {
                // The cast requires the value to be an AgencyData. Any other IAgencyData
                // implementation throws InvalidCastException here, before the try block. Unlike
                // the scalar interface setters, this path does not check for a command scope.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter repeats the flag handling and clears both flags in its own
                    // finally. The outer finally below then clears them again.
                    Agency = (AgencyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the EF reference object itself, for example for IsLoaded checks and explicit
        /// loading. Browsable(false) hides it from designers.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached with
                // InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "Agency", value);
                }
            }
        }

        [XmlIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicleEquipment")]
        [SoapIgnore]
        public EntityCollection<DefinedVehicleEquipmentData> DefinedVehicleEquipment
        {
            get
            {
                // This uses the DefinedVehicleEquipmentDefinedVehicle relationship. The role name
                // is DefinedVehicleEquipment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedVehicleEquipmentData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicleEquipment");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedVehicleEquipmentData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicleEquipment", value);
                }
            }
        }

        CadEntityCollection<DefinedVehicleEquipmentData, IDefinedVehicleEquipmentData> IDefinedVehicleData.DefinedVehicleEquipment
        {
            get
            {
                // This is a fresh wrapper around the live equipment collection on each access,
                // like the roster employee wrapper.
                return new CadEntityCollection<DefinedVehicleEquipmentData, IDefinedVehicleEquipmentData>(this, DefinedVehicleEquipment);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "LineupUnitDefinedVehicle", "LineupUnit")]
        [DataMember]
        public EntityCollection<LineupUnitData> LineupUnits
        {
            get
            {
                // This uses the LineupUnitDefinedVehicle relationship with the LineupUnit role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "LineupUnit");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "LineupUnit", value);
                }
            }
        }

        CadEntityCollection<LineupUnitData, ILineupUnitData> IDefinedVehicleData.LineupUnits
        {
            get
            {
                // This is a fresh wrapper around the live lineup unit collection on each access.
                return new CadEntityCollection<LineupUnitData, ILineupUnitData>(this, LineupUnits);
            }
        }

        IDictionary<object, object> IDefinedVehicleData.ExtendedProperties
        {
            // This returns the base class dictionary itself, so changes made through the interface
            // change this entity's extended properties.
            get { return base.ExtendedProperties; }
        }

        IDefinedVehicleData IDefinedVehicleData.Clone()
        {
            // Both interface Clone methods return the same copy as the public Clone.
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies only the scalar fields declared in this class, writing straight to the fields, so
        /// no change notifications, validation or command scope checks run. The related agency,
        /// collections, extended properties and the writable flag are not copied, and the clone
        /// starts with its own empty relationships.
        /// </summary>
        public DefinedVehicleData Clone()
        {
            DefinedVehicleData clone = new DefinedVehicleData();
            // For each scalar, the interface copy, its Initialized flag and the live value are
            // copied together. This lets the clone keep any difference between the two copies and
            // the same rule for when the interface copy can still change.
            clone._ifaceAgencyId = _ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            clone._AgencyId = _AgencyId;
            clone._ifaceAvlId = _ifaceAvlId;
            clone._ifaceAvlIdInitialized = _ifaceAvlIdInitialized;
            clone._AvlId = _AvlId;
            clone._ifaceDelayTime = _ifaceDelayTime;
            clone._ifaceDelayTimeInitialized = _ifaceDelayTimeInitialized;
            clone._DelayTime = _DelayTime;
            clone._ifaceIsMdtVoiceAvailable = _ifaceIsMdtVoiceAvailable;
            clone._ifaceIsMdtVoiceAvailableInitialized = _ifaceIsMdtVoiceAvailableInitialized;
            clone._IsMdtVoiceAvailable = _IsMdtVoiceAvailable;
            clone._ifaceMaxAcknowledgeTime = _ifaceMaxAcknowledgeTime;
            clone._ifaceMaxAcknowledgeTimeInitialized = _ifaceMaxAcknowledgeTimeInitialized;
            clone._MaxAcknowledgeTime = _MaxAcknowledgeTime;
            clone._ifaceMaxArriveTime = _ifaceMaxArriveTime;
            clone._ifaceMaxArriveTimeInitialized = _ifaceMaxArriveTimeInitialized;
            clone._MaxArriveTime = _MaxArriveTime;
            clone._ifaceMaxDispatchTime = _ifaceMaxDispatchTime;
            clone._ifaceMaxDispatchTimeInitialized = _ifaceMaxDispatchTimeInitialized;
            clone._MaxDispatchTime = _MaxDispatchTime;
            clone._ifaceMaxEnrouteTime = _ifaceMaxEnrouteTime;
            clone._ifaceMaxEnrouteTimeInitialized = _ifaceMaxEnrouteTimeInitialized;
            clone._MaxEnrouteTime = _MaxEnrouteTime;
            clone._ifaceMaxHeight = _ifaceMaxHeight;
            clone._ifaceMaxHeightInitialized = _ifaceMaxHeightInitialized;
            clone._MaxHeight = _MaxHeight;
            clone._ifaceMaxWeight = _ifaceMaxWeight;
            clone._ifaceMaxWeightInitialized = _ifaceMaxWeightInitialized;
            clone._MaxWeight = _MaxWeight;
            clone._ifaceMaxWidth = _ifaceMaxWidth;
            clone._ifaceMaxWidthInitialized = _ifaceMaxWidthInitialized;
            clone._MaxWidth = _MaxWidth;
            clone._ifaceMdtId = _ifaceMdtId;
            clone._ifaceMdtIdInitialized = _ifaceMdtIdInitialized;
            clone._MdtId = _MdtId;
            clone._ifacePageDestination = _ifacePageDestination;
            clone._ifacePageDestinationInitialized = _ifacePageDestinationInitialized;
            clone._PageDestination = _PageDestination;
            clone._ifacePagerId = _ifacePagerId;
            clone._ifacePagerIdInitialized = _ifacePagerIdInitialized;
            clone._PagerId = _PagerId;
            clone._ifaceRadioAlias = _ifaceRadioAlias;
            clone._ifaceRadioAliasInitialized = _ifaceRadioAliasInitialized;
            clone._RadioAlias = _RadioAlias;
            clone._ifaceVehicleId = _ifaceVehicleId;
            clone._ifaceVehicleIdInitialized = _ifaceVehicleIdInitialized;
            clone._VehicleId = _VehicleId;
            // The clone is a new object not attached to any context, even when the source is
            // attached.
            return clone;
        }
    }
}
