/*
 * Entity Framework entity for an out-of-service type, keyed by a code of at most 16 characters,
 * with a dispatchable flag, an optional description of at most 80 characters, and links to active
 * units and agency rows. Each scalar is stored twice: once in the public property that Entity
 * Framework reads and writes, and once in a mirror field that only the IOutOfServiceTypeData view
 * returns. The public setter fills the mirror on the first assignment, or on every assignment
 * while AllPropertiesWritable is set, so later direct edits stay hidden from interface readers.
 * Writes through the interface need an active CadContext command scope and update both copies.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(IsReference = true), Serializable, EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="OutOfServiceTypeData")]
    public class OutOfServiceTypeData : 
        CadEntityObject, 
        IOutOfServiceTypeData, 
        ICloneable
    {
        /// <summary>
        /// For each scalar, the _iface field is the value seen through IOutOfServiceTypeData, and
        /// the Initialized flag records whether the public setter has already filled it once.
        /// </summary>
        private bool _IsUnitDispatchable;
        private bool _ifaceIsUnitDispatchableInitialized;
        private bool _ifaceIsUnitDispatchable;
        private string _OutOfServiceTypeCode;
        private bool _ifaceOutOfServiceTypeCodeInitialized;
        private string _ifaceOutOfServiceTypeCode;
        private string _OutOfServiceTypeCodeDesc;
        private bool _ifaceOutOfServiceTypeCodeDescInitialized;
        private string _ifaceOutOfServiceTypeCodeDesc;

        /// <summary>
        /// Uses the public setter, so on a fresh instance the key is also copied into its interface
        /// mirror.
        /// </summary>
        public static OutOfServiceTypeData CreateOutOfServiceTypeData(string outOfServiceTypeCode) => 
            new OutOfServiceTypeData { OutOfServiceTypeCode = outOfServiceTypeCode };

        [MirroredEntityProperty(typeof(OutOfServiceTypeData), "IsUnitDispatchable")]
        bool IOutOfServiceTypeData.IsUnitDispatchable
        {
            get => 
                this._ifaceIsUnitDispatchable;
            set
            {
                // Interface writes are refused unless there is a CadContext with a CommandScope,
                // so interface callers can only change data inside a command.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so change tracking is reported. The mirror is then
                // set explicitly, because the setter leaves it alone once it is initialized.
                this.IsUnitDispatchable = value;
                this._ifaceIsUnitDispatchable = value;
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool IsUnitDispatchable
        {
            get => 
                this._IsUnitDispatchable;
            set
            {
                this.ReportPropertyChanging("IsUnitDispatchable");
                // Example: the entity is loaded with true, so both copies become true and the flag
                // is set. A later public assignment of false changes only _IsUnitDispatchable, and
                // the interface still reads true unless AllPropertiesWritable is on.
                if (!this._ifaceIsUnitDispatchableInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceIsUnitDispatchable = StructuralObject.SetValidValue(value);
                    this._ifaceIsUnitDispatchableInitialized = true;
                }
                this._IsUnitDispatchable = StructuralObject.SetValidValue(value);
                base.ReportPropertyChanged("IsUnitDispatchable");
            }
        }

        [MirroredEntityProperty(typeof(OutOfServiceTypeData), "OutOfServiceTypeCode")]
        string IOutOfServiceTypeData.OutOfServiceTypeCode
        {
            get => 
                this._ifaceOutOfServiceTypeCode;
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.OutOfServiceTypeCode = value;
                this._ifaceOutOfServiceTypeCode = value;
            }
        }

        /// <summary>
        /// Entity key, not nullable, at most 16 characters.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), StringLength(0x10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string OutOfServiceTypeCode
        {
            get => 
                this._OutOfServiceTypeCode;
            set
            {
                // Unlike the other two scalars, assigning an equal code raises no change events
                // and leaves the mirror untouched.
                if (this._OutOfServiceTypeCode != value)
                {
                    this.ReportPropertyChanging("OutOfServiceTypeCode");
                    if (!this._ifaceOutOfServiceTypeCodeInitialized || base.AllPropertiesWritable)
                    {
                        // Passing false to SetValidValue makes a null code throw, which matches
                        // IsNullable=false.
                        this._ifaceOutOfServiceTypeCode = StructuralObject.SetValidValue(value, false);
                        this._ifaceOutOfServiceTypeCodeInitialized = true;
                    }
                    this._OutOfServiceTypeCode = StructuralObject.SetValidValue(value, false);
                    base.ReportPropertyChanged("OutOfServiceTypeCode");
                }
            }
        }

        [MirroredEntityProperty(typeof(OutOfServiceTypeData), "OutOfServiceTypeCodeDesc")]
        string IOutOfServiceTypeData.OutOfServiceTypeCodeDesc
        {
            get => 
                this._ifaceOutOfServiceTypeCodeDesc;
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.OutOfServiceTypeCodeDesc = value;
                this._ifaceOutOfServiceTypeCodeDesc = value;
            }
        }

        /// <summary>
        /// Nullable description, at most 80 characters. Passing true to SetValidValue lets null
        /// through.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string OutOfServiceTypeCodeDesc
        {
            get => 
                this._OutOfServiceTypeCodeDesc;
            set
            {
                this.ReportPropertyChanging("OutOfServiceTypeCodeDesc");
                if (!this._ifaceOutOfServiceTypeCodeDescInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceOutOfServiceTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    this._ifaceOutOfServiceTypeCodeDescInitialized = true;
                }
                this._OutOfServiceTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                base.ReportPropertyChanged("OutOfServiceTypeCodeDesc");
            }
        }

        /// <summary>
        /// Gives callers in this assembly access to the base flag that lets the public setters
        /// overwrite already initialized mirror values.
        /// </summary>
        new internal bool AllPropertiesWritable
        {
            get => 
                base.AllPropertiesWritable;
            set => 
                base.AllPropertiesWritable = value;
        }

        /// <summary>
        /// Units currently using this out-of-service type, read from the relationship manager. The
        /// setter ignores null and otherwise initializes the related collection with the given one.
        /// </summary>
        [DataMember, SoapIgnore, XmlIgnore, EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitOutOfServiceType", "ActiveUnit")]
        public EntityCollection<ActiveUnitData> ActiveUnits
        {
            get => 
                ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "ActiveUnit");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "ActiveUnit", value);
                }
            }
        }

        /// <summary>
        /// Each read wraps the live EntityCollection in a new CadEntityCollection bound to this
        /// entity.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IOutOfServiceTypeData.ActiveUnits =>
            new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.ActiveUnits);

        [SoapIgnore, DataMember, EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceTypeAgency"), XmlIgnore]
        public EntityCollection<OutOfServiceTypeAgencyData> OutOfServiceTypeAgencies
        {
            get => 
                ((IEntityWithRelationships) this).RelationshipManager.GetRelatedCollection<OutOfServiceTypeAgencyData>("Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceTypeAgency");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedCollection<OutOfServiceTypeAgencyData>("Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceTypeAgency", value);
                }
            }
        }

        CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData> IOutOfServiceTypeData.OutOfServiceTypeAgencies =>
            new CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData>(this, this.OutOfServiceTypeAgencies);

        IDictionary<object, object> IOutOfServiceTypeData.ExtendedProperties =>
            base.ExtendedProperties;

        /// <summary>
        /// Both interface Clone methods forward to the typed Clone.
        /// </summary>
        IOutOfServiceTypeData IOutOfServiceTypeData.Clone() => 
            this.Clone();

        object ICloneable.Clone() => 
            this.Clone();

        /// <summary>
        /// Copies all nine scalar and mirror fields directly, so no change events fire and no
        /// command scope is needed. Relationship collections and extended properties are not
        /// copied.
        /// </summary>
        public OutOfServiceTypeData Clone() => 
            new OutOfServiceTypeData
            {
                _ifaceIsUnitDispatchable = this._ifaceIsUnitDispatchable,
                _ifaceIsUnitDispatchableInitialized = this._ifaceIsUnitDispatchableInitialized,
                _IsUnitDispatchable = this._IsUnitDispatchable,
                _ifaceOutOfServiceTypeCode = this._ifaceOutOfServiceTypeCode,
                _ifaceOutOfServiceTypeCodeInitialized = this._ifaceOutOfServiceTypeCodeInitialized,
                _OutOfServiceTypeCode = this._OutOfServiceTypeCode,
                _ifaceOutOfServiceTypeCodeDesc = this._ifaceOutOfServiceTypeCodeDesc,
                _ifaceOutOfServiceTypeCodeDescInitialized = this._ifaceOutOfServiceTypeCodeDescInitialized,
                _OutOfServiceTypeCodeDesc = this._OutOfServiceTypeCodeDesc
            };
    }
}
