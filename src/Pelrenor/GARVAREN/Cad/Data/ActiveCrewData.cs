/*
 * Defines an Entity Framework entity for an active crew record that keeps each scalar value twice:
 * once in a mapped field that the context tracks, and once in an interface-view field that
 * IActiveCrewData exposes. The public setters always write the mapped field. They copy the value
 * into the interface-view field only on the first assignment, or while AllPropertiesWritable is
 * true. The explicit interface setters require an open CADSystem command scope, then write both
 * fields. Navigation setters raise AllPropertiesWritable on both entities around a relationship
 * change and lower it in a finally block. Clone copies both sets of fields and their
 * initialization flags directly, without calling any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// The entity implements IActiveCrewData explicitly. Code holding the interface therefore reads
    /// the interface-view fields and is subject to the command-scope checks, while code holding the
    /// concrete type reads and writes the mapped fields directly.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="ActiveCrewData")]
    [DataContract(IsReference=true)]
    public class ActiveCrewData : CadEntityObject, IActiveCrewData, ICloneable
    {
        /// <summary>
        /// Builds a detached instance and sets its required values through the public setters, so
        /// each of these five interface-view fields is initialized from its argument. CrewStatus
        /// keeps its default and IsLoggedOffOnClear stays false. SetValidValue with isNullable
        /// false rejects a null agencyId, crewId or stationId. No context or command scope is
        /// needed, because no interface setter is used.
        /// </summary>
        public static ActiveCrewData CreateActiveCrewData(string agencyId, global::System.DateTimeOffset availableAtStationTime, string crewId, global::System.DateTimeOffset logonTime, string stationId)
        {
            ActiveCrewData activeCrewData = new ActiveCrewData();
            activeCrewData.AgencyId = agencyId;
            activeCrewData.AvailableAtStationTime = availableAtStationTime;
            activeCrewData.CrewId = crewId;
            activeCrewData.LogonTime = logonTime;
            activeCrewData.StationId = stationId;
            return activeCrewData;
        }
        
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(9, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                // The changing and changed notifications bracket both writes. They are raised even
                // when the new value equals the old one, unlike in the CrewId setter.
                this.ReportPropertyChanging("AgencyId");
                // The interface view takes the value only on the first set of this property, or
                // while AllPropertiesWritable is raised; after that, a plain public write changes
                // only the mapped field. For example, if CreateActiveCrewData sets AgencyId to "A"
                // and AgencyId is later set to "B" here, _AgencyId becomes "B" but the interface
                // still returns "A".
                if ((!this._ifaceAgencyIdInitialized || AllPropertiesWritable))
                {
                    // isNullable false makes SetValidValue reject null. When this branch runs, the
                    // check happens before either field is written, and when it is skipped, the
                    // next SetValidValue call rejects null before _AgencyId changes.
                    this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    this._ifaceAgencyIdInitialized = true;
                }
                this._AgencyId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// This is the mapped value the context tracks; the StringLength annotation above declares
        /// a 9-character limit for it.
        /// </summary>
        private string _AgencyId;
        
        /// <summary>
        /// Interface reads return _ifaceAgencyId, which can lag behind the public property as the
        /// public setter describes.
        /// </summary>
        [MirroredEntityProperty(typeof(ActiveCrewData), "AgencyId")]
        string IActiveCrewData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // Writes through the interface are refused with NoTransactionException unless a
                // CAD context exists and its CommandScope is set.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Routing through the public setter keeps the notifications and the null check.
                // The interface-view field is then assigned directly, because the public setter
                // skips it once it has been initialized.
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// The first public assignment sets this flag, and Clone copies it. While it is false, the
        /// next public write always refreshes the interface view.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private string _ifaceAgencyId;
        
        /// <summary>
        /// A value-type property, so the SetValidValue overload used here takes no isNullable
        /// argument and performs no null check; otherwise it follows the same two-field pattern as
        /// AgencyId.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailableAtStationTime
        {
            get
            {
                return this._AvailableAtStationTime;
            }
            set
            {
                this.ReportPropertyChanging("AvailableAtStationTime");
                // For example, with AllPropertiesWritable true, setting a new time updates both
                // fields even after the first assignment; with it false, only
                // _AvailableAtStationTime moves.
                if ((!this._ifaceAvailableAtStationTimeInitialized || AllPropertiesWritable))
                {
                    this._ifaceAvailableAtStationTime = StructuralObject.SetValidValue(value);
                    this._ifaceAvailableAtStationTimeInitialized = true;
                }
                this._AvailableAtStationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailableAtStationTime");
            }
        }
        private global::System.DateTimeOffset _AvailableAtStationTime;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "AvailableAtStationTime")]
        global::System.DateTimeOffset IActiveCrewData.AvailableAtStationTime
        {
            get
            {
                return _ifaceAvailableAtStationTime;
            }
            set
            {
                // The same command-scope rule applies to every scalar interface setter in this
                // class.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                AvailableAtStationTime = value;
                _ifaceAvailableAtStationTime = value;
            }
        }
        private bool _ifaceAvailableAtStationTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailableAtStationTime;
        
        /// <summary>
        /// CrewId is the entity key (EntityKeyProperty true), and its setter is the only one here
        /// that does nothing when the new value equals the current one.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CrewId
        {
            get
            {
                return this._CrewId;
            }
            set
            {
                // Strings compare by value, so assigning the same text again raises no
                // notifications and leaves the interface view alone. On a fresh instance,
                // assigning null also skips the body, so _ifaceCrewIdInitialized stays false until
                // a non-null value arrives.
                if ((this._CrewId != value))
                {
                    this.ReportPropertyChanging("CrewId");
                    if ((!this._ifaceCrewIdInitialized || AllPropertiesWritable))
                    {
                        this._ifaceCrewId = StructuralObject.SetValidValue(value, false);
                        this._ifaceCrewIdInitialized = true;
                    }
                    this._CrewId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CrewId");
                }
            }
        }
        private string _CrewId;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "CrewId")]
        string IActiveCrewData.CrewId
        {
            get
            {
                return _ifaceCrewId;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // If the value equals the current CrewId, the public setter does nothing, but the
                // next line still moves the interface view to that value. A stale interface CrewId
                // can therefore be brought back in step without any tracked change.
                CrewId = value;
                _ifaceCrewId = value;
            }
        }
        private bool _ifaceCrewIdInitialized;
        private string _ifaceCrewId;
        
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CrewStatus
        {
            get
            {
                return this._CrewStatus;
            }
            set
            {
                this.ReportPropertyChanging("CrewStatus");
                if ((!this._ifaceCrewStatusInitialized || AllPropertiesWritable))
                {
                    this._ifaceCrewStatus = StructuralObject.SetValidValue(value, false);
                    this._ifaceCrewStatusInitialized = true;
                }
                this._CrewStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CrewStatus");
            }
        }
        /// <summary>
        /// The mapped field and the interface-view field start with the same default literal. The
        /// initialization flag starts false, though, so the first public assignment also replaces
        /// the interface default.
        /// </summary>
        private string _CrewStatus = "UNASSGN";
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "CrewStatus")]
        string IActiveCrewData.CrewStatus
        {
            get
            {
                return _ifaceCrewStatus;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                CrewStatus = value;
                _ifaceCrewStatus = value;
            }
        }
        private bool _ifaceCrewStatusInitialized;
        private string _ifaceCrewStatus = "UNASSGN";
        
        /// <summary>
        /// A nullable column with a 5-character limit. SetValidValue is called with isNullable
        /// true, so null is accepted and stored in both fields.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return this._DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                if ((!this._ifaceDispatchGroupInitialized || AllPropertiesWritable))
                {
                    // With isNullable true, a null value passes through unchanged, so the
                    // interface view can hold null just as the mapped field can.
                    this._ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
                    this._ifaceDispatchGroupInitialized = true;
                }
                this._DispatchGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "DispatchGroup")]
        string IActiveCrewData.DispatchGroup
        {
            get
            {
                return _ifaceDispatchGroup;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }
        private bool _ifaceDispatchGroupInitialized;
        private string _ifaceDispatchGroup;
        
        /// <summary>
        /// This boolean defaults to false in both fields. CreateActiveCrewData does not set it, so
        /// its interface-view flag stays uninitialized until the first assignment.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool IsLoggedOffOnClear
        {
            get
            {
                return this._IsLoggedOffOnClear;
            }
            set
            {
                this.ReportPropertyChanging("IsLoggedOffOnClear");
                if ((!this._ifaceIsLoggedOffOnClearInitialized || AllPropertiesWritable))
                {
                    this._ifaceIsLoggedOffOnClear = StructuralObject.SetValidValue(value);
                    this._ifaceIsLoggedOffOnClearInitialized = true;
                }
                this._IsLoggedOffOnClear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLoggedOffOnClear");
            }
        }
        private bool _IsLoggedOffOnClear;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "IsLoggedOffOnClear")]
        bool IActiveCrewData.IsLoggedOffOnClear
        {
            get
            {
                return _ifaceIsLoggedOffOnClear;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                IsLoggedOffOnClear = value;
                _ifaceIsLoggedOffOnClear = value;
            }
        }
        private bool _ifaceIsLoggedOffOnClearInitialized;
        private bool _ifaceIsLoggedOffOnClear;
        
        /// <summary>
        /// A nullable column with a 30-character limit, handled exactly like DispatchGroup.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LineupName
        {
            get
            {
                return this._LineupName;
            }
            set
            {
                this.ReportPropertyChanging("LineupName");
                if ((!this._ifaceLineupNameInitialized || AllPropertiesWritable))
                {
                    this._ifaceLineupName = StructuralObject.SetValidValue(value, true);
                    this._ifaceLineupNameInitialized = true;
                }
                this._LineupName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LineupName");
            }
        }
        private string _LineupName;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "LineupName")]
        string IActiveCrewData.LineupName
        {
            get
            {
                return _ifaceLineupName;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                LineupName = value;
                _ifaceLineupName = value;
            }
        }
        private bool _ifaceLineupNameInitialized;
        private string _ifaceLineupName;
        
        /// <summary>
        /// Instances built by CreateActiveCrewData have this interface view fixed at the logon
        /// argument. It changes only through the interface setter or while AllPropertiesWritable is
        /// raised.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset LogonTime
        {
            get
            {
                return this._LogonTime;
            }
            set
            {
                this.ReportPropertyChanging("LogonTime");
                if ((!this._ifaceLogonTimeInitialized || AllPropertiesWritable))
                {
                    this._ifaceLogonTime = StructuralObject.SetValidValue(value);
                    this._ifaceLogonTimeInitialized = true;
                }
                this._LogonTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogonTime");
            }
        }
        private global::System.DateTimeOffset _LogonTime;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "LogonTime")]
        global::System.DateTimeOffset IActiveCrewData.LogonTime
        {
            get
            {
                return _ifaceLogonTime;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                LogonTime = value;
                _ifaceLogonTime = value;
            }
        }
        private bool _ifaceLogonTimeInitialized;
        private global::System.DateTimeOffset _ifaceLogonTime;
        
        /// <summary>
        /// A nullable column with a 5-character limit, following the same nullable pattern as
        /// DispatchGroup.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RestrictionType
        {
            get
            {
                return this._RestrictionType;
            }
            set
            {
                this.ReportPropertyChanging("RestrictionType");
                if ((!this._ifaceRestrictionTypeInitialized || AllPropertiesWritable))
                {
                    this._ifaceRestrictionType = StructuralObject.SetValidValue(value, true);
                    this._ifaceRestrictionTypeInitialized = true;
                }
                this._RestrictionType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RestrictionType");
            }
        }
        private string _RestrictionType;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "RestrictionType")]
        string IActiveCrewData.RestrictionType
        {
            get
            {
                return _ifaceRestrictionType;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                RestrictionType = value;
                _ifaceRestrictionType = value;
            }
        }
        private bool _ifaceRestrictionTypeInitialized;
        private string _ifaceRestrictionType;
        
        /// <summary>
        /// A required column with a 10-character limit; null is rejected by SetValidValue, as for
        /// AgencyId.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StationId
        {
            get
            {
                return this._StationId;
            }
            set
            {
                this.ReportPropertyChanging("StationId");
                if ((!this._ifaceStationIdInitialized || AllPropertiesWritable))
                {
                    this._ifaceStationId = StructuralObject.SetValidValue(value, false);
                    this._ifaceStationIdInitialized = true;
                }
                this._StationId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StationId");
            }
        }
        private string _StationId;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "StationId")]
        string IActiveCrewData.StationId
        {
            get
            {
                return _ifaceStationId;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                StationId = value;
                _ifaceStationId = value;
            }
        }
        private bool _ifaceStationIdInitialized;
        private string _ifaceStationId;
        
        /// <summary>
        /// A nullable column with a 10-character limit; null is stored in both fields.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if ((!this._ifaceUnitIdInitialized || AllPropertiesWritable))
                {
                    this._ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitIdInitialized = true;
                }
                this._UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        
        [MirroredEntityProperty(typeof(ActiveCrewData), "UnitId")]
        string IActiveCrewData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        /// <summary>
        /// Exposes the base class's writable flag at this type's level. While it is true, every
        /// public scalar setter above also rewrites its interface-view field. The navigation
        /// setters below raise it on this entity and on the related entity, then lower it again.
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

        #region Navigation Properties
		
        /// <summary>
        /// Reference navigation for the ActiveCrewDefinedCrew relationship. The public getter
        /// returns whatever the relationship manager currently holds and takes no loading step of
        /// its own.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveCrewDefinedCrew", "DefinedCrew")]
        public DefinedCrewData DefinedCrew
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedCrew", "DefinedCrew").Value;
            }
            set
            {
                // Both entities are made fully writable before the relationship changes, so any
                // scalar setter that runs on them during the assignment also refreshes its
                // interface view.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedCrew", "DefinedCrew").Value = value;
                }
                finally
                {
                    // The finally block lowers both flags even if the assignment throws. It sets
                    // them to false rather than restoring an earlier value, so a flag a caller had
                    // raised is cleared afterwards.
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Interface reads first pass DefinedCrewReference to EnsureReferenceLoaded, a step the
        /// public getter does not take, and then return the public property.
        /// </summary>
        IDefinedCrewData IActiveCrewData.DefinedCrew
        {
            get
            {
                this.EnsureReferenceLoaded<DefinedCrewData>(this.DefinedCrewReference);
                return this.DefinedCrew;
            }
            set
            {
                // The value is cast to DefinedCrewData, so an IDefinedCrewData of any other type
                // throws InvalidCastException. Null passes the cast and clears the reference.
                // Unlike the scalar interface setters, this setter makes no command-scope check.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((DefinedCrewData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DefinedCrew = ((DefinedCrewData)(value));
                }
                finally
                {
                    // The inner public setter has already lowered both flags in its own finally
                    // block, so this second reset repeats a state that is already false.
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((DefinedCrewData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference for the same relationship. The setter initializes it only
        /// from a non-null value; a null assignment is ignored and leaves the current reference in
        /// place.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<DefinedCrewData> DefinedCrewReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedCrew", "DefinedCrew");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedCrew", "DefinedCrew", value);
                }
            }
        }
		
        /// <summary>
        /// Reference navigation for the ActiveCrewDefinedStation relationship, with the same
        /// writable-flag bracketing as DefinedCrew.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveCrewDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedStation", "DefinedStation").Value;
            }
            set
            {
                // As in DefinedCrew, both entities stay fully writable only for the duration of
                // the relationship change.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedStation", "DefinedStation").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Like the DefinedCrew interface member, reads first pass DefinedStationReference to
        /// EnsureReferenceLoaded, and writes cast to DefinedStationData without a command-scope
        /// check.
        /// </summary>
        IDefinedStationData IActiveCrewData.DefinedStation
        {
            get
            {
                this.EnsureReferenceLoaded<DefinedStationData>(this.DefinedStationReference);
                return this.DefinedStation;
            }
            set
            {
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((DefinedStationData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DefinedStation = ((DefinedStationData)(value));
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((DefinedStationData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// A null assignment is ignored, as for DefinedCrewReference.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<DefinedStationData> DefinedStationReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedStation", "DefinedStation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewDefinedStation", "DefinedStation", value);
                }
            }
        }
		
        /// <summary>
        /// Collection navigation for restrictions. The getter returns the relationship manager's
        /// collection, and the setter attaches a supplied collection only when it is non-null.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveCrewRestrictionActiveCrew", "ActiveCrewRestriction")]
        public EntityCollection<ActiveCrewRestrictionData> ActiveCrewRestrictions
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ActiveCrewRestrictionData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrewRestriction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ActiveCrewRestrictionData>("Pelrenor.GARVAREN.Cad.Data.ActiveCrewRestrictionActiveCrew", "ActiveCrewRestriction", value);
                }
            }
        }
        /// <summary>
        /// Each read builds a new CadEntityCollection wrapper around the collection, so two reads
        /// return different wrapper objects over the same underlying data.
        /// </summary>
        CadEntityCollection<ActiveCrewRestrictionData, IActiveCrewRestrictionData> IActiveCrewData.ActiveCrewRestrictions
        {
            get
            {
                return new CadEntityCollection<ActiveCrewRestrictionData, IActiveCrewRestrictionData>(this, this.ActiveCrewRestrictions);
            }
        }
		
        /// <summary>
        /// ActiveUnits and RelocatedUnits share the element type ActiveUnitData but come from
        /// different relationships, ActiveUnitActiveCrew and ActiveUnitActiveCrew2. A unit can be
        /// linked through either relationship independently.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitActiveCrew", "ActiveUnit")]
        public EntityCollection<ActiveUnitData> ActiveUnits
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveUnit", value);
                }
            }
        }
        /// <summary>
        /// Like the restrictions member, every read returns a fresh wrapper.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IActiveCrewData.ActiveUnits
        {
            get
            {
                return new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.ActiveUnits);
            }
        }
		
        /// <summary>
        /// Collection navigation through the second unit relationship; a null assignment is
        /// ignored, as for ActiveUnits.
        /// </summary>
        [DataMember()]
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitActiveCrew2", "RelocatedUnit")]
        public EntityCollection<ActiveUnitData> RelocatedUnits
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedUnit", value);
                }
            }
        }
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IActiveCrewData.RelocatedUnits
        {
            get
            {
                return new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.RelocatedUnits);
            }
        }

        #endregion
        
        /// <summary>
        /// Returns whatever the base class's ExtendedProperties property returns, with no wrapping
        /// here.
        /// </summary>
        IDictionary<object, object> IActiveCrewData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone members delegate to the public Clone, so all three return the same
        /// kind of copy.
        /// </summary>
        IActiveCrewData IActiveCrewData.Clone()
        {
            return Clone();
        }

    	object ICloneable.Clone()
        {
            return Clone();
        }
    	
        /// <summary>
        /// Copies every scalar backing field straight across, including the interface-view values
        /// and their flags, so the copy keeps the same interface view as the source even where it
        /// differs from the public values. Setters are bypassed, so no notifications or null checks
        /// run. Relationships are not copied, and nothing from the base class, such as
        /// ExtendedProperties, is copied here.
        /// </summary>
        public ActiveCrewData Clone()
        {
            var entity = new ActiveCrewData();
            // Copying the flags keeps the first-assignment rule in step. For example, if the
            // source's flag is still false, the copy's next public write will also set its
            // interface view.
            entity._ifaceAgencyId = _ifaceAgencyId;
            entity._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            entity._AgencyId = _AgencyId;
            entity._ifaceAvailableAtStationTime = _ifaceAvailableAtStationTime;
            entity._ifaceAvailableAtStationTimeInitialized = _ifaceAvailableAtStationTimeInitialized;
            entity._AvailableAtStationTime = _AvailableAtStationTime;
            entity._ifaceCrewId = _ifaceCrewId;
            entity._ifaceCrewIdInitialized = _ifaceCrewIdInitialized;
            // The key is copied without going through the CrewId setter, so the copy carries the
            // source's key value with no change notification.
            entity._CrewId = _CrewId;
            entity._ifaceCrewStatus = _ifaceCrewStatus;
            entity._ifaceCrewStatusInitialized = _ifaceCrewStatusInitialized;
            entity._CrewStatus = _CrewStatus;
            entity._ifaceDispatchGroup = _ifaceDispatchGroup;
            entity._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            entity._DispatchGroup = _DispatchGroup;
            entity._ifaceIsLoggedOffOnClear = _ifaceIsLoggedOffOnClear;
            entity._ifaceIsLoggedOffOnClearInitialized = _ifaceIsLoggedOffOnClearInitialized;
            entity._IsLoggedOffOnClear = _IsLoggedOffOnClear;
            entity._ifaceLineupName = _ifaceLineupName;
            entity._ifaceLineupNameInitialized = _ifaceLineupNameInitialized;
            entity._LineupName = _LineupName;
            entity._ifaceLogonTime = _ifaceLogonTime;
            entity._ifaceLogonTimeInitialized = _ifaceLogonTimeInitialized;
            entity._LogonTime = _LogonTime;
            entity._ifaceRestrictionType = _ifaceRestrictionType;
            entity._ifaceRestrictionTypeInitialized = _ifaceRestrictionTypeInitialized;
            entity._RestrictionType = _RestrictionType;
            entity._ifaceStationId = _ifaceStationId;
            entity._ifaceStationIdInitialized = _ifaceStationIdInitialized;
            entity._StationId = _StationId;
            entity._ifaceUnitId = _ifaceUnitId;
            entity._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            entity._UnitId = _UnitId;

            // The new instance comes from the parameterless constructor and is not added to any
            // context here.
            return entity;
        }


}
}
