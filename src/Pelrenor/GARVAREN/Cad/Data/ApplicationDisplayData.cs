using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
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
	[EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ApplicationDisplayData")]
	public class ApplicationDisplayData: CadEntityObject, IApplicationDisplayData, System.ICloneable
	{
		#region Factory Method

	    /// <summary>
	    /// Create a new ApplicationDisplayData object.
	    /// </summary>
	    /// <param name="applicationType">Parameter with initial value for associated property.</param>
	    /// <param name="displaySetName">Parameter with initial value for associated property.</param>
	    /// <param name="itemData">Parameter with initial value for associated property.</param>
	    /// <param name="itemName">Parameter with initial value for associated property.</param>
	    /// <param name="userName">Parameter with initial value for associated property.</param>
		public static ApplicationDisplayData CreateApplicationDisplayData(
			string applicationType, string displaySetName, string itemData, string itemName, string userName)
		{
			// The factory goes through the public setters, so each value also becomes the first
			// interface copy and marks its mirror as initialized.
			var applicationDisplayData = new ApplicationDisplayData();
			applicationDisplayData.ApplicationType = applicationType;
			applicationDisplayData.DisplaySetName = displaySetName;
			applicationDisplayData.ItemData = itemData;
			applicationDisplayData.ItemName = itemName;
			applicationDisplayData.UserName = userName;
			return applicationDisplayData;
		}
		#endregion
		#region Scalar Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _ApplicationType;
		/// <summary>
		/// Becomes true on the first write through the public setter. After that, the interface
		/// copy only follows public writes while AllPropertiesWritable is on.
		/// </summary>
		private bool _ifaceApplicationTypeInitialized;
		/// <summary>
		/// This is the value the interface sees. It can differ from _ApplicationType once later
		/// public writes are made without AllPropertiesWritable.
		/// </summary>
		private string _ifaceApplicationType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
	    [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string ApplicationType
		{
		    get
		    {
		        return _ApplicationType;
		    }
		    set
		    {
				// ApplicationType is part of the entity key. Writing the same value again is
				// skipped, so no change events are raised for it.
				if (!Equals(_ApplicationType, value))
				{
					ReportPropertyChanging("ApplicationType");
			        // The first write always fills the interface copy. Later writes reach it only
			        // while AllPropertiesWritable is set, so a public change stays hidden from
			        // interface readers otherwise.
			        if (!_ifaceApplicationTypeInitialized || this.AllPropertiesWritable)
			        {
			            // Passing false makes a null value fail here, matching the non-nullable
			            // column.
			            _ifaceApplicationType = StructuralObject.SetValidValue(value, false);
			            _ifaceApplicationTypeInitialized = true;
			        }
			        _ApplicationType = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ApplicationType");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="ApplicationType"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(ApplicationDisplayData), "ApplicationType")]
		string IApplicationDisplayData.ApplicationType 
		{
    		get
    		{
                return _ifaceApplicationType;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // The value goes through the public setter first so change tracking and the mirror
                // rule run. The line after it then forces the interface copy even when that rule
                // left it unchanged.
                ApplicationType = value;
    			_ifaceApplicationType = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _DisplaySetName;
		private bool _ifaceDisplaySetNameInitialized;
		private string _ifaceDisplaySetName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
	    [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string DisplaySetName
		{
		    get
		    {
		        return _DisplaySetName;
		    }
		    set
		    {
				// Key property: an unchanged value raises no change events.
				if (!Equals(_DisplaySetName, value))
				{
					ReportPropertyChanging("DisplaySetName");
			        // Same mirror rule as ApplicationType: only the first write, or a write with
			        // AllPropertiesWritable on, updates the interface copy.
			        if (!_ifaceDisplaySetNameInitialized || this.AllPropertiesWritable)
			        {
			            _ifaceDisplaySetName = StructuralObject.SetValidValue(value, false);
			            _ifaceDisplaySetNameInitialized = true;
			        }
			        _DisplaySetName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("DisplaySetName");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="DisplaySetName"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(ApplicationDisplayData), "DisplaySetName")]
		string IApplicationDisplayData.DisplaySetName 
		{
    		get
    		{
                return _ifaceDisplaySetName;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // The public setter runs first for change tracking. The interface copy is then
                // overwritten so interface readers see this value.
                DisplaySetName = value;
    			_ifaceDisplaySetName = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _ItemData;
		private bool _ifaceItemDataInitialized;
		private string _ifaceItemData;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
	    [StringLength(4000, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string ItemData
		{
		    get
		    {
		        return _ItemData;
		    }
		    set
		    {
		        // ItemData is not a key, so there is no equality check. Every write raises change
		        // events, even when the value is the same.
		        ReportPropertyChanging("ItemData");
		        // Only the first write, or a write with AllPropertiesWritable on, updates the
		        // interface copy.
		        if (!_ifaceItemDataInitialized || this.AllPropertiesWritable)
		        {
		            _ifaceItemData = StructuralObject.SetValidValue(value, false);
		            _ifaceItemDataInitialized = true;
		        }
		        _ItemData = StructuralObject.SetValidValue(value, false);
		        ReportPropertyChanged("ItemData");
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="ItemData"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(ApplicationDisplayData), "ItemData")]
		string IApplicationDisplayData.ItemData 
		{
    		get
    		{
                return _ifaceItemData;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // The public setter runs first. The next line then forces the interface copy to
                // this value.
                ItemData = value;
    			_ifaceItemData = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _ItemName;
		private bool _ifaceItemNameInitialized;
		private string _ifaceItemName;

		/// <summary>
		/// ItemName is part of the key, together with ApplicationType, DisplaySetName and UserName.
		/// It allows up to 80 characters.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
	    [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string ItemName
		{
		    get
		    {
		        return _ItemName;
		    }
		    set
		    {
				// Key property: an unchanged value raises no change events.
				if (!Equals(_ItemName, value))
				{
					ReportPropertyChanging("ItemName");
			        // Same mirror rule: only the first write, or a write with
			        // AllPropertiesWritable on, updates the interface copy.
			        if (!_ifaceItemNameInitialized || this.AllPropertiesWritable)
			        {
			            _ifaceItemName = StructuralObject.SetValidValue(value, false);
			            _ifaceItemNameInitialized = true;
			        }
			        _ItemName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ItemName");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="ItemName"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(ApplicationDisplayData), "ItemName")]
		string IApplicationDisplayData.ItemName 
		{
    		get
    		{
                return _ifaceItemName;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // The public setter runs first. The interface copy is then forced to this value.
                ItemName = value;
    			_ifaceItemName = value;
    		}
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		private string _UserName;
		private bool _ifaceUserNameInitialized;
		private string _ifaceUserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
	    [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage),
                       ErrorMessageResourceName = "StringTooLongForDb")]
		public string UserName
		{
		    get
		    {
		        return _UserName;
		    }
		    set
		    {
				// Key property: an unchanged value raises no change events.
				if (!Equals(_UserName, value))
				{
					ReportPropertyChanging("UserName");
			        // Same mirror rule: only the first write, or a write with
			        // AllPropertiesWritable on, updates the interface copy.
			        if (!_ifaceUserNameInitialized || this.AllPropertiesWritable)
			        {
			            _ifaceUserName = StructuralObject.SetValidValue(value, false);
			            _ifaceUserNameInitialized = true;
			        }
			        _UserName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("UserName");
				}
		    }
		}

        /// <summary>
        /// Gets or Sets mirrored interface property for '<see cref="UserName"/>' Property.
        /// </summary>
        /// <exception cref="Pelrenor.IPS.CADCore.NoTransactionException">Interface property setter executed but there is no command scope.</exception>
        [MirroredEntityProperty(typeof(ApplicationDisplayData), "UserName")]
		string IApplicationDisplayData.UserName 
		{
    		get
    		{
                return _ifaceUserName;
    		}
    		set
    		{
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
    			{
    				throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    			}
                // The public setter runs first. The interface copy is then forced to this value.
                UserName = value;
    			_ifaceUserName = value;
    		}
        }
		#endregion

		/// <summary>
		/// This flag is exposed inside the assembly so callers can let public writes refresh the
		/// interface copies.
		/// </summary>
		internal bool AllPropertiesWritable
		{
			get {return base.AllPropertiesWritable;}
			set {base.AllPropertiesWritable = value;}
		}
		
		#region Extended Properties
		/// <summary>
		/// Exposes the base dictionary as the same instance. Clone does not copy it.
		/// </summary>
		IDictionary<object, object> IApplicationDisplayData.ExtendedProperties 
		{
			get {return ExtendedProperties;}
		}
		#endregion

		#region ICloneable Members

		IApplicationDisplayData IApplicationDisplayData.Clone()
		{
			return this.Clone();
		}

		/// <summary>
		/// create a copy of this object.
		/// </summary>
		object System.ICloneable.Clone()
		{
			return this.Clone();
		}

		/// <summary>
		/// Fields are copied directly, bypassing the setters. No change events are raised, and the
		/// clone keeps the same interface copies and initialized flags, so a later public write on
		/// the clone follows the same mirror rule as on the source.
		/// </summary>
		public ApplicationDisplayData Clone()
		{
			ApplicationDisplayData applicationDisplayData = new ApplicationDisplayData();
			applicationDisplayData._ifaceApplicationType = this._ifaceApplicationType;
			applicationDisplayData._ifaceApplicationTypeInitialized = this._ifaceApplicationTypeInitialized;
			applicationDisplayData._ApplicationType = this._ApplicationType;
			applicationDisplayData._ifaceDisplaySetName = this._ifaceDisplaySetName;
			applicationDisplayData._ifaceDisplaySetNameInitialized = this._ifaceDisplaySetNameInitialized;
			applicationDisplayData._DisplaySetName = this._DisplaySetName;
			applicationDisplayData._ifaceItemData = this._ifaceItemData;
			applicationDisplayData._ifaceItemDataInitialized = this._ifaceItemDataInitialized;
			applicationDisplayData._ItemData = this._ItemData;
			applicationDisplayData._ifaceItemName = this._ifaceItemName;
			applicationDisplayData._ifaceItemNameInitialized = this._ifaceItemNameInitialized;
			applicationDisplayData._ItemName = this._ItemName;
			applicationDisplayData._ifaceUserName = this._ifaceUserName;
			applicationDisplayData._ifaceUserNameInitialized = this._ifaceUserNameInitialized;
			applicationDisplayData._UserName = this._UserName;
			return applicationDisplayData;
		}
		#endregion
	}

	#endregion
}
