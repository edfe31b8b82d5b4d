/*
 * Holds one deployment response record as an Entity Framework entity and also exposes it through
 * IDeploymentResponseData, keeping two copies of every scalar value: the entity field that Entity
 * Framework reads and tracks, and an interface-view field that the interface getters return. A
 * public setter reports the change to the change tracker, writes the entity copy, and copies the
 * value into the interface view only while that view's initialized flag is still false or while
 * AllPropertiesWritable is on. So after the first write, plain entity writes leave the interface
 * view unchanged. Interface setters require an active CAD context with a command scope and then
 * write both copies. The DeploymentBeat setters turn AllPropertiesWritable on around a reference
 * assignment and off afterward, Clone copies every scalar pair with its flags into a new instance,
 * and DeploymentResponseNavigations builds include paths for the two relationships.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region POCO Entity wrapper class
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DeploymentResponseData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DeploymentResponseData : CadEntityObject, IDeploymentResponseData, ICloneable
    {
        #region Public Factory Methods
        
        /// <summary>
        /// Create a new DeploymentResponseData object.
        /// </summary>
        public static DeploymentResponseData CreateDeploymentResponseData(string beat, global::System.DateTimeOffset createdTime, string deploymentPlanName, global::System.Guid deploymentResponseId, int esz)
        {
            // Each assignment below goes through a public setter, and on a fresh instance every
            // initialized flag is false, so each interface-view field receives the same value and
            // is marked initialized; for example, a beat of "12A" ends up in both _Beat and
            // _ifaceBeat.
            DeploymentResponseData deploymentResponseData = new DeploymentResponseData();
            // Beat is non-nullable, so a null argument makes StructuralObject.SetValidValue throw
            // a ConstraintException and no object is returned; the same holds for
            // deploymentPlanName below.
            deploymentResponseData.Beat = beat;
            deploymentResponseData.CreatedTime = createdTime;
            deploymentResponseData.DeploymentPlanName = deploymentPlanName;
            // If deploymentResponseId is Guid.Empty, the key setter sees no change and does
            // nothing, so both key fields stay Guid.Empty and the interface flag stays false.
            deploymentResponseData.DeploymentResponseId = deploymentResponseId;
            deploymentResponseData.Esz = esz;
            // Properties not set here keep their field initializers: both agency event codes stay
            // "default", AlarmLevel stays -1, and Area, DispatchGroup, PagerId, ResponsePlanName
            // and UpdatedTime stay null, with their interface flags still false.
            return deploymentResponseData;
        }
        #endregion

        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventSubtypeCode
        {
            // Returns the entity copy, which is what Entity Framework persists; the interface
            // getter may return an older value.
            get
            {
                return _AgencyEventSubtypeCode;
            }
            set
            {
                // Entity Framework expects ReportPropertyChanging before the field changes and
                // ReportPropertyChanged after it, so that the change tracker records the original
                // and the new value in that order.
                ReportPropertyChanging("AgencyEventSubtypeCode");
                // The interface copy follows this write only if it was never set or
                // AllPropertiesWritable is on. For example, after "FIRE" is assigned once, a later
                // plain assignment of "EMS" changes _AgencyEventSubtypeCode, but the interface
                // getter still returns "FIRE".
                if (!_ifaceAgencyEventSubtypeCodeInitialized || AllPropertiesWritable)
                {
                    // Passing false marks the value as non-nullable, so a null throws here, before
                    // either copy or the flag has changed.
                    _ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventSubtypeCodeInitialized = true;
                }
                // The entity copy is written on every call, whatever the flag says.
                _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgencyEventSubtypeCode");
            }
        }
        /// <summary>
        /// Starts as "default" rather than null, the same initial value as the interface copy
        /// below.
        /// </summary>
        private string _AgencyEventSubtypeCode = "default";
        
        #region IDeploymentResponseData implementation
        
        /// <summary>
        /// Names the entity type and the property whose value this interface member mirrors.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "AgencyEventSubtypeCode")]
        string IDeploymentResponseData.AgencyEventSubtypeCode
        {
            // Returns the interface copy, which can lag behind the entity property as described at
            // the public setter.
            get { return _ifaceAgencyEventSubtypeCode; }
            set
            {
                // Writes through the interface need a CAD context with a command scope; without
                // one, NoTransactionException is thrown before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // Going through the public setter keeps the change notifications and the null
                // check; that setter may or may not update the interface copy.
                AgencyEventSubtypeCode = value;
                // This direct write makes the interface copy equal the new value even when the
                // public setter skipped it because the flag was already set.
                _ifaceAgencyEventSubtypeCode = value;
            }
        }

        /// <summary>
        /// The value the interface getter returns.
        /// </summary>
        private string _ifaceAgencyEventSubtypeCode = "default";
        /// <summary>
        /// False until the first public write; while it is false, the next public write also sets
        /// the interface copy.
        /// </summary>
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventTypeCode
        {
            get
            {
                return _AgencyEventTypeCode;
            }
            set
            {
                // Same two-copy pattern as AgencyEventSubtypeCode: notify, conditionally update
                // the interface copy, always update the entity copy, notify.
                ReportPropertyChanging("AgencyEventTypeCode");
                // A plain write after the first one leaves the interface view of the type code
                // unchanged unless AllPropertiesWritable is on.
                if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventTypeCodeInitialized = true;
                }
                _AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AgencyEventTypeCode");
            }
        }
        /// <summary>
        /// Starts as "default", matching the interface copy's initializer.
        /// </summary>
        private string _AgencyEventTypeCode = "default";
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "AgencyEventTypeCode")]
        string IDeploymentResponseData.AgencyEventTypeCode
        {
            get { return _ifaceAgencyEventTypeCode; }
            set
            {
                // Same transaction requirement as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                AgencyEventTypeCode = value;
                // Makes sure the interface copy holds the new value after the public setter runs.
                _ifaceAgencyEventTypeCode = value;
            }
        }

        private string _ifaceAgencyEventTypeCode = "default";
        private bool _ifaceAgencyEventTypeCodeInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AlarmLevel
        {
            get
            {
                return _AlarmLevel;
            }
            set
            {
                // AlarmLevel is a plain int, so SetValidValue passes it through and does no null
                // check.
                ReportPropertyChanging("AlarmLevel");
                // Same gating rule as the string properties.
                if (!_ifaceAlarmLevelInitialized || AllPropertiesWritable)
                {
                    _ifaceAlarmLevel = StructuralObject.SetValidValue(value);
                    _ifaceAlarmLevelInitialized = true;
                }
                _AlarmLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlarmLevel");
            }
        }
        /// <summary>
        /// Starts at -1, so an instance whose AlarmLevel was never assigned reports -1 through both
        /// the entity and interface views.
        /// </summary>
        private int _AlarmLevel = -1;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "AlarmLevel")]
        int IDeploymentResponseData.AlarmLevel
        {
            get { return _ifaceAlarmLevel; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // The public setter runs first so the change is reported to the tracker; the next
                // line then sets the interface copy.
                AlarmLevel = value;
                _ifaceAlarmLevel = value;
            }
        }

        private int _ifaceAlarmLevel = -1;
        private bool _ifaceAlarmLevelInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(6, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Area
        {
            get
            {
                return _Area;
            }
            set
            {
                // Area is nullable, so this setter accepts null.
                ReportPropertyChanging("Area");
                if (!_ifaceAreaInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null, so assigning null stores null in both copies
                    // instead of throwing.
                    _ifaceArea = StructuralObject.SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        /// <summary>
        /// Starts null, like its interface copy.
        /// </summary>
        private string _Area;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "Area")]
        string IDeploymentResponseData.Area
        {
            get { return _ifaceArea; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // A null written through the interface reaches both copies.
                Area = value;
                _ifaceArea = value;
            }
        }

        private string _ifaceArea = null;
        private bool _ifaceAreaInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Beat is set by the factory, so on a factory-made instance the interface copy is
                // already initialized and later plain writes do not reach it.
                ReportPropertyChanging("Beat");
                if (!_ifaceBeatInitialized || AllPropertiesWritable)
                {
                    // Passing false means a null beat throws.
                    _ifaceBeat = StructuralObject.SetValidValue(value, false);
                    _ifaceBeatInitialized = true;
                }
                _Beat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Beat");
            }
        }
        /// <summary>
        /// Starts null even though the column is non-nullable; any later assignment of null is
        /// rejected by SetValidValue.
        /// </summary>
        private string _Beat;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "Beat")]
        string IDeploymentResponseData.Beat
        {
            get { return _ifaceBeat; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // Requires the same CAD context check as the other interface setters before the
                // value reaches either copy.
                Beat = value;
                _ifaceBeat = value;
            }
        }

        private string _ifaceBeat;
        private bool _ifaceBeatInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // CreatedTime is a value type, so there is no null case.
                ReportPropertyChanging("CreatedTime");
                // Same gating rule; the factory's assignment normally marks the interface copy
                // initialized.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Until assigned, this holds default(DateTimeOffset), which equals
        /// DateTimeOffset.MinValue.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "CreatedTime")]
        global::System.DateTimeOffset IDeploymentResponseData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // The public setter runs first for notification; the next line updates the
                // interface copy.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        private global::System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DeploymentPlanName
        {
            get
            {
                return _DeploymentPlanName;
            }
            set
            {
                // The plan name is non-nullable, like Beat.
                ReportPropertyChanging("DeploymentPlanName");
                if (!_ifaceDeploymentPlanNameInitialized || AllPropertiesWritable)
                {
                    // A null plan name throws here.
                    _ifaceDeploymentPlanName = StructuralObject.SetValidValue(value, false);
                    _ifaceDeploymentPlanNameInitialized = true;
                }
                _DeploymentPlanName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DeploymentPlanName");
            }
        }
        /// <summary>
        /// Starts null; the factory assigns it.
        /// </summary>
        private string _DeploymentPlanName;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "DeploymentPlanName")]
        string IDeploymentResponseData.DeploymentPlanName
        {
            get { return _ifaceDeploymentPlanName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // A write through the interface ends with both copies holding the new name.
                DeploymentPlanName = value;
                _ifaceDeploymentPlanName = value;
            }
        }

        private string _ifaceDeploymentPlanName;
        private bool _ifaceDeploymentPlanNameInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DeploymentResponseId
        {
            get
            {
                return _DeploymentResponseId;
            }
            set
            {
                // Unlike the other setters, the key setter ignores a value equal to the current
                // one: no notifications are raised, the interface copy is left alone, and the flag
                // is not set. For example, assigning Guid.Empty to a new instance changes nothing.
                if (_DeploymentResponseId != value)
                {
                    ReportPropertyChanging("DeploymentResponseId");
                    // On a real change, the same gating rule as the other properties applies.
                    if (!_ifaceDeploymentResponseIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceDeploymentResponseId = StructuralObject.SetValidValue(value);
                        _ifaceDeploymentResponseIdInitialized = true;
                    }
                    // The entity key field is written only inside the change check.
                    _DeploymentResponseId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeploymentResponseId");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty until a different Guid is assigned.
        /// </summary>
        private global::System.Guid _DeploymentResponseId;

        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "DeploymentResponseId")]
        global::System.Guid IDeploymentResponseData.DeploymentResponseId
        {
            get { return _ifaceDeploymentResponseId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // When the value equals the current key, the public setter returns early, but the
                // next line still writes the interface copy.
                DeploymentResponseId = value;
                _ifaceDeploymentResponseId = value;
            }
        }

        private global::System.Guid _ifaceDeploymentResponseId;
        private bool _ifaceDeploymentResponseIdInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // DispatchGroup is nullable, like Area.
                ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null to be stored.
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispatchGroup");
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _DispatchGroup;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "DispatchGroup")]
        string IDeploymentResponseData.DispatchGroup
        {
            get { return _ifaceDispatchGroup; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // The public setter runs first, then the interface copy is written directly.
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }

        private string _ifaceDispatchGroup = null;
        private bool _ifaceDispatchGroupInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Esz
        {
            get
            {
                return _Esz;
            }
            set
            {
                // Esz is a non-nullable int; the factory sets it.
                ReportPropertyChanging("Esz");
                if (!_ifaceEszInitialized || AllPropertiesWritable)
                {
                    // SetValidValue passes an int through unchanged.
                    _ifaceEsz = StructuralObject.SetValidValue(value);
                    _ifaceEszInitialized = true;
                }
                _Esz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Esz");
            }
        }
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        private int _Esz;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "Esz")]
        int IDeploymentResponseData.Esz
        {
            get { return _ifaceEsz; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // Same order as the other interface setters: the public setter, then the interface
                // copy.
                Esz = value;
                _ifaceEsz = value;
            }
        }

        private int _ifaceEsz;
        private bool _ifaceEszInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // PagerId is nullable.
                ReportPropertyChanging("PagerId");
                if (!_ifacePagerIdInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null.
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                _PagerId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PagerId");
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _PagerId;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "PagerId")]
        string IDeploymentResponseData.PagerId
        {
            get { return _ifacePagerId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // After this call and the next line, both copies hold the pager value written
                // through the interface.
                PagerId = value;
                _ifacePagerId = value;
            }
        }

        private string _ifacePagerId = null;
        private bool _ifacePagerIdInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ResponsePlanName
        {
            get
            {
                return _ResponsePlanName;
            }
            set
            {
                // ResponsePlanName is nullable, unlike DeploymentPlanName.
                ReportPropertyChanging("ResponsePlanName");
                if (!_ifaceResponsePlanNameInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null.
                    _ifaceResponsePlanName = StructuralObject.SetValidValue(value, true);
                    _ifaceResponsePlanNameInitialized = true;
                }
                _ResponsePlanName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResponsePlanName");
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _ResponsePlanName;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "ResponsePlanName")]
        string IDeploymentResponseData.ResponsePlanName
        {
            get { return _ifaceResponsePlanName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // The public setter is used first so the change reaches the tracker.
                ResponsePlanName = value;
                _ifaceResponsePlanName = value;
            }
        }

        private string _ifaceResponsePlanName = null;
        private bool _ifaceResponsePlanNameInitialized;
        
        #endregion 
        #endregion
        #region Entity-hosted properties required for IDeploymentResponseData
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTime()]
        public global::System.DateTimeOffset? UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // UpdatedTime is a nullable DateTimeOffset, so null is a valid value here.
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // The nullable overload of SetValidValue passes null through.
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private global::System.DateTimeOffset? _UpdatedTime;
        
        #region IDeploymentResponseData implementation
        
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseData), "UpdatedTime")]
        global::System.DateTimeOffset? IDeploymentResponseData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new CADCore.NoTransactionException();

                // A null written through the interface clears both copies.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        private global::System.DateTimeOffset? _ifaceUpdatedTime = null;
        private bool _ifaceUpdatedTimeInitialized;
        
        #endregion 
        #endregion

        #region CAD POCO Object Model credentialed access to entity properties
		/// <summary>
		/// Forwards to the base class flag that every public setter above checks; the
		/// DeploymentBeat setters turn it on and off.
		/// </summary>
		internal bool AllPropertiesWritable { get{ return base.AllPropertiesWritable; } set{ base.AllPropertiesWritable = value; } }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponseBackupBeat")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DeploymentResponseBackupBeatData> DeploymentResponseBackupBeats
        {
            get
            {
                // Fetches the collection on the DeploymentResponseBackupBeat role of the
                // relationship; the relationship and role strings must match the
                // EdmRelationshipNavigationProperty attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeploymentResponseBackupBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponseBackupBeat");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null one is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeploymentResponseBackupBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponseBackupBeat", value);
                }
            }
        }

        CadEntityCollection<DeploymentResponseBackupBeatData,IDeploymentResponseBackupBeatData> IDeploymentResponseData.DeploymentResponseBackupBeats
        {
            // A new wrapper is built on each read, around this entity and the tracked collection
            // from the public property.
            get { return new CadEntityCollection<DeploymentResponseBackupBeatData,IDeploymentResponseBackupBeatData>(this, DeploymentResponseBackupBeats); }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseDeploymentBeat", "DeploymentBeat")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DeploymentBeatData DeploymentBeat
        {
            get
            {
                // Returns the reference's Value, which is null when no beat is related or when the
                // reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentBeat").Value;
            }
            set
            {
               // With AllPropertiesWritable on for both entities, any public setter reached during
               // the assignment also refreshes the interface copies on either side.
               AllPropertiesWritable = true; if(null != value) value.AllPropertiesWritable = true;
               // The finally block turns both flags off again, even when the assignment throws.
               try{((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentBeat").Value = value;}
               finally{AllPropertiesWritable = false; if(null != value)value.AllPropertiesWritable = false;}
            }
        }

        /// <summary>
        /// The getter loads the reference before reading it, so a beat that exists but was never
        /// fetched is returned rather than null.
        /// </summary>
        IDeploymentBeatData IDeploymentResponseData.DeploymentBeat
        {
            // USES EnsureReferenceLoaded. May result in a database call
            get {  EnsureReferenceLoaded(DeploymentBeatReference);  return DeploymentBeat; }
            // The cast means only DeploymentBeatData instances can be assigned; any other
            // IDeploymentBeatData implementation throws InvalidCastException.
            set { AllPropertiesWritable = true; if(null != value) ((DeploymentBeatData)value).AllPropertiesWritable = true;
                  // The public setter repeats the flag toggling and clears the flags in its own
                  // finally block; this outer finally then clears them again.
                  try { DeploymentBeat = (DeploymentBeatData)value; }
                  finally { AllPropertiesWritable = false; if(null != value) ((DeploymentBeatData)value).AllPropertiesWritable = false; } }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DeploymentBeatData> DeploymentBeatReference
        {
            get
            {
                // Same relationship and role as DeploymentBeat, but returns the EntityReference
                // object itself rather than its Value; that object is what EnsureReferenceLoaded
                // receives above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentBeat");
            }
            set
            {
                // A null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentBeat", value);
                }
            }
        }
        #endregion
        #region Extended properties
        /// <summary>
        /// Returns the base class dictionary as the interface's extended properties.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IDeploymentResponseData.ExtendedProperties { get { return base.ExtendedProperties; } }
        #endregion
        #region IDeploymentResponseData Clone
        /// <summary>
        /// Forwards to the public Clone, so callers of the interface get the same copy as direct
        /// callers.
        /// </summary>
        IDeploymentResponseData IDeploymentResponseData.Clone() { return Clone(); }
        #endregion
        #region ICloneable Clone
        /// <summary>
        /// The ICloneable form also forwards to the public Clone and returns the copy as object.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(); }
        /// <summary>
        /// Creates a CAD project version of this entity without a relationship to the CAD context.
        /// </summary>
        public DeploymentResponseData Clone()
        {
            // Initialize the return type
            DeploymentResponseData cadClone = new DeploymentResponseData();
      
            // Fields are copied directly rather than through setters, so no change notifications
            // are raised and no CAD context is needed. The initialized flags carry over, so a
            // source whose interface copy lags its entity copy gives a clone with the same lag.
            cadClone._ifaceAgencyEventSubtypeCode = _ifaceAgencyEventSubtypeCode;
            cadClone._ifaceAgencyEventSubtypeCodeInitialized = _ifaceAgencyEventSubtypeCodeInitialized;
            cadClone._AgencyEventSubtypeCode = _AgencyEventSubtypeCode;
            cadClone._ifaceAgencyEventTypeCode = _ifaceAgencyEventTypeCode;
            cadClone._ifaceAgencyEventTypeCodeInitialized = _ifaceAgencyEventTypeCodeInitialized;
            cadClone._AgencyEventTypeCode = _AgencyEventTypeCode;
            cadClone._ifaceAlarmLevel = _ifaceAlarmLevel;
            cadClone._ifaceAlarmLevelInitialized = _ifaceAlarmLevelInitialized;
            cadClone._AlarmLevel = _AlarmLevel;
            cadClone._ifaceArea = _ifaceArea;
            cadClone._ifaceAreaInitialized = _ifaceAreaInitialized;
            cadClone._Area = _Area;
            cadClone._ifaceBeat = _ifaceBeat;
            cadClone._ifaceBeatInitialized = _ifaceBeatInitialized;
            cadClone._Beat = _Beat;
            cadClone._ifaceCreatedTime = _ifaceCreatedTime;
            cadClone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            cadClone._CreatedTime = _CreatedTime;
            cadClone._ifaceDeploymentPlanName = _ifaceDeploymentPlanName;
            cadClone._ifaceDeploymentPlanNameInitialized = _ifaceDeploymentPlanNameInitialized;
            cadClone._DeploymentPlanName = _DeploymentPlanName;
            // Both key fields and the key flag are copied.
            cadClone._ifaceDeploymentResponseId = _ifaceDeploymentResponseId;
            cadClone._ifaceDeploymentResponseIdInitialized = _ifaceDeploymentResponseIdInitialized;
            // The key is copied as is, so the clone has the same DeploymentResponseId as the
            // source.
            cadClone._DeploymentResponseId = _DeploymentResponseId;
            cadClone._ifaceDispatchGroup = _ifaceDispatchGroup;
            cadClone._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            cadClone._DispatchGroup = _DispatchGroup;
            cadClone._ifaceEsz = _ifaceEsz;
            cadClone._ifaceEszInitialized = _ifaceEszInitialized;
            cadClone._Esz = _Esz;
            cadClone._ifacePagerId = _ifacePagerId;
            cadClone._ifacePagerIdInitialized = _ifacePagerIdInitialized;
            cadClone._PagerId = _PagerId;
            cadClone._ifaceResponsePlanName = _ifaceResponsePlanName;
            cadClone._ifaceResponsePlanNameInitialized = _ifaceResponsePlanNameInitialized;
            cadClone._ResponsePlanName = _ResponsePlanName;
            cadClone._ifaceUpdatedTime = _ifaceUpdatedTime;
            cadClone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            // Only scalar fields and their flags are copied; the DeploymentBeat reference, the
            // backup beat collection and the extended properties are not.
            cadClone._UpdatedTime = _UpdatedTime;

            return cadClone;
        }

        #endregion
    }
    #endregion
    #region Navigations

    /// <summary>
    /// Lets you specify related objects to return when using Entity Framework ObjectQuery&lt;DeploymentResponseData&gt; Include property
    /// or Fetch extension method.
    /// </summary>
    public class DeploymentResponseNavigations
    {
        /// <summary>
        /// Accessor for includable DeploymentResponseBackupBeats relationship. For use in the Include and Fetch operators 
        /// or the Locate method of the DeploymentResponseDataMethods object.
        /// </summary>
        public static ObjectQueryIncludePaths<DeploymentResponseData> DeploymentResponseBackupBeats(params ObjectQueryIncludePaths<DeploymentResponseBackupBeatData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<DeploymentResponseData>("DeploymentResponseBackupBeats", additionalNavigationProperties); }
        /// <summary>
        /// Accessor for includable DeploymentBeat relationship. For use in the Include and Fetch operators 
        /// or the Locate method of the DeploymentResponseDataMethods object.
        /// </summary>
        public static ObjectQueryIncludePaths<DeploymentResponseData> DeploymentBeat(params ObjectQueryIncludePaths<DeploymentBeatData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<DeploymentResponseData>("DeploymentBeat", additionalNavigationProperties); }
    }

    #endregion
}
