/*
 * Holds one destination record as an Entity Framework entity that keeps two copies of each scalar
 * value. The public properties hold the tracked copy and raise ReportPropertyChanging and
 * ReportPropertyChanged. The explicit IDestinationData properties read a second field per value. A
 * public setter also writes that second field the first time it runs, and later only while
 * AllPropertiesWritable is true. An interface setter needs a CadContext with a CommandScope, runs
 * the public setter and then writes its own field, so both copies agree afterwards. Clone copies
 * both copies and their flags field by field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;

using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Each scalar value has a tracked field, an interface field and an initialized flag. Callers
    /// that use IDestinationData can see an earlier value than callers that use the class directly,
    /// whenever a public setter ran after the first one while AllPropertiesWritable was false.
    /// </summary>
    [Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DestinationData")]
	[DataContractAttribute(IsReference=true)]
	public class DestinationData : CadEntityObject, IDestinationData, ICloneable
	{
		/// <summary>
		/// Fills every non-nullable value through the public setters of a new object, so each
		/// interface field starts equal to its tracked field and is flagged as initialized.
		/// DestinationSubtype and UpdatedTime keep their defaults. No CadContext or CommandScope is
		/// needed here, unlike the interface setters.
		/// </summary>
		public static DestinationData CreateDestinationData(int commandCode, global::System.DateTimeOffset createdTime, string destination, global::System.Guid destinationId, string destinationType, int itemNumber, string messageStatus)
		{
			DestinationData destinationData = new DestinationData();
			destinationData.CommandCode = commandCode;
			destinationData.CreatedTime = createdTime;
			destinationData.Destination = destination;
			destinationData.DestinationId = destinationId;
			destinationData.DestinationType = destinationType;
			destinationData.ItemNumber = itemNumber;
			destinationData.MessageStatus = messageStatus;
			return destinationData;
		}
		
        #region Primitive Properties

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int CommandCode
		{
			get
			{
				return _CommandCode;
			}
			set
			{
				// The change is reported before any field is written, so a throw from
				// SetValidValue below still leaves the changing notice sent without a matching
				// changed notice.
				ReportPropertyChanging("CommandCode");
				// Worked example: the first set of 3 writes 3 to both fields and sets the flag. A
				// later set of 5 with AllPropertiesWritable false gives 5 here and leaves the
				// interface field at 3. The same pattern holds in every public setter in this
				// class.
				if (!this._ifaceCommandCodeInitialized || this.AllPropertiesWritable)
				{
					_ifaceCommandCode = StructuralObject.SetValidValue(value);
					this._ifaceCommandCodeInitialized = true;
				}
				_CommandCode = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CommandCode");
			}
		}
		private int _CommandCode;
		
		[MirroredEntityProperty(typeof(DestinationData), "CommandCode")]
        int IDestinationData.CommandCode
        {
            // Returns the interface copy, which can lag behind CommandCode as described on the
            // public setter.
            get { return _ifaceCommandCode; }
            set
            {
			    // Interface writes are refused with NoTransactionException unless a CadContext
			    // exists and has an open CommandScope; nothing is changed or reported in that
			    // case.
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                // The public setter runs first so the change is reported and the tracked field
                // updated. It may skip the interface field once the flag is set, so the next line
                // writes it unconditionally. Continuing the example, setting 7 here leaves both
                // copies at 7.
                CommandCode = value;
                this._ifaceCommandCode = value; 
            }
        }
        /// <summary>
        /// Becomes true on the first public set and stays true. Clone copies it, so a clone follows
        /// the same rule.
        /// </summary>
        private bool _ifaceCommandCodeInitialized;
        private int _ifaceCommandCode;

		[RecoveryCreatedTimeAttribute]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				ReportPropertyChanging("CreatedTime");
				if (!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
				{
					_ifaceCreatedTime = StructuralObject.SetValidValue(value);
					this._ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;
		
		[MirroredEntityProperty(typeof(DestinationData), "CreatedTime")]
        global::System.DateTimeOffset IDestinationData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                CreatedTime = value;
                this._ifaceCreatedTime = value; 
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

		/// <summary>
		/// The StringLength limit of 80 is not checked by this setter; only null is rejected.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				ReportPropertyChanging("Destination");
				if (!this._ifaceDestinationInitialized || this.AllPropertiesWritable)
				{
					// SetValidValue with false rejects null by throwing, so a null Destination
					// leaves both fields unchanged. DestinationType and MessageStatus behave the
					// same way.
					_ifaceDestination = StructuralObject.SetValidValue(value, false);
					this._ifaceDestinationInitialized = true;
				}
				_Destination = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Destination");
			}
		}
		private string _Destination;
		
		[MirroredEntityProperty(typeof(DestinationData), "Destination")]
        string IDestinationData.Destination
        {
            get { return _ifaceDestination; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                Destination = value;
                this._ifaceDestination = value; 
            }
        }
        private bool _ifaceDestinationInitialized;
        private string _ifaceDestination;

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid DestinationId
		{
			get
			{
				return _DestinationId;
			}
			set
			{
				// Unlike the other setters, assigning the current value does nothing: no notices
				// are raised and the initialized flag is not set by that call.
				if (_DestinationId != value)
				{
					ReportPropertyChanging("DestinationId");
					if (!this._ifaceDestinationIdInitialized || this.AllPropertiesWritable)
					{
						_ifaceDestinationId = StructuralObject.SetValidValue(value);
						this._ifaceDestinationIdInitialized = true;
					}
					_DestinationId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DestinationId");
				}
			}
		}
		private global::System.Guid _DestinationId;
		
		[MirroredEntityProperty(typeof(DestinationData), "DestinationId")]
        global::System.Guid IDestinationData.DestinationId
        {
            get { return _ifaceDestinationId; }
            set
            {
			    // An interface set to the current key still writes the interface field below, even
			    // though the public setter above ignored it.
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                DestinationId = value;
                this._ifaceDestinationId = value; 
            }
        }
        private bool _ifaceDestinationIdInitialized;
        private global::System.Guid _ifaceDestinationId;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string DestinationSubtype
		{
			get
			{
				return _DestinationSubtype;
			}
			set
			{
				ReportPropertyChanging("DestinationSubtype");
				if (!this._ifaceDestinationSubtypeInitialized || this.AllPropertiesWritable)
				{
					// SetValidValue with true accepts null, matching IsNullable=true, so the
					// subtype can be cleared.
					_ifaceDestinationSubtype = StructuralObject.SetValidValue(value, true);
					this._ifaceDestinationSubtypeInitialized = true;
				}
				_DestinationSubtype = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DestinationSubtype");
			}
		}
		private string _DestinationSubtype;
		
		[MirroredEntityProperty(typeof(DestinationData), "DestinationSubtype")]
        string IDestinationData.DestinationSubtype
        {
            get { return _ifaceDestinationSubtype; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                DestinationSubtype = value;
                this._ifaceDestinationSubtype = value; 
            }
        }
        private bool _ifaceDestinationSubtypeInitialized;
        private string _ifaceDestinationSubtype;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string DestinationType
		{
			get
			{
				return _DestinationType;
			}
			set
			{
				ReportPropertyChanging("DestinationType");
				// The StringLength limit of 8 is not enforced here, so longer values reach both
				// fields.
				if (!this._ifaceDestinationTypeInitialized || this.AllPropertiesWritable)
				{
					_ifaceDestinationType = StructuralObject.SetValidValue(value, false);
					this._ifaceDestinationTypeInitialized = true;
				}
				_DestinationType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DestinationType");
			}
		}
		private string _DestinationType;
		
		[MirroredEntityProperty(typeof(DestinationData), "DestinationType")]
        string IDestinationData.DestinationType
        {
            get { return _ifaceDestinationType; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                DestinationType = value;
                this._ifaceDestinationType = value; 
            }
        }
        private bool _ifaceDestinationTypeInitialized;
        private string _ifaceDestinationType;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int ItemNumber
		{
			get
			{
				return _ItemNumber;
			}
			set
			{
				ReportPropertyChanging("ItemNumber");
				if (!this._ifaceItemNumberInitialized || this.AllPropertiesWritable)
				{
					_ifaceItemNumber = StructuralObject.SetValidValue(value);
					this._ifaceItemNumberInitialized = true;
				}
				_ItemNumber = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ItemNumber");
			}
		}
		private int _ItemNumber;
		
		[MirroredEntityProperty(typeof(DestinationData), "ItemNumber")]
        int IDestinationData.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                ItemNumber = value;
                this._ifaceItemNumber = value; 
            }
        }
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string MessageStatus
		{
			get
			{
				return _MessageStatus;
			}
			set
			{
				ReportPropertyChanging("MessageStatus");
				// The StringLength limit of 1 is likewise not checked by this setter.
				if (!this._ifaceMessageStatusInitialized || this.AllPropertiesWritable)
				{
					_ifaceMessageStatus = StructuralObject.SetValidValue(value, false);
					this._ifaceMessageStatusInitialized = true;
				}
				_MessageStatus = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MessageStatus");
			}
		}
		private string _MessageStatus;
		
		[MirroredEntityProperty(typeof(DestinationData), "MessageStatus")]
        string IDestinationData.MessageStatus
        {
            get { return _ifaceMessageStatus; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                MessageStatus = value;
                this._ifaceMessageStatus = value; 
            }
        }
        private bool _ifaceMessageStatusInitialized;
        private string _ifaceMessageStatus;

		/// <summary>
		/// Nullable and never set by the factory, so it stays null until a setter runs. The
		/// interface copy stays null too, and its flag stays false.
		/// </summary>
		[RecoveryUpdatedTimeAttribute]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				ReportPropertyChanging("UpdatedTime");
				if (!this._ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					this._ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}
		private Nullable<global::System.DateTimeOffset> _UpdatedTime;
		
		[MirroredEntityProperty(typeof(DestinationData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IDestinationData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
			    if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
                { 
                	throw new NoTransactionException(); 
                } 
                UpdatedTime = value;
                this._ifaceUpdatedTime = value; 
            }
        }
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        #endregion

        #region AllPropertiesReadOnly
        /// <summary>
        /// Forwards to the base class value, which every public setter here reads to decide whether
        /// the interface copy follows the tracked copy after the first set.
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
    	#endregion
    
		#region IDestinationData Members
		/// <summary>
		/// Exposes the base class dictionary itself rather than a copy, so changes through the
		/// interface are seen by the entity.
		/// </summary>
		IDictionary<object, object> IDestinationData.ExtendedProperties
		{
			get
			{
				return base.ExtendedProperties;
			}
		}

		/// <summary>
		/// Both clone entry points, this one and the ICloneable one below, call the typed public
		/// Clone.
		/// </summary>
		IDestinationData IDestinationData.Clone() 
		{ 
			return Clone();
		}
		#endregion
		
		#region ICloneable Members

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Hides the base Clone. Writing the fields directly bypasses the setters, so no change is
		/// reported and no CommandScope is needed. Only the fields declared in this class are
		/// copied; the new object starts with fresh base class state, including ExtendedProperties
		/// and AllPropertiesWritable.
		/// </summary>
		public new DestinationData Clone()
		{
			DestinationData destinationData = new DestinationData();
			destinationData._ifaceCommandCode = _ifaceCommandCode;
			destinationData._ifaceCommandCodeInitialized = _ifaceCommandCodeInitialized;
			// Copying the flag along with both values keeps the clone's interface copy on the same
			// rule as the source.
			destinationData._CommandCode = _CommandCode;
			destinationData._ifaceCreatedTime = _ifaceCreatedTime;
			destinationData._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
			destinationData._CreatedTime = _CreatedTime;
			destinationData._ifaceDestination = _ifaceDestination;
			destinationData._ifaceDestinationInitialized = _ifaceDestinationInitialized;
			destinationData._Destination = _Destination;
			destinationData._ifaceDestinationId = _ifaceDestinationId;
			destinationData._ifaceDestinationIdInitialized = _ifaceDestinationIdInitialized;
			destinationData._DestinationId = _DestinationId;
			destinationData._ifaceDestinationSubtype = _ifaceDestinationSubtype;
			destinationData._ifaceDestinationSubtypeInitialized = _ifaceDestinationSubtypeInitialized;
			destinationData._DestinationSubtype = _DestinationSubtype;
			destinationData._ifaceDestinationType = _ifaceDestinationType;
			destinationData._ifaceDestinationTypeInitialized = _ifaceDestinationTypeInitialized;
			destinationData._DestinationType = _DestinationType;
			destinationData._ifaceItemNumber = _ifaceItemNumber;
			destinationData._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
			destinationData._ItemNumber = _ItemNumber;
			destinationData._ifaceMessageStatus = _ifaceMessageStatus;
			destinationData._ifaceMessageStatusInitialized = _ifaceMessageStatusInitialized;
			destinationData._MessageStatus = _MessageStatus;
			destinationData._ifaceUpdatedTime = _ifaceUpdatedTime;
			destinationData._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
			destinationData._UpdatedTime = _UpdatedTime;
			return destinationData;
		}
		#endregion
    }
}
