/*
 * Holds an Entity Framework record keyed by a Guid, with a command name, optional info text,
 * creating employee id, terminal name and creation time. Each scalar is stored twice: the public
 * property holds the current value, and a private shadow behind the explicit ICommandHistoryData
 * member holds what the interface reports. A public setter refreshes the shadow only on its first
 * write or while AllPropertiesWritable is true, so later public edits stay invisible to interface
 * readers. Interface setters require an active CadContext command scope and then write both
 * copies. Clone duplicates everything, including the first-write flags.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Collections.Generic;

    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "CommandHistoryData")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class CommandHistoryData : CadEntityObject, ICommandHistoryData, ICloneable
    {
        /// <summary>
        /// Goes through the public setters, so on a fresh instance each call is the first write and
        /// seeds the interface shadow with the same value. The CommandHistoryId shadow is left
        /// unseeded when the id is Guid.Empty, because that setter skips values equal to the
        /// current one.
        /// </summary>
        public static CommandHistoryData CreateCommandHistoryData(global::System.Guid commandHistoryId, string commandName, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime)
        {
            CommandHistoryData commandHistoryData = new CommandHistoryData();
            commandHistoryData.CommandHistoryId = commandHistoryId;
            commandHistoryData.CommandName = commandName;
            commandHistoryData.CreatedEmployeeId = createdEmployeeId;
            commandHistoryData.CreatedTerminal = createdTerminal;
            commandHistoryData.CreatedTime = createdTime;

            return commandHistoryData;
        }

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public global::System.Guid CommandHistoryId
        {
            get
            {
                return _CommandHistoryId;
            }
            set
            {
                // Only the id setter compares first. A same-value assignment skips both the
                // notifications and the shadow update, and leaves
                // _ifaceCommandHistoryIdInitialized false if the id has never changed.
                if (_CommandHistoryId != value)
                {
                    ReportPropertyChanging("CommandHistoryId");
                    // The shadow takes the value on the first change or while
                    // AllPropertiesWritable is set. After that it keeps its earlier value and only
                    // _CommandHistoryId moves.
                    if (!_ifaceCommandHistoryIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommandHistoryId = StructuralObject.SetValidValue(value);
                        _ifaceCommandHistoryIdInitialized = true;
                    }
                    _CommandHistoryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommandHistoryId");
                }
            }
        }
        private global::System.Guid _CommandHistoryId;
        /// <summary>
        /// Becomes true once the shadow has received a value. Together with AllPropertiesWritable,
        /// it decides whether public writes still reach the shadow.
        /// </summary>
        private bool _ifaceCommandHistoryIdInitialized;
        private global::System.Guid _ifaceCommandHistoryId;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CommandHistoryId")]
        global::System.Guid ICommandHistoryData.CommandHistoryId
        {
            // Returns the shadow, which can differ from the public CommandHistoryId after later
            // public writes.
            get { return _ifaceCommandHistoryId; } 
            set
            {
                // The check runs before any write, so without a context or command scope neither
                // copy changes and no notifications are raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
        
                // The public setter runs first so change tracking sees the new value. The shadow
                // is then overwritten unconditionally, because the public setter skips it once
                // initialised unless properties are writable.
                CommandHistoryId = value;
                _ifaceCommandHistoryId = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(240, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CommandInfo
        {
            get
            {
                return _CommandInfo;
            }
            set
            {
                ReportPropertyChanging("CommandInfo");
                // Unlike the id, this setter has no equality check, so notifications fire even
                // when the value is unchanged; the same holds for the setters below.
                if (!_ifaceCommandInfoInitialized || AllPropertiesWritable)
                {
                    // The true argument accepts null, so CommandInfo is the only string here that
                    // may be empty of a value. Its 240-character limit comes only from the
                    // annotation.
                    _ifaceCommandInfo = StructuralObject.SetValidValue(value, true);
                    _ifaceCommandInfoInitialized = true;
                }
                _CommandInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommandInfo");
            }
        }
        private string _CommandInfo;
        private bool _ifaceCommandInfoInitialized;
        private string _ifaceCommandInfo;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CommandInfo")]
        string ICommandHistoryData.CommandInfo
        {
            get { return _ifaceCommandInfo; } 
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
        
                CommandInfo = value;
                _ifaceCommandInfo = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CommandName
        {
            get
            {
                return _CommandName;
            }
            set
            {
                ReportPropertyChanging("CommandName");
                // For example, CreateCommandHistoryData with "Open" puts "Open" in both copies. A
                // later public assignment of "Close" with AllPropertiesWritable false leaves
                // CommandName as "Close" but ICommandHistoryData.CommandName as "Open". The
                // interface only reports "Close" after the interface setter is used inside a
                // command scope.
                if (!_ifaceCommandNameInitialized || AllPropertiesWritable)
                {
                    // The false argument rejects null, so a null name throws before either copy is
                    // touched.
                    _ifaceCommandName = StructuralObject.SetValidValue(value, false);
                    _ifaceCommandNameInitialized = true;
                }
                _CommandName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommandName");
            }
        }
        private string _CommandName;
        private bool _ifaceCommandNameInitialized;
        private string _ifaceCommandName;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CommandName")]
        string ICommandHistoryData.CommandName
        {
            get { return _ifaceCommandName; } 
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
        
                CommandName = value;
                _ifaceCommandName = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CreatedEmployeeId")]
        int ICommandHistoryData.CreatedEmployeeId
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Like CommandName, a null terminal throws here; the 15-character limit is
                    // declared by the annotation only.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CreatedTerminal")]
        string ICommandHistoryData.CreatedTerminal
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [RecoveryCreatedTimeAttribute()]
        [DataMember]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityPropertyAttribute(typeof(CommandHistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommandHistoryData.CreatedTime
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

        /// <summary>
        /// The setters above read this member, which forwards to the base flag. Turning it on lets
        /// every public write refresh the interface shadows again.
        /// </summary>
        internal new bool AllPropertiesWritable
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

        #region ICommandHistoryData

        IDictionary<object, object> ICommandHistoryData.ExtendedProperties
        {
            get
            {
                return ExtendedProperties;
            }
        }

        ICommandHistoryData ICommandHistoryData.Clone()
        {
            return Clone();
        }

        #endregion

        object ICloneable.Clone()
        {
            return Clone();
        }

        public new CommandHistoryData Clone()
        {
            // Bypasses the setters, so the copy raises no notifications.
            CommandHistoryData newEntity = new CommandHistoryData();

            // Shadows and first-write flags are copied with the public fields. A clone reports the
            // same interface values as its source, even where they have diverged, and its public
            // setters follow the same first-write rule.
            newEntity._ifaceCommandHistoryId = this._ifaceCommandHistoryId;
            newEntity._ifaceCommandHistoryIdInitialized = this._ifaceCommandHistoryIdInitialized;
            newEntity._CommandHistoryId = this._CommandHistoryId;
            newEntity._ifaceCommandInfo = this._ifaceCommandInfo;
            newEntity._ifaceCommandInfoInitialized = this._ifaceCommandInfoInitialized;
            newEntity._CommandInfo = this._CommandInfo;
            newEntity._ifaceCommandName = this._ifaceCommandName;
            newEntity._ifaceCommandNameInitialized = this._ifaceCommandNameInitialized;
            newEntity._CommandName = this._CommandName;
            newEntity._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            newEntity._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newEntity._CreatedEmployeeId = this._CreatedEmployeeId;
            newEntity._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            newEntity._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newEntity._CreatedTerminal = this._CreatedTerminal;
            newEntity._ifaceCreatedTime = this._ifaceCreatedTime;
            newEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newEntity._CreatedTime = this._CreatedTime;

            return newEntity;
        }
    }

    /// <summary>
    /// Offers no include-path builders, since CommandHistoryData declares no navigation properties.
    /// </summary>
    public class CommandHistoryNavigations
    {
    }
}
