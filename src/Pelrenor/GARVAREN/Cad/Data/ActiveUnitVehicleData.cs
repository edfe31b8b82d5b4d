/*
 * Holds the vehicle record of an active unit as an Entity Framework entity: GPS, MDT, pager, radio
 * and size values keyed by UnitId, plus a reference to an ActiveUnitData. Every scalar value is
 * kept twice, in a backing field read by the public property and in a mirror field read through
 * the IActiveUnitVehicleData interface. Public setters copy into the mirror only on the first
 * assignment, or while AllPropertiesWritable is on. Interface setters need an open command scope
 * on CADSystem.CadContext and then write both fields. The ActiveUnit setters switch
 * AllPropertiesWritable on around the relationship change so that writes made during it also
 * refresh mirrors, and Clone copies every field pair and flag directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveUnitVehicleData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ActiveUnitVehicleData : CadEntityObject, IActiveUnitVehicleData, System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ActiveUnitVehicleData object.
        /// </summary>
        /// <param name="isMdtVoiceAvailable">Initial value of the IsMdtVoiceAvailable property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static ActiveUnitVehicleData CreateActiveUnitVehicleData(bool isMdtVoiceAvailable, string unitId)
        {
            // Goes through the public setters rather than the fields. IsMdtVoiceAvailable and
            // UnitId therefore raise change notifications and, as first writes, also fill their
            // interface mirrors. Every other property keeps its default value and an uninitialized
            // mirror until it is first assigned.
            ActiveUnitVehicleData activeUnitVehicleData = new ActiveUnitVehicleData();
            activeUnitVehicleData.IsMdtVoiceAvailable = isMdtVoiceAvailable;
            activeUnitVehicleData.UnitId = unitId;
            return activeUnitVehicleData;
        }
    
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int DelayTime
        {
            get
            {
                return _DelayTime;
            }
            set
            {
                // Raised before the mirror check and the store, even when the new value equals the
                // old one, so every assignment is reported as a change. Only the UnitId setter
                // skips equal values.
                ReportPropertyChanging("DelayTime");
                // Mirror rule: the interface copy follows only the first assignment, or an
                // assignment made while AllPropertiesWritable is true. Example: a first DelayTime
                // = 5 sets both fields to 5. A later DelayTime = 9 with the flag false leaves the
                // public value at 9 while the interface still reads 5.
                if (!_ifaceDelayTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDelayTime = StructuralObject.SetValidValue(value);
                    _ifaceDelayTimeInitialized = true;
                }
                // Stored whatever the mirror rule decided; for an int, SetValidValue hands the
                // value back unchanged, so no range is enforced here.
                _DelayTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DelayTime");
            }
        }
        private int _DelayTime;
        /// <summary>
        /// Stays false until the first public assignment; it is what lets the first write reach the
        /// mirror even outside writable mode, and Clone copies it so a copy follows the same rule.
        /// </summary>
        bool _ifaceDelayTimeInitialized;                             
        /// <summary>
        /// Interface-side copy, which can lag behind _DelayTime as traced above; the interface
        /// setter writes it directly.
        /// </summary>
        private int _ifaceDelayTime;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "DelayTime")]
        int IActiveUnitVehicleData.DelayTime
        {
            get
            {
                // Returns the mirror, not _DelayTime. Code holding the interface sees the first
                // assigned value or the last interface write, not public writes made outside
                // writable mode.
                return this._ifaceDelayTime;
            }
            set
            {
                // Interface writes are allowed only inside a CAD command scope. With no context,
                // or a context without a scope, NoTransactionException is thrown before either
                // field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // Goes through the public setter first so change notifications fire and _DelayTime
                // is stored through SetValidValue.
                this.DelayTime = value;
                // Needed because the public setter leaves an initialized mirror alone unless
                // writable mode is on; without this line the interface would keep returning the
                // old value after its own write.
                this._ifaceDelayTime = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GpsBearing
        {
            get
            {
                return _GpsBearing;
            }
            set
            {
                ReportPropertyChanging("GpsBearing");
                // Same mirror rule as DelayTime. No wrapping or range check is applied to a
                // bearing; whatever int arrives is stored as given.
                if (!_ifaceGpsBearingInitialized || this.AllPropertiesWritable)
                {
                    _ifaceGpsBearing = StructuralObject.SetValidValue(value);
                    _ifaceGpsBearingInitialized = true;
                }
                _GpsBearing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GpsBearing");
            }
        }
        private int _GpsBearing;
        bool _ifaceGpsBearingInitialized;                             
        private int _ifaceGpsBearing;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "GpsBearing")]
        int IActiveUnitVehicleData.GpsBearing
        {
            get
            {
                // Mirror read; it can differ from GpsBearing in the same way the DelayTime mirror
                // can.
                return this._ifaceGpsBearing;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.GpsBearing = value;
                // Written after the public setter for the same reason as the DelayTime mirror:
                // otherwise an initialized mirror would stay stale outside writable mode.
                this._ifaceGpsBearing = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GpsSpeed
        {
            get
            {
                return _GpsSpeed;
            }
            set
            {
                ReportPropertyChanging("GpsSpeed");
                // Example of the two views: a unit first given 40, then set to 55 through this
                // setter outside writable mode, reports 55 here and 40 through the interface. An
                // interface write of 60 inside a command scope brings both to 60.
                if (!_ifaceGpsSpeedInitialized || this.AllPropertiesWritable)
                {
                    _ifaceGpsSpeed = StructuralObject.SetValidValue(value);
                    _ifaceGpsSpeedInitialized = true;
                }
                // No validation or unit conversion; negative speeds are stored as given.
                _GpsSpeed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GpsSpeed");
            }
        }
        private int _GpsSpeed;
        bool _ifaceGpsSpeedInitialized;                             
        private int _ifaceGpsSpeed;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "GpsSpeed")]
        int IActiveUnitVehicleData.GpsSpeed
        {
            get
            {
                return this._ifaceGpsSpeed;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.GpsSpeed = value;
                this._ifaceGpsSpeed = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsMdtVoiceAvailable
        {
            get
            {
                return _IsMdtVoiceAvailable;
            }
            set
            {
                ReportPropertyChanging("IsMdtVoiceAvailable");
                // For an entity made by CreateActiveUnitVehicleData this branch has already run
                // once. Later public writes reach the mirror only in writable mode.
                if (!_ifaceIsMdtVoiceAvailableInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsMdtVoiceAvailable = StructuralObject.SetValidValue(value);
                    _ifaceIsMdtVoiceAvailableInitialized = true;
                }
                _IsMdtVoiceAvailable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMdtVoiceAvailable");
            }
        }
        private bool _IsMdtVoiceAvailable;
        bool _ifaceIsMdtVoiceAvailableInitialized;                             
        private bool _ifaceIsMdtVoiceAvailable;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "IsMdtVoiceAvailable")]
        bool IActiveUnitVehicleData.IsMdtVoiceAvailable
        {
            get
            {
                return this._ifaceIsMdtVoiceAvailable;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // Changes both views together, unlike a public write made after creation.
                this.IsMdtVoiceAvailable = value;
                this._ifaceIsMdtVoiceAvailable = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MaxHeight
        {
            get
            {
                return _MaxHeight;
            }
            set
            {
                ReportPropertyChanging("MaxHeight");
                // Nullable: SetValidValue passes null through, so null is a valid stored value in
                // both fields. The initialized flag, not the value, records whether the mirror was
                // ever set, so a first assignment of null still initializes it.
                if (!_ifaceMaxHeightInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMaxHeight = StructuralObject.SetValidValue(value);
                    _ifaceMaxHeightInitialized = true;
                }
                _MaxHeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxHeight");
            }
        }
        private Nullable<int> _MaxHeight;
        bool _ifaceMaxHeightInitialized;                             
        private Nullable<int> _ifaceMaxHeight;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MaxHeight")]
        Nullable<int> IActiveUnitVehicleData.MaxHeight
        {
            get
            {
                // Null here can mean either a stored null or a mirror that was never set;
                // _ifaceMaxHeightInitialized tells the two apart.
                return this._ifaceMaxHeight;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.MaxHeight = value;
                this._ifaceMaxHeight = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MaxWeight
        {
            get
            {
                return _MaxWeight;
            }
            set
            {
                ReportPropertyChanging("MaxWeight");
                // Same nullable handling as MaxHeight: a null assignment counts as the first write
                // and fixes the mirror at null until writable mode or an interface write.
                if (!_ifaceMaxWeightInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMaxWeight = StructuralObject.SetValidValue(value);
                    _ifaceMaxWeightInitialized = true;
                }
                _MaxWeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxWeight");
            }
        }
        private Nullable<int> _MaxWeight;
        bool _ifaceMaxWeightInitialized;                             
        private Nullable<int> _ifaceMaxWeight;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MaxWeight")]
        Nullable<int> IActiveUnitVehicleData.MaxWeight
        {
            get
            {
                return this._ifaceMaxWeight;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                // Null is accepted here too and ends up in both fields.
                this.MaxWeight = value;
                this._ifaceMaxWeight = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> MaxWidth
        {
            get
            {
                return _MaxWidth;
            }
            set
            {
                ReportPropertyChanging("MaxWidth");
                // Same nullable rule; clearing MaxWidth to null outside writable mode leaves any
                // earlier number visible through the interface.
                if (!_ifaceMaxWidthInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMaxWidth = StructuralObject.SetValidValue(value);
                    _ifaceMaxWidthInitialized = true;
                }
                _MaxWidth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxWidth");
            }
        }
        private Nullable<int> _MaxWidth;
        bool _ifaceMaxWidthInitialized;                             
        private Nullable<int> _ifaceMaxWidth;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MaxWidth")]
        Nullable<int> IActiveUnitVehicleData.MaxWidth
        {
            get
            {
                return this._ifaceMaxWidth;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.MaxWidth = value;
                this._ifaceMaxWidth = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:24, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MdtHostName
        {
            get
            {
                return _MdtHostName;
            }
            set
            {
                ReportPropertyChanging("MdtHostName");
                // The 24-character StringLength attribute is not checked by this setter, so a
                // longer string is stored here unchanged. The limit applies only where the data
                // annotations are validated.
                if (!_ifaceMdtHostNameInitialized || this.AllPropertiesWritable)
                {
                    // Passing true lets SetValidValue accept null, so clearing the host name is
                    // allowed.
                    _ifaceMdtHostName = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtHostNameInitialized = true;
                }
                _MdtHostName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MdtHostName");
            }
        }
        private string _MdtHostName;
        bool _ifaceMdtHostNameInitialized;                             
        private string _ifaceMdtHostName;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MdtHostName")]
        string IActiveUnitVehicleData.MdtHostName
        {
            get
            {
                return this._ifaceMdtHostName;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.MdtHostName = value;
                this._ifaceMdtHostName = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:24, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MdtId
        {
            get
            {
                return _MdtId;
            }
            set
            {
                ReportPropertyChanging("MdtId");
                // Same rules as MdtHostName, including the unchecked 24-character limit.
                if (!_ifaceMdtIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMdtId = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtIdInitialized = true;
                }
                _MdtId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MdtId");
            }
        }
        private string _MdtId;
        bool _ifaceMdtIdInitialized;                             
        private string _ifaceMdtId;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MdtId")]
        string IActiveUnitVehicleData.MdtId
        {
            get
            {
                return this._ifaceMdtId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.MdtId = value;
                this._ifaceMdtId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MdtStatus
        {
            get
            {
                return _MdtStatus;
            }
            set
            {
                ReportPropertyChanging("MdtStatus");
                // Its StringLength attribute allows a single character, but this setter stores
                // longer strings without complaint.
                if (!_ifaceMdtStatusInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMdtStatus = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtStatusInitialized = true;
                }
                _MdtStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MdtStatus");
            }
        }
        private string _MdtStatus;
        bool _ifaceMdtStatusInitialized;                             
        private string _ifaceMdtStatus;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "MdtStatus")]
        string IActiveUnitVehicleData.MdtStatus
        {
            get
            {
                return this._ifaceMdtStatus;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.MdtStatus = value;
                this._ifaceMdtStatus = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PagerId
        {
            get
            {
                return _PagerId;
            }
            set
            {
                ReportPropertyChanging("PagerId");
                // Nullable string with a 12-character limit that only annotation validation
                // enforces.
                if (!_ifacePagerIdInitialized || this.AllPropertiesWritable)
                {
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                _PagerId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PagerId");
            }
        }
        private string _PagerId;
        bool _ifacePagerIdInitialized;                             
        private string _ifacePagerId;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "PagerId")]
        string IActiveUnitVehicleData.PagerId
        {
            get
            {
                return this._ifacePagerId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.PagerId = value;
                this._ifacePagerId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RadioAlias
        {
            get
            {
                return _RadioAlias;
            }
            set
            {
                ReportPropertyChanging("RadioAlias");
                // The 8-character limit comes only from the attribute; the setter accepts any
                // length and null.
                if (!_ifaceRadioAliasInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRadioAlias = StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAliasInitialized = true;
                }
                _RadioAlias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RadioAlias");
            }
        }
        private string _RadioAlias;
        bool _ifaceRadioAliasInitialized;                             
        private string _ifaceRadioAlias;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "RadioAlias")]
        string IActiveUnitVehicleData.RadioAlias
        {
            get
            {
                return this._ifaceRadioAlias;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.RadioAlias = value;
                this._ifaceRadioAlias = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(maximumLength:10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // Unlike the other setters, assigning the current value does nothing: no
                // notifications and no mirror update for the entity key. The comparison is ordinal
                // string equality, so "E12" and "e12" count as different.
                if (_UnitId != value)
                {
                    ReportPropertyChanging("UnitId");
                    if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                    {
                        // Passing false makes SetValidValue reject null with an exception, after
                        // ReportPropertyChanging has already been raised. Whichever SetValidValue
                        // call throws, it does so before its own assignment, so both fields keep
                        // their old values.
                        _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                        _ifaceUnitIdInitialized = true;
                    }
                    _UnitId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitId");
                }
            }
        }
        private string _UnitId;
        bool _ifaceUnitIdInitialized;                             
        private string _ifaceUnitId;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "UnitId")]
        string IActiveUnitVehicleData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.UnitId = value;
                // Runs even when the public setter skipped an equal value, so an interface write
                // of the current key still brings a lagging mirror up to date.
                this._ifaceUnitId = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(maximumLength:12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string VehicleId
        {
            get
            {
                return _VehicleId;
            }
            set
            {
                ReportPropertyChanging("VehicleId");
                // Nullable string with the usual mirror rule; null and strings longer than 12
                // characters both pass this setter.
                if (!_ifaceVehicleIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceVehicleId = StructuralObject.SetValidValue(value, true);
                    _ifaceVehicleIdInitialized = true;
                }
                _VehicleId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VehicleId");
            }
        }
        private string _VehicleId;
        bool _ifaceVehicleIdInitialized;                             
        private string _ifaceVehicleId;
        [MirroredEntityPropertyAttribute(typeof(ActiveUnitVehicleData), "VehicleId")]
        string IActiveUnitVehicleData.VehicleId
        {
            get
            {
                return this._ifaceVehicleId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                
                this.VehicleId = value;
                this._ifaceVehicleId = value;
            }
        }
        #endregion
    	/// <summary>
    	/// Exposes the base flag to this assembly. The navigation setters below toggle it, and
    	/// every public scalar setter reads it to decide whether the interface mirror follows.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitVehicleActiveUnit", "ActiveUnit")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ActiveUnitData ActiveUnit
        {
            get
            {
                // Returns whatever the RelationshipManager reference currently yields; unlike the
                // interface getter, it does not call EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnit").Value;
            }
            set
            {
                // Switches writable mode on for both ends, so property writes made while the
                // relationship changes also update interface mirrors instead of only backing
                // fields.
                this.AllPropertiesWritable = true;
                if(value!=null)
                    value.AllPropertiesWritable = true;

                // The finally clears both flags even when the assignment throws. They are set to
                // false rather than restored, so a caller that had writable mode on finds it off
                // afterwards.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if(value!=null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        
        IActiveUnitData IActiveUnitVehicleData.ActiveUnit
        {
            get
            { 
                // Passes ActiveUnitReference to the base EnsureReferenceLoaded helper before
                // reading, which the public getter does not do.
                EnsureReferenceLoaded(this.ActiveUnitReference);
                return this.ActiveUnit;
            }
            set
            { 
                // Sets the same flags as the public setter, and any IActiveUnitData that is not an
                // ActiveUnitData fails the cast with InvalidCastException. When the cast succeeds,
                // the inner setter clears both flags in its finally and this finally clears them
                // again, so both ends end with the flag false.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((ActiveUnitData)value).AllPropertiesWritable = true;
                try
                {
                    this.ActiveUnit = (ActiveUnitData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((ActiveUnitData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// DataMember for customer extensions to serialize and deserialize the underlying EntityReference
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ActiveUnitData> ActiveUnitReference
        {
            get
            {
                // Exposes the underlying EntityReference for serialization and for callers that
                // work with the relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnit");
            }
            set
            {
                // A null value is ignored and the current reference stays; a non-null one is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnit", value);
                }
            }
        }

        #endregion

        #region Extended Properties

        /// <summary>
        /// Returns base.ExtendedProperties as is; Clone copies no extended properties to the new
        /// entity.
        /// </summary>
        IDictionary<object, object> IActiveUnitVehicleData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Both explicit Clone members route to the typed Clone, so every path yields the same
        /// field-by-field copy.
        /// </summary>
        IActiveUnitVehicleData IActiveUnitVehicleData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        public ActiveUnitVehicleData Clone()
        {
            // Fields are assigned directly, bypassing the setters: no change notifications, no
            // command-scope check, and each mirror and flag copied as is. A source whose interface
            // view lags its public view yields a copy with the same gap.
            ActiveUnitVehicleData entity = new ActiveUnitVehicleData();
            
            entity._ifaceDelayTime = this._ifaceDelayTime;
            entity._ifaceDelayTimeInitialized = this._ifaceDelayTimeInitialized;
            entity._DelayTime = this._DelayTime;
            
            entity._ifaceGpsBearing = this._ifaceGpsBearing;
            entity._ifaceGpsBearingInitialized = this._ifaceGpsBearingInitialized;
            entity._GpsBearing = this._GpsBearing;
            
            entity._ifaceGpsSpeed = this._ifaceGpsSpeed;
            entity._ifaceGpsSpeedInitialized = this._ifaceGpsSpeedInitialized;
            entity._GpsSpeed = this._GpsSpeed;
            
            entity._ifaceIsMdtVoiceAvailable = this._ifaceIsMdtVoiceAvailable;
            entity._ifaceIsMdtVoiceAvailableInitialized = this._ifaceIsMdtVoiceAvailableInitialized;
            entity._IsMdtVoiceAvailable = this._IsMdtVoiceAvailable;
            
            entity._ifaceMaxHeight = this._ifaceMaxHeight;
            entity._ifaceMaxHeightInitialized = this._ifaceMaxHeightInitialized;
            entity._MaxHeight = this._MaxHeight;
            
            entity._ifaceMaxWeight = this._ifaceMaxWeight;
            entity._ifaceMaxWeightInitialized = this._ifaceMaxWeightInitialized;
            entity._MaxWeight = this._MaxWeight;
            
            entity._ifaceMaxWidth = this._ifaceMaxWidth;
            entity._ifaceMaxWidthInitialized = this._ifaceMaxWidthInitialized;
            entity._MaxWidth = this._MaxWidth;
            
            entity._ifaceMdtHostName = this._ifaceMdtHostName;
            entity._ifaceMdtHostNameInitialized = this._ifaceMdtHostNameInitialized;
            entity._MdtHostName = this._MdtHostName;
            
            entity._ifaceMdtId = this._ifaceMdtId;
            entity._ifaceMdtIdInitialized = this._ifaceMdtIdInitialized;
            entity._MdtId = this._MdtId;
            
            entity._ifaceMdtStatus = this._ifaceMdtStatus;
            entity._ifaceMdtStatusInitialized = this._ifaceMdtStatusInitialized;
            entity._MdtStatus = this._MdtStatus;
            
            entity._ifacePagerId = this._ifacePagerId;
            entity._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
            entity._PagerId = this._PagerId;
            
            entity._ifaceRadioAlias = this._ifaceRadioAlias;
            entity._ifaceRadioAliasInitialized = this._ifaceRadioAliasInitialized;
            entity._RadioAlias = this._RadioAlias;
            
            entity._ifaceUnitId = this._ifaceUnitId;
            entity._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            entity._UnitId = this._UnitId;
            
            entity._ifaceVehicleId = this._ifaceVehicleId;
            entity._ifaceVehicleIdInitialized = this._ifaceVehicleIdInitialized;
            entity._VehicleId = this._VehicleId;
            // The copy carries no ActiveUnit relationship and no extended properties; it is a new
            // object holding only the scalar values, mirrors and flags.
            return entity;
        }
        #endregion
    }
}
