/*
 * Holds one pager-to-group membership entity for Entity Framework: two string keys, PagerGroupId
 * and PagerId, a MemberOrder, and a reference to the related DefinedPagerData. Each scalar keeps
 * two values: the entity field used by the public property, and a mirror returned through
 * IDefinedPagerGroupMemberData. A public set copies into the mirror only the first time or while
 * AllPropertiesWritable is on, so later entity changes stay hidden from interface readers.
 * Interface setters require an active command scope and then update both values, and the
 * navigation setters switch AllPropertiesWritable on for both entities around the assignment.
 * Clone copies the scalar fields and mirrors, and a companion class builds query include paths for
 * the pager navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{

    
    /// <summary>
    ///  Represents the DefinedPagerGroupMemberData type.
    /// </summary>
    [Serializable, DataContract(IsReference = true), EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DefinedPagerGroupMemberData")]
    public partial class DefinedPagerGroupMemberData : CadEntityObject, Pelrenor.GARVAREN.Cad.Data.IDefinedPagerGroupMemberData, ICloneable
    {
        /// <summary>
        /// Entity-side value of MemberOrder; it starts at 9999, so an object built without setting
        /// it, as the factory method does, carries that order rather than zero.
        /// </summary>
        private int _MemberOrder = 9999;

        /// <summary>
        /// Records whether the interface mirror has been captured; once true, the public setter
        /// changes the mirror only while AllPropertiesWritable is set.
        /// </summary>
        private bool _ifaceMemberOrderInitialized;

        /// <summary>
        /// Value returned through the interface; it also starts at 9999, matching the entity field
        /// until the setters make them diverge.
        /// </summary>
        private int _ifaceMemberOrder = 9999;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MemberOrder
        {
            get
            {
                return _MemberOrder;
            }
            set
            {
                // Unlike the string key setters, this one has no equality check, so change
                // notifications fire even when the same number is assigned again.
                this.ReportPropertyChanging("MemberOrder");
                // Example: on a new object, setting MemberOrder to 5 copies 5 to the mirror and
                // sets the flag; a later set to 7 with AllPropertiesWritable false leaves the
                // mirror at 5, so the interface reads 5 while the entity reads 7.
                if (!_ifaceMemberOrderInitialized || this.AllPropertiesWritable)
                {
                     _ifaceMemberOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                     _ifaceMemberOrderInitialized = true;
                }
                _MemberOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MemberOrder");
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedPagerGroupMemberData), "MemberOrder")]
        int IDefinedPagerGroupMemberData.MemberOrder
        {
        	get { return _ifaceMemberOrder; }
        	set
        	{
        		// Interface writes are allowed only inside a command scope of the current CAD
        		// context; without one, NoTransactionException is thrown before any value changes.
        		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
        		{
        			throw new NoTransactionException();
        		}
        		// Going through the public setter raises the change notifications, and the
        		// explicit mirror write after it keeps the interface value in step even when the
        		// flag stopped the public setter from updating it.
        		MemberOrder = value;
        		_ifaceMemberOrder = value;
        	}
        }
    
        private string _PagerGroupId;

        private bool _ifacePagerGroupIdInitialized;

        private string _ifacePagerGroupId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PagerGroupId
        {
            get
            {
                return _PagerGroupId;
            }
            set
            {
                // Assigning the current value does nothing and raises no notification; on a new
                // object the field is null, so assigning null is also skipped here.
                if (_PagerGroupId != value)
                {
                    this.ReportPropertyChanging("PagerGroupId");
                    if (!_ifacePagerGroupIdInitialized || this.AllPropertiesWritable)
                    {
                         // Passes false as the nullable flag, so Entity Framework's value check
                         // treats the key as non-nullable.
                         _ifacePagerGroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                         _ifacePagerGroupIdInitialized = true;
                    }
                    _PagerGroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PagerGroupId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedPagerGroupMemberData), "PagerGroupId")]
        string IDefinedPagerGroupMemberData.PagerGroupId
        {
        	get { return _ifacePagerGroupId; }
        	set
        	{
        		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
        		{
        			throw new NoTransactionException();
        		}
        		PagerGroupId = value;
        		_ifacePagerGroupId = value;
        	}
        }
    
        private string _PagerId;

        private bool _ifacePagerIdInitialized;

        private string _ifacePagerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PagerId
        {
            get
            {
                return _PagerId;
            }
            set
            {
                if (_PagerId != value)
                {
                    this.ReportPropertyChanging("PagerId");
                    if (!_ifacePagerIdInitialized || this.AllPropertiesWritable)
                    {
                         _ifacePagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                         _ifacePagerIdInitialized = true;
                    }
                    _PagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PagerId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedPagerGroupMemberData), "PagerId")]
        string IDefinedPagerGroupMemberData.PagerId
        {
        	get { return _ifacePagerId; }
        	set
        	{
        		if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
        		{
        			throw new NoTransactionException();
        		}
        		// Same order as the other interface setters: notifications through the public
        		// property first, then the mirror is forced to the new value.
        		PagerId = value;
        		_ifacePagerId = value;
        	}
        }
    
        #region Navigation Properties
        /// <summary>
        /// Exposes the base flag internally so the navigation setters here can switch it on this
        /// entity and on the related DefinedPagerData.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
    	[global::System.Xml.Serialization.SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedPagerGroupMemberDefinedPager", "DefinedPager")]
    	public DefinedPagerData DefinedPager
    	{
    		get
    		{
    			// Reads the single related DefinedPagerData through the relationship manager by
    			// association and role name; Value is null when no pager is attached.
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedPagerData>("Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPager").Value;
    		}
    		set
    		{
    			// Both ends are made writable for the whole assignment so setters run during
    			// relationship fixup also update the interface mirrors; the finally block turns
    			// both off again even if the assignment throws.
    			this.AllPropertiesWritable = true;
    			if ((value) != null)
    			 ((DefinedPagerData)(value)).AllPropertiesWritable = true;
    			 try
    			 {
    			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedPagerData>("Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPager").Value = value;
    			}
    			finally
    			{
    				this.AllPropertiesWritable = false;
    				if ((value) != null)
    				 ((DefinedPagerData)(value)).AllPropertiesWritable = false;
    			}
    		}
    	}
    	
    	IDefinedPagerData IDefinedPagerGroupMemberData.DefinedPager
    	{
    		get
    		{
    			// Loads the reference on demand before reading, so interface callers get the pager
    			// even when the query did not include it.
    			this.EnsureReferenceLoaded<DefinedPagerData>(this.DefinedPagerReference);
    			return DefinedPager;
    		}
    		set
    		{
    			// The value must be a DefinedPagerData or null; any other IDefinedPagerData
    			// implementation fails the cast.
    			this.AllPropertiesWritable = true;
    			if ((value) != null)
    			 ((DefinedPagerData)(value)).AllPropertiesWritable = true;
    			 try
    			 {
    			DefinedPager = (DefinedPagerData)value;
    			}
    			finally
    			{
    				this.AllPropertiesWritable = false;
    				if ((value) != null)
    				 ((DefinedPagerData)(value)).AllPropertiesWritable = false;
    			}
    		}
    	}
    
        /// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedPagerData> DefinedPagerReference
        {
            get
            {
                // Returns the same reference object that DefinedPager reads and writes, under the
                // same association and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedPagerData>("Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPager");
            }
            set
            {
                // A null assignment is ignored; a non-null one is attached to this entity's
                // relationship manager as the DefinedPager reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedPagerData>("Pelrenor.GARVAREN.Cad.Data.DefinedPagerGroupMemberDefinedPager", "DefinedPager", value);
                }
            }
        }
        IDictionary<Object, Object> IDefinedPagerGroupMemberData.ExtendedProperties
        {
    		get
    		{
    			// Passes the base class's ExtendedProperties value through unchanged.
    			return base.ExtendedProperties;
    		}
        }
        #endregion
        
    	#region IDefinedPagerGroupMemberData Members
    	
    	/// <summary>
    	/// Returns a copy of this entity by value.
    	/// </summary>
    	IDefinedPagerGroupMemberData IDefinedPagerGroupMemberData.Clone()
    	{
    		// Both clone entry points delegate to the typed Clone, so all three return the same
    		// kind of copy.
    		return this.Clone();
    	}
    	#endregion
        #region ICloneable Members
        
        /// <summary>
        /// Returns a copy of this entity by value.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    
    	public DefinedPagerGroupMemberData Clone()
    	{
    		// Only the three values, their mirrors and the mirror flags are copied; no
    		// relationship is assigned, so this method leaves the copy without a DefinedPager.
    		DefinedPagerGroupMemberData clonedEntity = new DefinedPagerGroupMemberData{};
    
            clonedEntity._ifaceMemberOrder = this._ifaceMemberOrder;
            clonedEntity._ifaceMemberOrderInitialized = this._ifaceMemberOrderInitialized;
            // Fields are written directly rather than through setters, so no change notifications
            // fire and each flag is copied as it stands instead of being set by an assignment.
            clonedEntity._MemberOrder = this._MemberOrder;
            clonedEntity._ifacePagerGroupId = this._ifacePagerGroupId;
            clonedEntity._ifacePagerGroupIdInitialized = this._ifacePagerGroupIdInitialized;
            clonedEntity._PagerGroupId = this._PagerGroupId;
            clonedEntity._ifacePagerId = this._ifacePagerId;
            clonedEntity._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
            clonedEntity._PagerId = this._PagerId;
    		return clonedEntity;
        }
        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new DefinedPagerGroupMemberData object.
        /// </summary>
        /// <param name="pagerGroupId">Initial value of the PagerGroupId property.</param>
        /// <param name="pagerId">Initial value of the PagerId property.</param>
        public static DefinedPagerGroupMemberData CreateDefinedPagerGroupMemberData(System.String pagerGroupId, System.String pagerId)
        {
            // Sets only the two key properties, and MemberOrder keeps its 9999 default; because
            // each flag is still false on a new object, the keys are copied into the interface
            // mirrors too.
            DefinedPagerGroupMemberData definedPagerGroupMemberData = new DefinedPagerGroupMemberData();
            definedPagerGroupMemberData.PagerGroupId = pagerGroupId;
            definedPagerGroupMemberData.PagerId = pagerId;
            return definedPagerGroupMemberData;
        }

        #endregion

		
    }

   	/// <summary>
   	/// Builds include paths for queries over DefinedPagerGroupMemberData so that related entities
   	/// load with it.
   	/// </summary>
   	public class DefinedPagerGroupMemberNavigations
	{
        public static ObjectQueryIncludePaths<DefinedPagerGroupMemberData> DefinedPager(params ObjectQueryIncludePaths<DefinedPagerData>[] additionalNavigationProperties)
		{
		     // Example: DefinedPager() with no arguments yields a path naming only "DefinedPager";
		     // passing paths built for DefinedPagerData extends the include past the pager.
		     return new ObjectQueryIncludePaths<DefinedPagerGroupMemberData>("DefinedPager", additionalNavigationProperties);
		}
    }
}
