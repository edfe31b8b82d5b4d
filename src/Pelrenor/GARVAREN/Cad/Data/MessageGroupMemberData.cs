/*
 * Defines an Entity Framework entity for one member of a message group. It has ten scalar columns,
 * is keyed by MemberId, and holds a single reference to a DefinedEmployeeData. Each scalar keeps
 * two copies. The public property holds the current value and raises change notifications. The
 * explicit IMessageGroupMemberData view reads a separate snapshot, which the first assignment
 * seeds; after that it moves only when written through the interface or while
 * AllPropertiesWritable is true. Interface scalar setters require a CADSystem.CadContext with a
 * CommandScope and throw NoTransactionException otherwise. The DefinedEmployee setters raise
 * AllPropertiesWritable on both entities for the duration of the assignment, Clone copies the
 * scalar fields into a new detached instance, and MessageGroupMemberNavigations builds include
 * paths for loading the employee with a query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Classes
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <remarks>
    /// <para>The Entity Component <see cref="MessageGroupMemberData"/> is defined in the CAD Entity Model.</para>
    /// <para>The base class for the Entity Component, 
    /// <see cref="Pelrenor.IPS.CADCore.Entity.CadEntityObject"/>, provides database editing support 
    /// similar to other .NET collection classes. Components in an in-memory collection are added, deleted, 
    /// and updated with the queued changes updated in the database when the collection is saved and
    /// committed.</para>
    ///
    /// <para>EntitySet is MessageGroupMember</para>
    /// <para>EntitySet Key properties are MemberId</para>
    /// </remarks>
    /// <example>
    /// The below example fetches the first entity available in the EntitySet that the object
    /// is a ClientComponent:
    /// <code>
    /// MessageGroupMemberData messagegroupmember =
    ///    ctx.MessageGroupMember.First();
    /// </code>
    /// <see cref="MessageGroupMemberData"/> are related to the following Client Components through
    /// a single relation:
    /// 
    /// <list type="bullet">
    /// <item><description>
    /// <see cref="DefinedEmployeeData"/>
    /// </description></item>
    /// </list>
    /// </example>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "MessageGroupMemberData")]
    public class MessageGroupMemberData : CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IMessageGroupMemberData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MessageGroupMemberData object.
        /// </summary>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="memberId">Initial value of the MemberId property.</param>
        /// <param name="memberType">Initial value of the MemberType property.</param>
        public static MessageGroupMemberData CreateMessageGroupMemberData(global::System.DateTimeOffset createdTime, global::System.String groupName, global::System.Guid memberId, global::System.String memberType)
        {
            // Assigns through the public setters rather than the fields, so each value is that
            // property's first write and also seeds its interface snapshot. A null groupName or
            // memberType makes StructuralObject.SetValidValue throw, because those columns are
            // declared non-nullable. Passing Guid.Empty for memberId changes nothing, since the
            // MemberId setter skips a value equal to the current one, and that leaves the MemberId
            // snapshot flag unset.
            MessageGroupMemberData messageGroupMemberData = new MessageGroupMemberData();
            messageGroupMemberData.CreatedTime = createdTime;
            messageGroupMemberData.GroupName = groupName;
            messageGroupMemberData.MemberId = memberId;
            messageGroupMemberData.MemberType = memberType;
            return messageGroupMemberData;
        }
        #endregion
        #region Primitive Properties
    
                /// <summary>
                /// Current creation time, a non-nullable DateTimeOffset. The setter reports
                /// changing, refreshes the interface snapshot only on the first write or while
                /// AllPropertiesWritable is set, then stores the value and reports changed.
                /// Example: created with T1 and later assigned T2 directly, this property returns
                /// T2 while IMessageGroupMemberData.CreatedTime still returns T1.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.DateTimeOffset CreatedTime
        {
            get { return _CreatedTime; }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // The snapshot is written before the first-write flag turns true. After that,
                // ordinary writes leave it alone, so the interface view keeps the value the entity
                // started with.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {  
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value); 
                    _ifaceCreatedTimeInitialized = true;
                }
    			// Stored on every call, including a repeat of the same value, so each write raises
    			// a changing/changed pair even when nothing differs.
    			_CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Three fields per property: the current value, a flag marking that the snapshot has been
        /// seeded, and the snapshot the interface view returns. Clone copies all three.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// Interface view of CreatedTime. Reads the snapshot, not the current field, so it returns
        /// the default DateTimeOffset until the first write.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "CreatedTime")]
        global::System.DateTimeOffset IMessageGroupMemberData.CreatedTime
        {
            get 
            {
                return _ifaceCreatedTime; 
            }
            set
            {
                // Writes through the interface are accepted only inside a command scope on the
                // current CAD context. Outside one, this throws NoTransactionException before any
                // field or notification is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter first so change notifications run. It then forces
                // the snapshot to the same value, because once seeded the public setter leaves the
                // snapshot untouched unless AllPropertiesWritable is on.
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
                /// <summary>
                /// Optional destination text; SetValidValue with true accepts null. The
                /// 80-character StringLength is not checked by this setter. It applies only where a
                /// validator reads the attribute, which reports the StringTooLongForDb resource
                /// message.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Destination
        {
            get { return _Destination; }
            set
            {
                ReportPropertyChanging("Destination");
                if (!_ifaceDestinationInitialized || AllPropertiesWritable)
                {  
                    _ifaceDestination = StructuralObject.SetValidValue(value, true); 
                    _ifaceDestinationInitialized = true;
                }
    			_Destination = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Destination");
            }
        }
        private global::System.String _Destination;
        private bool _ifaceDestinationInitialized;
        private global::System.String _ifaceDestination;
    
        /// <summary>
        /// Returns the Destination snapshot. Null here can mean either that null was written or
        /// that the property was never set.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "Destination")]
        global::System.String IMessageGroupMemberData.Destination
        {
            get 
            {
                return _ifaceDestination; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Destination = value;
                _ifaceDestination = value;
            }
        }
    
                /// <summary>
                /// Nullable employee number, with null passed through unchanged. This setter does
                /// not itself update DefinedEmployee or DefinedEmployeeReference.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int32> EmployeeId
        {
            get { return _EmployeeId; }
            set
            {
                ReportPropertyChanging("EmployeeId");
                if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                {  
                    _ifaceEmployeeId = StructuralObject.SetValidValue(value); 
                    _ifaceEmployeeIdInitialized = true;
                }
    			_EmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceEmployeeId;
    
        /// <summary>
        /// Interface view of EmployeeId. Like the other interface views, it follows the current
        /// value only after writes made through the interface or under AllPropertiesWritable.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "EmployeeId")]
        global::System.Nullable<global::System.Int32> IMessageGroupMemberData.EmployeeId
        {
            get 
            {
                return _ifaceEmployeeId; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }
    
                /// <summary>
                /// Optional filter string with a declared maximum of 15 characters. Null is
                /// accepted and stored in both the field and, on first write, the snapshot.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Filter
        {
            get { return _Filter; }
            set
            {
                ReportPropertyChanging("Filter");
                if (!_ifaceFilterInitialized || AllPropertiesWritable)
                {  
                    _ifaceFilter = StructuralObject.SetValidValue(value, true); 
                    _ifaceFilterInitialized = true;
                }
    			_Filter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Filter");
            }
        }
        private global::System.String _Filter;
        private bool _ifaceFilterInitialized;
        private global::System.String _ifaceFilter;
    
        /// <summary>
        /// Interface view of Filter, reading the snapshot field.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "Filter")]
        global::System.String IMessageGroupMemberData.Filter
        {
            get 
            {
                return _ifaceFilter; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Filter = value;
                _ifaceFilter = value;
            }
        }
    
                /// <summary>
                /// Optional first name with a declared limit of 50 characters. The limit is
                /// metadata only; a longer value is stored here without complaint.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                if (!_ifaceFirstNameInitialized || AllPropertiesWritable)
                {  
                    _ifaceFirstName = StructuralObject.SetValidValue(value, true); 
                    _ifaceFirstNameInitialized = true;
                }
    			_FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
        private bool _ifaceFirstNameInitialized;
        private global::System.String _ifaceFirstName;
    
        /// <summary>
        /// Interface view of FirstName. Its setter shares the command-scope requirement of every
        /// scalar interface setter in this class.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "FirstName")]
        global::System.String IMessageGroupMemberData.FirstName
        {
            get 
            {
                return _ifaceFirstName; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.FirstName = value;
                _ifaceFirstName = value;
            }
        }
    
                /// <summary>
                /// Required group name of up to 15 characters. The false argument to SetValidValue
                /// makes a null assignment throw before either field changes, although
                /// ReportPropertyChanging has already been raised by then.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String GroupName
        {
            get { return _GroupName; }
            set
            {
                ReportPropertyChanging("GroupName");
                if (!_ifaceGroupNameInitialized || AllPropertiesWritable)
                {  
                    _ifaceGroupName = StructuralObject.SetValidValue(value, false); 
                    _ifaceGroupNameInitialized = true;
                }
    			_GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
        private bool _ifaceGroupNameInitialized;
        private global::System.String _ifaceGroupName;
    
        /// <summary>
        /// Through the interface, a null group name passes the transaction check and then throws
        /// from the public setter, leaving the snapshot at its old value.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "GroupName")]
        global::System.String IMessageGroupMemberData.GroupName
        {
            get 
            {
                return _ifaceGroupName; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.GroupName = value;
                _ifaceGroupName = value;
            }
        }
    
                /// <summary>
                /// Optional last name with a declared limit of 50 characters, handled the same way
                /// as FirstName.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                if (!_ifaceLastNameInitialized || AllPropertiesWritable)
                {  
                    _ifaceLastName = StructuralObject.SetValidValue(value, true); 
                    _ifaceLastNameInitialized = true;
                }
    			_LastName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
        private bool _ifaceLastNameInitialized;
        private global::System.String _ifaceLastName;
    
        /// <summary>
        /// Interface view of LastName, reading the snapshot field.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "LastName")]
        global::System.String IMessageGroupMemberData.LastName
        {
            get 
            {
                return _ifaceLastName; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.LastName = value;
                _ifaceLastName = value;
            }
        }
    
                /// <summary>
                /// Entity key of the member. Unlike the other setters, this one does nothing when
                /// the new Guid equals the stored one, so no change events are raised. A first
                /// write of Guid.Empty to a new instance is such a no-op and leaves the snapshot
                /// flag false, so the next non-empty write still seeds the snapshot.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public global::System.Guid MemberId
        {
            get { return _MemberId; }
            set
            {
                // Compares against the current key, not the snapshot. Writing the same key again
                // is silent, while writing a different key always reports a change.
                if (_MemberId != value)
                {
                    ReportPropertyChanging("MemberId");
                    if (!_ifaceMemberIdInitialized || AllPropertiesWritable)
                    {  
                        _ifaceMemberId = StructuralObject.SetValidValue(value); 
                        _ifaceMemberIdInitialized = true;
                    }
    			    _MemberId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberId");
                }
            }
        }
        private global::System.Guid _MemberId;
        private bool _ifaceMemberIdInitialized;
        private global::System.Guid _ifaceMemberId;
    
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "MemberId")]
        global::System.Guid IMessageGroupMemberData.MemberId
        {
            get 
            {
                return _ifaceMemberId; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the value equals the current key, the public setter does nothing, yet the
                // next line still overwrites the snapshot. That brings a snapshot that had drifted
                // from the key back in line with it.
                this.MemberId = value;
                _ifaceMemberId = value;
            }
        }
    
                /// <summary>
                /// Optional member subtype of up to 15 characters; null accepted.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MemberSubtype
        {
            get { return _MemberSubtype; }
            set
            {
                ReportPropertyChanging("MemberSubtype");
                if (!_ifaceMemberSubtypeInitialized || AllPropertiesWritable)
                {  
                    _ifaceMemberSubtype = StructuralObject.SetValidValue(value, true); 
                    _ifaceMemberSubtypeInitialized = true;
                }
    			_MemberSubtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberSubtype");
            }
        }
        private global::System.String _MemberSubtype;
        private bool _ifaceMemberSubtypeInitialized;
        private global::System.String _ifaceMemberSubtype;
    
        /// <summary>
        /// Interface view of MemberSubtype, reading the snapshot field.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "MemberSubtype")]
        global::System.String IMessageGroupMemberData.MemberSubtype
        {
            get 
            {
                return _ifaceMemberSubtype; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MemberSubtype = value;
                _ifaceMemberSubtype = value;
            }
        }
    
                /// <summary>
                /// Required member type of up to 8 characters. A null value throws from
                /// SetValidValue, as with GroupName.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MemberType
        {
            get { return _MemberType; }
            set
            {
                ReportPropertyChanging("MemberType");
                if (!_ifaceMemberTypeInitialized || AllPropertiesWritable)
                {  
                    _ifaceMemberType = StructuralObject.SetValidValue(value, false); 
                    _ifaceMemberTypeInitialized = true;
                }
    			_MemberType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MemberType");
            }
        }
        private global::System.String _MemberType;
        private bool _ifaceMemberTypeInitialized;
        private global::System.String _ifaceMemberType;
    
        /// <summary>
        /// Interface view of MemberType, reading the snapshot field.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "MemberType")]
        global::System.String IMessageGroupMemberData.MemberType
        {
            get 
            {
                return _ifaceMemberType; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MemberType = value;
                _ifaceMemberType = value;
            }
        }
    
                /// <summary>
                /// Optional middle initial with a declared length of one character. Null and the
                /// empty string both pass this setter.
                /// </summary>
                [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MiddleInitial
        {
            get { return _MiddleInitial; }
            set
            {
                ReportPropertyChanging("MiddleInitial");
                if (!_ifaceMiddleInitialInitialized || AllPropertiesWritable)
                {  
                    _ifaceMiddleInitial = StructuralObject.SetValidValue(value, true); 
                    _ifaceMiddleInitialInitialized = true;
                }
    			_MiddleInitial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleInitial");
            }
        }
        private global::System.String _MiddleInitial;
        private bool _ifaceMiddleInitialInitialized;
        private global::System.String _ifaceMiddleInitial;
    
        /// <summary>
        /// Interface view of MiddleInitial, reading the snapshot field.
        /// </summary>
        [MirroredEntityProperty(typeof(MessageGroupMemberData), "MiddleInitial")]
        global::System.String IMessageGroupMemberData.MiddleInitial
        {
            get 
            {
                return _ifaceMiddleInitial; 
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MiddleInitial = value;
                _ifaceMiddleInitial = value;
            }
        }
    
        /// <summary>
        /// AllPropertiesWritable property is used to indicate whether or not to check the entity
        /// intial values before writing properties. Special scenarios use this
        /// property to set values on the entity without first being initialized
        /// with initial values.
        /// </summary>
        internal new global::System.Boolean AllPropertiesWritable
        {
            // Forwards to the base flag, so this property and the base class read and write the
            // same state that every scalar setter above consults.
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The related employee, reached through the DefinedEmployee end of the
        /// MessageGroupMemberEmployee relationship. This getter reads the reference's Value without
        /// loading it, so it returns null when the employee has not been loaded.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "MessageGroupMemberEmployee", "DefinedEmployee")]
        [XmlIgnore()]
        [SoapIgnore()]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // The flag is raised on both entities so that any property writes run during the
                // relationship assignment also refresh the interface snapshots instead of being
                // held back by the first-write rule.
                AllPropertiesWritable = true;
                if (value != null)
                {
                   value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws. It sets the flags to false rather than
                    // restoring earlier values, so a flag a caller had already raised is cleared
                    // here.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                       value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Interface view of the employee. Its getter calls EnsureReferenceLoaded before reading,
        /// unlike the public getter, so a not-yet-loaded employee is fetched first.
        /// </summary>
        IDefinedEmployeeData IMessageGroupMemberData.DefinedEmployee
        {
            get
            {
                base.EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
                return DefinedEmployee;
            }
            // The value must be a DefinedEmployeeData, because it is cast at once; null clears the
            // relationship. Unlike the scalar interface setters, this one makes no transaction
            // check.
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                   ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears both flags itself, so they are already
                    // false when this finally block runs.
                    DefinedEmployee = (DefinedEmployeeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                       ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// Reference to the related DefinedEmployee entity.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            // Returns the EntityReference object itself. Callers can use it to load the employee
            // or read its key without touching Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "DefinedEmployee");
            }
            set
            {
                // A null reference is ignored. A non-null one is handed to
                // InitializeRelatedReference for the same relationship name and end used by the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "DefinedEmployee", value);
                }
            }
        }

        #endregion

        #region IMessageGroupMemberData Interface

        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface.
        /// </summary>
        IDictionary<object, object> IMessageGroupMemberData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Returns the same detached copy that the public Clone builds, typed as the interface.
        /// </summary>
        IMessageGroupMemberData IMessageGroupMemberData.Clone()
        {
            return this.Clone();
        }

        #endregion
        #region ICloneable Interface

        /// <summary>
        /// Creates a complete clone of this entity that isn't attached to an context.
        /// </summary>
        object ICloneable.Clone()
        {
            // Delegates to the public Clone, so the result is a MessageGroupMemberData boxed as
            // object.
            return this.Clone();
        }

        #endregion
        /// <summary>
        /// Creates a complete clone of this entity that isn't attached to an context.
        /// </summary>
        public MessageGroupMemberData Clone()
        {
            // Built with the default constructor, so the copy starts outside any context and with
            // no related employee.
            MessageGroupMemberData cloneWithoutContext = new MessageGroupMemberData();
    
            // Copies fields directly instead of using the setters, so no change notifications fire
            // and no null checks run. The snapshots and first-write flags carry over, so a clone
            // whose current GroupName differs from its snapshot keeps that difference.
            // DefinedEmployee, its reference and ExtendedProperties are not copied here.
            cloneWithoutContext._ifaceCreatedTime = this._ifaceCreatedTime;
            cloneWithoutContext._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            cloneWithoutContext._CreatedTime = this._CreatedTime;
            cloneWithoutContext._ifaceDestination = this._ifaceDestination;
            cloneWithoutContext._ifaceDestinationInitialized = this._ifaceDestinationInitialized;
            cloneWithoutContext._Destination = this._Destination;
            cloneWithoutContext._ifaceEmployeeId = this._ifaceEmployeeId;
            cloneWithoutContext._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            cloneWithoutContext._EmployeeId = this._EmployeeId;
            cloneWithoutContext._ifaceFilter = this._ifaceFilter;
            cloneWithoutContext._ifaceFilterInitialized = this._ifaceFilterInitialized;
            cloneWithoutContext._Filter = this._Filter;
            cloneWithoutContext._ifaceFirstName = this._ifaceFirstName;
            cloneWithoutContext._ifaceFirstNameInitialized = this._ifaceFirstNameInitialized;
            cloneWithoutContext._FirstName = this._FirstName;
            cloneWithoutContext._ifaceGroupName = this._ifaceGroupName;
            cloneWithoutContext._ifaceGroupNameInitialized = this._ifaceGroupNameInitialized;
            cloneWithoutContext._GroupName = this._GroupName;
            cloneWithoutContext._ifaceLastName = this._ifaceLastName;
            cloneWithoutContext._ifaceLastNameInitialized = this._ifaceLastNameInitialized;
            cloneWithoutContext._LastName = this._LastName;
            cloneWithoutContext._ifaceMemberId = this._ifaceMemberId;
            cloneWithoutContext._ifaceMemberIdInitialized = this._ifaceMemberIdInitialized;
            cloneWithoutContext._MemberId = this._MemberId;
            cloneWithoutContext._ifaceMemberSubtype = this._ifaceMemberSubtype;
            cloneWithoutContext._ifaceMemberSubtypeInitialized = this._ifaceMemberSubtypeInitialized;
            cloneWithoutContext._MemberSubtype = this._MemberSubtype;
            cloneWithoutContext._ifaceMemberType = this._ifaceMemberType;
            cloneWithoutContext._ifaceMemberTypeInitialized = this._ifaceMemberTypeInitialized;
            cloneWithoutContext._MemberType = this._MemberType;
            cloneWithoutContext._ifaceMiddleInitial = this._ifaceMiddleInitial;
            cloneWithoutContext._ifaceMiddleInitialInitialized = this._ifaceMiddleInitialInitialized;
            cloneWithoutContext._MiddleInitial = this._MiddleInitial;
            return cloneWithoutContext;
        }
    }
    #endregion

    #region IMessageGroupMemberData Interface
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <example>
    /// The below example fetches the first entity available in the EntitySet that the object
    /// is a ClientComponent:
    /// <code>
    /// IMessageGroupMemberData messagegroupmember =
    ///    ctx.MessageGroupMember.First();
    /// </code>
    /// See the Client Component <see cref="MessageGroupMemberData"/> for details.
    /// </example>
    public partial interface IMessageGroupMemberData
    {
        #region Navigation Properties
    
        /// <summary>
        /// Retrieve the related DefinedEmployee navigation property reference.
        /// </summary>
        global::System.Data.Objects.DataClasses.EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            // Gives interface users the EntityReference of the related employee, from which its
            // loaded state and key can be read.
            get;
        }

        #endregion
    }
    #endregion
    #region Navigations
    
    /// <summary>
    /// IncludePaths for Navigation properties.
    /// </summary>
    public class MessageGroupMemberNavigations
    {
        /// <summary>
        /// Navigation path for DefinedEmployee level 0.
        /// </summary>
        public static ObjectQueryIncludePaths<MessageGroupMemberData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            // Builds an include path named "DefinedEmployee" for a MessageGroupMemberData query
            // and passes along any further DefinedEmployeeData paths, so nested relations can be
            // requested in the same call. The string is the name of the navigation property above.
            return new ObjectQueryIncludePaths<MessageGroupMemberData>("DefinedEmployee", additionalNavigationProperties);
        }

    }
    #endregion
}
