/*
 * Entity Framework entity for one priority entry of a special situation type, keyed by the pair
 * Priority and SpecialSituationTypeCode and carrying a required image resource name. Scalars use
 * the same double storage as SpecialSituationTypeData. Public setters report changes and copy into
 * an interface mirror only on the first write or while AllPropertiesWritable is set, and interface
 * setters need a CadContext command scope. SpecialSituationDefinedType is the reference end of the
 * relationship whose collection end is SpecialSituationTypeData.SpecialSituationTypePriorities.
 * Assigning it raises AllPropertiesWritable on both entities for the duration of the assignment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialSituationTypePriorityData")]
    public class SpecialSituationTypePriorityData : CadEntityObject, ISpecialSituationTypePriorityData, ICloneable
    {
        #region Factory Method
        
        
        /// <summary>
        /// All three values go through the public setters. A null image name throws at once,
        /// because that setter has no equality guard. A Priority of 0 or a null code on a fresh
        /// object equals the default, so those setters skip and leave their mirrors uninitialised;
        /// a later public write of, say, 5 would still reach the Priority mirror.
        /// </summary>
        public static SpecialSituationTypePriorityData CreateSpecialSituationTypePriorityData(string imageResourceName, int priority, string specialSituationTypeCode)
        {

            SpecialSituationTypePriorityData specialSituationTypePriorityData = new SpecialSituationTypePriorityData();
            specialSituationTypePriorityData.ImageResourceName = imageResourceName;
            specialSituationTypePriorityData.Priority = priority;
            specialSituationTypePriorityData.SpecialSituationTypeCode = specialSituationTypeCode;
            return specialSituationTypePriorityData;
            
        }

        #endregion

        #region Primitive Properties
        
    	string _ImageResourceName;

        /// <summary>
        /// The mirror is returned by the interface getter. The flag marks whether a public write
        /// has reached it yet.
        /// </summary>
        private bool _ifaceImageResourceNameInitialized = false;
        private string _ifaceImageResourceName = default(string);
               
        /// <summary>
        /// Required here, unlike on SpecialSituationTypeData: SetValidValue with false throws
        /// ConstraintException for null. Reassigning the same value still raises notifications.
        /// </summary>
        [StringLength(255, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImageResourceName
        {
            get
            {
                return _ImageResourceName;
            }
            set
            {
                this.ReportPropertyChanging("ImageResourceName");
                // Worked case: writing "a.png" and then "b.png" leaves the field at "b.png" and
                // the mirror at "a.png", unless AllPropertiesWritable was true during the second
                // write.
                if (!_ifaceImageResourceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceImageResourceName = StructuralObject.SetValidValue(value, false);
                    _ifaceImageResourceNameInitialized = true;
                }
                _ImageResourceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ImageResourceName");
            }
        }
        [MirroredEntityProperty(typeof(SpecialSituationTypePriorityData), "ImageResourceName")]
        string ISpecialSituationTypePriorityData.ImageResourceName
        {
            get
            {
                return _ifaceImageResourceName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ImageResourceName = value;
                _ifaceImageResourceName = value;
            }
        }

    	int _Priority;

        private bool _ifacePriorityInitialized = false;
        private int _ifacePriority = default(int);
               
        /// <summary>
        /// One half of the composite key with SpecialSituationTypeCode, so two entries for type
        /// "AB" differ only by Priority, for example (1, "AB") and (2, "AB").
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                // An equal value is skipped entirely: no notifications are raised and the mirror
                // is not touched.
                if (_Priority != value)
                {
                    this.ReportPropertyChanging("Priority");
                    if (!_ifacePriorityInitialized || AllPropertiesWritable)
                    {
                        // The int overload of SpecialSituationTypeData's SetValidValue has no null
                        // case and stores the value as given, including negatives.
                        _ifacePriority = StructuralObject.SetValidValue(value);
                        _ifacePriorityInitialized = true;
                    }
                    _Priority = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Priority");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialSituationTypePriorityData), "Priority")]
        int ISpecialSituationTypePriorityData.Priority
        {
            get
            {
                return _ifacePriority;
            }
            set
            {
                // Interface writes outside a CadContext command scope throw NoTransactionException
                // before any field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                Priority = value;
                // Set explicitly because the public setter leaves an initialised mirror alone when
                // AllPropertiesWritable is false.
                _ifacePriority = value;
            }
        }

    	string _SpecialSituationTypeCode;

        private bool _ifaceSpecialSituationTypeCodeInitialized = false;
        private string _ifaceSpecialSituationTypeCode = default(string);
               
        [StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SpecialSituationTypeCode
        {
            get
            {
                return _SpecialSituationTypeCode;
            }
            set
            {
                if (_SpecialSituationTypeCode != value)
                {
                    this.ReportPropertyChanging("SpecialSituationTypeCode");
                    if (!_ifaceSpecialSituationTypeCodeInitialized || AllPropertiesWritable)
                    {
                        // Null throws ConstraintException, but it reaches this line only when the
                        // current code is non-null, since null over null is skipped above.
                        _ifaceSpecialSituationTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceSpecialSituationTypeCodeInitialized = true;
                    }
                    _SpecialSituationTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("SpecialSituationTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(SpecialSituationTypePriorityData), "SpecialSituationTypeCode")]
        string ISpecialSituationTypePriorityData.SpecialSituationTypeCode
        {
            get
            {
                return _ifaceSpecialSituationTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                SpecialSituationTypeCode = value;
                _ifaceSpecialSituationTypeCode = value;
            }
        }

        /// <summary>
        /// Forwards to the base flag with internal access. The SpecialSituationDefinedType setters
        /// raise it here and on the referenced type, then clear both in finally.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Reference end of SpecialSituationTypePrioritySpecialSituationType. It is excluded from
        /// XML and SOAP output but kept for data contracts.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationDefinedType")]
        [DataMemberAttribute()]
        public SpecialSituationTypeData SpecialSituationDefinedType
        {
            get
            {
                // Returns the reference's Value as it stands. The interface getter calls
                // EnsureReferenceLoaded before reading, and this getter does not.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationDefinedType").Value;
            }
            set
            {
                // Both entities accept mirror writes while the reference changes. Any property
                // writes made during the assignment then reach the interface mirrors instead of
                // staying at their first values.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationDefinedType").Value = value;
                }
                finally
                {
                    // Runs on success or failure and sets both flags to false, not back to their
                    // earlier values. A caller that had raised AllPropertiesWritable finds it
                    // cleared afterwards.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        ISpecialSituationTypeData ISpecialSituationTypePriorityData.SpecialSituationDefinedType
        { 
            get
            {
                // Passes the reference end to the base EnsureReferenceLoaded before the value is
                // read.
                base.EnsureReferenceLoaded<SpecialSituationTypeData>(this.SpecialSituationDefinedTypeReference);
                return SpecialSituationDefinedType;
            }
            set 
            {
                // The value must be a SpecialSituationTypeData, because it is cast both to reach
                // its AllPropertiesWritable flag and to call the public setter.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((SpecialSituationTypeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears the same flags again, so both flags are
                    // already false when it returns. The finally below clears them once more.
                    SpecialSituationDefinedType = (SpecialSituationTypeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((SpecialSituationTypeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [DataMember()]
        [Browsable(false)]
        public EntityReference<SpecialSituationTypeData> SpecialSituationDefinedTypeReference
        {
            get
            {
                // Same relationship and role as SpecialSituationDefinedType, but it returns the
                // EntityReference itself. A null assignment is ignored, and a non-null reference
                // is installed with InitializeRelatedReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationDefinedType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialSituationTypeData>("Pelrenor.IPS.Cad.Data.SpecialSituationTypePrioritySpecialSituationType", "SpecialSituationDefinedType", value);
                }
            }
        }

        IDictionary<object, object> ISpecialSituationTypePriorityData.ExtendedProperties
        {
            // Returns the base dictionary itself, not a copy.
            get { return base.ExtendedProperties; }
        }

        #endregion
        
        ISpecialSituationTypePriorityData ISpecialSituationTypePriorityData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the three scalars with their mirrors and flags straight into the fields, so no
        /// notifications fire and no key comparison runs. The SpecialSituationDefinedType reference
        /// is not assigned here.
        /// </summary>
        public SpecialSituationTypePriorityData Clone()
        {
            SpecialSituationTypePriorityData copy = new SpecialSituationTypePriorityData();
            copy._ifaceImageResourceName = _ifaceImageResourceName;
            copy._ifaceImageResourceNameInitialized = _ifaceImageResourceNameInitialized;
            copy._ImageResourceName = _ImageResourceName;
            copy._ifacePriority = _ifacePriority;
            copy._ifacePriorityInitialized = _ifacePriorityInitialized;
            copy._Priority = _Priority;
            copy._ifaceSpecialSituationTypeCode = _ifaceSpecialSituationTypeCode;
            copy._ifaceSpecialSituationTypeCodeInitialized = _ifaceSpecialSituationTypeCodeInitialized;
            copy._SpecialSituationTypeCode = _SpecialSituationTypeCode;
            return copy;
        }
    }
}
#pragma warning restore 1591
