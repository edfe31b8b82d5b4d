/*
 * Declares the arrested-person search as a REST-style WCF contract in which each method's argument
 * is bound into the path of a GET URL.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts
{
    [ServiceContract(ConfigurationName = "Inquiry.IArresteds")]
    public interface IArresteds
    {
        /// <summary>
        /// The operation goes over the wire as ListByName, not under the method's name, and the
        /// argument fills the {name} segment of the path.
        /// </summary>
        [OperationContract(Name = "ListByName")]
        [WebInvoke(UriTemplate = "listByName/{name}", BodyStyle = WebMessageBodyStyle.Wrapped, Method = "GET")]
        List<Arrested> FindByName(string name);

        [OperationContract(Name = "ListByAlcunha")]
        [WebInvoke(UriTemplate = "listByAlcunha/{nickname}", BodyStyle = WebMessageBodyStyle.Wrapped, Method = "GET")]
        List<Arrested> FindByNickname(string nickname);
    }
}
