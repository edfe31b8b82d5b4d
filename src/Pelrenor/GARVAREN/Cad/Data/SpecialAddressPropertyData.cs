/*
 * Maps one special-address property record for the Entity Framework, keyed jointly by an item
 * number and a map special address id, with four optional short strings and a reference to its
 * owning MapSpecialAddressData. Each scalar has a public property over an entity field plus an
 * explicit interface property over a separate mirror field. Public setters notify the change
 * tracker and copy the value into the mirror only on first assignment or while
 * AllPropertiesWritable is raised. Interface setters require an active CADSystem command scope and
 * then write both copies. Navigation setters raise AllPropertiesWritable on both ends for the
 * assignment. A companion class builds eager-load include paths.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so an entity reached
    /// twice through the navigation reference is written once and referenced afterwards.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialAddressPropertyData")]
    [Serializable()]
    public class SpecialAddressPropertyData : CadEntityObject, ISpecialAddressPropertyData, System.ICloneable
    {
    	/// <summary>
    	/// Both keys go through the public setters, and the initialized flags start false, so each
    	/// key's interface mirror is seeded too. For example, arguments (3, 17) make ItemNumber and
    	/// ISpecialAddressPropertyData.ItemNumber both read 3. A key of 0 equals the field default,
    	/// so its setter does nothing and its flag stays unset.
    	/// </summary>
    	public static SpecialAddressPropertyData CreateSpecialAddressPropertyData(int itemNumber, int mapSpecialAddressId)
        {
            SpecialAddressPropertyData specialAddressPropertyData = new SpecialAddressPropertyData();
            specialAddressPropertyData.ItemNumber = itemNumber;
            specialAddressPropertyData.MapSpecialAddressId = mapSpecialAddressId;
            return specialAddressPropertyData;
        }
    	#region Primitive Properties
    
    	/// <summary>
    	/// Together with _MapSpecialAddressId this forms the composite entity key, since both carry
    	/// EntityKeyProperty=true.
    	/// </summary>
    	private int _ItemNumber;
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMember()]
    	public int ItemNumber
    	{
        	get
        	{
            	return _ItemNumber;
        	}
        	set
        	{
            	// Assigning the current value raises no change notifications and leaves the mirror
            	// alone.
            	if (_ItemNumber != value)
            	{
                	// The tracker must hear of the change before the field is written and again
                	// after, so these two reports bracket the assignment.
                	ReportPropertyChanging("ItemNumber");
                	// After the first seed, later public writes skip the mirror unless
                	// AllPropertiesWritable is set. Setting 5 and then 8 with the flag false
                	// leaves ItemNumber at 8 while the interface getter still returns 5.
                	if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                	{
                		_ifaceItemNumber = StructuralObject.SetValidValue(value);
                		_ifaceItemNumberInitialized = true;
                	}
                	_ItemNumber = StructuralObject.SetValidValue(value);
                	ReportPropertyChanged("ItemNumber");
            	}
        	}
    	}
    	/// <summary>
    	/// Records whether the mirror has been seeded; it separates "never set" from "set to the
    	/// default".
    	/// </summary>
    	private bool _ifaceItemNumberInitialized;
    	private int _ifaceItemNumber;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "ItemNumber")]
    	int ISpecialAddressPropertyData.ItemNumber
    	{
    		// Interface readers see the mirror, not the tracked entity field.
    		get { return _ifaceItemNumber; }
    		set {
    			// Interface writes fail with NoTransactionException unless a context and command
    			// scope exist.
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			// The public setter reports the change to the tracker. The mirror is then
    			// overwritten unconditionally, so an interface write always shows through the
    			// interface getter, whatever the seed flag says.
    			ItemNumber = value;
    			_ifaceItemNumber = value;
    		}
    	}
    	private int _MapSpecialAddressId;
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMember()]
    	public int MapSpecialAddressId
    	{
        	get
        	{
            	return _MapSpecialAddressId;
        	}
        	set
        	{
            	// Same guard, notification order and seed-once mirror rule as ItemNumber.
            	if (_MapSpecialAddressId != value)
            	{
                	ReportPropertyChanging("MapSpecialAddressId");
                	if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                	{
                		_ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                		_ifaceMapSpecialAddressIdInitialized = true;
                	}
                	_MapSpecialAddressId = StructuralObject.SetValidValue(value);
                	ReportPropertyChanged("MapSpecialAddressId");
            	}
        	}
    	}
    	private bool _ifaceMapSpecialAddressIdInitialized;
    	private int _ifaceMapSpecialAddressId;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "MapSpecialAddressId")]
    	int ISpecialAddressPropertyData.MapSpecialAddressId
    	{
    		get { return _ifaceMapSpecialAddressId; }
    		set {
    			// Same command-scope requirement as the other interface setters.
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			MapSpecialAddressId = value;
    			_ifaceMapSpecialAddressId = value;
    		}
    	}
    	/// <summary>
    	/// Nullable column, and StringLength validation rejects more than 10 characters with the
    	/// StringTooLongForDb resource message.
    	/// </summary>
    	private string _MonetaryValue;
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMember()]
    	[StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    	public string MonetaryValue
    	{
        	get
        	{
            	return _MonetaryValue;
        	}
        	set
        	{
            	// Unlike the key setters, the string setters have no equality check. Every
            	// assignment, even of the same value, reports changing and changed.
            	ReportPropertyChanging("MonetaryValue");
                if (!_ifaceMonetaryValueInitialized || AllPropertiesWritable)
                {
                	// The true argument permits null, matching IsNullable=true on the column.
                	_ifaceMonetaryValue = StructuralObject.SetValidValue(value, true);
                	_ifaceMonetaryValueInitialized = true;
                }
            	_MonetaryValue = StructuralObject.SetValidValue(value, true);
            	ReportPropertyChanged("MonetaryValue");
        	}
    	}
    	private bool _ifaceMonetaryValueInitialized;
    	private string _ifaceMonetaryValue;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "MonetaryValue")]
    	string ISpecialAddressPropertyData.MonetaryValue
    	{
    		get { return _ifaceMonetaryValue; }
    		set {
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			MonetaryValue = value;
    			_ifaceMonetaryValue = value;
    		}
    	}
    	private string _PropertyDesc;
    	/// <summary>
    	/// PropertyDesc shares the 10-character limit and nullable, unguarded setter of
    	/// MonetaryValue.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMember()]
    	[StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    	public string PropertyDesc
    	{
        	get
        	{
            	return _PropertyDesc;
        	}
        	set
        	{
            	ReportPropertyChanging("PropertyDesc");
                if (!_ifacePropertyDescInitialized || AllPropertiesWritable)
                {
                	_ifacePropertyDesc = StructuralObject.SetValidValue(value, true);
                	_ifacePropertyDescInitialized = true;
                }
            	_PropertyDesc = StructuralObject.SetValidValue(value, true);
            	ReportPropertyChanged("PropertyDesc");
        	}
    	}
    	private bool _ifacePropertyDescInitialized;
    	private string _ifacePropertyDesc;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "PropertyDesc")]
    	string ISpecialAddressPropertyData.PropertyDesc
    	{
    		get { return _ifacePropertyDesc; }
    		set {
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			PropertyDesc = value;
    			_ifacePropertyDesc = value;
    		}
    	}
    	private string _Remarks;
    	/// <summary>
    	/// Remarks and SerialNumber allow 20 characters but otherwise follow the same pattern as
    	/// the other string properties.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMember()]
    	[StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    	public string Remarks
    	{
        	get
        	{
            	return _Remarks;
        	}
        	set
        	{
            	ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                	_ifaceRemarks = StructuralObject.SetValidValue(value, true);
                	_ifaceRemarksInitialized = true;
                }
            	_Remarks = StructuralObject.SetValidValue(value, true);
            	ReportPropertyChanged("Remarks");
        	}
    	}
    	private bool _ifaceRemarksInitialized;
    	private string _ifaceRemarks;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "Remarks")]
    	string ISpecialAddressPropertyData.Remarks
    	{
    		get { return _ifaceRemarks; }
    		set {
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			Remarks = value;
    			_ifaceRemarks = value;
    		}
    	}
    	private string _SerialNumber;
    	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[DataMember()]
    	[StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    	public string SerialNumber
    	{
        	get
        	{
            	return _SerialNumber;
        	}
        	set
        	{
            	ReportPropertyChanging("SerialNumber");
                if (!_ifaceSerialNumberInitialized || AllPropertiesWritable)
                {
                	_ifaceSerialNumber = StructuralObject.SetValidValue(value, true);
                	_ifaceSerialNumberInitialized = true;
                }
            	_SerialNumber = StructuralObject.SetValidValue(value, true);
            	ReportPropertyChanged("SerialNumber");
        	}
    	}
    	private bool _ifaceSerialNumberInitialized;
    	private string _ifaceSerialNumber;
    	[MirroredEntityPropertyAttribute(typeof(SpecialAddressPropertyData), "SerialNumber")]
    	string ISpecialAddressPropertyData.SerialNumber
    	{
    		get { return _ifaceSerialNumber; }
    		set {
    			if (CADSystem.CadContext ==null || CADSystem.CadContext.CommandScope ==null)
    			{
    				throw new NoTransactionException ();
    			}
    			SerialNumber = value;
    			_ifaceSerialNumber = value;
    		}
    	}

    	/// <summary>
    	/// Internal pass-through to the base flag, so this class's navigation setters can raise and
    	/// lower it on both ends of a relationship.
    	/// </summary>
    	internal bool AllPropertiesWritable
    	{
    		get { return base.AllPropertiesWritable; }
    		set { base.AllPropertiesWritable = value; }
    	}
    	#endregion
    	#region Navigation Properties
    
    	/// <summary>
    	/// The related entity is looked up through the RelationshipManager by relationship name and
    	/// target role. XmlIgnore and SoapIgnore leave it out of XML and SOAP output, while
    	/// DataMember keeps it in DataContract serialization.
    	/// </summary>
    	[XmlIgnore]
    	[SoapIgnore]
    	[DataMember()]
    	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressPropertyMapSpecialAddress", "MapSpecialAddress")]
    	public MapSpecialAddressData MapSpecialAddress
    	{
    		get
    		{
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "MapSpecialAddress").Value;
    		}
    		set
    		{
    			// Raising the flag on both entities means any property setter that runs during the
    			// assignment also refreshes its interface mirror.
    			this.AllPropertiesWritable = true;
    			if (value != null)
    			{
    				value.AllPropertiesWritable = true;
    			}
    			// The finally block lowers both flags even if the assignment throws, so the
    			// seed-once rule is restored.
    			try
    			{
    				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "MapSpecialAddress").Value = value;
    			}
    			finally
    			{
    				this.AllPropertiesWritable = false;
    				if (value != null)
    				{
    					value.AllPropertiesWritable = false;
    				}
    			}
    		}
    	}
    	/// <summary>
    	/// Unlike the public getter, the interface getter first asks the base class to load the
    	/// reference, so callers through the interface do not see an unloaded null.
    	/// </summary>
    	IMapSpecialAddressData ISpecialAddressPropertyData.MapSpecialAddress
    	{
    		get
    		{
    			base.EnsureReferenceLoaded<MapSpecialAddressData>(MapSpecialAddressReference);
    			return MapSpecialAddress;
    		}
    		set
    		{
    			// The value is cast to MapSpecialAddressData, so passing any other
    			// IMapSpecialAddressData implementation throws InvalidCastException.
    			this.AllPropertiesWritable = true;
    			if (value != null)
    			{
    				((MapSpecialAddressData)value).AllPropertiesWritable = true;
    			}
    			try
    			{
    				MapSpecialAddress = (MapSpecialAddressData)value;
    			}
    			finally
    			{
    				this.AllPropertiesWritable = false;
    				if (value != null)
    				{
    					((MapSpecialAddressData)value).AllPropertiesWritable = false;
    				}
    			}
    		}
    	}
    	/// <summary>
    	/// Browsable(false) hides the raw reference from property grids. It is still serialized as
    	/// a DataMember.
    	/// </summary>
    	[DataMember]
        [Browsable(false)]
        public EntityReference<MapSpecialAddressData> MapSpecialAddressReference
    	{
    		get
    		{
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "MapSpecialAddress");
    		}
    		set
    		{
    			// A null assignment is ignored and leaves the existing reference in place; only a
    			// non-null reference is attached through InitializeRelatedReference.
    			if ((value != null))
    			{
    				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressPropertyMapSpecialAddress", "MapSpecialAddress", value);
    			}
    		}
    	}

        #endregion

        #region ExtendedProperties
        /// <summary>
        /// The interface exposes the same dictionary instance the base class holds, not a copy.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ISpecialAddressPropertyData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
        #endregion
        #region ICloneable Members

        /// <summary>
        /// Both interface Clone forms return the result of the typed Clone below.
        /// </summary>
        ISpecialAddressPropertyData ISpecialAddressPropertyData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Writes backing fields directly instead of going through setters, so the new instance
        /// raises no change notifications. Mirrors and seed flags are kept exactly, even where a
        /// mirror differs from its entity field. The relationship reference and extended properties
        /// are not among the copied fields.
        /// </summary>
        public SpecialAddressPropertyData Clone()
        {
            SpecialAddressPropertyData clone = new SpecialAddressPropertyData();
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = this._MapSpecialAddressId;
            clone._ifaceMonetaryValue = this._ifaceMonetaryValue;
            clone._ifaceMonetaryValueInitialized = this._ifaceMonetaryValueInitialized;
            clone._MonetaryValue = this._MonetaryValue;
            clone._ifacePropertyDesc = this._ifacePropertyDesc;
            clone._ifacePropertyDescInitialized = this._ifacePropertyDescInitialized;
            clone._PropertyDesc = this._PropertyDesc;
            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clone._Remarks = this._Remarks;
            clone._ifaceSerialNumber = this._ifaceSerialNumber;
            clone._ifaceSerialNumberInitialized = this._ifaceSerialNumberInitialized;
            clone._SerialNumber = this._SerialNumber;

            return clone;
        }
        #endregion

    }
    /// <summary>
    /// Static helpers that name this entity's navigation properties as include paths for eager
    /// loading.
    /// </summary>
    public class SpecialAddressPropertyNavigations
    {
    	/// <summary>
    	/// Builds an include path for "MapSpecialAddress". Paths passed in extend it into
    	/// MapSpecialAddressData's own navigations, which loads deeper levels in the same query.
    	/// </summary>
    	public static ObjectQueryIncludePaths<SpecialAddressPropertyData> MapSpecialAddress(params ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
    		return new ObjectQueryIncludePaths<SpecialAddressPropertyData>("MapSpecialAddress", additionalNavigationProperties);
        }
    }
}
