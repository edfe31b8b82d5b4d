/*
 * Holds one record that links two common event records, a primary and a secondary, as an Entity
 * Framework entity with its own scalar values and two relationship ends. Each scalar value is
 * stored twice: an entity copy that every public set updates with change notifications, and an
 * interface copy that a public set writes only on the first set or while AllPropertiesWritable is
 * true. The explicit ICrossReferenceData members read the interface copy and refuse to write
 * unless CADSystem.CadContext has a CommandScope. The navigation setters turn
 * AllPropertiesWritable on for both entities around the relationship assignment so that property
 * sets reached during it also refresh interface copies. Clone copies the field triples directly
 * and touches nothing else.
 */
namespace Pelrenor.GARVAREN.Cad.Data {    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CrossReferenceData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CrossReferenceData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData, global::System.ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CrossReferenceData object.
        /// </summary>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="crossReferenceId">Initial value of the CrossReferenceId property.</param>
        /// <param name="crossReferenceType">Initial value of the CrossReferenceType property.</param>
        /// <param name="primaryCommonEventId">Initial value of the PrimaryCommonEventId property.</param>
        /// <param name="secondaryCommonEventId">Initial value of the SecondaryCommonEventId property.</param>
        /// <param name="updatedEmployeeId">Initial value of the UpdatedEmployeeId property.</param>
        public static CrossReferenceData CreateCrossReferenceData(string createdTerminal, global::System.DateTimeOffset createdTime, global::System.Guid crossReferenceId, string crossReferenceType, int primaryCommonEventId, int secondaryCommonEventId, int updatedEmployeeId)
        {
            // The factory fills the new instance through the public setters, not the fields. On a
            // fresh object every initialized flag is false, so each set also seeds the matching
            // interface copy, and the interface view starts equal to the entity view.
            // PrimaryCommonEventStatus, SecondaryCommonEventStatus and UpdatedTime are not set
            // here, so both of their copies stay null.
            CrossReferenceData crossReferenceData = new CrossReferenceData();
            // A null createdTerminal or crossReferenceType makes SetValidValue throw a
            // ConstraintException here, because those strings are declared non-nullable.
            crossReferenceData.CreatedTerminal = createdTerminal;
            crossReferenceData.CreatedTime = createdTime;
            crossReferenceData.CrossReferenceId = crossReferenceId;
            crossReferenceData.CrossReferenceType = crossReferenceType;
            crossReferenceData.PrimaryCommonEventId = primaryCommonEventId;
            crossReferenceData.SecondaryCommonEventId = secondaryCommonEventId;
            crossReferenceData.UpdatedEmployeeId = updatedEmployeeId;
            return crossReferenceData;
        }
        #endregion
        #region Simple Properties from ICrossReferenceData
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedTerminal
        {
            // Returns the entity copy, which can differ from what
            // ICrossReferenceData.CreatedTerminal returns once the interface copy has been frozen.
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // ReportPropertyChanging must come before either field changes and be paired with
                // ReportPropertyChanged below, so the change tracker sees the original value.
                this.ReportPropertyChanging("CreatedTerminal");
                // The interface copy is written only on the first set or while
                // AllPropertiesWritable is on. For example, set "T1" then "T2" with the flag off:
                // the entity copy is "T2" but the interface copy stays "T1".
                if (!this._ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with isNullable false throws on null and returns the string
                    // unchanged otherwise. It does not enforce the 15-character StringLength
                    // limit.
                    this._ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                // The entity copy is updated on every set, whatever the initialized flag says.
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        /// <summary>
        /// Becomes true after the first set, and from then on freezes _ifaceCreatedTerminal against
        /// public sets unless AllPropertiesWritable is on.
        /// </summary>
        private bool _ifaceCreatedTerminalInitialized;
        /// <summary>
        /// Backs the value seen through ICrossReferenceData; it changes only through the rule
        /// above, the interface setter, or Clone.
        /// </summary>
        private string _ifaceCreatedTerminal;
        
        /// <summary>
        /// MirroredEntityProperty ties this interface member to the public CreatedTerminal property
        /// of the same class.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "CreatedTerminal")]
string global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.CreatedTerminal
        {
            get
            {
                // Returns the interface copy, not _CreatedTerminal, so callers holding the
                // interface see the value frozen at first set.
                return this._ifaceCreatedTerminal;
            }
            set
            {
                // Writes through the interface need an active CadContext with a CommandScope. If
                // either is null, NoTransactionException is thrown before any field or
                // notification changes.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Going through the public setter raises the change notifications and updates the
                // entity copy. The next line then forces the interface copy, so an interface write
                // always reaches both copies even when the initialized flag would have blocked it.
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        
        /// <summary>
        /// The UTC time of record creation.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            // Returns the entity copy of the creation time. The interface copy is returned by
            // ICrossReferenceData.CreatedTime instead.
            get
            {
                return _CreatedTime;
            }
            set
            {
                // The notification order matches the other scalar setters: changing, the
                // conditional interface write, the entity write, then changed.
                this.ReportPropertyChanging("CreatedTime");
                // The same first-set-or-writable rule applies. A second CreatedTime assigned with
                // the flag off changes only _CreatedTime.
                if (!this._ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // For a DateTimeOffset, SetValidValue simply returns the value, so no
                    // validation happens here.
                    this._ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        /// <summary>
        /// Tracks whether _ifaceCreatedTime has received its first value. Clone copies this flag,
        /// so a clone keeps the same frozen state.
        /// </summary>
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "CreatedTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                // The same transaction guard as the other interface setters. Without a
                // CommandScope, nothing is written.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Sets the entity copy with notifications, then the following line overwrites the
                // interface copy unconditionally.
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// Cross Reference ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CrossReferenceId
        {
            get
            {
                return _CrossReferenceId;
            }
            set
            {
                // CrossReferenceId is the only property here that compares before setting.
                // Assigning the same Guid raises no change notifications and leaves the
                // initialized flag untouched.
                if (_CrossReferenceId != value)
                {
                    this.ReportPropertyChanging("CrossReferenceId");
                    // Inside the inequality branch the usual rule applies, so the first differing
                    // value seeds _ifaceCrossReferenceId. Assigning the same Guid never
                    // initializes the interface copy.
                    if (!this._ifaceCrossReferenceIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceCrossReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceCrossReferenceIdInitialized = true;
                    }
                    _CrossReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CrossReferenceId");
                }
            }
        }
        private global::System.Guid _CrossReferenceId;
        private bool _ifaceCrossReferenceIdInitialized;
        private global::System.Guid _ifaceCrossReferenceId;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "CrossReferenceId")]
        global::System.Guid global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.CrossReferenceId
        {
            get
            {
                return this._ifaceCrossReferenceId;
            }
            set
            {
                // Guard identical to the other interface setters. It runs before the inequality
                // check of the public setter is reached.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Because the public setter skips equal values, an interface write of the current
                // Guid raises no events but still sets the interface copy on the next line.
                this.CrossReferenceId = value;
                this._ifaceCrossReferenceId = value;
            }
        }
        
        /// <summary>
        /// Primary or Reciprocal Type Cross Reference
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CrossReferenceType
        {
            get
            {
                return _CrossReferenceType;
            }
            set
            {
                // The notification is raised even when the new type equals the current one, since
                // this setter has no equality check.
                this.ReportPropertyChanging("CrossReferenceType");
                if (!this._ifaceCrossReferenceTypeInitialized || AllPropertiesWritable)
                {
                    // The value is non-nullable, so null throws here. The one-character
                    // StringLength limit is not enforced by this call.
                    this._ifaceCrossReferenceType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceCrossReferenceTypeInitialized = true;
                }
                _CrossReferenceType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CrossReferenceType");
            }
        }
        private string _CrossReferenceType;
        private bool _ifaceCrossReferenceTypeInitialized;
        private string _ifaceCrossReferenceType;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "CrossReferenceType")]
        string global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.CrossReferenceType
        {
            get
            {
                return this._ifaceCrossReferenceType;
            }
            set
            {
                // Throws NoTransactionException when there is no CadContext or no CommandScope.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Updates the entity copy through the public setter first, then the next line
                // forces the interface copy.
                this.CrossReferenceType = value;
                this._ifaceCrossReferenceType = value;
            }
        }
        
        /// <summary>
        /// Cross Reference PrimaryCommonEventId
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryCommonEventId
        {
            get
            {
                return _PrimaryCommonEventId;
            }
            set
            {
                // No equality check, so reassigning the same id still produces a changing and
                // changed pair.
                this.ReportPropertyChanging("PrimaryCommonEventId");
                if (!this._ifacePrimaryCommonEventIdInitialized || AllPropertiesWritable)
                {
                    // Seeds the interface id on first set. Later public sets leave it alone unless
                    // AllPropertiesWritable is on, for example during a navigation assignment.
                    this._ifacePrimaryCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifacePrimaryCommonEventIdInitialized = true;
                }
                _PrimaryCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrimaryCommonEventId");
            }
        }
        private int _PrimaryCommonEventId;
        private bool _ifacePrimaryCommonEventIdInitialized;
        private int _ifacePrimaryCommonEventId;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "PrimaryCommonEventId")]
        int global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.PrimaryCommonEventId
        {
            get
            {
                return this._ifacePrimaryCommonEventId;
            }
            set
            {
                // The interface write needs the transaction scope, like every other interface
                // setter in this class.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.PrimaryCommonEventId = value;
                this._ifacePrimaryCommonEventId = value;
            }
        }
        
        /// <summary>
        /// Unlike CrossReferenceType, this one-character string is declared nullable, and the
        /// setter below accepts null.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryCommonEventStatus
        {
            get
            {
                return _PrimaryCommonEventStatus;
            }
            set
            {
                // Change notification is raised before the conditional interface write and the
                // entity write.
                this.ReportPropertyChanging("PrimaryCommonEventStatus");
                if (!this._ifacePrimaryCommonEventStatusInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with isNullable true returns null unchanged, so a null status
                    // is stored in both copies on first set.
                    this._ifacePrimaryCommonEventStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifacePrimaryCommonEventStatusInitialized = true;
                }
                _PrimaryCommonEventStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryCommonEventStatus");
            }
        }
        private string _PrimaryCommonEventStatus;
        private bool _ifacePrimaryCommonEventStatusInitialized;
        private string _ifacePrimaryCommonEventStatus;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "PrimaryCommonEventStatus")]
        string global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.PrimaryCommonEventStatus
        {
            get
            {
                return this._ifacePrimaryCommonEventStatus;
            }
            set
            {
                // Same CommandScope requirement as the other interface setters.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Writing null through the interface clears both copies.
                this.PrimaryCommonEventStatus = value;
                this._ifacePrimaryCommonEventStatus = value;
            }
        }
        
        /// <summary>
        /// Cross Reference SecondaryCommonEventId
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryCommonEventId
        {
            get
            {
                return _SecondaryCommonEventId;
            }
            set
            {
                // Mirrors PrimaryCommonEventId: notifications on every set, and the interface copy
                // is frozen after the first set.
                this.ReportPropertyChanging("SecondaryCommonEventId");
                if (!this._ifaceSecondaryCommonEventIdInitialized || AllPropertiesWritable)
                {
                    // The first set, such as the one in the factory, seeds the interface id.
                    this._ifaceSecondaryCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceSecondaryCommonEventIdInitialized = true;
                }
                _SecondaryCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SecondaryCommonEventId");
            }
        }
        private int _SecondaryCommonEventId;
        private bool _ifaceSecondaryCommonEventIdInitialized;
        private int _ifaceSecondaryCommonEventId;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "SecondaryCommonEventId")]
        int global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.SecondaryCommonEventId
        {
            get
            {
                return this._ifaceSecondaryCommonEventId;
            }
            set
            {
                // The transaction guard runs before anything is written.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first for notifications, then the interface copy is
                // forced on the next line.
                this.SecondaryCommonEventId = value;
                this._ifaceSecondaryCommonEventId = value;
            }
        }
        
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryCommonEventStatus
        {
            get
            {
                return _SecondaryCommonEventStatus;
            }
            set
            {
                // This nullable one-character status follows the same rules as
                // PrimaryCommonEventStatus.
                this.ReportPropertyChanging("SecondaryCommonEventStatus");
                if (!this._ifaceSecondaryCommonEventStatusInitialized || AllPropertiesWritable)
                {
                    // Null is accepted because the second argument marks the value nullable.
                    this._ifaceSecondaryCommonEventStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceSecondaryCommonEventStatusInitialized = true;
                }
                _SecondaryCommonEventStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SecondaryCommonEventStatus");
            }
        }
        private string _SecondaryCommonEventStatus;
        private bool _ifaceSecondaryCommonEventStatusInitialized;
        private string _ifaceSecondaryCommonEventStatus;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "SecondaryCommonEventStatus")]
        string global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.SecondaryCommonEventStatus
        {
            get
            {
                return this._ifaceSecondaryCommonEventStatus;
            }
            set
            {
                // Without a CommandScope the status cannot be changed through the interface.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Updates both copies, bypassing the initialized-flag freeze for the interface
                // copy.
                this.SecondaryCommonEventStatus = value;
                this._ifaceSecondaryCommonEventStatus = value;
            }
        }
        
        /// <summary>
        /// Updated Employee ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                // Raised on every set, including an unchanged value.
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!this._ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // Only the first employee id, or one set while AllPropertiesWritable is on,
                    // reaches the interface copy. For example, factory id 7 followed by a public
                    // set of 9 leaves the interface returning 7.
                    this._ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private int _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private int _ifaceUpdatedEmployeeId;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "UpdatedEmployeeId")]
        int global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.UpdatedEmployeeId
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
            }
            set
            {
                // Throws NoTransactionException outside a command scope.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Sets the entity copy through the public setter, then the next line forces the
                // interface copy.
                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
        
        /// <summary>
        /// UTC time of last record update
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // UpdatedTime is nullable and the factory does not set it, so its interface copy
                // stays uninitialized until the first set.
                this.ReportPropertyChanging("UpdatedTime");
                if (!this._ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // For a nullable DateTimeOffset, SetValidValue returns the value, including
                    // null.
                    this._ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CrossReferenceData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.UpdatedTime
        {
            get
            {
                return this._ifaceUpdatedTime;
            }
            set
            {
                // Same transaction guard as the other interface setters.
                if(global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Updates the entity copy with notifications. The next line writes the interface
                // copy even if it was already frozen.
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Hides the base member with an internal property that only forwards to the base. The
        /// navigation setters use it to open the interface copies of this entity and of the related
        /// CommonEventData.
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
        #region Navigation Properties from ICrossReferenceData
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CrossReferenceCommonEvent", "PrimaryCommonEvent")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::Pelrenor.GARVAREN.Cad.Data.CommonEventData PrimaryCommonEvent
        {
            // Reads Value from the EntityReference for role PrimaryCommonEvent of relationship
            // CrossReferenceCommonEvent. The result is null when nothing is related or the
            // reference holds nothing yet.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCommonEvent").Value;
            }
            set
            {
                // Opens both entities so that any property setter reached during the relationship
                // change also refreshes the interface copy.
                this.AllPropertiesWritable = true;
                // A null value clears the relationship, and only this side is opened.
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block ensures both flags are switched off again even if the
                // relationship assignment throws.
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCommonEvent").Value = value;
                }
                finally
                {
                    // Resets to false rather than to any earlier value. A caller that had the flag
                    // on will find it off after this setter returns.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
global::Pelrenor.GARVAREN.Cad.Data.ICommonEventData global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.PrimaryCommonEvent
        {
            get
            {
                // Passes the reference to the base EnsureReferenceLoaded before reading. The
                // public getter reads Value directly without this step.
                this.EnsureReferenceLoaded(PrimaryCommonEventReference);
                return PrimaryCommonEvent;
            }
            set
            {
                // Opens both entities, then delegates to the public setter. That setter opens them
                // again and closes them in its own finally, so the outer finally finds them
                // already off.
                this.AllPropertiesWritable = true;
                // The value must be a CommonEventData. Any other ICommonEventData implementation
                // throws InvalidCastException at the cast.
                if ((value != null))
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    PrimaryCommonEvent = (global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData> PrimaryCommonEventReference
        {
            get
            {
                // Exposes the EntityReference itself for the primary role, rather than its Value,
                // so callers can use it to load or inspect the relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCommonEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference for the CrossReferenceCommonEvent relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCommonEvent", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CrossReferenceCommonEvent2", "SecondaryCommonEvent")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Pelrenor.GARVAREN.Cad.Data.CommonEventData SecondaryCommonEvent
        {
            get
            {
                // Same as PrimaryCommonEvent, but through relationship CrossReferenceCommonEvent2
                // and role SecondaryCommonEvent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCommonEvent").Value;
            }
            set
            {
                // Opens this entity and the new secondary event so property sets reached during
                // the assignment refresh interface copies.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block below switches both flags off whether or not the assignment
                // succeeds.
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCommonEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
global::Pelrenor.GARVAREN.Cad.Data.ICommonEventData global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.SecondaryCommonEvent
        {
            get
            {
                // Passes SecondaryCommonEventReference to EnsureReferenceLoaded before returning
                // the related event.
                this.EnsureReferenceLoaded(SecondaryCommonEventReference);
                return SecondaryCommonEvent;
            }
            set
            {
                // Same double toggle as the primary interface setter: the public setter's finally
                // already switches both flags off.
                this.AllPropertiesWritable = true;
                // A non-null value that is not a CommonEventData fails the cast with
                // InvalidCastException.
                if ((value != null))
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    SecondaryCommonEvent = (global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.CommonEventData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData> SecondaryCommonEventReference
        {
            get
            {
                // Returns the EntityReference for the secondary role of
                // CrossReferenceCommonEvent2.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCommonEvent");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCommonEvent", value);
                }
            }
        }
        
        /// <summary>
        /// Hands interface callers the base class dictionary itself, so changes made through either
        /// path are seen by both.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        
        /// <summary>
        /// Forwards to the public Clone, so the interface returns the same kind of copy.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData global::Pelrenor.GARVAREN.Cad.Data.ICrossReferenceData.Clone()
        {
            return this.Clone();
        }
        #endregion
        #region ICloneable Members

        /// <summary>
        /// The ICloneable form returns the same typed copy as an object.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return Clone();
        }
        #endregion
        #region Public Clone
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public CrossReferenceData Clone()
        {
            // Assigns the fields directly instead of using the setters, so no change notifications
            // are raised and the initialized flags keep the source's state. A source whose entity
            // copy is "T2" while its interface copy is frozen at "T1" gives a clone with the same
            // split. The clone's relationships and base-class state are not set here.
            CrossReferenceData clone = new CrossReferenceData();
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceCrossReferenceId = this._ifaceCrossReferenceId;
            clone._ifaceCrossReferenceIdInitialized = this._ifaceCrossReferenceIdInitialized;
            clone._CrossReferenceId = this._CrossReferenceId;
            clone._ifaceCrossReferenceType = this._ifaceCrossReferenceType;
            clone._ifaceCrossReferenceTypeInitialized = this._ifaceCrossReferenceTypeInitialized;
            clone._CrossReferenceType = this._CrossReferenceType;
            clone._ifacePrimaryCommonEventId = this._ifacePrimaryCommonEventId;
            clone._ifacePrimaryCommonEventIdInitialized = this._ifacePrimaryCommonEventIdInitialized;
            clone._PrimaryCommonEventId = this._PrimaryCommonEventId;
            clone._ifacePrimaryCommonEventStatus = this._ifacePrimaryCommonEventStatus;
            clone._ifacePrimaryCommonEventStatusInitialized = this._ifacePrimaryCommonEventStatusInitialized;
            clone._PrimaryCommonEventStatus = this._PrimaryCommonEventStatus;
            clone._ifaceSecondaryCommonEventId = this._ifaceSecondaryCommonEventId;
            clone._ifaceSecondaryCommonEventIdInitialized = this._ifaceSecondaryCommonEventIdInitialized;
            clone._SecondaryCommonEventId = this._SecondaryCommonEventId;
            clone._ifaceSecondaryCommonEventStatus = this._ifaceSecondaryCommonEventStatus;
            clone._ifaceSecondaryCommonEventStatusInitialized = this._ifaceSecondaryCommonEventStatusInitialized;
            clone._SecondaryCommonEventStatus = this._SecondaryCommonEventStatus;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            // The clone shares the source's string references and copies the value types, so the
            // two objects can then be changed independently.
            return clone;
        }
        #endregion
    }
}
