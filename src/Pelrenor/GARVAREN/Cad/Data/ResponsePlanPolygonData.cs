/*
 * Defines an entity that ties a response plan name and optional comment to an agency, event type
 * and subtype, alarm level and polygon, keyed on the first four of those. Each value is held
 * twice: a public property backed by the entity field, and an explicit IResponsePlanPolygonData
 * property backed by a mirror field. Public setters raise change notifications and copy into the
 * mirror only on the first write or while AllPropertiesWritable is true. Interface setters demand
 * an active CadContext command scope and then update both fields. Clone copies both sets of fields
 * and the flags directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Holds a response plan and type code assigned to an agency response polygon.
	/// </summary>
	[DataContract(IsReference = true), Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="ResponsePlanPolygonData")]
	public class ResponsePlanPolygonData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IResponsePlanPolygonData, System.ICloneable
	{
		/// <summary>
		/// Assigns five values through the public setters, so each also seeds its mirror and raises
		/// change events; AgencyEventSubTypeCode stays "default" and CommentText stays null. Key
		/// setters skip values equal to the field's starting value, so a null agencyId or
		/// agencyEventTypeCode, or an alarmLevel of 0, is left unassigned without error and its
		/// mirror flag stays unset. A null responsePlanName reaches SetValidValue and throws.
		/// </summary>
		public static ResponsePlanPolygonData CreateResponsePlanPolygonData(string agencyEventTypeCode, string agencyId, int alarmLevel, int polygonId, string responsePlanName)
		{
			ResponsePlanPolygonData responsePlanPolygonData = new ResponsePlanPolygonData();
			responsePlanPolygonData.AgencyEventTypeCode = agencyEventTypeCode;
			responsePlanPolygonData.AgencyId = agencyId;
			responsePlanPolygonData.AlarmLevel = alarmLevel;
			responsePlanPolygonData.PolygonId = polygonId;
			responsePlanPolygonData.ResponsePlanName = responsePlanName;
			return responsePlanPolygonData;
		}

		/// <summary>
		/// Key column of at most 16 characters per the attribute; this setter itself does not check
		/// the length.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), DataMember(), System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyEventSubTypeCode
		{
			get
			{
				return _AgencyEventSubTypeCode;
			}
			set
			{
				// Equal values are ignored, so a no-op write to a key raises no change events.
				if (_AgencyEventSubTypeCode != value)
				{
					ReportPropertyChanging("AgencyEventSubTypeCode");
					// Passing false makes SetValidValue reject null, so a null write that differs
					// from the current value throws before anything is stored.
					_AgencyEventSubTypeCode = StructuralObject.SetValidValue(value, false);
					// Mirror rule shared by all seven properties: the first write seeds the
					// interface copy, and later writes reach it only while AllPropertiesWritable
					// is true.
					if (!_ifaceAgencyEventSubTypeCodeInitialized || AllPropertiesWritable)
					{
						_ifaceAgencyEventSubTypeCode = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyEventSubTypeCodeInitialized = true;
					}
					ReportPropertyChanged("AgencyEventSubTypeCode");
				}
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "AgencyEventSubTypeCode")]
		string IResponsePlanPolygonData.AgencyEventSubTypeCode
		{
			// Returns the mirror, which can lag behind the public property once the first write
			// has seeded it.
			get
			{
				return _ifaceAgencyEventSubTypeCode;
			}
			set
			{
				// Writes through the interface are refused unless both CadContext and its
				// CommandScope are non-null.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// The public setter runs first for validation and notifications; the mirror is
				// then assigned directly, so it takes the value even when the mirror rule or the
				// equality check skipped it.
				AgencyEventSubTypeCode = value;
				_ifaceAgencyEventSubTypeCode = value;
			}
		}

		/// <summary>
		/// False until a public write has seeded the mirror; while false, the next public write
		/// copies its value over.
		/// </summary>
		private bool _ifaceAgencyEventSubTypeCodeInitialized;

		/// <summary>
		/// Both copies start as "default" rather than null, so the first public write of any other
		/// value, including null, passes the equality check.
		/// </summary>
		private string _ifaceAgencyEventSubTypeCode = "default";

		private string _AgencyEventSubTypeCode = "default";

		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), DataMember(), System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyEventTypeCode
		{
			get
			{
				return _AgencyEventTypeCode;
			}
			set
			{
				if (_AgencyEventTypeCode != value)
				{
					ReportPropertyChanging("AgencyEventTypeCode");
					_AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
					if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
					{
						_ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyEventTypeCodeInitialized = true;
					}
					ReportPropertyChanged("AgencyEventTypeCode");
				}
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "AgencyEventTypeCode")]
		string IResponsePlanPolygonData.AgencyEventTypeCode
		{
			get
			{
				return _ifaceAgencyEventTypeCode;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				AgencyEventTypeCode = value;
				_ifaceAgencyEventTypeCode = value;
			}
		}

		private bool _ifaceAgencyEventTypeCodeInitialized;

		private string _ifaceAgencyEventTypeCode;

		private string _AgencyEventTypeCode;

		/// <summary>
		/// Key column of at most 9 characters per the attribute.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), DataMember(), System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyId
		{
			get
			{
				return _AgencyId;
			}
			set
			{
				if (_AgencyId != value)
				{
					ReportPropertyChanging("AgencyId");
					_AgencyId = StructuralObject.SetValidValue(value, false);
					// Example: on a new object, AgencyId = "A" sets both fields to "A"; a later
					// AgencyId = "B" with AllPropertiesWritable false leaves the interface view at
					// "A".
					if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
					{
						_ifaceAgencyId = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyIdInitialized = true;
					}
					ReportPropertyChanged("AgencyId");
				}
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "AgencyId")]
		string IResponsePlanPolygonData.AgencyId
		{
			get
			{
				return _ifaceAgencyId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				AgencyId = value;
				_ifaceAgencyId = value;
			}
		}

		private bool _ifaceAgencyIdInitialized;

		private string _ifaceAgencyId;

		private string _AgencyId;

		/// <summary>
		/// Integer key; SetValidValue takes no nullability flag for it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false), DataMember()]
		public int AlarmLevel
		{
			get
			{
				return _AlarmLevel;
			}
			set
			{
				// The field starts at 0, so assigning 0 to a new object is skipped and leaves the
				// mirror flag unset.
				if (_AlarmLevel != value)
				{
					ReportPropertyChanging("AlarmLevel");
					_AlarmLevel = StructuralObject.SetValidValue(value);
					if (!_ifaceAlarmLevelInitialized || AllPropertiesWritable)
					{
						_ifaceAlarmLevel = StructuralObject.SetValidValue(value);
						_ifaceAlarmLevelInitialized = true;
					}
					ReportPropertyChanged("AlarmLevel");
				}
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "AlarmLevel")]
		int IResponsePlanPolygonData.AlarmLevel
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
				AlarmLevel = value;
				_ifaceAlarmLevel = value;
			}
		}

		private bool _ifaceAlarmLevelInitialized;

		private int _ifaceAlarmLevel;

		private int _AlarmLevel;

		/// <summary>
		/// Nullable, non-key column of at most 80 characters.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true), DataMember(), System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string CommentText
		{
			get
			{
				return _CommentText;
			}
			set
			{
				// Unlike the key properties there is no equality check, so every write, even of
				// the same value, raises change events and may refresh the mirror.
				ReportPropertyChanging("CommentText");
				// Passing true lets null through, matching the nullable column.
				_CommentText = StructuralObject.SetValidValue(value, true);
				if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
				{
					_ifaceCommentText = StructuralObject.SetValidValue(value, true);
					_ifaceCommentTextInitialized = true;
				}
				ReportPropertyChanged("CommentText");
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "CommentText")]
		string IResponsePlanPolygonData.CommentText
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

		private string _CommentText;

		/// <summary>
		/// Non-key integer; like the other non-key properties, every write notifies, even when the
		/// value is unchanged.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false), DataMember()]
		public int PolygonId
		{
			get
			{
				return _PolygonId;
			}
			set
			{
				ReportPropertyChanging("PolygonId");
				_PolygonId = StructuralObject.SetValidValue(value);
				if (!_ifacePolygonIdInitialized || AllPropertiesWritable)
				{
					_ifacePolygonId = StructuralObject.SetValidValue(value);
					_ifacePolygonIdInitialized = true;
				}
				ReportPropertyChanged("PolygonId");
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "PolygonId")]
		int IResponsePlanPolygonData.PolygonId
		{
			get
			{
				return _ifacePolygonId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				PolygonId = value;
				_ifacePolygonId = value;
			}
		}

		private bool _ifacePolygonIdInitialized;

		private int _ifacePolygonId;

		private int _PolygonId;

		/// <summary>
		/// Required non-key column of at most 50 characters.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false), DataMember(), System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string ResponsePlanName
		{
			get
			{
				return _ResponsePlanName;
			}
			set
			{
				ReportPropertyChanging("ResponsePlanName");
				// With no equality guard, every null write throws here, including the first one.
				_ResponsePlanName = StructuralObject.SetValidValue(value, false);
				if (!_ifaceResponsePlanNameInitialized || AllPropertiesWritable)
				{
					_ifaceResponsePlanName = StructuralObject.SetValidValue(value, false);
					_ifaceResponsePlanNameInitialized = true;
				}
				ReportPropertyChanged("ResponsePlanName");
			}
		}

		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(ResponsePlanPolygonData), "ResponsePlanName")]
		string IResponsePlanPolygonData.ResponsePlanName
		{
			get
			{
				return _ifaceResponsePlanName;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				ResponsePlanName = value;
				_ifaceResponsePlanName = value;
			}
		}

		private bool _ifaceResponsePlanNameInitialized;

		private string _ifaceResponsePlanName;

		private string _ResponsePlanName;

		/// <summary>
		/// Re-exposes the base flag internally under the same name; while it is true, each public
		/// setter also overwrites the interface copy, so both views hold the same value.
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

		IDictionary<object, object> IResponsePlanPolygonData.ExtendedProperties
		{
			get
			{
				return base.ExtendedProperties;
			}
		}

		/// <summary>
		/// Both interface Clone forms delegate to the typed Clone below.
		/// </summary>
		IResponsePlanPolygonData IResponsePlanPolygonData.Clone()
		{
			return Clone();
		}

		object System.ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Assigns fields rather than properties, so no change events fire. The interface copies
		/// keep any lag behind the entity values, and the initialized flags carry over, so the copy
		/// follows the same mirror rule. Only fields declared in this class are copied; nothing
		/// from the base class is assigned here.
		/// </summary>
		public ResponsePlanPolygonData Clone()
		{
			ResponsePlanPolygonData _copy = new ResponsePlanPolygonData();
			_copy._ifaceAgencyEventSubTypeCode = this._ifaceAgencyEventSubTypeCode;
			_copy._ifaceAgencyEventSubTypeCodeInitialized = this._ifaceAgencyEventSubTypeCodeInitialized;
			_copy._AgencyEventSubTypeCode = this._AgencyEventSubTypeCode;
			_copy._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
			_copy._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
			_copy._AgencyEventTypeCode = this._AgencyEventTypeCode;
			_copy._ifaceAgencyId = this._ifaceAgencyId;
			_copy._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
			_copy._AgencyId = this._AgencyId;
			_copy._ifaceAlarmLevel = this._ifaceAlarmLevel;
			_copy._ifaceAlarmLevelInitialized = this._ifaceAlarmLevelInitialized;
			_copy._AlarmLevel = this._AlarmLevel;
			_copy._ifaceCommentText = this._ifaceCommentText;
			_copy._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
			_copy._CommentText = this._CommentText;
			_copy._ifacePolygonId = this._ifacePolygonId;
			_copy._ifacePolygonIdInitialized = this._ifacePolygonIdInitialized;
			_copy._PolygonId = this._PolygonId;
			_copy._ifaceResponsePlanName = this._ifaceResponsePlanName;
			_copy._ifaceResponsePlanNameInitialized = this._ifaceResponsePlanNameInitialized;
			_copy._ResponsePlanName = this._ResponsePlanName;
			return _copy;
		}

	}

}
