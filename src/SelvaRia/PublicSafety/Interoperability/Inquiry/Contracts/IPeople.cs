/*
 * Contract for person lookups over HTTP GET, one by identity number and one by name, each placing
 * its argument in the URL path.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts
{
    [ServiceContract(ConfigurationName = "Inquiry.IPeople")]
    public interface IPeople
    {
        [OperationContract(Name = "GetPersonByRg")]
        [WebInvoke(UriTemplate = "rg/{identity}", BodyStyle = WebMessageBodyStyle.Wrapped, Method = "GET")]
        PersonExtended FindByIdentity(string identity);

        /// <summary>
        /// Returns the People wrapper instead of a bare list, so the return code and record count
        /// come back together with the matches.
        /// </summary>
        [OperationContract(Name = "ListPeople")]
        [WebInvoke(UriTemplate = "listPeople/{name}", BodyStyle = WebMessageBodyStyle.Wrapped, Method = "GET")]
        People FindByName(string name);
    }
}
