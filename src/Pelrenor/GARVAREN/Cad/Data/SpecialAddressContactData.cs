/*
 * Holds one contact entry linked to a map special address as an Entity Framework entity keyed by
 * ItemNumber and MapSpecialAddressId, with seven optional scalar fields beside the two keys. Each
 * scalar is kept twice: a public property that reports changes to the change tracker, and a
 * mirrored copy served to callers of ISpecialAddressContactData. The public setter refreshes the
 * mirror only on its first assignment or while AllPropertiesWritable is on, whereas the interface
 * setter always overwrites the mirror but requires an active CadContext command scope. The
 * navigation setters switch AllPropertiesWritable on for both entities around the relationship
 * assignment, and Clone copies the backing fields directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="SpecialAddressContactData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SpecialAddressContactData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ISpecialAddressContactData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new SpecialAddressContactData object.
        /// </summary>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        public static SpecialAddressContactData CreateSpecialAddressContactData(global::System.Int32 itemNumber, global::System.Int32 mapSpecialAddressId)
        {
            // The object is built through the parameterless constructor and then the public
            // setters, so the key values go through change reporting and the mirror logic like any
            // later assignment.
            SpecialAddressContactData specialAddressContactData = new SpecialAddressContactData();
            // The key setters act only on a changed value, so passing 0 leaves the field and its
            // mirror at their default 0 with the initialized flag still false, and the next
            // non-zero assignment will also set the mirror; passing 7 sets both to 7 and marks the
            // mirror initialized.
            specialAddressContactData.ItemNumber = itemNumber;
            specialAddressContactData.MapSpecialAddressId = mapSpecialAddressId;
            return specialAddressContactData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactDate
        {
            get
            {
                return _ContactDate;
            }
            set
            {
                // Announces the change to the base change tracking before any field is touched,
                // and pairs with ReportPropertyChanged below; unlike the key properties, it fires
                // even when the new value equals the current one.
                this.ReportPropertyChanging("ContactDate");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactDateInitialized || AllPropertiesWritable)
                {
                    // Worked case: setting X on a fresh object stores X in both fields and marks
                    // the mirror initialized; setting Y afterwards with AllPropertiesWritable off
                    // stores Y only in _ContactDate, so the interface still reads X.
                    _ifaceContactDate = StructuralObject.SetValidValue(value, true);
                    _ifaceContactDateInitialized = true;
                }
                // The public value is stored on every call whatever happened to the mirror; the
                // true argument lets SetValidValue accept null, and this setter does not check the
                // 10-character StringLength limit.
                _ContactDate = StructuralObject.SetValidValue(value, true);
                // Raised after the field is stored, so the change tracker and listeners see the
                // new value.
                this.ReportPropertyChanged("ContactDate");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactDate")]
        string ISpecialAddressContactData.ContactDate
        {
            // Interface readers get the mirror, which can differ from the public ContactDate after
            // later public assignments.
            get { return _ifaceContactDate; }
            set
            { 
                // Interface writes throw NoTransactionException unless a CAD context with a live
                // command scope exists; the public setter has no such guard.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter keeps change reporting; the direct assignment
                // after it forces the mirror to match even when the mirror was already initialized
                // and AllPropertiesWritable is off.
                this.ContactDate = value;
                _ifaceContactDate = value;
            }
        }
        /// <summary>
        /// Mapped value behind the public property.
        /// </summary>
        private string _ContactDate;
        /// <summary>
        /// Becomes true when the mirror receives its first value; after that, only
        /// AllPropertiesWritable or the interface setter changes the mirror.
        /// </summary>
        private bool _ifaceContactDateInitialized;
        /// <summary>
        /// Value returned by the interface getter.
        /// </summary>
        private string _ifaceContactDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(45, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactNameInitialized || AllPropertiesWritable)
                {
                    _ifaceContactName = StructuralObject.SetValidValue(value, true);
                    _ifaceContactNameInitialized = true;
                }
                // Stored as given; the 45-character StringLength cap is not checked by this
                // setter.
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactName")]
        string ISpecialAddressContactData.ContactName
        {
            get { return _ifaceContactName; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.ContactName = value;
                _ifaceContactName = value;
            }
        }
        private string _ContactName;
        private bool _ifaceContactNameInitialized;
        private string _ifaceContactName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactPhone
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                this.ReportPropertyChanging("ContactPhone");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactPhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceContactPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceContactPhoneInitialized = true;
                }
                // A null phone is accepted because SetValidValue is called with the nullable flag
                // set.
                _ContactPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhone");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactPhone")]
        string ISpecialAddressContactData.ContactPhone
        {
            get { return _ifaceContactPhone; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.ContactPhone = value;
                _ifaceContactPhone = value;
            }
        }
        private string _ContactPhone;
        private bool _ifaceContactPhoneInitialized;
        private string _ifaceContactPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ContactPriority
        {
            get
            {
                return _ContactPriority;
            }
            set
            {
                this.ReportPropertyChanging("ContactPriority");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactPriorityInitialized || AllPropertiesWritable)
                {
                    // The nullable-int overload of SetValidValue takes no nullability flag, so
                    // null is stored as-is in both the mirror and the public field.
                    _ifaceContactPriority = StructuralObject.SetValidValue(value);
                    _ifaceContactPriorityInitialized = true;
                }
                _ContactPriority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactPriority");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactPriority")]
        global::System.Nullable<global::System.Int32> ISpecialAddressContactData.ContactPriority
        {
            get { return _ifaceContactPriority; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writing null through the interface clears both the public value and the mirror.
                this.ContactPriority = value;
                _ifaceContactPriority = value;
            }
        }
        /// <summary>
        /// Null is a valid stored value here, in line with IsNullable=true in the mapping.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ContactPriority;
        private bool _ifaceContactPriorityInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceContactPriority;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(36, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactStreetAddress
        {
            get
            {
                return _ContactStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("ContactStreetAddress");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactStreetAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceContactStreetAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceContactStreetAddressInitialized = true;
                }
                // Stored as given; the 36-character StringLength cap is not checked by this
                // setter.
                _ContactStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStreetAddress");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactStreetAddress")]
        string ISpecialAddressContactData.ContactStreetAddress
        {
            get { return _ifaceContactStreetAddress; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.ContactStreetAddress = value;
                _ifaceContactStreetAddress = value;
            }
        }
        private string _ContactStreetAddress;
        private bool _ifaceContactStreetAddressInitialized;
        private string _ifaceContactStreetAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ContactTime
        {
            get
            {
                return _ContactTime;
            }
            set
            {
                this.ReportPropertyChanging("ContactTime");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceContactTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceContactTime = StructuralObject.SetValidValue(value, true);
                    _ifaceContactTimeInitialized = true;
                }
                // Capped at 5 characters by its StringLength attribute, yet this setter stores
                // longer strings unchanged.
                _ContactTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTime");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ContactTime")]
        string ISpecialAddressContactData.ContactTime
        {
            get { return _ifaceContactTime; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.ContactTime = value;
                _ifaceContactTime = value;
            }
        }
        private string _ContactTime;
        private bool _ifaceContactTimeInitialized;
        private string _ifaceContactTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                this.ReportPropertyChanging("DataSource");
                // the following check was added to prevent applications from 
                // writing values over the read-only properties from the lite
                // versions of the entities
                // this check is now obsolete because we should be cloning
                // when building entities from the lite versions
                if (!_ifaceDataSourceInitialized || AllPropertiesWritable)
                {
                    _ifaceDataSource = StructuralObject.SetValidValue(value, true);
                    _ifaceDataSourceInitialized = true;
                }
                // As with the other strings, null is allowed and the 5-character cap is not
                // checked here.
                _DataSource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DataSource");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "DataSource")]
        string ISpecialAddressContactData.DataSource
        {
            get { return _ifaceDataSource; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.DataSource = value;
                _ifaceDataSource = value;
            }
        }
        private string _DataSource;
        private bool _ifaceDataSourceInitialized;
        private string _ifaceDataSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Unlike the string and nullable setters, the key setter skips an identical value,
                // so reassigning the current number raises no change events and does not mark the
                // mirror initialized.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    // the following check was added to prevent applications from 
                    // writing values over the read-only properties from the lite
                    // versions of the entities
                    // this check is now obsolete because we should be cloning
                    // when building entities from the lite versions
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        // Same first-write rule as the other mirrors; for a key that starts at 0,
                        // the first change to a different number is what initializes the mirror.
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "ItemNumber")]
        int ISpecialAddressContactData.ItemNumber
        {
            // The interface read returns the mirror, which keeps the first key value it received
            // unless it is later written through the interface or while AllPropertiesWritable is
            // on.
            get { return _ifaceItemNumber; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// One half of the composite entity key, marked EntityKeyProperty together with
        /// MapSpecialAddressId.
        /// </summary>
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                // Same changed-value guard as ItemNumber, which also means setting the default 0
                // on a fresh object does nothing.
                if (_MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    // the following check was added to prevent applications from 
                    // writing values over the read-only properties from the lite
                    // versions of the entities
                    // this check is now obsolete because we should be cloning
                    // when building entities from the lite versions
                    if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                        _ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(SpecialAddressContactData), "MapSpecialAddressId")]
        int ISpecialAddressContactData.MapSpecialAddressId
        {
            get { return _ifaceMapSpecialAddressId; }
            set
            { 
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.MapSpecialAddressId = value;
                // Forces the mirror to the key written through the interface, even after the
                // mirror was initialized.
                _ifaceMapSpecialAddressId = value;
            }
        }
        private global::System.Int32 _MapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
        private int _ifaceMapSpecialAddressId;

        // \cond NEVER_USER

    internal new bool AllPropertiesWritable
    {
        // Re-declared with internal access; both the getter and the setter pass straight through
        // to the base class flag, which every scalar setter's mirror check reads.
        get
        {
            return base.AllPropertiesWritable;
        }
        set
        {
            base.AllPropertiesWritable = value;
        }
    }
        // \endcond

    #endregion
    #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "SpecialAddressContactMapSpecialAddress", "MapSpecialAddress")]
        [XmlIgnore()]
        [SoapIgnore()]
        public MapSpecialAddressData MapSpecialAddress
        {
            get
            {
                // Reads the related entity through the relationship manager by relationship name
                // and role; Value is null when no related entity is set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.GARVAREN.Cad.Data.SpecialAddressContactMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // Both entities are made fully writable for the whole assignment, so any scalar
                // setters that run on either entity during it also refresh their mirrors.
                AllPropertiesWritable = true;
                if (value != null)
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.GARVAREN.Cad.Data.SpecialAddressContactMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {
                    // Always switched back off, even when the assignment throws, and even if the
                    // flag was already on before this setter ran.
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
                }
            }
        }
        IMapSpecialAddressData ISpecialAddressContactData.MapSpecialAddress
        {
            get
            {
                // Loads the reference on demand through EnsureReferenceLoaded before reading,
                // whereas the public getter returns only what is currently attached.
                this.EnsureReferenceLoaded<MapSpecialAddressData>(this.MapSpecialAddressReference);
                return ((IMapSpecialAddressData)this.MapSpecialAddress);
            }
            set
            {
                // A value that is not a MapSpecialAddressData fails this cast with
                // InvalidCastException before any assignment; null passes through and clears the
                // reference.
                AllPropertiesWritable = true;
                if (value != null)
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter sets and clears the same flags itself, so they are already
                    // false when the finally block below runs.
                    this.MapSpecialAddress = (MapSpecialAddressData)value;
                }
                finally
                {
                    // Clears the flags a second time, so the state after the call is the same
                    // whichever path exits.
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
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
                // Returns the EntityReference object itself, giving access to its load state and
                // to the key of the related entity rather than only the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.GARVAREN.Cad.Data.SpecialAddressContactMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                // A null assignment is ignored; a non-null reference, such as one read back by the
                // data contract serializer for this DataMember, is wired into the relationship
                // manager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.GARVAREN.Cad.Data.SpecialAddressContactMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }


    #endregion
        #region Extended Properties
        /// <summary>
        /// Exposes the base class dictionary of extra values through the interface without wrapping
        /// it; Clone does not carry it over.
        /// </summary>
        IDictionary<object, object> ISpecialAddressContactData.ExtendedProperties
        { get { return base.ExtendedProperties; } }

        #endregion

        #region Clonable
        /// <summary>
        /// Both the interface Clone and ICloneable.Clone delegate to the public Clone, so all three
        /// return the same kind of copy.
        /// </summary>
        ISpecialAddressContactData ISpecialAddressContactData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the value, mirror and initialized flag of each of the nine scalars, twenty-seven
        /// fields in all, into a new instance.
        /// </summary>
        public SpecialAddressContactData Clone()
        {
            // The object initializer writes fields directly, so no change events fire, no
            // command-scope check runs and any difference between a mirror and its public value is
            // kept; the MapSpecialAddress relationship is not copied by this method.
            return new SpecialAddressContactData
            {
                _ifaceContactDate = _ifaceContactDate,
                _ifaceContactDateInitialized = _ifaceContactDateInitialized,
                _ContactDate = _ContactDate,
                _ifaceContactName = _ifaceContactName,
                _ifaceContactNameInitialized = _ifaceContactNameInitialized,
                _ContactName = _ContactName,
                _ifaceContactPhone = _ifaceContactPhone,
                _ifaceContactPhoneInitialized = _ifaceContactPhoneInitialized,
                _ContactPhone = _ContactPhone,
                _ifaceContactPriority = _ifaceContactPriority,
                _ifaceContactPriorityInitialized = _ifaceContactPriorityInitialized,
                _ContactPriority = _ContactPriority,
                _ifaceContactStreetAddress = _ifaceContactStreetAddress,
                _ifaceContactStreetAddressInitialized = _ifaceContactStreetAddressInitialized,
                _ContactStreetAddress = _ContactStreetAddress,
                _ifaceContactTime = _ifaceContactTime,
                _ifaceContactTimeInitialized = _ifaceContactTimeInitialized,
                _ContactTime = _ContactTime,
                _ifaceDataSource = _ifaceDataSource,
                _ifaceDataSourceInitialized = _ifaceDataSourceInitialized,
                _DataSource = _DataSource,
                _ifaceItemNumber = _ifaceItemNumber,
                _ifaceItemNumberInitialized = _ifaceItemNumberInitialized,
                _ItemNumber = _ItemNumber,
                _ifaceMapSpecialAddressId = _ifaceMapSpecialAddressId,
                _ifaceMapSpecialAddressIdInitialized = _ifaceMapSpecialAddressIdInitialized,
                _MapSpecialAddressId = _MapSpecialAddressId
            };
        }

        #endregion

    }
}
#endregion
