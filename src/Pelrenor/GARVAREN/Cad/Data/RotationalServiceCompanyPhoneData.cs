/*
 * Implements the phone entry as an Entity Framework entity in which each of the four scalar
 * columns keeps two copies: the value behind the public property, and a separate value read
 * through the IRotationalServiceCompanyPhoneData view. Public setters raise change notifications
 * but copy the new value into the interface copy only the first time, or while
 * AllPropertiesWritable is on. Interface setters need an active CAD command scope and write both
 * copies. Assigning the owning company turns AllPropertiesWritable on for both entities around the
 * relationship change. Clone copies the field pairs but not relationships, and a small helper
 * class builds the include path for loading the company in a query.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    
    /// <summary>
    /// With IsReference set, data contract serialization keeps object identity, so an entity shared
    /// in a graph is written once.
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RotationalServiceCompanyPhoneData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class RotationalServiceCompanyPhoneData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IRotationalServiceCompanyPhoneData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RotationalServiceCompanyPhoneData object.
        /// </summary>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="phoneNumber">Initial value of the PhoneNumber property.</param>
        /// <param name="phoneType">Initial value of the PhoneType property.</param>
        /// <param name="priority">Initial value of the Priority property.</param>
        public static RotationalServiceCompanyPhoneData CreateRotationalServiceCompanyPhoneData(int companyId, string phoneNumber, string phoneType, short priority)
        {
            // Values go through the public setters, so each set also seeds its interface copy. A
            // setter that skips equal values leaves the defaults alone: with companyId 0 the check
            // against the field default fails and _ifaceCompanyIdInitialized stays false. The next
            // public set of CompanyId will then still write through to the interface copy. The
            // same holds for priority 0 and for a null phoneNumber.
            RotationalServiceCompanyPhoneData rotationalServiceCompanyPhoneData = new RotationalServiceCompanyPhoneData();
            rotationalServiceCompanyPhoneData.CompanyId = companyId;
            rotationalServiceCompanyPhoneData.PhoneNumber = phoneNumber;
            rotationalServiceCompanyPhoneData.PhoneType = phoneType;
            rotationalServiceCompanyPhoneData.Priority = priority;
            return rotationalServiceCompanyPhoneData;
        }

        #endregion

        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                // Equal assignments are skipped, so change notifications fire only on real
                // changes. A skipped assignment also never initializes the interface copy.
                if (_CompanyId != value)
                {
                    ReportPropertyChanging("CompanyId");
                    // The interface copy takes the first assigned value and then stays fixed
                    // unless AllPropertiesWritable is on. Example: setting 5 and then 7 with the
                    // flag off leaves CompanyId at 7, while the interface view still reads 5.
                    if (!_ifaceCompanyIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCompanyId = StructuralObject.SetValidValue(value);
                        _ifaceCompanyIdInitialized = true;
                    }
                    _CompanyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompanyId");
                }
            }
        }
        private int _CompanyId;
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "CompanyId")]
        int IRotationalServiceCompanyPhoneData.CompanyId
        {
            // Reads the interface copy, which can lag behind the public CompanyId, as in the 5 and
            // 7 example above.
            get { return _ifaceCompanyId; }
            set
            {
                // Writing through the interface needs a CAD context with an open command scope.
                // Without one, NoTransactionException is thrown before either copy changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CompanyId = value;
                // This field is set directly because the public setter may not update it. In the
                // example, assigning 7 here finds CompanyId already at 7, so the public setter
                // does nothing and only this line moves the interface copy from 5 to 7.
                _ifaceCompanyId = value;
            }
        }
        /// <summary>
        /// Records whether the interface copy has had its first value. Clone carries this flag over
        /// along with both values.
        /// </summary>
        private bool _ifaceCompanyIdInitialized;
        private int _ifaceCompanyId;
        
        /// <summary>
        /// Part of the entity key together with CompanyId and Priority. Values are limited to 20
        /// characters for the database.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMember]
        public string PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                if (_PhoneNumber != value)
                {
                    ReportPropertyChanging("PhoneNumber");
                    if (!_ifacePhoneNumberInitialized || AllPropertiesWritable)
                    {
                        // Passing false makes Entity Framework reject null. The equality check
                        // above means a null is only checked when the field currently holds a
                        // non-null value.
                        _ifacePhoneNumber = StructuralObject.SetValidValue(value, false);
                        _ifacePhoneNumberInitialized = true;
                    }
                    _PhoneNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PhoneNumber");
                }
            }
        }
        private string _PhoneNumber;
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "PhoneNumber")]
        string IRotationalServiceCompanyPhoneData.PhoneNumber
        {
            get { return _ifacePhoneNumber; }
            set
            {
                // Same scope check as CompanyId. The direct field write below keeps the interface
                // copy in step even when the public setter skips an equal value.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PhoneNumber = value;
                _ifacePhoneNumber = value;
            }
        }
        private bool _ifacePhoneNumberInitialized;
        private string _ifacePhoneNumber;
        
        /// <summary>
        /// PhoneType is the only scalar here that is not part of the entity key, and it is limited
        /// to 15 characters.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMember]
        public string PhoneType
        {
            get
            {
                return _PhoneType;
            }
            set
            {
                // This setter has no equality check, so every assignment, even of identical text,
                // raises change notifications. While the copy is open, each assignment also
                // rewrites the interface copy, and the factory method always marks it initialized.
                ReportPropertyChanging("PhoneType");
                if (!_ifacePhoneTypeInitialized || AllPropertiesWritable)
                {
                    _ifacePhoneType = StructuralObject.SetValidValue(value, false);
                    _ifacePhoneTypeInitialized = true;
                }
                _PhoneType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PhoneType");
            }
        }
        private string _PhoneType;
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "PhoneType")]
        string IRotationalServiceCompanyPhoneData.PhoneType
        {
            get { return _ifacePhoneType; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PhoneType = value;
                _ifacePhoneType = value;
            }
        }
        private bool _ifacePhoneTypeInitialized;
        private string _ifacePhoneType;
        
        /// <summary>
        /// Priority is the third key column. Like the other value-type setters, it only acts when
        /// the new value differs.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public short Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                if (_Priority != value)
                {
                    ReportPropertyChanging("Priority");
                    if (!_ifacePriorityInitialized || AllPropertiesWritable)
                    {
                        _ifacePriority = StructuralObject.SetValidValue(value);
                        _ifacePriorityInitialized = true;
                    }
                    _Priority = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Priority");
                }
            }
        }
        private short _Priority;
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "Priority")]
        short IRotationalServiceCompanyPhoneData.Priority
        {
            get { return _ifacePriority; }
            set
            {
                // Needs an open command scope, then updates both copies, just as the other
                // interface setters do.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Priority = value;
                _ifacePriority = value;
            }
        }
        private bool _ifacePriorityInitialized;
        private short _ifacePriority;

        #endregion

        /// <summary>
        /// Re-exposes the base flag as internal so that this entity and related entity classes can
        /// switch it. While it is true, each public setter also writes its interface copy.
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
    
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompany")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public RotationalServiceCompanyData RotationalServiceCompany
        {
            get
            {
                // Returns whatever the relationship manager currently holds for the owning-company
                // end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompany").Value;
            }
            set
            {
                // Opens the interface copies of both entities, so scalar sets made while the
                // relationship changes also reach the interface view. When the value is null, only
                // this side is switched.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;

                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompany").Value = value;
                }
                finally
                {
                    // Always resets the flag to false rather than to its earlier setting, and does
                    // so even when the assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        IRotationalServiceCompanyData IRotationalServiceCompanyPhoneData.RotationalServiceCompany
        {
            get
            {
                // Calls the base EnsureReferenceLoaded on the company reference first, then
                // returns the same value as the public property.
                EnsureReferenceLoaded(RotationalServiceCompanyReference);
                return RotationalServiceCompany;
            }
            set
            {
                // The cast accepts only RotationalServiceCompanyData, so another implementation of
                // the interface throws InvalidCastException. The public setter toggles the same
                // flags and clears them in its own finally before this finally runs.
                AllPropertiesWritable = true;
                if (value != null)
                    ((RotationalServiceCompanyData)value).AllPropertiesWritable = true;

                try
                {
                    RotationalServiceCompany = (RotationalServiceCompanyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((RotationalServiceCompanyData)value).AllPropertiesWritable = false;
                }
            }
        }

        [DataMember]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RotationalServiceCompanyData> RotationalServiceCompanyReference
        {
            get
            {
                // Returns the reference object itself, which carries the related key and can be
                // loaded, unlike the property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompany");
            }
            set
            {
                // Assigning null leaves the existing reference unchanged. Only a non-null
                // reference is passed to the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompany", value);
                }
            }
        }

        #endregion

        IDictionary<object, object> IRotationalServiceCompanyPhoneData.ExtendedProperties
        {
            // Exposes the base entity's ExtendedProperties to callers that only hold the
            // interface.
            get { return this.ExtendedProperties; }
        }

        /// <summary>
        /// The interface Clone and ICloneable.Clone both forward to the typed Clone below.
        /// </summary>
        IRotationalServiceCompanyPhoneData IRotationalServiceCompanyPhoneData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Makes a copy of this object.  This is a value object copy
        /// (relations referenced by this object are not copied).
        /// </summary>
        /// <returns>The newely cloned object.</returns>
        public RotationalServiceCompanyPhoneData Clone()
        {
            // Fields are copied directly, bypassing the setters. The copy therefore raises no
            // change notifications, needs no CAD command scope, and keeps each public value, its
            // interface copy and its initialized flag exactly as they were. The owning company,
            // ExtendedProperties and base-class state are not carried over.
            RotationalServiceCompanyPhoneData clone = new RotationalServiceCompanyPhoneData();
                                                        clone._ifaceCompanyId = this._ifaceCompanyId;
                            clone._ifaceCompanyIdInitialized = this._ifaceCompanyIdInitialized;
                            clone._CompanyId = this._CompanyId;
                                                clone._ifacePhoneNumber = this._ifacePhoneNumber;
                            clone._ifacePhoneNumberInitialized = this._ifacePhoneNumberInitialized;
                            clone._PhoneNumber = this._PhoneNumber;
                                                clone._ifacePhoneType = this._ifacePhoneType;
                            clone._ifacePhoneTypeInitialized = this._ifacePhoneTypeInitialized;
                            clone._PhoneType = this._PhoneType;
                                                clone._ifacePriority = this._ifacePriority;
                            clone._ifacePriorityInitialized = this._ifacePriorityInitialized;
                            clone._Priority = this._Priority;
                                        
            return clone;
        }
    }
}

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Builds typed include paths for queries. RotationalServiceCompany() names the owning-company
    /// navigation and passes along any further paths given for the company, so callers do not have
    /// to write the path as a string.
    /// </summary>
    public class RotationalServiceCompanyPhoneNavigations
    {
        public static CADCore.Entity.ObjectQueryIncludePaths<RotationalServiceCompanyPhoneData> RotationalServiceCompany(params CADCore.Entity.ObjectQueryIncludePaths<RotationalServiceCompanyData>[] additionalNavigationProperties)
        { return new CADCore.Entity.ObjectQueryIncludePaths<RotationalServiceCompanyPhoneData>("RotationalServiceCompany", additionalNavigationProperties); }
    }
}
