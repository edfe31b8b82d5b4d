/*
 * Holds one scratch pad record as an Entity Framework entity. For each scalar column it keeps two
 * values: a tracked value, and a second copy that the IScratchPadData interface reads. The public
 * setters raise change notifications and always write the tracked field, but they refresh the
 * interface copy only on the first assignment or while AllPropertiesWritable is set. The interface
 * setters require an active CadContext command scope and then overwrite both values. The two
 * navigation collections are read through the relationship manager and wrapped for interface
 * callers, and Clone copies every field triple directly without running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.ComponentModel.DataAnnotations;
    using Collection = System.Collections.Generic.IDictionary<System.Object, System.Object>;
    /// <summary>
    /// Maps the class to the ScratchPadData entity type in the Pelrenor.IPS.Cad.Data conceptual
    /// namespace, which differs from the C# namespace; the relationship names used by the
    /// navigation properties below are in that same conceptual namespace.
    /// </summary>
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ScratchPadData")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class ScratchPadData : CadEntityObject, IScratchPadData, System.ICloneable
    {
        /// <summary>
        /// Assigns every non-nullable column through its public setter, so each interface copy is
        /// taken from these arguments and change notifications fire; the nullable columns stay
        /// null. A null classification, createdTerminal or title is rejected by the setter. A
        /// scratchPadId of 0 equals the field default, so the ScratchPadId setter skips it and its
        /// interface copy stays uninitialized.
        /// </summary>
        public static ScratchPadData CreateScratchPadData(int activeTime, string classification, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, int scratchPadId, string title)
        {
            ScratchPadData scratchPadData = new ScratchPadData();
            scratchPadData.ActiveTime = activeTime;
            scratchPadData.Classification = classification;
            scratchPadData.CreatedEmployeeId = createdEmployeeId;
            scratchPadData.CreatedTerminal = createdTerminal;
            scratchPadData.CreatedTime = createdTime;
            scratchPadData.ScratchPadId = scratchPadId;
            scratchPadData.Title = title;
            return scratchPadData;
        }
        #region Primitive Properties
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ActiveTime
        {
            get
            {
                // Returns the tracked value, which reflects the latest assignment made through
                // either setter.
                return _ActiveTime;
            }
            set
            {
                // Notifies the change tracker before either field changes; ReportPropertyChanged
                // after the write completes the pair, and the two must bracket the mutation in
                // this order.
                this.ReportPropertyChanging("ActiveTime");
                // The interface copy takes only the first value ever assigned, unless
                // AllPropertiesWritable is on. Example: setting ActiveTime to 5 and then to 9
                // leaves the public getter at 9, while the interface getter still returns 5.
                if (!ifaceActiveTimeInitialized || AllPropertiesWritable)
                {
                    ifaceActiveTime = StructuralObject.SetValidValue(value);
                    ifaceActiveTimeInitialized = true;
                }
                // The tracked field is written whether or not the interface copy was updated
                // above.
                this._ActiveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveTime");
            }
        }
        private int _ActiveTime;
        /// <summary>
        /// Records whether the interface copy has received its first value. Clone carries this flag
        /// across, so the copy keeps the same frozen or open state.
        /// </summary>
        private bool ifaceActiveTimeInitialized;
        /// <summary>
        /// Value returned through IScratchPadData.ActiveTime; it can lag behind _ActiveTime, as
        /// described at the public setter.
        /// </summary>
        private int ifaceActiveTime;
        [MirroredEntityProperty(typeof(ScratchPadData), "ActiveTime")]
        int IScratchPadData.ActiveTime
        {
            get
            {
                // Returns the interface copy, not _ActiveTime, so interface callers see the first
                // value set or the last value set through the interface.
                return this.ifaceActiveTime;
            }
            set
            {   
                // Writes through the interface are allowed only inside a command scope of the
                // current CAD context; otherwise NoTransactionException is thrown before anything
                // changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps the change notifications. The next line
                // then forces the interface copy, even when the setter skipped it because the copy
                // was already initialized.
                this.ActiveTime = value;
                this.ifaceActiveTime = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Classification
        {
            get
            {
                return _Classification;
            }
            set
            {
                this.ReportPropertyChanging("Classification");
                if (!ifaceClassificationInitialized || AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue throw a ConstraintException for null,
                    // matching IsNullable=false. The interface copy is written before the tracked
                    // field, so a null fails at whichever call runs first and neither field
                    // changes.
                    ifaceClassification = StructuralObject.SetValidValue(value, false);
                    ifaceClassificationInitialized = true;
                }
                this._Classification = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Classification");
            }
        }
        private string _Classification;
        private bool ifaceClassificationInitialized;
        private string ifaceClassification;
        [MirroredEntityProperty(typeof(ScratchPadData), "Classification")]
        string IScratchPadData.Classification
        {
            get
            {
                return this.ifaceClassification;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Classification = value;
                this.ifaceClassification = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool ifaceCreatedEmployeeIdInitialized;
        private int ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(ScratchPadData), "CreatedEmployeeId")]
        int IScratchPadData.CreatedEmployeeId
        {
            get
            {
                return this.ifaceCreatedEmployeeId;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                this.ifaceCreatedEmployeeId = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool ifaceCreatedTerminalInitialized;
        private string ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(ScratchPadData), "CreatedTerminal")]
        string IScratchPadData.CreatedTerminal
        {
            get
            {
                return this.ifaceCreatedTerminal;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTerminal = value;
                this.ifaceCreatedTerminal = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool ifaceCreatedTimeInitialized;
        private System.DateTimeOffset ifaceCreatedTime;
        [MirroredEntityProperty(typeof(ScratchPadData), "CreatedTime")]
        System.DateTimeOffset IScratchPadData.CreatedTime
        {
            get
            {
                return this.ifaceCreatedTime;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                this.ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// Nullable column: null is a valid stored value, and SetValidValue passes it through
        /// unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // The flag, not the value, decides whether the copy is taken, so assigning null
                // first still freezes the interface copy at null.
                if (!ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    ifaceIsActive = StructuralObject.SetValidValue(value);
                    ifaceIsActiveInitialized = true;
                }
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<bool> _IsActive;
        private bool ifaceIsActiveInitialized;
        private Nullable<bool> ifaceIsActive;
        [MirroredEntityProperty(typeof(ScratchPadData), "IsActive")]
        Nullable<bool> IScratchPadData.IsActive
        {
            get
            {
                return this.ifaceIsActive;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                this.ifaceIsActive = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OwnerEmployeeId
        {
            get
            {
                return _OwnerEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("OwnerEmployeeId");
                if (!ifaceOwnerEmployeeIdInitialized || AllPropertiesWritable)
                {
                    ifaceOwnerEmployeeId = StructuralObject.SetValidValue(value);
                    ifaceOwnerEmployeeIdInitialized = true;
                }
                this._OwnerEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwnerEmployeeId");
            }
        }
        private Nullable<int> _OwnerEmployeeId;
        private bool ifaceOwnerEmployeeIdInitialized;
        private Nullable<int> ifaceOwnerEmployeeId;
        [MirroredEntityProperty(typeof(ScratchPadData), "OwnerEmployeeId")]
        Nullable<int> IScratchPadData.OwnerEmployeeId
        {
            get
            {
                return this.ifaceOwnerEmployeeId;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.OwnerEmployeeId = value;
                this.ifaceOwnerEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Marked as the entity key. Entity Framework rejects a change to the key of an entity its
        /// ObjectContext already tracks, while reassigning the same value passes the check below
        /// without any notification.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ScratchPadId
        {
            get
            {
                return _ScratchPadId;
            }
            set
            {
                // Unlike the other setters, this one does nothing when the value is unchanged: it
                // raises no notifications and does not initialize the interface copy. Example: on
                // a new object ScratchPadId is 0, so assigning 0 leaves
                // ifaceScratchPadIdInitialized false, and a later assignment of 7 still becomes
                // the interface copy.
                if (_ScratchPadId != value)
                {
                    this.ReportPropertyChanging("ScratchPadId");
                    if (!ifaceScratchPadIdInitialized || AllPropertiesWritable)
                    {
                        ifaceScratchPadId = StructuralObject.SetValidValue(value);
                        ifaceScratchPadIdInitialized = true;
                    }
                    this._ScratchPadId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ScratchPadId");
                }
            }
        }
        private int _ScratchPadId;
        private bool ifaceScratchPadIdInitialized;
        private int ifaceScratchPadId;
        [MirroredEntityProperty(typeof(ScratchPadData), "ScratchPadId")]
        int IScratchPadData.ScratchPadId
        {
            get
            {
                return this.ifaceScratchPadId;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter, so an unchanged key raises no notifications here
                // either, but the next line still overwrites the interface copy.
                this.ScratchPadId = value;
                this.ifaceScratchPadId = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                if (!ifaceTitleInitialized || AllPropertiesWritable)
                {
                    ifaceTitle = StructuralObject.SetValidValue(value, false);
                    ifaceTitleInitialized = true;
                }
                this._Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        private bool ifaceTitleInitialized;
        private string ifaceTitle;
        [MirroredEntityProperty(typeof(ScratchPadData), "Title")]
        string IScratchPadData.Title
        {
            get
            {
                return this.ifaceTitle;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Title = value;
                this.ifaceTitle = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<int> _UpdatedEmployeeId;
        private bool ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> ifaceUpdatedEmployeeId;
        [MirroredEntityProperty(typeof(ScratchPadData), "UpdatedEmployeeId")]
        Nullable<int> IScratchPadData.UpdatedEmployeeId
        {
            get
            {
                return this.ifaceUpdatedEmployeeId;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                this.ifaceUpdatedEmployeeId = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Passes true, so unlike the other string columns null is accepted here,
                    // matching IsNullable=true on this column.
                    ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        private bool ifaceUpdatedTerminalInitialized;
        private string ifaceUpdatedTerminal;
        [MirroredEntityProperty(typeof(ScratchPadData), "UpdatedTerminal")]
        string IScratchPadData.UpdatedTerminal
        {
            get
            {
                return this.ifaceUpdatedTerminal;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTerminal = value;
                this.ifaceUpdatedTerminal = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTime]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool ifaceUpdatedTimeInitialized;
        private Nullable<System.DateTimeOffset> ifaceUpdatedTime;
        [MirroredEntityProperty(typeof(ScratchPadData), "UpdatedTime")]
        Nullable<System.DateTimeOffset> IScratchPadData.UpdatedTime
        {
            get
            {
                return this.ifaceUpdatedTime;
            }
            set
            {   
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTime = value;
                this.ifaceUpdatedTime = value;
            }
        }
    
        /// <summary>
        /// Redeclares the base flag as internal and forwards both accessors to it, so setting it
        /// here or on the base type changes the same state. While it is true, every public setter
        /// refreshes the interface copy as well as the tracked field.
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
    
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScratchPadGroupScratchPad", "ScratchPadGroup")]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        public EntityCollection<ScratchPadGroupData> ScratchPadGroups
        {
            get
            {
                // Each read asks the relationship manager for the collection on the
                // ScratchPadGroupScratchPad relationship, with ScratchPadGroup as the target role;
                // these strings must match the EdmRelationshipNavigationProperty names above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ScratchPadGroupData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPadGroup");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is attached through
                // InitializeRelatedCollection rather than stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ScratchPadGroupData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPadGroup", value);
                }
            }
        }
        /// <summary>
        /// Builds a new CadEntityCollection on every read from this entity and the current
        /// ScratchPadGroups collection, so two reads return different wrapper objects.
        /// </summary>
        CadEntityCollection<ScratchPadGroupData, IScratchPadGroupData> IScratchPadData.ScratchPadGroups
        {
            get
            {
                return new CadEntityCollection<ScratchPadGroupData, IScratchPadGroupData>(this, ScratchPadGroups);
            }
        }

        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScratchPadTextLineScratchPad", "ScratchPadTextLine")]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMember]
        public EntityCollection<ScratchPadTextLineData> ScratchPadTextLines
        {
            get
            {
                // Same lookup pattern as ScratchPadGroups, on the ScratchPadTextLineScratchPad
                // relationship with ScratchPadTextLine as the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ScratchPadTextLineData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPadTextLine");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ScratchPadTextLineData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPadTextLine", value);
                }
            }
        }
        CadEntityCollection<ScratchPadTextLineData, IScratchPadTextLineData> IScratchPadData.ScratchPadTextLines
        {
            get
            {
                // This is also a fresh wrapper on every read.
                return new CadEntityCollection<ScratchPadTextLineData, IScratchPadTextLineData>(this, ScratchPadTextLines);
            }
        }

        #endregion
        #region ICadEntity Interface
        /// <summary>
        /// Exposes the inherited ExtendedProperties dictionary under the interface's alias type.
        /// </summary>
        Collection IScratchPadData.ExtendedProperties
        {
            get
            {
                return this.ExtendedProperties;
            }
        }
        /// <summary>
        /// Both interface Clone methods route to the typed Clone below, so every caller gets the
        /// same copy behaviour.
        /// </summary>
        IScratchPadData IScratchPadData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// Hides the base Clone with a typed copy that assigns fields directly: no setters run, so
        /// no change notifications fire and no command scope is needed. For each column, the
        /// tracked value, interface copy and initialized flag are all copied, which keeps the
        /// interface view identical to the source. Navigation collections, ExtendedProperties and
        /// the AllPropertiesWritable flag are not assigned.
        /// </summary>
        public new ScratchPadData Clone()
        {
            ScratchPadData clone = new ScratchPadData();
            clone.ifaceActiveTime = this.ifaceActiveTime;
            clone.ifaceActiveTimeInitialized = this.ifaceActiveTimeInitialized;
            clone._ActiveTime = this._ActiveTime;
            clone.ifaceClassification = this.ifaceClassification;
            clone.ifaceClassificationInitialized = this.ifaceClassificationInitialized;
            clone._Classification = this._Classification;
            clone.ifaceCreatedEmployeeId = this.ifaceCreatedEmployeeId;
            clone.ifaceCreatedEmployeeIdInitialized = this.ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone.ifaceCreatedTerminal = this.ifaceCreatedTerminal;
            clone.ifaceCreatedTerminalInitialized = this.ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone.ifaceCreatedTime = this.ifaceCreatedTime;
            clone.ifaceCreatedTimeInitialized = this.ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone.ifaceIsActive = this.ifaceIsActive;
            clone.ifaceIsActiveInitialized = this.ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone.ifaceOwnerEmployeeId = this.ifaceOwnerEmployeeId;
            clone.ifaceOwnerEmployeeIdInitialized = this.ifaceOwnerEmployeeIdInitialized;
            clone._OwnerEmployeeId = this._OwnerEmployeeId;
            clone.ifaceScratchPadId = this.ifaceScratchPadId;
            // Copying the flag matters: without it, the clone's first public assignment would
            // overwrite the interface copy that was just carried over.
            clone.ifaceScratchPadIdInitialized = this.ifaceScratchPadIdInitialized;
            clone._ScratchPadId = this._ScratchPadId;
            clone.ifaceTitle = this.ifaceTitle;
            clone.ifaceTitleInitialized = this.ifaceTitleInitialized;
            clone._Title = this._Title;
            clone.ifaceUpdatedEmployeeId = this.ifaceUpdatedEmployeeId;
            clone.ifaceUpdatedEmployeeIdInitialized = this.ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone.ifaceUpdatedTerminal = this.ifaceUpdatedTerminal;
            clone.ifaceUpdatedTerminalInitialized = this.ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone.ifaceUpdatedTime = this.ifaceUpdatedTime;
            clone.ifaceUpdatedTimeInitialized = this.ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            return clone;
        }

        #endregion
    }
}
