/*
 * Holds one estimated arrival time for a key made of agency, day of week, dispatch group and hour
 * of day, as an Entity Framework entity with a single reference to an AgencyDispatchGroupData.
 * Each scalar property keeps two values: the public backing field, and a separate "iface" copy
 * that the explicit IDispatchGroupResponseTimeData members read. The copy is seeded on the first
 * public change, or on any change while AllPropertiesWritable is true, and an interface write
 * updates both. Interface writes need an active CadContext command scope. The navigation setters
 * raise AllPropertiesWritable on both entities while the association is assigned.
 * DispatchGroupResponseTimeNavigations builds query include paths for that association.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Maps the class to the EDM entity type of the same name in the "Pelrenor.IPS.Cad.Data"
    /// namespace; IsReference on the data contract keeps shared references as references when the
    /// object graph is serialized.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DispatchGroupResponseTimeData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class DispatchGroupResponseTimeData : CadEntityObject, IDispatchGroupResponseTimeData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DispatchGroupResponseTimeData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="dayOfWeek">Initial value of the DayOfWeek property.</param>
        /// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
        /// <param name="estimatedArrivalTime">Initial value of the EstimatedArrivalTime property.</param>
        /// <param name="hourOfDay">Initial value of the HourOfDay property.</param>
        public static DispatchGroupResponseTimeData CreateDispatchGroupResponseTimeData(global::System.String agencyId, global::System.String dayOfWeek, global::System.String dispatchGroup, global::System.Int32 estimatedArrivalTime, global::System.String hourOfDay)
        {
            // Each value goes through its public setter, so on a fresh object every first
            // non-default assignment also seeds the interface copy. For example,
            // ("A1","1","G1",300,"08") leaves AgencyId and the interface AgencyId both "A1". A
            // null string matches the null field, so its setter does nothing and that interface
            // copy stays unseeded.
            DispatchGroupResponseTimeData dispatchGroupResponseTimeData = new DispatchGroupResponseTimeData();
            dispatchGroupResponseTimeData.AgencyId = agencyId;
            dispatchGroupResponseTimeData.DayOfWeek = dayOfWeek;
            dispatchGroupResponseTimeData.DispatchGroup = dispatchGroup;
            dispatchGroupResponseTimeData.EstimatedArrivalTime = estimatedArrivalTime;
            dispatchGroupResponseTimeData.HourOfDay = hourOfDay;
            return dispatchGroupResponseTimeData;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// First of the four key columns, along with DayOfWeek, DispatchGroup and HourOfDay; the
        /// StringLength attribute limits it to 9 characters and names the "StringTooLongForDb"
        /// message.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Assigning the value already held raises no change notifications and leaves the
                // interface copy as it is.
                if (_AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    // The interface copy is written only on the first change, or while
                    // AllPropertiesWritable is true. After that, public writes leave it unchanged:
                    // setting "A1" and then "A2" makes AgencyId return "A2" while the interface
                    // property still returns "A1".
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                _AgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        private global::System.String _AgencyId;
        /// <summary>
        /// Set to true on the first seeding and never reset by this class; Clone copies it along
        /// with the value.
        /// </summary>
        private Boolean _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DispatchGroupResponseTimeData), "AgencyId")]
        String IDispatchGroupResponseTimeData.AgencyId
        {
            // Returns the seeded copy rather than _AgencyId, so it can differ from the public
            // property as described above.
            get { return this._ifaceAgencyId; }
            set
            {
                // Interface writes are refused with NoTransactionException unless a CadContext
                // exists and has an open CommandScope; nothing is changed in that case.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter raises the change notifications. The copy is then overwritten
                // unconditionally, so interface readers always see values written through the
                // interface, even after seeding.
                this.AgencyId = value;
                this._ifaceAgencyId = value;
            }
        }
        
        /// <summary>
        /// Key column limited to a single character; it is stored as a string, not as a DayOfWeek
        /// enum.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DayOfWeek
        {
            get
            {
                return _DayOfWeek;
            }
            set
            {
                // Same guard as AgencyId: only a real change notifies or can seed the interface
                // copy.
                if (_DayOfWeek != value)
                {
                    ReportPropertyChanging("DayOfWeek");
                    if (!_ifaceDayOfWeekInitialized || AllPropertiesWritable)
                    {
                        _ifaceDayOfWeek = StructuralObject.SetValidValue(value, false);
                        _ifaceDayOfWeekInitialized = true;
                    }
                _DayOfWeek = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DayOfWeek");
                }
            }
        }
        private global::System.String _DayOfWeek;
        private Boolean _ifaceDayOfWeekInitialized;
        private global::System.String _ifaceDayOfWeek;
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DispatchGroupResponseTimeData), "DayOfWeek")]
        String IDispatchGroupResponseTimeData.DayOfWeek
        {
            // Reads the interface copy, which may still hold the first value set through the
            // public property.
            get { return this._ifaceDayOfWeek; }
            set
            {
                // Same transaction requirement as the other interface setters.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.DayOfWeek = value;
                this._ifaceDayOfWeek = value;
            }
        }
        
        /// <summary>
        /// Key column limited to 5 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                if (_DispatchGroup != value)
                {
                    ReportPropertyChanging("DispatchGroup");
                    // The interface copy is seeded only on the first change or while
                    // AllPropertiesWritable is true.
                    if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                    {
                        _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                        _ifaceDispatchGroupInitialized = true;
                    }
                _DispatchGroup = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DispatchGroup");
                }
            }
        }
        private global::System.String _DispatchGroup;
        private Boolean _ifaceDispatchGroupInitialized;
        private global::System.String _ifaceDispatchGroup;
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DispatchGroupResponseTimeData), "DispatchGroup")]
        String IDispatchGroupResponseTimeData.DispatchGroup
        {
            // Reads the interface copy, not _DispatchGroup.
            get { return this._ifaceDispatchGroup; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first for notifications, then the copy is forced to match.
                this.DispatchGroup = value;
                this._ifaceDispatchGroup = value;
            }
        }
        
        /// <summary>
        /// The only non-key property, an integer whose unit is not stated here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 EstimatedArrivalTime
        {
            get
            {
                return _EstimatedArrivalTime;
            }
            set
            {
                // Unlike the string properties, there is no equality check, so every assignment,
                // including the current value, raises changing and changed notifications and can
                // seed the interface copy.
                ReportPropertyChanging("EstimatedArrivalTime");
                if (!_ifaceEstimatedArrivalTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceEstimatedArrivalTime = StructuralObject.SetValidValue(value);
                    _ifaceEstimatedArrivalTimeInitialized = true;
                }
                _EstimatedArrivalTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstimatedArrivalTime");
            }
        }
        private global::System.Int32 _EstimatedArrivalTime;
        private Boolean _ifaceEstimatedArrivalTimeInitialized;
        private global::System.Int32 _ifaceEstimatedArrivalTime;
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DispatchGroupResponseTimeData), "EstimatedArrivalTime")]
        Int32 IDispatchGroupResponseTimeData.EstimatedArrivalTime
        {
            // Reads the interface copy, which stays at its seeded value after later public writes.
            get { return this._ifaceEstimatedArrivalTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Requires the command scope checked above; afterwards both copies hold the value.
                this.EstimatedArrivalTime = value;
                this._ifaceEstimatedArrivalTime = value;
            }
        }
        
        /// <summary>
        /// Key column kept as a string of at most 2 characters, not as a number.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String HourOfDay
        {
            get
            {
                return _HourOfDay;
            }
            set
            {
                if (_HourOfDay != value)
                {
                    ReportPropertyChanging("HourOfDay");
                    // The interface copy is seeded only on the first change or while
                    // AllPropertiesWritable is true.
                    if (!_ifaceHourOfDayInitialized || AllPropertiesWritable)
                    {
                        _ifaceHourOfDay = StructuralObject.SetValidValue(value, false);
                        _ifaceHourOfDayInitialized = true;
                    }
                _HourOfDay = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HourOfDay");
                }
            }
        }
        private global::System.String _HourOfDay;
        private Boolean _ifaceHourOfDayInitialized;
        private global::System.String _ifaceHourOfDay;
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DispatchGroupResponseTimeData), "HourOfDay")]
        String IDispatchGroupResponseTimeData.HourOfDay
        {
            // Reads the interface copy, not _HourOfDay.
            get { return this._ifaceHourOfDay; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first for notifications, then the copy is forced to match.
                this.HourOfDay = value;
                this._ifaceHourOfDay = value;
            }
        }
        #endregion
        #region Global Members
        /// <summary>
        /// Hides the base member and narrows it to internal, so the navigation setters here and in
        /// related entity classes can switch it on and off for the duration of an assignment.
        /// </summary>
        internal new Boolean AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
        #endregion
        #region Navigation Properties
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DispatchGroupResponseTimeAgencyDispatchGroup", "AgencyDispatchGroup")]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // Reads the reference for the DispatchGroupResponseTimeAgencyDispatchGroup
                // association. This getter does no loading, so it returns null when nothing is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                // While the relationship manager assigns the reference, both this entity and the
                // new target are writable. Any property setter called on either of them during the
                // assignment therefore also refreshes its interface copy.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws. It sets both flags to false rather than
                    // restoring earlier values, so an outer caller that had set
                    // AllPropertiesWritable finds it cleared.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        IAgencyDispatchGroupData IDispatchGroupResponseTimeData.AgencyDispatchGroup
        {
            get
            {
                // Unlike the public getter, this ensures the reference is loaded before reading,
                // so interface callers get the related entity rather than null when it exists but
                // has not yet been fetched.
                this.EnsureReferenceLoaded(this.AgencyDispatchGroupReference);
                return this.AgencyDispatchGroup;
            }
            set
            {
                // The value is cast to AgencyDispatchGroupData, so another
                // IAgencyDispatchGroupData implementation fails with InvalidCastException. The
                // flags set here are cleared again by the nested public setter's finally block
                // before this one runs.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The nested setter repeats the flag handling. Both layers end with the flags
                    // false.
                    this.AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    // Resets both flags a second time; this has the same effect, even if the
                    // nested call threw.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyDispatchGroupData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        [Browsable(false)]
        [DataMember()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // Gives direct access to the EntityReference for the association, for example to
                // call Load or to read the key without loading the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                // A null assignment is ignored. Any other reference is attached to this entity's
                // relationship manager for the same association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.DispatchGroupResponseTimeAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }
        #endregion
        #region Extended Properties
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData property implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        System.Collections.Generic.IDictionary<Object, Object> IDispatchGroupResponseTimeData.ExtendedProperties
        {
            get
            {
                // Exposes the base class's ExtendedProperties dictionary through the interface;
                // this class adds nothing to it.
                return base.ExtendedProperties;
            }
        }
        #endregion
        #region Clone
        public new DispatchGroupResponseTimeData Clone()
        {
            // Copies all fifteen scalar fields directly, bypassing the setters, so no
            // notifications fire and the interface copies and flags carry over as they are. A
            // source with AgencyId "A2" and interface AgencyId "A1" yields a clone with the same
            // pair. Relationships and ExtendedProperties are not copied.
            var clone = new DispatchGroupResponseTimeData();
            clone._ifaceAgencyId = this._ifaceAgencyId;
            clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            clone._AgencyId = this._AgencyId;
            clone._ifaceDayOfWeek = this._ifaceDayOfWeek;
            clone._ifaceDayOfWeekInitialized = this._ifaceDayOfWeekInitialized;
            clone._DayOfWeek = this._DayOfWeek;
            clone._ifaceDispatchGroup = this._ifaceDispatchGroup;
            clone._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            clone._DispatchGroup = this._DispatchGroup;
            clone._ifaceEstimatedArrivalTime = this._ifaceEstimatedArrivalTime;
            clone._ifaceEstimatedArrivalTimeInitialized = this._ifaceEstimatedArrivalTimeInitialized;
            clone._EstimatedArrivalTime = this._EstimatedArrivalTime;
            clone._ifaceHourOfDay = this._ifaceHourOfDay;
            clone._ifaceHourOfDayInitialized = this._ifaceHourOfDayInitialized;
            clone._HourOfDay = this._HourOfDay;
            return clone;
        }
        /// <summary>
        /// Explicit IDispatchGroupResponseTimeData method implementation to allow data layers to hide explicit implementation to abstract environments.
        /// </summary>
        IDispatchGroupResponseTimeData IDispatchGroupResponseTimeData.Clone()
        {
            // The interface version returns the same field-by-field copy.
            return Clone();
        }
        object ICloneable.Clone()
        {
            // The ICloneable version also uses the typed Clone above.
            return Clone();
        }
        #endregion
    }
    /// <summary>
    /// Produces include paths so queries can load the AgencyDispatchGroup association eagerly.
    /// </summary>
    public class DispatchGroupResponseTimeNavigations
    {
        public static ObjectQueryIncludePaths<DispatchGroupResponseTimeData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            // The "AgencyDispatchGroup" path must match the navigation property name. Any
            // additional paths name further includes that continue from AgencyDispatchGroupData.
            return new ObjectQueryIncludePaths<DispatchGroupResponseTimeData>("AgencyDispatchGroup", additionalNavigationProperties);
        }
    }
}
