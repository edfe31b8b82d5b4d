/*
 * Contract for a single vehicle lookup: the plate fills the {plate} segment of a GET to
 * searchFull, and the reply is read as one extended vehicle record.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts
{
    [ServiceContract(ConfigurationName = "Inquiry.IVehicles")]
    public interface IVehicles
    {
        [OperationContract(Name = "SearchFull")]
        [WebInvoke(UriTemplate = "searchFull/{plate}", BodyStyle = WebMessageBodyStyle.Wrapped, Method = "GET")]
        VehicleExtended FindByPlate(string plate);
    }
}
