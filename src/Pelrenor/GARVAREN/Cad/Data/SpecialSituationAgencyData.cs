/*
 * Defines an entity that links an agency to a special situation by a two-part key: a string agency
 * id and an integer special situation id. Each key value is held twice, in a public backing field
 * and in a mirror that the `ISpecialSituationAgencyData` interface reads. Public setters update
 * the mirror only on the first real assignment or while the inherited `AllPropertiesWritable` flag
 * is on. Interface setters refuse to run unless `CADSystem.CadContext` has a `CommandScope`.
 * Navigation setters turn that flag on for both entities around each relationship assignment. A
 * companion class builds typed include paths for the two relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Structural Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialSituationAgencyData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SpecialSituationAgencyData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ISpecialSituationAgencyData, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpecialSituationAgencyData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="specialSituationId">Initial value of the SpecialSituationId property.</param>
        public static SpecialSituationAgencyData CreateSpecialSituationAgencyData(global::System.String agencyId, global::System.Int32 specialSituationId)
        {
            // Values go through the public setters, so the first real assignment also fills each
            // mirror. A value equal to the field's default (a null agency id, or a situation id of
            // 0) skips the setter body entirely, which leaves that mirror unset and still
            // uninitialized.
            SpecialSituationAgencyData specialSituationAgencyData = new SpecialSituationAgencyData();
            specialSituationAgencyData.AgencyId = agencyId;
            specialSituationAgencyData.SpecialSituationId = specialSituationId;
            return specialSituationAgencyData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Assigning the current value does nothing: no change events fire and the mirror
                // is not touched.
                if (_AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    // The mirror takes the value only on the first change or while
                    // `AllPropertiesWritable` is set. For example, setting "A" and then "B"
                    // outside any writable window leaves the interface reading "A" while the
                    // public property reads "B".
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                        // `SetValidValue` with nullable false rejects null, so neither field can
                        // be set to null through this setter.
                        _ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    _AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        /// <summary>
        /// Holds the value read by the public getter, by `Clone`, and by any member that bypasses
        /// the interface.
        /// </summary>
        private global::System.String _AgencyId;

        /// <summary>
        /// Implementation of AgencyId from interface ISpecialSituationAgencyData, with explicit setter allowing updates to 
        /// its value only when there is an ongoing transaction
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Thrown if there is an attempt to modify the value 
        /// of its property when there is no ongoing transaction</exception>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialSituationAgencyData), "AgencyId")]
        global::System.String ISpecialSituationAgencyData.AgencyId 
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                // Interface writes are allowed only inside an active command scope. Without a
                // context or scope they throw `NoTransactionException` before any field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter may skip the mirror once it is initialized, so the next line
                // assigns the mirror directly. That keeps interface writes visible through the
                // interface.
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Records whether the mirror has ever been set. `Clone` copies it, so a clone follows the
        /// same first-assignment rule.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
	
    	/// <summary>
    	/// Re-exposes the base flag at internal scope so the navigation setters can toggle it on
    	/// this entity and on related entities in the same assembly.
    	/// </summary>
    	internal bool AllPropertiesWritable
    	{
    		get { return base.AllPropertiesWritable; }
    		set { base.AllPropertiesWritable = value; }
    	}

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SpecialSituationId
        {
            get
            {
                return _SpecialSituationId;
            }
            set
            {
                // Zero is the field's initial value, so setting 0 on a new object changes nothing
                // and leaves the mirror uninitialized.
                if (_SpecialSituationId != value)
                {
                    ReportPropertyChanging("SpecialSituationId");
                    // Same mirror rule as `AgencyId`: the interface value moves only on the first
                    // change or while writable.
                    if (!_ifaceSpecialSituationIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceSpecialSituationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceSpecialSituationIdInitialized = true;
                    }
                    _SpecialSituationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecialSituationId");
                }
            }
        }
        private global::System.Int32 _SpecialSituationId;

        /// <summary>
        /// Implementation of SpecialSituationId from interface ISpecialSituationAgencyData, with explicit setter allowing updates to 
        /// its value only when there is an ongoing transaction
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Thrown if there is an attempt to modify the value 
        /// of its property when there is no ongoing transaction</exception>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialSituationAgencyData), "SpecialSituationId")]
        global::System.Int32 ISpecialSituationAgencyData.SpecialSituationId 
        {
            get
            {
                return _ifaceSpecialSituationId;
            }
            set
            {
                // As with `AgencyId`, interface writes need a current command scope and otherwise
                // throw `NoTransactionException`.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The direct mirror assignment after this call makes the interface value match
                // even when the public setter skipped the mirror.
                SpecialSituationId = value;
                _ifaceSpecialSituationId = value;
            }
        }
        /// <summary>
        /// `_ifaceSpecialSituationId` stays 0 until a first non-zero assignment or a write made
        /// through the interface.
        /// </summary>
        private bool _ifaceSpecialSituationIdInitialized;
        private global::System.Int32 _ifaceSpecialSituationId;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialSituationAgencyAgency", "Agency")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AgencyData Agency
        {
            get
            {
                // Returns whatever the relationship manager currently holds, without the load step
                // the interface getter performs.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "Agency").Value;
            }
            set
            {
                // Both this entity and the new related entity are made writable, so scalar setters
                // run during the assignment also refresh their interface mirrors.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The `finally` block clears the flags even if the assignment throws. It sets them
                // to false rather than back to their earlier values.
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "Agency").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Implementation of Agency from interface ISpecialSituationAgencyData; the getter loads the reference first.
        /// </summary>
        IAgencyData ISpecialSituationAgencyData.Agency 
        {
            get
            {
                // Unlike the public getter, this calls the base `EnsureReferenceLoaded` on
                // `AgencyReference` before reading the related agency.
                EnsureReferenceLoaded<AgencyData>(AgencyReference);
                return Agency;
            }
            set
            {
                // Any `IAgencyData` that is not an `AgencyData` fails the cast and throws
                // `InvalidCastException`.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears the same flags in its own `finally`, so
                    // they are already false when it returns here.
                    Agency = (AgencyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Gives direct access to the relationship end, for example to inspect or load it,
                // without reading the related entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "Agency");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot detach the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "Agency", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialSituationAgencySpecialSituation", "SpecialSituation")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpecialSituationData SpecialSituation
        {
            get
            {
                // Same pattern as `Agency`: returns the held `SpecialSituationData` without
                // loading it first.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituation").Value;
            }
            set
            {
                // The writable window covers any mirror updates on either entity during the
                // relationship assignment. The `finally` below turns it off again.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituation").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Implementation of SpecialSituation from interface ISpecialSituationAgencyData; the getter loads the reference first.
        /// </summary>
        ISpecialSituationData ISpecialSituationAgencyData.SpecialSituation 
        {
            get
            {
                // Calls `EnsureReferenceLoaded` on `SpecialSituationReference` before returning,
                // which the public getter does not do.
                EnsureReferenceLoaded<SpecialSituationData>(SpecialSituationReference);
                return SpecialSituation;
            }
            set
            {
                // The cast requires the concrete `SpecialSituationData` type; any other
                // `ISpecialSituationData` throws `InvalidCastException`.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((SpecialSituationData)value).AllPropertiesWritable = true;
                }
                try
                {
                    SpecialSituation = (SpecialSituationData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((SpecialSituationData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SpecialSituationData> SpecialSituationReference
        {
            get
            {
                // Exposes the relationship end itself, built from the same association and role
                // names used by `SpecialSituation`.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituation");
            }
            set
            {
                // A null value leaves the existing reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialSituationData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencySpecialSituation", "SpecialSituation", value);
                }
            }
        }
    
        /// <summary>
        /// Returns the property dictionary that is used to store properties not otherwise defined on the code generated entity type.
        /// </summary>
        global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object> ISpecialSituationAgencyData.ExtendedProperties
        {
            // Shares the base class's dictionary instance rather than a copy, so entries added
            // through the interface appear on the entity.
            get { return base.ExtendedProperties; }
        }
        #endregion
        
        #region ICloneable Members
         /// <summary>
         /// Returns a copy of this instance.
         /// </summary>
        ISpecialSituationAgencyData ISpecialSituationAgencyData.Clone()
        {
            // Returns the typed public `Clone`, so the interface path yields the same copy.
            return Clone();
        }
        
        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        public SpecialSituationAgencyData Clone()
        {
            // The copy is built by assigning fields, not by calling setters. No change events
            // fire, and mirrors and their initialized flags carry over exactly. Related entities,
            // extended properties and relationship state are not copied.
            SpecialSituationAgencyData cloned = new SpecialSituationAgencyData();
            cloned._ifaceAgencyId = _ifaceAgencyId;
        	cloned._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            cloned._AgencyId = _AgencyId;
            cloned._ifaceSpecialSituationId = _ifaceSpecialSituationId;
        	cloned._ifaceSpecialSituationIdInitialized = _ifaceSpecialSituationIdInitialized;
            cloned._SpecialSituationId = _SpecialSituationId;
            return cloned;
        }
        #endregion
    
    }

    #endregion

}
#region Navigation Properties
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Strongly typed Include Paths for the SpecialSituationAgencyData class.
    /// </summary>
    public class SpecialSituationAgencyNavigations
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialSituationAgencyData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties) { return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialSituationAgencyData>("Agency", additionalNavigationProperties); }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialSituationAgencyData> SpecialSituation(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialSituationData>[] additionalNavigationProperties) { return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialSituationAgencyData>("SpecialSituation", additionalNavigationProperties); }
    }
}
#endregion
