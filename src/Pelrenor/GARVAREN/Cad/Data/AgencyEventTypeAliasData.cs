/*
 * Keeps one alias record that ties an event type and subtype code to alias values for an agency,
 * as an Entity Framework entity with a navigation reference to its AgencyEventTypeData. Each
 * scalar value is held twice: once in a backing field that the public property reads and writes,
 * and once in a shadow field that the IAgencyEventTypeAliasData view reads. The shadow takes only
 * the first value a public setter assigns, unless AllPropertiesWritable is set at that moment.
 * Writes through the interface require an active CadContext with a CommandScope, and they update
 * both copies. The navigation setters turn AllPropertiesWritable on for the duration of a
 * relationship change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	[Serializable()]
	[EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyEventTypeAliasData")]
	[DataContract(IsReference=true)]
    public partial class AgencyEventTypeAliasData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject , Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeAliasData, System.ICloneable
	{
	    #region Factory Method
	
		/// <summary>
		/// Create a new AgencyEventTypeAliasData object.
		/// </summary>
		/// <param name="agencyEventTypeAlias">Initial value of the AgencyEventTypeAlias property.</param>
		/// <param name="agencyEventTypeCode">Initial value of the AgencyEventTypeCode property.</param>
		/// <param name="aliasAgencyId">Initial value of the AliasAgencyId property.</param>
		public static AgencyEventTypeAliasData CreateAgencyEventTypeAliasData(global::System.String agencyEventTypeAlias, global::System.String agencyEventTypeCode, global::System.String aliasAgencyId)
        {
            // The three setters below run their full logic, so each shadow field is initialized to
            // the argument as well. For example, after CreateAgencyEventTypeAliasData("A", "B",
            // "C"), AgencyEventTypeAlias and the value read through the interface are both "A".
            AgencyEventTypeAliasData agencyEventTypeAliasData = new AgencyEventTypeAliasData();
            agencyEventTypeAliasData.AgencyEventTypeAlias = agencyEventTypeAlias;
            agencyEventTypeAliasData.AgencyEventTypeCode = agencyEventTypeCode;
            agencyEventTypeAliasData.AliasAgencyId = aliasAgencyId;
            return agencyEventTypeAliasData;
        }
        #endregion
	    #region Primitive Properties
	    /// <summary>
	    /// The backing field, the shadow field and the flag form a triple, and this pattern repeats
	    /// for every scalar below. The shadow field is what IAgencyEventTypeAliasData returns, and
	    /// the flag records whether the shadow has taken its first value.
	    /// </summary>
	    private string _AgencyEventSubtypeAlias = "default";
	    private bool _ifaceAgencyEventSubtypeAliasInitialized;
	    private string _ifaceAgencyEventSubtypeAlias = "default";
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
        public string AgencyEventSubtypeAlias
        {
            get
            {
                return _AgencyEventSubtypeAlias;
            }
            set
            {
                     ReportPropertyChanging("AgencyEventSubtypeAlias");
                     // The shadow follows the public setter only on the first assignment, or while
                     // AllPropertiesWritable is true. After the factory sets "A", a later plain
                     // set to "X" changes this property to "X", but the interface still reads "A".
                     // StructuralObject.SetValidValue with isNullable false rejects null.
                     if (!_ifaceAgencyEventSubtypeAliasInitialized || AllPropertiesWritable)
                     {
                          this._ifaceAgencyEventSubtypeAlias = StructuralObject.SetValidValue(value, false);
                          _ifaceAgencyEventSubtypeAliasInitialized = true;
                     }
                    _AgencyEventSubtypeAlias = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventSubtypeAlias");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTypeAliasData), "AgencyEventSubtypeAlias")]
        string IAgencyEventTypeAliasData.AgencyEventSubtypeAlias
        {
            get
            {
                return this._ifaceAgencyEventSubtypeAlias;
            }
            set
            {
                // Without an active command scope this throws NoTransactionException before
                // anything changes. Otherwise it runs the public setter and then writes the shadow
                // directly, so the interface view changes even after the shadow's first assignment
                // has been made.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyEventSubtypeAlias = value;
                this._ifaceAgencyEventSubtypeAlias = value;
            }
        }
	    /// <summary>
	    /// Unlike the event type alias and code, both subtype fields and their shadows start as
	    /// "default" rather than null.
	    /// </summary>
	    private string _AgencyEventSubtypeCode = "default";
	    private bool _ifaceAgencyEventSubtypeCodeInitialized;
	    private string _ifaceAgencyEventSubtypeCode = "default";
		
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventSubtypeCode
        {
            get
            {
                return _AgencyEventSubtypeCode;
            }
            set
            {
                // The key properties ignore an assignment equal to the current value, so no change
                // events are raised for it. The non-key alias setters have no such check and
                // report a change on every set.
                if (_AgencyEventSubtypeCode != value)
                {
                     ReportPropertyChanging("AgencyEventSubtypeCode");
                     if (!_ifaceAgencyEventSubtypeCodeInitialized || AllPropertiesWritable)
                     {
                          this._ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                          _ifaceAgencyEventSubtypeCodeInitialized = true;
                     }
                    _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventSubtypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTypeAliasData), "AgencyEventSubtypeCode")]
        string IAgencyEventTypeAliasData.AgencyEventSubtypeCode
        {
            get
            {
                return this._ifaceAgencyEventSubtypeCode;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyEventSubtypeCode = value;
                this._ifaceAgencyEventSubtypeCode = value;
            }
        }
	    /// <summary>
	    /// This field and its shadow start as null, and the setter rejects null. The value
	    /// therefore comes from the factory or from materialization.
	    /// </summary>
	    private string _AgencyEventTypeAlias;
	    private bool _ifaceAgencyEventTypeAliasInitialized;
	    private string _ifaceAgencyEventTypeAlias;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
        public string AgencyEventTypeAlias
        {
            get
            {
                return _AgencyEventTypeAlias;
            }
            set
            {
                     // A change is reported even when the value is unchanged, because this non-key
                     // setter does not compare against the current value.
                     ReportPropertyChanging("AgencyEventTypeAlias");
                     if (!_ifaceAgencyEventTypeAliasInitialized || AllPropertiesWritable)
                     {
                          this._ifaceAgencyEventTypeAlias = StructuralObject.SetValidValue(value, false);
                          _ifaceAgencyEventTypeAliasInitialized = true;
                     }
                    _AgencyEventTypeAlias = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventTypeAlias");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTypeAliasData), "AgencyEventTypeAlias")]
        string IAgencyEventTypeAliasData.AgencyEventTypeAlias
        {
            get
            {
                return this._ifaceAgencyEventTypeAlias;
            }
            set
            {
                // The public setter runs first, so SetValidValue checks the value before the
                // shadow is overwritten.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyEventTypeAlias = value;
                this._ifaceAgencyEventTypeAlias = value;
            }
        }
	    private string _AgencyEventTypeCode;
	    private bool _ifaceAgencyEventTypeCodeInitialized;
	    private string _ifaceAgencyEventTypeCode;
		
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
        public string AgencyEventTypeCode
        {
            get
            {
                return _AgencyEventTypeCode;
            }
            set
            {
                // AgencyEventTypeCode is part of the entity key together with
                // AgencyEventSubtypeCode and AliasAgencyId.
                if (_AgencyEventTypeCode != value)
                {
                     ReportPropertyChanging("AgencyEventTypeCode");
                     if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                     {
                          this._ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                          _ifaceAgencyEventTypeCodeInitialized = true;
                     }
                    _AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTypeAliasData), "AgencyEventTypeCode")]
        string IAgencyEventTypeAliasData.AgencyEventTypeCode
        {
            get
            {
                return this._ifaceAgencyEventTypeCode;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AgencyEventTypeCode = value;
                this._ifaceAgencyEventTypeCode = value;
            }
        }
	    private string _AliasAgencyId;
	    private bool _ifaceAliasAgencyIdInitialized;
	    private string _ifaceAliasAgencyId;
		
		/// <summary>
		/// The length limit here is 9, whereas the other string properties allow 16.
		/// </summary>
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AliasAgencyId
        {
            get
            {
                return _AliasAgencyId;
            }
            set
            {
                if (_AliasAgencyId != value)
                {
                     ReportPropertyChanging("AliasAgencyId");
                     if (!_ifaceAliasAgencyIdInitialized || AllPropertiesWritable)
                     {
                          this._ifaceAliasAgencyId = StructuralObject.SetValidValue(value, false);
                          _ifaceAliasAgencyIdInitialized = true;
                     }
                    _AliasAgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AliasAgencyId");
                }
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventTypeAliasData), "AliasAgencyId")]
        string IAgencyEventTypeAliasData.AliasAgencyId
        {
            get
            {
                return this._ifaceAliasAgencyId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                this.AliasAgencyId = value;
                this._ifaceAliasAgencyId = value;
            }
        }
	    #endregion

		
	    #region Navigation Properties
	    /// <summary>
	    /// Forwards to the base class flag. While it is true, every scalar setter also overwrites
	    /// its shadow field.
	    /// </summary>
	    internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
	
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
		[EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "AgencyEventTypeAliasAgencyEventType", "AgencyEventType")]
	    public AgencyEventTypeData AgencyEventType
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTypeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventType").Value;
	        }
	        set
	        {
	            // The flag is raised on both this entity and the new target. Any scalar setter
	            // that runs during the relationship assignment then updates the interface-visible
	            // shadows too.
	            AllPropertiesWritable = true;
	            if (value != null)
	            {
	                value.AllPropertiesWritable = true;
	            }
	            try
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTypeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventType").Value  = value;
	            }
	            finally
	            {
	                // The finally block clears the flags even if the assignment throws. Without
	                // it, later plain sets would keep overwriting the shadows.
	                AllPropertiesWritable = false;
	                if (value != null)
	                {
	                    value.AllPropertiesWritable = false;
	                }
	            }
	        }
	    }
	
	    IAgencyEventTypeData IAgencyEventTypeAliasData.AgencyEventType
	    {
	        get
	        {
	            // EnsureReferenceLoaded is called with AgencyEventTypeReference before the value
	            // is read, so the interface getter does not depend on the caller having loaded the
	            // reference.
	            EnsureReferenceLoaded<AgencyEventTypeData>(AgencyEventTypeReference);
	            return this.AgencyEventType;
	        }
	        set
	        {
	            // The cast requires the argument to be an AgencyEventTypeData, and any other
	            // IAgencyEventTypeData implementation throws InvalidCastException. The public
	            // setter called inside also raises the flags and clears them in its own finally,
	            // so both are already false when this finally runs.
	            AllPropertiesWritable = true;
	            if (value != null)
	            {
	                ((AgencyEventTypeData)value).AllPropertiesWritable = true;
	            }
	            try
	            {
	                this.AgencyEventType = (AgencyEventTypeData)value;
	            }
	            finally
	            {
	                AllPropertiesWritable = false;
	                if (value != null)
	                {
	                    ((AgencyEventTypeData)value).AllPropertiesWritable = false;
	                }
	            }
	        }
	    }
	    
	    [BrowsableAttribute(false)]
		[DataMember()]
	    public EntityReference<AgencyEventTypeData> AgencyEventTypeReference
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventTypeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventType");
	        }
	        set
	        {
	            // A null reference is ignored, and the existing related reference stays in place.
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventTypeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventType", value);
	            }
	        }
	    }
	
	    #endregion
	    #region ExtendedProperties
	
	    /// <summary>
	    /// The interface exposes the ExtendedProperties dictionary inherited from the base class.
	    /// </summary>
	    IDictionary<object, object> IAgencyEventTypeAliasData.ExtendedProperties
	    {
	        get
	        {
	            return ExtendedProperties;
	        }
	    }
	    #endregion
	    #region IAgencyEventTypeAliasData ICloneable
	
	    IAgencyEventTypeAliasData IAgencyEventTypeAliasData.Clone()
	    {
	        // This routes to the public Clone, so every clone path gives the same field-by-field
	        // copy.
	        return (IAgencyEventTypeAliasData)Clone();
	    }
	    #endregion
	    #region ICloneable
	
	    object ICloneable.Clone()
	    {
	        return Clone();
	    }
	
	    public AgencyEventTypeAliasData Clone()
	    {
	        // Fields are assigned directly, so the copy raises no change notifications, and each
	        // shadow value and its initialized flag carry over as they are. The AgencyEventType
	        // relationship and ExtendedProperties are not copied.
	        AgencyEventTypeAliasData myClone = new AgencyEventTypeAliasData();
	        myClone._ifaceAgencyEventSubtypeAlias = this._ifaceAgencyEventSubtypeAlias;
	        myClone._ifaceAgencyEventSubtypeAliasInitialized = this._ifaceAgencyEventSubtypeAliasInitialized;
	        // The backing value is read through the public getter, which returns the field
	        // unchanged.
	        myClone._AgencyEventSubtypeAlias = AgencyEventSubtypeAlias;
	        myClone._ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode;
	        myClone._ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized;
	        myClone._AgencyEventSubtypeCode = AgencyEventSubtypeCode;
	        myClone._ifaceAgencyEventTypeAlias = this._ifaceAgencyEventTypeAlias;
	        myClone._ifaceAgencyEventTypeAliasInitialized = this._ifaceAgencyEventTypeAliasInitialized;
	        myClone._AgencyEventTypeAlias = AgencyEventTypeAlias;
	        myClone._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
	        myClone._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
	        myClone._AgencyEventTypeCode = AgencyEventTypeCode;
	        myClone._ifaceAliasAgencyId = this._ifaceAliasAgencyId;
	        myClone._ifaceAliasAgencyIdInitialized = this._ifaceAliasAgencyIdInitialized;
	        myClone._AliasAgencyId = AliasAgencyId;
	        return myClone;
	    }
	    #endregion
	}
}
