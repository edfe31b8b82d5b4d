/*
 * Declares the contract for a company phone entry: a company id, a phone number, a phone type and
 * a priority. It also declares a link to the owning rotational service company, a bag of extended
 * properties and a copy method. Each scalar has a data-contract marker and a mirroring attribute
 * that ties it to the same-named property on RotationalServiceCompanyPhoneData, which implements
 * this interface. The interface also takes on CAD property access and IDataErrorInfo validation.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
   public  partial interface IRotationalServiceCompanyPhoneData : Pelrenor.GARVAREN.CADCore.Property.Entity.IHasCadProperties, System.ComponentModel.IDataErrorInfo
    {
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "CompanyId")]
        int CompanyId
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "PhoneNumber")]
        string PhoneNumber
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "PhoneType")]
        string PhoneType
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(RotationalServiceCompanyPhoneData), "Priority")]
        short Priority
        {
            get;
            set;
        }
        
        /// <summary>
        /// The raw Entity Framework reference to the owning company is hidden from property
        /// browsers. The implementation passes it to EnsureReferenceLoaded before the typed
        /// RotationalServiceCompany getter returns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        System.Data.Objects.DataClasses.EntityReference<RotationalServiceCompanyData> RotationalServiceCompanyReference
        {
            get;
            set;
        }

        IRotationalServiceCompanyData RotationalServiceCompany
        {
            get;
            set;
        }

        IDictionary<object, object> ExtendedProperties
        {
            get;
        }

        /// <summary>
        /// Returns a value copy typed as this interface, so callers do not need the concrete entity
        /// class.
        /// </summary>
        IRotationalServiceCompanyPhoneData Clone();
    }
}
