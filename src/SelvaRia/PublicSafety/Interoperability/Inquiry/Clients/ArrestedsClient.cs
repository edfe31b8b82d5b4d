/*
 * Forwards arrested-person lookups by name or nickname to the remote service through the inherited
 * WCF channel and returns the service's list unchanged. Each call first opens its own operation
 * context scope.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Contracts;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;

namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Clients
{
    public class ArrestedsClient : ClientBase<IArresteds>, IArresteds
    {

        public List<Arrested> FindByName(string name)
        {
            // The scope is disposed once the call returns, which restores the context that was
            // current before it.
            using (new OperationContextScope(InnerChannel))
            {
                return Channel.FindByName(name); 
            }
        }
        public List<Arrested> FindByNickname(string nickname)
        {
            using (new OperationContextScope(InnerChannel))
            {
                return Channel.FindByNickname(nickname); 
            }
        }

    }
}
