/*
 * Defines an Entity Framework entity for a lineup crew row with four required string columns, of
 * which CrewId and LineupName form the entity key, plus a reference to one DefinedCrewData. Each
 * column is held twice: the public property always takes the latest value, while a separate
 * interface-facing field keeps the first value ever assigned and changes again only when
 * AllPropertiesWritable is set or when the ILineupCrewData setter is used. Those interface setters
 * demand an ambient CadContext with a CommandScope and otherwise throw NoTransactionException.
 * Changing DefinedCrew briefly opens AllPropertiesWritable on both entities, and Clone copies the
 * scalar backing fields directly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="LineupCrewData")]
    public class LineupCrewData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ILineupCrewData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LineupCrewData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="crewId">Initial value of the CrewId property.</param>
        /// <param name="lineupName">Initial value of the LineupName property.</param>
        /// <param name="stationId">Initial value of the StationId property.</param>
        public static LineupCrewData CreateLineupCrewData(global::System.String agencyId, global::System.String crewId, global::System.String lineupName, global::System.String stationId)
        {
            // The public setters are used, so on a new object each interface-facing field is
            // initialized to the same value as its public field, e.g. agencyId "A1" makes both
            // AgencyId and ILineupCrewData.AgencyId read "A1".
            LineupCrewData lineupCrewData = new LineupCrewData();
            lineupCrewData.AgencyId = agencyId;
            lineupCrewData.CrewId = crewId;
            lineupCrewData.LineupName = lineupName;
            lineupCrewData.StationId = stationId;
            return lineupCrewData;
        }

        #endregion
        #region Primitive Properties
    
            /// <summary>
            /// _AgencyId holds the current value; _ifaceAgencyId holds the value reported through
            /// ILineupCrewData, and the flag records whether it has been set once.
            /// </summary>
            private string _AgencyId;
            private bool _ifaceAgencyIdInitialized;
            private string _ifaceAgencyId;
        /// <summary>
        /// Agency Id
        /// </summary>
        [StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Unlike the key properties, this setter raises change notifications on every
                // assignment, even when the value is the same.
                this.ReportPropertyChanging("AgencyId");
                    // The interface value follows only the first assignment unless
                    // AllPropertiesWritable is on: setting "A1" then "B2" leaves AgencyId at "B2"
                    // but ILineupCrewData.AgencyId at "A1".
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable) {
                        _ifaceAgencyId = (global::System.String)StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
}
                // SetValidValue with isNullable false rejects null, so a null assignment throws
                // after ReportPropertyChanging has already been raised.
                _AgencyId = (global::System.String)StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AgencyId");
            }
        }

            [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(LineupCrewData), "AgencyId")]
        string ILineupCrewData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
}
            set
            {
                // Writes through the interface are allowed only inside a command scope of the
                // current CadContext; outside one nothing is changed before the exception.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.AgencyId = value;
                // Assigning the field after the public setter makes the interface value follow
                // even when the initialized flag would otherwise have kept the old one.
                _ifaceAgencyId = value;
            }
        }
    
            private string _CrewId;
            private bool _ifaceCrewIdInitialized;
            private string _ifaceCrewId;
        /// <summary>
        /// Defined Crew id column
        /// </summary>
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String CrewId
        {
            get
            {
                return _CrewId;
            }
            set
            {
                // CrewId is part of the key, so an equal value is ignored with no notifications;
                // because the field starts as null, assigning null to a new object does nothing
                // and leaves the interface value uninitialized.
                if (_CrewId != value)
                {
                    this.ReportPropertyChanging("CrewId");
                    if (!_ifaceCrewIdInitialized || AllPropertiesWritable) {
                        _ifaceCrewId = (global::System.String)StructuralObject.SetValidValue(value, false);
                        _ifaceCrewIdInitialized = true;
}
                    _CrewId = (global::System.String)StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CrewId");
                }
            }
        }

            [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(LineupCrewData), "CrewId")]
        string ILineupCrewData.CrewId
        {
            get
            {
                return _ifaceCrewId;
}
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                // Same order as the AgencyId interface setter: the public setter runs first, so a
                // null value throws before the interface field changes.
                this.CrewId = value;
                _ifaceCrewId = value;
            }
        }
    
            private string _LineupName;
            private bool _ifaceLineupNameInitialized;
            private string _ifaceLineupName;
        /// <summary>
        /// Lineup Name column
        /// </summary>
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String LineupName
        {
            get
            {
                return _LineupName;
            }
            set
            {
                // Second key column; it follows the same skip-if-equal and first-value rules as
                // CrewId.
                if (_LineupName != value)
                {
                    this.ReportPropertyChanging("LineupName");
                    if (!_ifaceLineupNameInitialized || AllPropertiesWritable) {
                        _ifaceLineupName = (global::System.String)StructuralObject.SetValidValue(value, false);
                        _ifaceLineupNameInitialized = true;
}
                    _LineupName = (global::System.String)StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LineupName");
                }
            }
        }

            [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(LineupCrewData), "LineupName")]
        string ILineupCrewData.LineupName
        {
            get
            {
                return _ifaceLineupName;
}
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.LineupName = value;
                _ifaceLineupName = value;
            }
        }
    
            private string _StationId;
            private bool _ifaceStationIdInitialized;
            private string _ifaceStationId;
        /// <summary>
        /// Station Id column
        /// </summary>
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                // StationId is not a key and, like AgencyId, notifies on every assignment.
                this.ReportPropertyChanging("StationId");
                    if (!_ifaceStationIdInitialized || AllPropertiesWritable) {
                        _ifaceStationId = (global::System.String)StructuralObject.SetValidValue(value, false);
                        _ifaceStationIdInitialized = true;
}
                _StationId = (global::System.String)StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StationId");
            }
        }

            [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(LineupCrewData), "StationId")]
        string ILineupCrewData.StationId
        {
            get
            {
                return _ifaceStationId;
}
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.StationId = value;
                _ifaceStationId = value;
            }
        }

        /// <summary>
        /// Hides the base property with internal access while reading and writing the same base
        /// storage, so code in this assembly, such as the navigation setters here and on
        /// DefinedCrewData, can toggle it.
        /// </summary>
        internal new bool AllPropertiesWritable {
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "LineupCrewDefinedCrew", "DefinedCrew")]
        public DefinedCrewData DefinedCrew
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.LineupCrewDefinedCrew", "DefinedCrew").Value;
            }
            set
            {
                // Both entities are made writable so that any property writes made while the
                // reference is changed also update their interface-facing values.
                this.AllPropertiesWritable = true;
                if (value != null) {
                    value.AllPropertiesWritable = true;
}
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.LineupCrewDefinedCrew", "DefinedCrew").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws, and always leaves the flag false rather
                    // than restoring whatever it was before.
                    this.AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
}
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDefinedCrewData ILineupCrewData.DefinedCrew
        {
            get
            {
                // Loads the related crew if it has not been loaded yet, so interface callers never
                // see an unloaded reference as null.
                this.EnsureReferenceLoaded<DefinedCrewData>(this.DefinedCrewReference);
                return this.DefinedCrew;
            }
            set
            {
        // The value is cast to DefinedCrewData, so any other IDefinedCrewData implementation
        // causes an InvalidCastException.
        this.AllPropertiesWritable = true;
        if (value != null) {
            ((DefinedCrewData)value).AllPropertiesWritable = true;
        }
                        try
                {
                    // The public setter sets and clears the same flags itself; the outer finally
                    // clears them again, which has the same effect.
                    this.DefinedCrew = (DefinedCrewData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) {
                        ((DefinedCrewData)value).AllPropertiesWritable = false;
}
                }
                            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedCrewData> DefinedCrewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.LineupCrewDefinedCrew", "DefinedCrew");
            }
            set
            {
                // A null reference is ignored, leaving the existing relationship reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedCrewData>("Pelrenor.GARVAREN.Cad.Data.LineupCrewDefinedCrew", "DefinedCrew", value);
                }
            }
        }

        /// <summary>
        /// Explicit Interface implementation for ExtendedProperties
        /// </summary>
        System.Collections.Generic.IDictionary<object , object> ILineupCrewData.ExtendedProperties {
            get {
                // Returns the base dictionary itself, so changes made through the interface affect
                // this entity.
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Both interface Clone methods route to the typed Clone below, so every clone path gives
        /// the same copy.
        /// </summary>
        ILineupCrewData ILineupCrewData.Clone() {
            return Clone();
        }

        object ICloneable.Clone() {
            return Clone();
        }

        public new LineupCrewData Clone()
        {
            // Copies the backing fields directly rather than through the setters, so no change
            // notifications fire and the initialized flags and first-assigned interface values
            // carry over exactly; only these twelve fields are copied.
            var copy = new LineupCrewData();
            
            copy._ifaceAgencyId = _ifaceAgencyId;
            copy._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            copy._AgencyId = _AgencyId;
            copy._ifaceCrewId = _ifaceCrewId;
            copy._ifaceCrewIdInitialized = _ifaceCrewIdInitialized;
            copy._CrewId = _CrewId;
            copy._ifaceLineupName = _ifaceLineupName;
            copy._ifaceLineupNameInitialized = _ifaceLineupNameInitialized;
            copy._LineupName = _LineupName;
            copy._ifaceStationId = _ifaceStationId;
            copy._ifaceStationIdInitialized = _ifaceStationIdInitialized;
            copy._StationId = _StationId;
            
            return copy;
        }

        #endregion
    }

    #endregion

    #region Navigation Property Path Builders
    /// <summary>
    /// Builds include paths for queries on LineupCrewData so navigation names need not be written
    /// as strings.
    /// </summary>
    public class LineupCrewNavigations {

        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<LineupCrewData> DefinedCrew(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedCrewData>[] additionalNavigationProperties)
        {
            // Calling DefinedCrew() with no arguments gives the single path "DefinedCrew"; any
            // paths passed in are given to the same constructor along with that name.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<LineupCrewData>("DefinedCrew", additionalNavigationProperties);
        }

    }
    #endregion

}
