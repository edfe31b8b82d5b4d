/*
 * Holds one rotational service equipment row as an Entity Framework entity. Each scalar value is
 * stored twice: once in the field behind its public property and once in a mirror field that
 * callers of IRotationalServiceEquipmentData read. A public setter updates the mirror only on its
 * first change or while AllPropertiesWritable is true, so later plain assignments change the
 * entity value but not what the interface reports. Interface setters require an active CADSystem
 * command scope, write through the public property, then force the mirror to match. Navigation
 * properties go through the RelationshipManager, and Clone copies every scalar field, mirror and
 * flag into a new object without relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// The Rotational Service Equipment Data API.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RotationalServiceEquipmentData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class RotationalServiceEquipmentData : CadEntityObject, IRotationalServiceEquipmentData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RotationalServiceEquipmentData object.
        /// </summary>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="equipmentType">Initial value of the EquipmentType property.</param>
        /// <param name="lastUsedTime">Initial value of the LastUsedTime property.</param>
        /// <param name="rowNumber">Initial value of the RowNumber property.</param>
        public static RotationalServiceEquipmentData CreateRotationalServiceEquipmentData(global::System.Int32 companyId, global::System.String equipmentType, global::System.DateTimeOffset lastUsedTime, global::System.Int32 rowNumber)
        {
            // The object is built with the parameterless constructor and then filled through the
            // public setters. Each of the four values is therefore a first assignment and also
            // seeds its interface mirror. Properties not passed in keep their field defaults:
            // every EndTime is 2400, every BeginTime is 0, HasAcceptedService is true and the
            // nullable values are null.
            RotationalServiceEquipmentData rotationalServiceEquipmentData = new RotationalServiceEquipmentData();
            // CompanyId starts at 0. A companyId of 0 is caught by the equality guard, so the
            // mirror is not marked initialized, although it already holds 0. Any other value, for
            // example 7, sets both the entity field and the mirror to 7.
            rotationalServiceEquipmentData.CompanyId = companyId;
            // A null equipmentType equals the initial null field, so the guard skips the
            // assignment and the null check never runs. A non-null string is stored even if it is
            // longer than 10 characters, because only the attribute states that limit.
            rotationalServiceEquipmentData.EquipmentType = equipmentType;
            // LastUsedTime has no equality guard, so this call always raises both change
            // notifications and seeds the mirror.
            rotationalServiceEquipmentData.LastUsedTime = lastUsedTime;
            // RowNumber is set last. None of the four setters reads another property, so the order
            // changes only the sequence of notifications.
            rotationalServiceEquipmentData.RowNumber = rowNumber;
            return rotationalServiceEquipmentData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CompanyId
        {
            // Returns the entity field. After a reassignment outside an AllPropertiesWritable
            // window, this can differ from what the interface getter returns.
            get
            {
                return _CompanyId;
            }
            set
            {
                // Assigning the current value does nothing: no notifications are raised and the
                // mirror is neither seeded nor refreshed. Only the two key properties, CompanyId
                // and EquipmentType, have this guard; all other setters run unconditionally.
                if (_CompanyId != value)
                {
                    // Raised before either field changes, so the change tracker can still see the
                    // old value. If this call throws, both fields keep their old values.
                    ReportPropertyChanging("CompanyId");
                     // The mirror is written only on the first change or while
                     // AllPropertiesWritable is true. Example: on a new object, set 5 and then 9.
                     // The first call sets mirror and field to 5 and marks the mirror initialized.
                     // The second call sets only the field, so the interface getter still returns
                     // 5.
                     if (!_ifaceCompanyIdInitialized || AllPropertiesWritable)
                            { _ifaceCompanyId = StructuralObject.SetValidValue(value); _ifaceCompanyIdInitialized = true; }
                    // The entity field is always written, whatever the gate above decided.
                    _CompanyId = StructuralObject.SetValidValue(value);
                    // Raised after both writes, so anything reacting to it sees the final value.
                    ReportPropertyChanged("CompanyId");
                }
            }
        }
        /// <summary>
        /// Entity value returned by the public getter. Starts at 0.
        /// </summary>
        private global::System.Int32 _CompanyId;
    
        /// <summary>
        /// Links this explicit interface member to the public CompanyId property. Nothing in this
        /// class reads the attribute itself.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "CompanyId")]
        global::System.Int32 IRotationalServiceEquipmentData.CompanyId
        {
            // Interface callers get the mirror, not the entity field. They keep seeing the first
            // assigned value until an interface write or an AllPropertiesWritable window refreshes
            // it.
            get
            {
                return _ifaceCompanyId;
            }
            set
            {
                // An interface write needs a current CadContext with an open CommandScope. Both
                // checks run before anything is written, so a rejected write leaves every field as
                // it was.
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    // This exception is the only failure the interface path adds on top of what
                    // the public setter itself can raise.
                    throw new NoTransactionException();
                }
                
                // Writing through the public setter keeps the equality guard and the change
                // notifications. If the value is unchanged, this call has no effect.
                this.CompanyId = value;
                // Forces the mirror to the written value even when the public setter's gate
                // skipped it, so after any interface write the two fields agree. The initialized
                // flag is not set here, so it stays false if the equality guard stopped the public
                // setter.
                _ifaceCompanyId = value;
            }
        }
        /// <summary>
        /// False until the first real change through the public setter. From then on, only
        /// AllPropertiesWritable or an interface write can move the mirror.
        /// </summary>
        private bool _ifaceCompanyIdInitialized;
        /// <summary>
        /// Interface copy of CompanyId. Starts at 0 like the entity field.
        /// </summary>
        private global::System.Int32 _ifaceCompanyId;
    
        /// <summary>
        /// There are no comments for EquipmentType in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String EquipmentType
        {
            get
            {
                // Returns the entity string, which is null on a new object until something assigns
                // it.
                return _EquipmentType;
            }
            set
            {
                // Strings are compared by value. Because the field starts null, assigning null to
                // a new object is skipped entirely and never reaches the null check below.
                if (_EquipmentType != value)
                {
                    ReportPropertyChanging("EquipmentType");
                     // With isNullable set to false, the Entity Framework helper throws a
                     // ConstraintException for null. Replacing a non-null EquipmentType with null
                     // therefore fails here, after the changing notification but before either
                     // field is touched.
                     if (!_ifaceEquipmentTypeInitialized || AllPropertiesWritable)
                            { _ifaceEquipmentType = StructuralObject.SetValidValue(value, false); _ifaceEquipmentTypeInitialized = true; }
                    // Length is not checked here. The limit of 10 is only declared by the
                    // StringLength attribute, for validators that read it.
                    _EquipmentType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EquipmentType");
                }
            }
        }
        /// <summary>
        /// Entity value of the second key property. Null until first assigned.
        /// </summary>
        private global::System.String _EquipmentType;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "EquipmentType")]
        global::System.String IRotationalServiceEquipmentData.EquipmentType
        {
            get
            {
                // Returns the mirror. It starts null and, like the CompanyId mirror, can trail the
                // entity value.
                return _ifaceEquipmentType;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // If the public setter rejects a null, the exception leaves this setter before the
                // mirror line below runs.
                this.EquipmentType = value;
                // Stores the same reference that the public setter accepted, so both views hold
                // identical string instances.
                _ifaceEquipmentType = value;
            }
        }
        /// <summary>
        /// Set on the first changing assignment through the public setter. It is not set by the
        /// interface setter's own mirror write.
        /// </summary>
        private bool _ifaceEquipmentTypeInitialized;
        private global::System.String _ifaceEquipmentType;
    
        /// <summary>
        /// There are no comments for Esz in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int32> Esz
        {
            get
            {
                return _Esz;
            }
            set
            {
                // There is no equality guard on this property. Assigning the same value again
                // still raises both notifications and, on first use, seeds the mirror.
                ReportPropertyChanging("Esz");
                 // Esz is a nullable int, and the helper passes null through. Clearing Esz on a
                 // new object therefore counts as its first assignment.
                 if (!_ifaceEszInitialized || AllPropertiesWritable)
                        { _ifaceEsz = StructuralObject.SetValidValue(value); _ifaceEszInitialized = true; }
                // The entity field takes the value, null included.
                _Esz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Esz");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Esz;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "Esz")]
        global::System.Nullable<global::System.Int32> IRotationalServiceEquipmentData.Esz
        {
            get
            {
                // Returns the nullable mirror, which can hold null while the entity field holds a
                // number.
                return _ifaceEsz;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Any int or null is accepted. The class applies no range check.
                this.Esz = value;
                _ifaceEsz = value;
            }
        }
        /// <summary>
        /// Only tracks whether the first assignment has happened. Example: set null and then 3
        /// through the public property. The flag becomes true with a null mirror, and the interface
        /// keeps returning null while the entity holds 3.
        /// </summary>
        private bool _ifaceEszInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceEsz;
    
        /// <summary>
        /// There are no comments for FridayBeginTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 FridayBeginTime
        {
            get
            {
                return _FridayBeginTime;
            }
            set
            {
                ReportPropertyChanging("FridayBeginTime");
                 // Example: on a new object, set 800 and then 900 through the public property.
                 // FridayBeginTime ends as 900, but the interface reports 800.
                 if (!_ifaceFridayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceFridayBeginTime = StructuralObject.SetValidValue(value); _ifaceFridayBeginTimeInitialized = true; }
                // No range or ordering check against FridayEndTime is made, so a begin value
                // larger than the end value is stored as given.
                _FridayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FridayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0 in both the field and the mirror. Any int, negative included, is stored.
        /// </summary>
        private global::System.Int32 _FridayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "FridayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.FridayBeginTime
        {
            get
            {
                // Interface readers see this mirror, not the entity field.
                return _ifaceFridayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Fails with NoTransactionException before this line when there is no command
                // scope. Otherwise the public setter runs first and the mirror is forced to match.
                this.FridayBeginTime = value;
                _ifaceFridayBeginTime = value;
            }
        }
        private bool _ifaceFridayBeginTimeInitialized;
        private global::System.Int32 _ifaceFridayBeginTime;
    
        /// <summary>
        /// There are no comments for FridayEndTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 FridayEndTime
        {
            get
            {
                return _FridayEndTime;
            }
            set
            {
                ReportPropertyChanging("FridayEndTime");
                 // Even if the first assignment repeats the default, for example 2400, the mirror
                 // is written and marked initialized, and later public assignments stop reaching
                 // it.
                 if (!_ifaceFridayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceFridayEndTime = StructuralObject.SetValidValue(value); _ifaceFridayEndTimeInitialized = true; }
                _FridayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FridayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400. The mirror below starts at the same value, so both views agree before
        /// any assignment.
        /// </summary>
        private global::System.Int32 _FridayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "FridayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.FridayEndTime
        {
            get
            {
                // Returns 2400 on a new object until something writes FridayEndTime.
                return _ifaceFridayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // The public setter has no guard here, so even an interface write of the current
                // value raises notifications.
                this.FridayEndTime = value;
                _ifaceFridayEndTime = value;
            }
        }
        /// <summary>
        /// Initialized only by the public setter. An interface write refreshes the mirror without
        /// setting this flag if the public setter's gate already ran earlier.
        /// </summary>
        private bool _ifaceFridayEndTimeInitialized;
        /// <summary>
        /// Must keep the same initializer as the entity field. Otherwise a new object would report
        /// different values through the class and through the interface.
        /// </summary>
        private global::System.Int32 _ifaceFridayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for HasAcceptedService in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Boolean HasAcceptedService
        {
            get
            {
                return _HasAcceptedService;
            }
            set
            {
                ReportPropertyChanging("HasAcceptedService");
                 // Setting false on a new object updates both fields. Setting true afterwards
                 // changes only the entity field unless AllPropertiesWritable is on, so the
                 // interface keeps reporting false.
                 if (!_ifaceHasAcceptedServiceInitialized || AllPropertiesWritable)
                        { _ifaceHasAcceptedService = StructuralObject.SetValidValue(value); _ifaceHasAcceptedServiceInitialized = true; }
                _HasAcceptedService = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasAcceptedService");
            }
        }
        /// <summary>
        /// Defaults to true, matching its mirror below.
        /// </summary>
        private global::System.Boolean _HasAcceptedService = true;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "HasAcceptedService")]
        global::System.Boolean IRotationalServiceEquipmentData.HasAcceptedService
        {
            get
            {
                // Returns true on a new object, because the mirror shares the field's default.
                return _ifaceHasAcceptedService;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Routed through the public setter so change tracking records the new value before
                // the mirror is forced.
                this.HasAcceptedService = value;
                _ifaceHasAcceptedService = value;
            }
        }
        private bool _ifaceHasAcceptedServiceInitialized;
        /// <summary>
        /// Same default as the entity field, so the two agree until the first assignment.
        /// </summary>
        private global::System.Boolean _ifaceHasAcceptedService = true;
    
        /// <summary>
        /// There are no comments for IsSelected in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Boolean IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                ReportPropertyChanging("IsSelected");
                 // Same first-assignment gate as the other scalars. A selection toggled repeatedly
                 // through the public property is visible to interface readers only on its first
                 // change.
                 if (!_ifaceIsSelectedInitialized || AllPropertiesWritable)
                        { _ifaceIsSelected = StructuralObject.SetValidValue(value); _ifaceIsSelectedInitialized = true; }
                _IsSelected = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSelected");
            }
        }
        /// <summary>
        /// Defaults to false in both fields.
        /// </summary>
        private global::System.Boolean _IsSelected;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "IsSelected")]
        global::System.Boolean IRotationalServiceEquipmentData.IsSelected
        {
            get
            {
                // Can disagree with the public IsSelected after repeated public toggles.
                return _ifaceIsSelected;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Requires the command scope checked above, unlike the public IsSelected setter,
                // which has no scope check.
                this.IsSelected = value;
                _ifaceIsSelected = value;
            }
        }
        private bool _ifaceIsSelectedInitialized;
        private global::System.Boolean _ifaceIsSelected;
    
        /// <summary>
        /// There are no comments for LastUsedTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTimeOffset LastUsedTime
        {
            get
            {
                return _LastUsedTime;
            }
            set
            {
                ReportPropertyChanging("LastUsedTime");
                 // The DateTimeOffset passes through the helper unchanged. When the object comes
                 // from the factory, that call is the first assignment and seeds this mirror.
                 if (!_ifaceLastUsedTimeInitialized || AllPropertiesWritable)
                        { _ifaceLastUsedTime = StructuralObject.SetValidValue(value); _ifaceLastUsedTimeInitialized = true; }
                // Both fields take the same DateTimeOffset, offset included.
                _LastUsedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUsedTime");
            }
        }
        /// <summary>
        /// Holds default(DateTimeOffset), the minimum value with zero offset, until set.
        /// </summary>
        private global::System.DateTimeOffset _LastUsedTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "LastUsedTime")]
        global::System.DateTimeOffset IRotationalServiceEquipmentData.LastUsedTime
        {
            get
            {
                // After the factory has run, this reports the factory's lastUsedTime until an
                // interface write or an AllPropertiesWritable window replaces it.
                return _ifaceLastUsedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Nothing here copies the old value into PreviousLastUsedTime. That property must
                // be written separately.
                this.LastUsedTime = value;
                _ifaceLastUsedTime = value;
            }
        }
        private bool _ifaceLastUsedTimeInitialized;
        private global::System.DateTimeOffset _ifaceLastUsedTime;
    
        /// <summary>
        /// There are no comments for LockingTerminal in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                 // isNullable is true, so null is accepted and a terminal can be cleared. The
                 // 15-character limit is declared only by the attribute.
                 if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                        { _ifaceLockingTerminal = StructuralObject.SetValidValue(value, true); _ifaceLockingTerminalInitialized = true; }
                // Stored exactly as given, without trimming or length enforcement.
                _LockingTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _LockingTerminal;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "LockingTerminal")]
        global::System.String IRotationalServiceEquipmentData.LockingTerminal
        {
            get
            {
                // Interface readers see the terminal recorded by the first change, or by the
                // latest interface write.
                return _ifaceLockingTerminal;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Clearing through the interface sets both the entity field and the mirror to
                // null.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
    
        /// <summary>
        /// There are no comments for MainServiceType in the schema.
        /// </summary>
        [DataMember()]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String MainServiceType
        {
            get
            {
                return _MainServiceType;
            }
            set
            {
                ReportPropertyChanging("MainServiceType");
                 // Example: on a new object, set "A" and then null through the public property.
                 // The entity field ends null while the interface still returns "A".
                 if (!_ifaceMainServiceTypeInitialized || AllPropertiesWritable)
                        { _ifaceMainServiceType = StructuralObject.SetValidValue(value, true); _ifaceMainServiceTypeInitialized = true; }
                // Null is allowed here, unlike EquipmentType.
                _MainServiceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MainServiceType");
            }
        }
        /// <summary>
        /// Null until assigned. The attribute caps it at 8 characters, but no setter code enforces
        /// that.
        /// </summary>
        private global::System.String _MainServiceType;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "MainServiceType")]
        global::System.String IRotationalServiceEquipmentData.MainServiceType
        {
            get
            {
                // Returns the mirror, which keeps the first string assigned through the public
                // setter.
                return _ifaceMainServiceType;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // A value longer than 8 characters passes through this setter unchanged.
                this.MainServiceType = value;
                _ifaceMainServiceType = value;
            }
        }
        private bool _ifaceMainServiceTypeInitialized;
        private global::System.String _ifaceMainServiceType;
    
        /// <summary>
        /// There are no comments for MondayBeginTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 MondayBeginTime
        {
            get
            {
                return _MondayBeginTime;
            }
            set
            {
                ReportPropertyChanging("MondayBeginTime");
                 // Follows the same gate as every other scalar. Only the first public change or an
                 // AllPropertiesWritable window refreshes the interface value.
                 if (!_ifaceMondayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceMondayBeginTime = StructuralObject.SetValidValue(value); _ifaceMondayBeginTimeInitialized = true; }
                _MondayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MondayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _MondayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "MondayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.MondayBeginTime
        {
            get
            {
                return _ifaceMondayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Requires an active command scope, which the public MondayBeginTime setter does
                // not check.
                this.MondayBeginTime = value;
                _ifaceMondayBeginTime = value;
            }
        }
        private bool _ifaceMondayBeginTimeInitialized;
        private global::System.Int32 _ifaceMondayBeginTime;
    
        /// <summary>
        /// There are no comments for MondayEndTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 MondayEndTime
        {
            get
            {
                return _MondayEndTime;
            }
            set
            {
                ReportPropertyChanging("MondayEndTime");
                 // Because of the gate, an object that first receives 2400 and later 1800 through
                 // the public property reports 2400 through the interface.
                 if (!_ifaceMondayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceMondayEndTime = StructuralObject.SetValidValue(value); _ifaceMondayEndTimeInitialized = true; }
                _MondayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MondayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400, like every EndTime field in this class.
        /// </summary>
        private global::System.Int32 _MondayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "MondayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.MondayEndTime
        {
            get
            {
                return _ifaceMondayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.MondayEndTime = value;
                _ifaceMondayEndTime = value;
            }
        }
        private bool _ifaceMondayEndTimeInitialized;
        /// <summary>
        /// Initialized to 2400 so the interface matches the entity field on a new object.
        /// </summary>
        private global::System.Int32 _ifaceMondayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for PreviousLastUsedTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTimeOffset> PreviousLastUsedTime
        {
            get
            {
                return _PreviousLastUsedTime;
            }
            set
            {
                ReportPropertyChanging("PreviousLastUsedTime");
                 // Nullable DateTimeOffset. Nothing in this class copies LastUsedTime into it, so
                 // each of the two properties is written on its own.
                 if (!_ifacePreviousLastUsedTimeInitialized || AllPropertiesWritable)
                        { _ifacePreviousLastUsedTime = StructuralObject.SetValidValue(value); _ifacePreviousLastUsedTimeInitialized = true; }
                _PreviousLastUsedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreviousLastUsedTime");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _PreviousLastUsedTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "PreviousLastUsedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IRotationalServiceEquipmentData.PreviousLastUsedTime
        {
            get
            {
                // Can stay null for interface readers even after the entity field is set, if null
                // was its first public assignment.
                return _ifacePreviousLastUsedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Writing null through the interface clears both fields.
                this.PreviousLastUsedTime = value;
                _ifacePreviousLastUsedTime = value;
            }
        }
        private bool _ifacePreviousLastUsedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifacePreviousLastUsedTime;
    
        /// <summary>
        /// There are no comments for RowNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                ReportPropertyChanging("RowNumber");
                 // RowNumber has no equality guard, even though the factory sets it. Its attribute
                 // marks it as not nullable and not a key.
                 if (!_ifaceRowNumberInitialized || AllPropertiesWritable)
                        { _ifaceRowNumber = StructuralObject.SetValidValue(value); _ifaceRowNumberInitialized = true; }
                _RowNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RowNumber");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _RowNumber;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "RowNumber")]
        global::System.Int32 IRotationalServiceEquipmentData.RowNumber
        {
            get
            {
                // Reports the first row number assigned through the public setter, normally the
                // factory argument.
                return _ifaceRowNumber;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Routed through the public setter so notifications fire before the mirror is
                // forced.
                this.RowNumber = value;
                _ifaceRowNumber = value;
            }
        }
        private bool _ifaceRowNumberInitialized;
        private global::System.Int32 _ifaceRowNumber;
    
        /// <summary>
        /// There are no comments for SaturdayBeginTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 SaturdayBeginTime
        {
            get
            {
                return _SaturdayBeginTime;
            }
            set
            {
                ReportPropertyChanging("SaturdayBeginTime");
                 // Same gate as the other day fields. A second public assignment changes only the
                 // entity value.
                 if (!_ifaceSaturdayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceSaturdayBeginTime = StructuralObject.SetValidValue(value); _ifaceSaturdayBeginTimeInitialized = true; }
                _SaturdayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaturdayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _SaturdayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "SaturdayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.SaturdayBeginTime
        {
            get
            {
                return _ifaceSaturdayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Needs the command scope, like every interface setter in this class.
                this.SaturdayBeginTime = value;
                _ifaceSaturdayBeginTime = value;
            }
        }
        private bool _ifaceSaturdayBeginTimeInitialized;
        private global::System.Int32 _ifaceSaturdayBeginTime;
    
        /// <summary>
        /// There are no comments for SaturdayEndTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 SaturdayEndTime
        {
            get
            {
                return _SaturdayEndTime;
            }
            set
            {
                ReportPropertyChanging("SaturdayEndTime");
                 // Same first-assignment rule as the other EndTime setters.
                 if (!_ifaceSaturdayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceSaturdayEndTime = StructuralObject.SetValidValue(value); _ifaceSaturdayEndTimeInitialized = true; }
                _SaturdayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SaturdayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400.
        /// </summary>
        private global::System.Int32 _SaturdayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "SaturdayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.SaturdayEndTime
        {
            get
            {
                return _ifaceSaturdayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.SaturdayEndTime = value;
                _ifaceSaturdayEndTime = value;
            }
        }
        private bool _ifaceSaturdayEndTimeInitialized;
        /// <summary>
        /// Same 2400 default as the entity field.
        /// </summary>
        private global::System.Int32 _ifaceSaturdayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for SecondaryServiceType in the schema.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public global::System.String SecondaryServiceType
        {
            get
            {
                return _SecondaryServiceType;
            }
            set
            {
                ReportPropertyChanging("SecondaryServiceType");
                 // Handles null the same way as MainServiceType, with its own 8-character limit
                 // declared by the attribute.
                 if (!_ifaceSecondaryServiceTypeInitialized || AllPropertiesWritable)
                        { _ifaceSecondaryServiceType = StructuralObject.SetValidValue(value, true); _ifaceSecondaryServiceTypeInitialized = true; }
                _SecondaryServiceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecondaryServiceType");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _SecondaryServiceType;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "SecondaryServiceType")]
        global::System.String IRotationalServiceEquipmentData.SecondaryServiceType
        {
            get
            {
                return _ifaceSecondaryServiceType;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // No length or content check happens on this path either.
                this.SecondaryServiceType = value;
                _ifaceSecondaryServiceType = value;
            }
        }
        private bool _ifaceSecondaryServiceTypeInitialized;
        private global::System.String _ifaceSecondaryServiceType;
    
        /// <summary>
        /// There are no comments for SundayBeginTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 SundayBeginTime
        {
            get
            {
                return _SundayBeginTime;
            }
            set
            {
                ReportPropertyChanging("SundayBeginTime");
                 // Only the first public change, or a change inside an AllPropertiesWritable
                 // window, reaches the interface value.
                 if (!_ifaceSundayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceSundayBeginTime = StructuralObject.SetValidValue(value); _ifaceSundayBeginTimeInitialized = true; }
                _SundayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SundayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _SundayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "SundayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.SundayBeginTime
        {
            get
            {
                return _ifaceSundayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Writes the entity value through the public setter, then forces the mirror.
                this.SundayBeginTime = value;
                _ifaceSundayBeginTime = value;
            }
        }
        private bool _ifaceSundayBeginTimeInitialized;
        private global::System.Int32 _ifaceSundayBeginTime;
    
        /// <summary>
        /// There are no comments for SundayEndTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 SundayEndTime
        {
            get
            {
                return _SundayEndTime;
            }
            set
            {
                ReportPropertyChanging("SundayEndTime");
                 // Same gate as the other EndTime fields.
                 if (!_ifaceSundayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceSundayEndTime = StructuralObject.SetValidValue(value); _ifaceSundayEndTimeInitialized = true; }
                _SundayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SundayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400.
        /// </summary>
        private global::System.Int32 _SundayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "SundayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.SundayEndTime
        {
            get
            {
                return _ifaceSundayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.SundayEndTime = value;
                _ifaceSundayEndTime = value;
            }
        }
        private bool _ifaceSundayEndTimeInitialized;
        /// <summary>
        /// Same default as the entity field.
        /// </summary>
        private global::System.Int32 _ifaceSundayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for ThursdayBeginTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 ThursdayBeginTime
        {
            get
            {
                return _ThursdayBeginTime;
            }
            set
            {
                ReportPropertyChanging("ThursdayBeginTime");
                 // Same gate as the other BeginTime fields.
                 if (!_ifaceThursdayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceThursdayBeginTime = StructuralObject.SetValidValue(value); _ifaceThursdayBeginTimeInitialized = true; }
                _ThursdayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThursdayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _ThursdayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "ThursdayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.ThursdayBeginTime
        {
            get
            {
                return _ifaceThursdayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Checked for a command scope first, like the other interface setters.
                this.ThursdayBeginTime = value;
                _ifaceThursdayBeginTime = value;
            }
        }
        private bool _ifaceThursdayBeginTimeInitialized;
        private global::System.Int32 _ifaceThursdayBeginTime;
    
        /// <summary>
        /// There are no comments for ThursdayEndTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 ThursdayEndTime
        {
            get
            {
                return _ThursdayEndTime;
            }
            set
            {
                ReportPropertyChanging("ThursdayEndTime");
                 // Same gate as the other EndTime fields.
                 if (!_ifaceThursdayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceThursdayEndTime = StructuralObject.SetValidValue(value); _ifaceThursdayEndTimeInitialized = true; }
                _ThursdayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThursdayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400.
        /// </summary>
        private global::System.Int32 _ThursdayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "ThursdayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.ThursdayEndTime
        {
            get
            {
                return _ifaceThursdayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.ThursdayEndTime = value;
                _ifaceThursdayEndTime = value;
            }
        }
        private bool _ifaceThursdayEndTimeInitialized;
        /// <summary>
        /// Same default as the entity field.
        /// </summary>
        private global::System.Int32 _ifaceThursdayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for TuesdayBeginTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 TuesdayBeginTime
        {
            get
            {
                return _TuesdayBeginTime;
            }
            set
            {
                ReportPropertyChanging("TuesdayBeginTime");
                 // Same gate as the other BeginTime fields.
                 if (!_ifaceTuesdayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceTuesdayBeginTime = StructuralObject.SetValidValue(value); _ifaceTuesdayBeginTimeInitialized = true; }
                _TuesdayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TuesdayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _TuesdayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "TuesdayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.TuesdayBeginTime
        {
            get
            {
                return _ifaceTuesdayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Writes the entity value through the public setter, then forces the mirror.
                this.TuesdayBeginTime = value;
                _ifaceTuesdayBeginTime = value;
            }
        }
        private bool _ifaceTuesdayBeginTimeInitialized;
        private global::System.Int32 _ifaceTuesdayBeginTime;
    
        /// <summary>
        /// There are no comments for TuesdayEndTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 TuesdayEndTime
        {
            get
            {
                return _TuesdayEndTime;
            }
            set
            {
                ReportPropertyChanging("TuesdayEndTime");
                 // Same gate as the other EndTime fields.
                 if (!_ifaceTuesdayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceTuesdayEndTime = StructuralObject.SetValidValue(value); _ifaceTuesdayEndTimeInitialized = true; }
                _TuesdayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TuesdayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400.
        /// </summary>
        private global::System.Int32 _TuesdayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "TuesdayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.TuesdayEndTime
        {
            get
            {
                return _ifaceTuesdayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.TuesdayEndTime = value;
                _ifaceTuesdayEndTime = value;
            }
        }
        private bool _ifaceTuesdayEndTimeInitialized;
        /// <summary>
        /// Same default as the entity field.
        /// </summary>
        private global::System.Int32 _ifaceTuesdayEndTime = 2400;
    
        /// <summary>
        /// There are no comments for UpdatedEmployeeId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                 // Nullable int. Nothing in this class fills it when other properties change, so
                 // callers must set it themselves.
                 if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                        { _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value); _ifaceUpdatedEmployeeIdInitialized = true; }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _UpdatedEmployeeId;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "UpdatedEmployeeId")]
        global::System.Nullable<global::System.Int32> IRotationalServiceEquipmentData.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Clearing it through the interface sets both fields to null.
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
    
        /// <summary>
        /// There are no comments for UpdatedTerminal in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                 // Accepts null. The 15-character limit is only declared by the attribute.
                 if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                        { _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true); _ifaceUpdatedTerminalInitialized = true; }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _UpdatedTerminal;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "UpdatedTerminal")]
        global::System.String IRotationalServiceEquipmentData.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Stored unchanged in both fields.
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
    
        /// <summary>
        /// There are no comments for UpdatedTime in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                 // Like UpdatedEmployeeId, this is never stamped automatically. Each write comes
                 // from a caller.
                 if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                        { _ifaceUpdatedTime = StructuralObject.SetValidValue(value); _ifaceUpdatedTimeInitialized = true; }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IRotationalServiceEquipmentData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Both fields receive the same nullable DateTimeOffset.
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
    
        /// <summary>
        /// There are no comments for WednesdayBeginTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 WednesdayBeginTime
        {
            get
            {
                return _WednesdayBeginTime;
            }
            set
            {
                ReportPropertyChanging("WednesdayBeginTime");
                 // Same gate as the other BeginTime fields.
                 if (!_ifaceWednesdayBeginTimeInitialized || AllPropertiesWritable)
                        { _ifaceWednesdayBeginTime = StructuralObject.SetValidValue(value); _ifaceWednesdayBeginTimeInitialized = true; }
                _WednesdayBeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WednesdayBeginTime");
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private global::System.Int32 _WednesdayBeginTime;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "WednesdayBeginTime")]
        global::System.Int32 IRotationalServiceEquipmentData.WednesdayBeginTime
        {
            get
            {
                return _ifaceWednesdayBeginTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                // Writes the entity value through the public setter, then forces the mirror.
                this.WednesdayBeginTime = value;
                _ifaceWednesdayBeginTime = value;
            }
        }
        private bool _ifaceWednesdayBeginTimeInitialized;
        private global::System.Int32 _ifaceWednesdayBeginTime;
    
        /// <summary>
        /// There are no comments for WednesdayEndTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Int32 WednesdayEndTime
        {
            get
            {
                return _WednesdayEndTime;
            }
            set
            {
                ReportPropertyChanging("WednesdayEndTime");
                 // Same gate as the other EndTime fields.
                 if (!_ifaceWednesdayEndTimeInitialized || AllPropertiesWritable)
                        { _ifaceWednesdayEndTime = StructuralObject.SetValidValue(value); _ifaceWednesdayEndTimeInitialized = true; }
                _WednesdayEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WednesdayEndTime");
            }
        }
        /// <summary>
        /// Defaults to 2400.
        /// </summary>
        private global::System.Int32 _WednesdayEndTime = 2400;
    
        [MirroredEntityProperty(typeof(RotationalServiceEquipmentData), "WednesdayEndTime")]
        global::System.Int32 IRotationalServiceEquipmentData.WednesdayEndTime
        {
            get
            {
                return _ifaceWednesdayEndTime;
            }
            set
            {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                
                this.WednesdayEndTime = value;
                _ifaceWednesdayEndTime = value;
            }
        }
        private bool _ifaceWednesdayEndTimeInitialized;
        /// <summary>
        /// Same default as the entity field. It is the last of the 28 mirror fields that Clone
        /// copies.
        /// </summary>
        private global::System.Int32 _ifaceWednesdayEndTime = 2400;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceCompany")]
        [DataMember()]
        public RotationalServiceCompanyData RotationalServiceCompany
        {
            get
            {
                // Resolves the company end of the association by relationship and role name.
                // Returns the reference's Value, which is null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceCompany").Value;
            }
            set
            {
                // Opens the writable window on this entity before the relationship changes. Any
                // scalar setter that runs on it during the assignment will then also refresh its
                // interface mirror.
                AllPropertiesWritable = true;
                // A null value only clears the reference, so there is no second object to flag.
                if (value != null)
                {
                    // Opens the same window on the incoming company for the duration of the
                    // assignment.
                    value.AllPropertiesWritable = true;
                }
                // The try/finally closes both windows even if assigning the reference throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceCompany").Value = value;
                }
                finally
                {
                    // Set to false rather than to its earlier value, so a window a caller had
                    // opened before this setter is closed here too.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        // Closes the window on the company that was just assigned.
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Interface view of the company. A value written here must be a
        /// RotationalServiceCompanyData, because the setter casts it.
        /// </summary>
        IRotationalServiceCompanyData IRotationalServiceEquipmentData.RotationalServiceCompany
        {
            get
            {
                // Calls the base EnsureReferenceLoaded with the EntityReference before reading.
                // The public getter does not take this step.
                EnsureReferenceLoaded<RotationalServiceCompanyData>(this.RotationalServiceCompanyReference);
                // Reads through the public getter, so the result is the reference's Value after
                // that call.
                return this.RotationalServiceCompany;
            }
            set
            {
                // Opens the writable window on both objects. The public setter called below then
                // opens and closes it again itself.
                AllPropertiesWritable = true;
                // For a non-null value, the cast in this block must succeed. An object of another
                // class that implements the interface throws InvalidCastException here, before the
                // try block.
                if (value != null)
                {
                    ((RotationalServiceCompanyData)value).AllPropertiesWritable = true;
                }
                try
                {        
                    // A null value casts to null and clears the reference.
                    this.RotationalServiceCompany = (RotationalServiceCompanyData)value;
                }
                finally
                {
                    // Reapplied after the nested setter, so both flags are false when this setter
                    // returns or throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((RotationalServiceCompanyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RotationalServiceCompanyData> RotationalServiceCompanyReference
        {
            get
            {
                // Returns the Entity Framework EntityReference itself, which callers can use to
                // inspect or load the company end. The interface getter passes it to
                // EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceCompany");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is handed to InitializeRelatedReference for this association
                // and role.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceCompany", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceInstance")]
        [DataMember()]
        public EntityCollection<RotationalServiceInstanceData> RotationalServiceInstances
        {
            get
            {
                // Returns the live Entity Framework collection, so adding or removing items
                // changes the relationship rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RotationalServiceInstanceData>("Pelrenor.IPS.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceInstance");
            }
            set
            {
                // As with the company reference, null is ignored. Otherwise the supplied
                // collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RotationalServiceInstanceData>("Pelrenor.IPS.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceInstance", value);
                }
            }
        }
    
        /// <summary>
        /// Interface view of the instances. It has only a getter, so the collection cannot be
        /// replaced through the interface.
        /// </summary>
        CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData> IRotationalServiceEquipmentData.RotationalServiceInstances
        {
            get
            {
                // Builds a new CadEntityCollection wrapper around the same Entity Framework
                // collection on every read, passing this entity as owner. Two reads therefore
                // return different wrapper objects.
                return new CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData>(this, this.RotationalServiceInstances);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleRotationalServiceEquipment", "TowRequestVehicle")]
        [DataMember()]
        public EntityCollection<TowRequestVehicleData> TowRequestVehicles
        {
            get
            {
                // Live collection of tow request vehicles for this association. Changes to it
                // change the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "TowRequestVehicle");
            }
            set
            {
                // Null is ignored. A non-null collection goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "TowRequestVehicle", value);
                }
            }
        }
    
        /// <summary>
        /// Read-only interface view of the tow request vehicles.
        /// </summary>
        CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData> IRotationalServiceEquipmentData.TowRequestVehicles
        {
            get
            {
                // A new wrapper is created per read, as for RotationalServiceInstances.
                return new CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData>(this, this.TowRequestVehicles);
            }
        }
    
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDictionary<object, object> IRotationalServiceEquipmentData.ExtendedProperties
        {
            get 
            {
                // Returns whatever the base property returns, without wrapping or copying it.
                return base.ExtendedProperties;
            }
        }
    
        /// <summary>
        /// Internal wrapper over the base flag that every scalar setter checks before writing a
        /// mirror. The navigation setters turn it on only while a relationship assignment runs.
        /// </summary>
        internal bool AllPropertiesWritable
        { 
            get { return base.AllPropertiesWritable; } 
            set { base.AllPropertiesWritable = value; } 
        }
        
        /// <summary>
        /// Returns the same typed copy as the public Clone.
        /// </summary>
        IRotationalServiceEquipmentData IRotationalServiceEquipmentData.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Also forwards to the public Clone, so all three entry points produce identical copies.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Copies state field by field instead of going through the setters.
        /// </summary>
        public RotationalServiceEquipmentData Clone()
        {
            // A fresh instance: relationships, extended properties and the AllPropertiesWritable
            // state are not copied by this method. Only the scalar fields below are set.
            RotationalServiceEquipmentData clone = new RotationalServiceEquipmentData();
            
			// For each property, copies the mirror, its initialized flag and the entity field
			// directly. No notifications are raised, and a mirror that trails its entity value,
			// such as CompanyId 9 with an interface value of 5, trails in the copy too.
			clone._ifaceCompanyId = this._ifaceCompanyId;
			// Copying the flag keeps the gate's behaviour. The clone's next public assignment to
			// CompanyId skips the mirror exactly as the original's would.
			clone._ifaceCompanyIdInitialized = this._ifaceCompanyIdInitialized;
			clone._CompanyId = this._CompanyId;
			clone._ifaceEquipmentType = this._ifaceEquipmentType;
			clone._ifaceEquipmentTypeInitialized = this._ifaceEquipmentTypeInitialized;
			// The clone's string fields point to the same string instances as the original's.
			// Strings cannot be modified, so this is equivalent to a copy.
			clone._EquipmentType = this._EquipmentType;
			clone._ifaceEsz = this._ifaceEsz;
			clone._ifaceEszInitialized = this._ifaceEszInitialized;
			clone._Esz = this._Esz;
			clone._ifaceFridayBeginTime = this._ifaceFridayBeginTime;
			clone._ifaceFridayBeginTimeInitialized = this._ifaceFridayBeginTimeInitialized;
			clone._FridayBeginTime = this._FridayBeginTime;
			// EndTime values copy as they are, so a clone of an untouched object has 2400 in both
			// fields and its flag false.
			clone._ifaceFridayEndTime = this._ifaceFridayEndTime;
			clone._ifaceFridayEndTimeInitialized = this._ifaceFridayEndTimeInitialized;
			clone._FridayEndTime = this._FridayEndTime;
			clone._ifaceHasAcceptedService = this._ifaceHasAcceptedService;
			clone._ifaceHasAcceptedServiceInitialized = this._ifaceHasAcceptedServiceInitialized;
			// An untouched source passes its default of true to both fields of the clone.
			clone._HasAcceptedService = this._HasAcceptedService;
			clone._ifaceIsSelected = this._ifaceIsSelected;
			clone._ifaceIsSelectedInitialized = this._ifaceIsSelectedInitialized;
			clone._IsSelected = this._IsSelected;
			clone._ifaceLastUsedTime = this._ifaceLastUsedTime;
			clone._ifaceLastUsedTimeInitialized = this._ifaceLastUsedTimeInitialized;
			clone._LastUsedTime = this._LastUsedTime;
			clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
			clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
			clone._LockingTerminal = this._LockingTerminal;
			clone._ifaceMainServiceType = this._ifaceMainServiceType;
			clone._ifaceMainServiceTypeInitialized = this._ifaceMainServiceTypeInitialized;
			clone._MainServiceType = this._MainServiceType;
			clone._ifaceMondayBeginTime = this._ifaceMondayBeginTime;
			clone._ifaceMondayBeginTimeInitialized = this._ifaceMondayBeginTimeInitialized;
			clone._MondayBeginTime = this._MondayBeginTime;
			clone._ifaceMondayEndTime = this._ifaceMondayEndTime;
			clone._ifaceMondayEndTimeInitialized = this._ifaceMondayEndTimeInitialized;
			clone._MondayEndTime = this._MondayEndTime;
			// Nullable values, null included, are copied as they are.
			clone._ifacePreviousLastUsedTime = this._ifacePreviousLastUsedTime;
			clone._ifacePreviousLastUsedTimeInitialized = this._ifacePreviousLastUsedTimeInitialized;
			clone._PreviousLastUsedTime = this._PreviousLastUsedTime;
			clone._ifaceRowNumber = this._ifaceRowNumber;
			clone._ifaceRowNumberInitialized = this._ifaceRowNumberInitialized;
			// The clone gets the same row number and the same key values as the original.
			clone._RowNumber = this._RowNumber;
			clone._ifaceSaturdayBeginTime = this._ifaceSaturdayBeginTime;
			clone._ifaceSaturdayBeginTimeInitialized = this._ifaceSaturdayBeginTimeInitialized;
			clone._SaturdayBeginTime = this._SaturdayBeginTime;
			clone._ifaceSaturdayEndTime = this._ifaceSaturdayEndTime;
			clone._ifaceSaturdayEndTimeInitialized = this._ifaceSaturdayEndTimeInitialized;
			clone._SaturdayEndTime = this._SaturdayEndTime;
			clone._ifaceSecondaryServiceType = this._ifaceSecondaryServiceType;
			clone._ifaceSecondaryServiceTypeInitialized = this._ifaceSecondaryServiceTypeInitialized;
			clone._SecondaryServiceType = this._SecondaryServiceType;
			clone._ifaceSundayBeginTime = this._ifaceSundayBeginTime;
			clone._ifaceSundayBeginTimeInitialized = this._ifaceSundayBeginTimeInitialized;
			clone._SundayBeginTime = this._SundayBeginTime;
			clone._ifaceSundayEndTime = this._ifaceSundayEndTime;
			clone._ifaceSundayEndTimeInitialized = this._ifaceSundayEndTimeInitialized;
			clone._SundayEndTime = this._SundayEndTime;
			clone._ifaceThursdayBeginTime = this._ifaceThursdayBeginTime;
			clone._ifaceThursdayBeginTimeInitialized = this._ifaceThursdayBeginTimeInitialized;
			clone._ThursdayBeginTime = this._ThursdayBeginTime;
			clone._ifaceThursdayEndTime = this._ifaceThursdayEndTime;
			clone._ifaceThursdayEndTimeInitialized = this._ifaceThursdayEndTimeInitialized;
			clone._ThursdayEndTime = this._ThursdayEndTime;
			clone._ifaceTuesdayBeginTime = this._ifaceTuesdayBeginTime;
			clone._ifaceTuesdayBeginTimeInitialized = this._ifaceTuesdayBeginTimeInitialized;
			clone._TuesdayBeginTime = this._TuesdayBeginTime;
			clone._ifaceTuesdayEndTime = this._ifaceTuesdayEndTime;
			clone._ifaceTuesdayEndTimeInitialized = this._ifaceTuesdayEndTimeInitialized;
			clone._TuesdayEndTime = this._TuesdayEndTime;
			clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
			clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
			clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
			clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
			clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
			clone._UpdatedTerminal = this._UpdatedTerminal;
			clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			// Nullable DateTimeOffset is a value type, so the clone gets an independent copy.
			clone._UpdatedTime = this._UpdatedTime;
			clone._ifaceWednesdayBeginTime = this._ifaceWednesdayBeginTime;
			clone._ifaceWednesdayBeginTimeInitialized = this._ifaceWednesdayBeginTimeInitialized;
			clone._WednesdayBeginTime = this._WednesdayBeginTime;
			clone._ifaceWednesdayEndTime = this._ifaceWednesdayEndTime;
			clone._ifaceWednesdayEndTimeInitialized = this._ifaceWednesdayEndTimeInitialized;
			// The last of the 28 field triples. A property added to the class needs its three
			// fields copied here as well.
			clone._WednesdayEndTime = this._WednesdayEndTime;
            
            // Nothing in this method attaches the clone to a context or relates it to a company,
            // instance or vehicle.
            return clone;
        }
    }
}
