namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DispatchAssignedEventData")]
    public class DispatchAssignedEventData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData, System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DispatchAssignedEventData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="listPosition">Initial value of the ListPosition property.</param>
        /// <param name="statusChangeTime">Initial value of the StatusChangeTime property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        /// <param name="unitStatus">Initial value of the UnitStatus property.</param>
        public static DispatchAssignedEventData CreateDispatchAssignedEventData(string agencyEventId, int listPosition, global::System.DateTimeOffset statusChangeTime, string unitId, int unitStatus)
        {
            DispatchAssignedEventData dispatchAssignedEventData = new DispatchAssignedEventData();
            dispatchAssignedEventData.AgencyEventId = agencyEventId;
            dispatchAssignedEventData.ListPosition = listPosition;
            dispatchAssignedEventData.StatusChangeTime = statusChangeTime;
            dispatchAssignedEventData.UnitId = unitId;
            dispatchAssignedEventData.UnitStatus = unitStatus;
            return dispatchAssignedEventData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                if (_AgencyEventId != value)
                {
                    this.ReportPropertyChanging("AgencyEventId");
                    if (!_ifaceAgencyEventIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceAgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    _AgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        private string _AgencyEventId;
        bool _ifaceAgencyEventIdInitialized;
        string _ifaceAgencyEventId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "AgencyEventId")]
        string global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.AgencyEventId
        {
            get
            {
                return this._ifaceAgencyEventId;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.AgencyEventId = value;
                this._ifaceAgencyEventId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int AlarmTime
        {
            get
            {
                return _AlarmTime;
            }
            set
            {
                this.ReportPropertyChanging("AlarmTime");
                if (!_ifaceAlarmTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceAlarmTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAlarmTimeInitialized = true;
                }
                _AlarmTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlarmTime");
            }
        }
        private int _AlarmTime;
        bool _ifaceAlarmTimeInitialized;
        int _ifaceAlarmTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "AlarmTime")]
        int global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.AlarmTime
        {
            get
            {
                return this._ifaceAlarmTime;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.AlarmTime = value;
                this._ifaceAlarmTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchNumber
        {
            get
            {
                return _DispatchNumber;
            }
            set
            {
                this.ReportPropertyChanging("DispatchNumber");
                if (!_ifaceDispatchNumberInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDispatchNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchNumberInitialized = true;
                }
                _DispatchNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchNumber");
            }
        }
        private string _DispatchNumber;
        bool _ifaceDispatchNumberInitialized;
        string _ifaceDispatchNumber;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "DispatchNumber")]
        string global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.DispatchNumber
        {
            get
            {
                return this._ifaceDispatchNumber;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.DispatchNumber = value;
                this._ifaceDispatchNumber = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ListPosition
        {
            get
            {
                return _ListPosition;
            }
            set
            {
                this.ReportPropertyChanging("ListPosition");
                if (!_ifaceListPositionInitialized || this.AllPropertiesWritable)
                {
                    _ifaceListPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceListPositionInitialized = true;
                }
                _ListPosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ListPosition");
            }
        }
        private int _ListPosition;
        bool _ifaceListPositionInitialized;
        int _ifaceListPosition;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "ListPosition")]
        int global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.ListPosition
        {
            get
            {
                return this._ifaceListPosition;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ListPosition = value;
                this._ifaceListPosition = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTimeOffset StatusChangeTime
        {
            get
            {
                return _StatusChangeTime;
            }
            set
            {
                this.ReportPropertyChanging("StatusChangeTime");
                if (!_ifaceStatusChangeTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceStatusChangeTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceStatusChangeTimeInitialized = true;
                }
                _StatusChangeTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusChangeTime");
            }
        }
        private global::System.DateTimeOffset _StatusChangeTime;
        bool _ifaceStatusChangeTimeInitialized;
        global::System.DateTimeOffset _ifaceStatusChangeTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "StatusChangeTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.StatusChangeTime
        {
            get
            {
                return this._ifaceStatusChangeTime;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.StatusChangeTime = value;
                this._ifaceStatusChangeTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string TransportLocation
        {
            get
            {
                return _TransportLocation;
            }
            set
            {
                this.ReportPropertyChanging("TransportLocation");
                if (!_ifaceTransportLocationInitialized || this.AllPropertiesWritable)
                {
                    _ifaceTransportLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceTransportLocationInitialized = true;
                }
                _TransportLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TransportLocation");
            }
        }
        private string _TransportLocation;
        bool _ifaceTransportLocationInitialized;
        string _ifaceTransportLocation;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "TransportLocation")]
        string global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.TransportLocation
        {
            get
            {
                return this._ifaceTransportLocation;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TransportLocation = value;
                this._ifaceTransportLocation = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TransportXCoordinate
        {
            get
            {
                return _TransportXCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("TransportXCoordinate");
                if (!_ifaceTransportXCoordinateInitialized || this.AllPropertiesWritable)
                {
                    _ifaceTransportXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceTransportXCoordinateInitialized = true;
                }
                _TransportXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransportXCoordinate");
            }
        }
        private int _TransportXCoordinate;
        bool _ifaceTransportXCoordinateInitialized;
        int _ifaceTransportXCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "TransportXCoordinate")]
        int global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.TransportXCoordinate
        {
            get
            {
                return this._ifaceTransportXCoordinate;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TransportXCoordinate = value;
                this._ifaceTransportXCoordinate = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportYCoordinate
        {
            get
            {
                return _TransportYCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("TransportYCoordinate");
                if (!_ifaceTransportYCoordinateInitialized || this.AllPropertiesWritable)
                {
                    _ifaceTransportYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceTransportYCoordinateInitialized = true;
                }
                _TransportYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransportYCoordinate");
            }
        }
        private int _TransportYCoordinate;
        bool _ifaceTransportYCoordinateInitialized;
        int _ifaceTransportYCoordinate;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "TransportYCoordinate")]
        int global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.TransportYCoordinate
        {
            get
            {
                return this._ifaceTransportYCoordinate;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TransportYCoordinate = value;
                this._ifaceTransportYCoordinate = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        bool _ifaceUnitIdInitialized;
        string _ifaceUnitId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "UnitId")]
        string global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UnitStatus
        {
            get
            {
                return _UnitStatus;
            }
            set
            {
                this.ReportPropertyChanging("UnitStatus");
                if (!_ifaceUnitStatusInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUnitStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUnitStatusInitialized = true;
                }
                _UnitStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitStatus");
            }
        }
        private int _UnitStatus;
        bool _ifaceUnitStatusInitialized;
        int _ifaceUnitStatus;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(DispatchAssignedEventData), "UnitStatus")]
        int global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.UnitStatus
        {
            get
            {
                return this._ifaceUnitStatus;
            }
            set
            {
                if ((null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext) || (null == global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UnitStatus = value;
                this._ifaceUnitStatus = value;
            }
        }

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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DispatchAssignedEventActiveUnit", "ActiveUnit")]
        public global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData ActiveUnit
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "ActiveUnit").Value;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (null != value)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                   ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "ActiveUnit").Value = value;
                }
                finally
                {
                   this.AllPropertiesWritable = false;

                   if (null != value)
                   {
                      value.AllPropertiesWritable = false;
                   }
                }
            }
        }
        global::Pelrenor.GARVAREN.Cad.Data.IActiveUnitData global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.ActiveUnit
        {
            get
            {
                this.EnsureReferenceLoaded<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>(this.ActiveUnitReference);
                return this.ActiveUnit;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (null != value)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)value).AllPropertiesWritable = true;
                }
                try
                {
                   this.ActiveUnit = (global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)value;
                }
                finally
                {
                   this.AllPropertiesWritable = false;

                   if (null != value)
                   {
                      ((global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData)value).AllPropertiesWritable = false;
                   }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData> ActiveUnitReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "ActiveUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "ActiveUnit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DispatchAssignedEventAgencyEvent", "AgencyEvent")]
        public global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData AgencyEvent
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (null != value)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;

                    if (null != value)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventData global::Pelrenor.GARVAREN.Cad.Data.IDispatchAssignedEventData.AgencyEvent
        {
            get
            {
                this.EnsureReferenceLoaded<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData>(this.AgencyEventReference);
                return this.AgencyEvent;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (null != value)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.AgencyEvent = (global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (null != value)
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData> AgencyEventReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "AgencyEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "AgencyEvent", value);
                }
            }
        }
        #endregion
        #region Extended Properties

        System.Collections.Generic.IDictionary<object, object> IDispatchAssignedEventData.ExtendedProperties
        {
            get
            {
                return this.ExtendedProperties;
            }
        }

        IDispatchAssignedEventData IDispatchAssignedEventData.Clone()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        public DispatchAssignedEventData Clone()
        {
            DispatchAssignedEventData newObject = new DispatchAssignedEventData();
            newObject._ifaceAgencyEventId = this._ifaceAgencyEventId;
            newObject._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            newObject._AgencyEventId = this._AgencyEventId;
            newObject._ifaceAlarmTime = this._ifaceAlarmTime;
            newObject._ifaceAlarmTimeInitialized = this._ifaceAlarmTimeInitialized;
            newObject._AlarmTime = this._AlarmTime;
            newObject._ifaceDispatchNumber = this._ifaceDispatchNumber;
            newObject._ifaceDispatchNumberInitialized = this._ifaceDispatchNumberInitialized;
            newObject._DispatchNumber = this._DispatchNumber;
            newObject._ifaceListPosition = this._ifaceListPosition;
            newObject._ifaceListPositionInitialized = this._ifaceListPositionInitialized;
            newObject._ListPosition = this._ListPosition;
            newObject._ifaceStatusChangeTime = this._ifaceStatusChangeTime;
            newObject._ifaceStatusChangeTimeInitialized = this._ifaceStatusChangeTimeInitialized;
            newObject._StatusChangeTime = this._StatusChangeTime;
            newObject._ifaceTransportLocation = this._ifaceTransportLocation;
            newObject._ifaceTransportLocationInitialized = this._ifaceTransportLocationInitialized;
            newObject._TransportLocation = this._TransportLocation;
            newObject._ifaceTransportXCoordinate = this._ifaceTransportXCoordinate;
            newObject._ifaceTransportXCoordinateInitialized = this._ifaceTransportXCoordinateInitialized;
            newObject._TransportXCoordinate = this._TransportXCoordinate;
            newObject._ifaceTransportYCoordinate = this._ifaceTransportYCoordinate;
            newObject._ifaceTransportYCoordinateInitialized = this._ifaceTransportYCoordinateInitialized;
            newObject._TransportYCoordinate = this._TransportYCoordinate;
            newObject._ifaceUnitId = this._ifaceUnitId;
            newObject._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            newObject._UnitId = this._UnitId;
            newObject._ifaceUnitStatus = this._ifaceUnitStatus;
            newObject._ifaceUnitStatusInitialized = this._ifaceUnitStatusInitialized;
            newObject._UnitStatus = this._UnitStatus;
            return newObject;
        }

        #endregion
    }

    /// <summary>
    /// Provides the include paths of the navigation properties of <see cref="DispatchAssignedEventData"/>.
    /// </summary>
    public class DispatchAssignedEventNavigations
    {
        /// <summary>
        /// Created <see cref="global::Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{DispatchAssignedEventData}"/> with the specified paths included.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DispatchAssignedEventData> ActiveUnit(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>[] additionalNavigationProperties )
        {
           return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DispatchAssignedEventData>("ActiveUnit", additionalNavigationProperties);
        }

        /// <summary>
        /// Created <see cref="global::Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{DispatchAssignedEventData}"/> with the specified paths included.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DispatchAssignedEventData> AgencyEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>[] additionalNavigationProperties )
        {
           return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DispatchAssignedEventData>("AgencyEvent", additionalNavigationProperties);
        }
    }

    #endregion
}
