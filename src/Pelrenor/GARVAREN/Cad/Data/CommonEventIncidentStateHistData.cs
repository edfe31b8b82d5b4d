/*
 * Holds one row of incident state history for a common event as an Entity Framework entity, keyed
 * on CommonEventId, ItemNumber and RevisionNumber together. Each of the nineteen scalar values is
 * stored twice: once in a public property backed by the entity field, and once in an explicit
 * ICommonEventIncidentStateHistData member backed by a snapshot field and a flag that records
 * whether the snapshot has been set. The public setters report the change, fill the snapshot only
 * on first assignment or while AllPropertiesWritable is true, and then store the value. The
 * interface setters demand an active command scope and then write both copies.
 * CreateCommonEventIncidentStateHistData fills the required columns through the public setters,
 * and Clone copies every field triple directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	
	using Pelrenor.GARVAREN.CADCore;
	using Pelrenor.GARVAREN.CADCore.Entity;
	
	[Serializable()]
	[DataContract(IsReference = true)]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventIncidentStateHistData")]
	public partial class CommonEventIncidentStateHistData : CadEntityObject, ICommonEventIncidentStateHistData, ICloneable {
		/// <summary>
		/// Builds an entity with the ten non-nullable columns filled in and leaves the nine
		/// nullable ones (CreatedEmployeeId, CreatedTerminal, CreatedTime, InformationScope,
		/// MaxStateTime, Remarks, StateAchievedTime, StateDesc, StateSetName) at null. Every
		/// assignment goes through the public setter, so change events fire and each interface
		/// snapshot is taken from these arguments. A null lockingTerminal or revisionTerminal
		/// throws from those setters, so the factory never returns an entity missing them.
		/// </summary>
		public static CommonEventIncidentStateHistData CreateCommonEventIncidentStateHistData(System.DateTimeOffset availabilityTime, int commonEventId, bool isActive, bool isUserGenerated, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime) {
			// Constructed directly, so every snapshot flag starts false and the first assignment
			// below fixes each snapshot.
			CommonEventIncidentStateHistData commonEventIncidentStateHistData = new CommonEventIncidentStateHistData();
			commonEventIncidentStateHistData.AvailabilityTime = availabilityTime;
			// Key setters skip equal values. Passing commonEventId 0 to this fresh instance
			// therefore changes nothing: its snapshot flag stays false, and the snapshot is taken
			// from the next non-zero assignment instead.
			commonEventIncidentStateHistData.CommonEventId = commonEventId;
			commonEventIncidentStateHistData.IsActive = isActive;
			commonEventIncidentStateHistData.IsUserGenerated = isUserGenerated;
			// Same early return as CommonEventId: an itemNumber of 0 leaves this key's snapshot
			// uninitialized.
			commonEventIncidentStateHistData.ItemNumber = itemNumber;
			commonEventIncidentStateHistData.LockingTerminal = lockingTerminal;
			commonEventIncidentStateHistData.RevisionEmployeeId = revisionEmployeeId;
			// Same early return: a revisionNumber of 0 leaves this key's snapshot uninitialized.
			commonEventIncidentStateHistData.RevisionNumber = revisionNumber;
			commonEventIncidentStateHistData.RevisionTerminal = revisionTerminal;
			commonEventIncidentStateHistData.RevisionTime = revisionTime;
			return commonEventIncidentStateHistData;
		}
		
		private System.DateTimeOffset _AvailabilityTime;
		/// <summary>
		/// Becomes true after the first write into the snapshot below. From then on the public
		/// setter only refreshes the snapshot while AllPropertiesWritable is set.
		/// </summary>
		private bool _ifaceAvailabilityTimeInitialized;
		/// <summary>
		/// Value returned by the interface getter. It can differ from _AvailabilityTime once the
		/// public setter has been used again with AllPropertiesWritable false.
		/// </summary>
		private System.DateTimeOffset _ifaceAvailabilityTime;
		/// <summary>
		/// Only the public property carries DataMember, so under the data contract serializer the
		/// snapshot and its flag are not sent. A deserialized copy rebuilds them when the
		/// serializer calls this setter.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public System.DateTimeOffset AvailabilityTime {
			get {
				return this._AvailabilityTime;
			}
			set {
				// Raised before either field is written, so anything reacting to the change still
				// sees the old values in place.
				this.ReportPropertyChanging("AvailabilityTime");
				// Snapshot refresh rule: the first assignment always refreshes it, later ones only
				// while AllPropertiesWritable is true. Example: assign 10:00 and then 11:00 with
				// the flag false; the public property reads 11:00 while the interface still reads
				// 10:00.
				if (!this._ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceAvailabilityTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceAvailabilityTimeInitialized = true;
				}
				// The public value is stored on every call, after the snapshot decision.
				this._AvailabilityTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				// Raised only once the stored value is final, pairing with the changing report
				// above.
				this.ReportPropertyChanged("AvailabilityTime");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "AvailabilityTime")]
		System.DateTimeOffset ICommonEventIncidentStateHistData.AvailabilityTime { 
		    get {
		    	return this._ifaceAvailabilityTime;
		    }
		    set {
		    	// Interface writes are refused outside a command scope. No current CadContext, or
		    	// one without a CommandScope, throws NoTransactionException before anything is
		    	// changed.
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	// Going through the public setter keeps change reporting and the public field in
		    	// step with the interface write.
		    	this.AvailabilityTime = value;
		    	// Forces the snapshot to the new value even when the public setter skipped it
		    	// because the snapshot was already initialized and AllPropertiesWritable was
		    	// false.
		    	this._ifaceAvailabilityTime = value;
		    }
		}
		
		private int _CommonEventId;
		private bool _ifaceCommonEventIdInitialized;
		private int _ifaceCommonEventId;
		/// <summary>
		/// One of the three key columns, together with ItemNumber and RevisionNumber.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int CommonEventId {
			get {
				return this._CommonEventId;
			}
			set {
				// Unlike the non-key setters, an equal value is a full no-op: no change events and
				// no snapshot update. Reassigning a key to its current value is never reported as
				// a modification.
				if (this._CommonEventId != value) {
					this.ReportPropertyChanging("CommonEventId");
					if (!this._ifaceCommonEventIdInitialized || this.AllPropertiesWritable) {				// Interface property initialize
						this._ifaceCommonEventId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						this._ifaceCommonEventIdInitialized = true;
					}
					this._CommonEventId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("CommonEventId");
				}
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "CommonEventId")]
		int ICommonEventIncidentStateHistData.CommonEventId { 
		    get {
		    	return this._ifaceCommonEventId;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	// When value equals the current key the public setter returns early, but the next
		    	// line still overwrites the snapshot, so the interface view is brought back in
		    	// line either way.
		    	this.CommonEventId = value;
		    	this._ifaceCommonEventId = value;
		    }
		}
		
		private System.Nullable<int> _CreatedEmployeeId;
		private bool _ifaceCreatedEmployeeIdInitialized;
		private System.Nullable<int> _ifaceCreatedEmployeeId;
		/// <summary>
		/// Nullable column; SetValidValue passes null through unchanged.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public System.Nullable<int> CreatedEmployeeId {
			get {
				return this._CreatedEmployeeId;
			}
			set {
				this.ReportPropertyChanging("CreatedEmployeeId");
				// The snapshot may legitimately hold null here. The flag, not the value, tells
				// whether it has been initialized.
				if (!this._ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceCreatedEmployeeId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceCreatedEmployeeIdInitialized = true;
				}
				this._CreatedEmployeeId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedEmployeeId");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "CreatedEmployeeId")]
		System.Nullable<int> ICommonEventIncidentStateHistData.CreatedEmployeeId { 
		    get {
		    	return this._ifaceCreatedEmployeeId;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.CreatedEmployeeId = value;
		    	this._ifaceCreatedEmployeeId = value;
		    }
		}
		
		private string _CreatedTerminal;
		private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;
		/// <summary>
		/// Up to 15 characters by the StringLength rule. The setter does not enforce this; the
		/// limit only applies where data-annotation validation is run.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
		public string CreatedTerminal {
			get {
				return this._CreatedTerminal;
			}
			set {
				this.ReportPropertyChanging("CreatedTerminal");
				if (!this._ifaceCreatedTerminalInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// The true argument lets null through, so CreatedTerminal may be null in both
					// views.
					this._ifaceCreatedTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceCreatedTerminalInitialized = true;
				}
				this._CreatedTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CreatedTerminal");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "CreatedTerminal")]
		string ICommonEventIncidentStateHistData.CreatedTerminal { 
		    get {
		    	return this._ifaceCreatedTerminal;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.CreatedTerminal = value;
		    	this._ifaceCreatedTerminal = value;
		    }
		}
		
		private System.Nullable<System.DateTimeOffset> _CreatedTime;
		private bool _ifaceCreatedTimeInitialized;
		private System.Nullable<System.DateTimeOffset> _ifaceCreatedTime;
		/// <summary>
		/// Nullable column: the factory leaves it null, and a value arrives only through a later
		/// assignment.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[RecoveryCreatedTimeAttribute()]
		public System.Nullable<System.DateTimeOffset> CreatedTime {
			get {
				return this._CreatedTime;
			}
			set {
				this.ReportPropertyChanging("CreatedTime");
				if (!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceCreatedTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceCreatedTimeInitialized = true;
				}
				this._CreatedTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedTime");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "CreatedTime")]
		System.Nullable<System.DateTimeOffset> ICommonEventIncidentStateHistData.CreatedTime { 
		    get {
		    	return this._ifaceCreatedTime;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.CreatedTime = value;
		    	this._ifaceCreatedTime = value;
		    }
		}
		
		private string _InformationScope;
		private bool _ifaceInformationScopeInitialized;
		private string _ifaceInformationScope;
		/// <summary>
		/// Limited to 12 characters by validation, not by the setter.
		/// </summary>
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string InformationScope {
			get {
				return this._InformationScope;
			}
			set {
				this.ReportPropertyChanging("InformationScope");
				if (!this._ifaceInformationScopeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// Nullable string, so null is accepted and copied into the snapshot like any
					// other value.
					this._ifaceInformationScope = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceInformationScopeInitialized = true;
				}
				this._InformationScope = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("InformationScope");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "InformationScope")]
		string ICommonEventIncidentStateHistData.InformationScope { 
		    get {
		    	return this._ifaceInformationScope;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.InformationScope = value;
		    	this._ifaceInformationScope = value;
		    }
		}
		
		private bool _IsActive;
		private bool _ifaceIsActiveInitialized;
		private bool _ifaceIsActive;
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public bool IsActive {
			get {
				return this._IsActive;
			}
			// Like every non-key setter, this one reports a change and may refresh the snapshot
			// even when the new value equals the old one.
			set {
				this.ReportPropertyChanging("IsActive");
				if (!this._ifaceIsActiveInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceIsActive = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceIsActiveInitialized = true;
				}
				this._IsActive = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsActive");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "IsActive")]
		bool ICommonEventIncidentStateHistData.IsActive { 
		    get {
		    	return this._ifaceIsActive;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.IsActive = value;
		    	this._ifaceIsActive = value;
		    }
		}
		
		private bool _IsUserGenerated;
		private bool _ifaceIsUserGeneratedInitialized;
		private bool _ifaceIsUserGenerated;
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public bool IsUserGenerated {
			get {
				return this._IsUserGenerated;
			}
			set {
				// Same sequence as the other non-key setters: report changing, maybe refresh the
				// snapshot, store, then report changed.
				this.ReportPropertyChanging("IsUserGenerated");
				if (!this._ifaceIsUserGeneratedInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceIsUserGenerated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceIsUserGeneratedInitialized = true;
				}
				this._IsUserGenerated = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsUserGenerated");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "IsUserGenerated")]
		bool ICommonEventIncidentStateHistData.IsUserGenerated { 
		    get {
		    	return this._ifaceIsUserGenerated;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.IsUserGenerated = value;
		    	this._ifaceIsUserGenerated = value;
		    }
		}
		
		private int _ItemNumber;
		private bool _ifaceItemNumberInitialized;
		private int _ifaceItemNumber;
		/// <summary>
		/// Second key column. Its setter has the same equal-value early return as CommonEventId.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int ItemNumber {
			get {
				return this._ItemNumber;
			}
			set {
				// Example: changing ItemNumber from 2 to 3 on an initialized entity with
				// AllPropertiesWritable false updates the public key to 3 while the interface
				// still reads 2.
				if (this._ItemNumber != value) {
					this.ReportPropertyChanging("ItemNumber");
					if (!this._ifaceItemNumberInitialized || this.AllPropertiesWritable) {				// Interface property initialize
						this._ifaceItemNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						this._ifaceItemNumberInitialized = true;
					}
					this._ItemNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ItemNumber");
				}
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "ItemNumber")]
		int ICommonEventIncidentStateHistData.ItemNumber { 
		    get {
		    	return this._ifaceItemNumber;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.ItemNumber = value;
		    	this._ifaceItemNumber = value;
		    }
		}
		
		private string _LockingTerminal;
		private bool _ifaceLockingTerminalInitialized;
		private string _ifaceLockingTerminal;
		/// <summary>
		/// Non-nullable string column, limited to 15 characters by validation.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
		public string LockingTerminal {
			get {
				return this._LockingTerminal;
			}
			set {
				this.ReportPropertyChanging("LockingTerminal");
				if (!this._ifaceLockingTerminalInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// Passing false makes SetValidValue throw on null. By then
					// ReportPropertyChanging has already run, but neither field has changed.
					this._ifaceLockingTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this._ifaceLockingTerminalInitialized = true;
				}
				this._LockingTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("LockingTerminal");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "LockingTerminal")]
		string ICommonEventIncidentStateHistData.LockingTerminal { 
		    get {
		    	return this._ifaceLockingTerminal;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.LockingTerminal = value;
		    	this._ifaceLockingTerminal = value;
		    }
		}
		
		private System.Nullable<double> _MaxStateTime;
		private bool _ifaceMaxStateTimeInitialized;
		private System.Nullable<double> _ifaceMaxStateTime;
		/// <summary>
		/// Nullable floating-point column that the factory leaves null.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public System.Nullable<double> MaxStateTime {
			get {
				return this._MaxStateTime;
			}
			set {
				this.ReportPropertyChanging("MaxStateTime");
				if (!this._ifaceMaxStateTimeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// A null MaxStateTime still marks the snapshot initialized, so a later
					// non-null assignment will not reach the snapshot unless AllPropertiesWritable
					// is set.
					this._ifaceMaxStateTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceMaxStateTimeInitialized = true;
				}
				this._MaxStateTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("MaxStateTime");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "MaxStateTime")]
		System.Nullable<double> ICommonEventIncidentStateHistData.MaxStateTime { 
		    get {
		    	return this._ifaceMaxStateTime;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.MaxStateTime = value;
		    	this._ifaceMaxStateTime = value;
		    }
		}
		
		private string _Remarks;
		private bool _ifaceRemarksInitialized;
		private string _ifaceRemarks;
		/// <summary>
		/// Nullable text limited to 20 characters by validation.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
		public string Remarks {
			get {
				return this._Remarks;
			}
			set {
				this.ReportPropertyChanging("Remarks");
				if (!this._ifaceRemarksInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceRemarks = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceRemarksInitialized = true;
				}
				this._Remarks = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Remarks");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "Remarks")]
		string ICommonEventIncidentStateHistData.Remarks { 
		    get {
		    	return this._ifaceRemarks;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.Remarks = value;
		    	this._ifaceRemarks = value;
		    }
		}
		
		private int _RevisionEmployeeId;
		private bool _ifaceRevisionEmployeeIdInitialized;
		private int _ifaceRevisionEmployeeId;
		/// <summary>
		/// Required integer column that the factory always sets.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int RevisionEmployeeId {
			get {
				return this._RevisionEmployeeId;
			}
			set {
				this.ReportPropertyChanging("RevisionEmployeeId");
				if (!this._ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceRevisionEmployeeId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceRevisionEmployeeIdInitialized = true;
				}
				this._RevisionEmployeeId = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RevisionEmployeeId");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "RevisionEmployeeId")]
		int ICommonEventIncidentStateHistData.RevisionEmployeeId { 
		    get {
		    	return this._ifaceRevisionEmployeeId;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.RevisionEmployeeId = value;
		    	this._ifaceRevisionEmployeeId = value;
		    }
		}
		
		private int _RevisionNumber;
		private bool _ifaceRevisionNumberInitialized;
		private int _ifaceRevisionNumber;
		/// <summary>
		/// Third key column. Together with CommonEventId and ItemNumber it identifies the row.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int RevisionNumber {
			get {
				return this._RevisionNumber;
			}
			set {
				// Equal values return early here as well. Example: moving RevisionNumber from 3 to
				// 4 after initialization with AllPropertiesWritable false leaves the interface
				// reading 3.
				if (this._RevisionNumber != value) {
					this.ReportPropertyChanging("RevisionNumber");
					if (!this._ifaceRevisionNumberInitialized || this.AllPropertiesWritable) {				// Interface property initialize
						this._ifaceRevisionNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						this._ifaceRevisionNumberInitialized = true;
					}
					this._RevisionNumber = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("RevisionNumber");
				}
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "RevisionNumber")]
		int ICommonEventIncidentStateHistData.RevisionNumber { 
		    get {
		    	return this._ifaceRevisionNumber;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	// If the public setter returned early for an equal value, this interface write
		    	// still sets the snapshot on the next line.
		    	this.RevisionNumber = value;
		    	this._ifaceRevisionNumber = value;
		    }
		}
		
		private string _RevisionTerminal;
		private bool _ifaceRevisionTerminalInitialized;
		private string _ifaceRevisionTerminal;
		/// <summary>
		/// Non-nullable string column, limited to 15 characters by validation.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
		public string RevisionTerminal {
			get {
				return this._RevisionTerminal;
			}
			set {
				this.ReportPropertyChanging("RevisionTerminal");
				if (!this._ifaceRevisionTerminalInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// False rejects null, so RevisionTerminal, like LockingTerminal, is never null
					// once set.
					this._ifaceRevisionTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this._ifaceRevisionTerminalInitialized = true;
				}
				this._RevisionTerminal = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("RevisionTerminal");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "RevisionTerminal")]
		string ICommonEventIncidentStateHistData.RevisionTerminal { 
		    get {
		    	return this._ifaceRevisionTerminal;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.RevisionTerminal = value;
		    	this._ifaceRevisionTerminal = value;
		    }
		}
		
		private System.DateTimeOffset _RevisionTime;
		private bool _ifaceRevisionTimeInitialized;
		private System.DateTimeOffset _ifaceRevisionTime;
		/// <summary>
		/// Required timestamp that the factory always supplies.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public System.DateTimeOffset RevisionTime {
			get {
				return this._RevisionTime;
			}
			set {
				this.ReportPropertyChanging("RevisionTime");
				if (!this._ifaceRevisionTimeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceRevisionTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceRevisionTimeInitialized = true;
				}
				this._RevisionTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RevisionTime");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "RevisionTime")]
		System.DateTimeOffset ICommonEventIncidentStateHistData.RevisionTime { 
		    get {
		    	return this._ifaceRevisionTime;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	// Public setter first, then the snapshot, matching every other interface setter.
		    	this.RevisionTime = value;
		    	this._ifaceRevisionTime = value;
		    }
		}
		
		private System.Nullable<System.DateTimeOffset> _StateAchievedTime;
		private bool _ifaceStateAchievedTimeInitialized;
		private System.Nullable<System.DateTimeOffset> _ifaceStateAchievedTime;
		/// <summary>
		/// Nullable timestamp; null is a valid state both for the public value and for the
		/// snapshot.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public System.Nullable<System.DateTimeOffset> StateAchievedTime {
			get {
				return this._StateAchievedTime;
			}
			set {
				this.ReportPropertyChanging("StateAchievedTime");
				if (!this._ifaceStateAchievedTimeInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceStateAchievedTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceStateAchievedTimeInitialized = true;
				}
				this._StateAchievedTime = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StateAchievedTime");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "StateAchievedTime")]
		System.Nullable<System.DateTimeOffset> ICommonEventIncidentStateHistData.StateAchievedTime { 
		    get {
		    	return this._ifaceStateAchievedTime;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.StateAchievedTime = value;
		    	this._ifaceStateAchievedTime = value;
		    }
		}
		
		private string _StateDesc;
		private bool _ifaceStateDescInitialized;
		private string _ifaceStateDesc;
		/// <summary>
		/// Nullable description limited to 200 characters by validation.
		/// </summary>
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[StringLength(200, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[DataMember()]
		public string StateDesc {
			get {
				return this._StateDesc;
			}
			set {
				this.ReportPropertyChanging("StateDesc");
				if (!this._ifaceStateDescInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					// Same snapshot rule as the other strings: only the first assignment, or any
					// assignment while AllPropertiesWritable is true, reaches the interface copy.
					this._ifaceStateDesc = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceStateDescInitialized = true;
				}
				this._StateDesc = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("StateDesc");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "StateDesc")]
		string ICommonEventIncidentStateHistData.StateDesc { 
		    get {
		    	return this._ifaceStateDesc;
		    }
		    set {
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.StateDesc = value;
		    	this._ifaceStateDesc = value;
		    }
		}
		
		private string _StateSetName;
		private bool _ifaceStateSetNameInitialized;
		private string _ifaceStateSetName;
		/// <summary>
		/// Nullable name limited to 50 characters by validation.
		/// </summary>
		[StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string StateSetName {
			get {
				return this._StateSetName;
			}
			set {
				this.ReportPropertyChanging("StateSetName");
				if (!this._ifaceStateSetNameInitialized || this.AllPropertiesWritable) {				// Interface property initialize
					this._ifaceStateSetName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceStateSetNameInitialized = true;
				}
				this._StateSetName = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("StateSetName");
			}
		}
		[MirroredEntityPropertyAttribute(typeof(CommonEventIncidentStateHistData), "StateSetName")]
		string ICommonEventIncidentStateHistData.StateSetName { 
		    get {
		    	return this._ifaceStateSetName;
		    }
		    set {
		    	// The command-scope check is the same for all nineteen interface setters, so no
		    	// interface write of this entity happens outside a scope.
		    	if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		    		throw new NoTransactionException();
		    	this.StateSetName = value;
		    	this._ifaceStateSetName = value;
		    }
		}

		/// <summary>
		/// Exposes the base class flag to this assembly. While it is true, every public setter
		/// refreshes its interface snapshot, so both views can be rewritten without the interface
		/// setters' command-scope check.
		/// </summary>
		internal Boolean AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
		
		/// <summary>
		/// Hands out whatever base.ExtendedProperties returns through the interface. Only a getter
		/// is exposed, so the interface cannot replace it.
		/// </summary>
		IDictionary<object, object> ICommonEventIncidentStateHistData.ExtendedProperties { get { return base.ExtendedProperties; } }
		
		/// <summary>
		/// Interface clone delegates to the typed Clone, so all three entry points produce the same
		/// copy.
		/// </summary>
		ICommonEventIncidentStateHistData ICommonEventIncidentStateHistData.Clone() { return this.Clone(); }

		/// <summary>
		/// ICloneable entry point; returns the same typed copy, boxed as object.
		/// </summary>
		System.Object ICloneable.Clone() { return this.Clone(); }

		/// <summary>
		/// Copies every snapshot, flag and public value field declared in this class. All of them
		/// are value types or immutable strings, so a field-by-field copy leaves nothing shared
		/// that could change.
		/// </summary>
		public CommonEventIncidentStateHistData Clone() {
			// Built with the parameterless constructor, not the factory, so no setter runs and the
			// copy raises no change events.
			CommonEventIncidentStateHistData clone = new CommonEventIncidentStateHistData();
			// Each property copies its snapshot, flag and public value as a set. Copying the flag
			// stops a later public assignment on the clone from overwriting a snapshot the source
			// had already fixed.
			clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
			clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
			clone._AvailabilityTime = this._AvailabilityTime;
			clone._ifaceCommonEventId = this._ifaceCommonEventId;
			clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
			clone._CommonEventId = this._CommonEventId;
			clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			clone._CreatedEmployeeId = this._CreatedEmployeeId;
			clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			clone._CreatedTerminal = this._CreatedTerminal;
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this._CreatedTime;
			clone._ifaceInformationScope = this._ifaceInformationScope;
			clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
			clone._InformationScope = this._InformationScope;
			clone._ifaceIsActive = this._ifaceIsActive;
			clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
			clone._IsActive = this._IsActive;
			clone._ifaceIsUserGenerated = this._ifaceIsUserGenerated;
			clone._ifaceIsUserGeneratedInitialized = this._ifaceIsUserGeneratedInitialized;
			clone._IsUserGenerated = this._IsUserGenerated;
			clone._ifaceItemNumber = this._ifaceItemNumber;
			clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
			// Key fields are written directly, so the equal-value check in the key setters plays
			// no part in cloning.
			clone._ItemNumber = this._ItemNumber;
			clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
			clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
			clone._LockingTerminal = this._LockingTerminal;
			clone._ifaceMaxStateTime = this._ifaceMaxStateTime;
			clone._ifaceMaxStateTimeInitialized = this._ifaceMaxStateTimeInitialized;
			clone._MaxStateTime = this._MaxStateTime;
			clone._ifaceRemarks = this._ifaceRemarks;
			clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
			clone._Remarks = this._Remarks;
			clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
			clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
			clone._RevisionEmployeeId = this._RevisionEmployeeId;
			clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
			clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
			clone._RevisionNumber = this._RevisionNumber;
			clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
			clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
			clone._RevisionTerminal = this._RevisionTerminal;
			clone._ifaceRevisionTime = this._ifaceRevisionTime;
			clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
			clone._RevisionTime = this._RevisionTime;
			clone._ifaceStateAchievedTime = this._ifaceStateAchievedTime;
			clone._ifaceStateAchievedTimeInitialized = this._ifaceStateAchievedTimeInitialized;
			clone._StateAchievedTime = this._StateAchievedTime;
			clone._ifaceStateDesc = this._ifaceStateDesc;
			clone._ifaceStateDescInitialized = this._ifaceStateDescInitialized;
			clone._StateDesc = this._StateDesc;
			clone._ifaceStateSetName = this._ifaceStateSetName;
			clone._ifaceStateSetNameInitialized = this._ifaceStateSetNameInitialized;
			clone._StateSetName = this._StateSetName;
			// Only the fields declared in this class are assigned. Nothing from the base class,
			// such as ExtendedProperties or AllPropertiesWritable, is copied here.
			return clone;
		}
	}
}
