/*
 * Defines the Entity Framework entity that links a terminal to a special application. The entity
 * is keyed by SpecialApplicationName and TerminalName together. Its scalar properties use the same
 * pair of backing and mirror fields as TerminalData. Interface writes need an active CAD command
 * scope and then always resync the mirror. The Terminal reference is assigned with
 * AllPropertiesWritable switched on for both entities, so any property writes the framework makes
 * during the link also update their mirrors. A helper class builds the include path for that
 * reference.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity for one terminal and special application pairing. The two key properties together
    /// identify a row.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TerminalSpecialApplicationData")]
    public class TerminalSpecialApplicationData : CadEntityObject, ITerminalSpecialApplicationData, System.ICloneable {
        /// <summary>
        /// Create a new TerminalSpecialApplicationData object.
        /// </summary>
        /// <param name="specialApplicationName">SpecialApplicationName.</param>
        /// <param name="terminalName">TerminalName.</param>
        public static TerminalSpecialApplicationData CreateTerminalSpecialApplicationData(string specialApplicationName, string terminalName)
        {
            // Both key parts are assigned through the public setters, which initializes both
            // mirrors. No Terminal reference is attached.
            TerminalSpecialApplicationData terminalSpecialAppData = new TerminalSpecialApplicationData();
            terminalSpecialAppData.SpecialApplicationName = specialApplicationName;
            terminalSpecialAppData.TerminalName = terminalName;
            return terminalSpecialAppData;
        }
        #region Primitive Properties
        
        /// <summary>
        /// First part of the composite key. It cannot be null and is at most 15 characters long.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String SpecialApplicationName
        {
            get
            {
                return _SpecialApplicationName;
            }
            set
            {
                // Skipping unchanged values keeps the framework from seeing a reported change to a
                // key member on an attached entity. It would reject such a change.
                if (_SpecialApplicationName != value)
                {
                    this.ReportPropertyChanging("SpecialApplicationName");
                    if (!_ifaceSpecialApplicationNameInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                    {
                        // Set this without change tracking.
                        _ifaceSpecialApplicationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceSpecialApplicationNameInitialized = true;
                    }
                    _SpecialApplicationName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SpecialApplicationName");
                }
            }
        }
        private global::System.String _SpecialApplicationName;

        [MirroredEntityPropertyAttribute(typeof(TerminalSpecialApplicationData), "SpecialApplicationName")]
        string ITerminalSpecialApplicationData.SpecialApplicationName
        {
            get { return _ifaceSpecialApplicationName; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    // Same guard as the TerminalData interface setters. Writes outside a CAD
                    // command scope throw before any field is touched.
                    throw new NoTransactionException();
                }
                SpecialApplicationName = value;
                _ifaceSpecialApplicationName = value;
            }
        }
        private bool _ifaceSpecialApplicationNameInitialized;
        private string _ifaceSpecialApplicationName;
    
        /// <summary>
        /// Second key part. It holds the same value as the linked TerminalData.TerminalName.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String TerminalName
        {
            get
            {
                return _TerminalName;
            }
            set
            {
                if (_TerminalName != value)
                {
                    this.ReportPropertyChanging("TerminalName");
                    if (!_ifaceTerminalNameInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                    {
                        // Set this without change tracking.
                        _ifaceTerminalName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceTerminalNameInitialized = true;
                    }
                    _TerminalName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TerminalName");
                }
            }
        }
        private global::System.String _TerminalName;

        [MirroredEntityPropertyAttribute(typeof(TerminalSpecialApplicationData), "TerminalName")]
        string ITerminalSpecialApplicationData.TerminalName
        {
            get { return _ifaceTerminalName; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TerminalName = value;
                _ifaceTerminalName = value;
            }
        }
        private bool _ifaceTerminalNameInitialized;
        private string _ifaceTerminalName;

        #endregion
        #region Property to Access All Properties

        /// <summary>
        /// Internal forwarder to the base flag. TerminalData declares the same member, which lets
        /// the Terminal setter toggle the flag on both ends.
        /// </summary>
        internal bool AllPropertiesWritable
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
            /// <summary>
            /// Reads the related terminal through the relationship manager. If the reference has
            /// not been loaded, Value comes back without data.
            /// </summary>
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TerminalSpecialApplicationTerminal", "Terminal")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            public TerminalData Terminal
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "Terminal").Value;
                }
                set
                {
                    // Set all the bits ourself. Since the FK on this side is not editable.
                    this.AllPropertiesWritable = true;
                    // Both entities have the flag on while the reference changes. Any property
                    // writes made on either side during the assignment also refresh that
                    // property's mirror.
                    if (value != null) value.AllPropertiesWritable = true;
                    // The try/finally makes sure the flags are turned off even if the relationship
                    // manager throws during the assignment.
                    try
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "Terminal").Value = value;
                    }
                    finally
                    {
                        // Both flags are set to false here, not restored to their earlier values,
                        // so the flags are off after the assignment in every case.
                        this.AllPropertiesWritable = false;
                        if (value != null) value.AllPropertiesWritable = false;
                    }
                }
            }

            /// <summary>
            /// Interface access to the related terminal, returned as ITerminalData.
            /// </summary>
            ITerminalData ITerminalSpecialApplicationData.Terminal
            {
                get
                {
                    // Loads the reference through TerminalReference before it is read. Interface
                    // callers get the related terminal even when the query did not include it.
                    base.EnsureReferenceLoaded<TerminalData>(TerminalReference);

                    return Terminal;
                }
                set
                {
                    this.AllPropertiesWritable = true;
                    // The value is cast through object to TerminalData. Any other ITerminalData
                    // implementation throws InvalidCastException here.
                    if (value != null) ((TerminalData)((object)value)).AllPropertiesWritable = true;
                    try
                    {
                        // This calls the public Terminal setter, which sets and clears the same
                        // flags on its own. When it returns, the flags are already false before
                        // this finally block runs.
                        Terminal = (TerminalData)((object)value);
                    }
                    finally
                    {
                        this.AllPropertiesWritable = false;
                        if (value != null) ((TerminalData)((object)value)).AllPropertiesWritable = false;
                    }
                }
            }
            /// <summary>
            /// Exposes the raw EntityReference for the Terminal navigation, for loading and key
            /// access. It is hidden from property grids.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<TerminalData> TerminalReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "Terminal");
                }
                set
                {
                    // A null assignment is ignored. A non-null reference is attached as the
                    // Terminal end of the relationship.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "Terminal", value);
                    }
                }
            }
            System.Collections.Generic.IDictionary<object, object> ITerminalSpecialApplicationData.ExtendedProperties
            {
                get { return base.ExtendedProperties; }
            }
            
            #region Clone

            ITerminalSpecialApplicationData ITerminalSpecialApplicationData.Clone()
            {
                return Clone();
            }
            System.Object System.ICloneable.Clone()
            {
                return Clone();
            }
            /// <summary>
            /// Copies only the two key parts, with their mirrors and initialized flags, straight
            /// into the fields. The Terminal reference is not part of the copy.
            /// </summary>
            public TerminalSpecialApplicationData Clone()
            {
                TerminalSpecialApplicationData clone = new TerminalSpecialApplicationData();
                clone._ifaceSpecialApplicationName = this._ifaceSpecialApplicationName;
                clone._ifaceSpecialApplicationNameInitialized = this._ifaceSpecialApplicationNameInitialized;
                clone._SpecialApplicationName = this._SpecialApplicationName;
                clone._ifaceTerminalName = this._ifaceTerminalName;
                clone._ifaceTerminalNameInitialized = this._ifaceTerminalNameInitialized;
                clone._TerminalName = this._TerminalName;
                return clone;
            }
            #endregion
    }

    public class TerminalSpecialApplicationNavigations
    {
        /// <summary>
        /// Include-path helper for the Terminal navigation. Nested paths on TerminalData can be
        /// added so related data is loaded further out in the same query.
        /// </summary>
        public static ObjectQueryIncludePaths<TerminalSpecialApplicationData> Terminal(params ObjectQueryIncludePaths<TerminalData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<TerminalSpecialApplicationData>("Terminal", additionalNavigationProperties); }
    }
}
