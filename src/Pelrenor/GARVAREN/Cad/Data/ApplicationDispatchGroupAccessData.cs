/*
 * Maps one application dispatch group access row as an Entity Framework entity in which each
 * scalar column keeps two copies: the public property value and a mirror that only the explicit
 * IApplicationDispatchGroupAccessData members return. Public setters raise the entity change
 * notifications. They refresh the mirror only on the first assignment or while
 * AllPropertiesWritable is true. Interface setters require an active CadContext command scope and
 * then write both copies. Assigning the AgencyDispatchGroup reference turns AllPropertiesWritable
 * on for both entities until the assignment ends, and Clone copies every backing field without
 * running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Collections.Generic;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ApplicationDispatchGroupAccessData")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class ApplicationDispatchGroupAccessData : CadEntityObject, IApplicationDispatchGroupAccessData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ApplicationDispatchGroupAccessData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="applicationType">Initial value of the ApplicationType property.</param>
        /// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="idType">Initial value of the IdType property.</param>
        public static ApplicationDispatchGroupAccessData CreateApplicationDispatchGroupAccessData(global::System.String agencyId, global::System.String applicationType, global::System.String dispatchGroup, global::System.String id, global::System.String idType)
        {
            // Builds the object by running each public setter, so the mirrors of these five
            // columns are initialized here. EmployeeId is also a key but is not a parameter, so it
            // stays 0 until it is set. CurrentAccess, CurrentVisibility, DefaultAccess,
            // DefaultVisibility and MaxAccess keep their field defaults, and CurrentAccessSaved
            // and UpdatedTime stay null.
            ApplicationDispatchGroupAccessData applicationDispatchGroupAccessData = new ApplicationDispatchGroupAccessData();
            // A null agencyId equals the field's initial null, so the key setter does nothing and
            // the AgencyId mirror stays uninitialized until a later write.
            applicationDispatchGroupAccessData.AgencyId = agencyId;
            applicationDispatchGroupAccessData.ApplicationType = applicationType;
            applicationDispatchGroupAccessData.DispatchGroup = dispatchGroup;
            applicationDispatchGroupAccessData.Id = id;
            // IdType is not a key, so its setter runs even for a repeated value, and a null idType
            // is refused by SetValidValue with isNullable false.
            applicationDispatchGroupAccessData.IdType = idType;
            return applicationDispatchGroupAccessData;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Key column: an unchanged value skips the whole body, so no hooks or change
                // notifications fire and the mirror is not touched.
                if (_AgencyId != value)
                {
                    // The order is fixed: partial Changing hook, ReportPropertyChanging, mirror
                    // update, field write, ReportPropertyChanged, partial Changed hook. The two
                    // Report calls must bracket the field write so that entity change tracking
                    // records the change.
                    OnAgencyIdChanging(value);
                    ReportPropertyChanging("AgencyId");
                    // The mirror follows only the first assignment or an assignment made while
                    // AllPropertiesWritable is on. Example: created with "A1" and later set to
                    // "B2" with the flag off, AgencyId reads "B2" but the interface AgencyId still
                    // reads "A1".
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with false refuses null, so a null value fails here before
                        // either copy is written but after ReportPropertyChanging has already run.
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        // This class sets the flag to true and never clears it, so after the first
                        // write the mirror moves only when AllPropertiesWritable is on or an
                        // interface setter forces it.
                        _ifaceAgencyIdInitialized = true;
                    }

                    // The column value is written on every accepted assignment, whether or not the
                    // mirror was updated above.
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                    OnAgencyIdChanged();
                }
            }
        }
        private global::System.String _AgencyId;
        /// <summary>
        /// False until the first accepted public write; while it is false, any public write also
        /// sets the mirror.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// The value that the interface getter returns; it can lag behind _AgencyId as in the
        /// example above.
        /// </summary>
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// Partial methods with no implementing declaration do nothing, so these hooks have an
        /// effect only if another part of the partial class defines them.
        /// </summary>
        partial void OnAgencyIdChanging(global::System.String value);
        partial void OnAgencyIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "AgencyId")]
        global::System.String IApplicationDispatchGroupAccessData.AgencyId
        {
            get
            {
                // Interface readers see the mirror, not _AgencyId.
                return _ifaceAgencyId;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // With a command scope present, the write goes through the public setter, so the
                // hooks, the notifications and the unchanged-key skip all apply.
                AgencyId = value;
                // The mirror is then overwritten unconditionally, so both copies match after an
                // interface write, even when AllPropertiesWritable was off or the public setter
                // skipped an unchanged value.
                _ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ApplicationType
        {
            get
            {
                return _ApplicationType;
            }
            set
            {
                // Key column with the same unchanged-value skip. StringLength declares at most 15
                // characters, but the setter never checks length, so a longer value is stored as
                // given.
                if (_ApplicationType != value)
                {
                    OnApplicationTypeChanging(value);
                    ReportPropertyChanging("ApplicationType");
                    // Example: setting "X" on a fresh object sets both copies to "X". Setting "Y"
                    // afterwards with the flag off changes only _ApplicationType.
                    if (!_ifaceApplicationTypeInitialized || AllPropertiesWritable)
                    {
                        _ifaceApplicationType = StructuralObject.SetValidValue(value, false);
                        _ifaceApplicationTypeInitialized = true;
                    }

                    _ApplicationType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ApplicationType");
                    OnApplicationTypeChanged();
                }
            }
        }
        private global::System.String _ApplicationType;
        private bool _ifaceApplicationTypeInitialized;
        private global::System.String _ifaceApplicationType;
        partial void OnApplicationTypeChanging(global::System.String value);
        partial void OnApplicationTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "ApplicationType")]
        global::System.String IApplicationDispatchGroupAccessData.ApplicationType
        {
            get
            {
                // Can differ from ApplicationType after a public write made with
                // AllPropertiesWritable off.
                return _ifaceApplicationType;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Runs only after the command-scope check, then forces the mirror to the same
                // value.
                ApplicationType = value;
                _ifaceApplicationType = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CurrentAccess
        {
            get
            {
                return _CurrentAccess;
            }
            set
            {
                // Non-key column: there is no equality check, so assigning the current value again
                // still runs both hooks and both change notifications.
                OnCurrentAccessChanging(value);
                ReportPropertyChanging("CurrentAccess");
                // The initialized flag starts false even though the mirror has a default, so the
                // first public write replaces the mirror regardless of AllPropertiesWritable.
                if (!_ifaceCurrentAccessInitialized || AllPropertiesWritable)
                {
                    _ifaceCurrentAccess = StructuralObject.SetValidValue(value, false);
                    _ifaceCurrentAccessInitialized = true;
                }

                _CurrentAccess = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CurrentAccess");
                OnCurrentAccessChanged();
            }
        }
        /// <summary>
        /// Both copies start as "N". Example: a first public write of "Y" makes both "Y", and a
        /// second write of "N" with the flag off leaves the mirror at "Y".
        /// </summary>
        private global::System.String _CurrentAccess = "N";
        private bool _ifaceCurrentAccessInitialized;
        private global::System.String _ifaceCurrentAccess = "N";
        partial void OnCurrentAccessChanging(global::System.String value);
        partial void OnCurrentAccessChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "CurrentAccess")]
        global::System.String IApplicationDispatchGroupAccessData.CurrentAccess
        {
            get
            {
                // Reads the mirror, which is "N" on an object that has never been written.
                return _ifaceCurrentAccess;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Assigning through the interface sets both copies even if the initialized flag is
                // already true.
                CurrentAccess = value;
                _ifaceCurrentAccess = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CurrentAccessSaved
        {
            get
            {
                return _CurrentAccessSaved;
            }
            set
            {
                // Non-key and nullable; like the other non-key columns, every assignment runs the
                // hooks and notifications.
                OnCurrentAccessSavedChanging(value);
                ReportPropertyChanging("CurrentAccessSaved");
                if (!_ifaceCurrentAccessSavedInitialized || AllPropertiesWritable)
                {
                    // Passing true lets null through, which matches IsNullable = true on the
                    // mapping attribute.
                    _ifaceCurrentAccessSaved = StructuralObject.SetValidValue(value, true);
                    _ifaceCurrentAccessSavedInitialized = true;
                }

                _CurrentAccessSaved = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CurrentAccessSaved");
                OnCurrentAccessSavedChanged();
            }
        }
        /// <summary>
        /// There is no default, so a fresh object reads null through both the public property and
        /// the interface.
        /// </summary>
        private global::System.String _CurrentAccessSaved;
        private bool _ifaceCurrentAccessSavedInitialized;
        private global::System.String _ifaceCurrentAccessSaved;
        partial void OnCurrentAccessSavedChanging(global::System.String value);
        partial void OnCurrentAccessSavedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "CurrentAccessSaved")]
        global::System.String IApplicationDispatchGroupAccessData.CurrentAccessSaved
        {
            get
            {
                // Returns the mirror, which may still be null after a public write made once the
                // flag was set and AllPropertiesWritable was off.
                return _ifaceCurrentAccessSaved;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Null is accepted here as well, because the public setter allows it.
                CurrentAccessSaved = value;
                _ifaceCurrentAccessSaved = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CurrentVisibility
        {
            get
            {
                return _CurrentVisibility;
            }
            set
            {
                // Non-key column with the same unconditional hook and notification sequence as
                // CurrentAccess.
                OnCurrentVisibilityChanging(value);
                ReportPropertyChanging("CurrentVisibility");
                if (!_ifaceCurrentVisibilityInitialized || AllPropertiesWritable)
                {
                    // Refreshes the default "N" mirror on the first write, then only while
                    // AllPropertiesWritable is on.
                    _ifaceCurrentVisibility = StructuralObject.SetValidValue(value, false);
                    _ifaceCurrentVisibilityInitialized = true;
                }

                _CurrentVisibility = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CurrentVisibility");
                OnCurrentVisibilityChanged();
            }
        }
        /// <summary>
        /// Both copies start as "N" and the initialized flag starts false.
        /// </summary>
        private global::System.String _CurrentVisibility = "N";
        private bool _ifaceCurrentVisibilityInitialized;
        private global::System.String _ifaceCurrentVisibility = "N";
        partial void OnCurrentVisibilityChanging(global::System.String value);
        partial void OnCurrentVisibilityChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "CurrentVisibility")]
        global::System.String IApplicationDispatchGroupAccessData.CurrentVisibility
        {
            get
            {
                // Returns the mirror, which starts as "N".
                return _ifaceCurrentVisibility;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Sets the column through the public setter, then the mirror directly.
                CurrentVisibility = value;
                _ifaceCurrentVisibility = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DefaultAccess
        {
            get
            {
                return _DefaultAccess;
            }
            set
            {
                // Non-key column. StringLength declares one character, but the setter does not
                // check length.
                OnDefaultAccessChanging(value);
                ReportPropertyChanging("DefaultAccess");
                if (!_ifaceDefaultAccessInitialized || AllPropertiesWritable)
                {
                    _ifaceDefaultAccess = StructuralObject.SetValidValue(value, false);
                    _ifaceDefaultAccessInitialized = true;
                }

                _DefaultAccess = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DefaultAccess");
                OnDefaultAccessChanged();
            }
        }
        /// <summary>
        /// Both copies start as "R".
        /// </summary>
        private global::System.String _DefaultAccess = "R";
        private bool _ifaceDefaultAccessInitialized;
        private global::System.String _ifaceDefaultAccess = "R";
        partial void OnDefaultAccessChanging(global::System.String value);
        partial void OnDefaultAccessChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "DefaultAccess")]
        global::System.String IApplicationDispatchGroupAccessData.DefaultAccess
        {
            get
            {
                // Returns the mirror, which starts as "R" like the column.
                return _ifaceDefaultAccess;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Updates the column through the public setter before forcing the mirror.
                DefaultAccess = value;
                _ifaceDefaultAccess = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DefaultVisibility
        {
            get
            {
                return _DefaultVisibility;
            }
            set
            {
                // Non-key column; the same sequence of Changing hook, notifications, mirror, field
                // and Changed hook applies.
                OnDefaultVisibilityChanging(value);
                ReportPropertyChanging("DefaultVisibility");
                if (!_ifaceDefaultVisibilityInitialized || AllPropertiesWritable)
                {
                    _ifaceDefaultVisibility = StructuralObject.SetValidValue(value, false);
                    _ifaceDefaultVisibilityInitialized = true;
                }

                _DefaultVisibility = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DefaultVisibility");
                OnDefaultVisibilityChanged();
            }
        }
        /// <summary>
        /// Both copies start as "Y", unlike the other one-character columns.
        /// </summary>
        private global::System.String _DefaultVisibility = "Y";
        private bool _ifaceDefaultVisibilityInitialized;
        private global::System.String _ifaceDefaultVisibility = "Y";
        partial void OnDefaultVisibilityChanging(global::System.String value);
        partial void OnDefaultVisibilityChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "DefaultVisibility")]
        global::System.String IApplicationDispatchGroupAccessData.DefaultVisibility
        {
            get
            {
                // Returns the mirror, which starts as "Y".
                return _ifaceDefaultVisibility;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Writes both copies once the command scope is confirmed.
                DefaultVisibility = value;
                _ifaceDefaultVisibility = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                // Key column: StringLength declares at most 5 characters. An unchanged value,
                // including null on a fresh object, skips the body.
                if (_DispatchGroup != value)
                {
                    OnDispatchGroupChanging(value);
                    ReportPropertyChanging("DispatchGroup");
                    // The mirror is set on the first accepted write and afterwards only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                    {
                        _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                        _ifaceDispatchGroupInitialized = true;
                    }

                    _DispatchGroup = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DispatchGroup");
                    OnDispatchGroupChanged();
                }
            }
        }
        private global::System.String _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        /// <summary>
        /// Mirror of DispatchGroup, returned by the interface getter.
        /// </summary>
        private global::System.String _ifaceDispatchGroup;
        partial void OnDispatchGroupChanging(global::System.String value);
        partial void OnDispatchGroupChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "DispatchGroup")]
        global::System.String IApplicationDispatchGroupAccessData.DispatchGroup
        {
            get
            {
                // May still hold the first value assigned if later public writes ran with the flag
                // off.
                return _ifaceDispatchGroup;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Goes through the key equality check but still forces the mirror afterward.
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Integer key that starts at 0. Assigning 0 to a fresh object equals the field, so
                // no notification fires and the mirror stays uninitialized.
                if (_EmployeeId != value)
                {
                    OnEmployeeIdChanging(value);
                    ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        // The integer overload of SetValidValue takes no nullability argument.
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }

                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                    OnEmployeeIdChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeId;
        /// <summary>
        /// Like the other initialized flags, only this class's setter sets it, and only Clone
        /// copies it.
        /// </summary>
        private bool _ifaceEmployeeIdInitialized;
        private global::System.Int32 _ifaceEmployeeId;
        partial void OnEmployeeIdChanging(global::System.Int32 value);
        partial void OnEmployeeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "EmployeeId")]
        global::System.Int32 IApplicationDispatchGroupAccessData.EmployeeId
        {
            get
            {
                // Returns 0 until an accepted write has initialized the mirror or an interface
                // write has forced it.
                return _ifaceEmployeeId;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Sets the key through the public setter, then the mirror directly.
                EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Key column that the factory sets. StringLength declares at most 15 characters,
                // and the setter skips an unchanged value.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    if (!_ifaceIdInitialized || AllPropertiesWritable)
                    {
                        // Example: a factory value "7" sets both copies. A later public write of
                        // "8" with the flag off leaves the interface Id at "7".
                        _ifaceId = StructuralObject.SetValidValue(value, false);
                        _ifaceIdInitialized = true;
                    }

                    _Id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.String _Id;
        private bool _ifaceIdInitialized;
        private global::System.String _ifaceId;
        partial void OnIdChanging(global::System.String value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "Id")]
        global::System.String IApplicationDispatchGroupAccessData.Id
        {
            get
            {
                // Returns the mirror of Id, not _Id.
                return _ifaceId;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Inside a command scope this writes both copies.
                Id = value;
                _ifaceId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String IdType
        {
            get
            {
                return _IdType;
            }
            set
            {
                // Non-key column that the factory sets; every assignment runs the hooks and
                // notifications, even a repeated value.
                OnIdTypeChanging(value);
                ReportPropertyChanging("IdType");
                if (!_ifaceIdTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceIdType = StructuralObject.SetValidValue(value, false);
                    _ifaceIdTypeInitialized = true;
                }

                _IdType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IdType");
                OnIdTypeChanged();
            }
        }
        /// <summary>
        /// No default, so the value is null until it is set, though the factory always assigns it.
        /// </summary>
        private global::System.String _IdType;
        private bool _ifaceIdTypeInitialized;
        private global::System.String _ifaceIdType;
        partial void OnIdTypeChanging(global::System.String value);
        partial void OnIdTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "IdType")]
        global::System.String IApplicationDispatchGroupAccessData.IdType
        {
            get
            {
                // Returns the mirror, which the factory's assignment has initialized.
                return _ifaceIdType;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Writes the column, then the mirror, after the command-scope check.
                IdType = value;
                _ifaceIdType = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MaxAccess
        {
            get
            {
                return _MaxAccess;
            }
            set
            {
                // Non-key column; the setter has no equality check and no length check.
                OnMaxAccessChanging(value);
                ReportPropertyChanging("MaxAccess");
                if (!_ifaceMaxAccessInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxAccess = StructuralObject.SetValidValue(value, false);
                    _ifaceMaxAccessInitialized = true;
                }

                _MaxAccess = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaxAccess");
                OnMaxAccessChanged();
            }
        }
        /// <summary>
        /// Both copies start as "R" and the flag starts false.
        /// </summary>
        private global::System.String _MaxAccess = "R";
        private bool _ifaceMaxAccessInitialized;
        private global::System.String _ifaceMaxAccess = "R";
        partial void OnMaxAccessChanging(global::System.String value);
        partial void OnMaxAccessChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "MaxAccess")]
        global::System.String IApplicationDispatchGroupAccessData.MaxAccess
        {
            get
            {
                // Returns the mirror, which starts as "R".
                return _ifaceMaxAccess;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Forces both copies to match.
                MaxAccess = value;
                _ifaceMaxAccess = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // Nullable column with no default, so both copies are null until written.
                OnUpdatedTimeChanging(value);
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // The nullable overload of SetValidValue is used, so null is stored like any
                    // other value.
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }

                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
                OnUpdatedTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        /// <summary>
        /// Mirror that the interface getter returns; it follows the same first-write rule as the
        /// string columns.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        partial void OnUpdatedTimeChanging(global::System.Nullable<global::System.DateTimeOffset> value);
        partial void OnUpdatedTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ApplicationDispatchGroupAccessData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IApplicationDispatchGroupAccessData.UpdatedTime
        {
            get
            {
                // Reads the mirror, which can differ from UpdatedTime after a public write made
                // with AllPropertiesWritable off.
                return _ifaceUpdatedTime;
            }
            set
            {
                // If we aren't in a transaction, throw an exception
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();

                // Writes the column, then the mirror.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Passes straight through to the base class flag, which every public scalar setter
        /// consults and the navigation setters below switch on and off.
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

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ApplicationDispatchGroupAccessAgencyDispatchGroup", "AgencyDispatchGroup")]
        [DataMemberAttribute()]
        [SoapIgnore]
        [XmlIgnore]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // Reads the related entity from the relationship manager without loading it first.
                // Value is null when nothing is related or loaded. The interface getter loads
                // before reading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                // Turns AllPropertiesWritable on for this entity and for the new related entity
                // during the assignment, so that any property setters run on them meanwhile also
                // refresh their mirrors.
                AllPropertiesWritable = true;
                // A null value clears nothing on the other side, so only this entity's flag is
                // toggled.
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block turns the flags off even when the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    // The flags always end as false rather than being restored, so a caller that
                    // had AllPropertiesWritable on finds it off after this setter returns.
                    AllPropertiesWritable = false;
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
        IAgencyDispatchGroupData IApplicationDispatchGroupAccessData.AgencyDispatchGroup
        {
            get
            {
                // Calls EnsureReferenceLoaded on the reference before reading it; the public
                // getter makes no such call.
                EnsureReferenceLoaded<AgencyDispatchGroupData>(AgencyDispatchGroupReference);
                return AgencyDispatchGroup;
            }
            set
            {
                // The cast to the concrete AgencyDispatchGroupData throws InvalidCastException for
                // any other implementation of the interface; null passes the cast.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter sets and clears the same flags itself, so both flags are
                    // already false by the time this finally block runs.
                    AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    // Clears this entity's flag again, which leaves the same final state as the
                    // inner setter.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyDispatchGroupData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // Returns the EntityReference for the same relationship name and role that
                // AgencyDispatchGroup uses; the strings must match for the two to describe the
                // same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is passed to InitializeRelatedReference, for example when a
                // deserializer fills this data member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }

        #endregion

        #region Extended Properties

        IDictionary<Object, Object> IApplicationDispatchGroupAccessData.ExtendedProperties
        {
            // Returns the base ExtendedProperties through the interface; Clone does not copy its
            // entries.
            get { return this.ExtendedProperties; }
        }

        #endregion

        #region Changed / Invoke / Cancel / Clone / Mirror Management

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IApplicationDispatchGroupAccessData IApplicationDispatchGroupAccessData.Clone()
        {
            // The as-cast cannot yield null, because this class implements the interface.
            return Clone() as IApplicationDispatchGroupAccessData;
        }

        object ICloneable.Clone()
        {
            // Routes the untyped ICloneable call to the typed Clone.
            return this.Clone();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ApplicationDispatchGroupAccessData Clone()
        {
            // Copies the backing fields directly instead of using the setters. No hooks, change
            // notifications or command-scope check run, and each mirror keeps its value and its
            // initialized flag, so a mirror that lagged behind its column still lags in the clone.
            ApplicationDispatchGroupAccessData clone = new ApplicationDispatchGroupAccessData();
            clone._ifaceAgencyId = _ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            clone._AgencyId = _AgencyId;
            clone._ifaceApplicationType = _ifaceApplicationType;
            clone._ifaceApplicationTypeInitialized = _ifaceApplicationTypeInitialized;
            clone._ApplicationType = _ApplicationType;
            clone._ifaceCurrentAccess = _ifaceCurrentAccess;
            clone._ifaceCurrentAccessInitialized = _ifaceCurrentAccessInitialized;
            clone._CurrentAccess = _CurrentAccess;
            clone._ifaceCurrentAccessSaved = _ifaceCurrentAccessSaved;
            clone._ifaceCurrentAccessSavedInitialized = _ifaceCurrentAccessSavedInitialized;
            clone._CurrentAccessSaved = _CurrentAccessSaved;
            clone._ifaceCurrentVisibility = _ifaceCurrentVisibility;
            clone._ifaceCurrentVisibilityInitialized = _ifaceCurrentVisibilityInitialized;
            clone._CurrentVisibility = _CurrentVisibility;
            clone._ifaceDefaultAccess = _ifaceDefaultAccess;
            clone._ifaceDefaultAccessInitialized = _ifaceDefaultAccessInitialized;
            clone._DefaultAccess = _DefaultAccess;
            clone._ifaceDefaultVisibility = _ifaceDefaultVisibility;
            clone._ifaceDefaultVisibilityInitialized = _ifaceDefaultVisibilityInitialized;
            clone._DefaultVisibility = _DefaultVisibility;
            clone._ifaceDispatchGroup = _ifaceDispatchGroup;
            clone._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            clone._DispatchGroup = _DispatchGroup;
            clone._ifaceEmployeeId = _ifaceEmployeeId;
            clone._ifaceEmployeeIdInitialized = _ifaceEmployeeIdInitialized;
            clone._EmployeeId = _EmployeeId;
            clone._ifaceId = _ifaceId;
            clone._ifaceIdInitialized = _ifaceIdInitialized;
            clone._Id = _Id;
            clone._ifaceIdType = _ifaceIdType;
            clone._ifaceIdTypeInitialized = _ifaceIdTypeInitialized;
            clone._IdType = _IdType;
            clone._ifaceMaxAccess = _ifaceMaxAccess;
            clone._ifaceMaxAccessInitialized = _ifaceMaxAccessInitialized;
            clone._MaxAccess = _MaxAccess;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = _UpdatedTime;
            // Only scalar fields are carried over; the clone gets neither this object's
            // AgencyDispatchGroup reference nor its ExtendedProperties entries.
            return clone;
        }

        #endregion
    }
}
