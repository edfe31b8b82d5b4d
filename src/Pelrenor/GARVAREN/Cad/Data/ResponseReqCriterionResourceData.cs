/*
 * Maps one row of the responseReqCriterionResource table as an Entity Framework entity with a
 * three-part key and a reference to a ResponseRequirementCriterionData. Each scalar value is held
 * twice: the public property reads and writes the live field, while the interface view reads a
 * separate shadow field. A public write fills the shadow only on the first write or while
 * AllPropertiesWritable is set. Writes through the interface need an open command scope on
 * CADSystem.CadContext and update both fields. The navigation setters turn AllPropertiesWritable
 * on for both entities while the reference is assigned, and Clone copies every backing field and
 * flag.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Interfaces
    /// <summary>
    /// Defines properties for the table responseReqCriterionResource.
    /// </summary>
    public partial interface IResponseReqCriterionResourceData
    {
        #region Navigation Properties

        /// <summary>
        /// Information for ResponseRequirementCriterionReference.
        /// </summary>
        /// <remarks>Entity reference for ResponseRequirementCriterion.</remarks>
       	EntityReference<global::Pelrenor.GARVAREN.Cad.Data.ResponseRequirementCriterionData> ResponseRequirementCriterionReference { get; set; }

        #endregion

    }
    #endregion
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ResponseReqCriterionResourceData")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class ResponseReqCriterionResourceData : CadEntityObject, IResponseReqCriterionResourceData, ICloneable
    {
        /// <summary>
        /// Create a new ResponseReqCriterionResourceData object.
        /// </summary>
        /// <param name="criteriaNumber">Initial value of CriteriaNumber.</param>
        /// <param name="requirementName">Initial value of RequirementName.</param>
        /// <param name="resourceName">Initial value of ResourceName.</param>
        /// <param name="resourceOrder">Initial value of ResourceOrder.</param>
        /// <param name="resourceType">Initial value of ResourceType.</param>
        public static ResponseReqCriterionResourceData CreateResponseReqCriterionResourceData(int criteriaNumber, string requirementName, string resourceName, int resourceOrder, int resourceType)
        {
            // Goes through the public setters, so on a fresh object every value also becomes the
            // initial interface-side value. A null name is rejected by the non-nullable
            // SetValidValue calls.
            ResponseReqCriterionResourceData responseReqCriterionResourceData = new ResponseReqCriterionResourceData();
	        responseReqCriterionResourceData.CriteriaNumber = criteriaNumber;
	        responseReqCriterionResourceData.RequirementName = requirementName;
	        responseReqCriterionResourceData.ResourceName = resourceName;
	        responseReqCriterionResourceData.ResourceOrder = resourceOrder;
	        responseReqCriterionResourceData.ResourceType = resourceType;
            return responseReqCriterionResourceData;
        }
        #region Primitive Properties
    
        /// <summary>
        /// One of three key columns; CriteriaNumber, RequirementName and ResourceOrder together
        /// identify a row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int CriteriaNumber
        {
            get
            {
                return _CriteriaNumber;
            }
            set
            {
                // An equal value returns early, so no change notification is raised and the shadow
                // field is left alone.
                if (_CriteriaNumber != value)
                {
                    ReportPropertyChanging("CriteriaNumber");
                    // The shadow takes a public write only once, unless AllPropertiesWritable is
                    // on. For example, setting 5 then 7 on a new object leaves the live value 7
                    // and the interface value 5.
                    if (!_ifaceCriteriaNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceCriteriaNumber = StructuralObject.SetValidValue(value);
                        _ifaceCriteriaNumberInitialized = true;
                    }
                    // The live field is written on every changing assignment, whether or not the
                    // shadow was updated above.
                    _CriteriaNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CriteriaNumber");
                }
            }
        }
        private int _CriteriaNumber;
        private bool _ifaceCriteriaNumberInitialized;
		private int _ifaceCriteriaNumber;
		/// <summary>
		/// The interface view returns the shadow value, which may differ from the public
		/// CriteriaNumber after later public writes.
		/// </summary>
		[MirroredEntityProperty(typeof(ResponseReqCriterionResourceData), "CriteriaNumber")]
        int IResponseReqCriterionResourceData.CriteriaNumber
        {
            get
            {
                return _ifaceCriteriaNumber;
            }
            set
			{
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();
            
                // The public setter runs first so notifications fire and the live field changes.
                // The direct assignment then brings the shadow into line even when it was already
                // initialized and the flag is off.
                CriteriaNumber = value;
                _ifaceCriteriaNumber = value;
            }
        }
    
        /// <summary>
        /// The 50-character limit is validation metadata only; the setter below does not check
        /// length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RequirementName
        {
            get
            {
                return _RequirementName;
            }
            set
            {
                if (_RequirementName != value)
                {
                    ReportPropertyChanging("RequirementName");
                    if (!_ifaceRequirementNameInitialized || AllPropertiesWritable)
                    {
                        // Passing false makes SetValidValue reject null, so RequirementName can
                        // never be set to null.
                        _ifaceRequirementName = StructuralObject.SetValidValue(value, false);
                        _ifaceRequirementNameInitialized = true;
                    }
                    _RequirementName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RequirementName");
                }
            }
        }
        private string _RequirementName;
        private bool _ifaceRequirementNameInitialized;
		private string _ifaceRequirementName;
		[MirroredEntityProperty(typeof(ResponseReqCriterionResourceData), "RequirementName")]
        string IResponseReqCriterionResourceData.RequirementName
        {
            get
            {
                return _ifaceRequirementName;
            }
            set
			{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();
            
                RequirementName = value;
                _ifaceRequirementName = value;
            }
        }
    
        /// <summary>
        /// Not a key column, limited to 10 characters by metadata only.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                // Unlike the key properties, there is no equality check, so even assigning the
                // same value raises both change notifications and passes through the shadow logic.
                ReportPropertyChanging("ResourceName");
                if (!_ifaceResourceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceResourceName = StructuralObject.SetValidValue(value, false);
                    _ifaceResourceNameInitialized = true;
                }
                _ResourceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResourceName");
            }
        }
        private string _ResourceName;
        private bool _ifaceResourceNameInitialized;
		private string _ifaceResourceName;
		[MirroredEntityProperty(typeof(ResponseReqCriterionResourceData), "ResourceName")]
        string IResponseReqCriterionResourceData.ResourceName
        {
            get
            {
                return _ifaceResourceName;
            }
            set
			{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();
            
                ResourceName = value;
                _ifaceResourceName = value;
            }
        }
    
        /// <summary>
        /// Third key column; its setter skips equal values like the other key properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int ResourceOrder
        {
            get
            {
                return _ResourceOrder;
            }
            set
            {
                if (_ResourceOrder != value)
                {
                    ReportPropertyChanging("ResourceOrder");
                    if (!_ifaceResourceOrderInitialized || AllPropertiesWritable)
                    {
                        _ifaceResourceOrder = StructuralObject.SetValidValue(value);
                        _ifaceResourceOrderInitialized = true;
                    }
                    _ResourceOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceOrder");
                }
            }
        }
        private int _ResourceOrder;
        private bool _ifaceResourceOrderInitialized;
		private int _ifaceResourceOrder;
		[MirroredEntityProperty(typeof(ResponseReqCriterionResourceData), "ResourceOrder")]
        int IResponseReqCriterionResourceData.ResourceOrder
        {
            get
            {
                return _ifaceResourceOrder;
            }
            set
			{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();
            
                ResourceOrder = value;
                _ifaceResourceOrder = value;
            }
        }
    
        /// <summary>
        /// Like ResourceName, this setter has no equality check and reports a change on every
        /// assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                ReportPropertyChanging("ResourceType");
                if (!_ifaceResourceTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceResourceType = StructuralObject.SetValidValue(value);
                    _ifaceResourceTypeInitialized = true;
                }
                _ResourceType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceType");
            }
        }
        private int _ResourceType;
        private bool _ifaceResourceTypeInitialized;
		private int _ifaceResourceType;
		[MirroredEntityProperty(typeof(ResponseReqCriterionResourceData), "ResourceType")]
        int IResponseReqCriterionResourceData.ResourceType
        {
            get
            {
                return _ifaceResourceType;
            }
            set
			{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();
            
                ResourceType = value;
                _ifaceResourceType = value;
            }
        }
    
        #endregion
        /// <summary>
        /// Makes the base flag reachable from other entities in the assembly, which the navigation
        /// setters use to open the related entity for shadow updates.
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

        #region Navigation Properties
    
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ResponseReqCriterionResourceResponseRequirementCriterion", "ResponseRequirementCriterion")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public ResponseRequirementCriterionData ResponseRequirementCriterion
        {
            get
            {
                // Reads the related entity through the relationship manager. This getter does not
                // load the reference, so an unloaded reference gives null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceResponseRequirementCriterion", "ResponseRequirementCriterion").Value;
            }
            set
            {
                // Both ends are made writable so that any property writes made while the
                // relationship is assigned also refresh their interface-side values.
                AllPropertiesWritable = true;
                if (value != null){
                    value.AllPropertiesWritable = true;
                }
                try{
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceResponseRequirementCriterion", "ResponseRequirementCriterion").Value = value;
                }
                finally{
                    // The finally block clears the flags even if the assignment throws. It sets
                    // them to false rather than restoring an earlier value.
                    AllPropertiesWritable = false;
                    if (value != null){
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IResponseRequirementCriterionData IResponseReqCriterionResourceData.ResponseRequirementCriterion
        {
            get
            {
                // Unlike the public getter, the interface getter asks the base class to load the
                // reference before returning it.
                EnsureReferenceLoaded(ResponseRequirementCriterionReference);
                return ResponseRequirementCriterion;
            }
            // A value that is not a ResponseRequirementCriterionData fails the cast with
            // InvalidCastException. The public setter it calls also sets and clears the same
            // flags.
            set
            {
                AllPropertiesWritable = true;
                if (value != null){
                    ((ResponseRequirementCriterionData)value).AllPropertiesWritable = true;
                }
                try{
                    ResponseRequirementCriterion = (ResponseRequirementCriterionData)value;
                }
                finally{
                    AllPropertiesWritable = false;
                    if (value != null){
                        ((ResponseRequirementCriterionData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Hidden from designers; gives direct access to the EntityReference so callers can load or
        /// attach it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResponseRequirementCriterionData> ResponseRequirementCriterionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceResponseRequirementCriterion", "ResponseRequirementCriterion");
            }
            set
            {
                // A null value is ignored, leaving the existing reference in place; otherwise the
                // given reference is attached to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResponseRequirementCriterionData>("Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceResponseRequirementCriterion", "ResponseRequirementCriterion", value);
                }
            }
        }
    
        #endregion
        /// <summary>
        /// Exposes the base class dictionary itself rather than a copy.
        /// </summary>
        IDictionary<object, object> IResponseReqCriterionResourceData.ExtendedProperties { get { return this.ExtendedProperties; } }
        /// <summary>
        /// Both clone routes return the result of the typed Clone.
        /// </summary>
        IResponseReqCriterionResourceData IResponseReqCriterionResourceData.Clone() { return Clone(); }
        object ICloneable.Clone() { return Clone(); }

        /// <summary>
        /// Copies the live fields, shadow fields and initialized flags directly, so the copy keeps
        /// the same interface-side values. For example, a shadow of 5 with a live value of 7 stays
        /// 5 and 7. Nothing else is copied here, including the related criterion reference and
        /// ExtendedProperties.
        /// </summary>
        public ResponseReqCriterionResourceData Clone()
        {
            // Field assignments bypass the setters, so the clone raises no change notifications
            // and SetValidValue is not applied again.
            ResponseReqCriterionResourceData clone = new ResponseReqCriterionResourceData();
            clone._ifaceCriteriaNumber = this._ifaceCriteriaNumber;
            clone._ifaceCriteriaNumberInitialized = this._ifaceCriteriaNumberInitialized;
            clone._CriteriaNumber = this._CriteriaNumber;
            clone._ifaceRequirementName = this._ifaceRequirementName;
            clone._ifaceRequirementNameInitialized = this._ifaceRequirementNameInitialized;
            clone._RequirementName = this._RequirementName;
            clone._ifaceResourceName = this._ifaceResourceName;
            clone._ifaceResourceNameInitialized = this._ifaceResourceNameInitialized;
            clone._ResourceName = this._ResourceName;
            clone._ifaceResourceOrder = this._ifaceResourceOrder;
            clone._ifaceResourceOrderInitialized = this._ifaceResourceOrderInitialized;
            clone._ResourceOrder = this._ResourceOrder;
            clone._ifaceResourceType = this._ifaceResourceType;
            clone._ifaceResourceTypeInitialized = this._ifaceResourceTypeInitialized;
            clone._ResourceType = this._ResourceType;
            return clone;
        }
    }

    #endregion
    
}
