/*
 * Entity Framework entity for a deployment beat. It holds scalar columns keyed by Beat plus
 * DeploymentPlanName, a reference to its DeploymentPlanData and three child collections, and
 * exposes all of them both publicly and through IDeploymentBeatData. Each scalar keeps two copies:
 * the backing field read by the public getter, and an interface mirror returned by the explicit
 * interface getter. A public write updates the mirror only on the first write, or while
 * AllPropertiesWritable is true. An interface write needs an open CadContext command scope and
 * then sets both copies. The navigation setters briefly raise AllPropertiesWritable on both ends,
 * so scalar writes made during a relationship change also reach the mirrors.
 */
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
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// The class is marked for binary serialization and for data-contract serialization with
	/// IsReference. With IsReference, a graph where a beat and its plan point at each other writes
	/// each object once. The EDM attribute binds the class to the DeploymentBeatData entity type in
	/// the Pelrenor.IPS.Cad.Data model namespace, and the relationship names below use that same
	/// namespace.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DeploymentBeatData")]
	public class DeploymentBeatData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IDeploymentBeatData, System.ICloneable
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new DeploymentBeatData object.
		/// </summary>
		/// <param name="beat">Initial value of the Beat property.</param>
		/// <param name="createdTime">Initial value of the CreatedTime property.</param>
		/// <param name="deploymentBeatId">Initial value of the DeploymentBeatId property.</param>
		/// <param name="deploymentPlanName">Initial value of the DeploymentPlanName property.</param>
		public static DeploymentBeatData CreateDeploymentBeatData(global::System.String beat, global::System.DateTimeOffset createdTime, global::System.Guid deploymentBeatId, global::System.String deploymentPlanName)
		{
			// Every value goes through the public setters, so this is the first write of each
			// property. The mirror fields are filled and flagged initialized here, and later
			// public writes will not change what the interface reports. A null beat or plan name
			// is rejected by SetValidValue. No command scope is needed, because only the interface
			// setters check for one.
			DeploymentBeatData deploymentBeatData = new DeploymentBeatData();
			deploymentBeatData.Beat = beat;
			deploymentBeatData.CreatedTime = createdTime;
			deploymentBeatData.DeploymentBeatId = deploymentBeatId;
			deploymentBeatData.DeploymentPlanName = deploymentPlanName;
			return deploymentBeatData;
		}

        #endregion

		#region Primitive Properties
		
		/// <summary>
		/// First half of the two-part entity key, with DeploymentPlanName as the second half. The
		/// 7-character limit is declared for validators that read the attribute; the setter itself
		/// does not check length.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Beat
		{
			get
			{
				return _Beat;
			}
			set
			{
				// Writing the value already held returns at once. No change events fire and the
				// mirror is not touched, even while AllPropertiesWritable is true.
				if (_Beat != value)
				{
					ReportPropertyChanging("Beat");
					// Every scalar follows this mirror rule: the first write seeds the interface
					// copy, and later writes reach it only while AllPropertiesWritable is on.
					// Example: Beat = "A" then Beat = "B" leaves _Beat as "B", but the interface
					// still reads "A". Setting "C" through IDeploymentBeatData then makes both
					// copies "C".
					if (!_ifaceBeatInitialized || AllPropertiesWritable)
					{
						// The mirror also passes through SetValidValue with nullable false, which
						// the nullable strings below do not do. A null therefore fails before
						// either copy changes.
						_ifaceBeat = StructuralObject.SetValidValue(value, false);
						_ifaceBeatInitialized = true;
					}
					_Beat = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Beat");
				}
			}
		}
		private global::System.String _Beat;

        #region IDeploymentBeatData.Beat

		/// <summary>
		/// Becomes true once the mirror has been seeded. Clone copies it, so a clone keeps the same
		/// freeze state.
		/// </summary>
		private bool _ifaceBeatInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "Beat")]
		global::System.String IDeploymentBeatData.Beat
		{
			get
			{
				return _ifaceBeat;
			}
			set
			{
				// Every interface setter in this class starts with this check. It needs a current
				// CadContext with a non-null CommandScope; otherwise it throws
				// NoTransactionException and neither copy changes.
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// The public setter runs first, so change notifications and SetValidValue apply.
				// The mirror is then assigned directly, because once it is initialized the public
				// setter would leave it unchanged.
				Beat = value;
				_ifaceBeat = value;
			}
		}
		/// <summary>
		/// Interface-facing copy of Beat. It differs from _Beat whenever later public writes
		/// happened without AllPropertiesWritable.
		/// </summary>
		private global::System.String _ifaceBeat;

        #endregion

		/// <summary>
		/// Optional text up to 80 characters. There is no equality check, so assigning the same
		/// text still raises change notifications and rewrites the mirror while the mirror is open.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String CommentText
		{
			get
			{
				return _CommentText;
			}
			set
			{
				ReportPropertyChanging("CommentText");
				if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
				{
					// Nullable strings copy the raw value into the mirror without SetValidValue.
					// Null is allowed both here and in the backing field.
					_ifaceCommentText = value;
					_ifaceCommentTextInitialized = true;
				}
				_CommentText = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CommentText");
			}
		}
		private global::System.String _CommentText;

        #region IDeploymentBeatData.CommentText

		private bool _ifaceCommentTextInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "CommentText")]
		global::System.String IDeploymentBeatData.CommentText
		{
			get
			{
				return _ifaceCommentText;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				CommentText = value;
				_ifaceCommentText = value;
			}
		}
		private global::System.String _ifaceCommentText;

        #endregion

		/// <summary>
		/// Required timestamp. As a value type it can never be null; the setter has no equality
		/// short-circuit and no range check.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime]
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
					_ifaceCreatedTime = value;
					_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;

        #region IDeploymentBeatData.CreatedTime

		private bool _ifaceCreatedTimeInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "CreatedTime")]
		global::System.DateTimeOffset IDeploymentBeatData.CreatedTime
		{
			get
			{
				return _ifaceCreatedTime;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				CreatedTime = value;
				_ifaceCreatedTime = value;
			}
		}
		private global::System.DateTimeOffset _ifaceCreatedTime;

        #endregion

		/// <summary>
		/// Required Guid that is not part of the entity key, which is Beat plus DeploymentPlanName.
		/// It follows the same unconditional set-and-notify pattern as CreatedTime.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid DeploymentBeatId
		{
			get
			{
				return _DeploymentBeatId;
			}
			set
			{
				ReportPropertyChanging("DeploymentBeatId");
				if (!_ifaceDeploymentBeatIdInitialized || AllPropertiesWritable)
				{
					_ifaceDeploymentBeatId = value;
					_ifaceDeploymentBeatIdInitialized = true;
				}
				_DeploymentBeatId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DeploymentBeatId");
			}
		}
		private global::System.Guid _DeploymentBeatId;

        #region IDeploymentBeatData.DeploymentBeatId

		private bool _ifaceDeploymentBeatIdInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "DeploymentBeatId")]
		global::System.Guid IDeploymentBeatData.DeploymentBeatId
		{
			get
			{
				return _ifaceDeploymentBeatId;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				DeploymentBeatId = value;
				_ifaceDeploymentBeatId = value;
			}
		}
		private global::System.Guid _ifaceDeploymentBeatId;

        #endregion

		/// <summary>
		/// Second half of the entity key. It has the same equality short-circuit and null rejection
		/// as Beat. The 30-character limit is declared for validators only.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String DeploymentPlanName
		{
			get
			{
				return _DeploymentPlanName;
			}
			set
			{
				// Because of this short-circuit, reassigning the current key value never re-seeds
				// the mirror, even while AllPropertiesWritable is true.
				if (_DeploymentPlanName != value)
				{
					ReportPropertyChanging("DeploymentPlanName");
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
		private global::System.String _DeploymentPlanName;

        #region IDeploymentBeatData.DeploymentPlanName

		private bool _ifaceDeploymentPlanNameInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "DeploymentPlanName")]
		global::System.String IDeploymentBeatData.DeploymentPlanName
		{
			get
			{
				return _ifaceDeploymentPlanName;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				DeploymentPlanName = value;
				_ifaceDeploymentPlanName = value;
			}
		}
		private global::System.String _ifaceDeploymentPlanName;

        #endregion

		/// <summary>
		/// Optional; the 5-character limit is declared for validators only. Null is accepted in
		/// both copies.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String District
		{
			get
			{
				return _District;
			}
			set
			{
				ReportPropertyChanging("District");
				if (!_ifaceDistrictInitialized || AllPropertiesWritable)
				{
					_ifaceDistrict = value;
					_ifaceDistrictInitialized = true;
				}
				_District = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("District");
			}
		}
		private global::System.String _District;

        #region IDeploymentBeatData.District

		private bool _ifaceDistrictInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "District")]
		global::System.String IDeploymentBeatData.District
		{
			get
			{
				return _ifaceDistrict;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				District = value;
				_ifaceDistrict = value;
			}
		}
		private global::System.String _ifaceDistrict;

        #endregion

		/// <summary>
		/// Optional; the 8-character limit is declared for validators only. Null is accepted in
		/// both copies.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String MapNumber
		{
			get
			{
				return _MapNumber;
			}
			set
			{
				ReportPropertyChanging("MapNumber");
				if (!_ifaceMapNumberInitialized || AllPropertiesWritable)
				{
					_ifaceMapNumber = value;
					_ifaceMapNumberInitialized = true;
				}
				_MapNumber = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MapNumber");
			}
		}
		private global::System.String _MapNumber;

        #region IDeploymentBeatData.MapNumber

		private bool _ifaceMapNumberInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "MapNumber")]
		global::System.String IDeploymentBeatData.MapNumber
		{
			get
			{
				return _ifaceMapNumber;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				MapNumber = value;
				_ifaceMapNumber = value;
			}
		}
		private global::System.String _ifaceMapNumber;

        #endregion

		/// <summary>
		/// Optional; the 40-character limit is declared for validators only. Null is accepted in
		/// both copies.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Municipality
		{
			get
			{
				return _Municipality;
			}
			set
			{
				ReportPropertyChanging("Municipality");
				if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
				{
					_ifaceMunicipality = value;
					_ifaceMunicipalityInitialized = true;
				}
				_Municipality = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Municipality");
			}
		}
		private global::System.String _Municipality;

        #region IDeploymentBeatData.Municipality

		private bool _ifaceMunicipalityInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "Municipality")]
		global::System.String IDeploymentBeatData.Municipality
		{
			get
			{
				return _ifaceMunicipality;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				Municipality = value;
				_ifaceMunicipality = value;
			}
		}
		private global::System.String _ifaceMunicipality;

        #endregion

		/// <summary>
		/// Nullable timestamp. Null passes through SetValidValue and is stored in both copies.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = value;
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}
		private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        #region IDeploymentBeatData.UpdatedTime

		private bool _ifaceUpdatedTimeInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "UpdatedTime")]
		Nullable<global::System.DateTimeOffset> IDeploymentBeatData.UpdatedTime
		{
			get
			{
				return _ifaceUpdatedTime;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}
		private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        #endregion

		/// <summary>
		/// Optional; it has the same 5-character declared limit and nullable handling as District.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String Zone
		{
			get
			{
				return _Zone;
			}
			set
			{
				ReportPropertyChanging("Zone");
				if (!_ifaceZoneInitialized || AllPropertiesWritable)
				{
					_ifaceZone = value;
					_ifaceZoneInitialized = true;
				}
				_Zone = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Zone");
			}
		}
		private global::System.String _Zone;

        #region IDeploymentBeatData.Zone

		private bool _ifaceZoneInitialized;

		[MirroredEntityProperty(typeof(DeploymentBeatData), "Zone")]
		global::System.String IDeploymentBeatData.Zone
		{
			get
			{
				return _ifaceZone;
			}
			set
			{
				if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				Zone = value;
				_ifaceZone = value;
			}
		}
		private global::System.String _ifaceZone;

        #endregion

        #endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentBeatDeploymentPlan", "DeploymentPlan")]
		public DeploymentPlanData DeploymentPlan
		{
			get
			{
				// Returns whatever the relationship manager holds for the plan end and does not
				// load it. Unless the plan was attached or included, this is null. The interface
				// getter, by contrast, calls EnsureReferenceLoaded first.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentPlan").Value;
			}
			set
			{
				// Both ends get AllPropertiesWritable while the relationship manager assigns the
				// reference. Any scalar setters run on either entity during that assignment
				// therefore also update their interface mirrors.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentPlan").Value = value;
				} finally {
					// The finally sets both flags back to false whether the assignment succeeds or
					// throws. A flag that was already true before the call ends up false, not
					// restored.
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}

        #region IDeploymentBeatData.DeploymentPlan

		IDeploymentPlanData IDeploymentBeatData.DeploymentPlan
		{
			get
			{
				// Calls the base EnsureReferenceLoaded on DeploymentPlanReference before reading
				// the value; the public getter skips this step.
				EnsureReferenceLoaded<DeploymentPlanData>(DeploymentPlanReference);
				return DeploymentPlan;
			}
			set
			{
				// The value must be a DeploymentPlanData, because any other IDeploymentPlanData
				// implementation fails the cast with InvalidCastException. The public setter
				// called inside also raises and clears these same flags, so they are already false
				// when this finally runs.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((DeploymentPlanData)value).AllPropertiesWritable = true;
				}
				try {
					DeploymentPlan = (DeploymentPlanData)value;
				} finally {
					AllPropertiesWritable = false;
					if (value != null)
					{
						((DeploymentPlanData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public EntityReference<DeploymentPlanData> DeploymentPlanReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentPlan");
			}
			set
			{
				// A null assignment is ignored and the existing reference object stays in place.
				// Only a non-null reference is attached, through InitializeRelatedReference.
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentPlanData>("Pelrenor.IPS.Cad.Data.DeploymentBeatDeploymentPlan", "DeploymentPlan", value);
				}
			}
		}

        #endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseBackupBeatDeploymentBeat", "DeploymentResponseBackupBeat")]
		public EntityCollection<DeploymentResponseBackupBeatData> DeploymentResponseBackupBeats
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeploymentResponseBackupBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentResponseBackupBeat");
			}
			set
			{
				// As with the plan reference, null is ignored. Only a non-null collection is
				// handed to InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeploymentResponseBackupBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentResponseBackupBeat", value);
				}
			}
		}

        #region IDeploymentBeatData.DeploymentResponseBackupBeats

		CadEntityCollection<DeploymentResponseBackupBeatData, IDeploymentResponseBackupBeatData> IDeploymentBeatData.DeploymentResponseBackupBeats
		{
			get
			{
				// A new CadEntityCollection is built on every read, around this entity and the
				// live DeploymentResponseBackupBeats collection. Two reads therefore return
				// different wrapper objects over the same relationship.
				return new CadEntityCollection<DeploymentResponseBackupBeatData, IDeploymentResponseBackupBeatData>(this, DeploymentResponseBackupBeats);
			}
		}

        #endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseDeploymentBeat", "DeploymentResponse")]
		public EntityCollection<DeploymentResponseData> DeploymentResponses
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentResponse");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseDeploymentBeat", "DeploymentResponse", value);
				}
			}
		}

        #region IDeploymentBeatData.DeploymentResponses

		CadEntityCollection<DeploymentResponseData, IDeploymentResponseData> IDeploymentBeatData.DeploymentResponses
		{
			get
			{
				// Same per-read wrapping as the backup beats, over DeploymentResponses.
				return new CadEntityCollection<DeploymentResponseData, IDeploymentResponseData>(this, DeploymentResponses);
			}
		}

        #endregion

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentRunCardUnitDeploymentBeat", "DeploymentRunCardUnit")]
		public EntityCollection<DeploymentRunCardUnitData> DeploymentRunCardUnits
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DeploymentRunCardUnitData>("Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentRunCardUnit");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DeploymentRunCardUnitData>("Pelrenor.IPS.Cad.Data.DeploymentRunCardUnitDeploymentBeat", "DeploymentRunCardUnit", value);
				}
			}
		}

        #region IDeploymentBeatData.DeploymentRunCardUnits

		CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData> IDeploymentBeatData.DeploymentRunCardUnits
		{
			get
			{
				// Same per-read wrapping, over DeploymentRunCardUnits.
				return new CadEntityCollection<DeploymentRunCardUnitData, IDeploymentRunCardUnitData>(this, DeploymentRunCardUnits);
			}
		}

        #endregion
		#endregion

		#region Extended Properties

        #region IDeploymentBeatData.ExtendedProperties

		global::System.Collections.Generic.IDictionary<object, object> IDeploymentBeatData.ExtendedProperties
		{
			// Returns the base class dictionary itself, so the interface and the entity share one
			// set of extended values. Clone below does not copy them.
			get { return base.ExtendedProperties; }
		}

        #endregion
		#endregion
		#region System.ICloneable Members

		/// <summary>
		/// Both interface Clone forms route to the public Clone, so all three return the same kind
		/// of copy.
		/// </summary>
		IDeploymentBeatData IDeploymentBeatData.Clone()
		{
			return this.Clone();
		}

		object System.ICloneable.Clone()
		{
			return this.Clone();
		}

		public new DeploymentBeatData Clone()
		{
			// Fields are assigned directly and the setters are bypassed. There are no change
			// notifications, no SetValidValue checks and no command-scope check. The mirrors and
			// their initialized flags are copied as they are, so the clone reports the same
			// interface values as the original, even where those differ from the public ones. This
			// method does not copy relationships, extended properties or base-class state.
			DeploymentBeatData clone = new DeploymentBeatData();
			clone._ifaceBeat = this._ifaceBeat;
			clone._ifaceBeatInitialized = this._ifaceBeatInitialized;
			clone._Beat = this.Beat;
			clone._ifaceCommentText = this._ifaceCommentText;
			clone._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
			clone._CommentText = this.CommentText;
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this.CreatedTime;
			clone._ifaceDeploymentBeatId = this._ifaceDeploymentBeatId;
			clone._ifaceDeploymentBeatIdInitialized = this._ifaceDeploymentBeatIdInitialized;
			clone._DeploymentBeatId = this.DeploymentBeatId;
			clone._ifaceDeploymentPlanName = this._ifaceDeploymentPlanName;
			clone._ifaceDeploymentPlanNameInitialized = this._ifaceDeploymentPlanNameInitialized;
			clone._DeploymentPlanName = this.DeploymentPlanName;
			clone._ifaceDistrict = this._ifaceDistrict;
			clone._ifaceDistrictInitialized = this._ifaceDistrictInitialized;
			clone._District = this.District;
			clone._ifaceMapNumber = this._ifaceMapNumber;
			clone._ifaceMapNumberInitialized = this._ifaceMapNumberInitialized;
			clone._MapNumber = this.MapNumber;
			clone._ifaceMunicipality = this._ifaceMunicipality;
			clone._ifaceMunicipalityInitialized = this._ifaceMunicipalityInitialized;
			clone._Municipality = this.Municipality;
			clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = this.UpdatedTime;
			clone._ifaceZone = this._ifaceZone;
			clone._ifaceZoneInitialized = this._ifaceZoneInitialized;
			clone._Zone = this.Zone;
			return clone;
		}

        #region AllPropertiesWritable

		/// <summary>
		/// Re-declared as internal so code in this assembly can toggle the flag, as the navigation
		/// setters do on the other end of a relationship. It stores nothing itself; get and set
		/// forward to the base property.
		/// </summary>
		internal new bool AllPropertiesWritable
		{
			get { return base.AllPropertiesWritable; }
			set { base.AllPropertiesWritable = value; }
		}

		#endregion
		#endregion
	}
}
