/*
 * Holds one record linking an employee to an active unit history entry as an Entity Framework
 * entity object, together with its single reference to that history entry. Each scalar keeps two
 * values. A backing field is read and written through the public property. An interface shadow is
 * returned through IActiveUnitEmployeeHistoryData; the first write that reaches the setter body
 * fills it, and later public writes update it only while AllPropertiesWritable is true. Writes
 * through the interface require a CADSystem context with a command scope and update both values.
 * The navigation setters raise AllPropertiesWritable on both entities during the assignment, and
 * Clone copies all three fields of each scalar without running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ActiveUnitHistoryId
    /// EmployeeId
    /// </KeyProperties>
    /// <RelatedEnd MultiplicityTo="One">
    /// <RelatedEntity>Pelrenor.IPS.Cad.Data.ActiveUnitHistoryData</RelatedEntity>
    /// <RelatedEntityPropertyName>ActiveUnitHistory</RelatedEntityPropertyName>
    /// <RelatedEntityIsPrincipal>True</RelatedEntityIsPrincipal>
    /// </RelatedEnd>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveUnitEmployeeHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ActiveUnitEmployeeHistoryData : CadEntityObject, IActiveUnitEmployeeHistoryData, ICloneable
    {
        #region Static Factory Method
        /// <summary>
        /// Create a new ActiveUnitEmployeeHistoryData object.
        /// </summary>
        /// <param name="activeUnitHistoryId">Initial value of the ActiveUnitHistoryId property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="isPrimary">Initial value of the IsPrimary property.</param>
        public static ActiveUnitEmployeeHistoryData CreateActiveUnitEmployeeHistoryData(global::System.Guid activeUnitHistoryId, global::System.DateTimeOffset createdTime, global::System.Int32 employeeId, global::System.Boolean isPrimary)
        {
            // Each value goes through a public setter, not straight into a field, so each
            // assignment raises change notifications and seeds that property's shadow and
            // initialized flag. For example, CreateActiveUnitEmployeeHistoryData(id, t, 42, true)
            // leaves EmployeeId and its shadow both at 42. A key argument equal to the field's
            // default is stopped by the equality check in its setter, so that shadow flag stays
            // false. ActualCreatedTime and RadioAddress are not set here, so their shadows stay
            // unseeded until their first write.
            ActiveUnitEmployeeHistoryData activeUnitEmployeeHistoryData = new ActiveUnitEmployeeHistoryData();
            activeUnitEmployeeHistoryData.ActiveUnitHistoryId = activeUnitHistoryId;
            activeUnitEmployeeHistoryData.CreatedTime = createdTime;
            activeUnitEmployeeHistoryData.EmployeeId = employeeId;
            activeUnitEmployeeHistoryData.IsPrimary = isPrimary;
            return activeUnitEmployeeHistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The public property reads and writes _ActiveUnitHistoryId, and the explicit interface
        /// property returns _ifaceActiveUnitHistoryId. _ifaceActiveUnitHistoryIdInitialized records
        /// whether the shadow has been written once; after that, public writes update it only while
        /// AllPropertiesWritable is true. Every scalar below repeats this three-field pattern.
        /// </summary>
        private global::System.Guid _ActiveUnitHistoryId;
        private bool _ifaceActiveUnitHistoryIdInitialized;
        private global::System.Guid _ifaceActiveUnitHistoryId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ActiveUnitHistoryId
        {
            get
            {
                return _ActiveUnitHistoryId;
            }
            set
            {
                // This is a key property, so assigning the value it already holds returns at once:
                // no hooks run, no change notification is raised and the shadow is not updated.
                // The non-key setters below have no such check.
                if (_ActiveUnitHistoryId != value)
                {
                    OnActiveUnitHistoryIdChanging(value);
                	ReportPropertyChanging("ActiveUnitHistoryId");
                    // Shadow rule: the first write seeds the shadow, and later writes reach it
                    // only while AllPropertiesWritable is true. Example: field and shadow are
                    // seeded to A, then a public write of B with the flag false makes the public
                    // getter return B while the interface getter still returns A.
                    if (!_ifaceActiveUnitHistoryIdInitialized || this.AllPropertiesWritable)
                    {
                        // For a Guid, SetValidValue returns the value unchanged.
                        _ifaceActiveUnitHistoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceActiveUnitHistoryIdInitialized = true;
                    }
                    // The field changes only between ReportPropertyChanging and
                    // ReportPropertyChanged, the bracket Entity Framework change tracking expects
                    // around a property change. Moving the write outside that bracket would let
                    // tracking misrecord the change.
                    _ActiveUnitHistoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActiveUnitHistoryId");
                    OnActiveUnitHistoryIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the interface view of the key. Reads return the shadow, which can lag the public
        /// value: it holds the value from the first write, the last interface write, or the last
        /// public write made while AllPropertiesWritable was true.
        /// </summary>
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "ActiveUnitHistoryId")]
        global::System.Guid IActiveUnitEmployeeHistoryData.ActiveUnitHistoryId
        {
            get
            {
                return _ifaceActiveUnitHistoryId;
            }
            set
            {
                // Interface writes are refused with NoTransactionException unless
                // CADSystem.CadContext exists and has a CommandScope. The check runs before
                // anything changes, so a refused write leaves both values as they were.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter supplies the hooks and notifications, and the shadow is then
                // written directly because the setter may skip it: the flag may already be set
                // with AllPropertiesWritable false, or the value may equal the current key so the
                // setter returns early. Example: with field 9 and shadow 7, an interface write of
                // 9 does nothing in the setter, and the next line brings the shadow to 9.
                this.ActiveUnitHistoryId = value;
                _ifaceActiveUnitHistoryId = value;
            }
        }
        /// <summary>
        /// This is a nullable column; null passes through SetValidValue and is stored in both the
        /// field and the shadow.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _ActualCreatedTime;
        private bool _ifaceActualCreatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceActualCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ActualCreatedTime
        {
            get
            {
                return _ActualCreatedTime;
            }
            set
            {
                // This non-key setter has no equality check, so assigning the current value still
                // runs both hooks and raises the change notifications. On a first write it also
                // seeds the shadow.
                OnActualCreatedTimeChanging(value);
                ReportPropertyChanging("ActualCreatedTime");
                if (!_ifaceActualCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceActualCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceActualCreatedTimeInitialized = true;
                }
                _ActualCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCreatedTime");
                OnActualCreatedTimeChanged();
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "ActualCreatedTime")]
        Nullable<global::System.DateTimeOffset> IActiveUnitEmployeeHistoryData.ActualCreatedTime
        {
            get
            {
                return _ifaceActualCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.ActualCreatedTime = value;
                _ifaceActualCreatedTime = value;
            }
        }
        /// <summary>
        /// This is a required timestamp set by the factory, so its shadow is seeded at creation.
        /// Later public writes leave the interface view at the creation value unless
        /// AllPropertiesWritable is true or the write comes through the interface.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                OnCreatedTimeChanging(value);
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
                OnCreatedTimeChanged();
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IActiveUnitEmployeeHistoryData.CreatedTime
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
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.Int32 _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;
        private global::System.Int32 _ifaceEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // This is the second key column, an int compared by value. Writing 42 over 42
                // changes nothing, while writing 50 over 42 runs the full sequence below.
                if (_EmployeeId != value)
                {
                    OnEmployeeIdChanging(value);
                	ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                    OnEmployeeIdChanged();
                }
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "EmployeeId")]
        global::System.Int32 IActiveUnitEmployeeHistoryData.EmployeeId
        {
            get
            {
                return _ifaceEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }
        private global::System.Boolean _IsPrimary;
        private bool _ifaceIsPrimaryInitialized;
        private global::System.Boolean _ifaceIsPrimary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPrimary
        {
            get
            {
                return _IsPrimary;
            }
            set
            {
                // This runs even when the value is unchanged, so the factory's assignment of false
                // still marks this shadow as initialized.
                OnIsPrimaryChanging(value);
                ReportPropertyChanging("IsPrimary");
                if (!_ifaceIsPrimaryInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsPrimary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsPrimaryInitialized = true;
                }
                _IsPrimary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPrimary");
                OnIsPrimaryChanged();
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "IsPrimary")]
        global::System.Boolean IActiveUnitEmployeeHistoryData.IsPrimary
        {
            get
            {
                return _ifaceIsPrimary;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsPrimary = value;
                _ifaceIsPrimary = value;
            }
        }
        /// <summary>
        /// This optional text column is limited to 12 characters by the StringLength attribute. The
        /// setter does not check the length, so a longer value is stored and is only caught where
        /// data-annotation validation is run.
        /// </summary>
        private global::System.String _RadioAddress;
        private bool _ifaceRadioAddressInitialized;
        private global::System.String _ifaceRadioAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String RadioAddress
        {
            get
            {
                return _RadioAddress;
            }
            set
            {
                OnRadioAddressChanging(value);
                ReportPropertyChanging("RadioAddress");
                if (!_ifaceRadioAddressInitialized || this.AllPropertiesWritable)
                {
                    // Passing true lets SetValidValue accept null, so clearing the address stores
                    // null in both the field and the shadow.
                    _ifaceRadioAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAddressInitialized = true;
                }
                _RadioAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RadioAddress");
                OnRadioAddressChanged();
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEmployeeHistoryData), "RadioAddress")]
        global::System.String IActiveUnitEmployeeHistoryData.RadioAddress
        {
            get
            {
                return _ifaceRadioAddress;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RadioAddress = value;
                _ifaceRadioAddress = value;
            }
        }

        /// <summary>
        /// This re-declares the base flag as internal with new, passing get and set straight to the
        /// base, so navigation setters can raise it on the entity at the other end of a
        /// relationship. While it is true, every public scalar setter also refreshes the matching
        /// shadow.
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
        /// This is the reference to the related history entry, held by the relationship manager.
        /// The public getter returns the reference's Value as it stands; the interface getter below
        /// calls EnsureReferenceLoaded first.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitHistory")]
        public ActiveUnitHistoryData ActiveUnitHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitHistory").Value;
            }
            set
            {
                // Both this entity and the new history entry get AllPropertiesWritable for the
                // length of the assignment, so any scalar setter that runs on either entity
                // meanwhile also refreshes its shadow. A null value affects only this entity.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitHistory").Value = value;
                }
                finally
                {
                    // This runs even if the assignment throws. It sets the flag to false rather
                    // than back to an earlier value, so both entities leave this setter with
                    // public writes no longer reaching their seeded shadows.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; };
                }
            }
        }
        IActiveUnitHistoryData IActiveUnitEmployeeHistoryData.ActiveUnitHistory
        {
            get
            {
                // Interface reads first pass the reference to the base EnsureReferenceLoaded, so
                // they go through that loading step before reading Value.
                EnsureReferenceLoaded<ActiveUnitHistoryData>(this.ActiveUnitHistoryReference);
                return this.ActiveUnitHistory;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast to ActiveUnitHistoryData throws InvalidCastException for any other
                // implementation of IActiveUnitHistoryData.
                if (value != null) { ((ActiveUnitHistoryData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter raises and resets the same flags itself, so both flags are
                    // already false again when this call returns.
                    this.ActiveUnitHistory = (ActiveUnitHistoryData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveUnitHistoryData)value).AllPropertiesWritable = false; }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ActiveUnitHistoryReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ActiveUnitHistoryData> ActiveUnitHistoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitHistory");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the relationship. A
                // non-null reference is handed to InitializeRelatedReference instead of replacing
                // the related entity, which is what the ActiveUnitHistory property does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitHistoryData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryActiveUnitHistory", "ActiveUnitHistory", value);
                }
            }
        }

        #endregion
    
    	#region Dictionary
        /// <summary>
        /// This returns the base ExtendedProperties; there is no setter, so interface callers can
        /// only work through the dictionary it returns.
        /// </summary>
        IDictionary<object, object> IActiveUnitEmployeeHistoryData.ExtendedProperties
        {
            get
            {
                return ExtendedProperties;
            }
        }
        #endregion
		#region ICloneable
		IActiveUnitEmployeeHistoryData IActiveUnitEmployeeHistoryData.Clone()
		{
			// Both explicit Clone implementations forward to the public Clone.
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Deep-copy clone of this instance.
		/// </summary>
		/// <returns>A new instance replicating this instance</returns>
		public ActiveUnitEmployeeHistoryData Clone()
		{
			// The copy starts as a plain new instance and receives its fields directly, bypassing
			// the setters. No hooks, change notifications, shadow rule or transaction check run,
			// and the copy keeps the source's exact split between public value and shadow. Only
			// scalar fields are copied: the relationship to the history entry, ExtendedProperties
			// and the base AllPropertiesWritable flag are not, and the new object is not attached
			// to any context.
			ActiveUnitEmployeeHistoryData cloned = new ActiveUnitEmployeeHistoryData();
			cloned._ActiveUnitHistoryId = this._ActiveUnitHistoryId;
		    // Copying each initialized flag along with its shadow keeps the shadow state. A clone
		    // of a seeded entity still keeps public writes out of its shadows unless
		    // AllPropertiesWritable is true.
		    cloned._ifaceActiveUnitHistoryId = this._ifaceActiveUnitHistoryId;
		    cloned._ifaceActiveUnitHistoryIdInitialized = this._ifaceActiveUnitHistoryIdInitialized;
			cloned._ActualCreatedTime = this._ActualCreatedTime;
		    cloned._ifaceActualCreatedTime = this._ifaceActualCreatedTime;
		    cloned._ifaceActualCreatedTimeInitialized = this._ifaceActualCreatedTimeInitialized;
			cloned._CreatedTime = this._CreatedTime;
		    cloned._ifaceCreatedTime = this._ifaceCreatedTime;
		    cloned._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			cloned._EmployeeId = this._EmployeeId;
		    cloned._ifaceEmployeeId = this._ifaceEmployeeId;
		    cloned._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
			cloned._IsPrimary = this._IsPrimary;
		    cloned._ifaceIsPrimary = this._ifaceIsPrimary;
		    cloned._ifaceIsPrimaryInitialized = this._ifaceIsPrimaryInitialized;
			cloned._RadioAddress = this._RadioAddress;
		    cloned._ifaceRadioAddress = this._ifaceRadioAddress;
		    cloned._ifaceRadioAddressInitialized = this._ifaceRadioAddressInitialized;
			// All copied fields are value types or immutable strings, so later changes to either
			// object do not show in the other.
			return cloned;
		}
		#endregion
        #region Extension Method Calls
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnActiveUnitHistoryIdChanging(global::System.Guid value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnActiveUnitHistoryIdChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnActualCreatedTimeChanging(Nullable<global::System.DateTimeOffset> value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnActualCreatedTimeChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnCreatedTimeChanging(global::System.DateTimeOffset value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnCreatedTimeChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEmployeeIdChanging(global::System.Int32 value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEmployeeIdChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnIsPrimaryChanging(global::System.Boolean value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnIsPrimaryChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnRadioAddressChanging(global::System.String value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnRadioAddressChanged();
        #endregion


    }
}
