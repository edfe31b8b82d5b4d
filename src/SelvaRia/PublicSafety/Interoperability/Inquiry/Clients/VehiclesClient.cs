/*
 * Looks up a vehicle by plate through the WCF channel inside an operation context scope and
 * returns the service's extended vehicle record.
 */
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Clients
{
    public class VehiclesClient : ClientBase<IVehicles>, IVehicles
    {
        public VehicleExtended FindByPlate(string plate)
        {
            using (new OperationContextScope(InnerChannel))
            {
                return Channel.FindByPlate(plate); 
            }
        }
    }
}
