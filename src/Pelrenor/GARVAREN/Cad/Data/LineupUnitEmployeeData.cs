/*
 * Holds one employee row of a lineup unit as an Entity Framework entity that keeps two copies of
 * each scalar value: the public property's field and an interface field read through
 * ILineupUnitEmployeeData. A public setter always updates its own field. It writes the interface
 * copy only on the first write, or while AllPropertiesWritable is true. An interface setter first
 * requires a CadContext with an open CommandScope, then calls the public setter and overwrites the
 * interface copy. Navigation setters raise AllPropertiesWritable on both entities while a
 * relationship changes, and Clone copies every scalar field and flag directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{    
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true), Serializable()]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="LineupUnitEmployeeData")]
    public class LineupUnitEmployeeData : CadEntityObject, ILineupUnitEmployeeData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LineupUnitEmployeeData object.
        /// </summary>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="lineupName">Initial value of the LineupName property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static LineupUnitEmployeeData CreateLineupUnitEmployeeData(global::System.Int32 employeeId, global::System.String lineupName, global::System.String unitId)
        {
            // Values go through the public setters, so each first write also seeds the interface
            // copy and its Initialized flag. Passing 0 for employeeId, or null for lineupName or
            // unitId, equals the field's starting value. The equality guard then skips the write,
            // no change events fire and the flag stays false, so a null here never reaches
            // SetValidValue's null check.
            LineupUnitEmployeeData lineupUnitEmployeeData = new LineupUnitEmployeeData();
            lineupUnitEmployeeData.EmployeeId = employeeId;
            lineupUnitEmployeeData.LineupName = lineupName;
            lineupUnitEmployeeData.UnitId = unitId;
            return lineupUnitEmployeeData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData.EmployeeId   (Int32).ifacePropertyType [ReadWriteProperty]
    
        private int _EmployeeId;
        /// <summary>
        /// Stays false until the public setter has written _ifaceEmployeeId once; after that the
        /// public setter leaves the interface copy alone unless AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceEmployeeIdInitialized;
    
        /// <summary>
        /// EmployeeId is one of three entity key columns, together with LineupName and UnitId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Writing the current value does nothing: no change events fire and the
                // Initialized flag is not set. Example: a new object holds 0, so EmployeeId = 0
                // leaves the flag false, and a later EmployeeId = 5 still seeds the interface
                // copy.
                if (_EmployeeId != value)
                {
                    ReportPropertyChanging("EmployeeId");
                    // Worked example: created with 5, both fields hold 5 and the flag is true.
                    // EmployeeId = 7 then changes only _EmployeeId, so the interface getter keeps
                    // returning 5 until the interface setter or an AllPropertiesWritable window
                    // writes the copy.
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }

        /// <summary>
        /// The explicit interface property reads and writes the interface copy, not the public
        /// field.
        /// </summary>
        [MirroredEntityProperty(typeof(LineupUnitEmployeeData), "EmployeeId")]
        int ILineupUnitEmployeeData.EmployeeId
        {
            get
            {
                // Returns the snapshot copy, which can differ from EmployeeId after a plain public
                // write.
                return _ifaceEmployeeId;
            }
            set
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, raising the change events and perhaps seeding the
                // copy. The assignment after it makes the interface copy equal the value whether
                // or not the public setter touched it.
                EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }

        private int _ifaceEmployeeId;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData.IsPrimary   (Boolean) [ReadWriteProperty]
    
        private bool _IsPrimary;
        /// <summary>
        /// The factory does not set IsPrimary, so this flag stays false until the first write.
        /// </summary>
        private bool _ifaceIsPrimaryInitialized;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsPrimary
        {
            get
            {
                return _IsPrimary;
            }
            set
            {
                // There is no equality guard here, so writing the same value still raises both
                // change events and, on the first write, sets the flag.
                ReportPropertyChanging("IsPrimary");
                if (!_ifaceIsPrimaryInitialized || AllPropertiesWritable)
                {
                    _ifaceIsPrimary = StructuralObject.SetValidValue(value);
                    _ifaceIsPrimaryInitialized = true;
                }
                _IsPrimary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPrimary");
            }
        }

        /// <summary>
        /// Like the other interface setters, this one throws NoTransactionException when no context
        /// or no CommandScope is present, before any field changes.
        /// </summary>
        [MirroredEntityProperty(typeof(LineupUnitEmployeeData), "IsPrimary")]
        bool ILineupUnitEmployeeData.IsPrimary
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
                IsPrimary = value;
                // The interface copy is forced to the new value even when the public setter left
                // it untouched because the snapshot was already taken.
                _ifaceIsPrimary = value;
            }
        }

        private bool _ifaceIsPrimary;
    
        #endregion
        #region LineupUnitEmployeeData.LineupName   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _LineupName;
        private bool _ifaceLineupNameInitialized;
    
        /// <summary>
        /// This is a key column. The 30-character limit is only declared by the StringLength
        /// attribute; this setter does not check the length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LineupName
        {
            get
            {
                return _LineupName;
            }
            set
            {
                if (_LineupName != value)
                {
                    ReportPropertyChanging("LineupName");
                    if (!_ifaceLineupNameInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false throws a ConstraintException on
                        // null. That happens after ReportPropertyChanging has run, but before
                        // either field changes.
                        _ifaceLineupName = StructuralObject.SetValidValue(value, false);
                        _ifaceLineupNameInitialized = true;
                    }
                    _LineupName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LineupName");
                }
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEmployeeData), "LineupName")]
        string ILineupUnitEmployeeData.LineupName
        {
            get
            {
                return _ifaceLineupName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LineupName = value;
                // The value is assigned raw, without SetValidValue. A null gets this far only when
                // LineupName is already null, because the guard then skips the public setter's
                // check.
                _ifaceLineupName = value;
            }
        }

        private string _ifaceLineupName;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData.RadioAddress   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _RadioAddress;
        private bool _ifaceRadioAddressInitialized;
    
        /// <summary>
        /// An optional column: isNullable is true, so SetValidValue accepts null. The 12-character
        /// limit is declared by the attribute only.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RadioAddress
        {
            get
            {
                return _RadioAddress;
            }
            set
            {
                // There is no equality guard, so every write raises the change events, even with
                // the same value or with null twice.
                ReportPropertyChanging("RadioAddress");
                if (!_ifaceRadioAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceRadioAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAddressInitialized = true;
                }
                _RadioAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RadioAddress");
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEmployeeData), "RadioAddress")]
        string ILineupUnitEmployeeData.RadioAddress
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
                RadioAddress = value;
                _ifaceRadioAddress = value;
            }
        }

        private string _ifaceRadioAddress;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData.UnitId   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
    
        /// <summary>
        /// This key column has a declared 10-character limit that the setter itself does not check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // The same guard and null rule as LineupName apply: an unchanged value skips the
                // events, and a non-null value cannot be replaced by null.
                if (_UnitId != value)
                {
                    ReportPropertyChanging("UnitId");
                    if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                        _ifaceUnitIdInitialized = true;
                    }
                    _UnitId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitId");
                }
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEmployeeData), "UnitId")]
        string ILineupUnitEmployeeData.UnitId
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
                // The copy is kept in step with UnitId after the public setter, like the other
                // interface setters.
                _ifaceUnitId = value;
            }
        }

        private string _ifaceUnitId;
    
        #endregion
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData DefinedEmployee [0..1 DefinedEmployeeData containing LineupUnitEmployeeData]
    
        /// <summary>
        /// This property supports Entity Framework and is not intended to be used directly from code.
        /// Use the object's strongly typed navigation properties to work with the same data set.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "LineupUnitEmployeeDefinedEmployee", "DefinedEmployee")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // Reads the relationship end's Value directly; unlike the interface getter, it
                // does not call EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "DefinedEmployee").
                    Value;
            }
            set
            {
                // Both entities are made fully writable during the relationship change, so any
                // scalar setter run in that window also overwrites its interface copy instead of
                // keeping the snapshot.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "DefinedEmployee").
                        Value = value;
                }
                finally
                {
                    // The finally block sets both flags back to false even when the assignment
                    // throws; a null value has no flag to reset.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        
        /// <summary>
        /// Unlike the scalar interface setters, the navigation setter here makes no CadContext or
        /// CommandScope check.
        /// </summary>
        IDefinedEmployeeData ILineupUnitEmployeeData.DefinedEmployee
        {
            get
            {
                // Navigation properties must be available even outside a TransactionScope
                EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
                // After the reference is loaded, the getter returns the same object as the public
                // DefinedEmployee property.
                return DefinedEmployee;
            }
            set
            {
                // The casts require the concrete DefinedEmployeeData; any other
                // IDefinedEmployeeData implementation throws InvalidCastException. The public
                // setter called below sets and clears the same flags itself, so they are already
                // false when this finally runs.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    DefinedEmployee = (DefinedEmployeeData) value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                // Each access looks up the reference by relationship and role name; these strings
                // must match the EdmRelationshipNavigationProperty attribute on DefinedEmployee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // A null value is ignored and the current reference stays in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEmployeeData LineupUnit [1 LineupUnitData with LineupUnitEmployeeData]
    
        /// <summary>
        /// This property supports Entity Framework and is not intended to be used directly from code.
        /// Use the object's strongly typed navigation properties to work with the same data set.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "LineupUnitEmployeeLineupUnit", "LineupUnit")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public LineupUnitData LineupUnit
        {
            get
            {
                // Reads the LineupUnit end of its own relationship, separate from the
                // DefinedEmployee relationship above.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnit").
                    Value;
            }
            set
            {
                // Uses the same writable window as DefinedEmployee, here on this entity and on the
                // LineupUnitData.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnit").
                        Value = value;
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

        
        ILineupUnitData ILineupUnitEmployeeData.LineupUnit
        {
            get
            {
                // Navigation properties must be available even outside a TransactionScope
                EnsureReferenceLoaded<LineupUnitData>(LineupUnitReference);
                return LineupUnit;
            }
            set
            {
                // A non-LineupUnitData implementation of ILineupUnitData fails the cast with
                // InvalidCastException.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((LineupUnitData)value).AllPropertiesWritable = true;
                }
                try
                {
                    LineupUnit = (LineupUnitData) value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((LineupUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LineupUnitData> LineupUnitReference
        {
            get
            {
                // Both LineupUnit accessors resolve through this same name pair, so a change to
                // the relationship name must be made in all three places.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnit", value);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Re-exposes the base flag as internal so code in the same assembly can switch it on this
        /// entity, the way the navigation setters here switch it on DefinedEmployeeData and
        /// LineupUnitData.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #region ILineupUnitEmployeeData Members

        IDictionary<object, object> ILineupUnitEmployeeData.ExtendedProperties
        {
            // Passes the base class's dictionary straight through; the interface adds no storage
            // of its own.
            get { return base.ExtendedProperties; }
        }

        ILineupUnitEmployeeData ILineupUnitEmployeeData.Clone()
        {
            // Both interface Clone methods return the same copy as the public Clone.
            return Clone();
        }

        #endregion

    #region ICloneable Members

        object ICloneable.Clone()
        {
            return Clone();
        }

    #endregion

    #region Clone

        /// <summary>
        /// <see cref="Pelrenor.IPS.Cad.Data.LineupUnitEmployeeData.Clone"/>
        /// </summary>
        /// <seealso cref="Pelrenor.IPS.Cad.Data.LineupUnitEmployeeData.Clone"/>
        public LineupUnitEmployeeData Clone()
        {
            // Copies every public field, interface copy and Initialized flag directly, bypassing
            // the setters. No change events fire, and the clone keeps the same snapshot state, so
            // its interface getters return what the original's did. Navigation references are not
            // set by this method.
            LineupUnitEmployeeData entityClone = new LineupUnitEmployeeData();

            entityClone._ifaceEmployeeId = this._ifaceEmployeeId;
            entityClone._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            entityClone._EmployeeId = this._EmployeeId;
            entityClone._ifaceIsPrimary = this._ifaceIsPrimary;
            entityClone._ifaceIsPrimaryInitialized = this._ifaceIsPrimaryInitialized;
            entityClone._IsPrimary = this._IsPrimary;
            entityClone._ifaceLineupName = this._ifaceLineupName;
            entityClone._ifaceLineupNameInitialized = this._ifaceLineupNameInitialized;
            entityClone._LineupName = this._LineupName;
            entityClone._ifaceRadioAddress = this._ifaceRadioAddress;
            entityClone._ifaceRadioAddressInitialized = this._ifaceRadioAddressInitialized;
            entityClone._RadioAddress = this._RadioAddress;
            entityClone._ifaceUnitId = this._ifaceUnitId;
            entityClone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            entityClone._UnitId = this._UnitId;

            return entityClone;
        }

    #endregion
    }
}
