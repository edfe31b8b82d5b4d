/*
 * Holds one unit entry of a deployment run card as an Entity Framework entity. Its key has seven
 * parts: the event subtype and type codes, alarm level, beat, plan name, Esz and unit order; it
 * also carries a unit id and an optional comment. Each scalar has two faces: a public property
 * that tracks the latest value, and an explicit interface property read from a shadow field. The
 * shadow takes the first value assigned and afterwards moves only while AllPropertiesWritable is
 * true, or when written through the interface inside an active CadContext command scope.
 * Navigation properties to the beat, plan and unit go through the relationship manager, and Clone
 * copies the scalar fields directly; a companion static class builds include paths for eager
 * loading of those three relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    #endregion


    /// <summary>
    /// IsReference=true makes the data contract serializer write each object once and refer back to
    /// it, so the navigation properties can point back into the graph without looping. The EDM
    /// namespace and name must match the conceptual model entry this class is mapped to.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DeploymentRunCardUnitData")]
    public class DeploymentRunCardUnitData : CadEntityObject, IDeploymentRunCardUnitData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DeploymentRunCardUnitData object.
        /// </summary>
        public static DeploymentRunCardUnitData CreateDeploymentRunCardUnitData(global::System.String agencyEventSubtypeCode, global::System.String agencyEventTypeCode, global::System.Int32 alarmLevel, global::System.String beat, global::System.String deploymentPlanName, global::System.Int32 esz, global::System.String unitId, global::System.Int32 unitOrder)
        {
            // Assigns the eight non-nullable members through the public setters. On a fresh
            // instance no shadow is marked initialized yet, so each assignment also seeds the
            // matching interface value. Example: passing alarmLevel 1 and beat "B1" leaves both
            // the public and interface AlarmLevel at 1 and Beat at "B1". A value equal to the
            // field default skips its setter through the equality guard. For example, 0 for an
            // int, or null for a key string. That shadow then stays uninitialized, and no null
            // check runs.
            DeploymentRunCardUnitData deploymentRunCardUnitData = new DeploymentRunCardUnitData();
            deploymentRunCardUnitData.AgencyEventSubtypeCode = agencyEventSubtypeCode;
            deploymentRunCardUnitData.AgencyEventTypeCode = agencyEventTypeCode;
            deploymentRunCardUnitData.AlarmLevel = alarmLevel;
            deploymentRunCardUnitData.Beat = beat;
            deploymentRunCardUnitData.DeploymentPlanName = deploymentPlanName;
            deploymentRunCardUnitData.Esz = esz;
            deploymentRunCardUnitData.UnitId = unitId;
            deploymentRunCardUnitData.UnitOrder = unitOrder;
            return deploymentRunCardUnitData;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Three fields per scalar: the entity value, the interface-visible shadow copy, and a flag
        /// recording whether the shadow has taken its first value. Clone copies all three for every
        /// property.
        /// </summary>
        private string _AgencyEventSubtypeCode;
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        private string _ifaceAgencyEventSubtypeCode;

        /// <summary>
        /// There are no comments for AgencyEventSubtypeCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventSubtypeCode
        {
            get
            {
                return _AgencyEventSubtypeCode;
            }
            set
            {
                // Key properties only act when the value really changes, so reassigning the
                // current key raises no change notification on a tracked entity.
                if (_AgencyEventSubtypeCode != value)
                {
                    ReportPropertyChanging("AgencyEventSubtypeCode");
                    // The shadow follows the public value only on the first assignment or while
                    // AllPropertiesWritable is on. Example: after the factory sets "A", assigning
                    // "B" here with the flag off leaves _AgencyEventSubtypeCode at "B" but the
                    // interface getter still returning "A".
                    if (!_ifaceAgencyEventSubtypeCodeInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, StructuralObject.SetValidValue rejects null with
                        // a ConstraintException, so a null key code fails here before any field
                        // changes.
                        _ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventSubtypeCodeInitialized = true;
                    }
                    // The shadow is updated before the backing field, and both writes sit between
                    // ReportPropertyChanging and ReportPropertyChanged so change tracking sees one
                    // change.
                    _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventSubtypeCode");
                }
            }
        }

        /// <summary>
        /// Explicit interface member that serves the shadow value rather than the tracked one; the
        /// attribute names the entity property it mirrors.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "AgencyEventSubtypeCode")]
        string IDeploymentRunCardUnitData.AgencyEventSubtypeCode
        {
            get
            {
                // Can differ from the public AgencyEventSubtypeCode whenever that was changed
                // later with AllPropertiesWritable off.
                return _ifaceAgencyEventSubtypeCode;
            }
            set
            {
			    // Interface writes are refused unless a CadContext with a current CommandScope
			    // exists; the check runs before any field is touched.
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                // Runs the public setter first for validation and notification, then forces the
                // shadow regardless of the writable flag. If the value equals the current public
                // value, the public setter does nothing but the shadow is still overwritten,
                // without notification.
                AgencyEventSubtypeCode = value;
                _ifaceAgencyEventSubtypeCode = value;
        	}
        }


        private string _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private string _ifaceAgencyEventTypeCode;

        /// <summary>
        /// There are no comments for AgencyEventTypeCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventTypeCode
        {
            get
            {
                return _AgencyEventTypeCode;
            }
            set
            {
                // Same guard as the subtype code: an unchanged key value is ignored so no change
                // is reported.
                if (_AgencyEventTypeCode != value)
                {
                    ReportPropertyChanging("AgencyEventTypeCode");
                    // For example, assigning "X" then "Y" with AllPropertiesWritable off leaves
                    // the interface value at "X" while this property returns "Y".
                    if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                    {
                        _ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventTypeCodeInitialized = true;
                    }
                    _AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "AgencyEventTypeCode")]
        string IDeploymentRunCardUnitData.AgencyEventTypeCode
        {
            get
            {
                return _ifaceAgencyEventTypeCode;
            }
            set
            {
			    // Without an active command scope this throws NoTransactionException, and neither
			    // the entity value nor the shadow changes.
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                AgencyEventTypeCode = value;
                _ifaceAgencyEventTypeCode = value;
        	}
        }


        /// <summary>
        /// Integer key part; shadow and flag follow the same rules as the string keys.
        /// </summary>
        private int _AlarmLevel;
        private bool _ifaceAlarmLevelInitialized;
        private int _ifaceAlarmLevel;

        /// <summary>
        /// There are no comments for AlarmLevel in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AlarmLevel
        {
            get
            {
                return _AlarmLevel;
            }
            set
            {
                // Because the field starts at 0, setting AlarmLevel to 0 on a new instance is
                // skipped entirely and leaves the shadow uninitialized. A later 3 would then still
                // seed the shadow even with the writable flag off.
                if (_AlarmLevel != value)
                {
                    ReportPropertyChanging("AlarmLevel");
                    if (!_ifaceAlarmLevelInitialized || AllPropertiesWritable)
                    {
                        // The int overload of SetValidValue performs no null or range check here,
                        // so any int passes.
                        _ifaceAlarmLevel = StructuralObject.SetValidValue(value);
                        _ifaceAlarmLevelInitialized = true;
                    }
                    _AlarmLevel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AlarmLevel");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "AlarmLevel")]
        int IDeploymentRunCardUnitData.AlarmLevel
        {
            get
            {
                return _ifaceAlarmLevel;
            }
            set
            {
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                // The public setter runs first, so a failing change-tracking call leaves the
                // shadow unchanged.
                AlarmLevel = value;
                _ifaceAlarmLevel = value;
        	}
        }


        /// <summary>
        /// Beat is part of the key and limited to 7 characters by the StringLength validation, with
        /// the message taken from the EntityMessage resources.
        /// </summary>
        private string _Beat;
        private bool _ifaceBeatInitialized;
        private string _ifaceBeat;

        /// <summary>
        /// There are no comments for Beat in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                if (_Beat != value)
                {
                    ReportPropertyChanging("Beat");
                    // For example, a beat first loaded as "B1" stays "B1" through the interface
                    // after a plain public change to "B2", until AllPropertiesWritable is on or
                    // the interface setter is used.
                    if (!_ifaceBeatInitialized || AllPropertiesWritable)
                    {
                        _ifaceBeat = StructuralObject.SetValidValue(value, false);
                        _ifaceBeatInitialized = true;
                    }
                    _Beat = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Beat");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "Beat")]
        string IDeploymentRunCardUnitData.Beat
        {
            get
            {
                return _ifaceBeat;
            }
            set
            {
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                Beat = value;
                _ifaceBeat = value;
        	}
        }


        /// <summary>
        /// CardComment is the only nullable scalar and is not part of the key; its length limit is
        /// 50 characters.
        /// </summary>
        private string _CardComment;
        private bool _ifaceCardCommentInitialized;
        private string _ifaceCardComment;

        /// <summary>
        /// There are no comments for CardComment in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CardComment
        {
            get
            {
                return _CardComment;
            }
            set
            {
                // No equality guard here, so every assignment reports a change, even one that
                // repeats the current value.
                ReportPropertyChanging("CardComment");
                if (!_ifaceCardCommentInitialized || AllPropertiesWritable)
                {
                    // isNullable true lets null through, so clearing the comment is allowed.
                    _ifaceCardComment = StructuralObject.SetValidValue(value, true);
                    _ifaceCardCommentInitialized = true;
                }
                _CardComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardComment");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "CardComment")]
        string IDeploymentRunCardUnitData.CardComment
        {
            get
            {
                return _ifaceCardComment;
            }
            set
            {
			    // Requires the same command scope as the key properties, even though the comment
			    // is optional.
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                CardComment = value;
                _ifaceCardComment = value;
        	}
        }


        /// <summary>
        /// Plan name is a key part limited to 30 characters.
        /// </summary>
        private string _DeploymentPlanName;
        private bool _ifaceDeploymentPlanNameInitialized;
        private string _ifaceDeploymentPlanName;

        /// <summary>
        /// There are no comments for DeploymentPlanName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DeploymentPlanName
        {
            get
            {
                return _DeploymentPlanName;
            }
            set
            {
                if (_DeploymentPlanName != value)
                {
                    ReportPropertyChanging("DeploymentPlanName");
                    // Shadow seeding follows the same first-value-or-writable rule as every other
                    // scalar.
                    if (!_ifaceDeploymentPlanNameInitialized || AllPropertiesWritable)
                    {
                        _ifaceDeploymentPlanName = StructuralObject.SetValidValue(value, false);
                        _ifaceDeploymentPlanNameInitialized = true;
                    }
                    _DeploymentPlanName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DeploymentPlanName");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "DeploymentPlanName")]
        string IDeploymentRunCardUnitData.DeploymentPlanName
        {
            get
            {
                return _ifaceDeploymentPlanName;
            }
            set
            {
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                DeploymentPlanName = value;
                _ifaceDeploymentPlanName = value;
        	}
        }


        /// <summary>
        /// Esz is an integer key part; a 0 assigned to a new instance is skipped by the guard just
        /// like AlarmLevel.
        /// </summary>
        private int _Esz;
        private bool _ifaceEszInitialized;
        private int _ifaceEsz;

        /// <summary>
        /// There are no comments for Esz in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Esz
        {
            get
            {
                return _Esz;
            }
            set
            {
                if (_Esz != value)
                {
                    ReportPropertyChanging("Esz");
                    if (!_ifaceEszInitialized || AllPropertiesWritable)
                    {
                        _ifaceEsz = StructuralObject.SetValidValue(value);
                        _ifaceEszInitialized = true;
                    }
                    _Esz = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Esz");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "Esz")]
        int IDeploymentRunCardUnitData.Esz
        {
            get
            {
                return _ifaceEsz;
            }
            set
            {
			    // A missing command scope throws before the public Esz is changed.
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                Esz = value;
                _ifaceEsz = value;
        	}
        }

        /// <summary>
        /// UnitId is required but not a key part, limited to 10 characters.
        /// </summary>
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;

        /// <summary>
        /// There are no comments for UnitId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // Like CardComment, this non-key property has no equality guard, so repeated
                // values still raise change notifications.
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // isNullable false makes a null unit id throw in SetValidValue, unlike
                    // CardComment.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "UnitId")]
        string IDeploymentRunCardUnitData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                UnitId = value;
                _ifaceUnitId = value;
        	}
        }


        /// <summary>
        /// UnitOrder is the last integer key part.
        /// </summary>
        private int _UnitOrder;
        private bool _ifaceUnitOrderInitialized;
        private int _ifaceUnitOrder;

        /// <summary>
        /// There are no comments for UnitOrder in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int UnitOrder
        {
            get
            {
                return _UnitOrder;
            }
            set
            {
                // Equal values are ignored so the key is not reported as changed.
                if (_UnitOrder != value)
                {
                    ReportPropertyChanging("UnitOrder");
                    if (!_ifaceUnitOrderInitialized || AllPropertiesWritable)
                    {
                        _ifaceUnitOrder = StructuralObject.SetValidValue(value);
                        _ifaceUnitOrderInitialized = true;
                    }
                    _UnitOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnitOrder");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(DeploymentRunCardUnitData), "UnitOrder")]
        int IDeploymentRunCardUnitData.UnitOrder
        {
            get
            {
                return _ifaceUnitOrder;
            }
            set
            {
			    // The usual command-scope check; on success the public setter runs and the shadow
			    // is then forced to the new order.
			    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
			    {
			        throw new NoTransactionException();
			    }
                UnitOrder = value;
                _ifaceUnitOrder = value;
        	}
        }

        /// <summary>
        /// Exposes the base class flag at internal level so the navigation setters can switch on
        /// shadow updates for this entity and a related one. While it is true, every scalar setter
        /// in this class also refreshes its shadow field.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for DeploymentBeat in the schema.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DeploymentRunCardUnitDeploymentBeat", "DeploymentBeat")]
        [SoapIgnore]
        [XmlIgnore]
        public DeploymentBeatData DeploymentBeat
        {
            get
            {
                // Returns the reference's current Value; nothing is loaded here, so an unloaded
                // relationship reads as null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentBeat").Value;
            }
            set
            {
                // Both ends get the writable flag before the relationship changes, so any scalar
                // assignments made during fix-up also refresh their shadows. A null value only
                // affects this side.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The try/finally guarantees the flags are reset even when the relationship
                // manager throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentBeat").Value = value;
                }
                finally
                {
                    // Resets to false rather than to the value the flag had before the call.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IDeploymentBeatData IDeploymentRunCardUnitData.DeploymentBeat
        {
            get
            {
                // The interface getter passes the reference to EnsureReferenceLoaded before
                // reading it, unlike the public getter, which returns whatever Value currently
                // holds.
                EnsureReferenceLoaded<DeploymentBeatData>(DeploymentBeatReference);
                return DeploymentBeat;
            }
            set
            {
                // Raises the flags, then calls the public setter, which raises and resets them
                // itself. By the time this finally runs the flags are already false and are set
                // false again.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DeploymentBeatData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast means only DeploymentBeatData instances can be assigned through the
                    // interface; any other implementation throws InvalidCastException.
                    DeploymentBeat = (DeploymentBeatData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DeploymentBeatData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for DeploymentBeatReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DeploymentBeatData> DeploymentBeatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentBeat");
            }
            set
            {
                // A null reference is ignored, so assigning null never detaches an existing
                // relationship; otherwise the relationship manager initializes the reference from
                // the given object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentBeatData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentBeat", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for DeploymentPlan in the schema.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DeploymentRunCardUnitDeploymentPlan", "DeploymentPlan")]
        [SoapIgnore]
        [XmlIgnore]
        public DeploymentPlanData DeploymentPlan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentPlan").Value;
            }
            set
            {
                // Same flag handling as DeploymentBeat, here for the plan relationship.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentPlan").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IDeploymentPlanData IDeploymentRunCardUnitData.DeploymentPlan
        {
            get
            {
                // Goes through EnsureReferenceLoaded before returning, as the beat relationship
                // does.
                EnsureReferenceLoaded<DeploymentPlanData>(DeploymentPlanReference);
                return DeploymentPlan;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DeploymentPlanData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    // Casts to DeploymentPlanData, so a non-null value of another
                    // IDeploymentPlanData type fails here.
                    DeploymentPlan = (DeploymentPlanData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DeploymentPlanData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for DeploymentPlanReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DeploymentPlanData> DeploymentPlanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentPlan");
            }
            set
            {
                // Null is ignored, so the existing plan reference is left in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentPlanData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitDeploymentPlan", "DeploymentPlan", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for ValidUnit in the schema.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DeploymentRunCardUnitValidUnit", "ValidUnit")]
        [SoapIgnore]
        [XmlIgnore]
        public ValidUnitData ValidUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Flags on this entity and the unit are raised for the assignment and cleared in
                // the finally block below.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IValidUnitData IDeploymentRunCardUnitData.ValidUnit
        {
            get
            {
                // Goes through EnsureReferenceLoaded before returning ValidUnit.
                EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference);
                return ValidUnit;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ValidUnitData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    // Casts to ValidUnitData; the public setter repeats the flag handling
                    // internally.
                    ValidUnit = (ValidUnitData)(value);
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ValidUnitData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// There are no comments for ValidUnitReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "ValidUnit");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference
                // under the DeploymentRunCardUnitValidUnit relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DeploymentRunCardUnitValidUnit", "ValidUnit", value);
                }
            }
        }

        /// <summary>
        /// Passes the base class ExtendedProperties dictionary through to interface callers; there
        /// is no setter, so callers can only change the dictionary's contents.
        /// </summary>
        IDictionary<object, object> IDeploymentRunCardUnitData.ExtendedProperties
        {
            get
            {
                return ExtendedProperties;
            }
        }

        #endregion

        #region IDeploymentRunCardUnitData Members

        /// <summary>
        /// Creates copy of entity object.
        /// </summary>
        /// <returns>A copy of DeploymentRunCardUnitData.</returns>
        IDeploymentRunCardUnitData IDeploymentRunCardUnitData.Clone()
        {
            // Returns the concrete clone typed as the interface.
            return Clone();
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// ICloneable callers get the same copy, typed as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Creates a copy of DeploymentRunCardUnitData.
        /// </summary>
        /// <returns>A copy of DeploymentRunCardUnitData.</returns>
        public DeploymentRunCardUnitData Clone()
        {
            // Built with the default constructor and filled field by field, so no setter runs. The
            // copy raises no change notifications, skips SetValidValue checks and gets no
            // command-scope check.
            var clone = new DeploymentRunCardUnitData();
            // Each shadow, its initialized flag and the backing value are copied together. For
            // example, a source with Beat "B2" and interface Beat "B1" yields a clone showing the
            // same two values.
            clone._ifaceAgencyEventSubtypeCode = _ifaceAgencyEventSubtypeCode;
            clone._ifaceAgencyEventSubtypeCodeInitialized = _ifaceAgencyEventSubtypeCodeInitialized;
            clone._AgencyEventSubtypeCode = _AgencyEventSubtypeCode;
            clone._ifaceAgencyEventTypeCode = _ifaceAgencyEventTypeCode;
            clone._ifaceAgencyEventTypeCodeInitialized = _ifaceAgencyEventTypeCodeInitialized;
            clone._AgencyEventTypeCode = _AgencyEventTypeCode;
            clone._ifaceAlarmLevel = _ifaceAlarmLevel;
            clone._ifaceAlarmLevelInitialized = _ifaceAlarmLevelInitialized;
            clone._AlarmLevel = _AlarmLevel;
            clone._ifaceBeat = _ifaceBeat;
            clone._ifaceBeatInitialized = _ifaceBeatInitialized;
            clone._Beat = _Beat;
            clone._ifaceCardComment = _ifaceCardComment;
            clone._ifaceCardCommentInitialized = _ifaceCardCommentInitialized;
            clone._CardComment = _CardComment;
            clone._ifaceDeploymentPlanName = _ifaceDeploymentPlanName;
            clone._ifaceDeploymentPlanNameInitialized = _ifaceDeploymentPlanNameInitialized;
            clone._DeploymentPlanName = _DeploymentPlanName;
            clone._ifaceEsz = _ifaceEsz;
            clone._ifaceEszInitialized = _ifaceEszInitialized;
            clone._Esz = _Esz;
            clone._ifaceUnitId = _ifaceUnitId;
            clone._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            clone._UnitId = _UnitId;
            clone._ifaceUnitOrder = _ifaceUnitOrder;
            clone._ifaceUnitOrderInitialized = _ifaceUnitOrderInitialized;
            clone._UnitOrder = _UnitOrder;
            // Only scalar fields are copied. Relationships, ExtendedProperties and the
            // AllPropertiesWritable flag are not, so related entities must be assigned to the
            // clone separately.
            return clone;
        }

        #endregion

    }

    /// <summary>
    /// A set of methods for IncludePaths related to DeploymentRunCardUnitData
    /// </summary>
    public class DeploymentRunCardUnitNavigations
    {
        /// <summary>
        /// Specifies additional navigation properties to be loaded when requesting DeploymentRunCardUnit. 
        /// </summary>        
        /// <param name="additionalNavigationProperties">An instance of IncludePaths that represents additional navigation properties to load.</param>
        /// <returns>An instance of IncludePaths that includes the additional navigation property.</returns>
        public static ObjectQueryIncludePaths<DeploymentRunCardUnitData> DeploymentBeat(params ObjectQueryIncludePaths<DeploymentBeatData>[] additionalNavigationProperties)
        {
            // Builds an include path for the DeploymentBeat navigation, with any nested paths
            // appended beneath it. The string must match the navigation property name for the
            // query to resolve it.
            return new ObjectQueryIncludePaths<DeploymentRunCardUnitData>("DeploymentBeat", additionalNavigationProperties);
        }

        /// <summary>
        /// Specifies additional navigation properties to be loaded when requesting DeploymentRunCardUnit. 
        /// </summary>        
        /// <param name="additionalNavigationProperties">An instance of IncludePaths that represents additional navigation properties to load.</param>
        /// <returns>An instance of IncludePaths that includes the additional navigation property.</returns>
        public static ObjectQueryIncludePaths<DeploymentRunCardUnitData> DeploymentPlan(params ObjectQueryIncludePaths<DeploymentPlanData>[] additionalNavigationProperties)
        {
            // Builds the include path for the DeploymentPlan navigation with optional nested plan
            // paths; an empty params array yields just this one level.
            return new ObjectQueryIncludePaths<DeploymentRunCardUnitData>("DeploymentPlan", additionalNavigationProperties);
        }

        /// <summary>
        /// Specifies additional navigation properties to be loaded when requesting DeploymentRunCardUnit. 
        /// </summary>        
        /// <param name="additionalNavigationProperties">An instance of IncludePaths that represents additional navigation properties to load.</param>
        /// <returns>An instance of IncludePaths that includes the additional navigation property.</returns>
        public static ObjectQueryIncludePaths<DeploymentRunCardUnitData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            // Builds the include path for the ValidUnit navigation, nesting any ValidUnitData
            // paths passed in.
            return new ObjectQueryIncludePaths<DeploymentRunCardUnitData>("ValidUnit", additionalNavigationProperties);
        }
    }
}
