/*
 * Proxy for the people service. An identity lookup returns one extended person record, and a name
 * lookup returns a People wrapper that holds the list, a return code and a count. Each call runs
 * in a fresh operation context scope over the inner channel.
 */
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Clients
{
    public class PeopleClient : ClientBase<IPeople>, IPeople
    {
        public PersonExtended FindByIdentity(string identity)
        {
            using (new OperationContextScope(InnerChannel))
            {
                return Channel.FindByIdentity(identity); 
            }
        }

        public People FindByName(string name)
        {
            using (new OperationContextScope(InnerChannel))
            {
                return Channel.FindByName(name); 
            }
        }
    }
}
