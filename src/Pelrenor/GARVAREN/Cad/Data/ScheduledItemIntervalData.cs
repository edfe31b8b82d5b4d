/*
 * Defines an Entity Framework entity for a scheduled item's interval, keyed by IntervalType and
 * ItemNumber, plus two helpers that build include-path objects naming the ScheduledItem
 * navigation. Each scalar property keeps two values: the public one, which every effective public
 * set changes, and a shadow that the IScheduledItemIntervalData view returns. The shadow is
 * written on the first public set, on any public set while AllPropertiesWritable is on, or through
 * an interface setter inside a command scope. The navigation setters switch AllPropertiesWritable
 * on for both ends while the reference changes, then switch it off. Clone copies both layers and
 * the initialized flags directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public class ScheduledItemHistoryNavigations
    {
        /// <summary>
        /// Returns a path rooted at the history entity's ScheduledItem navigation; the params array
        /// carries further paths below ScheduledItemData and may be empty.
        /// </summary>
        public static ObjectQueryIncludePaths<ScheduledItemHistoryData> ScheduledItem(params ObjectQueryIncludePaths<ScheduledItemData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ScheduledItemHistoryData>("ScheduledItem", additionalNavigationProperties);
        }
    }

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="ScheduledItemIntervalData")]
    public class ScheduledItemIntervalData : CadEntityObject, IScheduledItemIntervalData, ICloneable
    {
        private int _IntervalType;
        /// <summary>
        /// Once this is true, later public sets write the shadow only while AllPropertiesWritable
        /// is on; until then any public set writes it.
        /// </summary>
        private bool _ifaceIntervalTypeInitialized;
        private int _ifaceIntervalType;
        private int _IntervalValue;
        private bool _ifaceIntervalValueInitialized;
        private int _ifaceIntervalValue;
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;

        /// <summary>
        /// Goes through the public setters, so shadows get initialized, but a key value of 0 equals
        /// the default and is skipped: Create(0, 7, 2) leaves the IntervalType shadow
        /// uninitialized, so a later IntervalType = 4 still updates it without
        /// AllPropertiesWritable.
        /// </summary>
        public static ScheduledItemIntervalData CreateScheduledItemIntervalData(int intervalType, int intervalValue, int itemNumber)
        {
            return new ScheduledItemIntervalData { IntervalType = intervalType, IntervalValue = intervalValue, ItemNumber = itemNumber };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int IntervalType
        {
            get => 
                this._IntervalType;
            set
            {
                // An equal value returns early, with no change notifications and without touching
                // the shadow.
                if (this._IntervalType != value)
                {
                    this.ReportPropertyChanging("IntervalType");
                    // Example: a first set to 3 writes shadow 3; a later set to 5 with
                    // AllPropertiesWritable off makes the public value 5 while the interface still
                    // reads 3.
                    if (!this._ifaceIntervalTypeInitialized || base.AllPropertiesWritable)
                    {
                        this._ifaceIntervalType = StructuralObject.SetValidValue(value);
                        this._ifaceIntervalTypeInitialized = true;
                    }
                    this._IntervalType = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IntervalType");
                }
            }
        }

        [MirroredEntityProperty(typeof(ScheduledItemIntervalData), "IntervalType")]
        int IScheduledItemIntervalData.IntervalType
        {
            get => 
                this._ifaceIntervalType;
            set
            {
                // Interface writes are refused outside a command scope; the public setter has no
                // such check.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IntervalType = value;
                // Assigned again after the public setter, because that setter only updates the
                // shadow on first write or while AllPropertiesWritable is on.
                this._ifaceIntervalType = value;
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int IntervalValue
        {
            get => 
                this._IntervalValue;
            set
            {
                // Unlike the two key properties, there is no equality check, so assigning the same
                // value still raises both notifications and may rewrite the shadow.
                this.ReportPropertyChanging("IntervalValue");
                if (!this._ifaceIntervalValueInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceIntervalValue = StructuralObject.SetValidValue(value);
                    this._ifaceIntervalValueInitialized = true;
                }
                this._IntervalValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IntervalValue");
            }
        }

        [MirroredEntityProperty(typeof(ScheduledItemIntervalData), "IntervalValue")]
        int IScheduledItemIntervalData.IntervalValue
        {
            get => 
                this._ifaceIntervalValue;
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IntervalValue = value;
                this._ifaceIntervalValue = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ItemNumber
        {
            get => 
                this._ItemNumber;
            set
            {
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!this._ifaceItemNumberInitialized || base.AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

        [MirroredEntityProperty(typeof(ScheduledItemIntervalData), "ItemNumber")]
        int IScheduledItemIntervalData.ItemNumber
        {
            get => 
                this._ifaceItemNumber;
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Makes the base flag settable within the assembly; the navigation setters below toggle it
        /// on this entity.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get => 
                base.AllPropertiesWritable;
            set => 
                base.AllPropertiesWritable = value;
        }

        [EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ScheduledItemIntervalScheduledItem", "ScheduledItem"), XmlIgnore, SoapIgnore, DataMember]
        public ScheduledItemData ScheduledItem
        {
            // Reads whatever the relationship manager holds and does not load the reference; the
            // interface getter loads it first.
            get => 
                ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItem").Value;
            set
            {
                // Both ends carry the flag while the reference changes, so property sets made
                // during relationship fixup also update shadows.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItem").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws; both flags end false whatever they were
                    // before.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IScheduledItemData IScheduledItemIntervalData.ScheduledItem
        {
            get
            {
                // Loads the reference if it is not loaded yet, so interface callers see the
                // related item without loading it themselves.
                base.EnsureReferenceLoaded<ScheduledItemData>(this.ScheduledItemReference);
                return this.ScheduledItem;
            }
            set
            {
                // The casts throw InvalidCastException for any IScheduledItemData that is not a
                // ScheduledItemData; the public setter called below also toggles the flags and
                // resets them to false before this finally runs.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScheduledItemData) value).AllPropertiesWritable = true;
                }
                try
                {
                    this.ScheduledItem = (ScheduledItemData) value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScheduledItemData) value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<ScheduledItemData> ScheduledItemReference
        {
            get => 
                ((IEntityWithRelationships) this).RelationshipManager.GetRelatedReference<ScheduledItemData>("Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItem");
            set
            {
                // A null assignment is ignored and leaves the existing reference in place.
                if (value != null)
                {
                    ((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<ScheduledItemData>("Pelrenor.GARVAREN.Cad.Data.ScheduledItemIntervalScheduledItem", "ScheduledItem", value);
                }
            }
        }

        IDictionary<object, object> IScheduledItemIntervalData.ExtendedProperties =>
            base.ExtendedProperties;

        IScheduledItemIntervalData IScheduledItemIntervalData.Clone() => 
            this.Clone();

        object ICloneable.Clone() => 
            this.Clone();

        public ScheduledItemIntervalData Clone()
        {
            // Fields are assigned directly, skipping the setters, so no change notifications are
            // raised and the initialized flags carry over unchanged; the ScheduledItem
            // relationship is not set on the copy.
            return new ScheduledItemIntervalData { 
                _ifaceIntervalType = this._ifaceIntervalType,
                _ifaceIntervalTypeInitialized = this._ifaceIntervalTypeInitialized,
                _IntervalType = this._IntervalType,
                _ifaceIntervalValue = this._ifaceIntervalValue,
                _ifaceIntervalValueInitialized = this._ifaceIntervalValueInitialized,
                _IntervalValue = this._IntervalValue,
                _ifaceItemNumber = this._ifaceItemNumber,
                _ifaceItemNumberInitialized = this._ifaceItemNumberInitialized,
                _ItemNumber = this._ItemNumber
            };
        }
    }

    public class ScheduledItemIntervalNavigations
    {
        /// <summary>
        /// Returns a path rooted at the interval entity's ScheduledItem navigation; the params
        /// array carries further paths below ScheduledItemData and may be empty.
        /// </summary>
        public static ObjectQueryIncludePaths<ScheduledItemIntervalData> ScheduledItem(params ObjectQueryIncludePaths<ScheduledItemData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ScheduledItemIntervalData>("ScheduledItem", additionalNavigationProperties);
        }
    }
}
