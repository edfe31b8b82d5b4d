/*
 * Holds a priority for one combination of agency event type code, subtype code and map special
 * address id, as an Entity Framework entity whose three key values and priority are each stored
 * twice. Each public setter raises change notifications and writes the entity value, while a
 * second, interface-side copy is written only on the first change or while AllPropertiesWritable
 * is on. Callers using ISpecialAddressEventTypeData read that copy and may write only inside a
 * CadContext command scope, which updates both values. The MapSpecialAddress setters switch
 * AllPropertiesWritable on around relationship changes, and Clone copies the scalar fields but no
 * relationship.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [Serializable]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialAddressEventTypeData")]
    [DataContractAttribute(IsReference=true)]
    public class SpecialAddressEventTypeData : CadEntityObject, ISpecialAddressEventTypeData, 
        ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SpecialAddressEventTypeData object.
        /// </summary>
        /// <param name="agencyEventTypeCode">Initial value of the AgencyEventTypeCode property.</param>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        /// <param name="priority">Initial value of the Priority property.</param>
        public static SpecialAddressEventTypeData CreateSpecialAddressEventTypeData(string agencyEventTypeCode, int mapSpecialAddressId, int priority)
        {
            SpecialAddressEventTypeData specialAddressEventTypeData = new SpecialAddressEventTypeData();
            // These assignments go through the public setters, so on this fresh object each
            // interface copy is initialized too; AgencyEventSubTypeCode is not assigned and keeps
            // its field initializer.
            specialAddressEventTypeData.AgencyEventTypeCode = agencyEventTypeCode;
            specialAddressEventTypeData.MapSpecialAddressId = mapSpecialAddressId;
            specialAddressEventTypeData.Priority = priority;
            return specialAddressEventTypeData;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventSubTypeCode
        {
            get
            {
                return _AgencyEventSubTypeCode;
            }
            set
            {
                // An equal value returns with no notifications, so assigning the current code
                // again leaves the interface copy and its initialized flag untouched.
                if (_AgencyEventSubTypeCode != value)
                {
                    this.ReportPropertyChanging("AgencyEventSubTypeCode");
                    // The interface copy follows only the first real change, or every change while
                    // AllPropertiesWritable is on. For example, setting A and then B through this
                    // property leaves the public value B while interface readers still see A.
                    if (!_ifaceAgencyEventSubTypeCodeInitialized || AllPropertiesWritable == true)
                    {
                        // SetValidValue with isNullable false throws for null, so a null key code
                        // fails here after the changing notification but before either field is
                        // written.
                        this._ifaceAgencyEventSubTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventSubTypeCodeInitialized = true;
                    }
                    _AgencyEventSubTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventSubTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialAddressEventTypeData), "AgencyEventSubTypeCode")] string ISpecialAddressEventTypeData.AgencyEventSubTypeCode
        {
            get
            {
                return this._ifaceAgencyEventSubTypeCode;
            }
            set
            {
                // Interface writes are refused outside a command scope, and the check runs before
                // any field changes or notification is raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventSubTypeCode = value;
                // The public setter refreshes the copy only while it is uninitialized or writable,
                // so it is assigned again here to keep both values equal after every interface
                // write.
                this._ifaceAgencyEventSubTypeCode = value;
            }
        }
        /// <summary>
        /// Both subtype code fields start at the same non-null value, whereas the other properties'
        /// fields, declared at the end of the class, start at null or zero.
        /// </summary>
        private string _AgencyEventSubTypeCode = "default";
        private string _ifaceAgencyEventSubTypeCode = "default";
        private bool _ifaceAgencyEventSubTypeCodeInitialized;
    
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                if (_AgencyEventTypeCode != value)
                {
                    this.ReportPropertyChanging("AgencyEventTypeCode");
                    // Same two-copy rule as the subtype code: after the first change, public
                    // writes leave the interface copy alone unless AllPropertiesWritable is on.
                    if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable == true)
                    {
                        this._ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventTypeCodeInitialized = true;
                    }
                    _AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialAddressEventTypeData), "AgencyEventTypeCode")] string ISpecialAddressEventTypeData.AgencyEventTypeCode
        {
            get
            {
                return this._ifaceAgencyEventTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventTypeCode = value;
                this._ifaceAgencyEventTypeCode = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                if (this._MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    // Same rule for the id; for example, a fresh object set to 5 and then 9
                    // reports 9 publicly and 5 through the interface.
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable == true)
                    {
                        this._ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialAddressEventTypeData), "MapSpecialAddressId")] Int32 ISpecialAddressEventTypeData.MapSpecialAddressId
        {
            get
            {
                return this._ifaceMapSpecialAddressId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MapSpecialAddressId = value ;
                this._ifaceMapSpecialAddressId = value ;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                // Unlike the other setters there is no equality check, so assigning the current
                // priority still raises both notifications and, while the copy is writable,
                // rewrites it.
                this.ReportPropertyChanging("Priority");
                if (!_ifacePriorityInitialized || AllPropertiesWritable == true)
                {
                    this._ifacePriority = StructuralObject.SetValidValue(value);
                    _ifacePriorityInitialized = true;
                }
                _Priority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Priority");
            }
        }
        [MirroredEntityProperty(typeof(SpecialAddressEventTypeData), "Priority")] Int32 ISpecialAddressEventTypeData.Priority
        {
            get
            {
                return this._ifacePriority;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Priority = value ;
                this._ifacePriority = value  ;
            }
        }
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressEventTypeMapSpecialAddress", "MapSpecialAddress")]
        public MapSpecialAddressData MapSpecialAddress
        {
            get
            {
                // Reads the reference as it stands without loading it; the interface getter loads
                // it first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // The flag is raised on both entities so that property writes made while the
                // relationship manager changes the reference also refresh their interface copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws, and leaves both flags false whatever
                    // they were before the call.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IMapSpecialAddressData ISpecialAddressEventTypeData.MapSpecialAddress
        {
            get
            {
                // Loads the related address before reading it, so interface callers do not get an
                // unloaded reference.
                EnsureReferenceLoaded(MapSpecialAddressReference);
                return this.MapSpecialAddress;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // Delegates to the public setter, which raises and clears the same flags
                    // itself; this finally then clears them once more.
                    this.MapSpecialAddress = (MapSpecialAddressData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSpecialAddressData> MapSpecialAddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressEventTypeMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }
        
        #endregion

        IDictionary<object, object> ISpecialAddressEventTypeData.ExtendedProperties
        {
            get
            {
                // Returns the base dictionary itself, so entries added through the interface are
                // visible on the entity.
                return base.ExtendedProperties;
            }
        }

        ISpecialAddressEventTypeData ISpecialAddressEventTypeData.Clone()
        {
            // Both interface Clone methods route to the typed Clone below.
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        public SpecialAddressEventTypeData Clone()
        {
            // Fields are copied directly, bypassing the setters, so no notifications are raised
            // and each interface copy and initialized flag keeps its exact state; this method
            // copies neither the MapSpecialAddress reference nor ExtendedProperties entries.
            SpecialAddressEventTypeData baseObject = new SpecialAddressEventTypeData();
            baseObject._ifaceAgencyEventSubTypeCode = this._ifaceAgencyEventSubTypeCode;
            baseObject._ifaceAgencyEventSubTypeCodeInitialized = this._ifaceAgencyEventSubTypeCodeInitialized;
            baseObject._AgencyEventSubTypeCode = this._AgencyEventSubTypeCode;
            baseObject._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
            baseObject._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
            baseObject._AgencyEventTypeCode = this._AgencyEventTypeCode;
            baseObject._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            baseObject._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            baseObject._MapSpecialAddressId = this._MapSpecialAddressId;
            baseObject._ifacePriority = this._ifacePriority;
            baseObject._ifacePriorityInitialized = this._ifacePriorityInitialized;
            baseObject._Priority = this._Priority;
            return baseObject;
        }
    
        /// <summary>
        /// Exposes the base flag internally; the navigation setters switch it on around
        /// relationship assignments and every scalar setter reads it.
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
        /// <summary>
        /// Each property has a trio of fields: interface copy, whether that copy was set, and
        /// entity value; a property added here also needs its trio copied in Clone.
        /// </summary>
        private bool _ifaceMapSpecialAddressIdInitialized;
        private Int32 _ifaceMapSpecialAddressId;
        private Int32 _MapSpecialAddressId;
        private bool _ifacePriorityInitialized;
        private Int32 _ifacePriority;
        private Int32 _Priority;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private string _ifaceAgencyEventTypeCode;
        private string _AgencyEventTypeCode;
    }
}
