namespace Pelrenor.GARVAREN.Cad.Data {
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
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ScheduledItemDestinationData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ScheduledItemDestinationData : CadEntityObject, IScheduledItemDestinationData, ICloneable {
        #region Factory Method
        
        /// <summary>
        /// Create a new ScheduledItemDestinationData object.
        /// </summary>
        /// <param name="destination">Initial value of the Destination property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        public static ScheduledItemDestinationData CreateScheduledItemDestinationData(string destination, int itemNumber) {
            // The factory sets both key properties through their public setters. This also seeds
            // the interface copies, because neither has been initialized yet.
            ScheduledItemDestinationData scheduledItemDestinationData = new ScheduledItemDestinationData();
            scheduledItemDestinationData.Destination = destination;
            scheduledItemDestinationData.ItemNumber = itemNumber;
            return scheduledItemDestinationData;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Destination {
            get {
                return _Destination;
            }
            set {
                // When the value is unchanged, this returns without raising change notifications
                // and leaves the interface copy as it was.
                if (_Destination != value) {
                    this.ReportPropertyChanging("Destination");
                    // The interface copy takes only the first assigned value unless
                    // AllPropertiesWritable is on. Later public writes change Destination, but
                    // IScheduledItemDestinationData.Destination keeps returning the earlier value.
                    if (!_ifaceDestinationInitialized || AllPropertiesWritable) {
                        // Passing false makes Entity Framework reject null here, matching
                        // IsNullable=false on this key column.
                        _ifaceDestination = StructuralObject.SetValidValue(value, false);
                        _ifaceDestinationInitialized = true;
                    }
                    // The backing field is written between the Changing and Changed reports, so
                    // change tracking sees the old and new values in the right order.
                    _Destination = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Destination");
                }
            }
        }
        private string _Destination;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData), "Destination")]
        string IScheduledItemDestinationData.Destination {
            get {
                return _ifaceDestination;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // Going through the public setter raises change tracking first. The assignment
                // after it then forces the interface copy to match, even when the setter did not
                // touch it.
                Destination = value;
                _ifaceDestination = value;
            }
        }
        private bool _ifaceDestinationInitialized;
        private string _ifaceDestination;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ItemNumber {
            get {
                return _ItemNumber;
            }
            set {
                if (_ItemNumber != value) {
                    this.ReportPropertyChanging("ItemNumber");
                    // This follows the same rule as Destination: the interface copy is fixed after
                    // the first write unless AllPropertiesWritable is on.
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable) {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData), "ItemNumber")]
        int IScheduledItemDestinationData.ItemNumber {
            get {
                return _ifaceItemNumber;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // The public setter has to run before the copy is overwritten, or change tracking
                // would miss the new key value.
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        #endregion 
        #region Private Properties
        
        /// <summary>
        /// Used to ensure that all properties of this entity can be written, regardless of sync state.
        /// This property should only be set by the framework itself and only in very unusual situations, but
        /// it is necessary when the framework needs to read child entities that were eager loaded.  Setting
        /// this property to true will cause Entity Framework to set all related properties, even those that
        /// are meant solely for internal use in the framework, so this property must be turned off
        /// immediately after the Entity has been updated.
        /// </summary>
        /// <remarks>
        /// Developers are not encouraged to use this property since it would essentially allow you
        /// to set the synchronization ID/token and the primary key to any value that you want to.
        /// </remarks>
        internal bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ScheduledItemDestinationScheduledItem", "ScheduledItem")]
        public global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData ScheduledItem {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItem").Value;
            }
            set {
                // Both ends are made fully writable so that Entity Framework can fix up the key
                // and relationship properties on either entity while the link is set.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block turns the flags off even if the assignment throws. Otherwise
                // the entities would stay writable past this call.
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItem").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    // A null value clears the link, and only this entity's flag needs resetting.
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityReferencePropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemDestinationData), "ScheduledItem")]
        IScheduledItemData IScheduledItemDestinationData.ScheduledItem {
            get {
                // Unlike the public ScheduledItem getter, this loads the related item on demand
                // before returning it.
                this.EnsureReferenceLoaded<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData>(this.ScheduledItemReference);
                return this.ScheduledItem;
            }
            set {
                // The public setter it calls sets and clears the same flags itself, so they are
                // already false again before this finally block runs.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScheduledItemData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast fails for any IScheduledItemData that is not a ScheduledItemData.
                    this.ScheduledItem = ((ScheduledItemData)value);
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScheduledItemData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData> ScheduledItemReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItem");
            }
            set {
                // Null is ignored, so the existing reference stays in place rather than being
                // cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemDestinationScheduledItem", "ScheduledItem", value);
                }
            }
        }
        #endregion
        #region Extended Properties
        
        /// <summary>
        /// [Description not available]
        /// </summary>
        IDictionary<object, object> IScheduledItemDestinationData.ExtendedProperties {
            get {
                // This exposes the base class dictionary itself, so changes through the interface
                // are visible on the entity.
                return base.ExtendedProperties;
            }
        }
        #endregion
        #region Clone Support
        IScheduledItemDestinationData IScheduledItemDestinationData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Clone copies only the scalar fields, and does so straight into the fields. No change
        /// notifications are raised, and the initialized flags carry over, so the clone's interface
        /// values match the source. The link to ScheduledItem is not copied. The clone has the same
        /// key values as the source, so attaching both to one context would give two entities with
        /// the same key.
        /// </summary>
        public ScheduledItemDestinationData Clone() {
            ScheduledItemDestinationData clone = new ScheduledItemDestinationData();
            clone._ifaceDestination = _ifaceDestination;
            clone._ifaceDestinationInitialized = _ifaceDestinationInitialized;
            clone._Destination = _Destination;
            clone._ifaceItemNumber = _ifaceItemNumber;
            clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clone._ItemNumber = _ItemNumber;
            return clone;
        }
        #endregion
    }
    
    
    /// <summary>
    /// Strongly typed accessor for the navigation property paths provided by the Pelrenor.IPS.Cad.Data context
    /// <para>Please see the ObjectQueryIncludePaths documentation for detailed examples how to use the navigation properties provided by this class to perform eager loading.</para>
    /// </summary>
    public class ScheduledItemDestinationNavigations {
        
        /// <summary>
        /// Provides a specification of which related entities should be returned by eager loading
        /// for an associated instance of type <see cref="Pelrenor.IPS.Cad.Data.ScheduledItemDestinationData"/> in a EntityQuery using the Smart Framework.
        ///		<para>If you're using Entity Framework, simply pass the navigation path as a string to the Include method.</para>
        /// </summary>
        /// <param name='additionalNavigationProperties'>Any additional path(s) that should be included from this instance</param>
        /// <returns>
        /// An instance of <see cref="Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{ScheduledItemDestinationData}"/>.
        /// </returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemDestinationData> ScheduledItem(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData>[] additionalNavigationProperties) {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemDestinationData>("ScheduledItem", additionalNavigationProperties);
        }
    }
}
