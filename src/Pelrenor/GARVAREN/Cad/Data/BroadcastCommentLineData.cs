/*
 * Holds one comment line of a broadcast as an Entity Framework entity. Each scalar keeps three
 * fields: the live value, a mirror that the IBroadcastCommentLineData interface reads, and a flag
 * saying whether that mirror was ever set. Public setters raise change notifications, but they
 * update the mirror only on its first assignment or while AllPropertiesWritable is true, so later
 * plain writes leave the interface view unchanged. Interface setters require an active command
 * scope, then force both values. The Broadcast navigation goes through the relationship manager
 * and opens the writable flag on both entities during assignment. Clone copies the field triples
 * directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Entity class

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>

	[DataContract(IsReference = true)]
	[Serializable()]
	[EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastCommentLineData")]
	public class BroadcastCommentLineData: CadEntityObject, IBroadcastCommentLineData, System.ICloneable
	{
		#region Factory Method

	    /// <summary>
	    /// Create a new BroadcastCommentLineData object.
	    /// </summary>
	    /// <param name="broadcastId">Parameter with initial value for associated property.</param>
	    /// <param name="commentText">Parameter with initial value for associated property.</param>
	    /// <param name="createdEmployeeId">Parameter with initial value for associated property.</param>
	    /// <param name="createdTerminal">Parameter with initial value for associated property.</param>
	    /// <param name="createdTime">Parameter with initial value for associated property.</param>
	    /// <param name="linearOrder">Parameter with initial value for associated property.</param>
		public static BroadcastCommentLineData CreateBroadcastCommentLineData(
			int broadcastId, string commentText, int createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, int linearOrder)
		{
			// Every assignment below runs through the public setter, so each first value also
			// seeds the interface mirror and sets its flag.
			var broadcastCommentLineData = new BroadcastCommentLineData();
			broadcastCommentLineData.BroadcastId = broadcastId;
			broadcastCommentLineData.CommentText = commentText;
			broadcastCommentLineData.CreatedEmployeeId = createdEmployeeId;
			broadcastCommentLineData.CreatedTerminal = createdTerminal;
			broadcastCommentLineData.CreatedTime = createdTime;
			// A zero order equals the default, so the LinearOrder equality guard skips the write
			// and its mirror flag stays false; a zero BroadcastId behaves the same way.
			broadcastCommentLineData.LinearOrder = linearOrder;
			return broadcastCommentLineData;
		}
		#endregion
		#region Scalar Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private int _BroadcastId;
		/// <summary>
		/// Becomes true once the mirror has received a value; after that, the mirror changes only
		/// on a write while AllPropertiesWritable is true or through the interface setter.
		/// </summary>
		private bool _ifaceBroadcastIdInitialized;
		/// <summary>
		/// The interface getter returns this value, and it can differ from _BroadcastId: for
		/// example, it stays 5 while the public property reads 7 after a later plain write.
		/// </summary>
		private int _ifaceBroadcastId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int BroadcastId
		{
		    get
		    {
		        return _BroadcastId;
		    }
		    set
		    {
				// Key properties skip equal values entirely, so assigning the same id again raises
				// no change events and never touches the mirror.
				if (!Equals(_BroadcastId, value))
				{
					ReportPropertyChanging("BroadcastId");
			        // Example: the factory sets 5, which seeds the mirror; a later public set to 7
			        // with the flag false changes only _BroadcastId, so the interface still reads
			        // 5.
			        if (!_ifaceBroadcastIdInitialized || this.AllPropertiesWritable)
			        {
			            // For value types SetValidValue returns the value unchanged; the mirror is
			            // written before the main field, and both writes fall between the changing
			            // and changed notifications.
			            _ifaceBroadcastId = StructuralObject.SetValidValue(value);
			            _ifaceBroadcastIdInitialized = true;
			        }
			        _BroadcastId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BroadcastId");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="BroadcastId"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "BroadcastId")]
		int IBroadcastCommentLineData.BroadcastId 
		{
    		get
    		{
                // Reads the mirror, not _BroadcastId, so callers using the interface see the first
                // value or the last one written through the interface.
                return _ifaceBroadcastId;
    		}
    		set
    		{
    			// A missing context and a context without a command scope both fail here, before
    			// any field is changed.
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // Going through the public setter keeps the change notifications; if the value
                // equals the current one, that setter does nothing, but the next line still forces
                // the mirror.
                BroadcastId = value;
    			// This line is needed because the public setter skips the mirror once it is
    			// initialized and the writable flag is false.
    			_ifaceBroadcastId = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _CommentText;
		/// <summary>
		/// Same three-field pattern as above, but this non-key text has no equality guard in its
		/// setter.
		/// </summary>
		private bool _ifaceCommentTextInitialized;
		private string _ifaceCommentText;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
	    [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string CommentText
		{
		    get
		    {
		        return _CommentText;
		    }
		    set
		    {
		        // With no equality check, assigning the current text again still raises both
		        // change notifications and, when allowed, rewrites the mirror.
		        ReportPropertyChanging("CommentText");
		        if (!_ifaceCommentTextInitialized || this.AllPropertiesWritable)
		        {
		            // With isNullable set to false, SetValidValue rejects a null string with an
		            // exception, so a null assignment stops here before either field changes.
		            _ifaceCommentText = StructuralObject.SetValidValue(value, false);
		            _ifaceCommentTextInitialized = true;
		        }
		        // The setter does no length check; the 80-character limit exists only as a
		        // StringLength annotation for validators.
		        _CommentText = StructuralObject.SetValidValue(value, false);
		        ReportPropertyChanged("CommentText");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="CommentText"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "CommentText")]
		string IBroadcastCommentLineData.CommentText 
		{
    		get
    		{
                // Strings default to null, so this returns null until the mirror has been seeded.
                return _ifaceCommentText;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // A null value throws inside the public setter, so the mirror assignment on the
                // next line is not reached.
                CommentText = value;
    			_ifaceCommentText = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private int _CreatedEmployeeId;
		/// <summary>
		/// Mirror pair for the employee id; like the other non-key values, its setter writes even
		/// when the value is unchanged.
		/// </summary>
		private bool _ifaceCreatedEmployeeIdInitialized;
		private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int CreatedEmployeeId
		{
		    get
		    {
		        return _CreatedEmployeeId;
		    }
		    set
		    {
		        ReportPropertyChanging("CreatedEmployeeId");
		        if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
		        {
		            _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
		            _ifaceCreatedEmployeeIdInitialized = true;
		        }
		        _CreatedEmployeeId = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("CreatedEmployeeId");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="CreatedEmployeeId"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "CreatedEmployeeId")]
		int IBroadcastCommentLineData.CreatedEmployeeId 
		{
    		get
    		{
                return _ifaceCreatedEmployeeId;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                CreatedEmployeeId = value;
    			_ifaceCreatedEmployeeId = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _CreatedTerminal;
		/// <summary>
		/// Mirror pair for the terminal text, which is limited to 15 characters only by its
		/// annotation.
		/// </summary>
		private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
	    [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string CreatedTerminal
		{
		    get
		    {
		        return _CreatedTerminal;
		    }
		    set
		    {
		        ReportPropertyChanging("CreatedTerminal");
		        if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
		        {
		            _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
		            _ifaceCreatedTerminalInitialized = true;
		        }
		        // The main field is set whether or not the mirror was updated, so it always holds
		        // the latest accepted text.
		        _CreatedTerminal = StructuralObject.SetValidValue(value, false);
		        ReportPropertyChanged("CreatedTerminal");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="CreatedTerminal"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "CreatedTerminal")]
		string IBroadcastCommentLineData.CreatedTerminal 
		{
    		get
    		{
                return _ifaceCreatedTerminal;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                CreatedTerminal = value;
    			_ifaceCreatedTerminal = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private System.DateTimeOffset _CreatedTime;
		/// <summary>
		/// DateTimeOffset defaults to its minimum value, which the mirror returns until it is first
		/// set.
		/// </summary>
		private bool _ifaceCreatedTimeInitialized;
		private System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[RecoveryCreatedTime]
		[DataMember()]
		public System.DateTimeOffset CreatedTime
		{
		    get
		    {
		        return _CreatedTime;
		    }
		    set
		    {
		        ReportPropertyChanging("CreatedTime");
		        if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
		        {
		            _ifaceCreatedTime = StructuralObject.SetValidValue(value);
		            _ifaceCreatedTimeInitialized = true;
		        }
		        _CreatedTime = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("CreatedTime");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="CreatedTime"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "CreatedTime")]
		System.DateTimeOffset IBroadcastCommentLineData.CreatedTime 
		{
    		get
    		{
                return _ifaceCreatedTime;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // After the first assignment, only this interface path or a write while the
                // writable flag is set can move the creation time that the interface reports.
                CreatedTime = value;
    			_ifaceCreatedTime = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private int _LinearOrder;
		/// <summary>
		/// LinearOrder is a key property, like BroadcastId, so it uses the same equality guard.
		/// </summary>
		private bool _ifaceLinearOrderInitialized;
		private int _ifaceLinearOrder;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int LinearOrder
		{
		    get
		    {
		        return _LinearOrder;
		    }
		    set
		    {
				if (!Equals(_LinearOrder, value))
				{
					ReportPropertyChanging("LinearOrder");
			        if (!_ifaceLinearOrderInitialized || this.AllPropertiesWritable)
			        {
			            // Once a nonzero order has seeded the mirror, later plain writes change
			            // only _LinearOrder.
			            _ifaceLinearOrder = StructuralObject.SetValidValue(value);
			            _ifaceLinearOrderInitialized = true;
			        }
			        _LinearOrder = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("LinearOrder");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="LinearOrder"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "LinearOrder")]
		int IBroadcastCommentLineData.LinearOrder 
		{
    		get
    		{
                return _ifaceLinearOrder;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                LinearOrder = value;
    			_ifaceLinearOrder = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private System.Nullable<System.DateTimeOffset> _UpdatedTime;
		/// <summary>
		/// Nullable mirror pair; the factory never sets UpdatedTime, so a new instance keeps the
		/// mirror at null with its flag false.
		/// </summary>
		private bool _ifaceUpdatedTimeInitialized;
		private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[RecoveryUpdatedTime]
		public System.Nullable<System.DateTimeOffset> UpdatedTime
		{
		    get
		    {
		        return _UpdatedTime;
		    }
		    set
		    {
		        // Null is a valid value here: the nullable overload passes it through, and a first
		        // null assignment still counts as initializing the mirror.
		        ReportPropertyChanging("UpdatedTime");
		        if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
		        {
		            _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
		            _ifaceUpdatedTimeInitialized = true;
		        }
		        _UpdatedTime = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("UpdatedTime");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="UpdatedTime"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(BroadcastCommentLineData), "UpdatedTime")]
		System.Nullable<System.DateTimeOffset> IBroadcastCommentLineData.UpdatedTime 
		{
    		get
    		{
                return _ifaceUpdatedTime;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // Assigning null through the interface clears both the live value and the mirror.
                UpdatedTime = value;
    			_ifaceUpdatedTime = value;
    		}
        }
		#endregion

		/// <summary>
		/// Forwards to the base flag; while it is true, every public setter refreshes its mirror,
		/// and the navigation setters below rely on this.
		/// </summary>
		internal bool AllPropertiesWritable
		{
			get {return base.AllPropertiesWritable;}
			set {base.AllPropertiesWritable = value;}
		}
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember]
		[EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "BroadcastCommentLineBroadcast", "Broadcast")]
		[XmlIgnore()]
		[SoapIgnore()]
		public BroadcastData Broadcast
		{
			get
			{
				// Returns the Value of the related reference, which is null when no broadcast is
				// attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "Broadcast").Value;
			}
			set
			{
				// Opens the writable flag on this line and on the new broadcast, so any property
				// setter that runs during the relationship change also updates its mirror.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				// The finally block clears both flags even if the assignment throws; it sets them
				// to false rather than restoring their earlier values.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "Broadcast").Value = value;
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
		/// Mirrored Interface Property for '<see cref="Pelrenor.IPS.Cad.Data.BroadcastCommentLineData.Broadcast"/>'  navigation property. 
		/// </summary>
		IBroadcastData IBroadcastCommentLineData.Broadcast
		{
			get
			{
                // Passes the reference to the base before reading, unlike the public getter, which
                // reads the current value directly.
                base.EnsureReferenceLoaded(BroadcastReference);

				return Broadcast;
			}
			set
			{
				// The cast throws InvalidCastException for any IBroadcastData that is not a
				// BroadcastData.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((BroadcastData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The public setter sets and clears the flags again, so they are already false
					// by the time this finally block runs.
					Broadcast = (BroadcastData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((BroadcastData)value).AllPropertiesWritable = false;
					}
				}
			}
			
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[DataMember]
		[Browsable(false)]
		public EntityReference<BroadcastData> BroadcastReference
		{
			get
			{
				// Returns the same relationship reference through which Broadcast reads and writes
				// its Value.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "Broadcast");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastCommentLineBroadcast", "Broadcast", value);
				}
			}
		}
		#endregion
		#region Extended Properties
		IDictionary<object, object> IBroadcastCommentLineData.ExtendedProperties 
		{
			get {return ExtendedProperties;}
		}
		#endregion

		#region ICloneable Members

		IBroadcastCommentLineData IBroadcastCommentLineData.Clone()
		{
			// Both interface Clone methods route to the public Clone, so all three return the same
			// kind of copy.
			return this.Clone();
		}

		/// <summary>
		/// create a copy of this object.
		/// </summary>
		object System.ICloneable.Clone()
		{
			return this.Clone();
		}

		public BroadcastCommentLineData Clone()
		{
			// Copies fields directly rather than through setters, so the copy raises no change
			// notifications and keeps each mirror, flag and live value exactly as they are here,
			// even where they differ.
			BroadcastCommentLineData broadcastCommentLineData = new BroadcastCommentLineData();
			broadcastCommentLineData._ifaceBroadcastId = this._ifaceBroadcastId;
			broadcastCommentLineData._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
			broadcastCommentLineData._BroadcastId = this._BroadcastId;
			broadcastCommentLineData._ifaceCommentText = this._ifaceCommentText;
			broadcastCommentLineData._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
			broadcastCommentLineData._CommentText = this._CommentText;
			broadcastCommentLineData._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			broadcastCommentLineData._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			broadcastCommentLineData._CreatedEmployeeId = this._CreatedEmployeeId;
			broadcastCommentLineData._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			broadcastCommentLineData._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			broadcastCommentLineData._CreatedTerminal = this._CreatedTerminal;
			broadcastCommentLineData._ifaceCreatedTime = this._ifaceCreatedTime;
			broadcastCommentLineData._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			broadcastCommentLineData._CreatedTime = this._CreatedTime;
			broadcastCommentLineData._ifaceLinearOrder = this._ifaceLinearOrder;
			broadcastCommentLineData._ifaceLinearOrderInitialized = this._ifaceLinearOrderInitialized;
			broadcastCommentLineData._LinearOrder = this._LinearOrder;
			broadcastCommentLineData._ifaceUpdatedTime = this._ifaceUpdatedTime;
			broadcastCommentLineData._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			broadcastCommentLineData._UpdatedTime = this._UpdatedTime;
			// The copy is not given this instance's Broadcast reference or its ExtendedProperties.
			return broadcastCommentLineData;
		}
		#endregion
	}

	#endregion
}
