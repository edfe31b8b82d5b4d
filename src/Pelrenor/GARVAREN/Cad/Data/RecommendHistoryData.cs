/*
 * Maps one recommendation-history row to an Entity Framework entity and also exposes it through
 * IRecommendHistoryData. Each scalar column keeps two copies: a backing field that the public
 * property reads and writes, and a shadow field that the explicit interface property reads. A
 * public write copies into the shadow only on that property's first write, or while
 * AllPropertiesWritable is on, so the interface view can keep an earlier value. Interface writes
 * need an active CADSystem command scope and update both copies. Navigation setters raise
 * AllPropertiesWritable on both entities during the assignment, and Clone copies every backing
 * field, shadow and flag by hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so entities reachable
    /// through the DataMember navigation properties below can point back at each other without
    /// being written twice.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="RecommendHistoryData")]
    public class RecommendHistoryData : CadEntityObject, IRecommendHistoryData, ICloneable {
        /// <summary>
        /// Builds a new entity from the 11 non-nullable columns, each written through its public
        /// setter. Because the object is new, each write is the property's first, so every shadow
        /// receives the same value and its flag turns true. RequirementName and RoutedToUnitId are
        /// left null.
        /// </summary>
        public static RecommendHistoryData CreateRecommendHistoryData(global::System.String agencyEventId, global::System.Int32 alarmLevel, global::System.Int32 createdEmployeeId, global::System.DateTimeOffset createdTime, global::System.Boolean isUnitDispatched, global::System.Int32 itemDisplayColumn, global::System.Int32 itemDisplayRow, global::System.Int32 itemId, global::System.Guid recommendationHistoryId, global::System.Guid responsePlanRequirementId, global::System.String unitId ) {
            RecommendHistoryData recommendHistoryData = new RecommendHistoryData();
            // A null agencyEventId or unitId makes SetValidValue in the setter throw a
            // ConstraintException, so the factory returns nothing.
            recommendHistoryData.AgencyEventId = agencyEventId;
            recommendHistoryData.AlarmLevel = alarmLevel;
            recommendHistoryData.CreatedEmployeeId = createdEmployeeId;
            recommendHistoryData.CreatedTime = createdTime;
            recommendHistoryData.IsUnitDispatched = isUnitDispatched;
            recommendHistoryData.ItemDisplayColumn = itemDisplayColumn;
            recommendHistoryData.ItemDisplayRow = itemDisplayRow;
            recommendHistoryData.ItemId = itemId;
            // The key setter skips values equal to the current one, and the field starts at
            // Guid.Empty. Passing Guid.Empty therefore leaves the key's shadow at Guid.Empty with
            // its flag still false.
            recommendHistoryData.RecommendationHistoryId = recommendationHistoryId;
            recommendHistoryData.ResponsePlanRequirementId = responsePlanRequirementId;
            recommendHistoryData.UnitId = unitId;
            return recommendHistoryData;
        }
    
        #region Primitive Properties

        /// <summary>
        /// Required column limited to 12 characters by StringLength. The setter itself checks only
        /// for null, so the length limit is enforced only where data-annotation validation runs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(12, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            // Returns the backing field, which can differ from what
            // IRecommendHistoryData.AgencyEventId returns.
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // ReportPropertyChanging must come before the field changes and be matched by
                // ReportPropertyChanged after it, so change tracking sees the old value and then
                // the new one.
                ReportPropertyChanging("AgencyEventId");
                // The shadow is filled only on the first write or while AllPropertiesWritable is
                // true. For example, the factory writes "A1", so both copies hold "A1". A later
                // public write of "B2" changes only _AgencyEventId, and the interface getter keeps
                // returning "A1".
                if(!_ifaceAgencyEventIdInitialized || AllPropertiesWritable) {
                    // Passing false makes SetValidValue throw a ConstraintException on null, so
                    // null never reaches either field.
                    _ifaceAgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventIdInitialized = true;
                  
                }
                // The backing field is written on every call, whether or not the shadow was.
                _AgencyEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Backing value of the mapped column.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Turns true on the first public write and is never reset to false in this class; Clone
        /// copies it.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized = false;
        /// <summary>
        /// Value the interface getter returns.
        /// </summary>
        private string _ifaceAgencyEventId;

        /// <summary>
        /// The interface view reads the shadow, not the backing field. Callers through
        /// IRecommendHistoryData see the first public value, a value written under
        /// AllPropertiesWritable, or the last interface write.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "AgencyEventId")]
        string IRecommendHistoryData.AgencyEventId
        {
            get
            {
                return _ifaceAgencyEventId;
            }
            set
            {
                // Interface writes are refused outside a CADSystem command scope. A null context
                // or a null CommandScope throws NoTransactionException before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps the null check and change notification.
                // That setter may skip the shadow, so the next line sets it explicitly, and every
                // interface write is visible to the interface getter.
                AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }
    
        /// <summary>
        /// Same two-copy pattern as AgencyEventId. For value types SetValidValue has no null case
        /// and returns the value unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public int AlarmLevel
        {
            get
            {
                return _AlarmLevel;
            }
            set
            {
                ReportPropertyChanging("AlarmLevel");
                // Once the flag is set, a public write such as 2 after an initial 1 leaves the
                // interface AlarmLevel at 1.
                if(!_ifaceAlarmLevelInitialized || AllPropertiesWritable) {
                    _ifaceAlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAlarmLevelInitialized = true;
                  
                }
                _AlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlarmLevel");
            }
        }
        private int _AlarmLevel;
        private bool _ifaceAlarmLevelInitialized = false;
        private int _ifaceAlarmLevel;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "AlarmLevel")]
        int IRecommendHistoryData.AlarmLevel
        {
            get
            {
                return _ifaceAlarmLevel;
            }
            set
            {
                // Same command-scope check as every other interface setter in this class.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                AlarmLevel = value;
                _ifaceAlarmLevel = value;
            }
        }
    
        /// <summary>
        /// Same two-copy pattern; the interface getter returns the first-written employee number
        /// unless a later write refreshes it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if(!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                  
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private int _ifaceCreatedEmployeeId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "CreatedEmployeeId")]
        int IRecommendHistoryData.CreatedEmployeeId
        {
            get
            {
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
    
        /// <summary>
        /// Carries RecoveryCreatedTimeAttribute in addition to the mapping attributes; the setter
        /// follows the same shadow rules as the other columns.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if(!_ifaceCreatedTimeInitialized || AllPropertiesWritable) {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                  
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IRecommendHistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// Same pattern. Because false is also the bool default, an unwritten shadow and a shadow
        /// written with false look alike; only the flag tells them apart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public global::System.Boolean IsUnitDispatched
        {
            get
            {
                return _IsUnitDispatched;
            }
            set
            {
                ReportPropertyChanging("IsUnitDispatched");
                if(!_ifaceIsUnitDispatchedInitialized || AllPropertiesWritable) {
                    _ifaceIsUnitDispatched = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsUnitDispatchedInitialized = true;
                  
                }
                _IsUnitDispatched = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUnitDispatched");
            }
        }
        private bool _IsUnitDispatched;
        private bool _ifaceIsUnitDispatchedInitialized = false;
        private bool _ifaceIsUnitDispatched;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "IsUnitDispatched")]
        bool IRecommendHistoryData.IsUnitDispatched
        {
            get
            {
                return _ifaceIsUnitDispatched;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsUnitDispatched = value;
                _ifaceIsUnitDispatched = value;
            }
        }
    
        /// <summary>
        /// The display column and row each keep their own shadow and flag, so the interface view
        /// can hold a column from one write and a row from another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public int ItemDisplayColumn
        {
            get
            {
                return _ItemDisplayColumn;
            }
            set
            {
                ReportPropertyChanging("ItemDisplayColumn");
                if(!_ifaceItemDisplayColumnInitialized || AllPropertiesWritable) {
                    _ifaceItemDisplayColumn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemDisplayColumnInitialized = true;
                  
                }
                _ItemDisplayColumn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemDisplayColumn");
            }
        }
        private global::System.Int32 _ItemDisplayColumn;
        private bool _ifaceItemDisplayColumnInitialized = false;
        private global::System.Int32 _ifaceItemDisplayColumn;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "ItemDisplayColumn")]
        int IRecommendHistoryData.ItemDisplayColumn
        {
            get
            {
                return _ifaceItemDisplayColumn;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemDisplayColumn = value;
                _ifaceItemDisplayColumn = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public int ItemDisplayRow
        {
            get
            {
                return _ItemDisplayRow;
            }
            set
            {
                ReportPropertyChanging("ItemDisplayRow");
                if(!_ifaceItemDisplayRowInitialized || AllPropertiesWritable) {
                    _ifaceItemDisplayRow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemDisplayRowInitialized = true;
                  
                }
                _ItemDisplayRow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemDisplayRow");
            }
        }
        private global::System.Int32 _ItemDisplayRow;
        private bool _ifaceItemDisplayRowInitialized = false;
        private global::System.Int32 _ifaceItemDisplayRow;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "ItemDisplayRow")]
        int IRecommendHistoryData.ItemDisplayRow
        {
            get
            {
                return _ifaceItemDisplayRow;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemDisplayRow = value;
                _ifaceItemDisplayRow = value;
            }
        }
    
        /// <summary>
        /// Same two-copy pattern as the other int columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                ReportPropertyChanging("ItemId");
                if(!_ifaceItemIdInitialized || AllPropertiesWritable) {
                    _ifaceItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemIdInitialized = true;
                  
                }
                _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemId");
            }
        }
        private global::System.Int32 _ItemId;
        private bool _ifaceItemIdInitialized = false;
        private global::System.Int32 _ifaceItemId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "ItemId")]
        int IRecommendHistoryData.ItemId
        {
            get
            {
                return _ifaceItemId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemId = value;
                _ifaceItemId = value;
            }
        }
    
        /// <summary>
        /// Entity key of the row (EntityKeyProperty = true).
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        
        public global::System.Guid RecommendationHistoryId
        {
            get
            {
                return _RecommendationHistoryId;
            }
            set
            {
                // Only a differing value is written. Assigning the current value raises no change
                // notification and does not initialize the shadow, so writing Guid.Empty to a new
                // object leaves the flag false, and the next non-empty write still fills the
                // shadow.
                if (_RecommendationHistoryId != value)
                {
                    ReportPropertyChanging("RecommendationHistoryId");
                    if(!_ifaceRecommendationHistoryIdInitialized || AllPropertiesWritable) {
                        _ifaceRecommendationHistoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRecommendationHistoryIdInitialized = true;
                      
                    }
                    _RecommendationHistoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecommendationHistoryId");
                }
            }
        }
        private global::System.Guid _RecommendationHistoryId;
        private bool _ifaceRecommendationHistoryIdInitialized = false;
        private global::System.Guid _ifaceRecommendationHistoryId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "RecommendationHistoryId")]
        global::System.Guid IRecommendHistoryData.RecommendationHistoryId
        {
            get
            {
                return _ifaceRecommendationHistoryId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals the current key, the public setter does nothing, but the next
                // line still sets the shadow, so the interface view follows the write anyway.
                RecommendationHistoryId = value;
                _ifaceRecommendationHistoryId = value;
            }
        }
    
        /// <summary>
        /// Optional column of up to 500 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(500, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RequirementName
        {
            get
            {
                return _RequirementName;
            }
            set
            {
                ReportPropertyChanging("RequirementName");
                if(!_ifaceRequirementNameInitialized || AllPropertiesWritable) {
                    // Passing true lets SetValidValue accept null, so both copies can hold null.
                    _ifaceRequirementName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRequirementNameInitialized = true;
                  
                }
                _RequirementName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequirementName");
            }
        }
        private string _RequirementName;
        private bool _ifaceRequirementNameInitialized = false;
        private string _ifaceRequirementName;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "RequirementName")]
        string IRecommendHistoryData.RequirementName
        {
            get
            {
                return _ifaceRequirementName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RequirementName = value;
                _ifaceRequirementName = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        
        public global::System.Guid ResponsePlanRequirementId
        {
            get
            {
                return _ResponsePlanRequirementId;
            }
            set
            {
                ReportPropertyChanging("ResponsePlanRequirementId");
                if(!_ifaceResponsePlanRequirementIdInitialized || AllPropertiesWritable) {
                    _ifaceResponsePlanRequirementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceResponsePlanRequirementIdInitialized = true;
                  
                }
                _ResponsePlanRequirementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsePlanRequirementId");
            }
        }
        private global::System.Guid _ResponsePlanRequirementId;
        private bool _ifaceResponsePlanRequirementIdInitialized = false;
        private global::System.Guid _ifaceResponsePlanRequirementId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "ResponsePlanRequirementId")]
        global::System.Guid IRecommendHistoryData.ResponsePlanRequirementId
        {
            get
            {
                return _ifaceResponsePlanRequirementId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ResponsePlanRequirementId = value;
                _ifaceResponsePlanRequirementId = value;
            }
        }
    
        /// <summary>
        /// Optional column of up to 10 characters; null is accepted as in RequirementName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RoutedToUnitId
        {
            get
            {
                return _RoutedToUnitId;
            }
            set
            {
                ReportPropertyChanging("RoutedToUnitId");
                if(!_ifaceRoutedToUnitIdInitialized || AllPropertiesWritable) {
                    _ifaceRoutedToUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRoutedToUnitIdInitialized = true;
                  
                }
                _RoutedToUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoutedToUnitId");
            }
        }
        private string _RoutedToUnitId;
        private bool _ifaceRoutedToUnitIdInitialized = false;
        private string _ifaceRoutedToUnitId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "RoutedToUnitId")]
        string IRecommendHistoryData.RoutedToUnitId
        {
            get
            {
                return _ifaceRoutedToUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RoutedToUnitId = value;
                _ifaceRoutedToUnitId = value;
            }
        }
    
        /// <summary>
        /// Required column of up to 10 characters; null throws as in AgencyEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if(!_ifaceUnitIdInitialized || AllPropertiesWritable) {
                    // The first write fixes the interface UnitId. For example, "E1" then "E2"
                    // through the public setter leaves the interface at "E1" and the column at
                    // "E2".
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceUnitIdInitialized = true;
                  
                }
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        private bool _ifaceUnitIdInitialized = false;
        private string _ifaceUnitId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RecommendHistoryData), "UnitId")]
        string IRecommendHistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UnitId = value;
                _ifaceUnitId = value;
            }
        }

        /// <summary>
        /// Forwards to the base member without adding state, so every setter in this class reads
        /// one flag per entity. Navigation setters also raise it on related entities of other
        /// classes.
        /// </summary>
        internal bool AllPropertiesWritable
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
        /// Navigation over the RecommendHistoryAgencyEvent association. DataMember includes it in
        /// data-contract serialization, while XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "RecommendHistoryAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Reads Value from the association's EntityReference; no EnsureReferenceLoaded
                // call is made here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Raises AllPropertiesWritable on this entity and on the new target before the
                // reference changes. Any public setter run on either side during the assignment
                // then also refreshes its shadow.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    // Only the new target is flagged; an entity being replaced is not.
                    value.AllPropertiesWritable = true;
                }
    
                // The finally sets both flags to false even if the assignment throws. It does not
                // restore the earlier value, so a caller that had the flag on finds it off
                // afterwards.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// The interface getter runs the base EnsureReferenceLoaded on AgencyEventReference before
        /// reading, which the public getter does not.
        /// </summary>
        IAgencyEventData IRecommendHistoryData.AgencyEvent
        {
            get  { EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference); return this.AgencyEvent;  }
            // The cast means a non-null IAgencyEventData of any other class throws
            // InvalidCastException before any flag is raised. Null passes through and clears the
            // reference. Unlike the scalar interface setters, no command-scope check is made.
            set { var tmpValue = (AgencyEventData)value;
                AllPropertiesWritable = true;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = true; }
            // The public setter raises and drops the same flags itself, so both entities already
            // read false when this finally runs.
            try { this.AgencyEvent = tmpValue; }
            finally {
                AllPropertiesWritable = false;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = false; } } } 
        }
    
        /// <summary>
        /// Exposes the association's EntityReference object itself, which EnsureReferenceLoaded
        /// receives in the interface getter.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null one goes to InitializeRelatedReference,
                // so a reference created elsewhere, such as by data-contract deserialization,
                // becomes this entity's end of the association.
                if (value != null)
                {
                    global::System.Data.Objects.DataClasses.IEntityWithRelationships entityWithRelationships = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this);
                    entityWithRelationships.RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryAgencyEvent", "AgencyEvent", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation over the RecommendHistoryResponsePlanRequirement association, with the same
        /// serialization attributes and flag handling as AgencyEvent.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "RecommendHistoryResponsePlanRequirement", "ResponsePlanRequirement")]
        public ResponsePlanRequirementData ResponsePlanRequirement
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponsePlanRequirementData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryResponsePlanRequirement", "ResponsePlanRequirement").Value;
            }
            set
            {
                // The flags stay raised only for the reference assignment; the finally below drops
                // both.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponsePlanRequirementData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryResponsePlanRequirement", "ResponsePlanRequirement").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IResponsePlanRequirementData IRecommendHistoryData.ResponsePlanRequirement
        {
            // Runs EnsureReferenceLoaded on ResponsePlanRequirementReference first, then returns
            // the public property.
            get  { EnsureReferenceLoaded<ResponsePlanRequirementData>(ResponsePlanRequirementReference); return this.ResponsePlanRequirement;  }
            // A non-null value that is not a ResponsePlanRequirementData throws
            // InvalidCastException here; there is no command-scope check.
            set { var tmpValue = (ResponsePlanRequirementData)value;
                AllPropertiesWritable = true;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = true; }
            try { this.ResponsePlanRequirement = tmpValue; }
            finally {
                AllPropertiesWritable = false;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = false; } } } 
        }
    
        [DataMember]
        [Browsable(false)]
        public EntityReference<ResponsePlanRequirementData> ResponsePlanRequirementReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponsePlanRequirementData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryResponsePlanRequirement", "ResponsePlanRequirement");
            }
            set
            {
                // Null is ignored here too, so this setter cannot detach the reference.
                if (value != null)
                {
                    global::System.Data.Objects.DataClasses.IEntityWithRelationships entityWithRelationships = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this);
                    entityWithRelationships.RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.ResponsePlanRequirementData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryResponsePlanRequirement", "ResponsePlanRequirement", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation over the RecommendHistoryValidUnit association. The attributes differ only in
        /// order from the other two navigations.
        /// </summary>
        [SoapIgnore]
        [DataMember]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "RecommendHistoryValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Same flag bracketing as AgencyEvent. Both flags read false afterwards whatever
                // they were before.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IValidUnitData IRecommendHistoryData.ValidUnit
        {
            // Runs EnsureReferenceLoaded on ValidUnitReference first, then returns the public
            // property.
            get  { EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference); return this.ValidUnit;  }
            // Casts to ValidUnitData, so only that class or null is accepted.
            set { var tmpValue = (ValidUnitData)value;
                AllPropertiesWritable = true;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = true; }
            try { this.ValidUnit = tmpValue; }
            finally {
                AllPropertiesWritable = false;
                if(tmpValue != null) { tmpValue.AllPropertiesWritable = false; } } } 
        }
    
        [DataMember]
        [Browsable(false)]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "ValidUnit");
            }
            set
            {
                // A non-null reference is passed to InitializeRelatedReference for the
                // RecommendHistoryValidUnit association; null does nothing.
                if (value != null)
                {
                    global::System.Data.Objects.DataClasses.IEntityWithRelationships entityWithRelationships = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this);
                    entityWithRelationships.RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.RecommendHistoryValidUnit", "ValidUnit", value);
                }
            }
        }

        #endregion
    

        #region ICloneable Members

        /// <summary>
        /// Passes through the base ExtendedProperties; Clone below does not copy it.
        /// </summary>
        IDictionary<object, object> Pelrenor.GARVAREN.Cad.Data.IRecommendHistoryData.ExtendedProperties
        {
          get { return ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods return the public Clone, so every caller gets the same
        /// field-by-field copy.
        /// </summary>
        IRecommendHistoryData IRecommendHistoryData.Clone()
        {
          return Clone();
        }

        object ICloneable.Clone()
        {
          return Clone();
        }


        /// <summary>
        /// Copies fields directly instead of going through the setters. No change notifications are
        /// raised, SetValidValue is not rerun, and each shadow keeps its own value and flag even
        /// where it differs from the backing field. Navigation references, ExtendedProperties and
        /// other base-class state are not copied here.
        /// </summary>
        public RecommendHistoryData Clone()
        {
           RecommendHistoryData clone = new RecommendHistoryData();
            // Each of the 13 columns copies three fields: shadow, flag, then backing value. For
            // example, a source whose AgencyEventId went "A1" then "B2" publicly yields a clone
            // with _AgencyEventId "B2" while its interface getter still returns "A1".
            clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
            clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            clone._AgencyEventId = this._AgencyEventId;
            clone._ifaceAlarmLevel = this._ifaceAlarmLevel;
            clone._ifaceAlarmLevelInitialized = this._ifaceAlarmLevelInitialized;
            clone._AlarmLevel = this._AlarmLevel;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceIsUnitDispatched = this._ifaceIsUnitDispatched;
            clone._ifaceIsUnitDispatchedInitialized = this._ifaceIsUnitDispatchedInitialized;
            clone._IsUnitDispatched = this._IsUnitDispatched;
            clone._ifaceItemDisplayColumn = this._ifaceItemDisplayColumn;
            clone._ifaceItemDisplayColumnInitialized = this._ifaceItemDisplayColumnInitialized;
            clone._ItemDisplayColumn = this._ItemDisplayColumn;
            clone._ifaceItemDisplayRow = this._ifaceItemDisplayRow;
            clone._ifaceItemDisplayRowInitialized = this._ifaceItemDisplayRowInitialized;
            clone._ItemDisplayRow = this._ItemDisplayRow;
            clone._ifaceItemId = this._ifaceItemId;
            clone._ifaceItemIdInitialized = this._ifaceItemIdInitialized;
            clone._ItemId = this._ItemId;
            // The key is copied as is, so the clone has the same RecommendationHistoryId as the
            // source.
            clone._ifaceRecommendationHistoryId = this._ifaceRecommendationHistoryId;
            clone._ifaceRecommendationHistoryIdInitialized = this._ifaceRecommendationHistoryIdInitialized;
            clone._RecommendationHistoryId = this._RecommendationHistoryId;
            // A RequirementName that was never written leaves both copies null with the flag
            // false, and the clone matches that.
            clone._ifaceRequirementName = this._ifaceRequirementName;
            clone._ifaceRequirementNameInitialized = this._ifaceRequirementNameInitialized;
            clone._RequirementName = this._RequirementName;
            clone._ifaceResponsePlanRequirementId = this._ifaceResponsePlanRequirementId;
            clone._ifaceResponsePlanRequirementIdInitialized = this._ifaceResponsePlanRequirementIdInitialized;
            clone._ResponsePlanRequirementId = this._ResponsePlanRequirementId;
            // RoutedToUnitId is copied like the required columns, including a null value.
            clone._ifaceRoutedToUnitId = this._ifaceRoutedToUnitId;
            clone._ifaceRoutedToUnitIdInitialized = this._ifaceRoutedToUnitIdInitialized;
            clone._RoutedToUnitId = this._RoutedToUnitId;
            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clone._UnitId = this._UnitId;
            // Because the flags are copied, a clone whose flag is already true keeps its shadow on
            // later public writes, just as the source would.
            return clone;
        }


        #endregion
    }


}
