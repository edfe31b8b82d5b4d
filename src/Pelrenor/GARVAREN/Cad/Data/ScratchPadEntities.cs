/*
 * Defines two Entity Framework entity classes. One is for scratch-pad groups and one is for
 * scratch-pad text lines, and each has a many-to-one reference to a ScratchPadData. Two small
 * helpers build include paths for that reference. Every scalar property keeps two values: the
 * entity value, used by the public property, and an interface copy, returned by the
 * IScratchPadGroupData or IScratchPadTextLineData view. The public setter fills the interface copy
 * only on the first assignment or while AllPropertiesWritable is true. Interface setters require a
 * CADSystem.CadContext with a command scope, and they update both values. Setting the ScratchPad
 * reference turns AllPropertiesWritable on at both ends during the change, and Clone copies every
 * value pair and flag into a new object.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Collections.Generic;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ScratchPadGroupData")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ScratchPadGroupData : CadEntityObject, IScratchPadGroupData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ScratchPadGroupData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="scratchPadGroupAccess">Initial value of the ScratchPadGroupAccess property.</param>
        /// <param name="scratchPadGroupId">Initial value of the ScratchPadGroupId property.</param>
        /// <param name="scratchPadId">Initial value of the ScratchPadId property.</param>
        public static ScratchPadGroupData CreateScratchPadGroupData(global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String scratchPadGroupAccess, global::System.String scratchPadGroupId, global::System.Int32 scratchPadId)
        {
            // Sets each property through its public setter on a fresh object, so each interface
            // copy starts equal to its entity value. createdTerminal and scratchPadGroupAccess
            // must not be null, because their setters pass false to
            // StructuralObject.SetValidValue, which throws ConstraintException on null. The key
            // setters are the exception: a null scratchPadGroupId or a scratchPadId of 0 equals
            // the field default, so those setters return early without checks and leave their
            // interface copies unmarked as initialized.
            ScratchPadGroupData scratchPadGroupData = new ScratchPadGroupData();
            scratchPadGroupData.CreatedEmployeeId = createdEmployeeId;
            scratchPadGroupData.CreatedTerminal = createdTerminal;
            scratchPadGroupData.CreatedTime = createdTime;
            scratchPadGroupData.ScratchPadGroupAccess = scratchPadGroupAccess;
            scratchPadGroupData.ScratchPadGroupId = scratchPadGroupId;
            scratchPadGroupData.ScratchPadId = scratchPadId;
            return scratchPadGroupData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Raises EF's changing notification before either field is written, so the change
                // tracker can capture the old value; it pairs with ReportPropertyChanged at the
                // end of the setter.
                this.ReportPropertyChanging("CreatedEmployeeId");
                // The interface copy follows only the first assignment, or any assignment made
                // while AllPropertiesWritable is on. Example: set 5 and then 7 through this setter
                // with the flag off, and the entity value is 7 while
                // IScratchPadGroupData.CreatedEmployeeId still reads 5.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                // The entity value is written on every call, whatever the flag says.
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Entity value, which EF and the public getter read.
        /// </summary>
        private global::System.Int32 _CreatedEmployeeId;

        /// <summary>
        /// Interface view of CreatedEmployeeId; reads return the interface copy, which can lag the
        /// entity value as shown in the public setter.
        /// </summary>
        [MirroredEntityProperty(typeof(ScratchPadGroupData), "CreatedEmployeeId")]
        Int32 IScratchPadGroupData.CreatedEmployeeId
        {
            get { return (_ifaceCreatedEmployeeId); }
            set 
            {
                // Interface writes are refused with NoTransactionException unless a CAD context
                // with a command scope is present; neither value changes in that case.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Runs the public setter first so change notifications fire. It then writes the
                // interface copy directly, because the public setter skips the copy once it is
                // initialized and AllPropertiesWritable is off.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Becomes true on the first public-setter assignment and is never cleared by this class;
        /// Clone carries it over.
        /// </summary>
        private bool _ifaceCreatedEmployeeIdInitialized;
        private Int32 _ifaceCreatedEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // The notification fires before validation, so a rejected value still raises
                // ReportPropertyChanging without a matching ReportPropertyChanged.
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue throw on null, so a null terminal fails
                    // before either field changes. The 15-character StringLength limit is not
                    // checked by this setter.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;

        /// <summary>
        /// Interface view of CreatedTerminal, following the same pattern: the guard on CadContext,
        /// then the public setter, then a direct write of the interface copy.
        /// </summary>
        [MirroredEntityProperty(typeof(ScratchPadGroupData), "CreatedTerminal")]
        String IScratchPadGroupData.CreatedTerminal
        {
            get { return (_ifaceCreatedTerminal); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value is null, this call throws ConstraintException and the interface copy
                // below is left as it was.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Tracks whether the interface copy of CreatedTerminal has been set at least once through
        /// the public setter.
        /// </summary>
        private bool _ifaceCreatedTerminalInitialized;
        private String _ifaceCreatedTerminal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // CreatedTime is a value type, so SetValidValue has no null case to reject here.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        [MirroredEntityProperty(typeof(ScratchPadGroupData), "CreatedTime")]
        DateTimeOffset IScratchPadGroupData.CreatedTime
        {
            // Returns the creation time fixed by the first assignment unless later writes came
            // through the interface or under AllPropertiesWritable.
            get { return (_ifaceCreatedTime); }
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
        private bool _ifaceCreatedTimeInitialized;
        private DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ScratchPadGroupAccess
        {
            get
            {
                return _ScratchPadGroupAccess;
            }
            set
            {
                // ScratchPadGroupAccess is non-nullable; its one-character StringLength limit is
                // left to validators that read the attribute.
                this.ReportPropertyChanging("ScratchPadGroupAccess");
                if (!_ifaceScratchPadGroupAccessInitialized || AllPropertiesWritable)
                {
                    // A null access value throws here, which also stops the factory method partway
                    // through.
                    this._ifaceScratchPadGroupAccess = StructuralObject.SetValidValue(value, false);
                    _ifaceScratchPadGroupAccessInitialized = true;
                }
                _ScratchPadGroupAccess = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ScratchPadGroupAccess");
            }
        }
        private global::System.String _ScratchPadGroupAccess;

        [MirroredEntityProperty(typeof(ScratchPadGroupData), "ScratchPadGroupAccess")]
        String IScratchPadGroupData.ScratchPadGroupAccess
        {
            get { return (_ifaceScratchPadGroupAccess); }
            set 
            {
                // Same transaction guard as the other interface setters; without a command scope
                // the access value cannot be changed through the interface.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.ScratchPadGroupAccess = value;
                _ifaceScratchPadGroupAccess = value;
            }
        }
        private bool _ifaceScratchPadGroupAccessInitialized;
        private String _ifaceScratchPadGroupAccess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ScratchPadGroupId
        {
            get
            {
                return _ScratchPadGroupId;
            }
            set
            {
                // Key property: assigning the current value does nothing, with no notifications
                // and no initialization of the interface copy. Strings compare by value, so
                // assigning "AB" over "AB" is a no-op, and null over the null default also skips
                // the SetValidValue null check.
                if (_ScratchPadGroupId != value)
                {
                    this.ReportPropertyChanging("ScratchPadGroupId");
                    // Only reached for a real change, so the first actual change marks the
                    // interface copy as initialized.
                    if (!_ifaceScratchPadGroupIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceScratchPadGroupId = StructuralObject.SetValidValue(value, false);
                        _ifaceScratchPadGroupIdInitialized = true;
                    }
                    // Rejects null here only when the current value is non-null, because null over
                    // null never reaches this line.
                    _ScratchPadGroupId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ScratchPadGroupId");
                }
            }
        }
        private global::System.String _ScratchPadGroupId;

        [MirroredEntityProperty(typeof(ScratchPadGroupData), "ScratchPadGroupId")]
        String IScratchPadGroupData.ScratchPadGroupId
        {
            get { return (_ifaceScratchPadGroupId); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Because the public setter returns early on an equal value, writing the current
                // key through the interface only rewrites the interface copy.
                this.ScratchPadGroupId = value;
                _ifaceScratchPadGroupId = value;
            }
        }
        private bool _ifaceScratchPadGroupIdInitialized;
        private String _ifaceScratchPadGroupId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScratchPadId
        {
            get
            {
                return _ScratchPadId;
            }
            set
            {
                // Example: on a new object _ScratchPadId is 0, so assigning 0 returns here and
                // _ifaceScratchPadIdInitialized stays false. A later assignment of 12 still
                // updates the interface copy, since it counts as the first.
                if (_ScratchPadId != value)
                {
                    this.ReportPropertyChanging("ScratchPadId");
                    if (!_ifaceScratchPadIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceScratchPadId = StructuralObject.SetValidValue(value);
                        _ifaceScratchPadIdInitialized = true;
                    }
                    _ScratchPadId = StructuralObject.SetValidValue(value);
                    // The change notification for the key is raised only when the value actually
                    // differed.
                    this.ReportPropertyChanged("ScratchPadId");
                }
            }
        }
        private global::System.Int32 _ScratchPadId;

        [MirroredEntityProperty(typeof(ScratchPadGroupData), "ScratchPadId")]
        Int32 IScratchPadGroupData.ScratchPadId
        {
            // Returns the interface copy of the key, which stays 0 until the first non-zero
            // assignment or an interface write.
            get { return (_ifaceScratchPadId); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.ScratchPadId = value;
                _ifaceScratchPadId = value;
            }
        }
        private bool _ifaceScratchPadIdInitialized;
        private Int32 _ifaceScratchPadId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // UpdatedTime is nullable, so null is stored as-is in both values.
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // As with the other properties, the interface copy takes the value only on the
                    // first assignment or while AllPropertiesWritable is on.
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        [MirroredEntityProperty(typeof(ScratchPadGroupData), "UpdatedTime")]
        Nullable<DateTimeOffset> IScratchPadGroupData.UpdatedTime
        {
            // May still read null after later public-setter writes if null was the first value
            // assigned.
            get { return (_ifaceUpdatedTime); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<DateTimeOffset> _ifaceUpdatedTime;



        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ScratchPadGroupScratchPad", "ScratchPad")]
        public ScratchPadData ScratchPad
        {
            get
            {
                // Reads the related ScratchPadData from EF's relationship manager for the
                // ScratchPadGroupScratchPad association and ScratchPad role. It returns whatever
                // is already attached, which is null when nothing is.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPad").Value;
            }
            set
            {
                // Turns AllPropertiesWritable on for this group and for the incoming pad. Any
                // property setters reached while EF changes the reference then refresh their
                // interface copies as well.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScratchPadData)value).AllPropertiesWritable = true;
                }

                // The finally block clears both flags even if the assignment throws, and sets them
                // to false rather than to any earlier value.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPad").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    // Only the incoming pad is reset; a pad being replaced was never flagged here.
                    if (value != null)
                    {
                        ((ScratchPadData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Interface view of the ScratchPad reference.
        /// </summary>
        IScratchPadData IScratchPadGroupData.ScratchPad
        {
            get
            {
                // Calls EnsureReferenceLoaded on ScratchPadReference before reading; the public
                // getter does not make this call.
                this.EnsureReferenceLoaded(this.ScratchPadReference);
                return ((IScratchPadData) (this.ScratchPad));
            }
            set
            {
                // The value must be a ScratchPadData, because any other IScratchPadData
                // implementation makes this cast throw InvalidCastException before the try block
                // starts.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScratchPadData) (value)).AllPropertiesWritable = true;
                }

                try
                {
                    // The public setter sets and clears the same flags again, and its finally
                    // clears them before this one runs, so the flags are already off when control
                    // returns here.
                    this.ScratchPad = ((ScratchPadData) (value));
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScratchPadData) (value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<ScratchPadData> ScratchPadReference
        {
            get
            {
                // Returns the EntityReference itself for the same association and role as the
                // ScratchPad property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPad");
            }
            set
            {
                // A null reference object is ignored and the current one stays in place; a
                // non-null one goes to InitializeRelatedReference for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadGroupScratchPad", "ScratchPad", value);
                }
            }
        }

        /// <summary>
        /// Exposes the base class ExtendedProperties dictionary through the interface without
        /// copying it.
        /// </summary>
        IDictionary<object, object> IScratchPadGroupData.ExtendedProperties
        {
            get {  return this.ExtendedProperties; }
        }

        /// <summary>
        /// The interface Clone and the ICloneable Clone below both route to the typed Clone.
        /// </summary>
        IScratchPadGroupData IScratchPadGroupData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Hides the base Clone with a typed copy that writes fields directly. No change
        /// notifications fire, and the initialized flags carry over. A source whose entity and
        /// interface values had diverged produces a clone with the same divergence. Only these
        /// fields are copied; everything else, including the ScratchPad reference, starts as on a
        /// new object.
        /// </summary>
        public new ScratchPadGroupData Clone()
        {
            ScratchPadGroupData tmp = new ScratchPadGroupData();
            tmp._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            tmp._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            tmp._CreatedEmployeeId = this._CreatedEmployeeId;
            tmp._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            tmp._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            tmp._CreatedTerminal = this._CreatedTerminal;
            tmp._ifaceCreatedTime = this._ifaceCreatedTime;
            tmp._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            tmp._CreatedTime = this._CreatedTime;
            tmp._ifaceScratchPadGroupAccess = this._ifaceScratchPadGroupAccess;
            tmp._ifaceScratchPadGroupAccessInitialized = this._ifaceScratchPadGroupAccessInitialized;
            tmp._ScratchPadGroupAccess = this._ScratchPadGroupAccess;
            tmp._ifaceScratchPadGroupId = this._ifaceScratchPadGroupId;
            tmp._ifaceScratchPadGroupIdInitialized = this._ifaceScratchPadGroupIdInitialized;
            tmp._ScratchPadGroupId = this._ScratchPadGroupId;
            tmp._ifaceScratchPadId = this._ifaceScratchPadId;
            tmp._ifaceScratchPadIdInitialized = this._ifaceScratchPadIdInitialized;
            tmp._ScratchPadId = this._ScratchPadId;
            tmp._ifaceUpdatedTime = this._ifaceUpdatedTime;
            tmp._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            tmp._UpdatedTime = this._UpdatedTime;
            return tmp;
        }        

        #endregion
        /// <summary>
        /// Reads and writes the base class flag, so any base-class code that reads
        /// AllPropertiesWritable sees the value set here by the navigation setters.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            set 
            { 
                base.AllPropertiesWritable = value;
            }
            get { return base.AllPropertiesWritable; }
        }
    }
    /// <summary>
    /// Helper for building include paths that start at ScratchPadGroupData.
    /// </summary>
    public class ScratchPadGroupNavigations
    {
        public static ObjectQueryIncludePaths<ScratchPadGroupData> ScratchPad(params ObjectQueryIncludePaths<ScratchPadData>[] additionalNavigationProperties)
        {
            // Passes the navigation name and any nested paths, which start from ScratchPadData, to
            // a new ObjectQueryIncludePaths.
            return new ObjectQueryIncludePaths<ScratchPadGroupData>("ScratchPad", additionalNavigationProperties);
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ScratchPadTextLineData")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ScratchPadTextLineData : CadEntityObject, IScratchPadTextLineData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ScratchPadTextLineData object.
        /// </summary>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="lineNumber">Initial value of the LineNumber property.</param>
        /// <param name="scratchPadId">Initial value of the ScratchPadId property.</param>
        public static ScratchPadTextLineData CreateScratchPadTextLineData(global::System.DateTimeOffset createdTime, global::System.Int32 lineNumber, global::System.Int32 scratchPadId)
        {
            // Builds a text line through the public setters, so each interface copy starts equal
            // to its entity value. A lineNumber or scratchPadId of 0 matches the field default, so
            // that key setter returns early and leaves its interface copy unmarked. Text and
            // UpdatedTime are not set and start as null.
            ScratchPadTextLineData scratchPadTextLineData = new ScratchPadTextLineData();
            scratchPadTextLineData.CreatedTime = createdTime;
            scratchPadTextLineData.LineNumber = lineNumber;
            scratchPadTextLineData.ScratchPadId = scratchPadId;
            return scratchPadTextLineData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // The changing notification fires first so the change tracker can record the
                // original creation time.
                this.ReportPropertyChanging("CreatedTime");
                // Example: the factory sets time T1, then the public setter assigns T2 with the
                // flag off. CreatedTime reads T2, but IScratchPadTextLineData.CreatedTime still
                // reads T1.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        [MirroredEntityProperty(typeof(ScratchPadTextLineData), "CreatedTime")]
        DateTimeOffset IScratchPadTextLineData.CreatedTime
        {
            get { return (_ifaceCreatedTime); }
            set 
            {
                // Without a CAD context command scope this throws NoTransactionException, and
                // neither creation-time value changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LineNumber
        {
            get
            {
                return _LineNumber;
            }
            set
            {
                // Key property: an equal value skips notifications and initialization entirely.
                // Example: assigning 3 and then 4 leaves the interface copy at 3 unless
                // AllPropertiesWritable is on, and assigning 4 again afterwards does nothing.
                if (_LineNumber != value)
                {
                    this.ReportPropertyChanging("LineNumber");
                    if (!_ifaceLineNumberInitialized || AllPropertiesWritable)
                    {
                        // The first real change to LineNumber fixes the interface copy, which
                        // matters for a line created with number 0.
                        this._ifaceLineNumber = StructuralObject.SetValidValue(value);
                        _ifaceLineNumberInitialized = true;
                    }
                    _LineNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LineNumber");
                }
            }
        }
        private global::System.Int32 _LineNumber;

        [MirroredEntityProperty(typeof(ScratchPadTextLineData), "LineNumber")]
        Int32 IScratchPadTextLineData.LineNumber
        {
            get { return (_ifaceLineNumber); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Runs the public setter for notifications, then writes the interface copy
                // directly, so interface readers see the new line number even after the copy was
                // initialized.
                this.LineNumber = value;
                _ifaceLineNumber = value;
            }
        }
        private bool _ifaceLineNumberInitialized;
        private Int32 _ifaceLineNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScratchPadId
        {
            get
            {
                return _ScratchPadId;
            }
            set
            {
                // An equal value returns here without notifications, just as LineNumber and
                // ScratchPadGroupData.ScratchPadId do.
                if (_ScratchPadId != value)
                {
                    this.ReportPropertyChanging("ScratchPadId");
                    if (!_ifaceScratchPadIdInitialized || AllPropertiesWritable)
                    {
                        // The interface copy is set on the first real change or while
                        // AllPropertiesWritable is on, for example while the ScratchPad navigation
                        // setter runs.
                        this._ifaceScratchPadId = StructuralObject.SetValidValue(value);
                        _ifaceScratchPadIdInitialized = true;
                    }
                    _ScratchPadId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ScratchPadId");
                }
            }
        }
        private global::System.Int32 _ScratchPadId;

        [MirroredEntityProperty(typeof(ScratchPadTextLineData), "ScratchPadId")]
        Int32 IScratchPadTextLineData.ScratchPadId
        {
            get { return (_ifaceScratchPadId); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writing the current value through the interface rewrites only the interface
                // copy, because the public setter returns early.
                this.ScratchPadId = value;
                _ifaceScratchPadId = value;
            }
        }
        private bool _ifaceScratchPadIdInitialized;
        private Int32 _ifaceScratchPadId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(240, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                // Text is nullable, so null passes through; the 240-character StringLength limit
                // is not enforced by this setter.
                this.ReportPropertyChanging("Text");
                if (!_ifaceTextInitialized || AllPropertiesWritable)
                {
                    // Passing true tells SetValidValue to accept null for Text.
                    this._ifaceText = StructuralObject.SetValidValue(value, true);
                    _ifaceTextInitialized = true;
                }
                _Text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;

        [MirroredEntityProperty(typeof(ScratchPadTextLineData), "Text")]
        String IScratchPadTextLineData.Text
        {
            // Returns the interface copy, which keeps the first text assigned unless later writes
            // come through the interface or under AllPropertiesWritable.
            get { return (_ifaceText); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Text = value;
                _ifaceText = value;
            }
        }
        private bool _ifaceTextInitialized;
        private String _ifaceText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                // The same first-assignment rule applies to the nullable UpdatedTime, including
                // when the first value is null.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        [MirroredEntityProperty(typeof(ScratchPadTextLineData), "UpdatedTime")]
        Nullable<DateTimeOffset> IScratchPadTextLineData.UpdatedTime
        {
            get { return (_ifaceUpdatedTime); }
            set 
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<DateTimeOffset> _ifaceUpdatedTime;



        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ScratchPadTextLineScratchPad", "ScratchPad")]
        public ScratchPadData ScratchPad
        {
            get
            {
                // Reads the attached ScratchPadData for the ScratchPadTextLineScratchPad
                // association, or null when none is attached; this getter does not call
                // EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPad").Value;
            }
            set
            {
                // Flags this line and the incoming pad as writable during the change, so any
                // property setters reached while the reference changes also update their interface
                // copies.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScratchPadData)value).AllPropertiesWritable = true;
                }

                // The finally block resets both flags to false even when the relationship
                // assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPad").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScratchPadData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        IScratchPadData IScratchPadTextLineData.ScratchPad
        {
            get
            {
                // Calls EnsureReferenceLoaded before reading, so interface readers go through that
                // call while public-property readers see only what is attached.
                this.EnsureReferenceLoaded(this.ScratchPadReference);
                return ((IScratchPadData) (this.ScratchPad));
            }
            set
            {
                // A non-ScratchPadData value fails on this cast before the try block, leaving this
                // line's flag on.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ScratchPadData) (value)).AllPropertiesWritable = true;
                }

                try
                {
                    // Delegates to the public setter, whose own finally clears the flags before
                    // this block clears them again.
                    this.ScratchPad = ((ScratchPadData) (value));
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ScratchPadData) (value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<ScratchPadData> ScratchPadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPad");
            }
            set
            {
                // A null value is ignored; a non-null EntityReference is attached through
                // InitializeRelatedReference for the text-line association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScratchPadData>("Pelrenor.IPS.Cad.Data.ScratchPadTextLineScratchPad", "ScratchPad", value);
                }
            }
        }

        /// <summary>
        /// Hands out the base class dictionary itself, so changes through the interface change this
        /// entity's ExtendedProperties.
        /// </summary>
        IDictionary<object, object> IScratchPadTextLineData.ExtendedProperties
        {
            get {  return this.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods return the typed copy built below.
        /// </summary>
        IScratchPadTextLineData IScratchPadTextLineData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies each property's entity value, interface copy and initialized flag without calling
        /// setters. The clone keeps the same key values, LineNumber and ScratchPadId, but none of
        /// the relationship state.
        /// </summary>
        public new ScratchPadTextLineData Clone()
        {
            ScratchPadTextLineData tmp = new ScratchPadTextLineData();
            tmp._ifaceCreatedTime = this._ifaceCreatedTime;
            tmp._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            tmp._CreatedTime = this._CreatedTime;
            tmp._ifaceLineNumber = this._ifaceLineNumber;
            tmp._ifaceLineNumberInitialized = this._ifaceLineNumberInitialized;
            tmp._LineNumber = this._LineNumber;
            tmp._ifaceScratchPadId = this._ifaceScratchPadId;
            tmp._ifaceScratchPadIdInitialized = this._ifaceScratchPadIdInitialized;
            tmp._ScratchPadId = this._ScratchPadId;
            tmp._ifaceText = this._ifaceText;
            tmp._ifaceTextInitialized = this._ifaceTextInitialized;
            tmp._Text = this._Text;
            tmp._ifaceUpdatedTime = this._ifaceUpdatedTime;
            tmp._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            tmp._UpdatedTime = this._UpdatedTime;
            return tmp;
        }        

        #endregion
        /// <summary>
        /// Reads and writes the base class flag that the navigation setters above switch on and off
        /// around each reference change.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            set 
            { 
                base.AllPropertiesWritable = value;
            }
            get { return base.AllPropertiesWritable; }
        }
    }
    /// <summary>
    /// Helper for building include paths that start at ScratchPadTextLineData.
    /// </summary>
    public class ScratchPadTextLineNavigations
    {
        public static ObjectQueryIncludePaths<ScratchPadTextLineData> ScratchPad(params ObjectQueryIncludePaths<ScratchPadData>[] additionalNavigationProperties)
        {
            // Uses "ScratchPad" as the first navigation step, followed by any nested paths that
            // start from ScratchPadData.
            return new ObjectQueryIncludePaths<ScratchPadTextLineData>("ScratchPad", additionalNavigationProperties);
        }
    }

    #endregion
}
