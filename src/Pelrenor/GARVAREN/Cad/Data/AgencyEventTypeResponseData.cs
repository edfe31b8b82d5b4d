/*
 * Holds one entity-mapped response record, keyed by agency, event type, event subtype and alarm
 * level, with a navigation to its AgencyEventTypeData and several nullable descriptive columns.
 * Each scalar is stored twice: an entity field, which the public property and the framework read
 * and write, and an interface mirror, which the explicit IAgencyEventTypeResponseData members
 * read. A public setter copies a value into the mirror only while the mirror's flag is clear or
 * AllPropertiesWritable is true. After that, interface readers keep the first stored value even
 * when later public writes change the entity field. Interface setters throw unless a CadContext
 * command scope exists, and then write both copies.
 */
namespace Pelrenor.GARVAREN.Cad.Data {

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute (IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityType (NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventTypeResponseData")]
	public partial class AgencyEventTypeResponseData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData, global::System.ICloneable
	{
		/// <summary>
		/// The public navigation reads and writes the related AgencyEventTypeData through the
		/// RelationshipManager, under the same relationship name and role that
		/// AgencyEventTypeReference uses. Its getter reads Value and makes no loading call of its
		/// own, unlike the interface getter.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty ("Pelrenor.IPS.Cad.Data", "AgencyEventTypeResponseAgencyEventType", "AgencyEventType")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Runtime.Serialization.DataMemberAttribute ()]
		[global::System.Xml.Serialization.SoapIgnore]
		public global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData AgencyEventType
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventType").Value;
			}
			// The setter switches this entity, and a non-null new target, to AllPropertiesWritable
			// for the duration of the assignment. Any public property writes made on either object
			// during that time therefore also refresh their interface mirrors.
			set
			{
				this.AllPropertiesWritable = true;
				// A null value only clears the reference, so there is no target whose flag needs
				// switching.
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventType").Value = value;
				}
				finally
				{
					// The finally resets both flags even when the assignment throws. It sets them
					// to false rather than restoring their earlier state, so a flag that was true
					// before the call is false afterwards.
					this.AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		
		/// <summary>
		/// The interface navigation returns the live related entity rather than a stored snapshot,
		/// unlike the scalar mirrors. Its setter performs no CadContext or CommandScope check,
		/// which every scalar interface setter does.
		/// </summary>
		global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeData global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.AgencyEventType
		{
			get
			{
				// Passes AgencyEventTypeReference through EnsureReferenceLoaded before reading.
				// The public getter skips this step.
				this.EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData>(this.AgencyEventTypeReference);
				return this.AgencyEventType;
			}
			set
			{
                // A non-null value must be an AgencyEventTypeData. Any other IAgencyEventTypeData
                // implementation throws InvalidCastException at the cast on the next lines, before
                // the reference is touched.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // This goes through the public setter, which sets and clears the same two
                    // flags in its own finally. By the time this outer finally runs, both flags
                    // are already false.
                    AgencyEventType = (Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData) value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData)value).AllPropertiesWritable = false;
                    }
                }
			}
		}
		
		/// <summary>
		/// Returns the same EntityReference that AgencyEventType reads and writes, because both use
		/// one relationship name and role. Loading or changing it through either property is
		/// visible through the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute ()]
		[global::System.ComponentModel.Browsable (false)]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData> AgencyEventTypeReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventType");
			}
			set
			{
				// A null assignment is ignored and the existing reference stays in place. A
				// non-null reference is passed to InitializeRelatedReference rather than assigned
				// to a field.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventType", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=true, IsNullable=false), global::System.ComponentModel.DataAnnotations.StringLength (16, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String AgencyEventSubtypeCode
		{
			get
			{
				return this._AgencyEventSubtypeCode;
			}
			// Key setter: it does nothing when the new value equals the stored one, so no change
			// events fire and the mirror flag is not set. For example, a new object holds
			// "default", so assigning "default" leaves the mirror flag false, and the next
			// different value still reaches the mirror.
			set
			{
				if ((this._AgencyEventSubtypeCode != value))
				{
					// Changing is reported before either field is written and Changed after both
					// are written, so change tracking sees one paired update.
					this.ReportPropertyChanging("AgencyEventSubtypeCode");
					// The mirror is written on the first effective write, or on any write while
					// AllPropertiesWritable is true. For example, a first write of "FIRE" fills
					// both copies; a later public write of "MED" changes only the entity field,
					// and the interface getter still returns "FIRE".
					if (!this._ifaceAgencyEventSubtypeCodeInitialized || this.AllPropertiesWritable)
					{
						// SetValidValue with isNullable false throws for null. The mirror is
						// validated first, so a null value throws before either field changes.
						this._ifaceAgencyEventSubtypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this._ifaceAgencyEventSubtypeCodeInitialized = true;
					}
					this._AgencyEventSubtypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("AgencyEventSubtypeCode");
				}
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "AgencyEventSubtypeCode")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.AgencyEventSubtypeCode
		{
			// Reads the mirror, not the entity field, so the result can lag behind public writes
			// as described in the setter above.
			get
			{
				return this._ifaceAgencyEventSubtypeCode;
			}
			set
			{
				// Every interface setter requires both a CadContext and its CommandScope. Without
				// them it throws NoTransactionException before either copy changes.
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.AgencyEventSubtypeCode = value;
				// The public setter may have left the mirror alone, so this line writes it
				// directly. For example, with the mirror at "FIRE" and the entity field at "MED",
				// an interface write of "MED" is a no-op in the public setter, yet this line still
				// sets the mirror to "MED".
				this._ifaceAgencyEventSubtypeCode = value;
			}
		}
		/// <summary>
		/// Both copies start as "default" with the flag false, so the first effective write always
		/// fills the mirror. The factory below never sets this key, so it keeps "default" unless
		/// assigned later.
		/// </summary>
		private global::System.String _AgencyEventSubtypeCode = "default";
		private global::System.String _ifaceAgencyEventSubtypeCode = "default";
		private global::System.Boolean _ifaceAgencyEventSubtypeCodeInitialized;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=true, IsNullable=false), global::System.ComponentModel.DataAnnotations.StringLength (16, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String AgencyEventTypeCode
		{
			get
			{
				return this._AgencyEventTypeCode;
			}
			set
			{
				// Same key pattern as AgencyEventSubtypeCode, but the fields start null. Assigning
				// null to a new object compares equal and is skipped, so SetValidValue never gets
				// the chance to reject it.
				if ((this._AgencyEventTypeCode != value))
				{
					this.ReportPropertyChanging("AgencyEventTypeCode");
					if (!this._ifaceAgencyEventTypeCodeInitialized || this.AllPropertiesWritable)
					{
						this._ifaceAgencyEventTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this._ifaceAgencyEventTypeCodeInitialized = true;
					}
					this._AgencyEventTypeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("AgencyEventTypeCode");
				}
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "AgencyEventTypeCode")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.AgencyEventTypeCode
		{
			get
			{
				return this._ifaceAgencyEventTypeCode;
			}
			set
			{
				// The guard sits ahead of the public setter, so nothing is validated or reported
				// when no command scope exists.
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// The public setter runs first, so a null value throws there before this line
				// could store null in the mirror.
				this.AgencyEventTypeCode = value;
				this._ifaceAgencyEventTypeCode = value;
			}
		}
		/// <summary>
		/// Stays null until set by the factory or by code. Its flag order differs from the other
		/// groups but has no effect on behaviour.
		/// </summary>
		private global::System.String _AgencyEventTypeCode;
		private global::System.Boolean _ifaceAgencyEventTypeCodeInitialized;
		private global::System.String _ifaceAgencyEventTypeCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=true, IsNullable=false), global::System.ComponentModel.DataAnnotations.StringLength (9, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String AgencyId
		{
			get
			{
				return this._AgencyId;
			}
			set
			{
				// Key pattern again. The setter does not enforce the 9-character StringLength; a
				// longer value is stored unchanged in both copies.
				if ((this._AgencyId != value))
				{
					this.ReportPropertyChanging("AgencyId");
					if (!this._ifaceAgencyIdInitialized || this.AllPropertiesWritable)
					{
						this._ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
						this._ifaceAgencyIdInitialized = true;
					}
					this._AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("AgencyId");
				}
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "AgencyId")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.AgencyId
		{
			get
			{
				return this._ifaceAgencyId;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// The public setter's change events fire here, before the mirror is updated on the
				// next line.
				this.AgencyId = value;
				this._ifaceAgencyId = value;
			}
		}
		private global::System.String _AgencyId;
		private global::System.Boolean _ifaceAgencyIdInitialized;
		private global::System.String _ifaceAgencyId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=true, IsNullable=false), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.Int32 AlarmLevel
		{
			get
			{
				return this._AlarmLevel;
			}
			set
			{
				// For this int key a new object holds 0, so assigning 0 is a no-op that leaves
				// _ifaceAlarmLevelInitialized false. Assigning 3 then fills both copies and sets
				// the flag.
				if ((this._AlarmLevel != value))
				{
					this.ReportPropertyChanging("AlarmLevel");
					if (!this._ifaceAlarmLevelInitialized || this.AllPropertiesWritable)
					{
						// The int overload of SetValidValue takes no nullability argument, so any
						// int value is accepted.
						this._ifaceAlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
						this._ifaceAlarmLevelInitialized = true;
					}
					this._AlarmLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("AlarmLevel");
				}
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "AlarmLevel")]
		global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.AlarmLevel
		{
			get
			{
				return this._ifaceAlarmLevel;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// Because the setter skips equal values, an interface write of the current entity
				// value reaches the mirror only through the next line.
				this.AlarmLevel = value;
				this._ifaceAlarmLevel = value;
			}
		}
		private global::System.Int32 _AlarmLevel;
		private global::System.Boolean _ifaceAlarmLevelInitialized;
		private global::System.Int32 _ifaceAlarmLevel;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (3, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String IncidentCode
		{
			get
			{
				return this._IncidentCode;
			}
			set
			{
				// Non-key setter: it has no equality test, so every assignment, even of the same
				// value, reports Changing and Changed. While the flag is clear, that assignment
				// also fills the mirror.
				this.ReportPropertyChanging("IncidentCode");
				if (!this._ifaceIncidentCodeInitialized || this.AllPropertiesWritable)
				{
					// isNullable true lets null through, matching IsNullable=true on this
					// property. The 3-character limit is not checked here.
					this._ifaceIncidentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceIncidentCodeInitialized = true;
				}
				this._IncidentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("IncidentCode");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "IncidentCode")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.IncidentCode
		{
			get
			{
				return this._ifaceIncidentCode;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// A null value passes both here and in the mirror write that follows.
				this.IncidentCode = value;
				this._ifaceIncidentCode = value;
			}
		}
		private global::System.String _IncidentCode;
		private global::System.Boolean _ifaceIncidentCodeInitialized;
		private global::System.String _ifaceIncidentCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String IncidentCodeDesc
		{
			get
			{
				return this._IncidentCodeDesc;
			}
			set
			{
				// Same non-key pattern as IncidentCode. Values longer than 50 characters are not
				// rejected by this setter.
				this.ReportPropertyChanging("IncidentCodeDesc");
				if (!this._ifaceIncidentCodeDescInitialized || this.AllPropertiesWritable)
				{
					this._ifaceIncidentCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceIncidentCodeDescInitialized = true;
				}
				this._IncidentCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("IncidentCodeDesc");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "IncidentCodeDesc")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.IncidentCodeDesc
		{
			get
			{
				return this._ifaceIncidentCodeDesc;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.IncidentCodeDesc = value;
				this._ifaceIncidentCodeDesc = value;
			}
		}
		private global::System.String _IncidentCodeDesc;
		private global::System.Boolean _ifaceIncidentCodeDescInitialized;
		private global::System.String _ifaceIncidentCodeDesc;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (80, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String InterCadAdditionalEvents
		{
			get
			{
				return this._InterCadAdditionalEvents;
			}
			set
			{
				// Non-key, nullable string. It follows the IncidentCode pattern with its own
				// mirror and flag.
				this.ReportPropertyChanging("InterCadAdditionalEvents");
				if (!this._ifaceInterCadAdditionalEventsInitialized || this.AllPropertiesWritable)
				{
					this._ifaceInterCadAdditionalEvents = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceInterCadAdditionalEventsInitialized = true;
				}
				this._InterCadAdditionalEvents = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("InterCadAdditionalEvents");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "InterCadAdditionalEvents")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.InterCadAdditionalEvents
		{
			get
			{
				return this._ifaceInterCadAdditionalEvents;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.InterCadAdditionalEvents = value;
				this._ifaceInterCadAdditionalEvents = value;
			}
		}
		private global::System.String _InterCadAdditionalEvents;
		private global::System.Boolean _ifaceInterCadAdditionalEventsInitialized;
		private global::System.String _ifaceInterCadAdditionalEvents;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=false), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.Boolean IsInterCadSendEvent
		{
			get
			{
				return this._IsInterCadSendEvent;
			}
			set
			{
				// Non-key bool with no equality test, so assigning false to a new object still
				// counts as a write. For example, the factory passing false sets
				// _ifaceIsInterCadSendEventInitialized to true, and later public writes no longer
				// reach the mirror.
				this.ReportPropertyChanging("IsInterCadSendEvent");
				if (!this._ifaceIsInterCadSendEventInitialized || this.AllPropertiesWritable)
				{
					this._ifaceIsInterCadSendEvent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this._ifaceIsInterCadSendEventInitialized = true;
				}
				this._IsInterCadSendEvent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsInterCadSendEvent");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "IsInterCadSendEvent")]
		global::System.Boolean global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.IsInterCadSendEvent
		{
			get
			{
				return this._ifaceIsInterCadSendEvent;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// Like the other interface setters, this leaves both copies equal to the value
				// unless the public setter threw.
				this.IsInterCadSendEvent = value;
				this._ifaceIsInterCadSendEvent = value;
			}
		}
		private global::System.Boolean _IsInterCadSendEvent;
		private global::System.Boolean _ifaceIsInterCadSendEventInitialized;
		private global::System.Boolean _ifaceIsInterCadSendEvent;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String PagerId
		{
			get
			{
				return this._PagerId;
			}
			set
			{
				// Non-key, nullable and unchecked against its 12-character limit, following the
				// IncidentCode pattern.
				this.ReportPropertyChanging("PagerId");
				if (!this._ifacePagerIdInitialized || this.AllPropertiesWritable)
				{
					this._ifacePagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifacePagerIdInitialized = true;
				}
				this._PagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PagerId");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "PagerId")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.PagerId
		{
			get
			{
				return this._ifacePagerId;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.PagerId = value;
				this._ifacePagerId = value;
			}
		}
		private global::System.String _PagerId;
		private global::System.Boolean _ifacePagerIdInitialized;
		private global::System.String _ifacePagerId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (2, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String ResponseCode
		{
			get
			{
				return this._ResponseCode;
			}
			set
			{
				// A 2-character limit is declared but not enforced here. Each assignment reports a
				// change even when the value is unchanged.
				this.ReportPropertyChanging("ResponseCode");
				if (!this._ifaceResponseCodeInitialized || this.AllPropertiesWritable)
				{
					this._ifaceResponseCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceResponseCodeInitialized = true;
				}
				this._ResponseCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ResponseCode");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "ResponseCode")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.ResponseCode
		{
			get
			{
				return this._ifaceResponseCode;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ResponseCode = value;
				this._ifaceResponseCode = value;
			}
		}
		private global::System.String _ResponseCode;
		private global::System.Boolean _ifaceResponseCodeInitialized;
		private global::System.String _ifaceResponseCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (60, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String ResponseCodeDesc
		{
			get
			{
				return this._ResponseCodeDesc;
			}
			set
			{
				// Same non-key pattern, with its own mirror and flag in the fields below.
				this.ReportPropertyChanging("ResponseCodeDesc");
				if (!this._ifaceResponseCodeDescInitialized || this.AllPropertiesWritable)
				{
					this._ifaceResponseCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceResponseCodeDescInitialized = true;
				}
				this._ResponseCodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ResponseCodeDesc");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "ResponseCodeDesc")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.ResponseCodeDesc
		{
			get
			{
				return this._ifaceResponseCodeDesc;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ResponseCodeDesc = value;
				this._ifaceResponseCodeDesc = value;
			}
		}
		private global::System.String _ResponseCodeDesc;
		private global::System.Boolean _ifaceResponseCodeDescInitialized;
		private global::System.String _ifaceResponseCodeDesc;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String ResponsePlanName
		{
			get
			{
				return this._ResponsePlanName;
			}
			set
			{
				// Same non-key pattern. A null value clears both copies while the mirror flag is
				// clear or AllPropertiesWritable is true.
				this.ReportPropertyChanging("ResponsePlanName");
				if (!this._ifaceResponsePlanNameInitialized || this.AllPropertiesWritable)
				{
					this._ifaceResponsePlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceResponsePlanNameInitialized = true;
				}
				this._ResponsePlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ResponsePlanName");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "ResponsePlanName")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.ResponsePlanName
		{
			get
			{
				return this._ifaceResponsePlanName;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ResponsePlanName = value;
				this._ifaceResponsePlanName = value;
			}
		}
		private global::System.String _ResponsePlanName;
		private global::System.Boolean _ifaceResponsePlanNameInitialized;
		private global::System.String _ifaceResponsePlanName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty (EntityKeyProperty=false, IsNullable=true), global::System.ComponentModel.DataAnnotations.StringLength (80, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb"), global::System.Runtime.Serialization.DataMemberAttribute ()]
		public global::System.String UnitRecommendMessage
		{
			get
			{
				return this._UnitRecommendMessage;
			}
			set
			{
				// Last scalar: it follows the non-key pattern, and Clone copies it like every
				// other.
				this.ReportPropertyChanging("UnitRecommendMessage");
				if (!this._ifaceUnitRecommendMessageInitialized || this.AllPropertiesWritable)
				{
					this._ifaceUnitRecommendMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					this._ifaceUnitRecommendMessageInitialized = true;
				}
				this._UnitRecommendMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("UnitRecommendMessage");
			}
		}
		
		[global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData), "UnitRecommendMessage")]
		global::System.String global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.UnitRecommendMessage
		{
			get
			{
				return this._ifaceUnitRecommendMessage;
			}
			set
			{
				if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
				{
					throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.UnitRecommendMessage = value;
				this._ifaceUnitRecommendMessage = value;
			}
		}
		private global::System.String _UnitRecommendMessage;
		private global::System.Boolean _ifaceUnitRecommendMessageInitialized;
		private global::System.String _ifaceUnitRecommendMessage;
		
		/// <summary>
		/// Create a new AgencyEventTypeResponseData object.
		/// </summary>
		public static global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData CreateAgencyEventTypeResponseData(global::System.String agencyEventTypeCode, global::System.String agencyId, global::System.Boolean isInterCadSendEvent)
		{
			// Sets the three arguments through the public setters, so their mirrors are filled and
			// their flags set. AgencyEventSubtypeCode keeps "default" and AlarmLevel keeps 0, both
			// with clear flags. No CadContext is needed because no interface setter is used.
			global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData agencyEventTypeResponseData = new global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData();
			// A null code compares equal to the null field of a new object and is silently
			// skipped, so the factory does not reject it.
			agencyEventTypeResponseData.AgencyEventTypeCode = agencyEventTypeCode;
			agencyEventTypeResponseData.AgencyId = agencyId;
			agencyEventTypeResponseData.IsInterCadSendEvent = isInterCadSendEvent;
			return agencyEventTypeResponseData;
		}
		
		global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object> Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.ExtendedProperties
		{
			get
			{
				// Exposes the object returned by the base ExtendedProperties property. Clone does
				// not copy it.
				return this.ExtendedProperties;
			}
		}
		
		global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData global::Pelrenor.GARVAREN.Cad.Data.IAgencyEventTypeResponseData.Clone ()
		{
			// Forwards to the public Clone, typed as the interface.
			return this.Clone();
		}
		
		global::System.Object global::System.ICloneable.Clone ()
		{
			// Forwards to the same public Clone, so all three Clone entry points give one result.
			return this.Clone();
		}
		
		/// <summary>
		/// Copies each scalar's entity field, mirror and flag straight into a new instance,
		/// bypassing the setters. This raises no change events, needs no transaction, and keeps any
		/// difference between the mirror and the entity field. The AgencyEventType reference and
		/// ExtendedProperties are not copied.
		/// </summary>
		public global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData Clone ()
		{
			global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData clone = new global::Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData();
			// Flags are copied with the values, so the clone's public setters pass or block mirror
			// updates exactly as the original's would.
			clone._ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode;
			clone._ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized;
			clone._AgencyEventSubtypeCode = this._AgencyEventSubtypeCode;
			clone._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
			clone._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
			clone._AgencyEventTypeCode = this._AgencyEventTypeCode;
			clone._ifaceAgencyId = this._ifaceAgencyId;
			clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
			clone._AgencyId = this._AgencyId;
			clone._ifaceAlarmLevel = this._ifaceAlarmLevel;
			clone._ifaceAlarmLevelInitialized = this._ifaceAlarmLevelInitialized;
			clone._AlarmLevel = this._AlarmLevel;
			clone._ifaceIncidentCode = this._ifaceIncidentCode;
			clone._ifaceIncidentCodeInitialized = this._ifaceIncidentCodeInitialized;
			clone._IncidentCode = this._IncidentCode;
			clone._ifaceIncidentCodeDesc = this._ifaceIncidentCodeDesc;
			clone._ifaceIncidentCodeDescInitialized = this._ifaceIncidentCodeDescInitialized;
			clone._IncidentCodeDesc = this._IncidentCodeDesc;
			clone._ifaceInterCadAdditionalEvents = this._ifaceInterCadAdditionalEvents;
			clone._ifaceInterCadAdditionalEventsInitialized = this._ifaceInterCadAdditionalEventsInitialized;
			clone._InterCadAdditionalEvents = this._InterCadAdditionalEvents;
			clone._ifaceIsInterCadSendEvent = this._ifaceIsInterCadSendEvent;
			clone._ifaceIsInterCadSendEventInitialized = this._ifaceIsInterCadSendEventInitialized;
			clone._IsInterCadSendEvent = this._IsInterCadSendEvent;
			clone._ifacePagerId = this._ifacePagerId;
			clone._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
			clone._PagerId = this._PagerId;
			clone._ifaceResponseCode = this._ifaceResponseCode;
			clone._ifaceResponseCodeInitialized = this._ifaceResponseCodeInitialized;
			clone._ResponseCode = this._ResponseCode;
			clone._ifaceResponseCodeDesc = this._ifaceResponseCodeDesc;
			clone._ifaceResponseCodeDescInitialized = this._ifaceResponseCodeDescInitialized;
			clone._ResponseCodeDesc = this._ResponseCodeDesc;
			clone._ifaceResponsePlanName = this._ifaceResponsePlanName;
			clone._ifaceResponsePlanNameInitialized = this._ifaceResponsePlanNameInitialized;
			clone._ResponsePlanName = this._ResponsePlanName;
			clone._ifaceUnitRecommendMessage = this._ifaceUnitRecommendMessage;
			clone._ifaceUnitRecommendMessageInitialized = this._ifaceUnitRecommendMessageInitialized;
			clone._UnitRecommendMessage = this._UnitRecommendMessage;
			return clone;
		}

		/// <summary>
		/// An internal property that hides the base one and forwards to it. Every public setter
		/// here reads this flag, and the navigation setters toggle it.
		/// </summary>
		internal new bool AllPropertiesWritable
		{
      		get { return base.AllPropertiesWritable; }
      		set { base.AllPropertiesWritable = value; }
		}
	}
}
