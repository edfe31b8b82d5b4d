/*
 * Defines the Entity Framework entity for a terminal, keyed by TerminalName, along with helpers
 * that build include paths for its two collection navigations. Every scalar property keeps two
 * copies of its value. One is a backing field, written by the public setter, which raises the
 * framework's change notifications. The other is a mirror field, read through the explicit
 * ITerminalData implementation. The public setter fills the mirror only until the mirror has been
 * initialized, or while AllPropertiesWritable is true. The interface setter requires an active CAD
 * command scope, writes through the public setter, and then always overwrites the mirror.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity class for a terminal, mapped to the Pelrenor.IPS.Cad.Data conceptual model.
    /// DataContract with IsReference keeps object identity when a graph that reaches the same
    /// terminal twice is serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TerminalData")]
    public class TerminalData : CadEntityObject, ITerminalData, System.ICloneable {
        /// <summary>
        /// Create a new TerminalData object.
        /// </summary>
        /// <param name="terminalName">TerminalName.</param>
        public static TerminalData CreateTerminalData(string terminalName)
        {
            // The factory assigns only the key. It goes through the public setter, so the
            // TerminalName mirror is initialized here. Every other property keeps its field
            // initializer until it is set.
            TerminalData terminalData = new TerminalData();
            terminalData.TerminalName = terminalName;
            return terminalData;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Nullable integer column. Null is a legal value and passes SetValidValue unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ConsolePosition
        {
            get
            {
                return _ConsolePosition;
            }
            set
            {
                // Changing is reported before either field is written, and changed is reported
                // after. The framework's change tracker relies on that bracket to record the
                // original value.
                this.ReportPropertyChanging("ConsolePosition");
                // The mirror is refreshed on the first public write, or whenever
                // AllPropertiesWritable is on. For example, materialization sets 3, so the public
                // value and the mirror are both 3. A later public write of 5 with the flag off
                // leaves the interface still reading 3. An interface write of 7 then sets both to
                // 7.
                if (!_ifaceConsolePositionInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceConsolePosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceConsolePositionInitialized = true;
                }
                // For a nullable int, SetValidValue returns the value as given. The call is kept
                // for symmetry with the string columns, where it validates.
                _ConsolePosition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsolePosition");
            }
        }
        private global::System.Nullable<int> _ConsolePosition;

        /// <summary>
        /// Interface view of ConsolePosition. Callers that use ITerminalData see the mirrored
        /// value, which can lag behind the public property as described in the setter above.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TerminalData), "ConsolePosition")]
        global::System.Nullable<int> ITerminalData.ConsolePosition
        {
            // Reads the mirror, not _ConsolePosition. Public writes made after initialization with
            // AllPropertiesWritable off are not visible here.
            get { return _ifaceConsolePosition; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    // Interface writes are rejected outright when there is no CAD context or no
                    // command scope, so they only happen inside a command.
                    throw new NoTransactionException();
                }
                // Writing through the public setter first makes sure change tracking sees the
                // write. The explicit mirror assignment that follows is needed because the public
                // setter skips the mirror once it has been initialized.
                ConsolePosition = value;
                _ifaceConsolePosition = value;
            }
        }
        /// <summary>
        /// False until the first public write, or until Clone copies a true value. While it is
        /// false, every public write also updates the mirror.
        /// </summary>
        private bool _ifaceConsolePositionInitialized;
        private global::System.Nullable<int> _ifaceConsolePosition;

        /// <summary>
        /// At most one character is allowed, and null is rejected. A longer value fails validation
        /// with the StringTooLongForDb resource message.
        /// </summary>
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrentCallbackTerminal
        {
            get
            {
                return _CurrentCallbackTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CurrentCallbackTerminal");
                if (!_ifaceCurrentCallbackTerminalInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceCurrentCallbackTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCurrentCallbackTerminalInitialized = true;
                }
                // Passing false to SetValidValue makes a null string throw the framework's
                // ConstraintException. That happens after ReportPropertyChanging has already been
                // called and after the mirror may have been updated.
                _CurrentCallbackTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CurrentCallbackTerminal");
            }
        }
        /// <summary>
        /// The backing field and the mirror start with the same literal. A new instance therefore
        /// reports the same value through both views before anything is assigned.
        /// </summary>
        private global::System.String _CurrentCallbackTerminal = "'F'";
    
        [MirroredEntityPropertyAttribute(typeof(TerminalData), "CurrentCallbackTerminal")]
        string ITerminalData.CurrentCallbackTerminal
        {
            // Same mirroring pattern as ConsolePosition. This getter returns the last value
            // captured by the mirror.
            get { return _ifaceCurrentCallbackTerminal; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so the change is tracked, then the mirror is forced
                // to the new value.
                CurrentCallbackTerminal = value;
                _ifaceCurrentCallbackTerminal = value;
            }
        }
        private bool _ifaceCurrentCallbackTerminalInitialized;
        private string _ifaceCurrentCallbackTerminal = "'F'";

        /// <summary>
        /// Non-null, single-character column with the same two-field mirroring as
        /// CurrentCallbackTerminal. Its field initializers give it a different default.
        /// </summary>
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DefaultCallbackTerminal
        {
            get
            {
                return _DefaultCallbackTerminal;
            }
            set
            {
                this.ReportPropertyChanging("DefaultCallbackTerminal");
                if (!_ifaceDefaultCallbackTerminalInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceDefaultCallbackTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceDefaultCallbackTerminalInitialized = true;
                }
                _DefaultCallbackTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DefaultCallbackTerminal");
            }
        }
        /// <summary>
        /// The backing field and the mirror share this initial literal, so both views agree on new
        /// instances.
        /// </summary>
        private global::System.String _DefaultCallbackTerminal = "'N'";

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "DefaultCallbackTerminal")]
        string ITerminalData.DefaultCallbackTerminal
        {
            get { return _ifaceDefaultCallbackTerminal; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DefaultCallbackTerminal = value;
                _ifaceDefaultCallbackTerminal = value;
            }
        }
        private bool _ifaceDefaultCallbackTerminalInitialized;
        private string _ifaceDefaultCallbackTerminal = "'N'";

        /// <summary>
        /// Non-null string of at most 50 characters. Assigning null throws from SetValidValue.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DomainNameOverride
        {
            get
            {
                return _DomainNameOverride;
            }
            set
            {
                this.ReportPropertyChanging("DomainNameOverride");
                if (!_ifaceDomainNameOverrideInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceDomainNameOverride = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceDomainNameOverrideInitialized = true;
                }
                _DomainNameOverride = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DomainNameOverride");
            }
        }
        /// <summary>
        /// The initializer is repeated on the mirror field below, so a fresh entity reports the
        /// same value through the interface.
        /// </summary>
        private global::System.String _DomainNameOverride = "default";
    
        [MirroredEntityPropertyAttribute(typeof(TerminalData), "DomainNameOverride")]
        string ITerminalData.DomainNameOverride
        {
            get { return _ifaceDomainNameOverride; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                DomainNameOverride = value;
                _ifaceDomainNameOverride = value;
            }
        }
        private bool _ifaceDomainNameOverrideInitialized;
        private string _ifaceDomainNameOverride = "default";

        /// <summary>
        /// Nullable integer column that follows the same mirror rules as ConsolePosition.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> FireStationAlertingOperatorId
        {
            get
            {
                return _FireStationAlertingOperatorId;
            }
            set
            {
                this.ReportPropertyChanging("FireStationAlertingOperatorId");
                if (!_ifaceFireStationAlertingOperatorIdInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceFireStationAlertingOperatorId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFireStationAlertingOperatorIdInitialized = true;
                }
                _FireStationAlertingOperatorId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FireStationAlertingOperatorId");
            }
        }
        private global::System.Nullable<int> _FireStationAlertingOperatorId;

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "FireStationAlertingOperatorId")]
        global::System.Nullable<int> ITerminalData.FireStationAlertingOperatorId
        {
            get { return _ifaceFireStationAlertingOperatorId; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                FireStationAlertingOperatorId = value;
                _ifaceFireStationAlertingOperatorId = value;
            }
        }
        private bool _ifaceFireStationAlertingOperatorIdInitialized;
        private global::System.Nullable<int> _ifaceFireStationAlertingOperatorId;
    
        /// <summary>
        /// Non-nullable boolean. Until it is assigned, both the backing field and the mirror hold
        /// false.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsForRemoteAccessOnly
        {
            get
            {
                return _IsForRemoteAccessOnly;
            }
            set
            {
                this.ReportPropertyChanging("IsForRemoteAccessOnly");
                if (!_ifaceIsForRemoteAccessOnlyInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceIsForRemoteAccessOnly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsForRemoteAccessOnlyInitialized = true;
                }
                // SetValidValue returns a boolean unchanged, so this is a plain assignment
                // bracketed by change reports.
                _IsForRemoteAccessOnly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsForRemoteAccessOnly");
            }
        }
        private global::System.Boolean _IsForRemoteAccessOnly;

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "IsForRemoteAccessOnly")]
        bool ITerminalData.IsForRemoteAccessOnly
        {
            get { return _ifaceIsForRemoteAccessOnly; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsForRemoteAccessOnly = value;
                _ifaceIsForRemoteAccessOnly = value;
            }
        }
        private bool _ifaceIsForRemoteAccessOnlyInitialized;
        private bool _ifaceIsForRemoteAccessOnly;
    
        /// <summary>
        /// Nullable string of up to 30 characters. Passing true to SetValidValue lets null through
        /// without an exception.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ProQAUserName
        {
            get
            {
                return _ProQAUserName;
            }
            set
            {
                this.ReportPropertyChanging("ProQAUserName");
                if (!_ifaceProQAUserNameInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceProQAUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceProQAUserNameInitialized = true;
                }
                _ProQAUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProQAUserName");
            }
        }
        private global::System.String _ProQAUserName;

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "ProQAUserName")]
        string ITerminalData.ProQAUserName
        {
            get { return _ifaceProQAUserName; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ProQAUserName = value;
                _ifaceProQAUserName = value;
            }
        }
        private bool _ifaceProQAUserNameInitialized;
        private string _ifaceProQAUserName;
    
        /// <summary>
        /// Optional description of up to 50 characters. Null is accepted, as with ProQAUserName.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String TerminalDescription
        {
            get
            {
                return _TerminalDescription;
            }
            set
            {
                this.ReportPropertyChanging("TerminalDescription");
                if (!_ifaceTerminalDescriptionInitialized || this.AllPropertiesWritable) // Automatically initialize mirror.
                {
                    // Set this without change tracking.
                    _ifaceTerminalDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceTerminalDescriptionInitialized = true;
                }
                _TerminalDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TerminalDescription");
            }
        }
        private global::System.String _TerminalDescription;

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "TerminalDescription")]
        string ITerminalData.TerminalDescription
        {
            get { return _ifaceTerminalDescription; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TerminalDescription = value;
                _ifaceTerminalDescription = value;
            }
        }
        private bool _ifaceTerminalDescriptionInitialized;
        private string _ifaceTerminalDescription;
    
        /// <summary>
        /// Entity key of at most 15 characters that cannot be null. Related rows, such as
        /// TerminalSpecialApplicationData.TerminalName, hold the same value.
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
                // Unlike the other setters, this one does nothing when the value is unchanged. For
                // an attached entity the framework rejects any reported change to a key member, so
                // reassigning the same name must not reach ReportPropertyChanging.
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

        [MirroredEntityPropertyAttribute(typeof(TerminalData), "TerminalName")]
        string ITerminalData.TerminalName
        {
            get { return _ifaceTerminalName; }
            set
            {
                // Interface mirroring.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter is a no-op when the name is unchanged, but the mirror is still
                // overwritten here. An interface write therefore always brings the mirror back in
                // line.
                TerminalName = value;
                _ifaceTerminalName = value;
            }
        }
        private bool _ifaceTerminalNameInitialized;
        private string _ifaceTerminalName;
        
        #endregion
        #region Property to Access All Properties

        /// <summary>
        /// Hides the base member at internal visibility and forwards both accessors to it. This
        /// lets TerminalSpecialApplicationData switch the flag on a TerminalData it is being linked
        /// to. While the flag is true, every public setter also refreshes its mirror.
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
            /// The collection is looked up on each access by relationship name and role, through
            /// the relationship manager, and is not stored on the instance.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ChangeSubscriberTerminal", "ChangeSubscriber")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<ChangeSubscriberData> ChangeSubscribers
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChangeSubscriberData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "ChangeSubscriber");
                }
                set
                {
                    // A null assignment is ignored. A non-null collection is attached as the
                    // related end, which is how the serializer restores the navigation.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChangeSubscriberData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "ChangeSubscriber", value);
                    }
                }
            }

            /// <summary>
            /// Each read wraps the live entity collection in a new CadEntityCollection for
            /// interface callers. Nothing is cached between reads.
            /// </summary>
            CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData> ITerminalData.ChangeSubscribers
            {
                get { return new CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData>(this, ChangeSubscribers); }
            }

            /// <summary>
            /// Second collection navigation, resolved the same way through the
            /// TerminalSpecialApplicationTerminal relationship.
            /// TerminalSpecialApplicationData.Terminal is its other end.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TerminalSpecialApplicationTerminal", "TerminalSpecialApplication")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<TerminalSpecialApplicationData> TerminalSpecialApplications
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TerminalSpecialApplicationData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "TerminalSpecialApplication");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TerminalSpecialApplicationData>("Pelrenor.IPS.Cad.Data.TerminalSpecialApplicationTerminal", "TerminalSpecialApplication", value);
                    }
                }
            }

            CadEntityCollection<TerminalSpecialApplicationData, ITerminalSpecialApplicationData> ITerminalData.TerminalSpecialApplications
            {
                get { return new CadEntityCollection<TerminalSpecialApplicationData, ITerminalSpecialApplicationData>(this, TerminalSpecialApplications); }
            }
            /// <summary>
            /// Exposes the base class's dictionary directly, so changes made through the interface
            /// affect this instance.
            /// </summary>
            System.Collections.Generic.IDictionary<object, object> ITerminalData.ExtendedProperties
            {
                get { return base.ExtendedProperties; }
            }
            
            #region Clone

            /// <summary>
            /// Both explicit Clone implementations forward to the typed Clone, so all three entry
            /// points return the same kind of copy.
            /// </summary>
            ITerminalData ITerminalData.Clone()
            {
                return Clone();
            }
            System.Object System.ICloneable.Clone()
            {
                return Clone();
            }
            /// <summary>
            /// Builds a detached copy by assigning fields directly, with no setters involved. No
            /// change notifications are raised, and no CAD command scope is needed. Only the fields
            /// listed are copied.
            /// </summary>
            public TerminalData Clone()
            {
                TerminalData clone = new TerminalData();
                // The mirror, its initialized flag and the backing field are copied together. The
                // clone therefore starts in the same mirror state, and later public writes refresh
                // or skip its mirror just as they would on the source.
                clone._ifaceConsolePosition = this._ifaceConsolePosition;
                clone._ifaceConsolePositionInitialized = this._ifaceConsolePositionInitialized;
                clone._ConsolePosition = this._ConsolePosition;
                clone._ifaceCurrentCallbackTerminal = this._ifaceCurrentCallbackTerminal;
                clone._ifaceCurrentCallbackTerminalInitialized = this._ifaceCurrentCallbackTerminalInitialized;
                clone._CurrentCallbackTerminal = this._CurrentCallbackTerminal;
                clone._ifaceDefaultCallbackTerminal = this._ifaceDefaultCallbackTerminal;
                clone._ifaceDefaultCallbackTerminalInitialized = this._ifaceDefaultCallbackTerminalInitialized;
                clone._DefaultCallbackTerminal = this._DefaultCallbackTerminal;
                clone._ifaceDomainNameOverride = this._ifaceDomainNameOverride;
                clone._ifaceDomainNameOverrideInitialized = this._ifaceDomainNameOverrideInitialized;
                clone._DomainNameOverride = this._DomainNameOverride;
                clone._ifaceFireStationAlertingOperatorId = this._ifaceFireStationAlertingOperatorId;
                clone._ifaceFireStationAlertingOperatorIdInitialized = this._ifaceFireStationAlertingOperatorIdInitialized;
                clone._FireStationAlertingOperatorId = this._FireStationAlertingOperatorId;
                clone._ifaceIsForRemoteAccessOnly = this._ifaceIsForRemoteAccessOnly;
                clone._ifaceIsForRemoteAccessOnlyInitialized = this._ifaceIsForRemoteAccessOnlyInitialized;
                clone._IsForRemoteAccessOnly = this._IsForRemoteAccessOnly;
                clone._ifaceProQAUserName = this._ifaceProQAUserName;
                clone._ifaceProQAUserNameInitialized = this._ifaceProQAUserNameInitialized;
                clone._ProQAUserName = this._ProQAUserName;
                clone._ifaceTerminalDescription = this._ifaceTerminalDescription;
                clone._ifaceTerminalDescriptionInitialized = this._ifaceTerminalDescriptionInitialized;
                clone._TerminalDescription = this._TerminalDescription;
                    
                // The key is copied last, straight into the field. The setter's equality check and
                // change reporting are skipped.
                clone._ifaceTerminalName = this._ifaceTerminalName;
                clone._ifaceTerminalNameInitialized = this._ifaceTerminalNameInitialized;
                clone._TerminalName = this._TerminalName;
                return clone;
            }
            #endregion
    }

    /// <summary>
    /// Static helpers that name the navigations for eager loading. Each string must match the
    /// property name on TerminalData.
    /// </summary>
    public class TerminalNavigations
    {
        /// <summary>
        /// The nested paths are passed through so that a caller can load, for example,
        /// ChangeSubscribers together with navigations of ChangeSubscriberData in one include.
        /// </summary>
        public static ObjectQueryIncludePaths<TerminalData> ChangeSubscribers(params ObjectQueryIncludePaths<ChangeSubscriberData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<TerminalData>("ChangeSubscribers", additionalNavigationProperties); }
        public static ObjectQueryIncludePaths<TerminalData> TerminalSpecialApplications(params ObjectQueryIncludePaths<TerminalSpecialApplicationData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<TerminalData>("TerminalSpecialApplications", additionalNavigationProperties); }
    }
}
