/*
 * Defines an Entity Framework entity for one comment line of a cataloged alarm, keyed by alarm
 * name plus line order, carrying the comment text and a reference to a CatalogedAlarmData. Each
 * scalar has a public backing field and a mirror field read through
 * ICatalogedAlarmCommentLineData. The public setter fills the mirror on the first change, then
 * only while AllPropertiesWritable is true. Interface setters require a command scope, go through
 * the public setter, and then force the mirror. The navigation setters make both entities writable
 * during assignment, and Clone copies both field sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// An Object that represents the EntityType CatalogedAlarmCommentLine.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmCommentLineData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class CatalogedAlarmCommentLineData : CadEntityObject, ICatalogedAlarmCommentLineData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CatalogedAlarmCommentLine object.
        /// </summary>
        /// <param name="alarmName">Initial value of the AlarmName property.</param>
        /// <param name="commentText">Initial value of the CommentText property.</param>
        /// <param name="linearOrder">Initial value of the LinearOrder property.</param>
        public static CatalogedAlarmCommentLineData CreateCatalogedAlarmCommentLineData(global::System.String alarmName, global::System.String commentText, global::System.Int32 linearOrder)
        {
            // Each argument passes through its public setter, so first assignments seed the
            // mirrors. A null alarmName or a linearOrder of 0 matches the default field value and
            // is skipped, leaving that mirror uninitialized.
            CatalogedAlarmCommentLineData catalogedAlarmCommentLineData = new CatalogedAlarmCommentLineData();
            catalogedAlarmCommentLineData.AlarmName = alarmName;
            catalogedAlarmCommentLineData.CommentText = commentText;
            catalogedAlarmCommentLineData.LinearOrder = linearOrder;
            return catalogedAlarmCommentLineData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property AlarmName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AlarmName
        {
            get
            {
                return _AlarmName;
            }
            set
            {
                // Key property: an unchanged value returns early with no notifications and no
                // mirror update. The field starts null, so assigning null to a new object does
                // nothing.
                if (_AlarmName != value)
                {
                    ReportPropertyChanging("AlarmName");
                    if (!_ifaceAlarmNameInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false rejects null, so replacing a stored
                        // name with null fails before either field is written. The 80-character
                        // StringLength limit is not checked here.
                        _ifaceAlarmName = global::System.Data.Objects.DataClasses.
                            StructuralObject.SetValidValue(value, false);

                        _ifaceAlarmNameInitialized = true;
                    }
                    _AlarmName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AlarmName");
                }
            }
        }
        private global::System.String _AlarmName;
    
        [MirroredEntityProperty(typeof(CatalogedAlarmCommentLineData), "AlarmName")]
        string ICatalogedAlarmCommentLineData.AlarmName
        {
            get
            {
                return _ifaceAlarmName;
            }
            set
            {
                // Interface writes need CADSystem.CadContext with a CommandScope, or
                // NoTransactionException is thrown and nothing changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                // The tracked public set runs first, then the mirror is assigned directly, since
                // once initialized the public setter leaves it alone.
                AlarmName = value;
                _ifaceAlarmName = value;
            }
        }
    
        private bool _ifaceAlarmNameInitialized;
        private string _ifaceAlarmName;
    
        /// <summary>
        /// There are no comments for Property CommentText in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CommentText
        {
            get
            {
                return _CommentText;
            }
            set
            {
                // Non-key property with no equality check, so assigning the current text still
                // reports a change and seeds the mirror if it is uninitialized.
                ReportPropertyChanging("CommentText");
                if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
                {
                    // A null text is rejected by SetValidValue because isNullable is false; the
                    // 80-character limit comes only from the attribute.
                    _ifaceCommentText = global::System.Data.Objects.DataClasses.
                        StructuralObject.SetValidValue(value, false);

                    _ifaceCommentTextInitialized = true;
                }
                _CommentText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentText");
            }
        }
        private global::System.String _CommentText;
    
        [MirroredEntityProperty(typeof(CatalogedAlarmCommentLineData), "CommentText")]
        string ICatalogedAlarmCommentLineData.CommentText
        {
            get
            {
                return _ifaceCommentText;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                CommentText = value;
                _ifaceCommentText = value;
            }
        }
    
        private bool _ifaceCommentTextInitialized;
        private string _ifaceCommentText;
    
        /// <summary>
        /// There are no comments for Property LinearOrder in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LinearOrder
        {
            get
            {
                return _LinearOrder;
            }
            set
            {
                // Unchanged values are skipped, so a factory call with linearOrder 0 leaves the
                // mirror uninitialized.
                if (_LinearOrder != value)
                {
                    ReportPropertyChanging("LinearOrder");
                    // Example: the factory sets 3, so both fields hold 3. A public set of 4
                    // changes only _LinearOrder, and the interface still reads 3 until an
                    // interface set or a set made while AllPropertiesWritable is true.
                    if (!_ifaceLinearOrderInitialized || AllPropertiesWritable)
                    {
                        _ifaceLinearOrder = StructuralObject.SetValidValue(value);
                        _ifaceLinearOrderInitialized = true;
                    }
                    _LinearOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LinearOrder");
                }
            }
        }
        private global::System.Int32 _LinearOrder;
    
        [MirroredEntityProperty(typeof(CatalogedAlarmCommentLineData), "LinearOrder")]
        int ICatalogedAlarmCommentLineData.LinearOrder
        {
            get
            {
                return _ifaceLinearOrder;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                LinearOrder = value;
                _ifaceLinearOrder = value;
            }
        }
    
        private bool _ifaceLinearOrderInitialized;
        private int _ifaceLinearOrder;
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for CatalogedAlarm in the schema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarm")]
        public CatalogedAlarmData CatalogedAlarm
        {
            get
            {
                // Returns the related CatalogedAlarmData only if the reference is loaded;
                // otherwise, or when none is related, null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarm").Value;
            }
            set
            {
                // Both ends are made writable during the assignment, so any property sets caused
                // by relationship fix-up also refresh the mirrors. The finally block always clears
                // the flags.
                AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarm").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
    
        ICatalogedAlarmData ICatalogedAlarmCommentLineData.CatalogedAlarm
        {
            get
            {
                // Loads the reference through EnsureReferenceLoaded before reading, unlike the
                // public getter.
                EnsureReferenceLoaded(CatalogedAlarmReference);
    
                return CatalogedAlarm;
            }
            set
            {
                AllPropertiesWritable = true;
                // A non-null value must be a CatalogedAlarmData for this cast to succeed. The
                // inner public setter clears the flags before this finally runs.
                if (value != null) { ((CatalogedAlarmData)value).AllPropertiesWritable = true; }
    
                try
                {
                    CatalogedAlarm = (CatalogedAlarmData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) { ((CatalogedAlarmData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// The EntityReference that holds the related CatalogedAlarm.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<CatalogedAlarmData> CatalogedAlarmReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarm");
            }
            set
            {
                // A null assignment is ignored; a non-null reference initializes the relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarm", value);
                }
            }
        }
    
        #endregion
        IDictionary<object, object> ICatalogedAlarmCommentLineData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
        #region ICloneable Members
        ICatalogedAlarmCommentLineData ICatalogedAlarmCommentLineData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        public CatalogedAlarmCommentLineData Clone()
        {
            // Field-by-field copy with no notifications and no scope check. The initialized flags
            // carry over, so the clone's mirrors behave as the source's do, and the CatalogedAlarm
            // reference is not copied by this method.
            CatalogedAlarmCommentLineData clone = new CatalogedAlarmCommentLineData();
            
            clone._ifaceAlarmName = this._ifaceAlarmName;
            clone._ifaceAlarmNameInitialized = this._ifaceAlarmNameInitialized;
            clone._AlarmName = this._AlarmName;
            clone._ifaceCommentText = this._ifaceCommentText;
            clone._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
            clone._CommentText = this._CommentText;
            clone._ifaceLinearOrder = this._ifaceLinearOrder;
            clone._ifaceLinearOrderInitialized = this._ifaceLinearOrderInitialized;
            clone._LinearOrder = this._LinearOrder;
            return clone;
        }
        #endregion
        /// <summary>
        /// Internal wrapper over the base flag that decides whether public setters may overwrite
        /// initialized mirrors.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
    }
}
