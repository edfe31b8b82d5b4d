/*
 * Holds one requested-resource record, keyed by local agency event id and unit id, as an Entity
 * Framework entity with two views: public properties used by the framework, and an explicit
 * IExternalRequestedResourceData interface. Each scalar keeps a framework value and a separate
 * interface copy. The public setter always updates the framework value but refreshes the copy only
 * on its first assignment or while AllPropertiesWritable is true. The interface setter requires an
 * active CadContext command scope and then forces both values. Navigation setters raise
 * AllPropertiesWritable on both entities while a relationship changes, and Clone copies the scalar
 * state field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// The foreign resource that has been requested for the incident.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ExternalRequestedResourceData")]
    [DataContract(IsReference=true)]
    public class ExternalRequestedResourceData : CadEntityObject, IExternalRequestedResourceData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExternalRequestedResourceData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="localAgencyEventId">Initial value of the LocalAgencyEventId property.</param>
        /// <param name="requestStatus">Initial value of the RequestStatus property.</param>
        /// <param name="statusTime">Initial value of the StatusTime property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static ExternalRequestedResourceData CreateExternalRequestedResourceData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, string localAgencyEventId, string requestStatus, global::System.DateTimeOffset statusTime, string unitId)
        {
            // Assigns through the public setters, so on this new object each call is the first
            // write and also seeds the interface copy; for example, unitId "E12" leaves both
            // UnitId and the interface UnitId at "E12". A null for any of the four string
            // arguments makes SetValidValue throw, and UpdatedEmployeeId, UpdatedTerminal and
            // UpdatedTime stay null.
            ExternalRequestedResourceData externalRequestedResourceData = new ExternalRequestedResourceData();
            externalRequestedResourceData.CreatedEmployeeId = createdEmployeeId;
            externalRequestedResourceData.CreatedTerminal = createdTerminal;
            externalRequestedResourceData.CreatedTime = createdTime;
            externalRequestedResourceData.LocalAgencyEventId = localAgencyEventId;
            externalRequestedResourceData.RequestStatus = requestStatus;
            externalRequestedResourceData.StatusTime = statusTime;
            externalRequestedResourceData.UnitId = unitId;
            return externalRequestedResourceData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Storage variable for the CreatedEmployeeId property.
        /// </summary>
        private int _CreatedEmployeeId;
        /// <summary>
        /// Storage variable for the interface property of CreatedEmployeeId.
        /// </summary>
        private bool _ifaceCreatedEmployeeIdInitialized;
        /// <summary>
        /// Storage variable for the interface property of CreatedEmployeeId.
        /// </summary>
        private int _ifaceCreatedEmployeeId;
        /// <summary>
        /// Non-nullable column whose getter returns the framework value; this can differ from the
        /// interface copy once the copy is initialized and later public writes happen with
        /// AllPropertiesWritable off.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                // Changing and Changed bracket the write so the object context sees both the old
                // and the new value; unlike the two key properties, these events fire even when
                // the value is unchanged.
                this.ReportPropertyChanging("CreatedEmployeeId");
                // The interface copy is refreshed only on the first write or while
                // AllPropertiesWritable is on. Example: a first write of 5 sets both values to 5,
                // and a later write of 9 with the flag off leaves the interface copy at 5 while
                // the getter returns 9.
                if (!this._ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                // The framework value is updated whichever way the branch above went.
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Explicit interface member tagged with the type and name of the public property it
        /// mirrors; it reads and writes the interface copy, not the framework value.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "CreatedEmployeeId")]
        int global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                // Writing through the interface needs a CadContext with a CommandScope; otherwise
                // NoTransactionException is thrown before any field or event is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter raises the change events but may skip the copy if it is
                // already initialized, so the next line assigns it unconditionally; afterwards
                // both values are equal.
                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the CreatedTerminal property.
        /// </summary>
        private string _CreatedTerminal;
        /// <summary>
        /// Storage variable for the interface property of CreatedTerminal.
        /// </summary>
        private bool _ifaceCreatedTerminalInitialized;
        /// <summary>
        /// Storage variable for the interface property of CreatedTerminal.
        /// </summary>
        private string _ifaceCreatedTerminal;
        /// <summary>
        /// Non-nullable, at most 15 characters by its StringLength attribute; SetValidValue with
        /// false throws for null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                // On a first write of null, SetValidValue throws inside this branch, after the
                // changing event but before the initialized flag or either field is set.
                if (!this._ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "CreatedTerminal")]
        string global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
            }
            set
            {
                // Same transaction guard as every interface setter in this class.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first, so a null is rejected there before the interface
                // copy can be overwritten.
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the CreatedTime property.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        /// <summary>
        /// Storage variable for the interface property of CreatedTime.
        /// </summary>
        private bool _ifaceCreatedTimeInitialized;
        /// <summary>
        /// Storage variable for the interface property of CreatedTime.
        /// </summary>
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// DateTimeOffset is a value type, so SetValidValue passes it through and there is no null
        /// case to reject.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Same first-write-or-flag rule as the other scalars.
                if (!this._ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Returns the time captured at the first assignment, unless it was later refreshed through
        /// the interface or under AllPropertiesWritable.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "CreatedTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Overwrites the copy even when the public setter already refreshed it.
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the LocalAgencyEventId property.
        /// </summary>
        private string _LocalAgencyEventId;
        /// <summary>
        /// Storage variable for the interface property of LocalAgencyEventId.
        /// </summary>
        private bool _ifaceLocalAgencyEventIdInitialized;
        /// <summary>
        /// Storage variable for the interface property of LocalAgencyEventId.
        /// </summary>
        private string _ifaceLocalAgencyEventId;
        /// <summary>
        /// One of the two key columns, together with UnitId; at most 12 characters and rejected
        /// when null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LocalAgencyEventId
        {
            get
            {
                return this._LocalAgencyEventId;
            }
            set
            {
                // Key setters act only when the value differs, using string content equality, so
                // assigning the current value raises no events and does not initialize the
                // interface copy. On a new object, assigning null is a silent no-op rather than an
                // error, because null equals the default null.
                if (this._LocalAgencyEventId != value)
                {
                    this.ReportPropertyChanging("LocalAgencyEventId");
                    // Inside the change guard, the copy follows the same first-write-or-flag rule.
                    if (!this._ifaceLocalAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceLocalAgencyEventId = StructuralObject.SetValidValue(value, false);
                        this._ifaceLocalAgencyEventIdInitialized = true;
                    }
                    this._LocalAgencyEventId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LocalAgencyEventId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "LocalAgencyEventId")]
        string global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.LocalAgencyEventId
        {
            get
            {
                return this._ifaceLocalAgencyEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If value equals the current key, the public setter does nothing, yet the next
                // line still overwrites the interface copy.
                this.LocalAgencyEventId = value;
                this._ifaceLocalAgencyEventId = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the RequestStatus property.
        /// </summary>
        private string _RequestStatus;
        /// <summary>
        /// Storage variable for the interface property of RequestStatus.
        /// </summary>
        private bool _ifaceRequestStatusInitialized;
        /// <summary>
        /// Storage variable for the interface property of RequestStatus.
        /// </summary>
        private string _ifaceRequestStatus;
        /// <summary>
        /// Non-nullable, one character at most by its StringLength attribute.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RequestStatus
        {
            get
            {
                return this._RequestStatus;
            }
            set
            {
                // Events fire on every write, including a repeat of the current status.
                this.ReportPropertyChanging("RequestStatus");
                if (!this._ifaceRequestStatusInitialized || AllPropertiesWritable)
                {
                    this._ifaceRequestStatus = StructuralObject.SetValidValue(value, false);
                    this._ifaceRequestStatusInitialized = true;
                }
                this._RequestStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RequestStatus");
            }
        }
        /// <summary>
        /// Example: a status first set to "A" and then set to "B" through the public property still
        /// reads "A" here unless AllPropertiesWritable was on during the second write.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "RequestStatus")]
        string global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.RequestStatus
        {
            get
            {
                return this._ifaceRequestStatus;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Order as in the other interface setters: validation in the public setter first,
                // then the forced copy.
                this.RequestStatus = value;
                this._ifaceRequestStatus = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the StatusTime property.
        /// </summary>
        private global::System.DateTimeOffset _StatusTime;
        /// <summary>
        /// Storage variable for the interface property of StatusTime.
        /// </summary>
        private bool _ifaceStatusTimeInitialized;
        /// <summary>
        /// Storage variable for the interface property of StatusTime.
        /// </summary>
        private global::System.DateTimeOffset _ifaceStatusTime;
        /// <summary>
        /// Non-nullable timestamp with no equality guard.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset StatusTime
        {
            get
            {
                return this._StatusTime;
            }
            set
            {
                // Change events surround both field updates.
                this.ReportPropertyChanging("StatusTime");
                if (!this._ifaceStatusTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceStatusTime = StructuralObject.SetValidValue(value);
                    this._ifaceStatusTimeInitialized = true;
                }
                this._StatusTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusTime");
            }
        }
        /// <summary>
        /// Interface view returning the status time copy.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "StatusTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.StatusTime
        {
            get
            {
                return this._ifaceStatusTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Both values hold the same time after these two lines.
                this.StatusTime = value;
                this._ifaceStatusTime = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the UnitId property.
        /// </summary>
        private string _UnitId;
        /// <summary>
        /// Storage variable for the interface property of UnitId.
        /// </summary>
        private bool _ifaceUnitIdInitialized;
        /// <summary>
        /// Storage variable for the interface property of UnitId.
        /// </summary>
        private string _ifaceUnitId;
        /// <summary>
        /// Second key column, at most 10 characters, rejected when null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                // Same equality guard as LocalAgencyEventId, including the null no-op on a new
                // object.
                if (this._UnitId != value)
                {
                    this.ReportPropertyChanging("UnitId");
                    if (!this._ifaceUnitIdInitialized || AllPropertiesWritable)
                    {
                        // First-write-or-flag rule applies only after the value is known to
                        // differ.
                        this._ifaceUnitId = StructuralObject.SetValidValue(value, false);
                        this._ifaceUnitIdInitialized = true;
                    }
                    this._UnitId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UnitId");
                }
            }
        }
        /// <summary>
        /// Interface view of the unit key.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "UnitId")]
        string global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // As with the other key, an equal value skips the public setter's work but still
                // refreshes the copy on the next line.
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the UpdatedEmployeeId property.
        /// </summary>
        private global::System.Nullable<int> _UpdatedEmployeeId;
        /// <summary>
        /// Storage variable for the interface property of UpdatedEmployeeId.
        /// </summary>
        private bool _ifaceUpdatedEmployeeIdInitialized;
        /// <summary>
        /// Storage variable for the interface property of UpdatedEmployeeId.
        /// </summary>
        private global::System.Nullable<int> _ifaceUpdatedEmployeeId;
        /// <summary>
        /// Nullable column that stays null after the factory; null writes are accepted.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                // A first write of null counts as initialization, so a later public write of 7
                // with the flag off leaves the interface copy at null.
                if (!this._ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        /// <summary>
        /// Interface view returning the copy, which may still be null after public updates.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "UpdatedEmployeeId")]
        global::System.Nullable<int> global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.UpdatedEmployeeId
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The forced assignment makes a null-initialized copy catch up with the new value.
                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the UpdatedTerminal property.
        /// </summary>
        private string _UpdatedTerminal;
        /// <summary>
        /// Storage variable for the interface property of UpdatedTerminal.
        /// </summary>
        private bool _ifaceUpdatedTerminalInitialized;
        /// <summary>
        /// Storage variable for the interface property of UpdatedTerminal.
        /// </summary>
        private string _ifaceUpdatedTerminal;
        /// <summary>
        /// Nullable string up to 15 characters; unlike CreatedTerminal, SetValidValue is called
        /// with true, so null is accepted.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                // Null here initializes the copy as well, just as for UpdatedEmployeeId.
                if (!this._ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        /// <summary>
        /// Interface view of the updating terminal.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "UpdatedTerminal")]
        string global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.UpdatedTerminal
        {
            get
            {
                return this._ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }
    
        /// <summary>
        /// Storage variable for the UpdatedTime property.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        /// <summary>
        /// Storage variable for the interface property of UpdatedTime.
        /// </summary>
        private bool _ifaceUpdatedTimeInitialized;
        /// <summary>
        /// Storage variable for the interface property of UpdatedTime.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        /// <summary>
        /// Nullable timestamp that stays null until assigned; the value type is passed through
        /// without checks.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTime()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // A first write of null marks the copy initialized.
                if (!this._ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        /// <summary>
        /// Interface view of the update time copy.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.UpdatedTime
        {
            get
            {
                return this._ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Ends with framework value and copy equal.
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }
        #endregion
        #region Behavior overrides
    
        /// <summary>
        /// Redeclares the base flag as internal with new while reading and writing the same base
        /// state, so this class and other types in the assembly can toggle it. While it is true,
        /// every public scalar setter also refreshes its interface copy.
        /// </summary>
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
        /// Navigation to the parent ExternalRequestForResourcesData entity through the relationship
        /// manager; the getter yields null when the reference holds no entity.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ExternalRequestedResourceExternalRequestForResources", "ExternalRequestForResources")]
        public ExternalRequestForResourcesData ExternalRequestForResources
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestForResources").Value;
            }
            set
            {
                // Both entities have AllPropertiesWritable on while the reference is assigned, so
                // scalar setters running on either of them meanwhile also refresh their interface
                // copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block lowers the flags even if the assignment throws; they end false
                // regardless of what they were before.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestForResources").Value = value;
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
        /// Interface view of the same relationship, typed as IExternalRequestForResourcesData.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestForResourcesData global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.ExternalRequestForResources
        {
            get
            {
                // Unlike the public getter, this path passes the reference to the base
                // EnsureReferenceLoaded before Value is read.
                this.EnsureReferenceLoaded<ExternalRequestForResourcesData>(this.ExternalRequestForResourcesReference);
                return this.ExternalRequestForResources;
            }
            set
            {
                // The cast requires the concrete ExternalRequestForResourcesData, so any other
                // interface implementation throws InvalidCastException. A null value skips the
                // casts and is assigned as null.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ExternalRequestForResourcesData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and lowers the same flags again, so they are
                    // already false before this method's finally runs.
                    this.ExternalRequestForResources = (ExternalRequestForResourcesData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ExternalRequestForResourcesData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for example for its key or for loading. The
        /// setter ignores null and otherwise hands the given reference to
        /// InitializeRelatedReference.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestForResourcesData> ExternalRequestForResourcesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestForResources");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestForResources", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to ValidUnitData, handled like ExternalRequestForResources, including null
        /// when no entity is held.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ExternalRequestedResourceValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Flags on both entities for the assignment, lowered again in the finally block
                // below.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceValidUnit", "ValidUnit").Value = value;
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
        /// Interface view of the unit relationship.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.IValidUnitData global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.ValidUnit
        {
            get
            {
                // Calls EnsureReferenceLoaded on ValidUnitReference before reading, as the other
                // interface getter does.
                this.EnsureReferenceLoaded<ValidUnitData>(this.ValidUnitReference);
                return this.ValidUnit;
            }
            set
            {
                // Casting to ValidUnitData throws for any other IValidUnitData implementation;
                // null skips the cast.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Reference object for the unit relationship; a null assignment is ignored.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceValidUnit", "ValidUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ValidUnitData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceValidUnit", "ValidUnit", value);
                }
            }
        }
        #endregion


        #region IExternalRequestedResourceData Members

        /// <summary>
        /// Read-only interface property returning base.ExtendedProperties; Clone below does not
        /// carry it over.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Typed interface Clone that delegates to the public Clone.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.IExternalRequestedResourceData IExternalRequestedResourceData.Clone()
        {
            return this.Clone();
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Non-generic ICloneable entry point; the result is an ExternalRequestedResourceData from
        /// the public Clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        #endregion

        /// <summary>
        /// Builds a new object and copies each scalar's framework value, interface copy and
        /// initialized flag straight into the fields. This bypasses the setters, so no change
        /// events fire and the first-write state is kept: a copy still at "E12" while UnitId is
        /// "E15" stays that way in the clone. Relationships, ExtendedProperties and
        /// AllPropertiesWritable are not assigned here.
        /// </summary>
        public ExternalRequestedResourceData Clone()
        {
            var cloned = new ExternalRequestedResourceData();
            cloned._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            cloned._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            cloned._CreatedEmployeeId = this._CreatedEmployeeId;
            cloned._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            cloned._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            cloned._CreatedTerminal = this._CreatedTerminal;
            cloned._ifaceCreatedTime = this._ifaceCreatedTime;
            cloned._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            cloned._CreatedTime = this._CreatedTime;
            cloned._ifaceLocalAgencyEventId = this._ifaceLocalAgencyEventId;
            cloned._ifaceLocalAgencyEventIdInitialized = this._ifaceLocalAgencyEventIdInitialized;
            cloned._LocalAgencyEventId = this._LocalAgencyEventId;
            cloned._ifaceRequestStatus = this._ifaceRequestStatus;
            cloned._ifaceRequestStatusInitialized = this._ifaceRequestStatusInitialized;
            cloned._RequestStatus = this._RequestStatus;
            cloned._ifaceStatusTime = this._ifaceStatusTime;
            cloned._ifaceStatusTimeInitialized = this._ifaceStatusTimeInitialized;
            cloned._StatusTime = this._StatusTime;
            cloned._ifaceUnitId = this._ifaceUnitId;
            cloned._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            cloned._UnitId = this._UnitId;
            cloned._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            cloned._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            cloned._UpdatedEmployeeId = this._UpdatedEmployeeId;
            cloned._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            cloned._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            cloned._UpdatedTerminal = this._UpdatedTerminal;
            cloned._ifaceUpdatedTime = this._ifaceUpdatedTime;
            cloned._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            cloned._UpdatedTime = this._UpdatedTime;

            // The clone is a fresh instance not attached to any object context by this method.
            return cloned;
        }

    }
    
    /// <summary>
    /// <see cref="ObjectQueryNavigations"/> for ExternalRequestedResource that provides code completion and some compile time checking.
    /// </summary>
    public class ExternalRequestedResourceNavigations
    {
        #region Navigation Path Methods
    
        /// <summary>
        /// Builds a typed include path named "ExternalRequestForResources", with any nested paths
        /// for the parent entity as children. Called with no arguments, it gives that name and an
        /// empty child array.
        /// </summary>
        public static ObjectQueryIncludePaths<ExternalRequestedResourceData> ExternalRequestForResources(params ObjectQueryIncludePaths<ExternalRequestForResourcesData>[] additionalNavigationProperties)
        {
            // The array cast keeps the same array instance and only changes its static element
            // type.
            return new ObjectQueryIncludePaths<ExternalRequestedResourceData>("ExternalRequestForResources", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }
    
        /// <summary>
        /// Same as above for the "ValidUnit" path, with nested ValidUnitData paths as children.
        /// </summary>
        public static ObjectQueryIncludePaths<ExternalRequestedResourceData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ExternalRequestedResourceData>("ValidUnit", (ObjectQueryIncludePaths[])additionalNavigationProperties);
        }
        #endregion
    }
    
}
