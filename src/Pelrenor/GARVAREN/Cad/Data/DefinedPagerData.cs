/*
 * Stores one Entity Framework row for a pager, keyed by a pager id of up to twelve characters. It
 * holds a required one-character id type and optional description, page code, page condition and
 * page type, plus an integer page order. Like the other entity types here, each scalar keeps a
 * mapped backing field and an IDefinedPagerData copy. The copy follows public writes only when
 * first seeded or while AllPropertiesWritable is on, and interface writes need a CadContext
 * command scope. The row owns a collection of DefinedPagerGroupMemberData, exposed raw and wrapped
 * for the interface, and a companion class builds include paths for that collection.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedPagerData")]
    public partial class DefinedPagerData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IDefinedPagerData, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedPagerData object.
        /// </summary>
        /// <param name="pagerId">Initial value of the PagerId property.</param>
        /// <param name="pagerIdType">Initial value of the PagerIdType property.</param>
        public static global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData CreateDefinedPagerData(global::System.String pagerId, global::System.String pagerIdType)
        {
            // Both values go through the public setters, which reject null for these two
            // properties. A null pagerId is skipped by the key setter's equality check, because
            // _PagerId already starts null, while a null pagerIdType reaches SetValidValue and
            // throws ConstraintException.
            global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData definedPagerData = new global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData();
            definedPagerData.PagerId = pagerId;
            definedPagerData.PagerIdType = pagerIdType;
            return definedPagerData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Optional description; the 30-character limit applies only where DataAnnotations
        /// validation runs, not in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // Changing is reported before either copy is written and Changed after both, so
                // change tracking sees the old value and then the new one. Non-key setters fire
                // both even when the value is unchanged.
                this.ReportPropertyChanging("Description");
                // Seeding rule: the first write always reaches the interface copy, and later
                // public writes reach it only with AllPropertiesWritable on. Example: load "Day"
                // and then set "Night" with the flag off; the interface still reads "Day".
                if (!_ifaceDescriptionInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDescription = StructuralObject.SetValidValue(value, true);
                    _ifaceDescriptionInitialized = true;
                }
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// _Description is the mapped value; the _iface pair holds the interface view and whether
        /// that view has been seeded.
        /// </summary>
        private global::System.String _Description;
        private global::System.Boolean _ifaceDescriptionInitialized;
        private global::System.String _ifaceDescription;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "Description")]
        global::System.String IDefinedPagerData.Description
        {
            get
            {
                return _ifaceDescription;
            }
            set
            {
                // Outside a command scope, either context being null, the write throws
                // NoTransactionException and neither copy changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.Description = value;
                // Assigned directly because the public setter leaves an already seeded copy alone;
                // after an interface write the two views agree.
                _ifaceDescription = value;
            }
        }
        /// <summary>
        /// Optional page code, nullable, limited to 80 characters by DataAnnotations validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PageCode
        {
            get
            {
                return this._PageCode;
            }
            set
            {
                this.ReportPropertyChanging("PageCode");
                if (!_ifacePageCodeInitialized || this.AllPropertiesWritable)
                {
                    _ifacePageCode = StructuralObject.SetValidValue(value, true);
                    _ifacePageCodeInitialized = true;
                }
                this._PageCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PageCode");
            }
        }
        private global::System.String _PageCode;
        private global::System.Boolean _ifacePageCodeInitialized;
        private global::System.String _ifacePageCode;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PageCode")]
        global::System.String IDefinedPagerData.PageCode
        {
            get
            {
                return _ifacePageCode;
            }
            set
            {
                // Same command-scope guard as every interface setter in this type.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.PageCode = value;
                _ifacePageCode = value;
            }
        }
        /// <summary>
        /// Optional condition id, nullable, up to 12 characters under DataAnnotations validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PageConditionId
        {
            get
            {
                return this._PageConditionId;
            }
            set
            {
                this.ReportPropertyChanging("PageConditionId");
                if (!_ifacePageConditionIdInitialized || this.AllPropertiesWritable)
                {
                    _ifacePageConditionId = StructuralObject.SetValidValue(value, true);
                    _ifacePageConditionIdInitialized = true;
                }
                this._PageConditionId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PageConditionId");
            }
        }
        private global::System.String _PageConditionId;
        private global::System.Boolean _ifacePageConditionIdInitialized;
        private global::System.String _ifacePageConditionId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PageConditionId")]
        global::System.String IDefinedPagerData.PageConditionId
        {
            get
            {
                return _ifacePageConditionId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.PageConditionId = value;
                _ifacePageConditionId = value;
            }
        }
        /// <summary>
        /// Required integer order; SetValidValue on an int returns it unchanged, so any value is
        /// accepted, and non-key notification rules apply.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PageOrder
        {
            get
            {
                return this._PageOrder;
            }
            set
            {
                this.ReportPropertyChanging("PageOrder");
                if (!_ifacePageOrderInitialized || this.AllPropertiesWritable)
                {
                    _ifacePageOrder = StructuralObject.SetValidValue(value);
                    _ifacePageOrderInitialized = true;
                }
                this._PageOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageOrder");
            }
        }
        /// <summary>
        /// Both copies start at 9999, so a new pager reads 9999 through either view until it is
        /// set. The seeded flag starts false, so the first public write replaces the interface's
        /// 9999 as well.
        /// </summary>
        private global::System.Int32 _PageOrder = 9999;
        private global::System.Boolean _ifacePageOrderInitialized;
        private global::System.Int32 _ifacePageOrder = 9999;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PageOrder")]
        global::System.Int32 IDefinedPagerData.PageOrder
        {
            get
            {
                return _ifacePageOrder;
            }
            set
            {
                // An interface write of PageOrder also needs an active command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.PageOrder = value;
                _ifacePageOrder = value;
            }
        }
        /// <summary>
        /// Optional page type, nullable, up to 120 characters under DataAnnotations validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(120, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PageType
        {
            get
            {
                return this._PageType;
            }
            set
            {
                this.ReportPropertyChanging("PageType");
                if (!_ifacePageTypeInitialized || this.AllPropertiesWritable)
                {
                    _ifacePageType = StructuralObject.SetValidValue(value, true);
                    _ifacePageTypeInitialized = true;
                }
                this._PageType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PageType");
            }
        }
        private global::System.String _PageType;
        private global::System.Boolean _ifacePageTypeInitialized;
        private global::System.String _ifacePageType;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PageType")]
        global::System.String IDefinedPagerData.PageType
        {
            get
            {
                return _ifacePageType;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.PageType = value;
                _ifacePageType = value;
            }
        }
        /// <summary>
        /// The only key property of this entity; it can't be null, and DataAnnotations validation
        /// limits it to 12 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PagerId
        {
            get
            {
                return this._PagerId;
            }
            set
            {
                // Assigning the current id does nothing: no notifications, and no change to the
                // interface copy or its seeded flag. A different value passes SetValidValue with
                // false, so null throws.
                if (this._PagerId != value)
                {
                    this.ReportPropertyChanging("PagerId");
                    if (!_ifacePagerIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifacePagerId = StructuralObject.SetValidValue(value, false);
                        _ifacePagerIdInitialized = true;
                    }
                    this._PagerId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PagerId");
                }
            }
        }
        private global::System.String _PagerId;
        private global::System.Boolean _ifacePagerIdInitialized;
        private global::System.String _ifacePagerId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PagerId")]
        global::System.String IDefinedPagerData.PagerId
        {
            get
            {
                return _ifacePagerId;
            }
            set
            {
                // Changing the key through the interface also requires a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.PagerId = value;
                _ifacePagerId = value;
            }
        }
        /// <summary>
        /// Required, non-key, at most one character under validation. The setter has no equality
        /// check, so it raises notifications on each assignment and SetValidValue with false
        /// rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String PagerIdType
        {
            get
            {
                return this._PagerIdType;
            }
            set
            {
                this.ReportPropertyChanging("PagerIdType");
                if (!_ifacePagerIdTypeInitialized || this.AllPropertiesWritable)
                {
                    _ifacePagerIdType = StructuralObject.SetValidValue(value, false);
                    _ifacePagerIdTypeInitialized = true;
                }
                this._PagerIdType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PagerIdType");
            }
        }
        private global::System.String _PagerIdType;
        private global::System.Boolean _ifacePagerIdTypeInitialized;
        private global::System.String _ifacePagerIdType;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData), "PagerIdType")]
        global::System.String IDefinedPagerData.PagerIdType
        {
            get
            {
                return _ifacePagerIdType;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                // Routes through the public setter first, then stores the interface copy directly,
                // so both views end up equal.
                this.PagerIdType = value;
                _ifacePagerIdType = value;
            }
        }

        #endregion
        /// <summary>
        /// Internal re-exposure of the base flag over the same state, letting code in this assembly
        /// switch interface-copy tracking on and off around bulk or relationship updates.
        /// </summary>
        internal new global::System.Boolean AllPropertiesWritable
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedPagerGroupMemberDefinedPager", "DefinedPagerGroupMember")]
        [XmlIgnoreAttribute()]
        public EntityCollection<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData> DefinedPagerGroupMembers
        {
            get
            {
                // Returns the related collection held by the relationship manager, so repeated
                // reads give the collection tracked for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData>("Pelrenor.IPS.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPagerGroupMember");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is handed to the
                // relationship manager to initialize this end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData>("Pelrenor.IPS.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPagerGroupMember", value);
                }
            }
        }
    
        CadEntityCollection<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData, global::Pelrenor.GARVAREN.Cad.Data.IDefinedPagerGroupMemberData> global::Pelrenor.GARVAREN.Cad.Data.IDefinedPagerData.DefinedPagerGroupMembers
        {
            get
            {
                // Builds a new CadEntityCollection around the tracked collection on each read, so
                // two reads return different wrapper objects over the same members.
                return new CadEntityCollection<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData, global::Pelrenor.GARVAREN.Cad.Data.IDefinedPagerGroupMemberData>(this, this.DefinedPagerGroupMembers);
            }
        }
    
        global::System.Collections.Generic.IDictionary<System.Object, System.Object> IDefinedPagerData.ExtendedProperties
        {
            get
            {
                // Returns the base dictionary itself; entries added through the interface belong
                // to the entity.
                return base.ExtendedProperties;
            }
        }

        #endregion
        /// <summary>
        /// Both interface Clone members delegate to the typed Clone below.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.IDefinedPagerData IDefinedPagerData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    
        public new DefinedPagerData Clone()
        {
            // Copies every scalar field and seeded flag into a fresh instance without calling
            // setters, so no notifications fire, null checks are skipped, and a copy of 9999 stays
            // 9999. The member collection and ExtendedProperties are not copied here.
            var clone = new global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData();
            clone._ifaceDescription = this._ifaceDescription;
            clone._ifaceDescriptionInitialized = this._ifaceDescriptionInitialized;
            clone._Description = this._Description;
            clone._ifacePageCode = this._ifacePageCode;
            clone._ifacePageCodeInitialized = this._ifacePageCodeInitialized;
            clone._PageCode = this._PageCode;
            clone._ifacePageConditionId = this._ifacePageConditionId;
            clone._ifacePageConditionIdInitialized = this._ifacePageConditionIdInitialized;
            clone._PageConditionId = this._PageConditionId;
            clone._ifacePageOrder = this._ifacePageOrder;
            clone._ifacePageOrderInitialized = this._ifacePageOrderInitialized;
            clone._PageOrder = this._PageOrder;
            clone._ifacePageType = this._ifacePageType;
            clone._ifacePageTypeInitialized = this._ifacePageTypeInitialized;
            clone._PageType = this._PageType;
            clone._ifacePagerId = this._ifacePagerId;
            clone._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
            clone._PagerId = this._PagerId;
            clone._ifacePagerIdType = this._ifacePagerIdType;
            clone._ifacePagerIdTypeInitialized = this._ifacePagerIdTypeInitialized;
            clone._PagerIdType = this._PagerIdType;
            return clone;
        }
    
    }
}
namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore.Entity;
    public class DefinedPagerNavigations {
        /// <summary>
        /// Pairs the DefinedPagerGroupMembers property name with further include paths typed on
        /// DefinedPagerGroupMemberData, so nested includes below the collection can only name
        /// members of that type.
        /// </summary>
        public static ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData> DefinedPagerGroupMembers(params ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedPagerData>("DefinedPagerGroupMembers", additionalNavigationProperties);
        }
    }
}
