/*
 * Holds one record as an Entity Framework entity in which each scalar value is kept twice: once in
 * a public property that can be read and written freely, and once in an explicit
 * IRotationalServiceInstanceData view. The view's copy is filled by the first public write, and
 * after that it changes only through the interface setter or while AllPropertiesWritable is true.
 * Interface setters refuse to run unless CADSystem.CadContext has a CommandScope. They then write
 * through the public setter and overwrite the interface copy. Two related objects, a
 * CommonEventData and a RotationalServiceEquipmentData, live in the relationship manager and are
 * assigned with AllPropertiesWritable raised on both sides. Clone copies every scalar field, its
 * interface copy and its initialized flag into a new object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="RotationalServiceInstanceData")]
    public partial class RotationalServiceInstanceData : CadEntityObject, IRotationalServiceInstanceData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RotationalServiceInstanceData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="equipmentType">Initial value of the EquipmentType property.</param>
        /// <param name="estimatedArrivalTime">Initial value of the EstimatedArrivalTime property.</param>
        /// <param name="instanceId">Initial value of the InstanceId property.</param>
        /// <param name="instanceLocation">Initial value of the InstanceLocation property.</param>
        /// <param name="rotationalServiceCode">Initial value of the RotationalServiceCode property.</param>
        public static RotationalServiceInstanceData CreateRotationalServiceInstanceData(global::System.Int32 commonEventId, global::System.Int32 companyId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String equipmentType, global::System.Int32 estimatedArrivalTime, global::System.Guid instanceId, global::System.String instanceLocation, global::System.String rotationalServiceCode)
        {
            // The factory writes through the public setters, so on this new object each write is
            // the first one for that property. Each write therefore also fills the interface copy
            // and marks it initialized. No CommandScope is needed, because no interface setter
            // runs.
            RotationalServiceInstanceData rotationalserviceinstancedata = new RotationalServiceInstanceData();
            rotationalserviceinstancedata.CommonEventId = commonEventId;
            rotationalserviceinstancedata.CompanyId = companyId;
            rotationalserviceinstancedata.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, EquipmentType, InstanceLocation and RotationalServiceCode go
            // through SetValidValue with nullability off, so a null for any of them throws partway
            // through the factory and no object is returned.
            rotationalserviceinstancedata.CreatedTerminal = createdTerminal;
            rotationalserviceinstancedata.CreatedTime = createdTime;
            rotationalserviceinstancedata.EquipmentType = equipmentType;
            rotationalserviceinstancedata.EstimatedArrivalTime = estimatedArrivalTime;
            // InstanceId's setter returns early when the value equals the one already held, so
            // passing the value a new object starts with changes nothing, not even the interface
            // copy or its flag.
            rotationalserviceinstancedata.InstanceId = instanceId;
            rotationalserviceinstancedata.InstanceLocation = instanceLocation;
            // Only the ten non-nullable properties are set here. MainServiceType, PersonContacted,
            // ReasonForService, Remarks, RequestingUnitId, SecondaryServiceType and VehicleDesc
            // stay null, and their interface copies stay uninitialized until something writes
            // them.
            rotationalserviceinstancedata.RotationalServiceCode = rotationalServiceCode;
            return rotationalserviceinstancedata;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// The scalar properties below share one pattern, and InstanceId adds an equality check.
        /// The public setter always updates the public field. It updates the interface field only
        /// on the first write or while AllPropertiesWritable is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 CommonEventId
        {
            // Returns the public copy, which can hold a later value than the one the interface
            // getter reports.
            get
            {
                return _CommonEventId;
            }
            set
            {
                // OnCommonEventIdChanging runs before anything changes, so a hook body still sees
                // the old value in _CommonEventId. OnCommonEventIdChanged runs last, after the
                // field and the change report are updated.
                OnCommonEventIdChanging(value);
                // The change report has to come before the field changes, so that change tracking
                // can still read the original value. ReportPropertyChanged afterwards closes the
                // pair.
                ReportPropertyChanging("CommonEventId");
    			// Example: on a new object, CommonEventId = 5 sets both copies to 5 and marks the
    			// flag. A later CommonEventId = 9 sets only the public copy, so the interface
    			// getter still returns 5 unless AllPropertiesWritable was true at the time.
    			if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
    				_ifaceCommonEventIdInitialized = true;
                }
    			
                // This runs on every call, whether or not the interface copy was updated.
                _CommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
                OnCommonEventIdChanged();
            }
        }
        /// <summary>
        /// This is the interface view of CommonEventId. It reads the separate copy, so it shows the
        /// first value written, or the last one written through this setter or while
        /// AllPropertiesWritable was raised.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "CommonEventId")]
    	int IRotationalServiceInstanceData.CommonEventId 
    	{
            get { return _ifaceCommonEventId; }
            set 
    		{
                // The check comes before any write, so a call made outside a command scope throws
                // NoTransactionException and leaves both copies, the hooks and the change tracking
                // untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writing through the public property keeps the hooks and change reports. After
                // the first write, though, that setter no longer refreshes the interface copy.
                CommonEventId = value;
    			// Without this direct assignment, an interface write made after the first one
    			// would update only the public copy, and the interface getter would keep returning
    			// the old value.
    			_ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _CommonEventId = default(global::System.Int32);
        /// <summary>
        /// This flag stays false until the first public write. It is what makes the interface copy
        /// write-once, and Clone carries it over.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId = default(global::System.Int32);
        /// <summary>
        /// A body for these partial methods in this partial class would run around each
        /// CommonEventId write. Without a body the calls have no effect.
        /// </summary>
        partial void OnCommonEventIdChanging(global::System.Int32 value);
        partial void OnCommonEventIdChanged();
    
        /// <summary>
        /// CompanyId follows the CommonEventId pattern. Example: the factory passes 3, so both
        /// copies become 3. A public write of 4 afterwards leaves the interface getter at 3, while
        /// an interface write of 4 inside a command scope sets both copies to 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
    			// The interface copy is replaced only on the first write or while the flag is
    			// raised, for example during a navigation-property assignment.
    			if (!_ifaceCompanyIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCompanyId = StructuralObject.SetValidValue(value);
    				_ifaceCompanyIdInitialized = true;
                }
    			
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        /// <summary>
        /// Interface access to CompanyId. Writes require an active CommandScope and always leave
        /// both copies equal.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "CompanyId")]
    	int IRotationalServiceInstanceData.CompanyId 
    	{
            get { return _ifaceCompanyId; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CompanyId = value;
    			_ifaceCompanyId = value;
            }
        }
        private global::System.Int32 _CompanyId = default(global::System.Int32);
        private bool _ifaceCompanyIdInitialized;
        private global::System.Int32 _ifaceCompanyId = default(global::System.Int32);
        partial void OnCompanyIdChanging(global::System.Int32 value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// CreatedEmployeeId uses the same two-copy rule. Its value is an Int32 with no range check
        /// in the setter, so zero or negative numbers are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                OnCreatedEmployeeIdChanging(value);
                ReportPropertyChanging("CreatedEmployeeId");
    			// The first write fills the interface copy. Later public writes skip it unless
    			// AllPropertiesWritable is true.
    			if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
    				_ifaceCreatedEmployeeIdInitialized = true;
                }
    			
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
                OnCreatedEmployeeIdChanged();
            }
        }
        /// <summary>
        /// Interface access to CreatedEmployeeId. The getter returns the copy kept in
        /// _ifaceCreatedEmployeeId, not the public field.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "CreatedEmployeeId")]
    	int IRotationalServiceInstanceData.CreatedEmployeeId 
    	{
            get { return _ifaceCreatedEmployeeId; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedEmployeeId = value;
    			_ifaceCreatedEmployeeId = value;
            }
        }
        private global::System.Int32 _CreatedEmployeeId = default(global::System.Int32);
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId = default(global::System.Int32);
        partial void OnCreatedEmployeeIdChanging(global::System.Int32 value);
        partial void OnCreatedEmployeeIdChanged();
    
        /// <summary>
        /// The 15-character limit is a data-annotation attribute, and the setter does not check it.
        /// A 16-character value is stored and only fails where data-annotation validation runs,
        /// with the StringTooLongForDb message.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                OnCreatedTerminalChanging(value);
                ReportPropertyChanging("CreatedTerminal");
    			// SetValidValue with false rejects null. Whichever of the two calls runs first
    			// throws, after the Changing hook and ReportPropertyChanging have already run and
    			// before either copy changes.
    			if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
    				_ifaceCreatedTerminalInitialized = true;
                }
    			
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
                OnCreatedTerminalChanged();
            }
        }
        /// <summary>
        /// Interface access to CreatedTerminal. A null passed here passes the transaction check and
        /// then throws inside the public setter, so the direct assignment below is never reached.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "CreatedTerminal")]
    	string IRotationalServiceInstanceData.CreatedTerminal 
    	{
            get { return _ifaceCreatedTerminal; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedTerminal = value;
    			_ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _CreatedTerminal = default(global::System.String);
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal = default(global::System.String);
        partial void OnCreatedTerminalChanging(global::System.String value);
        partial void OnCreatedTerminalChanged();
    
        /// <summary>
        /// CreatedTime is a DateTimeOffset, so the stored value keeps its offset from UTC. The
        /// setter passes it through SetValidValue unchanged in meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
    	public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                OnCreatedTimeChanging(value);
                ReportPropertyChanging("CreatedTime");
    			// The interface copy of CreatedTime is set once, on the first write, unless
    			// AllPropertiesWritable is raised.
    			if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
    				_ifaceCreatedTimeInitialized = true;
                }
    			
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
                OnCreatedTimeChanged();
            }
        }
        /// <summary>
        /// Interface access to CreatedTime. It reads _ifaceCreatedTime, which Clone copies along
        /// with its flag.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "CreatedTime")]
    	System.DateTimeOffset IRotationalServiceInstanceData.CreatedTime 
    	{
            get { return _ifaceCreatedTime; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedTime = value;
    			_ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _CreatedTime = default(global::System.DateTimeOffset);
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime = default(global::System.DateTimeOffset);
        partial void OnCreatedTimeChanging(global::System.DateTimeOffset value);
        partial void OnCreatedTimeChanged();
    
        /// <summary>
        /// The limit is 10 characters and the value is non-nullable. As with CreatedTerminal,
        /// length is only enforced where validation runs, while a null throws in the setter.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String EquipmentType
        {
            get
            {
                return _EquipmentType;
            }
            set
            {
                OnEquipmentTypeChanging(value);
                ReportPropertyChanging("EquipmentType");
    			// Only the first EquipmentType write, or one made while the flag is raised,
    			// reaches the interface copy.
    			if (!_ifaceEquipmentTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceEquipmentType = StructuralObject.SetValidValue(value, false);
    				_ifaceEquipmentTypeInitialized = true;
                }
    			
                _EquipmentType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EquipmentType");
                OnEquipmentTypeChanged();
            }
        }
        /// <summary>
        /// Interface access to EquipmentType. A write outside a command scope throws before the
        /// value is checked.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "EquipmentType")]
    	string IRotationalServiceInstanceData.EquipmentType 
    	{
            get { return _ifaceEquipmentType; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EquipmentType = value;
    			_ifaceEquipmentType = value;
            }
        }
        private global::System.String _EquipmentType = default(global::System.String);
        private bool _ifaceEquipmentTypeInitialized;
        private global::System.String _ifaceEquipmentType = default(global::System.String);
        partial void OnEquipmentTypeChanging(global::System.String value);
        partial void OnEquipmentTypeChanged();
    
        /// <summary>
        /// EstimatedArrivalTime is an Int32 taken as given. The setter applies no range or unit
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Int32 EstimatedArrivalTime
        {
            get
            {
                return _EstimatedArrivalTime;
            }
            set
            {
                OnEstimatedArrivalTimeChanging(value);
                ReportPropertyChanging("EstimatedArrivalTime");
    			// Example: the factory stores 12 in both copies. Setting 15 through the public
    			// property afterwards leaves the interface getter at 12.
    			if (!_ifaceEstimatedArrivalTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceEstimatedArrivalTime = StructuralObject.SetValidValue(value);
    				_ifaceEstimatedArrivalTimeInitialized = true;
                }
    			
                _EstimatedArrivalTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstimatedArrivalTime");
                OnEstimatedArrivalTimeChanged();
            }
        }
        /// <summary>
        /// Interface access to EstimatedArrivalTime. A write here sets both copies, which makes it
        /// the way to change the value seen through the interface after creation.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "EstimatedArrivalTime")]
    	int IRotationalServiceInstanceData.EstimatedArrivalTime 
    	{
            get { return _ifaceEstimatedArrivalTime; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EstimatedArrivalTime = value;
    			_ifaceEstimatedArrivalTime = value;
            }
        }
        private global::System.Int32 _EstimatedArrivalTime = default(global::System.Int32);
        private bool _ifaceEstimatedArrivalTimeInitialized;
        private global::System.Int32 _ifaceEstimatedArrivalTime = default(global::System.Int32);
        partial void OnEstimatedArrivalTimeChanging(global::System.Int32 value);
        partial void OnEstimatedArrivalTimeChanged();
    
        /// <summary>
        /// InstanceId is the entity key, which is the only property marked EntityKeyProperty=true.
        /// Unlike the other setters, its setter does nothing at all when the new value equals the
        /// current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.Guid InstanceId
        {
            get
            {
                return _InstanceId;
            }
            set
            {
                // The equality check skips the hooks, the change reports and the interface copy.
                // Assigning the same id twice therefore produces no change notification, and the
                // initialized flag is left as it was.
                if (_InstanceId != value)
                {
                    OnInstanceIdChanging(value);
                    ReportPropertyChanging("InstanceId");
    				// Once past the equality check, the write-once rule for the interface copy is
    				// the same as for the other properties.
    				if (!_ifaceInstanceIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceInstanceId = StructuralObject.SetValidValue(value);
    					_ifaceInstanceIdInitialized = true;
                    }
    				
                    _InstanceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InstanceId");
                    OnInstanceIdChanged();
                }
            }
        }
        /// <summary>
        /// Interface access to InstanceId. If the new value equals _InstanceId, the public setter
        /// returns early, but the direct assignment below still sets _ifaceInstanceId. The flag
        /// stays unset in that case.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "InstanceId")]
    	System.Guid IRotationalServiceInstanceData.InstanceId 
    	{
            get { return _ifaceInstanceId; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                InstanceId = value;
    			_ifaceInstanceId = value;
            }
        }
        private global::System.Guid _InstanceId = default(global::System.Guid);
        private bool _ifaceInstanceIdInitialized;
        private global::System.Guid _ifaceInstanceId = default(global::System.Guid);
        partial void OnInstanceIdChanging(global::System.Guid value);
        partial void OnInstanceIdChanged();
    
        /// <summary>
        /// InstanceLocation allows up to 80 characters and is non-nullable. A null throws in
        /// SetValidValue, while an overlong value is only caught where validation runs.
        /// </summary>
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String InstanceLocation
        {
            get
            {
                return _InstanceLocation;
            }
            set
            {
                OnInstanceLocationChanging(value);
                ReportPropertyChanging("InstanceLocation");
    			// The first write sets the interface copy. Later public writes leave it alone
    			// unless the flag is raised.
    			if (!_ifaceInstanceLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceInstanceLocation = StructuralObject.SetValidValue(value, false);
    				_ifaceInstanceLocationInitialized = true;
                }
    			
                _InstanceLocation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InstanceLocation");
                OnInstanceLocationChanged();
            }
        }
        /// <summary>
        /// Interface access to InstanceLocation. It requires a CommandScope and writes both copies.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "InstanceLocation")]
    	string IRotationalServiceInstanceData.InstanceLocation 
    	{
            get { return _ifaceInstanceLocation; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                InstanceLocation = value;
    			_ifaceInstanceLocation = value;
            }
        }
        private global::System.String _InstanceLocation = default(global::System.String);
        private bool _ifaceInstanceLocationInitialized;
        private global::System.String _ifaceInstanceLocation = default(global::System.String);
        partial void OnInstanceLocationChanging(global::System.String value);
        partial void OnInstanceLocationChanged();
    
        /// <summary>
        /// MainServiceType is nullable (SetValidValue with true), so null is stored without error.
        /// The 8-character limit is left to data-annotation validation.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String MainServiceType
        {
            get
            {
                return _MainServiceType;
            }
            set
            {
                OnMainServiceTypeChanging(value);
                ReportPropertyChanging("MainServiceType");
    			// Clearing to null counts as a write too. Example: the first value "A" fills both
    			// copies. Setting null later through the public property clears only the public
    			// copy, so the interface getter still returns "A".
    			if (!_ifaceMainServiceTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceMainServiceType = StructuralObject.SetValidValue(value, true);
    				_ifaceMainServiceTypeInitialized = true;
                }
    			
                _MainServiceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MainServiceType");
                OnMainServiceTypeChanged();
            }
        }
        /// <summary>
        /// Interface access to MainServiceType. Passing null here clears both copies.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "MainServiceType")]
    	string IRotationalServiceInstanceData.MainServiceType 
    	{
            get { return _ifaceMainServiceType; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MainServiceType = value;
    			_ifaceMainServiceType = value;
            }
        }
        private global::System.String _MainServiceType = default(global::System.String);
        private bool _ifaceMainServiceTypeInitialized;
        private global::System.String _ifaceMainServiceType = default(global::System.String);
        partial void OnMainServiceTypeChanging(global::System.String value);
        partial void OnMainServiceTypeChanged();
    
        /// <summary>
        /// PersonContacted is nullable, and the attribute caps it at 25 characters. The setter
        /// itself accepts any length.
        /// </summary>
        [StringLength(25, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String PersonContacted
        {
            get
            {
                return _PersonContacted;
            }
            set
            {
                OnPersonContactedChanging(value);
                ReportPropertyChanging("PersonContacted");
    			// The interface copy of PersonContacted follows the same first-write rule.
    			if (!_ifacePersonContactedInitialized || AllPropertiesWritable)
                {
                    _ifacePersonContacted = StructuralObject.SetValidValue(value, true);
    				_ifacePersonContactedInitialized = true;
                }
    			
                _PersonContacted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PersonContacted");
                OnPersonContactedChanged();
            }
        }
        /// <summary>
        /// Interface access to PersonContacted. It reads _ifacePersonContacted and writes both
        /// copies inside a command scope.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "PersonContacted")]
    	string IRotationalServiceInstanceData.PersonContacted 
    	{
            get { return _ifacePersonContacted; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PersonContacted = value;
    			_ifacePersonContacted = value;
            }
        }
        private global::System.String _PersonContacted = default(global::System.String);
        private bool _ifacePersonContactedInitialized;
        private global::System.String _ifacePersonContacted = default(global::System.String);
        partial void OnPersonContactedChanging(global::System.String value);
        partial void OnPersonContactedChanged();
    
        /// <summary>
        /// ReasonForService is nullable, with an 8-character cap applied only by validation.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String ReasonForService
        {
            get
            {
                return _ReasonForService;
            }
            set
            {
                OnReasonForServiceChanging(value);
                ReportPropertyChanging("ReasonForService");
    			// The first write fills the interface copy. After that, only the interface setter
    			// or a raised flag changes it.
    			if (!_ifaceReasonForServiceInitialized || AllPropertiesWritable)
                {
                    _ifaceReasonForService = StructuralObject.SetValidValue(value, true);
    				_ifaceReasonForServiceInitialized = true;
                }
    			
                _ReasonForService = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonForService");
                OnReasonForServiceChanged();
            }
        }
        /// <summary>
        /// Interface access to ReasonForService. A write outside a command scope throws
        /// NoTransactionException with no change made.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "ReasonForService")]
    	string IRotationalServiceInstanceData.ReasonForService 
    	{
            get { return _ifaceReasonForService; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                ReasonForService = value;
    			_ifaceReasonForService = value;
            }
        }
        private global::System.String _ReasonForService = default(global::System.String);
        private bool _ifaceReasonForServiceInitialized;
        private global::System.String _ifaceReasonForService = default(global::System.String);
        partial void OnReasonForServiceChanging(global::System.String value);
        partial void OnReasonForServiceChanged();
    
        /// <summary>
        /// Remarks is nullable, with an 80-character cap. Example: a public write of "a" fills both
        /// copies, and a public "b" changes only Remarks. An interface "c" inside a command scope
        /// first passes through the public setter and then sets the interface copy, leaving both at
        /// "c".
        /// </summary>
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
    			// This branch is why the interface getter can lag behind Remarks after the first
    			// write.
    			if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
    				_ifaceRemarksInitialized = true;
                }
    			
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        /// <summary>
        /// Interface access to Remarks. It returns _ifaceRemarks, not _Remarks.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "Remarks")]
    	string IRotationalServiceInstanceData.Remarks 
    	{
            get { return _ifaceRemarks; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Remarks = value;
    			_ifaceRemarks = value;
            }
        }
        private global::System.String _Remarks = default(global::System.String);
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks = default(global::System.String);
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
    
        /// <summary>
        /// RequestingUnitId is a nullable string, not a number. It is capped at 10 characters by
        /// the validation attribute only.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String RequestingUnitId
        {
            get
            {
                return _RequestingUnitId;
            }
            set
            {
                OnRequestingUnitIdChanging(value);
                ReportPropertyChanging("RequestingUnitId");
    			// The first-write rule applies to RequestingUnitId's interface copy.
    			if (!_ifaceRequestingUnitIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRequestingUnitId = StructuralObject.SetValidValue(value, true);
    				_ifaceRequestingUnitIdInitialized = true;
                }
    			
                _RequestingUnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequestingUnitId");
                OnRequestingUnitIdChanged();
            }
        }
        /// <summary>
        /// Interface access to RequestingUnitId. It needs an active CommandScope to write.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "RequestingUnitId")]
    	string IRotationalServiceInstanceData.RequestingUnitId 
    	{
            get { return _ifaceRequestingUnitId; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RequestingUnitId = value;
    			_ifaceRequestingUnitId = value;
            }
        }
        private global::System.String _RequestingUnitId = default(global::System.String);
        private bool _ifaceRequestingUnitIdInitialized;
        private global::System.String _ifaceRequestingUnitId = default(global::System.String);
        partial void OnRequestingUnitIdChanging(global::System.String value);
        partial void OnRequestingUnitIdChanged();
    
        /// <summary>
        /// RotationalServiceCode is one of the factory's required values. It is non-nullable, so
        /// null throws here, and its 8-character cap is checked only by validation.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    	public global::System.String RotationalServiceCode
        {
            get
            {
                return _RotationalServiceCode;
            }
            set
            {
                OnRotationalServiceCodeChanging(value);
                ReportPropertyChanging("RotationalServiceCode");
    			// The first write, normally the factory's, fixes the interface copy. Later public
    			// writes leave it alone unless the flag is raised.
    			if (!_ifaceRotationalServiceCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceRotationalServiceCode = StructuralObject.SetValidValue(value, false);
    				_ifaceRotationalServiceCodeInitialized = true;
                }
    			
                _RotationalServiceCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RotationalServiceCode");
                OnRotationalServiceCodeChanged();
            }
        }
        /// <summary>
        /// Interface access to RotationalServiceCode. The transaction check runs before the null
        /// check inside the public setter.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "RotationalServiceCode")]
    	string IRotationalServiceInstanceData.RotationalServiceCode 
    	{
            get { return _ifaceRotationalServiceCode; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RotationalServiceCode = value;
    			_ifaceRotationalServiceCode = value;
            }
        }
        private global::System.String _RotationalServiceCode = default(global::System.String);
        private bool _ifaceRotationalServiceCodeInitialized;
        private global::System.String _ifaceRotationalServiceCode = default(global::System.String);
        partial void OnRotationalServiceCodeChanging(global::System.String value);
        partial void OnRotationalServiceCodeChanged();
    
        /// <summary>
        /// SecondaryServiceType is nullable and capped at 8 characters by the attribute, the same
        /// limit as MainServiceType.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String SecondaryServiceType
        {
            get
            {
                return _SecondaryServiceType;
            }
            set
            {
                OnSecondaryServiceTypeChanging(value);
                ReportPropertyChanging("SecondaryServiceType");
    			// The interface copy is set on the first write or while AllPropertiesWritable is
    			// true.
    			if (!_ifaceSecondaryServiceTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceSecondaryServiceType = StructuralObject.SetValidValue(value, true);
    				_ifaceSecondaryServiceTypeInitialized = true;
                }
    			
                _SecondaryServiceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecondaryServiceType");
                OnSecondaryServiceTypeChanged();
            }
        }
        /// <summary>
        /// Interface access to SecondaryServiceType. Writes update both copies.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "SecondaryServiceType")]
    	string IRotationalServiceInstanceData.SecondaryServiceType 
    	{
            get { return _ifaceSecondaryServiceType; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SecondaryServiceType = value;
    			_ifaceSecondaryServiceType = value;
            }
        }
        private global::System.String _SecondaryServiceType = default(global::System.String);
        private bool _ifaceSecondaryServiceTypeInitialized;
        private global::System.String _ifaceSecondaryServiceType = default(global::System.String);
        partial void OnSecondaryServiceTypeChanging(global::System.String value);
        partial void OnSecondaryServiceTypeChanged();
    
        /// <summary>
        /// VehicleDesc is nullable and allows up to 80 characters under validation. The setter
        /// stores longer text unchecked.
        /// </summary>
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    	public global::System.String VehicleDesc
        {
            get
            {
                return _VehicleDesc;
            }
            set
            {
                OnVehicleDescChanging(value);
                ReportPropertyChanging("VehicleDesc");
    			// The first VehicleDesc write fills the interface copy, and later public writes do
    			// not.
    			if (!_ifaceVehicleDescInitialized || AllPropertiesWritable)
                {
                    _ifaceVehicleDesc = StructuralObject.SetValidValue(value, true);
    				_ifaceVehicleDescInitialized = true;
                }
    			
                _VehicleDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VehicleDesc");
                OnVehicleDescChanged();
            }
        }
        /// <summary>
        /// Interface access to VehicleDesc. It reads the interface copy and writes both copies
        /// inside a command scope.
        /// </summary>
        [MirroredEntityProperty(typeof(RotationalServiceInstanceData), "VehicleDesc")]
    	string IRotationalServiceInstanceData.VehicleDesc 
    	{
            get { return _ifaceVehicleDesc; }
            set 
    		{
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VehicleDesc = value;
    			_ifaceVehicleDesc = value;
            }
        }
        private global::System.String _VehicleDesc = default(global::System.String);
        private bool _ifaceVehicleDescInitialized;
        private global::System.String _ifaceVehicleDesc = default(global::System.String);
        partial void OnVehicleDescChanging(global::System.String value);
        partial void OnVehicleDescChanged();

        #endregion
    	#region All Property Access
    	
    	/// <summary>
    	/// Allows updates to properties that are otherwise
    	/// written only once through the interface.
    	/// </summary>
    	internal bool AllPropertiesWritable
    	{
            // No value is stored here. The flag lives in the base class, and every setter in this
            // class checks it through this property, so raising it on one object affects all of
            // that object's setters until it is lowered.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
    	}
    	
        #endregion
    

        #region Navigation Properties
        
        /// <summary>
        /// The related CommonEventData is held by the relationship manager under the
        /// RotationalServiceInstanceCommonEvent relationship, not in a field of this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "RotationalServiceInstanceCommonEvent", "CommonEvent")]
        [XmlIgnore()]
        [SoapIgnore()]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns the reference's current Value, which is null when no CommonEventData is
                // related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both objects get the flag raised, so any scalar setter that runs on either side
                // during the reference change also refreshes its interface copy.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block lowers the flags even when the assignment throws, so no object
                // stays writable after a failure inside the try.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The flag ends false on both objects whatever it was before the call, so a
                    // caller that had raised it must raise it again.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Interface access to CommonEvent. It returns and accepts ICommonEventData but works on
        /// the concrete CommonEventData.
        /// </summary>
        ICommonEventData IRotationalServiceInstanceData.CommonEvent
        {
            get
            {
                // Unlike the public getter, this one calls EnsureReferenceLoaded on
                // CommonEventReference before it reads the value.
                this.EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
                return CommonEvent;
            }
            set
            {
                // The public setter called below raises and lowers the same flags itself, so by
                // the time that call returns they are already false, and this finally block lowers
                // them again.
                AllPropertiesWritable = true;
                // The value must be a CommonEventData. Any other ICommonEventData implementation
                // fails the cast.
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// This exposes the EntityReference object itself, which is the same one CommonEvent reads
        /// and writes through. It is hidden from property browsers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceCommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which attaches an existing reference object to this
                // entity instead of changing the related value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceCommonEvent", "CommonEvent", value);
                }
            }
        }
        /// <summary>
        /// The related RotationalServiceEquipmentData is held by the relationship manager under the
        /// RotationalServiceInstanceRotationalServiceEquipment relationship.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceEquipment")]
        public RotationalServiceEquipmentData RotationalServiceEquipment
        {
            get
            {
                // Returns null when no equipment is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceEquipment").Value;
            }
            set
            {
                // This raises the flag on both this object and the equipment, in the same way as
                // the CommonEvent setter.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceEquipment").Value = value;
                }
                finally
                {
                    // The finally block resets the flag to false on both objects, including when
                    // the assignment throws.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Interface access to RotationalServiceEquipment. It requires the value to be a
        /// RotationalServiceEquipmentData.
        /// </summary>
        IRotationalServiceEquipmentData IRotationalServiceInstanceData.RotationalServiceEquipment
        {
            get
            {
                // The reference is passed to EnsureReferenceLoaded before the value is returned,
                // which the public getter does not do.
                this.EnsureReferenceLoaded<RotationalServiceEquipmentData>(this.RotationalServiceEquipmentReference);
                return RotationalServiceEquipment;
            }
            set
            {
                // The flags are raised here and again inside the public setter, and both levels
                // lower them to false afterwards.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((RotationalServiceEquipmentData)value).AllPropertiesWritable = true;
                }
                try
                {
                    RotationalServiceEquipment = (RotationalServiceEquipmentData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((RotationalServiceEquipmentData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// This exposes the equipment EntityReference object itself. It is hidden from property
        /// browsers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RotationalServiceEquipmentData> RotationalServiceEquipmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceEquipment");
            }
            set
            {
                // Null is ignored. Otherwise the given reference object is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RotationalServiceEquipmentData>("Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceRotationalServiceEquipment", "RotationalServiceEquipment", value);
                }
            }
        }

        // IRotationalServiceInstanceData interfaces
        IDictionary<object, object> IRotationalServiceInstanceData.ExtendedProperties { get { return ExtendedProperties; } }

        /// <summary>
        /// Returns the concrete clone typed as the interface. The copy is the same one the public
        /// Clone makes.
        /// </summary>
        IRotationalServiceInstanceData IRotationalServiceInstanceData.Clone()
        {
            return this.Clone();
        }

        #endregion
        #region ICloneable
        
        /// <summary>
        /// The ICloneable form returns the same RotationalServiceInstanceData copy as an object.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies the seventeen scalar values field by field, bypassing the setters, so no hooks,
        /// change reports, transaction checks or null checks run. Nothing outside these fields is
        /// copied here, so the related CommonEvent and equipment references are not copied.
        /// </summary>
        public RotationalServiceInstanceData Clone()
        {
            // The new object comes from the parameterless constructor and is not attached to any
            // context by this method.
            var other = new RotationalServiceInstanceData();
    		// Each initialized flag is copied together with both values. Example: if this object's
    		// flag for CommonEventId is true, with public value 9 and interface value 5, the clone
    		// reports 9 and 5 too, and a public write on the clone leaves its interface copy at 5.
    		other._ifaceCommonEventId = this._ifaceCommonEventId;
            other._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
    		other._CommonEventId = this._CommonEventId;
            other._ifaceCompanyId = this._ifaceCompanyId;
            other._ifaceCompanyIdInitialized = this._ifaceCompanyIdInitialized;
    		other._CompanyId = this._CompanyId;
            other._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            other._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
    		other._CreatedEmployeeId = this._CreatedEmployeeId;
            other._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            other._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
    		other._CreatedTerminal = this._CreatedTerminal;
            other._ifaceCreatedTime = this._ifaceCreatedTime;
            other._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
    		other._CreatedTime = this._CreatedTime;
            other._ifaceEquipmentType = this._ifaceEquipmentType;
            other._ifaceEquipmentTypeInitialized = this._ifaceEquipmentTypeInitialized;
    		other._EquipmentType = this._EquipmentType;
            other._ifaceEstimatedArrivalTime = this._ifaceEstimatedArrivalTime;
            other._ifaceEstimatedArrivalTimeInitialized = this._ifaceEstimatedArrivalTimeInitialized;
    		other._EstimatedArrivalTime = this._EstimatedArrivalTime;
            other._ifaceInstanceId = this._ifaceInstanceId;
            other._ifaceInstanceIdInitialized = this._ifaceInstanceIdInitialized;
    		other._InstanceId = this._InstanceId;
            other._ifaceInstanceLocation = this._ifaceInstanceLocation;
            other._ifaceInstanceLocationInitialized = this._ifaceInstanceLocationInitialized;
    		other._InstanceLocation = this._InstanceLocation;
            other._ifaceMainServiceType = this._ifaceMainServiceType;
            other._ifaceMainServiceTypeInitialized = this._ifaceMainServiceTypeInitialized;
    		other._MainServiceType = this._MainServiceType;
            other._ifacePersonContacted = this._ifacePersonContacted;
            other._ifacePersonContactedInitialized = this._ifacePersonContactedInitialized;
    		other._PersonContacted = this._PersonContacted;
            other._ifaceReasonForService = this._ifaceReasonForService;
            other._ifaceReasonForServiceInitialized = this._ifaceReasonForServiceInitialized;
    		other._ReasonForService = this._ReasonForService;
            other._ifaceRemarks = this._ifaceRemarks;
            other._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
    		other._Remarks = this._Remarks;
            other._ifaceRequestingUnitId = this._ifaceRequestingUnitId;
            other._ifaceRequestingUnitIdInitialized = this._ifaceRequestingUnitIdInitialized;
    		other._RequestingUnitId = this._RequestingUnitId;
            other._ifaceRotationalServiceCode = this._ifaceRotationalServiceCode;
            other._ifaceRotationalServiceCodeInitialized = this._ifaceRotationalServiceCodeInitialized;
    		other._RotationalServiceCode = this._RotationalServiceCode;
            other._ifaceSecondaryServiceType = this._ifaceSecondaryServiceType;
            other._ifaceSecondaryServiceTypeInitialized = this._ifaceSecondaryServiceTypeInitialized;
    		other._SecondaryServiceType = this._SecondaryServiceType;
            other._ifaceVehicleDesc = this._ifaceVehicleDesc;
            other._ifaceVehicleDescInitialized = this._ifaceVehicleDescInitialized;
    		other._VehicleDesc = this._VehicleDesc;
            // The clone shares string instances with this object. Strings cannot be changed in
            // place, so the copies still behave independently.
            return other;
        }

        #endregion
    }
}
