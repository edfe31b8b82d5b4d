/*
 * Holds one equipment row of a lineup unit, a count for each equipment name, as an Entity
 * Framework entity using the same two-copy scheme. Public setters always write their own field but
 * seed the interface copy only on the first write or while AllPropertiesWritable is true.
 * Interface setters demand a CadContext with an open CommandScope before calling the public setter
 * and forcing the copy. Setting LineupUnit opens a writable window on both entities, and Clone
 * copies all scalar state directly.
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
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="LineupUnitEquipmentData")]
    public class LineupUnitEquipmentData : CadEntityObject, ILineupUnitEquipmentData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LineupUnitEquipmentData object.
        /// </summary>
        /// <param name="equipmentCount">Initial value of the EquipmentCount property.</param>
        /// <param name="equipmentName">Initial value of the EquipmentName property.</param>
        /// <param name="lineupName">Initial value of the LineupName property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static LineupUnitEquipmentData CreateLineupUnitEquipmentData(global::System.Int32 equipmentCount, global::System.String equipmentName, global::System.String lineupName, global::System.String unitId)
        {
            // EquipmentCount has no equality guard, so even 0 is written and sets its Initialized
            // flag. The three key strings are skipped when null, because their fields start as
            // null and the guard sees no change.
            LineupUnitEquipmentData lineupUnitEquipmentData = new LineupUnitEquipmentData();
            lineupUnitEquipmentData.EquipmentCount = equipmentCount;
            lineupUnitEquipmentData.EquipmentName = equipmentName;
            lineupUnitEquipmentData.LineupName = lineupName;
            lineupUnitEquipmentData.UnitId = unitId;
            return lineupUnitEquipmentData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEquipmentData.EquipmentCount   (Int32).ifacePropertyType [ReadWriteProperty]
    
        private int _EquipmentCount;
        /// <summary>
        /// Stays false until the public setter first writes the interface copy of EquipmentCount.
        /// </summary>
        private bool _ifaceEquipmentCountInitialized;
    
        /// <summary>
        /// EquipmentCount is not part of the key; the key is EquipmentName, LineupName and UnitId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EquipmentCount
        {
            get
            {
                return _EquipmentCount;
            }
            set
            {
                // Without a guard, assigning the same count still raises both change events.
                ReportPropertyChanging("EquipmentCount");
                // Worked example: created with 3, both fields hold 3. EquipmentCount = 4 changes
                // only _EquipmentCount, so the interface getter still returns 3.
                if (!_ifaceEquipmentCountInitialized || AllPropertiesWritable)
                {
                    _ifaceEquipmentCount = StructuralObject.SetValidValue(value);
                    _ifaceEquipmentCountInitialized = true;
                }
                _EquipmentCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentCount");
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEquipmentData), "EquipmentCount")]
        int ILineupUnitEquipmentData.EquipmentCount
        {
            get
            {
                return _ifaceEquipmentCount;
            }
            set
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first and the interface copy is then forced, so after
                // this setter both fields hold the new count.
                EquipmentCount = value;
                _ifaceEquipmentCount = value;
            }
        }

        private int _ifaceEquipmentCount;
    
        #endregion
        #region LineupUnitEquipmentData.EquipmentName   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _EquipmentName;
        private bool _ifaceEquipmentNameInitialized;
    
        /// <summary>
        /// This key column has a declared 10-character limit that this setter does not check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EquipmentName
        {
            get
            {
                return _EquipmentName;
            }
            set
            {
                // Writing the same name raises no events and leaves the Initialized flag as it
                // was.
                if (_EquipmentName != value)
                {
                    ReportPropertyChanging("EquipmentName");
                    if (!_ifaceEquipmentNameInitialized || AllPropertiesWritable)
                    {
                        // A null name makes SetValidValue throw ConstraintException once
                        // ReportPropertyChanging has run, before either field changes.
                        _ifaceEquipmentName = StructuralObject.SetValidValue(value, false);
                        _ifaceEquipmentNameInitialized = true;
                    }
                    _EquipmentName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EquipmentName");
                }
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEquipmentData), "EquipmentName")]
        string ILineupUnitEquipmentData.EquipmentName
        {
            get
            {
                return _ifaceEquipmentName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                EquipmentName = value;
                // The value is assigned raw; a null gets here only if EquipmentName was already
                // null.
                _ifaceEquipmentName = value;
            }
        }

        private string _ifaceEquipmentName;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEquipmentData.LineupName   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _LineupName;
        private bool _ifaceLineupNameInitialized;
    
        /// <summary>
        /// This key column has a declared 30-character limit, the same as on the employee row.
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
                    // A key value written outside a writable window after the first write changes
                    // only the public field, and the interface copy keeps the first value.
                    if (!_ifaceLineupNameInitialized || AllPropertiesWritable)
                    {
                        _ifaceLineupName = StructuralObject.SetValidValue(value, false);
                        _ifaceLineupNameInitialized = true;
                    }
                    _LineupName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LineupName");
                }
            }
        }

        [MirroredEntityProperty(typeof(LineupUnitEquipmentData), "LineupName")]
        string ILineupUnitEquipmentData.LineupName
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
                // Throws NoTransactionException above when there is no context or command scope,
                // before either field changes.
                LineupName = value;
                _ifaceLineupName = value;
            }
        }

        private string _ifaceLineupName;
    
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        #region LineupUnitEquipmentData.UnitId   (String).ifacePropertyType [ReadWriteProperty]
    
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
    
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
                // The same guard and null rule apply as for EquipmentName.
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

        [MirroredEntityProperty(typeof(LineupUnitEquipmentData), "UnitId")]
        string ILineupUnitEquipmentData.UnitId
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
                // The interface copy follows UnitId once the public setter has run.
                UnitId = value;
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
        #region LineupUnitEquipmentData LineupUnit [1 LineupUnitData with LineupUnitEquipmentData]
    
        /// <summary>
        /// This property supports Entity Framework and is not intended to be used directly from code.
        /// Use the object's strongly typed navigation properties to work with the same data set.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "LineupUnitEquipmentLineupUnit", "LineupUnit")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public LineupUnitData LineupUnit
        {
            get
            {
                // Reads the reference Value directly, without the EnsureReferenceLoaded call that
                // the interface getter makes.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnit").
                    Value;
            }
            set
            {
                // Both entities are made fully writable while the relationship changes, so scalar
                // setters running meanwhile also overwrite their interface copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnit").
                        Value = value;
                }
                finally
                {
                    // The finally block resets both flags to false even when the assignment
                    // throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        
        ILineupUnitData ILineupUnitEquipmentData.LineupUnit
        {
            get
            {
                // Navigation properties must be available even outside a TransactionScope
                EnsureReferenceLoaded<LineupUnitData>(LineupUnitReference);
                return LineupUnit;
            }
            set
            {
                // The casts need the concrete LineupUnitData, or they throw InvalidCastException;
                // the public setter called inside repeats the same flag handling.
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnit");
            }
            set
            {
                // A null value is ignored, so the current reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LineupUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnit", value);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Gives the base flag internal access so assembly code can open the same writable window
        /// on this entity.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #region ILineupUnitEquipmentData Members

        IDictionary<object, object> ILineupUnitEquipmentData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        ILineupUnitEquipmentData ILineupUnitEquipmentData.Clone()
        {
            // Returns the same copy as the public Clone.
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
        /// <see cref="Pelrenor.IPS.Cad.Data.LineupUnitEquipmentData.Clone"/>
        /// </summary>
        /// <seealso cref="Pelrenor.IPS.Cad.Data.LineupUnitEquipmentData.Clone"/>
        public LineupUnitEquipmentData Clone()
        {
            // Copies every field and flag directly, without setters or change events, so the clone
            // reproduces the snapshot state. The LineupUnit reference is not set by this method.
            LineupUnitEquipmentData entityClone = new LineupUnitEquipmentData();

            entityClone._ifaceEquipmentCount = this._ifaceEquipmentCount;
            entityClone._ifaceEquipmentCountInitialized = this._ifaceEquipmentCountInitialized;
            entityClone._EquipmentCount = this._EquipmentCount;
            entityClone._ifaceEquipmentName = this._ifaceEquipmentName;
            entityClone._ifaceEquipmentNameInitialized = this._ifaceEquipmentNameInitialized;
            entityClone._EquipmentName = this._EquipmentName;
            entityClone._ifaceLineupName = this._ifaceLineupName;
            entityClone._ifaceLineupNameInitialized = this._ifaceLineupNameInitialized;
            entityClone._LineupName = this._LineupName;
            entityClone._ifaceUnitId = this._ifaceUnitId;
            entityClone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            entityClone._UnitId = this._UnitId;

            return entityClone;
        }

    #endregion
    }
}
